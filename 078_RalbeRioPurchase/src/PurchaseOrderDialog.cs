/*
 * Loads, shows and edits one purchase order, or one purchase order template, kept in a typed
 * dataset that the table adapters below fill. The constructor fills the lookup tables and the
 * order row, and it keeps the row's timestamp and avatar id. SafeLoad then runs in a fixed order:
 * it fills the tables that depend on the file and the avatar, adds a fresh order row for a new
 * record or fills the child tables for an existing one, and sets up the finalize, lock, address,
 * collector, report and plugin state. The item table's RowChanged handler is attached only at the
 * end of SafeLoad. The name column commit handler detaches it for a moment, so that product
 * lookups do not fire it again.
 */
using RalbeRio.Purchase.UI;
using RalbeRio.Sales.UI;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

using Jalsanex.Base;
using RalbeRio.Login;
using RalbeRio.Data;
using RalbeRio.Firm;
using RalbeRio.Firm.UI;
using WelnoLix;
using RalbeRio.Link.UI;
using RalbeRio.Link.UI.Task;
using RalbeRio.Report;
using RalbeRio.Partner;
using RalbeRio.Product;
using RalbeRio.Project.UI;
using RalbeRio.Project;
using Jalsanex.Custom;
using Jalsanex.Db;
using Jalsanex.Util;
using RalbeRio.Link.UI.Property;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using PurchaseOrderDataSet = RalbeRio.Purchase.PurchaseOrderDataSet;
using PurchaseOrderDataSetTableAdapters = RalbeRio.Purchase.PurchaseOrderDataSetTableAdapters;
using DevExpress.XtraGrid.Views.Layout;
using RalbeRio.Link.UI.Collector;

namespace RalbeRio.Purchase
{
    //------------------------------------------------------------------------

    internal partial class PurchaseOrderDialog : XDialogBase
    {
        //------------------------------------------------------------------------

        #region "Controls"

        private IContainer components;
        private CDataGrid ItemGrid;
        private Panel panel1;
        private SplitContainer splitContainer1;
        private TextLabel voucherTextLabel;
        private TabControl tabControl;
        private TabPage itemPage;
        private TabPage attachementPage;
        private TabPage taskPage;
        private DataGridToolStrip dataGridToolStrip1;
        private Jalsanex.Custom.DateEdit orderDateEdit;
        private System.Windows.Forms.Label orderDateLabel;
        private XAttachmentsControl attachmentBrowser;
        private GroupBox HeadDataGroupBox;
        private SplitButton importBtn;
        private ContextMenuStrip ImportMenuStrip;
        private ToolStripMenuItem EnquiryToolStripMenuItem;
        private CComboBox devizaCombo;
        private System.Windows.Forms.Label valueLabel;
        /// <summary>
        /// Shared typed dataset. Every Fill call in this class writes into it, and PurchaseOrderRow
        /// and PurchaseOrderFileRow read the first row of two of its tables.
        /// </summary>
        private PurchaseOrderDataSet purchaseOrderDataSet;
        private BindingSource currencyBindingSource;
        private PurchaseOrderDataSetTableAdapters.CurrencyTableAdapter currencyTableAdapter;
        private BindingSource purchaseOrderItemBindingSource;
        private PurchaseOrderDataSetTableAdapters.PurchaseOrderItemTableAdapter purchaseOrderItemTableAdapter;
        private BindingSource purchaseOrderBindingSource;
        private PurchaseOrderDataSetTableAdapters.PurchaseOrderTableAdapter purchaseOrderTableAdapter;
        private ToolStripMenuItem AllProcurementItemToolStripMenuItem;
        private ToolStripMenuItem ProcurementToolStripMenuItem;
        private TabPage eventPage;
        private DecimalLabel orderValueLabel;
        private TextLabel vouchernumTextLabel;
        private GroupBox finalizeGroup;
        private CheckBox finalizeCheck;
        private AvatarTasks avatarTasksBrowser;
        private ToolStripMenuItem enquiryToPurchaseToolStripMenuItem;
        private BindingSource stockBindingSource;
        private PurchaseOrderDataSetTableAdapters.StockTableAdapter stockTableAdapter;
        private CComboBox transactionTypeIdComboBox;
        private TabPage comlationPage;
        private BrowserToolStrip browserToolStrip1;
        private Panel SepPanel;
        private CBrowserGrid complationBrowser;
        private BindingSource complationItemsBindingSource;
        private PurchaseOrderDataSetTableAdapters.ComplationItemsTableAdapter complationItemsTableAdapter;
        private DataGridViewTextBoxColumn nameDataGridViewTextBoxColumn;
        private DecimalColumn orderQuantityDataGridViewTextBoxColumn;
        private DecimalColumn complationQuantityDataGridViewTextBoxColumn;
        private DecimalColumn remainQuantityDataGridViewTextBoxColumn;
        private RalbeRio.Project.ProjectEdit projectEdit;
        private GroupBox ItemGroupBox;
        private BindingSource purchaseOrderItemPropertyBindingSource;
        private PurchaseOrderDataSetTableAdapters.PurchaseOrderItemPropertyTableAdapter purchaseOrderItemPropertyTableAdapter;
        private BindingSource propertyBindingSource;
        private PurchaseOrderDataSetTableAdapters.PropertyTableAdapter propertyTableAdapter;
        private System.Windows.Forms.Label ProjectLabel;
        private SplitContainer splitContainer3;
        private Jalsanex.Custom.TextEdit PartNoTextEdit;
        private System.Windows.Forms.Label AccuralLabel;
        private System.Windows.Forms.Label ClientPartnoLabel;
        private System.Windows.Forms.Label PartNoLabel;
        private Jalsanex.Custom.TextEdit ClientPartnoTextEdit;
        private RalbeRio.Firm.AccountEdit AccountEdit;
        private TabControl itemTabControl;
        private TabPage itemPropertyTabPage;
        private TabPage itemNoteTabPage;
        private CDataGrid PropertyGrid;
        private DataGridViewComboBoxColumn propertyIdColumn;
        private DataGridViewTextBoxColumn valueDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn idPropertyColumn;
        private DataGridViewTextBoxColumn purchaseOrderItemIdColumn;
        private Panel panel2;
        private DataGridToolStrip dataGridToolStrip2;
        private System.Windows.Forms.TextBox itemNoteTextBox;
        private Jalsanex.Custom.TextEdit nameTextEdit;
        private System.Windows.Forms.Label nameLabel;
        private VoucherAddressControl voucherAddress;
        private TabPage signeesTab;
        private CDataGrid signeesDataGrid;
        private Panel panel3;
        private DataGridToolStrip signeesTools;
        private PurchaseOrderDataSetTableAdapters.PurchaseOrderEmployeeTableAdapter purchaseOrderEmployeeTableAdapter;
        private PurchaseOrderDataSetTableAdapters.TableAdapterManager tableAdapterManager;
        private EmployeeColumn employeeIdColumn;
        private TextColumn titleColumn;
        private TextColumn channelColumn;
        private IntegerColumn poIdColumn;
        private TabPage notesTabPage;
        private TabControl noteTabControl;
        private TabPage headNoteTab;
        private System.Windows.Forms.TextBox headNoteTextBox;
        private TabPage footNoteTab;
        private System.Windows.Forms.TextBox fooltNoteTextBox;
        private CComboBox languageIdComboBox;
        private System.Windows.Forms.Label label1;
        private BindingSource languageBindingSource;
        private PurchaseOrderDataSetTableAdapters.LanguageTableAdapter languageTableAdapter;
        private BindingSource purchaseOrderFileNoteBindingSource;
        private PurchaseOrderDataSetTableAdapters.PurchaseOrderFileNoteTableAdapter purchaseOrderFileNoteTableAdapter;
        private TabPage templateTab;
        private CheckBox defaultTemplateCheckBox;
        private TextLabel textLabel1;
        private Jalsanex.Custom.TextEdit templateNameEdit;
        private BindingSource purchaseOrderTemplateNameBindingSource;
        private PurchaseOrderDataSetTableAdapters.PurchaseOrderTemplateNameTableAdapter purchaseOrderTemplateNameTableAdapter;
        private ToolStripSeparator toolStripMenuItem2;
        private ToolStripSeparator toolStripMenuItem1;
        private ToolStripMenuItem PurchaseOrderTemplateToolStripMenuItem;
        private ToolStripMenuItem PurchaseOrderToolStripMenuItem;
        private BindingSource purchaseOrderEmployeeBindingSource;
        private EmployeeColumn employeeColumn1;
        private TabPage incoTermTabPage;
        private CLabel inCoTermDocNrLabel;
        private CComboBox transportModeIdComboBox;
        private CComboBox incoTermIdComboBox;
        private CLabel transportModeIdLabel;
        private CLabel inCoTermDstLabel;
        private CLabel inCoTermSrcLabel;
        private CLabel incoTermIdLabel;
        private BindingSource inCoTermBindingSource;
        private PurchaseOrderDataSetTableAdapters.InCoTermTableAdapter inCoTermTableAdapter;
        private BindingSource transportModeBindingSource;
        private PurchaseOrderDataSetTableAdapters.TransportModeTableAdapter transportModeTableAdapter;
        private Jalsanex.Custom.TextEdit inCoTermDocNrEdit;
        private Jalsanex.Custom.TextEdit inCoTermDstEdit;
        private Jalsanex.Custom.TextEdit inCoTermSrcEdit;
        private ToolStripMenuItem ProcurementItemSupplyToolStripMenuItem;
        private TabPage itemCollectorTabPage;
        private PurchaseCollectorControl purchaseCollector;
        private PurchaseOrderDataSetTableAdapters.PurchaseOrderItemCollectorTableAdapter purchaseOrderItemCollectorTableAdapter;
        private BindingSource purchaseOrderItemCollectorBindingSource;
        private TabPage collectorTabPage;
        private AvatarCollectorControl avatarCollector;
        private TabPage avatarPropertyPage;
        private AvatarPropertyControl avatarProperty;
        private Jalsanex.Custom.DateEdit expectedPayementDateDateEdit;
        private TabPage autoCollectorTabPage;
        private AutoCollectorControl autoCollectorControl;
        private DataGridViewTextBoxColumn ordinalNumberColumn;
        private DataGridViewCheckBoxColumn Completable;
        private DataGridViewComboBoxColumn stockIdColumn;
        private TextColumn nameColumn;
        private DecimalColumn quantityColumn;
        private DataGridViewTextBoxColumn measureColumn;
        private DecimalColumn unitPriceColumn;
        private DecimalColumn valueColumn;
        private DateColumn DueDate;
        private DataGridViewTextBoxColumn idColumn;
        private DataGridViewTextBoxColumn enquiryItemIdxColumn;
        private DataGridViewTextBoxColumn purchaseOrderIdColumn;
        private DataGridViewTextBoxColumn productIdColumn;
        private TextColumn clientPartNoColumn;
        private TextColumn referencePartNoColumn;
        private XCIntegerEdit expectedPayementDelayEdit;
        private DevExpress.XtraEditors.RadioGroup expectedPayementGroup;
        private BindingSource avatarFileDefaultCollectorBindingSource;
        private PurchaseOrderDataSetTableAdapters.AvatarFileDefaultCollectorTableAdapter avatarFileDefaultCollectorTableAdapter;
        private TabPage deliveryTabPage;
        private VoucherAddressControl deliveryVoucherAddress;
        private System.Windows.Forms.Label label2;
        private Jalsanex.Custom.DateEdit dueDateEdit;
        private ReportPanel reportPanel;
        private PurchaseOrderDataSetTableAdapters.ReportTableAdapter reportTableAdapter;
        private BindingSource reportBindingSource;

        #endregion

        //------------------------------------------------------------------------

        #region "Properties"

        public int PurchaseOrderId { get; private set; }   
        /// <summary>
        /// File the order belongs to. It scopes the modify right check, the stock, tax year and
        /// file note fills, and the file row read in SafeLoad.
        /// </summary>
        public int PurchaseOrderFileId { get; set; }
        /// <summary>
        /// Read from the order row in the constructor and 0 for a new record. SafeLoad passes it to
        /// the address, attachment, task, collector and property controls.
        /// </summary>
        public int AvatarId { get; set; }
        /// <summary>
        /// Set only in the constructor, as the opposite of the template mode flag.
        /// </summary>
        public bool IsDraft { get; private set; }
        public bool IsTemplate { get; set; }
        /// <summary>
        /// Copied into finalizeCheck by SafeLoad, and only when the dialog edits a draft.
        /// </summary>
        public bool FinalizeChecked { get; set; }
        /// <summary>
        /// Only takes effect when it is set before SafeLoad runs on a new record: a value above
        /// zero makes SafeLoad import that template's data into the fresh order.
        /// </summary>
        public int DefaultTemplateId { get; set; }        
        private WaitBox mWaitBox;
        /// <summary>
        /// Read once, when the dialog is created, so later changes to the system profile are not
        /// picked up by an open dialog.
        /// </summary>
        private readonly string mDefLanguage = SystemProfile.GetValueAsString("Data.Language.Default");
        private readonly int mStockRule = SystemProfile.GetValueAsInt("Purchase.PurchaseOrder.StockRule");
        /// <summary>
        /// Unlike the designer-created adapters above, these are created in field initializers, so
        /// they exist as soon as the object is constructed.
        /// </summary>
        private readonly PurchaseOrderDataSetTableAdapters.ProductTableAdapter productTableAdapter = new PurchaseOrderDataSetTableAdapters.ProductTableAdapter();
        private readonly PurchaseOrderDataSetTableAdapters.ProcurementItemTableAdapter procurementItemTableAdapter = new PurchaseOrderDataSetTableAdapters.ProcurementItemTableAdapter();
        private readonly PurchaseOrderDataSetTableAdapters.ProcurementItemCollectorTableAdapter procurementItemCollectorTableAdapter = new PurchaseOrderDataSetTableAdapters.ProcurementItemCollectorTableAdapter();
        private readonly PurchaseOrderDataSetTableAdapters.ProcurementItemPropertyTableAdapter procurementItemPropertyTableAdapter = new PurchaseOrderDataSetTableAdapters.ProcurementItemPropertyTableAdapter();
        private readonly PurchaseOrderDataSetTableAdapters.PurchaseOrderItemProcurementItemTableAdapter purchaseOrderItemProcurementItemTableAdapter = new PurchaseOrderDataSetTableAdapters.PurchaseOrderItemProcurementItemTableAdapter();
        private readonly PurchaseOrderDataSetTableAdapters.PurchaseOrderFileTableAdapter purchaseOrderFileTableAdapter = new PurchaseOrderDataSetTableAdapters.PurchaseOrderFileTableAdapter();
        private readonly PurchaseOrderDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter = new PurchaseOrderDataSetTableAdapters.TaxYearTableAdapter();
        private readonly PurchaseOrderDataSetTableAdapters.EnquiryItemTableAdapter enquiryItemTableAdapter = new PurchaseOrderDataSetTableAdapters.EnquiryItemTableAdapter();
        private readonly PurchaseOrderDataSetTableAdapters.EnquiryItemCollectorTableAdapter enquiryItemCollectorTableAdapter = new PurchaseOrderDataSetTableAdapters.EnquiryItemCollectorTableAdapter();
        private readonly PurchaseOrderDataSetTableAdapters.EnquiryItemPropertyTableAdapter enquiryItemPropertyTableAdapter = new PurchaseOrderDataSetTableAdapters.EnquiryItemPropertyTableAdapter();
        private readonly PurchaseOrderDataSetTableAdapters.SystemDefaultTableAdapter systemDefaultTableAdapter = new PurchaseOrderDataSetTableAdapters.SystemDefaultTableAdapter();
        private readonly PurchaseOrderDataSetTableAdapters.ProductSupplyTableAdapter productSupplyTableAdapter = new PurchaseOrderDataSetTableAdapters.ProductSupplyTableAdapter();
        private readonly PurchaseOrderDataSetTableAdapters.ProductPropertyTableAdapter productPropertyTableAdapter = new PurchaseOrderDataSetTableAdapters.ProductPropertyTableAdapter();
        /// <summary>
        /// Dataset and adapter used for the enquiry-to-purchase side. They are kept apart from
        /// purchaseOrderDataSet.
        /// </summary>
        private readonly EnquiryToPurchaseBrowserDataSet enquiryToPurchaseBrowserDataSet = new EnquiryToPurchaseBrowserDataSet();
        private readonly EnquiryToPurchaseBrowserDataSetTableAdapters.EnquiryItemTableAdapter enquiryPartnerItemTableAdapter = new EnquiryToPurchaseBrowserDataSetTableAdapters.EnquiryItemTableAdapter();
        /// <summary>
        /// Its data is loaded once in SafeLoad, after the order and file rows are in place.
        /// </summary>
        private readonly ApprobationByValue mApprobationByValue = new ApprobationByValue();
        /// <summary>
        /// Row version of the loaded order, wrapped as SqlBinary. It stays a null SqlBinary when no
        /// order row was filled, as for a new record.
        /// </summary>
        public System.Data.SqlTypes.SqlBinary TimeStamp { get; private set; }
        /// <summary>
        /// Default stock chosen in SafeLoad. It stays null when no stock row is flagged Yes or
        /// Preferably.
        /// </summary>
        private int? LastStockId { get; set; }
        private PurchaseOrderDataSet.PurchaseOrderRow PurchaseOrderRow
        {
            // Returns null when the order table is empty. SafeLoad dereferences it without a
            // check, so by then the table must hold a row, either filled from the database or
            // added for a new record.
            get
            {
                if (purchaseOrderDataSet.PurchaseOrder.Count > 0)
                    return purchaseOrderDataSet.PurchaseOrder[0];
                return null;
            }
        }
        private PurchaseOrderDataSet.PurchaseOrderFileRow PurchaseOrderFileRow
        {
            // Same pattern for the file table. SafeLoad fills it before it reads this property,
            // and the browse filter handler reads it later.
            get
            {
                if (purchaseOrderDataSet.PurchaseOrderFile.Count > 0)
                    return purchaseOrderDataSet.PurchaseOrderFile[0];
                return null;
            }
        }
        #endregion

        //------------------------------------------------------------------------

        #region "Construtor etc"

        public PurchaseOrderDialog(int purchaseOrderId, int purchaseOrderFileId, bool templateMode) : base()
        {
            // Must run first: the handlers attached below go on columns and controls that
            // InitializeComponent creates.
            InitializeComponent();

            // Registers the enquiry, purchase order and completion browser types with the base
            // dialog.
            BrowserTypes.Add(typeof(EnquiryDraftCXBrowser));
            BrowserTypes.Add(typeof(EnquiryCXBrowser));
            BrowserTypes.Add(typeof(PurchaseOrderDraftCXBrowser));
            BrowserTypes.Add(typeof(PurchaseOrderCXBrowser));
            BrowserTypes.Add(typeof(PurchaseCompletionBrowserCX));

            // A null byte array converts to a null SqlBinary. That marks "no timestamp" until an
            // order row is found.
            TimeStamp = (byte[])null;
            nameColumn.ColumnLookup += new TextColumn.ColumnLookupHandler(nameColumn_ColumnLookup);
            nameColumn.ColumnLookupSecondary += new TextColumn.ColumnLookupSecondaryHandler(nameColumn_ColumnLookupSecondary);
            nameColumn.ColumnDataChangeCommitted += new TextColumn.ColumnDataChangeCommittedHandler(nameColumn_ColumnDataChangeCommitted);

            // Runs before any Fill call, so that every adapter below works on the dialog's
            // connection.
            SetConnection();
            PurchaseOrderId = purchaseOrderId;
            // Any id below 1 means a new record. SafeLoad then creates the order row instead of
            // filling child tables.
            IsNewRec = purchaseOrderId < 1;
            PurchaseOrderFileId = purchaseOrderFileId;
            AvatarId = 0;
            // The inner assignment sets IsTemplate first and IsDraft takes its negation: template
            // mode gives a template that is not a draft, and normal mode gives a draft.
            IsDraft = !(IsTemplate = templateMode);
            
            // The transaction type combo lists the voucher transaction names, stores their integer
            // id as its value, and so needs no table.
            this.transactionTypeIdComboBox.DataSource = VoucherTransaction.Instance.Names;
            this.transactionTypeIdComboBox.DisplayMember = EnumDataSource.NameMember;
            this.transactionTypeIdComboBox.ValueMember = EnumDataSource.IdIntMember;

            // Lookup tables are filled before the order row, so the bound combos can resolve the
            // row's values as soon as it appears.
            currencyTableAdapter.Fill(purchaseOrderDataSet.Currency);
            systemDefaultTableAdapter.Fill(purchaseOrderDataSet.SystemDefault);
            languageTableAdapter.Fill(purchaseOrderDataSet.Language);
            // For a new record (id below 1) this is expected to leave the table empty, which the
            // check below handles.
            purchaseOrderTableAdapter.Fill(purchaseOrderDataSet.PurchaseOrder, purchaseOrderId);

            // Only an existing order supplies a timestamp and an avatar id. Otherwise the avatar
            // id stays 0, and SafeLoad's control loads run with that 0.
            if (purchaseOrderDataSet.PurchaseOrder.Count > 0)
            {
                TimeStamp = new System.Data.SqlTypes.SqlBinary(purchaseOrderDataSet.PurchaseOrder[0].timestamp);
                AvatarId = (int) purchaseOrderDataSet.PurchaseOrder.Rows[0][purchaseOrderDataSet.PurchaseOrder.AvatarIdColumn];
            }
            else
                AvatarId = 0;
            
            // The quantity column lookup is attached here, apart from the name column handlers,
            // and for the dialog's whole lifetime.
            quantityColumn.ColumnLookup += new DecimalColumn.ColumnLookupHandler(quantityColumn_ColumnLookup);
            mWaitBox = new WaitBox();
            mWaitBox.Start(string.Empty, false);
            mWaitBox.Stop();
        }

        #endregion

        //------------------------------------------------------------------------

        #region "Event"

        #region " public "

        private void nameColumn_ColumnDataChangeCommitted(int ColumnIndex, int RowIndex)
        {
            // Detached so that ProductIdChanged can edit the item row without the RowChanged
            // handler reacting to its own changes. The handler is attached again at the end of
            // this method.
            purchaseOrderDataSet.PurchaseOrderItem.RowChanged -= new DataRowChangeEventHandler(PurchaseOrderItem_RowChanged);
            
            // Skips DBNull and empty text, so clearing the name cell leaves the product untouched.
            if (ItemGrid.Rows[RowIndex].Cells[ColumnIndex].Value != System.DBNull.Value
                && !string.IsNullOrEmpty((string) ItemGrid.Rows[RowIndex].Cells[ColumnIndex].Value))
            {
                // The typed text is matched as a part number. Only a positive id counts as a match
                // and switches the row's product.
                int id = FindPartNoValue((string)ItemGrid.Rows[RowIndex].Cells[ColumnIndex].Value);
                if (id > 0)
                    ProductIdChanged(id, RowIndex);
            }

            // Attached again. SafeLoad attaches the same handler once after loading, and this pair
            // of lines keeps that single attachment.
            purchaseOrderDataSet.PurchaseOrderItem.RowChanged += new DataRowChangeEventHandler(PurchaseOrderItem_RowChanged);            
        }

        private void nameColumn_ColumnLookupSecondary(int ColumnIndex, int RowIndex, EditBase Sender)
        {
            // Reuses the primary name lookup; the true flag selects the secondary behaviour.
            OnNameColumn_ColumnLookup(ColumnIndex, RowIndex, Sender, true);
        }

        protected override void SafeLoad()
        {
            // Modify rights are checked on the data space of the order's file. Without them the
            // whole dialog turns read-only before any data loads.
            if (!ContoUser.HasModifyRight(PurchaseOrder.DataSpaceName(PurchaseOrderFileId)))
                ReadOnly = true;
            
            // The template tab sits on the voucher address control's tab set. It is removed there
            // for drafts and orders, so only templates show the template name editor.
            if (!IsTemplate)
                this.voucherAddress.TabControl.TabPages.Remove(templateTab);

            // New item rows start out completable.
            purchaseOrderDataSet.PurchaseOrderItem.CompletableColumn.DefaultValue = 1;
            transportModeTableAdapter.Fill(purchaseOrderDataSet.TransportMode);
            inCoTermTableAdapter.Fill(purchaseOrderDataSet.InCoTerm);
            propertyTableAdapter.Fill(purchaseOrderDataSet.Property);
            taxYearTableAdapter.Fill(purchaseOrderDataSet.TaxYear, PurchaseOrderFileId);
            stockTableAdapter.Fill(purchaseOrderDataSet.Stock, PurchaseOrderFileId);
            // A Yes row sets the default and the loop goes on, so a later Yes overrides it. The
            // first Preferably row sets the default and ends the loop. Example: stocks A(Yes),
            // B(Preferably), C(Yes) give B; stocks A(Yes), C(Yes) give C.
            foreach (PurchaseOrderDataSet.StockRow r in purchaseOrderDataSet.Stock)
            {
                if (r.IsDefault == (int)YesNoEnum.Yes)
                {
                    LastStockId = r.Id;
                    continue;
                }

                if (r.IsDefault == (int)YesNoEnum.Preferably)
                {
                    LastStockId = r.Id;
                    break;
                }
            }

            // Completion items are filled by order id, so a new record (id below 1) is expected to
            // get none.
            complationItemsTableAdapter.Fill(purchaseOrderDataSet.ComplationItems, PurchaseOrderId);
            purchaseOrderFileNoteTableAdapter.Fill(purchaseOrderDataSet.PurchaseOrderFileNote, PurchaseOrderFileId);
            // Two address controls share the same avatar. One is set to creation mode, the other
            // (delivery) to supply mode.
            voucherAddress.TypeId = (int)PartnerNoteModeEnum.Create;
            voucherAddress.LoadAddress(AvatarId, Connection);
            
            deliveryVoucherAddress.TypeId = (int)PartnerNoteModeEnum.Supply;
            deliveryVoucherAddress.LoadAddress(AvatarId, Connection);
            
            // Filled before the branch below, because later steps read PurchaseOrderFileRow for
            // the tax year and the lock date.
            purchaseOrderFileTableAdapter.Fill(purchaseOrderDataSet.PurchaseOrderFile, this.PurchaseOrderFileId);

            if (IsNewRec)
            {
                // A new order starts as an unapproved draft, or as a template, with value 0 and
                // today's order date. Its voucher number is the current date and time as text, and
                // its currency is the system default.
                PurchaseOrderDataSet.PurchaseOrderRow row = purchaseOrderDataSet.PurchaseOrder.NewPurchaseOrderRow();
                row.PurchaseOrderFileId = PurchaseOrderFileId;
                row.OrdinalNumber = 0;
                row.CancellationState = 0;
                row.ExternalMaintained = false;
                row.VoucherNum = System.DateTime.Now.ToString();
                row.OrderDate = DateTime.Today;
                row.OrderValue = 0M;
                if (IsTemplate)
                    row.TypeId = (int) PurchaseOrderVoucherTypeEnum.Template;
                else
                    row.TypeId = (int) PurchaseOrderVoucherTypeEnum.Draft;

                row.StatusId = (int)VoucherStatusEnum.NotApprovement;
                row.CurrencyId = RalbeRio.Data.SystemProfile.GetValueAsString("Data.Currency.Default");
                purchaseOrderDataSet.PurchaseOrder.Rows.Add(row);
                // Takes the id the row holds once it is in the table, so the signees and any
                // template import below refer to this row.
                PurchaseOrderId = row.Id;
                // Runs after the order row is added, because the signees belong to it.
                InsertDefaultSignees();
                avatarCollector.LoadAvatarCollector(0, Connection);
                autoCollectorControl.LoadAutoCollector(0, Connection);
                // Copies the default template into the fresh order. This can only happen here, for
                // a new record.
                if (DefaultTemplateId > 0)
                    ImportPurchaseOrderData(DefaultTemplateId);
            }
            else
            {
                //Items
                purchaseOrderItemTableAdapter.Fill(purchaseOrderDataSet.PurchaseOrderItem, PurchaseOrderId);
                // An existing order reloads its items and their procurement links, properties,
                // signees and collectors, all keyed by the order id.
                purchaseOrderItemProcurementItemTableAdapter.Fill(purchaseOrderDataSet.PurchaseOrderItemProcurementItem, PurchaseOrderId);
                purchaseOrderItemPropertyTableAdapter.Fill(purchaseOrderDataSet.PurchaseOrderItemProperty, PurchaseOrderId);
                purchaseOrderEmployeeTableAdapter.Fill(purchaseOrderDataSet.PurchaseOrderEmployee, PurchaseOrderId);
                purchaseOrderItemCollectorTableAdapter.Fill(purchaseOrderDataSet.PurchaseOrderItemCollector, PurchaseOrderId);
                // Import is only offered while the order is new.
                importBtn.Enabled = false;
            }

            this.attachmentBrowser.LoadAttachments(AvatarId, Connection, null, null);
            avatarTasksBrowser.LoadTasks(AvatarId, Connection);
            avatarCollector.LoadAvatarCollector(AvatarId, Connection);
            autoCollectorControl.LoadAutoCollector(AvatarId, Connection);
            // Attached before LoadAvatarProperty, so that browsing inside the property control is
            // filtered by the current partner, department, tax year and file.
            avatarProperty.BeforeBrowse += avatarProperty_BeforeBrowse;
            avatarProperty.LoadAvatarProperty(AvatarId, 224, (int)FeatProperty.GetValueEnum.Simple, false, Connection);

            // Index 0 is the choice without a date, and index 1 is an explicit expected payment
            // date.
            if (PurchaseOrderRow.IsExpectedPayementDateNull())
                expectedPayementGroup.SelectedIndex = 0;
            else
                expectedPayementGroup.SelectedIndex = 1;

            // An order that is already final shows its voucher number and keeps finalize checked
            // and disabled.
            if (PurchaseOrderRow.TypeId == (int)PurchaseOrderVoucherTypeEnum.Order)
            {
                vouchernumTextLabel.Visible = true;
                finalizeCheck.Checked = true;
                finalizeGroup.Enabled = false;
                // The order becomes read-only when its date is on or before the file's LockedUntil
                // date. Example: an order dated one day before the lock date turns read-only and
                // shows the lock date in the header. Either date being null skips the lock.
                if (!PurchaseOrderRow.IsOrderDateNull() && !PurchaseOrderFileRow.IsLockedUntilNull() && PurchaseOrderRow.OrderDate <= PurchaseOrderFileRow.LockedUntil)
                {
                    ReadOnly = true;
                    FolderName = string.Format(LocalText.FileLockedUntilHeader, PurchaseOrderFileRow.LockedUntil.ToShortDateString());
                }
            }

            if (IsTemplate)
            {
                finalizeGroup.Visible = false;
                // A template needs a name row. When none exists, one is added with an empty name
                // and not marked as default.
                purchaseOrderTemplateNameTableAdapter.Fill(purchaseOrderDataSet.PurchaseOrderTemplateName, PurchaseOrderId);
                if (purchaseOrderDataSet.PurchaseOrderTemplateName.Rows.Count == 0)
                {
                    PurchaseOrderDataSet.PurchaseOrderTemplateNameRow row = (PurchaseOrderDataSet.PurchaseOrderTemplateNameRow)purchaseOrderDataSet.PurchaseOrderTemplateName.NewRow();
                    row.PurchaseOrderId = PurchaseOrderRow.Id;
                    row.Name = string.Empty;
                    row.IsDefault = false;
                    purchaseOrderDataSet.PurchaseOrderTemplateName.Rows.Add(row);
                }
            }
            else if (IsDraft)
                finalizeCheck.Checked = FinalizeChecked;

            // The account editor uses the file's tax year, so the accounts it offers match the
            // file.
            AccountEdit.TaxYearId = PurchaseOrderFileRow.TaxYearId;
            mApprobationByValue.Load();

            purchaseOrderDataSet.PurchaseOrderItem.OrdinalNumberColumn.DefaultValue = 0;            
            voucherAddress.TabControl.SelectTab(0);
            // Attached only now, so that the row additions, fills and template import above do not
            // trigger item recalculation.
            purchaseOrderDataSet.PurchaseOrderItem.RowChanged += new DataRowChangeEventHandler(PurchaseOrderItem_RowChanged);
            // Both address controls get the same forbidden action and mode filters and the same
            // action date callback.
            voucherAddress.ForbiddenActionIdFilter = (int)ActionIdEnum.PO;
            voucherAddress.ForbiddenModeFilter = (int)PartnerNoteModeEnum.Supply;
            voucherAddress.GetActionDate += new VoucherAddressControl.GetActionDateHandler(voucherAddress_GetActionDate);
            deliveryVoucherAddress.ForbiddenActionIdFilter = (int)ActionIdEnum.PO;
            deliveryVoucherAddress.ForbiddenModeFilter = (int)PartnerNoteModeEnum.Supply;
            deliveryVoucherAddress.GetActionDate += new VoucherAddressControl.GetActionDateHandler(voucherAddress_GetActionDate);

            LoadAvatarFileDefaultCollector();
            reportTableAdapter.Fill(purchaseOrderDataSet.Report, (int)ReportViewGroupId.PurchaseOrder);
            // Printers are loaded only for an existing order. The null printer is shown and
            // preselected.
            if (!IsNewRec)
            {
                reportPanel.ShowNullPrinter = true;
                reportPanel.LoadPrinters();
                reportPanel.IsNullPrinter = true;
            }

            //Import Plugins
            if (PurchasePlugins.TryLoad(this, true))
            {
                for (int i = 0; i < PurchasePlugins.PurchaseOrderImportPlugins.Count; i++)
                {
                    PurchaseOrderImportPluginBase menu = (PurchaseOrderImportPluginBase)PurchasePlugins.PurchaseOrderImportPlugins[i];
                    ToolStripMenuItem menuItem = new ToolStripMenuItem();
                    menuItem.Tag = i;
                    menuItem.Text = menu.MenuItemName;
                    menuItem.Click += new EventHandler(pluginMenuItem_Click);
                    ImportMenuStrip.Items.Add(menuItem);
                }
            }
        }

        private void avatarProperty_BeforeBrowse(object sender, CustomAvatarPropertyItemSqlFilterEventArgs e)
        {
            // Partner and department come from the main voucher address and are only set when
            // present. The tax year and file id always come from the file and order rows.
            if (!voucherAddress.VoucherAddressRow.IsPartnerIdNull())
                e.PartnerId = voucherAddress.VoucherAddressRow.PartnerId;
            if (!voucherAddress.VoucherAddressRow.IsDepartmentIdNull())
                e.DepartmentId = voucherAddress.VoucherAddressRow.DepartmentId;
            e.TaxYearId = PurchaseOrderFileRow.TaxYearId;
            e.FileId = PurchaseOrderRow.PurchaseOrderFileId;
        }
        #endregion
        // ----------------------------------------

        #endregion
    }
}
