/*
 * Describes the twelve parameter types a custom query can use, pairing each Value enum number with
 * a localized display name as combo-box items. The list is built once on first read and cached,
 * and binding helpers expose it with ValueMember "Id" and DisplayMember "Name" so a combo box
 * stores the enum number and shows the text. Name maps an enum value back to its display text by
 * searching that list.
 */
using System.Collections;
using System.Windows.Forms;
using Jalsanex.Util;

namespace RalbeRio.Query
{
    /// <summary>
    /// CustomQueryParamType
    /// </summary>
    #region CustomQueryParamType
    public static class CustomQueryParamType
    {
        /// <summary>
        /// Lazily built cache; every Names read after the first returns this same ArrayList, so
        /// every caller shares one list.
        /// </summary>
        private static ArrayList mItems = null;
        public static ArrayList Names
        {
            get
            {
                // Items are added in enum order 1 to 12, and each Id is the enum's integer value.
                if (mItems == null)
                {
                    mItems = new ArrayList();
                    mItems.Add(new CustomComboBoxItem((int)Value.stringType, LocalText.CustomQueryParamType_stringType));      // szöveg
                    mItems.Add(new CustomComboBoxItem((int)Value.intType, LocalText.CustomQueryParamType_intType));              // integer
                    mItems.Add(new CustomComboBoxItem((int)Value.decimalType, LocalText.CustomQueryParamType_decimalType));        // decimal
                    mItems.Add(new CustomComboBoxItem((int)Value.dateType, LocalText.CustomQueryParamType_dateType));              // dátum
                    mItems.Add(new CustomComboBoxItem((int)Value.lDateType, LocalText.CustomQueryParamType_lDateType));            // hosszú dátum
                    mItems.Add(new CustomComboBoxItem((int)Value.comboType, LocalText.CustomQueryParamType_comboType));            // combobox
                    mItems.Add(new CustomComboBoxItem((int)Value.listIntType, LocalText.CustomQueryParamType_listIntType));        // listbox Integer
                    mItems.Add(new CustomComboBoxItem((int)Value.listStrType, LocalText.CustomQueryParamType_listStrType));        // listbox string
                    mItems.Add(new CustomComboBoxItem((int)Value.checkType, LocalText.CustomQueryParamType_checkType));           // checkbox
                    mItems.Add(new CustomComboBoxItem((int)Value.maskedType, LocalText.CustomQueryParamType_maskedType));         // masked text edit
                    mItems.Add(new CustomComboBoxItem((int)Value.gridType, LocalText.CustomQueryParamType_gridType));              // select
                    mItems.Add(new CustomComboBoxItem((int)Value.labelType, LocalText.CustomQueryParamType_labelType));            // label
                }
                return mItems;
            }
        } // Names

        /// <summary>
        /// Each read makes a new BindingSource, but all of them wrap the one cached list.
        /// </summary>
        public static BindingSource NamesBindingSource
        {
            get
            {
                return new BindingSource() { DataSource = CustomQueryParamType.Names };
            }
        } // NamesBindingSource

        /// <summary>
        /// Linear search over the cached items: Value.dateType (4) returns the dateType text, while
        /// an integer cast to Value that no item has returns string.Empty.
        /// </summary>
        public static string Name(CustomQueryParamType.Value value)
        {
            string res = string.Empty;
            foreach (CustomComboBoxItem cbItem in CustomQueryParamType.Names)
            {
                if (cbItem.Id == (int)value)
                {
                    res = cbItem.Name;
                    break;
                }
            }
            return res;
        } // Name

        /// <summary>
        /// The property names of CustomComboBoxItem that binding uses, matching the Id and Name
        /// read in Name above.
        /// </summary>
        public static string ValueMember
        {
            get
            {
                return "Id";
            }
        } // ValueMember

        public static string DisplayMember
        {
            get
            {
                return "Name";
            }
        } // DisplayMember

        #region public enum Value
        /// <summary>
        /// The numbers start at 1 and become the items' Id values, so renumbering changes what
        /// bound controls store.
        /// </summary>
        public enum Value
        {
            stringType = 1,     // szöveg
            intType = 2,        // integer
            decimalType = 3,    // decimal
            dateType = 4,       // dátum
            lDateType = 5,      // hosszú dátum
            comboType = 6,      // {combobox}
            listIntType = 7,    // {listbox Integer}
            listStrType = 8,    // {listbox string}
            checkType = 9,      // {checkbox}
            maskedType = 10,    // {masked text edit} 
            gridType = 11,      // {select}
            labelType = 12      // {label}
        };
        #endregion
    }
    #endregion
}
