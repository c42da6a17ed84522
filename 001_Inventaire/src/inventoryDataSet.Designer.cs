#pragma warning disable 1591

namespace Inventaire {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class inventoryDataSet : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class TICKET_LIGNEDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID_LIEN_MENU;

            private global::System.Data.DataColumn columnID_LIEN_RUBRIQUE;

            private global::System.Data.DataColumn columnID_LIEN_ARTICLE;

            private global::System.Data.DataColumn columnID_TICKET;

            private global::System.Data.DataColumn columnID_ARTICLE;

            private global::System.Data.DataColumn columnID_RUBRIQUE;

            private global::System.Data.DataColumn columnID_TVA;

            private global::System.Data.DataColumn columnID_REMISE;

            private global::System.Data.DataColumn columnNUM_BALANCE;

            private global::System.Data.DataColumn columnQUANTITE;

            private global::System.Data.DataColumn columnPRIX_VENTE_TTC;

            private global::System.Data.DataColumn columnTAUX_TVA;

            private global::System.Data.DataColumn columnTYPE_PRIX;

            private global::System.Data.DataColumn columnTAUX_REMISE;

            private global::System.Data.DataColumn columnMONTANT_REMISE;

            private global::System.Data.DataColumn columnMONTANT_TOTAL;

            private global::System.Data.DataColumn columnSTATUT;

            private global::System.Data.DataColumn columnORDRE;

            private global::System.Data.DataColumn columnQUANTITE_INITIALE;

            private global::System.Data.DataColumn columnMONTANT_REMISE_INITIALE;

            private global::System.Data.DataColumn columnMONTANT_TOTAL_INITIAL;

            private global::System.Data.DataColumn columnP_R_BALANCE;

            private global::System.Data.DataColumn columnP_R_NUM_TICKET;

            private global::System.Data.DataColumn columnREMISABLE;

            private global::System.Data.DataColumn columnP_R_DATE;

            private global::System.Data.DataColumn columnLIBRE_SERVICE;

            private global::System.Data.DataColumn columnCODE_BARRE_LU;

            private global::System.Data.DataColumn columnPRIX_VENTE_TTC_PRORATISE;

            private global::System.Data.DataColumn columnTYPE_ANNULATION;

            private global::System.Data.DataColumn columnMONTANT_TOTAL_PRORATISE;

            private global::System.Data.DataColumn columnNB_POINTS_FIDELITE;

            private global::System.Data.DataColumn columnID_LOT;

            private global::System.Data.DataColumn columnPRIX_VENTE_PREFERENTIEL;

            private global::System.Data.DataColumn columnNUM_LOT;

            private global::System.Data.DataColumn columnTARIF_PREFERENTIEL;

            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnUPDATE_TIMESTAMP;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TICKET_LIGNEDataTable() {
                this.TableName = "TICKET_LIGNE";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TICKET_LIGNEDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ID_LIEN_MENUColumn {
                get {
                    return this.columnID_LIEN_MENU;
                }
            }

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
                inventoryDataSet ds = new inventoryDataSet();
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TRADDataTable() {
                this.TableName = "TRAD";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TRADDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KEYColumn {
                get {
                    return this.columnKEY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DICOColumn {
                get {
                    return this.columnDICO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VALUEColumn {
                get {
                    return this.columnVALUE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TRADRow this[int index] {
                get {
                    return ((TRADRow)(this.Rows[index]));
                }
            }
            
            public event TRADRowChangeEventHandler TRADRowChanging;
            
            public event TRADRowChangeEventHandler TRADRowChanged;
            
            public event TRADRowChangeEventHandler TRADRowDeleting;
            
            public event TRADRowChangeEventHandler TRADRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnKEY = base.Columns["KEY"];
                this.columnDICO = base.Columns["DICO"];
                this.columnVALUE = base.Columns["VALUE"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnKEY = new global::System.Data.DataColumn("KEY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKEY);
                this.columnDICO = new global::System.Data.DataColumn("DICO", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDICO);
                this.columnVALUE = new global::System.Data.DataColumn("VALUE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVALUE);
                this.columnKEY.AllowDBNull = false;
                this.columnDICO.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TRADRow NewTRADRow() {
                return ((TRADRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TRADRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TRADRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TRADRowChanged != null)) {
                    this.TRADRowChanged(this, new TRADRowChangeEvent(((TRADRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TRADRowChanging != null)) {
                    this.TRADRowChanging(this, new TRADRowChangeEvent(((TRADRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TRADRowDeleted != null)) {
                    this.TRADRowDeleted(this, new TRADRowChangeEvent(((TRADRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TRADRowDeleting != null)) {
                    this.TRADRowDeleting(this, new TRADRowChangeEvent(((TRADRow)(e.Row)), e.Action));
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class VENDEURDataTable : global::System.Data.DataTable {

            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnCODE;

            private global::System.Data.DataColumn columnNOM;

            private global::System.Data.DataColumn columnMDP;

            private global::System.Data.DataColumn columnBARCODE;

            private global::System.Data.DataColumn columnACTIF;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VENDEURDataTable() {
                this.TableName = "VENDEUR";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal VENDEURDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CODEColumn {
                get {
                    return this.columnCODE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NOMColumn {
                get {
                    return this.columnNOM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MDPColumn {
                get {
                    return this.columnMDP;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BARCODEColumn {
                get {
                    return this.columnBARCODE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ACTIFColumn {
                get {
                    return this.columnACTIF;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VENDEURRow this[int index] {
                get {
                    return ((VENDEURRow)(this.Rows[index]));
                }
            }

            public event VENDEURRowChangeEventHandler VENDEURRowChanging;

            public event VENDEURRowChangeEventHandler VENDEURRowChanged;

            public event VENDEURRowChangeEventHandler VENDEURRowDeleting;

            public event VENDEURRowChangeEventHandler VENDEURRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnCODE = base.Columns["CODE"];
                this.columnNOM = base.Columns["NOM"];
                this.columnMDP = base.Columns["MDP"];
                this.columnBARCODE = base.Columns["BARCODE"];
                this.columnACTIF = base.Columns["ACTIF"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnCODE = new global::System.Data.DataColumn("CODE", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCODE);
                this.columnNOM = new global::System.Data.DataColumn("NOM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNOM);
                this.columnMDP = new global::System.Data.DataColumn("MDP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMDP);
                this.columnBARCODE = new global::System.Data.DataColumn("BARCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBARCODE);
                this.columnACTIF = new global::System.Data.DataColumn("ACTIF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnACTIF);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VENDEURRow NewVENDEURRow() {
                return ((VENDEURRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new VENDEURRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(VENDEURRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.VENDEURRowChanged != null)) {
                    this.VENDEURRowChanged(this, new VENDEURRowChangeEvent(((VENDEURRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.VENDEURRowChanging != null)) {
                    this.VENDEURRowChanging(this, new VENDEURRowChangeEvent(((VENDEURRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.VENDEURRowDeleted != null)) {
                    this.VENDEURRowDeleted(this, new VENDEURRowChangeEvent(((VENDEURRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.VENDEURRowDeleting != null)) {
                    this.VENDEURRowDeleting(this, new VENDEURRowChangeEvent(((VENDEURRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ARTICLERow : global::System.Data.DataRow {
            
            private ARTICLEDataTable tableARTICLE;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ARTICLERow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableARTICLE = ((ARTICLEDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long NB_POINTS_FIDELITE {
                get {
                    try {
                        return ((long)(this[this.tableARTICLE.NB_POINTS_FIDELITEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("La valeur pour la colonne \'NB_POINTS_FIDELITE\' dans la table \'ARTICLE\' est DBNull.", e);
                    }
                }
                set {
                    this[this.tableARTICLE.NB_POINTS_FIDELITEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsID_RAYONNull() {
                return this.IsNull(this.tableARTICLE.ID_RAYONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetID_RAYONNull() {
                this[this.tableARTICLE.ID_RAYONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsID_FAMILLENull() {
                return this.IsNull(this.tableARTICLE.ID_FAMILLEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetID_FAMILLENull() {
                this[this.tableARTICLE.ID_FAMILLEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsID_SOUS_FAMILLENull() {
                return this.IsNull(this.tableARTICLE.ID_SOUS_FAMILLEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetID_SOUS_FAMILLENull() {
                this[this.tableARTICLE.ID_SOUS_FAMILLEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsID_TVANull() {
                return this.IsNull(this.tableARTICLE.ID_TVAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetID_TVANull() {
                this[this.tableARTICLE.ID_TVAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPLUNull() {
                return this.IsNull(this.tableARTICLE.PLUColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPLUNull() {
                this[this.tableARTICLE.PLUColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINTITULENull() {
                return this.IsNull(this.tableARTICLE.INTITULEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINTITULENull() {
                this[this.tableARTICLE.INTITULEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTYPE_VENTENull() {
                return this.IsNull(this.tableARTICLE.TYPE_VENTEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTYPE_VENTENull() {
                this[this.tableARTICLE.TYPE_VENTEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRIX_VENTE_TTCNull() {
                return this.IsNull(this.tableARTICLE.PRIX_VENTE_TTCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRIX_VENTE_TTCNull() {
                this[this.tableARTICLE.PRIX_VENTE_TTCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTOCK_COURANTNull() {
                return this.IsNull(this.tableARTICLE.STOCK_COURANTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTOCK_COURANTNull() {
                this[this.tableARTICLE.STOCK_COURANTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCODE_EANNull() {
                return this.IsNull(this.tableARTICLE.CODE_EANColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCODE_EANNull() {
                this[this.tableARTICLE.CODE_EANColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREMISABLENull() {
                return this.IsNull(this.tableARTICLE.REMISABLEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREMISABLENull() {
                this[this.tableARTICLE.REMISABLEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsACTIFNull() {
                return this.IsNull(this.tableARTICLE.ACTIFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetACTIFNull() {
                this[this.tableARTICLE.ACTIFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTOCK_COURANT_2Null() {
                return this.IsNull(this.tableARTICLE.STOCK_COURANT_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTOCK_COURANT_2Null() {
                this[this.tableARTICLE.STOCK_COURANT_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMENUNull() {
                return this.IsNull(this.tableARTICLE.MENUColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMENUNull() {
                this[this.tableARTICLE.MENUColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNB_POINTS_FIDELITENull() {
                return this.IsNull(this.tableARTICLE.NB_POINTS_FIDELITEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNB_POINTS_FIDELITENull() {
                this[this.tableARTICLE.NB_POINTS_FIDELITEColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ARTICLE_CODERow : global::System.Data.DataRow {
            
            private ARTICLE_CODEDataTable tableARTICLE_CODE;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ARTICLE_CODERow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableARTICLE_CODE = ((ARTICLE_CODEDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long ID_ARTICLE {
                get {
                    try {
                        return ((long)(this[this.tableARTICLE_CODE.ID_ARTICLEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("La valeur pour la colonne \'ID_ARTICLE\' dans la table \'ARTICLE_CODE\' est DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableARTICLE_CODE.ID_ARTICLEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CODE {
                get {
                    try {
                        return ((string)(this[this.tableARTICLE_CODE.CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("La valeur pour la colonne \'CODE\' dans la table \'ARTICLE_CODE\' est DBNull.", e);
                    }
                }
                set {
                    this[this.tableARTICLE_CODE.CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsID_ARTICLENull() {
                return this.IsNull(this.tableARTICLE_CODE.ID_ARTICLEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetID_ARTICLENull() {
                this[this.tableARTICLE_CODE.ID_ARTICLEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCODENull() {
                return this.IsNull(this.tableARTICLE_CODE.CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCODENull() {
                this[this.tableARTICLE_CODE.CODEColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class BAR_CODERow : global::System.Data.DataRow {
            
            private BAR_CODEDataTable tableBAR_CODE;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BAR_CODERow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBAR_CODE = ((BAR_CODEDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableBAR_CODE.IDColumn]));
                }
                set {
                    this[this.tableBAR_CODE.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long ID_ARTICLE {
                get {
                    return ((long)(this[this.tableBAR_CODE.ID_ARTICLEColumn]));
                }
                set {
                    this[this.tableBAR_CODE.ID_ARTICLEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UPDATE_TIMESTAMP {
                get {
                    try {
                        return ((string)(this[this.tableBAR_CODE.UPDATE_TIMESTAMPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("La valeur pour la colonne \'UPDATE_TIMESTAMP\' dans la table \'BAR_CODE\' est DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableBAR_CODE.UPDATE_TIMESTAMPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long QUANTITE {
                get {
                    try {
                        return ((long)(this[this.tableBAR_CODE.QUANTITEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("La valeur pour la colonne \'QUANTITE\' dans la table \'BAR_CODE\' est DBNull.", e);
                    }
                }
                set {
                    this[this.tableBAR_CODE.QUANTITEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPDATE_TIMESTAMPNull() {
                return this.IsNull(this.tableBAR_CODE.UPDATE_TIMESTAMPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPDATE_TIMESTAMPNull() {
                this[this.tableBAR_CODE.UPDATE_TIMESTAMPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQUANTITENull() {
                return this.IsNull(this.tableBAR_CODE.QUANTITEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQUANTITENull() {
                this[this.tableBAR_CODE.QUANTITEColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class DICORow : global::System.Data.DataRow {
            
            private DICODataTable tableDICO;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DICORow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDICO = ((DICODataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte ID {
                get {
                    return ((byte)(this[this.tableDICO.IDColumn]));
                }
                set {
                    this[this.tableDICO.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LIBELLE {
                get {
                    try {
                        return ((string)(this[this.tableDICO.LIBELLEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("La valeur pour la colonne \'LIBELLE\' dans la table \'DICO\' est DBNull.", e);
                    }
                }
                set {
                    this[this.tableDICO.LIBELLEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLIBELLENull() {
                return this.IsNull(this.tableDICO.LIBELLEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLIBELLENull() {
                this[this.tableDICO.LIBELLEColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class FAMILLERow : global::System.Data.DataRow {
            
            private FAMILLEDataTable tableFAMILLE;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FAMILLERow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFAMILLE = ((FAMILLEDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long ID {
                get {
                    return ((long)(this[this.tableFAMILLE.IDColumn]));
                }
                set {
                    this[this.tableFAMILLE.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long ID_RAYON {
                get {
                    try {
                        return ((long)(this[this.tableFAMILLE.ID_RAYONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("La valeur pour la colonne \'ID_RAYON\' dans la table \'FAMILLE\' est DBNull.", e);
                    }
                }
                set {
                    this[this.tableFAMILLE.ID_RAYONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long CODE {
                get {
                    try {
                        return ((long)(this[this.tableFAMILLE.CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("La valeur pour la colonne \'CODE\' dans la table \'FAMILLE\' est DBNull.", e);
                    }
                }
                set {
                    this[this.tableFAMILLE.CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INTITULE {
                get {
                    try {
                        return ((string)(this[this.tableFAMILLE.INTITULEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("La valeur pour la colonne \'INTITULE\' dans la table \'FAMILLE\' est DBNull.", e);
                    }
                }
                set {
                    this[this.tableFAMILLE.INTITULEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ACTIF {
                get {
                    try {
                        return ((string)(this[this.tableFAMILLE.ACTIFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("La valeur pour la colonne \'ACTIF\' dans la table \'FAMILLE\' est DBNull.", e);
                    }
                }
                set {
                    this[this.tableFAMILLE.ACTIFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsID_RAYONNull() {
                return this.IsNull(this.tableFAMILLE.ID_RAYONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetID_RAYONNull() {
                this[this.tableFAMILLE.ID_RAYONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCODENull() {
                return this.IsNull(this.tableFAMILLE.CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCODENull() {
                this[this.tableFAMILLE.CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINTITULENull() {
                return this.IsNull(this.tableFAMILLE.INTITULEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINTITULENull() {
                this[this.tableFAMILLE.INTITULEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsACTIFNull() {
                return this.IsNull(this.tableFAMILLE.ACTIFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetACTIFNull() {
                this[this.tableFAMILLE.ACTIFColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class HORS_VENTERow : global::System.Data.DataRow {
            
            private HORS_VENTEDataTable tableHORS_VENTE;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HORS_VENTERow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableHORS_VENTE = ((HORS_VENTEDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long ID {
                get {
                    return ((long)(this[this.tableHORS_VENTE.IDColumn]));
                }
                set {
                    this[this.tableHORS_VENTE.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long CODE {
                get {
                    return ((long)(this[this.tableHORS_VENTE.CODEColumn]));
                }
                set {
                    this[this.tableHORS_VENTE.CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INTITULE {
                get {
                    return ((string)(this[this.tableHORS_VENTE.INTITULEColumn]));
                }
                set {
                    this[this.tableHORS_VENTE.INTITULEColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class RAYONRow : global::System.Data.DataRow {
            
            private RAYONDataTable tableRAYON;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RAYONRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRAYON = ((RAYONDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long ID {
                get {
                    return ((long)(this[this.tableRAYON.IDColumn]));
                }
                set {
                    this[this.tableRAYON.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long CODE {
                get {
                    try {
                        return ((long)(this[this.tableRAYON.CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("La valeur pour la colonne \'CODE\' dans la table \'RAYON\' est DBNull.", e);
                    }
                }
                set {
                    this[this.tableRAYON.CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INTITULE {
                get {
                    try {
                        return ((string)(this[this.tableRAYON.INTITULEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("La valeur pour la colonne \'INTITULE\' dans la table \'RAYON\' est DBNull.", e);
                    }
                }
                set {
                    this[this.tableRAYON.INTITULEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ACTIF {
                get {
                    try {
                        return ((string)(this[this.tableRAYON.ACTIFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("La valeur pour la colonne \'ACTIF\' dans la table \'RAYON\' est DBNull.", e);
                    }
                }
                set {
                    this[this.tableRAYON.ACTIFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCODENull() {
                return this.IsNull(this.tableRAYON.CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCODENull() {
                this[this.tableRAYON.CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINTITULENull() {
                return this.IsNull(this.tableRAYON.INTITULEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINTITULENull() {
                this[this.tableRAYON.INTITULEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsACTIFNull() {
                return this.IsNull(this.tableRAYON.ACTIFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetACTIFNull() {
                this[this.tableRAYON.ACTIFColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class SOUS_FAMILLERow : global::System.Data.DataRow {
            
            private SOUS_FAMILLEDataTable tableSOUS_FAMILLE;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SOUS_FAMILLERow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSOUS_FAMILLE = ((SOUS_FAMILLEDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long ID {
                get {
                    return ((long)(this[this.tableSOUS_FAMILLE.IDColumn]));
                }
                set {
                    this[this.tableSOUS_FAMILLE.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long ID_FAMILLE {
                get {
                    try {
                        return ((long)(this[this.tableSOUS_FAMILLE.ID_FAMILLEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("La valeur pour la colonne \'ID_FAMILLE\' dans la table \'SOUS_FAMILLE\' est DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableSOUS_FAMILLE.ID_FAMILLEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long CODE {
                get {
                    try {
                        return ((long)(this[this.tableSOUS_FAMILLE.CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("La valeur pour la colonne \'CODE\' dans la table \'SOUS_FAMILLE\' est DBNull.", e);
                    }
                }
                set {
                    this[this.tableSOUS_FAMILLE.CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INTITULE {
                get {
                    try {
                        return ((string)(this[this.tableSOUS_FAMILLE.INTITULEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("La valeur pour la colonne \'INTITULE\' dans la table \'SOUS_FAMILLE\' est DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableSOUS_FAMILLE.INTITULEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ACTIF {
                get {
                    try {
                        return ((string)(this[this.tableSOUS_FAMILLE.ACTIFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("La valeur pour la colonne \'ACTIF\' dans la table \'SOUS_FAMILLE\' est DBNull.", e);
                    }
                }
                set {
                    this[this.tableSOUS_FAMILLE.ACTIFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsID_FAMILLENull() {
                return this.IsNull(this.tableSOUS_FAMILLE.ID_FAMILLEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetID_FAMILLENull() {
                this[this.tableSOUS_FAMILLE.ID_FAMILLEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCODENull() {
                return this.IsNull(this.tableSOUS_FAMILLE.CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCODENull() {
                this[this.tableSOUS_FAMILLE.CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINTITULENull() {
                return this.IsNull(this.tableSOUS_FAMILLE.INTITULEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINTITULENull() {
                this[this.tableSOUS_FAMILLE.INTITULEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsACTIFNull() {
                return this.IsNull(this.tableSOUS_FAMILLE.ACTIFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetACTIFNull() {
                this[this.tableSOUS_FAMILLE.ACTIFColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TICKETRow : global::System.Data.DataRow {
            
            private TICKETDataTable tableTICKET;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TICKETRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTICKET = ((TICKETDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long ID {
                get {
                    try {
                        return ((long)(this[this.tableTICKET.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("La valeur pour la colonne \'ID\' dans la table \'TICKET\' est DBNull.", e);
                    }
                }
                set {
                    this[this.tableTICKET.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long ID_VENDEUR {
                get {
                    try {
                        return ((long)(this[this.tableTICKET.ID_VENDEURColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("La valeur pour la colonne \'ID_VENDEUR\' dans la table \'TICKET\' est DBNull.", e);
                    }
                }
                set {
                    this[this.tableTICKET.ID_VENDEURColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long ID_REMISE {
                get {
                    try {
                        return ((long)(this[this.tableTICKET.ID_REMISEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("La valeur pour la colonne \'ID_REMISE\' dans la table \'TICKET\' est DBNull.", e);
                    }
                }
                set {
                    this[this.tableTICKET.ID_REMISEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long CODE {
                get {
                    try {
                        return ((long)(this[this.tableTICKET.CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("La valeur pour la colonne \'CODE\' dans la table \'TICKET\' est DBNull.", e);
                    }
                }
                set {
                    this[this.tableTICKET.CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DATE_TICKET {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTICKET.DATE_TICKETColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("La valeur pour la colonne \'DATE_TICKET\' dans la table \'TICKET\' est DBNull.", e);
                    }
                }
                set {
                    this[this.tableTICKET.DATE_TICKETColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NUM_BALANCE {
                get {
                    try {
                        return ((int)(this[this.tableTICKET.NUM_BALANCEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("La valeur pour la colonne \'NUM_BALANCE\' dans la table \'TICKET\' est DBNull.", e);
                    }
                }
                set {
                    this[this.tableTICKET.NUM_BALANCEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TAUX_REMISE {
                get {
                    try {
                        return ((double)(this[this.tableTICKET.TAUX_REMISEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("La valeur pour la colonne \'TAUX_REMISE\' dans la table \'TICKET\' est DBNull.", e);
                    }
                }
                set {
                    this[this.tableTICKET.TAUX_REMISEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string STATUT {
                get {
                    try {
                        return ((string)(this[this.tableTICKET.STATUTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("La valeur pour la colonne \'STATUT\' dans la table \'TICKET\' est DBNull.", e);
                    }
                }
                set {
                    this[this.tableTICKET.STATUTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EXPORT {
                get {
                    try {
                        return ((string)(this[this.tableTICKET.EXPORTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("La valeur pour la colonne \'EXPORT\' dans la table \'TICKET\' est DBNull.", e);
                    }
                }
                set {
                    this[this.tableTICKET.EXPORTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long NO_SWAP {
                get {
                    try {
                        return ((long)(this[this.tableTICKET.NO_SWAPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("La valeur pour la colonne \'NO_SWAP\' dans la table \'TICKET\' est DBNull.", e);
                    }
                }
                set {
                    this[this.tableTICKET.NO_SWAPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NATURE {
                get {
                    try {
                        return ((string)(this[this.tableTICKET.NATUREColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("La valeur pour la colonne \'NATURE\' dans la table \'TICKET\' est DBNull.", e);
                    }
                }
                set {
                    this[this.tableTICKET.NATUREColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TOTAL {
                get {
                    try {
                        return ((double)(this[this.tableTICKET.TOTALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("La valeur pour la colonne \'TOTAL\' dans la table \'TICKET\' est DBNull.", e);
                    }
                }
                set {
                    this[this.tableTICKET.TOTALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NUM_BALANCE_PAIEMENT {
                get {
                    try {
                        return ((int)(this[this.tableTICKET.NUM_BALANCE_PAIEMENTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("La valeur pour la colonne \'NUM_BALANCE_PAIEMENT\' dans la table \'TICKET\' est DBNull.", e);
                    }
                }
                set {
                    this[this.tableTICKET.NUM_BALANCE_PAIEMENTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long ID_HORS_VENTE {
                get {
                    try {
                        return ((long)(this[this.tableTICKET.ID_HORS_VENTEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("La valeur pour la colonne \'ID_HORS_VENTE\' dans la table \'TICKET\' est DBNull.", e);
                    }
                }
                set {
                    this[this.tableTICKET.ID_HORS_VENTEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long ID_COMPTE_CLIENT_CARTE {
                get {
                    try {
                        return ((long)(this[this.tableTICKET.ID_COMPTE_CLIENT_CARTEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("La valeur pour la colonne \'ID_COMPTE_CLIENT_CARTE\' dans la table \'TICKET\' est DBNull.", e);
                    }
                }
                set {
                    this[this.tableTICKET.ID_COMPTE_CLIENT_CARTEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long NB_POINTS_FIDELITE {
                get {
                    try {
                        return ((long)(this[this.tableTICKET.NB_POINTS_FIDELITEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("La valeur pour la colonne \'NB_POINTS_FIDELITE\' dans la table \'TICKET\' est DBNull.", e);
                    }
                }
                set {
                    this[this.tableTICKET.NB_POINTS_FIDELITEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BL {
                get {
                    try {
                        return ((string)(this[this.tableTICKET.BLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("La valeur pour la colonne \'BL\' dans la table \'TICKET\' est DBNull.", e);
                    }
                }
                set {
                    this[this.tableTICKET.BLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FACTURE {
                get {
                    try {
                        return ((string)(this[this.tableTICKET.FACTUREColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("La valeur pour la colonne \'FACTURE\' dans la table \'TICKET\' est DBNull.", e);
                    }
                }
                set {
                    this[this.tableTICKET.FACTUREColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIDNull() {
                return this.IsNull(this.tableTICKET.IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIDNull() {
                this[this.tableTICKET.IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsID_VENDEURNull() {
                return this.IsNull(this.tableTICKET.ID_VENDEURColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetID_VENDEURNull() {
                this[this.tableTICKET.ID_VENDEURColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsID_REMISENull() {
                return this.IsNull(this.tableTICKET.ID_REMISEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetID_REMISENull() {
                this[this.tableTICKET.ID_REMISEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCODENull() {
                return this.IsNull(this.tableTICKET.CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCODENull() {
                this[this.tableTICKET.CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDATE_TICKETNull() {
                return this.IsNull(this.tableTICKET.DATE_TICKETColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDATE_TICKETNull() {
                this[this.tableTICKET.DATE_TICKETColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNUM_BALANCENull() {
                return this.IsNull(this.tableTICKET.NUM_BALANCEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNUM_BALANCENull() {
                this[this.tableTICKET.NUM_BALANCEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTAUX_REMISENull() {
                return this.IsNull(this.tableTICKET.TAUX_REMISEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTAUX_REMISENull() {
                this[this.tableTICKET.TAUX_REMISEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTATUTNull() {
                return this.IsNull(this.tableTICKET.STATUTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTATUTNull() {
                this[this.tableTICKET.STATUTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEXPORTNull() {
                return this.IsNull(this.tableTICKET.EXPORTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEXPORTNull() {
                this[this.tableTICKET.EXPORTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNO_SWAPNull() {
                return this.IsNull(this.tableTICKET.NO_SWAPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNO_SWAPNull() {
                this[this.tableTICKET.NO_SWAPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNATURENull() {
                return this.IsNull(this.tableTICKET.NATUREColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNATURENull() {
                this[this.tableTICKET.NATUREColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTOTALNull() {
                return this.IsNull(this.tableTICKET.TOTALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTOTALNull() {
                this[this.tableTICKET.TOTALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNUM_BALANCE_PAIEMENTNull() {
                return this.IsNull(this.tableTICKET.NUM_BALANCE_PAIEMENTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNUM_BALANCE_PAIEMENTNull() {
                this[this.tableTICKET.NUM_BALANCE_PAIEMENTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsID_HORS_VENTENull() {
                return this.IsNull(this.tableTICKET.ID_HORS_VENTEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetID_HORS_VENTENull() {
                this[this.tableTICKET.ID_HORS_VENTEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsID_COMPTE_CLIENT_CARTENull() {
                return this.IsNull(this.tableTICKET.ID_COMPTE_CLIENT_CARTEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetID_COMPTE_CLIENT_CARTENull() {
                this[this.tableTICKET.ID_COMPTE_CLIENT_CARTEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNB_POINTS_FIDELITENull() {
                return this.IsNull(this.tableTICKET.NB_POINTS_FIDELITEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNB_POINTS_FIDELITENull() {
                this[this.tableTICKET.NB_POINTS_FIDELITEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBLNull() {
                return this.IsNull(this.tableTICKET.BLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBLNull() {
                this[this.tableTICKET.BLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFACTURENull() {
                return this.IsNull(this.tableTICKET.FACTUREColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFACTURENull() {
                this[this.tableTICKET.FACTUREColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TICKET_LIGNERow : global::System.Data.DataRow {
            
            private TICKET_LIGNEDataTable tableTICKET_LIGNE;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TICKET_LIGNERow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTICKET_LIGNE = ((TICKET_LIGNEDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long ID_LIEN_MENU {
                get {
                    try {
                        return ((long)(this[this.tableTICKET_LIGNE.ID_LIEN_MENUColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("La valeur pour la colonne \'ID_LIEN_MENU\' dans la table \'TICKET_LIGNE\' est DBNull.", e);
                    }
                }
                set {
                    this[this.tableTICKET_LIGNE.ID_LIEN_MENUColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long ID_LIEN_RUBRIQUE {
                get {
                    try {
                        return ((long)(this[this.tableTICKET_LIGNE.ID_LIEN_RUBRIQUEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("La valeur pour la colonne \'ID_LIEN_RUBRIQUE\' dans la table \'TICKET_LIGNE\' est DBNull.", e);
                    }
                }
                set {
                    this[this.tableTICKET_LIGNE.ID_LIEN_RUBRIQUEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long ID_LIEN_ARTICLE {
                get {
                    try {
                        return ((long)(this[this.tableTICKET_LIGNE.ID_LIEN_ARTICLEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("La valeur pour la colonne \'ID_LIEN_ARTICLE\' dans la table \'TICKET_LIGNE\' est DBNull.", e);
                    }
                }
                set {
                    this[this.tableTICKET_LIGNE.ID_LIEN_ARTICLEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long ID_TICKET {
                get {
                    try {
                        return ((long)(this[this.tableTICKET_LIGNE.ID_TICKETColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("La valeur pour la colonne \'ID_TICKET\' dans la table \'TICKET_LIGNE\' est DBNull.", e);
                    }
                }
                set {
                    this[this.tableTICKET_LIGNE.ID_TICKETColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long ID_ARTICLE {
                get {
                    try {
                        return ((long)(this[this.tableTICKET_LIGNE.ID_ARTICLEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("La valeur pour la colonne \'ID_ARTICLE\' dans la table \'TICKET_LIGNE\' est DBNull.", e);
                    }
                }
                set {
                    this[this.tableTICKET_LIGNE.ID_ARTICLEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long ID_RUBRIQUE {
                get {
                    try {
                        return ((long)(this[this.tableTICKET_LIGNE.ID_RUBRIQUEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("La valeur pour la colonne \'ID_RUBRIQUE\' dans la table \'TICKET_LIGNE\' est DBNull.", e);
                    }
                }
                set {
                    this[this.tableTICKET_LIGNE.ID_RUBRIQUEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long ID_TVA {
                get {
                    try {
                        return ((long)(this[this.tableTICKET_LIGNE.ID_TVAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("La valeur pour la colonne \'ID_TVA\' dans la table \'TICKET_LIGNE\' est DBNull.", e);
                    }
                }
                set {
                    this[this.tableTICKET_LIGNE.ID_TVAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long ID_REMISE {
                get {
                    try {
                        return ((long)(this[this.tableTICKET_LIGNE.ID_REMISEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("La valeur pour la colonne \'ID_REMISE\' dans la table \'TICKET_LIGNE\' est DBNull.", e);
                    }
                }
                set {
                    this[this.tableTICKET_LIGNE.ID_REMISEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] NUM_BALANCE {
                get {
                    try {
                        return ((byte[])(this[this.tableTICKET_LIGNE.NUM_BALANCEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("La valeur pour la colonne \'NUM_BALANCE\' dans la table \'TICKET_LIGNE\' est DBNull.", e);
                    }
                }
                set {
                    this[this.tableTICKET_LIGNE.NUM_BALANCEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double QUANTITE {
                get {
                    try {
                        return ((double)(this[this.tableTICKET_LIGNE.QUANTITEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("La valeur pour la colonne \'QUANTITE\' dans la table \'TICKET_LIGNE\' est DBNull.", e);
                    }
                }
                set {
                    this[this.tableTICKET_LIGNE.QUANTITEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double PRIX_VENTE_TTC {
                get {
                    try {
                        return ((double)(this[this.tableTICKET_LIGNE.PRIX_VENTE_TTCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("La valeur pour la colonne \'PRIX_VENTE_TTC\' dans la table \'TICKET_LIGNE\' est DBNull.", e);
                    }
                }
                set {
                    this[this.tableTICKET_LIGNE.PRIX_VENTE_TTCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TAUX_TVA {
                get {
                    try {
                        return ((double)(this[this.tableTICKET_LIGNE.TAUX_TVAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("La valeur pour la colonne \'TAUX_TVA\' dans la table \'TICKET_LIGNE\' est DBNull.", e);
                    }
                }
                set {
                    this[this.tableTICKET_LIGNE.TAUX_TVAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte TYPE_PRIX {
                get {
                    try {
                        return ((byte)(this[this.tableTICKET_LIGNE.TYPE_PRIXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("La valeur pour la colonne \'TYPE_PRIX\' dans la table \'TICKET_LIGNE\' est DBNull.", e);
                    }
                }
                set {
                    this[this.tableTICKET_LIGNE.TYPE_PRIXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TAUX_REMISE {
                get {
                    try {
                        return ((double)(this[this.tableTICKET_LIGNE.TAUX_REMISEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("La valeur pour la colonne \'TAUX_REMISE\' dans la table \'TICKET_LIGNE\' est DBNull.", e);
                    }
                }
                set {
                    this[this.tableTICKET_LIGNE.TAUX_REMISEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double MONTANT_REMISE {
                get {
                    try {
                        return ((double)(this[this.tableTICKET_LIGNE.MONTANT_REMISEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("La valeur pour la colonne \'MONTANT_REMISE\' dans la table \'TICKET_LIGNE\' est DBNull.", e);
                    }
                }
                set {
                    this[this.tableTICKET_LIGNE.MONTANT_REMISEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double MONTANT_TOTAL {
                get {
                    try {
                        return ((double)(this[this.tableTICKET_LIGNE.MONTANT_TOTALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("La valeur pour la colonne \'MONTANT_TOTAL\' dans la table \'TICKET_LIGNE\' est DBNull.", e);
                    }
                }
                set {
                    this[this.tableTICKET_LIGNE.MONTANT_TOTALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string STATUT {
                get {
                    try {
                        return ((string)(this[this.tableTICKET_LIGNE.STATUTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("La valeur pour la colonne \'STATUT\' dans la table \'TICKET_LIGNE\' est DBNull.", e);
                    }
                }
                set {
                    this[this.tableTICKET_LIGNE.STATUTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ORDRE {
                get {
                    try {
                        return ((int)(this[this.tableTICKET_LIGNE.ORDREColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("La valeur pour la colonne \'ORDRE\' dans la table \'TICKET_LIGNE\' est DBNull.", e);
                    }
                }
                set {
                    this[this.tableTICKET_LIGNE.ORDREColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double QUANTITE_INITIALE {
                get {
                    try {
                        return ((double)(this[this.tableTICKET_LIGNE.QUANTITE_INITIALEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("La valeur pour la colonne \'QUANTITE_INITIALE\' dans la table \'TICKET_LIGNE\' est DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableTICKET_LIGNE.QUANTITE_INITIALEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double MONTANT_REMISE_INITIALE {
                get {
                    try {
                        return ((double)(this[this.tableTICKET_LIGNE.MONTANT_REMISE_INITIALEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("La valeur pour la colonne \'MONTANT_REMISE_INITIALE\' dans la table \'TICKET_LIGNE\' e" +
                                "st DBNull.", e);
                    }
                }
                set {
                    this[this.tableTICKET_LIGNE.MONTANT_REMISE_INITIALEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double MONTANT_TOTAL_INITIAL {
                get {
                    try {
                        return ((double)(this[this.tableTICKET_LIGNE.MONTANT_TOTAL_INITIALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("La valeur pour la colonne \'MONTANT_TOTAL_INITIAL\' dans la table \'TICKET_LIGNE\' es" +
                                "t DBNull.", e);
                    }
                }
                set {
                    this[this.tableTICKET_LIGNE.MONTANT_TOTAL_INITIALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long P_R_BALANCE {
                get {
                    try {
                        return ((long)(this[this.tableTICKET_LIGNE.P_R_BALANCEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("La valeur pour la colonne \'P_R_BALANCE\' dans la table \'TICKET_LIGNE\' est DBNull.", e);
                    }
                }
                set {
                    this[this.tableTICKET_LIGNE.P_R_BALANCEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long P_R_NUM_TICKET {
                get {
                    try {
                        return ((long)(this[this.tableTICKET_LIGNE.P_R_NUM_TICKETColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("La valeur pour la colonne \'P_R_NUM_TICKET\' dans la table \'TICKET_LIGNE\' est DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableTICKET_LIGNE.P_R_NUM_TICKETColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REMISABLE {
                get {
                    try {
                        return ((string)(this[this.tableTICKET_LIGNE.REMISABLEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("La valeur pour la colonne \'REMISABLE\' dans la table \'TICKET_LIGNE\' est DBNull.", e);
                    }
                }
                set {
                    this[this.tableTICKET_LIGNE.REMISABLEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime P_R_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTICKET_LIGNE.P_R_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("La valeur pour la colonne \'P_R_DATE\' dans la table \'TICKET_LIGNE\' est DBNull.", e);
                    }
                }
                set {
                    this[this.tableTICKET_LIGNE.P_R_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LIBRE_SERVICE {
                get {
                    try {
                        return ((string)(this[this.tableTICKET_LIGNE.LIBRE_SERVICEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("La valeur pour la colonne \'LIBRE_SERVICE\' dans la table \'TICKET_LIGNE\' est DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableTICKET_LIGNE.LIBRE_SERVICEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CODE_BARRE_LU {
                get {
                    try {
                        return ((string)(this[this.tableTICKET_LIGNE.CODE_BARRE_LUColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("La valeur pour la colonne \'CODE_BARRE_LU\' dans la table \'TICKET_LIGNE\' est DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableTICKET_LIGNE.CODE_BARRE_LUColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double PRIX_VENTE_TTC_PRORATISE {
                get {
                    try {
                        return ((double)(this[this.tableTICKET_LIGNE.PRIX_VENTE_TTC_PRORATISEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("La valeur pour la colonne \'PRIX_VENTE_TTC_PRORATISE\' dans la table \'TICKET_LIGNE\' e" +
                                "st DBNull.", e);
                    }
                }
                set {
                    this[this.tableTICKET_LIGNE.PRIX_VENTE_TTC_PRORATISEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TYPE_ANNULATION {
                get {
                    try {
                        return ((string)(this[this.tableTICKET_LIGNE.TYPE_ANNULATIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("La valeur pour la colonne \'TYPE_ANNULATION\' dans la table \'TICKET_LIGNE\' est DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableTICKET_LIGNE.TYPE_ANNULATIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long MONTANT_TOTAL_PRORATISE {
                get {
                    try {
                        return ((long)(this[this.tableTICKET_LIGNE.MONTANT_TOTAL_PRORATISEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("La valeur pour la colonne \'MONTANT_TOTAL_PRORATISE\' dans la table \'TICKET_LIGNE\' e" +
                                "st DBNull.", e);
                    }
                }
                set {
                    this[this.tableTICKET_LIGNE.MONTANT_TOTAL_PRORATISEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long NB_POINTS_FIDELITE {
                get {
                    try {
                        return ((long)(this[this.tableTICKET_LIGNE.NB_POINTS_FIDELITEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("La valeur pour la colonne \'NB_POINTS_FIDELITE\' dans la table \'TICKET_LIGNE\' est DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableTICKET_LIGNE.NB_POINTS_FIDELITEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long ID_LOT {
                get {
                    try {
                        return ((long)(this[this.tableTICKET_LIGNE.ID_LOTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("La valeur pour la colonne \'ID_LOT\' dans la table \'TICKET_LIGNE\' est DBNull.", e);
                    }
                }
                set {
                    this[this.tableTICKET_LIGNE.ID_LOTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRIX_VENTE_PREFERENTIEL {
                get {
                    try {
                        return ((string)(this[this.tableTICKET_LIGNE.PRIX_VENTE_PREFERENTIELColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("La valeur pour la colonne \'PRIX_VENTE_PREFERENTIEL\' dans la table \'TICKET_LIGNE\' e" +
                                "st DBNull.", e);
                    }
                }
                set {
                    this[this.tableTICKET_LIGNE.PRIX_VENTE_PREFERENTIELColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NUM_LOT {
                get {
                    try {
                        return ((string)(this[this.tableTICKET_LIGNE.NUM_LOTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("La valeur pour la colonne \'NUM_LOT\' dans la table \'TICKET_LIGNE\' est DBNull.", e);
                    }
                }
                set {
                    this[this.tableTICKET_LIGNE.NUM_LOTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TARIF_PREFERENTIEL {
                get {
                    try {
                        return ((string)(this[this.tableTICKET_LIGNE.TARIF_PREFERENTIELColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("La valeur pour la colonne \'TARIF_PREFERENTIEL\' dans la table \'TICKET_LIGNE\' est DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableTICKET_LIGNE.TARIF_PREFERENTIELColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long ID {
                get {
                    return ((long)(this[this.tableTICKET_LIGNE.IDColumn]));
                }
                set {
                    this[this.tableTICKET_LIGNE.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UPDATE_TIMESTAMP {
                get {
                    try {
                        return ((string)(this[this.tableTICKET_LIGNE.UPDATE_TIMESTAMPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("La valeur pour la colonne \'UPDATE_TIMESTAMP\' dans la table \'TICKET_LIGNE\' est DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableTICKET_LIGNE.UPDATE_TIMESTAMPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsID_LIEN_MENUNull() {
                return this.IsNull(this.tableTICKET_LIGNE.ID_LIEN_MENUColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetID_LIEN_MENUNull() {
                this[this.tableTICKET_LIGNE.ID_LIEN_MENUColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsID_LIEN_RUBRIQUENull() {
                return this.IsNull(this.tableTICKET_LIGNE.ID_LIEN_RUBRIQUEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetID_LIEN_RUBRIQUENull() {
                this[this.tableTICKET_LIGNE.ID_LIEN_RUBRIQUEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsID_LIEN_ARTICLENull() {
                return this.IsNull(this.tableTICKET_LIGNE.ID_LIEN_ARTICLEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetID_LIEN_ARTICLENull() {
                this[this.tableTICKET_LIGNE.ID_LIEN_ARTICLEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsID_TICKETNull() {
                return this.IsNull(this.tableTICKET_LIGNE.ID_TICKETColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetID_TICKETNull() {
                this[this.tableTICKET_LIGNE.ID_TICKETColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsID_ARTICLENull() {
                return this.IsNull(this.tableTICKET_LIGNE.ID_ARTICLEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetID_ARTICLENull() {
                this[this.tableTICKET_LIGNE.ID_ARTICLEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsID_RUBRIQUENull() {
                return this.IsNull(this.tableTICKET_LIGNE.ID_RUBRIQUEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetID_RUBRIQUENull() {
                this[this.tableTICKET_LIGNE.ID_RUBRIQUEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsID_TVANull() {
                return this.IsNull(this.tableTICKET_LIGNE.ID_TVAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetID_TVANull() {
                this[this.tableTICKET_LIGNE.ID_TVAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsID_REMISENull() {
                return this.IsNull(this.tableTICKET_LIGNE.ID_REMISEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetID_REMISENull() {
                this[this.tableTICKET_LIGNE.ID_REMISEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsNUM_BALANCENull() {
                return this.IsNull(this.tableTICKET_LIGNE.NUM_BALANCEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetNUM_BALANCENull() {
                this[this.tableTICKET_LIGNE.NUM_BALANCEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsQUANTITENull() {
                return this.IsNull(this.tableTICKET_LIGNE.QUANTITEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetQUANTITENull() {
                this[this.tableTICKET_LIGNE.QUANTITEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsPRIX_VENTE_TTCNull() {
                return this.IsNull(this.tableTICKET_LIGNE.PRIX_VENTE_TTCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetPRIX_VENTE_TTCNull() {
                this[this.tableTICKET_LIGNE.PRIX_VENTE_TTCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsTAUX_TVANull() {
                return this.IsNull(this.tableTICKET_LIGNE.TAUX_TVAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetTAUX_TVANull() {
                this[this.tableTICKET_LIGNE.TAUX_TVAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsTYPE_PRIXNull() {
                return this.IsNull(this.tableTICKET_LIGNE.TYPE_PRIXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetTYPE_PRIXNull() {
                this[this.tableTICKET_LIGNE.TYPE_PRIXColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsTAUX_REMISENull() {
                return this.IsNull(this.tableTICKET_LIGNE.TAUX_REMISEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetTAUX_REMISENull() {
                this[this.tableTICKET_LIGNE.TAUX_REMISEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsMONTANT_REMISENull() {
                return this.IsNull(this.tableTICKET_LIGNE.MONTANT_REMISEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetMONTANT_REMISENull() {
                this[this.tableTICKET_LIGNE.MONTANT_REMISEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsMONTANT_TOTALNull() {
                return this.IsNull(this.tableTICKET_LIGNE.MONTANT_TOTALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetMONTANT_TOTALNull() {
                this[this.tableTICKET_LIGNE.MONTANT_TOTALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsSTATUTNull() {
                return this.IsNull(this.tableTICKET_LIGNE.STATUTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetSTATUTNull() {
                this[this.tableTICKET_LIGNE.STATUTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsORDRENull() {
                return this.IsNull(this.tableTICKET_LIGNE.ORDREColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetORDRENull() {
                this[this.tableTICKET_LIGNE.ORDREColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsQUANTITE_INITIALENull() {
                return this.IsNull(this.tableTICKET_LIGNE.QUANTITE_INITIALEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetQUANTITE_INITIALENull() {
                this[this.tableTICKET_LIGNE.QUANTITE_INITIALEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsMONTANT_REMISE_INITIALENull() {
                return this.IsNull(this.tableTICKET_LIGNE.MONTANT_REMISE_INITIALEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetMONTANT_REMISE_INITIALENull() {
                this[this.tableTICKET_LIGNE.MONTANT_REMISE_INITIALEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsMONTANT_TOTAL_INITIALNull() {
                return this.IsNull(this.tableTICKET_LIGNE.MONTANT_TOTAL_INITIALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetMONTANT_TOTAL_INITIALNull() {
                this[this.tableTICKET_LIGNE.MONTANT_TOTAL_INITIALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsP_R_BALANCENull() {
                return this.IsNull(this.tableTICKET_LIGNE.P_R_BALANCEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetP_R_BALANCENull() {
                this[this.tableTICKET_LIGNE.P_R_BALANCEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsP_R_NUM_TICKETNull() {
                return this.IsNull(this.tableTICKET_LIGNE.P_R_NUM_TICKETColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetP_R_NUM_TICKETNull() {
                this[this.tableTICKET_LIGNE.P_R_NUM_TICKETColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsREMISABLENull() {
                return this.IsNull(this.tableTICKET_LIGNE.REMISABLEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetREMISABLENull() {
                this[this.tableTICKET_LIGNE.REMISABLEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsP_R_DATENull() {
                return this.IsNull(this.tableTICKET_LIGNE.P_R_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetP_R_DATENull() {
                this[this.tableTICKET_LIGNE.P_R_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsLIBRE_SERVICENull() {
                return this.IsNull(this.tableTICKET_LIGNE.LIBRE_SERVICEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetLIBRE_SERVICENull() {
                this[this.tableTICKET_LIGNE.LIBRE_SERVICEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsCODE_BARRE_LUNull() {
                return this.IsNull(this.tableTICKET_LIGNE.CODE_BARRE_LUColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetCODE_BARRE_LUNull() {
                this[this.tableTICKET_LIGNE.CODE_BARRE_LUColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsPRIX_VENTE_TTC_PRORATISENull() {
                return this.IsNull(this.tableTICKET_LIGNE.PRIX_VENTE_TTC_PRORATISEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetPRIX_VENTE_TTC_PRORATISENull() {
                this[this.tableTICKET_LIGNE.PRIX_VENTE_TTC_PRORATISEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsTYPE_ANNULATIONNull() {
                return this.IsNull(this.tableTICKET_LIGNE.TYPE_ANNULATIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetTYPE_ANNULATIONNull() {
                this[this.tableTICKET_LIGNE.TYPE_ANNULATIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsMONTANT_TOTAL_PRORATISENull() {
                return this.IsNull(this.tableTICKET_LIGNE.MONTANT_TOTAL_PRORATISEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetMONTANT_TOTAL_PRORATISENull() {
                this[this.tableTICKET_LIGNE.MONTANT_TOTAL_PRORATISEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsNB_POINTS_FIDELITENull() {
                return this.IsNull(this.tableTICKET_LIGNE.NB_POINTS_FIDELITEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetNB_POINTS_FIDELITENull() {
                this[this.tableTICKET_LIGNE.NB_POINTS_FIDELITEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsID_LOTNull() {
                return this.IsNull(this.tableTICKET_LIGNE.ID_LOTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetID_LOTNull() {
                this[this.tableTICKET_LIGNE.ID_LOTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsPRIX_VENTE_PREFERENTIELNull() {
                return this.IsNull(this.tableTICKET_LIGNE.PRIX_VENTE_PREFERENTIELColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetPRIX_VENTE_PREFERENTIELNull() {
                this[this.tableTICKET_LIGNE.PRIX_VENTE_PREFERENTIELColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsNUM_LOTNull() {
                return this.IsNull(this.tableTICKET_LIGNE.NUM_LOTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetNUM_LOTNull() {
                this[this.tableTICKET_LIGNE.NUM_LOTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsTARIF_PREFERENTIELNull() {
                return this.IsNull(this.tableTICKET_LIGNE.TARIF_PREFERENTIELColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetTARIF_PREFERENTIELNull() {
                this[this.tableTICKET_LIGNE.TARIF_PREFERENTIELColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsUPDATE_TIMESTAMPNull() {
                return this.IsNull(this.tableTICKET_LIGNE.UPDATE_TIMESTAMPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetUPDATE_TIMESTAMPNull() {
                this[this.tableTICKET_LIGNE.UPDATE_TIMESTAMPColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class TRADRow : global::System.Data.DataRow {
            
            private TRADDataTable tableTRAD;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses")]
            internal TRADRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTRAD = ((TRADDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string KEY {
                get {
                    return ((string)(this[this.tableTRAD.KEYColumn]));
                }
                set {
                    this[this.tableTRAD.KEYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public byte DICO {
                get {
                    return ((byte)(this[this.tableTRAD.DICOColumn]));
                }
                set {
                    this[this.tableTRAD.DICOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string VALUE {
                get {
                    try {
                        return ((string)(this[this.tableTRAD.VALUEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("La valeur pour la colonne \'VALUE\' dans la table \'TRAD\' est DBNull.", e);
                    }
                }
                set {
                    this[this.tableTRAD.VALUEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsVALUENull() {
                return this.IsNull(this.tableTRAD.VALUEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetVALUENull() {
                this[this.tableTRAD.VALUEColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class VENDEURRow : global::System.Data.DataRow {
            
            private VENDEURDataTable tableVENDEUR;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses")]
            internal VENDEURRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableVENDEUR = ((VENDEURDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public long ID {
                get {
                    try {
                        return ((long)(this[this.tableVENDEUR.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("La valeur pour la colonne \'ID\' dans la table \'VENDEUR\' est DBNull.", e);
                    }
                }
                set {
                    this[this.tableVENDEUR.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public long CODE {
                get {
                    try {
                        return ((long)(this[this.tableVENDEUR.CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("La valeur pour la colonne \'CODE\' dans la table \'VENDEUR\' est DBNull.", e);
                    }
                }
                set {
                    this[this.tableVENDEUR.CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string NOM {
                get {
                    try {
                        return ((string)(this[this.tableVENDEUR.NOMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("La valeur pour la colonne \'NOM\' dans la table \'VENDEUR\' est DBNull.", e);
                    }
                }
                set {
                    this[this.tableVENDEUR.NOMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string MDP {
                get {
                    try {
                        return ((string)(this[this.tableVENDEUR.MDPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("La valeur pour la colonne \'MDP\' dans la table \'VENDEUR\' est DBNull.", e);
                    }
                }
                set {
                    this[this.tableVENDEUR.MDPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string BARCODE {
                get {
                    try {
                        return ((string)(this[this.tableVENDEUR.BARCODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("La valeur pour la colonne \'BARCODE\' dans la table \'VENDEUR\' est DBNull.", e);
                    }
                }
                set {
                    this[this.tableVENDEUR.BARCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string ACTIF {
                get {
                    try {
                        return ((string)(this[this.tableVENDEUR.ACTIFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("La valeur pour la colonne \'ACTIF\' dans la table \'VENDEUR\' est DBNull.", e);
                    }
                }
                set {
                    this[this.tableVENDEUR.ACTIFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsIDNull() {
                return this.IsNull(this.tableVENDEUR.IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetIDNull() {
                this[this.tableVENDEUR.IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsCODENull() {
                return this.IsNull(this.tableVENDEUR.CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetCODENull() {
                this[this.tableVENDEUR.CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsNOMNull() {
                return this.IsNull(this.tableVENDEUR.NOMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetNOMNull() {
                this[this.tableVENDEUR.NOMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsMDPNull() {
                return this.IsNull(this.tableVENDEUR.MDPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetMDPNull() {
                this[this.tableVENDEUR.MDPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsBARCODENull() {
                return this.IsNull(this.tableVENDEUR.BARCODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetBARCODENull() {
                this[this.tableVENDEUR.BARCODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsACTIFNull() {
                return this.IsNull(this.tableVENDEUR.ACTIFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetACTIFNull() {
                this[this.tableVENDEUR.ACTIFColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public class ARTICLERowChangeEvent : global::System.EventArgs {
            
            private ARTICLERow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public ARTICLERowChangeEvent(ARTICLERow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public ARTICLERow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public class ARTICLE_CODERowChangeEvent : global::System.EventArgs {
            
            private ARTICLE_CODERow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public ARTICLE_CODERowChangeEvent(ARTICLE_CODERow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public ARTICLE_CODERow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public class BAR_CODERowChangeEvent : global::System.EventArgs {
            
            private BAR_CODERow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public BAR_CODERowChangeEvent(BAR_CODERow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public BAR_CODERow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public class DICORowChangeEvent : global::System.EventArgs {
            
            private DICORow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public DICORowChangeEvent(DICORow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public DICORow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public class FAMILLERowChangeEvent : global::System.EventArgs {
            
            private FAMILLERow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public FAMILLERowChangeEvent(FAMILLERow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public FAMILLERow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public class HORS_VENTERowChangeEvent : global::System.EventArgs {
            
            private HORS_VENTERow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public HORS_VENTERowChangeEvent(HORS_VENTERow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public HORS_VENTERow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public class RAYONRowChangeEvent : global::System.EventArgs {
            
            private RAYONRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public RAYONRowChangeEvent(RAYONRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public RAYONRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public class SOUS_FAMILLERowChangeEvent : global::System.EventArgs {
            
            private SOUS_FAMILLERow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public SOUS_FAMILLERowChangeEvent(SOUS_FAMILLERow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public SOUS_FAMILLERow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public class TICKETRowChangeEvent : global::System.EventArgs {
            
            private TICKETRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public TICKETRowChangeEvent(TICKETRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public TICKETRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public class TICKET_LIGNERowChangeEvent : global::System.EventArgs {
            
            private TICKET_LIGNERow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public TICKET_LIGNERowChangeEvent(TICKET_LIGNERow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public TICKET_LIGNERow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public class TRADRowChangeEvent : global::System.EventArgs {
            
            private TRADRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public TRADRowChangeEvent(TRADRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public TRADRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public class VENDEURRowChangeEvent : global::System.EventArgs {
            
            private VENDEURRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public VENDEURRowChangeEvent(VENDEURRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public VENDEURRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        public delegate void ARTICLERowChangeEventHandler(object sender, ARTICLERowChangeEvent e);
        
        public delegate void ARTICLE_CODERowChangeEventHandler(object sender, ARTICLE_CODERowChangeEvent e);
        
        public delegate void BAR_CODERowChangeEventHandler(object sender, BAR_CODERowChangeEvent e);
        
        public delegate void DICORowChangeEventHandler(object sender, DICORowChangeEvent e);
        
        public delegate void FAMILLERowChangeEventHandler(object sender, FAMILLERowChangeEvent e);
        
        public delegate void HORS_VENTERowChangeEventHandler(object sender, HORS_VENTERowChangeEvent e);
        
        public delegate void RAYONRowChangeEventHandler(object sender, RAYONRowChangeEvent e);
        
        public delegate void SOUS_FAMILLERowChangeEventHandler(object sender, SOUS_FAMILLERowChangeEvent e);

        public delegate void TICKETRowChangeEventHandler(object sender, TICKETRowChangeEvent e);
        
        public delegate void TICKET_LIGNERowChangeEventHandler(object sender, TICKET_LIGNERowChangeEvent e);

        public delegate void TRADRowChangeEventHandler(object sender, TRADRowChangeEvent e);

        public delegate void VENDEURRowChangeEventHandler(object sender, VENDEURRowChangeEvent e);
    }
}

#pragma warning restore 1591
