/*
 * Exposes the five aggregation kinds as localized combo-box items for data binding. A static list,
 * built on first use, pairs each enum value's integer id with its localized text. The binding
 * source and the Name lookup both read that one cached list, and ValueMember and DisplayMember
 * pass on the item class's member names for binding.
 */
using System.Collections;
using System.Windows.Forms;
using Jalsanex.Util;

namespace RalbeRio.Query
{
    public class AggregationType
    {
        #region availableTypeValue Enum

        public enum Value
        {
            Sum = 1,
            Average = 2,
            Count = 3,
            Min = 4,
            Max = 5
        }

        #endregion

        private static ArrayList mItems;
        public static ArrayList Names
        {
            get
            {
                // Built once and then cached, so the localized texts are the ones read on first
                // access.
                if (mItems == null)
                {
                    mItems = new ArrayList();
                    mItems.Add(new CustomComboBoxItem((int)AggregationType.Value.Sum, LocalText.AggregationType_Sum, ""));
                    mItems.Add(new CustomComboBoxItem((int)AggregationType.Value.Average, LocalText.AggregationType_Average, ""));
                    mItems.Add(new CustomComboBoxItem((int)AggregationType.Value.Count, LocalText.AggregationType_Count, ""));
                    mItems.Add(new CustomComboBoxItem((int)AggregationType.Value.Min, LocalText.AggregationType_Min, ""));
                    mItems.Add(new CustomComboBoxItem((int)AggregationType.Value.Max, LocalText.AggregationType_Max, ""));
                }

                return mItems;
            }
        }

        public static BindingSource NamesBindingSource
        {
            // Each call wraps the shared list in a new BindingSource, so separate controls keep
            // separate current positions over the same items.
            get { return new BindingSource { DataSource = Names }; }
        }

        public static string Name(AggregationType.Value value)
        {
            // Stays empty when no item's id matches, such as for a value cast from 0.
            string name = string.Empty;
            foreach (CustomComboBoxItem item in AggregationType.Names)
            {
                if (item.Id == (int)value)
                {
                    name = item.Name;
                    break;
                }
            }
            return name;
        }

        public static string ValueMember { get { return CustomComboBoxItem.ValueMember; } }

        public static string DisplayMember { get { return CustomComboBoxItem.DisplayMember; } }
    }
}
