/*
 * Holds the fixed numeric ids of the supported bank software formats and a list that pairs each id
 * with a display name for combo boxes. The list is built once, on the first read of Names, then
 * sorted and kept; NamesBindingSource, Name and IsValidId all work on that one shared list, and
 * Name and IsValidId search it from start to end. ValueMember and DisplayMember give the item
 * property names a bound control needs. Ids for variants of one software are derived from the base
 * id as 1000 × base + n.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using Jalsanex.Util;

namespace Jalsanex.Banking
{
    internal class BankSoftware
    {
        public const int Native = 0;
        public const int MagNet = 1;
        public const int Electra50270 = 2;
        public const int CitiDirect = 3;
        public const int CibUT6180 = 4;
        public const int PCBankar50276 = 5;
        /// <summary>
        /// PCBankar50254 is 2001, not a small sequential id. The creator's switch uses these
        /// constants as case labels, so every id here must be distinct or that switch will not
        /// compile.
        /// </summary>
        public const int PCBankar50254 = 2001;
        public const int MultiCashRex30 = 6;
        public const int Spectra51013 = 7;
        public const int Electra60104 = 8;
        /// <summary>
        /// Variant ids are 1000 × 8 + 1 = 8001 for OTP and 1000 × 8 + 2 = 8002 for K&amp;H.
        /// </summary>
        public const int Electra60104_OTP = (1000 * Electra60104) + 1;
        public const int Electra60104_KAH = (1000 * Electra60104) + 2;
        public const int BPB411 = 9;
        public const int Electra50292 = 10;
        public const int Electra50292_DunaTakarek = (1000 * Electra50292) + 1;
        public const int Electra50292_OTP = (1000 * Electra50292) + 2;
        public const int SpectraNet = 11;
        public const int Electra50294 = 12;
        public const int Electra50294_OTP = (1000 * Electra50294) + 1;
        public const int CibUT6230 = 13;
        public const int MultiCash301Sberbank = 14;

        /// <summary>
        /// The cached list stays null until Names is first read.
        /// </summary>
        private static ArrayList mItems;

        public static ArrayList Names
        {
            get
            {
                // The list is built lazily on the first access, and every later access reuses it.
                if (mItems == null)
                {
                    mItems = new ArrayList();
                    mItems.Add(new CustomComboBoxItem(Native, "Cobra"));
                    mItems.Add(new CustomComboBoxItem(MagNet, "MagNet Bank Zrt. NetBank"));
                    mItems.Add(new CustomComboBoxItem(Electra50270, "Electra 5.02-70"));
                    mItems.Add(new CustomComboBoxItem(CitiDirect, "Citibank CitiDirect"));
                    mItems.Add(new CustomComboBoxItem(CibUT6180, "CIB Üzleti terminál 6.1.8.0"));
                    // The order of the Add calls does not matter, because the Sort below reorders
                    // the list.
                    mItems.Add(new CustomComboBoxItem(PCBankar50254, "PCBankár 5.02-54"));
                    mItems.Add(new CustomComboBoxItem(PCBankar50276, "PCBankár 5.02-76"));
                    mItems.Add(new CustomComboBoxItem(MultiCashRex30, "Alsaren Expressz 6.1.6"));
                    mItems.Add(new CustomComboBoxItem(Spectra51013, "Spectra 5.10-13"));
                    mItems.Add(new CustomComboBoxItem(Electra60104, "Electra 6.01-04"));
                    mItems.Add(new CustomComboBoxItem(Electra60104_OTP, "Electra 6.01-04 OTP"));
                    mItems.Add(new CustomComboBoxItem(Electra60104_KAH, "Electra 6.01-04 K&H"));
                    mItems.Add(new CustomComboBoxItem(BPB411, "BudapestBank 4.11"));
                    mItems.Add(new CustomComboBoxItem(Electra50292, "Electra 5.02-92"));
                    mItems.Add(new CustomComboBoxItem(Electra50292_DunaTakarek, "Electra 5.02-92 Duna Tak. szöv."));
                    mItems.Add(new CustomComboBoxItem(Electra50292_OTP, "Electra 5.02-92 OTP"));
                    mItems.Add(new CustomComboBoxItem(SpectraNet, "SpectraNet"));
                    mItems.Add(new CustomComboBoxItem(Electra50294, "Electra 5.02-94"));
                    mItems.Add(new CustomComboBoxItem(Electra50294_OTP, "Electra 5.02-94 OTP"));
                    mItems.Add(new CustomComboBoxItem(CibUT6230, "CIB Üzleti terminál 6.2.3.0"));
                    mItems.Add(new CustomComboBoxItem(MultiCash301Sberbank, "MultiCash 3.01 - Sberbank"));

                    // ArrayList.Sort compares the items through their own IComparable
                    // implementation, so the final order is whatever CustomComboBoxItem defines,
                    // not the insertion order.
                    mItems.Sort();
                }
                // The same instance is returned on every call, so a caller that changes the list
                // changes it for all other users too.
                return mItems;
            }
        }

        public static BindingSource NamesBindingSource
        {
            get
            {
                // Each read creates a new BindingSource over the shared list, so two controls
                // bound this way keep separate current positions.
                return new BindingSource() { DataSource = Names };
            }
        }

        /// <summary>
        /// Searches the list from the start and returns the first matching name, or String.Empty
        /// for an unknown id. For example, Name(8001) returns "Electra 6.01-04 OTP".
        /// </summary>
        public static string Name(int value)
        {
            string name = String.Empty;

            foreach (CustomComboBoxItem item in Names)
            {
                if (item.Id == value)
                {
                    name = item.Name;
                    break;
                }
            }

            return name;
        }

        /// <summary>
        /// Returns true only if some list item has this id. For example, 15 is false and 10001 is
        /// true. The creator calls this check before its switch.
        /// </summary>
        public static bool IsValidId(int id)
        {
            bool result = false;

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
        /// "Id" and "Name" must match the item properties read above. If those properties are
        /// renamed, data binding breaks at runtime, not at compile time.
        /// </summary>
        public static string ValueMember
        {
            get { return "Id"; }
        }

        public static string DisplayMember
        {
            get { return "Name"; }
        }
    }
}
