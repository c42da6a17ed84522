namespace Inventaire {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class inventoryDataSet1 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class TICKET_LIGNEDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ID_LIEN_RUBRIQUEColumn {
                get {
                    return this.columnID_LIEN_RUBRIQUE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ID_LIEN_ARTICLEColumn {
                get {
                    return this.columnID_LIEN_ARTICLE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ID_TICKETColumn {
                get {
                    return this.columnID_TICKET;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ID_ARTICLEColumn {
                get {
                    return this.columnID_ARTICLE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ID_RUBRIQUEColumn {
                get {
                    return this.columnID_RUBRIQUE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ID_TVAColumn {
                get {
                    return this.columnID_TVA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ID_REMISEColumn {
                get {
                    return this.columnID_REMISE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NUM_BALANCEColumn {
                get {
                    return this.columnNUM_BALANCE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QUANTITEColumn {
                get {
                    return this.columnQUANTITE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRIX_VENTE_TTCColumn {
                get {
                    return this.columnPRIX_VENTE_TTC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TAUX_TVAColumn {
                get {
                    return this.columnTAUX_TVA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TYPE_PRIXColumn {
                get {
                    return this.columnTYPE_PRIX;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TAUX_REMISEColumn {
                get {
                    return this.columnTAUX_REMISE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MONTANT_REMISEColumn {
                get {
                    return this.columnMONTANT_REMISE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MONTANT_TOTALColumn {
                get {
                    return this.columnMONTANT_TOTAL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn STATUTColumn {
                get {
                    return this.columnSTATUT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ORDREColumn {
                get {
                    return this.columnORDRE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QUANTITE_INITIALEColumn {
                get {
                    return this.columnQUANTITE_INITIALE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MONTANT_REMISE_INITIALEColumn {
                get {
                    return this.columnMONTANT_REMISE_INITIALE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MONTANT_TOTAL_INITIALColumn {
                get {
                    return this.columnMONTANT_TOTAL_INITIAL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P_R_BALANCEColumn {
                get {
                    return this.columnP_R_BALANCE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P_R_NUM_TICKETColumn {
                get {
                    return this.columnP_R_NUM_TICKET;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REMISABLEColumn {
                get {
                    return this.columnREMISABLE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P_R_DATEColumn {
                get {
                    return this.columnP_R_DATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LIBRE_SERVICEColumn {
                get {
                    return this.columnLIBRE_SERVICE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CODE_BARRE_LUColumn {
                get {
                    return this.columnCODE_BARRE_LU;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRIX_VENTE_TTC_PRORATISEColumn {
                get {
                    return this.columnPRIX_VENTE_TTC_PRORATISE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TYPE_ANNULATIONColumn {
                get {
                    return this.columnTYPE_ANNULATION;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MONTANT_TOTAL_PRORATISEColumn {
                get {
                    return this.columnMONTANT_TOTAL_PRORATISE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NB_POINTS_FIDELITEColumn {
                get {
                    return this.columnNB_POINTS_FIDELITE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ID_LOTColumn {
                get {
                    return this.columnID_LOT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRIX_VENTE_PREFERENTIELColumn {
                get {
                    return this.columnPRIX_VENTE_PREFERENTIEL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NUM_LOTColumn {
                get {
                    return this.columnNUM_LOT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TARIF_PREFERENTIELColumn {
                get {
                    return this.columnTARIF_PREFERENTIEL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UPDATE_TIMESTAMPColumn {
                get {
                    return this.columnUPDATE_TIMESTAMP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TICKET_LIGNERow this[int index] {
                get {
                    return ((TICKET_LIGNERow)(this.Rows[index]));
                }
            }
            
            public event TICKET_LIGNERowChangeEventHandler TICKET_LIGNERowChanging;
            
            public event TICKET_LIGNERowChangeEventHandler TICKET_LIGNERowChanged;
            
            public event TICKET_LIGNERowChangeEventHandler TICKET_LIGNERowDeleting;
            
            public event TICKET_LIGNERowChangeEventHandler TICKET_LIGNERowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTICKET_LIGNERow(TICKET_LIGNERow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TICKET_LIGNERow AddTICKET_LIGNERow(long ID_LIEN_MENU, long ID_LIEN_RUBRIQUE, long ID_LIEN_ARTICLE, long ID_TICKET, long ID_ARTICLE, long ID_RUBRIQUE, long ID_TVA, long ID_REMISE, byte[] NUM_BALANCE, double QUANTITE, double PRIX_VENTE_TTC, double TAUX_TVA, byte TYPE_PRIX, double TAUX_REMISE, double MONTANT_REMISE, double MONTANT_TOTAL, string STATUT, int ORDRE, double QUANTITE_INITIALE, double MONTANT_REMISE_INITIALE, double MONTANT_TOTAL_INITIAL, long P_R_BALANCE, long P_R_NUM_TICKET, string REMISABLE, System.DateTime P_R_DATE, string LIBRE_SERVICE, string CODE_BARRE_LU, double PRIX_VENTE_TTC_PRORATISE, string TYPE_ANNULATION, long MONTANT_TOTAL_PRORATISE, long NB_POINTS_FIDELITE, long ID_LOT, string PRIX_VENTE_PREFERENTIEL, string NUM_LOT, string TARIF_PREFERENTIEL, string UPDATE_TIMESTAMP) {
                TICKET_LIGNERow rowTICKET_LIGNERow = ((TICKET_LIGNERow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ID_LIEN_MENU,
                        ID_LIEN_RUBRIQUE,
                        ID_LIEN_ARTICLE,
                        ID_TICKET,
                        ID_ARTICLE,
                        ID_RUBRIQUE,
                        ID_TVA,
                        ID_REMISE,
                        NUM_BALANCE,
                        QUANTITE,
                        PRIX_VENTE_TTC,
                        TAUX_TVA,
                        TYPE_PRIX,
                        TAUX_REMISE,
                        MONTANT_REMISE,
                        MONTANT_TOTAL,
                        STATUT,
                        ORDRE,
                        QUANTITE_INITIALE,
                        MONTANT_REMISE_INITIALE,
                        MONTANT_TOTAL_INITIAL,
                        P_R_BALANCE,
                        P_R_NUM_TICKET,
                        REMISABLE,
                        P_R_DATE,
                        LIBRE_SERVICE,
                        CODE_BARRE_LU,
                        PRIX_VENTE_TTC_PRORATISE,
                        TYPE_ANNULATION,
                        MONTANT_TOTAL_PRORATISE,
                        NB_POINTS_FIDELITE,
                        ID_LOT,
                        PRIX_VENTE_PREFERENTIEL,
                        NUM_LOT,
                        TARIF_PREFERENTIEL,
                        null,
                        UPDATE_TIMESTAMP};
                rowTICKET_LIGNERow.ItemArray = columnValuesArray;
                this.Rows.Add(rowTICKET_LIGNERow);
                return rowTICKET_LIGNERow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TICKET_LIGNEDataTable cln = ((TICKET_LIGNEDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TICKET_LIGNEDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID_LIEN_MENU = base.Columns["ID_LIEN_MENU"];
                this.columnID_LIEN_RUBRIQUE = base.Columns["ID_LIEN_RUBRIQUE"];
                this.columnID_LIEN_ARTICLE = base.Columns["ID_LIEN_ARTICLE"];
                this.columnID_TICKET = base.Columns["ID_TICKET"];
                this.columnID_ARTICLE = base.Columns["ID_ARTICLE"];
                this.columnID_RUBRIQUE = base.Columns["ID_RUBRIQUE"];
                this.columnID_TVA = base.Columns["ID_TVA"];
                this.columnID_REMISE = base.Columns["ID_REMISE"];
                this.columnNUM_BALANCE = base.Columns["NUM_BALANCE"];
                this.columnQUANTITE = base.Columns["QUANTITE"];
                this.columnPRIX_VENTE_TTC = base.Columns["PRIX_VENTE_TTC"];
                this.columnTAUX_TVA = base.Columns["TAUX_TVA"];
                this.columnTYPE_PRIX = base.Columns["TYPE_PRIX"];
                this.columnTAUX_REMISE = base.Columns["TAUX_REMISE"];
                this.columnMONTANT_REMISE = base.Columns["MONTANT_REMISE"];
                this.columnMONTANT_TOTAL = base.Columns["MONTANT_TOTAL"];
                this.columnSTATUT = base.Columns["STATUT"];
                this.columnORDRE = base.Columns["ORDRE"];
                this.columnQUANTITE_INITIALE = base.Columns["QUANTITE_INITIALE"];
                this.columnMONTANT_REMISE_INITIALE = base.Columns["MONTANT_REMISE_INITIALE"];
                this.columnMONTANT_TOTAL_INITIAL = base.Columns["MONTANT_TOTAL_INITIAL"];
                this.columnP_R_BALANCE = base.Columns["P_R_BALANCE"];
                this.columnP_R_NUM_TICKET = base.Columns["P_R_NUM_TICKET"];
                this.columnREMISABLE = base.Columns["REMISABLE"];
                this.columnP_R_DATE = base.Columns["P_R_DATE"];
                this.columnLIBRE_SERVICE = base.Columns["LIBRE_SERVICE"];
                this.columnCODE_BARRE_LU = base.Columns["CODE_BARRE_LU"];
                this.columnPRIX_VENTE_TTC_PRORATISE = base.Columns["PRIX_VENTE_TTC_PRORATISE"];
                this.columnTYPE_ANNULATION = base.Columns["TYPE_ANNULATION"];
                this.columnMONTANT_TOTAL_PRORATISE = base.Columns["MONTANT_TOTAL_PRORATISE"];
                this.columnNB_POINTS_FIDELITE = base.Columns["NB_POINTS_FIDELITE"];
                this.columnID_LOT = base.Columns["ID_LOT"];
                this.columnPRIX_VENTE_PREFERENTIEL = base.Columns["PRIX_VENTE_PREFERENTIEL"];
                this.columnNUM_LOT = base.Columns["NUM_LOT"];
                this.columnTARIF_PREFERENTIEL = base.Columns["TARIF_PREFERENTIEL"];
                this.columnID = base.Columns["ID"];
                this.columnUPDATE_TIMESTAMP = base.Columns["UPDATE_TIMESTAMP"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID_LIEN_MENU = new global::System.Data.DataColumn("ID_LIEN_MENU", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID_LIEN_MENU);
                this.columnID_LIEN_RUBRIQUE = new global::System.Data.DataColumn("ID_LIEN_RUBRIQUE", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID_LIEN_RUBRIQUE);
                this.columnID_LIEN_ARTICLE = new global::System.Data.DataColumn("ID_LIEN_ARTICLE", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID_LIEN_ARTICLE);
                this.columnID_TICKET = new global::System.Data.DataColumn("ID_TICKET", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID_TICKET);
                this.columnID_ARTICLE = new global::System.Data.DataColumn("ID_ARTICLE", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID_ARTICLE);
                this.columnID_RUBRIQUE = new global::System.Data.DataColumn("ID_RUBRIQUE", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID_RUBRIQUE);
                this.columnID_TVA = new global::System.Data.DataColumn("ID_TVA", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID_TVA);
                this.columnID_REMISE = new global::System.Data.DataColumn("ID_REMISE", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID_REMISE);
                this.columnNUM_BALANCE = new global::System.Data.DataColumn("NUM_BALANCE", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNUM_BALANCE);
                this.columnQUANTITE = new global::System.Data.DataColumn("QUANTITE", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQUANTITE);
                this.columnPRIX_VENTE_TTC = new global::System.Data.DataColumn("PRIX_VENTE_TTC", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRIX_VENTE_TTC);
                this.columnTAUX_TVA = new global::System.Data.DataColumn("TAUX_TVA", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTAUX_TVA);
                this.columnTYPE_PRIX = new global::System.Data.DataColumn("TYPE_PRIX", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTYPE_PRIX);
                this.columnTAUX_REMISE = new global::System.Data.DataColumn("TAUX_REMISE", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTAUX_REMISE);
                this.columnMONTANT_REMISE = new global::System.Data.DataColumn("MONTANT_REMISE", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMONTANT_REMISE);
                this.columnMONTANT_TOTAL = new global::System.Data.DataColumn("MONTANT_TOTAL", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMONTANT_TOTAL);
                this.columnSTATUT = new global::System.Data.DataColumn("STATUT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTATUT);
                this.columnORDRE = new global::System.Data.DataColumn("ORDRE", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnORDRE);
                this.columnQUANTITE_INITIALE = new global::System.Data.DataColumn("QUANTITE_INITIALE", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQUANTITE_INITIALE);
                this.columnMONTANT_REMISE_INITIALE = new global::System.Data.DataColumn("MONTANT_REMISE_INITIALE", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMONTANT_REMISE_INITIALE);
                this.columnMONTANT_TOTAL_INITIAL = new global::System.Data.DataColumn("MONTANT_TOTAL_INITIAL", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMONTANT_TOTAL_INITIAL);
                this.columnP_R_BALANCE = new global::System.Data.DataColumn("P_R_BALANCE", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP_R_BALANCE);
                this.columnP_R_NUM_TICKET = new global::System.Data.DataColumn("P_R_NUM_TICKET", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP_R_NUM_TICKET);
                this.columnREMISABLE = new global::System.Data.DataColumn("REMISABLE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREMISABLE);
                this.columnP_R_DATE = new global::System.Data.DataColumn("P_R_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP_R_DATE);
                this.columnLIBRE_SERVICE = new global::System.Data.DataColumn("LIBRE_SERVICE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLIBRE_SERVICE);
                this.columnCODE_BARRE_LU = new global::System.Data.DataColumn("CODE_BARRE_LU", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCODE_BARRE_LU);
                this.columnPRIX_VENTE_TTC_PRORATISE = new global::System.Data.DataColumn("PRIX_VENTE_TTC_PRORATISE", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRIX_VENTE_TTC_PRORATISE);
                this.columnTYPE_ANNULATION = new global::System.Data.DataColumn("TYPE_ANNULATION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTYPE_ANNULATION);
                this.columnMONTANT_TOTAL_PRORATISE = new global::System.Data.DataColumn("MONTANT_TOTAL_PRORATISE", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMONTANT_TOTAL_PRORATISE);
                this.columnNB_POINTS_FIDELITE = new global::System.Data.DataColumn("NB_POINTS_FIDELITE", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNB_POINTS_FIDELITE);
                this.columnID_LOT = new global::System.Data.DataColumn("ID_LOT", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID_LOT);
                this.columnPRIX_VENTE_PREFERENTIEL = new global::System.Data.DataColumn("PRIX_VENTE_PREFERENTIEL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRIX_VENTE_PREFERENTIEL);
                this.columnNUM_LOT = new global::System.Data.DataColumn("NUM_LOT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNUM_LOT);
                this.columnTARIF_PREFERENTIEL = new global::System.Data.DataColumn("TARIF_PREFERENTIEL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTARIF_PREFERENTIEL);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnUPDATE_TIMESTAMP = new global::System.Data.DataColumn("UPDATE_TIMESTAMP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUPDATE_TIMESTAMP);
                this.columnSTATUT.MaxLength = 1;
                this.columnREMISABLE.MaxLength = 1;
                this.columnLIBRE_SERVICE.MaxLength = 1;
                this.columnCODE_BARRE_LU.MaxLength = 50;
                this.columnTYPE_ANNULATION.MaxLength = 1;
                this.columnPRIX_VENTE_PREFERENTIEL.MaxLength = 1;
                this.columnNUM_LOT.MaxLength = 50;
                this.columnTARIF_PREFERENTIEL.MaxLength = 1;
                this.columnID.AutoIncrement = true;
                this.columnID.AutoIncrementSeed = -1;
                this.columnID.AutoIncrementStep = -1;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnUPDATE_TIMESTAMP.MaxLength = 18;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TICKET_LIGNERow NewTICKET_LIGNERow() {
                return ((TICKET_LIGNERow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TICKET_LIGNERow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TICKET_LIGNERow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TICKET_LIGNERowChanged != null)) {
                    this.TICKET_LIGNERowChanged(this, new TICKET_LIGNERowChangeEvent(((TICKET_LIGNERow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TICKET_LIGNERowChanging != null)) {
                    this.TICKET_LIGNERowChanging(this, new TICKET_LIGNERowChangeEvent(((TICKET_LIGNERow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TICKET_LIGNERowDeleted != null)) {
                    this.TICKET_LIGNERowDeleted(this, new TICKET_LIGNERowChangeEvent(((TICKET_LIGNERow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TICKET_LIGNERowDeleting != null)) {
                    this.TICKET_LIGNERowDeleting(this, new TICKET_LIGNERowChangeEvent(((TICKET_LIGNERow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveTICKET_LIGNERow(TICKET_LIGNERow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                inventoryDataSet1 ds = new inventoryDataSet1();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "TICKET_LIGNEDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class TRADDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnKEY;
            
            private global::System.Data.DataColumn columnDICO;
            
            private global::System.Data.DataColumn columnVALUE;
            
            public event TRADRowChangeEventHandler TRADRowChanging;
            
            public event TRADRowChangeEventHandler TRADRowChanged;
            
            public event TRADRowChangeEventHandler TRADRowDeleting;
            
            public event TRADRowChangeEventHandler TRADRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TRADDataTable() {
                this.TableName = "TRAD";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
        }
    }
}

#pragma warning restore 1591
