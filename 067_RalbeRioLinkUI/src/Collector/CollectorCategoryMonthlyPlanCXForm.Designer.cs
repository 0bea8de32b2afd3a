namespace RalbeRio.Link.UI.Collector
{
    partial class CollectorCategoryMonthlyPlanCXForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.collectorCategoryMonthlyPlanDataSet = new RalbeRio.Link.UI.Collector.CollectorCategoryMonthlyPlanDataSet();
            this.collectorCategoryMonthlyPlanBindingSource = new System.Windows.Forms.BindingSource();
            this.collectorCategoryMonthlyPlanTableAdapter = new RalbeRio.Link.UI.Collector.CollectorCategoryMonthlyPlanDataSetTableAdapters.CollectorCategoryMonthlyPlanTableAdapter();
            this.colCollectorId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.collectorEdit = new RalbeRio.Link.UI.Collector.RepositoryItemXCCollectorEdit();
            this.planEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colJanuary_DebitPlan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colJanuary_CreditPlan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFebruary_DebitPlan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFebruary_CreditPlan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMarch_DebitPlan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMarch_CreditPlan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colApril_DebitPlan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colApril_CreditPlan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMay_DebitPlan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMay_CreditPlan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colJune_DebitPlan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colJune_CreditPlan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colJuly_DebitPlan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colJuly_CreditPlan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAugust_DebitPlan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAugust_CreditPlan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSeptember_DebitPlan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSeptember_CreditPlan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOctober_DebitPlan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOctober_CreditPlan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNovember_DebitPlan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNovember_CreditPlan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDecember_DebitPlan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDecember_CreditPlan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.filterGroupControl = new DevExpress.XtraEditors.GroupControl();
            this.taxYearLabel = new System.Windows.Forms.Label();
            this.taxYearLookupEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource();
            this.taxYearTableAdapter = new RalbeRio.Link.UI.Collector.CollectorCategoryMonthlyPlanDataSetTableAdapters.TaxYearTableAdapter();
            this.categoryLabel = new System.Windows.Forms.Label();
            this.categoryLookupEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.collectorCategoryBindingSource = new System.Windows.Forms.BindingSource();
            this.collectorCategoryTableAdapter = new RalbeRio.Link.UI.Collector.CollectorCategoryMonthlyPlanDataSetTableAdapters.CollectorCategoryTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorCategoryMonthlyPlanDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorCategoryMonthlyPlanBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.planEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterGroupControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLookupEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryLookupEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorCategoryBindingSource)).BeginInit();
            this.DataPanel.SuspendLayout();
            this.filterGroupControl.SuspendLayout();
            this.SuspendLayout();
            // 
            // dataGrid
            // 
            this.dataGrid.DataSource = this.collectorCategoryMonthlyPlanBindingSource;
            this.dataGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.collectorEdit,
            this.planEdit});
            // 
            // mainGridView
            // 
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCollectorId,
            this.colJanuary_DebitPlan,
            this.colJanuary_CreditPlan,
            this.colFebruary_DebitPlan,
            this.colFebruary_CreditPlan,
            this.colMarch_DebitPlan,
            this.colMarch_CreditPlan,
            this.colApril_DebitPlan,
            this.colApril_CreditPlan,
            this.colMay_DebitPlan,
            this.colMay_CreditPlan,
            this.colJune_DebitPlan,
            this.colJune_CreditPlan,
            this.colJuly_DebitPlan,
            this.colJuly_CreditPlan,
            this.colAugust_DebitPlan,
            this.colAugust_CreditPlan,
            this.colSeptember_DebitPlan,
            this.colSeptember_CreditPlan,
            this.colOctober_DebitPlan,
            this.colOctober_CreditPlan,
            this.colNovember_DebitPlan,
            this.colNovember_CreditPlan,
            this.colDecember_DebitPlan,
            this.colDecember_CreditPlan});
            this.mainGridView.OptionsView.ShowGroupPanel = false;
            this.mainGridView.RowDeleted += new DevExpress.Data.RowDeletedEventHandler(this.mainGridView_RowDeleted);
            this.mainGridView.RowUpdated += new DevExpress.XtraGrid.Views.Base.RowObjectEventHandler(this.mainGridView_RowUpdated);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.filterGroupControl);
            this.DataPanel.Controls.SetChildIndex(this.filterGroupControl, 0);
            // 
            // collectorCategoryMonthlyPlanDataSet
            // 
            this.collectorCategoryMonthlyPlanDataSet.DataSetName = "CollectorCategoryMonthlyPlanDataSet";
            this.collectorCategoryMonthlyPlanDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // collectorCategoryMonthlyPlanBindingSource
            // 
            this.collectorCategoryMonthlyPlanBindingSource.DataMember = "CollectorCategoryMonthlyPlan";
            this.collectorCategoryMonthlyPlanBindingSource.DataSource = this.collectorCategoryMonthlyPlanDataSet;
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.collectorCategoryMonthlyPlanDataSet;
            // 
            // collectorCategoryBindingSource
            // 
            this.collectorCategoryBindingSource.DataMember = "CollectorCategory";
            this.collectorCategoryBindingSource.DataSource = this.collectorCategoryMonthlyPlanDataSet;
            // 
            // collectorCategoryMonthlyPlanTableAdapter
            // 
            this.collectorCategoryMonthlyPlanTableAdapter.ClearBeforeFill = true;
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // collectorCategoryTableAdapter
            // 
            this.collectorCategoryTableAdapter.ClearBeforeFill = true;
            // 
            // colCollectorId
            // 
            this.colCollectorId.Caption = "Collector";
            this.colCollectorId.ColumnEdit = this.collectorEdit;
            this.colCollectorId.FieldName = "CollectorId";
            this.colCollectorId.MinWidth = 120;
            this.colCollectorId.Name = "colCollectorId";
            this.colCollectorId.Visible = true;
            this.colCollectorId.VisibleIndex = 0;
            // 
            // collectorEdit
            // 
            this.collectorEdit.Name = "collectorEdit";
            // 
            // planEdit
            // 
            this.planEdit.Decimals = 0;
            this.planEdit.Name = "planEdit";
            this.planEdit.ZeroString = "0";
            // 
            // colJanuary_DebitPlan
            // 
            this.colJanuary_DebitPlan.Caption = "January debit";
            this.colJanuary_DebitPlan.ColumnEdit = this.planEdit;
            this.colJanuary_DebitPlan.FieldName = "January_DebitPlan";
            this.colJanuary_DebitPlan.MinWidth = 65;
            this.colJanuary_DebitPlan.Name = "colJanuary_DebitPlan";
            this.colJanuary_DebitPlan.Visible = true;
            this.colJanuary_DebitPlan.VisibleIndex = 1;
            // 
            // colJanuary_CreditPlan
            // 
            this.colJanuary_CreditPlan.Caption = "January credit";
            this.colJanuary_CreditPlan.ColumnEdit = this.planEdit;
            this.colJanuary_CreditPlan.FieldName = "January_CreditPlan";
            this.colJanuary_CreditPlan.MinWidth = 65;
            this.colJanuary_CreditPlan.Name = "colJanuary_CreditPlan";
            this.colJanuary_CreditPlan.Visible = true;
            this.colJanuary_CreditPlan.VisibleIndex = 2;
            // 
            // colFebruary_DebitPlan
            // 
            this.colFebruary_DebitPlan.Caption = "February debit";
            this.colFebruary_DebitPlan.ColumnEdit = this.planEdit;
            this.colFebruary_DebitPlan.FieldName = "February_DebitPlan";
            this.colFebruary_DebitPlan.MinWidth = 65;
            this.colFebruary_DebitPlan.Name = "colFebruary_DebitPlan";
            this.colFebruary_DebitPlan.Visible = true;
            this.colFebruary_DebitPlan.VisibleIndex = 3;
            // 
            // colFebruary_CreditPlan
            // 
            this.colFebruary_CreditPlan.Caption = "February credit";
            this.colFebruary_CreditPlan.ColumnEdit = this.planEdit;
            this.colFebruary_CreditPlan.FieldName = "February_CreditPlan";
            this.colFebruary_CreditPlan.MinWidth = 65;
            this.colFebruary_CreditPlan.Name = "colFebruary_CreditPlan";
            this.colFebruary_CreditPlan.Visible = true;
            this.colFebruary_CreditPlan.VisibleIndex = 4;
            // 
            // colMarch_DebitPlan
            // 
            this.colMarch_DebitPlan.Caption = "March debit";
            this.colMarch_DebitPlan.ColumnEdit = this.planEdit;
            this.colMarch_DebitPlan.FieldName = "March_DebitPlan";
            this.colMarch_DebitPlan.MinWidth = 65;
            this.colMarch_DebitPlan.Name = "colMarch_DebitPlan";
            this.colMarch_DebitPlan.Visible = true;
            this.colMarch_DebitPlan.VisibleIndex = 5;
            // 
            // colMarch_CreditPlan
            // 
            this.colMarch_CreditPlan.Caption = "March credit";
            this.colMarch_CreditPlan.ColumnEdit = this.planEdit;
            this.colMarch_CreditPlan.FieldName = "March_CreditPlan";
            this.colMarch_CreditPlan.MinWidth = 65;
            this.colMarch_CreditPlan.Name = "colMarch_CreditPlan";
            this.colMarch_CreditPlan.Visible = true;
            this.colMarch_CreditPlan.VisibleIndex = 6;
            // 
            // colApril_DebitPlan
            // 
            this.colApril_DebitPlan.Caption = "April debit";
            this.colApril_DebitPlan.ColumnEdit = this.planEdit;
            this.colApril_DebitPlan.FieldName = "April_DebitPlan";
            this.colApril_DebitPlan.MinWidth = 65;
            this.colApril_DebitPlan.Name = "colApril_DebitPlan";
            this.colApril_DebitPlan.Visible = true;
            this.colApril_DebitPlan.VisibleIndex = 7;
            // 
            // colApril_CreditPlan
            // 
            this.colApril_CreditPlan.Caption = "April credit";
            this.colApril_CreditPlan.ColumnEdit = this.planEdit;
            this.colApril_CreditPlan.FieldName = "April_CreditPlan";
            this.colApril_CreditPlan.MinWidth = 65;
            this.colApril_CreditPlan.Name = "colApril_CreditPlan";
            this.colApril_CreditPlan.Visible = true;
            this.colApril_CreditPlan.VisibleIndex = 8;
            // 
            // colMay_DebitPlan
            // 
            this.colMay_DebitPlan.Caption = "May debit";
            this.colMay_DebitPlan.ColumnEdit = this.planEdit;
            this.colMay_DebitPlan.FieldName = "May_DebitPlan";
            this.colMay_DebitPlan.MinWidth = 65;
            this.colMay_DebitPlan.Name = "colMay_DebitPlan";
            this.colMay_DebitPlan.Visible = true;
            this.colMay_DebitPlan.VisibleIndex = 9;
            // 
            // colMay_CreditPlan
            // 
            this.colMay_CreditPlan.Caption = "May credit";
            this.colMay_CreditPlan.ColumnEdit = this.planEdit;
            this.colMay_CreditPlan.FieldName = "May_CreditPlan";
            this.colMay_CreditPlan.MinWidth = 65;
            this.colMay_CreditPlan.Name = "colMay_CreditPlan";
            this.colMay_CreditPlan.Visible = true;
            this.colMay_CreditPlan.VisibleIndex = 10;
            // 
            // colJune_DebitPlan
            // 
            this.colJune_DebitPlan.Caption = "June debit";
            this.colJune_DebitPlan.ColumnEdit = this.planEdit;
            this.colJune_DebitPlan.FieldName = "June_DebitPlan";
            this.colJune_DebitPlan.MinWidth = 65;
            this.colJune_DebitPlan.Name = "colJune_DebitPlan";
            this.colJune_DebitPlan.Visible = true;
            this.colJune_DebitPlan.VisibleIndex = 11;
            // 
            // colJune_CreditPlan
            // 
            this.colJune_CreditPlan.Caption = "June credit";
            this.colJune_CreditPlan.ColumnEdit = this.planEdit;
            this.colJune_CreditPlan.FieldName = "June_CreditPlan";
            this.colJune_CreditPlan.MinWidth = 65;
            this.colJune_CreditPlan.Name = "colJune_CreditPlan";
            this.colJune_CreditPlan.Visible = true;
            this.colJune_CreditPlan.VisibleIndex = 12;
            // 
            // colJuly_DebitPlan
            // 
            this.colJuly_DebitPlan.Caption = "July debit";
            this.colJuly_DebitPlan.ColumnEdit = this.planEdit;
            this.colJuly_DebitPlan.FieldName = "July_DebitPlan";
            this.colJuly_DebitPlan.MinWidth = 65;
            this.colJuly_DebitPlan.Name = "colJuly_DebitPlan";
            this.colJuly_DebitPlan.Visible = true;
            this.colJuly_DebitPlan.VisibleIndex = 13;
            // 
            // colJuly_CreditPlan
            // 
            this.colJuly_CreditPlan.Caption = "July credit";
            this.colJuly_CreditPlan.ColumnEdit = this.planEdit;
            this.colJuly_CreditPlan.FieldName = "July_CreditPlan";
            this.colJuly_CreditPlan.MinWidth = 65;
            this.colJuly_CreditPlan.Name = "colJuly_CreditPlan";
            this.colJuly_CreditPlan.Visible = true;
            this.colJuly_CreditPlan.VisibleIndex = 14;
            // 
            // colAugust_DebitPlan
            // 
            this.colAugust_DebitPlan.Caption = "August debit";
            this.colAugust_DebitPlan.ColumnEdit = this.planEdit;
            this.colAugust_DebitPlan.FieldName = "August_DebitPlan";
            this.colAugust_DebitPlan.MinWidth = 65;
            this.colAugust_DebitPlan.Name = "colAugust_DebitPlan";
            this.colAugust_DebitPlan.Visible = true;
            this.colAugust_DebitPlan.VisibleIndex = 15;
            // 
            // colAugust_CreditPlan
            // 
            this.colAugust_CreditPlan.Caption = "August credit";
            this.colAugust_CreditPlan.ColumnEdit = this.planEdit;
            this.colAugust_CreditPlan.FieldName = "August_CreditPlan";
            this.colAugust_CreditPlan.MinWidth = 65;
            this.colAugust_CreditPlan.Name = "colAugust_CreditPlan";
            this.colAugust_CreditPlan.Visible = true;
            this.colAugust_CreditPlan.VisibleIndex = 16;
            // 
            // colSeptember_DebitPlan
            // 
            this.colSeptember_DebitPlan.Caption = "September debit";
            this.colSeptember_DebitPlan.ColumnEdit = this.planEdit;
            this.colSeptember_DebitPlan.FieldName = "September_DebitPlan";
            this.colSeptember_DebitPlan.MinWidth = 65;
            this.colSeptember_DebitPlan.Name = "colSeptember_DebitPlan";
            this.colSeptember_DebitPlan.Visible = true;
            this.colSeptember_DebitPlan.VisibleIndex = 17;
            // 
            // colSeptember_CreditPlan
            // 
            this.colSeptember_CreditPlan.Caption = "September credit";
            this.colSeptember_CreditPlan.ColumnEdit = this.planEdit;
            this.colSeptember_CreditPlan.FieldName = "September_CreditPlan";
            this.colSeptember_CreditPlan.MinWidth = 65;
            this.colSeptember_CreditPlan.Name = "colSeptember_CreditPlan";
            this.colSeptember_CreditPlan.Visible = true;
            this.colSeptember_CreditPlan.VisibleIndex = 18;
            // 
            // colOctober_DebitPlan
            // 
            this.colOctober_DebitPlan.Caption = "October debit";
            this.colOctober_DebitPlan.ColumnEdit = this.planEdit;
            this.colOctober_DebitPlan.FieldName = "October_DebitPlan";
            this.colOctober_DebitPlan.MinWidth = 65;
            this.colOctober_DebitPlan.Name = "colOctober_DebitPlan";
            this.colOctober_DebitPlan.Visible = true;
            this.colOctober_DebitPlan.VisibleIndex = 19;
            // 
            // colOctober_CreditPlan
            // 
            this.colOctober_CreditPlan.Caption = "October credit";
            this.colOctober_CreditPlan.ColumnEdit = this.planEdit;
            this.colOctober_CreditPlan.FieldName = "October_CreditPlan";
            this.colOctober_CreditPlan.MinWidth = 65;
            this.colOctober_CreditPlan.Name = "colOctober_CreditPlan";
            this.colOctober_CreditPlan.Visible = true;
            this.colOctober_CreditPlan.VisibleIndex = 20;
            // 
            // colNovember_DebitPlan
            // 
            this.colNovember_DebitPlan.Caption = "November debit";
            this.colNovember_DebitPlan.ColumnEdit = this.planEdit;
            this.colNovember_DebitPlan.FieldName = "November_DebitPlan";
            this.colNovember_DebitPlan.MinWidth = 65;
            this.colNovember_DebitPlan.Name = "colNovember_DebitPlan";
            this.colNovember_DebitPlan.Visible = true;
            this.colNovember_DebitPlan.VisibleIndex = 21;
            // 
            // colNovember_CreditPlan
            // 
            this.colNovember_CreditPlan.Caption = "November credit";
            this.colNovember_CreditPlan.ColumnEdit = this.planEdit;
            this.colNovember_CreditPlan.FieldName = "November_CreditPlan";
            this.colNovember_CreditPlan.MinWidth = 65;
            this.colNovember_CreditPlan.Name = "colNovember_CreditPlan";
            this.colNovember_CreditPlan.Visible = true;
            this.colNovember_CreditPlan.VisibleIndex = 22;
            // 
            // colDecember_DebitPlan
            // 
            this.colDecember_DebitPlan.Caption = "December debit";
            this.colDecember_DebitPlan.ColumnEdit = this.planEdit;
            this.colDecember_DebitPlan.FieldName = "December_DebitPlan";
            this.colDecember_DebitPlan.MinWidth = 65;
            this.colDecember_DebitPlan.Name = "colDecember_DebitPlan";
            this.colDecember_DebitPlan.Visible = true;
            this.colDecember_DebitPlan.VisibleIndex = 23;
            // 
            // colDecember_CreditPlan
            // 
            this.colDecember_CreditPlan.Caption = "December credit";
            this.colDecember_CreditPlan.ColumnEdit = this.planEdit;
            this.colDecember_CreditPlan.FieldName = "December_CreditPlan";
            this.colDecember_CreditPlan.MinWidth = 65;
            this.colDecember_CreditPlan.Name = "colDecember_CreditPlan";
            this.colDecember_CreditPlan.Visible = true;
            this.colDecember_CreditPlan.VisibleIndex = 24;
            // 
            // filterGroupControl
            // 
            this.filterGroupControl.Controls.Add(this.taxYearLabel);
            this.filterGroupControl.Controls.Add(this.taxYearLookupEdit);
            this.filterGroupControl.Controls.Add(this.categoryLabel);
            this.filterGroupControl.Controls.Add(this.categoryLookupEdit);
            this.filterGroupControl.Dock = System.Windows.Forms.DockStyle.Top;
            this.filterGroupControl.Name = "filterGroupControl";
            this.filterGroupControl.ShowCaption = false;
            this.filterGroupControl.Size = new System.Drawing.Size(760, 38);
            // 
            // taxYearLabel
            // 
            this.taxYearLabel.Location = new System.Drawing.Point(8, 11);
            this.taxYearLabel.Name = "taxYearLabel";
            this.taxYearLabel.Size = new System.Drawing.Size(100, 17);
            this.taxYearLabel.Text = "Tax year";
            // 
            // taxYearLookupEdit
            // 
            this.taxYearLookupEdit.Location = new System.Drawing.Point(112, 8);
            this.taxYearLookupEdit.Name = "taxYearLookupEdit";
            this.taxYearLookupEdit.Size = new System.Drawing.Size(180, 20);
            this.taxYearLookupEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.taxYearLookupEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Tax year")});
            this.taxYearLookupEdit.Properties.DataSource = this.taxYearBindingSource;
            this.taxYearLookupEdit.Properties.DisplayMember = "Name";
            this.taxYearLookupEdit.Properties.NullText = "";
            this.taxYearLookupEdit.Properties.ValueMember = "Id";
            this.taxYearLookupEdit.EditValueChanged += new System.EventHandler(this.filterLookupEdit_EditValueChanged);
            // 
            // categoryLabel
            // 
            this.categoryLabel.Location = new System.Drawing.Point(300, 11);
            this.categoryLabel.Name = "categoryLabel";
            this.categoryLabel.Size = new System.Drawing.Size(100, 17);
            this.categoryLabel.Text = "Collector category";
            // 
            // categoryLookupEdit
            // 
            this.categoryLookupEdit.Location = new System.Drawing.Point(404, 8);
            this.categoryLookupEdit.Name = "categoryLookupEdit";
            this.categoryLookupEdit.Size = new System.Drawing.Size(180, 20);
            this.categoryLookupEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.categoryLookupEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Collector category")});
            this.categoryLookupEdit.Properties.DataSource = this.collectorCategoryBindingSource;
            this.categoryLookupEdit.Properties.DisplayMember = "Name";
            this.categoryLookupEdit.Properties.NullText = "";
            this.categoryLookupEdit.Properties.ValueMember = "Id";
            this.categoryLookupEdit.EditValueChanged += new System.EventHandler(this.filterLookupEdit_EditValueChanged);
            // 
            // CollectorCategoryMonthlyPlanCXForm
            // 
            this.ClientSize = new System.Drawing.Size(1000, 560);
            this.Name = "CollectorCategoryMonthlyPlanCXForm";
            this.Text = "Collector category monthly plan";
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorCategoryMonthlyPlanDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorCategoryMonthlyPlanBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.planEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterGroupControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLookupEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryLookupEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorCategoryBindingSource)).EndInit();
            this.filterGroupControl.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private RalbeRio.Link.UI.Collector.CollectorCategoryMonthlyPlanDataSet collectorCategoryMonthlyPlanDataSet;
        private System.Windows.Forms.BindingSource collectorCategoryMonthlyPlanBindingSource;
        private RalbeRio.Link.UI.Collector.CollectorCategoryMonthlyPlanDataSetTableAdapters.CollectorCategoryMonthlyPlanTableAdapter collectorCategoryMonthlyPlanTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colCollectorId;
        private RalbeRio.Link.UI.Collector.RepositoryItemXCCollectorEdit collectorEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit planEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colJanuary_DebitPlan;
        private DevExpress.XtraGrid.Columns.GridColumn colJanuary_CreditPlan;
        private DevExpress.XtraGrid.Columns.GridColumn colFebruary_DebitPlan;
        private DevExpress.XtraGrid.Columns.GridColumn colFebruary_CreditPlan;
        private DevExpress.XtraGrid.Columns.GridColumn colMarch_DebitPlan;
        private DevExpress.XtraGrid.Columns.GridColumn colMarch_CreditPlan;
        private DevExpress.XtraGrid.Columns.GridColumn colApril_DebitPlan;
        private DevExpress.XtraGrid.Columns.GridColumn colApril_CreditPlan;
        private DevExpress.XtraGrid.Columns.GridColumn colMay_DebitPlan;
        private DevExpress.XtraGrid.Columns.GridColumn colMay_CreditPlan;
        private DevExpress.XtraGrid.Columns.GridColumn colJune_DebitPlan;
        private DevExpress.XtraGrid.Columns.GridColumn colJune_CreditPlan;
        private DevExpress.XtraGrid.Columns.GridColumn colJuly_DebitPlan;
        private DevExpress.XtraGrid.Columns.GridColumn colJuly_CreditPlan;
        private DevExpress.XtraGrid.Columns.GridColumn colAugust_DebitPlan;
        private DevExpress.XtraGrid.Columns.GridColumn colAugust_CreditPlan;
        private DevExpress.XtraGrid.Columns.GridColumn colSeptember_DebitPlan;
        private DevExpress.XtraGrid.Columns.GridColumn colSeptember_CreditPlan;
        private DevExpress.XtraGrid.Columns.GridColumn colOctober_DebitPlan;
        private DevExpress.XtraGrid.Columns.GridColumn colOctober_CreditPlan;
        private DevExpress.XtraGrid.Columns.GridColumn colNovember_DebitPlan;
        private DevExpress.XtraGrid.Columns.GridColumn colNovember_CreditPlan;
        private DevExpress.XtraGrid.Columns.GridColumn colDecember_DebitPlan;
        private DevExpress.XtraGrid.Columns.GridColumn colDecember_CreditPlan;
        private DevExpress.XtraEditors.GroupControl filterGroupControl;
        private System.Windows.Forms.Label taxYearLabel;
        private Jalsanex.Custom.XCLookUpEdit taxYearLookupEdit;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private RalbeRio.Link.UI.Collector.CollectorCategoryMonthlyPlanDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private System.Windows.Forms.Label categoryLabel;
        private Jalsanex.Custom.XCLookUpEdit categoryLookupEdit;
        private System.Windows.Forms.BindingSource collectorCategoryBindingSource;
        private RalbeRio.Link.UI.Collector.CollectorCategoryMonthlyPlanDataSetTableAdapters.CollectorCategoryTableAdapter collectorCategoryTableAdapter;
    }
}
