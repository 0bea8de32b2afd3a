/*
 * Three partner identification types are exposed as combo box items with localized names, along
 * with a binding source, display/value member names and a lookup from value to name.
 */
using System.Windows.Forms;
using Jalsanex.Util;
using System.Collections;

namespace Jalsanex.Import {

	// Type definition 
	public class PartnerIdentTypes {
		// Enums
		public enum Value : int {
			PartNo = 1,
			Name = 2,
			GUID = 3,
		}

		// Fields
		private static ArrayList mItems = null;

		// Properties
		public static ArrayList Names {
			get {
				// The list is built on first read and cached in the static field, so later reads
				// return the same instance.
				if(mItems == null) {
					mItems = new ArrayList();
					mItems.Add(new CustomComboBoxItem((int) Value.PartNo, LocalText.PartnerIdentTypes_PartNo, ""));
					mItems.Add(new CustomComboBoxItem((int) Value.Name, LocalText.PartnerIdentTypes_Name, ""));
					mItems.Add(new CustomComboBoxItem((int) Value.GUID, LocalText.PartnerIdentTypes_GUID, ""));
				}
				return mItems;
			}
		}

		public static BindingSource NamesBindingSource {
			get {
				// Each read creates a new BindingSource, but all of them share the one cached
				// list.
				return new BindingSource {
					DataSource = Names,
				};
			}
		}

		public static string Name(Value value) {
			// Returns an empty string when no item matches, for example for a value cast from an
			// int outside 1 to 3.
			string result = string.Empty;
			foreach(CustomComboBoxItem item in Names) {
				if(item.Id == (int) value) {
					result = item.Name;
					break;
				}
			}
			return result;
		}

		public static string ValueMember {
			get {
				return "Id";
			}
		}

		public static string DisplayMember {
			get {
				return "Name";
			}
		}

		// Constructors
		public PartnerIdentTypes() {
		}
	}
}
