/*
 * Loads, edits and sets up one purchase completion record in a dialog, with its items, collectors,
 * properties, attachments, tasks and relations, all held in one PurchaseCompletionDataSet. The
 * constructor fills the lookup tables and the record and its items by id, and hooks the grid
 * column lookups. SafeLoad then decides whether the dialog is read-only, creates a blank record
 * when the id is below 1 or loads the child tables of an existing one, copies an order into it
 * when opened from the order browser, and adds one import menu item per plugin. A plugin works on
 * a copy of the data set that is merged back only if the plugin succeeds. Changes to item rows
 * keep LastStockId in step with the stock of the last changed item.
 */
using RalbeRio.Partner.UI;
using RalbeRio.Purchase.UI;
namespace RalbeRio.Purchase
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Data.SqlTypes;
    using System.Linq.Expressions;
    using System.Linq;
    using System.Windows.Forms;
    using Jalsanex.Base;
    using Jalsanex.Context;
    using RalbeRio.Data;
    using RalbeRio.Firm;
    using RalbeRio.Firm.UI;
    using RalbeRio.Link.UI;
    using RalbeRio.Link.UI.Collector;
    using RalbeRio.Login;
    using RalbeRio.Partner;
    using RalbeRio.Plugin;
    using RalbeRio.Product;
    using RalbeRio.Purchase.PurchaseCompletionDataSetTableAdapters;
    using RalbeRio.Util;
    using Jalsanex.Custom;
    using Jalsanex.Profile;
    using Jalsanex.Util;
    using DevExpress.XtraBars.Localization;
    using RalbeRio.Project.UI;
    using RalbeRio.Link.UI.Property;

    internal partial class PurchaseCompletionDialog : XDialogBase
    {
        /// <summary>
        /// Controls, binding sources and table adapters of the dialog; the constructor calls
        /// InitializeComponent before it touches any of them.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private Jalsanex.Custom.CDataGrid ItemGrid;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.TabControl tabControl;
        private System.Windows.Forms.TabPage itemPage;
        private System.Windows.Forms.TabPage attachementPage;
        private System.Windows.Forms.TabPage taskPage;
        private Jalsanex.Custom.DataGridToolStrip dataGridToolStrip1;
        private Jalsanex.Custom.DateEdit completionDateEdit;
        private System.Windows.Forms.Label orderDateLabel;
        private RalbeRio.Link.UI.XAttachmentsControl AttachmentBrowser;
        private Jalsanex.Custom.CComboBox currencyCombo;
        private System.Windows.Forms.Label valueLabel;
        private System.Windows.Forms.BindingSource purchaseCompletionBindingSource;
        /// <summary>
        /// Single data set that holds the record, its items and every lookup table the dialog
        /// fills; the properties below read its first rows.
        /// </summary>
        private PurchaseCompletionDataSet purchaseCompletionDataSet;
        private RalbeRio.Purchase.PurchaseCompletionDataSetTableAdapters.PurchaseCompletionTableAdapter purchaseCompletionTableAdapter;
        private Jalsanex.Custom.DecimalLabel completionValueLabel;
        private System.Windows.Forms.BindingSource currencyBindingSource;
        private RalbeRio.Purchase.PurchaseCompletionDataSetTableAdapters.CurrencyTableAdapter currencyTableAdapter;
        private Jalsanex.Custom.TextEdit nameTextEdit;
        private System.Windows.Forms.Label nameLabel;
        private RalbeRio.Firm.UI.EmployeeEdit employeeEdit;
        private System.Windows.Forms.Label employeeLabel;
        private System.Windows.Forms.BindingSource purchaseCompletionItemBindingSource;
        private RalbeRio.Purchase.PurchaseCompletionDataSetTableAdapters.PurchaseCompletionItemTableAdapter purchaseCompletionItemTableAdapter;
        private System.Windows.Forms.Label voucherTextLabel;
        private Jalsanex.Custom.TextEdit voucherNumTextEdit;
        private RalbeRio.Partner.UI.PartnerEdit PartnerEdit;
        private System.Windows.Forms.Label PartnerLabel;
        private System.Windows.Forms.TextBox noteEdit;
        private System.Windows.Forms.TabPage eventPage;
        private RalbeRio.Link.UI.Task.AvatarTasks AvatarTasksBrowser;
        private Jalsanex.Custom.SplitButton importBtn;
        private System.Windows.Forms.BindingSource stockBindingSource;
        private RalbeRio.Purchase.PurchaseCompletionDataSetTableAdapters.StockTableAdapter stockTableAdapter;
        private Jalsanex.Custom.CComboBox transactionTypeIdComboBox;
        private System.Windows.Forms.CheckBox accrualCheckBox;
        private Jalsanex.Custom.TextLabel ProjectLabel;
        private RalbeRio.Project.UI.ProjectEdit projectEdit;
        private System.Windows.Forms.TabPage relationPage;
        private Jalsanex.Custom.CInputBrowser relationInputBrowser;
        private System.Windows.Forms.BindingSource avatarRelationLookupBindingSource;
        private RalbeRio.Purchase.PurchaseCompletionDataSetTableAdapters.AvatarRelationLookupTableAdapter avatarRelationLookupTableAdapter;
        private RalbeRio.Purchase.PurchaseCompletionDataSetTableAdapters.TableAdapterManager tableAdapterManager;
        private RalbeRio.Link.UI.Collector.AvatarCollectorControl avatarCollector;
        private System.Windows.Forms.TabControl itemTabControl;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private System.Windows.Forms.TabPage itemCollectorPage;
        private System.Windows.Forms.BindingSource purchaseCompletionItemCollectorBindingSource;
        private RalbeRio.Purchase.PurchaseCompletionDataSetTableAdapters.PurchaseCompletionItemCollectorTableAdapter purchaseCompletionItemCollectorTableAdapter;
        private PurchaseCollectorControl purchaseCollector;
        private Jalsanex.Custom.TextEdit clientPartNoEdit;
        private System.Windows.Forms.Label ClientPartnoLabel;
        private System.Windows.Forms.Label accrualAccountLabel;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage completionPage;
        private System.Windows.Forms.TabPage avatarPropertyPage;
        private RalbeRio.Link.UI.Property.AvatarPropertyControl avatarProperty;
        private System.Windows.Forms.TabPage avatarCollectorPage;
        private System.Windows.Forms.TabPage itemPropertyPage;
        private Jalsanex.Custom.DataGridToolStrip propertyGridTools;
        private System.Windows.Forms.Panel panel2;
        private Jalsanex.Custom.CDataGrid PropertyGrid;
        private System.Windows.Forms.BindingSource purchaseCompletionItemPropertyPurchaseCompletionItemBindingSource;
        private RalbeRio.Purchase.PurchaseCompletionDataSetTableAdapters.PurchaseCompletionItemPropertyTableAdapter purchaseCompletionItemPropertyTableAdapter;
        private System.Windows.Forms.BindingSource propertyBindingSource;
        private RalbeRio.Purchase.PurchaseCompletionDataSetTableAdapters.PropertyTableAdapter propertyTableAdapter;
        private System.Windows.Forms.DataGridViewComboBoxColumn propertyIdColumn;
        private Jalsanex.Custom.TextColumn propertyValueColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn idDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn purchaseCompletionItemIdDataGridViewTextBoxColumn;
        private System.Windows.Forms.TabPage autoCollectorPage;
        private RalbeRio.Firm.UI.AutoCollectorControl autoCollectorControl;
        private System.Windows.Forms.BindingSource affectedMoveBindingSource;
        private RalbeRio.Purchase.PurchaseCompletionDataSetTableAdapters.AffectedMoveTableAdapter affectedMoveTableAdapter;
        private System.Windows.Forms.Panel panel3;
        private Jalsanex.Custom.InputBrowserToolStrip relationInputBrowserTools;
        private Jalsanex.Custom.TextColumn nameDataGridViewTextBoxColumn;
        private Jalsanex.Custom.TextColumn voucherNumDataGridViewTextBoxColumn;
        private Jalsanex.Custom.DateColumn dateDataGridViewTextBoxColumn;
        private Jalsanex.Custom.IdentityColumn ToAvatarIdColumn;
        private System.Windows.Forms.ContextMenuStrip ImportMenuStrip;
        private System.Windows.Forms.ToolStripMenuItem PurchaseOrderToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem PurchaseOrderItemsToolStripMenuItem;
        private Jalsanex.Custom.DecimalEdit currencyRateEdit;
        private Jalsanex.Custom.CLabel currencyRateCLabel;
        private System.Windows.Forms.BindingSource avatarFileDefaultCollectorBindingSource;
        private RalbeRio.Purchase.PurchaseCompletionDataSetTableAdapters.AvatarFileDefaultCollectorTableAdapter avatarFileDefaultCollectorTableAdapter;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton copyBtn;
        private RalbeRio.Firm.UI.AccountEdit accrualAccountEdit;
        private System.Windows.Forms.TabPage notePage;
        private System.Windows.Forms.DataGridViewComboBoxColumn stockIdColumn;
        private Jalsanex.Custom.TextColumn referencePartNoColumn;
        private Jalsanex.Custom.TextColumn productNameColumn;
        private Jalsanex.Custom.DecimalColumn quantityColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn measureColumn;
        private Jalsanex.Custom.DecimalColumn unitPriceColumn;
        private Jalsanex.Custom.DecimalColumn itemTotalColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn identifierInColumn;
        private Jalsanex.Custom.DateColumn validColumn;
        private RalbeRio.Firm.UI.AccountColumn accrualAccountIdColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn idColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn purchaseCompletionIdColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn purchaseOrderItemIdColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn productIdColumn;
        private Jalsanex.Custom.TextColumn clientPartNoColumn;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private Jalsanex.Custom.ToolStripCheckBox itemTotalToolStripCheck;

        #region Properties

        /// <summary>
        /// Returns 0 while no record row is loaded, and SafeLoad treats any Id below 1 as a new
        /// record.
        /// </summary>
        public int Id
        {
            get
            {
                return null != PurchaseCompletionRow ? PurchaseCompletionRow.Id : 0;
            }
        }

        /// <summary>
        /// The completion file the record belongs to; it scopes the stock, tax year, file row,
        /// default collectors and modify right that are loaded.
        /// </summary>
        public int PurchaseCompletionFileId { get; set; }

        /// <summary>
        /// Set from the loaded record, or 0 for a new one; attachments, tasks, collectors and
        /// avatar properties are all loaded by this id.
        /// </summary>
        public int AvatarId { get; set; }

        /// <summary>
        /// Together with OrderId and OrderStatus, makes SafeLoad copy that order into a new record;
        /// the constructor resets all three, so a caller sets them between construction and load.
        /// </summary>
        public bool FromOrderBrowser { get; set; }

        public int OrderId { get; set; }

        public PurchaseOrderStatus.Value OrderStatus { get; set; }


        /// <summary>
        /// Holds the bytes of the record's "timestamp" column as read in the constructor; it stays
        /// null when no record row was found.
        /// </summary>
        public SqlBinary TimeStamp { get; private set; }

        /// <summary>
        /// First row of the PurchaseCompletion table, or null while the table is empty; the dialog
        /// edits a single record, so only row 0 is used.
        /// </summary>
        private PurchaseCompletionDataSet.PurchaseCompletionRow PurchaseCompletionRow
        {
            get
            {
                if (this.purchaseCompletionDataSet.PurchaseCompletion.Rows.Count <= 0)
                {
                    return null;
                }
                return this.purchaseCompletionDataSet.PurchaseCompletion[0];
            }
        }

        /// <summary>
        /// First row of the PurchaseCompletionFile table, or null while it is empty; it is filled
        /// in SafeLoad, so before that it returns null.
        /// </summary>
        private PurchaseCompletionDataSet.PurchaseCompletionFileRow PurchaseCompletionFileRow
        {
            get
            {
                if (this.purchaseCompletionDataSet.PurchaseCompletionFile.Rows.Count <= 0)
                {
                    return null;
                }
                return this.purchaseCompletionDataSet.PurchaseCompletionFile[0];
            }
        }

        /// <summary>
        /// Table adapters created with the dialog for tables that are filled by code here rather
        /// than through the designer fields.
        /// </summary>
        private PurchaseCompletionFileTableAdapter purchaseCompletionFileTableAdapter = new PurchaseCompletionFileTableAdapter();

        private VoucherAddressTableAdapter voucherAddressTableAdapter = new VoucherAddressTableAdapter();

        private SystemDefaultTableAdapter systemDefaultTableAdapter = new SystemDefaultTableAdapter();

        private AvatarRelationTableAdapter avatarRelationTableAdapter = new AvatarRelationTableAdapter();

        private ProductSupplyTableAdapter productSupplyTableAdapter = new ProductSupplyTableAdapter();

        private ProductTableAdapter productTableAdapter = new ProductTableAdapter();

        private TaxYearTableAdapter taxYearTableAdapter = new TaxYearTableAdapter();

        private PurchaseOrderAvatarTableAdapter purchaseOrderAvatarTableAdapter = new PurchaseOrderAvatarTableAdapter();

        private ProductPropertyTableAdapter productPropertyTableAdapter = new ProductPropertyTableAdapter();
        
        /// <summary>
        /// Adapter from the purchase order data set, kept next to the completion adapters.
        /// </summary>
        private RalbeRio.Purchase.PurchaseOrderDataSetTableAdapters.ComplationItemsTableAdapter orderComplationItemsTableAdapter = new RalbeRio.Purchase.PurchaseOrderDataSetTableAdapters.ComplationItemsTableAdapter();

        /// <summary>
        /// Profile values are read once, when the dialog is constructed; the default currency
        /// becomes the currency of a new record.
        /// </summary>
        private readonly string mDefaultLanguage = SystemProfile.GetValueAsString("Data.Language.Default");

        private readonly string mDefaultCurrency = SystemProfile.GetValueAsString("Data.Currency.Default");
        
        private readonly int mStockRule = SystemProfile.GetValueAsInt("Purchase.PurchaseCompletion.StockRule");

        private readonly bool mShowVoucherNum = SystemProfile.GetValueAsBool("PurchaseCompletion.StockManagement.ShowVoucherNum");

        private ApprobationByValue approbationByValue = new ApprobationByValue();

        /// <summary>
        /// Transaction type given to each new record in SafeLoad.
        /// </summary>
        private int mTransactionTypeId = (int)VoucherTransaction.Enum.RegularTrasaction;
        /// <summary>
        /// Starts as true but is replaced in SafeLoad by the system default, which turns it into
        /// false when the stored value is null; it then sets the accrual check box, a new record's
        /// Accrual and whether the accrual account edit is enabled.
        /// </summary>
        private bool mPurchaseAccrual = true;
        /// <summary>
        /// System default part number id, 0 when the stored value is null.
        /// </summary>
        private int mPurchasePartNoId;
        /// <summary>
        /// Cancellation state of the loaded record; a canceled record opens read-only.
        /// </summary>
        private int mCancellationState;

        #endregion Properties

        /// <summary>
        /// Fills the lookup tables before the record so the combos and columns can resolve ids,
        /// then loads the record, its items and relations by id; fileId limits the stock list to
        /// that completion file.
        /// </summary>
        public PurchaseCompletionDialog(int id, int fileId)
        {
            this.InitializeComponent();
            this.SetConnection();

            this.BrowserTypes.Add(typeof (PurchaseOrderDraftCXBrowser));
            this.BrowserTypes.Add(typeof (PurchaseOrderCXBrowser));
            this.BrowserTypes.Add(typeof (PurchaseCompletionBrowserCX));

            this.TimeStamp = null;
            this.PurchaseCompletionFileId = fileId;

            this.AvatarId = 0;
            this.OrderId = 0;
            this.FromOrderBrowser = false;

            this.transactionTypeIdComboBox.DataSource = VoucherTransaction.Instance.Names;
            this.transactionTypeIdComboBox.DisplayMember = EnumDataSource.NameMember;
            this.transactionTypeIdComboBox.ValueMember = EnumDataSource.IdIntMember;

            // Properties, currencies and system defaults are not tied to the record and are loaded
            // in full.
            this.propertyTableAdapter.Fill(this.purchaseCompletionDataSet.Property);

            currencyTableAdapter.Fill(this.purchaseCompletionDataSet.Currency);
            
            stockTableAdapter.Fill(this.purchaseCompletionDataSet.Stock, this.PurchaseCompletionFileId);

            // The first stock flagged as default seeds LastStockId; with no default stock it stays
            // null.
            foreach (PurchaseCompletionDataSet.StockRow stockRow in this.purchaseCompletionDataSet.Stock)
            {
                if (true == stockRow.IsDefault)
                {
                    this.LastStockId = stockRow.Id;
                    break;
                }
            }

            systemDefaultTableAdapter.Fill(this.purchaseCompletionDataSet.SystemDefault);

            // Both the relations and their lookup rows are keyed by the completion id, so a new
            // record (id 0) normally finds none.
            avatarRelationTableAdapter.Fill(this.purchaseCompletionDataSet.AvatarRelation, id);
            avatarRelationLookupTableAdapter.Fill(this.purchaseCompletionDataSet.AvatarRelationLookup, id);

            this.purchaseCompletionTableAdapter.Fill(this.purchaseCompletionDataSet.PurchaseCompletion, id);
            this.purchaseCompletionItemTableAdapter.Fill(this.purchaseCompletionDataSet.PurchaseCompletionItem, id);

            // ItemTotal is derived here, not loaded: quantity 3 at unit price 12.50 gives 37.50,
            // and an item with no unit price gets 0.
            this.purchaseCompletionDataSet.PurchaseCompletionItem.ToList().ForEach(c =>
                c.ItemTotal = c.IsUnitPriceNull() ? 0 : c.Quantity * c.UnitPrice);

            // With no record row (a new record), TimeStamp stays null and AvatarId is 0.
            if (this.purchaseCompletionDataSet.PurchaseCompletion.Rows.Count > 0)
            {
                // The raw column value is read through "as byte[]", so a value that is not a byte
                // array leaves SqlBinary built from null.
                object o = this.purchaseCompletionDataSet.PurchaseCompletion.Rows[0]["timestamp"];
                byte[] timestamp = o as byte[];
                this.TimeStamp = new SqlBinary(timestamp);

                // Load avatar related properties
                this.AvatarId = (int)this.purchaseCompletionDataSet.PurchaseCompletion.Rows[0]["AvatarId"];
                // Kept for SafeLoad, which makes the dialog read-only when this equals the
                // canceled state.
                this.mCancellationState = (int)this.purchaseCompletionDataSet.PurchaseCompletion.Rows[0][this.purchaseCompletionDataSet.PurchaseCompletion.CancellationStateColumn];
            }
            else
            {
                this.AvatarId = 0;
            }

            // Lookup handlers let the quantity, product name and reference part number cells
            // search and fill values in while the item grid is edited.
            this.quantityColumn.ColumnLookup += quantityColumn_ColumnLookup;

            this.productNameColumn.ColumnLookup += new TextColumn.ColumnLookupHandler(productNameColumn_ColumnLookup);
            this.productNameColumn.ColumnLookupSecondary += new TextColumn.ColumnLookupSecondaryHandler(productNameColumn_ColumnLookupSecondary);
            this.productNameColumn.ColumnDataChangeCommitted += new TextColumn.ColumnDataChangeCommittedHandler(productNameColumn_ColumnDataChangeCommitted);

            this.referencePartNoColumn.ColumnLookup += new TextColumn.ColumnLookupHandler(referencePartNoColumn_ColumnLookup);
            this.referencePartNoColumn.ColumnDataChangeCommitted += new TextColumn.ColumnDataChangeCommittedHandler(referencePartNoColumn_ColumnDataChangeCommitted);

        }

        /// <summary>
        /// Runs after construction: works out read-only state, prepares a new or existing record,
        /// loads the avatar-linked controls and plugins, and must see the record row from the
        /// constructor, since it reads PurchaseCompletionRow without a null check further down.
        /// </summary>
        protected override void SafeLoad()
        {
            // The modify right is checked against the data space of this completion file; without
            // it the whole dialog is read-only.
            if (ContoUser.HasModifyRight(PurchaseCompletion.DataSpaceName(this.PurchaseCompletionFileId)) == false)
            {
                this.ReadOnly = true;
            }

            if (this.mCancellationState == (int)PurchaseCompletionStatus.Value.Canceled)
            {
                this.ReadOnly = true;
            }

            // Tax year and file row are loaded here rather than in the constructor; the file row
            // supplies the tax year of the accrual account edit and the lock date checked below.
            this.taxYearTableAdapter.Fill(this.purchaseCompletionDataSet.TaxYear, this.PurchaseCompletionFileId);
            this.purchaseCompletionFileTableAdapter.Fill(this.purchaseCompletionDataSet.PurchaseCompletionFile, this.PurchaseCompletionFileId);
            
            // System defaults override the field defaults only when a row exists; a null accrual
            // flag means no accrual and a null part number id means 0.
            if (this.purchaseCompletionDataSet.SystemDefault.Count > 0)
            {
                PurchaseCompletionDataSet.SystemDefaultRow systemDefaultRow = this.purchaseCompletionDataSet.SystemDefault[0];

                this.mPurchaseAccrual = systemDefaultRow.IsPurchaseAccrualNull() ? false : systemDefaultRow.PurchaseAccrual;
                this.mPurchasePartNoId = systemDefaultRow.IsPurchasePartNoIdNull() ? 0 : systemDefaultRow.PurchasePartNoId;
                this.accrualCheckBox.Checked = this.mPurchaseAccrual;
            }

            // A new record gets a fully populated row with neutral values (partner and department
            // 0, empty name and voucher number, today's date) so bound controls have no nulls to
            // show.
            if (this.Id < 1)
            {
                base.IsNewRec = true;

                PurchaseCompletionDataSet.PurchaseCompletionRow purchaseCompletionRow = this.purchaseCompletionDataSet.PurchaseCompletion.NewPurchaseCompletionRow();
                purchaseCompletionRow.PurchaseCompletionFileId = this.PurchaseCompletionFileId;
                purchaseCompletionRow.PartnerId = 0;
                purchaseCompletionRow.DepartmentId = 0;
                purchaseCompletionRow.Name = string.Empty;
                purchaseCompletionRow.OrdinalNumber = 0;
                purchaseCompletionRow.VoucherNum = string.Empty;
                purchaseCompletionRow.CompletionDate = DateTime.Today;
                purchaseCompletionRow.Accrual = this.mPurchaseAccrual;
                purchaseCompletionRow.TransactionTypeId = this.mTransactionTypeId;
                purchaseCompletionRow.CancellationState = 0;
                purchaseCompletionRow.ExternalMaintained = false;
                purchaseCompletionRow.CurrencyId = this.mDefaultCurrency;
                // The rate is looked up for today's date and the default currency at the time the
                // row is created.
                purchaseCompletionRow.Rate = GetCurrencyRate(purchaseCompletionRow.CompletionDate, purchaseCompletionRow.CurrencyId);
                this.purchaseCompletionDataSet.PurchaseCompletion.AddPurchaseCompletionRow(purchaseCompletionRow);

                // Collector controls start empty for id 0.
                this.avatarCollector.LoadAvatarCollector(0, this.Connection);
                this.autoCollectorControl.LoadAutoCollector(0, this.Connection);
            }
            else
            {
                // decimal.Round rounds half to even, so a completion value of 10.125 gives a total
                // of 10.12 and 10.135 gives 10.14; the auto collector takes the same rounded
                // total.
                this.avatarCollector.TotalAmount = decimal.Round(PurchaseCompletionRow.IsCompletionValueNull() ? 0 : PurchaseCompletionRow.CompletionValue, 2);
                this.autoCollectorControl.TotalAmount = this.avatarCollector.TotalAmount;

                // Item collectors, item properties and affected moves exist only for a saved
                // record, so they are filled only in this branch.
                this.purchaseCompletionItemCollectorTableAdapter.Fill(this.purchaseCompletionDataSet.PurchaseCompletionItemCollector, this.Id);
                this.purchaseCompletionItemPropertyTableAdapter.Fill(this.purchaseCompletionDataSet.PurchaseCompletionItemProperty, this.Id);

                this.affectedMoveTableAdapter.Fill(this.purchaseCompletionDataSet.AffectedMove, this.Id);
            }

            // These calls run for new and existing records alike; for a new record AvatarId is 0.
            this.AttachmentBrowser.LoadAttachments(this.AvatarId, this.Connection, null, null);
            this.AvatarTasksBrowser.LoadTasks(this.AvatarId, this.Connection);
            this.avatarCollector.LoadAvatarCollector(this.AvatarId, this.Connection);
            this.autoCollectorControl.LoadAutoCollector(this.AvatarId, this.Connection);

            // The handler is attached before LoadAvatarProperty so any browse it starts already
            // gets the record's partner, department, tax year and file.
            this.avatarProperty.BeforeBrowse += new CustomAvatarPropertyItemSqlFilterEventHandler(avatarProperty_BeforeBrowse);
            this.avatarProperty.LoadAvatarProperty(this.AvatarId, (int)AvatarProperty.GroupId.PurchaseCompletion, (int)FirmProperty.GroupId.CompletionVoucherNumber, false, this.Connection);

            // The accrual account list follows the file's tax year, and the edit can be used only
            // when accrual is on by default.
            this.accrualAccountEdit.TaxYearId = this.PurchaseCompletionFileRow.TaxYearId;
            this.accrualAccountEdit.Enabled = this.mPurchaseAccrual;

            // Copying an order applies only to a new record opened from the order browser; when
            // the copy reports failure the dialog closes instead of showing a blank record.
            if (base.IsNewRec && this.FromOrderBrowser)
            {
                if (false == this.CloneOrderToCompletion(this.OrderId, this.OrderStatus))
                {
                    this.Close();
                }
            }

            this.approbationByValue.Load();

            // Subscribed after the items are loaded and any order copy is done, so only later item
            // changes update LastStockId.
            purchaseCompletionDataSet.PurchaseCompletionItem.RowChanged += PurchaseCompletionItem_RowChanged;

            // The partner edit excludes offer actions and offer mode, and asks for the action date
            // through voucherAddress_GetActionDate.
            this.PartnerEdit.ForbiddenActionIdFilter = (int)VoucherAction.ActionId.Offer;
            this.PartnerEdit.ForbiddenModeFilter = (int) RalbeRio.Partner.PartnerEditMode.Offer;
            this.PartnerEdit.GetActionDate += new PartnerEdit.GetActionDateHandler(voucherAddress_GetActionDate);

            propertyValueColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;

            // A record dated on or before the file's LockedUntil date is locked: a completion date
            // equal to LockedUntil is also read-only, one day later is not; either date being null
            // leaves the record editable.
            if (!PurchaseCompletionRow.IsCompletionDateNull() &&
                !PurchaseCompletionFileRow.IsLockedUntilNull() &&
                PurchaseCompletionRow.CompletionDate <= PurchaseCompletionFileRow.LockedUntil)
            {
                this.ReadOnly = true;
                this.FolderName = string.Format(LocalText.FileLockedUntilHeader, PurchaseCompletionFileRow.LockedUntil.ToShortDateString());
            }

            // Runs after the collector controls are loaded, so defaults that already exist in them
            // are not added twice.
            LoadAvatarFileDefaultCollector();

            // Each import plugin gets a menu item whose Tag is its index in
            // PurchaseCompletionImportPlugins; pluginMenuItem_Click reads that index back to find
            // the plugin.
            if (PurchasePlugins.TryLoad(this, true))
            {
                for (int index = 0; index < PurchasePlugins.PurchaseCompletionImportPlugins.Count; index++)
                {
                    PurchaseCompletionImportPluginBase plugin = (PurchaseCompletionImportPluginBase)PurchasePlugins.PurchaseCompletionImportPlugins[index];
                    ToolStripMenuItem item = new ToolStripMenuItem();
                    item.Tag = index;
                    item.Text = plugin.MenuItemName;
                    item.Click += new EventHandler(pluginMenuItem_Click);
                    this.ImportMenuStrip.Items.Add(item);
                }
            }

            UpdateItemInputMode(false);
        }

        /// <summary>
        /// Gives the property browse the current record's partner, department, file and the file's
        /// tax year, read at browse time so edits made since loading are used.
        /// </summary>
        private void avatarProperty_BeforeBrowse(object sender, CustomAvatarPropertyItemSqlFilterEventArgs e)
        {
            e.PartnerId = this.PurchaseCompletionRow.PartnerId;
            e.DepartmentId = this.PurchaseCompletionRow.DepartmentId;
            e.TaxYearId = this.PurchaseCompletionFileRow.TaxYearId;
            e.FileId = this.PurchaseCompletionRow.PurchaseCompletionFileId;
        }

        #region Plugin

        /// <summary>
        /// Runs one import plugin on a copy of the data: list change events are held back while it
        /// works, and the live data set is replaced only when Process returns true, so a failed or
        /// refused import leaves the dialog unchanged.
        /// </summary>
        private void pluginMenuItem_Click(object sender, EventArgs e)
        {
            // Ignores clicks from anything but a menu item carrying an int index in its Tag.
            if (!(sender is ToolStripMenuItem))
            {
                return;
            }

            object senderTag = (sender as ToolStripMenuItem).Tag;
            if (!(senderTag is int))
            {
                return;
            }

            int index = (int)senderTag;

            PurchaseCompletionImportPluginBase plugin = (PurchaseCompletionImportPluginBase)PurchasePlugins.PurchaseCompletionImportPlugins[index];
            if (plugin == null)
            {
                return;
            }

            this.purchaseCompletionItemBindingSource.RaiseListChangedEvents = false;

            // Both the completion data set and the avatar property data set are copied, so the
            // plugin never edits the bound tables directly.
            PurchaseCompletionDataSet dataset = (PurchaseCompletionDataSet)this.purchaseCompletionDataSet.Copy();
            RalbeRio.Link.AvatarPropertyDataSet pset = (RalbeRio.Link.AvatarPropertyDataSet)this.avatarProperty.AvatarPropertyDataSet.Copy();

            // The copy is passed to UpdateCollectorItems before the plugin sees it.
            UpdateCollectorItems(dataset);

            if (plugin.Process(this, dataset, pset))
            {
                // IsUpdating is set around Clear and Merge, which briefly empty every table and
                // then refill them from the plugin's result.
                this.IsUpdating = true;
                this.purchaseCompletionDataSet.Clear();
                this.purchaseCompletionDataSet.Merge(dataset);
                this.IsUpdating = false;
            }

            // ResetBindings(false) tells the grid to reread its list while the schema is
            // unchanged, after the events that were held back.
            this.purchaseCompletionItemBindingSource.RaiseListChangedEvents = true;
            this.purchaseCompletionItemBindingSource.ResetBindings(false);
            // Assigning each current item's quantity to itself raises the row change events again
            // for every item after the merge, so handlers such as
            // PurchaseCompletionItem_RowChanged see the imported rows.
            foreach (DataRow dataRow in purchaseCompletionDataSet.PurchaseCompletionItem.Select(null, null, DataViewRowState.CurrentRows))
            {
                PurchaseCompletionDataSet.PurchaseCompletionItemRow dataRowExt = (PurchaseCompletionDataSet.PurchaseCompletionItemRow)dataRow;
                dataRowExt.Quantity = dataRowExt.Quantity;
            }
        }

        #endregion Plugin


        /// <summary>
        /// Adds the file's default collectors to the two collector controls: placement 1 or 3 goes
        /// to the avatar collector and placement 2 or 3 to the auto collector, so placement 3 lands
        /// in both.
        /// </summary>
        public void LoadAvatarFileDefaultCollector()
        {
            this.avatarFileDefaultCollectorTableAdapter.Fill(this.purchaseCompletionDataSet.AvatarFileDefaultCollector, this.PurchaseCompletionFileId);

            // Only current rows are used; for each one a collector already present with the same
            // CollectorId is skipped, which also skips a second default row for the same collector
            // within this loop.
            DataRow[] collectorPurchaseCompletionVoucherRows = this.purchaseCompletionDataSet.AvatarFileDefaultCollector.Select("PlacementOnVoucher = 1 OR PlacementOnVoucher = 3", null, DataViewRowState.CurrentRows);
            for (int index = 0; index < collectorPurchaseCompletionVoucherRows.Length; index++)
            {
                PurchaseCompletionDataSet.AvatarFileDefaultCollectorRow avatarFileDefaultCollectorRow = (PurchaseCompletionDataSet.AvatarFileDefaultCollectorRow)collectorPurchaseCompletionVoucherRows[index];

                // Collector already exist
                if (avatarCollector.AvatarCollectorDataSet.AvatarCollector.Any(x => x.CollectorId == avatarFileDefaultCollectorRow.CollectorId))
                {
                    continue;
                }

                RalbeRio.Firm.AvatarCollectorDataSet.AvatarCollectorRow avatarCollectorRow = avatarCollector.AvatarCollectorDataSet.AvatarCollector.NewAvatarCollectorRow();
                avatarCollectorRow.SrcAvatarId = this.AvatarId;
                // The amount is the share of the completion value: a value of 2000 with a 5
                // percent default gives 100; with no completion value the amount is 0.
                avatarCollectorRow.Amount = !PurchaseCompletionRow.IsCompletionValueNull() ? PurchaseCompletionRow.CompletionValue * avatarFileDefaultCollectorRow.Percent / 100 : 0;
                avatarCollectorRow.CollectorId = avatarFileDefaultCollectorRow.CollectorId;
                // CategoryId is copied only when set, leaving the new row's category empty
                // otherwise.
                if (!avatarFileDefaultCollectorRow.IsCategoryIdNull())
                {
                    avatarCollectorRow.CategoryId = avatarFileDefaultCollectorRow.CategoryId;
                }
                avatarCollectorRow.IsPercent = true;
                avatarCollectorRow.Percent = avatarFileDefaultCollectorRow.Percent;
                avatarCollectorRow.LedgerRelated = avatarFileDefaultCollectorRow.LedgerRelated;
                avatarCollector.AvatarCollectorDataSet.AvatarCollector.AddAvatarCollectorRow(avatarCollectorRow);
            }

            // Auto collector rows get the percent but no amount here.
            DataRow[] collectorAutoCollectorRows = this.purchaseCompletionDataSet.AvatarFileDefaultCollector.Select("PlacementOnVoucher = 2 OR PlacementOnVoucher = 3", null, DataViewRowState.CurrentRows);
            for (int index = 0; index < collectorAutoCollectorRows.Length; index++)
            {
                PurchaseCompletionDataSet.AvatarFileDefaultCollectorRow avatarFileDefaultCollectorRow = (PurchaseCompletionDataSet.AvatarFileDefaultCollectorRow)collectorAutoCollectorRows[index];

                // Collector already exist
                if (autoCollectorControl.AutoCollectorDataSet.AutoCollector.Any(x => x.CollectorId == avatarFileDefaultCollectorRow.CollectorId))
                {
                    continue;
                }

                RalbeRio.Firm.AutoCollectorDataSet.AutoCollectorRow autoCollectorRow = autoCollectorControl.AutoCollectorDataSet.AutoCollector.NewAutoCollectorRow();
                autoCollectorRow.SrcAvatarId = this.AvatarId;
                autoCollectorRow.CollectorId = avatarFileDefaultCollectorRow.CollectorId;
                if (!avatarFileDefaultCollectorRow.IsCategoryIdNull())
                {
                    autoCollectorRow.CategoryId = avatarFileDefaultCollectorRow.CategoryId;
                }
                autoCollectorRow.IsPercent = true;
                autoCollectorRow.Percent = avatarFileDefaultCollectorRow.Percent;
                autoCollectorRow.LedgerRelated = avatarFileDefaultCollectorRow.LedgerRelated;
                autoCollectorControl.AutoCollectorDataSet.AutoCollector.AddAutoCollectorRow(autoCollectorRow);
            }
        }

        /// <summary>
        /// Hands the partner edit the completion date so actions on that date can be filtered out;
        /// an empty or non-date value clears the filter to null.
        /// </summary>
        private void voucherAddress_GetActionDate(RalbeRio.Partner.UI.PartnerEdit sender)
        {
            object o = this.completionDateEdit.Value;

            if (o is DateTime)
            {
                DateTime serviceDate = (DateTime)o;
                sender.ForbiddenActionDateFilter = serviceDate;
            }
            else
            {
                sender.ForbiddenActionDateFilter = null;
            }
        }

        /// <summary>
        /// Keeps LastStockId equal to the stock of the item row that changed last, and null when
        /// that item has no stock.
        /// </summary>
        private void PurchaseCompletionItem_RowChanged(object sender, DataRowChangeEventArgs e)
        {
            PurchaseCompletionDataSet.PurchaseCompletionItemRow purchaseCompletionItemRow = (PurchaseCompletionDataSet.PurchaseCompletionItemRow)e.Row;
            // Deleted and detached rows are skipped, as reading fields of a deleted row throws.
            if (purchaseCompletionItemRow.RowState == DataRowState.Deleted || purchaseCompletionItemRow.RowState == DataRowState.Detached)
            {
                return;
            }

            if (purchaseCompletionItemRow.IsStockIdNull())
            {
                this.LastStockId = null;
            }
            else
            {
                this.LastStockId = purchaseCompletionItemRow.StockId;
            }
        }

        /// <summary>
        /// Starts as the file's default stock from the constructor, then follows the stock of the
        /// most recently changed item row; null means no stock.
        /// </summary>
        private System.Nullable<int> LastStockId { get; set; }
    }
}
