/*
 * Supplies display items for tax-year initialization states: a lazily built static id/name list is
 * wrapped in binding sources, searched by id for display text, and paired with the member names
 * used for binding.
 */
using System.Collections;
using System.Data;
using System.Windows.Forms;
using Jalsanex.Config;
using Jalsanex.Context;
using System.Linq;
using Jalsanex.Util;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors;
using Jalsanex.Db;

namespace RalbeRio
{
    public class TaxYearInitialization
    {
        private static ArrayList mItems = null;

        public static ArrayList Names
        {
            get
            {
                // The list is built on first access, and that one instance is reused by every
                // later caller.
                if (mItems == null)
                {
                    mItems = new ArrayList();
                    mItems.Add(new CustomComboBoxItem((int)TaxYearInitializationStateType.AddNewFile, LocalText.TaxYearInitializer_AddNewFileText, ""));
                    mItems.Add(new CustomComboBoxItem((int)TaxYearInitializationStateType.Pause, LocalText.TaxYearInitializer_PauseText, ""));
                    mItems.Add(new CustomComboBoxItem((int)TaxYearInitializationStateType.Discontinue, LocalText.TaxYearInitializer_DiscontinueText, ""));
                    // Ids -1 and 0 get empty text, so those values display as blank.
                    mItems.Add(new CustomComboBoxItem(-1, string.Empty, ""));
                    mItems.Add(new CustomComboBoxItem(0, string.Empty, ""));
                }
                return mItems;
            }
        }

        public static BindingSource NamesBindingSource
        {
            get
            {
                // Each read creates a new BindingSource over the shared list.
                return new BindingSource() { DataSource = Names };
            }
        }

        public static BindingSource TaskNamesBindingSource
        {
            get
            {
                // Keeps only positive ids, which drops the blank -1 and 0 entries, and binds to a
                // separate list.
                return new BindingSource() { DataSource = Names.Cast<CustomComboBoxItem>().Where(n => n.Id > 0).ToList() };
            }
        }

        public static string Name(TaxYearInitializationStateType value)
        {
            // Stays empty when no item has the requested id.
            var r = string.Empty;
            foreach (CustomComboBoxItem item in Names)
            {
                if (item.Id == (int)value)
                {
                    r = item.Name;
                    break;
                }
            }
            return r;
        }

        public static string ValueMember
        {
            // Matches the Id and Name properties read from each item.
            get { return "Id"; }
        }

        public static string DisplayMember
        {
            get { return "Name"; }
        }
    }
}
