using System;
using System.ComponentModel;
using System.Data;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Diagnostics;
using System.IO;

namespace Inventaire
{
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [DesignerCategoryAttribute("code")]
    [XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [XmlRootAttribute("inventoryDataSet")]
    public partial class inventoryDataSet : DataSet
    {
        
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
        
        private SchemaSerializationMode _schemaSerializationMode = SchemaSerializationMode.IncludeSchema;

		    [DebuggerNonUserCode()]
        public inventoryDataSet()
        {
            // BeginInit/EndInit wrap the schema build so that tables and constraints added in
            // InitClass are validated once, at EndInit, and not one by one.
            this.BeginInit();
            this.InitClass();
            // The handler is hooked up only after InitClass, so adding the initial tables does not
            // trigger it. Afterwards, removing any table or relation rebinds the typed fields.
            CollectionChangeEventHandler schemaChangedHandler = new CollectionChangeEventHandler(this.SchemaChanged);
            this.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        [DebuggerNonUserCode()]
        public ARTICLEDataTable ARTICLE
        {
            get
            {
                return this.tableARTICLE;
            }
        }
        
        [DebuggerNonUserCode()]
        public ARTICLE_CODEDataTable ARTICLE_CODE
        {
            get
            {
                return this.tableARTICLE_CODE;
            }
        }
        
        [DebuggerNonUserCode()]
        public BAR_CODEDataTable BAR_CODE
        {
            get
            {
                return this.tableBAR_CODE;
            }
        }
        
        [DebuggerNonUserCode()]
        public DICODataTable DICO
        {
            get
            {
                return this.tableDICO;
            }
        }
        
        [DebuggerNonUserCode()]
        public FAMILLEDataTable FAMILLE
        {
            get
            {
                return this.tableFAMILLE;
            }
        }
        
        [DebuggerNonUserCode()]
        public HORS_VENTEDataTable HORS_VENTE
        {
            get
            {
                return this.tableHORS_VENTE;
            }
        }
        
        [DebuggerNonUserCode()]
        public RAYONDataTable RAYON
        {
            get
            {
                return this.tableRAYON;
            }
        }
        
        [DebuggerNonUserCode()]
        public SOUS_FAMILLEDataTable SOUS_FAMILLE
        {
            get
            {
                return this.tableSOUS_FAMILLE;
            }
        }
        
        [DebuggerNonUserCode()]
        public TICKETDataTable TICKET
        {
            get
            {
                return this.tableTICKET;
            }
        }
        
        [DebuggerNonUserCode()]
        public TICKET_LIGNEDataTable TICKET_LIGNE
        {
            get
            {
                return this.tableTICKET_LIGNE;
            }
        }
        
        [DebuggerNonUserCode()]
        public TRADDataTable TRAD
        {
            get
            {
                return this.tableTRAD;
            }
        }
        
        [DebuggerNonUserCode()]
        public VENDEURDataTable VENDEUR
        {
            get
            {
                return this.tableVENDEUR;
            }
        }

        [DebuggerNonUserCode()]
        public override SchemaSerializationMode SchemaSerializationMode
        {
            get
            {
                return this._schemaSerializationMode;
            }
            set
            {
                this._schemaSerializationMode = value;
            }
        }

        [DebuggerNonUserCode()]
        public new DataTableCollection Tables
        {
            get
            {
                return base.Tables;
            }
        }

        [DebuggerNonUserCode()]
        public new DataRelationCollection Relations
        {
            get
            {
                return base.Relations;
            }
        }

        [DebuggerNonUserCode()]
        protected override void InitializeDerivedDataSet()
        {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [DebuggerNonUserCode()]
        public override DataSet Clone()
        {
            // base.Clone copies the schema but not these private fields, so InitVars rebinds them
            // to the clone's own tables. Without it the clone's properties would return this
            // instance's tables.
            inventoryDataSet cln = ((inventoryDataSet)(base.Clone()));
            cln.InitVars();
            // The serialization mode is kept in a private field that base.Clone does not carry
            // over, so it is copied by hand.
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        [DebuggerNonUserCode()]
        protected override bool ShouldSerializeTables()
        {
            return false;
        }

        [DebuggerNonUserCode()]
        protected override bool ShouldSerializeRelations()
        {
            return false;
        }

        [DebuggerNonUserCode()]
        protected override void ReadXmlSerializable(XmlReader reader)
        {
            // When the payload carries its own schema, the cache is emptied and rebuilt from that
            // schema rather than trusting the tables built by the constructor. Tables are read
            // into a plain DataSet first, so their columns come from the incoming schema, and each
            // one is then wrapped in its typed table class.
            if ((this.DetermineSchemaSerializationMode(reader) == SchemaSerializationMode.IncludeSchema))
            {
                this.Reset();
                DataSet ds = new DataSet();
                ds.ReadXml(reader);
                // Any table absent from the payload is skipped, so its typed property ends up null
                // after InitVars below. Callers must not assume all twelve tables exist after a
                // read.
                if ((ds.Tables["ARTICLE"] != null))
                {
                    this.Tables.Add(new ARTICLEDataTable(ds.Tables["ARTICLE"]));
                }
                if ((ds.Tables["ARTICLE_CODE"] != null))
                {
                    this.Tables.Add(new ARTICLE_CODEDataTable(ds.Tables["ARTICLE_CODE"]));
                }
                if ((ds.Tables["BAR_CODE"] != null))
                {
                    this.Tables.Add(new BAR_CODEDataTable(ds.Tables["BAR_CODE"]));
                }
                if ((ds.Tables["DICO"] != null))
                {
                    this.Tables.Add(new DICODataTable(ds.Tables["DICO"]));
                }
                if ((ds.Tables["FAMILLE"] != null))
                {
                    this.Tables.Add(new FAMILLEDataTable(ds.Tables["FAMILLE"]));
                }
                if ((ds.Tables["HORS_VENTE"] != null))
                {
                    this.Tables.Add(new HORS_VENTEDataTable(ds.Tables["HORS_VENTE"]));
                }
                if ((ds.Tables["RAYON"] != null))
                {
                    this.Tables.Add(new RAYONDataTable(ds.Tables["RAYON"]));
                }
                if ((ds.Tables["SOUS_FAMILLE"] != null))
                {
                    this.Tables.Add(new SOUS_FAMILLEDataTable(ds.Tables["SOUS_FAMILLE"]));
                }
                if ((ds.Tables["TICKET"] != null))
                {
                    this.Tables.Add(new TICKETDataTable(ds.Tables["TICKET"]));
                }
                if ((ds.Tables["TICKET_LIGNE"] != null))
                {
                    this.Tables.Add(new TICKET_LIGNEDataTable(ds.Tables["TICKET_LIGNE"]));
                }
                if ((ds.Tables["TRAD"] != null))
                {
                    this.Tables.Add(new TRADDataTable(ds.Tables["TRAD"]));
                }
                if ((ds.Tables["VENDEUR"] != null))
                {
                    this.Tables.Add(new VENDEURDataTable(ds.Tables["VENDEUR"]));
                }
                // The set-level settings are copied before Merge so the merged rows are compared
                // with the sender's case sensitivity and locale, and constraints are enforced the
                // way the sender had them.
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                // Merge with MissingSchemaAction.Add brings in the rows, plus any columns the
                // typed wrappers lack. The wrappers were created empty by the copy constructor, so
                // their columns all come from here.
                this.Merge(ds, false, System.Data.MissingSchemaAction.Add);
                // InitVars must follow Merge, because the typed column fields can only be bound
                // once the merged columns exist.
                this.InitVars();
            }
            else
            {
                // Without an embedded schema the XML is read into the tables already built by the
                // constructor. Elements that match no existing column are handled by ReadXml's
                // defaults, not by this class.
                this.ReadXml(reader);
                this.InitVars();
            }
        }

        [DebuggerNonUserCode()]
        protected override XmlSchema GetSchemaSerializable()
        {
            // The schema is written to memory and read back to turn the DataSet's own schema into
            // an XmlSchema object. The position reset is required, or the reader would start at
            // the end of the stream.
            MemoryStream stream = new MemoryStream();
            this.WriteXmlSchema(new XmlTextWriter(stream, null));
            stream.Position = 0;
            return XmlSchema.Read(new XmlTextReader(stream), null);
        }

        [DebuggerNonUserCode()]
        internal void InitVars()
        {
            this.InitVars(true);
        }
        
        /// <summary>
        /// This looks every table up again by name and casts it to its typed class. A missing table
        /// leaves its field null. A table with that name that is not of the typed class makes the
        /// cast throw InvalidCastException.
        /// </summary>
        [DebuggerNonUserCode()]
        internal void InitVars(bool initTable)
        {
            this.tableARTICLE = ((ARTICLEDataTable)(base.Tables["ARTICLE"]));
            // Pass false to rebind only the table fields when the tables' own column fields are
            // already correct.
            if ((initTable == true))
            {
                if ((this.tableARTICLE != null))
                {
                    this.tableARTICLE.InitVars();
                }
            }
            this.tableARTICLE_CODE = ((ARTICLE_CODEDataTable)(base.Tables["ARTICLE_CODE"]));
            if ((initTable == true))
            {
                if ((this.tableARTICLE_CODE != null))
                {
                    this.tableARTICLE_CODE.InitVars();
                }
            }
            this.tableBAR_CODE = ((BAR_CODEDataTable)(base.Tables["BAR_CODE"]));
            if ((initTable == true))
            {
                if ((this.tableBAR_CODE != null))
                {
                    this.tableBAR_CODE.InitVars();
                }
            }
            this.tableDICO = ((DICODataTable)(base.Tables["DICO"]));
            if ((initTable == true))
            {
                if ((this.tableDICO != null))
                {
                    this.tableDICO.InitVars();
                }
            }
            this.tableFAMILLE = ((FAMILLEDataTable)(base.Tables["FAMILLE"]));
            if ((initTable == true))
            {
                if ((this.tableFAMILLE != null))
                {
                    this.tableFAMILLE.InitVars();
                }
            }
            this.tableHORS_VENTE = ((HORS_VENTEDataTable)(base.Tables["HORS_VENTE"]));
            if ((initTable == true))
            {
                if ((this.tableHORS_VENTE != null))
                {
                    this.tableHORS_VENTE.InitVars();
                }
            }
            this.tableRAYON = ((RAYONDataTable)(base.Tables["RAYON"]));
            if ((initTable == true))
            {
                if ((this.tableRAYON != null))
                {
                    this.tableRAYON.InitVars();
                }
            }
            this.tableSOUS_FAMILLE = ((SOUS_FAMILLEDataTable)(base.Tables["SOUS_FAMILLE"]));
            if ((initTable == true))
            {
                if ((this.tableSOUS_FAMILLE != null))
                {
                    this.tableSOUS_FAMILLE.InitVars();
                }
            }
            this.tableTICKET = ((TICKETDataTable)(base.Tables["TICKET"]));
            if ((initTable == true))
            {
                if ((this.tableTICKET != null))
                {
                    this.tableTICKET.InitVars();
                }
            }
            this.tableTICKET_LIGNE = ((TICKET_LIGNEDataTable)(base.Tables["TICKET_LIGNE"]));
            if ((initTable == true))
            {
                if ((this.tableTICKET_LIGNE != null))
                {
                    this.tableTICKET_LIGNE.InitVars();
                }
            }
            this.tableTRAD = ((TRADDataTable)(base.Tables["TRAD"]));
            if ((initTable == true))
            {
                if ((this.tableTRAD != null))
                {
                    this.tableTRAD.InitVars();
                }
            }
            this.tableVENDEUR = ((VENDEURDataTable)(base.Tables["VENDEUR"]));
            if ((initTable == true))
            {
                if ((this.tableVENDEUR != null))
                {
                    this.tableVENDEUR.InitVars();
                }
            }
        }
        
        [DebuggerNonUserCode()]
        private void InitClass()
        {
            this.DataSetName = "inventoryDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/inventoryDataSet.xsd";
            // Constraints are on, so adding a row whose primary key already exists throws instead
            // of creating a duplicate.
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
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
        
        /// <summary>
        /// These per-table ShouldSerialize methods return false for the same reason: the
        /// constructor creates every table, so there is nothing to persist for them.
        /// </summary>
        [DebuggerNonUserCode()]
        private bool ShouldSerializeARTICLE()
        {
            return false;
        }
        
        [DebuggerNonUserCode()]
        private bool ShouldSerializeARTICLE_CODE()
        {
            return false;
        }
        
        [DebuggerNonUserCode()]
        private bool ShouldSerializeBAR_CODE()
        {
            return false;
        }
        
        [DebuggerNonUserCode()]
        private bool ShouldSerializeDICO()
        {
            return false;
        }
        
        [DebuggerNonUserCode()]
        private bool ShouldSerializeFAMILLE()
        {
            return false;
        }
        
        [DebuggerNonUserCode()]
        private bool ShouldSerializeHORS_VENTE()
        {
            return false;
        }
        
        [DebuggerNonUserCode()]
        private bool ShouldSerializeRAYON()
        {
            return false;
        }
        
        [DebuggerNonUserCode()]
        private bool ShouldSerializeSOUS_FAMILLE()
        {
            return false;
        }
        
        [DebuggerNonUserCode()]
        private bool ShouldSerializeTICKET()
        {
            return false;
        }
        
        [DebuggerNonUserCode()]
        private bool ShouldSerializeTICKET_LIGNE()
        {
            return false;
        }
        
        [DebuggerNonUserCode()]
        private bool ShouldSerializeTRAD()
        {
            return false;
        }
        
        [DebuggerNonUserCode()]
        private bool ShouldSerializeVENDEUR()
        {
            return false;
        }
        
        [DebuggerNonUserCode()]
        private void SchemaChanged(object sender, CollectionChangeEventArgs e)
        {
            // Only removals matter here. A removed table would otherwise leave its typed field
            // pointing at a table no longer in the set, while additions are bound explicitly by
            // the callers of InitVars.
            if ((e.Action == System.ComponentModel.CollectionChangeAction.Remove))
            {
                this.InitVars();
            }
        }

        [DebuggerNonUserCode()]
        public static XmlSchemaComplexType GetTypedDataSetSchema(XmlSchemaSet xs)
        {
            inventoryDataSet ds = new inventoryDataSet();
            XmlSchemaComplexType type = new XmlSchemaComplexType();
            XmlSchemaSequence sequence = new XmlSchemaSequence();
            XmlSchemaAny any = new XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            XmlSchema dsSchema = ds.GetSchemaSerializable();
            // A schema for this namespace may already be in the set, for example when several web
            // methods expose this type. It is compared byte by byte with the one this type would
            // add, so an identical copy is not added twice, which XmlSchemaSet would reject.
            if (xs.Contains(dsSchema.TargetNamespace))
            {
                MemoryStream s1 = new MemoryStream();
                MemoryStream s2 = new MemoryStream();
                try
                {
                    XmlSchema schema = null;
                    dsSchema.Write(s1);
                    for (System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); )
                    {
                        schema = ((XmlSchema)(schemas.Current));
                        s2.SetLength(0);
                        schema.Write(s2);
                        // A length mismatch already proves the two schemas differ, so the byte
                        // loop only runs when the lengths are equal.
                        if ((s1.Length == s2.Length))
                        {
                            s1.Position = 0;
                            s2.Position = 0;
                            // This loop stops at the first differing byte, or at the end of s1.
                            // Reaching the end means every byte matched.
                            for (; ((s1.Position != s1.Length) 
                                        && (s1.ReadByte() == s2.ReadByte())); )
                            {
                                ;
                            }
                            if ((s1.Position == s1.Length))
                            {
                                return type;
                            }
                        }
                    }
                }
                finally
                {
                    if ((s1 != null))
                    {
                        s1.Close();
                    }
                    if ((s2 != null))
                    {
                        s2.Close();
                    }
                }
            }
            // This is reached only when no identical schema was found, so either the namespace was
            // new or the existing schemas differ from this one.
            xs.Add(dsSchema);
            return type;
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ARTICLEDataTable : DataTable, System.Collections.IEnumerable
        {
            
            private DataColumn columnID;

            private DataColumn columnID_RAYON;

            private DataColumn columnID_FAMILLE;

            private DataColumn columnID_SOUS_FAMILLE;

            private DataColumn columnID_TVA;

            private DataColumn columnPLU;

            private DataColumn columnINTITULE;

            private DataColumn columnTYPE_VENTE;

            private DataColumn columnPRIX_VENTE_TTC;

            private DataColumn columnSTOCK_COURANT;

            private DataColumn columnCODE_EAN;

            private DataColumn columnREMISABLE;

            private DataColumn columnACTIF;

            private DataColumn columnSTOCK_COURANT_2;

            private DataColumn columnMENU;

            private DataColumn columnNB_POINTS_FIDELITE;

            [DebuggerNonUserCode()]
            public ARTICLEDataTable()
            {
                this.TableName = "ARTICLE";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [DebuggerNonUserCode()]
            internal ARTICLEDataTable(DataTable table)
            {
                this.TableName = table.TableName;
                // Case sensitivity, locale and namespace are set only when they differ from the
                // owning set. Otherwise the table keeps inheriting the set's values and follows
                // later changes to them. This assumes table.DataSet is not null.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive))
                {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // The locales are compared by name string rather than by reference, because two
                // CultureInfo objects for the same culture are not the same object.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString()))
                {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace))
                {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [DebuggerNonUserCode()]
            public DataColumn IDColumn
            {
                get
                {
                    return this.columnID;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn ID_RAYONColumn
            {
                get
                {
                    return this.columnID_RAYON;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn ID_FAMILLEColumn
            {
                get
                {
                    return this.columnID_FAMILLE;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn ID_SOUS_FAMILLEColumn
            {
                get
                {
                    return this.columnID_SOUS_FAMILLE;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn ID_TVAColumn
            {
                get
                {
                    return this.columnID_TVA;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn PLUColumn
            {
                get
                {
                    return this.columnPLU;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn INTITULEColumn
            {
                get
                {
                    return this.columnINTITULE;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn TYPE_VENTEColumn
            {
                get
                {
                    return this.columnTYPE_VENTE;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn PRIX_VENTE_TTCColumn
            {
                get
                {
                    return this.columnPRIX_VENTE_TTC;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn STOCK_COURANTColumn
            {
                get
                {
                    return this.columnSTOCK_COURANT;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn CODE_EANColumn
            {
                get
                {
                    return this.columnCODE_EAN;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn REMISABLEColumn
            {
                get
                {
                    return this.columnREMISABLE;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn ACTIFColumn
            {
                get
                {
                    return this.columnACTIF;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn STOCK_COURANT_2Column
            {
                get
                {
                    return this.columnSTOCK_COURANT_2;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn MENUColumn
            {
                get
                {
                    return this.columnMENU;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn NB_POINTS_FIDELITEColumn
            {
                get
                {
                    return this.columnNB_POINTS_FIDELITE;
                }
            }
            
            /// <summary>
            /// This is the same value as Rows.Count and does not exclude rows marked Deleted.
            /// </summary>
            [DebuggerNonUserCode()]
            public int Count
            {
                get
                {
                    return this.Rows.Count;
                }
            }
            
            [DebuggerNonUserCode()]
            public ARTICLERow this[int index]
            {
                // The cast assumes every row was created by this table, so it throws
                // InvalidCastException for a row of another type. An index outside 0..Count-1
                // throws IndexOutOfRangeException.
                get
                {
                    return ((ARTICLERow)(this.Rows[index]));
                }
            }

            public event ARTICLERowChangeEventHandler ARTICLERowChanging;

            public event ARTICLERowChangeEventHandler ARTICLERowChanged;

            public event ARTICLERowChangeEventHandler ARTICLERowDeleting;

            public event ARTICLERowChangeEventHandler ARTICLERowDeleted;

            [DebuggerNonUserCode()]
            public void AddARTICLERow(ARTICLERow row)
            {
                this.Rows.Add(row);
            }

            /// <summary>
            /// The arguments are placed by position into ItemArray, so their order must match the
            /// table's column order: ID, ID_RAYON, ID_FAMILLE, ID_SOUS_FAMILLE, ID_TVA, PLU,
            /// INTITULE, TYPE_VENTE, PRIX_VENTE_TTC, STOCK_COURANT, CODE_EAN, REMISABLE, ACTIF,
            /// STOCK_COURANT_2, MENU, NB_POINTS_FIDELITE. Reordering the columns without changing
            /// this list would silently put values in the wrong columns.
            /// </summary>
            [DebuggerNonUserCode()]
            public ARTICLERow AddARTICLERow(long ID, long ID_RAYON, long ID_FAMILLE, long ID_SOUS_FAMILLE, long ID_TVA, long PLU, string INTITULE, int TYPE_VENTE, double PRIX_VENTE_TTC, double STOCK_COURANT, string CODE_EAN, string REMISABLE, string ACTIF, long STOCK_COURANT_2, string MENU, long NB_POINTS_FIDELITE)
            {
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
                // Assigning ItemArray converts each value to its column's type. A value that
                // cannot be converted throws ArgumentException before the row is added.
                rowARTICLERow.ItemArray = columnValuesArray;
                // Adding the row enforces the table's constraints. An existing ID throws
                // ConstraintException if ID is the primary key.
                this.Rows.Add(rowARTICLERow);
                return rowARTICLERow;
            }
            
            [DebuggerNonUserCode()]
            public ARTICLERow FindByID(long ID)
            {
                // Rows.Find searches by primary key. It returns null when no row matches and
                // throws MissingPrimaryKeyException if the table has no primary key.
                return ((ARTICLERow)(this.Rows.Find(new object[] {
                            ID})));
            }
            
            [DebuggerNonUserCode()]
            public virtual System.Collections.IEnumerator GetEnumerator()
            {
                // This enumerates the live Rows collection, so adding or removing rows during a
                // foreach will throw.
                return this.Rows.GetEnumerator();
            }
            
            [DebuggerNonUserCode()]
            public override DataTable Clone()
            {
                // As with the set, base.Clone does not fill the typed column fields, so InitVars
                // binds them to the clone's columns.
                ARTICLEDataTable cln = ((ARTICLEDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [DebuggerNonUserCode()]
            protected override DataTable CreateInstance()
            {
                // CreateInstance is what base.Clone and Copy use, so cloned tables keep this typed
                // class and the cast above succeeds.
                return new ARTICLEDataTable();
            }
            
            [DebuggerNonUserCode()]
            internal void InitVars()
            {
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
