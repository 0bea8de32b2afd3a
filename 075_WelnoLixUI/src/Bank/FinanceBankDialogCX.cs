/*
 * Edits a single bank statement voucher in a dialog derived from CXDialogBase. Typed datasets,
 * filled through table adapters, hold the header row, its transactions, items and tax rows,
 * together with lookup data for the bank account, currencies, categories and templates. A private
 * constructor builds the controls and the connection, and two public constructors then choose the
 * mode: one opens an existing voucher by id, optionally with a transaction or item to focus, and
 * the other starts from a bank account id in normal or template mode. Two rate helpers cache an
 * exchange rate per date, and only look it up when the account or tax currency is foreign.
 * SetFocusedTransactionRow moves the transaction grid to a given row and can open its item detail.
 */
using ChangeLog = RalbeRio.Data.UI.ChangeLog;
using XAttachmentsControl = RalbeRio.Link.UI.XAttachmentsControl;
#region

using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using WelnoLix.Bank;
using WelnoLix.Tax;
using RalbeRio.Firm.UI;
using RalbeRio.Link;
using RalbeRio.Link.UI;
using RalbeRio.Link.UI.Collector;
using RalbeRio.Login;
using RalbeRio.Partner.UI;
using RalbeRio.Project.UI;
using RalbeRio.Report;
using Jalsanex.Custom;
using Jalsanex.Util;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;

#endregion

namespace WelnoLix.UI.Bank;

/// <summary>
/// Bankigazolás dialógus.
/// </summary>
internal partial class FinanceBankDialogCX : CXDialogBase
{
    /// <summary>
    /// Bank account lookup row. The rate helpers read CurrencyExchangeType, CurrencyId,
    /// TaxYearCurrencyId and TaxCurrencyId from it, so it must be assigned before either helper
    /// runs with ForeignBank or ForeignTaxCurrency set.
    /// </summary>
    private FinanceBankLookupDataSet.FinanceBankFileRow BankFileRow;
    private FinanceBankDataSet.FinanceBankRow BankRow;
    private FinanceTaxBuilder TaxBuilder;

    /// <summary>
    /// ClearBeforeFill = true empties the target table before each Fill, so reloading replaces rows
    /// instead of appending duplicates. The currency, category, template and auto-collector
    /// adapters below are set up the same way.
    /// </summary>
    private readonly FinanceBankLookupDataSetTableAdapters.FinanceBankFileTableAdapter financeBankFileTableAdapter =
        new FinanceBankLookupDataSetTableAdapters.FinanceBankFileTableAdapter
        {
            ClearBeforeFill = true
        };

    private readonly FinanceBankLookupDataSetTableAdapters.CurrencyTableAdapter currencyTableAdapter = new FinanceBankLookupDataSetTableAdapters.CurrencyTableAdapter
    {
        ClearBeforeFill = true
    };

    private readonly FinanceBankLookupDataSetTableAdapters.CategoryTableAdapter categoryTableAdapter = new FinanceBankLookupDataSetTableAdapters.CategoryTableAdapter
    {
        ClearBeforeFill = true
    };

    private readonly FinanceBankLookupDataSetTableAdapters.BankItemTemplateTableAdapter bankItemTemplateTableAdapter = new FinanceBankLookupDataSetTableAdapters.BankItemTemplateTableAdapter
    {
        ClearBeforeFill = true
    };

    private readonly WelnoLix.Bank.FinanceBankDataSetTableAdapters.AutoCollectorTableAdapter autoCollectorTableAdapter = new WelnoLix.Bank.FinanceBankDataSetTableAdapters.AutoCollectorTableAdapter
    {
        ClearBeforeFill = true
    };

    /// <summary>
    /// When false, UpdateTransactionCurrentRate records the date but fetches no rate, so
    /// TransactionCurrentRate keeps its last value, which starts at 1.
    /// </summary>
    private bool ForeignBank;
    /// <summary>
    /// Same switch as ForeignBank, for UpdateTransactionTaxRate and TransactionTaxRate.
    /// </summary>
    private bool ForeignTaxCurrency;
    private bool SecondaryAccountAllowed;
    private bool OpeningBalancePrefill;
    private bool ClosingBalanceCalculation;
    private string InitialChangeLog;
    /// <summary>
    /// Date of the last cached current rate. DateTime.MinValue means nothing is cached, and the
    /// helper treats that value as never matching.
    /// </summary>
    private DateTime TransactionCompletionDate = DateTime.MinValue;
    /// <summary>
    /// Rate for TransactionCompletionDate. It starts at 1, so a domestic account uses a neutral
    /// factor.
    /// </summary>
    private decimal TransactionCurrentRate = 1M;
    /// <summary>
    /// Date and rate cache for the tax rate, following the same rules as the completion date pair
    /// above it.
    /// </summary>
    private DateTime TransactionFulfilmentDate = DateTime.MinValue;
    private decimal TransactionTaxRate = 1M;
    /// <summary>
    /// Built from the type's full name, giving "WelnoLix.UI.Bank.FinanceBankDialogCX.Settings".
    /// </summary>
    private readonly string SettingsName = typeof(FinanceBankDialogCX).FullName + ".Settings";
    private FinanceBankDialogSettings Settings = new();
    /// <summary>
    /// The three startup values are readonly and set only in the constructors. The id constructor
    /// copies them from its arguments, where 0 or false means no target. The fileId constructor
    /// sets them to 0 and false.
    /// </summary>
    private readonly int StartupTransactionId;
    private readonly int StartupItemId;
    private readonly bool StartupAccountExistenceCheck;
    /// <summary>
    /// Matches each run of one or more characters that are not ASCII letters or digits. In "AB-12
    /// 34" the matches are "-" and " ".
    /// </summary>
    private readonly Regex RxNonAlNum = new Regex("[^a-zA-Z0-9]+");

    #region Vezérlők

    private IContainer components;
    private SplitContainerControl mainSplitContainer;
    private LayoutControl headLayoutControl;
    private LayoutControlGroup headRootLayoutGroup;
    private XCSpinEdit ordinalNumberEdit;
    private LayoutControlItem ordinalNumberLayoutItem;
    private EmptySpaceItem emptySpaceItem1;
    private XCTextEdit voucherNumEdit;
    private LayoutControlItem voucherNumLayoutItem;
    private XCDateEdit voucherDateEdit;
    private LayoutControlItem voucherDateLayoutItem;
    private XCDateEdit bookingDateEdit;
    private LayoutControlItem bookingDateLayoutItem;
    private XCDecimalEdit closingBalanceEdit;
    private XCDecimalEdit sumDebitEdit;
    private XCDecimalEdit sumCreditEdit;
    private XCDecimalEdit openingBalanceEdit;
    private LayoutControlItem openingBalanceLayoutItem;
    private LayoutControlItem sumCreditLayoutItem;
    private LayoutControlItem sumDebitLayoutItem;
    private LayoutControlItem closingBalanceLayoutItem;
    private XCTextEdit ledgerItemNameEdit;
    private LayoutControlItem ledgerItemNameLayoutItem;
    private CheckEdit notDecidedCheck;
    private CheckEdit accountExistenceCheck;
    private CheckEdit balanceCheck;
    private LayoutControlGroup validationLayoutGroup;
    private LayoutControlItem balanceCheckLayoutItem;
    private LayoutControlItem accountExistenceCheckLayoutItem;
    private LayoutControlItem notDecidedCheckLayoutItem;
    private LayoutControlGroup ledgerItemNameLayoutGroup;
    private LayoutControlGroup statementLayoutGroup;
    private LayoutControlGroup balanceLayoutGroup;
    private BindingSource financeBankBindingSource;
    /// <summary>
    /// Typed dataset for the voucher. The TimeStamp, AvatarId and total properties read its
    /// FinanceBank header table (row 0 only) and its FinanceBankTransaction table.
    /// </summary>
    private FinanceBankDataSet financeBankDataSet;
    private FinanceBankLookupDataSet financeBankLookupDataSet;
    private FinanceBankLookupDataSetTableAdapters.SystemDefaultTableAdapter systemDefaultTableAdapter;
    private BindingSource systemDefaultBindingSource;
    private BindingSource financeTaxRestBindingSource;
    private BindingSource financeBankItemBindingSource;
    private BindingSource financeBankTransactionBindingSource;
    private WelnoLix.Bank.FinanceBankDataSetTableAdapters.FinanceTaxRestTableAdapter financeTaxRestTableAdapter;
    private WelnoLix.Bank.FinanceBankDataSetTableAdapters.FinanceTaxTableAdapter financeTaxTableAdapter;
    private WelnoLix.Bank.FinanceBankDataSetTableAdapters.FinanceBankOutRateOutTableAdapter financeBankOutRateOutTableAdapter;
    private WelnoLix.Bank.FinanceBankDataSetTableAdapters.FinanceBankOutRateInTableAdapter financeBankOutRateInTableAdapter;
    private FinanceBankLookupDataSetTableAdapters.TaxTableAdapter taxTableAdapter;
    private FinanceBankLookupDataSetTableAdapters.TaxTypeTableAdapter taxTypeTableAdapter;
    private WelnoLix.Bank.FinanceBankDataSetTableAdapters.FinanceAcquittanceTableAdapter financeAcquittanceTableAdapter;
    private WelnoLix.Bank.FinanceBankDataSetTableAdapters.FinanceItemCollectorTableAdapter financeItemCollectorTableAdapter;
    private WelnoLix.Bank.FinanceBankDataSetTableAdapters.FinanceBankItemTableAdapter financeBankItemTableAdapter;
    private WelnoLix.Bank.FinanceBankDataSetTableAdapters.FinanceBankTransactionTableAdapter financeBankTransactionTableAdapter;
    private BindingSource financeAcquittanceBindingSource;
    private BindingSource financeTaxRestViewBindingSource;
    private BindingSource financeBankItemNameBindingSource;
    private BindingSource financeTaxBindingSource;
    private BindingSource financeItemCollectorBindingSource;
    private BindingSource taxBindingSource;
    private BindingSource taxTypeBindingSource;
    private WelnoLix.Bank.FinanceBankDataSetTableAdapters.FinanceBankTableAdapter financeBankTableAdapter;
    private LayoutControl dataLayoutControl;
    private LayoutControlGroup dataRootLayoutGroup;
    private XInputBrowser transactionBrowser;
    private GridView transactionMainView;
    private StandaloneBarDockControl transactionToolsDockControl;
    private XInputBrowserBarManager trasactionBrowserBarManager;
    private Bar transactionTools;
    private BarDockControl barDockControl1;
    private BarDockControl barDockControl2;
    private BarDockControl barDockControl3;
    private BarDockControl barDockControl4;
    private TabbedControlGroup dataTabbedGroup;
    private LayoutControlGroup transactionLayoutGroup;
    private LayoutControlItem transactionBrowserLayoutItem;
    private LayoutControlItem transactionToolsLayouttem;
    private Bar transactionExtraTools;
    private BarButtonItem statementImportBtn;
    private BarButtonItem transactionReconciliationBtn;
    private BarButtonItem transactionValidationBtn;
    private BarButtonItem tarnsactionSaveNumbersBtn;
    private GridColumn colId;
    private GridColumn colNumber;
    private GridColumn colSide;
    private GridColumn colCompletionDate;
    private GridColumn colAmount;
    private GridColumn colTypeId;
    private GridColumn colPartnerId;
    private RepositoryItemXCLookUpEdit colSideEdit;
    private RepositoryItemXCLookUpEdit colTypeEdit;
    private PopupMenu transactionValidationPopupMenu;
    private BarButtonItem invalidFieldsCheckMenuItem;
    private BarButtonItem notDecidedCheckMenuItem;
    private BarButtonItem missingAccountCheckMenuItem;
    private GridColumn colCurrentRate;
    private GridColumn colTaxRate;
    private XCDecimalEdit creditRateEdit;
    private LayoutControlItem creditRateLayoutItem;
    private LayoutControlGroup creditRateLayoutGroup;
    private XCMemoEdit noteEdit;
    private LayoutControlGroup taxLayoutGroup;
    private LayoutControlGroup attachmentsLayoutGroup;
    private LayoutControlGroup noteLayoutGroup;
    private LayoutControlItem noteLayoutItem;
    private XInputBrowser taxBrowser;
    private GridView taxBrowserMainView;
    private LayoutControlItem taxBrowserLayoutItem;
    private XInputBrowser taxRestBrowser;
    private GridView taxRestBrowserMainView;
    private SplitterItem splitterItem1;
    private LayoutControlGroup taxBrowserLayoutGroup;
    private LayoutControlGroup taxRestBrowserLayoutGroup;
    private LayoutControlItem taxRestBrowserLayoutItem;
    private GridColumn colTaxVoucherNum;
    private GridColumn colTaxTaxTypeId;
    private GridColumn colTaxTaxId;
    private GridColumn colTaxSide;
    private GridColumn colTaxCalculated;
    private GridColumn colTaxFulfilmentDate;
    private GridColumn colTaxAmountRate;
    private GridColumn colTaxTaxRate;
    private GridColumn colTaxVoucherAmount;
    private GridColumn colTaxVoucherTax;
    private GridColumn colTaxReturnAmount;
    private GridColumn colTaxReturnTax;
    private GridColumn colTaxAccountId;
    private GridColumn colTaxParallelAccountId;
    private GridColumn colTaxRestSrcFinanceLinkId;
    private GridColumn colTaxRestSide;
    private GridColumn colTaxRestAmountRate;
    private GridColumn colTaxRestTaxRate;
    private GridColumn colTaxRestAmount;
    private GridColumn colTaxRestTax;
    private GridColumn colTaxRestAccountId;
    private GridColumn colTaxRestParallelAccountId;
    private GridColumn colTaxRestSecondaryAccountId;
    private GridColumn colTaxRestParallelSecondaryAccountId;
    private PersistentRepository persistentRepository;
    private RepositoryItemXCAccountEdit repositoryItemAccountEdit;
    private RepositoryItemXCDecimalEdit repositoryItemAmountEdit;
    private RepositoryItemXCDateEdit repositoryItemDateEdit;
    private RepositoryItemXCDecimalEdit repositoryItemRateEdit;
    private RepositoryItemXCLookUpEdit colTaxRestSideEdit;
    private RepositoryItemXCLookUpEdit colTaxRestSrcFinanceLinkIdEdit;
    private RepositoryItemXCDecimalEdit repositoryItemPercentEdit;
    private RepositoryItemXCheckBoxColumn colTaxCalculatedEdit;
    private RepositoryItemXCLookUpEdit colTaxSideEdit;
    private RepositoryItemXCLookUpEdit colTaxTaxTypeIdEdit;
    private RepositoryItemXCLookUpEdit colTaxTaxIdEdit;
    private GridView itemGridView;
    private GridColumn colItemTypeId;
    private GridColumn colItemVoucherNum;
    private GridColumn colItemPartnerAmount;
    private GridColumn colItemPartnerCurrencyId;
    private GridColumn colItemName;
    private GridColumn colItemAccountId;
    private GridColumn colItemPartnerId;
    private GridColumn colItemAmount;
    private GridColumn colItemTaxTypeId;
    private RepositoryItemXCLookUpEdit colItemTaxTypeEdit;
    private GridColumn colItemTaxId;
    private RepositoryItemXCLookUpEdit colItemTaxIdEdit;
    private RepositoryItemXCPartnerEdit repositoryItemPartnerEdit;
    private RepositoryItemXCLookUpEdit colItemTypeIdEdit;
    private BarToggleSwitchItem expandMasterSwitch;
    private XCTextEdit itemVoucherNumEdit;
    private XCLookUpEdit itemVoucherNatureCombo;
    private XCDecimalEdit itemVoucherAmountEdit;
    private AvatarCollectorControlX autoCollectorControl;
    private XAttachmentsControl attachmentsControl;
    private LayoutControlItem attachmentsLayoutItem;
    private SplitterItem autoCollectorSplitter;
    private XCPartnerEdit itemVoucherPartnerEdit;
    private GridColumn colTransactionDetails;
    private GridColumn colItemId;
    private BarToggleSwitchItem openItemDirectlySwitch;
    private LayoutControlGroup autoCollectorLayoutGroup;
    private LayoutControlItem autoCollectorLayoutItem;
    private LayoutControlGroup itemVoucherLayoutGroup;
    private LayoutControlItem itemVoucherNatureLayoutItem;
    private LayoutControlItem itemVoucherAmountLayoutItem;
    private LayoutControlItem itemVoucherPartnerLayoutItem;
    private LayoutControlItem itemVoucherNumLayoutItem;
    private EmptySpaceItem emptySpaceItem2;

    #endregion

    /// <summary>
    /// Shared setup that both public constructors run first through this(). InitializeComponent has
    /// to come before the other steps, because SetConnection and the DataBindings lookups use
    /// controls and adapters created there. Id, FileId, TaxYearId and IsTemplate are reset, so each
    /// public constructor only overwrites the values it owns.
    /// </summary>
    private FinanceBankDialogCX()
    {
        InitializeComponent();

        SetConnection();

        // Registers FinanceBankBrowserCX in the base class's BrowserTypes collection.
        BrowserTypes.Add(typeof(FinanceBankBrowserCX));

        Id = 0;
        FileId = 0;
        IsTemplate = false;

        TaxYearId = 0;

        // Módosítás után azonnal frissítjük az adatokat
        openingBalanceEdit.DataBindings["EditValue"].DataSourceUpdateMode = DataSourceUpdateMode.OnPropertyChanged;
        closingBalanceEdit.DataBindings["EditValue"].DataSourceUpdateMode = DataSourceUpdateMode.OnPropertyChanged;
    }

    /// <summary>
    /// Opens an existing voucher. If startupTransactionId or startupItemId is positive, it names a
    /// row to focus. accountExistenceCheck is stored as StartupAccountExistenceCheck.
    /// </summary>
    public FinanceBankDialogCX(int id, int startupTransactionId = 0, int startupItemId = 0,
        bool accountExistenceCheck = false) : this()
    {
        // The id must be at least 1. The check runs after this(), so the controls already exist
        // when the exception is thrown for 0 or a negative id.
        if (id <= 0)
        {
            throw new ArgumentOutOfRangeException(nameof(id), "id < 1");
        }

        Id = id;

        StartupTransactionId = startupTransactionId;
        StartupItemId = startupItemId;
        StartupAccountExistenceCheck = accountExistenceCheck;
    }

    /// <summary>
    /// Starts from a bank account rather than a voucher. Id stays 0 from the private constructor,
    /// and templateMode sets IsTemplate.
    /// </summary>
    public FinanceBankDialogCX(int fileId, bool templateMode) : this()
    {
        // fileId must be at least 1; 0 or a negative value throws.
        if (fileId <= 0)
        {
            throw new ArgumentOutOfRangeException(nameof(fileId), "fileId < 1");
        }

        FileId = fileId;

        IsTemplate = templateMode;

        StartupTransactionId = 0;
        StartupItemId = 0;
        StartupAccountExistenceCheck = false;
    }

    #region Primary Properties

    /// <summary>
    /// A bizonylat azonosítója.
    /// </summary>
    public int Id { get; private set; }

    /// <summary>
    /// A bankszámla azonosítója.
    /// </summary>
    public int FileId { get; private set; }

    /// <summary>
    /// A bizonylat időbélyegzője.
    /// </summary>
    public SqlBinary TimeStamp
    {
        // Returns SqlBinary.Null when no header row is loaded. Otherwise it reads row 0, and a
        // null timestamp column becomes a null byte array, which the implicit conversion also
        // turns into a null SqlBinary.
        get
        {
            SqlBinary value = SqlBinary.Null;

            if (financeBankDataSet.FinanceBank.Count > 0)
            {
                FinanceBankDataSet.FinanceBankRow row = financeBankDataSet.FinanceBank[0];

                value = row.IstimestampNull() ? null : row.timestamp;
            }

            return value;
        }
    }

    /// <summary>
    /// Az üzleti év azonosítója.
    /// </summary>
    public int TaxYearId { get; private set; }

    /// <summary>
    /// Az akció azonosítója kifejezett akciók (szállítólevél, számla, stb.) esetén,
    /// ahol ez érdekes kapcsolat lehet. Pénzügyi akciók esetén érdektelen.
    /// </summary>
    public int AvatarId
    {
        // Returns 0 when no header row is loaded or when its AvatarId column is null. Otherwise it
        // returns row 0's value.
        get
        {
            int value = 0;

            if (financeBankDataSet.FinanceBank.Count > 0)
            {
                FinanceBankDataSet.FinanceBankRow row = financeBankDataSet.FinanceBank[0];

                value = row.IsAvatarIdNull() ? 0 : row.AvatarId;
            }

            return value;
        }
    }

    /// <summary>
    /// Vázlat státusz?
    /// </summary>
    public bool IsDraft { get; private set; }

    /// <summary>
    /// Staéusz?
    /// </summary>
    public bool IsTemplate { get; private set; }

    #endregion

    #region Öszesítő mezők számítási tulajdonságai

    // ReSharper disable once InconsistentNaming
    private decimal TransactionAmount =>
        financeBankDataSet.FinanceBankTransaction.Select().Cast<FinanceBankDataSet.FinanceBankTransactionRow>()
            .Where(row => !row.IsTypeIdNull() && row.TypeId != 0)
            .Aggregate(0M, (sum, row) => sum + row.Amount * (decimal)row.Side);

    // ReSharper disable once InconsistentNaming
    private decimal TransactionDebitAmount =>
        financeBankDataSet.FinanceBankTransaction.Select().Cast<FinanceBankDataSet.FinanceBankTransactionRow>()
            .Where(row => row.Side == -1 && !row.IsTypeIdNull() && row.TypeId != 0)
            .Aggregate(0M, (sum, row) => sum + row.Amount);

    // ReSharper disable once InconsistentNaming
    private decimal TransactionCreditAmount =>
        financeBankDataSet.FinanceBankTransaction.Select().Cast<FinanceBankDataSet.FinanceBankTransactionRow>()
            .Where(row => row.Side == 1 && !row.IsTypeIdNull() && row.TypeId != 0)
            .Aggregate(0M, (sum, row) => sum + row.Amount);

    #endregion

    #region Események

    protected override void PerformApplyFormSetting(string value)
    {
    }

    /// <summary>
    /// Loads the stored layout string for formName through ContoUser. PerformSaveFormSettings below
    /// writes it back through the same class.
    /// </summary>
    protected override string PerformLoadFormSettings(string formName)
    {
        return ContoUser.LoadFormSettings(formName);
    }

    protected override string PerformMakeFormSetting()
    {
        return null;
    }

    protected override void PerformSaveFormSettings(string formName, string value)
    {
        ContoUser.SaveFormSettings(formName, value);
    }

    /// <summary>
    /// Passes AvatarId to the change log viewer. With no header row loaded, the value passed is 0.
    /// </summary>
    protected override void OnFormChangeLog()
    {
        ChangeLog.ShowRecordChangeLog(AvatarId, this);
    }

    #endregion

    #region Módszerek

    /// <summary>
    /// Refreshes TransactionCurrentRate for a completion date. A repeated call with the cached date
    /// returns at once. For example, with dates D1, D1, D2 only the first and third calls reach the
    /// rate lookup. The date is stored before the ForeignBank test, so for a domestic account the
    /// cache still advances but the rate is left unchanged.
    /// </summary>
    private void UpdateTransactionCurrentRate(DateTime completionDate)
    {
        if (TransactionCompletionDate != DateTime.MinValue && TransactionCompletionDate == completionDate)
        {
            return;
        }

        TransactionCompletionDate = completionDate;

        if (!ForeignBank)
        {
            return;
        }

        // Rate from the bank account currency to the tax year currency on the completion date,
        // using the account's exchange type and the dialog's Connection.
        TransactionCurrentRate = ExchangeRate.Get(TransactionCompletionDate, BankFileRow.CurrencyExchangeType,
            BankFileRow.CurrencyId, BankFileRow.TaxYearCurrencyId, Connection);
    }

    /// <summary>
    /// Same caching pattern as UpdateTransactionCurrentRate, keyed on the fulfilment date and gated
    /// by ForeignTaxCurrency.
    /// </summary>
    private void UpdateTransactionTaxRate(DateTime fulfilmentDate)
    {
        if (TransactionFulfilmentDate != DateTime.MinValue && TransactionFulfilmentDate == fulfilmentDate)
        {
            return;
        }

        TransactionFulfilmentDate = fulfilmentDate;

        if (!ForeignTaxCurrency)
        {
            return;
        }

        // Rate from the bank account currency to the tax currency on the fulfilment date. It uses
        // the same exchange type and connection as the current rate.
        TransactionTaxRate = ExchangeRate.Get(TransactionFulfilmentDate, BankFileRow.CurrencyExchangeType,
            BankFileRow.CurrencyId, BankFileRow.TaxCurrencyId, Connection);
    }

    /// <summary>
    /// Finds the transaction by the value in the colId column. If none matches, it does nothing.
    /// When expand is true, it opens that row's item detail, and when itemId is positive it also
    /// moves focus to that item.
    /// </summary>
    private void SetFocusedTransactionRow(int transactionId, bool expand = false, int itemId = 0)
    {
        // LocateByValue returns int.MinValue, the grid's invalid row handle, when no row has this
        // id, which is what the check below tests.
        int rowHandle = transactionMainView.LocateByValue(colId.FieldName, transactionId);
        
        if(!rowHandle.Equals(int.MinValue))
        {
            transactionMainView.FocusedRowHandle = rowHandle;
            // Scrolls the grid so the newly focused row is on screen.
            transactionMainView.MakeRowVisible(rowHandle);

            // A tételsor megnyitása
            if (expand)
            {
                // The master row has to be expanded before GetDetailView, because the detail view
                // only exists for an expanded row. The pattern match below skips the item step
                // when no GridView comes back.
                transactionMainView.ExpandMasterRow(rowHandle);

                if (itemId > 0)
                {
                    // The relation index is found by the item grid's LevelName, so the right
                    // detail is chosen even when the row has more than one relation.
                    int relationId = transactionMainView.GetRelationIndex(rowHandle, itemGridView.LevelName);
                    
                    if (transactionMainView.GetDetailView(rowHandle, relationId) is GridView view)
                    {
                        // Setting FocusedView moves grid focus into the detail view, so the item
                        // row focused next is the active row rather than only the selected one in
                        // an inactive view.
                        transactionBrowser.FocusedView = view;
                        view.FocusedRowHandle = view.LocateByValue(colItemId.FieldName, itemId);
                    }
                }
            }
        }
    }

    #endregion
}
