namespace Inventaire {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("inventoryDataSet1")]
    public partial class inventoryDataSet1 : global::System.Data.DataSet {
        
        private ARTICLEDataTable tableARTICLE;
        
        private ARTICLE_CODEDataTable tableARTICLE_CODE;
        
        private BAR_CODEDataTable tableBAR_CODE;
        
        private DICODataTable tableDICO;
        
        private FAMILLEDataTable tableFAMILLE;
        
        private HORS_VENTEDataTable tableHORS_VENTE;
        
        private RAYONDataTable tableRAYON;
        
        private SOUS_FAMILLEDataTable tableSOUS_FAMILLE;
        
        private TICKETDataTable tableTICKET;
        
        private TICKET_LIGNEDataTable tableTICKET_LIGNE;
        
        private TRADDataTable tableTRAD;
        
        private VENDEURDataTable tableVENDEUR;
        
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public inventoryDataSet1() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ARTICLEDataTable ARTICLE {
            get {
                return this.tableARTICLE;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ARTICLE_CODEDataTable ARTICLE_CODE {
            get {
                return this.tableARTICLE_CODE;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public BAR_CODEDataTable BAR_CODE {
            get {
                return this.tableBAR_CODE;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DICODataTable DICO {
            get {
                return this.tableDICO;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public FAMILLEDataTable FAMILLE {
            get {
                return this.tableFAMILLE;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public HORS_VENTEDataTable HORS_VENTE {
            get {
                return this.tableHORS_VENTE;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public RAYONDataTable RAYON {
            get {
                return this.tableRAYON;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public SOUS_FAMILLEDataTable SOUS_FAMILLE {
            get {
                return this.tableSOUS_FAMILLE;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TICKETDataTable TICKET {
            get {
                return this.tableTICKET;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TICKET_LIGNEDataTable TICKET_LIGNE {
            get {
                return this.tableTICKET_LIGNE;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TRADDataTable TRAD {
            get {
                return this.tableTRAD;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public VENDEURDataTable VENDEUR {
            get {
                return this.tableVENDEUR;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            set {
                this._schemaSerializationMode = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public new global::System.Data.DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            inventoryDataSet1 cln = ((inventoryDataSet1)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeTables() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeRelations() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXml(reader);
                if ((ds.Tables["ARTICLE"] != null)) {
                    base.Tables.Add(new ARTICLEDataTable(ds.Tables["ARTICLE"]));
                }
                if ((ds.Tables["ARTICLE_CODE"] != null)) {
                    base.Tables.Add(new ARTICLE_CODEDataTable(ds.Tables["ARTICLE_CODE"]));
                }
                if ((ds.Tables["BAR_CODE"] != null)) {
                    base.Tables.Add(new BAR_CODEDataTable(ds.Tables["BAR_CODE"]));
                }
                if ((ds.Tables["DICO"] != null)) {
                    base.Tables.Add(new DICODataTable(ds.Tables["DICO"]));
                }
                if ((ds.Tables["FAMILLE"] != null)) {
                    base.Tables.Add(new FAMILLEDataTable(ds.Tables["FAMILLE"]));
                }
                if ((ds.Tables["HORS_VENTE"] != null)) {
                    base.Tables.Add(new HORS_VENTEDataTable(ds.Tables["HORS_VENTE"]));
                }
                if ((ds.Tables["RAYON"] != null)) {
                    base.Tables.Add(new RAYONDataTable(ds.Tables["RAYON"]));
                }
                if ((ds.Tables["SOUS_FAMILLE"] != null)) {
                    base.Tables.Add(new SOUS_FAMILLEDataTable(ds.Tables["SOUS_FAMILLE"]));
                }
                if ((ds.Tables["TICKET"] != null)) {
                    base.Tables.Add(new TICKETDataTable(ds.Tables["TICKET"]));
                }
                if ((ds.Tables["TICKET_LIGNE"] != null)) {
                    base.Tables.Add(new TICKET_LIGNEDataTable(ds.Tables["TICKET_LIGNE"]));
                }
                if ((ds.Tables["TRAD"] != null)) {
                    base.Tables.Add(new TRADDataTable(ds.Tables["TRAD"]));
                }
                if ((ds.Tables["VENDEUR"] != null)) {
                    base.Tables.Add(new VENDEURDataTable(ds.Tables["VENDEUR"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXml(reader);
                this.InitVars();
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableARTICLE = ((ARTICLEDataTable)(base.Tables["ARTICLE"]));
            if ((initTable == true)) {
                if ((this.tableARTICLE != null)) {
                    this.tableARTICLE.InitVars();
                }
            }
            this.tableARTICLE_CODE = ((ARTICLE_CODEDataTable)(base.Tables["ARTICLE_CODE"]));
            if ((initTable == true)) {
                if ((this.tableARTICLE_CODE != null)) {
                    this.tableARTICLE_CODE.InitVars();
                }
            }
            this.tableBAR_CODE = ((BAR_CODEDataTable)(base.Tables["BAR_CODE"]));
            if ((initTable == true)) {
                if ((this.tableBAR_CODE != null)) {
                    this.tableBAR_CODE.InitVars();
                }
            }
            this.tableDICO = ((DICODataTable)(base.Tables["DICO"]));
            if ((initTable == true)) {
                if ((this.tableDICO != null)) {
                    this.tableDICO.InitVars();
                }
            }
            this.tableFAMILLE = ((FAMILLEDataTable)(base.Tables["FAMILLE"]));
            if ((initTable == true)) {
                if ((this.tableFAMILLE != null)) {
                    this.tableFAMILLE.InitVars();
                }
            }
            this.tableHORS_VENTE = ((HORS_VENTEDataTable)(base.Tables["HORS_VENTE"]));
            if ((initTable == true)) {
                if ((this.tableHORS_VENTE != null)) {
                    this.tableHORS_VENTE.InitVars();
                }
            }
            this.tableRAYON = ((RAYONDataTable)(base.Tables["RAYON"]));
            if ((initTable == true)) {
                if ((this.tableRAYON != null)) {
                    this.tableRAYON.InitVars();
                }
            }
            this.tableSOUS_FAMILLE = ((SOUS_FAMILLEDataTable)(base.Tables["SOUS_FAMILLE"]));
            if ((initTable == true)) {
                if ((this.tableSOUS_FAMILLE != null)) {
                    this.tableSOUS_FAMILLE.InitVars();
                }
            }
            this.tableTICKET = ((TICKETDataTable)(base.Tables["TICKET"]));
            if ((initTable == true)) {
                if ((this.tableTICKET != null)) {
                    this.tableTICKET.InitVars();
                }
            }
            this.tableTICKET_LIGNE = ((TICKET_LIGNEDataTable)(base.Tables["TICKET_LIGNE"]));
            if ((initTable == true)) {
                if ((this.tableTICKET_LIGNE != null)) {
                    this.tableTICKET_LIGNE.InitVars();
                }
            }
            this.tableTRAD = ((TRADDataTable)(base.Tables["TRAD"]));
            if ((initTable == true)) {
                if ((this.tableTRAD != null)) {
                    this.tableTRAD.InitVars();
                }
            }
            this.tableVENDEUR = ((VENDEURDataTable)(base.Tables["VENDEUR"]));
            if ((initTable == true)) {
                if ((this.tableVENDEUR != null)) {
                    this.tableVENDEUR.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "inventoryDataSet1";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/inventoryDataSet1.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableARTICLE = new ARTICLEDataTable();
            base.Tables.Add(this.tableARTICLE);
            this.tableARTICLE_CODE = new ARTICLE_CODEDataTable();
            base.Tables.Add(this.tableARTICLE_CODE);
            this.tableBAR_CODE = new BAR_CODEDataTable();
            base.Tables.Add(this.tableBAR_CODE);
            this.tableDICO = new DICODataTable();
            base.Tables.Add(this.tableDICO);
            this.tableFAMILLE = new FAMILLEDataTable();
            base.Tables.Add(this.tableFAMILLE);
            this.tableHORS_VENTE = new HORS_VENTEDataTable();
            base.Tables.Add(this.tableHORS_VENTE);
            this.tableRAYON = new RAYONDataTable();
            base.Tables.Add(this.tableRAYON);
            this.tableSOUS_FAMILLE = new SOUS_FAMILLEDataTable();
            base.Tables.Add(this.tableSOUS_FAMILLE);
            this.tableTICKET = new TICKETDataTable();
            base.Tables.Add(this.tableTICKET);
            this.tableTICKET_LIGNE = new TICKET_LIGNEDataTable();
            base.Tables.Add(this.tableTICKET_LIGNE);
            this.tableTRAD = new TRADDataTable();
            base.Tables.Add(this.tableTRAD);
            this.tableVENDEUR = new VENDEURDataTable();
            base.Tables.Add(this.tableVENDEUR);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeARTICLE() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeARTICLE_CODE() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeBAR_CODE() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeDICO() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeFAMILLE() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeHORS_VENTE() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeRAYON() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeSOUS_FAMILLE() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTICKET() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTICKET_LIGNE() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTRAD() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeVENDEUR() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            inventoryDataSet1 ds = new inventoryDataSet1();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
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
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ARTICLEDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnID_RAYON;

            private global::System.Data.DataColumn columnID_FAMILLE;

            private global::System.Data.DataColumn columnID_SOUS_FAMILLE;

            private global::System.Data.DataColumn columnID_TVA;

            private global::System.Data.DataColumn columnPLU;

            private global::System.Data.DataColumn columnINTITULE;

            private global::System.Data.DataColumn columnTYPE_VENTE;

            private global::System.Data.DataColumn columnPRIX_VENTE_TTC;

            private global::System.Data.DataColumn columnSTOCK_COURANT;

            private global::System.Data.DataColumn columnCODE_EAN;

            private global::System.Data.DataColumn columnREMISABLE;

            private global::System.Data.DataColumn columnACTIF;

            private global::System.Data.DataColumn columnSTOCK_COURANT_2;

            private global::System.Data.DataColumn columnMENU;

            private global::System.Data.DataColumn columnNB_POINTS_FIDELITE;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ARTICLEDataTable() {
                this.TableName = "ARTICLE";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ARTICLEDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn ID_RAYONColumn {
                get {
                    return this.columnID_RAYON;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ID_FAMILLEColumn {
                get {
                    return this.columnID_FAMILLE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ID_SOUS_FAMILLEColumn {
                get {
                    return this.columnID_SOUS_FAMILLE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ID_TVAColumn {
                get {
                    return this.columnID_TVA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PLUColumn {
                get {
                    return this.columnPLU;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INTITULEColumn {
                get {
                    return this.columnINTITULE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TYPE_VENTEColumn {
                get {
                    return this.columnTYPE_VENTE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRIX_VENTE_TTCColumn {
                get {
                    return this.columnPRIX_VENTE_TTC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn STOCK_COURANTColumn {
                get {
                    return this.columnSTOCK_COURANT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CODE_EANColumn {
                get {
                    return this.columnCODE_EAN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REMISABLEColumn {
                get {
                    return this.columnREMISABLE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ACTIFColumn {
                get {
                    return this.columnACTIF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn STOCK_COURANT_2Column {
                get {
                    return this.columnSTOCK_COURANT_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MENUColumn {
                get {
                    return this.columnMENU;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NB_POINTS_FIDELITEColumn {
                get {
                    return this.columnNB_POINTS_FIDELITE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ARTICLERow this[int index] {
                get {
                    return ((ARTICLERow)(this.Rows[index]));
                }
            }
            
            public event ARTICLERowChangeEventHandler ARTICLERowChanging;
            
            public event ARTICLERowChangeEventHandler ARTICLERowChanged;
            
            public event ARTICLERowChangeEventHandler ARTICLERowDeleting;
            
            public event ARTICLERowChangeEventHandler ARTICLERowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddARTICLERow(ARTICLERow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ARTICLERow AddARTICLERow(long ID, long ID_RAYON, long ID_FAMILLE, long ID_SOUS_FAMILLE, long ID_TVA, long PLU, string INTITULE, int TYPE_VENTE, double PRIX_VENTE_TTC, double STOCK_COURANT, string CODE_EAN, string REMISABLE, string ACTIF, long STOCK_COURANT_2, string MENU, long NB_POINTS_FIDELITE) {
                ARTICLERow rowARTICLERow = ((ARTICLERow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ID,
                        ID_RAYON,
                        ID_FAMILLE,
                        ID_SOUS_FAMILLE,
                        ID_TVA,
                        PLU,
                        INTITULE,
                        TYPE_VENTE,
                        PRIX_VENTE_TTC,
                        STOCK_COURANT,
                        CODE_EAN,
                        REMISABLE,
                        ACTIF,
                        STOCK_COURANT_2,
                        MENU,
                        NB_POINTS_FIDELITE};
                rowARTICLERow.ItemArray = columnValuesArray;
                this.Rows.Add(rowARTICLERow);
                return rowARTICLERow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ARTICLERow FindByID(long ID) {
                return ((ARTICLERow)(this.Rows.Find(new object[] { ID})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ARTICLEDataTable cln = ((ARTICLEDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ARTICLEDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnID_RAYON = base.Columns["ID_RAYON"];
                this.columnID_FAMILLE = base.Columns["ID_FAMILLE"];
                this.columnID_SOUS_FAMILLE = base.Columns["ID_SOUS_FAMILLE"];
                this.columnID_TVA = base.Columns["ID_TVA"];
                this.columnPLU = base.Columns["PLU"];
                this.columnINTITULE = base.Columns["INTITULE"];
                this.columnTYPE_VENTE = base.Columns["TYPE_VENTE"];
                this.columnPRIX_VENTE_TTC = base.Columns["PRIX_VENTE_TTC"];
                this.columnSTOCK_COURANT = base.Columns["STOCK_COURANT"];
                this.columnCODE_EAN = base.Columns["CODE_EAN"];
                this.columnREMISABLE = base.Columns["REMISABLE"];
                this.columnACTIF = base.Columns["ACTIF"];
                this.columnSTOCK_COURANT_2 = base.Columns["STOCK_COURANT_2"];
                this.columnMENU = base.Columns["MENU"];
                this.columnNB_POINTS_FIDELITE = base.Columns["NB_POINTS_FIDELITE"];
            }
        }
    }
}
#pragma warning restore 1591
