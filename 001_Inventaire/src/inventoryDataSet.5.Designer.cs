namespace Inventaire {
    public partial class inventoryDataSet : global::System.Data.DataSet {
        public delegate void TICKET_LIGNERowChangeEventHandler(object sender, TICKET_LIGNERowChangeEvent e);

        public delegate void TRADRowChangeEventHandler(object sender, TRADRowChangeEvent e);

        public delegate void VENDEURRowChangeEventHandler(object sender, VENDEURRowChangeEvent e);
    }
}
