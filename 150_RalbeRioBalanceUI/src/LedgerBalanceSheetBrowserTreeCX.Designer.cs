namespace RalbeRio.Balance.UI {
	partial class LedgerBalanceSheetBrowserTreeCX {
		private void InitializeComponent() {
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LedgerBalanceSheetBrowserTreeCX));
			DevExpress.XtraTreeList.StyleFormatConditions.TreeListFormatRule treeListFormatRule1 = new DevExpress.XtraTreeList.StyleFormatConditions.TreeListFormatRule();
			DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue1 = new DevExpress.XtraEditors.FormatConditionRuleValue();
			DevExpress.XtraTreeList.StyleFormatConditions.TreeListFormatRule treeListFormatRule2 = new DevExpress.XtraTreeList.StyleFormatConditions.TreeListFormatRule();
			DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue2 = new DevExpress.XtraEditors.FormatConditionRuleValue();
			this.colTypeId = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			this.ledgerBalanceSheetDataSet = new RalbeRio.Balance.LedgerBalanceSheetDataSet();
			this.colName = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			this.colLedgerBalanceItemOrdinalNumber = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			this.colLedgerBalanceItemTypeId = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			this.colLedgerBalanceItemTypeIdRepositoryItem = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
			this.colLedgerBalanceItemSide = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			this.colLedgerBalanceItemSideRepositoryItem = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
			this.colLedgerBalanceItemDisplayType = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			this.colLedgerBalanceItemDisplayTypeRepositoryItem = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
			this.colAccountCode = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			this.filtersLayoutControl = new DevExpress.XtraLayout.LayoutControl();
			this.parentTaxYearCheckEdit = new DevExpress.XtraEditors.CheckEdit();
			this.languageIdLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
			this.languageBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.ledgerBalanceItemDialogLookUpDataSet = new RalbeRio.Balance.UI.LedgerBalanceItemDialogLookUpDataSet();
			this.taxYearLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
			this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.fromDateDateEdit = new Jalsanex.Custom.XCDateEdit();
			this.toDateDateEdit = new Jalsanex.Custom.XCDateEdit();
			this.ledgerBalanceLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
			this.ledgerBalanceBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.collectorCategoryLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
			this.categoryBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.taxYearLookUpEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.fromDateDateEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.toDateDateEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.ledgerBalanceLookUpEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.languageIdLookUpEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.parentTaxYearCheckEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
			this.collectorCategoryLookUpEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.ledgerBalanceSheetBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.taxYearTableAdapter = new RalbeRio.Balance.LedgerBalanceSheetDataSetTableAdapters.TaxYearTableAdapter();
			this.ledgerBalanceTableAdapter = new RalbeRio.Balance.LedgerBalanceSheetDataSetTableAdapters.LedgerBalanceTableAdapter();
			this.balanceSheetTableAdapter = new RalbeRio.Balance.LedgerBalanceSheetDataSetTableAdapters.BalanceSheetTableAdapter();
			this.categoryTableAdapter = new RalbeRio.Balance.LedgerBalanceSheetDataSetTableAdapters.CategoryTableAdapter();
			this.languageTableAdapter = new RalbeRio.Balance.UI.LedgerBalanceItemDialogLookUpDataSetTableAdapters.LanguageTableAdapter();
			this.colId = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			this.colYear_RunningTotal = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			this.colYear_RunningTotalRepositoryItem = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			this.colYear_Amount_plan = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			this.colYear_Amount_planRepositoryItem = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			this.colYear_Amount_base = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			this.colYear_Amount_baseRepositoryItem = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			this.colJanuary_RunningTotal = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			this.colJanuary_RunningTotalRrepositoryItem = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			this.colFebruary_RunningTotal = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			this.colFebruary_RunningTotalRepositoryItem = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			this.colMarch_RunningTotal = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			this.colMarch_RunningTotalRepositoryItem = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			this.colApril_RunningTotal = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			this.colApril_RunningTotalRepositoryItem = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			this.colMay_RunningTotal = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			this.colMay_RunningTotalRepositoryItem = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			this.colJune_RunningTotal = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			this.colJune_RunningTotalRepositoryItem = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			this.colJuly_RunningTotal = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			this.colJuly_RunningTotalRepositoryItem = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			this.colAugust_RunningTotal = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			this.colAugust_RunningTotalRepositoryItem = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			this.colSeptember_RunningTotal = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			this.colSeptember_RunningTotalRepositoryItem = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			this.colOctober_RunningTotal = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			this.colOctober_RunningTotalRepositoryItem = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			this.colNovember_RunningTotal = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			this.colNovember_RunningTotalRepositoryItem = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			this.colDecember_RunningTotal = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			this.colDecember_RunningTotalRepositoryItem = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			this.colQ1_RunningTotal = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			this.colQ1_RunningTotalRepositoryItem = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			this.colQ2_RunningTotal = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			this.colQ2_RunningTotalRepositoryItem = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			this.colQ3_RunningTotal = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			this.colQ3_RunningTotalRepositoryItem = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			this.colQ4_RunningTotal = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			this.colQ4_RunningTotalRepositoryItem = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			this.colH1_RunningTotal = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			this.colH1_RunningTotalRepositoryItem = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			this.colH2_RunningTotal = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			this.colH2_RunningTotalRepositoryItem = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			this.colJanuary_Amount_plan = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			this.colJanuary_Amount_planRepositoryItem = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			this.colFebruary_Amount_plan = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			this.colFebruary_Amount_planRepositoryItem = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			this.colMarch_Amount_plan = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			this.colMarch_Amount_planRepositoryItem = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			this.colApril_Amount_plan = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			this.colApril_Amount_planRepositoryItem = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			this.colMay_Amount_plan = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			this.colMay_Amount_planRepositoryItem = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			this.colJune_Amount_plan = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			this.colJune_Amount_planRepositoryItem = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			this.colJuly_Amount_plan = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			this.colJuly_Amount_planRepositoryItem = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			this.colAugust_Amount_plan = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			this.colAugust_Amount_planRepositoryItem = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			this.colSeptember_Amount_plan = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			this.colSeptember_Amount_planRepositoryItem = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			this.colOctober_Amount_plan = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			this.colOctober_Amount_planRepositoryItem = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			this.colNovember_Amount_plan = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			this.colNovember_Amount_planRepositoryItem = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			this.colDecember_Amount_plan = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			this.colDecember_Amount_planRepositoryItem = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			this.colQ1_Amount_plan = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			this.colQ1_Amount_planRepositoryItem = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			this.colQ2_Amount_plan = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			this.colQ2_Amount_planRepositoryItem = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			this.colQ3_Amount_plan = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			this.colQ3_Amount_planRepositoryItem = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			this.colQ4_Amount_plan = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			this.colQ4_Amount_planRepositoryItem = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			this.colH1_Amount_plan = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			this.colH1_Amount_planRepositoryItem = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			this.colH2_Amount_plan = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			this.colH2_Amount_planRepositoryItem = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			this.colJanuary_Amount_base = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			this.colJanuary_Amount_baseRepositoryItem = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			this.colFebruary_Amount_base = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			this.colFebruary_Amount_baseRepositoryItem = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			this.colMarch_Amount_base = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			this.colMarch_Amount_baseRepositoryItem = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			this.colApril_Amount_base = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			this.colApril_Amount_baseRepositoryItem = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			this.colMay_Amount_base = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			this.colMay_Amount_baseRepositoryItem = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			this.colJune_Amount_base = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			this.colJune_Amount_baseRepositoryItem = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			this.colJuly_Amount_base = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			this.colJuly_Amount_baseRepositoryItem = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			this.colAugust_Amount_base = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			this.colAugust_Amount_baseRepositoryItem = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			this.colSeptember_Amount_base = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			this.colSeptember_Amount_baseRepositoryItem = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			this.colOctober_Amount_base = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			this.colOctober_Amount_baseRepositoryItem = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			this.colNovember_Amount_base = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			this.colNovember_Amount_baseRepositoryItem = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			this.colDecember_Amount_base = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			this.colDecember_Amount_baseRepositoryItem = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			this.colQ1_Amount_base = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			this.colQ1_Amount_baseRepositoryItem = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			this.colQ2_Amount_base = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			this.colQ2_Amount_baseRepositoryItem = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			this.colQ3_Amount_base = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			this.colQ3_Amount_baseRepositoryItem = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			this.colH1_Amount_base = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			this.colH1_Amount_baseRepositoryItem = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			this.colQ4_Amount_base = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			this.colQ4_Amount_baseRepositoryItem = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			this.colH2_Amount_base = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			this.colH2_Amount_baseRepositoryItem = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			this.selectLayoutControl = new DevExpress.XtraLayout.LayoutControl();
			this.ledgerBalanceItemPropertiesCheckEdit = new DevExpress.XtraEditors.CheckEdit();
			this.withSubAccountsCheckEdit = new DevExpress.XtraEditors.CheckEdit();
			this.withAccountsCheckEdit = new DevExpress.XtraEditors.CheckEdit();
			this.hierarchycalCheckEdit = new DevExpress.XtraEditors.CheckEdit();
			this.periodMonthCheckEdit = new DevExpress.XtraEditors.CheckEdit();
			this.periodQuarterYearCheckEdit = new DevExpress.XtraEditors.CheckEdit();
			this.periodHalfYearCheckEdit = new DevExpress.XtraEditors.CheckEdit();
			this.periodYearCheckEdit = new DevExpress.XtraEditors.CheckEdit();
			this.showPlanCheckEdit = new DevExpress.XtraEditors.CheckEdit();
			this.showBaseCheckEdit = new DevExpress.XtraEditors.CheckEdit();
			this.selectLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
			this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.showPlanCheckEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.showBaseCheckEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.hierarchyLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.hiearchyLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.withAccountLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.withSubAccountLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.propertiesLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.periodLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
			this.extraTools = new DevExpress.XtraBars.Bar();
			this.moveUpBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
			this.moveDownBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
			this.printPreviewBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
			this.checkBalanceAccountsBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
			this.colParent_Year_RunningTotal = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			this.colParent_Year_Amount_plan = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			this.colParent_Year_Amount_base = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			this.colParent_January_RunningTotal = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			this.colParent_February_RunningTotal = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			this.colParent_March_RunningTotal = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			this.colParent_April_RunningTotal = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			this.colParent_May_RunningTotal = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			this.colParent_June_RunningTotal = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			this.colParent_July_RunningTotal = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			this.colParent_August_RunningTotal = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			this.colParent_September_RunningTotal = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			this.colParent_October_RunningTotal = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			this.colParent_November_RunningTotal = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			this.colParent_December_RunningTotal = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			this.colParent_Q1_RunningTotal = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			this.colParent_Q2_RunningTotal = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			this.colParent_Q3_RunningTotal = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			this.colParent_Q4_RunningTotal = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			this.colParent_H1_RunningTotal = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			this.colParent_H2_RunningTotal = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			this.colParent_January_Amount_plan = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			this.colParent_February_Amount_plan = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			this.colParent_March_Amount_plan = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			this.colParent_April_Amount_plan = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			this.colParent_May_Amount_plan = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			this.colParent_June_Amount_plan = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			this.colParent_July_Amount_plan = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			this.colParent_August_Amount_plan = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			this.colParent_September_Amount_plan = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			this.colParent_October_Amount_plan = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			this.colParent_November_Amount_plan = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			this.colParent_December_Amount_plan = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			this.colParent_Q1_Amount_plan = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			this.colParent_Q2_Amount_plan = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			this.colParent_Q3_Amount_plan = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			this.colParent_Q4_Amount_plan = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			this.colParent_H1_Amount_plan = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			this.colParent_H2_Amount_plan = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			this.colParent_January_Amount_base = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			this.colParent_February_Amount_base = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			this.colParent_March_Amount_base = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			this.colParent_April_Amount_base = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			this.colParent_May_Amount_base = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			this.colParent_June_Amount_base = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			this.colParent_July_Amount_base = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			this.colParent_August_Amount_base = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			this.colParent_September_Amount_base = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			this.colParent_October_Amount_base = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			this.colParent_November_Amount_base = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			this.colParent_December_Amount_base = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			this.colParent_Q1_Amount_base = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			this.colParent_Q2_Amount_base = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			this.colParent_Q3_Amount_base = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			this.colParent_Q4_Amount_base = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			this.colParent_H1_Amount_base = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			this.colParent_H2_Amount_base = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			this.colParentLedgerBalanceItemTypeId = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			this.colParentLedgerBalanceItemSide = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			this.colParentLedgerBalanceItemDisplayType = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			this.mainTreeListBand = new DevExpress.XtraTreeList.Columns.TreeListBand();
			this.parentYearTreeListBand = new DevExpress.XtraTreeList.Columns.TreeListBand();
			this.yearTreeListBand = new DevExpress.XtraTreeList.Columns.TreeListBand();
			this.parentH1TreeListBand = new DevExpress.XtraTreeList.Columns.TreeListBand();
			this.h1TreeListBand = new DevExpress.XtraTreeList.Columns.TreeListBand();
			this.parentH2TreeListBand = new DevExpress.XtraTreeList.Columns.TreeListBand();
			this.h2TreeListBand = new DevExpress.XtraTreeList.Columns.TreeListBand();
			this.parentQ1TreeListBand = new DevExpress.XtraTreeList.Columns.TreeListBand();
			this.q1TreeListBand = new DevExpress.XtraTreeList.Columns.TreeListBand();
			this.parentQ2TreeListBand = new DevExpress.XtraTreeList.Columns.TreeListBand();
			this.q2TreeListBand = new DevExpress.XtraTreeList.Columns.TreeListBand();
			this.parentQ3TreeListBand = new DevExpress.XtraTreeList.Columns.TreeListBand();
			this.q3TreeListBand = new DevExpress.XtraTreeList.Columns.TreeListBand();
			this.parentQ4TreeListBand = new DevExpress.XtraTreeList.Columns.TreeListBand();
			this.q4TreeListBand = new DevExpress.XtraTreeList.Columns.TreeListBand();
			this.parentJanuaryTreeListBand = new DevExpress.XtraTreeList.Columns.TreeListBand();
			this.januaryTreeListBand = new DevExpress.XtraTreeList.Columns.TreeListBand();
			this.parentFebruaryTreeListBand = new DevExpress.XtraTreeList.Columns.TreeListBand();
			this.februaryTreeListBand = new DevExpress.XtraTreeList.Columns.TreeListBand();
			this.parentMarchTreeListBand = new DevExpress.XtraTreeList.Columns.TreeListBand();
			this.marchTreeListBand = new DevExpress.XtraTreeList.Columns.TreeListBand();
			this.parentAprilTreeListBand = new DevExpress.XtraTreeList.Columns.TreeListBand();
			this.aprilTreeListBand = new DevExpress.XtraTreeList.Columns.TreeListBand();
			this.parentMayTreeListBand = new DevExpress.XtraTreeList.Columns.TreeListBand();
			this.mayTreeListBand = new DevExpress.XtraTreeList.Columns.TreeListBand();
			this.parentJuneTreeListBand = new DevExpress.XtraTreeList.Columns.TreeListBand();
			this.juneTreeListBand = new DevExpress.XtraTreeList.Columns.TreeListBand();
			this.parentJulyTreeListBand = new DevExpress.XtraTreeList.Columns.TreeListBand();
			this.julyTreeListBand = new DevExpress.XtraTreeList.Columns.TreeListBand();
			this.parentAugustTreeListBand = new DevExpress.XtraTreeList.Columns.TreeListBand();
			this.augustTreeListBand = new DevExpress.XtraTreeList.Columns.TreeListBand();
			this.parentSeptemberTreeListBand = new DevExpress.XtraTreeList.Columns.TreeListBand();
			this.septemberTreeListBand = new DevExpress.XtraTreeList.Columns.TreeListBand();
			this.parentOctoberTreeListBand = new DevExpress.XtraTreeList.Columns.TreeListBand();
			this.octoberTreeListBand = new DevExpress.XtraTreeList.Columns.TreeListBand();
			this.parentNovemberTreeListBand = new DevExpress.XtraTreeList.Columns.TreeListBand();
			this.novemberTreeListBand = new DevExpress.XtraTreeList.Columns.TreeListBand();
			this.parentDecemberTreeListBand = new DevExpress.XtraTreeList.Columns.TreeListBand();
			this.decemberTreeListBand = new DevExpress.XtraTreeList.Columns.TreeListBand();
			this.colRowSign = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			((System.ComponentModel.ISupportInitialize)(this.browserTree)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.browserTreeBarManager)).BeginInit();
			this.DataPanel.SuspendLayout();
			this.FilterPanel.SuspendLayout();
			this.SelectPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).BeginInit();
			this.FunctionPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ledgerBalanceSheetDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.colLedgerBalanceItemTypeIdRepositoryItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.colLedgerBalanceItemSideRepositoryItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.colLedgerBalanceItemDisplayTypeRepositoryItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.filtersLayoutControl)).BeginInit();
			this.filtersLayoutControl.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.parentTaxYearCheckEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.languageIdLookUpEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.languageBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ledgerBalanceItemDialogLookUpDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearLookUpEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fromDateDateEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fromDateDateEdit.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.toDateDateEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.toDateDateEdit.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ledgerBalanceLookUpEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ledgerBalanceBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.collectorCategoryLookUpEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearLookUpEditLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fromDateDateEditLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.toDateDateEditLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ledgerBalanceLookUpEditLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.languageIdLookUpEditLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.parentTaxYearCheckEditLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.collectorCategoryLookUpEditLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ledgerBalanceSheetBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.colYear_RunningTotalRepositoryItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.colYear_Amount_planRepositoryItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.colYear_Amount_baseRepositoryItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.colJanuary_RunningTotalRrepositoryItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.colFebruary_RunningTotalRepositoryItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.colMarch_RunningTotalRepositoryItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.colApril_RunningTotalRepositoryItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.colMay_RunningTotalRepositoryItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.colJune_RunningTotalRepositoryItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.colJuly_RunningTotalRepositoryItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.colAugust_RunningTotalRepositoryItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.colSeptember_RunningTotalRepositoryItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.colOctober_RunningTotalRepositoryItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.colNovember_RunningTotalRepositoryItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.colDecember_RunningTotalRepositoryItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.colQ1_RunningTotalRepositoryItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.colQ2_RunningTotalRepositoryItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.colQ3_RunningTotalRepositoryItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.colQ4_RunningTotalRepositoryItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.colH1_RunningTotalRepositoryItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.colH2_RunningTotalRepositoryItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.colJanuary_Amount_planRepositoryItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.colFebruary_Amount_planRepositoryItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.colMarch_Amount_planRepositoryItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.colApril_Amount_planRepositoryItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.colMay_Amount_planRepositoryItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.colJune_Amount_planRepositoryItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.colJuly_Amount_planRepositoryItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.colAugust_Amount_planRepositoryItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.colSeptember_Amount_planRepositoryItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.colOctober_Amount_planRepositoryItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.colNovember_Amount_planRepositoryItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.colDecember_Amount_planRepositoryItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.colQ1_Amount_planRepositoryItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.colQ2_Amount_planRepositoryItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.colQ3_Amount_planRepositoryItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.colQ4_Amount_planRepositoryItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.colH1_Amount_planRepositoryItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.colH2_Amount_planRepositoryItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.colJanuary_Amount_baseRepositoryItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.colFebruary_Amount_baseRepositoryItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.colMarch_Amount_baseRepositoryItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.colApril_Amount_baseRepositoryItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.colMay_Amount_baseRepositoryItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.colJune_Amount_baseRepositoryItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.colJuly_Amount_baseRepositoryItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.colAugust_Amount_baseRepositoryItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.colSeptember_Amount_baseRepositoryItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.colOctober_Amount_baseRepositoryItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.colNovember_Amount_baseRepositoryItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.colDecember_Amount_baseRepositoryItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.colQ1_Amount_baseRepositoryItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.colQ2_Amount_baseRepositoryItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.colQ3_Amount_baseRepositoryItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.colH1_Amount_baseRepositoryItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.colQ4_Amount_baseRepositoryItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.colH2_Amount_baseRepositoryItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.selectLayoutControl)).BeginInit();
			this.selectLayoutControl.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ledgerBalanceItemPropertiesCheckEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.withSubAccountsCheckEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.withAccountsCheckEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.hierarchycalCheckEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.periodMonthCheckEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.periodQuarterYearCheckEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.periodHalfYearCheckEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.periodYearCheckEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.showPlanCheckEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.showBaseCheckEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.selectLayoutControlGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.showPlanCheckEditLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.showBaseCheckEditLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.hierarchyLayoutControlGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.hiearchyLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.withAccountLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.withSubAccountLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.propertiesLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.periodLayoutControlGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
			this.SuspendLayout();
			// 
			// browserToolsDockControl
			// 
			resources.ApplyResources(this.browserToolsDockControl, "browserToolsDockControl");
			this.browserToolsDockControl.Manager = this.settingsMenuManager;
			// 
			// browserTree
			// 
			this.browserTree.Bands.AddRange(new DevExpress.XtraTreeList.Columns.TreeListBand[] {
            this.mainTreeListBand,
            this.parentYearTreeListBand,
            this.yearTreeListBand,
            this.parentH1TreeListBand,
            this.h1TreeListBand,
            this.parentH2TreeListBand,
            this.h2TreeListBand,
            this.parentQ1TreeListBand,
            this.q1TreeListBand,
            this.parentQ2TreeListBand,
            this.q2TreeListBand,
            this.parentQ3TreeListBand,
            this.q3TreeListBand,
            this.parentQ4TreeListBand,
            this.q4TreeListBand,
            this.parentJanuaryTreeListBand,
            this.januaryTreeListBand,
            this.parentFebruaryTreeListBand,
            this.februaryTreeListBand,
            this.parentMarchTreeListBand,
            this.marchTreeListBand,
            this.parentAprilTreeListBand,
            this.aprilTreeListBand,
            this.parentMayTreeListBand,
            this.mayTreeListBand,
            this.parentJuneTreeListBand,
            this.juneTreeListBand,
            this.parentJulyTreeListBand,
            this.julyTreeListBand,
            this.parentAugustTreeListBand,
            this.augustTreeListBand,
            this.parentSeptemberTreeListBand,
            this.septemberTreeListBand,
            this.parentOctoberTreeListBand,
            this.octoberTreeListBand,
            this.parentNovemberTreeListBand,
            this.novemberTreeListBand,
            this.parentDecemberTreeListBand,
            this.decemberTreeListBand});
			this.browserTree.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.colLedgerBalanceItemOrdinalNumber,
            this.colRowSign,
            this.colAccountCode,
            this.colName,
            this.colParentLedgerBalanceItemTypeId,
            this.colLedgerBalanceItemTypeId,
            this.colParentLedgerBalanceItemSide,
            this.colLedgerBalanceItemSide,
            this.colParentLedgerBalanceItemDisplayType,
            this.colLedgerBalanceItemDisplayType,
            this.colTypeId,
            this.colId,
            this.colParent_Year_RunningTotal,
            this.colYear_RunningTotal,
            this.colParent_Year_Amount_plan,
            this.colYear_Amount_plan,
            this.colParent_Year_Amount_base,
            this.colYear_Amount_base,
            this.colParent_January_RunningTotal,
            this.colJanuary_RunningTotal,
            this.colParent_February_RunningTotal,
            this.colFebruary_RunningTotal,
            this.colParent_March_RunningTotal,
            this.colMarch_RunningTotal,
            this.colParent_April_RunningTotal,
            this.colApril_RunningTotal,
            this.colParent_May_RunningTotal,
            this.colMay_RunningTotal,
            this.colParent_June_RunningTotal,
            this.colJune_RunningTotal,
            this.colParent_July_RunningTotal,
            this.colJuly_RunningTotal,
            this.colParent_August_RunningTotal,
            this.colAugust_RunningTotal,
            this.colParent_September_RunningTotal,
            this.colSeptember_RunningTotal,
            this.colParent_October_RunningTotal,
            this.colOctober_RunningTotal,
            this.colParent_November_RunningTotal,
            this.colNovember_RunningTotal,
            this.colParent_December_RunningTotal,
            this.colDecember_RunningTotal,
            this.colParent_Q1_RunningTotal,
            this.colQ1_RunningTotal,
            this.colParent_Q2_RunningTotal,
            this.colQ2_RunningTotal,
            this.colParent_Q3_RunningTotal,
            this.colQ3_RunningTotal,
            this.colParent_Q4_RunningTotal,
            this.colQ4_RunningTotal,
            this.colParent_H1_RunningTotal,
            this.colH1_RunningTotal,
            this.colParent_H2_RunningTotal,
            this.colH2_RunningTotal,
            this.colParent_January_Amount_plan,
            this.colJanuary_Amount_plan,
            this.colParent_February_Amount_plan,
            this.colFebruary_Amount_plan,
            this.colParent_March_Amount_plan,
            this.colMarch_Amount_plan,
            this.colParent_April_Amount_plan,
            this.colApril_Amount_plan,
            this.colParent_May_Amount_plan,
            this.colMay_Amount_plan,
            this.colParent_June_Amount_plan,
            this.colJune_Amount_plan,
            this.colParent_July_Amount_plan,
            this.colJuly_Amount_plan,
            this.colParent_August_Amount_plan,
            this.colAugust_Amount_plan,
            this.colParent_September_Amount_plan,
            this.colSeptember_Amount_plan,
            this.colParent_October_Amount_plan,
            this.colOctober_Amount_plan,
            this.colParent_November_Amount_plan,
            this.colNovember_Amount_plan,
            this.colParent_December_Amount_plan,
            this.colDecember_Amount_plan,
            this.colParent_Q1_Amount_plan,
            this.colQ1_Amount_plan,
            this.colParent_Q2_Amount_plan,
            this.colQ2_Amount_plan,
            this.colParent_Q3_Amount_plan,
            this.colQ3_Amount_plan,
            this.colParent_Q4_Amount_plan,
            this.colQ4_Amount_plan,
            this.colParent_H1_Amount_plan,
            this.colH1_Amount_plan,
            this.colParent_H2_Amount_plan,
            this.colH2_Amount_plan,
            this.colParent_January_Amount_base,
            this.colJanuary_Amount_base,
            this.colParent_February_Amount_base,
            this.colFebruary_Amount_base,
            this.colParent_March_Amount_base,
            this.colMarch_Amount_base,
            this.colParent_April_Amount_base,
            this.colApril_Amount_base,
            this.colParent_May_Amount_base,
            this.colMay_Amount_base,
            this.colParent_June_Amount_base,
            this.colJune_Amount_base,
            this.colParent_July_Amount_base,
            this.colJuly_Amount_base,
            this.colParent_August_Amount_base,
            this.colAugust_Amount_base,
            this.colParent_September_Amount_base,
            this.colSeptember_Amount_base,
            this.colParent_October_Amount_base,
            this.colOctober_Amount_base,
            this.colParent_November_Amount_base,
            this.colNovember_Amount_base,
            this.colParent_December_Amount_base,
            this.colDecember_Amount_base,
            this.colParent_Q1_Amount_base,
            this.colQ1_Amount_base,
            this.colParent_Q2_Amount_base,
            this.colQ2_Amount_base,
            this.colParent_Q3_Amount_base,
            this.colQ3_Amount_base,
            this.colParent_Q4_Amount_base,
            this.colQ4_Amount_base,
            this.colParent_H1_Amount_base,
            this.colH1_Amount_base,
            this.colParent_H2_Amount_base,
            this.colH2_Amount_base});
			this.browserTree.DataSource = this.ledgerBalanceSheetBindingSource;
			treeListFormatRule1.ApplyToRow = true;
			treeListFormatRule1.Column = this.colTypeId;
			treeListFormatRule1.Name = "Format0";
			formatConditionRuleValue1.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("resource.Font")));
			formatConditionRuleValue1.Appearance.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("resource.FontStyleDelta")));
			formatConditionRuleValue1.Appearance.Options.UseFont = true;
			formatConditionRuleValue1.Condition = DevExpress.XtraEditors.FormatCondition.LessOrEqual;
			formatConditionRuleValue1.Value1 = 1;
			treeListFormatRule1.Rule = formatConditionRuleValue1;
			treeListFormatRule2.ApplyToRow = true;
			treeListFormatRule2.Column = this.colTypeId;
			treeListFormatRule2.Name = "Format1";
			formatConditionRuleValue2.Appearance.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("resource.FontStyleDelta1")));
			formatConditionRuleValue2.Appearance.Options.UseFont = true;
			formatConditionRuleValue2.Condition = DevExpress.XtraEditors.FormatCondition.GreaterOrEqual;
			formatConditionRuleValue2.Value1 = 3;
			treeListFormatRule2.Rule = formatConditionRuleValue2;
			this.browserTree.FormatRules.Add(treeListFormatRule1);
			this.browserTree.FormatRules.Add(treeListFormatRule2);
			this.browserTree.HierarchyColumn = this.colName;
			this.browserTree.KeyFieldName = "Id";
			this.browserTree.OptionsBehavior.AllowExpandOnDblClick = false;
			this.browserTree.OptionsBehavior.Editable = false;
			this.browserTree.OptionsBehavior.ReadOnly = true;
			this.browserTree.OptionsFilter.AllowColumnMRUFilterList = false;
			this.browserTree.OptionsFilter.AllowMRUFilterList = false;
			this.browserTree.OptionsFilter.FilterMode = DevExpress.XtraTreeList.FilterMode.Smart;
			this.browserTree.OptionsSelection.EnableAppearanceFocusedCell = false;
			this.browserTree.OptionsView.ShowAutoFilterRow = true;
			this.browserTree.OptionsView.ShowFilterPanelMode = DevExpress.XtraTreeList.ShowFilterPanelMode.Never;
			this.browserTree.OptionsView.ShowIndentAsRowStyle = true;
			this.browserTree.OptionsView.ShowIndicator = false;
			this.browserTree.ParentFieldName = "ParentId";
			this.browserTree.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colLedgerBalanceItemTypeIdRepositoryItem,
            this.colLedgerBalanceItemSideRepositoryItem,
            this.colLedgerBalanceItemDisplayTypeRepositoryItem,
            this.colYear_RunningTotalRepositoryItem,
            this.colYear_Amount_planRepositoryItem,
            this.colYear_Amount_baseRepositoryItem,
            this.colJanuary_RunningTotalRrepositoryItem,
            this.colFebruary_RunningTotalRepositoryItem,
            this.colMarch_RunningTotalRepositoryItem,
            this.colApril_RunningTotalRepositoryItem,
            this.colMay_RunningTotalRepositoryItem,
            this.colJune_RunningTotalRepositoryItem,
            this.colJuly_RunningTotalRepositoryItem,
            this.colAugust_RunningTotalRepositoryItem,
            this.colSeptember_RunningTotalRepositoryItem,
            this.colOctober_RunningTotalRepositoryItem,
            this.colNovember_RunningTotalRepositoryItem,
            this.colDecember_RunningTotalRepositoryItem,
            this.colQ1_RunningTotalRepositoryItem,
            this.colQ2_RunningTotalRepositoryItem,
            this.colQ3_RunningTotalRepositoryItem,
            this.colQ4_RunningTotalRepositoryItem,
            this.colH1_RunningTotalRepositoryItem,
            this.colH2_RunningTotalRepositoryItem,
            this.colJanuary_Amount_planRepositoryItem,
            this.colFebruary_Amount_planRepositoryItem,
            this.colMarch_Amount_planRepositoryItem,
            this.colApril_Amount_planRepositoryItem,
            this.colMay_Amount_planRepositoryItem,
            this.colJune_Amount_planRepositoryItem,
            this.colJuly_Amount_planRepositoryItem,
            this.colAugust_Amount_planRepositoryItem,
            this.colSeptember_Amount_planRepositoryItem,
            this.colOctober_Amount_planRepositoryItem,
            this.colNovember_Amount_planRepositoryItem,
            this.colDecember_Amount_planRepositoryItem,
            this.colQ1_Amount_planRepositoryItem,
            this.colQ2_Amount_planRepositoryItem,
            this.colQ3_Amount_planRepositoryItem,
            this.colQ4_Amount_planRepositoryItem,
            this.colH1_Amount_planRepositoryItem,
            this.colH2_Amount_planRepositoryItem,
            this.colJanuary_Amount_baseRepositoryItem,
            this.colFebruary_Amount_baseRepositoryItem,
            this.colMarch_Amount_baseRepositoryItem,
            this.colApril_Amount_baseRepositoryItem,
            this.colMay_Amount_baseRepositoryItem,
            this.colJune_Amount_baseRepositoryItem,
            this.colJuly_Amount_baseRepositoryItem,
            this.colAugust_Amount_baseRepositoryItem,
            this.colSeptember_Amount_baseRepositoryItem,
            this.colOctober_Amount_baseRepositoryItem,
            this.colNovember_Amount_baseRepositoryItem,
            this.colDecember_Amount_baseRepositoryItem,
            this.colQ1_Amount_baseRepositoryItem,
            this.colQ2_Amount_baseRepositoryItem,
            this.colQ3_Amount_baseRepositoryItem,
            this.colQ4_Amount_baseRepositoryItem,
            this.colH1_Amount_baseRepositoryItem,
            this.colH2_Amount_baseRepositoryItem});
			resources.ApplyResources(this.browserTree, "browserTree");
			this.browserTree.CustomColumnSort += new DevExpress.XtraTreeList.CustomColumnSortEventHandler(this.browserTree_CustomColumnSort);
			// 
			// browserTreeBarManager
			// 
			this.browserTreeBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.extraTools});
			this.browserTreeBarManager.DockWindowTabFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.browserTreeBarManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.moveUpBarButtonItem,
            this.moveDownBarButtonItem,
            this.printPreviewBarButtonItem,
            this.checkBalanceAccountsBarButtonItem});
			this.browserTreeBarManager.MaxItemId = 4;
			// 
			// DataPanel
			// 
			resources.ApplyResources(this.DataPanel, "DataPanel");
			// 
			// FilterPanel
			// 
			this.FilterPanel.Controls.Add(this.filtersLayoutControl);
			resources.ApplyResources(this.FilterPanel, "FilterPanel");
			this.FilterPanel.Controls.SetChildIndex(this.FilterSeparatorPanel, 0);
			this.FilterPanel.Controls.SetChildIndex(this.filtersLayoutControl, 0);
			// 
			// SelectPanel
			// 
			this.SelectPanel.Controls.Add(this.selectLayoutControl);
			resources.ApplyResources(this.SelectPanel, "SelectPanel");
			// 
			// FilterSeparatorPanel
			// 
			resources.ApplyResources(this.FilterSeparatorPanel, "FilterSeparatorPanel");
			// 
			// FunctionPanel
			// 
			resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
			// 
			// ButtonsPanel
			// 
			resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
			// 
			// FunctionSeparatorPanel
			// 
			resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
			// 
			// filterPanelSplitter
			// 
			resources.ApplyResources(this.filterPanelSplitter, "filterPanelSplitter");
			// 
			// MainPanel
			// 
			resources.ApplyResources(this.MainPanel, "MainPanel");
			// 
			// settingsMenuManager
			// 
			this.settingsMenuManager.DockWindowTabFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			// 
			// barDockControlTop
			// 
			resources.ApplyResources(this.barDockControlTop, "barDockControlTop");
			this.barDockControlTop.Manager = this.settingsMenuManager;
			// 
			// barDockControlBottom
			// 
			resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
			this.barDockControlBottom.Manager = this.settingsMenuManager;
			// 
			// barDockControlLeft
			// 
			resources.ApplyResources(this.barDockControlLeft, "barDockControlLeft");
			// 
			// barDockControlRight
			// 
			resources.ApplyResources(this.barDockControlRight, "barDockControlRight");
			// 
			// headRibbon
			// 
			this.headRibbon.ExpandCollapseItem.Id = 0;
			this.headRibbon.MaxItemId = 15;
			resources.ApplyResources(this.headRibbon, "headRibbon");
			// 
			// colTypeId
			// 
			resources.ApplyResources(this.colTypeId, "colTypeId");
			this.colTypeId.FieldName = "Level";
			this.colTypeId.Name = "colTypeId";
			this.colTypeId.OptionsColumn.AllowSort = true;
			// 
			// ledgerBalanceSheetDataSet
			// 
			this.ledgerBalanceSheetDataSet.DataSetName = "LedgerBalanceSheetDataSet";
			this.ledgerBalanceSheetDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// colName
			// 
			resources.ApplyResources(this.colName, "colName");
			this.colName.FieldName = "Name";
			this.colName.Name = "colName";
			this.colName.OptionsColumn.AllowSort = true;
			// 
			// colLedgerBalanceItemOrdinalNumber
			// 
			resources.ApplyResources(this.colLedgerBalanceItemOrdinalNumber, "colLedgerBalanceItemOrdinalNumber");
			this.colLedgerBalanceItemOrdinalNumber.FieldName = "OrdinalNumber";
			this.colLedgerBalanceItemOrdinalNumber.Name = "colLedgerBalanceItemOrdinalNumber";
			this.colLedgerBalanceItemOrdinalNumber.OptionsColumn.AllowSort = true;
			this.colLedgerBalanceItemOrdinalNumber.OptionsColumn.FixedWidth = true;
			this.colLedgerBalanceItemOrdinalNumber.SortMode = DevExpress.XtraGrid.ColumnSortMode.Custom;
			// 
			// colLedgerBalanceItemTypeId
			// 
			resources.ApplyResources(this.colLedgerBalanceItemTypeId, "colLedgerBalanceItemTypeId");
			this.colLedgerBalanceItemTypeId.ColumnEdit = this.colLedgerBalanceItemTypeIdRepositoryItem;
			this.colLedgerBalanceItemTypeId.FieldName = "TypeId";
			this.colLedgerBalanceItemTypeId.Name = "colLedgerBalanceItemTypeId";
			this.colLedgerBalanceItemTypeId.OptionsColumn.AllowSort = true;
			// 
			// colLedgerBalanceItemTypeIdRepositoryItem
			// 
			this.colLedgerBalanceItemTypeIdRepositoryItem.AllowMouseWheel = false;
			resources.ApplyResources(this.colLedgerBalanceItemTypeIdRepositoryItem, "colLedgerBalanceItemTypeIdRepositoryItem");
			this.colLedgerBalanceItemTypeIdRepositoryItem.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colLedgerBalanceItemTypeIdRepositoryItem.Buttons"))))});
			this.colLedgerBalanceItemTypeIdRepositoryItem.Name = "colLedgerBalanceItemTypeIdRepositoryItem";
			// 
			// colLedgerBalanceItemSide
			// 
			resources.ApplyResources(this.colLedgerBalanceItemSide, "colLedgerBalanceItemSide");
			this.colLedgerBalanceItemSide.ColumnEdit = this.colLedgerBalanceItemSideRepositoryItem;
			this.colLedgerBalanceItemSide.FieldName = "Side";
			this.colLedgerBalanceItemSide.Name = "colLedgerBalanceItemSide";
			this.colLedgerBalanceItemSide.OptionsColumn.AllowSort = true;
			// 
			// colLedgerBalanceItemSideRepositoryItem
			// 
			this.colLedgerBalanceItemSideRepositoryItem.AllowMouseWheel = false;
			resources.ApplyResources(this.colLedgerBalanceItemSideRepositoryItem, "colLedgerBalanceItemSideRepositoryItem");
			this.colLedgerBalanceItemSideRepositoryItem.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colLedgerBalanceItemSideRepositoryItem.Buttons"))))});
			this.colLedgerBalanceItemSideRepositoryItem.Name = "colLedgerBalanceItemSideRepositoryItem";
			// 
			// colLedgerBalanceItemDisplayType
			// 
			resources.ApplyResources(this.colLedgerBalanceItemDisplayType, "colLedgerBalanceItemDisplayType");
			this.colLedgerBalanceItemDisplayType.ColumnEdit = this.colLedgerBalanceItemDisplayTypeRepositoryItem;
			this.colLedgerBalanceItemDisplayType.FieldName = "DisplayType";
			this.colLedgerBalanceItemDisplayType.Name = "colLedgerBalanceItemDisplayType";
			this.colLedgerBalanceItemDisplayType.OptionsColumn.AllowSort = true;
			// 
			// colLedgerBalanceItemDisplayTypeRepositoryItem
			// 
			this.colLedgerBalanceItemDisplayTypeRepositoryItem.AllowMouseWheel = false;
			resources.ApplyResources(this.colLedgerBalanceItemDisplayTypeRepositoryItem, "colLedgerBalanceItemDisplayTypeRepositoryItem");
			this.colLedgerBalanceItemDisplayTypeRepositoryItem.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colLedgerBalanceItemDisplayTypeRepositoryItem.Buttons"))))});
			this.colLedgerBalanceItemDisplayTypeRepositoryItem.Name = "colLedgerBalanceItemDisplayTypeRepositoryItem";
			// 
			// colAccountCode
			// 
			resources.ApplyResources(this.colAccountCode, "colAccountCode");
			this.colAccountCode.FieldName = "AccountCode";
			this.colAccountCode.Name = "colAccountCode";
			this.colAccountCode.OptionsColumn.AllowSort = true;
			this.colAccountCode.SortMode = DevExpress.XtraGrid.ColumnSortMode.Value;
			// 
			// filtersLayoutControl
			// 
			this.filtersLayoutControl.Controls.Add(this.parentTaxYearCheckEdit);
			this.filtersLayoutControl.Controls.Add(this.languageIdLookUpEdit);
			this.filtersLayoutControl.Controls.Add(this.taxYearLookUpEdit);
			this.filtersLayoutControl.Controls.Add(this.fromDateDateEdit);
			this.filtersLayoutControl.Controls.Add(this.toDateDateEdit);
			this.filtersLayoutControl.Controls.Add(this.ledgerBalanceLookUpEdit);
			this.filtersLayoutControl.Controls.Add(this.collectorCategoryLookUpEdit);
			this.InitializeComponentPart2();
			this.InitializeComponentPart3();
			this.InitializeComponentPart4();
		}
	}
}
