/*
 * Builds one shared, lazily created list of combo-box items pairing each EUMode integer with its
 * localized label, for binding through the "Id" and "Name" member names.
 */
using System.Collections;
using System.Windows.Forms;
using Jalsanex.Util;

namespace QuaraTor.Firm {
    /// <summary>
    /// Auswahlliste der EU-Modi
    /// </summary>
    internal class EUTaxReturns {
        /// <summary>
        /// EU-Modus
        /// </summary>
        public enum EUMode {
            /// <summary>
            /// Produkt
            /// </summary>
            Product = 1,
            /// <summary>
            /// Leistung
            /// </summary>
            Service = 2,
        }
        /// <summary>
        /// Created on the first Names access and kept for the process, so the localized texts are
        /// read only once.
        /// </summary>
        private static ArrayList mItems;
        public static ArrayList Names {
            get {
                if (mItems == null) {
                    mItems = new ArrayList();
                    // Items are added in enum order: Product (1), then Service (2).
                    mItems.Add(new CustomComboBoxItem((int) EUMode.Product, LocalText.EUModeProduct));
                    mItems.Add(new CustomComboBoxItem((int) EUMode.Service, LocalText.EUModeService));
                }
                return mItems;
            }
        }
        public static BindingSource NamesBindingSource {
            // Each call returns a new BindingSource, but all of them wrap the same cached list.
            get { return new BindingSource() { DataSource = Names}; }
        }
        /// <summary>
        /// Id
        /// </summary>
        public static string ValueMember { get { return "Id"; } }
        /// <summary>
        /// Name
        /// </summary>
        public static string DisplayMember { get { return "Name"; }}
    }
}
