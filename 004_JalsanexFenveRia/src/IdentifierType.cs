/*
 * Supplies a shared, lazily built list of two combo-box items keyed by the integer codes
 * ParkingCard and RadioCode, plus the binding source and member names a combo box needs to bind to
 * it.
 */
using System.Collections;
using System.Windows.Forms;
using Jalsanex.Util;

namespace Jalsanex.FenveRia
{
    internal class IdentifierType
    {
        public static readonly int ParkingCard = 1;
        public static readonly int RadioCode = 2;

        private static ArrayList mItems = null;

        public static ArrayList Names
        {
            get
            {
                // The list is built on the first read, and that same instance is returned to every
                // later caller.
                if (mItems == null)
                {
                    mItems = new ArrayList();
                    mItems.Add(new CustomComboBoxItem(ParkingCard, "Reptéri parkolókártya", ""));
                    mItems.Add(new CustomComboBoxItem(RadioCode, "URH azonosító", ""));
                }
                return mItems;
            }
        }

        public static BindingSource NamesBindingSource
        {
            // Each read wraps the shared list in a new BindingSource, so separate controls keep
            // separate positions.
            get { return new BindingSource() { DataSource = Names }; }
        }

        public static string ValueMember
        {
            get { return CustomComboBoxItem.ValueMember; }
        }

        public static string DisplayMember
        {
            get { return CustomComboBoxItem.DisplayMember; }
        }
    }
}
