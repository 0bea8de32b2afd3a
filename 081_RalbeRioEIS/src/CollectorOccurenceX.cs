/*
 * Declares the state of a tabbed user control that lists records by page: finance sub-pages,
 * invoices, stock moves, worksheets, purchase and sales sub-pages, attachments, ledger entries,
 * products, assets, event log, tasks and registrar entries. Each page repeats one layout: a filter
 * group and a grid group inside a layout control, and a browser grid reached through a binding
 * source and filled by a typed table adapter of CollectorOccurenceDataSet. Each page also has its
 * own toolbar, and many pages add a summary grid with its own binding source. Declared once
 * instead of per page are a SqlConnection, an initialization flag, the dataset, a category binding
 * source with its adapter, and three lookup adapters at the end. String constants name shared data
 * columns so code need not repeat the literals.
 */
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.SqlClient;
using RalbeRio.Data;
using RalbeRio.Login;
using RalbeRio.Util;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraLayout;
using DevExpress.XtraTab;
using Jalsanex.Custom;
using RalbeRio.Registrar.UI;
using RalbeRio.Link.UI;

namespace RalbeRio.EIS
{
    partial class CollectorOccurenceX : XtraUserControl
    {
        #region Columns

        /// <summary>
        /// Compile-time constants: the compiler copies each literal into every place that uses it.
        /// The text must match the data column name exactly. A misspelt name compiles without error
        /// and only fails when the column is looked up at run time.
        /// </summary>
        private const string CurrencyIdColumnName = "CurrencyId";
        /// <summary>
        /// Amount and BookingAmount are separate names because many main views declare both an
        /// Amount column and a BookingAmount column next to a currency column. They hold the amount
        /// in its own currency and the amount as booked.
        /// </summary>
        private const string AmountColumnName = "Amount";
        private const string BookingAmountColumnName = "BookingAmount";
        /// <summary>
        /// SumAmount names a column that every summary view declares. Each summary view also
        /// declares a CurrencyId column, so summary rows are keyed by currency and not by a single
        /// grand total.
        /// </summary>
        private const string SumAmountColumnName = "SumAmount";
        /// <summary>
        /// SumBookingAmount appears in a summary view exactly where that page's main view declares
        /// a BookingAmount column. That covers payable, receivable, bank, cash, mixed, invoice,
        /// stock move, purchase completion and completion. Code that reads this name on the
        /// worksheet, procurement, enquiry, purchase order, offer, order or ledger summaries finds
        /// no declared column for it.
        /// </summary>
        private const string SumBookingAmountColumnName = "SumBookingAmount";
        /// <summary>
        /// A Side column is declared on the bank, cash, mixed, stock move and ledger pages, and
        /// each has a lookup repository item. These are exactly the pages whose summary views also
        /// declare separate In and Out amount columns besides the plain sum.
        /// </summary>
        private const string SideColumnName = "Side";
        /// <summary>
        /// Most main views declare a timestamp column, usually last or near last among the id
        /// columns, so this name can address it the same way on each page's data.
        /// </summary>
        private const string TimeStampColumnName = "TimeStamp";

        #endregion



        /// <summary>
        /// Single connection field for the whole control, not one per table adapter. SqlConnection
        /// is IDisposable and holds a pooled server connection while open, so whoever opens it must
        /// close or dispose it. It is declared without an initializer and stays null until
        /// assigned.
        /// </summary>
        private SqlConnection mConnection;
        /// <summary>
        /// Starts as false, the bool default, because there is no initializer. It is a plain field
        /// with no locking, so it only serves as a one-time guard when read and written on the same
        /// thread.
        /// </summary>
        private bool mInitialized;

        /// <summary>
        /// Container that the controls and components can be added to. Disposing a
        /// System.ComponentModel.Container disposes each component added to it, so the bar
        /// managers, binding sources and adapters are released together only if they were added.
        /// </summary>
        private IContainer components;
        /// <summary>
        /// One category binding source for the whole control, while each page declares its own
        /// category lookup editor. If several lookups are bound to this one source, they share its
        /// current position and filter.
        /// </summary>
        private BindingSource categoryBindingSource;
        /// <summary>
        /// Header area with two labels above the tabs: a fixed caption label and a name label that
        /// shows the selected collector's name.
        /// </summary>
        private PanelControl headerPanel;
        private LabelControl selectedCollectorNameLabel;
        private LabelControl selectedCollectorCaptionLabel;
        /// <summary>
        /// Top-level tab control. The finance, purchase and sales pages each pair an XtraTabPage
        /// with a tab control of their own, giving a second level of tabs. All other pages are
        /// declared as single XtraTabPage fields with no nested tab control.
        /// </summary>
        private XtraTabControl mainTabControl;
        /// <summary>
        /// Typed DataSet instance that holds the in-memory tables for every page. A DataSet
        /// supports concurrent reads, but writes must be kept to one thread at a time, which in
        /// practice means the UI thread for bound grids.
        /// </summary>
        private CollectorOccurenceDataSet collectorOccurenceDataSet;
        /// <summary>
        /// Adapter for the category table that backs the category lookups. It is typed from the
        /// same dataset's TableAdapters namespace as every page adapter below.
        /// </summary>
        private CollectorOccurenceDataSetTableAdapters.CategoryTableAdapter categoryTableAdapter;

        /// <summary>
        /// Finance tab page and its own tab control, which groups the payable, receivable, bank,
        /// cash and mixed sub-pages.
        /// </summary>
        private XtraTabPage financeTabPage;
        private XtraTabControl financeTabControl;

        /// <summary>
        /// Payable sub-page. Its fields follow the order used by most pages below: layout control,
        /// browser grid, binding source, main view, grid columns with their repository items,
        /// toolbar parts, filter editors with layout items, summary grid and layout groups, and
        /// last the table adapter.
        /// </summary>
        private XtraTabPage financePayableTabPage;
        private LayoutControl financePayableLayoutControl;
        /// <summary>
        /// The main grid is declared as XBrowserGrid, while every summary grid in this class is a
        /// plain DevExpress GridControl.
        /// </summary>
        private XBrowserGrid financePayableBrowser;
        /// <summary>
        /// The binding source sits between the dataset table and the main grid. Changing its
        /// DataMember, Filter or Sort changes what the grid shows without reloading from the
        /// database.
        /// </summary>
        private BindingSource financePayableCollectorBindingSource;
        /// <summary>
        /// Main view of the browser grid. In DevExpress a GridControl renders its data through its
        /// MainView, and each GridColumn below belongs to that view's Columns collection.
        /// </summary>
        private GridView financePayableMainView;
        private GridColumn colFinancePayableVoucherNum;
        private GridColumn colFinancePayableBookingDate;
        /// <summary>
        /// One date repository item per page. The bank, mixed, enquiry, worksheet, task, ledger and
        /// completion pages declare one date editor even though their views declare two or three
        /// date columns.
        /// </summary>
        private RepositoryItemXCDateEdit financePayableDateRepositoryItem;
        private GridColumn colFinancePayablePartnerName;
        private GridColumn colFinancePayableItemName;
        /// <summary>
        /// Percent and Amount columns each get their own decimal repository item, so their display
        /// formats can be set separately. Changing one does not change the other.
        /// </summary>
        private GridColumn colFinancePayablePercent;
        private RepositoryItemXCDecimalEdit financePayablePercentRepositoryItem;
        private GridColumn colFinancePayableAmount;
        private RepositoryItemXCDecimalEdit financePayableAmountRepositoryItem;
        /// <summary>
        /// Currency and BookingAmount columns have no repository item declared, so any custom
        /// editor for them has to come from the grid defaults or be assigned at run time.
        /// </summary>
        private GridColumn colFinancePayableCurrencyId;
        private GridColumn colFinancePayableBookingAmount;
        private GridColumn colFinancePayableCategoryName;
        /// <summary>
        /// Head-collector column with a checkbox repository item. Every page with a head-collector
        /// column also declares a collector-type radio group, and every page with such a radio
        /// group declares a head-collector column.
        /// </summary>
        private GridColumn colFinancePayableHeadCollector;
        private RepositoryItemXCheckBoxColumn financePayableHeadRepositoryItem;
        /// <summary>
        /// Id and timestamp columns that come after the visible ones. AvatarId, the record id and
        /// TimeStamp are declared as columns even when hidden, so their values stay available
        /// through the view's row data.
        /// </summary>
        private GridColumn colFinancePayableAvatarId;
        private GridColumn colFinancePayableFinancePayableId;
        private GridColumn colFinancePayableTimeStamp;
        /// <summary>
        /// Toolbar parts. The StandaloneBarDockControl can be placed anywhere, here inside a layout
        /// item, unlike the four edge dock controls that a DevExpress BarManager attaches to its
        /// form or control edges.
        /// </summary>
        private StandaloneBarDockControl financePayableToolsDockControl;
        /// <summary>
        /// Each page has its own XBrowserBarManager, so the toolbars and their shortcuts on one
        /// page are managed apart from those on the other pages.
        /// </summary>
        private XBrowserBarManager financePayableBarManager;
        private Bar financePayableTools;
        /// <summary>
        /// The four edge dock controls are part of what the bar manager uses. Bars docked to an
        /// edge appear in these, while the page's Bar is meant for the standalone dock control.
        /// </summary>
        private BarDockControl financePayableBarDockControlTop;
        private BarDockControl financePayableBarDockControlBottom;
        private BarDockControl financePayableBarDockControlLeft;
        private BarDockControl financePayableBarDockControlRight;
        /// <summary>
        /// Filter editors. Each one is wrapped by its own LayoutControlItem, which the layout
        /// control uses to size and place the editor and its caption inside the filter group.
        /// </summary>
        private XCLookUpEdit financePayableDateTypeLookUpEdit;
        private LayoutControlItem financePayableDateTypeLookUpEditLayoutItem;
        /// <summary>
        /// From and to date editors bound the date range. The date-type lookup above them appears
        /// only on pages with this field pattern: payable, receivable, bank, mixed, invoice,
        /// enquiry and completion.
        /// </summary>
        private XCDateEdit financePayableFromDateEdit;
        private LayoutControlItem financePayableFromDateEditLayoutItem;
        private XCDateEdit financePayableToDateEdit;
        private LayoutControlItem financePayableToDateEditLayoutItem;
        private XCLookUpEdit financePayableCategoryLookUpEdit;
        private LayoutControlItem financePayableCategoryLookUpEditLayoutItem;
        /// <summary>
        /// EmptySpaceItem takes the leftover width in a filter row so the editors keep their set
        /// widths and do not stretch to fill the row.
        /// </summary>
        private EmptySpaceItem financePayableRow1EmptySpaceItem;
        /// <summary>
        /// Collector-type radio group, paired on this page with the head-collector grid column.
        /// </summary>
        private RadioGroup financePayableCollectorTypeRadioGroup;
        private LayoutControlItem financePayableCollectorTypeRadioGroupLayoutItem;
        /// <summary>
        /// A filter-type lookup declared as XFLookUpEdit, paired with an XCTextEdit for the filter
        /// text. The same pair pattern repeats for partner, account, product, asset name, refer and
        /// subject filters on other pages.
        /// </summary>
        private XFLookUpEdit financePayablePartnerFilterTypeLookUpEdit;
        private LayoutControlItem financePayablePartnerFilterTypeLookUpEditLayoutItem;
        private XCTextEdit financePayablePartnerFilterEdit;
        private LayoutControlItem financePayablePartnerFilterEditLayoutItem;
        private EmptySpaceItem financePayableFilterEmptySpaceItem;
        /// <summary>
        /// Summary grid with its own binding source and view, separate from the main grid. Its rows
        /// come from its own data member and not from the browser grid's selection.
        /// </summary>
        private GridControl financePayableSummaryGrid;
        private BindingSource financePayableSummaryBindingSource;
        private GridView financePayableSummaryView;
        /// <summary>
        /// One decimal repository item is declared for the summary amounts on each page, and the
        /// summary views declare several amount columns. If assigned to more than one column, they
        /// all share one editor setup.
        /// </summary>
        private RepositoryItemXCDecimalEdit financePayableSummaryAmountRepositoryItem;
        private GridColumn colFinancePayableSummarySumAmount;
        private GridColumn colFinancePayableSummaryCurrencyId;
        private GridColumn colFinancePayableSummarySumBookingAmount;
        /// <summary>
        /// Layout items and groups for the page. A SplitterItem lets the user drag to resize the
        /// layout items next to it at run time, and the root group is the top of this page's layout
        /// tree.
        /// </summary>
        private LayoutControlItem financePayableSummaryLayoutItem;
        private LayoutControlItem financePayableBrowserLayoutItem;
        private LayoutControlItem financePayableToolBarLayoutItem;
        private SplitterItem financePayableSplitterItem;
        private LayoutControlGroup financePayableFilterLayoutGroup;
        private LayoutControlGroup financePayableRootLayoutGroup;
        private LayoutControlGroup financePayableGridLayoutGroup;
        /// <summary>
        /// Typed table adapter for the payable table of the dataset. It runs the SQL and fills the
        /// table that the browser's binding source shows.
        /// </summary>
        private CollectorOccurenceDataSetTableAdapters.FinancePayableCollectorTableAdapter financePayableCollectorTableAdapter;

        /// <summary>
        /// Receivable sub-page. It has the same fields in the same order as the payable page, with
        /// Receivable in place of Payable in each name, so a layout or column change on one page
        /// has no effect on the other.
        /// </summary>
        private XtraTabPage financeReceivableTabPage;
        private LayoutControl financeReceivableLayoutControl;
        private XBrowserGrid financeReceivableBrowser;
        private BindingSource financeReceivableCollectorBindingSource;
        private GridView financeReceivableMainView;
        private GridColumn colFinanceReceivableVoucherNum;
        private GridColumn colFinanceReceivableBookingDate;
        private RepositoryItemXCDateEdit financeReceivableDateRepositoryItem;
        private GridColumn colFinanceReceivablePartnerName;
        private GridColumn colFinanceReceivableItemName;
        private GridColumn colFinanceReceivablePercent;
        private RepositoryItemXCDecimalEdit financeReceivablePercentRepositoryItem;
        private GridColumn colFinanceReceivableAmount;
        private RepositoryItemXCDecimalEdit financeReceivableAmountRepositoryItem;
        private GridColumn colFinanceReceivableCurrencyId;
        private GridColumn colFinanceReceivableBookingAmount;
        private GridColumn colFinanceReceivableCategoryName;
        /// <summary>
        /// As on the payable page, the head-collector column is declared together with its checkbox
        /// repository item and a collector-type radio group further down.
        /// </summary>
        private GridColumn colFinanceReceivableHeadCollector;
        private RepositoryItemXCheckBoxColumn financeReceivableHeadRepositoryItem;
        private GridColumn colFinanceReceivableAvatarId;
        private GridColumn colFinanceReceivableFinanceReceivableId;
        private GridColumn colFinanceReceivableTimeStamp;
        private StandaloneBarDockControl financeReceivableToolsDockControl;
        private XBrowserBarManager financeReceivableBarManager;
        private Bar financeReceivableTools;
        private BarDockControl financeReceivableBarDockControlTop;
        private BarDockControl financeReceivableBarDockControlBottom;
        private BarDockControl financeReceivableBarDockControlLeft;
        private BarDockControl financeReceivableBarDockControlRight;
        private XCLookUpEdit financeReceivableDateTypeLookUpEdit;
        private LayoutControlItem financeReceivableDateTypeLookUpEditLayoutItem;
        private XCDateEdit financeReceivableFromDateEdit;
        private LayoutControlItem financeReceivableFromDateEditLayoutItem;
        private XCDateEdit financeReceivableToDateEdit;
        private LayoutControlItem financeReceivableToDateEditLayoutItem;
        private XCLookUpEdit financeReceivableCategoryLookUpEdit;
        private LayoutControlItem financeReceivableCategoryLookUpEditLayoutItem;
        private EmptySpaceItem financeReceivableRow1EmptySpaceItem;
        private RadioGroup financeReceivableCollectorTypeRadioGroup;
        private LayoutControlItem financeReceivableCollectorTypeRadioGroupLayoutItem;
        private XFLookUpEdit financeReceivablePartnerFilterTypeLookUpEdit;
        private LayoutControlItem financeReceivablePartnerFilterTypeLookUpEditLayoutItem;
        private XCTextEdit financeReceivablePartnerFilterEdit;
        private LayoutControlItem financeReceivablePartnerFilterEditLayoutItem;
        private EmptySpaceItem financeReceivableFilterEmptySpaceItem;
        /// <summary>
        /// Summary of the receivable page, with SumAmount, CurrencyId and SumBookingAmount like the
        /// payable summary, matching its main view's Amount, CurrencyId and BookingAmount columns.
        /// </summary>
        private GridControl financeReceivableSummaryGrid;
        private BindingSource financeReceivableSummaryBindingSource;
        private GridView financeReceivableSummaryView;
        private RepositoryItemXCDecimalEdit financeReceivableSummaryAmountRepositoryItem;
        private GridColumn colFinanceReceivableSummarySumAmount;
        private GridColumn colFinanceReceivableSummaryCurrencyId;
        private GridColumn colFinanceReceivableSummarySumBookingAmount;
        private LayoutControlItem financeReceivableSummaryLayoutItem;
        private LayoutControlItem financeReceivableBrowserLayoutItem;
        private LayoutControlItem financeReceivableToolBarLayoutItem;
        private SplitterItem financeReceivableSplitterItem;
        private LayoutControlGroup financeReceivableFilterLayoutGroup;
        private LayoutControlGroup financeReceivableRootLayoutGroup;
        private LayoutControlGroup financeReceivableGridLayoutGroup;
        private CollectorOccurenceDataSetTableAdapters.FinanceReceivableCollectorTableAdapter financeReceivableCollectorTableAdapter;

        /// <summary>
        /// Bank sub-page. Unlike payable and receivable, it declares no head-collector column and
        /// no collector-type radio group, and it adds side, transaction-type and item-type columns,
        /// each with a lookup repository item.
        /// </summary>
        private XtraTabPage financeBankTabPage;
        private LayoutControl financeBankLayoutControl;
        private XBrowserGrid financeBankBrowser;
        private BindingSource financeBankCollectorBindingSource;
        private GridView financeBankMainView;
        /// <summary>
        /// Two voucher-number columns are declared on this page:
        /// colFinanceBankFinanceBankVoucherNum here and colFinanceBankVoucherNum further down. They
        /// are separate grid columns with their own field bindings.
        /// </summary>
        private GridColumn colFinanceBankFinanceBankVoucherNum;
        private GridColumn colFinanceBankVoucherDate;
        private RepositoryItemXCDateEdit financeBankDateRepositoryItem;
        private GridColumn colFinanceBankBookingDate;
        private GridColumn colFinanceBankItemName;
        private GridColumn colFinanceBankPercent;
        private RepositoryItemXCDecimalEdit financeBankPercentRepositoryItem;
        private GridColumn colFinanceBankAmount;
        private RepositoryItemXCDecimalEdit financeBankAmountRepositoryItem;
        /// <summary>
        /// The currency column here is named with BankAccount and not plain CurrencyId. Code that
        /// finds columns by the CurrencyIdColumnName constant depends on the bound field name, not
        /// on this field's name.
        /// </summary>
        private GridColumn colFinanceBankBankAccountCurrencyId;
        private GridColumn colFinanceBankBookingAmount;
        private GridColumn colFinanceBankPartnerName;
        /// <summary>
        /// Side column with a lookup repository item, which shows a text for each stored side
        /// value. The page's side filter lookup has the same set of values to choose from.
        /// </summary>
        private GridColumn colFinanceBankSide;
        private RepositoryItemXCLookUpEdit financeBankBankSideRepositoryItem;
        /// <summary>
        /// Transaction-type and item-type columns each have their own lookup repository item, and
        /// each has a matching filter lookup declared among the filter editors below.
        /// </summary>
        private GridColumn colFinanceBankFinanceBankTransactionTypeId;
        private RepositoryItemXCLookUpEdit financeBankBankTransactionTypeRepositoryItem;
        private GridColumn colFinanceBankTypeId;
        private RepositoryItemXCLookUpEdit financeBankBankItemTypeRepositoryItem;
        private GridColumn colFinanceBankVoucherNum;
        /// <summary>
        /// OrigAmount is declared as a column apart from Amount and BookingAmount, with no
        /// repository item of its own.
        /// </summary>
        private GridColumn colFinanceBankOrigAmount;
        private GridColumn colFinanceBankAvatarId;
        /// <summary>
        /// Besides the bank entry's own AvatarId and id, the transaction's avatar id, transaction
        /// id and bank file id are declared, so one row carries keys for the transaction and its
        /// file as well.
        /// </summary>
        private GridColumn colFinanceBankFinanceBankTransactionAvatarId;
        private GridColumn colFinanceBankFinanceBankTransactionId;
        private GridColumn colFinanceBankTimeStamp;
        private GridColumn colFinanceBankFinanceBankFileId;
        private GridColumn colFinanceBankFinanceBankId;
        private StandaloneBarDockControl financeBankToolsDockControl;
        private XBrowserBarManager financeBankBarManager;
        private Bar financeBankTools;
        private BarDockControl financeBankBarDockControlTop;
        private BarDockControl financeBankBarDockControlBottom;
        private BarDockControl financeBankBarDockControlLeft;
        private BarDockControl financeBankBarDockControlRight;
        private XCLookUpEdit financeBankDateTypeLookUpEdit;
        private LayoutControlItem financeBankDateTypeLookUpEditLayoutItem;
        private XCDateEdit financeBankFromDateEdit;
        private LayoutControlItem financeBankFromDateEditLayoutItem;
        private XCDateEdit financeBankToDateEdit;
        private LayoutControlItem financeBankToDateEditLayoutItem;
        /// <summary>
        /// Bank filters: side, transaction type, item type and category lookups, plus a partner
        /// filter pair. There is no collector-type radio group on this page.
        /// </summary>
        private XCLookUpEdit financeBankSideLookUpEdit;
        private LayoutControlItem financeBankSideLookUpEditLayoutItem;
        private XCLookUpEdit financeBankTransactionTypeLookUpEdit;
        private LayoutControlItem financeBankTransactionTypeLookUpEditLayoutItem;
        private XCLookUpEdit financeBankItemTypeLookUpEdit;
        private LayoutControlItem financeBankItemTypeLookUpEditLayoutItem;
        private XCLookUpEdit financeBankCategoryLookUpEdit;
        private LayoutControlItem financeBankCategoryLookUpEditLayoutItem;
        private XFLookUpEdit financeBankPartnerFilterTypeLookUpEdit;
        private LayoutControlItem financeBankPartnerFilterTypeLookUpEditLayoutItem;
        private XCTextEdit financeBankPartnerFilterEdit;
        private LayoutControlItem financeBankPartnerFilterEditLayoutItem;
        private EmptySpaceItem financeBankFilterEmptySpaceItem;
        private GridControl financeBankSummaryGrid;
        private BindingSource financeBankSummaryBindingSource;
        private GridView financeBankSummaryView;
        private RepositoryItemXCDecimalEdit financeBankSummaryAmountRepositoryItem;
        /// <summary>
        /// Bank summary with separate In and Out sums besides the plain SumAmount, CurrencyId and
        /// SumBookingAmount. This five-column shape is shared by the cash, mixed and stock move
        /// summaries.
        /// </summary>
        private GridColumn colFinanceBankSummarySumInAmount;
        private GridColumn colFinanceBankSummarySumOutAmount;
        private GridColumn colFinanceBankSummarySumAmount;
        private GridColumn colFinanceBankSummaryCurrencyId;
        private GridColumn colFinanceBankSummarySumBookingAmount;
        private LayoutControlItem financeBankSummaryLayoutItem;
        private LayoutControlItem financeBankBrowserLayoutItem;
        private LayoutControlItem financeBankToolBarLayoutItem;
        private SplitterItem financeBankSplitterItem;
        private LayoutControlGroup financeBankFilterLayoutGroup;
        private LayoutControlGroup financeBankRootLayoutGroup;
        private LayoutControlGroup financeBankGridLayoutGroup;
        /// <summary>
        /// Typed table adapter for the bank table of the dataset.
        /// </summary>
        private CollectorOccurenceDataSetTableAdapters.FinanceBankCollectorTableAdapter financeBankCollectorTableAdapter;

        /// <summary>
        /// Cash sub-page. Like bank it has a Side column with a lookup repository item. Unlike bank
        /// it keeps the head-collector column and the collector-type radio group.
        /// </summary>
        private XtraTabPage financeCashTabPage;
        private LayoutControl financeCashLayoutControl;
        private XBrowserGrid financeCashBrowser;
        private BindingSource financeCashCollectorBindingSource;
        private GridView financeCashMainView;
        private GridColumn colFinanceCashSide;
        private RepositoryItemXCLookUpEdit financeCashCashSideRepositoryItem;
        private GridColumn colFinanceCashVoucherNum;
        private GridColumn colFinanceCashVoucherDate;
        private RepositoryItemXCDateEdit financeCashDateRepositoryItem;
        private GridColumn colFinanceCashPartnerName;
        private GridColumn colFinanceCashItemName;
        private GridColumn colFinanceCashPercent;
        private RepositoryItemXCDecimalEdit financeCashPercentRepositoryItem;
        private GridColumn colFinanceCashAmount;
        private RepositoryItemXCDecimalEdit financeCashAmountRepositoryItem;
        private GridColumn colFinanceCashCurrencyId;
        private GridColumn colFinanceCashBookingAmount;
        private GridColumn colFinanceCashCategoryName;
        private GridColumn colFinanceCashHeadCollector;
        private RepositoryItemXCheckBoxColumn financeCashHeadRepositoryItem;
        /// <summary>
        /// Original-amount column for cash, declared next to the avatar and id columns with no
        /// repository item.
        /// </summary>
        private GridColumn colFinanceCashOrigAmont;
        private GridColumn colFinanceCashAvatarId;
        private GridColumn colFinanceCashFinanceCashId;
        private GridColumn colFinanceCashTimeStamp;
        private StandaloneBarDockControl financeCashToolsDockControl;
        private XBrowserBarManager financeCashBarManager;
        private Bar financeCashTools;
        private BarDockControl financeCashBarDockControlTop;
        private BarDockControl financeCashBarDockControlBottom;
        private BarDockControl financeCashBarDockControlLeft;
        private BarDockControl financeCashBarDockControlRight;
        /// <summary>
        /// The cash page has no date-type lookup, so its from and to date editors are the only date
        /// filters, and an empty space item ends that row.
        /// </summary>
        private XCDateEdit financeCashFromDateEdit;
        private LayoutControlItem financeCashFromDateEditLayoutItem;
        private XCDateEdit financeCashToDateEdit;
        private LayoutControlItem financeCashToDateEditLayoutItem;
        private EmptySpaceItem financeCashRow0EmptySpaceItem;
        private XCLookUpEdit financeCashCategoryLookUpEdit;
        private LayoutControlItem financeCashCategoryLookUpEditLayoutItem;
        /// <summary>
        /// Two check editors, one for In and one for Out, stand in for a side lookup as the
        /// direction filter. Each is a separate CheckEdit, so both, one or neither can be checked.
        /// </summary>
        private CheckEdit financeCashInCheckEdit;
        private LayoutControlItem financeCashInCheckEditLayoutItem;
        private CheckEdit financeCashOutCheckEdit;
        private LayoutControlItem financeCashOutCheckEditLayoutItem;
        private RadioGroup financeCashCollectorTypeRadioGroup;
        private LayoutControlItem financeCashCollectorTypeRadioGroupLayoutItem;
        private XFLookUpEdit financeCashPartnerFilterTypeLookUpEdit;
        private LayoutControlItem financeCashPartnerFilterTypeLookUpEditLayoutItem;
        private XCTextEdit financeCashPartnerFilterEdit;
        private LayoutControlItem financeCashPartnerFilterEditLayoutItem;
        private EmptySpaceItem financeCashFilterEmptySpaceItem;
        private GridControl financeCashSummaryGrid;
        private BindingSource financeCashSummaryBindingSource;
        private GridView financeCashSummaryView;
        private RepositoryItemXCDecimalEdit financeCashSummaryAmountRepositoryItem;
        /// <summary>
        /// Cash summary declares In and Out amount columns as well as the plain sum, matching the
        /// Side column in the main view.
        /// </summary>
        private GridColumn colFinanceCashSummaryFinanceCashInAmount;
        private GridColumn colFinanceCashSummaryFinanceCashOutAmount;
        private GridColumn colFinanceCashSummarySumAmount;
        private GridColumn colFinanceCashSummaryCurrencyId;
        private GridColumn colFinanceCashSummarySumBookingAmount;
        private LayoutControlItem financeCashSummaryLayoutItem;
        private LayoutControlItem financeCashBrowserLayoutItem;
        private LayoutControlItem financeCashToolBarLayoutItem;
        private SplitterItem financeCashSplitterItem;
        private LayoutControlGroup financeCashFilterLayoutGroup;
        private LayoutControlGroup financeCashRootLayoutGroup;
        private LayoutControlGroup financeCashGridLayoutGroup;
        /// <summary>
        /// Typed table adapter for the cash table of the dataset.
        /// </summary>
        private CollectorOccurenceDataSetTableAdapters.FinanceCashCollectorTableAdapter financeCashCollectorTableAdapter;

        /// <summary>
        /// Mixed sub-page. It has account and partner columns, a Side column, and Generated and
        /// Kind columns, each of the last three with a lookup repository item. It has no
        /// head-collector column and no collector-type radio group.
        /// </summary>
        private XtraTabPage financeMixedTabPage;
        private LayoutControl financeMixedLayoutControl;
        private XBrowserGrid financeMixedBrowser;
        private BindingSource financeMixedCollectorBindingSource;
        private GridView financeMixedMainView;
        private GridColumn colFinanceMixedVoucherNum;
        /// <summary>
        /// Completion date and booking date are two date columns that share the page's single date
        /// repository item.
        /// </summary>
        private GridColumn colFinanceMixedCompletionDate;
        private RepositoryItemXCDateEdit financeMixedDateRepositoryItem;
        private GridColumn colFinanceMixedBookingDate;
        /// <summary>
        /// Two name columns are declared: colFinanceMixedFinanceMixedName and colFinanceMixedName,
        /// which bind to separate fields.
        /// </summary>
        private GridColumn colFinanceMixedFinanceMixedName;
        private GridColumn colFinanceMixedName;
        private GridColumn colFinanceMixedAccountCode;
        private GridColumn colFinanceMixedSide;
        private RepositoryItemXCLookUpEdit financeMixedAccountSideRepositoryItem;
        private GridColumn colFinanceMixedAmount;
        private RepositoryItemXCDecimalEdit financeMixedAmountRepositoryItem;
        private GridColumn colFinanceMixedPercent;
        private RepositoryItemXCDecimalEdit financeMixedPercentRepositoryItem;
        private GridColumn colFinanceMixedCurrencyId;
        private GridColumn colFinanceMixedBookingAmount;
        /// <summary>
        /// Generated and Kind columns use lookup repository items, and the filter area declares
        /// matching Generated and Kind lookups.
        /// </summary>
        private GridColumn colFinanceMixedGenerated;
        private RepositoryItemXCLookUpEdit financeMixedMixedGeneratedRepositoryItem;
        private GridColumn colFinanceMixedKind;
        private RepositoryItemXCLookUpEdit financeMixedMixedKindRepositoryItem;
        private GridColumn colFinanceMixedPartnerName;
        private GridColumn colFinanceMixedAvatarId;
        private GridColumn colFinanceMixedTimeStamp;
        private GridColumn colFinanceMixedFinanceMixedFileId;
        private GridColumn colFinanceMixedFinanceMixedId;
        private StandaloneBarDockControl financeMixedToolsDockControl;
        private XBrowserBarManager financeMixedBarManager;
        private Bar financeMixedTools;
        private BarDockControl financeMixedBarDockControlTop;
        private BarDockControl financeMixedBarDockControlBottom;
        private BarDockControl financeMixedBarDockControlLeft;
        private BarDockControl financeMixedBarDockControlRight;
        private XCLookUpEdit financeMixedDateTypeLookUpEdit;
        private LayoutControlItem financeMixedDateTypeLookUpEditLayoutItem;
        private XCDateEdit financeMixedFromDateEdit;
        private LayoutControlItem financeMixedFromDateEditLayoutItem;
        private XCDateEdit financeMixedToDateEdit;
        private LayoutControlItem financeMixedToDateEditLayoutItem;
        /// <summary>
        /// Mixed filters: date type and date range, Generated, Kind and category lookups, then two
        /// filter pairs, one for accounts and one for partners.
        /// </summary>
        private XCLookUpEdit financeMixedGeneratedLookUpEdit;
        private LayoutControlItem financeMixedGeneratedLookUpEditLayoutItem;
        private XCLookUpEdit financeMixedKindLookUpEdit;
        private LayoutControlItem financeMixedKindLookUpEditLayoutItem;
        private XCLookUpEdit financeMixedCategoryLookUpEdit;
        private LayoutControlItem financeMixedCategoryLookUpEditLayoutItem;
        /// <summary>
        /// Row2EmptySpaceItem fills the rest of the row after the lookups, so the account and
        /// partner filter pairs start on their own rows.
        /// </summary>
        private EmptySpaceItem financeMixedRow2EmptySpaceItem;
        private XFLookUpEdit financeMixedAccountFilterTypeLookUpEdit;
        private LayoutControlItem financeMixedAccountFilterTypeLookUpEditLayoutItem;
        private XCTextEdit financeMixedAccountFilterEdit;
        private LayoutControlItem financeMixedAccountFilterEditLayoutItem;
        private XFLookUpEdit financeMixedPartnerFilterTypeLookUpEdit;
        private LayoutControlItem financeMixedPartnerFilterTypeLookUpEditLayoutItem;
        private XCTextEdit financeMixedPartnerFilterEdit;
        private LayoutControlItem financeMixedPartnerFilterEditLayoutItem;
        private EmptySpaceItem financeMixedFilterEmptySpaceItem;
        private GridControl financeMixedSummaryGrid;
        private BindingSource financeMixedSummaryBindingSource;
        private GridView financeMixedSummaryView;
        private RepositoryItemXCDecimalEdit financeMixedSummaryAmountRepositoryItem;
        /// <summary>
        /// Mixed summary with In, Out and plain sums plus CurrencyId and SumBookingAmount, like the
        /// bank and cash summaries.
        /// </summary>
        private GridColumn colFinanceMixedSummarySumInAmount;
        private GridColumn colFinanceMixedSummarySumOutAmount;
        private GridColumn colFinanceMixedSummarySumAmount;
        private GridColumn colFinanceMixedSummaryCurrencyId;
        private GridColumn colFinanceMixedSummarySumBookingAmount;
        private LayoutControlItem financeMixedSummaryLayoutItem;
        private LayoutControlItem financeMixedBrowserLayoutItem;
        private LayoutControlItem financeMixedToolBarLayoutItem;
        private SplitterItem financeMixedSplitterItem;
        private LayoutControlGroup financeMixedFilterLayoutGroup;
        private LayoutControlGroup financeMixedRootLayoutGroup;
        private LayoutControlGroup financeMixedGridLayoutGroup;
        private CollectorOccurenceDataSetTableAdapters.FinanceMixedCollectorTableAdapter financeMixedCollectorTableAdapter;

        /// <summary>
        /// Invoice page, at the top level of the main tab control. Its fields match the payable
        /// page, but its item column is ProductName and not ItemName, and its date column is
        /// InvoiceDate.
        /// </summary>
        private XtraTabPage invoiceTabPage;
        private LayoutControl invoiceLayoutControl;
        private XBrowserGrid invoiceBrowser;
        private BindingSource invoiceCollectorBindingSource;
        private GridView invoiceMainView;
        private GridColumn colInvoiceVoucherNum;
        private GridColumn colInvoiceInvoiceDate;
        private RepositoryItemXCDateEdit invoiceDateRepositoryItem;
        private GridColumn colInvoicePartnerName;
        private GridColumn colInvoiceProductName;
        private GridColumn colInvoicePercent;
        private RepositoryItemXCDecimalEdit invoicePercentRepositoryItem;
        private GridColumn colInvoiceAmount;
        private RepositoryItemXCDecimalEdit invoiceAmountRepositoryItem;
        private GridColumn colInvoiceCurrencyId;
        private GridColumn colInvoiceBookingAmount;
        private GridColumn colInvoiceCategoryName;
        /// <summary>
        /// Head-collector column with a checkbox repository item, paired with the invoice
        /// collector-type radio group.
        /// </summary>
        private GridColumn colInvoiceHeadCollector;
        private RepositoryItemXCheckBoxColumn invoiceHeadRepositoryItem;
        private GridColumn colInvoiceAvatarId;
        private GridColumn colInvoiceInvoiceId;
        private GridColumn colInvoiceTimeStamp;
        private StandaloneBarDockControl invoiceToolsDockControl;
        private XBrowserBarManager invoiceBarManager;
        private Bar invoiceTools;
        private BarDockControl invoiceBarDockControlTop;
        private BarDockControl invoiceBarDockControlBottom;
        private BarDockControl invoiceBarDockControlLeft;
        private BarDockControl invoiceBarDockControlRight;
        private XCLookUpEdit invoiceDateTypeLookUpEdit;
        private LayoutControlItem invoiceDateTypeLookUpEditLayoutItem;
        private XCDateEdit invoiceFromDateEdit;
        private LayoutControlItem invoiceFromDateEditLayoutItem;
        private XCDateEdit invoiceToDateEdit;
        private LayoutControlItem invoiceToDateEditLayoutItem;
        private XCLookUpEdit invoiceCategoryLookUpEdit;
        private LayoutControlItem invoiceCategoryLookUpEditLayoutItem;
        private EmptySpaceItem invoiceRow1EmptySpaceItem;
        private RadioGroup invoiceCollectorTypeRadioGroup;
        private LayoutControlItem invoiceCollectorTypeRadioGroupLayoutItem;
        private XFLookUpEdit invoicePartnerFilterTypeLookUpEdit;
        private LayoutControlItem invoicePartnerFilterTypeLookUpEditLayoutItem;
        private XCTextEdit invoicePartnerFilterEdit;
        private LayoutControlItem invoicePartnerFilterEditLayoutItem;
        private EmptySpaceItem invoiceFilterEmptySpaceItem;
        /// <summary>
        /// Invoice summary with SumAmount, CurrencyId and SumBookingAmount, matching the main
        /// view's Amount, CurrencyId and BookingAmount columns.
        /// </summary>
        private GridControl invoiceSummaryGrid;
        private BindingSource invoiceSummaryBindingSource;
        private GridView invoiceSummaryView;
        private RepositoryItemXCDecimalEdit invoiceSummaryAmountRepositoryItem;
        private GridColumn colInvoiceSummarySumAmount;
        private GridColumn colInvoiceSummaryCurrencyId;
        private GridColumn colInvoiceSummarySumBookingAmount;
        private LayoutControlItem invoiceSummaryLayoutItem;
        private LayoutControlItem invoiceBrowserLayoutItem;
        private LayoutControlItem invoiceToolBarLayoutItem;
        private SplitterItem invoiceSplitterItem;
        private LayoutControlGroup invoiceFilterLayoutGroup;
        private LayoutControlGroup invoiceRootLayoutGroup;
        private LayoutControlGroup invoiceGridLayoutGroup;
        /// <summary>
        /// Typed table adapter for the invoice table of the dataset.
        /// </summary>
        private CollectorOccurenceDataSetTableAdapters.InvoiceCollectorTableAdapter invoiceCollectorTableAdapter;

        /// <summary>
        /// Stock move page. It has a Side column with a lookup repository item and a voucher
        /// address name column. It has no category column, no category lookup and no head-collector
        /// column.
        /// </summary>
        private XtraTabPage stockMoveTabPage;
        private LayoutControl stockMoveLayoutControl;
        private XBrowserGrid stockMoveBrowser;
        private BindingSource stockMoveCollectorBindingSource;
        private GridView stockMoveMainView;
        private GridColumn colStockMoveMoveDate;
        private RepositoryItemXCDateEdit stockMoveDateRepositoryItem;
        private GridColumn colStockMoveSide;
        private RepositoryItemXCLookUpEdit stockMoveStockMoveSideRepositoryItem;
        private GridColumn colStockMoveName;
        private GridColumn colStockMoveVoucherNum;
        private GridColumn colStockMoveVoucherAddressName;
        private GridColumn colStockMoveProductName;
        private GridColumn colStockMovePercent;
        private RepositoryItemXCDecimalEdit stockMovePercentRepositoryItem;
        private GridColumn colStockMoveAmount;
        private RepositoryItemXCDecimalEdit stockMoveAmountRepositoryItem;
        /// <summary>
        /// The currency column here is named StockCurrencyId and not plain CurrencyId, while the
        /// summary view still declares a plain CurrencyId column.
        /// </summary>
        private GridColumn colStockMoveStockCurrencyId;
        private GridColumn colStockMoveBookingAmount;
        private GridColumn colStockMoveStockMoveId;
        private GridColumn colStockMoveTimestamp;
        private StandaloneBarDockControl stockMoveToolsDockControl;
        private XBrowserBarManager stockMoveBarManager;
        private Bar stockMoveTools;
        private BarDockControl stockMoveBarDockControlTop;
        private BarDockControl stockMoveBarDockControlBottom;
        private BarDockControl stockMoveBarDockControlLeft;
        private BarDockControl stockMoveBarDockControlRight;
        /// <summary>
        /// Binding source for the stock lookup. It is fed by the stockTableAdapter declared at the
        /// end of the class, and it is the only lookup source declared inside this page's fields.
        /// </summary>
        private BindingSource stockBindingSource;
        /// <summary>
        /// Stock filters: stock and side lookups, the date range, then a voucher address type
        /// lookup on its own row, followed by the partner filter pair.
        /// </summary>
        private XCLookUpEdit stockMoveStockLookUpEdit;
        private LayoutControlItem stockMoveStockLookUpEditLayoutItem;
        private XCLookUpEdit stockMoveSideLookUpEdit;
        private LayoutControlItem stockMoveSideLookUpEditLayoutItem;
        private XCDateEdit stockMoveFromDateEdit;
        private LayoutControlItem stockMoveFromDateEditLayoutItem;
        private XCDateEdit stockMoveToDateEdit;
        private LayoutControlItem stockMoveToDateEditLayoutItem;
        private EmptySpaceItem stockMoveRow1EmptySpaceItem;
        private XCLookUpEdit stockMoveVoucherAddressTypeLookUpEdit;
        private LayoutControlItem stockMoveVoucherAddressTypeLookUpEditLayoutItem;
        private EmptySpaceItem stockMoveRow2EmptySpaceItem;
        private XFLookUpEdit stockMovePartnerFilterTypeLookUpEdit;
        private LayoutControlItem stockMovePartnerFilterTypeLookUpEditLayoutItem;
        private XCTextEdit stockMovePartnerFilterEdit;
        private LayoutControlItem stockMovePartnerFilterEditLayoutItem;
        private EmptySpaceItem stockMoveFilterEmptySpaceItem;
        private GridControl stockMoveSummaryGrid;
        private BindingSource stockMoveSummaryBindingSource;
        private GridView stockMoveSummaryView;
        private RepositoryItemXCDecimalEdit stockMoveSummaryAmountRepositoryItem;
        /// <summary>
        /// Stock move summary with In and Out sums, the plain sum, CurrencyId and SumBookingAmount,
        /// the same shape as the finance bank, cash and mixed summaries.
        /// </summary>
        private GridColumn colStockMoveSummaryStockMoveInAmount;
        private GridColumn colStockMoveSummaryStockMoveOutAmount;
        private GridColumn colStockMoveSummarySumAmount;
        private GridColumn colStockMoveSummaryCurrencyId;
        private GridColumn colStockMoveSummarySumBookingAmount;
        private LayoutControlItem stockMoveSummaryLayoutItem;
        private LayoutControlItem stockMoveBrowserLayoutItem;
        private LayoutControlItem stockMoveToolBarLayoutItem;
        private SplitterItem stockMoveSplitterItem;
        private LayoutControlGroup stockMoveFilterLayoutGroup;
        private LayoutControlGroup stockMoveRootLayoutGroup;
        private LayoutControlGroup stockMoveGridLayoutGroup;
        /// <summary>
        /// Typed table adapter for the stock move table of the dataset.
        /// </summary>
        private CollectorOccurenceDataSetTableAdapters.StockMoveCollectorTableAdapter stockMoveCollectorTableAdapter;

        /// <summary>
        /// Worksheet page. Its main view declares announcing date and from and to deadline columns,
        /// all with one date editor. It declares no BookingAmount column, so its summary has only
        /// SumAmount and CurrencyId.
        /// </summary>
        private XtraTabPage worksheetTabPage;
        private LayoutControl worksheetLayoutControl;
        private XBrowserGrid worksheetBrowser;
        private BindingSource worksheetCollectorBindingSource;
        private GridView worksheetMainView;
        private GridColumn colWorksheetVoucherNum;
        private GridColumn colWorksheetAnnouncingDate;
        private RepositoryItemXCDateEdit worksheetDateRepositoryItem;
        private GridColumn colWorksheetFromDeadLine;
        private GridColumn colWorksheetToDeadLine;
        private GridColumn colWorksheetDescription;
        private GridColumn colWorksheetItemName;
        private GridColumn colWorksheetPercent;
        private RepositoryItemXCDecimalEdit worksheetPercentRepositoryItem;
        private GridColumn colWorksheetAmount;
        private RepositoryItemXCDecimalEdit worksheetAmountRepositoryItem;
        private GridColumn colWorksheetCurrencyId;
        private GridColumn colWorksheetCategoryName;
        private GridColumn colWorksheetPartnerName;
        /// <summary>
        /// IsSimple column with a checkbox repository item of its own, separate from the
        /// head-collector checkbox item declared next.
        /// </summary>
        private GridColumn colWorksheetIsSimple;
        private RepositoryItemXCheckBoxColumn worksheetCheckRepositoryItem;
        private GridColumn colWorksheetHeadCollector;
        private RepositoryItemXCheckBoxColumn worksheetHeadRepositoryItem;
        private GridColumn colWorksheetAvatarId;
        private GridColumn colWorksheetWorksheetId;
        private GridColumn colWorksheetWorksheetFileId;
        private GridColumn colWorksheetTimeStamp;
        private StandaloneBarDockControl worksheetToolsDockControl;
        private XBrowserBarManager worksheetBarManager;
        private Bar worksheetTools;
        private BarDockControl worksheetBarDockControlTop;
        private BarDockControl worksheetBarDockControlBottom;
        private BarDockControl worksheetBarDockControlLeft;
        private BarDockControl worksheetBarDockControlRight;
        private XCDateEdit worksheetFromDateEdit;
        private LayoutControlItem worksheetFromDateEditLayoutItem;
        private XCDateEdit worksheetToDateEdit;
        private LayoutControlItem worksheetToDateEditLayoutItem;
        private EmptySpaceItem worksheetRow0EmptySpaceItem;
        private XCLookUpEdit worksheetCategoryLookUpEdit;
        private LayoutControlItem worksheetCategoryLookUpEditLayoutItem;
        /// <summary>
        /// Complex and simple check editors filter on the IsSimple value. As separate CheckEdits,
        /// both, one or neither can be checked.
        /// </summary>
        private CheckEdit worksheetComplexCheckEdit;
        private LayoutControlItem worksheetComplexCheckEditLayoutItem;
        private CheckEdit worksheetSimpleCheckEdit;
        private LayoutControlItem worksheetSimpleCheckEditLayoutItem;
        private RadioGroup worksheetCollectorTypeRadioGroup;
        private LayoutControlItem worksheetCollectorTypeRadioGroupLayoutItem;
        private XFLookUpEdit worksheetPartnerFilterTypeLookUpEdit;
        private LayoutControlItem worksheetPartnerFilterTypeLookUpEditLayoutItem;
        private XCTextEdit worksheetPartnerFilterEdit;
        private LayoutControlItem worksheetPartnerFilterEditLayoutItem;
        private EmptySpaceItem worksheetFilterEmptySpaceItem;
        /// <summary>
        /// Worksheet summary with only SumAmount and CurrencyId, because the main view has no
        /// BookingAmount column to total.
        /// </summary>
        private GridControl worksheetSummaryGrid;
        private BindingSource worksheetSummaryBindingSource;
        private GridView worksheetSummaryView;
        private RepositoryItemXCDecimalEdit worksheetSummaryAmountRepositoryItem;
        private GridColumn colWorksheetSummarySumAmount;
        private GridColumn colWorksheetSummaryCurrencyId;
        private LayoutControlItem worksheetSummaryLayoutItem;
        private LayoutControlItem worksheetBrowserLayoutItem;
        private LayoutControlItem worksheetToolBarLayoutItem;
        private SplitterItem worksheetSplitterItem;
        private LayoutControlGroup worksheetFilterLayoutGroup;
        private LayoutControlGroup worksheetRootLayoutGroup;
        private LayoutControlGroup worksheetGridLayoutGroup;
        /// <summary>
        /// Typed table adapter for the worksheet table of the dataset.
        /// </summary>
        private CollectorOccurenceDataSetTableAdapters.WorksheetCollectorTableAdapter worksheetCollectorTableAdapter;

        /// <summary>
        /// Purchase tab page and its own tab control, which groups the procurement, enquiry,
        /// purchase order and purchase completion sub-pages.
        /// </summary>
        private XtraTabPage purchaseTabPage;
        private XtraTabControl purchaseTabControl;

        /// <summary>
        /// Procurement sub-page. It has a due-date column, a head-collector column and a
        /// collector-type radio group, but no partner filter pair and no BookingAmount column.
        /// </summary>
        private XtraTabPage procurementTabPage;
        private LayoutControl procurementLayoutControl;
        private XBrowserGrid procurementBrowser;
        private BindingSource procurementCollectorBindingSource;
        private GridView procurementMainView;
        private GridColumn colProcurementVoucherNum;
        private GridColumn colProcurementDueDate;
        private RepositoryItemXCDateEdit procurementDateRepositoryItem;
        private GridColumn colProcurementName;
        private GridColumn colProcurementItemName;
        private GridColumn colProcurementPercent;
        private RepositoryItemXCDecimalEdit procurementPercentRepositoryItem;
        private GridColumn colProcurementAmount;
        private RepositoryItemXCDecimalEdit procurementAmountRepositoryItem;
        private GridColumn colProcurementCurrencyId;
        private GridColumn colProcurementCategoryName;
        private GridColumn colProcurementHeadCollector;
        private RepositoryItemXCheckBoxColumn procurementHeadRepositoryItem;
        private GridColumn colProcurementAvatarId;
        private GridColumn colProcurementProcurementId;
        private GridColumn colProcurementProcurementFileId;
        private GridColumn colProcurementTimeStamp;
        private StandaloneBarDockControl procurementToolsDockControl;
        private XBrowserBarManager procurementBarManager;
        private Bar procurementTools;
        private BarDockControl procurementBarDockControlTop;
        private BarDockControl procurementBarDockControlBottom;
        private BarDockControl procurementBarDockControlLeft;
        private BarDockControl procurementBarDockControlRight;
        private XCDateEdit procurementFromDateEdit;
        private LayoutControlItem procurementFromDateEditLayoutItem;
        private XCDateEdit procurementToDateEdit;
        private LayoutControlItem procurementToDateEditLayoutItem;
        private EmptySpaceItem procurementRow0EmptySpaceItem;
        private XCLookUpEdit procurementCategoryLookUpEdit;
        private LayoutControlItem procurementCategoryLookUpEditLayoutItem;
        private EmptySpaceItem procurementRow1EmptySpaceItem;
        /// <summary>
        /// Collector-type radio group on a page whose filter area has no partner filter pair, so
        /// only the empty space item follows it.
        /// </summary>
        private RadioGroup procurementCollectorTypeRadioGroup;
        private LayoutControlItem procurementCollectorTypeRadioGroupLayoutItem;
        private EmptySpaceItem procurementFilterEmptySpaceItem;
        /// <summary>
        /// Procurement summary with SumAmount and CurrencyId only, matching the lack of a
        /// BookingAmount column in the main view.
        /// </summary>
        private GridControl procurementSummaryGrid;
        private BindingSource procurementSummaryBindingSource;
        private GridView procurementSummaryView;
        private RepositoryItemXCDecimalEdit procurementSummaryAmountRepositoryItem;
        private GridColumn colProcurementSummarySumAmount;
        private GridColumn colProcurementSummaryCurrencyId;
        private LayoutControlItem procurementSummaryLayoutItem;
        private LayoutControlItem procurementBrowserLayoutItem;
        private LayoutControlItem procurementToolBarLayoutItem;
        private SplitterItem procurementSplitterItem;
        private LayoutControlGroup procurementFilterLayoutGroup;
        private LayoutControlGroup procurementRootLayoutGroup;
        private LayoutControlGroup procurementGridLayoutGroup;
        /// <summary>
        /// Typed table adapter for the procurement table of the dataset.
        /// </summary>
        private CollectorOccurenceDataSetTableAdapters.ProcurementCollectorTableAdapter procurementCollectorTableAdapter;

        /// <summary>
        /// Enquiry sub-page. It declares enquiry-date and due-date columns under one date editor,
        /// and a date-type lookup before its date range. Like procurement it has no partner filter
        /// pair and no BookingAmount column.
        /// </summary>
        private XtraTabPage enquiryTabPage;
        private LayoutControl enquiryLayoutControl;
        private XBrowserGrid enquiryBrowser;
        private BindingSource enquiryCollectorBindingSource;
        private GridView enquiryMainView;
        private GridColumn colEnquiryVoucherNum;
        private GridColumn colEnquiryEnquiryDate;
        private RepositoryItemXCDateEdit enquiryDateRepositoryItem;
        private GridColumn colEnquiryDueDate;
        private GridColumn colEnquiryName;
        private GridColumn colEnquiryItemName;
        private GridColumn colEnquiryPercent;
        private RepositoryItemXCDecimalEdit enquiryPercentRepositoryItem;
        private GridColumn colEnquiryAmount;
        private RepositoryItemXCDecimalEdit enquiryAmountRepositoryItem;
        private GridColumn colEnquiryCurrencyId;
        private GridColumn colEnquiryCategoryName;
        private GridColumn colEnquiryHeadCollector;
        private RepositoryItemXCheckBoxColumn enquiryHeadRepositoryItem;
        private GridColumn colEnquiryAvatarId;
        private GridColumn colEnquiryEnquiryId;
        private GridColumn colEnquiryEnquiryFileId;
        private GridColumn colEnquiryTimeStamp;
        private StandaloneBarDockControl enquiryToolsDockControl;
        private XBrowserBarManager enquiryBarManager;
        private Bar enquiryTools;
        private BarDockControl enquiryBarDockControlTop;
        private BarDockControl enquiryBarDockControlBottom;
        private BarDockControl enquiryBarDockControlLeft;
        private BarDockControl enquiryBarDockControlRight;
        private XCLookUpEdit enquiryDateTypeLookUpEdit;
        private LayoutControlItem enquiryDateTypeLookUpEditLayoutItem;
        private XCDateEdit enquiryFromDateEdit;
        private LayoutControlItem enquiryFromDateEditLayoutItem;
        private XCDateEdit enquiryToDateEdit;
        private LayoutControlItem enquiryToDateEditLayoutItem;
        private XCLookUpEdit enquiryCategoryLookUpEdit;
        private LayoutControlItem enquiryCategoryLookUpEditLayoutItem;
        private EmptySpaceItem enquiryRow1EmptySpaceItem;
        private RadioGroup enquiryCollectorTypeRadioGroup;
        private LayoutControlItem enquiryCollectorTypeRadioGroupLayoutItem;
        private EmptySpaceItem enquiryFilterEmptySpaceItem;
        /// <summary>
        /// Enquiry summary with SumAmount and CurrencyId only.
        /// </summary>
        private GridControl enquirySummaryGrid;
        private BindingSource enquirySummaryBindingSource;
        private GridView enquirySummaryView;
        private RepositoryItemXCDecimalEdit enquirySummaryAmountRepositoryItem;
        private GridColumn colEnquirySummarySumAmount;
        private GridColumn colEnquirySummaryCurrencyId;
        private LayoutControlItem enquirySummaryLayoutItem;
        private LayoutControlItem enquiryBrowserLayoutItem;
        private LayoutControlItem enquiryToolBarLayoutItem;
        private SplitterItem enquirySplitterItem;
        private LayoutControlGroup enquiryFilterLayoutGroup;
        private LayoutControlGroup enquiryRootLayoutGroup;
        private LayoutControlGroup enquiryGridLayoutGroup;
        /// <summary>
        /// Typed table adapter for the enquiry table of the dataset.
        /// </summary>
        private CollectorOccurenceDataSetTableAdapters.EnquiryCollectorTableAdapter enquiryCollectorTableAdapter;

        /// <summary>
        /// Purchase order sub-page. It has the procurement field shape plus a PartnerName column
        /// and a partner filter pair, and still no BookingAmount column.
        /// </summary>
        private XtraTabPage purchaseOrderTabPage;
        private LayoutControl purchaseOrderLayoutControl;
        private XBrowserGrid purchaseOrderBrowser;
        private BindingSource purchaseOrderCollectorBindingSource;
        private GridView purchaseOrderMainView;
        private GridColumn colPurchaseOrderVoucherNum;
        private GridColumn colPurchaseOrderOrderDate;
        private RepositoryItemXCDateEdit purchaseOrderDateRepositoryItem;
        private GridColumn colPurchaseOrderName;
        private GridColumn colPurchaseOrderItemName;
        private GridColumn colPurchaseOrderPercent;
        private RepositoryItemXCDecimalEdit purchaseOrderPercentRepositoryItem;
        private GridColumn colPurchaseOrderAmount;
        private RepositoryItemXCDecimalEdit purchaseOrderAmountRepositoryItem;
        private GridColumn colPurchaseOrderCurrencyId;
        private GridColumn colPurchaseOrderCategoryName;
        private GridColumn colPurchaseOrderPartnerName;
        private GridColumn colPurchaseOrderHeadCollector;
        private RepositoryItemXCheckBoxColumn purchaseOrderHeadRepositoryItem;
        private GridColumn colPurchaseOrderAvatarId;
        private GridColumn colPurchaseOrderPurchaseOrderFileId;
        private GridColumn colPurchaseOrderTimeStamp;
        private GridColumn colPurchaseOrderPurchaseOrderId;
        private StandaloneBarDockControl purchaseOrderToolsDockControl;
        private XBrowserBarManager purchaseOrderBarManager;
        private Bar purchaseOrderTools;
        private BarDockControl purchaseOrderBarDockControlTop;
        private BarDockControl purchaseOrderBarDockControlBottom;
        private BarDockControl purchaseOrderBarDockControlLeft;
        private BarDockControl purchaseOrderBarDockControlRight;
        private XCDateEdit purchaseOrderFromDateEdit;
        private LayoutControlItem purchaseOrderFromDateEditLayoutItem;
        private XCDateEdit purchaseOrderToDateEdit;
        private LayoutControlItem purchaseOrderToDateEditLayoutItem;
        private EmptySpaceItem purchaseOrderRow0EmptySpaceItem;
        private XCLookUpEdit purchaseOrderCategoryLookUpEdit;
        private LayoutControlItem purchaseOrderCategoryLookUpEditLayoutItem;
        private EmptySpaceItem purchaseOrderRow1EmptySpaceItem;
        private RadioGroup purchaseOrderCollectorTypeRadioGroup;
        private LayoutControlItem purchaseOrderCollectorTypeRadioGroupLayoutItem;
        private XFLookUpEdit purchaseOrderPartnerFilterTypeLookUpEdit;
        private LayoutControlItem purchaseOrderPartnerFilterTypeLookUpEditLayoutItem;
        private XCTextEdit purchaseOrderPartnerFilterEdit;
        private LayoutControlItem purchaseOrderPartnerFilterEditLayoutItem;
        private EmptySpaceItem purchaseOrderFilterEmptySpaceItem;
        /// <summary>
        /// Purchase order summary with SumAmount and CurrencyId only.
        /// </summary>
        private GridControl purchaseOrderSummaryGrid;
        private BindingSource purchaseOrderSummaryBindingSource;
        private GridView purchaseOrderSummaryView;
        private RepositoryItemXCDecimalEdit purchaseOrderSummaryAmountRepositoryItem;
        private GridColumn colPurchaseOrderSummarySumAmount;
        private GridColumn colPurchaseOrderSummaryCurrencyId;
        private LayoutControlItem purchaseOrderSummaryLayoutItem;
        private LayoutControlItem purchaseOrderBrowserLayoutItem;
        private LayoutControlItem purchaseOrderToolBarLayoutItem;
        private SplitterItem purchaseOrderSplitterItem;
        private LayoutControlGroup purchaseOrderFilterLayoutGroup;
        private LayoutControlGroup purchaseOrderRootLayoutGroup;
        private LayoutControlGroup purchaseOrderGridLayoutGroup;
        /// <summary>
        /// Typed table adapter for the purchase order table of the dataset.
        /// </summary>
        private CollectorOccurenceDataSetTableAdapters.PurchaseOrderCollectorTableAdapter purchaseOrderCollectorTableAdapter;

        /// <summary>
        /// Purchase completion sub-page, the one purchase sub-page whose main view declares a
        /// BookingAmount column. That is why its summary also declares SumBookingAmount.
        /// </summary>
        private XtraTabPage purchaseCompletionTabPage;
        private LayoutControl purchaseCompletionLayoutControl;
        private XBrowserGrid purchaseCompletionBrowser;
        private BindingSource purchaseCompletionCollectorBindingSource;
        private GridView purchaseCompletionMainView;
        private GridColumn colPurchaseCompletionVoucherNum;
        private GridColumn colPurchaseCompletionCompletionDate;
        private RepositoryItemXCDateEdit purchaseCompletionDateRepositoryItem;
        private GridColumn colPurchaseCompletionName;
        private GridColumn colPurchaseCompletionItemName;
        private GridColumn colPurchaseCompletionPercent;
        private RepositoryItemXCDecimalEdit purchaseCompletionPercentRepositoryItem;
        private GridColumn colPurchaseCompletionAmount;
        private RepositoryItemXCDecimalEdit purchaseCompletionAmountRepositoryItem;
        private GridColumn colPurchaseCompletionCurrencyId;
        private GridColumn colPurchaseCompletionBookingAmount;
        private GridColumn colPurchaseCompletionPartnerName;
        private GridColumn colPurchaseCompletionCategoryName;
        private GridColumn colPurchaseCompletionHeadCollector;
        private RepositoryItemXCheckBoxColumn purchaseCompletionHeadRepositoryItem;
        private GridColumn colPurchaseCompletionAvatarId;
        private GridColumn colPurchaseCompletionPurchaseCompletionId;
        private GridColumn colPurchaseCompletionPurchaseCompletionFileId;
        private GridColumn colPurchaseCompletionTimeStamp;
        private StandaloneBarDockControl purchaseCompletionToolsDockControl;
        private XBrowserBarManager purchaseCompletionBarManager;
        private Bar purchaseCompletionTools;
        private BarDockControl purchaseCompletionBarDockControlTop;
        private BarDockControl purchaseCompletionBarDockControlBottom;
        private BarDockControl purchaseCompletionBarDockControlLeft;
        private BarDockControl purchaseCompletionBarDockControlRight;
        private XCDateEdit purchaseCompletionFromDateEdit;
        private LayoutControlItem purchaseCompletionFromDateEditLayoutItem;
        private XCDateEdit purchaseCompletionToDateEdit;
        private LayoutControlItem purchaseCompletionToDateEditLayoutItem;
        private EmptySpaceItem purchaseCompletionRow0EmptySpaceItem;
        private XCLookUpEdit purchaseCompletionCategoryLookUpEdit;
        private LayoutControlItem purchaseCompletionCategoryLookUpEditLayoutItem;
        private EmptySpaceItem purchaseCompletionRow1EmptySpaceItem;
        private RadioGroup purchaseCompletionCollectorTypeRadioGroup;
        private LayoutControlItem purchaseCompletionCollectorTypeRadioGroupLayoutItem;
        private XFLookUpEdit purchaseCompletionPartnerFilterTypeLookUpEdit;
        private LayoutControlItem purchaseCompletionPartnerFilterTypeLookUpEditLayoutItem;
        private XCTextEdit purchaseCompletionPartnerFilterEdit;
        private LayoutControlItem purchaseCompletionPartnerFilterEditLayoutItem;
        private EmptySpaceItem purchaseCompletionFilterEmptySpaceItem;
        /// <summary>
        /// Purchase completion summary with SumAmount, CurrencyId and SumBookingAmount.
        /// </summary>
        private GridControl purchaseCompletionSummaryGrid;
        private BindingSource purchaseCompletionSummaryBindingSource;
        private GridView purchaseCompletionSummaryView;
        private RepositoryItemXCDecimalEdit purchaseCompletionSummaryAmountRepositoryItem;
        private GridColumn colPurchaseCompletionSummarySumAmount;
        private GridColumn colPurchaseCompletionSummaryCurrencyId;
        private GridColumn colPurchaseCompletionSummarySumBookingAmount;
        private LayoutControlItem purchaseCompletionSummaryLayoutItem;
        private LayoutControlItem purchaseCompletionBrowserLayoutItem;
        private LayoutControlItem purchaseCompletionToolBarLayoutItem;
        private SplitterItem purchaseCompletionSplitterItem;
        private LayoutControlGroup purchaseCompletionFilterLayoutGroup;
        private LayoutControlGroup purchaseCompletionRootLayoutGroup;
        private LayoutControlGroup purchaseCompletionGridLayoutGroup;
        /// <summary>
        /// Typed table adapter for the purchase completion table of the dataset.
        /// </summary>
        private CollectorOccurenceDataSetTableAdapters.PurchaseCompletionCollectorTableAdapter purchaseCompletionCollectorTableAdapter;

        /// <summary>
        /// Sales tab page and its own tab control, which groups the offer, order and completion
        /// sub-pages.
        /// </summary>
        private XtraTabPage salesTabPage;
        private XtraTabControl salesTabControl;

        /// <summary>
        /// Offer sub-page. Its main view declares a Version column, a VersionDate column and a
        /// due-date column, but no BookingAmount column.
        /// </summary>
        private XtraTabPage offerTabPage;
        private LayoutControl offerLayoutControl;
        private XBrowserGrid offerBrowser;
        private BindingSource offerCollectorBindingSource;
        private GridView offerMainView;
        private GridColumn colOfferVoucherNum;
        private GridColumn colOfferVersion;
        private GridColumn colOfferVersionDate;
        private RepositoryItemXCDateEdit offerDateRepositoryItem;
        private GridColumn colOfferDueDate;
        private GridColumn colOfferPartnerName;
        private GridColumn colOfferItemName;
        private GridColumn colOfferPercent;
        private RepositoryItemXCDecimalEdit offerPercentRepositoryItem;
        private GridColumn colOfferAmount;
        private RepositoryItemXCDecimalEdit offerAmountRepositoryItem;
        private GridColumn colOfferCurrencyId;
        private GridColumn colOfferCategoryName;
        private GridColumn colOfferHeadCollector;
        private RepositoryItemXCheckBoxColumn offerHeadRepositoryItem;
        private GridColumn colOfferAvatarId;
        private GridColumn colOfferOfferId;
        private GridColumn colOfferOfferFileId;
        private GridColumn colOfferTimeStamp;
        private StandaloneBarDockControl offerToolsDockControl;
        private XBrowserBarManager offerBarManager;
        private Bar offerTools;
        private BarDockControl offerBarDockControlTop;
        private BarDockControl offerBarDockControlBottom;
        private BarDockControl offerBarDockControlLeft;
        private BarDockControl offerBarDockControlRight;
        private XCDateEdit offerFromDateEdit;
        private LayoutControlItem offerFromDateEditLayoutItem;
        private XCDateEdit offerToDateEdit;
        private LayoutControlItem offerToDateEditLayoutItem;
        private EmptySpaceItem offerRow0EmptySpaceItem;
        private XCLookUpEdit offerCategoryLookUpEdit;
        private LayoutControlItem offerCategoryLookUpEditLayoutItem;
        private EmptySpaceItem offerRow1EmptySpaceItem;
        private RadioGroup offerCollectorTypeRadioGroup;
        private LayoutControlItem offerCollectorTypeRadioGroupLayoutItem;
        private XFLookUpEdit offerPartnerFilterTypeLookUpEdit;
        private LayoutControlItem offerPartnerFilterTypeLookUpEditLayoutItem;
        private XCTextEdit offerPartnerFilterEdit;
        private LayoutControlItem offerPartnerFilterEditLayoutItem;
        private EmptySpaceItem offerFilterEmptySpaceItem;
        /// <summary>
        /// Offer summary with SumAmount and CurrencyId only.
        /// </summary>
        private GridControl offerSummaryGrid;
        private BindingSource offerSummaryBindingSource;
        private GridView offerSummaryView;
        private RepositoryItemXCDecimalEdit offerSummaryAmountRepositoryItem;
        private GridColumn colOfferSummarySumAmount;
        private GridColumn colOfferSummaryCurrencyId;
        private LayoutControlItem offerSummaryLayoutItem;
        private LayoutControlItem offerBrowserLayoutItem;
        private LayoutControlItem offerToolBarLayoutItem;
        private SplitterItem offerSplitterItem;
        private LayoutControlGroup offerFilterLayoutGroup;
        private LayoutControlGroup offerRootLayoutGroup;
        private LayoutControlGroup offerGridLayoutGroup;
        /// <summary>
        /// Typed table adapter for the offer table of the dataset.
        /// </summary>
        private CollectorOccurenceDataSetTableAdapters.OfferCollectorTableAdapter offerCollectorTableAdapter;

        /// <summary>
        /// Order sub-page. Its main view declares a VoucherAddressName column and a ProductName
        /// column, plus a separate colOrderValue column.
        /// </summary>
        private XtraTabPage orderTabPage;
        private LayoutControl orderLayoutControl;
        private XBrowserGrid orderBrowser;
        private BindingSource orderCollectorBindingSource;
        private GridView orderMainView;
        private GridColumn colOrderVoucherNum;
        private GridColumn colOrderOrderDate;
        private RepositoryItemXCDateEdit orderDateRepositoryItem;
        private GridColumn colOrderVoucherAddressName;
        private GridColumn colOrderProductName;
        private GridColumn colOrderPercent;
        private RepositoryItemXCDecimalEdit orderPercentRepositoryItem;
        /// <summary>
        /// This field is named cogarteNixmount and not with the colOrder prefix. A search for
        /// order-page columns by that prefix will not find it or cogarteNixvatarId.
        /// </summary>
        private GridColumn cogarteNixmount;
        private RepositoryItemXCDecimalEdit orderAmountRepositoryItem;
        private GridColumn colOrderCurrencyId;
        private GridColumn colOrderCategoryName;
        private GridColumn colOrderHeadCollector;
        private RepositoryItemXCheckBoxColumn orderHeadRepositoryItem;
        /// <summary>
        /// colOrderValue is declared with no repository item, unlike the percent column and
        /// cogarteNixmount just before it.
        /// </summary>
        private GridColumn colOrderValue;
        private GridColumn cogarteNixvatarId;
        private GridColumn colOrderOrderId;
        private GridColumn colOrderTimeStamp;
        private StandaloneBarDockControl orderToolsDockControl;
        private XBrowserBarManager orderBarManager;
        private Bar orderTools;
        private BarDockControl orderBarDockControlTop;
        private BarDockControl orderBarDockControlBottom;
        private BarDockControl orderBarDockControlLeft;
        private BarDockControl orderBarDockControlRight;
        private XCDateEdit orderFromDateEdit;
        private LayoutControlItem orderFromDateEditLayoutItem;
        private XCDateEdit orderToDateEdit;
        private LayoutControlItem orderToDateEditLayoutItem;
        private EmptySpaceItem orderRow0EmptySpaceItem;
        private XCLookUpEdit orderCategoryLookUpEdit;
        private LayoutControlItem orderCategoryLookUpEditLayoutItem;
        private EmptySpaceItem orderRow1EmptySpaceItem;
        private RadioGroup orderCollectorTypeRadioGroup;
        private LayoutControlItem orderCollectorTypeRadioGroupLayoutItem;
        private XFLookUpEdit orderPartnerFilterTypeLookUpEdit;
        private LayoutControlItem orderPartnerFilterTypeLookUpEditLayoutItem;
        private XCTextEdit orderPartnerFilterEdit;
        private LayoutControlItem orderPartnerFilterEditLayoutItem;
        private EmptySpaceItem orderFilterEmptySpaceItem;
        /// <summary>
        /// Order summary with SumAmount and CurrencyId only. The main view declares no
        /// BookingAmount column.
        /// </summary>
        private GridControl orderSummaryGrid;
        private BindingSource orderSummaryBindingSource;
        private GridView orderSummaryView;
        private RepositoryItemXCDecimalEdit orderSummaryAmountRepositoryItem;
        private GridColumn colOrderSummarySumAmount;
        private GridColumn colOrderSummaryCurrencyId;
        private LayoutControlItem orderSummaryLayoutItem;
        private LayoutControlItem orderBrowserLayoutItem;
        private LayoutControlItem orderToolBarLayoutItem;
        private SplitterItem orderSplitterItem;
        private LayoutControlGroup orderFilterLayoutGroup;
        private LayoutControlGroup orderRootLayoutGroup;
        private LayoutControlGroup orderGridLayoutGroup;
        /// <summary>
        /// Typed table adapter for the order table of the dataset.
        /// </summary>
        private CollectorOccurenceDataSetTableAdapters.OrderCollectorTableAdapter orderCollectorTableAdapter;

        /// <summary>
        /// Completion sub-page for sales. It declares completion-date and confirmation-date columns
        /// with one date editor, a date-type lookup, and a BookingAmount column, so its summary
        /// adds SumBookingAmount.
        /// </summary>
        private XtraTabPage completionTabPage;
        private LayoutControl completionLayoutControl;
        private XBrowserGrid completionBrowser;
        private BindingSource completionCollectorBindingSource;
        private GridView completionMainView;
        private GridColumn colCompletionVoucherNum;
        private GridColumn colCompletionCompletionDate;
        private RepositoryItemXCDateEdit completionDateRepositoryItem;
        private GridColumn colCompletionConfirmationDate;
        private GridColumn colCompletionPartnerName;
        private GridColumn colCompletionItemName;
        private GridColumn colCompletionPercent;
        private RepositoryItemXCDecimalEdit completionPercentRepositoryItem;
        private GridColumn colCompletionAmount;
        private RepositoryItemXCDecimalEdit completionAmountRepositoryItem;
        private GridColumn colCompletionCurrencyId;
        private GridColumn colCompletionBookingAmount;
        private GridColumn colCompletionCategoryName;
        private GridColumn colCompletionHeadCollector;
        private RepositoryItemXCheckBoxColumn completionHeadRepositoryItem;
        private GridColumn colCompletionAvatarId;
        private GridColumn colCompletionCompletionId;
        private GridColumn colCompletionCompletionFileId;
        private GridColumn colCompletionTimeStamp;
        private StandaloneBarDockControl completionToolsDockControl;
        private XBrowserBarManager completionBarManager;
        private Bar completionTools;
        private BarDockControl completionBarDockControlTop;
        private BarDockControl completionBarDockControlBottom;
        private BarDockControl completionBarDockControlLeft;
        private BarDockControl completionBarDockControlRight;
        private XCLookUpEdit completionDateTypeLookUpEdit;
        private LayoutControlItem completionDateTypeLookUpEditLayoutItem;
        private XCDateEdit completionFromDateEdit;
        private LayoutControlItem completionFromDateEditLayoutItem;
        private XCDateEdit completionToDateEdit;
        private LayoutControlItem completionToDateEditLayoutItem;
        private XCLookUpEdit completionCategoryLookUpEdit;
        private LayoutControlItem completionCategoryLookUpEditLayoutItem;
        private EmptySpaceItem completionRow1EmptySpaceItem;
        private RadioGroup completionCollectorTypeRadioGroup;
        private LayoutControlItem completionCollectorTypeRadioGroupLayoutItem;
        private XFLookUpEdit completionPartnerFilterTypeLookUpEdit;
        private LayoutControlItem completionPartnerFilterTypeLookUpEditLayoutItem;
        private XCTextEdit completionPartnerFilterEdit;
        private LayoutControlItem completionPartnerFilterEditLayoutItem;
        private EmptySpaceItem completionFilterEmptySpaceItem;
        /// <summary>
        /// Completion summary with SumAmount, CurrencyId and SumBookingAmount.
        /// </summary>
        private GridControl completionSummaryGrid;
        private BindingSource completionSummaryBindingSource;
        private GridView completionSummaryView;
        private RepositoryItemXCDecimalEdit completionSummaryAmountRepositoryItem;
        private GridColumn colCompletionSummarySumAmount;
        private GridColumn colCompletionSummaryCurrencyId;
        private GridColumn colCompletionSummarySumBookingAmount;
        private LayoutControlItem completionSummaryLayoutItem;
        private LayoutControlItem completionBrowserLayoutItem;
        private LayoutControlItem completionToolBarLayoutItem;
        private SplitterItem completionSplitterItem;
        private LayoutControlGroup completionFilterLayoutGroup;
        private LayoutControlGroup completionRootLayoutGroup;
        private LayoutControlGroup completionGridLayoutGroup;
        /// <summary>
        /// Typed table adapter for the completion table of the dataset.
        /// </summary>
        private CollectorOccurenceDataSetTableAdapters.CompletionCollectorTableAdapter completionCollectorTableAdapter;

        /// <summary>
        /// Attachment page. It declares no summary grid and no amount or currency columns, and its
        /// filters are only the date range and category lookup.
        /// </summary>
        private XtraTabPage attachmentTabPage;
        private LayoutControl attachmentLayoutControl;
        private XBrowserGrid attachmentBrowser;
        private BindingSource attachmentCollectorBindingSource;
        private GridView attachmentMainView;
        private GridColumn colAttachmentFileExtension;
        /// <summary>
        /// File-extension column editor, written with the full RalbeRio.Link namespace and not
        /// through the imported RalbeRio.Link.UI namespace.
        /// </summary>
        private RalbeRio.Link.RepositoryItemXFileTypeColumn attachmentFiletypeRepositoryItem;
        private GridColumn colAttachmentCreateDate;
        private RepositoryItemXCDateEdit attachmentDateRepositoryItem;
        private GridColumn colAttachmentName;
        private GridColumn colAttachmentIsGenerated;
        /// <summary>
        /// One checkbox repository item is declared for this page, and three flag columns follow:
        /// IsGenerated, IsDefault and IsSigned.
        /// </summary>
        private RepositoryItemXCheckBoxColumn attachmentCheckRepositoryItem;
        private GridColumn colAttachmentIsDefault;
        private GridColumn colAttachmentIsSigned;
        /// <summary>
        /// Key columns: a from avatar id, a source avatar id and a to file-store id, all declared
        /// without repository items.
        /// </summary>
        private GridColumn colAttachmentFromAvatarId;
        private GridColumn colAttachmentSrcavatarId;
        private GridColumn colAttachmentToFileStoreId;
        private StandaloneBarDockControl attachmentToolsDockControl;
        private XBrowserBarManager attachmentBarManager;
        private Bar attachmentTools;
        private BarDockControl attachmentBarDockControlTop;
        private BarDockControl attachmentBarDockControlBottom;
        private BarDockControl attachmentBarDockControlLeft;
        private BarDockControl attachmentBarDockControlRight;
        private XCDateEdit attachmentFromDateEdit;
        private LayoutControlItem attachmentFromDateEditLayoutItem;
        private XCDateEdit attachmentToDateEdit;
        private LayoutControlItem attachmentToDateEditLayoutItem;
        private EmptySpaceItem attachmentRow0EmptySpaceItem;
        private XCLookUpEdit attachmentCategoryLookUpEdit;
        private LayoutControlItem attachmentCategoryLookUpEditLayoutItem;
        private EmptySpaceItem attachmentRow1EmptySpaceItem;
        private EmptySpaceItem attachmentFilterEmptySpaceItem;
        private LayoutControlItem attachmentBrowserLayoutItem;
        private LayoutControlItem attachmentToolBarLayoutItem;
        private SplitterItem attachmentSplitterItem;
        private LayoutControlGroup attachmentFilterLayoutGroup;
        private LayoutControlGroup attachmentRootLayoutGroup;
        private LayoutControlGroup attachmentGridLayoutGroup;
        /// <summary>
        /// Typed table adapter for the attachment table of the dataset.
        /// </summary>
        private CollectorOccurenceDataSetTableAdapters.AttachmentCollectorTableAdapter attachmentCollectorTableAdapter;

        private XtraTabPage ledgerTabPage;
        private LayoutControl ledgerLayoutControl;
        private XBrowserGrid ledgerBrowser;
        private BindingSource ledgerCollectorBindingSource;
        private GridView ledgerMainView;
        private GridColumn colLedgerVoucherNum;
        /// <summary>
        /// Ledger page. Its main view declares booking-date and completion-date columns, account
        /// code and ledger name, a Side column with a lookup, and an event-type column with its own
        /// lookup repository item.
        /// </summary>
        private GridColumn colLedgerBookingDate;
        private RepositoryItemXCDateEdit ledgerDateRepositoryItem;
        private GridColumn colLedgerCompletionDate;
        private GridColumn colLedgerAccountCode;
        private GridColumn colLedgerLedgerName;
        private GridColumn colLedgerSide;
        private RepositoryItemXCLookUpEdit ledgerAccountSideRepositoryItem;
        private GridColumn colLedgerLedgerItemName;
        private GridColumn colLedgerPercent;
        private RepositoryItemXCDecimalEdit ledgerPercentRepositoryItem;
        private GridColumn colLedgerAmount;
        private RepositoryItemXCDecimalEdit ledgerAmountRepositoryItem;
        private GridColumn colLedgerCurrencyId;
        private GridColumn colLedgerPartnerName;
        private GridColumn colLedgerCategoryName;
        private GridColumn colLedgerEventTypeId;
        private RepositoryItemXCLookUpEdit ledgerLedgerEventTypeRepositoryItem;
        /// <summary>
        /// Item-type and source-avatar columns are declared with no repository item.
        /// </summary>
        private GridColumn colLedgerItemTypeId;
        private GridColumn colLedgerSrcAvatarId;
        private StandaloneBarDockControl ledgerToolsDockControl;
        private XBrowserBarManager ledgerBarManager;
        private Bar ledgerTools;
        private BarDockControl ledgerBarDockControlTop;
        private BarDockControl ledgerBarDockControlBottom;
        private BarDockControl ledgerBarDockControlLeft;
        private BarDockControl ledgerBarDockControlRight;
        private XCDateEdit ledgerFromDateEdit;
        private LayoutControlItem ledgerFromDateEditLayoutItem;
        private XCDateEdit ledgerToDateEdit;
        private LayoutControlItem ledgerToDateEditLayoutItem;
        private EmptySpaceItem ledgerRow0EmptySpaceItem;
        private XCLookUpEdit ledgerCategoryLookUpEdit;
        private LayoutControlItem ledgerCategoryLookUpEditLayoutItem;
        /// <summary>
        /// Ledger filters: date range, category and event-type lookups, then two radio groups, one
        /// for layer and one for currency, then an account filter pair and a partner filter pair.
        /// </summary>
        private XCLookUpEdit ledgerEventTypeLookUpEdit;
        private LayoutControlItem ledgerEventTypeLookUpEditLayoutItem;
        private RadioGroup ledgerLayerRadioGroup;
        private LayoutControlItem ledgerLayerRadioGroupLayoutItem;
        private RadioGroup ledgerCurrencyRadioGroup;
        private LayoutControlItem ledgerCurrencyRadioGroupLayoutItem;
        private XFLookUpEdit ledgerAccountFilterTypeLookUpEdit;
        private LayoutControlItem ledgerAccountFilterTypeLookUpEditLayoutItem;
        private XCTextEdit ledgerAccountFilterEdit;
        private LayoutControlItem ledgerAccountFilterEditLayoutItem;
        private XFLookUpEdit ledgerPartnerFilterTypeLookUpEdit;
        private LayoutControlItem ledgerPartnerFilterTypeLookUpEditLayoutItem;
        private XCTextEdit ledgerPartnerFilterEdit;
        private LayoutControlItem ledgerPartnerFilterEditLayoutItem;
        private EmptySpaceItem ledgerFilterEmptySpaceItem;
        private GridControl ledgerSummaryGrid;
        private BindingSource ledgerSummaryBindingSource;
        private GridView ledgerSummaryView;
        private RepositoryItemXCDecimalEdit ledgerSummaryAmountRepositoryItem;
        /// <summary>
        /// Ledger summary with In, Out and plain sums and CurrencyId, but no SumBookingAmount,
        /// because the main view declares no BookingAmount column.
        /// </summary>
        private GridColumn colLedgerSummarySumInAmount;
        private GridColumn colLedgerSummarySumOutAmount;
        private GridColumn colLedgerSummarySumAmount;
        private GridColumn colLedgerSummaryCurrencyId;
        private LayoutControlItem ledgerSummaryLayoutItem;
        private LayoutControlItem ledgerBrowserLayoutItem;
        private LayoutControlItem ledgerToolBarLayoutItem;
        private SplitterItem ledgerSplitterItem;
        private LayoutControlGroup ledgerFilterLayoutGroup;
        private LayoutControlGroup ledgerRootLayoutGroup;
        private LayoutControlGroup ledgerGridLayoutGroup;
        /// <summary>
        /// Typed table adapter for the ledger table of the dataset.
        /// </summary>
        private CollectorOccurenceDataSetTableAdapters.LedgerCollectorTableAdapter ledgerCollectorTableAdapter;

        /// <summary>
        /// Product page. Its main view declares only a product name, a percent column with its
        /// editor, the product id and a timestamp. It has no date, category or summary controls,
        /// and its only filter is a product filter pair.
        /// </summary>
        private XtraTabPage productTabPage;
        private LayoutControl productLayoutControl;
        private XBrowserGrid productBrowser;
        private BindingSource productCollectorBindingSource;
        private GridView productMainView;
        private GridColumn colProductProductName;
        private GridColumn colProductPercent;
        private RepositoryItemXCDecimalEdit productPercentRepositoryItem;
        private GridColumn colProductProductId;
        private GridColumn colProductTimeStamp;
        private StandaloneBarDockControl productToolsDockControl;
        private XBrowserBarManager productBarManager;
        private Bar productTools;
        private BarDockControl productBarDockControlTop;
        private BarDockControl productBarDockControlBottom;
        private BarDockControl productBarDockControlLeft;
        private BarDockControl productBarDockControlRight;
        private XFLookUpEdit productProductFilterTypeLookUpEdit;
        private LayoutControlItem productProductFilterTypeLookUpEditLayoutItem;
        private XCTextEdit productProductFilterEdit;
        private LayoutControlItem productProductFilterEditLayoutItem;
        private EmptySpaceItem productRow0EmptySpaceItem;
        private EmptySpaceItem productFilterEmptySpaceItem;
        private LayoutControlItem productBrowserLayoutItem;
        private LayoutControlItem productToolBarLayoutItem;
        private SplitterItem productSplitterItem;
        private LayoutControlGroup productFilterLayoutGroup;
        private LayoutControlGroup productRootLayoutGroup;
        private LayoutControlGroup productGridLayoutGroup;
        /// <summary>
        /// Typed table adapter for the product table of the dataset.
        /// </summary>
        private CollectorOccurenceDataSetTableAdapters.ProductCollectorTableAdapter productCollectorTableAdapter;

        /// <summary>
        /// Asset page. Its main view declares voucher number, name, inventory number, a rate
        /// column, an expiration date, two flag columns and key columns. Its only filter is an
        /// asset-name filter pair, and it has no summary grid.
        /// </summary>
        private XtraTabPage assetTabPage;
        private LayoutControl assetLayoutControl;
        private XBrowserGrid assetBrowser;
        private BindingSource assetCollectorBindingSource;
        private GridView assetMainView;
        private GridColumn colAssetVoucherNum;
        private GridColumn colAssetName;
        private GridColumn colAssetInventoryNr;
        /// <summary>
        /// The rate column is the one that has a repository item here, assetPercentRepositoryItem.
        /// No column on this page is named Percent.
        /// </summary>
        private GridColumn colAssetRate;
        private RepositoryItemXCDecimalEdit assetPercentRepositoryItem;
        private GridColumn colAssetExpirationDate;
        private RepositoryItemXCDateEdit assetDateRepositoryItem;
        private GridColumn colAssetTimeStamp;
        private GridColumn colAssetId;
        private GridColumn colAssetAvatarId;
        private GridColumn colAssetAssetFileId;
        /// <summary>
        /// IsUserAmort and IsDisposed columns are declared without a checkbox repository item,
        /// unlike the flag columns on other pages.
        /// </summary>
        private GridColumn colAssetIsUserAmort;
        private GridColumn colAssetIsDisposed;
        private StandaloneBarDockControl assetToolsDockControl;
        private XBrowserBarManager assetBarManager;
        private Bar assetTools;
        private BarDockControl assetBarDockControlTop;
        private BarDockControl assetBarDockControlBottom;
        private BarDockControl assetBarDockControlLeft;
        private BarDockControl assetBarDockControlRight;
        private XFLookUpEdit assetNameFilterTypeLookUpEdit;
        private LayoutControlItem assetNameFilterTypeLookUpEditLayoutItem;
        private XCTextEdit assetNameFilterEdit;
        private LayoutControlItem assetNameFilterEditLayoutItem;
        private EmptySpaceItem assetRow0EmptySpaceItem;
        private EmptySpaceItem assetFilterEmptySpaceItem;
        private LayoutControlItem assetBrowserLayoutItem;
        private LayoutControlItem assetToolBarLayoutItem;
        private SplitterItem assetSplitterItem;
        private LayoutControlGroup assetFilterLayoutGroup;
        private LayoutControlGroup assetRootLayoutGroup;
        private LayoutControlGroup assetGridLayoutGroup;
        /// <summary>
        /// Typed table adapter for the asset table of the dataset.
        /// </summary>
        private CollectorOccurenceDataSetTableAdapters.AssetCollectorTableAdapter assetCollectorTableAdapter;

        /// <summary>
        /// Event log page. Its main view declares event date, name, an initiator column with a
        /// lookup repository item, a type name, a partner name and an IsGenerated column with a
        /// checkbox repository item. It has no summary grid.
        /// </summary>
        private XtraTabPage eventLogTabPage;
        private LayoutControl eventLogLayoutControl;
        private XBrowserGrid eventLogBrowser;
        private BindingSource eventLogCollectorBindingSource;
        private GridView eventLogMainView;
        private GridColumn colEventLogEventDate;
        private RepositoryItemXCDateEdit eventLogDateRepositoryItem;
        private GridColumn colEventLogName;
        private GridColumn colEventLogInitiator;
        private RepositoryItemXCLookUpEdit eventLogEventLogInitiatorRepositoryItem;
        private GridColumn colEventLogEventLogTypeName;
        private GridColumn colEventLogPartnerName;
        private GridColumn colEventLogIsGenerated;
        private RepositoryItemXCheckBoxColumn eventLogCheckRepositoryItem;
        private GridColumn colEventLogEventLogId;
        private GridColumn colEventLogAvatarId;
        private GridColumn colEventLogTimestamp;
        private StandaloneBarDockControl eventLogToolsDockControl;
        private XBrowserBarManager eventLogBarManager;
        private Bar eventLogTools;
        private BarDockControl eventLogBarDockControlTop;
        private BarDockControl eventLogBarDockControlBottom;
        private BarDockControl eventLogBarDockControlLeft;
        private BarDockControl eventLogBarDockControlRight;
        private XCDateEdit eventLogFromDateEdit;
        private LayoutControlItem eventLogFromDateEditLayoutItem;
        private XCDateEdit eventLogToDateEdit;
        private LayoutControlItem eventLogToDateEditLayoutItem;
        private EmptySpaceItem eventLogRow0EmptySpaceItem;
        private XCLookUpEdit eventLogCategoryLookUpEdit;
        private LayoutControlItem eventLogCategoryLookUpEditLayoutItem;
        /// <summary>
        /// Binding source for the event-log type lookup. It is fed by eventLogTypeTableAdapter at
        /// the end of the class.
        /// </summary>
        private BindingSource eventLogTypeBindingSource;
        private XCLookUpEdit eventLogTypeLookUpEdit;
        private LayoutControlItem eventLogTypeLookUpEditLayoutItem;
        private EmptySpaceItem eventLogRow1EmptySpaceItem;
        /// <summary>
        /// Initiator filter lookup. Its column in the main view has a lookup repository item, so
        /// both the filter and the grid map stored initiator values to display text.
        /// </summary>
        private XCLookUpEdit eventLogInitiatorLookUpEdit;
        private LayoutControlItem eventLogInitiatorLookUpEditLayoutItem;
        private EmptySpaceItem eventLogRow2EmptySpaceItem;
        private XFLookUpEdit eventLogPartnerFilterTypeLookUpEdit;
        private LayoutControlItem eventLogPartnerFilterTypeLookUpEditLayoutItem;
        private XCTextEdit eventLogPartnerFilterEdit;
        private LayoutControlItem eventLogPartnerFilterEditLayoutItem;
        /// <summary>
        /// Row3EmptySpaceItem follows the partner filter pair, so each filter row on this page ends
        /// in its own empty space item.
        /// </summary>
        private EmptySpaceItem eventLogRow3EmptySpaceItem;
        private EmptySpaceItem eventLogFilterEmptySpaceItem;
        private LayoutControlItem eventLogBrowserLayoutItem;
        private LayoutControlItem eventLogToolBarLayoutItem;
        private SplitterItem eventLogSplitterItem;
        private LayoutControlGroup eventLogFilterLayoutGroup;
        private LayoutControlGroup eventLogRootLayoutGroup;
        private LayoutControlGroup eventLogGridLayoutGroup;
        /// <summary>
        /// Typed table adapter for the event log table of the dataset.
        /// </summary>
        private CollectorOccurenceDataSetTableAdapters.EventLogCollectorTableAdapter eventLogCollectorTableAdapter;

        /// <summary>
        /// Task page. Its main view declares planned and real end dates, name, state name, a full
        /// name, a colTaskVituperative column with a checkbox repository item, a
        /// colTaskVituperativeResult column with a lookup repository item, a state flag and key
        /// columns.
        /// </summary>
        private XtraTabPage taskTabPage;
        private LayoutControl taskLayoutControl;
        private XBrowserGrid taskBrowser;
        private BindingSource taskCollectorBindingSource;
        private GridView taskMainView;
        private GridColumn colTaskPlannedEndDate;
        private RepositoryItemXCDateEdit taskDateRepositoryItem;
        private GridColumn colTaskRealEndDate;
        private GridColumn colTaskName;
        private GridColumn colTaskTaskStateName;
        private GridColumn colTaskFullName;
        private GridColumn colTaskVituperative;
        private RepositoryItemXCheckBoxColumn taskCheckRepositoryItem;
        private GridColumn colTaskVituperativeResult;
        private RepositoryItemXCLookUpEdit taskTaskVituperativeResultRepositoryItem;
        private GridColumn colTaskTaskStateFlag;
        private GridColumn colTaskTaskId;
        private GridColumn colTaskAvatarId;
        private GridColumn colTaskTimestamp;
        private GridColumn colTaskSrcAvatarId;
        private StandaloneBarDockControl taskToolsDockControl;
        private XBrowserBarManager taskBarManager;
        private Bar taskTools;
        private BarDockControl taskBarDockControlTop;
        private BarDockControl taskBarDockControlBottom;
        private BarDockControl taskBarDockControlLeft;
        private BarDockControl taskBarDockControlRight;
        private XCDateEdit taskFromDateEdit;
        private LayoutControlItem taskFromDateEditLayoutItem;
        private XCDateEdit taskToDateEdit;
        private LayoutControlItem taskToDateEditLayoutItem;
        private EmptySpaceItem taskRow0EmptySpaceItem;
        private XCLookUpEdit taskCategoryLookUpEdit;
        private LayoutControlItem taskCategoryLookUpEditLayoutItem;
        /// <summary>
        /// Binding source for the task-state lookup. It is fed by taskStateTableAdapter at the end
        /// of the class.
        /// </summary>
        private BindingSource taskStateBindingSource;
        private XCLookUpEdit taskStateLookUpEdit;
        private LayoutControlItem taskStateLookUpEditLayoutItem;
        private EmptySpaceItem taskRow1EmptySpaceItem;
        /// <summary>
        /// Filter lookup for the vituperative result values. The grid column of that name uses a
        /// lookup repository item of its own.
        /// </summary>
        private XCLookUpEdit taskVituperativeResultLookUpEdit;
        private LayoutControlItem taskVituperativeResultLookUpEditLayoutItem;
        private EmptySpaceItem taskRow2EmptySpaceItem;
        private EmptySpaceItem taskFilterEmptySpaceItem;
        private LayoutControlItem taskBrowserLayoutItem;
        private LayoutControlItem taskToolBarLayoutItem;
        private SplitterItem taskSplitterItem;
        private LayoutControlGroup taskFilterLayoutGroup;
        private LayoutControlGroup taskRootLayoutGroup;
        private LayoutControlGroup taskGridLayoutGroup;
        /// <summary>
        /// Typed table adapter for the task table of the dataset.
        /// </summary>
        private CollectorOccurenceDataSetTableAdapters.TaskCollectorTableAdapter taskCollectorTableAdapter;

        /// <summary>
        /// Registrar page. Its main view declares ordinal number, registrar time, reference, refer
        /// number, subject, partner, direction, note, status and several flag and key columns. It
        /// has no summary grid.
        /// </summary>
        private XtraTabPage registrarTabPage;
        private LayoutControl registrarLayoutControl;
        private XBrowserGrid registrarBrowser;
        private BindingSource registrarCollectorBindingSource;
        private GridView registrarMainView;
        private GridColumn colRegistrarOrdinalNumber;
        private GridColumn colRegistrarRegistrarTime;
        private RepositoryItemXCDateEdit registrarDateRepositoryItem;
        private GridColumn colRegistrarReference;
        private GridColumn colRegistrarReferNr;
        private GridColumn colRegistrarSubject;
        private GridColumn colRegistrarPartnerName;
        /// <summary>
        /// Two direction columns are declared: colRegistrarDirectionType here and
        /// colRegistrarDirection further down, each without a repository item.
        /// </summary>
        private GridColumn colRegistrarDirectionType;
        private GridColumn colRegistrarNote;
        private GridColumn colRegistrarId;
        private GridColumn colRegistrarAvatarId;
        private GridColumn colRegistrarTimestamp;
        private GridColumn colRegistrarRegistrarPartnerId;
        private GridColumn colRegistrarIsIgnored;
        private GridColumn colRegistrarRegistrarFileId;
        private GridColumn colRegistrarPayableFileId;
        private GridColumn colRegistrarDirection;
        private GridColumn colRegistrarStatus;
        private GridColumn colRegistrarIsDraft;
        private StandaloneBarDockControl registrarToolsDockControl;
        private XBrowserBarManager registrarBarManager;
        private Bar registrarTools;
        private BarDockControl registrarBarDockControlTop;
        private BarDockControl registrarBarDockControlBottom;
        private BarDockControl registrarBarDockControlLeft;
        private BarDockControl registrarBarDockControlRight;
        private XCDateEdit registrarFromDateEdit;
        private LayoutControlItem registrarFromDateEditLayoutItem;
        private XCDateEdit registrarToDateEdit;
        private LayoutControlItem registrarToDateEditLayoutItem;
        private EmptySpaceItem registrarRow0EmptySpaceItem;
        private XCLookUpEdit registrarCategoryLookUpEdit;
        private LayoutControlItem registrarCategoryLookUpEditLayoutItem;
        private EmptySpaceItem registrarRow1EmptySpaceItem;
        /// <summary>
        /// Three filter pairs are declared on this page, for partner, refer number and subject.
        /// Each is followed by an empty space item that ends its row.
        /// </summary>
        private XFLookUpEdit registrarPartnerFilterTypeLookUpEdit;
        private LayoutControlItem registrarPartnerFilterTypeLookUpEditLayoutItem;
        private XCTextEdit registrarPartnerFilterEdit;
        private LayoutControlItem registrarPartnerFilterEditLayoutItem;
        private EmptySpaceItem registrarRow2EmptySpaceItem;
        private XFLookUpEdit registrarReferFilterTypeLookUpEdit;
        private LayoutControlItem registrarReferFilterTypeLookUpEditLayoutItem;
        private XCTextEdit registrarReferFilterEdit;
        private LayoutControlItem registrarReferFilterEditLayoutItem;
        private EmptySpaceItem registrarRow3EmptySpaceItem;
        private XFLookUpEdit registrarSubjectFilterTypeLookUpEdit;
        private LayoutControlItem registrarSubjectFilterTypeLookUpEditLayoutItem;
        private XCTextEdit registrarSubjectFilterEdit;
        private LayoutControlItem registrarSubjectFilterEditLayoutItem;
        private EmptySpaceItem registrarRow4EmptySpaceItem;
        private EmptySpaceItem registrarFilterEmptySpaceItem;
        private LayoutControlItem registrarBrowserLayoutItem;
        private LayoutControlItem registrarToolBarLayoutItem;
        private SplitterItem registrarSplitterItem;
        private LayoutControlGroup registrarFilterLayoutGroup;
        private LayoutControlGroup registrarRootLayoutGroup;
        private LayoutControlGroup registrarGridLayoutGroup;
        /// <summary>
        /// Typed table adapter for the registrar table of the dataset.
        /// </summary>
        private CollectorOccurenceDataSetTableAdapters.RegistrarCollectorTableAdapter registrarCollectorTableAdapter;

        /// <summary>
        /// Lookup adapters for the stock, event-log type and task-state tables. Each feeds a lookup
        /// binding source that one page declares: stockBindingSource, eventLogTypeBindingSource and
        /// taskStateBindingSource.
        /// </summary>
        private CollectorOccurenceDataSetTableAdapters.StockTableAdapter stockTableAdapter;
        private CollectorOccurenceDataSetTableAdapters.EventLogTypeTableAdapter eventLogTypeTableAdapter;
        private CollectorOccurenceDataSetTableAdapters.TaskStateTableAdapter taskStateTableAdapter;
    }
}
