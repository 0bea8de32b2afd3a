using System.Collections;
using System.Windows.Forms;
using Jalsanex.Util;

namespace RalbeRio.Service
{
    /// <summary>
    /// Cikktörzs azonosítási mód
    /// </summary>
    public class ProductIdentification
    {
        #region Enums
        /// <summary>
        /// Identification mód enumeráció
        /// </summary>
        public enum Value {None = 0, Batch = 1, Unique = 2}
        #endregion

        #region Names
        /// <summary>
        /// Built once on first read and then shared, so every caller gets the same list instance.
        /// </summary>
        private static ArrayList mItems = null;

        /// <summary>
        /// Lista a szöveges leírásokkal
        /// </summary>
        public static ArrayList Names
        {
            get
            {
                if (mItems == null)
                {
                    mItems = new ArrayList();
                    mItems.Add(new CustomComboBoxItem((int) Value.None, "Nincs"));
                    mItems.Add(new CustomComboBoxItem((int) Value.Batch, "Sarzs"));
                    mItems.Add(new CustomComboBoxItem((int) Value.Unique, "Sorozatszám"));
                }
                return mItems;
            }
        }

        /// <summary>
        /// BindingSsource a szöveges leírásokhoz
        /// </summary>
        public static BindingSource NamesBindingSource
        {
            get
            {
                // Each call wraps the shared list in a new BindingSource, so each combo box keeps
                // its own current position over the same items.
                BindingSource ss = new BindingSource ();
                ss.DataSource = Names;
                return ss;
            }
        }

        /// <summary>
        /// Az adott értékhez tartozó szöveges megnevezés (ez megegyezik a ComboBox-hoz
        /// tartozó bejegyzésekkel).
        /// </summary>
        /// <param name="value">Névsor eleme</param>
        public static string Name(DataRights.Value value)
        {
            // Stays empty when no entry has the given id.
            string name = string.Empty;
            foreach (CustomComboBoxItem item in Names)
            {
                if (item.Id == (int)value)
                {
                    name = item.Name;
                    break;
                }
            }
            return name;
        }
        #endregion

        /// <summary>
        /// Azonosító mező neve
        /// </summary>
        public static string ValueMember
        {
            get
            {
                // Must match the id property of CustomComboBoxItem used in Name(), or data binding
                // finds no value.
                return "Id";
            }
        }
        /// <summary>
        /// Megnevezés mező neve
        /// </summary>
        public static string DisplayMember
        {
            get
            {
                // Must match the text property of CustomComboBoxItem, or data binding shows no
                // text.
                return "Name";
            }
        }
    }
}
