namespace WelnoLix.UI.TaxDeclaration {
  partial class FinanceTaxXUserControl {
    /// <summary>
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing) {
      if (disposing && (components != null)) {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #region Component Designer generated code

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent() {
      this.components = new System.ComponentModel.Container();
      this.mainLayoutControl = new DevExpress.XtraLayout.LayoutControl();
      this.taxRestGrid = new Jalsanex.Custom.XInputBrowser();
      this.financeTaxRestBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.financeTaxXUserControlDataSet = new FinanceTaxXUserControlDataSet();
      this.taxRestGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
      this.colSrcFinanceLinkId = new DevExpress.XtraGrid.Columns.GridColumn();
      this.srcFinanceLinkIdLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
      this.taxRestItemBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.colTaxRestSide = new DevExpress.XtraGrid.Columns.GridColumn();
      this.taxRestSideLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
      this.colTaxRestAmountRate = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colTaxRestTaxRate = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colTaxRestAmount = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colTaxRestTax = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colTaxRestAccountId = new DevExpress.XtraGrid.Columns.GridColumn();
      this.taxRestAccountEdit = new RalbeRio.Firm.UI.RepositoryItemXCAccountEdit();
      this.colTaxRestParallelAccountId = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colTaxRestSecondaryAccountId = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colTaxRestParallelSecondaryAccountId = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colTaxRestCollectorId = new DevExpress.XtraGrid.Columns.GridColumn();
      this.repositoryItemXCDecimalEdit1 = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
      this.repositoryItemXCLookUpEdit1 = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
      this.repositoryItemXCLookUpEdit2 = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
      this.repositoryItemXCAccountEdit1 = new RalbeRio.Firm.UI.RepositoryItemXCAccountEdit();
      this.taxGrid = new Jalsanex.Custom.XInputBrowser();
      this.financeTaxBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.taxGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
      this.colSrcAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colVoucherNum = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colTaxTypeId = new DevExpress.XtraGrid.Columns.GridColumn();
      this.taxTypeLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
      this.taxTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.colTaxId = new DevExpress.XtraGrid.Columns.GridColumn();
      this.taxLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
      this.taxBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.colTaxSide = new DevExpress.XtraGrid.Columns.GridColumn();
      this.taxSideLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
      this.colCalculated = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colFulfilmentDate = new DevExpress.XtraGrid.Columns.GridColumn();
      this.taxDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
      this.colAmountRate = new DevExpress.XtraGrid.Columns.GridColumn();
      this.amountDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
      this.colTaxRate = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colVoucherAmount = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colVoucherTax = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colReturnAmount = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colReturnTax = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colAccountId = new DevExpress.XtraGrid.Columns.GridColumn();
      this.accountEdit = new RalbeRio.Firm.UI.RepositoryItemXCAccountEdit();
      this.colParallelAccountId = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colAutoDated = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colDeferred = new DevExpress.XtraGrid.Columns.GridColumn();
      this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
      this.taxGridLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
      this.taxGridLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.taxRestGridLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
      this.taxRestGridLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.financeTaxTableAdapter = new WelnoLix.UI.TaxDeclaration.FinanceTaxXUserControlDataSetTableAdapters.FinanceTaxTableAdapter();
      this.financeTaxRestTableAdapter = new WelnoLix.UI.TaxDeclaration.FinanceTaxXUserControlDataSetTableAdapters.FinanceTaxRestTableAdapter();
      this.taxTypeTableAdapter = new WelnoLix.UI.TaxDeclaration.FinanceTaxXUserControlDataSetTableAdapters.TaxTypeTableAdapter();
      this.taxTableAdapter = new WelnoLix.UI.TaxDeclaration.FinanceTaxXUserControlDataSetTableAdapters.TaxTableAdapter();
      ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).BeginInit();
      this.mainLayoutControl.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.taxRestGrid)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.financeTaxRestBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.financeTaxXUserControlDataSet)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.taxRestGridView)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.srcFinanceLinkIdLookUpEdit)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.taxRestItemBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.taxRestSideLookUpEdit)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.taxRestAccountEdit)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCDecimalEdit1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCLookUpEdit1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCLookUpEdit2)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCAccountEdit1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.taxGrid)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.financeTaxBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.taxGridView)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.taxTypeLookUpEdit)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.taxTypeBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.taxLookUpEdit)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.taxBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.taxSideLookUpEdit)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.taxDateEdit)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.taxDateEdit.CalendarTimeProperties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.amountDecimalEdit)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.accountEdit)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.taxGridLayoutControlGroup)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.taxGridLayoutControlItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.taxRestGridLayoutControlGroup)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.taxRestGridLayoutControlItem)).BeginInit();
      this.SuspendLayout();
      // 
      // mainLayoutControl
      // 
      this.mainLayoutControl.Controls.Add(this.taxRestGrid);
      this.mainLayoutControl.Controls.Add(this.taxGrid);
      this.mainLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
      this.mainLayoutControl.Location = new System.Drawing.Point(0, 0);
      this.mainLayoutControl.Name = "mainLayoutControl";
      this.mainLayoutControl.Root = this.Root;
      this.mainLayoutControl.Size = new System.Drawing.Size(1036, 613);
      this.mainLayoutControl.TabIndex = 0;
      this.mainLayoutControl.Text = "layoutControl1";
      // 
      // taxRestGrid
      // 
      this.taxRestGrid.DataSource = this.financeTaxRestBindingSource;
      this.taxRestGrid.Location = new System.Drawing.Point(5, 327);
      this.taxRestGrid.MainView = this.taxRestGridView;
      this.taxRestGrid.Name = "taxRestGrid";
      this.taxRestGrid.PageSettings.Landscape = true;
      this.taxRestGrid.PageSettings.Margins.Left = 40;
      this.taxRestGrid.PageSettings.Margins.Top = 60;
      this.taxRestGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemXCDecimalEdit1,
            this.repositoryItemXCLookUpEdit1,
            this.repositoryItemXCLookUpEdit2,
            this.repositoryItemXCAccountEdit1,
            this.taxRestSideLookUpEdit,
            this.srcFinanceLinkIdLookUpEdit,
            this.taxRestAccountEdit});
      this.taxRestGrid.Size = new System.Drawing.Size(1026, 281);
      this.taxRestGrid.TabIndex = 8;
      this.taxRestGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.taxRestGridView});
      // 
      // financeTaxRestBindingSource
      // 
      this.financeTaxRestBindingSource.DataMember = "FinanceTaxRest";
      this.financeTaxRestBindingSource.DataSource = this.financeTaxXUserControlDataSet;
      // 
      // financeTaxXUserControlDataSet
      // 
      this.financeTaxXUserControlDataSet.DataSetName = "FinanceTaxXUserControlDataSet";
      this.financeTaxXUserControlDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
      // 
      // taxRestGridView
      // 
      this.taxRestGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colSrcFinanceLinkId,
            this.colTaxRestSide,
            this.colTaxRestAmountRate,
            this.colTaxRestTaxRate,
            this.colTaxRestAmount,
            this.colTaxRestTax,
            this.colTaxRestAccountId,
            this.colTaxRestParallelAccountId,
            this.colTaxRestSecondaryAccountId,
            this.colTaxRestParallelSecondaryAccountId,
            this.colTaxRestCollectorId});
      this.taxRestGridView.GridControl = this.taxRestGrid;
      this.taxRestGridView.Name = "taxRestGridView";
      this.taxRestGridView.OptionsBehavior.Editable = false;
      this.taxRestGridView.OptionsBehavior.ReadOnly = true;
      this.taxRestGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
      this.taxRestGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
      this.taxRestGridView.OptionsView.ShowFooter = true;
      this.taxRestGridView.OptionsView.ShowGroupPanel = false;
      this.taxRestGridView.OptionsView.ShowIndicator = false;
      // 
      // colSrcFinanceLinkId
      // 
      this.colSrcFinanceLinkId.Caption = "Tételsor név";
      this.colSrcFinanceLinkId.ColumnEdit = this.srcFinanceLinkIdLookUpEdit;
      this.colSrcFinanceLinkId.FieldName = "SrcFinanceLinkId";
      this.colSrcFinanceLinkId.MinWidth = 200;
      this.colSrcFinanceLinkId.Name = "colSrcFinanceLinkId";
      this.colSrcFinanceLinkId.Visible = true;
      this.colSrcFinanceLinkId.VisibleIndex = 0;
      this.colSrcFinanceLinkId.Width = 526;
      // 
      // srcFinanceLinkIdLookUpEdit
      // 
      this.srcFinanceLinkIdLookUpEdit.AutoHeight = false;
      this.srcFinanceLinkIdLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.srcFinanceLinkIdLookUpEdit.DataSource = this.taxRestItemBindingSource;
      this.srcFinanceLinkIdLookUpEdit.DisplayMember = "Name";
      this.srcFinanceLinkIdLookUpEdit.Name = "srcFinanceLinkIdLookUpEdit";
      this.srcFinanceLinkIdLookUpEdit.ValueMember = "SrcFinanceLinkId";
      // 
      // taxRestItemBindingSource
      // 
      this.taxRestItemBindingSource.DataMember = "TaxRestItem";
      this.taxRestItemBindingSource.DataSource = this.financeTaxXUserControlDataSet;
      // 
      // colTaxRestSide
      // 
      this.colTaxRestSide.Caption = "Irány";
      this.colTaxRestSide.ColumnEdit = this.taxRestSideLookUpEdit;
      this.colTaxRestSide.FieldName = "Side";
      this.colTaxRestSide.MaxWidth = 80;
      this.colTaxRestSide.MinWidth = 50;
      this.colTaxRestSide.Name = "colTaxRestSide";
      this.colTaxRestSide.Visible = true;
      this.colTaxRestSide.VisibleIndex = 1;
      this.colTaxRestSide.Width = 74;
      // 
      // taxRestSideLookUpEdit
      // 
      this.taxRestSideLookUpEdit.AutoHeight = false;
      this.taxRestSideLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.taxRestSideLookUpEdit.Name = "taxRestSideLookUpEdit";
      // 
      // colTaxRestAmountRate
      // 
      this.colTaxRestAmountRate.Caption = "A[%]";
      this.colTaxRestAmountRate.FieldName = "AmountRate";
      this.colTaxRestAmountRate.Name = "colTaxRestAmountRate";
      this.colTaxRestAmountRate.ToolTip = "Bizonylat alap figyelembe vett százaléka";
      this.colTaxRestAmountRate.Visible = true;
      this.colTaxRestAmountRate.VisibleIndex = 3;
      this.colTaxRestAmountRate.Width = 40;
      // 
      // colTaxRestTaxRate
      // 
      this.colTaxRestTaxRate.Caption = "Á[%]";
      this.colTaxRestTaxRate.FieldName = "TaxRate";
      this.colTaxRestTaxRate.Name = "colTaxRestTaxRate";
      this.colTaxRestTaxRate.ToolTip = "ÁFA kulcs százaléka";
      this.colTaxRestTaxRate.Visible = true;
      this.colTaxRestTaxRate.VisibleIndex = 4;
      this.colTaxRestTaxRate.Width = 62;
      // 
      // colTaxRestAmount
      // 
      this.colTaxRestAmount.Caption = "Alap";
      this.colTaxRestAmount.FieldName = "Amount";
      this.colTaxRestAmount.Name = "colTaxRestAmount";
      this.colTaxRestAmount.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Amount", "{0:0.##}")});
      this.colTaxRestAmount.Visible = true;
      this.colTaxRestAmount.VisibleIndex = 5;
      this.colTaxRestAmount.Width = 132;
      // 
      // colTaxRestTax
      // 
      this.colTaxRestTax.Caption = "N.ÁFA";
      this.colTaxRestTax.FieldName = "Tax";
      this.colTaxRestTax.Name = "colTaxRestTax";
      this.colTaxRestTax.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Tax", "{0:0.##}")});
      this.colTaxRestTax.Visible = true;
      this.colTaxRestTax.VisibleIndex = 6;
      this.colTaxRestTax.Width = 128;
      // 
      // colTaxRestAccountId
      // 
      this.colTaxRestAccountId.Caption = "Kontír";
      this.colTaxRestAccountId.ColumnEdit = this.taxRestAccountEdit;
      this.colTaxRestAccountId.FieldName = "AccountId";
      this.colTaxRestAccountId.Name = "colTaxRestAccountId";
      this.colTaxRestAccountId.Visible = true;
      this.colTaxRestAccountId.VisibleIndex = 2;
      this.colTaxRestAccountId.Width = 60;
      // 
      // taxRestAccountEdit
      // 
      this.taxRestAccountEdit.AutoHeight = false;
      this.taxRestAccountEdit.Name = "taxRestAccountEdit";
      // 
      // colTaxRestParallelAccountId
      // 
      this.colTaxRestParallelAccountId.Caption = "P.Kontír";
      this.colTaxRestParallelAccountId.ColumnEdit = this.taxRestAccountEdit;
      this.colTaxRestParallelAccountId.FieldName = "ParallelAccountId";
      this.colTaxRestParallelAccountId.MinWidth = 40;
      this.colTaxRestParallelAccountId.Name = "colTaxRestParallelAccountId";
      this.colTaxRestParallelAccountId.ToolTip = "Párhuzamos könyvelés kontír";
      // 
      // colTaxRestSecondaryAccountId
      // 
      this.colTaxRestSecondaryAccountId.Caption = "M.Kontír";
      this.colTaxRestSecondaryAccountId.ColumnEdit = this.taxRestAccountEdit;
      this.colTaxRestSecondaryAccountId.FieldName = "SecondaryAccountId";
      this.colTaxRestSecondaryAccountId.MinWidth = 40;
      this.colTaxRestSecondaryAccountId.Name = "colTaxRestSecondaryAccountId";
      this.colTaxRestSecondaryAccountId.ToolTip = "Másodlagos kontír";
      // 
      // colTaxRestParallelSecondaryAccountId
      // 
      this.colTaxRestParallelSecondaryAccountId.Caption = "P.M.Kontír";
      this.colTaxRestParallelSecondaryAccountId.ColumnEdit = this.taxRestAccountEdit;
      this.colTaxRestParallelSecondaryAccountId.FieldName = "ParallelSecondaryAccountId";
      this.colTaxRestParallelSecondaryAccountId.MinWidth = 40;
      this.colTaxRestParallelSecondaryAccountId.Name = "colTaxRestParallelSecondaryAccountId";
      this.colTaxRestParallelSecondaryAccountId.ToolTip = "Párhuzamos könyvelés másodlagos kontír";
      // 
      // colTaxRestCollectorId
      // 
      this.colTaxRestCollectorId.Caption = "Gyűjtő azonosító";
      this.colTaxRestCollectorId.FieldName = "CollectorId";
      this.colTaxRestCollectorId.MinWidth = 40;
      this.colTaxRestCollectorId.Name = "colTaxRestCollectorId";
      // 
      // repositoryItemXCDecimalEdit1
      // 
      this.repositoryItemXCDecimalEdit1.Appearance.Options.UseTextOptions = true;
      this.repositoryItemXCDecimalEdit1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      this.repositoryItemXCDecimalEdit1.AutoHeight = false;
      this.repositoryItemXCDecimalEdit1.Decimals = 0;
      this.repositoryItemXCDecimalEdit1.Name = "repositoryItemXCDecimalEdit1";
      // 
      // repositoryItemXCLookUpEdit1
      // 
      this.repositoryItemXCLookUpEdit1.AutoHeight = false;
      this.repositoryItemXCLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.repositoryItemXCLookUpEdit1.Name = "repositoryItemXCLookUpEdit1";
      // 
      // repositoryItemXCLookUpEdit2
      // 
      this.repositoryItemXCLookUpEdit2.AutoHeight = false;
      this.repositoryItemXCLookUpEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.repositoryItemXCLookUpEdit2.Name = "repositoryItemXCLookUpEdit2";
      // 
      // repositoryItemXCAccountEdit1
      // 
      this.repositoryItemXCAccountEdit1.AutoHeight = false;
      this.repositoryItemXCAccountEdit1.Name = "repositoryItemXCAccountEdit1";
      // 
      // taxGrid
      // 
      this.taxGrid.DataSource = this.financeTaxBindingSource;
      this.taxGrid.Location = new System.Drawing.Point(5, 25);
      this.taxGrid.MainView = this.taxGridView;
      this.taxGrid.Name = "taxGrid";
      this.taxGrid.PageSettings.Landscape = true;
      this.taxGrid.PageSettings.Margins.Left = 40;
      this.taxGrid.PageSettings.Margins.Top = 60;
      this.taxGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.amountDecimalEdit,
            this.taxTypeLookUpEdit,
            this.taxLookUpEdit,
            this.accountEdit,
            this.taxSideLookUpEdit,
            this.taxDateEdit});
      this.taxGrid.Size = new System.Drawing.Size(1026, 272);
      this.taxGrid.TabIndex = 7;
      this.taxGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.taxGridView});
      // 
      // financeTaxBindingSource
      // 
      this.financeTaxBindingSource.DataMember = "FinanceTax";
      this.financeTaxBindingSource.DataSource = this.financeTaxXUserControlDataSet;
      // 
      // taxGridView
      // 
      this.taxGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colSrcAvatarId,
            this.colVoucherNum,
            this.colTaxTypeId,
            this.colTaxId,
            this.colTaxSide,
            this.colCalculated,
            this.colFulfilmentDate,
            this.colAmountRate,
            this.colTaxRate,
            this.colVoucherAmount,
            this.colVoucherTax,
            this.colReturnAmount,
            this.colReturnTax,
            this.colAccountId,
            this.colParallelAccountId,
            this.colAutoDated,
            this.colDeferred});
      this.taxGridView.GridControl = this.taxGrid;
      this.taxGridView.Name = "taxGridView";
      this.taxGridView.OptionsBehavior.Editable = false;
      this.taxGridView.OptionsBehavior.ReadOnly = true;
      this.taxGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
      this.taxGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
      this.taxGridView.OptionsView.EnableAppearanceEvenRow = true;
      this.taxGridView.OptionsView.ShowFooter = true;
      this.taxGridView.OptionsView.ShowGroupPanel = false;
      this.taxGridView.OptionsView.ShowIndicator = false;
      // 
      // colSrcAvatarId
      // 
      this.colSrcAvatarId.Caption = "Avatar azonosító";
      this.colSrcAvatarId.FieldName = "SrcAvatarId";
      this.colSrcAvatarId.MinWidth = 40;
      this.colSrcAvatarId.Name = "colSrcAvatarId";
      // 
      // colVoucherNum
      // 
      this.colVoucherNum.Caption = "Bizonylatszám";
      this.colVoucherNum.FieldName = "VoucherNum";
      this.colVoucherNum.MinWidth = 100;
      this.colVoucherNum.Name = "colVoucherNum";
      // 
      // colTaxTypeId
      // 
      this.colTaxTypeId.Caption = "ÁFA típus";
      this.colTaxTypeId.ColumnEdit = this.taxTypeLookUpEdit;
      this.colTaxTypeId.FieldName = "TaxTypeId";
      this.colTaxTypeId.MinWidth = 100;
      this.colTaxTypeId.Name = "colTaxTypeId";
      this.colTaxTypeId.Visible = true;
      this.colTaxTypeId.VisibleIndex = 0;
      this.colTaxTypeId.Width = 218;
      // 
      // taxTypeLookUpEdit
      // 
      this.taxTypeLookUpEdit.AutoHeight = false;
      this.taxTypeLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.taxTypeLookUpEdit.DataSource = this.taxTypeBindingSource;
      this.taxTypeLookUpEdit.DisplayMember = "Name";
      this.taxTypeLookUpEdit.Name = "taxTypeLookUpEdit";
      this.taxTypeLookUpEdit.ValueMember = "Id";
      // 
      // taxTypeBindingSource
      // 
      this.taxTypeBindingSource.DataMember = "TaxType";
      this.taxTypeBindingSource.DataSource = this.financeTaxXUserControlDataSet;
      // 
      // colTaxId
      // 
      this.colTaxId.Caption = "ÁFA kulcs";
      this.colTaxId.ColumnEdit = this.taxLookUpEdit;
      this.colTaxId.FieldName = "TaxId";
      this.colTaxId.MinWidth = 40;
      this.colTaxId.Name = "colTaxId";
      this.colTaxId.Visible = true;
      this.colTaxId.VisibleIndex = 1;
      this.colTaxId.Width = 65;
      // 
      // taxLookUpEdit
      // 
      this.taxLookUpEdit.AutoHeight = false;
      this.taxLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.taxLookUpEdit.DataSource = this.taxBindingSource;
      this.taxLookUpEdit.DisplayMember = "ShortName";
      this.taxLookUpEdit.Name = "taxLookUpEdit";
      this.taxLookUpEdit.ValueMember = "Id";
      // 
      // taxBindingSource
      // 
      this.taxBindingSource.DataMember = "Tax";
      this.taxBindingSource.DataSource = this.financeTaxXUserControlDataSet;
      // 
      // colTaxSide
      // 
      this.colTaxSide.Caption = "Irány";
      this.colTaxSide.ColumnEdit = this.taxSideLookUpEdit;
      this.colTaxSide.FieldName = "Side";
      this.colTaxSide.MinWidth = 50;
      this.colTaxSide.Name = "colTaxSide";
      this.colTaxSide.Visible = true;
      this.colTaxSide.VisibleIndex = 2;
      this.colTaxSide.Width = 64;
      // 
      // taxSideLookUpEdit
      // 
      this.taxSideLookUpEdit.AutoHeight = false;
      this.taxSideLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.taxSideLookUpEdit.Name = "taxSideLookUpEdit";
      // 
      // colCalculated
      // 
      this.colCalculated.Caption = "SZ";
      this.colCalculated.FieldName = "Calculated";
      this.colCalculated.MaxWidth = 30;
      this.colCalculated.MinWidth = 30;
      this.colCalculated.Name = "colCalculated";
      this.colCalculated.ToolTip = "Számított";
      this.colCalculated.Width = 30;
      // 
      // colFulfilmentDate
      // 
      this.colFulfilmentDate.Caption = "ÁFA dátum";
      this.colFulfilmentDate.ColumnEdit = this.taxDateEdit;
      this.colFulfilmentDate.FieldName = "FulfilmentDate";
      this.colFulfilmentDate.MinWidth = 90;
      this.colFulfilmentDate.Name = "colFulfilmentDate";
      this.colFulfilmentDate.Visible = true;
      this.colFulfilmentDate.VisibleIndex = 4;
      this.colFulfilmentDate.Width = 90;
      // 
      // taxDateEdit
      // 
      this.taxDateEdit.AutoHeight = false;
      this.taxDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.taxDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.taxDateEdit.Name = "taxDateEdit";
      // 
      // colAmountRate
      // 
      this.colAmountRate.Caption = "A[%]";
      this.colAmountRate.ColumnEdit = this.amountDecimalEdit;
      this.colAmountRate.FieldName = "AmountRate";
      this.colAmountRate.MinWidth = 40;
      this.colAmountRate.Name = "colAmountRate";
      this.colAmountRate.ToolTip = "Bizonylat alap figyelembe vett százaléka";
      this.colAmountRate.Visible = true;
      this.colAmountRate.VisibleIndex = 5;
      this.colAmountRate.Width = 40;
      // 
      // amountDecimalEdit
      // 
      this.amountDecimalEdit.Appearance.Options.UseTextOptions = true;
      this.amountDecimalEdit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      this.amountDecimalEdit.AutoHeight = false;
      this.amountDecimalEdit.Decimals = 0;
      this.amountDecimalEdit.Name = "amountDecimalEdit";
      // 
      // colTaxRate
      // 
      this.colTaxRate.Caption = "Á[%]";
      this.colTaxRate.ColumnEdit = this.amountDecimalEdit;
      this.colTaxRate.FieldName = "TaxRate";
      this.colTaxRate.MinWidth = 40;
      this.colTaxRate.Name = "colTaxRate";
      this.colTaxRate.ToolTip = "ÁFA kulcs [%]";
      this.colTaxRate.Visible = true;
      this.colTaxRate.VisibleIndex = 6;
      this.colTaxRate.Width = 40;
      // 
      // colVoucherAmount
      // 
      this.colVoucherAmount.Caption = "Bizonylat alap";
      this.colVoucherAmount.ColumnEdit = this.amountDecimalEdit;
      this.colVoucherAmount.FieldName = "VoucherAmount";
      this.colVoucherAmount.MinWidth = 90;
      this.colVoucherAmount.Name = "colVoucherAmount";
      this.colVoucherAmount.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "VoucherAmount", "{0:#,0.##}")});
      this.colVoucherAmount.Visible = true;
      this.colVoucherAmount.VisibleIndex = 7;
      this.colVoucherAmount.Width = 113;
      // 
      // colVoucherTax
      // 
      this.colVoucherTax.Caption = "Bizonylat ÁFA";
      this.colVoucherTax.ColumnEdit = this.amountDecimalEdit;
      this.colVoucherTax.FieldName = "VoucherTax";
      this.colVoucherTax.MinWidth = 90;
      this.colVoucherTax.Name = "colVoucherTax";
      this.colVoucherTax.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "VoucherTax", "{0:#,0.##}")});
      this.colVoucherTax.Visible = true;
      this.colVoucherTax.VisibleIndex = 8;
      this.colVoucherTax.Width = 96;
      // 
      // colReturnAmount
      // 
      this.colReturnAmount.Caption = "Bevallás alap";
      this.colReturnAmount.ColumnEdit = this.amountDecimalEdit;
      this.colReturnAmount.FieldName = "ReturnAmount";
      this.colReturnAmount.MinWidth = 90;
      this.colReturnAmount.Name = "colReturnAmount";
      this.colReturnAmount.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ReturnAmount", "{0:#,0.##}")});
      this.colReturnAmount.Visible = true;
      this.colReturnAmount.VisibleIndex = 9;
      this.colReturnAmount.Width = 113;
      // 
      // colReturnTax
      // 
      this.colReturnTax.Caption = "Bevallás ÁFA";
      this.colReturnTax.ColumnEdit = this.amountDecimalEdit;
      this.colReturnTax.FieldName = "ReturnTax";
      this.colReturnTax.MinWidth = 90;
      this.colReturnTax.Name = "colReturnTax";
      this.colReturnTax.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ReturnTax", "{0:#,0.##}")});
      this.colReturnTax.Visible = true;
      this.colReturnTax.VisibleIndex = 10;
      this.colReturnTax.Width = 108;
      // 
      // colAccountId
      // 
      this.colAccountId.Caption = "Kontír";
      this.colAccountId.ColumnEdit = this.accountEdit;
      this.colAccountId.FieldName = "AccountId";
      this.colAccountId.MinWidth = 50;
      this.colAccountId.Name = "colAccountId";
      this.colAccountId.Visible = true;
      this.colAccountId.VisibleIndex = 3;
      // 
      // accountEdit
      // 
      this.accountEdit.AutoHeight = false;
      this.accountEdit.Name = "accountEdit";
      // 
      // colParallelAccountId
      // 
      this.colParallelAccountId.Caption = "P.Kontír";
      this.colParallelAccountId.ColumnEdit = this.accountEdit;
      this.colParallelAccountId.FieldName = "ParallelAccountId";
      this.colParallelAccountId.MinWidth = 50;
      this.colParallelAccountId.Name = "colParallelAccountId";
      this.colParallelAccountId.ToolTip = "Párhuzamos könyvelés szerinti kontír";
      // 
      // colAutoDated
      // 
      this.colAutoDated.Caption = "AD";
      this.colAutoDated.FieldName = "AutoDated";
      this.colAutoDated.MaxWidth = 30;
      this.colAutoDated.MinWidth = 30;
      this.colAutoDated.Name = "colAutoDated";
      this.colAutoDated.ToolTip = "Automatikus dátumozás";
      this.colAutoDated.Width = 30;
      // 
      // colDeferred
      // 
      this.colDeferred.Caption = "H";
      this.colDeferred.FieldName = "Deferred";
      this.colDeferred.MaxWidth = 30;
      this.colDeferred.MinWidth = 30;
      this.colDeferred.Name = "colDeferred";
      this.colDeferred.ToolTip = "Halasztott fizetésű";
      this.colDeferred.Width = 30;
      // 
      // Root
      // 
      this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
      this.Root.GroupBordersVisible = false;
      this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taxGridLayoutControlGroup,
            this.taxRestGridLayoutControlGroup});
      this.Root.Name = "Root";
      this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
      this.Root.Size = new System.Drawing.Size(1036, 613);
      this.Root.TextVisible = false;
      // 
      // taxGridLayoutControlGroup
      // 
      this.taxGridLayoutControlGroup.ExpandButtonVisible = true;
      this.taxGridLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taxGridLayoutControlItem});
      this.taxGridLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
      this.taxGridLayoutControlGroup.Name = "taxGridLayoutControlGroup";
      this.taxGridLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
      this.taxGridLayoutControlGroup.Size = new System.Drawing.Size(1036, 302);
      this.taxGridLayoutControlGroup.Text = "ÁFA bevallásban szerepeltetett rész";
      // 
      // taxGridLayoutControlItem
      // 
      this.taxGridLayoutControlItem.Control = this.taxGrid;
      this.taxGridLayoutControlItem.Location = new System.Drawing.Point(0, 0);
      this.taxGridLayoutControlItem.Name = "taxGridLayoutControlItem";
      this.taxGridLayoutControlItem.Size = new System.Drawing.Size(1030, 276);
      this.taxGridLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
      this.taxGridLayoutControlItem.TextVisible = false;
      // 
      // taxRestGridLayoutControlGroup
      // 
      this.taxRestGridLayoutControlGroup.ExpandButtonVisible = true;
      this.taxRestGridLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taxRestGridLayoutControlItem});
      this.taxRestGridLayoutControlGroup.Location = new System.Drawing.Point(0, 302);
      this.taxRestGridLayoutControlGroup.Name = "taxRestGridLayoutControlGroup";
      this.taxRestGridLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
      this.taxRestGridLayoutControlGroup.Size = new System.Drawing.Size(1036, 311);
      this.taxRestGridLayoutControlGroup.Text = "ÁFA bevallásban nem szerepeltetett rész";
      // 
      // taxRestGridLayoutControlItem
      // 
      this.taxRestGridLayoutControlItem.Control = this.taxRestGrid;
      this.taxRestGridLayoutControlItem.Location = new System.Drawing.Point(0, 0);
      this.taxRestGridLayoutControlItem.Name = "taxRestGridLayoutControlItem";
      this.taxRestGridLayoutControlItem.Size = new System.Drawing.Size(1030, 285);
      this.taxRestGridLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
      this.taxRestGridLayoutControlItem.TextVisible = false;
      // 
      // financeTaxTableAdapter
      // 
      this.financeTaxTableAdapter.ClearBeforeFill = true;
      // 
      // financeTaxRestTableAdapter
      // 
      this.financeTaxRestTableAdapter.ClearBeforeFill = true;
      // 
      // taxTypeTableAdapter
      // 
      this.taxTypeTableAdapter.ClearBeforeFill = true;
      // 
      // taxTableAdapter
      // 
      this.taxTableAdapter.ClearBeforeFill = true;
      // 
      // FinanceTaxXUserControl
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.Controls.Add(this.mainLayoutControl);
      this.Name = "FinanceTaxXUserControl";
      this.Size = new System.Drawing.Size(1036, 613);
      ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).EndInit();
      this.mainLayoutControl.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.taxRestGrid)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.financeTaxRestBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.financeTaxXUserControlDataSet)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.taxRestGridView)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.srcFinanceLinkIdLookUpEdit)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.taxRestItemBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.taxRestSideLookUpEdit)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.taxRestAccountEdit)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCDecimalEdit1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCLookUpEdit1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCLookUpEdit2)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCAccountEdit1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.taxGrid)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.financeTaxBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.taxGridView)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.taxTypeLookUpEdit)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.taxTypeBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.taxLookUpEdit)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.taxBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.taxSideLookUpEdit)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.taxDateEdit.CalendarTimeProperties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.taxDateEdit)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.amountDecimalEdit)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.accountEdit)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.taxGridLayoutControlGroup)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.taxGridLayoutControlItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.taxRestGridLayoutControlGroup)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.taxRestGridLayoutControlItem)).EndInit();
      this.ResumeLayout(false);

    }

    #endregion

    private DevExpress.XtraLayout.LayoutControl mainLayoutControl;
    private DevExpress.XtraLayout.LayoutControlGroup Root;
    private Jalsanex.Custom.XInputBrowser taxGrid;
    private DevExpress.XtraGrid.Views.Grid.GridView taxGridView;
    private Jalsanex.Custom.RepositoryItemXCDecimalEdit amountDecimalEdit;
    private Jalsanex.Custom.RepositoryItemXCLookUpEdit taxTypeLookUpEdit;
    private Jalsanex.Custom.RepositoryItemXCLookUpEdit taxLookUpEdit;
    private RalbeRio.Firm.UI.RepositoryItemXCAccountEdit accountEdit;
    private DevExpress.XtraLayout.LayoutControlItem taxGridLayoutControlItem;
    private Jalsanex.Custom.XInputBrowser taxRestGrid;
    private DevExpress.XtraGrid.Views.Grid.GridView taxRestGridView;
    private Jalsanex.Custom.RepositoryItemXCDecimalEdit repositoryItemXCDecimalEdit1;
    private Jalsanex.Custom.RepositoryItemXCLookUpEdit repositoryItemXCLookUpEdit1;
    private Jalsanex.Custom.RepositoryItemXCLookUpEdit repositoryItemXCLookUpEdit2;
    private RalbeRio.Firm.UI.RepositoryItemXCAccountEdit repositoryItemXCAccountEdit1;
    private DevExpress.XtraLayout.LayoutControlItem taxRestGridLayoutControlItem;
    private DevExpress.XtraLayout.LayoutControlGroup taxGridLayoutControlGroup;
    private DevExpress.XtraLayout.LayoutControlGroup taxRestGridLayoutControlGroup;
    private System.Windows.Forms.BindingSource financeTaxRestBindingSource;
    private FinanceTaxXUserControlDataSet financeTaxXUserControlDataSet;
    private DevExpress.XtraGrid.Columns.GridColumn colSrcFinanceLinkId;
    private DevExpress.XtraGrid.Columns.GridColumn colTaxRestSide;
    private DevExpress.XtraGrid.Columns.GridColumn colTaxRestAmountRate;
    private DevExpress.XtraGrid.Columns.GridColumn colTaxRestTaxRate;
    private DevExpress.XtraGrid.Columns.GridColumn colTaxRestAmount;
    private DevExpress.XtraGrid.Columns.GridColumn colTaxRestTax;
    private DevExpress.XtraGrid.Columns.GridColumn colTaxRestAccountId;
    private DevExpress.XtraGrid.Columns.GridColumn colTaxRestParallelAccountId;
    private DevExpress.XtraGrid.Columns.GridColumn colTaxRestSecondaryAccountId;
    private DevExpress.XtraGrid.Columns.GridColumn colTaxRestParallelSecondaryAccountId;
    private DevExpress.XtraGrid.Columns.GridColumn colTaxRestCollectorId;
    private System.Windows.Forms.BindingSource financeTaxBindingSource;
    private DevExpress.XtraGrid.Columns.GridColumn colSrcAvatarId;
    private DevExpress.XtraGrid.Columns.GridColumn colVoucherNum;
    private DevExpress.XtraGrid.Columns.GridColumn colTaxTypeId;
    private DevExpress.XtraGrid.Columns.GridColumn colTaxId;
    private DevExpress.XtraGrid.Columns.GridColumn colTaxSide;
    private DevExpress.XtraGrid.Columns.GridColumn colCalculated;
    private DevExpress.XtraGrid.Columns.GridColumn colFulfilmentDate;
    private DevExpress.XtraGrid.Columns.GridColumn colAmountRate;
    private DevExpress.XtraGrid.Columns.GridColumn colTaxRate;
    private DevExpress.XtraGrid.Columns.GridColumn colVoucherAmount;
    private DevExpress.XtraGrid.Columns.GridColumn colVoucherTax;
    private DevExpress.XtraGrid.Columns.GridColumn colReturnAmount;
    private DevExpress.XtraGrid.Columns.GridColumn colReturnTax;
    private DevExpress.XtraGrid.Columns.GridColumn colAccountId;
    private DevExpress.XtraGrid.Columns.GridColumn colParallelAccountId;
    private DevExpress.XtraGrid.Columns.GridColumn colAutoDated;
    private DevExpress.XtraGrid.Columns.GridColumn colDeferred;
    private WelnoLix.UI.TaxDeclaration.FinanceTaxXUserControlDataSetTableAdapters.FinanceTaxTableAdapter financeTaxTableAdapter;
    private WelnoLix.UI.TaxDeclaration.FinanceTaxXUserControlDataSetTableAdapters.FinanceTaxRestTableAdapter financeTaxRestTableAdapter;
    private Jalsanex.Custom.RepositoryItemXCLookUpEdit taxSideLookUpEdit;
    private Jalsanex.Custom.RepositoryItemXCDateEdit taxDateEdit;
    private Jalsanex.Custom.RepositoryItemXCLookUpEdit srcFinanceLinkIdLookUpEdit;
    private Jalsanex.Custom.RepositoryItemXCLookUpEdit taxRestSideLookUpEdit;
    private System.Windows.Forms.BindingSource taxTypeBindingSource;
    private System.Windows.Forms.BindingSource taxBindingSource;
    private WelnoLix.UI.TaxDeclaration.FinanceTaxXUserControlDataSetTableAdapters.TaxTypeTableAdapter taxTypeTableAdapter;
    private WelnoLix.UI.TaxDeclaration.FinanceTaxXUserControlDataSetTableAdapters.TaxTableAdapter taxTableAdapter;
    private System.Windows.Forms.BindingSource taxRestItemBindingSource;
    private RalbeRio.Firm.UI.RepositoryItemXCAccountEdit taxRestAccountEdit;
  }
}
