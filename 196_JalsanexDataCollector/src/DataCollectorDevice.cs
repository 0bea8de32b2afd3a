using System.Collections;
using System.Windows.Forms;

using Jalsanex.Util;

namespace Jalsanex.DataCollector
{
    /// <summary>
    /// Adatgyűjtő terminál eszközök
    /// </summary>
    public class DataCollectorDevice
    {
        /// <summary>
        /// Device ids are the keys CreateInstance switches on; a new id must be added both to Names
        /// and to that switch.
        /// </summary>
        public const int BCP760 = 1;
        public const int MC1000 = 2;
        public const int MC3000 = 3;
        public const int MemorX3 = 4;

        /// <summary>
        /// Built lazily on first read of Names and then shared; the list is not locked, so first
        /// access from two threads could build it twice.
        /// </summary>
        private static ArrayList mItems;
        /// <summary>
        /// Lista az eszközökről
        /// </summary>
        public static ArrayList Names
        {
            get
            {
                if (mItems == null)
                {
                    mItems = new ArrayList();
                    // BCP760 is listed and passes IsValidId, but CreateInstance has no case for it
                    // and throws NotSupportedException.
                    mItems.Add(new CustomComboBoxItem(BCP760, "Birch BCP-760", ""));
                    mItems.Add(new CustomComboBoxItem(MC1000, "Motorola MC1000", ""));
                    mItems.Add(new CustomComboBoxItem(MC3000, "Motorola MC3000", ""));
                    mItems.Add(new CustomComboBoxItem(MemorX3, "Datalogic MemorX3", ""));
                }
                return mItems;
            }
        }

        /// <summary>
        /// UI-n megjelenítendő adatforrás létrehozása
        /// </summary>
        public static BindingSource NamesBindingSource
        {
            // A new BindingSource is created on every read, so each bound control gets its own
            // currency position over the same shared list.
            get { return new BindingSource() { DataSource = Names }; }
        }

        /// <summary>
        /// Eszköz nevének lekérdezése
        /// </summary>
        /// <param name="value">eszköz azonostó</param>
        /// <returns></returns>
        public static string Name(int value)
        {
            // An unknown id yields an empty string rather than an exception.
            string result = string.Empty;
            foreach (CustomComboBoxItem item in Names)
            {
                if (item.Id == value)
                {
                    result = item.Name;
                    break;
                }
            }
            return result;
        }

        /// <summary>
        /// Eszköz azonosító jóváhagyása
        /// </summary>
        /// <param name="id">eszköz azonosító</param>
        /// <returns></returns>
        public static bool IsValidId(int id)
        {
            /* legyen érvényes a kulcs */
            bool result = false;
            // Linear scan over the four listed devices; true only for ids present in Names.
            foreach (CustomComboBoxItem item in Names)
            {
                if (item.Id == id)
                {
                    result = true;
                    break;
                }
            }
            return result;
        }

        /// <summary>
        /// A BindingSource sima értéket adó parancsa
        /// </summary>
        public static string ValueMember
        {
            // Forwarded so callers can bind a combo box to NamesBindingSource without referencing
            // CustomComboBoxItem.
            get { return CustomComboBoxItem.ValueMember; }
        }

        /// <summary>
        /// A BindingSource kijelzet parancsa
        /// </summary>
        public static string DisplayMember
        {
            get { return CustomComboBoxItem.DisplayMember; }
        }
    }
}
