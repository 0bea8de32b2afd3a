using System;
using System.Data;
using System.Data.SqlTypes;
using System.Drawing;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Util;
using RalbeRio.Login;
using RalbeRio.Project.ProjectPrice;
using RalbeRio.Data;

namespace RalbeRio.Sales.UI.Completion
{
    /// <summary>
    /// The dialog's members: the controls and components that its designer files create, its constructors, and the
    /// state and row accessors that its other files read (the first commit holds none of them; the
    /// accessors follow 154's RalbeRio.Sales.CompletionDialog, the older copy of this dialog).
    /// </summary>
    internal partial class CompletionDialog
    {
        private Jalsanex.Custom.CLabel ForeignLanguageLabel;
        private System.Windows.Forms.TabPage FromAvatarRelationTab;
        private System.Windows.Forms.SplitContainer ItemToolStripSplitContainer;
        private Jalsanex.Custom.DecimalEdit NewRowQuanityDecimalEdit;
        private Jalsanex.Custom.CComboBox PriceTypeComboBox;
        private Jalsanex.Custom.TextEdit ProductFindTextEdit;
        private Jalsanex.Custom.CButton PutDownButton;
        private Jalsanex.Custom.CLabel TemplateNameLabel;
        private Jalsanex.Custom.TextEdit TemplateNameTextEdit;
        private Jalsanex.Custom.CButton addProductBundleButton;
        private System.Windows.Forms.BindingSource affectedInvoiceItemBindingSource;
        private RalbeRio.Sales.CompletionDataSetTableAdapters.AffectedInvoiceItemTableAdapter affectedInvoiceItemTableAdapter;
        private System.Windows.Forms.BindingSource affectedMoveBindingSource;
        private RalbeRio.Sales.CompletionDataSetTableAdapters.AffectedMoveTableAdapter affectedMoveTableAdapter;
        private RalbeRio.Partner.UI.PartnerEdit agentPartnerEdit;
        private Jalsanex.Custom.CLabel agentPartnerLabel;
        private Jalsanex.Custom.DecimalColumn amountColumn;
        private System.Windows.Forms.TabPage attachmentTab;
        private RalbeRio.Link.UI.XAttachmentsControl attachments;
        private RalbeRio.Firm.UI.AutoCollectorControl autoCollectorControl;
        private System.Windows.Forms.TabPage autoCollectorTabPage;
        private RalbeRio.Link.UI.Collector.AvatarCollectorControl avatarCollector;
        private System.Windows.Forms.TabPage avatarCollectorTabPage;
        private RalbeRio.Sales.CompletionDataSetTableAdapters.AvatarFileDefaultCollectorTableAdapter avatarFileDefaultCollectorTableAdapter;
        private RalbeRio.Link.UI.Property.AvatarPropertyControl avatarProperty;
        private RalbeRio.Sales.CompletionDataSetTableAdapters.AvatarRelationLookupTableAdapter avatarRelationLookupTableAdapter;
        private RalbeRio.Sales.CompletionDataSetTableAdapters.AvatarRelationTableAdapter avatarRelationTableAdapter;
        private RalbeRio.Partner.UI.Vehicle.AvatarVehicleControlX avatarVehicleControl;
        private RalbeRio.Sales.CompletionDataSetTableAdapters.AvatarVehicleTableAdapter avatarVehicleTableAdapter;
        private Jalsanex.Custom.DecimalColumn baseAmountColumn;
        private Jalsanex.Custom.DecimalColumn baseTaxColumn;
        private Jalsanex.Custom.DecimalColumn baseTotalColumn;
        private Jalsanex.Custom.DecimalColumn baseUnitPriceColumn;
        private Jalsanex.Custom.DecimalColumn brtMassColumn;
        private Jalsanex.Custom.DecimalEdit brtMassEdit;
        private Jalsanex.Custom.DecimalLabel brtMassLabel;
        private System.Windows.Forms.CheckBox bruttoCalcModeCheckBox;
        private Jalsanex.Custom.CLabel cLabel1;
        private Jalsanex.Custom.CLabel cLabel2;
        private Jalsanex.Custom.CLabel cLabel21;
        private Jalsanex.Custom.CLabel cLabel22;
        private Jalsanex.Custom.CLabel cLabel6;
        private System.Windows.Forms.DataGridViewTextBoxColumn clientPartNoColumn;
        private Jalsanex.Custom.TextEdit clientPartNoIdTextEdit;
        private System.Windows.Forms.BindingSource completionBindingSource;
        private RalbeRio.Sales.CompletionDataSet completionDataSet;
        private Jalsanex.Custom.DateEdit completionDateEdit;
        private System.Windows.Forms.BindingSource completionFileBindingSource;
        private System.Windows.Forms.BindingSource completionFileCurrencyBindingSource;
        private RalbeRio.Sales.CompletionDataSetTableAdapters.CompletionFileCurrencyTableAdapter completionFileCurrencyTableAdapter;
        private System.Windows.Forms.BindingSource completionFileNoteBindingSource;
        private RalbeRio.Sales.CompletionDataSetTableAdapters.CompletionFileNoteTableAdapter completionFileNoteTableAdapter;
        private RalbeRio.Sales.CompletionDataSetTableAdapters.CompletionFileTableAdapter completionFileTableAdapter;
        private Jalsanex.Custom.TextColumn completionIdColumn;
        private System.Windows.Forms.BindingSource completionItemBindingSource;
        private System.Windows.Forms.BindingSource completionItemCollectorBindingSource;
        private RalbeRio.Sales.CompletionDataSetTableAdapters.CompletionItemCollectorTableAdapter completionItemCollectorTableAdapter;
        private Jalsanex.Custom.TextColumn completionItemIdColumn;
        private System.Windows.Forms.BindingSource completionItemIdentifierBindingSource;
        private RalbeRio.Sales.CompletionDataSetTableAdapters.CompletionItemIdentifierTableAdapter completionItemIdentifierTableAdapter;
        private RalbeRio.Sales.CompletionDataSetTableAdapters.CompletionItemProjectPriceTableAdapter completionItemProjectPriceTableAdapter;
        private RalbeRio.Sales.CompletionDataSetTableAdapters.CompletionItemPropertyTableAdapter completionItemPropertyTableAdapter;
        private RalbeRio.Sales.CompletionDataSetTableAdapters.CompletionItemTableAdapter completionItemTableAdapter;
        private RalbeRio.Sales.CompletionDataSetTableAdapters.CompletionTableAdapter completionTableAdapter;
        private System.Windows.Forms.BindingSource completionTemplateNameBindingSource;
        private System.Windows.Forms.TabPage completionTemplateNameTabPage;
        private RalbeRio.Sales.CompletionDataSetTableAdapters.CompletionTemplateNameTableAdapter completionTemplateNameTableAdapter;
        private System.ComponentModel.Container components;
        private Jalsanex.Custom.DateEdit confirmationDateEdit;
        private System.Windows.Forms.ToolStripButton copyItemButton;
        private Jalsanex.Custom.CComboBox currencyIdCombo;
        private System.Windows.Forms.SplitContainer dataSplit;
        private Jalsanex.Custom.DecimalEdit defaultDiscountPercentEdit;
        private System.Windows.Forms.RadioButton deliveringStateIdRadio;
        private System.Windows.Forms.TabPage deliveryTabPage;
        private RalbeRio.Sales.UI.VoucherAddressControl deliveryVoucherAddress;
        private Jalsanex.Custom.DecimalColumn discountPercentColumn;
        private Rectangle dragBoxFromMouseDown;
        private System.Windows.Forms.DataGridViewComboBoxColumn drsTypeColumn;
        private Jalsanex.Custom.DecimalColumn drsValueColumn;
        private System.Windows.Forms.BindingSource eKAERTradeCardBindingSource;
        private RalbeRio.Sales.CompletionDataSetTableAdapters.EKAERTradeCardTableAdapter eKAERTradeCardTableAdapter;
        private Jalsanex.Custom.CComboBox ekaerCombo;
        private Jalsanex.Custom.CLabel ekaerLabel;
        private Jalsanex.Custom.CLabel ekaerVoucherNumLabel;
        private Jalsanex.Custom.TextLabel ekaerVoucherNumTextLabel;
        private Jalsanex.Custom.CComboBox ekaerVoucherStateCombo;
        private RalbeRio.Firm.UI.EmployeeEdit employeeEdit;
        private RalbeRio.Partner.UI.EventLog.AvatarEventLogsControlX eventLog;
        private System.Windows.Forms.TabPage eventLogTab;
        private System.Windows.Forms.BindingSource fCompletionItemPropertyCompletionItemBindingSource;
        private System.Windows.Forms.BindingSource fastInputStockBindingSource;
        private System.Windows.Forms.CheckBox finalizeCheckBox;
        private System.Windows.Forms.TextBox fooltNoteTextBox;
        private System.Windows.Forms.TabPage footNoteTab;
        private System.Windows.Forms.BindingSource fromAvatarRelationBindingSource;
        private Jalsanex.Custom.CInputBrowser fromAvatarRelationBrowser;
        private Jalsanex.Custom.DateColumn fromAvatarRelationCreatedColumn;
        private Jalsanex.Custom.TextColumn fromAvatarRelationFromAvatarIdColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn fromAvatarRelationIsDefaultColumn;
        private System.Windows.Forms.BindingSource fromAvatarRelationLookupBindingSource;
        private System.Windows.Forms.DataGridViewComboBoxColumn fromAvatarRelationToAvatarIdColumn;
        private Jalsanex.Custom.TextColumn fromAvatarRelationTypeIdColumn;
        private Jalsanex.Custom.CLabel fromBookingDateCLabel;
        private Jalsanex.Custom.TextColumn fromNameColumn;
        private System.Windows.Forms.TabPage headNoteTab;
        private System.Windows.Forms.TextBox headNoteTextBox;
        private Jalsanex.Custom.TextColumn idColumn;
        private Jalsanex.Custom.TextColumn identifierColumn;
        private Jalsanex.Custom.CDataGrid identifierGrid;
        private Jalsanex.Custom.DataGridToolStrip identifierGridToolStrip;
        private Jalsanex.Custom.DecimalColumn identifierQuantityColumn;
        private Jalsanex.Custom.DateColumn identifierValidColumn;
        private Jalsanex.Custom.SplitButton importButton;
        private System.Windows.Forms.ToolStripMenuItem importComletionMenuItem;
        private System.Windows.Forms.ToolStripMenuItem importDataCollectionMenuItem;
        private System.Windows.Forms.ContextMenuStrip importMenu;
        private System.Windows.Forms.ToolStripMenuItem importOrderMenuItem;
        private System.Windows.Forms.ToolStripMenuItem importTemplateMenuItem;
        private System.Windows.Forms.BindingSource inCoTermBindingSource;
        private Jalsanex.Custom.TextEdit inCoTermDocNrEdit;
        private Jalsanex.Custom.TextEdit inCoTermDstEdit;
        private Jalsanex.Custom.TextEdit inCoTermSrcEdit;
        private RalbeRio.Sales.CompletionDataSetTableAdapters.InCoTermTableAdapter inCoTermTableAdapter;
        private Jalsanex.Custom.CComboBox incoTermIdComboBox;
        private Jalsanex.Custom.CLabel incoTermIdLabel;
        private Jalsanex.Custom.InputBrowserToolStrip inputBrowserToolStrip1;
        private Jalsanex.Custom.InputBrowserToolStrip inputBrowserToolStrip2;
        private Jalsanex.Custom.DecimalColumn interestAmountColumn;
        private Jalsanex.Custom.DecimalLabel interestPercentDecimalLabel;
        private Jalsanex.Custom.DecimalColumn interestTaxColumn;
        private Jalsanex.Custom.DecimalColumn interestTotalColumn;
        private Jalsanex.Custom.DecimalColumn interestUnitPriceColumn;
        private RalbeRio.Invoice.UI.InvoiceCollector invoiceCollector;
        private Jalsanex.Custom.CComboBox invoiceCurrencyIdCombo;
        private Jalsanex.Custom.DecimalEdit invoiceCurrencyRateDecimalEdit;
        private Jalsanex.Custom.CLabel invoiceCurrencyRateLabel;
        private System.Windows.Forms.BindingSource invoiceFileCurrencyBindingSource;
        private RalbeRio.Sales.CompletionDataSetTableAdapters.InvoiceFileCurrencyTableAdapter invoiceFileCurrencyTableAdapter;
        private System.Windows.Forms.TabPage invoiceLinkInvoiceTab;
        private System.Windows.Forms.CheckBox isDefaultTemplateCheckBox;
        private System.Windows.Forms.DataGridViewCheckBoxColumn isDiscountPercentColumn;
        private System.Windows.Forms.TabPage itemCollectorTabPage;
        private Jalsanex.Custom.CDataGrid itemGrid;
        private System.Windows.Forms.Panel itemGridInputPanel;
        private Jalsanex.Custom.DataGridToolStrip itemGridToolStrip;
        private System.Windows.Forms.TabPage itemNoteTabPage;
        private System.Windows.Forms.TextBox itemNoteTextBox;
        private Jalsanex.Custom.TextColumn itemNrColumn;
        private Jalsanex.Custom.TextColumn itemPropertyCompletionItemIdColumn;
        private Jalsanex.Custom.CDataGrid itemPropertyGrid;
        private Jalsanex.Custom.TextColumn itemPropertyIdColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn itemPropertyPropertyIdColumn;
        private System.Windows.Forms.TabPage itemPropertyTabPage;
        private Jalsanex.Custom.DataGridToolStrip itemPropertyToolStrip;
        private Jalsanex.Custom.TextColumn itemPropertyValueColumn;
        private System.Windows.Forms.SplitContainer itemSplit;
        private System.Windows.Forms.TabPage itemTab;
        private System.Windows.Forms.TabControl itemTabControl;
        private System.Windows.Forms.BindingSource languageBindingSource;
        private Jalsanex.Custom.CComboBox languageIdCComboBox;
        private RalbeRio.Sales.CompletionDataSetTableAdapters.LanguageTableAdapter languageTableAdapter;
        private System.Windows.Forms.TabPage linkTab;
        private System.Windows.Forms.TabControl linkTabControl;
        private ProjectPriceManager mProjectPriceManager;
        private Jalsanex.Custom.TextColumn marginMoveIdColumn;
        private System.Windows.Forms.TabPage massTabPage;
        private Jalsanex.Custom.TextColumn measureColumn;
        private System.Windows.Forms.CheckBox measuredCheckBox;
        private System.Windows.Forms.DataGridViewCheckBoxColumn measuredColumn;
        private System.Windows.Forms.TabPage miscCompletionTabPage;
        private System.Windows.Forms.TabPage miscIncoTermTabPage;
        private System.Windows.Forms.TabControl miscTabControl;
        private System.Windows.Forms.TabPage miscTabPage;
        private System.Windows.Forms.Panel moveIdentifiersSepPanel;
        private Jalsanex.Custom.CButton multipleProductBrowserButton;
        private Jalsanex.Custom.TextColumn nameColumn;
        private Jalsanex.Custom.DecimalEdit netMassEdit;
        private Jalsanex.Custom.DecimalLabel netMassLabel;
        private Jalsanex.Custom.DecimalColumn netMasscolumn;
        private Jalsanex.Custom.CLabel netValueCaptionLabel;
        private Jalsanex.Custom.DecimalLabel netValueLabel;
        private System.Windows.Forms.TabPage noteTab;
        private System.Windows.Forms.TabControl noteTabControl;
        private Jalsanex.Custom.DecimalColumn offAmountColumn;
        private System.Windows.Forms.RadioButton offSiteStateIdRadio;
        private Jalsanex.Custom.DecimalColumn offTaxColumn;
        private Jalsanex.Custom.DecimalColumn offTotalColumn;
        private Jalsanex.Custom.DecimalColumn offUnitPriceColumn;
        private System.Windows.Forms.RadioButton onSiteStateIdRadio;
        private System.Windows.Forms.BindingSource orderItemScheduleCompletionItemBindingSource;
        private RalbeRio.Sales.CompletionDataSetTableAdapters.OrderItemScheduleCompletionItemTableAdapter orderItemScheduleCompletionItemTableAdapter;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.GroupBox partNoGroupBox;
        private System.Windows.Forms.BindingSource paymentBindingSource;
        private Jalsanex.Custom.CComboBox paymentIdCComboBox;
        private RalbeRio.Sales.CompletionDataSetTableAdapters.PaymentTableAdapter paymentTableAdapter;
        private Jalsanex.Custom.TextColumn plannedMoveIdColumn;
        private Jalsanex.Custom.DecimalColumn plannedQuantityColumn;
        private System.Windows.Forms.BindingSource priceTypeBindingSource;
        private RalbeRio.Sales.CompletionDataSetTableAdapters.PriceTypeTableAdapter priceTypeTableAdapter;
        private Jalsanex.Custom.IntegerColumn productBundleIdColumn;
        private RalbeRio.Product.UI.PartNoColumn productIdColumn;
        private Jalsanex.Custom.CLabel projectLabel;
        private System.Windows.Forms.BindingSource propertyBindingSource;
        private System.Windows.Forms.TabPage propertyTab;
        private RalbeRio.Sales.CompletionDataSetTableAdapters.PropertyTableAdapter propertyTableAdapter;
        private Jalsanex.Custom.DecimalEdit rateDecimalEdit;
        private Jalsanex.Custom.CLabel rateLabel;
        private Jalsanex.Custom.DecimalColumn realQuantityColumn;
        private Jalsanex.Custom.TextEdit referenceEdit;
        private Jalsanex.Custom.TextColumn referencePartNoColumn;
        private System.Windows.Forms.BindingSource reportBindingSource;
        private Jalsanex.Custom.ReportPanel reportPanel;
        private RalbeRio.Sales.CompletionDataSetTableAdapters.ReportTableAdapter reportTableAdapter;
        private Jalsanex.Custom.TextEdit rowReferencePartNoTextEdit;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private RalbeRio.Project.UI.ProjectEdit srcProjectIdEdit;
        private System.Windows.Forms.BindingSource stockBindingSource;
        private System.Windows.Forms.DataGridViewComboBoxColumn stockIdColumn;
        private RalbeRio.Sales.CompletionDataSetTableAdapters.StockTableAdapter stockTableAdapter;
        private Jalsanex.Custom.CComboBox stockVoucherFileComboBox;
        private System.Windows.Forms.BindingSource systemDefaultBindingSource;
        private RalbeRio.Sales.CompletionDataSetTableAdapters.SystemDefaultTableAdapter systemDefaultTableAdapter;
        private System.Windows.Forms.TabControl tabControl;
        private System.Windows.Forms.TabPage taskTab;
        private RalbeRio.Link.UI.Task.AvatarTasks tasks;
        private System.Windows.Forms.BindingSource taxBindingSource;
        private Jalsanex.Custom.DecimalColumn taxColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn taxIdColumn;
        private RalbeRio.Sales.CompletionDataSetTableAdapters.TaxTableAdapter taxTableAdapter;
        private Jalsanex.Custom.CLabel taxValueCaptionLabel;
        private Jalsanex.Custom.DecimalLabel taxValueLabel;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private RalbeRio.Sales.CompletionDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private System.Windows.Forms.BindingSource toAvatarRelationBindingSource;
        private Jalsanex.Custom.CInputBrowser toAvatarRelationBrowser;
        private System.Windows.Forms.DataGridViewTextBoxColumn toAvatarRelationCreatedColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn toAvatarRelationFromAvatarIdColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn toAvatarRelationIsDefaultColumn;
        private System.Windows.Forms.BindingSource toAvatarRelationLookupBindingSource;
        private System.Windows.Forms.TabPage toAvatarRelationTab;
        private Jalsanex.Custom.TextColumn toAvatarRelationToAvatarIdColumn;
        private Jalsanex.Custom.TextColumn toAvatarRelationTypeIdColumn;
        private Jalsanex.Custom.TextColumn toNameColumn;
        private Jalsanex.Custom.DecimalColumn totalColumn;
        private Jalsanex.Custom.CComboBox transactionTypeIdComboBox;
        private System.Windows.Forms.BindingSource transportModeBindingSource;
        private Jalsanex.Custom.CComboBox transportModeIdComboBox;
        private Jalsanex.Custom.CLabel transportModeIdLabel;
        private RalbeRio.Sales.CompletionDataSetTableAdapters.TransportModeTableAdapter transportModeTableAdapter;
        private System.Windows.Forms.RadioButton uncompleteStateIdRadio;
        private Jalsanex.Custom.DecimalColumn unitPriceColumn;
        private Jalsanex.Custom.CLabel valueCaptionLabel;
        private Jalsanex.Custom.DecimalLabel valueLabel;
        private RalbeRio.Sales.UI.VoucherAddressControl voucherAddress;
        private Jalsanex.Custom.CLabel voucherNumCaptionLabel;
        private System.Windows.Forms.GroupBox voucherNumGroup;
        private Jalsanex.Custom.CLabel voucherNumLabel;

        public int AvatarId {
         // Returns 0 when no voucher is loaded or the column holds DBNull rather than an int.
         get {
            int p = 0;
            if (completionDataSet.Completion.Rows.Count > 0) {
                Object t = completionDataSet.Completion.Rows[0][completionDataSet.Completion.AvatarIdColumn];
                if (t is int) {
                    p = (int)t;
                }
            }
            return p;
          }
        }

        private bool BruttoCalcMode {
          get {
            // Assumes a Completion row is loaded, because mCompletionRow returns null otherwise.
            return mCompletionRow.BruttoCalcMode;
          }
        }

        private int ClientPartNo = 0;

        public int CompletionFileId { get; set; }

        public int CompletionId { get; protected set; }

        /// <summary>
        /// Callers can set this flag but not read it back; only the dialog reads it.
        /// </summary>
        public bool FinalizeChecked { private get; set; }

        /// <summary>
        /// Assumes the Completion table already holds a row, because it indexes row 0 directly and
        /// throws when the table is empty. Anything other than Uncompleted counts as cancelled,
        /// including states added later.
        /// </summary>
        private bool IsCancelledCompletion { get { return completionDataSet.Completion[0].CancellationState != (int)Jalsanex.Util.VoucherState.Normal; } }

        public bool IsDraft { get; private set; }

        public bool IsTemplate { get; private set; }

        private int? LastStockId { get; set; }

        private bool RoundItem {
          get {
            // With no current file currency row, rounding is off.
            if (completionFileCurrencyBindingSource.Current != null) {
              return ((CompletionDataSet.CompletionFileCurrencyRow)((DataRowView)completionFileCurrencyBindingSource.Current).Row).RoundItem;
            }
            else {
              return false;
            }
          }
        }

        private bool RoundTotal {
          get {
            // With no current file currency row, the total is not rounded.
            if (completionFileCurrencyBindingSource.Current != null) {
              return ((CompletionDataSet.CompletionFileCurrencyRow)((DataRowView)completionFileCurrencyBindingSource.Current).Row).RoundTotal;
            }
            else {
              return false;
            }
          }
        }

        private bool RoundVat {
          get {
            // With no current file currency row, VAT is not rounded.
            if (completionFileCurrencyBindingSource.Current != null) {
              return ((CompletionDataSet.CompletionFileCurrencyRow)((DataRowView)completionFileCurrencyBindingSource.Current).Row).RoundVat;
            }
            else {
              return false;
            }
          }
        }

        private int SalesPartNo = 0;

        private int TaxYearId { get; set; }

        public SqlBinary TimeStamp { get { return mTimeStamp; } }

        private CompletionDataSet.CompletionItemRow completionItemRow {
          get {
            // Null when the item grid has no current row. The "as" cast also yields null if the row is
            // not a CompletionItemRow.
            if (completionItemBindingSource.Current != null) {
              return ((DataRowView)completionItemBindingSource.Current).Row as CompletionDataSet.CompletionItemRow;
            }
            else {
              return null;
            }
          }
        }

        private int mBookingExchangeType = 4;

        /// <summary>
        /// Returns null when no voucher file row is loaded.
        /// </summary>
        private CompletionDataSet.CompletionFileRow mCompletionFileRow {
          get {
            CompletionDataSet.CompletionFileRow p = null;
            if (completionDataSet.CompletionFile.Rows.Count > 0) {
              p = ((CompletionDataSet.CompletionFileRow)completionDataSet.CompletionFile.Rows[0]);
            }
            return p;
          }
        }

        /// <summary>
        /// Returns null until a Completion row is loaded, so callers must check before use.
        /// </summary>
        private CompletionDataSet.CompletionRow mCompletionRow {
          get {
            CompletionDataSet.CompletionRow p = null;
            if (completionDataSet.Completion.Rows.Count > 0) {
              p = ((CompletionDataSet.CompletionRow)completionDataSet.Completion.Rows[0]);
            }
            return p;
          }
        }

        private string mDefaultLanguageId = SystemProfile.GetValueAsString("Data.Language.Default");

        private bool mDisplayPartNoColumn = SystemProfile.GetValueAsBool("Sales.VoucherItemGrid.DisplayPartNo");

        /// <summary>
        /// Profile values are read once, when the dialog is created; later profile changes do not
        /// affect an open dialog.
        /// </summary>
        private bool mInstantPartNoInput = SystemProfile.GetValueAsBool("Product.PartNoInput.Instantly");

        private int mItemPluginCount = 0;

        /// <summary>
        /// Never returns null, unlike the other single-row accessors.
        /// </summary>
        private CompletionDataSet.SystemDefaultRow mSystemDefaultRow {
          get {
            CompletionDataSet.SystemDefaultRow p = null;
            if (completionDataSet.SystemDefault.Rows.Count > 0) {
              p = ((CompletionDataSet.SystemDefaultRow)completionDataSet.SystemDefault.Rows[0]);
            }
            else {
              // When no system default row is loaded, a new detached row is returned. Its column
              // defaults apply, it is never added to the table, and each call creates another one, so
              // changes to it are lost.
              p = completionDataSet.SystemDefault.NewSystemDefaultRow();
            }
            return p;
          }
        }

        /// <summary>
        /// Returns null when no tax year row is loaded.
        /// </summary>
        private CompletionDataSet.TaxYearRow mTaxYearRow {
          get {
            CompletionDataSet.TaxYearRow p = null;
            if (completionDataSet.TaxYear.Rows.Count > 0) {
              p = ((CompletionDataSet.TaxYearRow)completionDataSet.TaxYear.Rows[0]);
            }
            return p;
          }
        }

        private int mTransactionTypeId = 0;

        public WaitBox mWaitBox = new WaitBox();

        private int newInvoiceId = 0;

        /// <summary>
        /// Returns 0 when no completion row is loaded, for example on a new record before it is saved.
        /// </summary>
        public int OrdinalNumber => mCompletionRow == null ? 0 : mCompletionRow.OrdinalNumber;

        private int mDefaultPriceTypeId;
        private SqlBinary mTimeStamp = SqlBinary.Null;
        private int? mDefaultTaxIdDomestic;
        private int? mDefaultTaxIdEU;
        private int? mDefaultTaxIdOther;
        private bool mEKAERModify;
        private int mFinalizeEKAER;
        private bool mIsEDIsysFunctionActive = RalbeRio.Data.LicenseReader.IsFunctionActive("Cobra.EDI.EDIsys");
        private bool mIsFormLoading = true;
        private readonly bool mProductIsMandatory = SystemProfile.GetValueAsBool("Sales.VoucherItem.Product.Mandatory");
        private bool mShowOrdinalOnNew = ContoUser.GetProfileValueAsBool("ShowOrdinalOnNew.Completion", false);
        private bool mUnitPriceEditable;
        private int rowIndexFromMouseDown;
        private int rowIndexOfItemUnderMouseToDrop;

        /// <summary>
        /// Shared setup for both public constructors. The lookup tables must be filled before any
        /// voucher data is bound to them.
        /// </summary>
        private CompletionDialog()
        {
          this.InitializeComponent();
          this.SetConnection();
          transactionTypeIdComboBox.DataSource = Jalsanex.Util.VoucherTransaction.Instance.Names;
          transactionTypeIdComboBox.DisplayMember = Jalsanex.Util.EnumDataSource.NameMember;
          transactionTypeIdComboBox.ValueMember = Jalsanex.Util.EnumDataSource.IdIntMember;
          // The lookup lists are loaded in full, independent of the voucher being opened.
          paymentTableAdapter.Fill(this.completionDataSet.Payment);
          priceTypeTableAdapter.Fill(this.completionDataSet.PriceType);
          languageTableAdapter.Fill(this.completionDataSet.Language);
          propertyTableAdapter.Fill(this.completionDataSet.Property);
          transportModeTableAdapter.Fill(this.completionDataSet.TransportMode);
          inCoTermTableAdapter.Fill(this.completionDataSet.InCoTerm);
          this.taxTableAdapter.Fill(this.completionDataSet.Tax);

          // Lookup on the reference part number column is routed to the secondary name lookup, so both
          // columns search the same way.
          referencePartNoColumn.ColumnLookup += nameColumn_ColumnLookupSecondary;
          nameColumn.ColumnLookup += nameColumn_ColumnLookup;
          nameColumn.ColumnLookupSecondary += nameColumn_ColumnLookupSecondary;
          plannedQuantityColumn.ColumnLookup += plannedColumn_ColumnLookup;
          identifierColumn.ColumnLookup += identifierColumn_ColumnLookup;
        }

        public CompletionDialog(int ACompletionId)
          : this() {
          // Only stored ids are accepted; a new voucher goes through the file constructor instead.
          if (ACompletionId < 1) {
            throw new System.ArgumentException("ACompletionId < 1");
          }

          CompletionId = ACompletionId;

          // Constraints are off while InvoiceFileCurrency is filled before its Completion row exists.
          // Turning them back on checks all the loaded rows at once. That throws ConstraintException
          // if the rows do not fit together.
          completionDataSet.EnforceConstraints = false;
          invoiceFileCurrencyTableAdapter.FillById(this.completionDataSet.InvoiceFileCurrency, CompletionId);

          completionTableAdapter.Fill(this.completionDataSet.Completion, this.CompletionId);
          // If no voucher with this id exists, CompletionFileId stays 0 and no currency row is loaded.
          // In that case the rounding flags read false and IsDraft and IsTemplate stay false.
          if (mCompletionRow != null) {
            // The row version is copied into a SqlBinary, which the TimeStamp property exposes. If no
            // row was found it stays SqlBinary.Null.
            mTimeStamp = new SqlBinary(mCompletionRow.timestamp);
            CompletionFileId = mCompletionRow.CompletionFileId;
            // Rounding rules come from the file of the loaded voucher, so this fill must follow the
            // Completion fill.
            this.completionFileCurrencyTableAdapter.Fill(this.completionDataSet.CompletionFileCurrency, mCompletionRow.CompletionFileId);
            if (mCompletionRow.TypeId == (int)CompletionType.Value.Draft) {
    	        // The inner assignment runs first, so IsTemplate becomes false and IsDraft becomes its
    	        // negation, true. Draft and template are kept mutually exclusive this way.
    	        this.IsDraft = !(this.IsTemplate = false);
            }
            else if (mCompletionRow.TypeId == (int)CompletionType.Value.Template) {
    	        // IsTemplate is set to true and IsDraft to its negation, false.
    	        this.IsDraft = !(IsTemplate = true);
            }
            else {
    	        // Any file type other than Draft or Template leaves both flags false, which marks a
    	        // regular voucher.
    	        IsTemplate = IsDraft = false;
            }
          }
          completionDataSet.EnforceConstraints = true;
        }

        public CompletionDialog(int ACompletionFileId, bool ATemplateMode)
          : this() {
          // A new voucher needs an existing voucher file to take its currency and rounding rules from.
          if (ACompletionFileId < 1) {
            throw new System.ArgumentException("ACompletionFileId < 1");
          }
          CompletionFileId = ACompletionFileId;
          // -1 marks a voucher not yet stored. The loading constructor rejects every id below 1, so
          // such an id is never looked up.
          CompletionId = -1;

          invoiceFileCurrencyTableAdapter.FillByFile(this.completionDataSet.InvoiceFileCurrency, CompletionFileId);
          this.completionFileCurrencyTableAdapter.Fill(this.completionDataSet.CompletionFileCurrency, CompletionFileId);
          // A new voucher is always either a template or a draft, never a regular voucher. For
          // example, ATemplateMode = false gives IsTemplate = false and IsDraft = true.
          IsDraft = !(IsTemplate = ATemplateMode);
          // Marks the record as new for the base dialog, because no Completion row has been read here.
          base.IsNewRec = true;
        }
    }
}
