namespace Inventaire {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("inventoryDataSet")]
    public partial class inventoryDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ARTICLERow : global::System.Data.DataRow {
            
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
        }
    }
}
