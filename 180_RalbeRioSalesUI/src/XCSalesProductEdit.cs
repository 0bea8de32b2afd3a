/*
 * A DevExpress product picker for sales vouchers, with its repository item and browse event
 * arguments. Either lookup button seeds the sales-product browser settings from the editor text
 * and StockFilter, then raises BeforeBrowse on the same settings object, so a voucher's handler
 * can add or overwrite filters before the browser opens. After OK the picked product becomes the
 * value unless StockManagementOnly rejects it; re-picking the current product is forced to raise a
 * change. The repository item carries the price, currency, partner and date filters and copies
 * them in Assign; registration follows the same register-once pattern as the other editors.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Drawing;
using DevExpress.XtraEditors.Registrator;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.ViewInfo;
using Jalsanex.Base;
using Jalsanex.Custom;
using RalbeRio.Product.UI;

namespace RalbeRio.Sales.UI
{
    /// <summary>
    /// Product picker of the sales vouchers. Both lookup buttons open the sales-product browser; its
    /// settings are handed to BeforeBrowse first, so the voucher can set the price, currency, partner
    /// and forbidden-action filters.
    /// </summary>
    [ToolboxItem(true)]
    public class XCSalesProductEdit : XCButtonEdit
    {
        public delegate void BeforeBrowseEventHandler(object sender, BeforeBrowseEventArgs e);

        public event BeforeBrowseEventHandler BeforeBrowse;

        static XCSalesProductEdit()
        {
            RepositoryItemXCSalesProductEdit.RegisterXCSalesProductEdit();
        }

        public XCSalesProductEdit() : base()
        {
            // The two buttons differ only in which text filter they fill; the public events below
            // are emptied so the buttons cannot be rewired.
            base.EditLookup += (s, e) => PerformEditLookup(false);
            base.EditLookupSecondary += (s, e) => PerformEditLookup(true);
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemXCSalesProductEdit Properties => base.Properties as RepositoryItemXCSalesProductEdit;

        public override string EditorTypeName => RepositoryItemXCSalesProductEdit.SalesEditName;

        [Browsable(false)]
        public override event EventHandler EditLookup { add { } remove { } }

        [Browsable(false)]
        public override event EventHandler EditLookupSecondary { add { } remove { } }

        private void PerformEditLookup(bool secondary)
        {
            // A non-int value leaves ProductId unset in the browser.
            var bHandler = new SalesProductBrowserHandler();
            if (EditValue is int id) bHandler.ProductId = id;
            // With ShowPartNo the primary button filters by part number, otherwise by name.
            if (Properties.ShowPartNo != secondary)
                bHandler.Settings.PartNoFilter = Text;
            else
                bHandler.Settings.NameFilter = Text;
            // AutoFill is turned on only when the editor has text to filter by.
            if (!string.IsNullOrEmpty(Text)) bHandler.AutoFill = true;
            bHandler.Settings.StockFilter = Properties.StockFilter;
            // Handlers get the very settings object the browser uses, after the editor's own
            // filters, so their values win.
            BeforeBrowse?.Invoke(this, new BeforeBrowseEventArgs(bHandler.Settings));

            if (bHandler.ShowDialog(null) != DialogResult.OK) return;
            // On rejection a warning shows and EditValue stays as it was.
            if (Properties.StockManagementOnly && !bHandler.StockManagement)
            {
                CMessageBox.Warning(this, LocalText.PRE_StockManagementOff);
                return;
            }
            // The same product picked again still raises EditValueChanged.
            if (EditValue is int currentId && currentId != bHandler.ProductId)
            {
                EditValue = bHandler.ProductId;
                return;
            }
            // Setting 0 silently and then the id makes the last assignment a real change. For
            // example, value 7 picked again as 7 briefly becomes 0 without notification, then 7
            // raises EditValueChanged. A null value takes this path too.
            LockEditValueChanged();
            try { EditValue = 0; }
            finally { UnLockEditValueChanged(); }
            EditValue = bHandler.ProductId;
        }
    }

    /// <summary>Settings of XCSalesProductEdit: the product edit's settings and the sales browser's price filters.</summary>
    [UserRepositoryItem("RegisterXCSalesProductEdit")]
    public class RepositoryItemXCSalesProductEdit : RepositoryItemXCProductEdit
    {
        public const string SalesEditName = "XCSalesProductEdit";

        static RepositoryItemXCSalesProductEdit()
        {
            RegisterXCSalesProductEdit();
        }

        public override string EditorTypeName => SalesEditName;

        public static void RegisterXCSalesProductEdit()
        {
            Image img = null;
            if (EditorRegistrationInfo.Default.Editors[SalesEditName] != null) return;
            EditorRegistrationInfo.Default.Editors.Add(new EditorClassInfo(SalesEditName, typeof(XCSalesProductEdit),
              typeof(RepositoryItemXCSalesProductEdit), typeof(ButtonEditViewInfo), new ButtonEditPainter(), true, img));
        }

        /// <summary>
        /// EndUpdate runs in finally, so the update is closed even when the source is not a sales
        /// item and only the base settings are copied.
        /// </summary>
        public override void Assign(RepositoryItem item)
        {
            BeginUpdate();
            try
            {
                base.Assign(item);
                if (!(item is RepositoryItemXCSalesProductEdit source)) return;
                PriceTypeIdFilter = source.PriceTypeIdFilter;
                CurrencyIdFilter = source.CurrencyIdFilter;
                PartnerIdFilter = source.PartnerIdFilter;
                PriceDateFilter = source.PriceDateFilter;
            }
            finally
            {
                EndUpdate();
            }
        }

        /// <summary>
        /// The filter properties are stored here and copied by Assign.
        /// </summary>
        [Category("Cobra"), DefaultValue(0)]
        public int PriceTypeIdFilter { get; set; }

        [Category("Cobra"), DefaultValue(null)]
        public string CurrencyIdFilter { get; set; }

        [Category("Cobra"), DefaultValue(0)]
        public int PartnerIdFilter { get; set; }

        [Category("Cobra"), DefaultValue(null)]
        public DateTime? PriceDateFilter { get; set; }
    }

    /// <summary>Hands the sales-product browser's settings to the voucher before the browser opens.</summary>
    public class BeforeBrowseEventArgs : EventArgs
    {
        public BeforeBrowseEventArgs(SalesProductBrowserSettings settings)
        {
            Settings = settings;
        }

        /// <summary>
        /// Holds the browser settings object itself, so changes made by a handler reach the
        /// browser.
        /// </summary>
        public SalesProductBrowserSettings Settings { get; }
    }
}
