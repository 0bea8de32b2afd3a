/*
 * Holds the state and setup of a dialog for editing one offer or offer version, built on a data
 * set that table adapters fill. The private constructor lays out the controls, fills the lookup
 * tables and attaches the column lookup handlers. Both public constructors chain to it: one loads
 * an existing offer by id and sets the draft and template flags from its type, and the other
 * prepares a new record inside an offer file. The row accessors return the first row of the Offer,
 * OfferVersion, OfferFile and TaxYear tables, and properties such as OrdinalNumber, AvatarId and
 * BruttoCalcMode read from those rows. PartnerId and DepartmentId read and write through the
 * voucher address control's row, and the rounding flags come from the currency row that matches
 * the selected version group.
 */
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Firm;
using RalbeRio.Partner;
using RalbeRio.Link;
using RalbeRio.Link.UI.Task;
using RalbeRio.Login;
using RalbeRio.Product.UI;
using RalbeRio.Util;
using Jalsanex.Custom;
using Jalsanex.Util;
using DevExpress.XtraEditors;
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlTypes;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace RalbeRio.Sales.UI.Offer
{
  internal partial class OfferDialog: CXDialogBase
  {
    bool mGridInEventHandling;
    /// <summary>
    /// These profile values are read once, in field initializers that run before any constructor
    /// body, so a profile change only reaches dialogs created afterwards.
    /// </summary>
    readonly bool mInstantPartNoInput = SystemProfile.GetValueAsBool("Product.PartNoInput.Instantly");
    readonly string mDefaultLanguageId = SystemProfile.GetValueAsString("Data.Language.Default");
    /// <summary>
    /// Not initialized here, so it is 0 until some code assigns it.
    /// </summary>
    int mDefaultStockId;
    readonly bool mDisplayPartNoColumn = SystemProfile.GetValueAsBool("Sales.VoucherItemGrid.DisplayPartNo");
    /// <summary>
    /// The user's profile keeps this setting as text; a stored value that is neither "true" nor
    /// "false", whatever the case, counts as false.
    /// </summary>
    bool mShowOrdinalOnNew = ContoUser.GetProfileValueAsBool("ShowOrdinalOnNew.Offer", false);
    int mItemPluginCount = 0;
    /// <summary>
    /// Starts true for each new instance, and neither constructor here clears it.
    /// </summary>
    bool IsFormLoading = true;
    ProductLookupDataSet.ProductItemRow ProductItemRow;
    Rectangle dragBoxFromMouseDown;
    int rowIndexFromMouseDown;
    int rowIndexOfItemUnderMouseToDrop;

    /// <summary>
    /// Designer-managed container for the components created in InitializeComponent.
    /// </summary>
    private IContainer components;
    private Jalsanex.Custom.CLabel agentPartnerLabel;
    private Jalsanex.Custom.CLabel projectLabel;
    private Jalsanex.Custom.DateEdit versionDateEdit;
    private Jalsanex.Custom.CLabel orderDateLabel;
    private Jalsanex.Custom.CLabel dueDateLabel;
    private Jalsanex.Custom.DateEdit dueDateEdit;
    private TabControl tabControl;
    private TabPage itemTab;
    private Jalsanex.Custom.CDataGrid itemGrid;
    private TabPage noteTab;
    private TabPage taskTab;
    private RalbeRio.Link.UI.Task.AvatarTasks tasks;
    private TabPage attachmentTab;
    private RalbeRio.Link.UI.XAttachmentsControl attachments;
    private VoucherAddressControl voucherAddress;
    private Jalsanex.Custom.SplitButton importButton;
    private CheckBox finalizeCheckBox;
    private Jalsanex.Custom.ReportPanel reportPanel;
    private RalbeRio.Partner.UI.PartnerEdit agentPartnerEdit;
    private BindingSource offerBindingSource;
    private OfferDataSet offerDataSet;
    private RalbeRio.Sales.OfferDataSetTableAdapters.OfferTableAdapter offerTableAdapter;
    private TabPage previousTab;
    private Jalsanex.Custom.CBrowserGrid previousBrowser;
    private BindingSource previousOfferVersionBindingSource;
    private RalbeRio.Sales.OfferDataSetTableAdapters.PreviousOfferVersionTableAdapter previousOfferVersionTableAdapter;
    private BindingSource offerVersionBindingSource;
    private BindingSource offerVersionGroupBindingSource;
    private RalbeRio.Sales.OfferDataSetTableAdapters.OfferVersionTableAdapter offerVersionTableAdapter;
    private RalbeRio.Sales.OfferDataSetTableAdapters.OfferVersionGroupTableAdapter offerVersionGroupTableAdapter;
    private BindingSource fromOfferLinkOfferBindingSource;
    private RalbeRio.Sales.OfferDataSetTableAdapters.FromOfferLinkOfferTableAdapter fromOfferLinkOfferTableAdapter;
    private BindingSource toOfferLinkOfferBindingSource;
    private RalbeRio.Sales.OfferDataSetTableAdapters.ToOfferLinkOfferTableAdapter toOfferLinkOfferTableAdapter;
    private BindingSource offerTemplateNameBindingSource;
    private RalbeRio.Sales.OfferDataSetTableAdapters.OfferTemplateNameTableAdapter offerTemplateNameTableAdapter;
    private BindingSource offerItemBindingSource;
    private RalbeRio.Sales.OfferDataSetTableAdapters.OfferItemTableAdapter offerItemTableAdapter;
    private BindingSource taxBindingSource;
    private RalbeRio.Sales.OfferDataSetTableAdapters.TaxTableAdapter taxTableAdapter;
    private TabPage miscTab;
    private Jalsanex.Custom.CLabel cLabel1;
    private RalbeRio.Firm.UI.EmployeeEdit responsibleEmployeeEdit;
    private Jalsanex.Custom.CLabel cLabel2;
    private MarketingChannelEdit marketingChannelEdit;
    private BindingSource offerFileCurrencyBindingSource;
    private RalbeRio.Sales.OfferDataSetTableAdapters.OfferFileCurrencyTableAdapter offerFileCurrencyTableAdapter;
    private RalbeRio.Sales.OfferDataSetTableAdapters.InvoiceFileCurrencyTableAdapter invoiceFileCurrencyTableAdapter;
    private BindingSource reportBindingSource;
    private RalbeRio.Sales.OfferDataSetTableAdapters.ReportTableAdapter reportTableAdapter;
    private BindingSource taxYearBindingSource;
    private RalbeRio.Sales.OfferDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
    private BindingSource offerFileBindingSource;
    private RalbeRio.Sales.OfferDataSetTableAdapters.OfferFileTableAdapter offerFileTableAdapter;
    private BindingSource fromAvatarRelationBindingSource;
    private RalbeRio.Sales.OfferDataSetTableAdapters.AvatarRelationTableAdapter avatarRelationTableAdapter;
    private Jalsanex.Custom.CLabel cLabel5;
    private Jalsanex.Custom.DateEdit issueDateEdit;
    private TabControl noteTabControl;
    private TabPage headNoteTab;
    private TextBox headNoteTextBox;
    private TabPage footNoteTab;
    private TextBox footNoteTextBox;
    private Panel groupPanel;
    private Jalsanex.Custom.InputBrowserToolStrip groupToolStrip;
    private Jalsanex.Custom.CInputBrowser groupBrowser;
    private SplitContainer itemSplit;
    private TextBox itemNoteTextBox;
    private CheckBox bruttoCalcModeCheckBox;
    private RalbeRio.Project.UI.ProjectEdit srcProjectIdEdit;
    private Jalsanex.Custom.CComboBox PriceTypeComboBox;
    private Jalsanex.Custom.CComboBox paymentIdCComboBox;
    private BindingSource paymentBindingSource;
    private RalbeRio.Sales.OfferDataSetTableAdapters.PaymentTableAdapter paymentTableAdapter;
    private BindingSource priceTypeBindingSource;
    private RalbeRio.Sales.OfferDataSetTableAdapters.PriceTypeTableAdapter priceTypeTableAdapter;
    private Jalsanex.Custom.CComboBox transactionTypeIdComboBox;
    private Jalsanex.Custom.CComboBox languageIdCComboBox;
    private Jalsanex.Custom.CLabel ForeignLanguageLabel;
    private BindingSource languageBindingSource;
    private RalbeRio.Sales.OfferDataSetTableAdapters.LanguageTableAdapter languageTableAdapter;
    private GroupBox partNoGroupBox;
    private Jalsanex.Custom.TextEdit clientPartNoIdTextEdit;
    private Jalsanex.Custom.TextEdit rowReferencePartNoTextEdit;
    private SplitContainer dataSplit;
    private BindingSource offerFileNoteBindingSource;
    private RalbeRio.Sales.OfferDataSetTableAdapters.OfferFileNoteTableAdapter offerFileNoteTableAdapter;
    private TabPage linkTab;
    private TabControl linkTabControl;
    private TabPage FromAvatarRelationTab;
    private Jalsanex.Custom.CInputBrowser fromAvatarRelationBrowser;
    private TabPage toAvatarRelationTab;
    private Jalsanex.Custom.CInputBrowser toAvatarRelationBrowser;
    private BindingSource toAvatarRelationBindingSource;
    private BindingSource fromAvatarRelationLookupBindingSource;
    private RalbeRio.Sales.OfferDataSetTableAdapters.AvatarRelationLookupTableAdapter avatarRelationLookupTableAdapter;
    private BindingSource toAvatarRelationLookupBindingSource;
    private Panel propertyPanel;
    private Jalsanex.Custom.DataGridToolStrip itemPropertyToolStrip;
    private Jalsanex.Custom.CDataGrid itemPropertyGrid;
    private BindingSource offerItemPropertyBindingSource;
    private RalbeRio.Sales.OfferDataSetTableAdapters.OfferItemPropertyTableAdapter offerItemPropertyTableAdapter;
    private BindingSource propertyBindingSource;
    private RalbeRio.Sales.OfferDataSetTableAdapters.PropertyTableAdapter propertyTableAdapter;
    private TabControl miscTabControl;
    private TabPage miscOfferTabPage;
    private TabPage miscIncoTermTabPage;
    private Jalsanex.Custom.TextEdit inCoTermDocNrEdit;
    private Jalsanex.Custom.CLabel cLabel4;
    private Jalsanex.Custom.TextEdit inCoTermDstEdit;
    private Jalsanex.Custom.TextEdit inCoTermSrcEdit;
    private Jalsanex.Custom.CComboBox transportModeIdComboBox;
    private Jalsanex.Custom.CComboBox incoTermIdComboBox;
    private Jalsanex.Custom.CLabel transportModeIdLabel;
    private Jalsanex.Custom.CLabel cLabel22;
    private Jalsanex.Custom.CLabel cLabel21;
    private Jalsanex.Custom.CLabel incoTermIdLabel;
    private BindingSource inCoTermBindingSource;
    private RalbeRio.Sales.OfferDataSetTableAdapters.InCoTermTableAdapter inCoTermTableAdapter;
    private BindingSource transportModeBindingSource;
    private RalbeRio.Sales.OfferDataSetTableAdapters.TransportModeTableAdapter transportModeTableAdapter;
    private Jalsanex.Custom.CLabel cLabel6;
    private Jalsanex.Custom.CComboBox statusIdCComboBox;
    private ToolStripSplitButton toolStripSplitButton1;
    private ToolStripMenuItem baseTotalMenuItem;
    private ToolStripMenuItem baseAmountMenuItem;
    private ToolStripMenuItem totalMenuItem;
    private ToolStripMenuItem amountMenuItem;
    private ToolStripMenuItem vatMenuItem;
    private ToolStripMenuItem baseVATMenuItem;
    private ToolStripMenuItem offTotalMenuItem;
    private ToolStripMenuItem offAmountMenuItem;
    private ToolStripMenuItem offVATMenuItem;
    private SplitContainer ItemToolStripSplitContainer;
    private Panel itemGridInputPanel;
    private Jalsanex.Custom.CButton PutDownButton;
    private Jalsanex.Custom.DecimalEdit NewRowQuanityDecimalEdit;
    private Jalsanex.Custom.TextEdit ProductFindTextEdit;
    private Jalsanex.Custom.DataGridToolStrip itemGridToolStrip;
    private ContextMenuStrip importMenu;
    private ToolStripMenuItem importTemplateMenuItem;
    private ToolStripMenuItem importOfferMenuItem;
    private ToolStripButton setGroupAsDefaultButton;
    private TabPage avatarCollectorTabPage;
    private RalbeRio.Link.UI.Collector.AvatarCollectorControl avatarCollector;
    private TabControl itemTabControl;
    private TabPage itemNoteTabPage;
    private TabPage itemCollectorTabPage;
    private Jalsanex.Custom.CDataGrid itemScheduleGrid;
    private Jalsanex.Custom.DataGridToolStrip itemScheduleToolStrip;
    private BindingSource fOfferItemScheduleOfferItemBindingSource;
    private RalbeRio.Sales.OfferDataSetTableAdapters.OfferItemScheduleTableAdapter offerItemScheduleTableAdapter;
    private RalbeRio.Invoice.UI.InvoiceCollector invoiceCollector;
    private BindingSource fOfferItemCollectorOfferItemBindingSource;
    private RalbeRio.Sales.OfferDataSetTableAdapters.OfferItemCollectorTableAdapter offerItemCollectorTableAdapter;
    private TabPage itemPropertyTabPage;
    private TabPage offerTemplateNameTabPage;
    private CheckBox isDefaultTemplateCheckBox;
    private Jalsanex.Custom.TextEdit TemplateNameTextEdit;
    private Jalsanex.Custom.CLabel TemplateNameLabel;
    private Panel moveIdentifiersSepPanel;
    private Panel panel1;
    private Panel panel2;
    private Panel panel3;
    private DataGridViewComboBoxColumn itemPropertyPropertyIdColumn;
    private Jalsanex.Custom.TextColumn itemPropertyValueColumn;
    private Jalsanex.Custom.TextColumn itemPropertyOfferItemIdColumn;
    private Jalsanex.Custom.TextColumn itemPropertyIdColumn;
    private Jalsanex.Custom.TextColumn prevVersionColumn;
    private Jalsanex.Custom.TextColumn prevStatusIdColumn;
    private DataGridViewTextBoxColumn prevVersionDateColumn;
    private Jalsanex.Custom.DateColumn prevIssueDateColumn;
    private Jalsanex.Custom.DateColumn prevDueDateColumn;
    private DataGridViewTextBoxColumn prevIdColumn;
    private Jalsanex.Custom.TextColumn prevImageFileStoreIdColumn;
    private DataGridViewTextBoxColumn prevOfferIdColumn;
    private TabPage propertyTab;
    private RalbeRio.Link.UI.Property.AvatarPropertyControl avatarProperty;
    private Jalsanex.Custom.DecimalEdit defaultDiscountPercentEdit;
    private BindingSource invoiceCurrencyBindingSource;
    private TabPage eventLogTab;
    private RalbeRio.Partner.UI.EventLog.EventLogVoucherControl eventLog;
    private TabPage deliveryTabPage;
    private VoucherAddressControl deliveryVoucherAddress;
    private Jalsanex.Custom.InputBrowserToolStrip inputBrowserToolStrip1;
    private Jalsanex.Custom.InputBrowserToolStrip inputBrowserToolStrip2;
    private Jalsanex.Custom.DateColumn deliveryDateOISColumn;
    private Jalsanex.Custom.DecimalColumn quantityOISColumn;
    private Jalsanex.Custom.TextColumn offerItemIdOISColumn;
    private Jalsanex.Custom.TextColumn idOISColumn;
    private TabPage autoCollectorTabPage;
    private RalbeRio.Firm.UI.AutoCollectorControl autoCollectorControl;
    private Jalsanex.Custom.DecimalLabel interestPercentDecimalLabel;
    private Jalsanex.Custom.CButton addProductBundleButton;
    private Jalsanex.Custom.TextColumn fromNameColumn;
    private DataGridViewComboBoxColumn fromAvatarRelationToAvatarIdColumn;
    private DataGridViewTextBoxColumn createdDataGridViewTextBoxColumn;
    private Jalsanex.Custom.TextColumn fromAvatarRelationTypeIdColumn;
    private Jalsanex.Custom.TextColumn fromAvatarRelationFromAvatarIdColumn;
    private Jalsanex.Custom.TextColumn toNameColumn;
    private DataGridViewComboBoxColumn toAvatarRelationFromAvatarIdColumn;
    private Jalsanex.Custom.DateColumn toAvatarRelationCreatedColumn;
    private DataGridViewTextBoxColumn typeIdDataGridViewTextBoxColumn1;
    private DataGridViewCheckBoxColumn fromAvatarRelationisDefaultColumn;
    private Jalsanex.Custom.TextColumn toAvatarRelationToAvatarIdColumn;
    private Jalsanex.Custom.TextColumn ordinalNumberColumn;
    private Jalsanex.Custom.TextColumn productIdColumn;
    private Jalsanex.Custom.TextColumn referencePartNoColumn;
    private Jalsanex.Custom.TextColumn clientPartNoColumn;
    private Jalsanex.Custom.TextColumn nameColumn;
    private Jalsanex.Custom.DecimalColumn quantityColumn;
    private Jalsanex.Custom.TextColumn measureColumn;
    private DataGridViewComboBoxColumn taxIdColumn;
    private Jalsanex.Custom.DecimalColumn baseUnitPriceColumn;
    private DataGridViewCheckBoxColumn isDiscountPercentColumn;
    private Jalsanex.Custom.DecimalColumn discountPercentColumn;
    private Jalsanex.Custom.DecimalColumn offUnitPriceColumn;
    private Jalsanex.Custom.DecimalColumn unitPriceColumn;
    private Jalsanex.Custom.DecimalColumn baseAmountColumn;
    private Jalsanex.Custom.DecimalColumn offAmountColumn;
    private Jalsanex.Custom.DecimalColumn amountColumn;
    private Jalsanex.Custom.DecimalColumn baseTaxColumn;
    private Jalsanex.Custom.DecimalColumn offTaxColumn;
    private Jalsanex.Custom.DecimalColumn taxColumn;
    private Jalsanex.Custom.DecimalColumn baseTotalColumn;
    private Jalsanex.Custom.DecimalColumn offTotalColumn;
    private Jalsanex.Custom.DecimalColumn totalColumn;
    private Jalsanex.Custom.TextColumn deliveryTimeValueColumn;
    private DataGridViewComboBoxColumn deliveryTimeUnitColumn;
    private DataGridViewCheckBoxColumn isOptionColumn;
    private Jalsanex.Custom.IntegerColumn productBundleIdColumn;
    private Jalsanex.Custom.DecimalColumn interestUnitPriceColumn;
    private Jalsanex.Custom.DecimalColumn interestAmountColumn;
    private Jalsanex.Custom.DecimalColumn interestTaxColumn;
    private Jalsanex.Custom.DecimalColumn interestTotalColumn;
    private Jalsanex.Custom.TextColumn idColumn;
    private Jalsanex.Custom.TextColumn offerVersionGroupIdColumn;
    private DataGridViewCheckBoxColumn isDefaultOVGColumn;
    private Jalsanex.Custom.TextColumn nameOVGColumn;
    private Jalsanex.Custom.DecimalColumn baseAmountOVGColumn;
    private Jalsanex.Custom.DecimalColumn baseTaxOVGColumn;
    private Jalsanex.Custom.DecimalColumn baseTotalOVGColumn;
    private Jalsanex.Custom.DecimalColumn offAmountOVGColumn;
    private Jalsanex.Custom.DecimalColumn offTaxOVGColumn;
    private Jalsanex.Custom.DecimalColumn offTotalOVGColumn;
    private Jalsanex.Custom.DecimalColumn amountOVGColumn;
    private Jalsanex.Custom.DecimalColumn taxOVGColumn;
    private Jalsanex.Custom.DecimalColumn totalOVGColumn;
    private DataGridViewComboBoxColumn currencyIdOVGColumn;
    private DataGridViewComboBoxColumn invoiceCurrencyIdColumn;
    private Jalsanex.Custom.TextColumn idOVGColumn;
    private Jalsanex.Custom.TextColumn offerVersionIdOVGColumn;
    private Jalsanex.Custom.CButton multipleProductBrowserButton;
    private CheckBox contractRelatedCheckBox;

    private int TaxYearId { get; set; }
    /// <summary>
    /// A loaded offer always has an id of 1 or more, because the loading constructor rejects
    /// smaller values. The new-record constructor sets -1.
    /// </summary>
    public int OfferId { get; protected set; }
    /// <summary>
    /// The loading constructor takes this from its version argument, and the new-record constructor
    /// always starts at 1.
    /// </summary>
    public int Version { get; protected set; }
    public int OfferFileId { get; set; }
    public int OrdinalNumber
    {
      get
      {
        // Gives 0 while no offer row is loaded, for example right after the new-record
        // constructor, which fills no Offer table.
        return (mOfferRow == null)
               ? 0
               : mOfferRow.OrdinalNumber;
      }
    }
    public int AvatarId
    {
      get
      {
        // Stays 0 when the Offer table is empty or its first row has a null AvatarId, so callers
        // cannot tell those two cases apart.
        int result = 0;
        if (offerDataSet.Offer.Rows.Count > 0 && !offerDataSet.Offer[0].IsAvatarIdNull())
        {
          result = offerDataSet.Offer[0].AvatarId;
        }

        return result;
      }
    }
    public int? PartnerId
    {
      // The null-coalescing operator binds tighter than the conditional, so a missing address row
      // counts like a null PartnerId and gives null. Otherwise the stored id is returned.
      get => voucherAddress.VoucherAddressRow?.IsPartnerIdNull() ?? true ? default(int?) : voucherAddress.VoucherAddressRow.PartnerId;
      set
      {
        if (value != null)
        {
          // Setting a value with no address row first loads address 0 through the dialog's
          // connection, so a fresh row exists to take the partner id.
          if (this.voucherAddress.VoucherAddressRow == null)
            this.voucherAddress.LoadAddress(0, this.Connection);
          // Writes straight into the address row, so the value is kept wherever that row is saved
          // and not in a separate field of the dialog.
          this.voucherAddress.VoucherAddressRow.PartnerId = value.Value;
        }
        else
          this.voucherAddress.VoucherAddressRow.SetPartnerIdNull();
      }
    }
    public int? DepartmentId
    {
      // Same rule as PartnerId: a missing address row or a null DepartmentId column gives null.
      get => voucherAddress.VoucherAddressRow?.IsDepartmentIdNull() ?? true ? default(int?) : voucherAddress.VoucherAddressRow.DepartmentId;
      set
      {
        if (value != null)
        {
          // Same as the PartnerId setter: with no address row, address 0 is loaded before the
          // department id is written.
          if (this.voucherAddress.VoucherAddressRow == null)
            this.voucherAddress.LoadAddress(0, this.Connection);
          this.voucherAddress.VoucherAddressRow.DepartmentId = value.Value;
        }
        else
          this.voucherAddress.VoucherAddressRow.SetDepartmentIdNull();
      }
    }
    /// <summary>
    /// Reads mOfferRow with no null check, so it needs a loaded offer row. With none, mOfferRow is
    /// null and the read throws.
    /// </summary>
    bool BruttoCalcMode { get { return mOfferRow.BruttoCalcMode; } }
    bool RoundItem
    {
      get
      {
        // Gives false when no version group is selected. Otherwise it takes the selected group's
        // CurrencyId, finds the first OfferFileCurrency row with the same currency and returns
        // that row's RoundItem flag. A matching currency row must exist, since FirstOrDefault
        // yields null when none does.
        return offerVersionGroupBindingSource.Current != null &&
               offerDataSet.OfferFileCurrency
                  .FirstOrDefault(XAboutBase => XAboutBase.CurrencyId == (((OfferDataSet.OfferVersionGroupRow)((DataRowView)offerVersionGroupBindingSource.Current).Row).CurrencyId))
                  .RoundItem;
      }
    }
    bool RoundVat
    {
      get
      {
        // Same lookup as RoundItem, returning the matched currency row's RoundVat flag. The
        // currency comes from whichever version group is current in the binding source, so the
        // answer changes as the user moves between groups.
        return offerVersionGroupBindingSource.Current != null &&
               offerDataSet.OfferFileCurrency
                  .FirstOrDefault(XAboutBase => XAboutBase.CurrencyId == (((OfferDataSet.OfferVersionGroupRow)((DataRowView)offerVersionGroupBindingSource.Current).Row).CurrencyId))
                  .RoundVat;
      }
    }
    bool RoundTotal
    {
      get
      {
        // Same lookup again, returning RoundTotal. For example, a selected group with CurrencyId 3
        // reads RoundTotal from the first OfferFileCurrency row whose CurrencyId is 3.
        return offerVersionGroupBindingSource.Current != null &&
               offerDataSet.OfferFileCurrency
                  .FirstOrDefault(XAboutBase => XAboutBase.CurrencyId == (((OfferDataSet.OfferVersionGroupRow)((DataRowView)offerVersionGroupBindingSource.Current).Row).CurrencyId))
                  .RoundTotal;
      }
    }
    private Jalsanex.Base.WaitBox mWaitBox;
    /// <summary>
    /// Shared setup for both public constructors. It builds the controls, connects, loads lookup
    /// data and hooks up the lookups. It takes no offer id and loads no offer, which is why it is
    /// private.
    /// </summary>
    private OfferDialog()
      : base()
    {
      InitializeComponent();

      // Registers two browser types with the base dialog.
      BrowserTypes.Add(typeof(OfferBrowserCX));
      BrowserTypes.Add(typeof(OfferDraftBrowserCX));
    
      // Runs after InitializeComponent has created the table adapters and before the Fill calls
      // below use them.
      SetConnection();

      // With constraints off, Fill calls into the typed tables do not raise a ConstraintException
      // when related rows are not loaded into the same data set. This matters because each table
      // is filled on its own.
      offerDataSet.EnforceConstraints = false;

      // Enum-backed name lists: the cell or combo stores the integer id member and shows the name
      // member.
      deliveryTimeUnitColumn.DataSource = TimeUnit.Instance.Names;
      deliveryTimeUnitColumn.ValueMember = EnumDataSource.IdIntMember;
      deliveryTimeUnitColumn.DisplayMember = EnumDataSource.NameMember;

      transactionTypeIdComboBox.DataSource = VoucherTransaction.Instance.Names;
      transactionTypeIdComboBox.DisplayMember = EnumDataSource.NameMember;
      transactionTypeIdComboBox.ValueMember = EnumDataSource.IdIntMember;

      statusIdCComboBox.DataSource = OfferVersionStatus.Instance.Names;
      statusIdCComboBox.ValueMember = EnumDataSource.IdIntMember;
      statusIdCComboBox.DisplayMember = EnumDataSource.NameMember;

      // These lookup tables hold reference data, filled once per dialog and not per offer, so they
      // are ready before any offer row is bound.
      taxTableAdapter.Fill(offerDataSet.Tax);
      priceTypeTableAdapter.Fill(offerDataSet.PriceType);
      paymentTableAdapter.Fill(offerDataSet.Payment);
      languageTableAdapter.Fill(offerDataSet.Language);
      propertyTableAdapter.Fill(offerDataSet.Property);
      transportModeTableAdapter.Fill(offerDataSet.TransportMode);
      inCoTermTableAdapter.Fill(offerDataSet.InCoTerm);

      // The reference part number column uses the same handler as the name column's secondary
      // lookup, so a lookup from either place runs the same code.
      this.referencePartNoColumn.ColumnLookup += nameColumn_ColumnLookupSecondary;
      this.nameColumn.ColumnLookup += nameColumn_ColumnLookup;
      this.nameColumn.ColumnLookupSecondary += nameColumn_ColumnLookupSecondary;

      // Lookups from the quantity column go to their own handler, separate from the product
      // lookups above.
      this.quantityColumn.ColumnLookup += quantityColumn_ColumnLookup;

      // Starting and then stopping the wait box right away leaves mWaitBox constructed but not
      // shown.
      mWaitBox = new WaitBox();
      mWaitBox.Start("", false);
      mWaitBox.Stop();
    }
    /// <summary>
    /// Opens an existing offer version. Both ids must be at least 1, otherwise an ArgumentException
    /// is thrown before any data is read.
    /// </summary>
    public OfferDialog(int AOfferId, int AVersionId)
      : this()
    {
      if (AOfferId < 1)
        throw new System.ArgumentException("AOfferId < 1");

      if (AVersionId < 1)
        throw new System.ArgumentException("AVersionId < 1");

      OfferId = AOfferId;
      Version = AVersionId;
      // Fills only the Offer table for this id. The other tables behind mOfferVersionRow,
      // mOfferFileRow and mTaxYearRow stay empty here.
      offerTableAdapter.Fill(offerDataSet.Offer, OfferId);

      // When the fill finds no row, OfferFileId, the timestamp and the draft and template flags
      // keep their defaults, which are 0, SqlBinary.Null and false.
      if (mOfferRow != null)
      {
        // Keeps the row's timestamp bytes as loaded, and exposes them through TimeStamp.
        mTimeStamp = new SqlBinary(mOfferRow.timestamp);

        OfferFileId = mOfferRow.OfferFileId;

        // The offer type decides the flags. A Draft type sets IsDraft only, a Template type sets
        // IsTemplate only, and any other type clears both, so the two flags are never both true.
        if (mOfferRow.TypeId == (int)OfferType.Value.Draft)
        {
          IsDraft = true;
          IsTemplate = false;
        }
        else if (mOfferRow.TypeId == (int)OfferType.Value.Template)
        {
          IsDraft = false;
          IsTemplate = true;
        }
        else
        {
          IsDraft = IsTemplate = false;
        }
      }
    }
    /// <summary>
    /// Prepares a new offer inside an existing offer file, which must have an id of at least 1. No
    /// offer row is loaded here.
    /// </summary>
    public OfferDialog(int AOfferFileId, bool ATemplateMode)
      : this()
    {
      if (AOfferFileId < 1)
        throw new System.ArgumentException("AOfferFileId < 1");

      OfferFileId = AOfferFileId;
      // -1 marks the new-record case, since loaded offers always have ids of 1 or more.
      OfferId = -1;
      Version = 1;
      // The inner assignment sets IsTemplate to ATemplateMode, and IsDraft takes the opposite
      // value. For example, true gives a template that is not a draft, and false gives a draft.
      // Exactly one of the two flags ends up set.
      IsDraft = !(IsTemplate = ATemplateMode);
      // Marks the record for the base dialog's new-record handling, unlike the loading
      // constructor, which never sets it.
      IsNewRec = true;
    }
    /// <summary>
    /// Returns only row 0 of the Offer table, or null when the table is empty. Any further rows are
    /// ignored.
    /// </summary>
    OfferDataSet.OfferRow mOfferRow
    {
      get
      {
        OfferDataSet.OfferRow result = null;

        if (this.offerDataSet.Offer.Rows.Count > 0)
        {
          result = this.offerDataSet.Offer[0];
        }
        return result;
      }
    }
    /// <summary>
    /// Same first-row-or-null rule applied to the OfferVersion table. Neither constructor fills
    /// that table.
    /// </summary>
    OfferDataSet.OfferVersionRow mOfferVersionRow
    {
      get
      {
        OfferDataSet.OfferVersionRow result = null;

        if (this.offerDataSet.OfferVersion.Rows.Count > 0)
        {
          result = this.offerDataSet.OfferVersion[0];
        }
        return result;
      }
    }
    /// <summary>
    /// First OfferFile row or null. Neither constructor fills this table, so it is null until the
    /// file data is loaded.
    /// </summary>
    OfferDataSet.OfferFileRow mOfferFileRow
    {
      get
      {
        OfferDataSet.OfferFileRow result = null;

        if (this.offerDataSet.OfferFile.Rows.Count > 0)
        {
          result = this.offerDataSet.OfferFile[0];
        }
        return result;
      }
    }
    /// <summary>
    /// First TaxYear row or null, following the same pattern as the other row accessors.
    /// </summary>
    OfferDataSet.TaxYearRow mTaxYearRow
    {
      get
      {
        OfferDataSet.TaxYearRow result = null;

        if (this.offerDataSet.TaxYear.Rows.Count > 0)
        {
          result = this.offerDataSet.TaxYear[0];
        }

        return result;
      }
    }

    /// <summary>
    /// Starts as SqlBinary.Null and only changes when the loading constructor finds an offer row,
    /// so a new offer keeps the null value.
    /// </summary>
    private SqlBinary mTimeStamp = SqlBinary.Null;
    public SqlBinary TimeStamp
    {
      get
      {
        return mTimeStamp;
      }
    }
    /// <summary>
    /// All three flags have private setters, so only this class decides them. The constructors
    /// shown set IsDraft and IsTemplate, while IsPlanned stays false.
    /// </summary>
    public bool IsDraft { get; private set; }
    public bool IsPlanned { get; private set; }
    public bool IsTemplate { get; private set; }

    /// <summary>
    /// Callers can set this value but cannot read it back, because only this class can read it.
    /// </summary>
    public bool FinalizeChecked { private get; set; }
  }
}
