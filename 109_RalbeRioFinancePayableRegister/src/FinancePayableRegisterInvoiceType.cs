/*
 * Maps the payable-register invoice type codes to display text for combo boxes. Names builds one
 * shared list on first use, pairing each enum code with its LocalText caption. Name looks a code
 * up in that list. NamesBindingSource wraps the list for data binding, and ValueMember and
 * DisplayMember name the item properties a combo box binds to.
 */
using System.Collections;
using System.Windows.Forms;
using Jalsanex.Util;
using WelnoLix;

namespace RalbeRio.FinancePayableRegister
{
	public static class FinancePayableRegisterInvoiceType
	{
		/// <summary>
		/// Numbering starts at 1, and these integers become the item Ids, so renumbering changes
		/// which caption each stored code is matched to.
		/// </summary>
		public enum Value
		{
			Standard = 1,
			Deposit = 2,
			Crediting = 3,
			Cancellation = 4,
			Prepayment = 5,
			InvoiceLikeDocument = 6,
			Liability = 7
		}

		/// <summary>
		/// Stays null until Names is first read; after that every caller gets this same list
		/// instance.
		/// </summary>
		private static ArrayList mItems;

        public static ArrayList Names
        {
            get
            {
                // The list is built only once, so captions are read from LocalText only on the
                // first access.
                if (mItems == null)
                {
                    mItems = new ArrayList
                             {
                                 new CustomComboBoxItem((int) Value.Standard,
                                                        LocalText.
                                                            FinancePayableRegisterInvoiceType_Standard, ""),
                                 new CustomComboBoxItem((int) Value.Deposit,
                                                        LocalText.
                                                            FinancePayableRegisterInvoiceType_Deposit, ""),
                                 new CustomComboBoxItem((int) Value.Crediting,
                                                        LocalText.
                                                            FinancePayableRegisterInvoiceType_Crediting, ""),
                                 new CustomComboBoxItem((int) Value.Cancellation,
                                                        LocalText.
                                                            FinancePayableRegisterInvoiceType_Cancellation, ""),
                                 new CustomComboBoxItem((int) Value.Prepayment,
                                                        LocalText.
                                                            FinancePayableRegisterInvoiceType_Prepayment, ""),
                                 new CustomComboBoxItem((int) Value.InvoiceLikeDocument,
                                                        LocalText.
                                                            FinancePayableRegisterInvoiceType_InvoiceLikeDocument,
                                                        ""),
                                 new CustomComboBoxItem((int) Value.Liability,
                                                        LocalText.
                                                            FinancePayableRegisterInvoiceType_Liability, ""),
                             };
                }
                return mItems;
            }
        }

		/// <summary>
		/// Linear search over Names: Name(3) returns the Crediting caption, while an unmatched code
		/// such as 0 or 8 returns string.Empty.
		/// </summary>
		public static string Name(int value)
		{
		    var name = string.Empty;
			foreach (CustomComboBoxItem item in Names)
			{
				// Each Id appears once in the list, so the break stops at the only match.
				if (item.Id == value)
				{
				    name = item.Name;
					break;
				}
			}
			return name;
		}

        public static BindingSource NamesBindingSource
        {
            // Each read creates a new BindingSource, but all of them wrap the same shared list.
            get { return new BindingSource { DataSource = Names }; }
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
