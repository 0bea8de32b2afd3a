using System.Data.SqlClient;

namespace RalbeRio.PurchaseTicket
{
    public partial class PurchaseTicketProductSheetBrowserDataSet
    {
        public partial class ProductSheetDataTable
        {
            /// <summary>
            /// The sheet holds a row per ticket item, so Id (the ticket's) is no key: the first row of
            /// the ticket, or null.
            /// </summary>
            public ProductSheetRow FindById(int Id)
            {
                foreach (ProductSheetRow row in this)
                    if (!row.IsIdNull() && row.Id == Id)
                        return row;
                return null;
            }
        }
    }

    public partial class PurchaseTicketSellerSheetBrowserDataSet
    {
        public partial class SellerSheetDataTable
        {
            /// <summary>
            /// The sheet holds a row per ticket item, so Id (the ticket's) is no key: the first row of
            /// the ticket, or null.
            /// </summary>
            public SellerSheetRow FindById(int Id)
            {
                foreach (SellerSheetRow row in this)
                    if (!row.IsIdNull() && row.Id == Id)
                        return row;
                return null;
            }
        }
    }
}

namespace RalbeRio.PurchaseTicket.PurchaseTicketBrowserDataSetTableAdapters
{
    public partial class PurchaseTicketTableAdapter
    {
        /// <summary>
        /// 1 lets the browser query carry OPTION(RECOMPILE) (a fresh plan for every filter), 0 takes it off.
        /// </summary>
        public virtual void SetRecompile(int recompile)
        {
            SqlCommand command = this.CommandCollection[0];
            if (recompile != 0)
                Jalsanex.Db.Sql.AddRecompile(command);
            else if (command.CommandText.EndsWith(" OPTION(RECOMPILE)"))
                command.CommandText = command.CommandText.Substring(0, command.CommandText.Length - " OPTION(RECOMPILE)".Length);
        }
    }
}
