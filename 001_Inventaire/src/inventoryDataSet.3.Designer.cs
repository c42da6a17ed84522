#pragma warning disable 1591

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
        public partial class TICKETRow : global::System.Data.DataRow {
            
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
        }
    }
}

#pragma warning restore 1591
