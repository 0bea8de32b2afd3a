/*
 * Declares the dialog's private view-mode enum, which the event grid code checks to decide whether
 * a focused row can have a focused detail item under it.
 */
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Layout;

using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Firm;
using RalbeRio.Firm.UI;
using RalbeRio.Invoice.UI;
using RalbeRio.Link;
using RalbeRio.Link.UI;
using RalbeRio.Login;
using RalbeRio.Partner;
using RalbeRio.Partner.UI;
using RalbeRio.Product;
using RalbeRio.Product.UI;
using RalbeRio.Project;
using RalbeRio.Query;
using RalbeRio.Report;
using RalbeRio.Sales.UI;
using RalbeRio.Stock.UI;
using RalbeRio.Util;
using RalbeRio.Data.UI;

namespace RalbeRio.Worksheet.UI
{
    public partial class WorksheetDialogCX : CXDialogBase
    {
        /// <summary>
        /// Selects what the event view shows: events alone, events together with their items, or
        /// items alone.
        /// </summary>
        private enum EventViewMode
        {
            /// <summary>
            /// In this mode the focused-row lookup never returns an item, because it does not look
            /// for a detail item grid.
            /// </summary>
            Event,
            /// <summary>
            /// Only in this mode does the item dialog refocus the edited item in the detail grid
            /// after merging.
            /// </summary>
            EventAndItem,
            /// <summary>
            /// As with EventAndItem, the focused-row lookup checks for a focused detail item grid
            /// under the event.
            /// </summary>
            Item
        }
    }
}
