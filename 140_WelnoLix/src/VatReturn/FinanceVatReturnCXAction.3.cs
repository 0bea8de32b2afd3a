/*
 * Runs a VAT return screen. The user picks a tax year and a declaration schedule; their change
 * handlers filter the schedule list, save the picks into FinanceVatReturnSettings, and reload six
 * tables of one typed dataset that back the tabbed grids. On startup, GetSettings puts the saved
 * values back into the editors, and the change events that this sets off do the loading, so the
 * order of its assignments matters. Refresh on any tab's toolbar reloads the A-page rows and
 * writes them into an embedded XML template, saved to the export file path. Open on the 07, 08, M
 * and K toolbars prints or previews a FinanceVatReturnReport08CReport.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using System.Xml.XPath;
using Jalsanex.Base;
using RalbeRio.Data;
using WelnoLix.StockIn;
using WelnoLix.TaxDeclaration;
using RalbeRio.Firm;
using RalbeRio.Link;
using RalbeRio.Partner;
using RalbeRio.Util;
using Jalsanex.Custom;
using Jalsanex.Db;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace WelnoLix.VatReturn
{
    internal partial class FinanceVatReturnCXAction : CXActionBase
    {
        /// <summary>
        /// Each adapter here has ClearBeforeFill set to true in InitializeComponent. RefreshTables
        /// uses six of them to clear and reload their tables whenever both a year and a schedule
        /// are chosen.
        /// </summary>
        private FinanceVatReturnDataSetTableAdapters.FinanceVatReturnTableAdapter financeVatReturnTableAdapter;
        private FinanceVatReturnDataSetTableAdapters.BAFReceivableItemTableAdapter bAFReceivableItemTableAdapter;
        private FinanceVatReturnDataSetTableAdapters.BAFPayableItemTableAdapter bAFPayableItemTableAdapter;
        private FinanceVatReturnDataSetTableAdapters.FinancePartnersMTableAdapter financePartnersMTableAdapter;
        private FinanceVatReturnDataSetTableAdapters.VatReturnPageMTableAdapter vatReturnPageMTableAdapter;
        private FinanceVatReturnDataSetTableAdapters.VatReturnPageKTableAdapter vatReturnPageKTableAdapter;
        private FinanceVatReturnDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        /// <summary>
        /// Never fills the dataset's schedule table directly; taxYearCombo_EditValueChanged fills a
        /// detached clone and copies over only the current year's rows.
        /// </summary>
        private FinanceVatReturnDataSetTableAdapters.FinanceTaxDeclarationScheduleTableAdapter financeTaxDeclarationScheduleTableAdapter;

        private DevExpress.XtraLayout.LayoutControl layoutControl;
        /// <summary>
        /// Bound to ExcludeZeroTax on whatever TaxDeclarationInfo taxDeclarationInfoBindingSource
        /// holds at the moment.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit excludeZeroTaxCheck;
        /// <summary>
        /// Its DataSource starts as the TaxDeclarationInfo type and is replaced by a new instance
        /// on each year or schedule change; ResetBindings(false) then pushes the new values into
        /// the check box and the file name editor.
        /// </summary>
        private System.Windows.Forms.BindingSource taxDeclarationInfoBindingSource;
        private Jalsanex.Custom.XBrowserGrid pageKBrowser;
        private System.Windows.Forms.BindingSource vatReturnPageKBindingSource;
        /// <summary>
        /// Shared by every grid, combo and report handler in the form. EnforceConstraints is false,
        /// so filling tables one by one cannot fail on constraint checks.
        /// </summary>
        private FinanceVatReturnDataSet financeVatReturnDataSet;
        private DevExpress.XtraGrid.Views.Grid.GridView pageKMainView;
        private DevExpress.XtraGrid.Columns.GridColumn colPageKVoucherNum;
        private DevExpress.XtraGrid.Columns.GridColumn colPageKInvoiceType;
        private DevExpress.XtraGrid.Columns.GridColumn colPageKAnchestorNum;
        private DevExpress.XtraGrid.Columns.GridColumn colPageKVoucherDate;
        private Jalsanex.Custom.RepositoryItemXCDateEdit pageKDateEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colPageKCompletionDate;
        private DevExpress.XtraGrid.Columns.GridColumn colPageKFulfilmentDate;
        private DevExpress.XtraGrid.Columns.GridColumn colPageKAvatarId;
        private DevExpress.XtraGrid.Columns.GridColumn colPageKAmount;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit pageKDecimalEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colPageKTax;
        private DevExpress.XtraGrid.Columns.GridColumn colPageKPartnerId;
        private DevExpress.XtraGrid.Columns.GridColumn colPageKVATRegNo;
        private DevExpress.XtraGrid.Columns.GridColumn colPageKPartnerName;
        private DevExpress.XtraBars.StandaloneBarDockControl pageKBarDockControl;
        /// <summary>
        /// Opens the W_TAX_EXPORT form; afterwards the partner table is refilled.
        /// </summary>
        private Jalsanex.Custom.CButton taxExportBtn;
        private Jalsanex.Custom.CButton taxAuthorityIdentificationBtn;
        private Jalsanex.Custom.XBrowserGrid partnersBrowser;
        private System.Windows.Forms.BindingSource financePartnersMBindingSource;
        private DevExpress.XtraGrid.Views.Grid.GridView partnersMainView;
        private DevExpress.XtraGrid.Columns.GridColumn colPartnerId;
        private DevExpress.XtraGrid.Columns.GridColumn colVATRegNo;
        private DevExpress.XtraGrid.Columns.GridColumn colPartnerName;
        private Jalsanex.Custom.XBrowserGrid page07Browser;
        private System.Windows.Forms.BindingSource bAFReceivableItemBindingSource;
        private DevExpress.XtraGrid.Views.Grid.GridView page07MainView;
        private DevExpress.XtraGrid.Columns.GridColumn colBAFReceivableVoucherNum;
        private DevExpress.XtraGrid.Columns.GridColumn colBAFReceivableFulfilmentDate;
        private Jalsanex.Custom.RepositoryItemXCDateEdit colBAFReceivableFulfilmentDateEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colBAFReceivableVATRegNo;
        private DevExpress.XtraGrid.Columns.GridColumn colBAFReceivableCN;
        private DevExpress.XtraGrid.Columns.GridColumn colBAFReceivableMass;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit colBAFReceivableMassEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colBAFReceivableAmount;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit colBAFReceivableAmountEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colBAFReceivableCurrencyId;
        private DevExpress.XtraGrid.Columns.GridColumn colBAFReceivableTaxRate;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit colBAFReceivableTaxRateEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colBAFReceivableBookingAmount;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit colBAFReceivableBookingAmountEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colBAFReceivableTableTypeId;
        private DevExpress.XtraGrid.Columns.GridColumn colBAFReceivableAvatarId;
        private Jalsanex.Custom.XBrowserGrid page08Browser;
        private System.Windows.Forms.BindingSource bAFPayableItemBindingSource;
        private DevExpress.XtraGrid.Views.Grid.GridView page08MainView;
        private DevExpress.XtraGrid.Columns.GridColumn colBAFPayableVoucherNum;
        private DevExpress.XtraGrid.Columns.GridColumn colBAFPayableFulfilmentDate;
        private Jalsanex.Custom.RepositoryItemXCDateEdit colBAFPayableFulfilmentDateEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colBAFPayableVATRegNo;
        private DevExpress.XtraGrid.Columns.GridColumn colBAFPayableCN;
        private DevExpress.XtraGrid.Columns.GridColumn colBAFPayableMass;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit colBAFPayableMassEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colBAFPayableAmount;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit colBAFPayableAmountEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colBAFPayableCurrencyId;
        private DevExpress.XtraGrid.Columns.GridColumn colBAFPayableTaxRate;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit colBAFPayableTaxRateEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colBAFPayableBookingAmount;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit colBAFPayableBookingAmountEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colBAFPayableTableTypeId;
        private DevExpress.XtraGrid.Columns.GridColumn colBAFPayableAvatarId;
        private Jalsanex.Custom.XBrowserGrid pageMBrowser;
        private System.Windows.Forms.BindingSource vatReturnPageMBindingSource;
        private DevExpress.XtraGrid.Views.Grid.GridView pageMMainView;
        private DevExpress.XtraGrid.Columns.GridColumn colPageMVATRegNo;
        private DevExpress.XtraGrid.Columns.GridColumn colPageMPartnerName;
        private DevExpress.XtraGrid.Columns.GridColumn colPageMVoucherNum;
        private DevExpress.XtraGrid.Columns.GridColumn colPageMFulfilmentDate;
        private Jalsanex.Custom.RepositoryItemXCDateEdit colPageMDateEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colPageMCompletionDate;
        private DevExpress.XtraGrid.Columns.GridColumn colPageMVoucherDate;
        private DevExpress.XtraGrid.Columns.GridColumn colPageMTransactionAmount;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit colPageMDecimalEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colPageMTransactionTax;
        private DevExpress.XtraGrid.Columns.GridColumn colPageMAvatarId;
        private DevExpress.XtraGrid.Columns.GridColumn colPageMTableTypeId;
        private Jalsanex.Custom.XBrowserGrid pageABrowser;
        private System.Windows.Forms.BindingSource financeVatReturnBindingSource;
        private DevExpress.XtraGrid.Views.Grid.GridView pageAMainView;
        private DevExpress.XtraGrid.Columns.GridColumn colRowNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colAmount;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit colAmountEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colTax;
        private DevExpress.XtraGrid.Columns.GridColumn colTaxTypeName;
        private DevExpress.XtraGrid.Columns.GridColumn colTaxName;
        private DevExpress.XtraGrid.Columns.GridColumn colSideA;
        private Jalsanex.Custom.RepositoryItemXCLookUpEdit colSideAEdit;
        private DevExpress.XtraBars.StandaloneBarDockControl pageABarDockControl;
        private DevExpress.XtraBars.StandaloneBarDockControl pageMBarDockControl;
        private DevExpress.XtraBars.StandaloneBarDockControl page07BarDockControl;
        private DevExpress.XtraBars.StandaloneBarDockControl page08BarDockControl;
        /// <summary>
        /// Holds the export path. Calculate throws when it is null, and otherwise deletes and
        /// rewrites the file at this path.
        /// </summary>
        private Jalsanex.Custom.XCTextEdit fileNameEdit;
        private Jalsanex.Custom.XCDateEdit toDateEdit;
        /// <summary>
        /// Its DataSource is only the FinanceVatReturnSettings type. Values actually move between
        /// the editors and the settings through GetSettings, AssignSettings and the open-command
        /// handlers.
        /// </summary>
        private System.Windows.Forms.BindingSource financeVatReturnSettingsBindingSource;
        private Jalsanex.Custom.XCDateEdit fromDateEdit;
        /// <summary>
        /// Lists only the schedules of the selected tax year, with Id as the value. Changing it
        /// fires scheduleCombo_EditValueChanged, which reloads the tables.
        /// </summary>
        private Jalsanex.Custom.XCLookUpEdit scheduleCombo;
        private System.Windows.Forms.BindingSource financeTaxDeclarationScheduleBindingSource;
        private Jalsanex.Custom.XCLookUpEdit returnFormCombo;
        /// <summary>
        /// Value is the TaxYear Id. Changing it rebuilds the schedule list and, when a schedule is
        /// also set, reloads all data.
        /// </summary>
        private Jalsanex.Custom.XCLookUpEdit taxYearCombo;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private DevExpress.XtraLayout.LayoutControlGroup mainLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlGroup settingsLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem taxYearLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem returnFormLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem scheduleLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem fromDateLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem toDateLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem fileNameLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem excludeZeroTaxCheckLayoutItem;
        /// <summary>
        /// HandleControlVisibility hides this whole tab group until both a year and a schedule are
        /// selected.
        /// </summary>
        private DevExpress.XtraLayout.TabbedControlGroup vatReturnLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlGroup vatReturnPageALayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem pageAToolsLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem pageABrowserLayoutItem;
        private DevExpress.XtraLayout.LayoutControlGroup vatReturnPage07LayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem page07BrowserLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem page07ToolsLayoutItem;
        private DevExpress.XtraLayout.LayoutControlGroup vatReturnPage08LayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem page08BrowserLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem page08ToolsLayoutItem;
        private DevExpress.XtraLayout.LayoutControlGroup vatReturnPageMLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem pageMBrowserLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem pageMToolsLayoutItem;
        private DevExpress.XtraLayout.LayoutControlGroup vatReturnPartnersLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem partnersBrowserLayoutItem;
        private DevExpress.XtraLayout.LayoutControlGroup vatReturnPageKLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem pageKBrowserLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem pageKToolsLayoutItem;
        private DevExpress.XtraLayout.LayoutControlGroup parametersLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem taxAuthorityIdentificationLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem taxExportLayoutItem;
        /// <summary>
        /// The A page hides Insert, Delete and Open, leaving Refresh. The other four managers hide
        /// only Insert and Delete, so their Open command prints a report.
        /// </summary>
        private Jalsanex.Custom.XBrowserBarManager pageABarManager;
        private DevExpress.XtraBars.Bar pageATools;
        /// <summary>
        /// Each bar manager gets four zero-size edge dock controls; its toolbar is shown in a
        /// standalone dock control inside the layout.
        /// </summary>
        private DevExpress.XtraBars.BarDockControl barDockControl1;
        private DevExpress.XtraBars.BarDockControl barDockControl2;
        private DevExpress.XtraBars.BarDockControl barDockControl3;
        private DevExpress.XtraBars.BarDockControl barDockControl4;
        private Jalsanex.Custom.XBrowserBarManager page07BarManager;
        private DevExpress.XtraBars.Bar page07Tools;
        private DevExpress.XtraBars.BarDockControl barDockControl5;
        private DevExpress.XtraBars.BarDockControl barDockControl6;
        private DevExpress.XtraBars.BarDockControl barDockControl7;
        private DevExpress.XtraBars.BarDockControl barDockControl8;
        private Jalsanex.Custom.XBrowserBarManager page08BarManager;
        private DevExpress.XtraBars.Bar page08Tools;
        private DevExpress.XtraBars.BarDockControl barDockControl9;
        private DevExpress.XtraBars.BarDockControl barDockControl10;
        private DevExpress.XtraBars.BarDockControl barDockControl11;
        private DevExpress.XtraBars.BarDockControl barDockControl12;
        private Jalsanex.Custom.XBrowserBarManager pageMBarManager;
        private DevExpress.XtraBars.Bar pageMTools;
        private DevExpress.XtraBars.BarDockControl barDockControl13;
        private DevExpress.XtraBars.BarDockControl barDockControl14;
        private DevExpress.XtraBars.BarDockControl barDockControl15;
        private DevExpress.XtraBars.BarDockControl barDockControl16;
        private Jalsanex.Custom.XBrowserBarManager pageKBarManager;
        private DevExpress.XtraBars.Bar pageKTools;
        private DevExpress.XtraBars.BarDockControl barDockControl17;
        private DevExpress.XtraBars.BarDockControl barDockControl18;
        private DevExpress.XtraBars.BarDockControl barDockControl19;
        private DevExpress.XtraBars.BarDockControl barDockControl20;

        #region Component Designer generated code

        /// <summary>
        /// Builds every control, binding and layout item, wires the event handlers, and sets up
        /// five bar managers whose Refresh all route to pageABarManager_RecRefreshCommand. The
        /// M/02, M/02-K and partner summary tabs start hidden, and the settings layout items start
        /// disabled.
        /// </summary>
        private void InitializeComponent()
        {
            layoutControl = new DevExpress.XtraLayout.LayoutControl();
            excludeZeroTaxCheck = new DevExpress.XtraEditors.CheckEdit();
            taxDeclarationInfoBindingSource = new System.Windows.Forms.BindingSource();
            pageKBrowser = new Jalsanex.Custom.XBrowserGrid();
            vatReturnPageKBindingSource = new System.Windows.Forms.BindingSource();
            financeVatReturnDataSet = new FinanceVatReturnDataSet();
            pageKMainView = new DevExpress.XtraGrid.Views.Grid.GridView();
            colPageKVoucherNum = new DevExpress.XtraGrid.Columns.GridColumn();
            colPageKInvoiceType = new DevExpress.XtraGrid.Columns.GridColumn();
            colPageKAnchestorNum = new DevExpress.XtraGrid.Columns.GridColumn();
            colPageKVoucherDate = new DevExpress.XtraGrid.Columns.GridColumn();
            pageKDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            colPageKCompletionDate = new DevExpress.XtraGrid.Columns.GridColumn();
            colPageKFulfilmentDate = new DevExpress.XtraGrid.Columns.GridColumn();
            colPageKAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
            colPageKAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            pageKDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            colPageKTax = new DevExpress.XtraGrid.Columns.GridColumn();
            colPageKPartnerId = new DevExpress.XtraGrid.Columns.GridColumn();
            colPageKVATRegNo = new DevExpress.XtraGrid.Columns.GridColumn();
            colPageKPartnerName = new DevExpress.XtraGrid.Columns.GridColumn();
            pageKBarDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
            taxExportBtn = new Jalsanex.Custom.CButton();
            taxAuthorityIdentificationBtn = new Jalsanex.Custom.CButton();
            partnersBrowser = new Jalsanex.Custom.XBrowserGrid();
            financePartnersMBindingSource = new System.Windows.Forms.BindingSource();
            partnersMainView = new DevExpress.XtraGrid.Views.Grid.GridView();
            colPartnerId = new DevExpress.XtraGrid.Columns.GridColumn();
            colVATRegNo = new DevExpress.XtraGrid.Columns.GridColumn();
            colPartnerName = new DevExpress.XtraGrid.Columns.GridColumn();
            page07Browser = new Jalsanex.Custom.XBrowserGrid();
            bAFReceivableItemBindingSource = new System.Windows.Forms.BindingSource();
            page07MainView = new DevExpress.XtraGrid.Views.Grid.GridView();
            colBAFReceivableVoucherNum = new DevExpress.XtraGrid.Columns.GridColumn();
            colBAFReceivableFulfilmentDate = new DevExpress.XtraGrid.Columns.GridColumn();
            colBAFReceivableFulfilmentDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            colBAFReceivableVATRegNo = new DevExpress.XtraGrid.Columns.GridColumn();
            colBAFReceivableCN = new DevExpress.XtraGrid.Columns.GridColumn();
            colBAFReceivableMass = new DevExpress.XtraGrid.Columns.GridColumn();
            colBAFReceivableMassEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            colBAFReceivableAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            colBAFReceivableAmountEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            colBAFReceivableCurrencyId = new DevExpress.XtraGrid.Columns.GridColumn();
            colBAFReceivableTaxRate = new DevExpress.XtraGrid.Columns.GridColumn();
            colBAFReceivableTaxRateEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            colBAFReceivableBookingAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            colBAFReceivableBookingAmountEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            colBAFReceivableTableTypeId = new DevExpress.XtraGrid.Columns.GridColumn();
            colBAFReceivableAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
            page08Browser = new Jalsanex.Custom.XBrowserGrid();
            bAFPayableItemBindingSource = new System.Windows.Forms.BindingSource();
            page08MainView = new DevExpress.XtraGrid.Views.Grid.GridView();
            colBAFPayableVoucherNum = new DevExpress.XtraGrid.Columns.GridColumn();
            colBAFPayableFulfilmentDate = new DevExpress.XtraGrid.Columns.GridColumn();
            colBAFPayableFulfilmentDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            colBAFPayableVATRegNo = new DevExpress.XtraGrid.Columns.GridColumn();
            colBAFPayableCN = new DevExpress.XtraGrid.Columns.GridColumn();
            colBAFPayableMass = new DevExpress.XtraGrid.Columns.GridColumn();
            colBAFPayableMassEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            colBAFPayableAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            colBAFPayableAmountEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            colBAFPayableCurrencyId = new DevExpress.XtraGrid.Columns.GridColumn();
            colBAFPayableTaxRate = new DevExpress.XtraGrid.Columns.GridColumn();
            colBAFPayableTaxRateEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            colBAFPayableBookingAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            colBAFPayableBookingAmountEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            colBAFPayableTableTypeId = new DevExpress.XtraGrid.Columns.GridColumn();
            colBAFPayableAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
            pageMBrowser = new Jalsanex.Custom.XBrowserGrid();
            vatReturnPageMBindingSource = new System.Windows.Forms.BindingSource();
            pageMMainView = new DevExpress.XtraGrid.Views.Grid.GridView();
            colPageMVATRegNo = new DevExpress.XtraGrid.Columns.GridColumn();
            colPageMPartnerName = new DevExpress.XtraGrid.Columns.GridColumn();
            colPageMVoucherNum = new DevExpress.XtraGrid.Columns.GridColumn();
            colPageMFulfilmentDate = new DevExpress.XtraGrid.Columns.GridColumn();
            colPageMDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            colPageMCompletionDate = new DevExpress.XtraGrid.Columns.GridColumn();
            colPageMVoucherDate = new DevExpress.XtraGrid.Columns.GridColumn();
            colPageMTransactionAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            colPageMDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            colPageMTransactionTax = new DevExpress.XtraGrid.Columns.GridColumn();
            colPageMAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
            colPageMTableTypeId = new DevExpress.XtraGrid.Columns.GridColumn();
            pageABrowser = new Jalsanex.Custom.XBrowserGrid();
            financeVatReturnBindingSource = new System.Windows.Forms.BindingSource();
            pageAMainView = new DevExpress.XtraGrid.Views.Grid.GridView();
            colRowNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            colAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            colAmountEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            colTax = new DevExpress.XtraGrid.Columns.GridColumn();
            colTaxTypeName = new DevExpress.XtraGrid.Columns.GridColumn();
            colTaxName = new DevExpress.XtraGrid.Columns.GridColumn();
            colSideA = new DevExpress.XtraGrid.Columns.GridColumn();
            colSideAEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            pageABarDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
            pageMBarDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
            page07BarDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
            page08BarDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
            fileNameEdit = new Jalsanex.Custom.XCTextEdit();
            toDateEdit = new Jalsanex.Custom.XCDateEdit();
            financeVatReturnSettingsBindingSource = new System.Windows.Forms.BindingSource();
            fromDateEdit = new Jalsanex.Custom.XCDateEdit();
            scheduleCombo = new Jalsanex.Custom.XCLookUpEdit();
            financeTaxDeclarationScheduleBindingSource = new System.Windows.Forms.BindingSource();
            returnFormCombo = new Jalsanex.Custom.XCLookUpEdit();
            taxYearCombo = new Jalsanex.Custom.XCLookUpEdit();
            taxYearBindingSource = new System.Windows.Forms.BindingSource();
            mainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            settingsLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            taxYearLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            returnFormLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            scheduleLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            fromDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            toDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            fileNameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            excludeZeroTaxCheckLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            vatReturnLayoutGroup = new DevExpress.XtraLayout.TabbedControlGroup();
            vatReturnPageALayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            pageAToolsLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            pageABrowserLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            vatReturnPage07LayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            page07BrowserLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            page07ToolsLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            vatReturnPage08LayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            page08BrowserLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            page08ToolsLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            vatReturnPageMLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            pageMBrowserLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            pageMToolsLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            vatReturnPartnersLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            partnersBrowserLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            vatReturnPageKLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            pageKBrowserLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            pageKToolsLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            parametersLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            taxAuthorityIdentificationLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            taxExportLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            taxYearTableAdapter = new FinanceVatReturnDataSetTableAdapters.TaxYearTableAdapter();
            financeTaxDeclarationScheduleTableAdapter = new FinanceVatReturnDataSetTableAdapters.FinanceTaxDeclarationScheduleTableAdapter();
            pageABarManager = new Jalsanex.Custom.XBrowserBarManager();
            pageATools = new DevExpress.XtraBars.Bar();
            barDockControl1 = new DevExpress.XtraBars.BarDockControl();
            barDockControl2 = new DevExpress.XtraBars.BarDockControl();
            barDockControl3 = new DevExpress.XtraBars.BarDockControl();
            barDockControl4 = new DevExpress.XtraBars.BarDockControl();
            financeVatReturnTableAdapter = new FinanceVatReturnDataSetTableAdapters.FinanceVatReturnTableAdapter();
            page07BarManager = new Jalsanex.Custom.XBrowserBarManager();
            page07Tools = new DevExpress.XtraBars.Bar();
            barDockControl5 = new DevExpress.XtraBars.BarDockControl();
            barDockControl6 = new DevExpress.XtraBars.BarDockControl();
            barDockControl7 = new DevExpress.XtraBars.BarDockControl();
            barDockControl8 = new DevExpress.XtraBars.BarDockControl();
            bAFReceivableItemTableAdapter = new FinanceVatReturnDataSetTableAdapters.BAFReceivableItemTableAdapter();
            page08BarManager = new Jalsanex.Custom.XBrowserBarManager();
            page08Tools = new DevExpress.XtraBars.Bar();
            barDockControl9 = new DevExpress.XtraBars.BarDockControl();
            barDockControl10 = new DevExpress.XtraBars.BarDockControl();
            barDockControl11 = new DevExpress.XtraBars.BarDockControl();
            barDockControl12 = new DevExpress.XtraBars.BarDockControl();
            pageMBarManager = new Jalsanex.Custom.XBrowserBarManager();
            pageMTools = new DevExpress.XtraBars.Bar();
            barDockControl13 = new DevExpress.XtraBars.BarDockControl();
            barDockControl14 = new DevExpress.XtraBars.BarDockControl();
            barDockControl15 = new DevExpress.XtraBars.BarDockControl();
            barDockControl16 = new DevExpress.XtraBars.BarDockControl();
            bAFPayableItemTableAdapter = new FinanceVatReturnDataSetTableAdapters.BAFPayableItemTableAdapter();
            financePartnersMTableAdapter = new FinanceVatReturnDataSetTableAdapters.FinancePartnersMTableAdapter();
            vatReturnPageMTableAdapter = new FinanceVatReturnDataSetTableAdapters.VatReturnPageMTableAdapter();
            vatReturnPageKTableAdapter = new FinanceVatReturnDataSetTableAdapters.VatReturnPageKTableAdapter();
            pageKBarManager = new Jalsanex.Custom.XBrowserBarManager();
            pageKTools = new DevExpress.XtraBars.Bar();
            barDockControl17 = new DevExpress.XtraBars.BarDockControl();
            barDockControl18 = new DevExpress.XtraBars.BarDockControl();
            barDockControl19 = new DevExpress.XtraBars.BarDockControl();
            barDockControl20 = new DevExpress.XtraBars.BarDockControl();
            FunctionPanel.SuspendLayout();
            DataPanel.SuspendLayout();
            ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(FunctionSeparatorPanel)).BeginInit();
            MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControl)).BeginInit();
            layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(excludeZeroTaxCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(taxDeclarationInfoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pageKBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(vatReturnPageKBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(financeVatReturnDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pageKMainView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pageKDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pageKDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pageKDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(partnersBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(financePartnersMBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(partnersMainView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(page07Browser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bAFReceivableItemBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(page07MainView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(colBAFReceivableFulfilmentDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(colBAFReceivableFulfilmentDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(colBAFReceivableMassEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(colBAFReceivableAmountEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(colBAFReceivableTaxRateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(colBAFReceivableBookingAmountEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(page08Browser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bAFPayableItemBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(page08MainView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(colBAFPayableFulfilmentDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(colBAFPayableFulfilmentDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(colBAFPayableMassEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(colBAFPayableAmountEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(colBAFPayableTaxRateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(colBAFPayableBookingAmountEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pageMBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(vatReturnPageMBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pageMMainView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(colPageMDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(colPageMDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(colPageMDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pageABrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(financeVatReturnBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pageAMainView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(colAmountEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(colSideAEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fileNameEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(toDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(toDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(financeVatReturnSettingsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fromDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fromDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(scheduleCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(financeTaxDeclarationScheduleBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(returnFormCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(taxYearCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(mainLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(settingsLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(taxYearLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(returnFormLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(scheduleLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fromDateLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(toDateLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fileNameLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(excludeZeroTaxCheckLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(vatReturnLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(vatReturnPageALayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pageAToolsLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pageABrowserLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(vatReturnPage07LayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(page07BrowserLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(page07ToolsLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(vatReturnPage08LayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(page08BrowserLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(page08ToolsLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(vatReturnPageMLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pageMBrowserLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pageMToolsLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(vatReturnPartnersLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(partnersBrowserLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(vatReturnPageKLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pageKBrowserLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pageKToolsLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(parametersLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(taxAuthorityIdentificationLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(taxExportLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pageABarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(page07BarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(page08BarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pageMBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pageKBarManager)).BeginInit();
            SuspendLayout();
            // 
            // FunctionPanel
            // 
            FunctionPanel.Location = new System.Drawing.Point(0, 582);
            FunctionPanel.Size = new System.Drawing.Size(880, 40);
            // 
            // DataPanel
            // 
            DataPanel.Controls.Add(layoutControl);
            DataPanel.Size = new System.Drawing.Size(880, 582);
            // 
            // ButtonsPanel
            // 
            ButtonsPanel.Location = new System.Drawing.Point(787, 2);
            // 
            // FunctionSeparatorPanel
            // 
            FunctionSeparatorPanel.Size = new System.Drawing.Size(880, 2);
            // 
            // MainPanel
            // 
            MainPanel.Size = new System.Drawing.Size(880, 622);
            // 
            // settingsMenuManager
            // 
            settingsMenuManager.DockControls.Add(pageKBarDockControl);
            settingsMenuManager.DockControls.Add(pageABarDockControl);
            settingsMenuManager.DockControls.Add(pageMBarDockControl);
            settingsMenuManager.DockControls.Add(page07BarDockControl);
            settingsMenuManager.DockControls.Add(page08BarDockControl);
            // 
            // barDockControlTop
            // 
            barDockControlTop.Size = new System.Drawing.Size(880, 0);
            // 
            // barDockControlBottom
            // 
            barDockControlBottom.Location = new System.Drawing.Point(0, 672);
            barDockControlBottom.Size = new System.Drawing.Size(880, 0);
            // 
            // barDockControlLeft
            // 
            barDockControlLeft.Size = new System.Drawing.Size(0, 672);
            // 
            // barDockControlRight
            // 
            barDockControlRight.Location = new System.Drawing.Point(880, 0);
            barDockControlRight.Size = new System.Drawing.Size(0, 672);
            // 
            // headRibbon
            // 
            headRibbon.ExpandCollapseItem.Id = 0;
            headRibbon.Size = new System.Drawing.Size(880, 50);
            // 
            // layoutControl
            // 
            layoutControl.Controls.Add(excludeZeroTaxCheck);
            layoutControl.Controls.Add(pageKBrowser);
            layoutControl.Controls.Add(pageKBarDockControl);
            layoutControl.Controls.Add(taxExportBtn);
            layoutControl.Controls.Add(taxAuthorityIdentificationBtn);
            layoutControl.Controls.Add(partnersBrowser);
            layoutControl.Controls.Add(page07Browser);
            layoutControl.Controls.Add(page08Browser);
            layoutControl.Controls.Add(pageMBrowser);
            layoutControl.Controls.Add(pageABrowser);
            layoutControl.Controls.Add(pageABarDockControl);
            layoutControl.Controls.Add(pageMBarDockControl);
            layoutControl.Controls.Add(page07BarDockControl);
            layoutControl.Controls.Add(page08BarDockControl);
            layoutControl.Controls.Add(fileNameEdit);
            layoutControl.Controls.Add(toDateEdit);
            layoutControl.Controls.Add(fromDateEdit);
            layoutControl.Controls.Add(scheduleCombo);
            layoutControl.Controls.Add(returnFormCombo);
            layoutControl.Controls.Add(taxYearCombo);
            layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            layoutControl.Location = new System.Drawing.Point(0, 0);
            layoutControl.Name = "layoutControl";
            layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1040, 115, 396, 422);
            layoutControl.Root = mainLayoutGroup;
            layoutControl.Size = new System.Drawing.Size(880, 582);
            layoutControl.TabIndex = 0;
            layoutControl.Text = "layoutControl1";
            // 
            // excludeZeroTaxCheck
            // 
            excludeZeroTaxCheck.AutoSizeInLayoutControl = true;
            excludeZeroTaxCheck.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", taxDeclarationInfoBindingSource, "ExcludeZeroTax", true));
            excludeZeroTaxCheck.Location = new System.Drawing.Point(534, 55);
            excludeZeroTaxCheck.MenuManager = settingsMenuManager;
            excludeZeroTaxCheck.Name = "excludeZeroTaxCheck";
            excludeZeroTaxCheck.Properties.Caption = "Zéró ÁFA összeg kihagyása";
            excludeZeroTaxCheck.Size = new System.Drawing.Size(154, 19);
            excludeZeroTaxCheck.StyleController = layoutControl;
            excludeZeroTaxCheck.TabIndex = 31;
            // 
            // taxDeclarationInfoBindingSource
            // 
            taxDeclarationInfoBindingSource.DataSource = typeof(TaxDeclarationInfo);
            // 
            // pageKBrowser
            // 
            pageKBrowser.DataSource = vatReturnPageKBindingSource;
            pageKBrowser.Location = new System.Drawing.Point(12, 135);
            pageKBrowser.MainView = pageKMainView;
            pageKBrowser.MenuManager = settingsMenuManager;
            pageKBrowser.Name = "pageKBrowser";
            pageKBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            pageKDateEdit,
            pageKDecimalEdit});
            pageKBrowser.Size = new System.Drawing.Size(856, 405);
            pageKBrowser.TabIndex = 26;
            pageKBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            pageKMainView});
            // 
            // vatReturnPageKBindingSource
            // 
            vatReturnPageKBindingSource.DataMember = "VatReturnPageK";
            vatReturnPageKBindingSource.DataSource = financeVatReturnDataSet;
            // 
            // financeVatReturnDataSet
            // 
            financeVatReturnDataSet.DataSetName = "FinanceVatReturnDataSet";
            financeVatReturnDataSet.EnforceConstraints = false;
            financeVatReturnDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // pageKMainView
            // 
            pageKMainView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            colPageKVoucherNum,
            colPageKInvoiceType,
            colPageKAnchestorNum,
            colPageKVoucherDate,
            colPageKCompletionDate,
            colPageKFulfilmentDate,
            colPageKAvatarId,
            colPageKAmount,
            colPageKTax,
            colPageKPartnerId,
            colPageKVATRegNo,
            colPageKPartnerName});
            pageKMainView.GridControl = pageKBrowser;
            pageKMainView.GroupCount = 2;
            pageKMainView.Name = "pageKMainView";
            pageKMainView.OptionsBehavior.Editable = false;
            pageKMainView.OptionsBehavior.ReadOnly = true;
            pageKMainView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            pageKMainView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            pageKMainView.OptionsView.EnableAppearanceEvenRow = true;
            pageKMainView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            pageKMainView.OptionsView.ShowGroupPanel = false;
            pageKMainView.OptionsView.ShowIndicator = false;
            pageKMainView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(colPageKVATRegNo, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(colPageKPartnerName, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colPageKVoucherNum
            // 
            colPageKVoucherNum.Caption = "Számla sorszáma";
            colPageKVoucherNum.FieldName = "VoucherNum";
            colPageKVoucherNum.Name = "colPageKVoucherNum";
            colPageKVoucherNum.Visible = true;
            colPageKVoucherNum.VisibleIndex = 0;
            colPageKVoucherNum.Width = 153;
            // 
            // colPageKInvoiceType
            // 
            colPageKInvoiceType.Caption = "Szla. típ.";
            colPageKInvoiceType.FieldName = "InvoiceType";
            colPageKInvoiceType.Name = "colPageKInvoiceType";
            colPageKInvoiceType.OptionsColumn.FixedWidth = true;
            colPageKInvoiceType.ToolTip = "Számla típus";
            colPageKInvoiceType.Visible = true;
            colPageKInvoiceType.VisibleIndex = 1;
            colPageKInvoiceType.Width = 56;
            // 
            // colPageKAnchestorNum
            // 
            colPageKAnchestorNum.Caption = "Előzmény szla sorsz.";
            colPageKAnchestorNum.FieldName = "AnchestorNum";
            colPageKAnchestorNum.Name = "colPageKAnchestorNum";
            colPageKAnchestorNum.ToolTip = "Előzmény számla sorszáma";
            colPageKAnchestorNum.Visible = true;
            colPageKAnchestorNum.VisibleIndex = 2;
            colPageKAnchestorNum.Width = 160;
            // 
            // colPageKVoucherDate
            // 
            colPageKVoucherDate.Caption = "Számla kelte";
            colPageKVoucherDate.ColumnEdit = pageKDateEdit;
            colPageKVoucherDate.FieldName = "VoucherDate";
            colPageKVoucherDate.Name = "colPageKVoucherDate";
            colPageKVoucherDate.OptionsColumn.FixedWidth = true;
            colPageKVoucherDate.Visible = true;
            colPageKVoucherDate.VisibleIndex = 3;
            colPageKVoucherDate.Width = 80;
            // 
            // pageKDateEdit
            // 
            pageKDateEdit.AutoHeight = false;
            pageKDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            pageKDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            pageKDateEdit.Name = "pageKDateEdit";
            // 
            // colPageKCompletionDate
            // 
            colPageKCompletionDate.Caption = "Telj. dátum";
            colPageKCompletionDate.ColumnEdit = pageKDateEdit;
            colPageKCompletionDate.FieldName = "CompletionDate";
            colPageKCompletionDate.Name = "colPageKCompletionDate";
            colPageKCompletionDate.OptionsColumn.FixedWidth = true;
            colPageKCompletionDate.ToolTip = "Teljesítés dátuma";
            colPageKCompletionDate.Visible = true;
            colPageKCompletionDate.VisibleIndex = 4;
            colPageKCompletionDate.Width = 80;
            // 
            // colPageKFulfilmentDate
            // 
            colPageKFulfilmentDate.Caption = "ÁFA telj.";
            colPageKFulfilmentDate.FieldName = "FulfilmentDate";
            colPageKFulfilmentDate.Name = "colPageKFulfilmentDate";
            // 
            // colPageKAvatarId
            // 
            colPageKAvatarId.FieldName = "AvatarId";
            colPageKAvatarId.Name = "colPageKAvatarId";
            // 
            // colPageKAmount
            // 
            colPageKAmount.Caption = "Adóalap";
            colPageKAmount.ColumnEdit = pageKDecimalEdit;
            colPageKAmount.FieldName = "Amount";
            colPageKAmount.Name = "colPageKAmount";
            colPageKAmount.Visible = true;
            colPageKAmount.VisibleIndex = 5;
            colPageKAmount.Width = 154;
            // 
            // pageKDecimalEdit
            // 
            pageKDecimalEdit.AutoHeight = false;
            pageKDecimalEdit.Name = "pageKDecimalEdit";
            // 
            // colPageKTax
            // 
            colPageKTax.Caption = "ÁFA";
            colPageKTax.ColumnEdit = pageKDecimalEdit;
            colPageKTax.FieldName = "Tax";
            colPageKTax.Name = "colPageKTax";
            colPageKTax.Visible = true;
            colPageKTax.VisibleIndex = 6;
            colPageKTax.Width = 169;
            // 
            // colPageKPartnerId
            // 
            colPageKPartnerId.FieldName = "PartnerId";
            colPageKPartnerId.Name = "colPageKPartnerId";
            // 
            // colPageKVATRegNo
            // 
            colPageKVATRegNo.Caption = "Adószám";
            colPageKVATRegNo.FieldName = "VATRegNo";
            colPageKVATRegNo.Name = "colPageKVATRegNo";
            colPageKVATRegNo.Visible = true;
            colPageKVATRegNo.VisibleIndex = 0;
            colPageKVATRegNo.Width = 104;
            // 
            // colPageKPartnerName
            // 
            colPageKPartnerName.Caption = "Partner név";
            colPageKPartnerName.FieldName = "PartnerName";
            colPageKPartnerName.Name = "colPageKPartnerName";
            colPageKPartnerName.Visible = true;
            colPageKPartnerName.VisibleIndex = 0;
            colPageKPartnerName.Width = 104;
            // 
            // pageKBarDockControl
            // 
            pageKBarDockControl.CausesValidation = false;
            pageKBarDockControl.Location = new System.Drawing.Point(12, 544);
            pageKBarDockControl.Name = "pageKBarDockControl";
            pageKBarDockControl.Size = new System.Drawing.Size(856, 26);
            pageKBarDockControl.Text = "standaloneBarDockControl1";
            // 
            // taxExportBtn
            // 
            taxExportBtn.Image = global::WelnoLix.Properties.Resources.gear;
            taxExportBtn.Location = new System.Drawing.Point(702, 61);
            taxExportBtn.Name = "taxExportBtn";
            taxExportBtn.Size = new System.Drawing.Size(167, 26);
            taxExportBtn.StyleController = layoutControl;
            taxExportBtn.TabIndex = 21;
            taxExportBtn.Text = "ÁFA bevallás összerendelés";
            taxExportBtn.Click += new System.EventHandler(taxExportBtn_Click);
            // 
            // taxAuthorityIdentificationBtn
            // 
            taxAuthorityIdentificationBtn.Image = global::WelnoLix.Properties.Resources.gear;
            taxAuthorityIdentificationBtn.Location = new System.Drawing.Point(702, 31);
            taxAuthorityIdentificationBtn.Name = "taxAuthorityIdentificationBtn";
            taxAuthorityIdentificationBtn.Size = new System.Drawing.Size(167, 26);
            taxAuthorityIdentificationBtn.StyleController = layoutControl;
            taxAuthorityIdentificationBtn.TabIndex = 20;
            taxAuthorityIdentificationBtn.Text = "Adóhatósági azonosítás";
            taxAuthorityIdentificationBtn.Click += new System.EventHandler(taxAuthorityIdentificationBtn_Click);
            // 
            // partnersBrowser
            // 
            partnersBrowser.DataSource = financePartnersMBindingSource;
            partnersBrowser.Location = new System.Drawing.Point(12, 135);
            partnersBrowser.MainView = partnersMainView;
            partnersBrowser.MenuManager = settingsMenuManager;
            partnersBrowser.Name = "partnersBrowser";
            partnersBrowser.Size = new System.Drawing.Size(856, 435);
            partnersBrowser.TabIndex = 15;
            partnersBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            partnersMainView});
            // 
            // financePartnersMBindingSource
            // 
            financePartnersMBindingSource.DataMember = "FinancePartnersM";
            financePartnersMBindingSource.DataSource = financeVatReturnDataSet;
            // 
            // partnersMainView
            // 
            partnersMainView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            colPartnerId,
            colVATRegNo,
            colPartnerName});
            partnersMainView.GridControl = partnersBrowser;
            partnersMainView.Name = "partnersMainView";
            partnersMainView.OptionsBehavior.Editable = false;
            partnersMainView.OptionsBehavior.ReadOnly = true;
            partnersMainView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            partnersMainView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            partnersMainView.OptionsView.EnableAppearanceEvenRow = true;
            partnersMainView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            partnersMainView.OptionsView.ShowGroupPanel = false;
            partnersMainView.OptionsView.ShowIndicator = false;
            partnersMainView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(colPartnerName, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colPartnerId
            // 
            colPartnerId.FieldName = "PartnerId";
            colPartnerId.Name = "colPartnerId";
            // 
            // colVATRegNo
            // 
            colVATRegNo.Caption = "Adószám";
            colVATRegNo.FieldName = "VATRegNo";
            colVATRegNo.Name = "colVATRegNo";
            colVATRegNo.Visible = true;
            colVATRegNo.VisibleIndex = 1;
            colVATRegNo.Width = 268;
            // 
            // colPartnerName
            // 
            colPartnerName.Caption = "Partner név";
            colPartnerName.FieldName = "PartnerName";
            colPartnerName.Name = "colPartnerName";
            colPartnerName.Visible = true;
            colPartnerName.VisibleIndex = 0;
            colPartnerName.Width = 584;
            // 
            // page07Browser
            // 
            page07Browser.DataSource = bAFReceivableItemBindingSource;
            page07Browser.Location = new System.Drawing.Point(12, 135);
            page07Browser.MainView = page07MainView;
            page07Browser.MenuManager = settingsMenuManager;
            page07Browser.Name = "page07Browser";
            page07Browser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            colBAFReceivableFulfilmentDateEdit,
            colBAFReceivableMassEdit,
            colBAFReceivableAmountEdit,
            colBAFReceivableTaxRateEdit,
            colBAFReceivableBookingAmountEdit});
            page07Browser.Size = new System.Drawing.Size(856, 405);
            page07Browser.TabIndex = 13;
            page07Browser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            page07MainView});
            // 
            // bAFReceivableItemBindingSource
            // 
            bAFReceivableItemBindingSource.DataMember = "BAFReceivableItem";
            bAFReceivableItemBindingSource.DataSource = financeVatReturnDataSet;
            // 
            // page07MainView
            // 
            page07MainView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            colBAFReceivableVoucherNum,
            colBAFReceivableFulfilmentDate,
            colBAFReceivableVATRegNo,
            colBAFReceivableCN,
            colBAFReceivableMass,
            colBAFReceivableAmount,
            colBAFReceivableCurrencyId,
            colBAFReceivableTaxRate,
            colBAFReceivableBookingAmount,
            colBAFReceivableTableTypeId,
            colBAFReceivableAvatarId});
            page07MainView.GridControl = page07Browser;
            page07MainView.Name = "page07MainView";
            page07MainView.OptionsBehavior.Editable = false;
            page07MainView.OptionsBehavior.ReadOnly = true;
            page07MainView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            page07MainView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            page07MainView.OptionsView.EnableAppearanceEvenRow = true;
            page07MainView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            page07MainView.OptionsView.ShowGroupPanel = false;
            page07MainView.OptionsView.ShowIndicator = false;
            page07MainView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(colBAFReceivableVoucherNum, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colBAFReceivableVoucherNum
            // 
            colBAFReceivableVoucherNum.Caption = "Bizonylatszám";
            colBAFReceivableVoucherNum.FieldName = "VoucherNum";
            colBAFReceivableVoucherNum.Name = "colBAFReceivableVoucherNum";
            colBAFReceivableVoucherNum.Visible = true;
            colBAFReceivableVoucherNum.VisibleIndex = 0;
            colBAFReceivableVoucherNum.Width = 148;
            // 
            // colBAFReceivableFulfilmentDate
            // 
            colBAFReceivableFulfilmentDate.Caption = "Teljesítés";
            colBAFReceivableFulfilmentDate.ColumnEdit = colBAFReceivableFulfilmentDateEdit;
            colBAFReceivableFulfilmentDate.FieldName = "FulfilmentDate";
            colBAFReceivableFulfilmentDate.Name = "colBAFReceivableFulfilmentDate";
            colBAFReceivableFulfilmentDate.OptionsColumn.FixedWidth = true;
            colBAFReceivableFulfilmentDate.Visible = true;
            colBAFReceivableFulfilmentDate.VisibleIndex = 1;
            colBAFReceivableFulfilmentDate.Width = 74;
            // 
            // colBAFReceivableFulfilmentDateEdit
            // 
            colBAFReceivableFulfilmentDateEdit.AutoHeight = false;
            colBAFReceivableFulfilmentDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            colBAFReceivableFulfilmentDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            colBAFReceivableFulfilmentDateEdit.Name = "colBAFReceivableFulfilmentDateEdit";
            // 
            // colBAFReceivableVATRegNo
            // 
            colBAFReceivableVATRegNo.Caption = "Adószám";
            colBAFReceivableVATRegNo.FieldName = "VATRegNo";
            colBAFReceivableVATRegNo.Name = "colBAFReceivableVATRegNo";
            colBAFReceivableVATRegNo.Visible = true;
            colBAFReceivableVATRegNo.VisibleIndex = 2;
            colBAFReceivableVATRegNo.Width = 97;
            // 
            // colBAFReceivableCN
            // 
            colBAFReceivableCN.Caption = "VTSZ";
            colBAFReceivableCN.FieldName = "CN";
            colBAFReceivableCN.Name = "colBAFReceivableCN";
            colBAFReceivableCN.Visible = true;
            colBAFReceivableCN.VisibleIndex = 3;
            colBAFReceivableCN.Width = 97;
            // 
            // colBAFReceivableMass
            // 
            colBAFReceivableMass.Caption = "Menny. [kg]";
            colBAFReceivableMass.ColumnEdit = colBAFReceivableMassEdit;
            colBAFReceivableMass.FieldName = "Mass";
            colBAFReceivableMass.Name = "colBAFReceivableMass";
            colBAFReceivableMass.Visible = true;
            colBAFReceivableMass.VisibleIndex = 4;
            colBAFReceivableMass.Width = 97;
            // 
            // colBAFReceivableMassEdit
            // 
            colBAFReceivableMassEdit.AutoHeight = false;
            colBAFReceivableMassEdit.Name = "colBAFReceivableMassEdit";
            // 
            // colBAFReceivableAmount
            // 
            colBAFReceivableAmount.Caption = "Érték";
            colBAFReceivableAmount.ColumnEdit = colBAFReceivableAmountEdit;
            colBAFReceivableAmount.FieldName = "Amount";
            colBAFReceivableAmount.Name = "colBAFReceivableAmount";
            colBAFReceivableAmount.Visible = true;
            colBAFReceivableAmount.VisibleIndex = 5;
            colBAFReceivableAmount.Width = 110;
            // 
            // colBAFReceivableAmountEdit
            // 
            colBAFReceivableAmountEdit.AutoHeight = false;
            colBAFReceivableAmountEdit.Name = "colBAFReceivableAmountEdit";
            // 
            // colBAFReceivableCurrencyId
            // 
            colBAFReceivableCurrencyId.Caption = "Dev.";
            colBAFReceivableCurrencyId.FieldName = "CurrencyId";
            colBAFReceivableCurrencyId.Name = "colBAFReceivableCurrencyId";
            colBAFReceivableCurrencyId.OptionsColumn.FixedWidth = true;
            colBAFReceivableCurrencyId.ToolTip = "Deviza";
            colBAFReceivableCurrencyId.Visible = true;
            colBAFReceivableCurrencyId.VisibleIndex = 6;
            colBAFReceivableCurrencyId.Width = 40;
            // 
            // colBAFReceivableTaxRate
            // 
            colBAFReceivableTaxRate.Caption = "Árfolyam";
            colBAFReceivableTaxRate.ColumnEdit = colBAFReceivableTaxRateEdit;
            colBAFReceivableTaxRate.FieldName = "TaxRate";
            colBAFReceivableTaxRate.Name = "colBAFReceivableTaxRate";
            colBAFReceivableTaxRate.OptionsColumn.FixedWidth = true;
            colBAFReceivableTaxRate.Visible = true;
            colBAFReceivableTaxRate.VisibleIndex = 7;
            colBAFReceivableTaxRate.Width = 70;
            // 
            // colBAFReceivableTaxRateEdit
            // 
            colBAFReceivableTaxRateEdit.AutoHeight = false;
            colBAFReceivableTaxRateEdit.Name = "colBAFReceivableTaxRateEdit";
            // 
            // colBAFReceivableBookingAmount
            // 
            colBAFReceivableBookingAmount.Caption = "Adóalap";
            colBAFReceivableBookingAmount.ColumnEdit = colBAFReceivableBookingAmountEdit;
            colBAFReceivableBookingAmount.FieldName = "BookingAmount";
            colBAFReceivableBookingAmount.Name = "colBAFReceivableBookingAmount";
            colBAFReceivableBookingAmount.Visible = true;
            colBAFReceivableBookingAmount.VisibleIndex = 8;
            colBAFReceivableBookingAmount.Width = 110;
            // 
            // colBAFReceivableBookingAmountEdit
            // 
            colBAFReceivableBookingAmountEdit.AutoHeight = false;
            colBAFReceivableBookingAmountEdit.Name = "colBAFReceivableBookingAmountEdit";
            // 
            // colBAFReceivableTableTypeId
            // 
            colBAFReceivableTableTypeId.FieldName = "TableTypeId";
            colBAFReceivableTableTypeId.Name = "colBAFReceivableTableTypeId";
            // 
            // colBAFReceivableAvatarId
            // 
            colBAFReceivableAvatarId.FieldName = "AvatarId";
            colBAFReceivableAvatarId.Name = "colBAFReceivableAvatarId";
            // 
            // page08Browser
            // 
            page08Browser.DataSource = bAFPayableItemBindingSource;
            page08Browser.Location = new System.Drawing.Point(12, 135);
            page08Browser.MainView = page08MainView;
            page08Browser.MenuManager = settingsMenuManager;
            page08Browser.Name = "page08Browser";
            page08Browser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            colBAFPayableFulfilmentDateEdit,
            colBAFPayableMassEdit,
            colBAFPayableAmountEdit,
            colBAFPayableTaxRateEdit,
            colBAFPayableBookingAmountEdit});
            page08Browser.Size = new System.Drawing.Size(856, 405);
            page08Browser.TabIndex = 12;
            page08Browser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            page08MainView});
            // 
            // bAFPayableItemBindingSource
            // 
            bAFPayableItemBindingSource.DataMember = "BAFPayableItem";
            bAFPayableItemBindingSource.DataSource = financeVatReturnDataSet;
            // 
            // page08MainView
            // 
            page08MainView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            colBAFPayableVoucherNum,
            colBAFPayableFulfilmentDate,
            colBAFPayableVATRegNo,
            colBAFPayableCN,
            colBAFPayableMass,
            colBAFPayableAmount,
            colBAFPayableCurrencyId,
            colBAFPayableTaxRate,
            colBAFPayableBookingAmount,
            colBAFPayableTableTypeId,
            colBAFPayableAvatarId});
            page08MainView.GridControl = page08Browser;
            page08MainView.Name = "page08MainView";
            page08MainView.OptionsBehavior.Editable = false;
            page08MainView.OptionsBehavior.ReadOnly = true;
            page08MainView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            page08MainView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            page08MainView.OptionsView.EnableAppearanceEvenRow = true;
            page08MainView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            page08MainView.OptionsView.ShowGroupPanel = false;
            page08MainView.OptionsView.ShowIndicator = false;
            page08MainView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(colBAFPayableVoucherNum, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colBAFPayableVoucherNum
            // 
            colBAFPayableVoucherNum.Caption = "Bizonylatszám";
            colBAFPayableVoucherNum.FieldName = "VoucherNum";
            colBAFPayableVoucherNum.Name = "colBAFPayableVoucherNum";
            colBAFPayableVoucherNum.Visible = true;
            colBAFPayableVoucherNum.VisibleIndex = 0;
            colBAFPayableVoucherNum.Width = 150;
            // 
            // colBAFPayableFulfilmentDate
            // 
            colBAFPayableFulfilmentDate.Caption = "Teljesítés";
            colBAFPayableFulfilmentDate.ColumnEdit = colBAFPayableFulfilmentDateEdit;
            colBAFPayableFulfilmentDate.FieldName = "FulfilmentDate";
            colBAFPayableFulfilmentDate.Name = "colBAFPayableFulfilmentDate";
            colBAFPayableFulfilmentDate.OptionsColumn.FixedWidth = true;
            colBAFPayableFulfilmentDate.Visible = true;
            colBAFPayableFulfilmentDate.VisibleIndex = 1;
            colBAFPayableFulfilmentDate.Width = 74;
            // 
            // colBAFPayableFulfilmentDateEdit
            // 
            colBAFPayableFulfilmentDateEdit.AutoHeight = false;
            colBAFPayableFulfilmentDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            colBAFPayableFulfilmentDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            colBAFPayableFulfilmentDateEdit.Name = "colBAFPayableFulfilmentDateEdit";
            // 
            // colBAFPayableVATRegNo
            // 
            colBAFPayableVATRegNo.Caption = "Adószám";
            colBAFPayableVATRegNo.FieldName = "VATRegNo";
            colBAFPayableVATRegNo.Name = "colBAFPayableVATRegNo";
            colBAFPayableVATRegNo.Visible = true;
            colBAFPayableVATRegNo.VisibleIndex = 2;
            colBAFPayableVATRegNo.Width = 98;
            // 
            // colBAFPayableCN
            // 
            colBAFPayableCN.Caption = "VTSZ";
            colBAFPayableCN.FieldName = "CN";
            colBAFPayableCN.Name = "colBAFPayableCN";
            colBAFPayableCN.Visible = true;
            colBAFPayableCN.VisibleIndex = 3;
            colBAFPayableCN.Width = 98;
            // 
            // colBAFPayableMass
            // 
            colBAFPayableMass.Caption = "Menny. [kg]";
            colBAFPayableMass.ColumnEdit = colBAFPayableMassEdit;
            colBAFPayableMass.FieldName = "Mass";
            colBAFPayableMass.Name = "colBAFPayableMass";
            colBAFPayableMass.Visible = true;
            colBAFPayableMass.VisibleIndex = 4;
            colBAFPayableMass.Width = 98;
            // 
            // colBAFPayableMassEdit
            // 
            colBAFPayableMassEdit.AutoHeight = false;
            colBAFPayableMassEdit.Name = "colBAFPayableMassEdit";
            // 
            // colBAFPayableAmount
            // 
            colBAFPayableAmount.Caption = "Érték";
            colBAFPayableAmount.ColumnEdit = colBAFPayableAmountEdit;
            colBAFPayableAmount.FieldName = "Amount";
            colBAFPayableAmount.Name = "colBAFPayableAmount";
            colBAFPayableAmount.Visible = true;
            colBAFPayableAmount.VisibleIndex = 5;
            colBAFPayableAmount.Width = 110;
            // 
            // colBAFPayableAmountEdit
            // 
            colBAFPayableAmountEdit.AutoHeight = false;
            colBAFPayableAmountEdit.Name = "colBAFPayableAmountEdit";
            // 
            // colBAFPayableCurrencyId
            // 
            colBAFPayableCurrencyId.Caption = "Dev.";
            colBAFPayableCurrencyId.FieldName = "CurrencyId";
            colBAFPayableCurrencyId.Name = "colBAFPayableCurrencyId";
            colBAFPayableCurrencyId.OptionsColumn.FixedWidth = true;
            colBAFPayableCurrencyId.ToolTip = "Deviza";
            colBAFPayableCurrencyId.Visible = true;
            colBAFPayableCurrencyId.VisibleIndex = 6;
            colBAFPayableCurrencyId.Width = 40;
            // 
            // colBAFPayableTaxRate
            // 
            colBAFPayableTaxRate.Caption = "Árfolyam";
            colBAFPayableTaxRate.ColumnEdit = colBAFPayableTaxRateEdit;
            colBAFPayableTaxRate.FieldName = "TaxRate";
            colBAFPayableTaxRate.Name = "colBAFPayableTaxRate";
            colBAFPayableTaxRate.OptionsColumn.FixedWidth = true;
            colBAFPayableTaxRate.Visible = true;
            colBAFPayableTaxRate.VisibleIndex = 7;
            colBAFPayableTaxRate.Width = 70;
            // 
            // colBAFPayableTaxRateEdit
            // 
            colBAFPayableTaxRateEdit.AutoHeight = false;
            colBAFPayableTaxRateEdit.Name = "colBAFPayableTaxRateEdit";
            // 
            // colBAFPayableBookingAmount
            // 
            colBAFPayableBookingAmount.Caption = "Adóalap";
            colBAFPayableBookingAmount.ColumnEdit = colBAFPayableBookingAmountEdit;
            colBAFPayableBookingAmount.FieldName = "BookingAmount";
            colBAFPayableBookingAmount.Name = "colBAFPayableBookingAmount";
            colBAFPayableBookingAmount.Visible = true;
            colBAFPayableBookingAmount.VisibleIndex = 8;
            colBAFPayableBookingAmount.Width = 110;
            // 
            // colBAFPayableBookingAmountEdit
            // 
            colBAFPayableBookingAmountEdit.AutoHeight = false;
            colBAFPayableBookingAmountEdit.Name = "colBAFPayableBookingAmountEdit";
            // 
            // colBAFPayableTableTypeId
            // 
            colBAFPayableTableTypeId.FieldName = "TableTypeId";
            colBAFPayableTableTypeId.Name = "colBAFPayableTableTypeId";
            // 
            // colBAFPayableAvatarId
            // 
            colBAFPayableAvatarId.FieldName = "AvatarId";
            colBAFPayableAvatarId.Name = "colBAFPayableAvatarId";
            // 
            // pageMBrowser
            // 
            pageMBrowser.DataSource = vatReturnPageMBindingSource;
            pageMBrowser.Location = new System.Drawing.Point(12, 135);
            pageMBrowser.MainView = pageMMainView;
            pageMBrowser.MenuManager = settingsMenuManager;
            pageMBrowser.Name = "pageMBrowser";
            pageMBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            colPageMDateEdit,
            colPageMDecimalEdit});
            pageMBrowser.Size = new System.Drawing.Size(856, 405);
            pageMBrowser.TabIndex = 11;
            pageMBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            pageMMainView});
            // 
            // vatReturnPageMBindingSource
            // 
            vatReturnPageMBindingSource.DataMember = "VatReturnPageM";
            vatReturnPageMBindingSource.DataSource = financeVatReturnDataSet;
            // 
            // pageMMainView
            // 
            pageMMainView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            colPageMVATRegNo,
            colPageMPartnerName,
            colPageMVoucherNum,
            colPageMFulfilmentDate,
            colPageMCompletionDate,
            colPageMVoucherDate,
            colPageMTransactionAmount,
            colPageMTransactionTax,
            colPageMAvatarId,
            colPageMTableTypeId});
            pageMMainView.GridControl = pageMBrowser;
            pageMMainView.GroupCount = 2;
            pageMMainView.Name = "pageMMainView";
            pageMMainView.OptionsBehavior.Editable = false;
            pageMMainView.OptionsBehavior.ReadOnly = true;
            pageMMainView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            pageMMainView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            pageMMainView.OptionsView.EnableAppearanceEvenRow = true;
            pageMMainView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            pageMMainView.OptionsView.ShowGroupPanel = false;
            pageMMainView.OptionsView.ShowIndicator = false;
            pageMMainView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(colPageMVATRegNo, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(colPageMPartnerName, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colPageMVATRegNo
            // 
            colPageMVATRegNo.Caption = "Adószám";
            colPageMVATRegNo.FieldName = "VATRegNo";
            colPageMVATRegNo.Name = "colPageMVATRegNo";
            colPageMVATRegNo.OptionsColumn.FixedWidth = true;
            colPageMVATRegNo.Visible = true;
            colPageMVATRegNo.VisibleIndex = 0;
            colPageMVATRegNo.Width = 100;
            // 
            // colPageMPartnerName
            // 
            colPageMPartnerName.Caption = "Partner név";
            colPageMPartnerName.FieldName = "PartnerName";
            colPageMPartnerName.Name = "colPageMPartnerName";
            colPageMPartnerName.Visible = true;
            colPageMPartnerName.VisibleIndex = 1;
            colPageMPartnerName.Width = 200;
            // 
            // colPageMVoucherNum
            // 
            colPageMVoucherNum.Caption = "Bizonylatszám";
            colPageMVoucherNum.FieldName = "VoucherNum";
            colPageMVoucherNum.Name = "colPageMVoucherNum";
            colPageMVoucherNum.Visible = true;
            colPageMVoucherNum.VisibleIndex = 0;
            colPageMVoucherNum.Width = 100;
            // 
            // colPageMFulfilmentDate
            // 
            colPageMFulfilmentDate.Caption = "ÁFA telj.";
            colPageMFulfilmentDate.ColumnEdit = colPageMDateEdit;
            colPageMFulfilmentDate.FieldName = "FulfilmentDate";
            colPageMFulfilmentDate.Name = "colPageMFulfilmentDate";
            colPageMFulfilmentDate.OptionsColumn.FixedWidth = true;
            colPageMFulfilmentDate.ToolTip = "ÁFA teljesítési dátum";
            colPageMFulfilmentDate.Visible = true;
            colPageMFulfilmentDate.VisibleIndex = 1;
            colPageMFulfilmentDate.Width = 78;
            // 
            // colPageMDateEdit
            // 
            colPageMDateEdit.AutoHeight = false;
            colPageMDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            colPageMDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            colPageMDateEdit.Name = "colPageMDateEdit";
            // 
            // colPageMCompletionDate
            // 
            colPageMCompletionDate.Caption = "Teljesítési d.";
            colPageMCompletionDate.ColumnEdit = colPageMDateEdit;
            colPageMCompletionDate.FieldName = "CompletionDate";
            colPageMCompletionDate.Name = "colPageMCompletionDate";
            colPageMCompletionDate.OptionsColumn.FixedWidth = true;
            colPageMCompletionDate.ToolTip = "Számviteli teljesítés";
            colPageMCompletionDate.Visible = true;
            colPageMCompletionDate.VisibleIndex = 2;
            colPageMCompletionDate.Width = 78;
            // 
            // colPageMVoucherDate
            // 
            colPageMVoucherDate.Caption = "Számla kelte";
            colPageMVoucherDate.ColumnEdit = colPageMDateEdit;
            colPageMVoucherDate.FieldName = "VoucherDate";
            colPageMVoucherDate.Name = "colPageMVoucherDate";
            colPageMVoucherDate.OptionsColumn.FixedWidth = true;
            colPageMVoucherDate.Visible = true;
            colPageMVoucherDate.VisibleIndex = 3;
            colPageMVoucherDate.Width = 78;
            // 
            // colPageMTransactionAmount
            // 
            colPageMTransactionAmount.Caption = "Adóalap";
            colPageMTransactionAmount.ColumnEdit = colPageMDecimalEdit;
            colPageMTransactionAmount.FieldName = "TransactionAmount";
            colPageMTransactionAmount.Name = "colPageMTransactionAmount";
            colPageMTransactionAmount.Visible = true;
            colPageMTransactionAmount.VisibleIndex = 4;
            colPageMTransactionAmount.Width = 104;
            // 
            // colPageMDecimalEdit
            // 
            colPageMDecimalEdit.AutoHeight = false;
            colPageMDecimalEdit.Name = "colPageMDecimalEdit";
            // 
            // colPageMTransactionTax
            // 
            colPageMTransactionTax.Caption = "ÁFA";
            colPageMTransactionTax.ColumnEdit = colPageMDecimalEdit;
            colPageMTransactionTax.FieldName = "TransactionTax";
            colPageMTransactionTax.Name = "colPageMTransactionTax";
            colPageMTransactionTax.Visible = true;
            colPageMTransactionTax.VisibleIndex = 5;
            colPageMTransactionTax.Width = 114;
            // 
            // colPageMAvatarId
            // 
            colPageMAvatarId.FieldName = "AvatarId";
            colPageMAvatarId.Name = "colPageMAvatarId";
            // 
            // colPageMTableTypeId
            // 
            colPageMTableTypeId.FieldName = "TableTypeId";
            colPageMTableTypeId.Name = "colPageMTableTypeId";
            // 
            // pageABrowser
            // 
            pageABrowser.DataSource = financeVatReturnBindingSource;
            pageABrowser.Location = new System.Drawing.Point(12, 135);
            pageABrowser.MainView = pageAMainView;
            pageABrowser.MenuManager = settingsMenuManager;
            pageABrowser.Name = "pageABrowser";
            pageABrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            colSideAEdit,
            colAmountEdit});
            pageABrowser.Size = new System.Drawing.Size(856, 405);
            pageABrowser.TabIndex = 10;
            pageABrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            pageAMainView});
            // 
            // financeVatReturnBindingSource
            // 
            financeVatReturnBindingSource.DataMember = "FinanceVatReturn";
            financeVatReturnBindingSource.DataSource = financeVatReturnDataSet;
            // 
            // pageAMainView
            // 
            pageAMainView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            colRowNumber,
            colAmount,
            colTax,
            colTaxTypeName,
            colTaxName,
            colSideA});
            pageAMainView.GridControl = pageABrowser;
            pageAMainView.Name = "pageAMainView";
            pageAMainView.OptionsBehavior.Editable = false;
            pageAMainView.OptionsBehavior.ReadOnly = true;
            pageAMainView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            pageAMainView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            pageAMainView.OptionsView.EnableAppearanceEvenRow = true;
            pageAMainView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            pageAMainView.OptionsView.ShowGroupPanel = false;
            pageAMainView.OptionsView.ShowIndicator = false;
            pageAMainView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(colRowNumber, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colRowNumber
            // 
            colRowNumber.Caption = "Sor";
            colRowNumber.FieldName = "RowNumber";
            colRowNumber.Name = "colRowNumber";
            colRowNumber.OptionsColumn.FixedWidth = true;
            colRowNumber.Visible = true;
            colRowNumber.VisibleIndex = 0;
            colRowNumber.Width = 50;
            // 
            // colAmount
            // 
            colAmount.Caption = "Az adó alapja";
            colAmount.ColumnEdit = colAmountEdit;
            colAmount.FieldName = "Amount";
            colAmount.Name = "colAmount";
            colAmount.OptionsColumn.FixedWidth = true;
            colAmount.Visible = true;
            colAmount.VisibleIndex = 4;
            colAmount.Width = 112;
            // 
            // colAmountEdit
            // 
            colAmountEdit.AutoHeight = false;
            colAmountEdit.Decimals = 0;
            colAmountEdit.Name = "colAmountEdit";
            // 
            // colTax
            // 
            colTax.Caption = "Az adó összege";
            colTax.ColumnEdit = colAmountEdit;
            colTax.FieldName = "Tax";
            colTax.Name = "colTax";
            colTax.OptionsColumn.FixedWidth = true;
            colTax.Visible = true;
            colTax.VisibleIndex = 5;
            colTax.Width = 112;
            // 
            // colTaxTypeName
            // 
            colTaxTypeName.Caption = "ÁFA típus";
            colTaxTypeName.FieldName = "TaxTypeName";
            colTaxTypeName.Name = "colTaxTypeName";
            colTaxTypeName.Visible = true;
            colTaxTypeName.VisibleIndex = 1;
            colTaxTypeName.Width = 314;
            // 
            // colTaxName
            // 
            colTaxName.Caption = "ÁFA kulcs";
            colTaxName.FieldName = "TaxName";
            colTaxName.Name = "colTaxName";
            colTaxName.Visible = true;
            colTaxName.VisibleIndex = 2;
            colTaxName.Width = 152;
            // 
            // colSideA
            // 
            colSideA.Caption = "Irány";
            colSideA.ColumnEdit = colSideAEdit;
            colSideA.FieldName = "Side";
            colSideA.Name = "colSideA";
            colSideA.OptionsColumn.FixedWidth = true;
            colSideA.Visible = true;
            colSideA.VisibleIndex = 3;
            colSideA.Width = 100;
            // 
            // colSideAEdit
            // 
            colSideAEdit.AutoHeight = false;
            colSideAEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            colSideAEdit.Name = "colSideAEdit";
            // 
            // pageABarDockControl
            // 
            pageABarDockControl.CausesValidation = false;
            pageABarDockControl.Location = new System.Drawing.Point(12, 544);
            pageABarDockControl.Name = "pageABarDockControl";
            pageABarDockControl.Size = new System.Drawing.Size(650, 26);
            pageABarDockControl.Text = "standaloneBarDockControl1";
            // 
            // pageMBarDockControl
            // 
            pageMBarDockControl.CausesValidation = false;
            pageMBarDockControl.Location = new System.Drawing.Point(12, 544);
            pageMBarDockControl.Name = "pageMBarDockControl";
            pageMBarDockControl.Size = new System.Drawing.Size(856, 26);
            pageMBarDockControl.Text = "standaloneBarDockControl2";
            // 
            // page07BarDockControl
            // 
            page07BarDockControl.CausesValidation = false;
            page07BarDockControl.Location = new System.Drawing.Point(12, 544);
            page07BarDockControl.Name = "page07BarDockControl";
            page07BarDockControl.Size = new System.Drawing.Size(856, 26);
            page07BarDockControl.Text = "standaloneBarDockControl1";
            // 
            // page08BarDockControl
            // 
            page08BarDockControl.CausesValidation = false;
            page08BarDockControl.Location = new System.Drawing.Point(12, 544);
            page08BarDockControl.Name = "page08BarDockControl";
            page08BarDockControl.Size = new System.Drawing.Size(856, 26);
            page08BarDockControl.Text = "standaloneBarDockControl1";
            // 
            // fileNameEdit
            // 
            fileNameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", taxDeclarationInfoBindingSource, "FileName", true));
            fileNameEdit.Location = new System.Drawing.Point(103, 79);
            fileNameEdit.MenuManager = settingsMenuManager;
            fileNameEdit.Name = "fileNameEdit";
            fileNameEdit.Size = new System.Drawing.Size(585, 20);
            fileNameEdit.StyleController = layoutControl;
            fileNameEdit.TabIndex = 9;
            fileNameEdit.EditLookup += new System.EventHandler(fileNameEdit_EditLookup);
            // 
            // toDateEdit
            // 
            toDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", financeVatReturnSettingsBindingSource, "ToDate", true));
            toDateEdit.EditValue = null;
            toDateEdit.Location = new System.Drawing.Point(445, 55);
            toDateEdit.MenuManager = settingsMenuManager;
            toDateEdit.Name = "toDateEdit";
            toDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            toDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            toDateEdit.Size = new System.Drawing.Size(85, 20);
            toDateEdit.StyleController = layoutControl;
            toDateEdit.TabIndex = 8;
            // 
            // financeVatReturnSettingsBindingSource
            // 
            financeVatReturnSettingsBindingSource.DataSource = typeof(FinanceVatReturnSettings);
            // 
            // fromDateEdit
            // 
            fromDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", financeVatReturnSettingsBindingSource, "FromDate", true));
            fromDateEdit.EditValue = null;
            fromDateEdit.Location = new System.Drawing.Point(347, 55);
            fromDateEdit.MenuManager = settingsMenuManager;
            fromDateEdit.Name = "fromDateEdit";
            fromDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            fromDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            fromDateEdit.Size = new System.Drawing.Size(85, 20);
            fromDateEdit.StyleController = layoutControl;
            fromDateEdit.TabIndex = 7;
            // 
            // scheduleCombo
            // 
            scheduleCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", financeVatReturnSettingsBindingSource, "Schedule", true));
            scheduleCombo.Location = new System.Drawing.Point(103, 55);
            scheduleCombo.MenuManager = settingsMenuManager;
            scheduleCombo.Name = "scheduleCombo";
            scheduleCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            scheduleCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 80, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("IsClosed", "Lezárt", 20, DevExpress.Utils.FormatType.Numeric, "Lezárt;[#.0]; ", true, DevExpress.Utils.HorzAlignment.Default)});
            scheduleCombo.Properties.DataSource = financeTaxDeclarationScheduleBindingSource;
            scheduleCombo.Properties.DisplayMember = "Name";
            scheduleCombo.Properties.DropDownRows = 12;
            scheduleCombo.Properties.ValueMember = "Id";
            scheduleCombo.Size = new System.Drawing.Size(231, 20);
            scheduleCombo.StyleController = layoutControl;
            scheduleCombo.TabIndex = 6;
            scheduleCombo.EditValueChanged += new System.EventHandler(scheduleCombo_EditValueChanged);
            // 
            // financeTaxDeclarationScheduleBindingSource
            // 
            financeTaxDeclarationScheduleBindingSource.DataMember = "FinanceTaxDeclarationSchedule";
            financeTaxDeclarationScheduleBindingSource.DataSource = financeVatReturnDataSet;
            // 
            // returnFormCombo
            // 
            returnFormCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", financeVatReturnSettingsBindingSource, "ReturnFormId", true));
            returnFormCombo.Location = new System.Drawing.Point(430, 31);
            returnFormCombo.MenuManager = settingsMenuManager;
            returnFormCombo.Name = "returnFormCombo";
            returnFormCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            returnFormCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            returnFormCombo.Size = new System.Drawing.Size(258, 20);
            returnFormCombo.StyleController = layoutControl;
            returnFormCombo.TabIndex = 5;
            // 
            // taxYearCombo
            // 
            taxYearCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", financeVatReturnSettingsBindingSource, "TaxYear", true));
            taxYearCombo.Location = new System.Drawing.Point(103, 31);
            taxYearCombo.MenuManager = settingsMenuManager;
            taxYearCombo.Name = "taxYearCombo";
            taxYearCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            taxYearCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("YearNum", "Évszám", 30, DevExpress.Utils.FormatType.Numeric, "", true, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.Descending),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 70, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            taxYearCombo.Properties.DataSource = taxYearBindingSource;
            taxYearCombo.Properties.DisplayMember = "Name";
            taxYearCombo.Properties.ValueMember = "Id";
            taxYearCombo.Size = new System.Drawing.Size(231, 20);
            taxYearCombo.StyleController = layoutControl;
            taxYearCombo.TabIndex = 4;
            taxYearCombo.EditValueChanged += new System.EventHandler(taxYearCombo_EditValueChanged);
            // 
            // taxYearBindingSource
            // 
            taxYearBindingSource.DataMember = "TaxYear";
            taxYearBindingSource.DataSource = financeVatReturnDataSet;
            // 
            // mainLayoutGroup
            // 
            mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            mainLayoutGroup.GroupBordersVisible = false;
            mainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            settingsLayoutGroup,
            vatReturnLayoutGroup,
            parametersLayoutGroup});
            mainLayoutGroup.Location = new System.Drawing.Point(0, 0);
            mainLayoutGroup.Name = "Root";
            mainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            mainLayoutGroup.Size = new System.Drawing.Size(880, 582);
            mainLayoutGroup.TextVisible = false;
            // 
            // settingsLayoutGroup
            // 
            settingsLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            taxYearLayoutItem,
            returnFormLayoutItem,
            scheduleLayoutItem,
            fromDateLayoutItem,
            toDateLayoutItem,
            fileNameLayoutItem,
            excludeZeroTaxCheckLayoutItem});
            settingsLayoutGroup.Location = new System.Drawing.Point(0, 0);
            settingsLayoutGroup.Name = "settingsLayoutGroup";
            settingsLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            settingsLayoutGroup.Size = new System.Drawing.Size(691, 102);
            settingsLayoutGroup.Text = "Beállítások";
            // 
            // taxYearLayoutItem
            // 
            taxYearLayoutItem.Control = taxYearCombo;
            taxYearLayoutItem.Enabled = false;
            taxYearLayoutItem.Location = new System.Drawing.Point(0, 0);
            taxYearLayoutItem.Name = "taxYearLayoutItem";
            taxYearLayoutItem.Size = new System.Drawing.Size(327, 24);
            taxYearLayoutItem.Text = "Adóév:*";
            taxYearLayoutItem.TextSize = new System.Drawing.Size(89, 13);
            // 
            // returnFormLayoutItem
            // 
            returnFormLayoutItem.Control = returnFormCombo;
            returnFormLayoutItem.Enabled = false;
            returnFormLayoutItem.Location = new System.Drawing.Point(327, 0);
            returnFormLayoutItem.Name = "returnFormLayoutItem";
            returnFormLayoutItem.Size = new System.Drawing.Size(354, 24);
            returnFormLayoutItem.Text = "Nyomtatvány:";
            returnFormLayoutItem.TextSize = new System.Drawing.Size(89, 13);
            // 
            // scheduleLayoutItem
            // 
            scheduleLayoutItem.Control = scheduleCombo;
            scheduleLayoutItem.Enabled = false;
            scheduleLayoutItem.Location = new System.Drawing.Point(0, 24);
            scheduleLayoutItem.Name = "scheduleLayoutItem";
            scheduleLayoutItem.Size = new System.Drawing.Size(327, 24);
            scheduleLayoutItem.Text = "Bevallási időszak:*";
            scheduleLayoutItem.TextSize = new System.Drawing.Size(89, 13);
            // 
            // fromDateLayoutItem
            // 
            fromDateLayoutItem.Control = fromDateEdit;
            fromDateLayoutItem.Enabled = false;
            fromDateLayoutItem.Location = new System.Drawing.Point(327, 24);
            fromDateLayoutItem.Name = "fromDateLayoutItem";
            fromDateLayoutItem.Size = new System.Drawing.Size(98, 24);
            fromDateLayoutItem.Text = ":";
            fromDateLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            fromDateLayoutItem.TextSize = new System.Drawing.Size(4, 13);
            fromDateLayoutItem.TextToControlDistance = 5;
            // 
            // toDateLayoutItem
            // 
            toDateLayoutItem.Control = toDateEdit;
            toDateLayoutItem.Enabled = false;
            toDateLayoutItem.Location = new System.Drawing.Point(425, 24);
            toDateLayoutItem.Name = "toDateLayoutItem";
            toDateLayoutItem.Size = new System.Drawing.Size(98, 24);
            toDateLayoutItem.Text = "-";
            toDateLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            toDateLayoutItem.TextSize = new System.Drawing.Size(4, 13);
            toDateLayoutItem.TextToControlDistance = 5;
            // 
            // fileNameLayoutItem
            // 
            fileNameLayoutItem.Control = fileNameEdit;
            fileNameLayoutItem.Location = new System.Drawing.Point(0, 48);
            fileNameLayoutItem.Name = "fileNameLayoutItem";
            fileNameLayoutItem.Size = new System.Drawing.Size(681, 24);
            fileNameLayoutItem.Text = "Export fájl:*";
            fileNameLayoutItem.TextSize = new System.Drawing.Size(89, 13);
            // 
            // excludeZeroTaxCheckLayoutItem
            // 
            excludeZeroTaxCheckLayoutItem.Control = excludeZeroTaxCheck;
            excludeZeroTaxCheckLayoutItem.Location = new System.Drawing.Point(523, 24);
            excludeZeroTaxCheckLayoutItem.Name = "excludeZeroTaxCheckLayoutItem";
            excludeZeroTaxCheckLayoutItem.Size = new System.Drawing.Size(158, 24);
            excludeZeroTaxCheckLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            excludeZeroTaxCheckLayoutItem.TextVisible = false;
            // 
            // vatReturnLayoutGroup
            // 
            vatReturnLayoutGroup.Location = new System.Drawing.Point(0, 102);
            vatReturnLayoutGroup.Name = "vatReturnLayoutGroup";
            vatReturnLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            vatReturnLayoutGroup.SelectedTabPage = vatReturnPageALayoutGroup;
            vatReturnLayoutGroup.SelectedTabPageIndex = 0;
            vatReturnLayoutGroup.Size = new System.Drawing.Size(872, 472);
            vatReturnLayoutGroup.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            vatReturnPageALayoutGroup,
            vatReturnPage07LayoutGroup,
            vatReturnPage08LayoutGroup,
            vatReturnPageMLayoutGroup,
            vatReturnPartnersLayoutGroup,
            vatReturnPageKLayoutGroup});
            // 
            // vatReturnPageALayoutGroup
            // 
            vatReturnPageALayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            pageAToolsLayoutItem,
            pageABrowserLayoutItem});
            vatReturnPageALayoutGroup.Location = new System.Drawing.Point(0, 0);
            vatReturnPageALayoutGroup.Name = "vatReturnPageALayoutGroup";
            vatReturnPageALayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            vatReturnPageALayoutGroup.Size = new System.Drawing.Size(860, 439);
            vatReturnPageALayoutGroup.Text = "ÁFA bevallás A lap";
            // 
            // pageAToolsLayoutItem
            // 
            pageAToolsLayoutItem.Control = pageABarDockControl;
            pageAToolsLayoutItem.Location = new System.Drawing.Point(0, 409);
            pageAToolsLayoutItem.Name = "pageAToolsLayoutItem";
            pageAToolsLayoutItem.Size = new System.Drawing.Size(860, 30);
            pageAToolsLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            pageAToolsLayoutItem.TextVisible = false;
            // 
            // pageABrowserLayoutItem
            // 
            pageABrowserLayoutItem.Control = pageABrowser;
            pageABrowserLayoutItem.Location = new System.Drawing.Point(0, 0);
            pageABrowserLayoutItem.Name = "pageABrowserLayoutItem";
            pageABrowserLayoutItem.Size = new System.Drawing.Size(860, 409);
            pageABrowserLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            pageABrowserLayoutItem.TextVisible = false;
            // 
            // vatReturnPage07LayoutGroup
            // 
            vatReturnPage07LayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            page07BrowserLayoutItem,
            page07ToolsLayoutItem});
            vatReturnPage07LayoutGroup.Location = new System.Drawing.Point(0, 0);
            vatReturnPage07LayoutGroup.Name = "vatReturnPage07LayoutGroup";
            vatReturnPage07LayoutGroup.Size = new System.Drawing.Size(860, 439);
            vatReturnPage07LayoutGroup.Text = "07";
            // 
            // page07BrowserLayoutItem
            // 
            page07BrowserLayoutItem.Control = page07Browser;
            page07BrowserLayoutItem.Location = new System.Drawing.Point(0, 0);
            page07BrowserLayoutItem.Name = "page07BrowserLayoutItem";
            page07BrowserLayoutItem.Size = new System.Drawing.Size(860, 409);
            page07BrowserLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            page07BrowserLayoutItem.TextVisible = false;
            // 
            // page07ToolsLayoutItem
            // 
            page07ToolsLayoutItem.Control = page07BarDockControl;
            page07ToolsLayoutItem.Location = new System.Drawing.Point(0, 409);
            page07ToolsLayoutItem.Name = "page07ToolsLayoutItem";
            page07ToolsLayoutItem.Size = new System.Drawing.Size(860, 30);
            page07ToolsLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            page07ToolsLayoutItem.TextVisible = false;
            // 
            // vatReturnPage08LayoutGroup
            // 
            vatReturnPage08LayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            page08BrowserLayoutItem,
            page08ToolsLayoutItem});
            vatReturnPage08LayoutGroup.Location = new System.Drawing.Point(0, 0);
            vatReturnPage08LayoutGroup.Name = "vatReturnPage08LayoutGroup";
            vatReturnPage08LayoutGroup.Size = new System.Drawing.Size(860, 439);
            vatReturnPage08LayoutGroup.Text = "08";
            // 
            // page08BrowserLayoutItem
            // 
            page08BrowserLayoutItem.Control = page08Browser;
            page08BrowserLayoutItem.Location = new System.Drawing.Point(0, 0);
            page08BrowserLayoutItem.Name = "page08BrowserLayoutItem";
            page08BrowserLayoutItem.Size = new System.Drawing.Size(860, 409);
            page08BrowserLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            page08BrowserLayoutItem.TextVisible = false;
            // 
            // page08ToolsLayoutItem
            // 
            page08ToolsLayoutItem.Control = page08BarDockControl;
            page08ToolsLayoutItem.Location = new System.Drawing.Point(0, 409);
            page08ToolsLayoutItem.Name = "page08ToolsLayoutItem";
            page08ToolsLayoutItem.Size = new System.Drawing.Size(860, 30);
            page08ToolsLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            page08ToolsLayoutItem.TextVisible = false;
            // 
            // vatReturnPageMLayoutGroup
            // 
            vatReturnPageMLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            pageMBrowserLayoutItem,
            pageMToolsLayoutItem});
            vatReturnPageMLayoutGroup.Location = new System.Drawing.Point(0, 0);
            vatReturnPageMLayoutGroup.Name = "vatReturnPageMLayoutGroup";
            vatReturnPageMLayoutGroup.Size = new System.Drawing.Size(860, 439);
            vatReturnPageMLayoutGroup.Text = "M/02";
            vatReturnPageMLayoutGroup.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // pageMBrowserLayoutItem
            // 
            pageMBrowserLayoutItem.Control = pageMBrowser;
            pageMBrowserLayoutItem.Location = new System.Drawing.Point(0, 0);
            pageMBrowserLayoutItem.Name = "pageMBrowserLayoutItem";
            pageMBrowserLayoutItem.Size = new System.Drawing.Size(860, 409);
            pageMBrowserLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            pageMBrowserLayoutItem.TextVisible = false;
            // 
            // pageMToolsLayoutItem
            // 
            pageMToolsLayoutItem.Control = pageMBarDockControl;
            pageMToolsLayoutItem.Location = new System.Drawing.Point(0, 409);
            pageMToolsLayoutItem.Name = "pageMToolsLayoutItem";
            pageMToolsLayoutItem.Size = new System.Drawing.Size(860, 30);
            pageMToolsLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            pageMToolsLayoutItem.TextVisible = false;
            // 
            // vatReturnPartnersLayoutGroup
            // 
            vatReturnPartnersLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            partnersBrowserLayoutItem});
            vatReturnPartnersLayoutGroup.Location = new System.Drawing.Point(0, 0);
            vatReturnPartnersLayoutGroup.Name = "vatReturnPartnersLayoutGroup";
            vatReturnPartnersLayoutGroup.Size = new System.Drawing.Size(860, 439);
            vatReturnPartnersLayoutGroup.Text = "Összesítő jelentés";
            vatReturnPartnersLayoutGroup.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // partnersBrowserLayoutItem
            // 
            partnersBrowserLayoutItem.Control = partnersBrowser;
            partnersBrowserLayoutItem.Location = new System.Drawing.Point(0, 0);
            partnersBrowserLayoutItem.Name = "partnersBrowserLayoutItem";
            partnersBrowserLayoutItem.Size = new System.Drawing.Size(860, 439);
            partnersBrowserLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            partnersBrowserLayoutItem.TextVisible = false;
            // 
            // vatReturnPageKLayoutGroup
            // 
            vatReturnPageKLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            pageKBrowserLayoutItem,
            pageKToolsLayoutItem});
            vatReturnPageKLayoutGroup.Location = new System.Drawing.Point(0, 0);
            vatReturnPageKLayoutGroup.Name = "vatReturnPageKLayoutGroup";
            vatReturnPageKLayoutGroup.Size = new System.Drawing.Size(860, 439);
            vatReturnPageKLayoutGroup.Text = "M/02-K";
            vatReturnPageKLayoutGroup.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // pageKBrowserLayoutItem
            // 
            pageKBrowserLayoutItem.Control = pageKBrowser;
            pageKBrowserLayoutItem.Location = new System.Drawing.Point(0, 0);
            pageKBrowserLayoutItem.Name = "pageKBrowserLayoutItem";
            pageKBrowserLayoutItem.Size = new System.Drawing.Size(860, 409);
            pageKBrowserLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            pageKBrowserLayoutItem.TextVisible = false;
            // 
            // pageKToolsLayoutItem
            // 
            pageKToolsLayoutItem.Control = pageKBarDockControl;
            pageKToolsLayoutItem.Location = new System.Drawing.Point(0, 409);
            pageKToolsLayoutItem.Name = "pageKToolsLayoutItem";
            pageKToolsLayoutItem.Size = new System.Drawing.Size(860, 30);
            pageKToolsLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            pageKToolsLayoutItem.TextVisible = false;
            // 
            // parametersLayoutGroup
            // 
            parametersLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            taxAuthorityIdentificationLayoutItem,
            taxExportLayoutItem});
            parametersLayoutGroup.Location = new System.Drawing.Point(691, 0);
            parametersLayoutGroup.Name = "parametersLayoutGroup";
            parametersLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            parametersLayoutGroup.Size = new System.Drawing.Size(181, 102);
            parametersLayoutGroup.Text = "Törzsadatok";
            // 
            // taxAuthorityIdentificationLayoutItem
            // 
            taxAuthorityIdentificationLayoutItem.Control = taxAuthorityIdentificationBtn;
            taxAuthorityIdentificationLayoutItem.Location = new System.Drawing.Point(0, 0);
            taxAuthorityIdentificationLayoutItem.Name = "taxAuthorityIdentificationLayoutItem";
            taxAuthorityIdentificationLayoutItem.Size = new System.Drawing.Size(171, 30);
            taxAuthorityIdentificationLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            taxAuthorityIdentificationLayoutItem.TextVisible = false;
            // 
            // taxExportLayoutItem
            // 
            taxExportLayoutItem.Control = taxExportBtn;
            taxExportLayoutItem.Location = new System.Drawing.Point(0, 30);
            taxExportLayoutItem.Name = "taxExportLayoutItem";
            taxExportLayoutItem.Size = new System.Drawing.Size(171, 42);
            taxExportLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            taxExportLayoutItem.TextVisible = false;
            // 
            // taxYearTableAdapter
            // 
            taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // financeTaxDeclarationScheduleTableAdapter
            // 
            financeTaxDeclarationScheduleTableAdapter.ClearBeforeFill = true;
            // 
            // pageABarManager
            // 
            pageABarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            pageATools});
            pageABarManager.BrowserGrid = pageABrowser;
            pageABarManager.DockControls.Add(barDockControl1);
            pageABarManager.DockControls.Add(barDockControl2);
            pageABarManager.DockControls.Add(barDockControl3);
            pageABarManager.DockControls.Add(barDockControl4);
            pageABarManager.Form = this;
            pageABarManager.MaxItemId = 0;
            pageABarManager.ShowDelete = false;
            pageABarManager.ShowInsert = false;
            pageABarManager.ShowOpen = false;
            pageABarManager.RecRefreshCommand += new System.EventHandler(pageABarManager_RecRefreshCommand);
            // 
            // pageATools
            // 
            pageATools.BarName = "BrowserToolBar";
            pageATools.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            pageATools.DockCol = 0;
            pageATools.DockRow = 0;
            pageATools.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            pageATools.StandaloneBarDockControl = pageABarDockControl;
            pageATools.Text = "Tools";
            // 
            // barDockControl1
            // 
            barDockControl1.CausesValidation = false;
            barDockControl1.Dock = System.Windows.Forms.DockStyle.Top;
            barDockControl1.Location = new System.Drawing.Point(0, 0);
            barDockControl1.Size = new System.Drawing.Size(880, 0);
            // 
            // barDockControl2
            // 
            barDockControl2.CausesValidation = false;
            barDockControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            barDockControl2.Location = new System.Drawing.Point(0, 672);
            barDockControl2.Size = new System.Drawing.Size(880, 0);
            // 
            // barDockControl3
            // 
            barDockControl3.CausesValidation = false;
            barDockControl3.Dock = System.Windows.Forms.DockStyle.Left;
            barDockControl3.Location = new System.Drawing.Point(0, 0);
            barDockControl3.Size = new System.Drawing.Size(0, 672);
            // 
            // barDockControl4
            // 
            barDockControl4.CausesValidation = false;
            barDockControl4.Dock = System.Windows.Forms.DockStyle.Right;
            barDockControl4.Location = new System.Drawing.Point(880, 0);
            barDockControl4.Size = new System.Drawing.Size(0, 672);
            // 
            // financeVatReturnTableAdapter
            // 
            financeVatReturnTableAdapter.ClearBeforeFill = true;
            // 
            // page07BarManager
            // 
            page07BarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            page07Tools});
            page07BarManager.BrowserGrid = page07Browser;
            page07BarManager.DockControls.Add(barDockControl5);
            page07BarManager.DockControls.Add(barDockControl6);
            page07BarManager.DockControls.Add(barDockControl7);
            page07BarManager.DockControls.Add(barDockControl8);
            page07BarManager.Form = this;
            page07BarManager.MaxItemId = 0;
            page07BarManager.ShowDelete = false;
            page07BarManager.ShowInsert = false;
            page07BarManager.RecOpenCommand += new System.EventHandler(page07BarManager_RecOpenCommand);
            page07BarManager.RecRefreshCommand += new System.EventHandler(pageABarManager_RecRefreshCommand);
            // 
            // page07Tools
            // 
            page07Tools.BarName = "BrowserToolBar";
            page07Tools.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            page07Tools.DockCol = 0;
            page07Tools.DockRow = 0;
            page07Tools.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            page07Tools.StandaloneBarDockControl = page07BarDockControl;
            page07Tools.Text = "Tools";
            // 
            // barDockControl5
            // 
            barDockControl5.CausesValidation = false;
            barDockControl5.Dock = System.Windows.Forms.DockStyle.Top;
            barDockControl5.Location = new System.Drawing.Point(0, 0);
            barDockControl5.Size = new System.Drawing.Size(880, 0);
            // 
            // barDockControl6
            // 
            barDockControl6.CausesValidation = false;
            barDockControl6.Dock = System.Windows.Forms.DockStyle.Bottom;
            barDockControl6.Location = new System.Drawing.Point(0, 672);
            barDockControl6.Size = new System.Drawing.Size(880, 0);
            // 
            // barDockControl7
            // 
            barDockControl7.CausesValidation = false;
            barDockControl7.Dock = System.Windows.Forms.DockStyle.Left;
            barDockControl7.Location = new System.Drawing.Point(0, 0);
            barDockControl7.Size = new System.Drawing.Size(0, 672);
            // 
            // barDockControl8
            // 
            barDockControl8.CausesValidation = false;
            barDockControl8.Dock = System.Windows.Forms.DockStyle.Right;
            barDockControl8.Location = new System.Drawing.Point(880, 0);
            barDockControl8.Size = new System.Drawing.Size(0, 672);
            // 
            // bAFReceivableItemTableAdapter
            // 
            bAFReceivableItemTableAdapter.ClearBeforeFill = true;
            // 
            // page08BarManager
            // 
            page08BarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            page08Tools});
            page08BarManager.BrowserGrid = page08Browser;
            page08BarManager.DockControls.Add(barDockControl9);
            page08BarManager.DockControls.Add(barDockControl10);
            page08BarManager.DockControls.Add(barDockControl11);
            page08BarManager.DockControls.Add(barDockControl12);
            page08BarManager.Form = this;
            page08BarManager.MaxItemId = 0;
            page08BarManager.ShowDelete = false;
            page08BarManager.ShowInsert = false;
            page08BarManager.RecOpenCommand += new System.EventHandler(page08BarManager_RecOpenCommand);
            page08BarManager.RecRefreshCommand += new System.EventHandler(pageABarManager_RecRefreshCommand);
            // 
            // page08Tools
            // 
            page08Tools.BarName = "BrowserToolBar";
            page08Tools.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            page08Tools.DockCol = 0;
            page08Tools.DockRow = 0;
            page08Tools.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            page08Tools.StandaloneBarDockControl = page08BarDockControl;
            page08Tools.Text = "Tools";
            // 
            // barDockControl9
            // 
            barDockControl9.CausesValidation = false;
            barDockControl9.Dock = System.Windows.Forms.DockStyle.Top;
            barDockControl9.Location = new System.Drawing.Point(0, 0);
            barDockControl9.Size = new System.Drawing.Size(880, 0);
            // 
            // barDockControl10
            // 
            barDockControl10.CausesValidation = false;
            barDockControl10.Dock = System.Windows.Forms.DockStyle.Bottom;
            barDockControl10.Location = new System.Drawing.Point(0, 672);
            barDockControl10.Size = new System.Drawing.Size(880, 0);
            // 
            // barDockControl11
            // 
            barDockControl11.CausesValidation = false;
            barDockControl11.Dock = System.Windows.Forms.DockStyle.Left;
            barDockControl11.Location = new System.Drawing.Point(0, 0);
            barDockControl11.Size = new System.Drawing.Size(0, 672);
            // 
            // barDockControl12
            // 
            barDockControl12.CausesValidation = false;
            barDockControl12.Dock = System.Windows.Forms.DockStyle.Right;
            barDockControl12.Location = new System.Drawing.Point(880, 0);
            barDockControl12.Size = new System.Drawing.Size(0, 672);
            // 
            // pageMBarManager
            // 
            pageMBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            pageMTools});
            pageMBarManager.BrowserGrid = pageMBrowser;
            pageMBarManager.DockControls.Add(barDockControl13);
            pageMBarManager.DockControls.Add(barDockControl14);
            pageMBarManager.DockControls.Add(barDockControl15);
            pageMBarManager.DockControls.Add(barDockControl16);
            pageMBarManager.Form = this;
            pageMBarManager.MaxItemId = 0;
            pageMBarManager.ShowDelete = false;
            pageMBarManager.ShowInsert = false;
            pageMBarManager.RecOpenCommand += new System.EventHandler(pageMBarManager_RecOpenCommand);
            pageMBarManager.RecRefreshCommand += new System.EventHandler(pageABarManager_RecRefreshCommand);
            // 
            // pageMTools
            // 
            pageMTools.BarName = "BrowserToolBar";
            pageMTools.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            pageMTools.DockCol = 0;
            pageMTools.DockRow = 0;
            pageMTools.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            pageMTools.StandaloneBarDockControl = pageMBarDockControl;
            pageMTools.Text = "Tools";
            // 
            // barDockControl13
            // 
            barDockControl13.CausesValidation = false;
            barDockControl13.Dock = System.Windows.Forms.DockStyle.Top;
            barDockControl13.Location = new System.Drawing.Point(0, 0);
            barDockControl13.Size = new System.Drawing.Size(880, 0);
            // 
            // barDockControl14
            // 
            barDockControl14.CausesValidation = false;
            barDockControl14.Dock = System.Windows.Forms.DockStyle.Bottom;
            barDockControl14.Location = new System.Drawing.Point(0, 672);
            barDockControl14.Size = new System.Drawing.Size(880, 0);
            // 
            // barDockControl15
            // 
            barDockControl15.CausesValidation = false;
            barDockControl15.Dock = System.Windows.Forms.DockStyle.Left;
            barDockControl15.Location = new System.Drawing.Point(0, 0);
            barDockControl15.Size = new System.Drawing.Size(0, 672);
            // 
            // barDockControl16
            // 
            barDockControl16.CausesValidation = false;
            barDockControl16.Dock = System.Windows.Forms.DockStyle.Right;
            barDockControl16.Location = new System.Drawing.Point(880, 0);
            barDockControl16.Size = new System.Drawing.Size(0, 672);
            // 
            // bAFPayableItemTableAdapter
            // 
            bAFPayableItemTableAdapter.ClearBeforeFill = true;
            // 
            // financePartnersMTableAdapter
            // 
            financePartnersMTableAdapter.ClearBeforeFill = true;
            // 
            // vatReturnPageMTableAdapter
            // 
            vatReturnPageMTableAdapter.ClearBeforeFill = true;
            // 
            // vatReturnPageKTableAdapter
            // 
            vatReturnPageKTableAdapter.ClearBeforeFill = true;
            // 
            // pageKBarManager
            // 
            pageKBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            pageKTools});
            pageKBarManager.BrowserGrid = pageKBrowser;
            pageKBarManager.DockControls.Add(barDockControl17);
            pageKBarManager.DockControls.Add(barDockControl18);
            pageKBarManager.DockControls.Add(barDockControl19);
            pageKBarManager.DockControls.Add(barDockControl20);
            pageKBarManager.Form = this;
            pageKBarManager.MaxItemId = 0;
            pageKBarManager.ShowDelete = false;
            pageKBarManager.ShowInsert = false;
            pageKBarManager.RecOpenCommand += new System.EventHandler(pageKBarManager_RecOpenCommand);
            pageKBarManager.RecRefreshCommand += new System.EventHandler(pageABarManager_RecRefreshCommand);
            // 
            // pageKTools
            // 
            pageKTools.BarName = "BrowserToolBar";
            pageKTools.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            pageKTools.DockCol = 0;
            pageKTools.DockRow = 0;
            pageKTools.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            pageKTools.StandaloneBarDockControl = pageKBarDockControl;
            pageKTools.Text = "Tools";
            // 
            // barDockControl17
            // 
            barDockControl17.CausesValidation = false;
            barDockControl17.Dock = System.Windows.Forms.DockStyle.Top;
            barDockControl17.Location = new System.Drawing.Point(0, 0);
            barDockControl17.Size = new System.Drawing.Size(880, 0);
            // 
            // barDockControl18
            // 
            barDockControl18.CausesValidation = false;
            barDockControl18.Dock = System.Windows.Forms.DockStyle.Bottom;
            barDockControl18.Location = new System.Drawing.Point(0, 672);
            barDockControl18.Size = new System.Drawing.Size(880, 0);
            // 
            // barDockControl19
            // 
            barDockControl19.CausesValidation = false;
            barDockControl19.Dock = System.Windows.Forms.DockStyle.Left;
            barDockControl19.Location = new System.Drawing.Point(0, 0);
            barDockControl19.Size = new System.Drawing.Size(0, 672);
            // 
            // barDockControl20
            // 
            barDockControl20.CausesValidation = false;
            barDockControl20.Dock = System.Windows.Forms.DockStyle.Right;
            barDockControl20.Location = new System.Drawing.Point(880, 0);
            barDockControl20.Size = new System.Drawing.Size(0, 672);
            // 
            // FinanceVatReturnCXAction
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(880, 672);
            Controls.Add(barDockControl3);
            Controls.Add(barDockControl4);
            Controls.Add(barDockControl2);
            Controls.Add(barDockControl1);
            Controls.Add(barDockControl7);
            Controls.Add(barDockControl8);
            Controls.Add(barDockControl6);
            Controls.Add(barDockControl5);
            Controls.Add(barDockControl11);
            Controls.Add(barDockControl12);
            Controls.Add(barDockControl10);
            Controls.Add(barDockControl9);
            Controls.Add(barDockControl15);
            Controls.Add(barDockControl16);
            Controls.Add(barDockControl14);
            Controls.Add(barDockControl13);
            Controls.Add(barDockControl19);
            Controls.Add(barDockControl20);
            Controls.Add(barDockControl18);
            Controls.Add(barDockControl17);
            Name = "FinanceVatReturnCXAction";
            ShowFormSettingsMenu = true;
            ShowSettingsBtn = true;
            Text = "ÁFA bevallás";
            Controls.SetChildIndex(barDockControl17, 0);
            Controls.SetChildIndex(barDockControl18, 0);
            Controls.SetChildIndex(barDockControl20, 0);
            Controls.SetChildIndex(barDockControl19, 0);
            Controls.SetChildIndex(barDockControl13, 0);
            Controls.SetChildIndex(barDockControl14, 0);
            Controls.SetChildIndex(barDockControl16, 0);
            Controls.SetChildIndex(barDockControl15, 0);
            Controls.SetChildIndex(barDockControl9, 0);
            Controls.SetChildIndex(barDockControl10, 0);
            Controls.SetChildIndex(barDockControl12, 0);
            Controls.SetChildIndex(barDockControl11, 0);
            Controls.SetChildIndex(barDockControl5, 0);
            Controls.SetChildIndex(barDockControl6, 0);
            Controls.SetChildIndex(barDockControl8, 0);
            Controls.SetChildIndex(barDockControl7, 0);
            Controls.SetChildIndex(barDockControl1, 0);
            Controls.SetChildIndex(barDockControl2, 0);
            Controls.SetChildIndex(barDockControl4, 0);
            Controls.SetChildIndex(barDockControl3, 0);
            Controls.SetChildIndex(barDockControlTop, 0);
            Controls.SetChildIndex(barDockControlBottom, 0);
            Controls.SetChildIndex(barDockControlRight, 0);
            Controls.SetChildIndex(barDockControlLeft, 0);
            Controls.SetChildIndex(headRibbon, 0);
            Controls.SetChildIndex(MainPanel, 0);
            FunctionPanel.ResumeLayout(false);
            DataPanel.ResumeLayout(false);
            ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(FunctionSeparatorPanel)).EndInit();
            MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControl)).EndInit();
            layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(excludeZeroTaxCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(taxDeclarationInfoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pageKBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(vatReturnPageKBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(financeVatReturnDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pageKMainView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pageKDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pageKDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pageKDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(partnersBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(financePartnersMBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(partnersMainView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(page07Browser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bAFReceivableItemBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(page07MainView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(colBAFReceivableFulfilmentDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(colBAFReceivableFulfilmentDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(colBAFReceivableMassEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(colBAFReceivableAmountEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(colBAFReceivableTaxRateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(colBAFReceivableBookingAmountEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(page08Browser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bAFPayableItemBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(page08MainView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(colBAFPayableFulfilmentDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(colBAFPayableFulfilmentDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(colBAFPayableMassEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(colBAFPayableAmountEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(colBAFPayableTaxRateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(colBAFPayableBookingAmountEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pageMBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(vatReturnPageMBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pageMMainView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(colPageMDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(colPageMDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(colPageMDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pageABrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(financeVatReturnBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pageAMainView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(colAmountEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(colSideAEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fileNameEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(toDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(toDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(financeVatReturnSettingsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fromDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fromDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(scheduleCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(financeTaxDeclarationScheduleBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(returnFormCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(taxYearCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(mainLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(settingsLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(taxYearLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(returnFormLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(scheduleLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fromDateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(toDateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fileNameLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(excludeZeroTaxCheckLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(vatReturnLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(vatReturnPageALayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pageAToolsLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pageABrowserLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(vatReturnPage07LayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(page07BrowserLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(page07ToolsLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(vatReturnPage08LayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(page08BrowserLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(page08ToolsLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(vatReturnPageMLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pageMBrowserLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pageMToolsLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(vatReturnPartnersLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(partnersBrowserLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(vatReturnPageKLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pageKBrowserLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pageKToolsLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(parametersLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(taxAuthorityIdentificationLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(taxExportLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pageABarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(page07BarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(page08BarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pageMBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pageKBarManager)).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

        #region Custom Members

        #region Private Properties

        /// <summary>
        /// Looks up the selected year's row by the saved TaxYear Id, substituting 0 for an unset
        /// year. The typed FindById returns null when no row matches, and callers read YearNum from
        /// the result without checking for null.
        /// </summary>
        private FinanceVatReturnDataSet.TaxYearRow TaxYearRow
        {
            get
            {
                return financeVatReturnDataSet.TaxYear.FindById(FinanceVatReturnSettings.TaxYear.HasValue ? FinanceVatReturnSettings.TaxYear.Value : 0);
            }
        }

        /// <summary>
        /// Same lookup for the schedule row, keyed by the saved Schedule Id. Calculate reads its
        /// Name, and RefreshTables and the report handlers read its StartDate or pass the whole
        /// row.
        /// </summary>
        private FinanceVatReturnDataSet.FinanceTaxDeclarationScheduleRow TaxDeclarationSchedule
        {
            get
            {
                return financeVatReturnDataSet.FinanceTaxDeclarationSchedule.FindById(
                    FinanceVatReturnSettings.Schedule.HasValue
                    ? FinanceVatReturnSettings.Schedule.Value
                    : 0);
            }
        }

        #endregion Private Properties

        #region Private Methods

        #region Initialise

        /// <summary>
        /// Base initialisation runs first so the form's infrastructure exists before GetSettings
        /// sets editor values and so sets off the change handlers that load data.
        /// </summary>
        public override void InitForm()
        {
            base.InitForm();
            GetSettings();
        }

        #endregion Initialise

        #region DataControl

        /// <summary>
        /// Shows the tabs only when both combos hold a value; for example, year set and schedule
        /// null gives Never.
        /// </summary>
        private void HandleControlVisibility()
        {
            vatReturnLayoutGroup.Visibility = taxYearCombo.EditValue == null || scheduleCombo.EditValue == null
                ? LayoutVisibility.Never
                : LayoutVisibility.Always;
        }

        #endregion DataControl

        #region Buttons

        /// <summary>
        /// After StartForm returns, the partner table is filled with Fill and then
        /// TaxAuthorityFill, so the partner grid shows the state after the identification form ran.
        /// </summary>
        private void taxAuthorityIdentificationBtn_Click(object sender, EventArgs e)
        {
            LinkController.StartForm("W_AHATARO", new object[] { "Partner" }, null, null, null, CobraForm.FormConstOpenBeforeSearch);
            financePartnersMTableAdapter.Fill(financeVatReturnDataSet.FinancePartnersM);
            financePartnersMTableAdapter.TaxAuthorityFill(financeVatReturnDataSet.FinancePartnersM);
        }

        /// <summary>
        /// Same pattern as the identification button, but the second fill uses
        /// TaxExportAuthorityFill.
        /// </summary>
        private void taxExportBtn_Click(object sender, EventArgs e)
        {
            LinkController.StartForm("W_TAX_EXPORT");
            financePartnersMTableAdapter.Fill(financeVatReturnDataSet.FinancePartnersM);
            financePartnersMTableAdapter.TaxExportAuthorityFill(financeVatReturnDataSet.FinancePartnersM);
        }

        #endregion Buttons

        #region ComboBoxes

        /// <summary>
        /// Rebuilds the schedule list for the newly chosen year, swaps in a fresh
        /// TaxDeclarationInfo, saves the settings, and, when a schedule is also set, reloads every
        /// table.
        /// </summary>
        private void taxYearCombo_EditValueChanged(object sender, EventArgs e)
        {
            int? selectedTaxYearId = (int?)taxYearCombo.EditValue;

            // Clone copies the schema only. All schedules are loaded into this detached table so
            // that only the selected year's rows reach the table behind scheduleCombo.
            DataTable tempTable = financeVatReturnDataSet.FinanceTaxDeclarationSchedule.Clone();
            // Clearing the bound table empties the combo's list before the filtered rows are
            // loaded.
            financeVatReturnDataSet.FinanceTaxDeclarationSchedule.Rows.Clear();
            financeTaxDeclarationScheduleTableAdapter.Fill(tempTable);
            foreach (DataRow dataRow in tempTable.Rows)
            {
                // A row is kept only when its TaxYearId equals the selected Id; with no year
                // selected, no row is copied and the list stays empty.
                if ((int)dataRow["TaxYearId"] == (int?)selectedTaxYearId && selectedTaxYearId != null)
                {
                    // LoadDataRow with true adds the row as unchanged, so the copied schedules
                    // never show as pending inserts.
                    financeVatReturnDataSet.FinanceTaxDeclarationSchedule.LoadDataRow(dataRow.ItemArray, true);
                }
            }
            // The info is rebuilt for the selected year only while a year is set; a cleared year
            // is handled by the branch below.
            if (taxYearCombo.EditValue != null)
                taxDeclarationInfoBindingSource.DataSource = new TaxDeclarationInfo((int)taxYearCombo.EditValue);
            taxDeclarationInfoBindingSource.ResetBindings(false);

            // Saves the current editor values into FinanceVatReturnSettings; this is a no-op while
            // the year is null.
            AssignSettings();

            if (taxYearCombo.EditValue != null && scheduleCombo.EditValue != null)
            {
                // BackgroundProcessHandler runs the lambda at once on this thread, so the info
                // built for this year and schedule is in place before RefreshTables reads
                // TaxDeclarationInfo.VatReturnCode.
                BackgroundProcessHandler(new MethodInvoker(() => taxDeclarationInfoBindingSource.DataSource = new TaxDeclarationInfo(int.Parse(taxYearCombo.EditValue.ToString()), (int)scheduleCombo.EditValue)));

                // Needs both date editors to hold values; RefreshTables unboxes them to DateTime.
                RefreshTables();

                taxDeclarationInfoBindingSource.ResetBindings(false);
                HandleControlVisibility();
            }
            else
                HandleControlVisibility();
        }

        /// <summary>
        /// Same flow as the year handler's second half: save the settings, then rebuild the info
        /// and reload the tables only when both year and schedule are set, and update tab
        /// visibility in every case.
        /// </summary>
        private void scheduleCombo_EditValueChanged(object sender, EventArgs e)
        {
            AssignSettings();

            if (taxYearCombo.EditValue != null && scheduleCombo.EditValue != null)
            {
                BackgroundProcessHandler(new MethodInvoker(() => taxDeclarationInfoBindingSource.DataSource = new TaxDeclarationInfo(int.Parse(taxYearCombo.EditValue.ToString()), (int)scheduleCombo.EditValue)));

                RefreshTables();

                taxDeclarationInfoBindingSource.ResetBindings(false);
                HandleControlVisibility();
            }
            else
                HandleControlVisibility();
        }

        /// <summary>
        /// Lets the user pick the export path. Cancelling leaves the old value in place.
        /// OverwritePrompt is off, and Calculate deletes any existing file at the chosen path
        /// before saving.
        /// </summary>
        private void fileNameEdit_EditLookup(object sender, EventArgs e)
        {
            SaveFileDialog openFile = new SaveFileDialog
            {
                Filter = StatementText.Finance_VatReturnXMLFileFilter,
                FileName = FinanceVatReturnSettings.FileName,
                OverwritePrompt = false
            };
            if (openFile.ShowDialog() == DialogResult.OK)
            {
                fileNameEdit.EditValue = openFile.FileName;
            }
        }

        #endregion ComboBoxes

        #region Ohers

        /// <summary>
        /// Fills the embedded XML template for the year and VAT return code with the
        /// FinanceVatReturn rows and saves it to the export path. FinanceVatReturn must already be
        /// loaded, which the refresh handler does just before calling this.
        /// </summary>
        private void Calculate()
        {
            if (fileNameEdit.EditValue == null)
            {
                throw new TelleTecdedException(CompMessages.InvalidReturnFileName);
            }

            XmlDocument xmlDocument;
            // The resource name is built from the year number and
            // TaxDeclarationInfo.VatReturnCode, so each year and return form has its own template.
            using (Stream stream = GetType().Assembly.GetManifestResourceStream(string.Format(TaxDeclarationData.TaxDeclarationResourceName, TaxYearRow.YearNum, TaxDeclarationInfo.VatReturnCode)))
            {
                xmlDocument = new XmlDocument();
                xmlDocument.Load(stream);
            }

            XPathNavigator xmlDocumentNavigator = xmlDocument.CreateNavigator();
            // Selects every row node under the A page's side nodes; their order in the template
            // decides which FinanceVatReturn row each node receives.
            XPathNodeIterator nodes = xmlDocumentNavigator.Select(TaxDeclarationInfo.Root + "/" + TaxDeclarationInfo.PageANode + TaxDeclarationInfo.SideNodes + "/" + TaxDeclarationInfo.RowNode);

            int index = 0;
            while (nodes.MoveNext())
            {
                // Incremented before use, so the first row node gets index 1 and matches RowNumber
                // 1; the third node matches RowNumber 3.
                index++;
                XmlNode node = ((IHasXmlNode) nodes.Current).GetNode();

                // Row nodes without a base child are skipped, but they still advance the index.
                if (node.SelectSingleNode(TaxDeclarationInfo.BaseNode) != null)
                {
                    // The side flag comes from an attribute on the base node; bool.Parse throws
                    // unless the text is a boolean literal.
                    bool sideA = bool.Parse(node.SelectSingleNode(TaxDeclarationInfo.BaseNode).Attributes[TaxDeclarationInfo.AttributeSide].Value);
                    // A non-empty parameter text overrides the default special schedule name from
                    // StatementText.
                    string specialScheduleValue = string.IsNullOrEmpty(PublicMemoryProvider.ParameterValueText(TagMessages.SpecialScheduleValueAsSimpleSchedule)) ? StatementText.Finance_VatReturnSpecialScheduleValue : PublicMemoryProvider.ParameterValueText(TagMessages.SpecialScheduleValueAsSimpleSchedule);
                    // With SimpleSchedule false every row is written. With it true, side-A rows
                    // are written only when the schedule's Name equals the special value, and
                    // other rows only when it differs; so a schedule named with the special value
                    // fills only side-A rows.
                    if (sideA
                        ? PublicMemoryProvider.SimpleSchedule == false || PublicMemoryProvider.SimpleSchedule == true && TaxDeclarationSchedule.Name == specialScheduleValue
                        : PublicMemoryProvider.SimpleSchedule == false || PublicMemoryProvider.SimpleSchedule == true && TaxDeclarationSchedule.Name != specialScheduleValue)
                    {
                        // Each node scans the whole table, so duplicate RowNumbers would each
                        // write in turn and the last one wins.
                        foreach (FinanceVatReturnDataSet.FinanceVatReturnRow row in financeVatReturnDataSet.FinanceVatReturn)
                        {
                            if (row.RowNumber == index)
                            {
                                // A null Amount or Tax leaves that calculated node as the template
                                // had it.
                                if (row.Amount != null)
                                    node.SelectSingleNode(TaxDeclarationInfo.AmountNode)
                                        .SelectSingleNode(TaxDeclarationInfo.CalculatedNode)
                                        .InnerText = TaxDeclarationInfo.CalculateValue(row.Amount, true);
                                if (row.Tax != null)
                                    node.SelectSingleNode(TaxDeclarationInfo.TaxNode)
                                        .SelectSingleNode(TaxDeclarationInfo.CalculatedNode)
                                        .InnerText = TaxDeclarationInfo.CalculateValue(row.Tax, true);
                            }
                        }
                    }
                }
            }

            // Makes sure the per-year, per-form folder under TaxDeclarationDirectory exists; the
            // XML itself goes to the path in fileNameEdit.
            if (!(Directory.Exists(TaxDeclarationData.TaxDeclarationDirectory + string.Format(TaxDeclarationData.CurrentTaxDeclarationFolder, TaxYearRow.YearNum, TaxDeclarationInfo.VatReturnCode))))
                Directory.CreateDirectory(TaxDeclarationData.TaxDeclarationDirectory + string.Format(TaxDeclarationData.CurrentTaxDeclarationFolder, TaxYearRow.YearNum, TaxDeclarationInfo.VatReturnCode));

            // File.Delete does nothing when the file is missing, so a first export works as well
            // as a rewrite.
            File.Delete(fileNameEdit.EditValue.ToString());
            xmlDocument.Save(fileNameEdit.EditValue.ToString());
        }

        /// <summary>
        /// Calls the delegate right away on the calling thread and returns once it has finished.
        /// </summary>
        public static void BackgroundProcessHandler(MethodInvoker methodInvoker)
        {
            methodInvoker();
        }

        /// <summary>
        /// All saved values are read into locals first, because setting taxYearCombo fires its
        /// handler, and AssignSettings there overwrites the settings with the still-empty editor
        /// values.
        /// </summary>
        private void GetSettings()
        {
            var returnFormId = FinanceVatReturnSettings.ReturnFormId;
            var schedule = FinanceVatReturnSettings.Schedule;
            var fromDate = FinanceVatReturnSettings.FromDate;
            var toDate = FinanceVatReturnSettings.ToDate;
            var fileName = FinanceVatReturnSettings.FileName;
            // Set first so the schedule list is built for this year before the saved schedule Id
            // is put into scheduleCombo.
            if (FinanceVatReturnSettings.TaxYear != null)
                taxYearCombo.EditValue = FinanceVatReturnSettings.TaxYear;
            if (returnFormId != null)
                returnFormCombo.EditValue = returnFormId;
            // The dates must be in place before the schedule is set, because the schedule's change
            // handler reloads tables and unboxes both dates.
            if (fromDate != null)
                fromDateEdit.EditValue = fromDate;
            if (toDate != null)
                toDateEdit.EditValue = toDate;
            // Setting the schedule last starts scheduleCombo_EditValueChanged with every other
            // editor already filled.
            if (schedule != null)
                scheduleCombo.EditValue = schedule;
            if (fileName != null)
                fileNameEdit.EditValue = fileName;
        }

        /// <summary>
        /// Writes the editors back into the settings only when a year is chosen; with no year the
        /// saved settings stay as they were.
        /// </summary>
        private void AssignSettings()
        {
            if (taxYearCombo.EditValue != null)
            {
                FinanceVatReturnSettings.TaxYear = (int)taxYearCombo.EditValue;
                FinanceVatReturnSettings.Schedule = scheduleCombo.EditValue != null ? (int?)scheduleCombo.EditValue : null;
                FinanceVatReturnSettings.ReturnFormId = returnFormCombo.EditValue != null ? (int?)returnFormCombo.EditValue : null;
                FinanceVatReturnSettings.FromDate = fromDateEdit.EditValue != null ? (DateTime?)fromDateEdit.EditValue : null;
                FinanceVatReturnSettings.ToDate = toDateEdit.EditValue != null ? (DateTime?)toDateEdit.EditValue : null;
                FinanceVatReturnSettings.FileName = fileNameEdit.EditValue != null ? fileNameEdit.EditValue.ToString() : null;
            }
        }

        /// <summary>
        /// Clears and refills each table. The A-page table is selected by year number, VAT return
        /// code and the schedule's StartDate; the 07, 08, M, K and partner tables by the from and
        /// to dates in the editors.
        /// </summary>
        private void RefreshTables()
        {
            financeVatReturnDataSet.FinanceVatReturn.Clear();
            financeVatReturnTableAdapter.FillByThreeParam(financeVatReturnDataSet.FinanceVatReturn, TaxYearRow.YearNum, TaxDeclarationInfo.VatReturnCode, TaxDeclarationSchedule.StartDate);
            financeVatReturnDataSet.BAFPayableItem.Clear();
            bAFPayableItemTableAdapter.FillBy(financeVatReturnDataSet.BAFPayableItem, (DateTime)fromDateEdit.EditValue, (DateTime)toDateEdit.EditValue);
            financeVatReturnDataSet.BAFReceivableItem.Clear();
            bAFReceivableItemTableAdapter.FillBy(financeVatReturnDataSet.BAFReceivableItem, (DateTime)fromDateEdit.EditValue, (DateTime)toDateEdit.EditValue);
            financeVatReturnDataSet.VatReturnPageM.Clear();
            vatReturnPageMTableAdapter.FillBy(financeVatReturnDataSet.VatReturnPageM, (DateTime)fromDateEdit.EditValue, (DateTime)toDateEdit.EditValue);
            financeVatReturnDataSet.VatReturnPageK.Clear();
            vatReturnPageKTableAdapter.FillBy(financeVatReturnDataSet.VatReturnPageK, (DateTime)fromDateEdit.EditValue, (DateTime)toDateEdit.EditValue);
            financeVatReturnDataSet.FinancePartnersM.Clear();
            financePartnersMTableAdapter.FillBy(financeVatReturnDataSet.FinancePartnersM, (DateTime)fromDateEdit.EditValue, (DateTime)toDateEdit.EditValue);
        }

        #endregion Others
        #endregion Private Methods

        #region Private Events

        /// <summary>
        /// Refresh from every toolbar ends here. Only the A-page rows are reloaded before Calculate
        /// writes the export file; nothing happens until both year and schedule are set.
        /// </summary>
        private void pageABarManager_RecRefreshCommand(object sender, EventArgs e)
        {
            if (taxYearCombo.EditValue != null && scheduleCombo.EditValue != null)
            {
                financeVatReturnDataSet.FinanceVatReturn.Clear();
                financeVatReturnTableAdapter.FillByThreeParam(financeVatReturnDataSet.FinanceVatReturn,
                    TaxYearRow.YearNum, TaxDeclarationInfo.VatReturnCode, TaxDeclarationSchedule.StartDate);
                Calculate();
            }
        }

        /// <summary>
        /// Saves every editor value into the settings, null included, then prints or previews the
        /// report for the page type passed in, using the chosen dates.
        /// </summary>
        private void page08BarManager_RecOpenCommand(object sender, EventArgs e)
        {
            FinanceVatReturnSettings.TaxYear = (int?) taxYearCombo.EditValue;
            FinanceVatReturnSettings.Schedule = (int?) scheduleCombo.EditValue;
            FinanceVatReturnSettings.ReturnFormId = (int?) returnFormCombo.EditValue;
            FinanceVatReturnSettings.FromDate = (DateTime?) fromDateEdit.EditValue;
            FinanceVatReturnSettings.ToDate = (DateTime?) toDateEdit.EditValue;
            FinanceVatReturnSettings.FileName = fileNameEdit.EditValue != null ? fileNameEdit.EditValue.ToString() : null;
            PrintingSystem printing = new PrintingSystem();
            // Margins in hundredths of an inch: 100 left and right, 50 top and bottom.
            Margins m = new Margins(100, 100, 50, 50);
            printing.PageSettings.Margins = m;
            ReportPrintTool tool = new ReportPrintTool(new FinanceVatReturnReport08CReport(TaxYearRow, TaxDeclarationSchedule, FinanceVatReturnSettings.FromDate, FinanceVatReturnSettings.ToDate, ReportType.VatReturnPage10)) { PrintingSystem = printing, DataMember = "FinanceVatReturnReport08CPage10" };
            // showPreview picks a ribbon preview in the parent form's look and feel over sending
            // the report straight to the printer.
            if (showPreview)
            {
                tool.ShowRibbonPreview(ParentForm.LookAndFeel);
            }
            else
            {
                tool.Print();
            }
        }

        /// <summary>
        /// Same settings copy, report type and DataMember as the 08 handler.
        /// </summary>
        private void page07BarManager_RecOpenCommand(object sender, System.EventArgs e)
        {
            FinanceVatReturnSettings.TaxYear = (int?)taxYearCombo.EditValue;
            FinanceVatReturnSettings.Schedule = (int?)scheduleCombo.EditValue;
            FinanceVatReturnSettings.ReturnFormId = (int?)returnFormCombo.EditValue;
            FinanceVatReturnSettings.FromDate = (DateTime?)fromDateEdit.EditValue;
            FinanceVatReturnSettings.ToDate = (DateTime?)toDateEdit.EditValue;
            FinanceVatReturnSettings.FileName = fileNameEdit.EditValue != null ? fileNameEdit.EditValue.ToString() : null;
            PrintingSystem printing = new PrintingSystem();
            Margins m = new Margins(100, 100, 50, 50);
            printing.PageSettings.Margins = m;
            ReportPrintTool tool = new ReportPrintTool(new FinanceVatReturnReport08CReport(TaxYearRow, TaxDeclarationSchedule, FinanceVatReturnSettings.FromDate, FinanceVatReturnSettings.ToDate, ReportType.VatReturnPage10)) { PrintingSystem = printing, DataMember = "FinanceVatReturnReport08CPage10" };
            if (showPreview)
            {
                tool.ShowRibbonPreview(ParentForm.LookAndFeel);
            }
            else
            {
                tool.Print();
            }
        }

        /// <summary>
        /// Same flow with ReportType.VatReturn02 and no DataMember set on the tool.
        /// </summary>
        private void pageMBarManager_RecOpenCommand(object sender, EventArgs e)
        {
            FinanceVatReturnSettings.TaxYear = (int?) taxYearCombo.EditValue;
            FinanceVatReturnSettings.Schedule = (int?) scheduleCombo.EditValue;
            FinanceVatReturnSettings.ReturnFormId = (int?) returnFormCombo.EditValue;
            FinanceVatReturnSettings.FromDate = (DateTime?) fromDateEdit.EditValue;
            FinanceVatReturnSettings.ToDate = (DateTime?) toDateEdit.EditValue;
            FinanceVatReturnSettings.FileName = fileNameEdit.EditValue != null ? fileNameEdit.EditValue.ToString() : null;
            PrintingSystem printing = new PrintingSystem();
            Margins m = new Margins(100, 100, 50, 50);
            printing.PageSettings.Margins = m;
            ReportPrintTool tool = new ReportPrintTool(new FinanceVatReturnReport08CReport(TaxYearRow, TaxDeclarationSchedule, FinanceVatReturnSettings.FromDate, FinanceVatReturnSettings.ToDate, ReportType.VatReturn02)) { PrintingSystem = printing };
            if (showPreview)
            {
                tool.ShowRibbonPreview(ParentForm.LookAndFeel);
            }
            else
            {
                tool.Print();
            }
        }

        /// <summary>
        /// Same flow with ReportType.VatReturnPage02 and no DataMember, for the M/02-K tab.
        /// </summary>
        private void pageKBarManager_RecOpenCommand(object sender, EventArgs e)
        {
            FinanceVatReturnSettings.TaxYear = (int?)taxYearCombo.EditValue;
            FinanceVatReturnSettings.Schedule = (int?)scheduleCombo.EditValue;
            FinanceVatReturnSettings.ReturnFormId = (int?)returnFormCombo.EditValue;
            FinanceVatReturnSettings.FromDate = (DateTime?)fromDateEdit.EditValue;
            FinanceVatReturnSettings.ToDate = (DateTime?)toDateEdit.EditValue;
            FinanceVatReturnSettings.FileName = fileNameEdit.EditValue != null ? fileNameEdit.EditValue.ToString() : null;
            PrintingSystem printing = new PrintingSystem();
            Margins m = new Margins(100, 100, 50, 50);
            printing.PageSettings.Margins = m;
            ReportPrintTool tool = new ReportPrintTool(new FinanceVatReturnReport08CReport(TaxYearRow, TaxDeclarationSchedule, FinanceVatReturnSettings.FromDate, FinanceVatReturnSettings.ToDate, ReportType.VatReturnPage02)) { PrintingSystem = printing };
            if (showPreview)
            {
                tool.ShowRibbonPreview(ParentForm.LookAndFeel);
            }
            else
            {
                tool.Print();
            }
        }
        #endregion Private Events
        #endregion Custom Members
    }
}
