namespace Inventaire {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class inventoryDataSet1 : global::System.Data.DataSet {
        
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
