/*
 * Provides a DevExpress-based browser control for invoice drafts. It combines a main invoice grid
 * with filter editors for tax year, invoice file, date range, properties, partner, last event date
 * and collector, and detail grid views for items, addresses, notes, attachments, tasks, event log
 * and avatar relations. The constructor builds the designer components, sets the browser key and
 * connection, and stores the settings. SafeLoad then binds the lookup sources, fills the reference
 * tables, adds pivot columns, forces DevExpress initialization and applies settings, in that
 * order, before an optional refill and plugin loading. The public properties read the focused
 * main-grid row and fall back to 0 or an empty string when no invoice row is focused.
 */
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

using Jalsanex.Base;
using RalbeRio.EventLog;
using RalbeRio.Invoice.InvoiceBrowserDataSetTableAdapters;
using RalbeRio.Link.UI.Collector;
using RalbeRio.Partner.UI;
using RalbeRio.Project;
using RalbeRio.Query.TableExtender;
using RalbeRio.Util;
using Jalsanex.Custom;
using Jalsanex.Util;

using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using Conto = RalbeRio;

namespace RalbeRio.Invoice.UI.Browsers
{
  public partial class InvoiceDraftBrowserCX : CXBrowserBase
  {
    #region controls
    /// <summary>
    /// Designer-managed container that holds the non-visual components such as binding sources and
    /// table adapters.
    /// </summary>
    private System.ComponentModel.IContainer components;
    private LayoutControl layoutControl;
    private XCLookUpEdit taxYearFilterComboBox;
    private XCLookUpEdit invoiceFileFilterComboBox;
    private XCDateEdit toDateDateEdit;
    private XCLookUpEdit dateRangeTypeComboBox;
    private XCDateEdit fromDateDateEdit;
    private LayoutControlGroup layoutControlGroup;
    private LayoutControlGroup fileLayoutControlGroup;
    private LayoutControlItem taxYearLayoutControlItem;
    private LayoutControlItem orderFileLayoutControlItem;
    private LayoutControlGroup dateRangeFilterLayoutGroup;
    private LayoutControlItem toDateLayoutItem;
    private LayoutControlItem dateRangeTypeLayoutControlItem;
    private LayoutControlItem fromDateLayoutItem;
    private LayoutControlGroup partnerFilterLayoutGroup;
    private XFLookUpEdit propertyFilterTypeLookUpEdit;
    private XCTextEdit propertyValueFilterEdit;
    private XCLookUpEdit propertyFilterComboBox;
    private LayoutControlGroup propertyFilterLayoutControlGroup;
    private LayoutControlItem propertyValueFilterTypeLayoutControlItem;
    private LayoutControlItem propertyValueFilterLayoutControlItem;
    private LayoutControlItem propertyFIlterNameComboLayoutControlItem;
    /// <summary>
    /// Feeds the main grid from the Invoice table of invoiceBrowserDataSet. The table adapters
    /// below fill that dataset and its related detail tables.
    /// </summary>
    private BindingSource invoiceBindingSource;
    private InvoiceBrowserDataSet invoiceBrowserDataSet;
    private GridColumn colId;
    private GridColumn colInvoiceFileId;
    private GridColumn colCurrencyId;
    private GridColumn colDeposit;
    private GridColumn colInvoiceDate;
    private GridColumn colDueDate;
    private GridColumn colFulfilmentDate;
    private GridColumn colCompletionDate;
    private GridColumn colInvoiceRoundingValue;
    private GridColumn colInvoiceTotal;
    private GridColumn colPaymentName;
    private GridColumn colCustomerName;
    private GridColumn colContinousFulfilment;
    private GridColumn colElectronic;
    private GridColumn colAvatarId;
    private GridColumn colLanguageName;
    private InvoiceTableAdapter invoiceTableAdapter;
    /// <summary>
    /// Source for the tax year filter lookup. SafeLoad fills it through taxYearTableAdapter before
    /// any settings are applied.
    /// </summary>
    private BindingSource taxYearBindingSource;
    private TaxYearTableAdapter taxYearTableAdapter;
    private RepositoryItemXVoucherStateColumn voucherStateColumn;
    private RepositoryItemXCDateEdit invoiceDateEdit;
    private RepositoryItemXCDateEdit dueDateEdit;
    private RepositoryItemXCDateEdit fulfilmentDateEdit;
    private RepositoryItemXCDateEdit completionDateEdit;
    private RepositoryItemXCDecimalEdit roundingValueEdit;
    private RepositoryItemXCDecimalEdit invoiceTotalEdit;
    private BindingSource propertyBindingSource;
    private PropertyTableAdapter propertyTableAdapter;
    private InvoiceNoteTableAdapter invoiceNoteTableAdapter;
    private InvoiceAddressTableAdapter invoiceAddressTableAdapter;
    private AvatarPropertyTableAdapter avatarPropertyTableAdapter;
    private AttachmentTableAdapter attachmentTableAdapter;
    private InvoiceItemTableAdapter invoiceItemTableAdapter;
    private InvoiceItemNoteTableAdapter invoiceItemNoteTableAdapter;
    private InvoiceItemIdentifierTableAdapter invoiceItemIdentifierTableAdapter;
    private InvoiceItemPropertyTableAdapter invoiceItemPropertyTableAdapter;
    private InvoiceItemCollectorTableAdapter invoiceItemCollectorTableAdapter;
    private InvoiceItemEcoTaxTableAdapter invoiceItemEcoTaxTableAdapter;
    private InvoiceAddressClientNoTableAdapter invoiceAddressClientNoTableAdapter;
    private TaskTableAdapter taskTableAdapter;
    private EventLogTableAdapter eventLogTableAdapter;
    private LayoutControlGroup layoutControlGroup2;
    private XPartnerFilterControl partnerFilterControl;
    private LayoutControlItem partnerFilterLayoutControlItem;
    private GridView invoiceItemGridView;
    private GridColumn colInvoiceItemClientPartNo;
    private GridColumn colInvoiceItemDescriptionDefault;
    private GridColumn colInvoiceItemNr;
    private GridColumn colReferencePartNo;
    private GridColumn colInvoiceItemQuantity;
    private RepositoryItemXCDecimalEdit invoiceItemQuantityEdit;
    private GridColumn colMeasureDefault;
    private GridColumn colInvoiceItemUnitPrice;
    private RepositoryItemXCDecimalEdit invoiceItemUnitPriceEdit;
    private GridColumn colInvoiceItemTaxName;
    private GridColumn colInvoiceItemTaxTypeName;
    private GridColumn colInvoiceItemAmount;
    private RepositoryItemXCDecimalEdit invoiceItemAmountEdit;
    private GridColumn colInvoiceItemTax;
    private RepositoryItemXCDecimalEdit invoiceItemTaxEdit;
    private GridColumn colInvoiceItemTotal;
    private RepositoryItemXCDecimalEdit invoiceItemTotalEdit;
    private GridColumn colInvoiceItemCurrencyId;
    private GridColumn colDiscountPercent;
    private RepositoryItemXCDecimalEdit invoiceItemDiscountPercentEdit;
    private GridColumn colMediatedService;
    private GridColumn colStockName;
    private GridColumn colProductBundleName;
    private GridView invoiceItemIdentifierGridView;
    private GridColumn colInvoiceItemIdentifier;
    private GridColumn colInvoiceItemIdentifierQuantity;
    private RepositoryItemXCDecimalEdit invoiceItemIdentifierQuantityEdit;
    private GridColumn colInvoiceItemIdentifierValid;
    private RepositoryItemXCDateEdit invoiceItemIdentifierValidEdit;
    private GridView invoiceItemPropertyGridView;
    private GridColumn colInvoiceItemPropertyPropertyName;
    private GridColumn colInvoiceItemPropertyValue;
    private GridColumn colInvoiceItemPropertyPropertyId;
    private GridView invoiceItemCollectorGridView;
    private GridView invoiceItemNoteGridView;
    private GridView invoiceItemEcoTaxGridView;
    private GridColumn colInvoiceItemCollectorCollectorName;
    private GridColumn colInvoiceItemCollectorCategoryName;
    private GridColumn colInvoiceItemCollectorAmount;
    private RepositoryItemXCDecimalEdit invoiceItemCollectorAmountEdit;
    private GridColumn colInvoiceItemCollectorPercent;
    private RepositoryItemXCDecimalEdit invoiceItemCollectorPercentEdit;
    private GridColumn colInvoiceItemCollectorLedgerRelated;
    private GridColumn colInvoiceItemCollectorStockRelated;
    private GridColumn colInvoiceItemNoteDefault;
    private RepositoryItemMemoEdit invoiceItemNoteEdit;
    private GridColumn colInvoiceItemEcoTaxComponentName;
    private GridColumn colInvoiceItemEcoTaxFirstCode;
    private GridColumn colInvoiceItemEcoTaxEcoTaxCode;
    private GridColumn colInvoiceItemEcoTaxLastCode;
    private GridColumn colInvoiceItemEcoTaxEcoTaxCategoryName;
    private GridColumn colInvoiceItemEcoTaxLegalNotation;
    private GridColumn colInvoiceItemEcoTaxUnitMass;
    private RepositoryItemXCDecimalEdit invoiceItemEcoTaxUnitMassEdit;
    private GridColumn colInvoiceItemEcoTaxUnitTaxValue;
    private RepositoryItemXCDecimalEdit invoiceItemEcoTaxUnitTaxEdit;
    private GridColumn colInvoiceItemEcoTaxMass;
    private RepositoryItemXCDecimalEdit invoiceItemEcoTaxMassEdit;
    private GridColumn colInvoiceItemEcoTaxTaxValue;
    private RepositoryItemXCDecimalEdit invoiceItemEcoTaxTaxEdit;
    private GridColumn colInvoiceItemEcoTaxReport;
    private GridColumn colInvoiceItemEcoTaxAdditionalValue;
    private GridView avatarPropertyGridView;
    private GridColumn colAvatarPropertyOrdinalNumber;
    private GridColumn colAvatarPropertyName;
    private GridColumn colAvatarPropertyValue;
    private GridColumn colAvatarPropertyReport;
    private GridView invoiceAddressGridView;
    private GridColumn colAddressTypeName;
    private GridColumn colName;
    private GridColumn colDepartment;
    private GridColumn colAddress;
    private GridColumn colCountryId;
    private GridColumn colContact;
    private GridView invoiceAddressClientNoGridView;
    private GridColumn colInvoiceAddressClientNoClientNoName;
    private GridColumn colInvoiceAddressClientNoValue;
    private GridView invoiceNoteGridView;
    private GridColumn colInvoiceNoteHeadNoteDefault;
    private RepositoryItemMemoEdit invoiceNoteHeadNoteDefaultMemoEdit;
    private GridColumn colInvoiceNoteFootNoteDefault;
    private RepositoryItemMemoEdit invoiceNoteFootNoteDefaultMemoEdit;
    private GridColumn colInvoiceAddressClientNoClientNoId;
    private GridView attachmentGridView;
    private GridColumn colAttachmentName;
    private GridColumn colAttachmentFileExtension;
    private GridColumn colAttachmentIsDefault;
    private GridColumn colAttachmentIsGenerated;
    private GridColumn colAttachmentIsSigned;
    private GridView taskGridView;
    private GridColumn colTaskName;
    private GridColumn colTaskStateName;
    private GridColumn colTaskOwnerContoUserName;
    private GridColumn colTaskResponsibleContoUserName;
    private GridColumn colTaskResponsibleWorkGroupName;
    private GridColumn colTaskVituperative;
    private GridColumn colPlannedStartDate;
    private RepositoryItemXCDateEdit taskStartDateEdit;
    private GridColumn colPlannedEndDate;
    private RepositoryItemXCDateEdit taskEndDateEdit;
    private GridView eventLogGridView;
    private GridColumn colEventLogEventName;
    private GridColumn colEventLogTypeName;
    private GridColumn colEventLogContoUserName;
    private GridColumn colEventLogPartnerName;
    private GridColumn colEventLogEventDate;
    private RepositoryItemXCDateEdit eventLogEventDateEdit;
    private GridColumn colEventLogId;
    /// <summary>
    /// Source for the invoice file filter lookup. SafeLoad fills it with the invoice files returned
    /// for the logged-in user's Id.
    /// </summary>
    private BindingSource invoiceFileBindingSource;
    private InvoiceFileTableAdapter invoiceFileTableAdapter;
    private Bar invoiceExtraButtonsBar;
    private BarButtonItem fialisationBarButtonItem;
    private XCDateEdit lastEventDateDateEdit;
    private XCLookUpEdit lastEventDateRelationLookUpEdit;
    private LayoutControlItem lastEventDateLayoutControlItem;
    private LayoutControlItem lastEventDateRelationLayoutControlItem;
    private CheckEdit checkEdit1;
    private CheckEdit onlyOpenTaskOwnerFilterCheckEdit;
    private LayoutControlItem onlyOpenTaskOwnerFilterLayoutControlItem;
    private FinanceAcquittanceTableAdapter financeAcquittanceTableAdapter;
    private RepositoryItemXCDateEdit financeAcquittanceDueDateEdit;
    private RepositoryItemXCDecimalEdit financeAcquittanceAmountEdit;
    private RepositoryItemXCDecimalEdit financeAcquittanceRateEdit;
    private RepositoryItemXCDecimalEdit invoicePaidEdit;
    private RepositoryItemXCDecimalEdit invoiceAmountEdit;
    private RepositoryItemXCDecimalEdit invoiceTaxEdit;
    private RepositoryItemXCDecimalEdit invoiceCurrencyRateEdit;
    private RepositoryItemXCDecimalEdit invoiceTaxCurrencyRateEdit;
    private RepositoryItemXCDateEdit invoiceLastEventLogDateEdit;
    private GridColumn colInvoiceAmount;
    private GridColumn colInvoiceTax;
    private GridColumn colInvoiceAgentPartnerName;
    private GridColumn colInvoiceBankAccountName;
    private GridColumn colInvoiceAccountCode;
    private GridColumn colInvoiceCashAccounting;
    private GridColumn colInvoiceBruttoCalcMode;
    private GridColumn colInvoiceCurrencyRate;
    private GridColumn colInvoiceDirectDebitIdentifier;
    private GridColumn colInvoiceDirectDebitOriginatorName;
    private GridColumn colInvoiceLastEventLogDate;
    private GridColumn colInvoiceOpenTaskCnt;
    private GridColumn colInvoiceInputFormat;
    private GridColumn colInvoicePeriod;
    private GridColumn colInvoicePriceTypeName;
    private GridColumn colInvoiceScontoDays;
    private GridColumn colInvoiceTaxCurrencyRate;
    private GridColumn colInvoiceTransportModeName;
    private GridView avatarRelationGridView;
    private GridColumn colAvatarRelationName;
    private GridColumn colAvatarRelationVoucherNum;
    private GridColumn colAvatarRelationCreated;
    private RepositoryItemXCDateEdit avatarRelationCreatedDateEdit;
    private AvatarRelationTableAdapter avatarRelationTableAdapter;
    private XCCollectorEdit avatarCollectorFilterEdit;
    private LayoutControlItem avatarCollectorFilterLayoutControlItem;
    private EmptySpaceItem emptySpaceItem;
    private RepositoryItemXCCollectorEdit avatarCollectorEdit;
    private RepositoryItemXCheckBoxColumn isAggregateCheckBoxColumn;
    private GridColumn colIsAggregate;
    private GridColumn colRootVoucherNum;
    private GridColumn colAvatarCollector;
    private RepositoryItemXCheckBoxColumn depositCheckBoxColumn;
    private RepositoryItemXCheckBoxColumn continousFulfilmentCheckBoxColumn;
    private RepositoryItemXCheckBoxColumn electronicCheckBoxColumn;
    private RepositoryItemXCheckBoxColumn cashAccountingCheckBoxColumn;
    private RepositoryItemXCheckBoxColumn bruttoCalcModeCheckBoxColumn;
    private RepositoryItemXCheckBoxColumn remotePrintCheckBoxColumn;
    private GridColumn colRemotePrint;
    private LayoutControl selectLayoutControl;
    private XCTextEdit shownPropertiesEdit;
    private LayoutControlGroup Root;
    private LayoutControlItem shownPropertiesLayoutControlItem;
    private GridColumn colProjectName;
    private XCDynamicColumnQueryEdit dcQueryEdit;
    private LayoutControlItem dcQueryLayoutControlItem;
    private GridColumn colEDIManagerId;
    private GridColumn colEmailId;
    private GridColumn colIsContinousFulfilmentPreBilled;
    private GridColumn colNoFinancialSettlementRequired;
    private GridColumn colOnlineTransactionId;
    private GridColumn colRemotePrintEmail;
    private GridColumn colRemotePrintDescription;
    #endregion

    #region pivot
    /// <summary>
    /// Names of pivot columns added to the grid. The list starts empty for each browser instance,
    /// and SafeLoad calls InsertPivotColumns once the pivot master data has been filled.
    /// </summary>
    private List<string> mOccupiedPivotColumns = new List<string>();
    #endregion

    /// <summary>
    /// Takes the settings object that SafeLoad later reads and may update. The same instance is
    /// kept, not a copy.
    /// </summary>
    public InvoiceDraftBrowserCX(InvoiceDraftBrowserSettings settings)
    {
      // Runs first so every designer-created control, adapter and binding source exists before the
      // key, connection or settings are touched.
      InitializeComponent();
      // Fixed key that identifies this browser as the invoice draft browser to the base class.
      McpBrowserKey = "invoice_draft";
      SetConnection();
      Settings = settings;

      // Starts as an empty list rather than null, so callers can add ids to hide without a null
      // check.
      HideItemList = new List<int>();
    }

    /// <summary>
    /// Performs the load sequence in an order that matters. Lookups are bound and reference data
    /// filled first, then pivot columns are inserted, then DevExpress controls are
    /// force-initialized, and only then are settings applied and data optionally refilled. Applying
    /// settings earlier would target editors and grid columns that are not yet initialized.
    /// </summary>
    protected override void SafeLoad()
    {
      // FindForm returns null while the control is not hosted on a form, and the null-conditional
      // then leaves DestinationClass null. It is set before the default query id is read.
      dcQueryEdit.Properties.DestinationClass = FindForm()?.GetType().FullName;
      // A saved column query filter is never overwritten. The default query id is copied in only
      // when Settings has no value, and stays unset if there is no default either.
      if (!Settings.ColumnQueryFilter.HasValue)
      {
        if (dcQueryEdit.Properties.DefaultQueryId.HasValue)
        {
          Settings.ColumnQueryFilter = dcQueryEdit.Properties.DefaultQueryId;
        }
      }

      // The date range type lookup lists the InvoiceDates names, storing the value member and
      // showing the display member that InvoiceDates exposes.
      dateRangeTypeComboBox.Properties.DataSource = InvoiceDates.NamesBindingSource;
      dateRangeTypeComboBox.Properties.ValueMember = InvoiceDates.ValueMember;
      dateRangeTypeComboBox.Properties.DisplayMember = InvoiceDates.DisplayMember;

      // The relation lookup for the last event date filter is bound to an enum-backed source,
      // keyed by the integer id member and labelled by the name member.
      lastEventDateRelationLookUpEdit.Properties.DataSource = LastEventLogDateRelationToFilter.Instance.NamesBindingSource();
      lastEventDateRelationLookUpEdit.Properties.ValueMember = EnumDataSource.IdIntMember;
      lastEventDateRelationLookUpEdit.Properties.DisplayMember = EnumDataSource.NameMember;

      // Tax years are loaded unfiltered, while invoice files are filtered by the current login
      // user's Id. Both fills happen before settings are applied, so saved filter values can match
      // existing rows.
      taxYearTableAdapter.Fill(invoiceBrowserDataSet.TaxYear);
      invoiceFileTableAdapter.Fill(invoiceBrowserDataSet.InvoiceFile, Conto.Login.ContoUser.Id);

      // Pivot master data is loaded from the property adapter before InsertPivotColumns runs later
      // in this method.
      invoiceBrowserDataSet.FillPivotMasterData(propertyTableAdapter);

      // The project column is shown only when IsThereAnyProject reports at least one project on
      // this connection. Otherwise it is hidden regardless of settings applied later.
      colProjectName.Visible = ProjectUtils.IsThereAnyProject(Connection, null);

      InsertPivotColumns();
      ForceInitializeDXControls();

      // Settings are applied after ForceInitializeDXControls, so the restored filter values and
      // layout reach editors whose data sources are already initialized.
      ApplySettings();
      // When AutoFill is off, no data is loaded here and the grid stays empty until a later
      // refill. When it is on, the stored mId is passed to Refill, and it is 0 unless the Id
      // setter assigned a value earlier.
      if (AutoFill)
      {
        Refill(mId);
      }

      // The compatibility name is assigned immediately before BrowserPluginRegister.Load adds
      // plugins to browserBarManager on the same connection.
      BrowserPluginCompatibilityTypeName = "InvoiceDraftBrowser";
      BrowserPluginRegister.Load(browserBarManager, Connection, null);
    }
    #region iniilize/load data

    /// <summary>
    /// Passes the id column and the cached mId to the base overload. It uses the last value stored
    /// in mId rather than re-reading the focused row, unless the Id getter ran just before.
    /// </summary>
    private void SetPrimaryKey()
    {
      SetPrimaryKey(colId, mId);
    }

    /// <summary>
    /// Calls DevExpress ForceInitialize so the grid and each lookup finish their initialization
    /// immediately rather than on first display. The grid comes first, followed by the six filter
    /// lookups whose data sources SafeLoad has just set.
    /// </summary>
    private void ForceInitializeDXControls()
    {
      browserGrid.ForceInitialize();

      propertyFilterTypeLookUpEdit.Properties.ForceInitialize();
      propertyFilterComboBox.Properties.ForceInitialize();
      dateRangeTypeComboBox.Properties.ForceInitialize();
      invoiceFileFilterComboBox.Properties.ForceInitialize();
      taxYearFilterComboBox.Properties.ForceInitialize();
      lastEventDateRelationLookUpEdit.Properties.ForceInitialize();
    }
    #endregion
    #region queries

    #region properties

    /// <summary>
    /// Only the constructor assigns this property, but SafeLoad can still change its
    /// ColumnQueryFilter in place.
    /// </summary>
    public InvoiceDraftBrowserSettings Settings
    {
      get;
      private set;
    }
    /// <summary>
    /// Backing value for Id. SafeLoad and SetPrimaryKey read it directly, so it holds either the
    /// value last set or the focused row's Id from the last Id read.
    /// </summary>
    private int mId;
    private string mPartnerNameFilterValue;
    private string mPropertyValue;
    private bool mRefreshMultiRequested;

    /// <summary>
    /// Reading Id has a side effect: it resets mId to 0 and then takes the focused invoice row's
    /// Id. For example, after Id = 42, a read with no focused invoice row returns 0 and leaves mId
    /// at 0, discarding the 42.
    /// </summary>
    public int Id
    {
      get
      {
        mId = 0;
        DataRow currentRow = mainGridView.GetFocusedDataRow();
        if (currentRow is InvoiceBrowserDataSet.InvoiceRow)
        {
          mId = (currentRow as InvoiceBrowserDataSet.InvoiceRow).Id;
        }
        return mId;
      }
      set
      {
        // The setter only stores the value. It does not move grid focus; the value is used later
        // by Refill in SafeLoad and by SetPrimaryKey.
        mId = value;
      }
    }

    /// <summary>
    /// Ids of items to hide. It is initialized as an empty list in the constructor and is reachable
    /// only within this assembly.
    /// </summary>
    internal List<int> HideItemList
    {
      get;
      set;
    }

    /// <summary>
    /// Returns the focused invoice's file id, or 0 when the focused row is missing or is not an
    /// InvoiceRow. Unlike Id, this getter leaves no cached state behind.
    /// </summary>
    public int InvoiceFileId
    {
      get
      {
        int returnValue = 0;
        DataRow currentRow = mainGridView.GetFocusedDataRow();
        if (currentRow is InvoiceBrowserDataSet.InvoiceRow)
        {
          returnValue = (currentRow as InvoiceBrowserDataSet.InvoiceRow).InvoiceFileId;
        }
        return returnValue;
      }
    }

    /// <summary>
    /// Returns the focused invoice's avatar id, or 0 when no InvoiceRow is focused. It reads the
    /// grid each time and caches nothing.
    /// </summary>
    public int AvatarId
    {
      get
      {
        int returnValue = 0;
        DataRow currentRow = mainGridView.GetFocusedDataRow();
        if (currentRow is InvoiceBrowserDataSet.InvoiceRow)
        {
          returnValue = (currentRow as InvoiceBrowserDataSet.InvoiceRow).AvatarId;
        }
        return returnValue;
      }
    }

    /// <summary>
    /// Returns the focused invoice's voucher number, or string.Empty when no InvoiceRow is focused,
    /// so callers can test for empty instead of null.
    /// </summary>
    public string VoucherNum
    {
      get
      {
        string returnValue = string.Empty;
        DataRow currentRow = mainGridView.GetFocusedDataRow();
        if (currentRow is InvoiceBrowserDataSet.InvoiceRow)
        {
          returnValue = (currentRow as InvoiceBrowserDataSet.InvoiceRow).VoucherNum;
        }
        return returnValue;
      }
    }

    /// <summary>
    /// Checks IsImageFileStoreIdNull before reading the typed accessor. A DBNull image file store
    /// id therefore yields 0, just as when no invoice row is focused.
    /// </summary>
    public int ImageFileStoreId
    {
      get
      {
        int returnValue = 0;
        DataRow currentRow = mainGridView.GetFocusedDataRow();
        if (currentRow is InvoiceBrowserDataSet.InvoiceRow && !((currentRow as InvoiceBrowserDataSet.InvoiceRow).IsImageFileStoreIdNull()))
        {
          returnValue = (currentRow as InvoiceBrowserDataSet.InvoiceRow).ImageFileStoreId;
        }
        return returnValue;
      }
    }

    /// <summary>
    /// Exposes the focused row's IsInvalid integer column unchanged, or 0 when no InvoiceRow is
    /// focused. A focused row and no focused row can therefore both give 0.
    /// </summary>
    public int CancellationState
    {
      get
      {
        int returnValue = 0;
        DataRow currentRow = mainGridView.GetFocusedDataRow();
        if (currentRow is InvoiceBrowserDataSet.InvoiceRow)
        {
          returnValue = (currentRow as InvoiceBrowserDataSet.InvoiceRow).IsInvalid;
        }
        return returnValue;
      }
    }

    /// <summary>
    /// Casts once with as and tests for null, then checks IsCurrencyIdNull. It returns string.Empty
    /// both when no invoice row is focused and when the focused row has no currency.
    /// </summary>
    public string CurrencyId
    {
      get
      {
        string returnValue = string.Empty;
        var row = mainGridView.GetFocusedDataRow() as InvoiceBrowserDataSet.InvoiceRow;
        if (row != null && !row.IsCurrencyIdNull())
        {
          returnValue = row.CurrencyId;
        }
        return returnValue;
      }
    }

    #endregion
    #endregion
  }
}
