/*
 * Supplies the recording-type choices for report pickers as combo-box items. The items are built
 * once into a shared static list. The binding source and name lookup both read that list, and the
 * value and display member names come from the item class for binding.
 */
using System.Collections;
using Jalsanex.Db;
using Jalsanex.Context;
using Jalsanex.OPF;
using Jalsanex.Util;
using RalbeRio.Data;
using Jalsanex.Cloud;
using System.Data.SqlClient;

namespace WelnoLix
{
    namespace Reports
    {
        public class RecordingListType
        {
            /// <summary>
            /// Members take the implicit values 0 to 4 in this order, matching the item ids built
            /// in Names.
            /// </summary>
            public enum Value
            {
                Customer,
                Supplier,
                Bank,
                Cash,
                Mixed
            }

            /// <summary>
            /// Cached item list, created on first read of Names and reused afterwards.
            /// </summary>
            private static ArrayList mItems = null;

            public static ArrayList Names
            {
                get
                {
                    if (mItems == null)
                    {
                        // Localized texts are read once at first access and kept, so each id maps
                        // to the text current at that moment.
                        mItems = new ArrayList()
                        {
                            new CustomComboBoxItem(0, LocalText.RecordingType_Customer, ""),
                            new CustomComboBoxItem(1, LocalText.RecordingType_Supplier, ""),
                            new CustomComboBoxItem(2, LocalText.RecordingType_Bank, ""),
                            new CustomComboBoxItem(3, LocalText.RecordingType_Cash, ""),
                            new CustomComboBoxItem(4, LocalText.RecordingType_Mixed, "")
                        };
                    }

                    return mItems;
                }
            }

            public static System.Windows.Forms.BindingSource NamesBindingSource
            {
                get
                {
                    // Each call gives a new binding source, but all of them wrap the same shared
                    // list.
                    return new System.Windows.Forms.BindingSource()
                    {
                        DataSource = Names
                    };
                }
            }

            /// <summary>
            /// Casts the argument to int and returns the text of the item with that id, so 3 gives
            /// the Cash text. An int outside 0 to 4 finds no item and returns an empty string.
            /// </summary>
            public static string Name(FinanceAquittanceKinds.Value value)
            {
                string retValue = string.Empty;
                foreach (CustomComboBoxItem item in Names)
                {
                    if (item.Id == (int)value)
                    {
                        retValue = item.Name; break;
                    }
                }

                return retValue;
            }

            public static string ValueMember
            {
                get
                {
                    return CustomComboBoxItem.ValueMember;
                }
            }

            public static string DisplayMember
            {
                get
                {
                    return CustomComboBoxItem.DisplayMember;
                }
            }
        }
    }
}
