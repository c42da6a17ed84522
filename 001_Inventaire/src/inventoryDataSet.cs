/*
 * Holds an in-memory, typed copy of twelve tables (ARTICLE, ARTICLE_CODE, BAR_CODE, DICO, FAMILLE,
 * HORS_VENTE, RAYON, SOUS_FAMILLE, TICKET, TICKET_LIGNE, TRAD, VENDEUR) on top of System.Data,
 * with typed access to their columns and rows. The constructor runs InitClass, which builds every
 * table and stores it in a field; InitVars later re-reads those fields by table name, and each
 * table's own InitVars re-reads its column fields by column name. InitVars runs whenever the
 * schema is replaced: after an XML read, after Clone, or after a table or relation is removed. XML
 * serialization goes through ReadXmlSerializable, GetSchemaSerializable and the static
 * GetTypedDataSetSchema. Each table class here gives column properties, a typed indexer and row
 * factory, and typed row events raised after the base events.
 */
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
        
        /// <summary>
        /// Caches the table registered as "ARTICLE" in Tables, so the ARTICLE property needs no
        /// lookup. InitClass sets it at construction and InitVars resets it. If an XML read or a
        /// removal leaves no "ARTICLE" table, the field becomes null and so does the property.
        /// </summary>
        private ARTICLEDataTable tableARTICLE;
        
        /// <summary>
        /// Same caching rule as tableARTICLE, keyed on "ARTICLE_CODE". A stale value would point at
        /// a table that is no longer in Tables, which is why SchemaChanged calls InitVars on
        /// removal.
        /// </summary>
        private ARTICLE_CODEDataTable tableARTICLE_CODE;
        
        private BAR_CODEDataTable tableBAR_CODE;
        
        private DICODataTable tableDICO;
        
        private FAMILLEDataTable tableFAMILLE;
        
        private HORS_VENTEDataTable tableHORS_VENTE;
        
        private RAYONDataTable tableRAYON;
        
        private SOUS_FAMILLEDataTable tableSOUS_FAMILLE;
        
        /// <summary>
        /// Keyed on "TICKET". The cast in InitVars assumes that whatever sits under that name is a
        /// TICKETDataTable, which ReadXmlSerializable ensures by wrapping the incoming table before
        /// the merge.
        /// </summary>
        private TICKETDataTable tableTICKET;
        
        private TICKET_LIGNEDataTable tableTICKET_LIGNE;
        
        private TRADDataTable tableTRAD;
        
        /// <summary>
        /// Last of the twelve cached table fields. Like the others it is assigned in InitClass in
        /// the same order the tables are added to Tables, and that order fixes their index
        /// positions in the collection.
        /// </summary>
        private VENDEURDataTable tableVENDEUR;
        
        /// <summary>
        /// Backing store for the overridden SchemaSerializationMode. It starts as IncludeSchema,
        /// InitClass sets it to the same value again, and Clone copies it to the new set so a clone
        /// serializes the same way.
        /// </summary>
        private SchemaSerializationMode _schemaSerializationMode = SchemaSerializationMode.IncludeSchema;

		    /// <summary>
		    /// Builds the full schema, then attaches SchemaChanged to both collections. The handler
		    /// is attached only after InitClass, so the twelve Tables.Add calls made while building
		    /// do not reach it. InitializeDerivedDataSet repeats the schema build but does not
		    /// attach the handler.
		    /// </summary>
		    [DebuggerNonUserCode()]
        public inventoryDataSet()
        {
            // BeginInit and EndInit put the schema build inside the ISupportInitialize bracket, so
            // the base class can hold back work until EndInit.
            this.BeginInit();
            this.InitClass();
            // A single handler serves both Tables and Relations. It acts only on removals, so
            // adding a table or relation later does not refresh the typed fields.
            CollectionChangeEventHandler schemaChangedHandler = new CollectionChangeEventHandler(this.SchemaChanged);
            this.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        /// <summary>
        /// Returns the cached field with no lookup in Tables. It can be null after
        /// ReadXmlSerializable if the stream held no ARTICLE table. There is no setter, so callers
        /// change contents, not the table itself.
        /// </summary>
        [DebuggerNonUserCode()]
        public ARTICLEDataTable ARTICLE
        {
            get
            {
                return this.tableARTICLE;
            }
        }
        
        /// <summary>
        /// Same pattern as ARTICLE: a direct return of the cached ARTICLE_CODE table, kept current
        /// by InitVars.
        /// </summary>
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
        
        /// <summary>
        /// Returns the cached TICKET table. Callers that run after an XML read should allow for
        /// null, as with every table property here.
        /// </summary>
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
        
        /// <summary>
        /// Returns the cached VENDEUR table, whose class is defined elsewhere in the partial type.
        /// </summary>
        [DebuggerNonUserCode()]
        public VENDEURDataTable VENDEUR
        {
            get
            {
                return this.tableVENDEUR;
            }
        }

        /// <summary>
        /// Overrides the base property so the value lives in _schemaSerializationMode.
        /// ReadXmlSerializable does not read this value; it chooses its branch from what
        /// DetermineSchemaSerializationMode finds in the incoming XML.
        /// </summary>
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

        /// <summary>
        /// Hides the inherited Tables member with a property that returns the very same base
        /// collection. Code inside the class uses base.Tables directly, and both routes give the
        /// same object.
        /// </summary>
        [DebuggerNonUserCode()]
        public new DataTableCollection Tables
        {
            get
            {
                return base.Tables;
            }
        }

        /// <summary>
        /// Hides the inherited Relations member in the same way and returns the base collection
        /// unchanged. InitClass adds no relations, so it starts empty.
        /// </summary>
        [DebuggerNonUserCode()]
        public new DataRelationCollection Relations
        {
            get
            {
                return base.Relations;
            }
        }

        /// <summary>
        /// Called by the base DataSet when it initializes a derived set itself. It rebuilds the
        /// schema through InitClass inside BeginInit and EndInit, like the public constructor, but
        /// does not attach SchemaChanged.
        /// </summary>
        [DebuggerNonUserCode()]
        protected override void InitializeDerivedDataSet()
        {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        /// <summary>
        /// The base clone copies the schema, and the result is cast back to this type. Its cached
        /// table fields must then be re-pointed by InitVars at the clone's own tables; without that
        /// they would stay unset or refer to tables of this set. The serialization mode is copied
        /// separately because it lives in a field here.
        /// </summary>
        [DebuggerNonUserCode()]
        public override DataSet Clone()
        {
            // The cast relies on the base clone producing an inventoryDataSet; any other type
            // would throw InvalidCastException here.
            inventoryDataSet cln = ((inventoryDataSet)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        /// <summary>
        /// Returning false tells component serializers, through the ShouldSerialize naming
        /// convention, not to persist the Tables property; the typed schema is rebuilt by InitClass
        /// instead.
        /// </summary>
        [DebuggerNonUserCode()]
        protected override bool ShouldSerializeTables()
        {
            return false;
        }

        /// <summary>
        /// Same convention for Relations: it is never persisted as a property value.
        /// </summary>
        [DebuggerNonUserCode()]
        protected override bool ShouldSerializeRelations()
        {
            return false;
        }

        /// <summary>
        /// Reads XML into this set in one of two ways. When the stream carries its own schema, the
        /// set is emptied, the whole stream is read into a plain DataSet, every known table name
        /// found there is re-created as an empty typed table, and Merge then brings in columns and
        /// rows. Otherwise the XML is read straight into the existing typed schema. Both paths end
        /// with InitVars so the cached fields match the new tables.
        /// </summary>
        [DebuggerNonUserCode()]
        protected override void ReadXmlSerializable(XmlReader reader)
        {
            // DetermineSchemaSerializationMode looks at the incoming XML to see whether a schema
            // was written with it. The answer picks the branch, not the SchemaSerializationMode
            // property of this set.
            if ((this.DetermineSchemaSerializationMode(reader) == SchemaSerializationMode.IncludeSchema))
            {
                // Reset drops all tables and relations, including the twelve built by InitClass,
                // so only tables present in the stream come back. A table missing from the stream
                // leaves its field null after InitVars.
                this.Reset();
                // A plain DataSet is used as a staging area, so the stream's own schema is read as
                // written before being mapped onto typed tables.
                DataSet ds = new DataSet();
                ds.ReadXml(reader);
                // Each check looks up a table by exact name. A table under another name is not
                // wrapped here, but Merge with MissingSchemaAction.Add still copies it in as an
                // untyped table that has no typed field.
                if ((ds.Tables["ARTICLE"] != null))
                {
                    // The copy constructor takes over only table-level settings such as name,
                    // locale, namespace, prefix and capacity, not columns. The columns arrive
                    // through the Merge call further down.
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
                // Set-level properties are copied before the merge so that the merged tables
                // inherit the stream's name, namespace, locale and case rules.
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                // EnforceConstraints is taken from the stream. If it is false there, unique and
                // non-null rules on the typed tables are not checked while this set keeps that
                // value.
                this.EnforceConstraints = ds.EnforceConstraints;
                // Merge with preserveChanges false and MissingSchemaAction.Add adds every column
                // and table the typed shells lack, then copies the rows. This is where the typed
                // tables get their columns.
                this.Merge(ds, false, System.Data.MissingSchemaAction.Add);
                // Rebinds every table field, and through InitVars(true) every column field, to the
                // objects the merge produced. Column fields for names absent from the stream
                // become null.
                this.InitVars();
            }
            else
            {
                // Without an embedded schema, the XML is read into the schema this set already
                // has. Elements that do not match the existing tables or columns are handled by
                // ReadXml's default rules.
                this.ReadXml(reader);
                this.InitVars();
            }
        }

        /// <summary>
        /// Serializes this set's schema to memory and parses it back into an XmlSchema object.
        /// GetTypedDataSetSchema calls this to get the schema it compares and registers.
        /// </summary>
        [DebuggerNonUserCode()]
        protected override XmlSchema GetSchemaSerializable()
        {
            // The stream is never written to disk. It exists only to carry the schema text from
            // WriteXmlSchema to XmlSchema.Read.
            MemoryStream stream = new MemoryStream();
            this.WriteXmlSchema(new XmlTextWriter(stream, null));
            // Rewinds to the start, otherwise XmlSchema.Read would begin at the end of what was
            // just written and find nothing.
            stream.Position = 0;
            return XmlSchema.Read(new XmlTextReader(stream), null);
        }

        /// <summary>
        /// Shorthand for InitVars(true): it refreshes both the cached table fields and each table's
        /// cached column fields.
        /// </summary>
        [DebuggerNonUserCode()]
        internal void InitVars()
        {
            this.InitVars(true);
        }
        
        /// <summary>
        /// Re-reads each table field by name from base.Tables. When initTable is true, it also asks
        /// each table that exists to re-read its column fields. A name with no table gives null,
        /// and that table's column refresh is skipped.
        /// </summary>
        [DebuggerNonUserCode()]
        internal void InitVars(bool initTable)
        {
            // The cast throws InvalidCastException if "ARTICLE" is held by a plain DataTable.
            // ReadXmlSerializable avoids this by adding the typed wrapper before Merge fills it.
            this.tableARTICLE = ((ARTICLEDataTable)(base.Tables["ARTICLE"]));
            // Passing false refreshes only the table references. Callers use it when the tables'
            // columns are known to be unchanged.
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
        
        /// <summary>
        /// Builds the fixed schema: the set's name, prefix, XML namespace and constraint setting,
        /// then twelve typed tables, each created by its parameterless constructor and added in a
        /// fixed order. Called by the public constructor and by InitializeDerivedDataSet, each time
        /// inside BeginInit and EndInit.
        /// </summary>
        [DebuggerNonUserCode()]
        private void InitClass()
        {
            this.DataSetName = "inventoryDataSet";
            this.Prefix = "";
            // This namespace goes into every schema this set writes. GetTypedDataSetSchema uses it
            // for the xs:any wildcard and for matching schemas already in a set.
            this.Namespace = "http://tempuri.org/inventoryDataSet.xsd";
            // With constraints on, the unique key on ARTICLE.ID and the AllowDBNull false settings
            // are checked as rows are added or changed.
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            // Each table is created first, so its columns exist, and then added. Adding sets the
            // table's DataSet, which later code such as the copy constructor relies on.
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
        /// Each of these private methods returns false. Under the ShouldSerialize naming
        /// convention, this stops a component serializer from persisting the matching table
        /// property, in line with ShouldSerializeTables.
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
        
        /// <summary>
        /// Last of the twelve per-table ShouldSerialize methods; like the others it always answers
        /// false.
        /// </summary>
        [DebuggerNonUserCode()]
        private bool ShouldSerializeVENDEUR()
        {
            return false;
        }
        
        /// <summary>
        /// Attached to both Tables and Relations in the constructor. Only Remove actions trigger
        /// InitVars, so a removed table's field becomes null rather than keeping a table that is
        /// gone. Add and Refresh actions are ignored.
        /// </summary>
        [DebuggerNonUserCode()]
        private void SchemaChanged(object sender, CollectionChangeEventArgs e)
        {
            if ((e.Action == System.ComponentModel.CollectionChangeAction.Remove))
            {
                this.InitVars();
            }
        }

        /// <summary>
        /// Static schema provider named by XmlSchemaProviderAttribute on the class. It returns a
        /// complex type made of one xs:any in this set's namespace, and makes sure the set's full
        /// schema is in xs. It adds that schema unless a byte-identical copy is already registered
        /// for the same target namespace.
        /// </summary>
        [DebuggerNonUserCode()]
        public static XmlSchemaComplexType GetTypedDataSetSchema(XmlSchemaSet xs)
        {
            // A throwaway instance is built only to read its namespace and schema. Its constructor
            // runs the whole InitClass, so each call creates all twelve tables.
            inventoryDataSet ds = new inventoryDataSet();
            XmlSchemaComplexType type = new XmlSchemaComplexType();
            XmlSchemaSequence sequence = new XmlSchemaSequence();
            // The wildcard lets any element from this set's namespace appear inside the sequence,
            // so the returned type stays small while the actual structure lives in the registered
            // schema.
            XmlSchemaAny any = new XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            XmlSchema dsSchema = ds.GetSchemaSerializable();
            // The byte comparison runs only when xs already holds at least one schema for this
            // target namespace. Otherwise control goes straight to the Add at the end.
            if (xs.Contains(dsSchema.TargetNamespace))
            {
                MemoryStream s1 = new MemoryStream();
                MemoryStream s2 = new MemoryStream();
                try
                {
                    XmlSchema schema = null;
                    // The schema is written once into s1. Each candidate is then written into s2
                    // so both are compared in the same serialized form.
                    dsSchema.Write(s1);
                    for (System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); )
                    {
                        schema = ((XmlSchema)(schemas.Current));
                        // s2 is truncated before each candidate is written. Without this, bytes
                        // left from a longer earlier schema would stay at the end and spoil both
                        // the length test and the comparison.
                        s2.SetLength(0);
                        schema.Write(s2);
                        // Different lengths mean different content, so the byte loop is skipped
                        // for that candidate.
                        if ((s1.Length == s2.Length))
                        {
                            s1.Position = 0;
                            s2.Position = 0;
                            // Reads both streams in step until s1 ends or a byte differs. For
                            // example, with two 1500-byte schemas that differ at index 40,
                            // s1.ReadByte has already moved past that byte, so Position is 41, not
                            // 1500, and the candidate is rejected. If all bytes match, the loop
                            // stops at Position 1500.
                            for (; ((s1.Position != s1.Length) 
                                        && (s1.ReadByte() == s2.ReadByte())); )
                            {
                                ;
                            }
                            // Reaching the end of s1 means every byte matched. The type is
                            // returned without adding, so xs does not receive a second identical
                            // schema.
                            if ((s1.Position == s1.Length))
                            {
                                return type;
                            }
                        }
                    }
                }
                finally
                {
                    // Both memory streams are closed whether the method returns from inside the
                    // loop or falls through.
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
            // Reached when no registered schema matched byte for byte. The schema is added even if
            // xs already holds a different schema for the same namespace.
            xs.Add(dsSchema);
            return type;
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ARTICLEDataTable : DataTable, System.Collections.IEnumerable
        {
            
            /// <summary>
            /// The ID column object. InitClass creates it; InitVars later re-reads it by name after
            /// a clone or XML read. The primary key and the uniqueness rule are set on this column.
            /// </summary>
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

            /// <summary>
            /// Builds a standalone ARTICLE table with its sixteen columns and its key. The table
            /// name is set before InitClass so it is in place while the columns are added.
            /// </summary>
            [DebuggerNonUserCode()]
            public ARTICLEDataTable()
            {
                this.TableName = "ARTICLE";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Builds an empty typed shell that copies only table-level settings from a table read
            /// from XML. It adds no columns, so the caller must fill it, as ReadXmlSerializable
            /// does through Merge, and then call InitVars.
            /// </summary>
            [DebuggerNonUserCode()]
            internal ARTICLEDataTable(DataTable table)
            {
                this.TableName = table.TableName;
                // table.DataSet is dereferenced, so the source table must belong to a DataSet. In
                // ReadXmlSerializable it always comes from ds.Tables. A setting is copied only
                // when it differs from the owning set, so matching settings are inherited from
                // whichever set this table joins.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive))
                {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by culture name through ToString, so two CultureInfo
                // objects for the same culture count as equal and no override is stored.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString()))
                {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace))
                {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied unconditionally; MinimumCapacity sets the
                // initial row storage the table reserves.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Returns the cached ID column. It becomes null if a clone or XML read leaves no
            /// column named "ID" when InitVars runs.
            /// </summary>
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
            /// Counts rows of every state in Rows, including rows marked Deleted that have not yet
            /// been accepted.
            /// </summary>
            [DebuggerNonUserCode()]
            public int Count
            {
                get
                {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Casts the row at that position to ARTICLERow. An index outside 0 to Count-1 throws
            /// from the underlying Rows indexer.
            /// </summary>
            [DebuggerNonUserCode()]
            public ARTICLERow this[int index]
            {
                get
                {
                    return ((ARTICLERow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// The four typed events are raised from the OnRow* overrides further down, each after
            /// the matching untyped DataTable event, and carry the row already cast to ARTICLERow.
            /// </summary>
            public event ARTICLERowChangeEventHandler ARTICLERowChanging;

            public event ARTICLERowChangeEventHandler ARTICLERowChanged;

            public event ARTICLERowChangeEventHandler ARTICLERowDeleting;

            public event ARTICLERowChangeEventHandler ARTICLERowDeleted;

            /// <summary>
            /// Adds a row the caller built, normally through NewARTICLERow. The key and non-null
            /// rules are checked here, so a null or duplicate ID throws and the row is not added.
            /// </summary>
            [DebuggerNonUserCode()]
            public void AddARTICLERow(ARTICLERow row)
            {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Builds and adds a row in one call. The arguments are placed in an array in the same
            /// order the columns are added in InitClass, so position 0 fills ID and position 15
            /// fills NB_POINTS_FIDELITE. Changing the column order in one place without the other
            /// would put values in the wrong columns.
            /// </summary>
            [DebuggerNonUserCode()]
            public ARTICLERow AddARTICLERow(long ID, long ID_RAYON, long ID_FAMILLE, long ID_SOUS_FAMILLE, long ID_TVA, long PLU, string INTITULE, int TYPE_VENTE, double PRIX_VENTE_TTC, double STOCK_COURANT, string CODE_EAN, string REMISABLE, string ACTIF, long STOCK_COURANT_2, string MENU, long NB_POINTS_FIDELITE)
            {
                ARTICLERow rowARTICLERow = ((ARTICLERow)(this.NewRow()));
                // Every parameter is a value type or a string, so a null string argument is stored
                // as a missing value rather than rejected, since only ID forbids nulls.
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
                // Assigning ItemArray converts and stores each value in column order. A value the
                // column type cannot take throws here, before the row joins the table.
                rowARTICLERow.ItemArray = columnValuesArray;
                // The row joins the table here. With constraints on, an ID already present throws
                // ConstraintException.
                this.Rows.Add(rowARTICLERow);
                return rowARTICLERow;
            }
            
            /// <summary>
            /// Looks the row up through the primary key that InitClass declares on ID. It returns
            /// null when no row has that ID. The table classes here that declare no key have no
            /// Find method.
            /// </summary>
            [DebuggerNonUserCode()]
            public ARTICLERow FindByID(long ID)
            {
                return ((ARTICLERow)(this.Rows.Find(new object[] {
                            ID})));
            }
            
            /// <summary>
            /// Lets foreach run over the table itself. Each item is a DataRow at compile time but
            /// an ARTICLERow at run time, because rows of this table are built by
            /// NewRowFromBuilder.
            /// </summary>
            [DebuggerNonUserCode()]
            public virtual System.Collections.IEnumerator GetEnumerator()
            {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// After the base clone, InitVars re-points the column fields at the clone's own
            /// columns, so the clone's column properties do not refer to this table's columns.
            /// </summary>
            [DebuggerNonUserCode()]
            public override DataTable Clone()
            {
                ARTICLEDataTable cln = ((ARTICLEDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// The base class calls this when it needs a new empty table of the same kind, for
            /// example inside Clone, so the result is an ARTICLEDataTable rather than a plain
            /// DataTable.
            /// </summary>
            [DebuggerNonUserCode()]
            protected override DataTable CreateInstance()
            {
                return new ARTICLEDataTable();
            }
            
            /// <summary>
            /// Re-reads the sixteen column fields by name. A name with no matching column gives
            /// null, so a column property returns null rather than a column from another table.
            /// </summary>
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

            /// <summary>
            /// Creates the sixteen columns with fixed CLR types, stored as XML child elements and
            /// with no expressions, then declares ID as a unique primary key and forbids nulls in
            /// it. Called only by the parameterless constructor.
            /// </summary>
            [DebuggerNonUserCode()]
            private void InitClass()
            {
                // long is used for ID, the other ID_ columns, PLU, STOCK_COURANT_2 and
                // NB_POINTS_FIDELITE; TYPE_VENTE is int; the price and STOCK_COURANT are double;
                // the rest are strings.
                this.columnID = new DataColumn("ID", typeof(long), null, MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnID_RAYON = new DataColumn("ID_RAYON", typeof(long), null, MappingType.Element);
                base.Columns.Add(this.columnID_RAYON);
                this.columnID_FAMILLE = new DataColumn("ID_FAMILLE", typeof(long), null, MappingType.Element);
                base.Columns.Add(this.columnID_FAMILLE);
                this.columnID_SOUS_FAMILLE = new DataColumn("ID_SOUS_FAMILLE", typeof(long), null, MappingType.Element);
                base.Columns.Add(this.columnID_SOUS_FAMILLE);
                this.columnID_TVA = new DataColumn("ID_TVA", typeof(long), null, MappingType.Element);
                base.Columns.Add(this.columnID_TVA);
                this.columnPLU = new DataColumn("PLU", typeof(long), null, MappingType.Element);
                base.Columns.Add(this.columnPLU);
                this.columnINTITULE = new DataColumn("INTITULE", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnINTITULE);
                this.columnTYPE_VENTE = new DataColumn("TYPE_VENTE", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTYPE_VENTE);
                this.columnPRIX_VENTE_TTC = new DataColumn("PRIX_VENTE_TTC", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnPRIX_VENTE_TTC);
                this.columnSTOCK_COURANT = new DataColumn("STOCK_COURANT", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnSTOCK_COURANT);
                this.columnCODE_EAN = new DataColumn("CODE_EAN", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCODE_EAN);
                this.columnREMISABLE = new DataColumn("REMISABLE", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnREMISABLE);
                this.columnACTIF = new DataColumn("ACTIF", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnACTIF);
                this.columnSTOCK_COURANT_2 = new DataColumn("STOCK_COURANT_2", typeof(long), null, MappingType.Element);
                base.Columns.Add(this.columnSTOCK_COURANT_2);
                this.columnMENU = new DataColumn("MENU", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnMENU);
                this.columnNB_POINTS_FIDELITE = new DataColumn("NB_POINTS_FIDELITE", typeof(long), null, MappingType.Element);
                base.Columns.Add(this.columnNB_POINTS_FIDELITE);
                // The third argument marks the constraint as the primary key, which FindByID
                // relies on through Rows.Find.
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {
                                this.columnID}, true));
                // Declared again on the column itself, in addition to the constraint above. Adding
                // a row with a null ID or a duplicate ID throws.
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }

            /// <summary>
            /// Creates a detached ARTICLERow with this table's columns. The row is not in Rows
            /// until it is passed to AddARTICLERow or Rows.Add.
            /// </summary>
            [DebuggerNonUserCode()]
            public ARTICLERow NewARTICLERow()
            {
                return ((ARTICLERow)(this.NewRow()));
            }

            /// <summary>
            /// Called by the base class for each new row, which is how every row in this table
            /// becomes an ARTICLERow and why the casts in the indexer and events hold.
            /// </summary>
            [DebuggerNonUserCode()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new ARTICLERow(builder);
            }

            /// <summary>
            /// Tells the base class the CLR type of this table's rows, which it uses whenever it
            /// needs the row type, for example when building row arrays.
            /// </summary>
            [DebuggerNonUserCode()]
            protected override Type GetRowType()
            {
                return typeof(ARTICLERow);
            }

            /// <summary>
            /// The base call runs first, so untyped RowChanged handlers see the change before typed
            /// ones. The null check skips creating the typed event object when no one has
            /// subscribed.
            /// </summary>
            [DebuggerNonUserCode()]
            protected override void OnRowChanged(DataRowChangeEventArgs e)
            {
                base.OnRowChanged(e);
                if ((this.ARTICLERowChanged != null))
                {
                    this.ARTICLERowChanged(this, new ARTICLERowChangeEvent(((ARTICLERow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Runs before a change is committed. Like the base RowChanging event, a handler that
            /// throws here stops the change.
            /// </summary>
            [DebuggerNonUserCode()]
            protected override void OnRowChanging(DataRowChangeEventArgs e)
            {
                base.OnRowChanging(e);
                if ((this.ARTICLERowChanging != null))
                {
                    this.ARTICLERowChanging(this, new ARTICLERowChangeEvent(((ARTICLERow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Raised after a row is marked deleted. The row object is still passed along, but most
            /// of its current values can no longer be read.
            /// </summary>
            [DebuggerNonUserCode()]
            protected override void OnRowDeleted(DataRowChangeEventArgs e)
            {
                base.OnRowDeleted(e);
                if ((this.ARTICLERowDeleted != null))
                {
                    this.ARTICLERowDeleted(this, new ARTICLERowChangeEvent(((ARTICLERow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Raised before deletion, while the row's values can still be read.
            /// </summary>
            [DebuggerNonUserCode()]
            protected override void OnRowDeleting(DataRowChangeEventArgs e)
            {
                base.OnRowDeleting(e);
                if ((this.ARTICLERowDeleting != null))
                {
                    this.ARTICLERowDeleting(this, new ARTICLERowChangeEvent(((ARTICLERow)(e.Row)), e.Action));
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ARTICLE_CODEDataTable : DataTable
        {

            /// <summary>
            /// ARTICLE_CODE keeps two columns, a long ID_ARTICLE and a string CODE. It has no key,
            /// no non-null rule, no Find method and no typed Add-by-values, so duplicate or empty
            /// rows are accepted.
            /// </summary>
            private DataColumn columnID_ARTICLE;

            private DataColumn columnCODE;

            /// <summary>
            /// Builds a standalone ARTICLE_CODE table with its two columns; the name is set before
            /// the columns are added.
            /// </summary>
            [DebuggerNonUserCode()]
            public ARTICLE_CODEDataTable()
            {
                this.TableName = "ARTICLE_CODE";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Empty typed shell for ReadXmlSerializable, copying the same table-level settings as
            /// the ARTICLE shell. Columns arrive later through Merge.
            /// </summary>
            [DebuggerNonUserCode()]
            internal ARTICLE_CODEDataTable(DataTable table)
            {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive))
                {
                    this.CaseSensitive = table.CaseSensitive;
                }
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
            public DataColumn ID_ARTICLEColumn
            {
                get
                {
                    return this.columnID_ARTICLE;
                }
            }

            [DebuggerNonUserCode()]
            public DataColumn CODEColumn
            {
                get
                {
                    return this.columnCODE;
                }
            }

            [DebuggerNonUserCode()]
            public int Count
            {
                get
                {
                    return this.Rows.Count;
                }
            }

            [DebuggerNonUserCode()]
            public ARTICLE_CODERow this[int index]
            {
                get
                {
                    return ((ARTICLE_CODERow)(this.Rows[index]));
                }
            }

            public event ARTICLE_CODERowChangeEventHandler ARTICLE_CODERowChanging;

            public event ARTICLE_CODERowChangeEventHandler ARTICLE_CODERowChanged;

            public event ARTICLE_CODERowChangeEventHandler ARTICLE_CODERowDeleting;

            public event ARTICLE_CODERowChangeEventHandler ARTICLE_CODERowDeleted;

            /// <summary>
            /// Re-reads both column fields by name; either is null if the current schema lacks that
            /// column.
            /// </summary>
            [DebuggerNonUserCode()]
            internal void InitVars()
            {
                this.columnID_ARTICLE = base.Columns["ID_ARTICLE"];
                this.columnCODE = base.Columns["CODE"];
            }

            /// <summary>
            /// Adds the two columns and sets no constraints. The set defines no DataRelation, so
            /// nothing links ID_ARTICLE values to ARTICLE.ID.
            /// </summary>
            [DebuggerNonUserCode()]
            private void InitClass()
            {
                this.columnID_ARTICLE = new DataColumn("ID_ARTICLE", typeof(long), null, MappingType.Element);
                base.Columns.Add(this.columnID_ARTICLE);
                this.columnCODE = new DataColumn("CODE", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCODE);
            }

            /// <summary>
            /// Detached row factory; the row must still be added through Rows.Add.
            /// </summary>
            [DebuggerNonUserCode()]
            public ARTICLE_CODERow NewARTICLE_CODERow()
            {
                return ((ARTICLE_CODERow)(this.NewRow()));
            }

            [DebuggerNonUserCode()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new ARTICLE_CODERow(builder);
            }

            [DebuggerNonUserCode()]
            protected override Type GetRowType()
            {
                return typeof(ARTICLE_CODERow);
            }

            /// <summary>
            /// Same ordering as the ARTICLE table: base event first, then the typed event with the
            /// row cast to ARTICLE_CODERow.
            /// </summary>
            [DebuggerNonUserCode()]
            protected override void OnRowChanged(DataRowChangeEventArgs e)
            {
                base.OnRowChanged(e);
                if ((this.ARTICLE_CODERowChanged != null))
                {
                    this.ARTICLE_CODERowChanged(this, new ARTICLE_CODERowChangeEvent(((ARTICLE_CODERow)(e.Row)), e.Action));
                }
            }

            [DebuggerNonUserCode()]
            protected override void OnRowChanging(DataRowChangeEventArgs e)
            {
                base.OnRowChanging(e);
                if ((this.ARTICLE_CODERowChanging != null))
                {
                    this.ARTICLE_CODERowChanging(this, new ARTICLE_CODERowChangeEvent(((ARTICLE_CODERow)(e.Row)), e.Action));
                }
            }

            [DebuggerNonUserCode()]
            protected override void OnRowDeleted(DataRowChangeEventArgs e)
            {
                base.OnRowDeleted(e);
                if ((this.ARTICLE_CODERowDeleted != null))
                {
                    this.ARTICLE_CODERowDeleted(this, new ARTICLE_CODERowChangeEvent(((ARTICLE_CODERow)(e.Row)), e.Action));
                }
            }

            [DebuggerNonUserCode()]
            protected override void OnRowDeleting(DataRowChangeEventArgs e)
            {
                base.OnRowDeleting(e);
                if ((this.ARTICLE_CODERowDeleting != null))
                {
                    this.ARTICLE_CODERowDeleting(this, new ARTICLE_CODERowChangeEvent(((ARTICLE_CODERow)(e.Row)), e.Action));
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class BAR_CODEDataTable : DataTable
        {

            /// <summary>
            /// BAR_CODE's ID is an int column, unlike the long IDs of the other tables here, so
            /// values above Int32.MaxValue cannot be stored.
            /// </summary>
            private DataColumn columnID;

            private DataColumn columnID_ARTICLE;

            private DataColumn columnUPDATE_TIMESTAMP;

            private DataColumn columnQUANTITE;

            /// <summary>
            /// Builds a standalone BAR_CODE table with four columns.
            /// </summary>
            [DebuggerNonUserCode()]
            public BAR_CODEDataTable()
            {
                this.TableName = "BAR_CODE";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// XML-read shell; table-level settings only, with columns added later by Merge.
            /// </summary>
            [DebuggerNonUserCode()]
            internal BAR_CODEDataTable(DataTable table)
            {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive))
                {
                    this.CaseSensitive = table.CaseSensitive;
                }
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
            public DataColumn ID_ARTICLEColumn
            {
                get
                {
                    return this.columnID_ARTICLE;
                }
            }

            [DebuggerNonUserCode()]
            public DataColumn UPDATE_TIMESTAMPColumn
            {
                get
                {
                    return this.columnUPDATE_TIMESTAMP;
                }
            }

            [DebuggerNonUserCode()]
            public DataColumn QUANTITEColumn
            {
                get
                {
                    return this.columnQUANTITE;
                }
            }

            [DebuggerNonUserCode()]
            public int Count
            {
                get
                {
                    return this.Rows.Count;
                }
            }

            [DebuggerNonUserCode()]
            public BAR_CODERow this[int index]
            {
                get
                {
                    return ((BAR_CODERow)(this.Rows[index]));
                }
            }

            public event BAR_CODERowChangeEventHandler BAR_CODERowChanging;

            public event BAR_CODERowChangeEventHandler BAR_CODERowChanged;

            public event BAR_CODERowChangeEventHandler BAR_CODERowDeleting;

            public event BAR_CODERowChangeEventHandler BAR_CODERowDeleted;

            /// <summary>
            /// Rebinds the four column fields by name after a clone or XML read.
            /// </summary>
            [DebuggerNonUserCode()]
            internal void InitVars()
            {
                this.columnID = base.Columns["ID"];
                this.columnID_ARTICLE = base.Columns["ID_ARTICLE"];
                this.columnUPDATE_TIMESTAMP = base.Columns["UPDATE_TIMESTAMP"];
                this.columnQUANTITE = base.Columns["QUANTITE"];
            }

            /// <summary>
            /// Adds four columns: an int ID, a long ID_ARTICLE, a string UPDATE_TIMESTAMP and a
            /// long QUANTITE. The timestamp is stored as text, so no date conversion or check
            /// happens on assignment.
            /// </summary>
            [DebuggerNonUserCode()]
            private void InitClass()
            {
                this.columnID = new DataColumn("ID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnID_ARTICLE = new DataColumn("ID_ARTICLE", typeof(long), null, MappingType.Element);
                base.Columns.Add(this.columnID_ARTICLE);
                this.columnUPDATE_TIMESTAMP = new DataColumn("UPDATE_TIMESTAMP", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnUPDATE_TIMESTAMP);
                this.columnQUANTITE = new DataColumn("QUANTITE", typeof(long), null, MappingType.Element);
                base.Columns.Add(this.columnQUANTITE);
                // Both ID and ID_ARTICLE reject nulls, but no uniqueness rule is declared, so two
                // rows may share the same ID.
                this.columnID.AllowDBNull = false;
                this.columnID_ARTICLE.AllowDBNull = false;
            }

            /// <summary>
            /// Detached row factory; the non-null rules apply only when the row is added.
            /// </summary>
            [DebuggerNonUserCode()]
            public BAR_CODERow NewBAR_CODERow()
            {
                return ((BAR_CODERow)(this.NewRow()));
            }

            [DebuggerNonUserCode()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new BAR_CODERow(builder);
            }

            [DebuggerNonUserCode()]
            protected override Type GetRowType()
            {
                return typeof(BAR_CODERow);
            }

            /// <summary>
            /// Base RowChanged fires first, then BAR_CODERowChanged if anything is subscribed.
            /// </summary>
            [DebuggerNonUserCode()]
            protected override void OnRowChanged(DataRowChangeEventArgs e)
            {
                base.OnRowChanged(e);
                if ((this.BAR_CODERowChanged != null))
                {
                    this.BAR_CODERowChanged(this, new BAR_CODERowChangeEvent(((BAR_CODERow)(e.Row)), e.Action));
                }
            }

            [DebuggerNonUserCode()]
            protected override void OnRowChanging(DataRowChangeEventArgs e)
            {
                base.OnRowChanging(e);
                if ((this.BAR_CODERowChanging != null))
                {
                    this.BAR_CODERowChanging(this, new BAR_CODERowChangeEvent(((BAR_CODERow)(e.Row)), e.Action));
                }
            }

            [DebuggerNonUserCode()]
            protected override void OnRowDeleted(DataRowChangeEventArgs e)
            {
                base.OnRowDeleted(e);
                if ((this.BAR_CODERowDeleted != null))
                {
                    this.BAR_CODERowDeleted(this, new BAR_CODERowChangeEvent(((BAR_CODERow)(e.Row)), e.Action));
                }
            }

            [DebuggerNonUserCode()]
            protected override void OnRowDeleting(DataRowChangeEventArgs e)
            {
                base.OnRowDeleting(e);
                if ((this.BAR_CODERowDeleting != null))
                {
                    this.BAR_CODERowDeleting(this, new BAR_CODERowChangeEvent(((BAR_CODERow)(e.Row)), e.Action));
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class DICODataTable : DataTable
        {

            /// <summary>
            /// DICO's ID is a byte column, so it holds only 0 to 255. Assigning, say, 300 fails on
            /// conversion.
            /// </summary>
            private DataColumn columnID;

            private DataColumn columnLIBELLE;

            /// <summary>
            /// Builds a standalone DICO table with an ID and a LIBELLE column.
            /// </summary>
            [DebuggerNonUserCode()]
            public DICODataTable()
            {
                this.TableName = "DICO";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// XML-read shell; only table-level settings are copied.
            /// </summary>
            [DebuggerNonUserCode()]
            internal DICODataTable(DataTable table)
            {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive))
                {
                    this.CaseSensitive = table.CaseSensitive;
                }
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
            public DataColumn LIBELLEColumn
            {
                get
                {
                    return this.columnLIBELLE;
                }
            }

            [DebuggerNonUserCode()]
            public int Count
            {
                get
                {
                    return this.Rows.Count;
                }
            }

            [DebuggerNonUserCode()]
            public DICORow this[int index]
            {
                get
                {
                    return ((DICORow)(this.Rows[index]));
                }
            }

            public event DICORowChangeEventHandler DICORowChanging;

            public event DICORowChangeEventHandler DICORowChanged;

            public event DICORowChangeEventHandler DICORowDeleting;

            public event DICORowChangeEventHandler DICORowDeleted;

            /// <summary>
            /// Rebinds the ID and LIBELLE fields by name.
            /// </summary>
            [DebuggerNonUserCode()]
            internal void InitVars()
            {
                this.columnID = base.Columns["ID"];
                this.columnLIBELLE = base.Columns["LIBELLE"];
            }

            /// <summary>
            /// Adds the byte ID and the string LIBELLE. Only ID forbids nulls, and no key is
            /// declared, so IDs may repeat.
            /// </summary>
            [DebuggerNonUserCode()]
            private void InitClass()
            {
                this.columnID = new DataColumn("ID", typeof(byte), null, MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnLIBELLE = new DataColumn("LIBELLE", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLIBELLE);
                this.columnID.AllowDBNull = false;
            }

            [DebuggerNonUserCode()]
            public DICORow NewDICORow()
            {
                return ((DICORow)(this.NewRow()));
            }

            [DebuggerNonUserCode()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new DICORow(builder);
            }

            [DebuggerNonUserCode()]
            protected override Type GetRowType()
            {
                return typeof(DICORow);
            }

            /// <summary>
            /// Base event first, then the typed DICORowChanged with the row cast.
            /// </summary>
            [DebuggerNonUserCode()]
            protected override void OnRowChanged(DataRowChangeEventArgs e)
            {
                base.OnRowChanged(e);
                if ((this.DICORowChanged != null))
                {
                    this.DICORowChanged(this, new DICORowChangeEvent(((DICORow)(e.Row)), e.Action));
                }
            }

            [DebuggerNonUserCode()]
            protected override void OnRowChanging(DataRowChangeEventArgs e)
            {
                base.OnRowChanging(e);
                if ((this.DICORowChanging != null))
                {
                    this.DICORowChanging(this, new DICORowChangeEvent(((DICORow)(e.Row)), e.Action));
                }
            }

            [DebuggerNonUserCode()]
            protected override void OnRowDeleted(DataRowChangeEventArgs e)
            {
                base.OnRowDeleted(e);
                if ((this.DICORowDeleted != null))
                {
                    this.DICORowDeleted(this, new DICORowChangeEvent(((DICORow)(e.Row)), e.Action));
                }
            }

            [DebuggerNonUserCode()]
            protected override void OnRowDeleting(DataRowChangeEventArgs e)
            {
                base.OnRowDeleting(e);
                if ((this.DICORowDeleting != null))
                {
                    this.DICORowDeleting(this, new DICORowChangeEvent(((DICORow)(e.Row)), e.Action));
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class FAMILLEDataTable : DataTable
        {

            /// <summary>
            /// FAMILLE rows carry an ID_RAYON column, but no relation ties them to RAYON rows in
            /// this set.
            /// </summary>
            private DataColumn columnID;

            private DataColumn columnID_RAYON;

            private DataColumn columnCODE;

            private DataColumn columnINTITULE;

            private DataColumn columnACTIF;

            /// <summary>
            /// Builds a standalone FAMILLE table with five columns.
            /// </summary>
            [DebuggerNonUserCode()]
            public FAMILLEDataTable()
            {
                this.TableName = "FAMILLE";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// XML-read shell; only table-level settings are copied.
            /// </summary>
            [DebuggerNonUserCode()]
            internal FAMILLEDataTable(DataTable table)
            {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive))
                {
                    this.CaseSensitive = table.CaseSensitive;
                }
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
            public DataColumn CODEColumn
            {
                get
                {
                    return this.columnCODE;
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
            public DataColumn ACTIFColumn
            {
                get
                {
                    return this.columnACTIF;
                }
            }

            [DebuggerNonUserCode()]
            public int Count
            {
                get
                {
                    return this.Rows.Count;
                }
            }

            [DebuggerNonUserCode()]
            public FAMILLERow this[int index]
            {
                get
                {
                    return ((FAMILLERow)(this.Rows[index]));
                }
            }

            public event FAMILLERowChangeEventHandler FAMILLERowChanging;

            public event FAMILLERowChangeEventHandler FAMILLERowChanged;

            public event FAMILLERowChangeEventHandler FAMILLERowDeleting;

            public event FAMILLERowChangeEventHandler FAMILLERowDeleted;

            /// <summary>
            /// Rebinds the five column fields by name.
            /// </summary>
            [DebuggerNonUserCode()]
            internal void InitVars()
            {
                this.columnID = base.Columns["ID"];
                this.columnID_RAYON = base.Columns["ID_RAYON"];
                this.columnCODE = base.Columns["CODE"];
                this.columnINTITULE = base.Columns["INTITULE"];
                this.columnACTIF = base.Columns["ACTIF"];
            }

            /// <summary>
            /// Adds long ID, ID_RAYON and CODE, and string INTITULE and ACTIF. FAMILLE's CODE is a
            /// long, whereas ARTICLE_CODE's CODE is a string, so equal-looking codes in the two
            /// tables are different types.
            /// </summary>
            [DebuggerNonUserCode()]
            private void InitClass()
            {
                this.columnID = new DataColumn("ID", typeof(long), null, MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnID_RAYON = new DataColumn("ID_RAYON", typeof(long), null, MappingType.Element);
                base.Columns.Add(this.columnID_RAYON);
                this.columnCODE = new DataColumn("CODE", typeof(long), null, MappingType.Element);
                base.Columns.Add(this.columnCODE);
                this.columnINTITULE = new DataColumn("INTITULE", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnINTITULE);
                this.columnACTIF = new DataColumn("ACTIF", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnACTIF);
                // Only ID forbids nulls; with no uniqueness rule, two rows may share an ID.
                this.columnID.AllowDBNull = false;
            }

            [DebuggerNonUserCode()]
            public FAMILLERow NewFAMILLERow()
            {
                return ((FAMILLERow)(this.NewRow()));
            }

            [DebuggerNonUserCode()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new FAMILLERow(builder);
            }

            [DebuggerNonUserCode()]
            protected override Type GetRowType()
            {
                return typeof(FAMILLERow);
            }

            /// <summary>
            /// Base event first, then the typed FAMILLERowChanged.
            /// </summary>
            [DebuggerNonUserCode()]
            protected override void OnRowChanged(DataRowChangeEventArgs e)
            {
                base.OnRowChanged(e);
                if ((this.FAMILLERowChanged != null))
                {
                    this.FAMILLERowChanged(this, new FAMILLERowChangeEvent(((FAMILLERow)(e.Row)), e.Action));
                }
            }

            [DebuggerNonUserCode()]
            protected override void OnRowChanging(DataRowChangeEventArgs e)
            {
                base.OnRowChanging(e);
                if ((this.FAMILLERowChanging != null))
                {
                    this.FAMILLERowChanging(this, new FAMILLERowChangeEvent(((FAMILLERow)(e.Row)), e.Action));
                }
            }

            [DebuggerNonUserCode()]
            protected override void OnRowDeleted(DataRowChangeEventArgs e)
            {
                base.OnRowDeleted(e);
                if ((this.FAMILLERowDeleted != null))
                {
                    this.FAMILLERowDeleted(this, new FAMILLERowChangeEvent(((FAMILLERow)(e.Row)), e.Action));
                }
            }

            [DebuggerNonUserCode()]
            protected override void OnRowDeleting(DataRowChangeEventArgs e)
            {
                base.OnRowDeleting(e);
                if ((this.FAMILLERowDeleting != null))
                {
                    this.FAMILLERowDeleting(this, new FAMILLERowChangeEvent(((FAMILLERow)(e.Row)), e.Action));
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class HORS_VENTEDataTable : DataTable
        {

            /// <summary>
            /// HORS_VENTE has three columns, all of which reject nulls.
            /// </summary>
            private DataColumn columnID;

            private DataColumn columnCODE;

            private DataColumn columnINTITULE;

            /// <summary>
            /// Builds a standalone HORS_VENTE table.
            /// </summary>
            [DebuggerNonUserCode()]
            public HORS_VENTEDataTable()
            {
                this.TableName = "HORS_VENTE";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// XML-read shell; only table-level settings are copied.
            /// </summary>
            [DebuggerNonUserCode()]
            internal HORS_VENTEDataTable(DataTable table)
            {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive))
                {
                    this.CaseSensitive = table.CaseSensitive;
                }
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
            public DataColumn CODEColumn
            {
                get
                {
                    return this.columnCODE;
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
            public int Count
            {
                get
                {
                    return this.Rows.Count;
                }
            }

            [DebuggerNonUserCode()]
            public HORS_VENTERow this[int index]
            {
                get
                {
                    return ((HORS_VENTERow)(this.Rows[index]));
                }
            }

            public event HORS_VENTERowChangeEventHandler HORS_VENTERowChanging;

            public event HORS_VENTERowChangeEventHandler HORS_VENTERowChanged;

            public event HORS_VENTERowChangeEventHandler HORS_VENTERowDeleting;

            public event HORS_VENTERowChangeEventHandler HORS_VENTERowDeleted;

            /// <summary>
            /// Rebinds the three column fields by name.
            /// </summary>
            [DebuggerNonUserCode()]
            internal void InitVars()
            {
                this.columnID = base.Columns["ID"];
                this.columnCODE = base.Columns["CODE"];
                this.columnINTITULE = base.Columns["INTITULE"];
            }

            /// <summary>
            /// Adds a long ID, a long CODE and a string INTITULE, then forbids nulls in all three.
            /// </summary>
            [DebuggerNonUserCode()]
            private void InitClass()
            {
                this.columnID = new DataColumn("ID", typeof(long), null, MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnCODE = new DataColumn("CODE", typeof(long), null, MappingType.Element);
                base.Columns.Add(this.columnCODE);
                this.columnINTITULE = new DataColumn("INTITULE", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnINTITULE);
                // These are the only table's columns here that all reject nulls. A row built with
                // NewHORS_VENTERow must have all three set before it is added, or the add throws.
                this.columnID.AllowDBNull = false;
                this.columnCODE.AllowDBNull = false;
                this.columnINTITULE.AllowDBNull = false;
            }

            [DebuggerNonUserCode()]
            public HORS_VENTERow NewHORS_VENTERow()
            {
                return ((HORS_VENTERow)(this.NewRow()));
            }

            [DebuggerNonUserCode()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new HORS_VENTERow(builder);
            }

            [DebuggerNonUserCode()]
            protected override Type GetRowType()
            {
                return typeof(HORS_VENTERow);
            }

            /// <summary>
            /// Base event first, then the typed HORS_VENTERowChanged.
            /// </summary>
            [DebuggerNonUserCode()]
            protected override void OnRowChanged(DataRowChangeEventArgs e)
            {
                base.OnRowChanged(e);
                if ((this.HORS_VENTERowChanged != null))
                {
                    this.HORS_VENTERowChanged(this, new HORS_VENTERowChangeEvent(((HORS_VENTERow)(e.Row)), e.Action));
                }
            }

            [DebuggerNonUserCode()]
            protected override void OnRowChanging(DataRowChangeEventArgs e)
            {
                base.OnRowChanging(e);
                if ((this.HORS_VENTERowChanging != null))
                {
                    this.HORS_VENTERowChanging(this, new HORS_VENTERowChangeEvent(((HORS_VENTERow)(e.Row)), e.Action));
                }
            }

            [DebuggerNonUserCode()]
            protected override void OnRowDeleted(DataRowChangeEventArgs e)
            {
                base.OnRowDeleted(e);
                if ((this.HORS_VENTERowDeleted != null))
                {
                    this.HORS_VENTERowDeleted(this, new HORS_VENTERowChangeEvent(((HORS_VENTERow)(e.Row)), e.Action));
                }
            }

            [DebuggerNonUserCode()]
            protected override void OnRowDeleting(DataRowChangeEventArgs e)
            {
                base.OnRowDeleting(e);
                if ((this.HORS_VENTERowDeleting != null))
                {
                    this.HORS_VENTERowDeleting(this, new HORS_VENTERowChangeEvent(((HORS_VENTERow)(e.Row)), e.Action));
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class RAYONDataTable : DataTable
        {

            /// <summary>
            /// RAYON has the same four-column layout as FAMILLE, minus the parent ID column.
            /// </summary>
            private DataColumn columnID;

            private DataColumn columnCODE;

            private DataColumn columnINTITULE;

            private DataColumn columnACTIF;

            /// <summary>
            /// Builds a standalone RAYON table.
            /// </summary>
            [DebuggerNonUserCode()]
            public RAYONDataTable()
            {
                this.TableName = "RAYON";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// XML-read shell; only table-level settings are copied.
            /// </summary>
            [DebuggerNonUserCode()]
            internal RAYONDataTable(DataTable table)
            {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive))
                {
                    this.CaseSensitive = table.CaseSensitive;
                }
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
            public DataColumn CODEColumn
            {
                get
                {
                    return this.columnCODE;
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
            public DataColumn ACTIFColumn
            {
                get
                {
                    return this.columnACTIF;
                }
            }

            [DebuggerNonUserCode()]
            public int Count
            {
                get
                {
                    return this.Rows.Count;
                }
            }

            [DebuggerNonUserCode()]
            public RAYONRow this[int index]
            {
                get
                {
                    return ((RAYONRow)(this.Rows[index]));
                }
            }

            public event RAYONRowChangeEventHandler RAYONRowChanging;

            public event RAYONRowChangeEventHandler RAYONRowChanged;

            public event RAYONRowChangeEventHandler RAYONRowDeleting;

            public event RAYONRowChangeEventHandler RAYONRowDeleted;

            /// <summary>
            /// Rebinds the four column fields by name.
            /// </summary>
            [DebuggerNonUserCode()]
            internal void InitVars()
            {
                this.columnID = base.Columns["ID"];
                this.columnCODE = base.Columns["CODE"];
                this.columnINTITULE = base.Columns["INTITULE"];
                this.columnACTIF = base.Columns["ACTIF"];
            }

            /// <summary>
            /// Adds a long ID, a long CODE, and string INTITULE and ACTIF. ACTIF is stored as text
            /// here, as in ARTICLE, FAMILLE and SOUS_FAMILLE, so no boolean conversion takes place.
            /// </summary>
            [DebuggerNonUserCode()]
            private void InitClass()
            {
                this.columnID = new DataColumn("ID", typeof(long), null, MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnCODE = new DataColumn("CODE", typeof(long), null, MappingType.Element);
                base.Columns.Add(this.columnCODE);
                this.columnINTITULE = new DataColumn("INTITULE", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnINTITULE);
                this.columnACTIF = new DataColumn("ACTIF", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnACTIF);
                // Only ID forbids nulls; no uniqueness rule is declared.
                this.columnID.AllowDBNull = false;
            }

            [DebuggerNonUserCode()]
            public RAYONRow NewRAYONRow()
            {
                return ((RAYONRow)(this.NewRow()));
            }

            [DebuggerNonUserCode()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new RAYONRow(builder);
            }

            [DebuggerNonUserCode()]
            protected override Type GetRowType()
            {
                return typeof(RAYONRow);
            }

            /// <summary>
            /// Base event first, then the typed RAYONRowChanged.
            /// </summary>
            [DebuggerNonUserCode()]
            protected override void OnRowChanged(DataRowChangeEventArgs e)
            {
                base.OnRowChanged(e);
                if ((this.RAYONRowChanged != null))
                {
                    this.RAYONRowChanged(this, new RAYONRowChangeEvent(((RAYONRow)(e.Row)), e.Action));
                }
            }

            [DebuggerNonUserCode()]
            protected override void OnRowChanging(DataRowChangeEventArgs e)
            {
                base.OnRowChanging(e);
                if ((this.RAYONRowChanging != null))
                {
                    this.RAYONRowChanging(this, new RAYONRowChangeEvent(((RAYONRow)(e.Row)), e.Action));
                }
            }

            [DebuggerNonUserCode()]
            protected override void OnRowDeleted(DataRowChangeEventArgs e)
            {
                base.OnRowDeleted(e);
                if ((this.RAYONRowDeleted != null))
                {
                    this.RAYONRowDeleted(this, new RAYONRowChangeEvent(((RAYONRow)(e.Row)), e.Action));
                }
            }

            [DebuggerNonUserCode()]
            protected override void OnRowDeleting(DataRowChangeEventArgs e)
            {
                base.OnRowDeleting(e);
                if ((this.RAYONRowDeleting != null))
                {
                    this.RAYONRowDeleting(this, new RAYONRowChangeEvent(((RAYONRow)(e.Row)), e.Action));
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class SOUS_FAMILLEDataTable : DataTable
        {

            /// <summary>
            /// SOUS_FAMILLE holds an ID_FAMILLE column; as with the other parent IDs, no relation
            /// enforces it.
            /// </summary>
            private DataColumn columnID;

            private DataColumn columnID_FAMILLE;

            private DataColumn columnCODE;

            private DataColumn columnINTITULE;

            private DataColumn columnACTIF;

            /// <summary>
            /// Builds a standalone SOUS_FAMILLE table.
            /// </summary>
            [DebuggerNonUserCode()]
            public SOUS_FAMILLEDataTable()
            {
                this.TableName = "SOUS_FAMILLE";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// XML-read shell; only table-level settings are copied.
            /// </summary>
            [DebuggerNonUserCode()]
            internal SOUS_FAMILLEDataTable(DataTable table)
            {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive))
                {
                    this.CaseSensitive = table.CaseSensitive;
                }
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
            public DataColumn ID_FAMILLEColumn
            {
                get
                {
                    return this.columnID_FAMILLE;
                }
            }

            [DebuggerNonUserCode()]
            public DataColumn CODEColumn
            {
                get
                {
                    return this.columnCODE;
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
            public DataColumn ACTIFColumn
            {
                get
                {
                    return this.columnACTIF;
                }
            }

            [DebuggerNonUserCode()]
            public int Count
            {
                get
                {
                    return this.Rows.Count;
                }
            }

            [DebuggerNonUserCode()]
            public SOUS_FAMILLERow this[int index]
            {
                get
                {
                    return ((SOUS_FAMILLERow)(this.Rows[index]));
                }
            }

            public event SOUS_FAMILLERowChangeEventHandler SOUS_FAMILLERowChanging;

            public event SOUS_FAMILLERowChangeEventHandler SOUS_FAMILLERowChanged;

            public event SOUS_FAMILLERowChangeEventHandler SOUS_FAMILLERowDeleting;

            public event SOUS_FAMILLERowChangeEventHandler SOUS_FAMILLERowDeleted;

            /// <summary>
            /// Rebinds the five column fields by name.
            /// </summary>
            [DebuggerNonUserCode()]
            internal void InitVars()
            {
                this.columnID = base.Columns["ID"];
                this.columnID_FAMILLE = base.Columns["ID_FAMILLE"];
                this.columnCODE = base.Columns["CODE"];
                this.columnINTITULE = base.Columns["INTITULE"];
                this.columnACTIF = base.Columns["ACTIF"];
            }

            /// <summary>
            /// Same column layout and types as FAMILLE, with ID_FAMILLE in place of ID_RAYON.
            /// </summary>
            [DebuggerNonUserCode()]
            private void InitClass()
            {
                this.columnID = new DataColumn("ID", typeof(long), null, MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnID_FAMILLE = new DataColumn("ID_FAMILLE", typeof(long), null, MappingType.Element);
                base.Columns.Add(this.columnID_FAMILLE);
                this.columnCODE = new DataColumn("CODE", typeof(long), null, MappingType.Element);
                base.Columns.Add(this.columnCODE);
                this.columnINTITULE = new DataColumn("INTITULE", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnINTITULE);
                this.columnACTIF = new DataColumn("ACTIF", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnACTIF);
                // Only ID forbids nulls; no key is declared, so there is no Find method.
                this.columnID.AllowDBNull = false;
            }

            [DebuggerNonUserCode()]
            public SOUS_FAMILLERow NewSOUS_FAMILLERow()
            {
                return ((SOUS_FAMILLERow)(this.NewRow()));
            }

            [DebuggerNonUserCode()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new SOUS_FAMILLERow(builder);
            }

            [DebuggerNonUserCode()]
            protected override Type GetRowType()
            {
                return typeof(SOUS_FAMILLERow);
            }

            /// <summary>
            /// Base event first, then the typed SOUS_FAMILLERowChanged.
            /// </summary>
            [DebuggerNonUserCode()]
            protected override void OnRowChanged(DataRowChangeEventArgs e)
            {
                base.OnRowChanged(e);
                if ((this.SOUS_FAMILLERowChanged != null))
                {
                    this.SOUS_FAMILLERowChanged(this, new SOUS_FAMILLERowChangeEvent(((SOUS_FAMILLERow)(e.Row)), e.Action));
                }
            }

            [DebuggerNonUserCode()]
            protected override void OnRowChanging(DataRowChangeEventArgs e)
            {
                base.OnRowChanging(e);
                if ((this.SOUS_FAMILLERowChanging != null))
                {
                    this.SOUS_FAMILLERowChanging(this, new SOUS_FAMILLERowChangeEvent(((SOUS_FAMILLERow)(e.Row)), e.Action));
                }
            }

            [DebuggerNonUserCode()]
            protected override void OnRowDeleted(DataRowChangeEventArgs e)
            {
                base.OnRowDeleted(e);
                if ((this.SOUS_FAMILLERowDeleted != null))
                {
                    this.SOUS_FAMILLERowDeleted(this, new SOUS_FAMILLERowChangeEvent(((SOUS_FAMILLERow)(e.Row)), e.Action));
                }
            }

            [DebuggerNonUserCode()]
            protected override void OnRowDeleting(DataRowChangeEventArgs e)
            {
                base.OnRowDeleting(e);
                if ((this.SOUS_FAMILLERowDeleting != null))
                {
                    this.SOUS_FAMILLERowDeleting(this, new SOUS_FAMILLERowChangeEvent(((SOUS_FAMILLERow)(e.Row)), e.Action));
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class TICKETDataTable : DataTable
        {

            /// <summary>
            /// TICKET is the widest table after ARTICLE, with eighteen columns, none of them
            /// constrained.
            /// </summary>
            private DataColumn columnID;

            private DataColumn columnID_VENDEUR;

            private DataColumn columnID_REMISE;

            private DataColumn columnCODE;

            private DataColumn columnDATE_TICKET;

            private DataColumn columnNUM_BALANCE;

            private DataColumn columnTAUX_REMISE;

            private DataColumn columnSTATUT;

            private DataColumn columnEXPORT;

            private DataColumn columnNO_SWAP;

            private DataColumn columnNATURE;

            private DataColumn columnTOTAL;

            private DataColumn columnNUM_BALANCE_PAIEMENT;

            private DataColumn columnID_HORS_VENTE;

            private DataColumn columnID_COMPTE_CLIENT_CARTE;

            private DataColumn columnNB_POINTS_FIDELITE;

            private DataColumn columnBL;

            private DataColumn columnFACTURE;

            /// <summary>
            /// Builds a standalone TICKET table with eighteen columns.
            /// </summary>
            [DebuggerNonUserCode()]
            public TICKETDataTable()
            {
                this.TableName = "TICKET";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// XML-read shell; only table-level settings are copied, and Merge supplies the
            /// columns.
            /// </summary>
            [DebuggerNonUserCode()]
            internal TICKETDataTable(DataTable table)
            {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive))
                {
                    this.CaseSensitive = table.CaseSensitive;
                }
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
            public DataColumn ID_VENDEURColumn
            {
                get
                {
                    return this.columnID_VENDEUR;
                }
            }

            [DebuggerNonUserCode()]
            public DataColumn ID_REMISEColumn
            {
                get
                {
                    return this.columnID_REMISE;
                }
            }

            [DebuggerNonUserCode()]
            public DataColumn CODEColumn
            {
                get
                {
                    return this.columnCODE;
                }
            }

            [DebuggerNonUserCode()]
            public DataColumn DATE_TICKETColumn
            {
                get
                {
                    return this.columnDATE_TICKET;
                }
            }

            [DebuggerNonUserCode()]
            public DataColumn NUM_BALANCEColumn
            {
                get
                {
                    return this.columnNUM_BALANCE;
                }
            }

            [DebuggerNonUserCode()]
            public DataColumn TAUX_REMISEColumn
            {
                get
                {
                    return this.columnTAUX_REMISE;
                }
            }

            [DebuggerNonUserCode()]
            public DataColumn STATUTColumn
            {
                get
                {
                    return this.columnSTATUT;
                }
            }

            [DebuggerNonUserCode()]
            public DataColumn EXPORTColumn
            {
                get
                {
                    return this.columnEXPORT;
                }
            }

            [DebuggerNonUserCode()]
            public DataColumn NO_SWAPColumn
            {
                get
                {
                    return this.columnNO_SWAP;
                }
            }

            [DebuggerNonUserCode()]
            public DataColumn NATUREColumn
            {
                get
                {
                    return this.columnNATURE;
                }
            }

            [DebuggerNonUserCode()]
            public DataColumn TOTALColumn
            {
                get
                {
                    return this.columnTOTAL;
                }
            }

            [DebuggerNonUserCode()]
            public DataColumn NUM_BALANCE_PAIEMENTColumn
            {
                get
                {
                    return this.columnNUM_BALANCE_PAIEMENT;
                }
            }

            [DebuggerNonUserCode()]
            public DataColumn ID_HORS_VENTEColumn
            {
                get
                {
                    return this.columnID_HORS_VENTE;
                }
            }

            [DebuggerNonUserCode()]
            public DataColumn ID_COMPTE_CLIENT_CARTEColumn
            {
                get
                {
                    return this.columnID_COMPTE_CLIENT_CARTE;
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

            [DebuggerNonUserCode()]
            public DataColumn BLColumn
            {
                get
                {
                    return this.columnBL;
                }
            }

            [DebuggerNonUserCode()]
            public DataColumn FACTUREColumn
            {
                get
                {
                    return this.columnFACTURE;
                }
            }

            [DebuggerNonUserCode()]
            public int Count
            {
                get
                {
                    return this.Rows.Count;
                }
            }

            [DebuggerNonUserCode()]
            public TICKETRow this[int index]
            {
                get
                {
                    return ((TICKETRow)(this.Rows[index]));
                }
            }

            public event TICKETRowChangeEventHandler TICKETRowChanging;

            public event TICKETRowChangeEventHandler TICKETRowChanged;

            public event TICKETRowChangeEventHandler TICKETRowDeleting;

            public event TICKETRowChangeEventHandler TICKETRowDeleted;

            /// <summary>
            /// Rebinds the eighteen column fields by name. Any name missing from the current schema
            /// leaves its field null.
            /// </summary>
            [DebuggerNonUserCode()]
            internal void InitVars()
            {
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

            /// <summary>
            /// Adds eighteen columns and, unlike every other table here, sets no AllowDBNull and no
            /// constraint, so a row with every value missing, including ID, can be added.
            /// </summary>
            [DebuggerNonUserCode()]
            private void InitClass()
            {
                this.columnID = new DataColumn("ID", typeof(long), null, MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnID_VENDEUR = new DataColumn("ID_VENDEUR", typeof(long), null, MappingType.Element);
                base.Columns.Add(this.columnID_VENDEUR);
                this.columnID_REMISE = new DataColumn("ID_REMISE", typeof(long), null, MappingType.Element);
                base.Columns.Add(this.columnID_REMISE);
                this.columnCODE = new DataColumn("CODE", typeof(long), null, MappingType.Element);
                base.Columns.Add(this.columnCODE);
                // DATE_TICKET is the only DateTime column here. Values read from XML are converted
                // to DateTime, and a value that cannot be parsed fails the read.
                this.columnDATE_TICKET = new DataColumn("DATE_TICKET", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDATE_TICKET);
                // NUM_BALANCE and NUM_BALANCE_PAIEMENT are int, while the other numeric
                // identifiers in this table are long and TAUX_REMISE and TOTAL are double.
                this.columnNUM_BALANCE = new DataColumn("NUM_BALANCE", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnNUM_BALANCE);
                this.columnTAUX_REMISE = new DataColumn("TAUX_REMISE", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnTAUX_REMISE);
                this.columnSTATUT = new DataColumn("STATUT", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnSTATUT);
                this.columnEXPORT = new DataColumn("EXPORT", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnEXPORT);
                this.columnNO_SWAP = new DataColumn("NO_SWAP", typeof(long), null, MappingType.Element);
                base.Columns.Add(this.columnNO_SWAP);
                this.columnNATURE = new DataColumn("NATURE", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnNATURE);
                this.columnTOTAL = new DataColumn("TOTAL", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnTOTAL);
                this.columnNUM_BALANCE_PAIEMENT = new DataColumn("NUM_BALANCE_PAIEMENT", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnNUM_BALANCE_PAIEMENT);
                this.columnID_HORS_VENTE = new DataColumn("ID_HORS_VENTE", typeof(long), null, MappingType.Element);
                base.Columns.Add(this.columnID_HORS_VENTE);
                this.columnID_COMPTE_CLIENT_CARTE = new DataColumn("ID_COMPTE_CLIENT_CARTE", typeof(long), null, MappingType.Element);
                base.Columns.Add(this.columnID_COMPTE_CLIENT_CARTE);
                this.columnNB_POINTS_FIDELITE = new DataColumn("NB_POINTS_FIDELITE", typeof(long), null, MappingType.Element);
                base.Columns.Add(this.columnNB_POINTS_FIDELITE);
                // BL and FACTURE are plain string columns with no length or format rule.
                this.columnBL = new DataColumn("BL", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnBL);
                this.columnFACTURE = new DataColumn("FACTURE", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnFACTURE);
            }

            [DebuggerNonUserCode()]
            public TICKETRow NewTICKETRow()
            {
                return ((TICKETRow)(this.NewRow()));
            }

            [DebuggerNonUserCode()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new TICKETRow(builder);
            }

            [DebuggerNonUserCode()]
            protected override Type GetRowType()
            {
                return typeof(TICKETRow);
            }

            /// <summary>
            /// Base event first, then the typed TICKETRowChanged.
            /// </summary>
            [DebuggerNonUserCode()]
            protected override void OnRowChanged(DataRowChangeEventArgs e)
            {
                base.OnRowChanged(e);
                if ((this.TICKETRowChanged != null))
                {
                    this.TICKETRowChanged(this, new TICKETRowChangeEvent(((TICKETRow)(e.Row)), e.Action));
                }
            }

            [DebuggerNonUserCode()]
            protected override void OnRowChanging(DataRowChangeEventArgs e)
            {
                base.OnRowChanging(e);
                if ((this.TICKETRowChanging != null))
                {
                    this.TICKETRowChanging(this, new TICKETRowChangeEvent(((TICKETRow)(e.Row)), e.Action));
                }
            }

            [DebuggerNonUserCode()]
            protected override void OnRowDeleted(DataRowChangeEventArgs e)
            {
                base.OnRowDeleted(e);
                if ((this.TICKETRowDeleted != null))
                {
                    this.TICKETRowDeleted(this, new TICKETRowChangeEvent(((TICKETRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Raised before a TICKET row is deleted, while its values can still be read, and after
            /// the untyped RowDeleting event.
            /// </summary>
            [DebuggerNonUserCode()]
            protected override void OnRowDeleting(DataRowChangeEventArgs e)
            {
                base.OnRowDeleting(e);
                if ((this.TICKETRowDeleting != null))
                {
                    this.TICKETRowDeleting(this, new TICKETRowChangeEvent(((TICKETRow)(e.Row)), e.Action));
                }
            }
        }
    }
}
