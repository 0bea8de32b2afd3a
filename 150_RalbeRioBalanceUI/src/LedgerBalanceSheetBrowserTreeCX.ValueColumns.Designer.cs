namespace RalbeRio.Balance.UI
{
  public partial class LedgerBalanceSheetBrowserTreeCX : Jalsanex.Base.CXBrowserTreeBase
  {
    private void InitializeComponentPart3()
    {
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LedgerBalanceSheetBrowserTreeCX));

      // 
      // colNovember_Amount_planRepositoryItem
      // 
      this.colNovember_Amount_planRepositoryItem.Name = "colNovember_Amount_planRepositoryItem";
      // 
      // colDecember_Amount_plan
      // 
      resources.ApplyResources(this.colDecember_Amount_plan, "colDecember_Amount_plan");
      this.colDecember_Amount_plan.ColumnEdit = this.colDecember_Amount_planRepositoryItem;
      this.colDecember_Amount_plan.FieldName = "December_Amount_plan";
      this.colDecember_Amount_plan.Name = "colDecember_Amount_plan";
      this.colDecember_Amount_plan.OptionsColumn.AllowSort = false;
      // 
      // colDecember_Amount_planRepositoryItem
      // 
      this.colDecember_Amount_planRepositoryItem.Appearance.Options.UseTextOptions = true;
      this.colDecember_Amount_planRepositoryItem.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      resources.ApplyResources(this.colDecember_Amount_planRepositoryItem, "colDecember_Amount_planRepositoryItem");
      this.colDecember_Amount_planRepositoryItem.Decimals = 0;
      this.colDecember_Amount_planRepositoryItem.Name = "colDecember_Amount_planRepositoryItem";
      // 
      // colQ1_Amount_plan
      // 
      resources.ApplyResources(this.colQ1_Amount_plan, "colQ1_Amount_plan");
      this.colQ1_Amount_plan.ColumnEdit = this.colQ1_Amount_planRepositoryItem;
      this.colQ1_Amount_plan.FieldName = "Q1_Amount_plan";
      this.colQ1_Amount_plan.Name = "colQ1_Amount_plan";
      this.colQ1_Amount_plan.OptionsColumn.AllowSort = false;
      // 
      // colQ1_Amount_planRepositoryItem
      // 
      this.colQ1_Amount_planRepositoryItem.Appearance.Options.UseTextOptions = true;
      this.colQ1_Amount_planRepositoryItem.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      resources.ApplyResources(this.colQ1_Amount_planRepositoryItem, "colQ1_Amount_planRepositoryItem");
      this.colQ1_Amount_planRepositoryItem.Decimals = 0;
      this.colQ1_Amount_planRepositoryItem.Name = "colQ1_Amount_planRepositoryItem";
      // 
      // colQ2_Amount_plan
      // 
      resources.ApplyResources(this.colQ2_Amount_plan, "colQ2_Amount_plan");
      this.colQ2_Amount_plan.ColumnEdit = this.colQ2_Amount_planRepositoryItem;
      this.colQ2_Amount_plan.FieldName = "Q2_Amount_plan";
      this.colQ2_Amount_plan.Name = "colQ2_Amount_plan";
      this.colQ2_Amount_plan.OptionsColumn.AllowSort = false;
      // 
      // colQ2_Amount_planRepositoryItem
      // 
      this.colQ2_Amount_planRepositoryItem.Appearance.Options.UseTextOptions = true;
      this.colQ2_Amount_planRepositoryItem.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      resources.ApplyResources(this.colQ2_Amount_planRepositoryItem, "colQ2_Amount_planRepositoryItem");
      this.colQ2_Amount_planRepositoryItem.Decimals = 0;
      this.colQ2_Amount_planRepositoryItem.Name = "colQ2_Amount_planRepositoryItem";
      // 
      // colQ3_Amount_plan
      // 
      resources.ApplyResources(this.colQ3_Amount_plan, "colQ3_Amount_plan");
      this.colQ3_Amount_plan.ColumnEdit = this.colQ3_Amount_planRepositoryItem;
      this.colQ3_Amount_plan.FieldName = "Q3_Amount_plan";
      this.colQ3_Amount_plan.Name = "colQ3_Amount_plan";
      this.colQ3_Amount_plan.OptionsColumn.AllowSort = false;
      // 
      // colQ3_Amount_planRepositoryItem
      // 
      this.colQ3_Amount_planRepositoryItem.Appearance.Options.UseTextOptions = true;
      this.colQ3_Amount_planRepositoryItem.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      resources.ApplyResources(this.colQ3_Amount_planRepositoryItem, "colQ3_Amount_planRepositoryItem");
      this.colQ3_Amount_planRepositoryItem.Decimals = 0;
      this.colQ3_Amount_planRepositoryItem.Name = "colQ3_Amount_planRepositoryItem";
      // 
      // colQ4_Amount_plan
      // 
      resources.ApplyResources(this.colQ4_Amount_plan, "colQ4_Amount_plan");
      this.colQ4_Amount_plan.ColumnEdit = this.colQ4_Amount_planRepositoryItem;
      this.colQ4_Amount_plan.FieldName = "Q4_Amount_plan";
      this.colQ4_Amount_plan.Name = "colQ4_Amount_plan";
      this.colQ4_Amount_plan.OptionsColumn.AllowSort = false;
      // 
      // colQ4_Amount_planRepositoryItem
      // 
      this.colQ4_Amount_planRepositoryItem.Appearance.Options.UseTextOptions = true;
      this.colQ4_Amount_planRepositoryItem.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      resources.ApplyResources(this.colQ4_Amount_planRepositoryItem, "colQ4_Amount_planRepositoryItem");
      this.colQ4_Amount_planRepositoryItem.Decimals = 0;
      this.colQ4_Amount_planRepositoryItem.Name = "colQ4_Amount_planRepositoryItem";
      // 
      // colH1_Amount_plan
      // 
      resources.ApplyResources(this.colH1_Amount_plan, "colH1_Amount_plan");
      this.colH1_Amount_plan.ColumnEdit = this.colH1_Amount_planRepositoryItem;
      this.colH1_Amount_plan.FieldName = "H1_Amount_plan";
      this.colH1_Amount_plan.Name = "colH1_Amount_plan";
      this.colH1_Amount_plan.OptionsColumn.AllowSort = false;
      // 
      // colH1_Amount_planRepositoryItem
      // 
      this.colH1_Amount_planRepositoryItem.Appearance.Options.UseTextOptions = true;
      this.colH1_Amount_planRepositoryItem.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      resources.ApplyResources(this.colH1_Amount_planRepositoryItem, "colH1_Amount_planRepositoryItem");
      this.colH1_Amount_planRepositoryItem.Decimals = 0;
      this.colH1_Amount_planRepositoryItem.Name = "colH1_Amount_planRepositoryItem";
      // 
      // colH2_Amount_plan
      // 
      resources.ApplyResources(this.colH2_Amount_plan, "colH2_Amount_plan");
      this.colH2_Amount_plan.ColumnEdit = this.colH2_Amount_planRepositoryItem;
      this.colH2_Amount_plan.FieldName = "H2_Amount_plan";
      this.colH2_Amount_plan.Name = "colH2_Amount_plan";
      this.colH2_Amount_plan.OptionsColumn.AllowSort = false;
      // 
      // colH2_Amount_planRepositoryItem
      // 
      this.colH2_Amount_planRepositoryItem.Appearance.Options.UseTextOptions = true;
      this.colH2_Amount_planRepositoryItem.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      resources.ApplyResources(this.colH2_Amount_planRepositoryItem, "colH2_Amount_planRepositoryItem");
      this.colH2_Amount_planRepositoryItem.Decimals = 0;
      this.colH2_Amount_planRepositoryItem.Name = "colH2_Amount_planRepositoryItem";
      // 
      // colJanuary_Amount_base
      // 
      resources.ApplyResources(this.colJanuary_Amount_base, "colJanuary_Amount_base");
      this.colJanuary_Amount_base.ColumnEdit = this.colJanuary_Amount_baseRepositoryItem;
      this.colJanuary_Amount_base.FieldName = "January_Amount_base";
      this.colJanuary_Amount_base.Name = "colJanuary_Amount_base";
      this.colJanuary_Amount_base.OptionsColumn.AllowSort = false;
      // 
      // colJanuary_Amount_baseRepositoryItem
      // 
      this.colJanuary_Amount_baseRepositoryItem.Appearance.Options.UseTextOptions = true;
      this.colJanuary_Amount_baseRepositoryItem.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      resources.ApplyResources(this.colJanuary_Amount_baseRepositoryItem, "colJanuary_Amount_baseRepositoryItem");
      this.colJanuary_Amount_baseRepositoryItem.Decimals = 0;
      this.colJanuary_Amount_baseRepositoryItem.Name = "colJanuary_Amount_baseRepositoryItem";
      // 
      // colFebruary_Amount_base
      // 
      resources.ApplyResources(this.colFebruary_Amount_base, "colFebruary_Amount_base");
      this.colFebruary_Amount_base.ColumnEdit = this.colFebruary_Amount_baseRepositoryItem;
      this.colFebruary_Amount_base.FieldName = "February_Amount_base";
      this.colFebruary_Amount_base.Name = "colFebruary_Amount_base";
      this.colFebruary_Amount_base.OptionsColumn.AllowSort = false;
      // 
      // colFebruary_Amount_baseRepositoryItem
      // 
      this.colFebruary_Amount_baseRepositoryItem.Appearance.Options.UseTextOptions = true;
      this.colFebruary_Amount_baseRepositoryItem.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      resources.ApplyResources(this.colFebruary_Amount_baseRepositoryItem, "colFebruary_Amount_baseRepositoryItem");
      this.colFebruary_Amount_baseRepositoryItem.Decimals = 0;
      this.colFebruary_Amount_baseRepositoryItem.Name = "colFebruary_Amount_baseRepositoryItem";
      // 
      // colMarch_Amount_base
      // 
      resources.ApplyResources(this.colMarch_Amount_base, "colMarch_Amount_base");
      this.colMarch_Amount_base.ColumnEdit = this.colMarch_Amount_baseRepositoryItem;
      this.colMarch_Amount_base.FieldName = "March_Amount_base";
      this.colMarch_Amount_base.Name = "colMarch_Amount_base";
      this.colMarch_Amount_base.OptionsColumn.AllowSort = false;
      // 
      // colMarch_Amount_baseRepositoryItem
      // 
      this.colMarch_Amount_baseRepositoryItem.Appearance.Options.UseTextOptions = true;
      this.colMarch_Amount_baseRepositoryItem.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      resources.ApplyResources(this.colMarch_Amount_baseRepositoryItem, "colMarch_Amount_baseRepositoryItem");
      this.colMarch_Amount_baseRepositoryItem.Decimals = 0;
      this.colMarch_Amount_baseRepositoryItem.Name = "colMarch_Amount_baseRepositoryItem";
      // 
      // colApril_Amount_base
      // 
      resources.ApplyResources(this.colApril_Amount_base, "colApril_Amount_base");
      this.colApril_Amount_base.ColumnEdit = this.colApril_Amount_baseRepositoryItem;
      this.colApril_Amount_base.FieldName = "April_Amount_base";
      this.colApril_Amount_base.Name = "colApril_Amount_base";
      this.colApril_Amount_base.OptionsColumn.AllowSort = false;
      // 
      // colApril_Amount_baseRepositoryItem
      // 
      this.colApril_Amount_baseRepositoryItem.Appearance.Options.UseTextOptions = true;
      this.colApril_Amount_baseRepositoryItem.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      resources.ApplyResources(this.colApril_Amount_baseRepositoryItem, "colApril_Amount_baseRepositoryItem");
      this.colApril_Amount_baseRepositoryItem.Decimals = 0;
      this.colApril_Amount_baseRepositoryItem.Name = "colApril_Amount_baseRepositoryItem";
      // 
      // colMay_Amount_base
      // 
      resources.ApplyResources(this.colMay_Amount_base, "colMay_Amount_base");
      this.colMay_Amount_base.ColumnEdit = this.colMay_Amount_baseRepositoryItem;
      this.colMay_Amount_base.FieldName = "May_Amount_base";
      this.colMay_Amount_base.Name = "colMay_Amount_base";
      this.colMay_Amount_base.OptionsColumn.AllowSort = false;
      // 
      // colMay_Amount_baseRepositoryItem
      // 
      this.colMay_Amount_baseRepositoryItem.Appearance.Options.UseTextOptions = true;
      this.colMay_Amount_baseRepositoryItem.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      resources.ApplyResources(this.colMay_Amount_baseRepositoryItem, "colMay_Amount_baseRepositoryItem");
      this.colMay_Amount_baseRepositoryItem.Decimals = 0;
      this.colMay_Amount_baseRepositoryItem.Name = "colMay_Amount_baseRepositoryItem";
      // 
      // colJune_Amount_base
      // 
      resources.ApplyResources(this.colJune_Amount_base, "colJune_Amount_base");
      this.colJune_Amount_base.ColumnEdit = this.colJune_Amount_baseRepositoryItem;
      this.colJune_Amount_base.FieldName = "June_Amount_base";
      this.colJune_Amount_base.Name = "colJune_Amount_base";
      this.colJune_Amount_base.OptionsColumn.AllowSort = false;
      // 
      // colJune_Amount_baseRepositoryItem
      // 
      this.colJune_Amount_baseRepositoryItem.Appearance.Options.UseTextOptions = true;
      this.colJune_Amount_baseRepositoryItem.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      resources.ApplyResources(this.colJune_Amount_baseRepositoryItem, "colJune_Amount_baseRepositoryItem");
      this.colJune_Amount_baseRepositoryItem.Decimals = 0;
      this.colJune_Amount_baseRepositoryItem.Name = "colJune_Amount_baseRepositoryItem";
      // 
      // colJuly_Amount_base
      // 
      resources.ApplyResources(this.colJuly_Amount_base, "colJuly_Amount_base");
      this.colJuly_Amount_base.ColumnEdit = this.colJuly_Amount_baseRepositoryItem;
      this.colJuly_Amount_base.FieldName = "July_Amount_base";
      this.colJuly_Amount_base.Name = "colJuly_Amount_base";
      this.colJuly_Amount_base.OptionsColumn.AllowSort = false;
      // 
      // colJuly_Amount_baseRepositoryItem
      // 
      this.colJuly_Amount_baseRepositoryItem.Appearance.Options.UseTextOptions = true;
      this.colJuly_Amount_baseRepositoryItem.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      resources.ApplyResources(this.colJuly_Amount_baseRepositoryItem, "colJuly_Amount_baseRepositoryItem");
      this.colJuly_Amount_baseRepositoryItem.Decimals = 0;
      this.colJuly_Amount_baseRepositoryItem.Name = "colJuly_Amount_baseRepositoryItem";
      // 
      // colAugust_Amount_base
      // 
      resources.ApplyResources(this.colAugust_Amount_base, "colAugust_Amount_base");
      this.colAugust_Amount_base.ColumnEdit = this.colAugust_Amount_baseRepositoryItem;
      this.colAugust_Amount_base.FieldName = "August_Amount_base";
      this.colAugust_Amount_base.Name = "colAugust_Amount_base";
      this.colAugust_Amount_base.OptionsColumn.AllowSort = false;
      // 
      // colAugust_Amount_baseRepositoryItem
      // 
      this.colAugust_Amount_baseRepositoryItem.Appearance.Options.UseTextOptions = true;
      this.colAugust_Amount_baseRepositoryItem.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      resources.ApplyResources(this.colAugust_Amount_baseRepositoryItem, "colAugust_Amount_baseRepositoryItem");
      this.colAugust_Amount_baseRepositoryItem.Decimals = 0;
      this.colAugust_Amount_baseRepositoryItem.Name = "colAugust_Amount_baseRepositoryItem";
      // 
      // colSeptember_Amount_base
      // 
      resources.ApplyResources(this.colSeptember_Amount_base, "colSeptember_Amount_base");
      this.colSeptember_Amount_base.ColumnEdit = this.colSeptember_Amount_baseRepositoryItem;
      this.colSeptember_Amount_base.FieldName = "September_Amount_base";
      this.colSeptember_Amount_base.Name = "colSeptember_Amount_base";
      this.colSeptember_Amount_base.OptionsColumn.AllowSort = false;
      // 
      // colSeptember_Amount_baseRepositoryItem
      // 
      this.colSeptember_Amount_baseRepositoryItem.Appearance.Options.UseTextOptions = true;
      this.colSeptember_Amount_baseRepositoryItem.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      resources.ApplyResources(this.colSeptember_Amount_baseRepositoryItem, "colSeptember_Amount_baseRepositoryItem");
      this.colSeptember_Amount_baseRepositoryItem.Decimals = 0;
      this.colSeptember_Amount_baseRepositoryItem.Name = "colSeptember_Amount_baseRepositoryItem";
      // 
      // colOctober_Amount_base
      // 
      resources.ApplyResources(this.colOctober_Amount_base, "colOctober_Amount_base");
      this.colOctober_Amount_base.ColumnEdit = this.colOctober_Amount_baseRepositoryItem;
      this.colOctober_Amount_base.FieldName = "October_Amount_base";
      this.colOctober_Amount_base.Name = "colOctober_Amount_base";
      this.colOctober_Amount_base.OptionsColumn.AllowSort = false;
      // 
      // colOctober_Amount_baseRepositoryItem
      // 
      this.colOctober_Amount_baseRepositoryItem.Appearance.Options.UseTextOptions = true;
      this.colOctober_Amount_baseRepositoryItem.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      resources.ApplyResources(this.colOctober_Amount_baseRepositoryItem, "colOctober_Amount_baseRepositoryItem");
      this.colOctober_Amount_baseRepositoryItem.Decimals = 0;
      this.colOctober_Amount_baseRepositoryItem.Name = "colOctober_Amount_baseRepositoryItem";
      // 
      // colNovember_Amount_base
      // 
      resources.ApplyResources(this.colNovember_Amount_base, "colNovember_Amount_base");
      this.colNovember_Amount_base.ColumnEdit = this.colNovember_Amount_baseRepositoryItem;
      this.colNovember_Amount_base.FieldName = "November_Amount_base";
      this.colNovember_Amount_base.Name = "colNovember_Amount_base";
      this.colNovember_Amount_base.OptionsColumn.AllowSort = false;
      // 
      // colNovember_Amount_baseRepositoryItem
      // 
      this.colNovember_Amount_baseRepositoryItem.Appearance.Options.UseTextOptions = true;
      this.colNovember_Amount_baseRepositoryItem.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      resources.ApplyResources(this.colNovember_Amount_baseRepositoryItem, "colNovember_Amount_baseRepositoryItem");
      this.colNovember_Amount_baseRepositoryItem.Decimals = 0;
      this.colNovember_Amount_baseRepositoryItem.Name = "colNovember_Amount_baseRepositoryItem";
      // 
      // colDecember_Amount_base
      // 
      resources.ApplyResources(this.colDecember_Amount_base, "colDecember_Amount_base");
      this.colDecember_Amount_base.ColumnEdit = this.colDecember_Amount_baseRepositoryItem;
      this.colDecember_Amount_base.FieldName = "December_Amount_base";
      this.colDecember_Amount_base.Name = "colDecember_Amount_base";
      this.colDecember_Amount_base.OptionsColumn.AllowSort = false;
      // 
      // colDecember_Amount_baseRepositoryItem
      // 
      this.colDecember_Amount_baseRepositoryItem.Appearance.Options.UseTextOptions = true;
      this.colDecember_Amount_baseRepositoryItem.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      resources.ApplyResources(this.colDecember_Amount_baseRepositoryItem, "colDecember_Amount_baseRepositoryItem");
      this.colDecember_Amount_baseRepositoryItem.Decimals = 0;
      this.colDecember_Amount_baseRepositoryItem.Name = "colDecember_Amount_baseRepositoryItem";
      // 
      // colQ1_Amount_base
      // 
      resources.ApplyResources(this.colQ1_Amount_base, "colQ1_Amount_base");
      this.colQ1_Amount_base.ColumnEdit = this.colQ1_Amount_baseRepositoryItem;
      this.colQ1_Amount_base.FieldName = "Q1_Amount_base";
      this.colQ1_Amount_base.Name = "colQ1_Amount_base";
      this.colQ1_Amount_base.OptionsColumn.AllowSort = false;
      // 
      // colQ1_Amount_baseRepositoryItem
      // 
      this.colQ1_Amount_baseRepositoryItem.Appearance.Options.UseTextOptions = true;
      this.colQ1_Amount_baseRepositoryItem.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      resources.ApplyResources(this.colQ1_Amount_baseRepositoryItem, "colQ1_Amount_baseRepositoryItem");
      this.colQ1_Amount_baseRepositoryItem.Decimals = 0;
      this.colQ1_Amount_baseRepositoryItem.Name = "colQ1_Amount_baseRepositoryItem";
      // 
      // colQ2_Amount_base
      // 
      resources.ApplyResources(this.colQ2_Amount_base, "colQ2_Amount_base");
      this.colQ2_Amount_base.ColumnEdit = this.colQ2_Amount_baseRepositoryItem;
      this.colQ2_Amount_base.FieldName = "Q2_Amount_base";
      this.colQ2_Amount_base.Name = "colQ2_Amount_base";
      this.colQ2_Amount_base.OptionsColumn.AllowSort = false;
      // 
      // colQ2_Amount_baseRepositoryItem
      // 
      this.colQ2_Amount_baseRepositoryItem.Appearance.Options.UseTextOptions = true;
      this.colQ2_Amount_baseRepositoryItem.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      resources.ApplyResources(this.colQ2_Amount_baseRepositoryItem, "colQ2_Amount_baseRepositoryItem");
      this.colQ2_Amount_baseRepositoryItem.Decimals = 0;
      this.colQ2_Amount_baseRepositoryItem.Name = "colQ2_Amount_baseRepositoryItem";
      // 
      // colQ3_Amount_base
      // 
      resources.ApplyResources(this.colQ3_Amount_base, "colQ3_Amount_base");
      this.colQ3_Amount_base.ColumnEdit = this.colQ3_Amount_baseRepositoryItem;
      this.colQ3_Amount_base.FieldName = "Q3_Amount_base";
      this.colQ3_Amount_base.Name = "colQ3_Amount_base";
      this.colQ3_Amount_base.OptionsColumn.AllowSort = false;
      // 
      // colQ3_Amount_baseRepositoryItem
      // 
      this.colQ3_Amount_baseRepositoryItem.Appearance.Options.UseTextOptions = true;
      this.colQ3_Amount_baseRepositoryItem.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      resources.ApplyResources(this.colQ3_Amount_baseRepositoryItem, "colQ3_Amount_baseRepositoryItem");
      this.colQ3_Amount_baseRepositoryItem.Decimals = 0;
      this.colQ3_Amount_baseRepositoryItem.Name = "colQ3_Amount_baseRepositoryItem";
      // 
      // colH1_Amount_base
      // 
      resources.ApplyResources(this.colH1_Amount_base, "colH1_Amount_base");
      this.colH1_Amount_base.ColumnEdit = this.colH1_Amount_baseRepositoryItem;
      this.colH1_Amount_base.FieldName = "H1_Amount_base";
      this.colH1_Amount_base.Name = "colH1_Amount_base";
      this.colH1_Amount_base.OptionsColumn.AllowSort = false;
      // 
      // colH1_Amount_baseRepositoryItem
      // 
      this.colH1_Amount_baseRepositoryItem.Appearance.Options.UseTextOptions = true;
      this.colH1_Amount_baseRepositoryItem.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      resources.ApplyResources(this.colH1_Amount_baseRepositoryItem, "colH1_Amount_baseRepositoryItem");
      this.colH1_Amount_baseRepositoryItem.Decimals = 0;
      this.colH1_Amount_baseRepositoryItem.Name = "colH1_Amount_baseRepositoryItem";
      // 
      // colQ4_Amount_base
      // 
      resources.ApplyResources(this.colQ4_Amount_base, "colQ4_Amount_base");
      this.colQ4_Amount_base.ColumnEdit = this.colQ4_Amount_baseRepositoryItem;
      this.colQ4_Amount_base.FieldName = "Q4_Amount_base";
      this.colQ4_Amount_base.Name = "colQ4_Amount_base";
      this.colQ4_Amount_base.OptionsColumn.AllowSort = false;
      // 
      // colQ4_Amount_baseRepositoryItem
      // 
      this.colQ4_Amount_baseRepositoryItem.Appearance.Options.UseTextOptions = true;
      this.colQ4_Amount_baseRepositoryItem.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      resources.ApplyResources(this.colQ4_Amount_baseRepositoryItem, "colQ4_Amount_baseRepositoryItem");
      this.colQ4_Amount_baseRepositoryItem.Decimals = 0;
      this.colQ4_Amount_baseRepositoryItem.Name = "colQ4_Amount_baseRepositoryItem";
      // 
      // colH2_Amount_base
      // 
      resources.ApplyResources(this.colH2_Amount_base, "colH2_Amount_base");
      this.colH2_Amount_base.ColumnEdit = this.colH2_Amount_baseRepositoryItem;
      this.colH2_Amount_base.FieldName = "H2_Amount_base";
      this.colH2_Amount_base.Name = "colH2_Amount_base";
      this.colH2_Amount_base.OptionsColumn.AllowSort = false;
      // 
      // colH2_Amount_baseRepositoryItem
      // 
      this.colH2_Amount_baseRepositoryItem.Appearance.Options.UseTextOptions = true;
      this.colH2_Amount_baseRepositoryItem.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      resources.ApplyResources(this.colH2_Amount_baseRepositoryItem, "colH2_Amount_baseRepositoryItem");
      this.colH2_Amount_baseRepositoryItem.Decimals = 0;
      this.colH2_Amount_baseRepositoryItem.Name = "colH2_Amount_baseRepositoryItem";
      // 
      // selectLayoutControl
      // 
      this.selectLayoutControl.Controls.Add(this.ledgerBalanceItemPropertiesCheckEdit);
      this.selectLayoutControl.Controls.Add(this.withSubAccountsCheckEdit);
      this.selectLayoutControl.Controls.Add(this.withAccountsCheckEdit);
      this.selectLayoutControl.Controls.Add(this.hierarchycalCheckEdit);
      this.selectLayoutControl.Controls.Add(this.periodMonthCheckEdit);
      this.selectLayoutControl.Controls.Add(this.periodQuarterYearCheckEdit);
      this.selectLayoutControl.Controls.Add(this.periodHalfYearCheckEdit);
      this.selectLayoutControl.Controls.Add(this.periodYearCheckEdit);
      this.selectLayoutControl.Controls.Add(this.showPlanCheckEdit);
      this.selectLayoutControl.Controls.Add(this.showBaseCheckEdit);
      resources.ApplyResources(this.selectLayoutControl, "selectLayoutControl");
      this.selectLayoutControl.Name = "selectLayoutControl";
      this.selectLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1270, 0, 650, 845);
      this.selectLayoutControl.Root = this.selectLayoutControlGroup;
      // 
      // ledgerBalanceItemPropertiesCheckEdit
      // 
      resources.ApplyResources(this.ledgerBalanceItemPropertiesCheckEdit, "ledgerBalanceItemPropertiesCheckEdit");
      this.ledgerBalanceItemPropertiesCheckEdit.MenuManager = this.browserTreeBarManager;
      this.ledgerBalanceItemPropertiesCheckEdit.Name = "ledgerBalanceItemPropertiesCheckEdit";
      this.ledgerBalanceItemPropertiesCheckEdit.Properties.Caption = resources.GetString("ledgerBalanceItemPropertiesCheckEdit.Properties.Caption");
      this.ledgerBalanceItemPropertiesCheckEdit.StyleController = this.selectLayoutControl;
      this.ledgerBalanceItemPropertiesCheckEdit.CheckedChanged += new System.EventHandler(this.ledgerBalanceItemPropertiesCheckEdit_CheckedChanged);
      // 
      // withSubAccountsCheckEdit
      // 
      resources.ApplyResources(this.withSubAccountsCheckEdit, "withSubAccountsCheckEdit");
      this.withSubAccountsCheckEdit.MenuManager = this.browserTreeBarManager;
      this.withSubAccountsCheckEdit.Name = "withSubAccountsCheckEdit";
      this.withSubAccountsCheckEdit.Properties.Caption = resources.GetString("withSubAccountsCheckEdit.Properties.Caption");
      this.withSubAccountsCheckEdit.StyleController = this.selectLayoutControl;
      this.withSubAccountsCheckEdit.CheckedChanged += new System.EventHandler(this.withSubAccountsCheckEdit_CheckedChanged);
      // 
      // withAccountsCheckEdit
      // 
      resources.ApplyResources(this.withAccountsCheckEdit, "withAccountsCheckEdit");
      this.withAccountsCheckEdit.MenuManager = this.browserTreeBarManager;
      this.withAccountsCheckEdit.Name = "withAccountsCheckEdit";
      this.withAccountsCheckEdit.Properties.Caption = resources.GetString("withAccountsCheckEdit.Properties.Caption");
      this.withAccountsCheckEdit.StyleController = this.selectLayoutControl;
      this.withAccountsCheckEdit.CheckedChanged += new System.EventHandler(this.withAccountsCheckEdit_CheckedChanged);
      // 
      // hierarchycalCheckEdit
      // 
      resources.ApplyResources(this.hierarchycalCheckEdit, "hierarchycalCheckEdit");
      this.hierarchycalCheckEdit.MenuManager = this.browserTreeBarManager;
      this.hierarchycalCheckEdit.Name = "hierarchycalCheckEdit";
      this.hierarchycalCheckEdit.Properties.Caption = resources.GetString("hierarchycalCheckEdit.Properties.Caption");
      this.hierarchycalCheckEdit.StyleController = this.selectLayoutControl;
      this.hierarchycalCheckEdit.CheckedChanged += new System.EventHandler(this.hierarchycalCheckEdit_CheckedChanged);
      // 
      // periodMonthCheckEdit
      // 
      resources.ApplyResources(this.periodMonthCheckEdit, "periodMonthCheckEdit");
      this.periodMonthCheckEdit.MenuManager = this.browserTreeBarManager;
      this.periodMonthCheckEdit.Name = "periodMonthCheckEdit";
      this.periodMonthCheckEdit.Properties.Caption = resources.GetString("periodMonthCheckEdit.Properties.Caption");
      this.periodMonthCheckEdit.StyleController = this.selectLayoutControl;
      this.periodMonthCheckEdit.CheckedChanged += new System.EventHandler(this.periodMonthCheckEdit_CheckedChanged);
      // 
      // periodQuarterYearCheckEdit
      // 
      resources.ApplyResources(this.periodQuarterYearCheckEdit, "periodQuarterYearCheckEdit");
      this.periodQuarterYearCheckEdit.MenuManager = this.browserTreeBarManager;
      this.periodQuarterYearCheckEdit.Name = "periodQuarterYearCheckEdit";
      this.periodQuarterYearCheckEdit.Properties.Caption = resources.GetString("periodQuarterYearCheckEdit.Properties.Caption");
      this.periodQuarterYearCheckEdit.StyleController = this.selectLayoutControl;
      this.periodQuarterYearCheckEdit.CheckedChanged += new System.EventHandler(this.periodQuarterYearCheckEdit_CheckedChanged);
      // 
      // periodHalfYearCheckEdit
      // 
      resources.ApplyResources(this.periodHalfYearCheckEdit, "periodHalfYearCheckEdit");
      this.periodHalfYearCheckEdit.MenuManager = this.browserTreeBarManager;
      this.periodHalfYearCheckEdit.Name = "periodHalfYearCheckEdit";
      this.periodHalfYearCheckEdit.Properties.Caption = resources.GetString("periodHalfYearCheckEdit.Properties.Caption");
      this.periodHalfYearCheckEdit.StyleController = this.selectLayoutControl;
      this.periodHalfYearCheckEdit.CheckedChanged += new System.EventHandler(this.periodHalfYearCheckEdit_CheckedChanged);
      // 
      // periodYearCheckEdit
      // 
      resources.ApplyResources(this.periodYearCheckEdit, "periodYearCheckEdit");
      this.periodYearCheckEdit.MenuManager = this.browserTreeBarManager;
      this.periodYearCheckEdit.Name = "periodYearCheckEdit";
      this.periodYearCheckEdit.Properties.Caption = resources.GetString("periodYearCheckEdit.Properties.Caption");
      this.periodYearCheckEdit.StyleController = this.selectLayoutControl;
      this.periodYearCheckEdit.CheckedChanged += new System.EventHandler(this.periodYearCheckEdit_CheckedChanged);
      // 
      // showPlanCheckEdit
      // 
      resources.ApplyResources(this.showPlanCheckEdit, "showPlanCheckEdit");
      this.showPlanCheckEdit.MenuManager = this.browserTreeBarManager;
      this.showPlanCheckEdit.Name = "showPlanCheckEdit";
      this.showPlanCheckEdit.Properties.Caption = resources.GetString("showPlanCheckEdit.Properties.Caption");
      this.showPlanCheckEdit.StyleController = this.selectLayoutControl;
      this.showPlanCheckEdit.CheckedChanged += new System.EventHandler(this.showPlanCheckEdit_CheckedChanged);
      // 
      // showBaseCheckEdit
      // 
      resources.ApplyResources(this.showBaseCheckEdit, "showBaseCheckEdit");
      this.showBaseCheckEdit.MenuManager = this.browserTreeBarManager;
      this.showBaseCheckEdit.Name = "showBaseCheckEdit";
      this.showBaseCheckEdit.Properties.Caption = resources.GetString("showBaseCheckEdit.Properties.Caption");
      this.showBaseCheckEdit.StyleController = this.selectLayoutControl;
      this.showBaseCheckEdit.CheckedChanged += new System.EventHandler(this.showBaseCheckEdit_CheckedChanged);
      // 
      // selectLayoutControlGroup
      // 
      this.selectLayoutControlGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
      this.selectLayoutControlGroup.GroupBordersVisible = false;
      this.selectLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
      this.emptySpaceItem3,
      this.layoutControlGroup5,
      this.hierarchyLayoutControlGroup,
      this.periodLayoutControlGroup});
      this.selectLayoutControlGroup.Name = "Root";
      this.selectLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
      this.selectLayoutControlGroup.Size = new System.Drawing.Size(1320, 40);
      this.selectLayoutControlGroup.TextVisible = false;
      // 
      // emptySpaceItem3
      // 
      this.emptySpaceItem3.Location = new System.Drawing.Point(761, 0);
      this.emptySpaceItem3.Name = "emptySpaceItem3";
      this.emptySpaceItem3.Size = new System.Drawing.Size(555, 36);
      // 
      // layoutControlGroup5
      // 
      this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
      this.showPlanCheckEditLayoutControlItem,
      this.showBaseCheckEditLayoutControlItem});
      this.layoutControlGroup5.Location = new System.Drawing.Point(651, 0);
      this.layoutControlGroup5.Name = "layoutControlGroup5";
      this.layoutControlGroup5.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
      this.layoutControlGroup5.Size = new System.Drawing.Size(110, 36);
      this.layoutControlGroup5.TextVisible = false;
      // 
      // showPlanCheckEditLayoutControlItem
      // 
      this.showPlanCheckEditLayoutControlItem.Control = this.showPlanCheckEdit;
      this.showPlanCheckEditLayoutControlItem.Location = new System.Drawing.Point(51, 0);
      this.showPlanCheckEditLayoutControlItem.Name = "showPlanCheckEditLayoutControlItem";
      this.showPlanCheckEditLayoutControlItem.Size = new System.Drawing.Size(49, 26);
      resources.ApplyResources(this.showPlanCheckEditLayoutControlItem, "showPlanCheckEditLayoutControlItem");
      this.showPlanCheckEditLayoutControlItem.TextVisible = false;
      // 
      // showBaseCheckEditLayoutControlItem
      // 
      this.showBaseCheckEditLayoutControlItem.Control = this.showBaseCheckEdit;
      this.showBaseCheckEditLayoutControlItem.Location = new System.Drawing.Point(0, 0);
      this.showBaseCheckEditLayoutControlItem.Name = "showBaseCheckEditLayoutControlItem";
      this.showBaseCheckEditLayoutControlItem.Size = new System.Drawing.Size(51, 26);
      resources.ApplyResources(this.showBaseCheckEditLayoutControlItem, "showBaseCheckEditLayoutControlItem");
      this.showBaseCheckEditLayoutControlItem.TextVisible = false;
      // 
      // hierarchyLayoutControlGroup
      // 
      this.hierarchyLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
      this.hiearchyLayoutControlItem,
      this.withAccountLayoutControlItem,
      this.withSubAccountLayoutControlItem,
      this.propertiesLayoutControlItem});
      this.hierarchyLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
      this.hierarchyLayoutControlGroup.Name = "hierarchyLayoutControlGroup";
      this.hierarchyLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
      this.hierarchyLayoutControlGroup.Size = new System.Drawing.Size(415, 36);
      this.hierarchyLayoutControlGroup.TextVisible = false;
      // 
      // hiearchyLayoutControlItem
      // 
      this.hiearchyLayoutControlItem.Control = this.hierarchycalCheckEdit;
      this.hiearchyLayoutControlItem.Location = new System.Drawing.Point(0, 0);
      this.hiearchyLayoutControlItem.Name = "hiearchyLayoutControlItem";
      this.hiearchyLayoutControlItem.Size = new System.Drawing.Size(85, 26);
      this.hiearchyLayoutControlItem.TextVisible = false;
      // 
      // withAccountLayoutControlItem
      // 
      this.withAccountLayoutControlItem.Control = this.withAccountsCheckEdit;
      this.withAccountLayoutControlItem.Location = new System.Drawing.Point(85, 0);
      this.withAccountLayoutControlItem.Name = "withAccountLayoutControlItem";
      this.withAccountLayoutControlItem.Size = new System.Drawing.Size(108, 26);
      this.withAccountLayoutControlItem.TextVisible = false;
      // 
      // withSubAccountLayoutControlItem
      // 
      this.withSubAccountLayoutControlItem.Control = this.withSubAccountsCheckEdit;
      this.withSubAccountLayoutControlItem.Location = new System.Drawing.Point(193, 0);
      this.withSubAccountLayoutControlItem.Name = "withSubAccountLayoutControlItem";
      this.withSubAccountLayoutControlItem.Size = new System.Drawing.Size(116, 26);
      this.withSubAccountLayoutControlItem.TextVisible = false;
      // 
      // propertiesLayoutControlItem
      // 
      this.propertiesLayoutControlItem.Control = this.ledgerBalanceItemPropertiesCheckEdit;
      this.propertiesLayoutControlItem.Location = new System.Drawing.Point(309, 0);
      this.propertiesLayoutControlItem.Name = "propertiesLayoutControlItem";
      this.propertiesLayoutControlItem.Size = new System.Drawing.Size(96, 26);
      this.propertiesLayoutControlItem.TextVisible = false;
      // 
      // periodLayoutControlGroup
      // 
      this.periodLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
      this.layoutControlItem1,
      this.layoutControlItem2,
      this.layoutControlItem3,
      this.layoutControlItem4});
      this.periodLayoutControlGroup.Location = new System.Drawing.Point(415, 0);
      this.periodLayoutControlGroup.Name = "periodLayoutControlGroup";
      this.periodLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
      this.periodLayoutControlGroup.Size = new System.Drawing.Size(236, 36);
      this.periodLayoutControlGroup.TextVisible = false;
      // 
      // layoutControlItem1
      // 
      this.layoutControlItem1.Control = this.periodYearCheckEdit;
      this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
      this.layoutControlItem1.Name = "layoutControlItem1";
      this.layoutControlItem1.Size = new System.Drawing.Size(39, 26);
      this.layoutControlItem1.TextVisible = false;
      // 
      // layoutControlItem2
      // 
      this.layoutControlItem2.Control = this.periodHalfYearCheckEdit;
      this.layoutControlItem2.Location = new System.Drawing.Point(39, 0);
      this.layoutControlItem2.Name = "layoutControlItem2";
      this.layoutControlItem2.Size = new System.Drawing.Size(53, 26);
      this.layoutControlItem2.TextVisible = false;
      // 
      // layoutControlItem3
      // 
      this.layoutControlItem3.Control = this.periodQuarterYearCheckEdit;
      this.layoutControlItem3.Location = new System.Drawing.Point(92, 0);
      this.layoutControlItem3.Name = "layoutControlItem3";
      this.layoutControlItem3.Size = new System.Drawing.Size(76, 26);
      this.layoutControlItem3.TextVisible = false;
      // 
      // layoutControlItem4
      // 
      this.layoutControlItem4.Control = this.periodMonthCheckEdit;
      this.layoutControlItem4.Location = new System.Drawing.Point(168, 0);
      this.layoutControlItem4.Name = "layoutControlItem4";
      this.layoutControlItem4.Size = new System.Drawing.Size(58, 26);
      this.layoutControlItem4.TextVisible = false;
      // 
      // extraTools
      // 
      this.extraTools.BarName = "Custom 3";
      this.extraTools.DockCol = 1;
      this.extraTools.DockRow = 0;
      this.extraTools.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
      this.extraTools.FloatLocation = new System.Drawing.Point(2539, 343);
      this.extraTools.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
      new DevExpress.XtraBars.LinkPersistInfo(this.moveUpBarButtonItem),
      new DevExpress.XtraBars.LinkPersistInfo(this.moveDownBarButtonItem),
      new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewBarButtonItem),
      new DevExpress.XtraBars.LinkPersistInfo(this.checkBalanceAccountsBarButtonItem)});
      this.extraTools.StandaloneBarDockControl = this.browserToolsDockControl;
      resources.ApplyResources(this.extraTools, "extraTools");
      // 
      // moveUpBarButtonItem
      // 
      resources.ApplyResources(this.moveUpBarButtonItem, "moveUpBarButtonItem");
      this.moveUpBarButtonItem.Id = 0;
      this.moveUpBarButtonItem.ImageOptions.ImageUri.Uri = "arrows/moveup";
      this.moveUpBarButtonItem.Name = "moveUpBarButtonItem";
      this.moveUpBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.moveUpBarButtonItem_ItemClick);
      // 
      // moveDownBarButtonItem
      // 
      resources.ApplyResources(this.moveDownBarButtonItem, "moveDownBarButtonItem");
      this.moveDownBarButtonItem.Id = 1;
      this.moveDownBarButtonItem.ImageOptions.ImageUri.Uri = "arrows/movedown";
      this.moveDownBarButtonItem.Name = "moveDownBarButtonItem";
      this.moveDownBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.moveDownBarButtonItem_ItemClick);
      // 
      // printPreviewBarButtonItem
      // 
      resources.ApplyResources(this.printPreviewBarButtonItem, "printPreviewBarButtonItem");
      this.printPreviewBarButtonItem.Id = 2;
      this.printPreviewBarButtonItem.ImageOptions.ImageUri.Uri = "Preview";
      this.printPreviewBarButtonItem.Name = "printPreviewBarButtonItem";
      this.printPreviewBarButtonItem.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
      this.printPreviewBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.printPreviewBarButtonItem_ItemClick);
      // 
      // checkBalanceAccountsBarButtonItem
      // 
      resources.ApplyResources(this.checkBalanceAccountsBarButtonItem, "checkBalanceAccountsBarButtonItem");
      this.checkBalanceAccountsBarButtonItem.Id = 3;
      this.checkBalanceAccountsBarButtonItem.ImageOptions.ImageUri.Uri = "outlook%20inspired/spellcheck";
      this.checkBalanceAccountsBarButtonItem.Name = "checkBalanceAccountsBarButtonItem";
      this.checkBalanceAccountsBarButtonItem.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
      this.checkBalanceAccountsBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.checkBalanceAccountsBarButtonItem_ItemClick);
      // 
      // colParent_Year_RunningTotal
      // 
      resources.ApplyResources(this.colParent_Year_RunningTotal, "colParent_Year_RunningTotal");
      this.colParent_Year_RunningTotal.ColumnEdit = this.colYear_RunningTotalRepositoryItem;
      this.colParent_Year_RunningTotal.FieldName = "Parent_Year_RunningTotal";
      this.colParent_Year_RunningTotal.Name = "colParent_Year_RunningTotal";
      this.colParent_Year_RunningTotal.OptionsColumn.AllowSort = false;
      // 
      // colParent_Year_Amount_plan
      // 
      resources.ApplyResources(this.colParent_Year_Amount_plan, "colParent_Year_Amount_plan");
      this.colParent_Year_Amount_plan.ColumnEdit = this.colYear_Amount_planRepositoryItem;
      this.colParent_Year_Amount_plan.FieldName = "Parent_Year_Amount_plan";
      this.colParent_Year_Amount_plan.Name = "colParent_Year_Amount_plan";
      this.colParent_Year_Amount_plan.OptionsColumn.AllowSort = false;
      // 
      // colParent_Year_Amount_base
      // 
      resources.ApplyResources(this.colParent_Year_Amount_base, "colParent_Year_Amount_base");
      this.colParent_Year_Amount_base.ColumnEdit = this.colYear_Amount_baseRepositoryItem;
      this.colParent_Year_Amount_base.FieldName = "Parent_Year_Amount_base";
      this.colParent_Year_Amount_base.Name = "colParent_Year_Amount_base";
      this.colParent_Year_Amount_base.OptionsColumn.AllowSort = false;
      // 
      // colParent_January_RunningTotal
      // 
      resources.ApplyResources(this.colParent_January_RunningTotal, "colParent_January_RunningTotal");
      this.colParent_January_RunningTotal.ColumnEdit = this.colJanuary_RunningTotalRrepositoryItem;
      this.colParent_January_RunningTotal.FieldName = "Parent_January_RunningTotal";
      this.colParent_January_RunningTotal.Name = "colParent_January_RunningTotal";
      this.colParent_January_RunningTotal.OptionsColumn.AllowSort = false;
      // 
      // colParent_February_RunningTotal
      // 
      resources.ApplyResources(this.colParent_February_RunningTotal, "colParent_February_RunningTotal");
      this.colParent_February_RunningTotal.ColumnEdit = this.colFebruary_RunningTotalRepositoryItem;
      this.colParent_February_RunningTotal.FieldName = "Parent_February_RunningTotal";
      this.colParent_February_RunningTotal.Name = "colParent_February_RunningTotal";
      this.colParent_February_RunningTotal.OptionsColumn.AllowSort = false;
      // 
      // colParent_March_RunningTotal
      // 
      resources.ApplyResources(this.colParent_March_RunningTotal, "colParent_March_RunningTotal");
      this.colParent_March_RunningTotal.ColumnEdit = this.colMarch_RunningTotalRepositoryItem;
      this.colParent_March_RunningTotal.FieldName = "Parent_March_RunningTotal";
      this.colParent_March_RunningTotal.Name = "colParent_March_RunningTotal";
      this.colParent_March_RunningTotal.OptionsColumn.AllowSort = false;
      // 
      // colParent_April_RunningTotal
      // 
      resources.ApplyResources(this.colParent_April_RunningTotal, "colParent_April_RunningTotal");
      this.colParent_April_RunningTotal.ColumnEdit = this.colApril_RunningTotalRepositoryItem;
      this.colParent_April_RunningTotal.FieldName = "Parent_April_RunningTotal";
      this.colParent_April_RunningTotal.Name = "colParent_April_RunningTotal";
      this.colParent_April_RunningTotal.OptionsColumn.AllowSort = false;
      // 
      // colParent_May_RunningTotal
      // 
      resources.ApplyResources(this.colParent_May_RunningTotal, "colParent_May_RunningTotal");
      this.colParent_May_RunningTotal.ColumnEdit = this.colMay_RunningTotalRepositoryItem;
      this.colParent_May_RunningTotal.FieldName = "Parent_May_RunningTotal";
      this.colParent_May_RunningTotal.Name = "colParent_May_RunningTotal";
      this.colParent_May_RunningTotal.OptionsColumn.AllowSort = false;
      // 
      // colParent_June_RunningTotal
      // 
      resources.ApplyResources(this.colParent_June_RunningTotal, "colParent_June_RunningTotal");
      this.colParent_June_RunningTotal.ColumnEdit = this.colJune_RunningTotalRepositoryItem;
      this.colParent_June_RunningTotal.FieldName = "Parent_June_RunningTotal";
      this.colParent_June_RunningTotal.Name = "colParent_June_RunningTotal";
      this.colParent_June_RunningTotal.OptionsColumn.AllowSort = false;
      // 
      // colParent_July_RunningTotal
      // 
      resources.ApplyResources(this.colParent_July_RunningTotal, "colParent_July_RunningTotal");
      this.colParent_July_RunningTotal.ColumnEdit = this.colJuly_RunningTotalRepositoryItem;
      this.colParent_July_RunningTotal.FieldName = "Parent_July_RunningTotal";
      this.colParent_July_RunningTotal.Name = "colParent_July_RunningTotal";
      this.colParent_July_RunningTotal.OptionsColumn.AllowSort = false;
      // 
      // colParent_August_RunningTotal
      // 
      resources.ApplyResources(this.colParent_August_RunningTotal, "colParent_August_RunningTotal");
      this.colParent_August_RunningTotal.ColumnEdit = this.colAugust_RunningTotalRepositoryItem;
      this.colParent_August_RunningTotal.FieldName = "Parent_August_RunningTotal";
      this.colParent_August_RunningTotal.Name = "colParent_August_RunningTotal";
      this.colParent_August_RunningTotal.OptionsColumn.AllowSort = false;
      // 
      // colParent_September_RunningTotal
      // 
      resources.ApplyResources(this.colParent_September_RunningTotal, "colParent_September_RunningTotal");
      this.colParent_September_RunningTotal.ColumnEdit = this.colSeptember_RunningTotalRepositoryItem;
      this.colParent_September_RunningTotal.FieldName = "Parent_September_RunningTotal";
      this.colParent_September_RunningTotal.Name = "colParent_September_RunningTotal";
      this.colParent_September_RunningTotal.OptionsColumn.AllowSort = false;
      // 
      // colParent_October_RunningTotal
      // 
      resources.ApplyResources(this.colParent_October_RunningTotal, "colParent_October_RunningTotal");
      this.colParent_October_RunningTotal.ColumnEdit = this.colOctober_RunningTotalRepositoryItem;
      this.colParent_October_RunningTotal.FieldName = "Parent_October_RunningTotal";
      this.colParent_October_RunningTotal.Name = "colParent_October_RunningTotal";
      this.colParent_October_RunningTotal.OptionsColumn.AllowSort = false;
      // 
      // colParent_November_RunningTotal
      // 
      resources.ApplyResources(this.colParent_November_RunningTotal, "colParent_November_RunningTotal");
      this.colParent_November_RunningTotal.ColumnEdit = this.colNovember_RunningTotalRepositoryItem;
      this.colParent_November_RunningTotal.FieldName = "Parent_November_RunningTotal";
      this.colParent_November_RunningTotal.Name = "colParent_November_RunningTotal";
      this.colParent_November_RunningTotal.OptionsColumn.AllowSort = false;
      // 
      // colParent_December_RunningTotal
      // 
      resources.ApplyResources(this.colParent_December_RunningTotal, "colParent_December_RunningTotal");
      this.colParent_December_RunningTotal.ColumnEdit = this.colDecember_RunningTotalRepositoryItem;
      this.colParent_December_RunningTotal.FieldName = "Parent_December_RunningTotal";
      this.colParent_December_RunningTotal.Name = "colParent_December_RunningTotal";
      this.colParent_December_RunningTotal.OptionsColumn.AllowSort = false;
      // 
      // colParent_Q1_RunningTotal
      // 
      resources.ApplyResources(this.colParent_Q1_RunningTotal, "colParent_Q1_RunningTotal");
      this.colParent_Q1_RunningTotal.ColumnEdit = this.colQ1_RunningTotalRepositoryItem;
      this.colParent_Q1_RunningTotal.FieldName = "Parent_Q1_RunningTotal";
      this.colParent_Q1_RunningTotal.Name = "colParent_Q1_RunningTotal";
      this.colParent_Q1_RunningTotal.OptionsColumn.AllowSort = false;
      // 
      // colParent_Q2_RunningTotal
      // 
      resources.ApplyResources(this.colParent_Q2_RunningTotal, "colParent_Q2_RunningTotal");
      this.colParent_Q2_RunningTotal.ColumnEdit = this.colQ2_RunningTotalRepositoryItem;
      this.colParent_Q2_RunningTotal.FieldName = "Parent_Q2_RunningTotal";
      this.colParent_Q2_RunningTotal.Name = "colParent_Q2_RunningTotal";
      this.colParent_Q2_RunningTotal.OptionsColumn.AllowSort = false;
      // 
      // colParent_Q3_RunningTotal
      // 
      resources.ApplyResources(this.colParent_Q3_RunningTotal, "colParent_Q3_RunningTotal");
      this.colParent_Q3_RunningTotal.ColumnEdit = this.colQ3_RunningTotalRepositoryItem;
      this.colParent_Q3_RunningTotal.FieldName = "Parent_Q3_RunningTotal";
      this.colParent_Q3_RunningTotal.Name = "colParent_Q3_RunningTotal";
      this.colParent_Q3_RunningTotal.OptionsColumn.AllowSort = false;
      // 
      // colParent_Q4_RunningTotal
      // 
      resources.ApplyResources(this.colParent_Q4_RunningTotal, "colParent_Q4_RunningTotal");
      this.colParent_Q4_RunningTotal.ColumnEdit = this.colQ4_RunningTotalRepositoryItem;
      this.colParent_Q4_RunningTotal.FieldName = "Parent_Q4_RunningTotal";
      this.colParent_Q4_RunningTotal.Name = "colParent_Q4_RunningTotal";
      this.colParent_Q4_RunningTotal.OptionsColumn.AllowSort = false;
      // 
      // colParent_H1_RunningTotal
      // 
      resources.ApplyResources(this.colParent_H1_RunningTotal, "colParent_H1_RunningTotal");
      this.colParent_H1_RunningTotal.ColumnEdit = this.colH1_RunningTotalRepositoryItem;
      this.colParent_H1_RunningTotal.FieldName = "Parent_H1_RunningTotal";
      this.colParent_H1_RunningTotal.Name = "colParent_H1_RunningTotal";
      this.colParent_H1_RunningTotal.OptionsColumn.AllowSort = false;
      // 
      // colParent_H2_RunningTotal
      // 
      resources.ApplyResources(this.colParent_H2_RunningTotal, "colParent_H2_RunningTotal");
      this.colParent_H2_RunningTotal.ColumnEdit = this.colH2_RunningTotalRepositoryItem;
      this.colParent_H2_RunningTotal.FieldName = "Parent_H2_RunningTotal";
      this.colParent_H2_RunningTotal.Name = "colParent_H2_RunningTotal";
      this.colParent_H2_RunningTotal.OptionsColumn.AllowSort = false;
      // 
      // colParent_January_Amount_plan
      // 
      resources.ApplyResources(this.colParent_January_Amount_plan, "colParent_January_Amount_plan");
      this.colParent_January_Amount_plan.ColumnEdit = this.colJanuary_Amount_planRepositoryItem;
      this.colParent_January_Amount_plan.FieldName = "Parent_January_Amount_plan";
      this.colParent_January_Amount_plan.Name = "colParent_January_Amount_plan";
      this.colParent_January_Amount_plan.OptionsColumn.AllowSort = false;
      // 
      // colParent_February_Amount_plan
      // 
      resources.ApplyResources(this.colParent_February_Amount_plan, "colParent_February_Amount_plan");
      this.colParent_February_Amount_plan.ColumnEdit = this.colFebruary_Amount_planRepositoryItem;
      this.colParent_February_Amount_plan.FieldName = "Parent_February_Amount_plan";
      this.colParent_February_Amount_plan.Name = "colParent_February_Amount_plan";
      this.colParent_February_Amount_plan.OptionsColumn.AllowSort = false;
      // 
      // colParent_March_Amount_plan
      // 
      resources.ApplyResources(this.colParent_March_Amount_plan, "colParent_March_Amount_plan");
      this.colParent_March_Amount_plan.ColumnEdit = this.colMarch_Amount_planRepositoryItem;
      this.colParent_March_Amount_plan.FieldName = "Parent_March_Amount_plan";
      this.colParent_March_Amount_plan.Name = "colParent_March_Amount_plan";
      this.colParent_March_Amount_plan.OptionsColumn.AllowSort = false;
      // 
      // colParent_April_Amount_plan
      // 
      resources.ApplyResources(this.colParent_April_Amount_plan, "colParent_April_Amount_plan");
    }
  }
}
