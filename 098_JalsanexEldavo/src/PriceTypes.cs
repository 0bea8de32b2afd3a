/*
 * Offers the price types as combo box items whose texts come from the localized resources, for
 * binding to WinForms combos. Names builds the item list on first read and caches it in a static
 * field. NamesBindingSource wraps that list and Name looks an item up in it by id. ValueMember and
 * DisplayMember pass on the property names a combo needs to bind these items.
 */
namespace Jalsanex.Eldavo {
	#region using directives

    using System.Windows.Forms;
    using Jalsanex.Util;
    using System.Collections;
    using DevExpress.XtraEditors;

	#endregion

	////////////////////////////////////////////////////////////////
	/// <summary>
	/// Tipi di prezzo
	/// </summary>
	////////////////////////////////////////////////////////////////
	public class PriceTypes {
		#region Enumerations

		////////////////////////////////////////////////////////////////
		/// <summary>
		/// Tipo di prezzo
		/// </summary>
		////////////////////////////////////////////////////////////////
		public enum Value {
			NetMass = 0,

			BrtMass = 1,
			
			SecQuantity = 2,
		}

		#endregion Enumerations

		#region Static Property

		/// <summary>
		/// Stays null until Names is first read; the texts are fetched at that point, so a later
		/// change of LocalText.Culture does not alter them.
		/// </summary>
		private static ArrayList mItems;

		////////////////////////////////////////////////////////////////
		/// <summary>ArrayList di CustomComboBoxItem, ognuno dei quali
		/// corrisponde ad un valore di PriceTypes.Value</summary>
		////////////////////////////////////////////////////////////////
		public static ArrayList Names {
			get {
				// Built only once; every later read returns the same list instance, so a caller
				// that edits it changes it for all others.
				if (mItems == null) {
					mItems = new ArrayList();

                    // Each item's Id is the enum's integer, which Name compares against;
                    // SecQuantity, for example, gets id 2.
                    mItems.Add(new CustomComboBoxItem((int)PriceTypes.Value.NetMass, LocalText.PriceType_NetMass, ""));
                    mItems.Add(new CustomComboBoxItem((int)PriceTypes.Value.BrtMass, LocalText.PriceType_BrtMass, ""));
                    mItems.Add(new CustomComboBoxItem((int)PriceTypes.Value.SecQuantity, LocalText.PriceType_SecQuantity, ""));
				}
				return mItems;
			}
		}

		////////////////////////////////////////////////////////////////
		/// <summary>Nomi dei tipi di prezzo</summary>
		////////////////////////////////////////////////////////////////
		public static BindingSource NamesBindingSource {
			get {
				// Each read creates a new BindingSource, but all of them share the one cached
				// list.
				return new BindingSource() { DataSource = Names };
			}
		}

		////////////////////////////////////////////////////////////////
		/// <summary>Valore del nome di un Value</summary>
		////////////////////////////////////////////////////////////////
		public static string Name(Value value) {
			// Stays empty when no item matches, for example for a Value cast from an integer
			// outside 0 to 2.
			string name = string.Empty;
			foreach (CustomComboBoxItem item in Names) {
				if (item.Id == (int)value) {
					name = item.Name;
					break;
				}
			}
			return name;
		}
        #endregion Static Property

        #region Static Property

        ////////////////////////////////////////////////////////////////
        /// <summary>ValueMember per le combo</summary>
        ////////////////////////////////////////////////////////////////
        public static string ValueMember {
			get {
				return CustomComboBoxItem.ValueMember;
			}
		}

		////////////////////////////////////////////////////////////////
		/// <summary>DisplayMember per le combo</summary>
		////////////////////////////////////////////////////////////////
		public static string DisplayMember {
			get {
				return CustomComboBoxItem.DisplayMember;
			}
		}

        #endregion Static Property
    }
}
