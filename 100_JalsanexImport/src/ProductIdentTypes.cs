/*
 * Builds the three product identification kinds as one cached list of combo box items with
 * localized text, and serves it for Windows Forms binding and for text lookup by kind.
 */
using System.Collections;
using System.Windows.Forms;
using Jalsanex.Util;

namespace Jalsanex.Import
{
    public class ProductIdentTypes {
		public enum Value {
			PartNo = 1
			, Name
			, GUID
		}
		
		/// <summary>
		/// Filled on the first read of Names and reused afterwards.
		/// </summary>
		static System.Collections.ArrayList mItems;
		public static System.Collections.ArrayList Names {
			get {
                if (mItems == null) {
                    mItems = new System.Collections.ArrayList();
                    mItems.Add(new CustomComboBoxItem((int)ProductIdentTypes.Value.PartNo, LocalText.ProductIdentTypes_PartNo, ""));
                    mItems.Add(new CustomComboBoxItem((int)ProductIdentTypes.Value.Name, LocalText.ProductIdentTypes_Name, ""));
                    mItems.Add(new CustomComboBoxItem((int)ProductIdentTypes.Value.GUID, LocalText.ProductIdentTypes_GUID, ""));
                }
                return mItems;
			}
		}
		
		public static BindingSource NamesBindingSource {
			get {
				// Each read returns a new BindingSource, but every one wraps the same cached list.
				BindingSource bs = new BindingSource();
				bs.DataSource = Names;
				return bs;
			}
		}

		/// <summary>
		/// Gives string.Empty when no item's Id matches, e.g. for a value cast from 0.
		/// </summary>
		public static string Name(ProductIdentTypes.Value value) {
			string retVal = string.Empty;
			foreach (CustomComboBoxItem s in Names) {
				if (s.Id == (int)value) {
					retVal = s.Name;
					break;
				}
			}
			return retVal;
		}

		/// <summary>
		/// Matches the Id and Name properties read in Name, so bound controls hold the enum's
		/// integer and show its text.
		/// </summary>
		public static string ValueMember { get { return "Id"; } }
		public static string DisplayMember { get { return "Name"; } }
	}
}
