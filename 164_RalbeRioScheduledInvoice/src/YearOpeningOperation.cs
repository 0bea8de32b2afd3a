using System.Windows.Forms;
using Jalsanex.Db;
using RalbeRio.Data;
using RalbeRio.Invoice;
using RalbeRio.Partner;
using RalbeRio.Link;
using RalbeRio.Product;
using RalbeRio.Login;

namespace RalbeRio.ScheduledInvoice {
    class YearOpeningOperation {

        public YearOpeningOperation() {
        }

        /// <summary>
        /// Outcome of the year-opening step; only Ok is pinned to zero, the other members follow in
        /// declaration order.
        /// </summary>
        public enum Result {
            Ok          = 0,
            NoInvoiceFile,
            NoTaxType,
        }

    }
}
