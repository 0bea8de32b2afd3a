/*
 * Opens a cash register end-of-day report for booking as a finance receivable paired with a
 * finance mixed record. The constructor first resolves the receivable Id and the report Id from
 * each other through database lookups. It then loads the existing receivable with its avatar
 * collectors, or starts a new one under the given file. Next it loads the linked mixed record, or
 * starts a new one under the receivable file's mixed file. The receivable and mixed datasets held
 * among the components feed the total properties, which subtract income from side-1 transfers to
 * get a rounding difference. SetConnection runs before any object is built because the receivable,
 * mixed and tax builder constructors are all given Connection.
 */
using Ecr = RalbeRio.Ecr;
using Base = Jalsanex.Base;
using WelnoLix.Receivable;
using Jalsanex.Custom;
using Jalsanex.Db;
using System.Data;
using System.Linq;

namespace WelnoLix.UI.OPF
{
    public partial class EDRBookingDialogCX : Base.CXDialogBase
    {
        #region ATTRIBUTES

        private Jalsanex.OPF.EndOfDayReport mEndOfDayReport;
        private EcrEndOfDayReportViewerDataSet.EcrEndOfDayReportRow EcrEndOfDayReportRow;

        /// <summary>
        /// Tax-year row handed in by the caller; readonly, so it stays the same for the dialog's
        /// lifetime.
        /// </summary>
        private readonly Ecr.EcrDataSet.EcrTaxYearRow mEcrTaxYearRow;

        private Ecr.EcrDataSet.AvatarFileDefaultCollectorDataTable mDefaultCollectorTable;

        /// <summary>
        /// Receivable being booked; the constructor assigns a new one when IsNewRec is true and
        /// otherwise loads it by Id.
        /// </summary>
        private WelnoLix.Receivable.FinanceReceivable mFinanceReceivable;
        /// <summary>
        /// Mixed record paired with the receivable; the constructor loads it through EDRMixedId
        /// when that is set, otherwise creates it, and in both cases leaves its Generated column at
        /// 13.
        /// </summary>
        private WelnoLix.Mixed.FinanceMixed mFinanceMixed;
        /// <summary>
        /// Readonly tax builder created at the end of the constructor on the same Connection.
        /// </summary>
        private readonly Tax.FinanceTaxBuilder mFinanceTaxBuilder;

        /// <summary>
        /// Receivable Id; after construction a value of zero or below marks a new receivable and
        /// sets IsNewRec.
        /// </summary>
        public int Id { get; private set; }
        /// <summary>
        /// Report Id as resolved by the constructor, either passed in or looked up from the
        /// receivable Id.
        /// </summary>
        public int EcrEndOfDayReportId { get; private set; }

        #endregion

        #region COMPONENTS

        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Receivable dataset whose FinanceReceivableItem table IncomeTotal sums.
        /// </summary>
        private WelnoLix.Receivable.FinanceReceivableDataSet financeReceivableDataSet;
        /// <summary>
        /// Mixed dataset whose FinanceMixedItem table TransferTotal sums.
        /// </summary>
        private WelnoLix.Mixed.FinanceMixedDataSet financeMixedDataSet;
        private WelnoLix.Receivable.FinanceReceivableDataSetTableAdapters.TaxTypeTableAdapter taxTypeTableAdapter;
        private WelnoLix.Receivable.FinanceReceivableDataSetTableAdapters.TaxTableAdapter taxTableAdapter;
        private WelnoLix.Receivable.FinanceReceivableDataSetTableAdapters.CurrencyTableAdapter currencyTableAdapter;
        private System.Windows.Forms.BindingSource financeReceivableBindingSource;
        private System.Windows.Forms.BindingSource financeReceivableItemBindingSource;
        private System.Windows.Forms.BindingSource currencyBindingSource;
        private System.Windows.Forms.BindingSource taxTypeBindingSource;
        private System.Windows.Forms.BindingSource taxBindingSource;
        private System.Windows.Forms.BindingSource taxTaxTypeBindingSource;
        private System.Windows.Forms.BindingSource taxTaxBindingSource;
        private System.Windows.Forms.BindingSource financeReceivableFileBindingSource;
        private System.Windows.Forms.BindingSource financeItemCollectorBindingSource;
        private System.Windows.Forms.BindingSource financeTaxVoucherInfoBindingSource;
        private System.Windows.Forms.BindingSource financeTaxBindingSource;
        private DevExpress.XtraLayout.LayoutControl mainLayoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private Jalsanex.Custom.XInputBrowser receivableItemGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView receivableItemGridView;
        private DevExpress.XtraLayout.TabbedControlGroup mainTabbedControlGroup;
        private Jalsanex.Custom.XCTextEdit voucherNumEdit;
        private DevExpress.XtraLayout.LayoutControlGroup headLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem voucherNumLayoutControlItem;
        private Jalsanex.Custom.XCTextEdit ledgerItemNameEdit;
        private DevExpress.XtraLayout.LayoutControlItem voucherNumLayoutControlItem1;
        private Jalsanex.Custom.XCDateEdit voucherDateEdit;
        private DevExpress.XtraLayout.LayoutControlItem voucherDateLayoutControlItem;
        private Jalsanex.Custom.XCDateEdit bookingDateEdit;
        private DevExpress.XtraLayout.LayoutControlItem bookingDateLayoutControlItem1;
        private System.Windows.Forms.BindingSource ecrEndOfDayReportBindingSource;
        private EcrEndOfDayReportViewerDataSet ecrEndOfDayReportViewerDataSet;
        private System.Windows.Forms.BindingSource cioOtherMeanListBindingSource;
        private System.Windows.Forms.BindingSource cashDrawerReportBindingSource;
        private DevExpress.XtraEditors.Repository.PersistentRepository persistentRepository;
        private Jalsanex.Custom.RepositoryItemXCLookUpEdit repositoryTaxRegisterIdEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit repositoryTaxRegisterValueEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit repositoryOtherMeanValueEdit;
        private System.Windows.Forms.BindingSource selOtherMeanListBindingSource;
        private System.Windows.Forms.BindingSource packagingCollectorValuesBindingSource;
        private System.Windows.Forms.BindingSource endOfDayReportBindingSource;
        private System.Windows.Forms.BindingSource returnCollectorValuesBindingSource;
        private System.Windows.Forms.BindingSource stornoCollectorValuesBindingSource;
        private System.Windows.Forms.BindingSource collectorValuesBindingSource;
        private EcrEndOfDayReportViewerDataSetTableAdapters.EcrEndOfDayReportTableAdapter ecrEndOfDayReportTableAdapter;
        private Jalsanex.Custom.XCIntegerEdit reportNumberEdit;
        private Jalsanex.Custom.XCDateEdit reportTimeEdit;
        private Jalsanex.Custom.XCTextEdit apNumEdit;
        private Jalsanex.Custom.XCTextEdit nameEdit;
        private DevExpress.XtraLayout.LayoutControlGroup idLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem reportNumberLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem reportTimeLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem apNumLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem nameLayoutItem;
        private Jalsanex.Custom.XCDecimalEdit totalEdit;
        private Jalsanex.Custom.XCDecimalEdit totalStornoEdit;
        private Jalsanex.Custom.XCDecimalEdit totalReturnsEdit;
        private Jalsanex.Custom.XCDecimalEdit totalPackagingEdit;
        private DevExpress.XtraLayout.LayoutControlGroup totalLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem totalLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem totalStornoLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem totalReturnsLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem totalPackagingLayoutItem;
        private Jalsanex.Custom.XInputBrowser collectorValuesBrowser;
        private DevExpress.XtraGrid.Views.Grid.GridView collectorValuesGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colCollectorId;
        private DevExpress.XtraGrid.Columns.GridColumn colCollectorValue;
        private Jalsanex.Custom.XInputBrowser stornoCollectorValuesBrowser;
        private DevExpress.XtraGrid.Views.Grid.GridView stornoCollectorValuesGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colStornoCollectorId;
        private DevExpress.XtraGrid.Columns.GridColumn colStornoCollectorValue;
        private DevExpress.XtraLayout.LayoutControlGroup collectorLayoutGroup;
        private Jalsanex.Custom.XInputBrowser returnCollectorValuesBrowser;
        private DevExpress.XtraGrid.Views.Grid.GridView returnCollectorValuesGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colReturnCollectorId;
        private DevExpress.XtraGrid.Columns.GridColumn colReturnCollectorValue;
        private Jalsanex.Custom.XInputBrowser packagingCollectorValuesBrowser;
        private DevExpress.XtraGrid.Views.Grid.GridView packagingCollectorValuesGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colPackagingCollectorId;
        private DevExpress.XtraGrid.Columns.GridColumn colPackagingCollectorValue;
        private DevExpress.XtraLayout.LayoutControlGroup itemLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem itemGridLayoutControlItem;
        private DevExpress.XtraLayout.SplitterItem splitterItem1;
        private Jalsanex.Custom.XInputBrowser selOtherMeanBrowser;
        private DevExpress.XtraGrid.Views.Grid.GridView selOtherMeanGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colSelOtherMeanId;
        private DevExpress.XtraGrid.Columns.GridColumn colSelOtherMeanValue;
        private DevExpress.XtraLayout.LayoutControlGroup balanceLayoutGroup;
        private DevExpress.XtraLayout.TabbedControlGroup collectortabbedControlGroup;
        private DevExpress.XtraLayout.LayoutControlGroup collectorLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem CollectorValuesBrowserLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlGroup stornoLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlGroup returnLayoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem returnValueBrowserLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlGroup packagingLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem packagingValuesBrowserLayoutControlItem;
        private Jalsanex.Custom.XCDecimalEdit selCashHUFEdit;
        private DevExpress.XtraLayout.TabbedControlGroup cioTabbedControlGroup;
        private DevExpress.XtraLayout.LayoutControlGroup selLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem selCashHUFLayoutItem;
        private DevExpress.XtraLayout.LayoutControlGroup selOtherMeanLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem selOtherMeanLayoutItem;
        private Jalsanex.Custom.XCDecimalEdit selCardHUFEdit;
        private DevExpress.XtraLayout.LayoutControlItem selCardHUFLayoutItem;
        private Jalsanex.Custom.XCDecimalEdit selHealthHUFEdit;
        private DevExpress.XtraLayout.LayoutControlItem selHealthHUFLayoutItem;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private Jalsanex.Custom.XCDecimalEdit cioCashHUFEdit;
        private DevExpress.XtraLayout.LayoutControlItem cioCashHUFLayoutItem;
        private Jalsanex.Custom.XCDecimalEdit cioCardHUFEdit;
        private DevExpress.XtraLayout.LayoutControlItem cioCardHUFLayoutItem;
        private Jalsanex.Custom.XInputBrowser cioOtherMeanBrowser;
        private DevExpress.XtraGrid.Views.Grid.GridView cioOtherMeanGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colCioOtherMeanId;
        private DevExpress.XtraGrid.Columns.GridColumn colCioOtherMeanValue;
        private DevExpress.XtraLayout.LayoutControlGroup cioOtherMeanLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private Jalsanex.Custom.XInputBrowser mixedItemGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView mixedItemGridView;
        private DevExpress.XtraLayout.LayoutControlItem transferLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlGroup IncomeLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlGroup transferLayoutControlGroup;
        private System.Windows.Forms.BindingSource incomeBindingSource;
        private EDRBookingDialogDataSet eDRBookingDialogDataSet;
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colTaxTypeId;
        private Jalsanex.Custom.RepositoryItemXCLookUpEdit taxTypeLookUpEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colTaxId;
        private Jalsanex.Custom.RepositoryItemXCLookUpEdit taxLookUpEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colNetAmount;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit amountDecimalEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colTax;
        private DevExpress.XtraGrid.Columns.GridColumn colTotal;
        private DevExpress.XtraGrid.Columns.GridColumn colDebitAccountId;
        private RalbeRio.Firm.UI.RepositoryItemXCAccountEdit accountEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colCreditAccountId;
        private System.Windows.Forms.BindingSource transferBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colMixedItemId;
        private DevExpress.XtraGrid.Columns.GridColumn colMixedItemSourceTypeId;
        private DevExpress.XtraGrid.Columns.GridColumn colMixedItemName;
        private DevExpress.XtraGrid.Columns.GridColumn colMixedItemAmount;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit mixedItemAmountDecimalEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colMixedItemDebitAccountId;
        private RalbeRio.Firm.UI.RepositoryItemXCAccountEdit mixedItemAccountEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colMixedItemCreditAccountId;
        private WelnoLix.UI.TaxDeclaration.FinanceTaxXUserControl financeTaxControl;
        private RalbeRio.Firm.UI.XCAccountEdit financeReceivableAccountEdit;
        private DevExpress.XtraLayout.LayoutControlItem accountIdLayoutControlItem;
        private RalbeRio.Link.UI.Collector.AvatarCollectorControlX avatarCollector;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlGroup avatarCollectorLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem AvatarCollectorLayoutControlItem;
        private Jalsanex.Custom.XInputBrowserBarManager receivableInputBarManager;
        private DevExpress.XtraBars.Bar receivableItemBar;
        private DevExpress.XtraBars.BarDockControl barDockControl1;
        private DevExpress.XtraBars.BarDockControl barDockControl2;
        private DevExpress.XtraBars.BarDockControl barDockControl3;
        private DevExpress.XtraBars.BarDockControl barDockControl4;
        private DevExpress.XtraBars.BarDockControl barDockControl5;
        private Jalsanex.Custom.XInputBrowserBarManager mixedInputBarManager;
        private DevExpress.XtraBars.Bar mixedBar;
        private DevExpress.XtraBars.BarDockControl barDockControl6;
        private DevExpress.XtraBars.BarDockControl barDockControl7;
        private DevExpress.XtraBars.BarDockControl barDockControl8;
        private DevExpress.XtraBars.StandaloneBarDockControl receivableBarDockControl;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraBars.StandaloneBarDockControl mixedBarDockControl;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private Jalsanex.Custom.XCMemoEdit endOfDayEdit;
        private DevExpress.XtraLayout.LayoutControlGroup endOfDayLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem endOfDayLayoutItem;
        private Jalsanex.Custom.XCMemoEdit cashDrawerEdit;
        private DevExpress.XtraLayout.LayoutControlGroup cashDrawerLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem cashDrawerLayoutItem;

        #endregion

        #region CONSTRUCTOR

        /// <summary>
        /// id is the receivable Id, fileId is the receivable file used only when a new receivable
        /// is created, and ecrEndOfDayReportId is the report. Either id or ecrEndOfDayReportId may
        /// be zero or below, in which case it is looked up from the other.
        /// </summary>
        public EDRBookingDialogCX(int id, int fileId, int ecrEndOfDayReportId, Ecr.EcrDataSet.EcrTaxYearRow ecrTaxYearRow)
        {
            InitializeComponent();

            // Must follow InitializeComponent and come before the FinanceReceivable, FinanceMixed
            // and FinanceTaxBuilder constructors, all of which take Connection.
            SetConnection();

            Id = id;

            // A positive report Id passed in is used as is and no lookup is run.
            if (ecrEndOfDayReportId > 0)
            {
                EcrEndOfDayReportId = ecrEndOfDayReportId;
            }
            else
            {
                // Without a report Id, the report is found through the receivable it was booked
                // into. For example, id 42 selects the EcrEndOfDayReport row whose
                // FinanceReceivableId is 42.
                EcrEndOfDayReportId = Sql.GetIntId(string.Format("SELECT Id FROM EcrEndOfDayReport WHERE FinanceReceivableId = {0}", id));
            }

            mEcrTaxYearRow = ecrTaxYearRow;

            // Reverse lookup for a dialog opened from a report alone. For example, id 0 with
            // report 7 takes the receivable Id from report 7's FinanceReceivableId. When id was
            // already positive, it is kept.
            if (EcrEndOfDayReportId > 0 && Id <= 0)
            {
                Id = Sql.GetIntId(string.Format("SELECT FinanceReceivableId FROM EcrEndOfDayReport WHERE Id = {0}", EcrEndOfDayReportId));
            }

            // Decided only after both lookups, so a report that already has a receivable opens
            // that receivable rather than a new one.
            IsNewRec = Id <= 0;

            // A new receivable is built under fileId with false and no transaction. An existing
            // one is loaded by Id, and fileId is then not used.
            mFinanceReceivable = IsNewRec
               ? new WelnoLix.Receivable.FinanceReceivable(fileId, false, Connection, null)
               : new WelnoLix.Receivable.FinanceReceivable(Id, Connection, null);
            // Avatar collectors are loaded only for an existing receivable, since a new one has no
            // stored collectors to read.
            if (!IsNewRec)
            {
                mFinanceReceivable.LoadAvatarCollectors();
            }
            // A receivable that already carries an EDRMixedId reopens that mixed record. This
            // keeps repeated bookings of the same receivable on one mixed record.
            if (!mFinanceReceivable.FinanceReceivableRow.IsEDRMixedIdNull())
            {
                mFinanceMixed = new WelnoLix.Mixed.FinanceMixed(mFinanceReceivable.FinanceReceivableRow.EDRMixedId, Connection);
            }
            else
            {
                // Without a linked mixed record, a new one is created under the mixed file
                // referenced by the receivable's file row, using the same false and null arguments
                // as the new receivable.
                mFinanceMixed = new WelnoLix.Mixed.FinanceMixed(
                    mFinanceReceivable.FinanceReceivableFileRow.FinanceMixedFileId,
                    false, 
                    Connection,
                    null);
            }

            // The assignment runs only when the value differs, so the row always ends up with
            // Generated equal to 13 whichever branch built the mixed record.
            if (mFinanceMixed.FinanceMixedRow.Generated != 13)
            {
                mFinanceMixed.FinanceMixedRow.Generated = 13;
            }

            // Built last, after the receivable and mixed objects, with the shared Connection and
            // null.
            mFinanceTaxBuilder = new Tax.FinanceTaxBuilder(Connection, null);
        }

        #endregion

        #region PROPERTIES

        /// <summary>
        /// Difference between booked transfers and receivable income. For example, transfers of 180
        /// against income of 177 give 3, and transfers of 175 give -2.
        /// </summary>
        decimal RoundingValue { get => TransferTotal - IncomeTotal; }
        /// <summary>
        /// Adds two separate sums over the receivable items. One sums Tax over live rows whose Tax
        /// is not null, and the other sums Amount over live rows whose Amount is not null, so a
        /// null in one column still lets the other column count. For example, rows (Amount 100, Tax
        /// 27) and (Amount 50, Tax null) give 127 + 150 = 177. Deleted and detached rows are
        /// skipped; in ADO.NET, reading the current values of a deleted row throws.
        /// </summary>
        decimal IncomeTotal { get => financeReceivableDataSet.FinanceReceivableItem.Where(x => x.RowState != DataRowState.Deleted && x.RowState != DataRowState.Detached && !x.IsTaxNull()).Sum(x => x.Tax) + financeReceivableDataSet.FinanceReceivableItem.Where(x => x.RowState != DataRowState.Deleted && x.RowState != DataRowState.Detached && !x.IsAmountNull()).Sum(x => x.Amount); }
        /// <summary>
        /// Sums Amount over live mixed items whose Side is 1, skipping deleted and detached rows.
        /// Items with any other Side value never count. For example, side-1 items of 100 and 80
        /// plus a side-2 item of 180 give 180.
        /// </summary>
        decimal TransferTotal { get => financeMixedDataSet.FinanceMixedItem.Where(x => x.RowState != DataRowState.Deleted && x.RowState != DataRowState.Detached && x.Side == 1).Sum(x => x.Amount); }

        #endregion
    }
}
