/*
 * Maps three integer voucher-type codes to localized display names for combo-box binding. Names
 * builds the list once and shares it; NamesBindingSource wraps it, Name searches it, and
 * ValueMember and DisplayMember pass through the item class's member names for binding.
 */
namespace WelnoLix {
	public class FinanceTaxVoucherInfoVoucherType {
		public const int
			Root = 0,
			Cancellation = 1,
			Modification = 2;

		private static System.Collections.ArrayList mItems;
		public static System.Collections.ArrayList Names {
			get {
				// Filled only on the first read, so later reads return the same list instance.
				if(null == mItems) {
					mItems = new System.Collections.ArrayList();
					mItems.Add(new Jalsanex.Util.CustomComboBoxItem(Root, LocalText.FinanceTaxVoucherInfoVoucherType_Root));
					mItems.Add(new Jalsanex.Util.CustomComboBoxItem(Cancellation, LocalText.FinanceTaxVoucherInfoVoucherType_Cancellation));
					mItems.Add(new Jalsanex.Util.CustomComboBoxItem(Modification, LocalText.FinanceTaxVoucherInfoVoucherType_Modification));
				}
				return mItems;
			}
		}

		public static System.Windows.Forms.BindingSource NamesBindingSource {
			get {
				// Each call makes a new BindingSource, but all of them share the one cached list.
				System.Windows.Forms.BindingSource bindingSource = new System.Windows.Forms.BindingSource();
				bindingSource.DataSource = Names;
				return bindingSource;
			}
		}

		public static string Name(int value) {
			// Stays empty when no item has the id, so Name(5) returns "".
			string ret = string.Empty;
			foreach(Jalsanex.Util.CustomComboBoxItem item in Names) {
				if(item.Id == value) {
					ret = item.Name;
					break;
				}
			}
			return ret;
		}
		public static string ValueMember {
			get {
				return Jalsanex.Util.CustomComboBoxItem.ValueMember;
			}
		}
		public static string DisplayMember {
			get {
				return Jalsanex.Util.CustomComboBoxItem.DisplayMember;
			}
		}
	}
}
