/*
 * Offers the two storage cost kinds as combo box items, built once into a shared static list and
 * exposed with a binding source and the value and display member names a bound control needs.
 */
using System.Collections;
using System.Windows.Forms;
using Jalsanex.Util;

namespace Jalsanex.Pelnolix
{
    /// <summary>
    /// The kind of a storage cost (TypeId): carry or storage, as the cost queries name them.
    /// </summary>
    public class StorageCostTypeKind
    {
        public enum Value
        {
            Carry = 1,
            Storage = 2
        }

        private static ArrayList mItems;

        public static ArrayList Names
        {
            get
            {
                // The list is built on the first read, and later reads return that same instance,
                // so any change a caller makes to it is seen by every other caller.
                if (mItems == null)
                {
                    mItems = new ArrayList()
                    {
                        new CustomComboBoxItem((int)Value.Carry, "Carry"),
                        new CustomComboBoxItem((int)Value.Storage, "Tárolási költség")
                    };
                }
                return mItems;
            }
        }

        public static BindingSource NamesBindingSource
        {
            // Each read makes a new BindingSource over the shared list, so controls bound through
            // separate reads keep separate current positions.
            get { return new BindingSource() { DataSource = Names }; }
        }

        public static string ValueMember { get { return CustomComboBoxItem.ValueMember; } }
        public static string DisplayMember { get { return CustomComboBoxItem.DisplayMember; } }
    }
}
