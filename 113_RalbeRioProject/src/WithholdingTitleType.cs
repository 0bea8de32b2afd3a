/*
 * Supplies the two withholding title types as id/name pairs for combos, built once from localized
 * text and shared by all callers; Name maps a value back to its text, and ValueMember and
 * DisplayMember name the item properties to bind by.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using Jalsanex.Util;


namespace RalbeRio.Project
{
    public class WithholdingTitleType
    {
        public enum Value
        {
            /// <summary>
            /// Ids start at 1 and there is no 0 entry, so Name of an unset value cast from 0
            /// returns an empty string.
            /// </summary>
            PartialDelivery = 1,
            ProjectCompletion = 2
        }

        private static ArrayList mItems;

        public static ArrayList Names
        {
            get
            {
                // Filled on first access only; later changes to the LocalText texts are not picked
                // up.
                if (mItems == null)
                {
                    mItems = new ArrayList();
                    mItems.Add(new CustomComboBoxItem((int)Value.PartialDelivery, LocalText.WithholdingTitleType_PartialDelivery));    
                    mItems.Add(new CustomComboBoxItem((int)Value.ProjectCompletion, LocalText.WithholdingTitleType_ProjectCompletion));
                }

                return mItems;
            }
        }

        public static BindingSource NamesBindingSource
        {
            get
            {
                // Each call gives a new BindingSource over the same shared list.
                BindingSource bindingSrc = new BindingSource();
                bindingSrc.DataSource = Names;
                return bindingSrc;
            }
        }

        public static string Name(Value value)
        {
            string ret = String.Empty;
            foreach (CustomComboBoxItem item in Names)
            {
                if (item.Id == (int)value)
                {
                    ret = item.Name;
                    break;
                }
            }
            return ret;
        }

        public static string ValueMember
        {
            get
            {
                return "Id";
            }
        }

        public static string DisplayMember
        {
            get
            {
                return "Name";
            }
        }
    }
}
