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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnID_RAYON = new global::System.Data.DataColumn("ID_RAYON", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID_RAYON);
                this.columnID_FAMILLE = new global::System.Data.DataColumn("ID_FAMILLE", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID_FAMILLE);
                this.columnID_SOUS_FAMILLE = new global::System.Data.DataColumn("ID_SOUS_FAMILLE", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID_SOUS_FAMILLE);
                this.columnID_TVA = new global::System.Data.DataColumn("ID_TVA", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID_TVA);
                this.columnPLU = new global::System.Data.DataColumn("PLU", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPLU);
                this.columnINTITULE = new global::System.Data.DataColumn("INTITULE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINTITULE);
                this.columnTYPE_VENTE = new global::System.Data.DataColumn("TYPE_VENTE", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTYPE_VENTE);
                this.columnPRIX_VENTE_TTC = new global::System.Data.DataColumn("PRIX_VENTE_TTC", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRIX_VENTE_TTC);
                this.columnSTOCK_COURANT = new global::System.Data.DataColumn("STOCK_COURANT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTOCK_COURANT);
                this.columnCODE_EAN = new global::System.Data.DataColumn("CODE_EAN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCODE_EAN);
                this.columnREMISABLE = new global::System.Data.DataColumn("REMISABLE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREMISABLE);
                this.columnACTIF = new global::System.Data.DataColumn("ACTIF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnACTIF);
                this.columnSTOCK_COURANT_2 = new global::System.Data.DataColumn("STOCK_COURANT_2", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTOCK_COURANT_2);
                this.columnMENU = new global::System.Data.DataColumn("MENU", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMENU);
                this.columnNB_POINTS_FIDELITE = new global::System.Data.DataColumn("NB_POINTS_FIDELITE", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNB_POINTS_FIDELITE);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ARTICLERow NewARTICLERow() {
                return ((ARTICLERow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ARTICLERow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ARTICLERow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ARTICLERowChanged != null)) {
                    this.ARTICLERowChanged(this, new ARTICLERowChangeEvent(((ARTICLERow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ARTICLERowChanging != null)) {
                    this.ARTICLERowChanging(this, new ARTICLERowChangeEvent(((ARTICLERow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ARTICLERowDeleted != null)) {
                    this.ARTICLERowDeleted(this, new ARTICLERowChangeEvent(((ARTICLERow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ARTICLERowDeleting != null)) {
                    this.ARTICLERowDeleting(this, new ARTICLERowChangeEvent(((ARTICLERow)(e.Row)), e.Action));
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ARTICLE_CODEDataTable : global::System.Data.DataTable {

            private global::System.Data.DataColumn columnID_ARTICLE;

            private global::System.Data.DataColumn columnCODE;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ARTICLE_CODEDataTable() {
                this.TableName = "ARTICLE_CODE";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ARTICLE_CODEDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn ID_ARTICLEColumn {
                get {
                    return this.columnID_ARTICLE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CODEColumn {
                get {
                    return this.columnCODE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ARTICLE_CODERow this[int index] {
                get {
                    return ((ARTICLE_CODERow)(this.Rows[index]));
                }
            }

            public event ARTICLE_CODERowChangeEventHandler ARTICLE_CODERowChanging;

            public event ARTICLE_CODERowChangeEventHandler ARTICLE_CODERowChanged;

            public event ARTICLE_CODERowChangeEventHandler ARTICLE_CODERowDeleting;

            public event ARTICLE_CODERowChangeEventHandler ARTICLE_CODERowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID_ARTICLE = base.Columns["ID_ARTICLE"];
                this.columnCODE = base.Columns["CODE"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID_ARTICLE = new global::System.Data.DataColumn("ID_ARTICLE", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID_ARTICLE);
                this.columnCODE = new global::System.Data.DataColumn("CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCODE);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ARTICLE_CODERow NewARTICLE_CODERow() {
                return ((ARTICLE_CODERow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ARTICLE_CODERow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ARTICLE_CODERow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ARTICLE_CODERowChanged != null)) {
                    this.ARTICLE_CODERowChanged(this, new ARTICLE_CODERowChangeEvent(((ARTICLE_CODERow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ARTICLE_CODERowChanging != null)) {
                    this.ARTICLE_CODERowChanging(this, new ARTICLE_CODERowChangeEvent(((ARTICLE_CODERow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ARTICLE_CODERowDeleted != null)) {
                    this.ARTICLE_CODERowDeleted(this, new ARTICLE_CODERowChangeEvent(((ARTICLE_CODERow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ARTICLE_CODERowDeleting != null)) {
                    this.ARTICLE_CODERowDeleting(this, new ARTICLE_CODERowChangeEvent(((ARTICLE_CODERow)(e.Row)), e.Action));
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class BAR_CODEDataTable : global::System.Data.DataTable {

            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnID_ARTICLE;

            private global::System.Data.DataColumn columnUPDATE_TIMESTAMP;

            private global::System.Data.DataColumn columnQUANTITE;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BAR_CODEDataTable() {
                this.TableName = "BAR_CODE";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BAR_CODEDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn ID_ARTICLEColumn {
                get {
                    return this.columnID_ARTICLE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UPDATE_TIMESTAMPColumn {
                get {
                    return this.columnUPDATE_TIMESTAMP;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QUANTITEColumn {
                get {
                    return this.columnQUANTITE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BAR_CODERow this[int index] {
                get {
                    return ((BAR_CODERow)(this.Rows[index]));
                }
            }

            public event BAR_CODERowChangeEventHandler BAR_CODERowChanging;

            public event BAR_CODERowChangeEventHandler BAR_CODERowChanged;

            public event BAR_CODERowChangeEventHandler BAR_CODERowDeleting;

            public event BAR_CODERowChangeEventHandler BAR_CODERowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnID_ARTICLE = base.Columns["ID_ARTICLE"];
                this.columnUPDATE_TIMESTAMP = base.Columns["UPDATE_TIMESTAMP"];
                this.columnQUANTITE = base.Columns["QUANTITE"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnID_ARTICLE = new global::System.Data.DataColumn("ID_ARTICLE", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID_ARTICLE);
                this.columnUPDATE_TIMESTAMP = new global::System.Data.DataColumn("UPDATE_TIMESTAMP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUPDATE_TIMESTAMP);
                this.columnQUANTITE = new global::System.Data.DataColumn("QUANTITE", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQUANTITE);
                this.columnID.AllowDBNull = false;
                this.columnID_ARTICLE.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BAR_CODERow NewBAR_CODERow() {
                return ((BAR_CODERow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BAR_CODERow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(BAR_CODERow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.BAR_CODERowChanged != null)) {
                    this.BAR_CODERowChanged(this, new BAR_CODERowChangeEvent(((BAR_CODERow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.BAR_CODERowChanging != null)) {
                    this.BAR_CODERowChanging(this, new BAR_CODERowChangeEvent(((BAR_CODERow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.BAR_CODERowDeleted != null)) {
                    this.BAR_CODERowDeleted(this, new BAR_CODERowChangeEvent(((BAR_CODERow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.BAR_CODERowDeleting != null)) {
                    this.BAR_CODERowDeleting(this, new BAR_CODERowChangeEvent(((BAR_CODERow)(e.Row)), e.Action));
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class DICODataTable : global::System.Data.DataTable {

            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnLIBELLE;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DICODataTable() {
                this.TableName = "DICO";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DICODataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn LIBELLEColumn {
                get {
                    return this.columnLIBELLE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DICORow this[int index] {
                get {
                    return ((DICORow)(this.Rows[index]));
                }
            }

            public event DICORowChangeEventHandler DICORowChanging;

            public event DICORowChangeEventHandler DICORowChanged;

            public event DICORowChangeEventHandler DICORowDeleting;

            public event DICORowChangeEventHandler DICORowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnLIBELLE = base.Columns["LIBELLE"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnLIBELLE = new global::System.Data.DataColumn("LIBELLE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLIBELLE);
                this.columnID.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DICORow NewDICORow() {
                return ((DICORow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DICORow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(DICORow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.DICORowChanged != null)) {
                    this.DICORowChanged(this, new DICORowChangeEvent(((DICORow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.DICORowChanging != null)) {
                    this.DICORowChanging(this, new DICORowChangeEvent(((DICORow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.DICORowDeleted != null)) {
                    this.DICORowDeleted(this, new DICORowChangeEvent(((DICORow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.DICORowDeleting != null)) {
                    this.DICORowDeleting(this, new DICORowChangeEvent(((DICORow)(e.Row)), e.Action));
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class FAMILLEDataTable : global::System.Data.DataTable {

            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnID_RAYON;

            private global::System.Data.DataColumn columnCODE;

            private global::System.Data.DataColumn columnINTITULE;

            private global::System.Data.DataColumn columnACTIF;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FAMILLEDataTable() {
                this.TableName = "FAMILLE";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FAMILLEDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn CODEColumn {
                get {
                    return this.columnCODE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INTITULEColumn {
                get {
                    return this.columnINTITULE;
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
            public FAMILLERow this[int index] {
                get {
                    return ((FAMILLERow)(this.Rows[index]));
                }
            }

            public event FAMILLERowChangeEventHandler FAMILLERowChanging;

            public event FAMILLERowChangeEventHandler FAMILLERowChanged;

            public event FAMILLERowChangeEventHandler FAMILLERowDeleting;

            public event FAMILLERowChangeEventHandler FAMILLERowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnID_RAYON = base.Columns["ID_RAYON"];
                this.columnCODE = base.Columns["CODE"];
                this.columnINTITULE = base.Columns["INTITULE"];
                this.columnACTIF = base.Columns["ACTIF"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnID_RAYON = new global::System.Data.DataColumn("ID_RAYON", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID_RAYON);
                this.columnCODE = new global::System.Data.DataColumn("CODE", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCODE);
                this.columnINTITULE = new global::System.Data.DataColumn("INTITULE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINTITULE);
                this.columnACTIF = new global::System.Data.DataColumn("ACTIF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnACTIF);
                this.columnID.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FAMILLERow NewFAMILLERow() {
                return ((FAMILLERow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new FAMILLERow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(FAMILLERow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.FAMILLERowChanged != null)) {
                    this.FAMILLERowChanged(this, new FAMILLERowChangeEvent(((FAMILLERow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.FAMILLERowChanging != null)) {
                    this.FAMILLERowChanging(this, new FAMILLERowChangeEvent(((FAMILLERow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.FAMILLERowDeleted != null)) {
                    this.FAMILLERowDeleted(this, new FAMILLERowChangeEvent(((FAMILLERow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.FAMILLERowDeleting != null)) {
                    this.FAMILLERowDeleting(this, new FAMILLERowChangeEvent(((FAMILLERow)(e.Row)), e.Action));
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class HORS_VENTEDataTable : global::System.Data.DataTable {

            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnCODE;

            private global::System.Data.DataColumn columnINTITULE;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HORS_VENTEDataTable() {
                this.TableName = "HORS_VENTE";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HORS_VENTEDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn INTITULEColumn {
                get {
                    return this.columnINTITULE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HORS_VENTERow this[int index] {
                get {
                    return ((HORS_VENTERow)(this.Rows[index]));
                }
            }

            public event HORS_VENTERowChangeEventHandler HORS_VENTERowChanging;

            public event HORS_VENTERowChangeEventHandler HORS_VENTERowChanged;

            public event HORS_VENTERowChangeEventHandler HORS_VENTERowDeleting;

            public event HORS_VENTERowChangeEventHandler HORS_VENTERowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnCODE = base.Columns["CODE"];
                this.columnINTITULE = base.Columns["INTITULE"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnCODE = new global::System.Data.DataColumn("CODE", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCODE);
                this.columnINTITULE = new global::System.Data.DataColumn("INTITULE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINTITULE);
                this.columnID.AllowDBNull = false;
                this.columnCODE.AllowDBNull = false;
                this.columnINTITULE.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HORS_VENTERow NewHORS_VENTERow() {
                return ((HORS_VENTERow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new HORS_VENTERow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(HORS_VENTERow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.HORS_VENTERowChanged != null)) {
                    this.HORS_VENTERowChanged(this, new HORS_VENTERowChangeEvent(((HORS_VENTERow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.HORS_VENTERowChanging != null)) {
                    this.HORS_VENTERowChanging(this, new HORS_VENTERowChangeEvent(((HORS_VENTERow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.HORS_VENTERowDeleted != null)) {
                    this.HORS_VENTERowDeleted(this, new HORS_VENTERowChangeEvent(((HORS_VENTERow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.HORS_VENTERowDeleting != null)) {
                    this.HORS_VENTERowDeleting(this, new HORS_VENTERowChangeEvent(((HORS_VENTERow)(e.Row)), e.Action));
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class RAYONDataTable : global::System.Data.DataTable {

            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnCODE;

            private global::System.Data.DataColumn columnINTITULE;

            private global::System.Data.DataColumn columnACTIF;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RAYONDataTable() {
                this.TableName = "RAYON";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RAYONDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn INTITULEColumn {
                get {
                    return this.columnINTITULE;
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
            public RAYONRow this[int index] {
                get {
                    return ((RAYONRow)(this.Rows[index]));
                }
            }

            public event RAYONRowChangeEventHandler RAYONRowChanging;

            public event RAYONRowChangeEventHandler RAYONRowChanged;

            public event RAYONRowChangeEventHandler RAYONRowDeleting;

            public event RAYONRowChangeEventHandler RAYONRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnCODE = base.Columns["CODE"];
                this.columnINTITULE = base.Columns["INTITULE"];
                this.columnACTIF = base.Columns["ACTIF"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnCODE = new global::System.Data.DataColumn("CODE", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCODE);
                this.columnINTITULE = new global::System.Data.DataColumn("INTITULE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINTITULE);
                this.columnACTIF = new global::System.Data.DataColumn("ACTIF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnACTIF);
                this.columnID.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RAYONRow NewRAYONRow() {
                return ((RAYONRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new RAYONRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(RAYONRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.RAYONRowChanged != null)) {
                    this.RAYONRowChanged(this, new RAYONRowChangeEvent(((RAYONRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.RAYONRowChanging != null)) {
                    this.RAYONRowChanging(this, new RAYONRowChangeEvent(((RAYONRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.RAYONRowDeleted != null)) {
                    this.RAYONRowDeleted(this, new RAYONRowChangeEvent(((RAYONRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.RAYONRowDeleting != null)) {
                    this.RAYONRowDeleting(this, new RAYONRowChangeEvent(((RAYONRow)(e.Row)), e.Action));
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class SOUS_FAMILLEDataTable : global::System.Data.DataTable {

            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnID_FAMILLE;

            private global::System.Data.DataColumn columnCODE;

            private global::System.Data.DataColumn columnINTITULE;

            private global::System.Data.DataColumn columnACTIF;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SOUS_FAMILLEDataTable() {
                this.TableName = "SOUS_FAMILLE";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SOUS_FAMILLEDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn ID_FAMILLEColumn {
                get {
                    return this.columnID_FAMILLE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CODEColumn {
                get {
                    return this.columnCODE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INTITULEColumn {
                get {
                    return this.columnINTITULE;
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
            public SOUS_FAMILLERow this[int index] {
                get {
                    return ((SOUS_FAMILLERow)(this.Rows[index]));
                }
            }

            public event SOUS_FAMILLERowChangeEventHandler SOUS_FAMILLERowChanging;

            public event SOUS_FAMILLERowChangeEventHandler SOUS_FAMILLERowChanged;

            public event SOUS_FAMILLERowChangeEventHandler SOUS_FAMILLERowDeleting;

            public event SOUS_FAMILLERowChangeEventHandler SOUS_FAMILLERowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnID_FAMILLE = base.Columns["ID_FAMILLE"];
                this.columnCODE = base.Columns["CODE"];
                this.columnINTITULE = base.Columns["INTITULE"];
                this.columnACTIF = base.Columns["ACTIF"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnID_FAMILLE = new global::System.Data.DataColumn("ID_FAMILLE", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID_FAMILLE);
                this.columnCODE = new global::System.Data.DataColumn("CODE", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCODE);
                this.columnINTITULE = new global::System.Data.DataColumn("INTITULE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINTITULE);
                this.columnACTIF = new global::System.Data.DataColumn("ACTIF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnACTIF);
                this.columnID.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SOUS_FAMILLERow NewSOUS_FAMILLERow() {
                return ((SOUS_FAMILLERow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SOUS_FAMILLERow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SOUS_FAMILLERow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.SOUS_FAMILLERowChanged != null)) {
                    this.SOUS_FAMILLERowChanged(this, new SOUS_FAMILLERowChangeEvent(((SOUS_FAMILLERow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.SOUS_FAMILLERowChanging != null)) {
                    this.SOUS_FAMILLERowChanging(this, new SOUS_FAMILLERowChangeEvent(((SOUS_FAMILLERow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.SOUS_FAMILLERowDeleted != null)) {
                    this.SOUS_FAMILLERowDeleted(this, new SOUS_FAMILLERowChangeEvent(((SOUS_FAMILLERow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.SOUS_FAMILLERowDeleting != null)) {
                    this.SOUS_FAMILLERowDeleting(this, new SOUS_FAMILLERowChangeEvent(((SOUS_FAMILLERow)(e.Row)), e.Action));
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class TICKETDataTable : global::System.Data.DataTable {

            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnID_VENDEUR;

            private global::System.Data.DataColumn columnID_REMISE;

            private global::System.Data.DataColumn columnCODE;

            private global::System.Data.DataColumn columnDATE_TICKET;

            private global::System.Data.DataColumn columnNUM_BALANCE;

            private global::System.Data.DataColumn columnTAUX_REMISE;

            private global::System.Data.DataColumn columnSTATUT;

            private global::System.Data.DataColumn columnEXPORT;

            private global::System.Data.DataColumn columnNO_SWAP;

            private global::System.Data.DataColumn columnNATURE;

            private global::System.Data.DataColumn columnTOTAL;

            private global::System.Data.DataColumn columnNUM_BALANCE_PAIEMENT;

            private global::System.Data.DataColumn columnID_HORS_VENTE;

            private global::System.Data.DataColumn columnID_COMPTE_CLIENT_CARTE;

            private global::System.Data.DataColumn columnNB_POINTS_FIDELITE;

            private global::System.Data.DataColumn columnBL;

            private global::System.Data.DataColumn columnFACTURE;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TICKETDataTable() {
                this.TableName = "TICKET";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TICKETDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn ID_VENDEURColumn {
                get {
                    return this.columnID_VENDEUR;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ID_REMISEColumn {
                get {
                    return this.columnID_REMISE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CODEColumn {
                get {
                    return this.columnCODE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DATE_TICKETColumn {
                get {
                    return this.columnDATE_TICKET;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NUM_BALANCEColumn {
                get {
                    return this.columnNUM_BALANCE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TAUX_REMISEColumn {
                get {
                    return this.columnTAUX_REMISE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn STATUTColumn {
                get {
                    return this.columnSTATUT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EXPORTColumn {
                get {
                    return this.columnEXPORT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NO_SWAPColumn {
                get {
                    return this.columnNO_SWAP;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NATUREColumn {
                get {
                    return this.columnNATURE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TOTALColumn {
                get {
                    return this.columnTOTAL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NUM_BALANCE_PAIEMENTColumn {
                get {
                    return this.columnNUM_BALANCE_PAIEMENT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ID_HORS_VENTEColumn {
                get {
                    return this.columnID_HORS_VENTE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ID_COMPTE_CLIENT_CARTEColumn {
                get {
                    return this.columnID_COMPTE_CLIENT_CARTE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NB_POINTS_FIDELITEColumn {
                get {
                    return this.columnNB_POINTS_FIDELITE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BLColumn {
                get {
                    return this.columnBL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FACTUREColumn {
                get {
                    return this.columnFACTURE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TICKETRow this[int index] {
                get {
                    return ((TICKETRow)(this.Rows[index]));
                }
            }

            public event TICKETRowChangeEventHandler TICKETRowChanging;

            public event TICKETRowChangeEventHandler TICKETRowChanged;

            public event TICKETRowChangeEventHandler TICKETRowDeleting;

            public event TICKETRowChangeEventHandler TICKETRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnID_VENDEUR = base.Columns["ID_VENDEUR"];
                this.columnID_REMISE = base.Columns["ID_REMISE"];
                this.columnCODE = base.Columns["CODE"];
                this.columnDATE_TICKET = base.Columns["DATE_TICKET"];
                this.columnNUM_BALANCE = base.Columns["NUM_BALANCE"];
                this.columnTAUX_REMISE = base.Columns["TAUX_REMISE"];
                this.columnSTATUT = base.Columns["STATUT"];
                this.columnEXPORT = base.Columns["EXPORT"];
                this.columnNO_SWAP = base.Columns["NO_SWAP"];
                this.columnNATURE = base.Columns["NATURE"];
                this.columnTOTAL = base.Columns["TOTAL"];
                this.columnNUM_BALANCE_PAIEMENT = base.Columns["NUM_BALANCE_PAIEMENT"];
                this.columnID_HORS_VENTE = base.Columns["ID_HORS_VENTE"];
                this.columnID_COMPTE_CLIENT_CARTE = base.Columns["ID_COMPTE_CLIENT_CARTE"];
                this.columnNB_POINTS_FIDELITE = base.Columns["NB_POINTS_FIDELITE"];
                this.columnBL = base.Columns["BL"];
                this.columnFACTURE = base.Columns["FACTURE"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnID_VENDEUR = new global::System.Data.DataColumn("ID_VENDEUR", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID_VENDEUR);
                this.columnID_REMISE = new global::System.Data.DataColumn("ID_REMISE", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID_REMISE);
                this.columnCODE = new global::System.Data.DataColumn("CODE", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCODE);
                this.columnDATE_TICKET = new global::System.Data.DataColumn("DATE_TICKET", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDATE_TICKET);
                this.columnNUM_BALANCE = new global::System.Data.DataColumn("NUM_BALANCE", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNUM_BALANCE);
                this.columnTAUX_REMISE = new global::System.Data.DataColumn("TAUX_REMISE", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTAUX_REMISE);
                this.columnSTATUT = new global::System.Data.DataColumn("STATUT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTATUT);
                this.columnEXPORT = new global::System.Data.DataColumn("EXPORT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEXPORT);
                this.columnNO_SWAP = new global::System.Data.DataColumn("NO_SWAP", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNO_SWAP);
                this.columnNATURE = new global::System.Data.DataColumn("NATURE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNATURE);
                this.columnTOTAL = new global::System.Data.DataColumn("TOTAL", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTOTAL);
                this.columnNUM_BALANCE_PAIEMENT = new global::System.Data.DataColumn("NUM_BALANCE_PAIEMENT", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNUM_BALANCE_PAIEMENT);
                this.columnID_HORS_VENTE = new global::System.Data.DataColumn("ID_HORS_VENTE", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID_HORS_VENTE);
                this.columnID_COMPTE_CLIENT_CARTE = new global::System.Data.DataColumn("ID_COMPTE_CLIENT_CARTE", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID_COMPTE_CLIENT_CARTE);
                this.columnNB_POINTS_FIDELITE = new global::System.Data.DataColumn("NB_POINTS_FIDELITE", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNB_POINTS_FIDELITE);
                this.columnBL = new global::System.Data.DataColumn("BL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBL);
                this.columnFACTURE = new global::System.Data.DataColumn("FACTURE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFACTURE);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TICKETRow NewTICKETRow() {
                return ((TICKETRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TICKETRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TICKETRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TICKETRowChanged != null)) {
                    this.TICKETRowChanged(this, new TICKETRowChangeEvent(((TICKETRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TICKETRowChanging != null)) {
                    this.TICKETRowChanging(this, new TICKETRowChangeEvent(((TICKETRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TICKETRowDeleted != null)) {
                    this.TICKETRowDeleted(this, new TICKETRowChangeEvent(((TICKETRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TICKETRowDeleting != null)) {
                    this.TICKETRowDeleting(this, new TICKETRowChangeEvent(((TICKETRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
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

        public partial class ARTICLERow : System.Data.DataRow {
            private ARTICLEDataTable tableARTICLE;

            [System.Diagnostics.DebuggerNonUserCode()]
            internal ARTICLERow(System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableARTICLE = ((ARTICLEDataTable)(this.Table));
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string ACTIF {
                get {
                    try {
                        return ((string)(this[this.tableARTICLE.ACTIFColumn]));
                    } catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("La valeur pour la colonne \'ACTIF\' dans la table \'ARTICLE\' est DBNull.", e);
                    }
                }
                set {
                    this[this.tableARTICLE.ACTIFColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public long STOCK_COURANT_2 {
                get {
                    try {
                        return ((long)(this[this.tableARTICLE.STOCK_COURANT_2Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("La valeur pour la colonne \'STOCK_COURANT_2\' dans la table \'ARTICLE\' est DBNull.", e);
                    }
                }
                set {
                    this[this.tableARTICLE.STOCK_COURANT_2Column] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string MENU {
                get {
                    try {
                        return ((string)(this[this.tableARTICLE.MENUColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("La valeur pour la colonne \'MENU\' dans la table \'ARTICLE\' est DBNull.", e);
                    }
                }
                set {
                    this[this.tableARTICLE.MENUColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public long NB_POINTS_FIDELITE {
                get {
                    try {
                        return ((long)(this[this.tableARTICLE.NB_POINTS_FIDELITEColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("La valeur pour la colonne \'NB_POINTS_FIDELITE\' dans la table \'ARTICLE\' est DBNull.", e);
                    }
                }
                set {
                    this[this.tableARTICLE.NB_POINTS_FIDELITEColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsID_RAYONNull() {
                return this.IsNull(this.tableARTICLE.ID_RAYONColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetID_RAYONNull() {
                this[this.tableARTICLE.ID_RAYONColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsID_FAMILLENull() {
                return this.IsNull(this.tableARTICLE.ID_FAMILLEColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetID_FAMILLENull() {
                this[this.tableARTICLE.ID_FAMILLEColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsID_SOUS_FAMILLENull() {
                return this.IsNull(this.tableARTICLE.ID_SOUS_FAMILLEColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetID_SOUS_FAMILLENull() {
                this[this.tableARTICLE.ID_SOUS_FAMILLEColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsID_TVANull() {
                return this.IsNull(this.tableARTICLE.ID_TVAColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetID_TVANull() {
                this[this.tableARTICLE.ID_TVAColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsPLUNull() {
                return this.IsNull(this.tableARTICLE.PLUColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetPLUNull() {
                this[this.tableARTICLE.PLUColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsINTITULENull() {
                return this.IsNull(this.tableARTICLE.INTITULEColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetINTITULENull() {
                this[this.tableARTICLE.INTITULEColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTYPE_VENTENull() {
                return this.IsNull(this.tableARTICLE.TYPE_VENTEColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetTYPE_VENTENull() {
                this[this.tableARTICLE.TYPE_VENTEColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsPRIX_VENTE_TTCNull() {
                return this.IsNull(this.tableARTICLE.PRIX_VENTE_TTCColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetPRIX_VENTE_TTCNull() {
                this[this.tableARTICLE.PRIX_VENTE_TTCColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSTOCK_COURANTNull() {
                return this.IsNull(this.tableARTICLE.STOCK_COURANTColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetSTOCK_COURANTNull() {
                this[this.tableARTICLE.STOCK_COURANTColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCODE_EANNull() {
                return this.IsNull(this.tableARTICLE.CODE_EANColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetCODE_EANNull() {
                this[this.tableARTICLE.CODE_EANColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsREMISABLENull() {
                return this.IsNull(this.tableARTICLE.REMISABLEColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetREMISABLENull() {
                this[this.tableARTICLE.REMISABLEColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsACTIFNull() {
                return this.IsNull(this.tableARTICLE.ACTIFColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetACTIFNull() {
                this[this.tableARTICLE.ACTIFColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSTOCK_COURANT_2Null() {
                return this.IsNull(this.tableARTICLE.STOCK_COURANT_2Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetSTOCK_COURANT_2Null() {
                this[this.tableARTICLE.STOCK_COURANT_2Column] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsMENUNull() {
                return this.IsNull(this.tableARTICLE.MENUColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetMENUNull() {
                this[this.tableARTICLE.MENUColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsNB_POINTS_FIDELITENull() {
                return this.IsNull(this.tableARTICLE.NB_POINTS_FIDELITEColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetNB_POINTS_FIDELITENull() {
                this[this.tableARTICLE.NB_POINTS_FIDELITEColumn] = System.Convert.DBNull;
            }
        }

        public class ARTICLE_CODERow : System.Data.DataRow {
            private ARTICLE_CODEDataTable tableARTICLE_CODE;
        
            [System.Diagnostics.DebuggerNonUserCode()]
            internal ARTICLE_CODERow(System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableARTICLE_CODE = ((ARTICLE_CODEDataTable)(this.Table));
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public long ID_ARTICLE {
                get {
                    try {
                        return ((long)(this[this.tableARTICLE_CODE.ID_ARTICLEColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("La valeur pour la colonne \'ID_ARTICLE\' dans la table \'ARTICLE_CODE\' est DBNull.", e);
                    }
                }
                set {
                    this[this.tableARTICLE_CODE.ID_ARTICLEColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string CODE {
                get {
                    try {
                        return ((string)(this[this.tableARTICLE_CODE.CODEColumn]));
                    } catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("La valeur pour la colonne \'CODE\' dans la table \'ARTICLE_CODE\' est DBNull.", e);
                    }
                }
                set {
                    this[this.tableARTICLE_CODE.CODEColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsID_ARTICLENull() {
                return this.IsNull(this.tableARTICLE_CODE.ID_ARTICLEColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetID_ARTICLENull() {
                this[this.tableARTICLE_CODE.ID_ARTICLEColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCODENull() {
                return this.IsNull(this.tableARTICLE_CODE.CODEColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetCODENull() {
                this[this.tableARTICLE_CODE.CODEColumn] = System.Convert.DBNull;
            }
        }

        public class BAR_CODERow : System.Data.DataRow {
            private BAR_CODEDataTable tableBAR_CODE;
            
            [System.Diagnostics.DebuggerNonUserCode()]
            internal BAR_CODERow(System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBAR_CODE = ((BAR_CODEDataTable)(this.Table));
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public int ID {
                get {
                    return ((int)(this[this.tableBAR_CODE.IDColumn]));
                }
                set {
                    this[this.tableBAR_CODE.IDColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public long ID_ARTICLE {
                get {
                    return ((long)(this[this.tableBAR_CODE.ID_ARTICLEColumn]));
                }
                set {
                    this[this.tableBAR_CODE.ID_ARTICLEColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string UPDATE_TIMESTAMP {
                get {
                    try {
                        return ((string)(this[this.tableBAR_CODE.UPDATE_TIMESTAMPColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("La valeur pour la colonne \'UPDATE_TIMESTAMP\' dans la table \'BAR_CODE\' est DBNull.", e);
                    }
                }
                set {
                    this[this.tableBAR_CODE.UPDATE_TIMESTAMPColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public long QUANTITE {
                get {
                    try {
                        return ((long)(this[this.tableBAR_CODE.QUANTITEColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("La valeur pour la colonne \'QUANTITE\' dans la table \'BAR_CODE\' est DBNull.", e);
                    }
                }
                set {
                    this[this.tableBAR_CODE.QUANTITEColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsUPDATE_TIMESTAMPNull() {
                return this.IsNull(this.tableBAR_CODE.UPDATE_TIMESTAMPColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetUPDATE_TIMESTAMPNull() {
                this[this.tableBAR_CODE.UPDATE_TIMESTAMPColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsQUANTITENull() {
                return this.IsNull(this.tableBAR_CODE.QUANTITEColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetQUANTITENull() {
                this[this.tableBAR_CODE.QUANTITEColumn] = System.Convert.DBNull;
            }
        }

        public class DICORow : System.Data.DataRow {
            private DICODataTable tableDICO;
        
            [System.Diagnostics.DebuggerNonUserCode()]
            internal DICORow(System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDICO = ((DICODataTable)(this.Table));
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public byte ID {
                get {
                    return ((byte)(this[this.tableDICO.IDColumn]));
                }
                set {
                    this[this.tableDICO.IDColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string LIBELLE {
                get {
                    try {
                        return ((string)(this[this.tableDICO.LIBELLEColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("La valeur pour la colonne \'LIBELLE\' dans la table \'DICO\' est DBNull.", e);
                    }
                }
                set {
                    this[this.tableDICO.LIBELLEColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsLIBELLENull() {
                return this.IsNull(this.tableDICO.LIBELLEColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetLIBELLENull() {
                this[this.tableDICO.LIBELLEColumn] = System.Convert.DBNull;
            }
        }

        public class FAMILLERow : System.Data.DataRow {
            private FAMILLEDataTable tableFAMILLE;
            
            [System.Diagnostics.DebuggerNonUserCode()]
            internal FAMILLERow(System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFAMILLE = ((FAMILLEDataTable)(this.Table));
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public long ID {
                get {
                    return ((long)(this[this.tableFAMILLE.IDColumn]));
                }
                set {
                    this[this.tableFAMILLE.IDColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public long ID_RAYON {
                get {
                    try {
                        return ((long)(this[this.tableFAMILLE.ID_RAYONColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("La valeur pour la colonne \'ID_RAYON\' dans la table \'FAMILLE\' est DBNull.", e);
                    }
                }
                set {
                    this[this.tableFAMILLE.ID_RAYONColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public long CODE {
                get {
                    try {
                        return ((long)(this[this.tableFAMILLE.CODEColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("La valeur pour la colonne \'CODE\' dans la table \'FAMILLE\' est DBNull.", e);
                    }
                }
                set {
                    this[this.tableFAMILLE.CODEColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string INTITULE {
                get {
                    try {
                        return ((string)(this[this.tableFAMILLE.INTITULEColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("La valeur pour la colonne \'INTITULE\' dans la table \'FAMILLE\' est DBNull.", e);
                    }
                }
                set {
                    this[this.tableFAMILLE.INTITULEColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string ACTIF {
                get {
                    try {
                        return ((string)(this[this.tableFAMILLE.ACTIFColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("La valeur pour la colonne \'ACTIF\' dans la table \'FAMILLE\' est DBNull.", e);
                    }
                }
                set {
                    this[this.tableFAMILLE.ACTIFColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsID_RAYONNull() {
                return this.IsNull(this.tableFAMILLE.ID_RAYONColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetID_RAYONNull() {
                this[this.tableFAMILLE.ID_RAYONColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCODENull() {
                return this.IsNull(this.tableFAMILLE.CODEColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetCODENull() {
                this[this.tableFAMILLE.CODEColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsINTITULENull() {
                return this.IsNull(this.tableFAMILLE.INTITULEColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetINTITULENull() {
                this[this.tableFAMILLE.INTITULEColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsACTIFNull() {
                return this.IsNull(this.tableFAMILLE.ACTIFColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetACTIFNull() {
                this[this.tableFAMILLE.ACTIFColumn] = System.Convert.DBNull;
            }
        }

        public class HORS_VENTERow : System.Data.DataRow {
            private HORS_VENTEDataTable tableHORS_VENTE;
            
            [System.Diagnostics.DebuggerNonUserCode()]
            internal HORS_VENTERow(System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableHORS_VENTE = ((HORS_VENTEDataTable)(this.Table));
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public long ID {
                get {
                    return ((long)(this[this.tableHORS_VENTE.IDColumn]));
                }
                set {
                    this[this.tableHORS_VENTE.IDColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public long CODE {
                get {
                    return ((long)(this[this.tableHORS_VENTE.CODEColumn]));
                }
                set {
                    this[this.tableHORS_VENTE.CODEColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string INTITULE {
                get {
                    return ((string)(this[this.tableHORS_VENTE.INTITULEColumn]));
                }
                set {
                    this[this.tableHORS_VENTE.INTITULEColumn] = value;
                }
            }
        }

        public class RAYONRow : System.Data.DataRow {
            private RAYONDataTable tableRAYON;
            
            [System.Diagnostics.DebuggerNonUserCode()]
            internal RAYONRow(System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRAYON = ((RAYONDataTable)(this.Table));
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public long ID {
                get {
                    return ((long)(this[this.tableRAYON.IDColumn]));
                }
                set {
                    this[this.tableRAYON.IDColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public long CODE {
                get {
                    try {
                        return ((long)(this[this.tableRAYON.CODEColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("La valeur pour la colonne \'CODE\' dans la table \'RAYON\' est DBNull.", e);
                    }
                }
                set {
                    this[this.tableRAYON.CODEColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string INTITULE {
                get {
                    try {
                        return ((string)(this[this.tableRAYON.INTITULEColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("La valeur pour la colonne \'INTITULE\' dans la table \'RAYON\' est DBNull.", e);
                    }
                }
                set {
                    this[this.tableRAYON.INTITULEColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string ACTIF {
                get {
                    try {
                        return ((string)(this[this.tableRAYON.ACTIFColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("La valeur pour la colonne \'ACTIF\' dans la table \'RAYON\' est DBNull.", e);
                    }
                }
                set {
                    this[this.tableRAYON.ACTIFColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCODENull() {
                return this.IsNull(this.tableRAYON.CODEColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetCODENull() {
                this[this.tableRAYON.CODEColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsINTITULENull() {
                return this.IsNull(this.tableRAYON.INTITULEColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetINTITULENull() {
                this[this.tableRAYON.INTITULEColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsACTIFNull() {
                return this.IsNull(this.tableRAYON.ACTIFColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetACTIFNull() {
                this[this.tableRAYON.ACTIFColumn] = System.Convert.DBNull;
            }
        }

        public class SOUS_FAMILLERow : System.Data.DataRow {
            private SOUS_FAMILLEDataTable tableSOUS_FAMILLE;
            
            [System.Diagnostics.DebuggerNonUserCode()]
            internal SOUS_FAMILLERow(System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSOUS_FAMILLE = ((SOUS_FAMILLEDataTable)(this.Table));
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public long ID {
                get {
                    return ((long)(this[this.tableSOUS_FAMILLE.IDColumn]));
                }
                set {
                    this[this.tableSOUS_FAMILLE.IDColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public long ID_FAMILLE {
                get {
                    try {
                        return ((long)(this[this.tableSOUS_FAMILLE.ID_FAMILLEColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("La valeur pour la colonne \'ID_FAMILLE\' dans la table \'SOUS_FAMILLE\' est DBNull.", e);
                    }
                }
                set {
                    this[this.tableSOUS_FAMILLE.ID_FAMILLEColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public long CODE {
                get {
                    try {
                        return ((long)(this[this.tableSOUS_FAMILLE.CODEColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("La valeur pour la colonne \'CODE\' dans la table \'SOUS_FAMILLE\' est DBNull.", e);
                    }
                }
                set {
                    this[this.tableSOUS_FAMILLE.CODEColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string INTITULE {
                get {
                    try {
                        return ((string)(this[this.tableSOUS_FAMILLE.INTITULEColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("La valeur pour la colonne \'INTITULE\' dans la table \'SOUS_FAMILLE\' est DBNull.", e);
                    }
                }
                set {
                    this[this.tableSOUS_FAMILLE.INTITULEColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string ACTIF {
                get {
                    try {
                        return ((string)(this[this.tableSOUS_FAMILLE.ACTIFColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("La valeur pour la colonne \'ACTIF\' dans la table \'SOUS_FAMILLE\' est DBNull.", e);
                    }
                }
                set {
                    this[this.tableSOUS_FAMILLE.ACTIFColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsID_FAMILLENull() {
                return this.IsNull(this.tableSOUS_FAMILLE.ID_FAMILLEColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetID_FAMILLENull() {
                this[this.tableSOUS_FAMILLE.ID_FAMILLEColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCODENull() {
                return this.IsNull(this.tableSOUS_FAMILLE.CODEColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetCODENull() {
                this[this.tableSOUS_FAMILLE.CODEColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsINTITULENull() {
                return this.IsNull(this.tableSOUS_FAMILLE.INTITULEColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetINTITULENull() {
                this[this.tableSOUS_FAMILLE.INTITULEColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsACTIFNull() {
                return this.IsNull(this.tableSOUS_FAMILLE.ACTIFColumn);
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetACTIFNull() {
                this[this.tableSOUS_FAMILLE.ACTIFColumn] = System.Convert.DBNull;
            }
        }

        public partial class TICKETRow : System.Data.DataRow {
            private TICKETDataTable tableTICKET;
            
            [System.Diagnostics.DebuggerNonUserCode()]
            internal TICKETRow(System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTICKET = ((TICKETDataTable)(this.Table));
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public long ID {
                get {
                    try {
                        return ((long)(this[this.tableTICKET.IDColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("La valeur pour la colonne \'ID\' dans la table \'TICKET\' est DBNull.", e);
                    }
                }
                set {
                    this[this.tableTICKET.IDColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public long ID_VENDEUR {
                get {
                    try {
                        return ((long)(this[this.tableTICKET.ID_VENDEURColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("La valeur pour la colonne \'ID_VENDEUR\' dans la table \'TICKET\' est DBNull.", e);
                    }
                }
                set {
                    this[this.tableTICKET.ID_VENDEURColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public long ID_REMISE {
                get {
                    try {
                        return ((long)(this[this.tableTICKET.ID_REMISEColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("La valeur pour la colonne \'ID_REMISE\' dans la table \'TICKET\' est DBNull.", e);
                    }
                }
                set {
                    this[this.tableTICKET.ID_REMISEColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public long CODE {
                get {
                    try {
                        return ((long)(this[this.tableTICKET.CODEColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("La valeur pour la colonne \'CODE\' dans la table \'TICKET\' est DBNull.", e);
                    }
                }
                set {
                    this[this.tableTICKET.CODEColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime DATE_TICKET {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableTICKET.DATE_TICKETColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("La valeur pour la colonne \'DATE_TICKET\' dans la table \'TICKET\' est DBNull.", e);
                    }
                }
                set {
                    this[this.tableTICKET.DATE_TICKETColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public int NUM_BALANCE {
                get {
                    try {
                        return ((int)(this[this.tableTICKET.NUM_BALANCEColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("La valeur pour la colonne \'NUM_BALANCE\' dans la table \'TICKET\' est DBNull.", e);
                    }
                }
                set {
                    this[this.tableTICKET.NUM_BALANCEColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public double TAUX_REMISE {
                get {
                    try {
                        return ((double)(this[this.tableTICKET.TAUX_REMISEColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("La valeur pour la colonne \'TAUX_REMISE\' dans la table \'TICKET\' est DBNull.", e);
                    }
                }
                set {
                    this[this.tableTICKET.TAUX_REMISEColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string STATUT {
                get {
                    try {
                        return ((string)(this[this.tableTICKET.STATUTColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("La valeur pour la colonne \'STATUT\' dans la table \'TICKET\' est DBNull.", e);
                    }
                }
                set {
                    this[this.tableTICKET.STATUTColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string EXPORT {
                get {
                    try {
                        return ((string)(this[this.tableTICKET.EXPORTColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("La valeur pour la colonne \'EXPORT\' dans la table \'TICKET\' est DBNull.", e);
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
                        throw new global::System.Data.StrongTypingException("La valeur pour la colonne \'NUM_BALANCE_PAIEMENT\' dans la table \'TICKET\' est DBNull." +
                                "", e);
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
                        throw new global::System.Data.StrongTypingException("La valeur pour la colonne \'ID_COMPTE_CLIENT_CARTE\' dans la table \'TICKET\' est DBNu" +
                                "ll.", e);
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
                        throw new global::System.Data.StrongTypingException("La valeur pour la colonne \'NB_POINTS_FIDELITE\' dans la table \'TICKET\' est DBNul" +
                                "l.", e);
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
                        throw new global::System.Data.StrongTypingException("La valeur pour la colonne \'ID_LIEN_MENU\' dans la table \'TICKET_LIGNE\' est DBNull." +
                                "", e);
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
                        throw new global::System.Data.StrongTypingException("La valeur pour la colonne \'ID_LIEN_RUBRIQUE\' dans la table \'TICKET_LIGNE\' est DBN" +
                                "ull.", e);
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
                        throw new global::System.Data.StrongTypingException("La valeur pour la colonne \'ID_LIEN_ARTICLE\' dans la table \'TICKET_LIGNE\' est DBN" +
                                "ull.", e);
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
                        throw new global::System.Data.StrongTypingException("La valeur pour la colonne \'PRIX_VENTE_TTC\' dans la table \'TICKET_LIGNE\' est DBNul" +
                                "l.", e);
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
                        throw new global::System.Data.StrongTypingException("La valeur pour la colonne \'TAUX_REMISE\' dans la table \'TICKET_LIGNE\' est DBNull." +
                                "", e);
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
                        throw new global::System.Data.StrongTypingException("La valeur pour la colonne \'MONTANT_REMISE\' dans la table \'TICKET_LIGNE\' est DBN" +
                                "ull.", e);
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
                        throw new global::System.Data.StrongTypingException("La valeur pour la colonne \'MONTANT_TOTAL\' dans la table \'TICKET_LIGNE\' est DBNu" +
                                "ll.", e);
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
                        throw new global::System.Data.StrongTypingException("La valeur pour la colonne \'QUANTITE_INITIALE\' dans la table \'TICKET_LIGNE\' est D" +
                                "BNull.", e);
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
                        throw new global::System.Data.StrongTypingException("La valeur pour la colonne \'MONTANT_REMISE_INITIALE\' dans la table \'TICKET_LIGNE" +
                                "\' est DBNull.", e);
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
                        throw new global::System.Data.StrongTypingException("La valeur pour la colonne \'MONTANT_TOTAL_INITIAL\' dans la table \'TICKET_LIGNE\'" +
                                " est DBNull.", e);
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
                        throw new global::System.Data.StrongTypingException("La valeur pour la colonne \'P_R_BALANCE\' dans la table \'TICKET_LIGNE\' est DBNull." +
                                "", e);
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
                        throw new global::System.Data.StrongTypingException("La valeur pour la colonne \'P_R_NUM_TICKET\' dans la table \'TICKET_LIGNE\' est DBN" +
                                "ull.", e);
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
                        throw new global::System.Data.StrongTypingException("La valeur pour la colonne \'LIBRE_SERVICE\' dans la table \'TICKET_LIGNE\' est DBNu" +
                                "ll.", e);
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
                        throw new global::System.Data.StrongTypingException("La valeur pour la colonne \'CODE_BARRE_LU\' dans la table \'TICKET_LIGNE\' est DBNul" +
                                "l.", e);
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
                        throw new global::System.Data.StrongTypingException("La valeur pour la colonne \'PRIX_VENTE_TTC_PRORATISE\' dans la table \'TICKET_LIGN" +
                                "E\' est DBNull.", e);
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
                        throw new global::System.Data.StrongTypingException("La valeur pour la colonne \'TYPE_ANNULATION\' dans la table \'TICKET_LIGNE\' est DB" +
                                "Null.", e);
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
                        throw new global::System.Data.StrongTypingException("La valeur pour la colonne \'MONTANT_TOTAL_PRORATISE\' dans la table \'TICKET_LIGNE" +
                                "\' est DBNull.", e);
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
                        throw new global::System.Data.StrongTypingException("La valeur pour la colonne \'NB_POINTS_FIDELITE\' dans la table \'TICKET_LIGNE\' es" +
                                "t DBNull.", e);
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
                        throw new global::System.Data.StrongTypingException("La valeur pour la colonne \'PRIX_VENTE_PREFERENTIEL\' dans la table \'TICKET_LIGNE" +
                                "\' est DBNull.", e);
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
                        throw new global::System.Data.StrongTypingException(
                                "La valeur pour la colonne \'TARIF_PREFERENTIEL\' dans la table \'TICKET_LIGNE\' est DBNull.",
                                e);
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
                        throw new global::System.Data.StrongTypingException(
                                "La valeur pour la colonne \'UPDATE_TIMESTAMP\' dans la table \'TICKET_LIGNE\' est DBNull.",
                                e);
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
            public void SetID_LIEN_MENUNull() {
                this[this.tableTICKET_LIGNE.ID_LIEN_MENUColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsID_LIEN_RUBRIQUENull() {
                return this.IsNull(this.tableTICKET_LIGNE.ID_LIEN_RUBRIQUEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetID_LIEN_RUBRIQUENull() {
                this[this.tableTICKET_LIGNE.ID_LIEN_RUBRIQUEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsID_LIEN_ARTICLENull() {
                return this.IsNull(this.tableTICKET_LIGNE.ID_LIEN_ARTICLEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetID_LIEN_ARTICLENull() {
                this[this.tableTICKET_LIGNE.ID_LIEN_ARTICLEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsID_TICKETNull() {
                return this.IsNull(this.tableTICKET_LIGNE.ID_TICKETColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetID_TICKETNull() {
                this[this.tableTICKET_LIGNE.ID_TICKETColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsID_ARTICLENull() {
                return this.IsNull(this.tableTICKET_LIGNE.ID_ARTICLEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetID_ARTICLENull() {
                this[this.tableTICKET_LIGNE.ID_ARTICLEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsID_RUBRIQUENull() {
                return this.IsNull(this.tableTICKET_LIGNE.ID_RUBRIQUEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetID_RUBRIQUENull() {
                this[this.tableTICKET_LIGNE.ID_RUBRIQUEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsID_TVANull() {
                return this.IsNull(this.tableTICKET_LIGNE.ID_TVAColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetID_TVANull() {
                this[this.tableTICKET_LIGNE.ID_TVAColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsID_REMISENull() {
                return this.IsNull(this.tableTICKET_LIGNE.ID_REMISEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetID_REMISENull() {
                this[this.tableTICKET_LIGNE.ID_REMISEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNUM_BALANCENull() {
                return this.IsNull(this.tableTICKET_LIGNE.NUM_BALANCEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNUM_BALANCENull() {
                this[this.tableTICKET_LIGNE.NUM_BALANCEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQUANTITENull() {
                return this.IsNull(this.tableTICKET_LIGNE.QUANTITEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQUANTITENull() {
                this[this.tableTICKET_LIGNE.QUANTITEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRIX_VENTE_TTCNull() {
                return this.IsNull(this.tableTICKET_LIGNE.PRIX_VENTE_TTCColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRIX_VENTE_TTCNull() {
                this[this.tableTICKET_LIGNE.PRIX_VENTE_TTCColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTAUX_TVANull() {
                return this.IsNull(this.tableTICKET_LIGNE.TAUX_TVAColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTAUX_TVANull() {
                this[this.tableTICKET_LIGNE.TAUX_TVAColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTYPE_PRIXNull() {
                return this.IsNull(this.tableTICKET_LIGNE.TYPE_PRIXColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTYPE_PRIXNull() {
                this[this.tableTICKET_LIGNE.TYPE_PRIXColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTAUX_REMISENull() {
                return this.IsNull(this.tableTICKET_LIGNE.TAUX_REMISEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTAUX_REMISENull() {
                this[this.tableTICKET_LIGNE.TAUX_REMISEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMONTANT_REMISENull() {
                return this.IsNull(this.tableTICKET_LIGNE.MONTANT_REMISEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMONTANT_REMISENull() {
                this[this.tableTICKET_LIGNE.MONTANT_REMISEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMONTANT_TOTALNull() {
                return this.IsNull(this.tableTICKET_LIGNE.MONTANT_TOTALColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMONTANT_TOTALNull() {
                this[this.tableTICKET_LIGNE.MONTANT_TOTALColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTATUTNull() {
                return this.IsNull(this.tableTICKET_LIGNE.STATUTColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTATUTNull() {
                this[this.tableTICKET_LIGNE.STATUTColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORDRENull() {
                return this.IsNull(this.tableTICKET_LIGNE.ORDREColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORDRENull() {
                this[this.tableTICKET_LIGNE.ORDREColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQUANTITE_INITIALENull() {
                return this.IsNull(this.tableTICKET_LIGNE.QUANTITE_INITIALEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQUANTITE_INITIALENull() {
                this[this.tableTICKET_LIGNE.QUANTITE_INITIALEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMONTANT_REMISE_INITIALENull() {
                return this.IsNull(this.tableTICKET_LIGNE.MONTANT_REMISE_INITIALEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMONTANT_REMISE_INITIALENull() {
                this[this.tableTICKET_LIGNE.MONTANT_REMISE_INITIALEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMONTANT_TOTAL_INITIALNull() {
                return this.IsNull(this.tableTICKET_LIGNE.MONTANT_TOTAL_INITIALColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMONTANT_TOTAL_INITIALNull() {
                this[this.tableTICKET_LIGNE.MONTANT_TOTAL_INITIALColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP_R_BALANCENull() {
                return this.IsNull(this.tableTICKET_LIGNE.P_R_BALANCEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP_R_BALANCENull() {
                this[this.tableTICKET_LIGNE.P_R_BALANCEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP_R_NUM_TICKETNull() {
                return this.IsNull(this.tableTICKET_LIGNE.P_R_NUM_TICKETColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP_R_NUM_TICKETNull() {
                this[this.tableTICKET_LIGNE.P_R_NUM_TICKETColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREMISABLENull() {
                return this.IsNull(this.tableTICKET_LIGNE.REMISABLEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREMISABLENull() {
                this[this.tableTICKET_LIGNE.REMISABLEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP_R_DATENull() {
                return this.IsNull(this.tableTICKET_LIGNE.P_R_DATEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP_R_DATENull() {
                this[this.tableTICKET_LIGNE.P_R_DATEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLIBRE_SERVICENull() {
                return this.IsNull(this.tableTICKET_LIGNE.LIBRE_SERVICEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLIBRE_SERVICENull() {
                this[this.tableTICKET_LIGNE.LIBRE_SERVICEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCODE_BARRE_LUNull() {
                return this.IsNull(this.tableTICKET_LIGNE.CODE_BARRE_LUColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCODE_BARRE_LUNull() {
                this[this.tableTICKET_LIGNE.CODE_BARRE_LUColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRIX_VENTE_TTC_PRORATISENull() {
                return this.IsNull(this.tableTICKET_LIGNE.PRIX_VENTE_TTC_PRORATISEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRIX_VENTE_TTC_PRORATISENull() {
                this[this.tableTICKET_LIGNE.PRIX_VENTE_TTC_PRORATISEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTYPE_ANNULATIONNull() {
                return this.IsNull(this.tableTICKET_LIGNE.TYPE_ANNULATIONColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTYPE_ANNULATIONNull() {
                this[this.tableTICKET_LIGNE.TYPE_ANNULATIONColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMONTANT_TOTAL_PRORATISENull() {
                return this.IsNull(this.tableTICKET_LIGNE.MONTANT_TOTAL_PRORATISEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMONTANT_TOTAL_PRORATISENull() {
                this[this.tableTICKET_LIGNE.MONTANT_TOTAL_PRORATISEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNB_POINTS_FIDELITENull() {
                return this.IsNull(this.tableTICKET_LIGNE.NB_POINTS_FIDELITEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNB_POINTS_FIDELITENull() {
                this[this.tableTICKET_LIGNE.NB_POINTS_FIDELITEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsID_LOTNull() {
                return this.IsNull(this.tableTICKET_LIGNE.ID_LOTColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetID_LOTNull() {
                this[this.tableTICKET_LIGNE.ID_LOTColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRIX_VENTE_PREFERENTIELNull() {
                return this.IsNull(this.tableTICKET_LIGNE.PRIX_VENTE_PREFERENTIELColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRIX_VENTE_PREFERENTIELNull() {
                this[this.tableTICKET_LIGNE.PRIX_VENTE_PREFERENTIELColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNUM_LOTNull() {
                return this.IsNull(this.tableTICKET_LIGNE.NUM_LOTColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNUM_LOTNull() {
                this[this.tableTICKET_LIGNE.NUM_LOTColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTARIF_PREFERENTIELNull() {
                return this.IsNull(this.tableTICKET_LIGNE.TARIF_PREFERENTIELColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTARIF_PREFERENTIELNull() {
                this[this.tableTICKET_LIGNE.TARIF_PREFERENTIELColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPDATE_TIMESTAMPNull() {
                return this.IsNull(this.tableTICKET_LIGNE.UPDATE_TIMESTAMPColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
            internal TRADRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTRAD = ((TRADDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KEY {
                get {
                    return ((string)(this[this.tableTRAD.KEYColumn]));
                }
                set {
                    this[this.tableTRAD.KEYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte DICO {
                get {
                    return ((byte)(this[this.tableTRAD.DICOColumn]));
                }
                set {
                    this[this.tableTRAD.DICOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
            public bool IsVALUENull() {
                return this.IsNull(this.tableTRAD.VALUEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
            internal VENDEURRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableVENDEUR = ((VENDEURDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long ID {
                get {
                    try {
                        return ((long)(this[this.tableVENDEUR.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(
                                    "La valeur pour la colonne \'ID\' dans la table \'VENDEUR\' est DBNull.", e);
                    }
                }
                set {
                    this[this.tableVENDEUR.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long CODE {
                get {
                    try {
                        return ((long)(this[this.tableVENDEUR.CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(
                                    "La valeur pour la colonne \'CODE\' dans la table \'VENDEUR\' est DBNull.", e);
                    }
                }
                set {
                    this[this.tableVENDEUR.CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NOM {
                get {
                    try {
                        return ((string)(this[this.tableVENDEUR.NOMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(
                                    "La valeur pour la colonne \'NOM\' dans la table \'VENDEUR\' est DBNull.", e);
                    }
                }
                set {
                    this[this.tableVENDEUR.NOMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
            public string BARCODE {
                get {
                    try {
                        return ((string)(this[this.tableVENDEUR.BARCODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(
                                    "La valeur pour la colonne \'BARCODE\' dans la table \'VENDEUR\' est DBNull.", e);
                    }
                }
                set {
                    this[this.tableVENDEUR.BARCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ACTIF {
                get {
                    try {
                        return ((string)(this[this.tableVENDEUR.ACTIFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(
                                    "La valeur pour la colonne \'ACTIF\' dans la table \'VENDEUR\' est DBNull.", e);
                    }
                }
                set {
                    this[this.tableVENDEUR.ACTIFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIDNull() {
                return this.IsNull(this.tableVENDEUR.IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIDNull() {
                this[this.tableVENDEUR.IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCODENull() {
                return this.IsNull(this.tableVENDEUR.CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCODENull() {
                this[this.tableVENDEUR.CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNOMNull() {
                return this.IsNull(this.tableVENDEUR.NOMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNOMNull() {
                this[this.tableVENDEUR.NOMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMDPNull() {
                return this.IsNull(this.tableVENDEUR.MDPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMDPNull() {
                this[this.tableVENDEUR.MDPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBARCODENull() {
                return this.IsNull(this.tableVENDEUR.BARCODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBARCODENull() {
                this[this.tableVENDEUR.BARCODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsACTIFNull() {
                return this.IsNull(this.tableVENDEUR.ACTIFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetACTIFNull() {
                this[this.tableVENDEUR.ACTIFColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class ARTICLERowChangeEvent : global::System.EventArgs {
            private ARTICLERow eventRow;
            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ARTICLERowChangeEvent(ARTICLERow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ARTICLERow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class ARTICLE_CODERowChangeEvent : global::System.EventArgs {
            private ARTICLE_CODERow eventRow;
            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ARTICLE_CODERowChangeEvent(ARTICLE_CODERow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ARTICLE_CODERow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class BAR_CODERowChangeEvent : global::System.EventArgs {
            private BAR_CODERow eventRow;
            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BAR_CODERowChangeEvent(BAR_CODERow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BAR_CODERow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class DICORowChangeEvent : global::System.EventArgs {
            private DICORow eventRow;
            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DICORowChangeEvent(DICORow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DICORow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class FAMILLERowChangeEvent : global::System.EventArgs {
            private FAMILLERow eventRow;
            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FAMILLERowChangeEvent(FAMILLERow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FAMILLERow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class HORS_VENTERowChangeEvent : global::System.EventArgs {
            private HORS_VENTERow eventRow;
            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HORS_VENTERowChangeEvent(HORS_VENTERow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HORS_VENTERow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class RAYONRowChangeEvent : global::System.EventArgs {
            private RAYONRow eventRow;
            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RAYONRowChangeEvent(RAYONRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RAYONRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class SOUS_FAMILLERowChangeEvent : global::System.EventArgs {
            private SOUS_FAMILLERow eventRow;
            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SOUS_FAMILLERowChangeEvent(SOUS_FAMILLERow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SOUS_FAMILLERow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class TICKETRowChangeEvent : global::System.EventArgs {
            private TICKETRow eventRow;
            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TICKETRowChangeEvent(TICKETRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TICKETRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class TICKET_LIGNERowChangeEvent : global::System.EventArgs {
            private TICKET_LIGNERow eventRow;
            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TICKET_LIGNERowChangeEvent(TICKET_LIGNERow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TICKET_LIGNERow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class TRADRowChangeEvent : global::System.EventArgs {
            private TRADRow eventRow;
            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TRADRowChangeEvent(TRADRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TRADRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataRowChangeEvent class.
        ///</summary>
        public class VENDEURRowChangeEvent : global::System.EventArgs {
            
            private VENDEURRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VENDEURRowChangeEvent(VENDEURRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VENDEURRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Represents the method that handles the RowChanged events.
        ///</summary>
        public delegate void TICKET_LIGNERowChangeEventHandler(object sender, TICKET_LIGNERowChangeEvent e);
        
        /// <summary>
        ///Represents the method that handles the RowChanged events.
        ///</summary>
        public delegate void VENDEURRowChangeEventHandler(object sender, VENDEURRowChangeEvent e);
        
        /// <summary>
        ///Represents the method that handles the RowChanged events.
        ///</summary>
        public delegate void DICORowChangeEventHandler(object sender, DICORowChangeEvent e);
        
        /// <summary>
        ///Represents the method that handles the RowChanged events.
        ///</summary>
        public delegate void RAYONRowChangeEventHandler(object sender, RAYONRowChangeEvent e);
        
        /// <summary>
        ///Represents the method that handles the RowChanged events.
        ///</summary>
        public delegate void SOUS_FAMILLERowChangeEventHandler(object sender, SOUS_FAMILLERowChangeEvent e);
        
        /// <summary>
        ///Represents the method that handles the RowChanged events.
        ///</summary>
        public delegate void FAMILLERowChangeEventHandler(object sender, FAMILLERowChangeEvent e);
        
        /// <summary>
        ///Represents the method that handles the RowChanged events.
        ///</summary>
        public delegate void TICKETRowChangeEventHandler(object sender, TICKETRowChangeEvent e);
        
        /// <summary>
        ///Represents the method that handles the RowChanged events.
        ///</summary>
        public delegate void ARTICLE_CODERowChangeEventHandler(object sender, ARTICLE_CODERowChangeEvent e);
        
        /// <summary>
        ///Represents the method that handles the RowChanged events.
        ///</summary>
        public delegate void HORS_VENTERowChangeEventHandler(object sender, HORS_VENTERowChangeEvent e);
        
        /// <summary>
        ///Represents the method that handles the RowChanged events.
        ///</summary>
        public delegate void BAR_CODERowChangeEventHandler(object sender, BAR_CODERowChangeEvent e);
        
        /// <summary>
        ///Represents the method that handles the RowChanged events.
        ///</summary>
        public delegate void TRADRowChangeEventHandler(object sender, TRADRowChangeEvent e);
        
        /// <summary>
        ///Represents the method that handles the RowChanged events.
        ///</summary>
        public delegate void ARTICLERowChangeEventHandler(object sender, ARTICLERowChangeEvent e);
    }
}

#pragma warning restore 1591
