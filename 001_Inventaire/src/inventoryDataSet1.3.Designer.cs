namespace Inventaire {
    using System;

    public partial class inventoryDataSet1 : System.Data.DataSet {

        public partial class ARTICLERow : System.Data.DataRow {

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
        }
    }
}
