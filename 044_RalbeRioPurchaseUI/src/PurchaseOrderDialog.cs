/*
 * A Windows Forms dialog for editing one purchase order or purchase order template, held in a
 * typed PurchaseOrderDataSet that is filled and read through table adapters. The constructor
 * decides from its arguments whether the order is new and whether it is a template or a draft. It
 * then fills the currency, default, language and order header tables and takes the timestamp and
 * avatar id from the loaded header row. SafeLoad, which relies on that state, fills the lookup and
 * child tables and either builds a new header row or loads the existing order's items. It also
 * binds the address, attachment, task, collector and property controls to the avatar id, applies
 * the finalized and locked-file rules, and adds one import menu entry per loaded plugin. The item
 * RowChanged handler is attached only at the end of SafeLoad and is detached while a part number
 * is being resolved to a product.
 */
using RalbeRio.Sales.UI;
using System;
using System.Collections.Generic;
using System.Data.SqlTypes;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Firm.UI;
using RalbeRio.Login;
using RalbeRio.Partner.UI;
using RalbeRio.Project.UI;
using RalbeRio.Purchase.PurchaseOrderDataSetTableAdapters;
using RalbeRio.Purchase.UI.Completion;
using RalbeRio.Purchase.UI.Enquiry;

namespace RalbeRio.Purchase.UI
{
    internal partial class PurchaseOrderDialog : XDialogBase
    {
        /// <summary>
        /// Created in the constructor, started with empty text and stopped straight away.
        /// </summary>
        private WaitBox mWaitBox;
        private System.ComponentModel.IContainer components;
        private Jalsanex.Custom.CDataGrid ItemGrid;
        private Panel panel1;
        private SplitContainer splitContainer1;
        private Jalsanex.Custom.TextLabel voucherTextLabel;
        private TabControl tabControl;
        private TabPage itemPage;
        private TabPage attachementPage;
        private TabPage taskPage;
        private Jalsanex.Custom.DataGridToolStrip dataGridToolStrip1;
        private Jalsanex.Custom.DateEdit orderDateEdit;
        private System.Windows.Forms.Label orderDateLabel;
        private RalbeRio.Link.UI.XAttachmentsControl attachmentBrowser;
        private GroupBox HeadDataGroupBox;
        private Jalsanex.Custom.SplitButton importBtn;
        private ContextMenuStrip ImportMenuStrip;
        private ToolStripMenuItem EnquiryToolStripMenuItem;
        private Jalsanex.Custom.CComboBox devizaCombo;
        private System.Windows.Forms.Label valueLabel;
        private PurchaseOrderDataSet purchaseOrderDataSet;
        private BindingSource currencyBindingSource;
        private CurrencyTableAdapter currencyTableAdapter;
        private BindingSource purchaseOrderItemBindingSource;
        private PurchaseOrderItemTableAdapter purchaseOrderItemTableAdapter;
        private BindingSource purchaseOrderBindingSource;
        private PurchaseOrderTableAdapter purchaseOrderTableAdapter;
        private ToolStripMenuItem AllProcurementItemToolStripMenuItem;
        private ToolStripMenuItem ProcurementToolStripMenuItem;
        private TabPage eventPage;
        private Jalsanex.Custom.DecimalLabel orderValueLabel;
        private Jalsanex.Custom.TextLabel vouchernumTextLabel;
        private GroupBox finalizeGroup;
        private CheckBox finalizeCheck;
        private RalbeRio.Link.UI.Task.AvatarTasks avatarTasksBrowser;
        private ToolStripMenuItem enquiryToPurchaseToolStripMenuItem;
        private BindingSource stockBindingSource;
        private StockTableAdapter stockTableAdapter;
        private Jalsanex.Custom.CComboBox transactionTypeIdComboBox;
        private TabPage comlationPage;
        private Jalsanex.Custom.BrowserToolStrip browserToolStrip1;
        private Panel SepPanel;
        private Jalsanex.Custom.CBrowserGrid complationBrowser;
        private BindingSource complationItemsBindingSource;
        private ComplationItemsTableAdapter complationItemsTableAdapter;
        private DataGridViewTextBoxColumn nameDataGridViewTextBoxColumn;
        private Jalsanex.Custom.DecimalColumn orderQuantityDataGridViewTextBoxColumn;
        private Jalsanex.Custom.DecimalColumn complationQuantityDataGridViewTextBoxColumn;
        private Jalsanex.Custom.DecimalColumn remainQuantityDataGridViewTextBoxColumn;
        private ProjectEdit projectEdit;
        private GroupBox ItemGroupBox;
        private BindingSource purchaseOrderItemPropertyBindingSource;
        private PurchaseOrderItemPropertyTableAdapter purchaseOrderItemPropertyTableAdapter;
        private BindingSource propertyBindingSource;
        private PropertyTableAdapter propertyTableAdapter;
        private System.Windows.Forms.Label ProjectLabel;
        private SplitContainer splitContainer3;
        private Jalsanex.Custom.TextEdit PartNoTextEdit;
        private System.Windows.Forms.Label AccuralLabel;
        private System.Windows.Forms.Label ClientPartnoLabel;
        private System.Windows.Forms.Label PartNoLabel;
        private Jalsanex.Custom.TextEdit ClientPartnoTextEdit;
        private AccountEdit AccountEdit;
        private TabControl itemTabControl;
        private TabPage itemPropertyTabPage;
        private TabPage itemNoteTabPage;
        private Jalsanex.Custom.CDataGrid PropertyGrid;
        private DataGridViewComboBoxColumn propertyIdColumn;
        private DataGridViewTextBoxColumn valueDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn idPropertyColumn;
        private DataGridViewTextBoxColumn purchaseOrderItemIdColumn;
        private Panel panel2;
        private Jalsanex.Custom.DataGridToolStrip dataGridToolStrip2;
        private TextBox itemNoteTextBox;
        private Jalsanex.Custom.TextEdit nameTextEdit;
        private System.Windows.Forms.Label nameLabel;
        private VoucherAddressControl voucherAddress;
        private TabPage signeesTab;
        private Jalsanex.Custom.CDataGrid signeesDataGrid;
        private Panel panel3;
        private Jalsanex.Custom.DataGridToolStrip signeesTools;
        private PurchaseOrderEmployeeTableAdapter purchaseOrderEmployeeTableAdapter;
        private TableAdapterManager tableAdapterManager;
        private EmployeeColumn employeeIdColumn;
        private Jalsanex.Custom.TextColumn titleColumn;
        private Jalsanex.Custom.TextColumn channelColumn;
        private Jalsanex.Custom.IntegerColumn poIdColumn;
        private TabPage notesTabPage;
        private TabControl noteTabControl;
        private TabPage headNoteTab;
        private TextBox headNoteTextBox;
        private TabPage footNoteTab;
        private TextBox fooltNoteTextBox;
        private Jalsanex.Custom.CComboBox languageIdComboBox;
        private System.Windows.Forms.Label label1;
        private BindingSource languageBindingSource;
        private LanguageTableAdapter languageTableAdapter;
        private BindingSource purchaseOrderFileNoteBindingSource;
        private PurchaseOrderFileNoteTableAdapter purchaseOrderFileNoteTableAdapter;
        private TabPage templateTab;
        private CheckBox defaultTemplateCheckBox;
        private Jalsanex.Custom.TextLabel textLabel1;
        private Jalsanex.Custom.TextEdit templateNameEdit;
        private BindingSource purchaseOrderTemplateNameBindingSource;
        private PurchaseOrderTemplateNameTableAdapter purchaseOrderTemplateNameTableAdapter;
        private ToolStripSeparator toolStripMenuItem2;
        private ToolStripSeparator toolStripMenuItem1;
        private ToolStripMenuItem PurchaseOrderTemplateToolStripMenuItem;
        private ToolStripMenuItem PurchaseOrderToolStripMenuItem;
        private BindingSource purchaseOrderEmployeeBindingSource;
        private EmployeeColumn employeeColumn1;
        private TabPage incoTermTabPage;
        private Jalsanex.Custom.CLabel inCoTermDocNrLabel;
        private Jalsanex.Custom.CComboBox transportModeIdComboBox;
        private Jalsanex.Custom.CComboBox incoTermIdComboBox;
        private Jalsanex.Custom.CLabel transportModeIdLabel;
        private Jalsanex.Custom.CLabel inCoTermDstLabel;
        private Jalsanex.Custom.CLabel inCoTermSrcLabel;
        private Jalsanex.Custom.CLabel incoTermIdLabel;
        private BindingSource inCoTermBindingSource;
        private InCoTermTableAdapter inCoTermTableAdapter;
        private BindingSource transportModeBindingSource;
        private TransportModeTableAdapter transportModeTableAdapter;
        private Jalsanex.Custom.TextEdit inCoTermDocNrEdit;
        private Jalsanex.Custom.TextEdit inCoTermDstEdit;
        private Jalsanex.Custom.TextEdit inCoTermSrcEdit;
        private ToolStripMenuItem ProcurementItemSupplyToolStripMenuItem;
        private TabPage itemCollectorTabPage;
        private PurchaseCollectorControl purchaseCollector;
        private PurchaseOrderItemCollectorTableAdapter purchaseOrderItemCollectorTableAdapter;
        private BindingSource purchaseOrderItemCollectorBindingSource;
        private TabPage collectorTabPage;
        private RalbeRio.Link.UI.Collector.AvatarCollectorControl avatarCollector;
        private TabPage avatarPropertyPage;
        private RalbeRio.Link.UI.Property.AvatarPropertyControl avatarProperty;
        private Jalsanex.Custom.DateEdit expectedPayementDateDateEdit;
        private TabPage autoCollectorTabPage;
        private AutoCollectorControl autoCollectorControl;
        private DataGridViewTextBoxColumn ordinalNumberColumn;
        private DataGridViewCheckBoxColumn Completable;
        private DataGridViewComboBoxColumn stockIdColumn;
        private Jalsanex.Custom.TextColumn nameColumn;
        private Jalsanex.Custom.DecimalColumn quantityColumn;
        private DataGridViewTextBoxColumn measureColumn;
        private Jalsanex.Custom.DecimalColumn unitPriceColumn;
        private Jalsanex.Custom.DecimalColumn valueColumn;
        private Jalsanex.Custom.DateColumn DueDate;
        private DataGridViewTextBoxColumn idColumn;
        private DataGridViewTextBoxColumn enquiryItemIdxColumn;
        private DataGridViewTextBoxColumn purchaseOrderIdColumn;
        private DataGridViewTextBoxColumn productIdColumn;
        private Jalsanex.Custom.TextColumn clientPartNoColumn;
        private Jalsanex.Custom.TextColumn referencePartNoColumn;
        private Jalsanex.Custom.XCIntegerEdit expectedPayementDelayEdit;
        private DevExpress.XtraEditors.RadioGroup expectedPayementGroup;
        private BindingSource avatarFileDefaultCollectorBindingSource;
        private AvatarFileDefaultCollectorTableAdapter avatarFileDefaultCollectorTableAdapter;
        private TabPage deliveryTabPage;
        private VoucherAddressControl deliveryVoucherAddress;
        private System.Windows.Forms.Label label2;
        private Jalsanex.Custom.DateEdit dueDateEdit;
        private Jalsanex.Custom.ReportPanel reportPanel;
        private ReportTableAdapter reportTableAdapter;
        private BindingSource reportBindingSource;

        /// <summary>
        /// Starts as the constructor argument; for a new order SafeLoad replaces it with the Id of
        /// the header row it adds.
        /// </summary>
        public int PurchaseOrderId { get; private set; }
        public int PurchaseOrderFileId { get; set; }
        public int AvatarId { get; set; }
        /// <summary>
        /// Set to the opposite of IsTemplate in the constructor; SafeLoad clears it when the loaded
        /// order's type is Finalized.
        /// </summary>
        public bool IsDraft { get; private set; }
        public bool IsTemplate { get; set; }
        /// <summary>
        /// Copied into the finalize check box by SafeLoad, but only for a draft that is not
        /// finalized.
        /// </summary>
        public bool FinalizeChecked { get; set; }
        /// <summary>
        /// When greater than zero, SafeLoad imports this template's data into a new order; it has
        /// no effect on existing orders.
        /// </summary>
        public int DefaultTemplateId { get; set; }
        /// <summary>
        /// Set by the default-stock scan in SafeLoad and stays null when no stock row is marked as
        /// default.
        /// </summary>
        private int? LastStockId { get; set; }
        /// <summary>
        /// Holds SqlBinary.Null until the constructor finds a header row, then wraps that row's
        /// timestamp bytes.
        /// </summary>
        public SqlBinary TimeStamp { get; private set; }

        /// <summary>
        /// Returns the first header row, or null when the table is empty. SafeLoad reads it without
        /// a null check, so by then a row must exist, either loaded in the constructor or added for
        /// a new order.
        /// </summary>
        private PurchaseOrderDataSet.PurchaseOrderRow PurchaseOrderRow
        {
        get
        {
            if (purchaseOrderDataSet.PurchaseOrder.Count > 0)
            {
            return purchaseOrderDataSet.PurchaseOrder[0];
            }
            return null;
        }
        }

        /// <summary>
        /// Returns the first file row, or null. The table is filled only in SafeLoad, before the
        /// lock-date check and the tax year assignment that use this row.
        /// </summary>
        private PurchaseOrderDataSet.PurchaseOrderFileRow PurchaseOrderFileRow
        {
            get
            {
                if (purchaseOrderDataSet.PurchaseOrderFile.Count > 0)
                {
                    return purchaseOrderDataSet.PurchaseOrderFile[0];
                }
                return null;
            }
        }

        /// <summary>
        /// Both profile values are read once per dialog instance, when the field initializers run
        /// before the constructor body.
        /// </summary>
        readonly string mDefLanguage = Data.SystemProfile.GetValueAsString("Data.Language.Default");
        readonly int mStockRule = Data.SystemProfile.GetValueAsInt("Purchase.PurchaseOrder.StockRule");
        /// <summary>
        /// These adapters and the enquiry browser dataset come from field initializers, not from
        /// the designer's component container, so each dialog instance owns its own set.
        /// </summary>
        readonly ProductTableAdapter productTableAdapter
        = new ProductTableAdapter();
        readonly ProcurementItemTableAdapter procurementItemTableAdapter
            = new ProcurementItemTableAdapter();
        readonly ProcurementItemCollectorTableAdapter procurementItemCollectorTableAdapter
        = new ProcurementItemCollectorTableAdapter();
        readonly ProcurementItemPropertyTableAdapter procurementItemPropertyTableAdapter
            = new ProcurementItemPropertyTableAdapter();
        readonly PurchaseOrderItemProcurementItemTableAdapter purchaseOrderItemProcurementItemTableAdapter
            = new PurchaseOrderItemProcurementItemTableAdapter();
        readonly PurchaseOrderFileTableAdapter purchaseOrderFileTableAdapter
            = new PurchaseOrderFileTableAdapter();
        readonly TaxYearTableAdapter taxYearTableAdapter = new TaxYearTableAdapter();
        readonly EnquiryItemTableAdapter enquiryItemTableAdapter
        = new EnquiryItemTableAdapter();
        readonly EnquiryItemCollectorTableAdapter enquiryItemCollectorTableAdapter
        = new EnquiryItemCollectorTableAdapter();
        readonly EnquiryItemPropertyTableAdapter enquiryItemPropertyTableAdapter 
        = new EnquiryItemPropertyTableAdapter();
        readonly SystemDefaultTableAdapter systemDefaultTableAdapter = new SystemDefaultTableAdapter();
        readonly ProductSupplyTableAdapter productSupplyTableAdapter = new ProductSupplyTableAdapter();
        readonly ProductPropertyTableAdapter productPropertyTableAdapter
            = new ProductPropertyTableAdapter();
        /// <summary>
        /// A separate dataset and adapter for enquiry items, kept apart from purchaseOrderDataSet.
        /// </summary>
        readonly EnquiryToPurchaseBrowserDataSet enquiryToPurchaseBrowserDataSet
        = new EnquiryToPurchaseBrowserDataSet();
        readonly EnquiryToPurchaseBrowserDataSetTableAdapters.EnquiryItemTableAdapter
            enquiryPartnerItemTableAdapter
        = new EnquiryToPurchaseBrowserDataSetTableAdapters.EnquiryItemTableAdapter();

        /// <summary>
        /// Its Load is called near the end of SafeLoad.
        /// </summary>
        readonly ApprobationByValue mApprobationByValue = new ApprobationByValue();
        
        /// <summary>
        /// An id below 1 marks a new order, and templateMode chooses template or draft. For
        /// example, (0, 5, false) gives IsNewRec true, IsTemplate false and IsDraft true. If the
        /// header Fill for id 0 returns no row, AvatarId stays 0.
        /// </summary>
        public PurchaseOrderDialog(int purchaseOrderId, int purchaseOrderFileId, bool templateMode)
        {
            InitializeComponent();
            BrowserTypes.Add(typeof(EnquiryDraftBrowserCX));
            BrowserTypes.Add(typeof(EnquiryBrowserCX));
            BrowserTypes.Add(typeof(Order.PurchaseOrderDraftBrowserCX));
            BrowserTypes.Add(typeof(Order.PurchaseOrderCXBrowser));
            BrowserTypes.Add(typeof(PurchaseCompletionBrowserCX));
            // Casting a null byte array gives a null SqlBinary, so TimeStamp reports IsNull until
            // a row is read.
            TimeStamp = (byte[])null;
            // The name column handles part number lookups; the committed-change handler turns a
            // typed part number into a product.
            nameColumn.ColumnLookup += nameColumn_ColumnLookup;
            nameColumn.ColumnLookupSecondary += nameColumn_ColumnLookupSecondary;
            nameColumn.ColumnDataChangeCommitted += nameColumn_ColumnDataChangeCommitted;

            // SetConnection runs before any adapter Fill in the constructor.
            SetConnection();
            this.PurchaseOrderId = purchaseOrderId;
            // Zero and negative ids both count as new records.
            IsNewRec = (purchaseOrderId < 1);
            this.PurchaseOrderFileId = purchaseOrderFileId;

            AvatarId = 0;
            IsTemplate = templateMode;
            IsDraft = !IsTemplate;

            // The combo shows the VoucherTransaction names and stores the integer id as its value.
            transactionTypeIdComboBox.DataSource = Jalsanex.Util.VoucherTransaction.Instance.Names;
            transactionTypeIdComboBox.DisplayMember = Jalsanex.Util.EnumDataSource.NameMember;
            transactionTypeIdComboBox.ValueMember = Jalsanex.Util.EnumDataSource.IdIntMember;

            // These tables are filled in the constructor, before SafeLoad runs, so the bound
            // combos and the header row have data from the start.
            currencyTableAdapter.Fill(purchaseOrderDataSet.Currency);
            systemDefaultTableAdapter.Fill(purchaseOrderDataSet.SystemDefault);
            languageTableAdapter.Fill(purchaseOrderDataSet.Language);
            // The header is filled by id. For a new order no row is used from here; SafeLoad adds
            // one instead.
            purchaseOrderTableAdapter.Fill(purchaseOrderDataSet.PurchaseOrder, purchaseOrderId);

            if (purchaseOrderDataSet.PurchaseOrder.Count > 0)
            {
                // The timestamp column is wrapped once here and exposed through TimeStamp.
                TimeStamp = new SqlBinary(purchaseOrderDataSet.PurchaseOrder[0].timestamp);
                // The avatar id is read from the first header row through the AvatarId column and
                // cast to int.
                AvatarId = (int)purchaseOrderDataSet.PurchaseOrder.Rows[0][
                    purchaseOrderDataSet.PurchaseOrder.AvatarIdColumn];
            }
            else
            {
                AvatarId = 0;
            }

            // The quantity lookup handler is hooked after the data loads.
            quantityColumn.ColumnLookup +=quantityColumn_ColumnLookup;
            mWaitBox = new WaitBox();
            mWaitBox.Start("", false);
            mWaitBox.Stop();
        }
       

        /// <summary>
        /// Detaches PurchaseOrderItem_RowChanged while the edit is handled, so that changes
        /// ProductIdChanged makes to the item row do not fire that handler, then attaches it again.
        /// A non-empty string in the committed cell goes through FindPartNoValue. For example, a
        /// part number that resolves to 42 calls ProductIdChanged(42, RowIndex), while a result of
        /// 0 leaves the row as typed.
        /// </summary>
        private void nameColumn_ColumnDataChangeCommitted(int ColumnIndex, int RowIndex)
        {
            purchaseOrderDataSet.PurchaseOrderItem.RowChanged -= PurchaseOrderItem_RowChanged;

            // DBNull and null are ruled out before the value is cast to string, and an empty
            // string is skipped.
            if (ItemGrid.Rows[RowIndex].Cells[ColumnIndex].Value != DBNull.Value &&
            ItemGrid.Rows[RowIndex].Cells[ColumnIndex].Value != null &&
                    !string.IsNullOrEmpty((string)(ItemGrid.Rows[RowIndex].Cells[ColumnIndex].Value)))
            {
                int productId = FindPartNoValue((string)(ItemGrid.Rows[RowIndex].Cells[ColumnIndex].Value));
                if (productId > 0)
                {
                    ProductIdChanged(productId, RowIndex);
                }
            }

            purchaseOrderDataSet.PurchaseOrderItem.RowChanged += PurchaseOrderItem_RowChanged;
        }

        /// <summary>
        /// Uses the same lookup as the primary handler, passing true as its last argument.
        /// </summary>
        void nameColumn_ColumnLookupSecondary(int ColumnIndex, int RowIndex, Jalsanex.Custom.EditBase Sender)
        {
           OnNameColumn_ColumnLookup(ColumnIndex, RowIndex, Sender, true);
        }


        /// <summary>
        /// Runs after the constructor, so it uses the IsNewRec, IsTemplate, AvatarId and
        /// PurchaseOrderId values set there. The fills come first, then the new-or-existing branch,
        /// then the checks that read PurchaseOrderRow and PurchaseOrderFileRow, and the RowChanged
        /// subscription comes last.
        /// </summary>
        protected override void SafeLoad()
        {
            // Without modify rights on this file's data space, the whole dialog becomes read-only.
            if (!ContoUser.HasModifyRight(PurchaseOrder.DataSpaceName(PurchaseOrderFileId)))
            {
                ReadOnly = true;
            }

            // Only templates keep the template tab inside the voucher address tab control.
            if (!IsTemplate)
            {
                voucherAddress.TabControl.TabPages.Remove(templateTab);
            }
            // New item rows start with Completable set to 1.
            purchaseOrderDataSet.PurchaseOrderItem.CompletableColumn.DefaultValue = 1;
            transportModeTableAdapter.Fill(purchaseOrderDataSet.TransportMode);
            inCoTermTableAdapter.Fill(purchaseOrderDataSet.InCoTerm);
            propertyTableAdapter.Fill(purchaseOrderDataSet.Property);
            // Tax years and stocks are filtered by the purchase order file id.
            taxYearTableAdapter.Fill(purchaseOrderDataSet.TaxYear, PurchaseOrderFileId);
            stockTableAdapter.Fill(purchaseOrderDataSet.Stock, PurchaseOrderFileId);
            // A stock row with IsDefault 1 sets LastStockId and scanning goes on; a row with 2
            // sets it and ends the scan. For example, rows A(1), B(0), C(2), D(1) give C, and rows
            // A(1), D(1) give D. With no marked row, LastStockId keeps its earlier value.
            foreach (PurchaseOrderDataSet.StockRow r in purchaseOrderDataSet.Stock)
            {
                if (r.IsDefault == 1)
                {
                    LastStockId = r.Id;
                    continue;
                }
                if (r.IsDefault == 2)
                {
                    LastStockId = r.Id;
                    break;
                }
            }

            // Completion items are filled by PurchaseOrderId, which for a new order is still the
            // constructor's id at this point.
            complationItemsTableAdapter.Fill(purchaseOrderDataSet.ComplationItems, PurchaseOrderId);
            purchaseOrderFileNoteTableAdapter.Fill(purchaseOrderDataSet.PurchaseOrderFileNote, PurchaseOrderFileId);
            // The TypeId, 0 or 1, is set before each load and is the only difference between the
            // two address controls. Both load for AvatarId, which is 0 for a new order.
            voucherAddress.TypeId = 0;
            voucherAddress.LoadAddress(AvatarId, Connection);
            deliveryVoucherAddress.TypeId = 1;
            deliveryVoucherAddress.LoadAddress(AvatarId, Connection);
            // The file row must be filled before the lock-date check and the tax year assignment
            // further down.
            purchaseOrderFileTableAdapter.Fill(purchaseOrderDataSet.PurchaseOrderFile, PurchaseOrderFileId);
            // A new order gets a header row with zero ordinal, cancellation state and value,
            // today's order date, the current date and time as text for VoucherNum, status
            // UnCompleted and the profile's default currency. Its type is Template or Draft
            // according to IsTemplate.
            if (IsNewRec)
            {
                PurchaseOrderDataSet.PurchaseOrderRow newPurchaseOrderRow
                = purchaseOrderDataSet.PurchaseOrder.NewPurchaseOrderRow();
                newPurchaseOrderRow.PurchaseOrderFileId = PurchaseOrderFileId;
                newPurchaseOrderRow.OrdinalNumber = 0;
                newPurchaseOrderRow.CancellationState = 0;
                newPurchaseOrderRow.ExternalMaintained = false;
                newPurchaseOrderRow.VoucherNum = DateTime.Now.ToString();
                newPurchaseOrderRow.OrderDate = DateTime.Today;
                newPurchaseOrderRow.OrderValue = decimal.Zero;
                if (IsTemplate)
                {
                    newPurchaseOrderRow.TypeId = (int) PurchaseOrderTypes.Value.Template;
                }
                else
                {
                    newPurchaseOrderRow.TypeId = (int)PurchaseOrderTypes.Value.Draft;
                }

                newPurchaseOrderRow.StatusId = (int) PurchaseOrderStatus.Value.UnCompleted;
                newPurchaseOrderRow.CurrencyId = Data.SystemProfile.GetValueAsString("Data.Currency.Default");
                purchaseOrderDataSet.PurchaseOrder.AddPurchaseOrderRow(newPurchaseOrderRow);
                // Read after AddPurchaseOrderRow so that it holds the Id the table gave the row;
                // the signee insert and template import below run after this.
                PurchaseOrderId = newPurchaseOrderRow.Id;
                InsertDefaultSignees();
                // Collectors load with avatar 0 here and load again with AvatarId after the
                // branch.
                avatarCollector.LoadAvatarCollector(0, Connection);
                autoCollectorControl.LoadAutoCollector(0, Connection);
                // Only a new order imports the default template's data, and only when
                // DefaultTemplateId is greater than zero.
                if (DefaultTemplateId > 0 )
                {
                    ImportPurchaseOrderData(DefaultTemplateId);
                }
            }
            else
            {
                // An existing order loads its items, item links, item properties, signees and item
                // collectors by PurchaseOrderId.
                purchaseOrderItemTableAdapter.Fill(
                    purchaseOrderDataSet.PurchaseOrderItem,PurchaseOrderId);
                purchaseOrderItemProcurementItemTableAdapter.Fill(
                    purchaseOrderDataSet.PurchaseOrderItemProcurementItem, PurchaseOrderId);
                purchaseOrderItemPropertyTableAdapter.Fill(
                    purchaseOrderDataSet.PurchaseOrderItemProperty, PurchaseOrderId);
                purchaseOrderEmployeeTableAdapter.Fill(
                    purchaseOrderDataSet.PurchaseOrderEmployee, PurchaseOrderId);
                purchaseOrderItemCollectorTableAdapter.Fill(
                    purchaseOrderDataSet.PurchaseOrderItemCollector,PurchaseOrderId);
                // Import is turned off for existing orders, so imports fill only new ones.
                importBtn.Enabled = false;
            }

            // Attachments, tasks, collectors, auto collectors and properties all load against
            // AvatarId.
            attachmentBrowser.LoadAttachments(AvatarId, Connection, (List<int>)null, (List<int>)null);
            avatarTasksBrowser.LoadTasks(AvatarId, Connection);
            avatarCollector.LoadAvatarCollector(AvatarId, Connection);
            autoCollectorControl.LoadAutoCollector(AvatarId, Connection);
            // BeforeBrowse is attached before LoadAvatarProperty is called.
            avatarProperty.BeforeBrowse += avatarProperty_BeforeBrowse;
            avatarProperty.LoadAvatarProperty(AvatarId, 224, (int)RalbeRio.Link.PropertyType.Value.Voucher, false, Connection);

            // The radio group shows index 0 when the order has no expected payment date and index
            // 1 when it has one.
            if (PurchaseOrderRow.IsExpectedPayementDateNull())
            {
                expectedPayementGroup.SelectedIndex = 0;
            }
            else
            {
                expectedPayementGroup.SelectedIndex = 1;
            }

            // A finalized order shows its voucher number, stops being a draft, and keeps the
            // finalize box checked inside a disabled group so it cannot be unchecked.
            if (PurchaseOrderRow.TypeId == (int)PurchaseOrderTypes.Value.Finalized)
            {
                vouchernumTextLabel.Visible = true;
                IsDraft = false;
                finalizeCheck.Checked = true;
                finalizeGroup.Enabled = false;

                // When the order date is on or before the file's LockedUntil date, the dialog
                // becomes read-only and the header shows the lock date. An order dated one day
                // after the lock date stays editable. A null date on either side skips the lock.
                if (!PurchaseOrderRow.IsOrderDateNull() && !PurchaseOrderFileRow.IsLockedUntilNull()
                && PurchaseOrderRow.OrderDate <= PurchaseOrderFileRow.LockedUntil)
                {
                    ReadOnly = true;
                    FolderName = string.Format(LocalText.FileLockedUntilHeader, PurchaseOrderFileRow.LockedUntil.ToShortDateString());
                }
            }

            // Templates hide the finalize group. When no template name row exists for this order,
            // one is added with an empty name and IsDefault false.
            if (IsTemplate)
            {
                finalizeGroup.Visible = false;
                purchaseOrderTemplateNameTableAdapter.Fill(purchaseOrderDataSet.PurchaseOrderTemplateName,
                    PurchaseOrderId);
                if (purchaseOrderDataSet.PurchaseOrderTemplateName.Rows.Count == 0)
                {
                    PurchaseOrderDataSet.PurchaseOrderTemplateNameRow row =
                        (PurchaseOrderDataSet.PurchaseOrderTemplateNameRow)
                            purchaseOrderDataSet.PurchaseOrderTemplateName.NewRow();
                    row.PurchaseOrderId = PurchaseOrderRow.Id;
                    row.Name = string.Empty;
                    row.IsDefault = false;
                    purchaseOrderDataSet.PurchaseOrderTemplateName.Rows.Add(row);
                }
            }
            else if (IsDraft)
            {
                finalizeCheck.Checked = FinalizeChecked;
            }

            // The account editor is limited to the tax year of the order's file.
            AccountEdit.TaxYearId = PurchaseOrderFileRow.TaxYearId;
            mApprobationByValue.Load();
            // New item rows get ordinal number 0 by default.
            purchaseOrderDataSet.PurchaseOrderItem.OrdinalNumberColumn.DefaultValue = 0;
            voucherAddress.TabControl.SelectTab(0);
            // The handler is attached only after every fill, insert and template import above, so
            // loading those rows does not fire it.
            purchaseOrderDataSet.PurchaseOrderItem.RowChanged += PurchaseOrderItem_RowChanged;
            // Both address controls get the same forbidden action and mode filters and share one
            // action-date handler.
            voucherAddress.ForbiddenActionIdFilter = 8;
            voucherAddress.ForbiddenModeFilter = 1;
            voucherAddress.GetActionDate += voucherAddress_GetActionDate;
            deliveryVoucherAddress.ForbiddenActionIdFilter = 8;
            deliveryVoucherAddress.ForbiddenModeFilter = 1;
            deliveryVoucherAddress.GetActionDate += voucherAddress_GetActionDate;
            LoadAvatarFileDefaultCollector();
            // Only reports of the purchase order letter type are listed.
            reportTableAdapter.Fill(purchaseOrderDataSet.Report, (int)ReportTypes.Value.PurchaseOrderLetter);
            // Printers are loaded only for saved orders, and the null printer entry is shown and
            // selected.
            if (!IsNewRec)
            {
                reportPanel.ShowNullPrinter = true;
                reportPanel.LoadPrinters();
                reportPanel.IsNullPrinter = true;
            }

            // When plugins load, each import plugin adds a menu item to the import menu. Its Tag
            // holds the plugin's index in PurchaseOrderImportPlugins, the list the items are built
            // from, and every item shares the same click handler.
            if (PurchasePlugins.TryLoad(this, true))
            {
                for (int i = 0; i < PurchasePlugins.PurchaseOrderImportPlugins.Count; i++)
                {
                    PurchaseOrderImportPluginBase plugin = (PurchaseOrderImportPluginBase)PurchasePlugins.PurchaseOrderImportPlugins[i];
                    ToolStripMenuItem pluginMenuItemItem = new ToolStripMenuItem();
                    pluginMenuItemItem.Tag = i;
                    pluginMenuItemItem.Text = plugin.MenuItemName;
                    pluginMenuItemItem.Click += pluginMenuItem_Click;
                    ImportMenuStrip.Items.Add(pluginMenuItemItem);
            }
        }
    }
}
}
