using System.Collections;
using System.Windows.Forms;
using Jalsanex.Util;

namespace RalbeRio.Report
{
    /// <summary>
    /// The TypeId of a ReportLogo row: 1 header logo, 2 footer logo (ReportLoader reads the
    /// HeaderLogo and FooterLogo tables under these numbers). Names feeds the logo grid's type column.
    /// </summary>
    public static class ReportLogoType
    {
        public enum Value
        {
            Header = 1,
            Footer = 2
        }

        private static ArrayList mItems;

        public static ArrayList Names
        {
            get
            {
                if (mItems == null)
                {
                    mItems = new ArrayList();
                    mItems.Add(new CustomComboBoxItem((int)Value.Header, LocalText.RLT_Header));
                    mItems.Add(new CustomComboBoxItem((int)Value.Footer, LocalText.RLT_Footer));
                }
                return mItems;
            }
        }

        public static BindingSource NamesBindingSource
        {
            get
            {
                BindingSource ret = new BindingSource();
                ret.DataSource = Names;
                return ret;
            }
        }

        public static string ValueMember { get { return "Id"; } }
        public static string DisplayMember { get { return "Name"; } }
    }
}
