/*
 * Shows minimum stockpile rows in a read-only grid, filtered by stock, date, category, supplier,
 * language, part-number type and value, and product name. SafeLoad fills the lookup tables, pushes
 * the Settings object into the filter editors, and calls Refill when AutoFill is set. Refill
 * copies the editors back into Settings through UpdateSettings, builds the two text filters, and
 * reloads the MinimumStockpile table through its table adapter. Open commands pass the focused
 * product to a product dialog and refill afterwards. Settings are saved and restored as XML, so
 * UpdateSettings must run before serializing and ApplySettings after deserializing.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;
using System.Xml.Serialization;
using Jalsanex.Base;
using RalbeRio.Data.UI;
using RalbeRio.Login;
using RalbeRio.Partner.UI;
using RalbeRio.Product.UI;
using RalbeRio.Stock.Stockpile;
using RalbeRio.Util;
using Jalsanex.Custom;
using Jalsanex.Util;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Container;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;

namespace RalbeRio.Stock.UI.Stockpile
{
    /// <summary>
    /// Browser form built on CXBrowserBase, whose command hooks and settings hooks are overridden
    /// below to wire this grid, its filters and the product dialog together.
    /// </summary>
    internal class MinimumStockpileBrowserCX : CXBrowserBase
    {
        #region Private Fields
        /// <summary>
        /// Holds the last ProductId read through Id, and SetPrimaryKey refocuses on it after a
        /// refill. Reading Id overwrites it from the focused row, so a value set through the setter
        /// lasts only until the next read.
        /// </summary>
        int mId = 0;
        /// <summary>
        /// Holds the last StockId read through StockId, which overwrites it from the focused row on
        /// every read.
        /// </summary>
        int mStockId = 0;
        /// <summary>
        /// SQL filter text for the product name, built in UpdateSettings from NameFilterType and
        /// NameFilter and passed to the adapter's Fill.
        /// </summary>
        string NameFilterValue;
        /// <summary>
        /// SQL filter text for the part-number value, built the same way from PartNoFilterType and
        /// PartNoFilter.
        /// </summary>
        string PartNoFilterValue;
        /// <summary>
        /// Caption the part-number column has after InitializeComponent; Refill falls back to it
        /// when no part-number type is chosen or the chosen type has no PartNo row.
        /// </summary>
        private readonly string OriginalColPartNoName;
        #endregion

        #region Designer Components
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.BindingSource minimumStockpileBindingSource;
        /// <summary>
        /// Holds the MinimumStockpile grid table and the Stock, Language, Category and PartNo
        /// lookup tables. Constraints are not enforced on it.
        /// </summary>
        private RalbeRio.Stock.Stockpile.MinimumStockpileDataSet minimumStockpileDataSet;
        private RalbeRio.Stock.Stockpile.MinimumStockpileDataSetTableAdapters.MinimumStockpileTableAdapter minimumStockpileTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colProductId;
        private DevExpress.XtraGrid.Columns.GridColumn colStockId;
        private DevExpress.XtraGrid.Columns.GridColumn colMinQuantity;
        private DevExpress.XtraGrid.Columns.GridColumn colLoadQuantity;
        private DevExpress.XtraGrid.Columns.GridColumn colStockPile;
        private DevExpress.XtraGrid.Columns.GridColumn colPOQuantity;
        private DevExpress.XtraGrid.Columns.GridColumn colPrice;
        private DevExpress.XtraGrid.Columns.GridColumn colCurrencyId;
        private DevExpress.XtraGrid.Columns.GridColumn colMeasureSign;
        private DevExpress.XtraGrid.Columns.GridColumn colPartNoValue;
        private DevExpress.XtraGrid.Columns.GridColumn colProductName;
        private DevExpress.XtraGrid.Columns.GridColumn colStockName;
        private DevExpress.XtraGrid.Columns.GridColumn colOrderQuantity;
        private DevExpress.XtraGrid.Columns.GridColumn colSupplierName;
        private DevExpress.XtraLayout.LayoutControl filterLayoutControl;
        private XCTextEdit nameFilterEdit;
        private XCTextEdit partNoFilterEdit;
        private XFLookUpEdit partNoFilterTypeCombo;
        private XFLookUpEdit nameFilterTypeCombo;
        private XCLookUpEdit languageCombo;
        private XCLookUpEdit partNoTypeCombo;
        private XCLookUpEdit categoryCombo;
        private XCLookUpEdit stockCombo;
        private XCDateEdit dateEdit;
        private DevExpress.XtraLayout.LayoutControlGroup filterLayoutRootGroup;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem languageLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem nameFilterLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem partNoTypeLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem partNoFilterTypeLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem partNoFilterLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem nameFilterTypeLayoutItem;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem stockLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem dateLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem categoryLayoutItem;
        private System.Windows.Forms.BindingSource stockBindingSource;
        private RalbeRio.Stock.Stockpile.MinimumStockpileDataSetTableAdapters.StockTableAdapter stockTableAdapter;
        private System.Windows.Forms.BindingSource categoryBindingSource;
        private RalbeRio.Stock.Stockpile.MinimumStockpileDataSetTableAdapters.CategoryTableAdapter categoryTableAdapter;
        private System.Windows.Forms.BindingSource partNoBindingSource;
        private RalbeRio.Stock.Stockpile.MinimumStockpileDataSetTableAdapters.PartNoTableAdapter partNoTableAdapter;
        private System.Windows.Forms.BindingSource languageBindingSource;
        private RalbeRio.Stock.Stockpile.MinimumStockpileDataSetTableAdapters.LanguageTableAdapter languageTableAdapter;
        /// <summary>
        /// Shared editor for the price column; shows 0 decimals but keeps 4.
        /// </summary>
        private RepositoryItemXCDecimalEdit colPriceEdit;
        /// <summary>
        /// Shared editor for the quantity columns; shows 0 decimals but keeps 4.
        /// </summary>
        private RepositoryItemXCDecimalEdit colStockpileEdit;
        private XCPartnerEdit supplierEdit;
        private LayoutControlItem supplierLayoutItem;
        #endregion

        #region Pablic Properties

        /// <summary>
        /// Returns the focused row's ProductId, or 0 when no row is focused or the focused row is
        /// not a MinimumStockpileRow, and caches it in mId as a side effect.
        /// </summary>
        public int Id
        {
            get
            {
                DataRow dr =  mainGridView.GetFocusedDataRow();
                mId = ( dr is MinimumStockpileDataSet.MinimumStockpileRow row ? row.ProductId : 0 );
                return mId;
            }
            set { mId = value; }
        }

        /// <summary>
        /// Returns the focused row's StockId, or 0 when none, and caches it in mStockId.
        /// </summary>
        public int StockId
        {
            get
            {
                DataRow dr = mainGridView.GetFocusedDataRow();
                mStockId = (dr is MinimumStockpileDataSet.MinimumStockpileRow row ? row.StockId : 0);
                return mStockId;
            }
            set { mStockId = value; }
        }

        /// <summary>
        /// Read-only and uncached. It returns 0 without a focused MinimumStockpileRow, and
        /// OnFormChangeLog uses it as the change-log key.
        /// </summary>
        public int ProductAvatarId
        {
            get
            {
                MinimumStockpileDataSet.MinimumStockpileRow row = mainGridView.GetFocusedDataRow() as MinimumStockpileDataSet.MinimumStockpileRow;
                if (row == null) return 0;
                return row.ProductAvatarId;
            }
        }

        /// <summary>
        /// Current filter state. PerformApplyFormSetting replaces the whole object, so other code
        /// should not keep references to an earlier instance.
        /// </summary>
        public MinimumStockpileSettings Settings { get; private set; }

        #endregion

        #region Form Constructor

        /// <summary>
        /// Constructor
        /// </summary>
        public MinimumStockpileBrowserCX(MinimumStockpileSettings settings) : base()
        {
            this.InitializeComponent();
            // Read after InitializeComponent, because the caption is applied from resources there.
            OriginalColPartNoName = colPartNoValue.Caption;

            SetConnection();
            this.Settings = settings;
        }
        #endregion

        #region Private Methods
        /// <summary>
        /// Attached to Shown in InitializeComponent. It sizes the filter panel to the layout's
        /// minimum size without shrinking its height. Example: MinSize 1013x56 with a 70-pixel
        /// panel gives a client size of 1013x70.
        /// </summary>
        private void Form_Shown(object sender, EventArgs e)
        {
            Size sz = filterLayoutControl.Root.MinSize;
            sz.Height = Math.Max(FilterPanel.Height, sz.Height);
            FilterPanel.ClientSize = sz;
        }

        /// <summary>
        /// Pushes Settings into the filter editors. The PartNo table must already be filled,
        /// because a missing part-number type is resolved from it.
        /// </summary>
        private void ApplySettings()
        {
            stockCombo.EditValue = Settings.StockFilter;
            dateEdit.EditValue = Settings.Date;
            categoryCombo.EditValue = Settings.CategoryFilter;
            supplierEdit.EditValue = Settings.PartnerId;
            languageCombo.EditValue = Settings.LanguageFilter;
            nameFilterTypeCombo.FilterType = Settings.NameFilterType;
            nameFilterEdit.EditValue = Settings.NameFilter;
            // With no part-number type stored (below 1), it takes the first PartNo row marked
            // IsDefault and writes that id into Settings. With no default row, the value stays
            // unchanged.
            if (Settings.PartNoTypeFilter < 1)
            {
                foreach (MinimumStockpileDataSet.PartNoRow row in minimumStockpileDataSet.PartNo)
                {
                    if (row.IsDefault)
                    {
                        Settings.PartNoTypeFilter = row.Id;
                        break;
                    }
                }
            }
            partNoTypeCombo.EditValue = Settings.PartNoTypeFilter;
            partNoFilterTypeCombo.FilterType = Settings.PartNoFilterType;
            partNoFilterEdit.EditValue = Settings.PartNoFilter;
        }
        /// <summary>
        /// Once the form is Loaded, Settings is reset and rebuilt from the editors. Before that,
        /// the stored Settings are kept as they are, so values applied during load are not
        /// overwritten. In both cases the two SQL filter strings are rebuilt from Settings.
        /// </summary>
        private void UpdateSettings()
        {
            if (Loaded)
            {
                Settings.Reset();

                // A non-int EditValue, such as null for an empty combo, leaves the value that
                // Reset gave.
                if (stockCombo.EditValue is int stockId)
                {
                    Settings.StockFilter = stockId;
                }

                Settings.Date = (DateTime?)(dateEdit.EditValue is DateTime date ? date : (DateTime?)null);

                if (categoryCombo.EditValue is int categoryId)
                {
                    Settings.CategoryFilter = categoryId;
                }

                if (supplierEdit.EditValue is int partnerId)
                {
                    Settings.PartnerId = partnerId;
                }

                // The part-number filter type and text are kept only when a part-number type is
                // selected; otherwise they keep their reset values.
                if (partNoTypeCombo.EditValue is int partNoTypeId)
                {
                    Settings.PartNoTypeFilter = partNoTypeId;
                    Settings.PartNoFilterType = partNoFilterTypeCombo.FilterType;
                    // Empty text is stored as null rather than an empty string; the name filter
                    // does the same.
                    Settings.PartNoFilter = String.IsNullOrEmpty(partNoFilterEdit.Text) ? null : partNoFilterEdit.Text;
                }
                // A blank or whitespace language is ignored and keeps its reset value.
                if (languageCombo.EditValue is string lang && !String.IsNullOrWhiteSpace(lang))
                {
                    Settings.LanguageFilter = lang;
                }
                Settings.NameFilterType = nameFilterTypeCombo.FilterType;
                Settings.NameFilter = String.IsNullOrEmpty(nameFilterEdit.Text) ? null : nameFilterEdit.Text;
            }
            NameFilterValue = SqlFilter.BuildFilter(Settings.NameFilterType, Settings.NameFilter);
            PartNoFilterValue = SqlFilter.BuildFilter(Settings.PartNoFilterType, Settings.PartNoFilter);
        }
        #endregion

        #region Form Main Event Ovverided

        /// <summary>
        /// Order matters here. The combos initialize, the lookups fill (stocks are limited to the
        /// current user's id), then ApplySettings runs, since it needs the PartNo rows, and only
        /// then Refill. The finally block resumes grid layout even when a fill throws.
        /// </summary>
        protected override void SafeLoad()
        {
            browserGrid.SuspendLayout();
            try
            {
                stockCombo.Properties.ForceInitialize();
                categoryCombo.Properties.ForceInitialize();
                languageCombo.Properties.ForceInitialize();
                partNoTypeCombo.Properties.ForceInitialize();

                stockTableAdapter.Fill(this.minimumStockpileDataSet.Stock, ContoUser.Id);
                languageTableAdapter.Fill(this.minimumStockpileDataSet.Language);
                categoryTableAdapter.Fill(this.minimumStockpileDataSet.Category);
                partNoTableAdapter.Fill(this.minimumStockpileDataSet.PartNo);

                ApplySettings();
                if (AutoFill)
                {
                    Refill();
                    browserGrid.ForceInitialize();
                    // Refocuses the row whose ProductId equals mId after the grid reload.
                    this.SetPrimaryKey(this.colProductId, this.mId);
                }

            }
            finally
            {
                browserGrid.ResumeLayout(false);
            }

            BrowserPluginRegister.Load(browserBarManager, Connection, null);
        }
        /// <summary>
        /// Each call re-reads the editors through UpdateSettings, so the grid always reflects the
        /// current filter controls.
        /// </summary>
        private void Refill()
        {
            UpdateSettings();

            browserGrid.SuspendLayout();
            try
            {
                using (WaitOverlay wait = new WaitOverlay(this, WaitBox.WaitMsgLoad, false))
                {
                    // Example: PartNoTypeFilter 3 sets the column caption to the Name of PartNo
                    // row 3. When no such row exists, or the value is 0, the original caption is
                    // used.
                    if (Settings.PartNoTypeFilter > 0)
                    {
                        MinimumStockpileDataSet.PartNoRow row = minimumStockpileDataSet.PartNo.FindById(Settings.PartNoTypeFilter);
                        colPartNoValue.Caption = (row == null ? OriginalColPartNoName : row.Name);
                    }
                    else
                    {
                        colPartNoValue.Caption = OriginalColPartNoName;
                    }

                    // Passes the stock filter as text, for example 5 becomes "5", and 0 or less
                    // becomes an empty string.
                    string stockId = (Settings.StockFilter > 0 ? Settings.StockFilter.ToString() : String.Empty);
                    // ClearBeforeFill is set on this adapter, so each fill replaces the previous
                    // rows instead of appending.
                    minimumStockpileTableAdapter.Fill(minimumStockpileDataSet.MinimumStockpile, LocalText.UnknownSign, CMessageBox.Noname,
                        Settings.PartNoTypeFilter, Settings.LanguageFilter, Settings.PartnerId, PartNoFilterValue, Settings.CategoryFilter, NameFilterValue, Settings.Date, stockId);
                }
            }
            finally
            {
                browserGrid.ResumeLayout(false);
            }
        }

        /// <summary>
        /// Finds the browser row for the focused product (Id) and the given stockId, and passes its
        /// timestamp to the product dialog; SqlBinary.Null is passed when no such row exists. The
        /// result drives a refill, is shown to the user, and is returned so OnRecOpenMultiCommand
        /// can stop on Cancelled.
        /// </summary>
        private RecResults InvokeDetailDialog(int id, int stockId, bool modal = true)
        {
            SqlBinary currentTimeStamp = SqlBinary.Null;
            MinimumStockpileDataSet.MinimumStockpileRow mRow = minimumStockpileDataSet.MinimumStockpile.FindByProductIdStockId(Id, stockId);
            if (mRow != null)
            {
                currentTimeStamp = new SqlBinary(mRow.timestamp); // Current timestamp in browser row
            }
            var handler = new ProductDialogHandler();

            RecResults dr = RecResults.Cancelled;
            using (new WaitOverlayBlank(this))
            {
                dr = handler.InvokeDialog(this, id, currentTimeStamp, modal);
            }
            switch (dr)
            {
                case RecResults.Cancelled:
                    break;

                // mId still holds the product read through Id above, so the refill refocuses the
                // same product.
                case RecResults.Changed:
                case RecResults.Deleted:
                    browserGrid.SuspendLayout();
                    Refill();
                    this.SetPrimaryKey(this.colProductId, this.mId);
                    browserGrid.ResumeLayout(false);
                    break;

                case RecResults.Success:
                    browserGrid.SuspendLayout();
                    Refill();
                    // Setting Id stores the dialog's product id in mId, so the refill focuses that
                    // product.
                    Id = handler.ProductId;
                    this.SetPrimaryKey(this.colProductId, this.mId);
                    browserGrid.ResumeLayout(false);
                    break;

                default:
                    break;
            }
            ShowRecDetailResult(dr);
            return dr;
        }

        /// <summary>
        /// Reading Id stores the focused product in mId before Refill, which lets SetPrimaryKey
        /// restore the focus afterwards.
        /// </summary>
        protected override void OnRecRefreshCommand()
        {
            browserGrid.SuspendLayout();
            try
            {
                int curId = Id;
                Refill();
                this.SetPrimaryKey(this.colProductId, this.mId);
            }
            finally
            {
                browserGrid.ResumeLayout(false);
            }
        }

        protected override void OnRecOpenCommand()
        {
            int id = Id;
            // Ids of 0 mean no product row is focused, so no dialog opens.
            if (id > 0)
            {
                InvokeDetailDialog(id, StockId);
            }
        }
        /// <summary>
        /// Opens a modal dialog for each visible row from the focused one down, focusing each first
        /// because InvokeDetailDialog reads Id from the focused row. Rows that are not
        /// MinimumStockpileRow are skipped. The loop ends when a dialog is cancelled or the rows
        /// run out.
        /// </summary>
        protected override void OnRecOpenMultiCommand()
        {
            RecResults dr = RecResults.Success;
            int rHandle = mainGridView.GetVisibleIndex(mainGridView.FocusedRowHandle);
            int rowHandle = mainGridView.GetVisibleRowHandle(rHandle);

            while (dr != RecResults.Cancelled && rowHandle != GridControl.InvalidRowHandle)
            {
                if (mainGridView.GetDataRow(rowHandle) is MinimumStockpileDataSet.MinimumStockpileRow row)
                { 
                    int id = row.ProductId;
                    mainGridView.FocusedRowHandle = rowHandle;
                    dr = InvokeDetailDialog(id, row.StockId);
                }
                rHandle = mainGridView.GetNextVisibleRow(rHandle);
                rowHandle = mainGridView.GetVisibleRowHandle(rHandle);
            }
        }

        /// <summary>
        /// Same as OnRecOpenCommand, but the dialog is shown modeless.
        /// </summary>
        protected override void OnRecOpenNonModalCommand()
        {
            int id = Id;
            if (id > 0)
            {
                InvokeDetailDialog(id, StockId, false);
            }
        }

        /// <summary>
        /// The change log is keyed by ProductAvatarId rather than ProductId and is skipped when no
        /// row is focused.
        /// </summary>
        protected override void OnFormChangeLog()
        {
            int id = ProductAvatarId;
            if (id > 0)
            {
                ChangeLog.ShowRecordChangeLog(id, this);
            }
        }

        /// <summary>
        /// Deserializes using the runtime type of the current Settings, so Settings must be
        /// non-null here, and malformed XML makes Deserialize throw. ApplySettings then pushes the
        /// new values into the editors.
        /// </summary>
        protected override void PerformApplyFormSetting(string value)
        {
            using (StringReader sri = new StringReader(value))
            {
                XmlSerializer serializer = new XmlSerializer(this.Settings.GetType());
                this.Settings = (MinimumStockpileSettings)serializer.Deserialize(sri);
                sri.Close();
            }
            ApplySettings();

        }
        /// <summary>
        /// Stored form settings are read through ContoUser, keyed by form name.
        /// </summary>
        protected override string PerformLoadFormSettings(string formName)
        {
            return ContoUser.LoadFormSettings(formName);
        }
        /// <summary>
        /// UpdateSettings runs first so the XML captures what the editors currently show, once the
        /// form is Loaded.
        /// </summary>
        protected override string PerformMakeFormSetting()
        {
            UpdateSettings();

            string value = null;
            using (StringWriter sw = new StringWriter())
            {
                XmlSerializer serializer = new XmlSerializer(this.Settings.GetType());
                serializer.Serialize(sw, this.Settings);
                value = sw.ToString();
                sw.Close();
            }
            return value;
        }

        /// <summary>
        /// Stored form settings are written back through ContoUser under the form name.
        /// </summary>
        protected override void PerformSaveFormSettings(string formName, string value)
        {
            ContoUser.SaveFormSettings(formName, value);
        }
        #endregion

        #region Dispose
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region InitializeComponent
        /// <summary>
        /// Designer setup: it hides the insert and delete commands, makes the grid read-only with
        /// checkbox row selection, sorts by product name then stock name, binds each lookup combo
        /// to its dataset table by Id and Name, and attaches Form_Shown.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MinimumStockpileBrowserCX));
            this.minimumStockpileDataSet = new RalbeRio.Stock.Stockpile.MinimumStockpileDataSet();
            this.minimumStockpileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.minimumStockpileTableAdapter = new RalbeRio.Stock.Stockpile.MinimumStockpileDataSetTableAdapters.MinimumStockpileTableAdapter();
            this.colProductId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStockId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMinQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStockpileEdit = new RepositoryItemXCDecimalEdit();
            this.colLoadQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStockPile = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPOQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPriceEdit = new RepositoryItemXCDecimalEdit();
            this.colCurrencyId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMeasureSign = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPartNoValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProductName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStockName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOrderQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSupplierName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.filterLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.supplierEdit = new RalbeRio.Partner.UI.XCPartnerEdit();
            this.nameFilterEdit = new Jalsanex.Custom.XCTextEdit();
            this.partNoFilterEdit = new Jalsanex.Custom.XCTextEdit();
            this.partNoFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
            this.nameFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
            this.languageCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.languageBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.partNoTypeCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.partNoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.categoryCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.categoryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.stockCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.stockBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dateEdit = new Jalsanex.Custom.XCDateEdit();
            this.filterLayoutRootGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.languageLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.nameFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.partNoTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.partNoFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.partNoFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.nameFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.stockLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.dateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.categoryLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.supplierLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.stockTableAdapter = new RalbeRio.Stock.Stockpile.MinimumStockpileDataSetTableAdapters.StockTableAdapter();
            this.categoryTableAdapter = new RalbeRio.Stock.Stockpile.MinimumStockpileDataSetTableAdapters.CategoryTableAdapter();
            this.partNoTableAdapter = new RalbeRio.Stock.Stockpile.MinimumStockpileDataSetTableAdapters.PartNoTableAdapter();
            this.languageTableAdapter = new RalbeRio.Stock.Stockpile.MinimumStockpileDataSetTableAdapters.LanguageTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel1)).BeginInit();
            this.propertySplit.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel2)).BeginInit();
            this.propertySplit.Panel2.SuspendLayout();
            this.propertySplit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldListCombo.Properties)).BeginInit();
            this.DataPanel.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).BeginInit();
            this.FunctionPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.minimumStockpileDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.minimumStockpileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colStockpileEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colPriceEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).BeginInit();
            this.filterLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.supplierEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoFilterTypeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterTypeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoTypeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutRootGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoTypeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoFilterTypeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoFilterLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterTypeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.supplierLayoutItem)).BeginInit();
            this.SuspendLayout();
            //
            // OkBtn
            //
            resources.ApplyResources(this.OkBtn, "OkBtn");
            this.OkBtn.ImageOptions.ImageKey = resources.GetString("OkBtn.ImageOptions.ImageKey");
            this.OkBtn.ImageOptions.ImageUri.Uri = "Apply;Size16x16";
            //
            // browserToolsDockControl
            //
            resources.ApplyResources(this.browserToolsDockControl, "browserToolsDockControl");
            this.browserToolsDockControl.Manager = this.settingsMenuManager;
            //
            // browserTools
            //
            resources.ApplyResources(this.browserTools, "browserTools");
            this.browserBarManager.ShowDelete = false;
            this.browserBarManager.ShowInsert = false;
            //
            // rowCountLabel
            //
            resources.ApplyResources(this.rowCountLabel, "rowCountLabel");
            this.rowCountLabel.ImageOptions.ImageIndex = ((int)(resources.GetObject("rowCountLabel.ImageOptions.ImageIndex")));
            this.rowCountLabel.ImageOptions.ImageKey = resources.GetString("rowCountLabel.ImageOptions.ImageKey");
            this.rowCountLabel.ImageOptions.ImageUri.Uri = "AlignJustify";
            this.rowCountLabel.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("rowCountLabel.ImageOptions.LargeImageIndex")));
            this.rowCountLabel.ImageOptions.LargeImageKey = resources.GetString("rowCountLabel.ImageOptions.LargeImageKey");
            this.rowCountLabel.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("rowCountLabel.ImageOptions.SvgImage")));
            //
            // propertySplit
            //
            resources.ApplyResources(this.propertySplit, "propertySplit");
            this.propertySplit.CaptionImageOptions.ImageKey = resources.GetString("propertySplit.CaptionImageOptions.ImageKey");
            //
            // propertySplit.Panel1
            //
            resources.ApplyResources(this.propertySplit.Panel1, "propertySplit.Panel1");
            //
            // propertySplit.Panel2
            //
            resources.ApplyResources(this.propertySplit.Panel2, "propertySplit.Panel2");
            //
            // browserGrid
            //
            resources.ApplyResources(this.browserGrid, "browserGrid");
            this.browserGrid.DataSource = this.minimumStockpileBindingSource;
            this.browserGrid.EmbeddedNavigator.AccessibleDescription = resources.GetString("browserGrid.EmbeddedNavigator.AccessibleDescription");
            this.browserGrid.EmbeddedNavigator.AccessibleName = resources.GetString("browserGrid.EmbeddedNavigator.AccessibleName");
            this.browserGrid.EmbeddedNavigator.AllowHtmlTextInToolTip = ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("browserGrid.EmbeddedNavigator.AllowHtmlTextInToolTip")));
            this.browserGrid.EmbeddedNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("browserGrid.EmbeddedNavigator.Anchor")));
            this.browserGrid.EmbeddedNavigator.AutoSize = ((bool)(resources.GetObject("browserGrid.EmbeddedNavigator.AutoSize")));
            this.browserGrid.EmbeddedNavigator.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("browserGrid.EmbeddedNavigator.BackgroundImage")));
            this.browserGrid.EmbeddedNavigator.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("browserGrid.EmbeddedNavigator.BackgroundImageLayout")));
            this.browserGrid.EmbeddedNavigator.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("browserGrid.EmbeddedNavigator.ImeMode")));
            this.browserGrid.EmbeddedNavigator.MaximumSize = ((System.Drawing.Size)(resources.GetObject("browserGrid.EmbeddedNavigator.MaximumSize")));
            this.browserGrid.EmbeddedNavigator.TextLocation = ((DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("browserGrid.EmbeddedNavigator.TextLocation")));
            this.browserGrid.EmbeddedNavigator.ToolTip = resources.GetString("browserGrid.EmbeddedNavigator.ToolTip");
            this.browserGrid.EmbeddedNavigator.ToolTipIconType = ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("browserGrid.EmbeddedNavigator.ToolTipIconType")));
            this.browserGrid.EmbeddedNavigator.ToolTipTitle = resources.GetString("browserGrid.EmbeddedNavigator.ToolTipTitle");
            this.browserGrid.PageSettings.Landscape = true;
            this.browserGrid.PageSettings.Margins.Left = 40;
            this.browserGrid.PageSettings.Margins.Top = 60;
            this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {this.colPriceEdit, this.colStockpileEdit});
            //
            // mainGridView
            //
            resources.ApplyResources(this.mainGridView, "mainGridView");
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {this.colProductName, this.colProductId, this.colStockId, this.colPartNoValue, this.colStockName, this.colMeasureSign, this.colStockPile, this.colMinQuantity, this.colPOQuantity, this.colLoadQuantity, this.colOrderQuantity, this.colSupplierName, this.colPrice, this.colCurrencyId});
            this.mainGridView.OptionsBehavior.Editable = false;
            this.mainGridView.OptionsBehavior.ReadOnly = true;
            this.mainGridView.OptionsLayout.Columns.StoreAllOptions = true;
            this.mainGridView.OptionsLayout.Columns.StoreAppearance = true;
            this.mainGridView.OptionsLayout.StoreAllOptions = true;
            this.mainGridView.OptionsLayout.StoreAppearance = true;
            this.mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.mainGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.mainGridView.OptionsView.ShowAutoFilterRow = true;
            this.mainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.mainGridView.OptionsView.ShowGroupPanel = false;
            this.mainGridView.OptionsView.ShowIndicator = false;
            this.mainGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colProductName, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colStockName, DevExpress.Data.ColumnSortOrder.Ascending)});
            //
            // propertyGrid
            //
            resources.ApplyResources(this.propertyGrid, "propertyGrid");
            this.propertyGrid.OptionsView.AllowReadOnlyRowAppearance = DevExpress.Utils.DefaultBoolean.True;
            //
            // fieldListCombo
            //
            resources.ApplyResources(this.fieldListCombo, "fieldListCombo");
            //
            // DataPanel
            //
            resources.ApplyResources(this.DataPanel, "DataPanel");
            this.baseToolTip.SetAllowHtmlText(this.DataPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("DataPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.DataPanel, resources.GetString("DataPanel.Title"));
            this.baseToolTip.SetToolTip(this.DataPanel, resources.GetString("DataPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.DataPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("DataPanel.ToolTipIconType"))));
            //
            // FilterPanel
            //
            resources.ApplyResources(this.FilterPanel, "FilterPanel");
            this.baseToolTip.SetAllowHtmlText(this.FilterPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FilterPanel.AllowHtmlText"))));
            this.FilterPanel.Controls.Add(this.filterLayoutControl);
            this.baseToolTip.SetTitle(this.FilterPanel, resources.GetString("FilterPanel.Title"));
            this.baseToolTip.SetToolTip(this.FilterPanel, resources.GetString("FilterPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FilterPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FilterPanel.ToolTipIconType"))));
            this.FilterPanel.Controls.SetChildIndex(this.FilterSeparatorPanel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.filterLayoutControl, 0);
            //
            // SelectPanel
            //
            resources.ApplyResources(this.SelectPanel, "SelectPanel");
            this.baseToolTip.SetAllowHtmlText(this.SelectPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("SelectPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.SelectPanel, resources.GetString("SelectPanel.Title"));
            this.baseToolTip.SetToolTip(this.SelectPanel, resources.GetString("SelectPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.SelectPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("SelectPanel.ToolTipIconType"))));
            //
            // FilterSeparatorPanel
            //
            resources.ApplyResources(this.FilterSeparatorPanel, "FilterSeparatorPanel");
            this.baseToolTip.SetAllowHtmlText(this.FilterSeparatorPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FilterSeparatorPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.FilterSeparatorPanel, resources.GetString("FilterSeparatorPanel.Title"));
            this.baseToolTip.SetToolTip(this.FilterSeparatorPanel, resources.GetString("FilterSeparatorPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FilterSeparatorPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FilterSeparatorPanel.ToolTipIconType"))));
            //
            // FunctionPanel
            //
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            this.baseToolTip.SetAllowHtmlText(this.FunctionPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.FunctionPanel, resources.GetString("FunctionPanel.Title"));
            this.baseToolTip.SetToolTip(this.FunctionPanel, resources.GetString("FunctionPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FunctionPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionPanel.ToolTipIconType"))));
            //
            // ButtonsPanel
            //
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            this.baseToolTip.SetAllowHtmlText(this.ButtonsPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("ButtonsPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.ButtonsPanel, resources.GetString("ButtonsPanel.Title"));
            this.baseToolTip.SetToolTip(this.ButtonsPanel, resources.GetString("ButtonsPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.ButtonsPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("ButtonsPanel.ToolTipIconType"))));
            //
            // CancelBtn
            //
            resources.ApplyResources(this.CancelBtn, "CancelBtn");
            this.CancelBtn.ImageOptions.ImageKey = resources.GetString("CancelBtn.ImageOptions.ImageKey");
            this.CancelBtn.ImageOptions.ImageUri.Uri = "Cancel;Size16x16";
            //
            // FunctionSeparatorPanel
            //
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            this.baseToolTip.SetAllowHtmlText(this.FunctionSeparatorPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionSeparatorPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.Title"));
            this.baseToolTip.SetToolTip(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FunctionSeparatorPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionSeparatorPanel.ToolTipIconType"))));
            //
            // filterPanelSplitter
            //
            resources.ApplyResources(this.filterPanelSplitter, "filterPanelSplitter");
            this.baseToolTip.SetAllowHtmlText(this.filterPanelSplitter, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("filterPanelSplitter.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.filterPanelSplitter, resources.GetString("filterPanelSplitter.Title"));
            this.baseToolTip.SetToolTip(this.filterPanelSplitter, resources.GetString("filterPanelSplitter.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.filterPanelSplitter, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("filterPanelSplitter.ToolTipIconType"))));
            //
            // MainPanel
            //
            resources.ApplyResources(this.MainPanel, "MainPanel");
            this.baseToolTip.SetAllowHtmlText(this.MainPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("MainPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.MainPanel, resources.GetString("MainPanel.Title"));
            this.baseToolTip.SetToolTip(this.MainPanel, resources.GetString("MainPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.MainPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("MainPanel.ToolTipIconType"))));
            //
            // barDockControlTop
            //
            resources.ApplyResources(this.barDockControlTop, "barDockControlTop");
            this.barDockControlTop.Manager = this.settingsMenuManager;
            //
            // barDockControlBottom
            //
            resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
            this.barDockControlBottom.Manager = this.settingsMenuManager;
            //
            // barDockControlLeft
            //
            resources.ApplyResources(this.barDockControlLeft, "barDockControlLeft");
            //
            // barDockControlRight
            //
            resources.ApplyResources(this.barDockControlRight, "barDockControlRight");
            //
            // headRibbon
            //
            resources.ApplyResources(this.headRibbon, "headRibbon");
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.ImageKey");
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey");
            this.headRibbon.ExpandCollapseItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage")));
            this.headRibbon.ExpandCollapseItem.SearchTags = resources.GetString("headRibbon.ExpandCollapseItem.SearchTags");
            //
            // minimumStockpileDataSet
            //
            this.minimumStockpileDataSet.DataSetName = "MinimumStockpileDataSet";
            this.minimumStockpileDataSet.EnforceConstraints = false;
            this.minimumStockpileDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            //
            // minimumStockpileBindingSource
            //
            this.minimumStockpileBindingSource.DataMember = "MinimumStockpile";
            this.minimumStockpileBindingSource.DataSource = this.minimumStockpileDataSet;
            //
            // minimumStockpileTableAdapter
            //
            this.minimumStockpileTableAdapter.ClearBeforeFill = true;
            //
            // colProductId
            //
            resources.ApplyResources(this.colProductId, "colProductId");
            this.colProductId.FieldName = "ProductId";
            this.colProductId.ImageOptions.ImageKey = resources.GetString("colProductId.ImageOptions.ImageKey");
            this.colProductId.Name = "colProductId";
            //
            // colStockId
            //
            resources.ApplyResources(this.colStockId, "colStockId");
            this.colStockId.FieldName = "StockId";
            this.colStockId.ImageOptions.ImageKey = resources.GetString("colStockId.ImageOptions.ImageKey");
            this.colStockId.Name = "colStockId";
            //
            // colMinQuantity
            //
            resources.ApplyResources(this.colMinQuantity, "colMinQuantity");
            this.colMinQuantity.ColumnEdit = this.colStockpileEdit;
            this.colMinQuantity.FieldName = "MinQuantity";
            this.colMinQuantity.ImageOptions.ImageKey = resources.GetString("colMinQuantity.ImageOptions.ImageKey");
            this.colMinQuantity.Name = "colMinQuantity";
            this.colMinQuantity.OptionsColumn.FixedWidth = true;
            //
            // colStockpileEdit
            //
            resources.ApplyResources(this.colStockpileEdit, "colStockpileEdit");
            this.colStockpileEdit.Decimals = 0;
            this.colStockpileEdit.Name = "colStockpileEdit";
            this.colStockpileEdit.StoredDecimals = 4;
            //
            // colLoadQuantity
            //
            resources.ApplyResources(this.colLoadQuantity, "colLoadQuantity");
            this.colLoadQuantity.ColumnEdit = this.colStockpileEdit;
            this.colLoadQuantity.FieldName = "LoadQuantity";
            this.colLoadQuantity.ImageOptions.ImageKey = resources.GetString("colLoadQuantity.ImageOptions.ImageKey");
            this.colLoadQuantity.Name = "colLoadQuantity";
            this.colLoadQuantity.OptionsColumn.FixedWidth = true;
            //
            // colStockPile
            //
            resources.ApplyResources(this.colStockPile, "colStockPile");
            this.colStockPile.ColumnEdit = this.colStockpileEdit;
            this.colStockPile.FieldName = "StockPile";
            this.colStockPile.ImageOptions.ImageKey = resources.GetString("colStockPile.ImageOptions.ImageKey");
            this.colStockPile.Name = "colStockPile";
            this.colStockPile.OptionsColumn.FixedWidth = true;
            //
            // colPOQuantity
            //
            resources.ApplyResources(this.colPOQuantity, "colPOQuantity");
            this.colPOQuantity.ColumnEdit = this.colStockpileEdit;
            this.colPOQuantity.FieldName = "POQuantity";
            this.colPOQuantity.ImageOptions.ImageKey = resources.GetString("colPOQuantity.ImageOptions.ImageKey");
            this.colPOQuantity.Name = "colPOQuantity";
            this.colPOQuantity.OptionsColumn.FixedWidth = true;
            //
            // colPrice
            //
            resources.ApplyResources(this.colPrice, "colPrice");
            this.colPrice.ColumnEdit = this.colPriceEdit;
            this.colPrice.FieldName = "Price";
            this.colPrice.ImageOptions.ImageKey = resources.GetString("colPrice.ImageOptions.ImageKey");
            this.colPrice.Name = "colPrice";
            this.colPrice.OptionsColumn.FixedWidth = true;
            //
            // colPriceEdit
            //
            resources.ApplyResources(this.colPriceEdit, "colPriceEdit");
            this.colPriceEdit.Decimals = 0;
            this.colPriceEdit.Name = "colPriceEdit";
            this.colPriceEdit.StoredDecimals = 4;
            //
            // colCurrencyId
            //
            resources.ApplyResources(this.colCurrencyId, "colCurrencyId");
            this.colCurrencyId.FieldName = "CurrencyId";
            this.colCurrencyId.ImageOptions.ImageKey = resources.GetString("colCurrencyId.ImageOptions.ImageKey");
            this.colCurrencyId.Name = "colCurrencyId";
            this.colCurrencyId.OptionsColumn.FixedWidth = true;
            //
            // colMeasureSign
            //
            resources.ApplyResources(this.colMeasureSign, "colMeasureSign");
            this.colMeasureSign.FieldName = "MeasureSign";
            this.colMeasureSign.ImageOptions.ImageKey = resources.GetString("colMeasureSign.ImageOptions.ImageKey");
            this.colMeasureSign.Name = "colMeasureSign";
            //
            // colPartNoValue
            //
            resources.ApplyResources(this.colPartNoValue, "colPartNoValue");
            this.colPartNoValue.FieldName = "PartNoValue";
            this.colPartNoValue.ImageOptions.ImageKey = resources.GetString("colPartNoValue.ImageOptions.ImageKey");
            this.colPartNoValue.Name = "colPartNoValue";
            //
            // colProductName
            //
            resources.ApplyResources(this.colProductName, "colProductName");
            this.colProductName.FieldName = "ProductName";
            this.colProductName.ImageOptions.ImageKey = resources.GetString("colProductName.ImageOptions.ImageKey");
            this.colProductName.Name = "colProductName";
            //
            // colStockName
            //
            resources.ApplyResources(this.colStockName, "colStockName");
            this.colStockName.FieldName = "StockName";
            this.colStockName.ImageOptions.ImageKey = resources.GetString("colStockName.ImageOptions.ImageKey");
            this.colStockName.Name = "colStockName";
            //
            // colOrderQuantity
            //
            resources.ApplyResources(this.colOrderQuantity, "colOrderQuantity");
            this.colOrderQuantity.ColumnEdit = this.colStockpileEdit;
            this.colOrderQuantity.FieldName = "OrderQuantity";
            this.colOrderQuantity.ImageOptions.ImageKey = resources.GetString("colOrderQuantity.ImageOptions.ImageKey");
            this.colOrderQuantity.Name = "colOrderQuantity";
            this.colOrderQuantity.OptionsColumn.FixedWidth = true;
            //
            // colSupplierName
            //
            resources.ApplyResources(this.colSupplierName, "colSupplierName");
            this.colSupplierName.FieldName = "SupplierName";
            this.colSupplierName.ImageOptions.ImageKey = resources.GetString("colSupplierName.ImageOptions.ImageKey");
            this.colSupplierName.Name = "colSupplierName";
            //
            // filterLayoutControl
            //
            resources.ApplyResources(this.filterLayoutControl, "filterLayoutControl");
            this.filterLayoutControl.Controls.Add(this.supplierEdit);
            this.filterLayoutControl.Controls.Add(this.nameFilterEdit);
            this.filterLayoutControl.Controls.Add(this.partNoFilterEdit);
            this.filterLayoutControl.Controls.Add(this.partNoFilterTypeCombo);
            this.filterLayoutControl.Controls.Add(this.nameFilterTypeCombo);
            this.filterLayoutControl.Controls.Add(this.languageCombo);
            this.filterLayoutControl.Controls.Add(this.partNoTypeCombo);
            this.filterLayoutControl.Controls.Add(this.categoryCombo);
            this.filterLayoutControl.Controls.Add(this.stockCombo);
            this.filterLayoutControl.Controls.Add(this.dateEdit);
            this.filterLayoutControl.Name = "filterLayoutControl";
            this.filterLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(2013, 106, 650, 865);
            this.filterLayoutControl.Root = this.filterLayoutRootGroup;
            //
            // supplierEdit
            //
            resources.ApplyResources(this.supplierEdit, "supplierEdit");
            this.supplierEdit.MenuManager = this.browserBarManager;
            this.supplierEdit.Name = "supplierEdit";
            this.supplierEdit.Properties.PartnerId = 0;
            this.supplierEdit.StyleController = this.filterLayoutControl;
            //
            // nameFilterEdit
            //
            resources.ApplyResources(this.nameFilterEdit, "nameFilterEdit");
            this.nameFilterEdit.MenuManager = this.browserBarManager;
            this.nameFilterEdit.Name = "nameFilterEdit";
            this.nameFilterEdit.StyleController = this.filterLayoutControl;
            //
            // partNoFilterEdit
            //
            resources.ApplyResources(this.partNoFilterEdit, "partNoFilterEdit");
            this.partNoFilterEdit.MenuManager = this.browserBarManager;
            this.partNoFilterEdit.Name = "partNoFilterEdit";
            this.partNoFilterEdit.StyleController = this.filterLayoutControl;
            //
            // partNoFilterTypeCombo
            //
            resources.ApplyResources(this.partNoFilterTypeCombo, "partNoFilterTypeCombo");
            this.partNoFilterTypeCombo.MenuManager = this.browserBarManager;
            this.partNoFilterTypeCombo.Name = "partNoFilterTypeCombo";
            this.partNoFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("partNoFilterTypeCombo.Properties.Buttons"))))});
            this.partNoFilterTypeCombo.Properties.NullText = resources.GetString("partNoFilterTypeCombo.Properties.NullText");
            this.partNoFilterTypeCombo.StyleController = this.filterLayoutControl;
            //
            // nameFilterTypeCombo
            //
            resources.ApplyResources(this.nameFilterTypeCombo, "nameFilterTypeCombo");
            this.nameFilterTypeCombo.MenuManager = this.browserBarManager;
            this.nameFilterTypeCombo.Name = "nameFilterTypeCombo";
            this.nameFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("nameFilterTypeCombo.Properties.Buttons"))))});
            this.nameFilterTypeCombo.Properties.NullText = resources.GetString("nameFilterTypeCombo.Properties.NullText");
            this.nameFilterTypeCombo.StyleController = this.filterLayoutControl;
            //
            // languageCombo
            //
            resources.ApplyResources(this.languageCombo, "languageCombo");
            this.languageCombo.MenuManager = this.browserBarManager;
            this.languageCombo.Name = "languageCombo";
            this.languageCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("languageCombo.Properties.Buttons"))))});
            this.languageCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("languageCombo.Properties.Columns"), resources.GetString("languageCombo.Properties.Columns1"), ((int)(resources.GetObject("languageCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("languageCombo.Properties.Columns3"))), resources.GetString("languageCombo.Properties.Columns4"), ((bool)(resources.GetObject("languageCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("languageCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("languageCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("languageCombo.Properties.Columns8"))))});
            this.languageCombo.Properties.DataSource = this.languageBindingSource;
            this.languageCombo.Properties.DisplayMember = "Name";
            this.languageCombo.Properties.NullText = resources.GetString("languageCombo.Properties.NullText");
            this.languageCombo.Properties.ValueMember = "Id";
            this.languageCombo.StyleController = this.filterLayoutControl;
            //
            // languageBindingSource
            //
            this.languageBindingSource.DataMember = "Language";
            this.languageBindingSource.DataSource = this.minimumStockpileDataSet;
            //
            // partNoTypeCombo
            //
            resources.ApplyResources(this.partNoTypeCombo, "partNoTypeCombo");
            this.partNoTypeCombo.MenuManager = this.browserBarManager;
            this.partNoTypeCombo.Name = "partNoTypeCombo";
            this.partNoTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("partNoTypeCombo.Properties.Buttons"))))});
            this.partNoTypeCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("partNoTypeCombo.Properties.Columns"), resources.GetString("partNoTypeCombo.Properties.Columns1"), ((int)(resources.GetObject("partNoTypeCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("partNoTypeCombo.Properties.Columns3"))), resources.GetString("partNoTypeCombo.Properties.Columns4"), ((bool)(resources.GetObject("partNoTypeCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("partNoTypeCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("partNoTypeCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("partNoTypeCombo.Properties.Columns8"))))});
            this.partNoTypeCombo.Properties.DataSource = this.partNoBindingSource;
            this.partNoTypeCombo.Properties.DisplayMember = "Name";
            this.partNoTypeCombo.Properties.NullText = resources.GetString("partNoTypeCombo.Properties.NullText");
            this.partNoTypeCombo.Properties.ValueMember = "Id";
            this.partNoTypeCombo.StyleController = this.filterLayoutControl;
            //
            // partNoBindingSource
            //
            this.partNoBindingSource.DataMember = "PartNo";
            this.partNoBindingSource.DataSource = this.minimumStockpileDataSet;
            //
            // categoryCombo
            //
            resources.ApplyResources(this.categoryCombo, "categoryCombo");
            this.categoryCombo.MenuManager = this.browserBarManager;
            this.categoryCombo.Name = "categoryCombo";
            this.categoryCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("categoryCombo.Properties.Buttons"))))});
            this.categoryCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("categoryCombo.Properties.Columns"), resources.GetString("categoryCombo.Properties.Columns1"), ((int)(resources.GetObject("categoryCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("categoryCombo.Properties.Columns3"))), resources.GetString("categoryCombo.Properties.Columns4"), ((bool)(resources.GetObject("categoryCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("categoryCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("categoryCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("categoryCombo.Properties.Columns8"))))});
            this.categoryCombo.Properties.DataSource = this.categoryBindingSource;
            this.categoryCombo.Properties.DisplayMember = "Name";
            this.categoryCombo.Properties.NullText = resources.GetString("categoryCombo.Properties.NullText");
            this.categoryCombo.Properties.ValueMember = "Id";
            this.categoryCombo.StyleController = this.filterLayoutControl;
            //
            // categoryBindingSource
            //
            this.categoryBindingSource.DataMember = "Category";
            this.categoryBindingSource.DataSource = this.minimumStockpileDataSet;
            //
            // stockCombo
            //
            resources.ApplyResources(this.stockCombo, "stockCombo");
            this.stockCombo.MenuManager = this.browserBarManager;
            this.stockCombo.Name = "stockCombo";
            this.stockCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("stockCombo.Properties.Buttons"))))});
            this.stockCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("stockCombo.Properties.Columns"), resources.GetString("stockCombo.Properties.Columns1"), ((int)(resources.GetObject("stockCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("stockCombo.Properties.Columns3"))), resources.GetString("stockCombo.Properties.Columns4"), ((bool)(resources.GetObject("stockCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("stockCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("stockCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("stockCombo.Properties.Columns8"))))});
            this.stockCombo.Properties.DataSource = this.stockBindingSource;
            this.stockCombo.Properties.DisplayMember = "Name";
            this.stockCombo.Properties.NullText = resources.GetString("stockCombo.Properties.NullText");
            this.stockCombo.Properties.ValueMember = "Id";
            this.stockCombo.StyleController = this.filterLayoutControl;
            //
            // stockBindingSource
            //
            this.stockBindingSource.DataMember = "Stock";
            this.stockBindingSource.DataSource = this.minimumStockpileDataSet;
            //
            // dateEdit
            //
            resources.ApplyResources(this.dateEdit, "dateEdit");
            this.dateEdit.MenuManager = this.browserBarManager;
            this.dateEdit.Name = "dateEdit";
            this.dateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dateEdit.Properties.Buttons"))))});
            this.dateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dateEdit.Properties.CalendarTimeProperties.Buttons"))))});
            this.dateEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("dateEdit.Properties.Mask.MaskType")));
            this.dateEdit.StyleController = this.filterLayoutControl;
            //
            // filterLayoutRootGroup
            //
            resources.ApplyResources(this.filterLayoutRootGroup, "filterLayoutRootGroup");
            this.filterLayoutRootGroup.BackgroundImageOptions.ImageKey = resources.GetString("filterLayoutRootGroup.BackgroundImageOptions.ImageKey");
            this.filterLayoutRootGroup.CaptionImageOptions.ImageKey = resources.GetString("filterLayoutRootGroup.CaptionImageOptions.ImageKey");
            this.filterLayoutRootGroup.ContentImageOptions.ImageKey = resources.GetString("filterLayoutRootGroup.ContentImageOptions.ImageKey");
            this.filterLayoutRootGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.filterLayoutRootGroup.GroupBordersVisible = false;
            this.filterLayoutRootGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {this.layoutControlGroup1, this.layoutControlGroup2});
            this.filterLayoutRootGroup.Name = "Root";
            this.filterLayoutRootGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.filterLayoutRootGroup.Size = new System.Drawing.Size(1013, 56);
            this.filterLayoutRootGroup.TextVisible = false;
            //
            // layoutControlGroup1
            //
            resources.ApplyResources(this.layoutControlGroup1, "layoutControlGroup1");
            this.layoutControlGroup1.BackgroundImageOptions.ImageKey = resources.GetString("layoutControlGroup1.BackgroundImageOptions.ImageKey");
            this.layoutControlGroup1.CaptionImageOptions.ImageKey = resources.GetString("layoutControlGroup1.CaptionImageOptions.ImageKey");
            this.layoutControlGroup1.ContentImageOptions.ImageKey = resources.GetString("layoutControlGroup1.ContentImageOptions.ImageKey");
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.languageLayoutItem,
            this.nameFilterLayoutItem,
            this.partNoTypeLayoutItem,
            this.partNoFilterTypeLayoutItem,
            this.partNoFilterLayoutItem,
            this.nameFilterTypeLayoutItem});
            this.layoutControlGroup1.Location = new System.Drawing.Point(492, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup1.Size = new System.Drawing.Size(521, 56);
            this.layoutControlGroup1.TextVisible = false;
            //
            // languageLayoutItem
            //
            resources.ApplyResources(this.languageLayoutItem, "languageLayoutItem");
            this.languageLayoutItem.Control = this.languageCombo;
            this.languageLayoutItem.ImageOptions.ImageKey = resources.GetString("languageLayoutItem.ImageOptions.ImageKey");
            this.languageLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.languageLayoutItem.Name = "languageLayoutItem";
            this.languageLayoutItem.Size = new System.Drawing.Size(226, 26);
            this.languageLayoutItem.TextSize = new System.Drawing.Size(64, 13);
            //
            // nameFilterLayoutItem
            //
            resources.ApplyResources(this.nameFilterLayoutItem, "nameFilterLayoutItem");
            this.nameFilterLayoutItem.Control = this.nameFilterEdit;
            this.nameFilterLayoutItem.ImageOptions.ImageKey = resources.GetString("nameFilterLayoutItem.ImageOptions.ImageKey");
            this.nameFilterLayoutItem.Location = new System.Drawing.Point(338, 24);
            this.nameFilterLayoutItem.Name = "nameFilterLayoutItem";
            this.nameFilterLayoutItem.Size = new System.Drawing.Size(177, 26);
            this.nameFilterLayoutItem.TextVisible = false;
            //
            // partNoTypeLayoutItem
            //
            resources.ApplyResources(this.partNoTypeLayoutItem, "partNoTypeLayoutItem");
            this.partNoTypeLayoutItem.Control = this.partNoTypeCombo;
            this.partNoTypeLayoutItem.ImageOptions.ImageKey = resources.GetString("partNoTypeLayoutItem.ImageOptions.ImageKey");
            this.partNoTypeLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.partNoTypeLayoutItem.Name = "partNoTypeLayoutItem";
            this.partNoTypeLayoutItem.Size = new System.Drawing.Size(226, 24);
            this.partNoTypeLayoutItem.TextSize = new System.Drawing.Size(64, 13);
            //
            // partNoFilterTypeLayoutItem
            //
            resources.ApplyResources(this.partNoFilterTypeLayoutItem, "partNoFilterTypeLayoutItem");
            this.partNoFilterTypeLayoutItem.Control = this.partNoFilterTypeCombo;
            this.partNoFilterTypeLayoutItem.ImageOptions.ImageKey = resources.GetString("partNoFilterTypeLayoutItem.ImageOptions.ImageKey");
            this.partNoFilterTypeLayoutItem.Location = new System.Drawing.Point(226, 0);
            this.partNoFilterTypeLayoutItem.Name = "partNoFilterTypeLayoutItem";
            this.partNoFilterTypeLayoutItem.Size = new System.Drawing.Size(112, 24);
            this.partNoFilterTypeLayoutItem.TextVisible = false;
            //
            // partNoFilterLayoutItem
            //
            resources.ApplyResources(this.partNoFilterLayoutItem, "partNoFilterLayoutItem");
            this.partNoFilterLayoutItem.Control = this.partNoFilterEdit;
            this.partNoFilterLayoutItem.ImageOptions.ImageKey = resources.GetString("partNoFilterLayoutItem.ImageOptions.ImageKey");
            this.partNoFilterLayoutItem.Location = new System.Drawing.Point(338, 0);
            this.partNoFilterLayoutItem.Name = "partNoFilterLayoutItem";
            this.partNoFilterLayoutItem.Size = new System.Drawing.Size(177, 24);
            this.partNoFilterLayoutItem.TextVisible = false;
            //
            // nameFilterTypeLayoutItem
            //
            resources.ApplyResources(this.nameFilterTypeLayoutItem, "nameFilterTypeLayoutItem");
            this.nameFilterTypeLayoutItem.Control = this.nameFilterTypeCombo;
            this.nameFilterTypeLayoutItem.ImageOptions.ImageKey = resources.GetString("nameFilterTypeLayoutItem.ImageOptions.ImageKey");
            this.nameFilterTypeLayoutItem.Location = new System.Drawing.Point(226, 24);
            this.nameFilterTypeLayoutItem.Name = "nameFilterTypeLayoutItem";
            this.nameFilterTypeLayoutItem.Size = new System.Drawing.Size(112, 26);
            this.nameFilterTypeLayoutItem.TextVisible = false;
            //
            // layoutControlGroup2
            //
            resources.ApplyResources(this.layoutControlGroup2, "layoutControlGroup2");
            this.layoutControlGroup2.BackgroundImageOptions.ImageKey = resources.GetString("layoutControlGroup2.BackgroundImageOptions.ImageKey");
            this.layoutControlGroup2.CaptionImageOptions.ImageKey = resources.GetString("layoutControlGroup2.CaptionImageOptions.ImageKey");
            this.layoutControlGroup2.ContentImageOptions.ImageKey = resources.GetString("layoutControlGroup2.ContentImageOptions.ImageKey");
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.stockLayoutItem,
            this.dateLayoutItem,
            this.categoryLayoutItem,
            this.supplierLayoutItem});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup2.Size = new System.Drawing.Size(492, 56);
            this.layoutControlGroup2.TextVisible = false;
            //
            // stockLayoutItem
            //
            resources.ApplyResources(this.stockLayoutItem, "stockLayoutItem");
            this.stockLayoutItem.Control = this.stockCombo;
            this.stockLayoutItem.ImageOptions.ImageKey = resources.GetString("stockLayoutItem.ImageOptions.ImageKey");
            this.stockLayoutItem.Location = new System.Drawing.Point(150, 0);
            this.stockLayoutItem.Name = "stockLayoutItem";
            this.stockLayoutItem.Size = new System.Drawing.Size(336, 24);
            this.stockLayoutItem.TextSize = new System.Drawing.Size(50, 13);
            //
            // dateLayoutItem
            //
            resources.ApplyResources(this.dateLayoutItem, "dateLayoutItem");
            this.dateLayoutItem.Control = this.dateEdit;
            this.dateLayoutItem.ImageOptions.ImageKey = resources.GetString("dateLayoutItem.ImageOptions.ImageKey");
            this.dateLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.dateLayoutItem.MaxSize = new System.Drawing.Size(150, 24);
            this.dateLayoutItem.MinSize = new System.Drawing.Size(150, 24);
            this.dateLayoutItem.Name = "dateLayoutItem";
            this.dateLayoutItem.Size = new System.Drawing.Size(150, 24);
            this.dateLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.dateLayoutItem.TextSize = new System.Drawing.Size(50, 13);
            //
            // categoryLayoutItem
            //
            resources.ApplyResources(this.categoryLayoutItem, "categoryLayoutItem");
            this.categoryLayoutItem.Control = this.categoryCombo;
            this.categoryLayoutItem.ImageOptions.ImageKey = resources.GetString("categoryLayoutItem.ImageOptions.ImageKey");
            this.categoryLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.categoryLayoutItem.Name = "categoryLayoutItem";
            this.categoryLayoutItem.Size = new System.Drawing.Size(229, 26);
            this.categoryLayoutItem.TextSize = new System.Drawing.Size(50, 13);
            //
            // supplierLayoutItem
            //
            resources.ApplyResources(this.supplierLayoutItem, "supplierLayoutItem");
            this.supplierLayoutItem.Control = this.supplierEdit;
            this.supplierLayoutItem.ImageOptions.ImageKey = resources.GetString("supplierLayoutItem.ImageOptions.ImageKey");
            this.supplierLayoutItem.Location = new System.Drawing.Point(229, 24);
            this.supplierLayoutItem.Name = "supplierLayoutItem";
            this.supplierLayoutItem.Size = new System.Drawing.Size(257, 26);
            this.supplierLayoutItem.TextSize = new System.Drawing.Size(50, 13);
            //
            // stockTableAdapter
            //
            this.stockTableAdapter.ClearBeforeFill = true;
            //
            // categoryTableAdapter
            //
            this.categoryTableAdapter.ClearBeforeFill = true;
            //
            // partNoTableAdapter
            //
            this.partNoTableAdapter.ClearBeforeFill = true;
            //
            // languageTableAdapter
            //
            this.languageTableAdapter.ClearBeforeFill = true;
            //
            // MinimumStockpileBrowserCX
            //
            resources.ApplyResources(this, "$this");
            this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.Name = "MinimumStockpileBrowserCX";
            this.ScreenHeightPercent = 85;
            this.ScreenWidthPercent = 75;
            this.baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
            this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
            this.Shown += new System.EventHandler(this.Form_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel1)).EndInit();
            this.propertySplit.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel2)).EndInit();
            this.propertySplit.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit)).EndInit();
            this.propertySplit.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldListCombo.Properties)).EndInit();
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            this.FilterPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).EndInit();
            this.FunctionPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.minimumStockpileDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.minimumStockpileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colStockpileEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colPriceEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).EndInit();
            this.filterLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.supplierEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoFilterTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutRootGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoFilterTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoFilterLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.supplierLayoutItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
