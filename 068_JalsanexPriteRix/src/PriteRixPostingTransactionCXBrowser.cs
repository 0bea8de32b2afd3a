/*
 * Lists posting transactions in a DevExpress grid, filtered by date ranges, text filters on deal
 * number, OPU and two account numbers, and three radio-group filters, with acquittance rows loaded
 * as child data. The Settings object holds the filter state: ApplySettings copies it into the
 * editors, and UpdateSettings copies the editors back and turns the text filters into SQL filter
 * strings that RefillMain passes to the table adapter. SafeLoad fills the account lookups, applies
 * Settings and, if AutoFill is set, loads the rows. The three refresh commands reload the main
 * rows, also every posting's acquittances behind a wait box, or only the focused posting's
 * acquittances. Settings are stored as XML through XmlSerializer and read and written by form name
 * through ContoUser.
 */
using System;
using System.Data;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Windows.Forms;
using System.IO;
// using Cobra.Common; // (a namespace of an older version that no part declares; nothing here needs it)
using Jalsanex.Base;
using Jalsanex.Util;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using RalbeRio.Login;
using Jalsanex.Custom;
using RalbeRio.Data;
// using RalbeRio.Partner.Data; // (a namespace of an older version that no part declares; nothing here needs it)
// using RalbeRio.Firm.Data; // (a namespace of an older version that no part declares; nothing here needs it)
// using WelnoLix.Data; // (a namespace of an older version that no part declares; nothing here needs it)
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.ViewInfo;
using RalbeRio.Data.UI;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;

namespace Jalsanex.PriteRix
{
    internal partial class PriteRixPostingTransactionCXBrowser : CXBrowserBase
    {
        /// <summary>
        /// The four m...FilterValue fields hold the strings SqlFilter.BuildFilter makes from a
        /// filter type and its text. They are rebuilt only in UpdateSettings, which is why Refill
        /// calls UpdateSettings before RefillMain reads them.
        /// </summary>
        private String mDealNumberFilterValue;
        private String mOPUFilterValue;
        private String mCoreAccountNumberFilterValue;
        private String mDRANENEXAccountNumberFilterValue;

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.BindingSource priteRixPostingTransactionBindingSource;
        /// <summary>
        /// Typed dataset shared by the main posting table, the two account lookup tables and the
        /// FinanceAcquittance child table; every adapter below fills one of its tables.
        /// </summary>
        private PriteRixPostingTransactionBrowserDataSet priteRixPostingTransactionBrowserDataSet;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit accountAmountEdit;
        private Jalsanex.Custom.RepositoryItemXCheckBoxColumn preChargedCheckBoxColumn;
        private Jalsanex.Custom.RepositoryItemXCDateEdit accountValueDateEdit;
        private Jalsanex.Custom.RepositoryItemXCDateEdit postingValueDateEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit postingAmountEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit sumClearedAmountEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit openAmountEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private DevExpress.XtraGrid.Columns.GridColumn colDRANENEXAccountNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colPreCharged;
        private DevExpress.XtraGrid.Columns.GridColumn colCoreAccountNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colOPU;
        private DevExpress.XtraGrid.Columns.GridColumn colDealNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colAccountTransactionCrDrIndicator;
        private DevExpress.XtraGrid.Columns.GridColumn colPostingTransactionCrDrIndicator;
        private DevExpress.XtraGrid.Columns.GridColumn colPostingSequence;
        private DevExpress.XtraGrid.Columns.GridColumn colAccountAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colChachedAt;
        private DevExpress.XtraGrid.Columns.GridColumn colTransactionCode;
        private DevExpress.XtraGrid.Columns.GridColumn colAccountValueDate;
        private DevExpress.XtraGrid.Columns.GridColumn colPostingValueDate;
        private DevExpress.XtraGrid.Columns.GridColumn colPostingAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colSumClearedAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colOpenAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colCurrency;
        private DevExpress.XtraGrid.Columns.GridColumn colDetail1;
        private DevExpress.XtraGrid.Columns.GridColumn colDetail2;
        private DevExpress.XtraGrid.Columns.GridColumn colDetail3;
        private DevExpress.XtraGrid.Columns.GridColumn colNarrative1;
        private DevExpress.XtraGrid.Columns.GridColumn colNarrative2;
        private DevExpress.XtraGrid.Columns.GridColumn colClientNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colDescription;
        private DevExpress.XtraGrid.Columns.GridColumn colNarrative;
        private DevExpress.XtraGrid.Columns.GridColumn colPartnerName;
        private DevExpress.XtraGrid.Columns.GridColumn colPartnerId;
        private PriteRixPostingTransactionBrowserDataSetTableAdapters.PriteRixPostingTransactionTableAdapter priteRixPostingTransactionTableAdapter;
        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup;
        private Jalsanex.Custom.XCDateEdit cachedAtFromFilterDateEdit;
        private Jalsanex.Custom.XCDateEdit cachedAtToFilterDateEdit;
        private DevExpress.XtraLayout.LayoutControlItem cachedAtFromLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem cachedAtToLayoutItem;
        private Jalsanex.Custom.XCDateEdit valueDateFromFilterDateEdit;
        private Jalsanex.Custom.XCDateEdit valueDateToFilterDateEdit;
        private DevExpress.XtraLayout.LayoutControlItem valueDateFromLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem valueDateToLayoutItem;
        private Jalsanex.Custom.XFLookUpEdit dealNumberFilterTypeLookUpEdit;
        private Jalsanex.Custom.XCTextEdit dealNumberFilterEdit;
        private Jalsanex.Custom.XFLookUpEdit opuFilterTypeLookUpEdit;
        private Jalsanex.Custom.XCTextEdit opuFilterEdit;
        private Jalsanex.Custom.XFLookUpEdit coreAccountNumberFilterTypeLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem dealNumberFilterTypeLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem dealNumberFilterLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem opuFilterTypeLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem opuFilterLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem accountNumberFilterLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem coreAccountNumberFilterTypeLayoutItem2;
        private DevExpress.XtraEditors.CheckEdit bankIdentificationFilterCheckEdit;
        private DevExpress.XtraLayout.LayoutControlItem bankIdentificationFilterLayoutControlItem;
        private DevExpress.XtraEditors.RadioGroup clearenceStasteFilterRadioGroup;
        private DevExpress.XtraLayout.LayoutControlItem clearenceStasteFilterLayoutControlItem;
        private DevExpress.XtraEditors.RadioGroup accountSideFilterRadioGroup;
        private DevExpress.XtraLayout.LayoutControlItem accountSideFilterLayoutControlItem;
        private DevExpress.XtraEditors.RadioGroup postingSideFilterRadioGroup;
        private DevExpress.XtraLayout.LayoutControlItem postingSideFilterLayoutControlItem;
        private Jalsanex.Custom.RepositoryItemXCDateEdit cachedAtDateEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colVoucherNums;
        private Jalsanex.Custom.XFLookUpEdit dranenexAccountNumberFilterTypeLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem dranenexAccountNumberFilterTypeLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem dranenexAccountNumberFilterLayoutItem;
        private DevExpress.XtraGrid.Columns.GridColumn colContext1;
        private DevExpress.XtraGrid.Columns.GridColumn colContext2;
        private DevExpress.XtraGrid.Columns.GridColumn colContext3;
        private DevExpress.XtraBars.Bar bar1;
        private DevExpress.XtraBars.BarButtonItem acquittanceBarButtonItem;
        private Jalsanex.Custom.XCLookUpEdit coreAccountNumberFilterEdit;
        private Jalsanex.Custom.XCLookUpEdit dranenexAccountNumberFilterEdit;
        /// <summary>
        /// Binding sources for the two account lookups; their tables are filled once in SafeLoad
        /// and not reloaded by the refresh commands.
        /// </summary>
        private System.Windows.Forms.BindingSource corePriteRixAccountBindingSource;
        private PriteRixPostingTransactionBrowserDataSetTableAdapters.CorePriteRixAccountTableAdapter corePriteRixAccountTableAdapter;
        private System.Windows.Forms.BindingSource draneNexPriteRixAccountBindingSource;
        private PriteRixPostingTransactionBrowserDataSetTableAdapters.DRANENEXPriteRixAccountTableAdapter draneNexPriteRixAccountTableAdapter;
        /// <summary>
        /// Fills FinanceAcquittance for one posting id at a time; RefillChild is its only caller
        /// here.
        /// </summary>
        private PriteRixPostingTransactionBrowserDataSetTableAdapters.FinanceAcquittanceTableAdapter financeAcquittanceTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colBankCode;
        private DevExpress.XtraGrid.Columns.GridColumn colBankName1;
        private DevExpress.XtraGrid.Columns.GridColumn colBankName2;
        private DevExpress.XtraGrid.Columns.GridColumn colBeneficiaryAccount;
        private DevExpress.XtraGrid.Columns.GridColumn colBeneficiaryIBAN;
        private DevExpress.XtraGrid.Columns.GridColumn colBeneficiaryName1;
        private DevExpress.XtraGrid.Columns.GridColumn colBeneficiaryName2;
        private DevExpress.XtraGrid.Columns.GridColumn colBeneficiaryName3;
        private DevExpress.XtraGrid.Columns.GridColumn colBeneficiaryName4;
        private DevExpress.XtraGrid.Columns.GridColumn colBookingDate;
        private DevExpress.XtraGrid.Columns.GridColumn colContext10;
        private DevExpress.XtraGrid.Columns.GridColumn colContext11;
        private DevExpress.XtraGrid.Columns.GridColumn colContext4;
        private DevExpress.XtraGrid.Columns.GridColumn colContext5;
        private DevExpress.XtraGrid.Columns.GridColumn colContext6;
        private DevExpress.XtraGrid.Columns.GridColumn colContext7;
        private DevExpress.XtraGrid.Columns.GridColumn colContext8;
        private DevExpress.XtraGrid.Columns.GridColumn colContext9;
        private DevExpress.XtraGrid.Columns.GridColumn colContextDetailFlag;
        private DevExpress.XtraGrid.Columns.GridColumn colDealTypeCode;
        private DevExpress.XtraGrid.Columns.GridColumn colDealTypeDescription;
        private DevExpress.XtraGrid.Columns.GridColumn colDetail5;
        private DevExpress.XtraGrid.Columns.GridColumn colDetail6;
        private DevExpress.XtraGrid.Columns.GridColumn colExplication1;
        private DevExpress.XtraGrid.Columns.GridColumn colExplication10;
        private DevExpress.XtraGrid.Columns.GridColumn colExplication11;
        private DevExpress.XtraGrid.Columns.GridColumn colExplication12;
        private DevExpress.XtraGrid.Columns.GridColumn colExplication2;
        private DevExpress.XtraGrid.Columns.GridColumn colExplication3;
        private DevExpress.XtraGrid.Columns.GridColumn colExplication4;
        private DevExpress.XtraGrid.Columns.GridColumn colExplication5;
        private DevExpress.XtraGrid.Columns.GridColumn colExplication6;
        private DevExpress.XtraGrid.Columns.GridColumn colExplication7;
        private DevExpress.XtraGrid.Columns.GridColumn colExplication8;
        private DevExpress.XtraGrid.Columns.GridColumn colExplication9;
        private DevExpress.XtraGrid.Columns.GridColumn colPaymentCode1;
        private DevExpress.XtraGrid.Columns.GridColumn colPaymentCode2;
        private DevExpress.XtraGrid.Columns.GridColumn colPaymentCode3;
        private DevExpress.XtraGrid.Columns.GridColumn colPaymentCode4;
        private DevExpress.XtraGrid.Columns.GridColumn colPaymentCode5;
        private DevExpress.XtraGrid.Columns.GridColumn colPaymentReference;
        private DevExpress.XtraGrid.Columns.GridColumn colDetail4;
        private DevExpress.XtraGrid.Views.Grid.GridView acquittanceGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colFinanceReceivableVoucherNum;
        private DevExpress.XtraGrid.Columns.GridColumn colFinanceReceivableBookingDate;
        private DevExpress.XtraGrid.Columns.GridColumn colFRPartnerName;
        private DevExpress.XtraGrid.Columns.GridColumn colFinanceReceivableCurrencyId;
        private DevExpress.XtraGrid.Columns.GridColumn colFinanceReceivableTotal;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit financeReceivableTotalEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colFinanceReceivableRate;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit financeReceivableRateEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colFinanceReceivableDueDate;
        private Jalsanex.Custom.RepositoryItemXCDateEdit inanceReceivableDueDateEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colFinanceMixedItemAmount;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit financeMixedItemAmountEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colFinanceMixedRate;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit financeMixedRateEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colFinanceMixedCurrencyId;
        private DevExpress.XtraGrid.Columns.GridColumn colFinanceMixedItemName;
        private DevExpress.XtraGrid.Columns.GridColumn colFinanceMixedBookingDate;
        private Jalsanex.Custom.RepositoryItemXCDateEdit financeMixedBookingDateEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colFRPartnerId;
        private DevExpress.XtraGrid.Columns.GridColumn colFinanceReceivablePaid;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit financeReceivablePaidEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colFinanceReceivableId;
        private DevExpress.XtraGrid.Columns.GridColumn colFinanceReceivableAvatarId;
        private DevExpress.XtraGrid.Columns.GridColumn colFinanceMixedVoucherNum;
        private DevExpress.XtraGrid.Columns.GridColumn colFinanceMixedId;
        private DevExpress.XtraGrid.Columns.GridColumn colFinanceMixedAvatarId;
        private DevExpress.XtraGrid.Columns.GridColumn colFinanceAcquittanceRate;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit financeAcquittanceRateEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colFinanceAcquittanceId;
        private DevExpress.XtraGrid.Columns.GridColumn colPriteRixPostingTransactionId;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit openButtonEdit;
        private DevExpress.XtraBars.BarButtonItem reverseAcquittanceButtonItem;
        private DevExpress.XtraGrid.Columns.GridColumn colVirtual;
        private Jalsanex.Custom.RepositoryItemXCLookUpEdit virtualStateLookUpEdit;
        private DevExpress.XtraBars.BarButtonItem checkingAccountBarButtonItem;
        private DevExpress.XtraGrid.Columns.GridColumn colHasAcquittance;
        private DevExpress.XtraGrid.Columns.GridColumn colHasCheckingAccountEntry;
        private Jalsanex.Custom.RepositoryItemXCheckBoxColumn hasAcquittanceCheckBoxColumn;
        private Jalsanex.Custom.RepositoryItemXCheckBoxColumn hasCheckingAccountEntryCheckBoxColumn;
        private DevExpress.XtraGrid.Columns.GridColumn colReversed;
        private Jalsanex.Custom.RepositoryItemXCheckBoxColumn faReversedCheckBoxColumn;
        private DevExpress.XtraBars.BarButtonItem checkingAccountPairingBarButtonItem;

        /// <summary>
        /// Filter state. Only this class can replace it, which happens when form settings are
        /// deserialized. Until UpdateSettings runs, it can differ from what the editors show.
        /// </summary>
        public PriteRixPostingTransactionBrowserSettings Settings { get; private set; }

        /// <summary>
        /// Id of the focused posting, or 0 when the focused row is not a posting row (for example
        /// no row at all, since the type check also fails for null). The refresh commands pass this
        /// value to Refill as the row to go back to.
        /// </summary>
        public int Id
        {
            get
            {
                int result = 0;

                DataRow row = mainGridView.GetFocusedDataRow();
                if (row is PriteRixPostingTransactionBrowserDataSet.PriteRixPostingTransactionRow)
                {
                    result = (row as PriteRixPostingTransactionBrowserDataSet.PriteRixPostingTransactionRow).Id;
                }

                return result;
            }
        }

        /// <summary>
        /// Same lookup as Id, but it also returns 0 when the focused posting has no partner.
        /// </summary>
        public int PartnerId
        {
            get
            {
                int result = 0;

                DataRow row = mainGridView.GetFocusedDataRow();
                // IsPartnerIdNull is checked first because the typed-row property throws on a
                // DBNull value instead of returning a default.
                if (row is PriteRixPostingTransactionBrowserDataSet.PriteRixPostingTransactionRow && !(((row as PriteRixPostingTransactionBrowserDataSet.PriteRixPostingTransactionRow).IsPartnerIdNull())))
                {
                    result = (row as PriteRixPostingTransactionBrowserDataSet.PriteRixPostingTransactionRow).PartnerId;
                }

                return result;
            }
        }

        /// <summary>
        /// The focused posting row, or null when no posting row is focused. Callers must check for
        /// null.
        /// </summary>
        public PriteRixPostingTransactionBrowserDataSet.PriteRixPostingTransactionRow SelectedRow
        {
            get
            {
                DataRow row = mainGridView.GetFocusedDataRow();
                if (row is PriteRixPostingTransactionBrowserDataSet.PriteRixPostingTransactionRow)
                {
                    return row as PriteRixPostingTransactionBrowserDataSet.PriteRixPostingTransactionRow;
                }
                else
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Settings is only stored here. The editors receive its values later, when SafeLoad calls
        /// ApplySettings.
        /// </summary>
        public PriteRixPostingTransactionCXBrowser(PriteRixPostingTransactionBrowserSettings settings)
        {
            InitializeComponent();
            SetConnection();
            this.Settings = settings;
        }

        private WaitBox mWaitBox = new WaitBox();

        /// <summary>
        /// Order matters here. Editors are initialised, the lookup tables are filled, Settings is
        /// written into the editors, and only then are rows loaded. Writing the account filter Text
        /// before the lookup tables are filled would leave the lookups without their lists.
        /// </summary>
        protected override void SafeLoad()
        {
            // Forces the grid and the lookup repository item and properties to initialise, so the
            // DataSource and AllowNullInput assignments below land on ready objects.
            browserGrid.ForceInitialize();
            this.virtualStateLookUpEdit.ForceInitialize();
            this.dranenexAccountNumberFilterEdit.Properties.ForceInitialize();
            this.coreAccountNumberFilterEdit.Properties.ForceInitialize();

            // Stops the two account lookups from taking a null entry from the keyboard.
            this.dranenexAccountNumberFilterEdit.Properties.AllowNullInput = DefaultBoolean.False;
            this.coreAccountNumberFilterEdit.Properties.AllowNullInput = DefaultBoolean.False;

            // The Virtual column shows names from the shared VirtualSource through this lookup
            // rather than raw values.
            this.virtualStateLookUpEdit.DataSource = VirtualSource.NamesBindingSource;
            this.virtualStateLookUpEdit.DisplayMember = VirtualSource.DisplayMember;
            this.virtualStateLookUpEdit.ValueMember = VirtualSource.ValueMember;
            

            this.draneNexPriteRixAccountTableAdapter.Fill(this.priteRixPostingTransactionBrowserDataSet.DRANENEXPriteRixAccount);
            this.corePriteRixAccountTableAdapter.Fill(this.priteRixPostingTransactionBrowserDataSet.CorePriteRixAccount);

            // BeginUpdate batches grid redraws while the settings and rows change. The finally
            // block makes EndUpdate run even if a fill throws.
            browserGrid.BeginUpdate();
            try
            {
                ApplySettings();

                // Without AutoFill the grid stays empty until a refresh command. With it,
                // Refill(0) loads the rows, and 0 means no posting was focused yet.
                if (AutoFill)
                {
                    Refill(0);
                    browserGrid.ForceInitialize();
                }
            }
            finally
            {
                browserGrid.EndUpdate();
            }
        }

        /// <summary>
        /// Copies every Settings value into its editor, the reverse of UpdateSettings. It does not
        /// reload rows, so after it runs the grid can show data from the previous filters until the
        /// next refresh.
        /// </summary>
        private void ApplySettings()
        {
            cachedAtFromFilterDateEdit.EditValue = Settings.CachedAtFrom;
            cachedAtToFilterDateEdit.EditValue = Settings.CachedAtTo;
            valueDateFromFilterDateEdit.EditValue = Settings.ValueDateFrom;
            valueDateToFilterDateEdit.EditValue = Settings.ValueDateTo;
            bankIdentificationFilterCheckEdit.EditValue = Settings.BankIdentificationFilter;

            dealNumberFilterTypeLookUpEdit.FilterType = Settings.DealNumberFilterType;
            dealNumberFilterEdit.Text = Settings.DealNumberFilter;
            coreAccountNumberFilterTypeLookUpEdit.FilterType = Settings.CoreAccountNumberFilterType;
            coreAccountNumberFilterEdit.Text = Settings.CoreAccountNumberFilter;
            dranenexAccountNumberFilterTypeLookUpEdit.FilterType = Settings.DRANENEXAccountNumberFilterType;
            dranenexAccountNumberFilterEdit.Text = Settings.DRANENEXAccountNumberFilter;
            opuFilterTypeLookUpEdit.FilterType = Settings.OPUFilterType;
            opuFilterEdit.Text = Settings.OPUFilter;

            clearenceStasteFilterRadioGroup.EditValue = Settings.ClearenceStasteFilter;
            accountSideFilterRadioGroup.EditValue = Settings.AccountSideFilter;
            postingSideFilterRadioGroup.EditValue = Settings.PostingSideFilter;
        }

        /// <summary>
        /// Reads the editors back into Settings, but only after the form has Loaded. Before that
        /// the editors have not received values yet, so Settings is kept as it is. The SQL filter
        /// strings are rebuilt from Settings in both cases.
        /// </summary>
        private void UpdateSettings()
        {
            if (Loaded)
            {
                // A date editor that holds anything other than a DateTime, such as null, gives a
                // null bound, which the adapter receives as an open end of the range.
                Settings.CachedAtFrom = (cachedAtFromFilterDateEdit.EditValue is DateTime) ? (DateTime?)cachedAtFromFilterDateEdit.EditValue : null;
                Settings.CachedAtTo = (cachedAtToFilterDateEdit.EditValue is DateTime) ? (DateTime?)cachedAtToFilterDateEdit.EditValue : null;
                Settings.ValueDateFrom = (valueDateFromFilterDateEdit.EditValue is DateTime) ? (DateTime?)valueDateFromFilterDateEdit.EditValue : null;
                Settings.ValueDateTo = (valueDateToFilterDateEdit.EditValue is DateTime) ? (DateTime?)valueDateToFilterDateEdit.EditValue : null;
                // These casts expect the check edit to hold a bool and each radio group to hold an
                // int. A null or differently typed EditValue would throw here.
                Settings.BankIdentificationFilter = (bool)bankIdentificationFilterCheckEdit.EditValue;

                Settings.DealNumberFilterType = dealNumberFilterTypeLookUpEdit.FilterType;
                // Empty text is stored as null rather than "", so an empty filter box and an unset
                // filter reach BuildFilter the same way.
                Settings.DealNumberFilter = (String.IsNullOrEmpty(dealNumberFilterEdit.Text)) ? null : dealNumberFilterEdit.Text;
                Settings.CoreAccountNumberFilterType = coreAccountNumberFilterTypeLookUpEdit.FilterType;
                Settings.CoreAccountNumberFilter = (String.IsNullOrEmpty(coreAccountNumberFilterEdit.Text)) ? null : coreAccountNumberFilterEdit.Text;
                Settings.DRANENEXAccountNumberFilterType = dranenexAccountNumberFilterTypeLookUpEdit.FilterType;
                Settings.DRANENEXAccountNumberFilter = (String.IsNullOrEmpty(dranenexAccountNumberFilterEdit.Text)) ? null : dranenexAccountNumberFilterEdit.Text;
                Settings.OPUFilterType = opuFilterTypeLookUpEdit.FilterType;
                Settings.OPUFilter = (String.IsNullOrEmpty(opuFilterEdit.Text)) ? null : opuFilterEdit.Text;

                Settings.ClearenceStasteFilter = (int)clearenceStasteFilterRadioGroup.EditValue;
                Settings.AccountSideFilter = (int)accountSideFilterRadioGroup.EditValue;
                Settings.PostingSideFilter = (int)postingSideFilterRadioGroup.EditValue;
            }

            // Runs on every call, so the strings always match Settings, including after
            // PerformApplyFormSetting replaced it before load.
            mDealNumberFilterValue = SqlFilter.BuildFilter(Settings.DealNumberFilterType, Settings.DealNumberFilter);
            mCoreAccountNumberFilterValue = SqlFilter.BuildFilter(Settings.CoreAccountNumberFilterType, Settings.CoreAccountNumberFilter);
            mDRANENEXAccountNumberFilterValue = SqlFilter.BuildFilter(Settings.DRANENEXAccountNumberFilterType, Settings.DRANENEXAccountNumberFilter);
            mOPUFilterValue = SqlFilter.BuildFilter(Settings.OPUFilterType, Settings.OPUFilter);
        }

        /// <summary>
        /// Set by the multi refresh command. No code in this class sets it back to false, so after
        /// one multi refresh, later plain refreshes also reload every posting's acquittances and
        /// keep the detail buttons visible.
        /// </summary>
        private bool mRefreshMultiRequested = false;

        /// <summary>
        /// Plain refresh. It saves the focused Id before Refill replaces the rows, then focuses
        /// that posting again.
        /// </summary>
        protected override void OnRecRefreshCommand()
        {
            browserGrid.SuspendLayout();
            try
            {
                // Read before Refill, because focus can move once the main table is refilled.
                int timelogId = Id;

                Refill(Id);

                SetPrimaryKey(colId, timelogId);
            }
            finally
            {
                browserGrid.ResumeLayout(false);
            }
        }

        /// <summary>
        /// Reloads the grid and then tries to focus gotoId. UpdateSettings must run first so
        /// RefillMain gets the current filter strings. Child rows are cleared before the main fill,
        /// so acquittances from the previous result do not stay attached.
        /// </summary>
        private void Refill(int gotoId)
        {
            browserGrid.BeginUpdate();
            try
            {
                UpdateSettings();
                ClearChildTables();
                // Detail buttons are shown only when child rows are about to be loaded. Otherwise
                // every posting would offer an expander with nothing under it.
                mainGridView.OptionsView.ShowDetailButtons = mRefreshMultiRequested;
                RefillMain();

                if (mRefreshMultiRequested)
                {
                    // A wait box is used only for the child load, since it sends one query per
                    // posting and can take long.
                    WaitBox waitBox = new WaitBox();
                    try
                    {
                        waitBox.Start(WaitBox.WaitCapRefresh, true);
                        waitBox.Line = WaitBox.WaitMsgRefresh;

                        // RefillChildren checks Aborted before each posting. Stopping the wait box
                        // therefore leaves the rest of the postings without acquittance rows,
                        // while the main rows stay loaded.
                        RefillChildren(waitBox);
                    }
                    finally
                    {
                        waitBox.Stop();
                        waitBox = null;
                    }
                }

                // Focus returns to gotoId after the fill. With 0, no earlier posting is targeted.
                SetPrimaryKey(colId, gotoId);
            }
            finally
            {
                browserGrid.EndUpdate();
            }

            // Runs after EndUpdate and outside the try, so the browser is only raised and focused
            // when the refill did not throw.
            BringToFront();
            Focus();
        }

        /// <summary>
        /// Only FinanceAcquittance is cleared. The account lookup tables keep their rows across
        /// refreshes.
        /// </summary>
        private void ClearChildTables()
        {
            this.priteRixPostingTransactionBrowserDataSet.FinanceAcquittance.Clear();
        }

        /// <summary>
        /// All filter values go to the adapter's Fill by position, so they must follow the order of
        /// its parameters. The two literal numbers are passed as they stand. CurrentTopCount comes
        /// from the grid and is passed first after the table.
        /// </summary>
        private void RefillMain()
        {
            this.priteRixPostingTransactionTableAdapter.Fill(this.priteRixPostingTransactionBrowserDataSet.PriteRixPostingTransaction, this.browserGrid.CurrentTopCount,
                                                              10, 4, 
                                                              this.Settings.AccountSideFilter, this.Settings.PostingSideFilter,
                                                              this.Settings.CachedAtFrom, this.Settings.CachedAtTo,
                                                              this.Settings.ValueDateFrom, this.Settings.ValueDateTo, 
                                                              this.Settings.ClearenceStasteFilter, this.Settings.BankIdentificationFilter, 
                                                              mDealNumberFilterValue, mCoreAccountNumberFilterValue, 
                                                              mDRANENEXAccountNumberFilterValue, mOPUFilterValue);
        }

        /// <summary>
        /// Select() returns an array snapshot of the posting rows, so filling the child table
        /// inside the loop does not disturb the iteration. Each posting costs one query: 500
        /// postings mean 500 RefillChild calls unless the wait box is aborted.
        /// </summary>
        private void RefillChildren(WaitBox waitBox)
        {
            foreach (PriteRixPostingTransactionBrowserDataSet.PriteRixPostingTransactionRow row in this.priteRixPostingTransactionBrowserDataSet.PriteRixPostingTransaction.Select())
            {
                if (waitBox.Aborted)
                {
                    return;
                }

                RefillChild(row.Id);
            }
        }

        /// <summary>
        /// Finds this posting's acquittance rows with a DataTable filter expression and marks each
        /// one deleted. Rows loaded by a fill are normally Unchanged, so Delete marks them Deleted
        /// instead of removing them, and a later RejectChanges can bring them back. Deleting while
        /// looping is fine because Select returned an array.
        /// </summary>
        private void DeleteChild(int priteRixPostingTransactionId)
        {
            // The id is formatted into the expression as a plain number, for example
            // "PriteRixPostingTransactionId = 42".
            foreach (DataRow row in this.priteRixPostingTransactionBrowserDataSet.FinanceAcquittance.Select(String.Format("PriteRixPostingTransactionId = {0}",priteRixPostingTransactionId)))
            {
                row.Delete();
            }
        }

        /// <summary>
        /// Returns the row count the adapter's Fill reports for this posting.
        /// OnRecRefreshCurrentCommand uses it to decide whether to expand the row.
        /// </summary>
        private int RefillChild(int priteRixPostingTransactionId)
        {
            int result = 0;
            result += financeAcquittanceTableAdapter.Fill(this.priteRixPostingTransactionBrowserDataSet.FinanceAcquittance, priteRixPostingTransactionId);
            return result;
        }

        /// <summary>
        /// Reloads the acquittance rows of the focused posting only. An error is shown and the
        /// deleted rows are restored; result stays 0 and the row is not expanded.
        /// </summary>
        protected override void OnRecRefreshCurrentCommand()
        {
            // Only a successful refill changes this. A posting with 3 acquittances makes it 3, so
            // the finally block expands the focused row.
            int result = 0;
            try
            {
                browserGrid.BeginUpdate();

                // The old rows are marked deleted before the reload, so the catch block has
                // something to undo if the query fails.
                DeleteChild(Id);
                result = RefillChild(Id);
            }
            catch (Exception ex)
            {
                // RejectChanges acts on the whole FinanceAcquittance table, so it also undoes any
                // other pending changes there, not only this posting's deletions.
                this.priteRixPostingTransactionBrowserDataSet.FinanceAcquittance.RejectChanges();
                CMessageBox.Warning(this, ex.Message);
            }
            finally
            {
                browserGrid.EndUpdate();

                // Expansion and detail buttons follow the count of reloaded rows. Detail buttons
                // are switched on for the whole view even if no multi refresh was done, and a
                // posting with 0 acquittances stays collapsed.
                if (result > 0)
                {
                    mainGridView.SetMasterRowExpanded(mainGridView.FocusedRowHandle, true);
                    mainGridView.OptionsView.ShowDetailButtons = true;
                }
            }
        }

        /// <summary>
        /// Sets the flag first so that this Refill, and the later ones, also load every posting's
        /// acquittances.
        /// </summary>
        protected override void OnRecRefreshMultiCommand()
        {
            mRefreshMultiRequested = true;
            Refill(Id);
        }

        
        	#region Implementations

		/// <summary>
		/// The serializer is built from the runtime type of the current Settings, so Settings must
		/// already be set. The deserialized object replaces it and its values go into the editors.
		/// Rows are not reloaded here.
		/// </summary>
		protected override void PerformApplyFormSetting(string value)
		{
			using (StringReader stringReader = new StringReader(value)) {
				XmlSerializer xmlSerializer = new XmlSerializer(Settings.GetType());
				Settings = (PriteRixPostingTransactionBrowserSettings) xmlSerializer.Deserialize(stringReader);
				stringReader.Close();
			}

			ApplySettings();
		}

		/// <summary>
		/// Returns the stored XML for this form name, read through ContoUser.
		/// PerformApplyFormSetting is what turns that XML back into Settings.
		/// </summary>
		protected override string PerformLoadFormSettings(string formName)
        {
            return ContoUser.LoadFormSettings(formName);
        }

		/// <summary>
		/// UpdateSettings runs first so the XML holds what the editors show once the form is
		/// loaded. As a side effect it also rebuilds the SQL filter strings.
		/// </summary>
		protected override string PerformMakeFormSetting()
		{
			UpdateSettings();

			string result = null;
			using (StringWriter stringWriter = new StringWriter()) {
				XmlSerializer xmlSerializer = new XmlSerializer(Settings.GetType());
				xmlSerializer.Serialize(stringWriter, Settings);
				result = stringWriter.ToString();
				stringWriter.Close();
			}
			return result;
		}
		/// <summary>
		/// Stores the XML from PerformMakeFormSetting under the form name through ContoUser.
		/// </summary>
		protected override void PerformSaveFormSettings(string formName, string value)
        {
            ContoUser.SaveFormSettings(formName, value);
		}
		#endregion
    }
}
