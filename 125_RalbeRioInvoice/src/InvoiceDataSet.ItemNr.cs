namespace RalbeRio.Invoice {
    public partial class InvoiceDataSet {
        /// <summary>
        /// The item number a new invoice item gets: one more than the highest item number among the
        /// items that are not deleted (1 for the first item).
        /// </summary>
        public int NextItemNr {
            get {
                int max = 0;
                foreach (InvoiceItemRow row in this.InvoiceItem) {
                    if (row.RowState != System.Data.DataRowState.Deleted && !row.IsItemNrNull() && row.ItemNr > max) {
                        max = row.ItemNr;
                    }
                }
                return max + 1;
            }
        }
    }
}
