using System.Collections;
using System.Windows.Forms;
using Jalsanex.Util;

namespace RalbeRio.Invoice
{
    /// <summary>
    /// The overheads-cut print types for combo boxes (stored in Invoice.OutputFormat): the collective invoice with its
    /// detail, or with the cheque cover page as well. Item Ids equal the constants.
    /// </summary>
    public class OverheadsCutPrintType
    {
        public const int CollectiveInvoiceWithDetail = 3;
        public const int CollectiveInvoiceWithDetailCover = 4;

        private static ArrayList mItems;

        public static ArrayList Names
        {
            get
            {
                if (mItems == null)
                {
                    mItems = new ArrayList();
                    mItems.Add(new CustomComboBoxItem(CollectiveInvoiceWithDetail, LocalText.OverheadsCutPrintType_Normal));
                    mItems.Add(new CustomComboBoxItem(CollectiveInvoiceWithDetailCover, LocalText.OverheadsCutPrintType_Check));
                }
                return mItems;
            }
        }

        /// <summary>
        /// A new BindingSource each call over the same shared list, so each control keeps its own position.
        /// </summary>
        public static BindingSource NamesBindingSource
        {
            get
            {
                BindingSource bindingSrc = new BindingSource();
                bindingSrc.DataSource = Names;
                return bindingSrc;
            }
        }

        public static string ValueMember
        {
            get { return "Id"; }
        }

        public static string DisplayMember
        {
            get { return "Name"; }
        }
    }
}
