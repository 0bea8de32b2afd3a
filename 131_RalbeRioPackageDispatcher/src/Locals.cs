/*
 * Holds the fixed GUIDs the plugin identifies itself with and the document-type list for combo
 * boxes. PackageType builds its four id/text pairs once, on the first read of Names.
 * NamesBindingSource and Name both read that same cached list. ValueMember and DisplayMember give
 * the item property names for binding.
 */
using System;
using System.Collections;
using System.Data.Common;
using System.Windows.Forms;
using System.Xml.Serialization;
using Jalsanex.Base;
using Jalsanex.Db;
using Jalsanex.Util;
using RalbeRio.Util;
using RalbeRio.Plugin;
using RalbeRio.Partner;
using RalbeRio.Sales;
using RalbeRio.Invoice;
using RalbeRio.Product;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.Invoice.UI;
using RalbeRio.Stock;

namespace RalbeRio.PackageDispatcher
{
    /// <summary>
    /// Each GUID is a static readonly identity; NavigatorPluginGUID is the value
    /// PackageDispatcherNavigatorPlugin returns as its GUID.
    /// </summary>
    public class Locals
    {
        public static readonly Guid SettingsGUID = new Guid("2CC9EEC0-2740-4E9F-B0B3-0EBB8F3A3505");
        public static readonly Guid NavigatorPluginGUID = new Guid("881EE29F-CA72-4E4D-ACEB-85409B272888");
        public static readonly Guid CompletionPostProcessPluginGUID = new Guid("D85C3BCD-E963-4636-844E-B8ED5D3B51CA");
        public static readonly Guid StockMovePostProcessPluginGUID = new Guid("A33DB0D2-8F4A-4661-B7A6-CC47881FE0B4");
        public static readonly Guid InvoicePostProcessPluginGUID = new Guid("6D74A2E9-75B7-481B-98A4-CC5145BAB4FF");
    }

    /// <summary> Bizonylat típusok </summary>
    public class PackageType
    {
        private static ArrayList mItems;

        public static ArrayList Names
        {
            get
            {
                // The texts come from LocalText when the list is first built, so a later change of
                // LocalText.Culture does not relabel the cached items.
                if (mItems == null)
                {
                    mItems = new ArrayList();
                    mItems.Add(new CustomComboBoxItem((int)PackageType.Value.All, LocalText.PackageType_All, ""));
                    mItems.Add(new CustomComboBoxItem((int)PackageType.Value.Completion, LocalText.PackageType_Completion, ""));
                    mItems.Add(new CustomComboBoxItem((int)PackageType.Value.DeliveryNote, LocalText.PackageType_DeliveryNote, ""));
                    mItems.Add(new CustomComboBoxItem((int)PackageType.Value.Invoice, LocalText.PackageType_Invoice, ""));
                }
                return mItems;
            }
        }

        public static BindingSource NamesBindingSource
        {
            get
            {
                // Each read creates a new BindingSource, but every one wraps the same cached list.
                BindingSource namesBindingSource = new BindingSource();
                namesBindingSource.DataSource = Names;
                return namesBindingSource;
            }
        }

        /// <summary>
        /// Linear search by Id; for example, Value.Invoice compares against 8 and returns the
        /// fourth entry's text, while a value with no matching entry returns string.Empty.
        /// </summary>
        public static string Name(PackageType.Value value)
        {
            string returnName = string.Empty;
            foreach (CustomComboBoxItem item in Names)
            {
                if (item.Id == (int)value)
                {
                    returnName = item.Name;
                    break;
                }
            }

            return returnName;
        }

        /// <summary>
        /// The numbers are explicit and not contiguous; the int casts in Names and Name rely on
        /// them equalling the item Ids.
        /// </summary>
        public enum Value
        {
            All = 0,
            Completion = 243,
            DeliveryNote = 142,
            Invoice = 8,
        }

        /// <summary>
        /// These strings name the Id and Name members of CustomComboBoxItem that Name also reads,
        /// for use in data binding.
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
