using Custom = Jalsanex.Custom;
namespace RalbeRio.Firm.UI
{
    partial class AccountCXDialog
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
            this.components = new System.ComponentModel.Container();
            this.accountDataSet = new AccountDataSet();
            this.accountBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.accountTableAdapter = new AccountDataSetTableAdapters.AccountTableAdapter();
            this.accountNameBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.accountNameTableAdapter = new AccountDataSetTableAdapters.AccountNameTableAdapter();
            this.treasuryAccountTableAdapter = new AccountDataSetTableAdapters.TreasuryAccountTableAdapter();
            this.treasuryAccountBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.languageBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.languageTableAdapter = new AccountDataSetTableAdapters.LanguageTableAdapter();
            this.codeEdit = new Jalsanex.Custom.XCTextEdit();
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.defaultExpectedCollectorEdit = new RalbeRio.Link.UI.Collector.XCCollectorEdit();
            this.accountCollectorGrupInputBrowser = new Jalsanex.Custom.XInputBrowser();
            this.accountExpectedCollectorCategoryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.accountCollectorGroupGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colTableTypeId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tableTypeLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.colCollectorCategoryId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.collectorCategoryIdLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.categoryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.repositoryItemXCLookUpEdit1 = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.accountCollectorGroupBarDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.treasuryAccountCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.taxRelatedCheck = new DevExpress.XtraEditors.CheckEdit();
            this.isPartnerExpectedCheck = new DevExpress.XtraEditors.CheckEdit();
            this.isCollectorExpectedCheck = new DevExpress.XtraEditors.CheckEdit();
            this.hiddenCheck = new DevExpress.XtraEditors.CheckEdit();
            this.placeholderCheck = new DevExpress.XtraEditors.CheckEdit();
            this.accountNameInputBrowser = new Jalsanex.Custom.XInputBrowser();
            this.accountNameMainGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colLanguageOrder = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLanguageId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLanguageName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLanguageNameEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.colValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.accountNameBarDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.accountTypeLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.mainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.codeLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.codeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.placeholderLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.hiddenLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.isCollectorExpectedLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.isPartnerExpectedLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.taxRelatedLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.treasuryAccountLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.accountTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.defaultExpectedCollectorLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.tabbedControlGroup1 = new DevExpress.XtraLayout.TabbedControlGroup();
            this.accountNameLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.accountNameInputBrowserLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.accountNameBarDockControlLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.accountCollectorGroupLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.accountCollectorGroupLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.accountNameNoteEdit = new DevExpress.XtraEditors.MemoEdit();
            this.accountNoteLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.parentAccountEdit = new XCAccountEdit();
            this.transactionAccountEdit = new XCAccountEdit();
            this.parallelAccountEdit = new XCAccountEdit();
            this.ancestorAccountEdit = new XCAccountEdit();
            this.ancestorAccountLabel = new Jalsanex.Custom.XCLabelControl();
            this.parallelAccountLabel = new Jalsanex.Custom.XCLabelControl();
            this.transactionAccountLabel = new Jalsanex.Custom.XCLabelControl();
            this.parentAccountLabel = new Jalsanex.Custom.XCLabelControl();
            this.accountNoteLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.relatedAccountsLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.parentAccountLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.transactionAccountLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.parallelAccountLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.ancestorAccountLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.ancestorAccountLabelLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.parallelAccountLabelLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.transactionAccountLabelLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.parentAccountLabelLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.accountNameNoteLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.accountNameBarManager = new Jalsanex.Custom.XInputBrowserBarManager(this.components);
            this.accountNameTools = new DevExpress.XtraBars.Bar();
            this.barDockControl1 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl2 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl3 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl4 = new DevExpress.XtraBars.BarDockControl();
            this.splitterControl = new DevExpress.XtraEditors.SplitterControl();
            this.accountCollectorGroupBarManager = new Jalsanex.Custom.XInputBrowserBarManager(this.components);
            this.accountCollectorGroupBar = new DevExpress.XtraBars.Bar();
            this.barDockControl5 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl6 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl7 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl8 = new DevExpress.XtraBars.BarDockControl();
            this.accountExpectedCollectorCategoryTableAdapter = new AccountDataSetTableAdapters.AccountExpectedCollectorCategoryTableAdapter();
            this.categoryTableAdapter = new AccountDataSetTableAdapters.CategoryTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountNameBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.treasuryAccountBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.codeEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.defaultExpectedCollectorEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountCollectorGrupInputBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountExpectedCollectorCategoryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountCollectorGroupGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tableTypeLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorCategoryIdLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCLookUpEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.treasuryAccountCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxRelatedCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.isPartnerExpectedCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.isCollectorExpectedCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hiddenCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.placeholderCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountNameInputBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountNameMainGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colLanguageNameEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountTypeLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.codeLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.codeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.placeholderLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hiddenLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.isCollectorExpectedLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.isPartnerExpectedLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxRelatedLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.treasuryAccountLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountTypeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultExpectedCollectorLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountNameLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountNameInputBrowserLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountNameBarDockControlLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountCollectorGroupLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountCollectorGroupLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountNameNoteEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountNoteLayoutControl)).BeginInit();
            this.accountNoteLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.parentAccountEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.transactionAccountEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.parallelAccountEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ancestorAccountEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountNoteLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.relatedAccountsLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.parentAccountLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.transactionAccountLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.parallelAccountLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ancestorAccountLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ancestorAccountLabelLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.parallelAccountLabelLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.transactionAccountLabelLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.parentAccountLabelLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountNameNoteLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountNameBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountCollectorGroupBarManager)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 434);
            this.FunctionPanel.Size = new System.Drawing.Size(772, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.accountNoteLayoutControl);
            this.DataPanel.Controls.Add(this.splitterControl);
            this.DataPanel.Controls.Add(this.layoutControl);
            this.DataPanel.Size = new System.Drawing.Size(772, 434);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(588, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(772, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(772, 474);
            // 
            // settingsMenuManager
            // 
            this.settingsMenuManager.DockControls.Add(this.accountCollectorGroupBarDockControl);
            this.settingsMenuManager.DockControls.Add(this.accountNameBarDockControl);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Size = new System.Drawing.Size(772, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 524);
            this.barDockControlBottom.Size = new System.Drawing.Size(772, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 524);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(772, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 524);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.headRibbon.SearchEditItem.EditWidth = 150;
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.headRibbon.Size = new System.Drawing.Size(772, 50);
            // 
            // accountDataSet
            // 
            this.accountDataSet.DataSetName = "AccountDataSet";
            this.accountDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // accountBindingSource
            // 
            this.accountBindingSource.DataMember = "Account";
            this.accountBindingSource.DataSource = this.accountDataSet;
            // 
            // accountTableAdapter
            // 
            this.accountTableAdapter.ClearBeforeFill = true;
            // 
            // accountNameBindingSource
            // 
            this.accountNameBindingSource.DataMember = "fAccountNameAccount";
            this.accountNameBindingSource.DataSource = this.accountBindingSource;
            // 
            // accountNameTableAdapter
            // 
            this.accountNameTableAdapter.ClearBeforeFill = true;
            // 
            // treasuryAccountTableAdapter
            // 
            this.treasuryAccountTableAdapter.ClearBeforeFill = true;
            // 
            // treasuryAccountBindingSource
            // 
            this.treasuryAccountBindingSource.DataMember = "TreasuryAccount";
            this.treasuryAccountBindingSource.DataSource = this.accountDataSet;
            // 
            // languageBindingSource
            // 
            this.languageBindingSource.DataMember = "Language";
            this.languageBindingSource.DataSource = this.accountDataSet;
            // 
            // languageTableAdapter
            // 
            this.languageTableAdapter.ClearBeforeFill = true;
            // 
            // codeEdit
            // 
            this.codeEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.accountBindingSource, "Code", true));
            this.codeEdit.Location = new System.Drawing.Point(199, 13);
            this.codeEdit.MenuManager = this.settingsMenuManager;
            this.codeEdit.Name = "codeEdit";
            this.codeEdit.Size = new System.Drawing.Size(166, 20);
            this.codeEdit.StyleController = this.layoutControl;
            this.codeEdit.TabIndex = 0;
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add(this.defaultExpectedCollectorEdit);
            this.layoutControl.Controls.Add(this.accountCollectorGrupInputBrowser);
            this.layoutControl.Controls.Add(this.accountCollectorGroupBarDockControl);
            this.layoutControl.Controls.Add(this.treasuryAccountCombo);
            this.layoutControl.Controls.Add(this.taxRelatedCheck);
            this.layoutControl.Controls.Add(this.isPartnerExpectedCheck);
            this.layoutControl.Controls.Add(this.isCollectorExpectedCheck);
            this.layoutControl.Controls.Add(this.hiddenCheck);
            this.layoutControl.Controls.Add(this.placeholderCheck);
            this.layoutControl.Controls.Add(this.codeEdit);
            this.layoutControl.Controls.Add(this.accountNameInputBrowser);
            this.layoutControl.Controls.Add(this.accountNameBarDockControl);
            this.layoutControl.Controls.Add(this.accountTypeLookUpEdit);
            this.layoutControl.Dock = System.Windows.Forms.DockStyle.Left;
            this.layoutControl.Location = new System.Drawing.Point(0, 0);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(2858, 158, 444, 500);
            this.layoutControl.Root = this.mainLayoutGroup;
            this.layoutControl.Size = new System.Drawing.Size(374, 434);
            this.layoutControl.TabIndex = 0;
            this.layoutControl.Text = "layoutControl1";
            // 
            // defaultExpectedCollectorEdit
            // 
            this.defaultExpectedCollectorEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.accountBindingSource, "DefaultExpectedCollectorId", true));
            this.defaultExpectedCollectorEdit.Location = new System.Drawing.Point(13, 125);
            this.defaultExpectedCollectorEdit.MenuManager = this.settingsMenuManager;
            this.defaultExpectedCollectorEdit.Name = "defaultExpectedCollectorEdit";
            this.defaultExpectedCollectorEdit.Size = new System.Drawing.Size(352, 20);
            this.defaultExpectedCollectorEdit.StyleController = this.layoutControl;
            this.defaultExpectedCollectorEdit.TabIndex = 13;
            // 
            // accountCollectorGrupInputBrowser
            // 
            this.accountCollectorGrupInputBrowser.DataSource = this.accountExpectedCollectorCategoryBindingSource;
            this.accountCollectorGrupInputBrowser.Location = new System.Drawing.Point(18, 252);
            this.accountCollectorGrupInputBrowser.MainView = this.accountCollectorGroupGridView;
            this.accountCollectorGrupInputBrowser.MenuManager = this.settingsMenuManager;
            this.accountCollectorGrupInputBrowser.Name = "accountCollectorGrupInputBrowser";
            this.accountCollectorGrupInputBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemXCLookUpEdit1,
            this.tableTypeLookUpEdit,
            this.collectorCategoryIdLookUpEdit});
            this.accountCollectorGrupInputBrowser.Size = new System.Drawing.Size(342, 134);
            this.accountCollectorGrupInputBrowser.TabIndex = 9;
            this.accountCollectorGrupInputBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.accountCollectorGroupGridView});
            // 
            // accountExpectedCollectorCategoryBindingSource
            // 
            this.accountExpectedCollectorCategoryBindingSource.DataMember = "fAccountExpectedCollectorCategoryAccount";
            this.accountExpectedCollectorCategoryBindingSource.DataSource = this.accountBindingSource;
            // 
            // accountCollectorGroupGridView
            // 
            this.accountCollectorGroupGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colTableTypeId,
            this.colCollectorCategoryId});
            this.accountCollectorGroupGridView.GridControl = this.accountCollectorGrupInputBrowser;
            this.accountCollectorGroupGridView.Name = "accountCollectorGroupGridView";
            this.accountCollectorGroupGridView.OptionsBehavior.Editable = false;
            this.accountCollectorGroupGridView.OptionsBehavior.ReadOnly = true;
            this.accountCollectorGroupGridView.OptionsDetail.SmartDetailExpandButtonMode = DevExpress.XtraGrid.Views.Grid.DetailExpandButtonMode.AlwaysEnabled;
            this.accountCollectorGroupGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.accountCollectorGroupGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.accountCollectorGroupGridView.OptionsView.ShowGroupPanel = false;
            this.accountCollectorGroupGridView.OptionsView.ShowIndicator = false;
            // 
            // colTableTypeId
            // 
            this.colTableTypeId.Caption = "Bizonylattípus";
            this.colTableTypeId.ColumnEdit = this.tableTypeLookUpEdit;
            this.colTableTypeId.FieldName = "TableTypeId";
            this.colTableTypeId.Name = "colTableTypeId";
            this.colTableTypeId.Visible = true;
            this.colTableTypeId.VisibleIndex = 0;
            // 
            // tableTypeLookUpEdit
            // 
            this.tableTypeLookUpEdit.AutoHeight = false;
            this.tableTypeLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.tableTypeLookUpEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            this.tableTypeLookUpEdit.Name = "tableTypeLookUpEdit";
            // 
            // colCollectorCategoryId
            // 
            this.colCollectorCategoryId.Caption = "Kategória";
            this.colCollectorCategoryId.ColumnEdit = this.collectorCategoryIdLookUpEdit;
            this.colCollectorCategoryId.FieldName = "CategoryId";
            this.colCollectorCategoryId.Name = "colCollectorCategoryId";
            this.colCollectorCategoryId.Visible = true;
            this.colCollectorCategoryId.VisibleIndex = 1;
            // 
            // collectorCategoryIdLookUpEdit
            // 
            this.collectorCategoryIdLookUpEdit.AutoHeight = false;
            this.collectorCategoryIdLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.collectorCategoryIdLookUpEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.collectorCategoryIdLookUpEdit.DataSource = this.categoryBindingSource;
            this.collectorCategoryIdLookUpEdit.DisplayMember = "Name";
            this.collectorCategoryIdLookUpEdit.Name = "collectorCategoryIdLookUpEdit";
            this.collectorCategoryIdLookUpEdit.ValueMember = "Id";
            // 
            // categoryBindingSource
            // 
            this.categoryBindingSource.DataMember = "Category";
            this.categoryBindingSource.DataSource = this.accountDataSet;
            // 
            // repositoryItemXCLookUpEdit1
            // 
            this.repositoryItemXCLookUpEdit1.AutoHeight = false;
            this.repositoryItemXCLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemXCLookUpEdit1.DataSource = this.languageBindingSource;
            this.repositoryItemXCLookUpEdit1.DisplayMember = "Name";
            this.repositoryItemXCLookUpEdit1.Name = "repositoryItemXCLookUpEdit1";
            this.repositoryItemXCLookUpEdit1.ValueMember = "Id";
            // 
            // accountCollectorGroupBarDockControl
            // 
            this.accountCollectorGroupBarDockControl.CausesValidation = false;
            this.accountCollectorGroupBarDockControl.Location = new System.Drawing.Point(18, 390);
            this.accountCollectorGroupBarDockControl.Manager = this.settingsMenuManager;
            this.accountCollectorGroupBarDockControl.Name = "accountCollectorGroupBarDockControl";
            this.accountCollectorGroupBarDockControl.Size = new System.Drawing.Size(342, 26);
            this.accountCollectorGroupBarDockControl.Text = "standaloneBarDockControl2";
            // 
            // treasuryAccountCombo
            // 
            this.treasuryAccountCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.accountBindingSource, "TreasuryAccountId", true));
            this.treasuryAccountCombo.Location = new System.Drawing.Point(13, 188);
            this.treasuryAccountCombo.MenuManager = this.settingsMenuManager;
            this.treasuryAccountCombo.Name = "treasuryAccountCombo";
            this.treasuryAccountCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.treasuryAccountCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Id", 20, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 60, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.Ascending, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Number", "Számlaszám", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.treasuryAccountCombo.Properties.DataSource = this.treasuryAccountBindingSource;
            this.treasuryAccountCombo.Properties.DisplayMember = "Name";
            this.treasuryAccountCombo.Properties.ValueMember = "Id";
            this.treasuryAccountCombo.Size = new System.Drawing.Size(352, 20);
            this.treasuryAccountCombo.StyleController = this.layoutControl;
            this.treasuryAccountCombo.TabIndex = 6;
            // 
            // taxRelatedCheck
            // 
            this.taxRelatedCheck.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.accountBindingSource, "TaxRelated", true));
            this.taxRelatedCheck.Location = new System.Drawing.Point(13, 149);
            this.taxRelatedCheck.MenuManager = this.settingsMenuManager;
            this.taxRelatedCheck.Name = "taxRelatedCheck";
            this.taxRelatedCheck.Properties.Caption = "Adókötelezettséghez kapcsolódó";
            this.taxRelatedCheck.Size = new System.Drawing.Size(352, 19);
            this.taxRelatedCheck.StyleController = this.layoutControl;
            this.taxRelatedCheck.TabIndex = 5;
            this.taxRelatedCheck.EditValueChanged += new System.EventHandler(this.taxRelatedCheck_EditValueChanged);
            // 
            // isPartnerExpectedCheck
            // 
            this.isPartnerExpectedCheck.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.accountBindingSource, "IsPartnerExpected", true));
            this.isPartnerExpectedCheck.Location = new System.Drawing.Point(122, 84);
            this.isPartnerExpectedCheck.MenuManager = this.settingsMenuManager;
            this.isPartnerExpectedCheck.Name = "isPartnerExpectedCheck";
            this.isPartnerExpectedCheck.Properties.Caption = "Kötelező partner";
            this.isPartnerExpectedCheck.Size = new System.Drawing.Size(243, 19);
            this.isPartnerExpectedCheck.StyleController = this.layoutControl;
            this.isPartnerExpectedCheck.TabIndex = 4;
            // 
            // isCollectorExpectedCheck
            // 
            this.isCollectorExpectedCheck.AutoSizeInLayoutControl = true;
            this.isCollectorExpectedCheck.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.accountBindingSource, "IsCollectorExpected", true));
            this.isCollectorExpectedCheck.Location = new System.Drawing.Point(13, 84);
            this.isCollectorExpectedCheck.MenuManager = this.settingsMenuManager;
            this.isCollectorExpectedCheck.Name = "isCollectorExpectedCheck";
            this.isCollectorExpectedCheck.Properties.Caption = "Kötelező gyűjtő";
            this.isCollectorExpectedCheck.Size = new System.Drawing.Size(97, 19);
            this.isCollectorExpectedCheck.StyleController = this.layoutControl;
            this.isCollectorExpectedCheck.TabIndex = 3;
            this.isCollectorExpectedCheck.CheckedChanged += new System.EventHandler(this.isCollectorExpectedCheck_CheckedChanged);
            // 
            // hiddenCheck
            // 
            this.hiddenCheck.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.accountBindingSource, "Hidden", true));
            this.hiddenCheck.Location = new System.Drawing.Point(122, 61);
            this.hiddenCheck.MenuManager = this.settingsMenuManager;
            this.hiddenCheck.Name = "hiddenCheck";
            this.hiddenCheck.Properties.Caption = "Rejtett";
            this.hiddenCheck.Size = new System.Drawing.Size(243, 19);
            this.hiddenCheck.StyleController = this.layoutControl;
            this.hiddenCheck.TabIndex = 2;
            // 
            // placeholderCheck
            // 
            this.placeholderCheck.AutoSizeInLayoutControl = true;
            this.placeholderCheck.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.accountBindingSource, "Placeholder", true));
            this.placeholderCheck.Location = new System.Drawing.Point(13, 61);
            this.placeholderCheck.MenuManager = this.settingsMenuManager;
            this.placeholderCheck.Name = "placeholderCheck";
            this.placeholderCheck.Properties.Caption = "Nem könyvelhető";
            this.placeholderCheck.Size = new System.Drawing.Size(105, 19);
            this.placeholderCheck.StyleController = this.layoutControl;
            this.placeholderCheck.TabIndex = 1;
            // 
            // accountNameInputBrowser
            // 
            this.accountNameInputBrowser.DataSource = this.accountNameBindingSource;
            this.accountNameInputBrowser.Location = new System.Drawing.Point(18, 252);
            this.accountNameInputBrowser.MainView = this.accountNameMainGridView;
            this.accountNameInputBrowser.MenuManager = this.settingsMenuManager;
            this.accountNameInputBrowser.Name = "accountNameInputBrowser";
            this.accountNameInputBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colLanguageNameEdit});
            this.accountNameInputBrowser.Size = new System.Drawing.Size(342, 134);
            this.accountNameInputBrowser.TabIndex = 7;
            this.accountNameInputBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.accountNameMainGridView});
            // 
            // accountNameMainGridView
            // 
            this.accountNameMainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colLanguageOrder,
            this.colLanguageId,
            this.colLanguageName,
            this.colValue});
            this.accountNameMainGridView.GridControl = this.accountNameInputBrowser;
            this.accountNameMainGridView.Name = "accountNameMainGridView";
            this.accountNameMainGridView.OptionsBehavior.Editable = false;
            this.accountNameMainGridView.OptionsBehavior.ReadOnly = true;
            this.accountNameMainGridView.OptionsDetail.SmartDetailExpandButtonMode = DevExpress.XtraGrid.Views.Grid.DetailExpandButtonMode.AlwaysEnabled;
            this.accountNameMainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.accountNameMainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.accountNameMainGridView.OptionsView.ShowGroupPanel = false;
            this.accountNameMainGridView.OptionsView.ShowIndicator = false;
            // 
            // colLanguageOrder
            // 
            this.colLanguageOrder.FieldName = "LanguageOrder";
            this.colLanguageOrder.Name = "colLanguageOrder";
            // 
            // colLanguageId
            // 
            this.colLanguageId.Caption = "K";
            this.colLanguageId.FieldName = "LanguageId";
            this.colLanguageId.Name = "colLanguageId";
            this.colLanguageId.OptionsColumn.FixedWidth = true;
            this.colLanguageId.ToolTip = "Nyelv ISO kód";
            this.colLanguageId.Visible = true;
            this.colLanguageId.VisibleIndex = 0;
            this.colLanguageId.Width = 30;
            // 
            // colLanguageName
            // 
            this.colLanguageName.Caption = "Nyelv";
            this.colLanguageName.ColumnEdit = this.colLanguageNameEdit;
            this.colLanguageName.FieldName = "LanguageId";
            this.colLanguageName.Name = "colLanguageName";
            this.colLanguageName.OptionsColumn.FixedWidth = true;
            this.colLanguageName.Visible = true;
            this.colLanguageName.VisibleIndex = 1;
            this.colLanguageName.Width = 90;
            // 
            // colLanguageNameEdit
            // 
            this.colLanguageNameEdit.AutoHeight = false;
            this.colLanguageNameEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colLanguageNameEdit.DataSource = this.languageBindingSource;
            this.colLanguageNameEdit.DisplayMember = "Name";
            this.colLanguageNameEdit.Name = "colLanguageNameEdit";
            this.colLanguageNameEdit.ValueMember = "Id";
            // 
            // colValue
            // 
            this.colValue.Caption = "Megnevezés";
            this.colValue.FieldName = "Value";
            this.colValue.Name = "colValue";
            this.colValue.Visible = true;
            this.colValue.VisibleIndex = 2;
            this.colValue.Width = 240;
            // 
            // accountNameBarDockControl
            // 
            this.accountNameBarDockControl.CausesValidation = false;
            this.accountNameBarDockControl.Location = new System.Drawing.Point(18, 390);
            this.accountNameBarDockControl.Manager = this.settingsMenuManager;
            this.accountNameBarDockControl.Name = "accountNameBarDockControl";
            this.accountNameBarDockControl.Size = new System.Drawing.Size(254, 26);
            this.accountNameBarDockControl.Text = "standaloneBarDockControl1";
            // 
            // accountTypeLookUpEdit
            // 
            this.accountTypeLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.accountBindingSource, "TypeId", true));
            this.accountTypeLookUpEdit.Location = new System.Drawing.Point(200, 37);
            this.accountTypeLookUpEdit.Name = "accountTypeLookUpEdit";
            this.accountTypeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.accountTypeLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 60, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.Ascending, DevExpress.Utils.DefaultBoolean.Default)});
            this.accountTypeLookUpEdit.Properties.DisplayMember = "Name";
            this.accountTypeLookUpEdit.Properties.ValueMember = "Id";
            this.accountTypeLookUpEdit.Size = new System.Drawing.Size(165, 20);
            this.accountTypeLookUpEdit.StyleController = this.layoutControl;
            this.accountTypeLookUpEdit.TabIndex = 6;
            // 
            // mainLayoutGroup
            // 
            this.mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.mainLayoutGroup.GroupBordersVisible = false;
            this.mainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.codeLayoutGroup,
            this.tabbedControlGroup1});
            this.mainLayoutGroup.Name = "Root";
            this.mainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 0, 4, 4);
            this.mainLayoutGroup.Size = new System.Drawing.Size(374, 434);
            this.mainLayoutGroup.TextVisible = false;
            // 
            // codeLayoutGroup
            // 
            this.codeLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.codeLayoutItem,
            this.placeholderLayoutItem,
            this.hiddenLayoutItem,
            this.isCollectorExpectedLayoutItem,
            this.isPartnerExpectedLayoutItem,
            this.taxRelatedLayoutItem,
            this.treasuryAccountLayoutItem,
            this.accountTypeLayoutItem,
            this.defaultExpectedCollectorLayoutControlItem});
            this.codeLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.codeLayoutGroup.Name = "codeLayoutGroup";
            this.codeLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.codeLayoutGroup.Size = new System.Drawing.Size(370, 213);
            this.codeLayoutGroup.TextVisible = false;
            // 
            // codeLayoutItem
            // 
            this.codeLayoutItem.Control = this.codeEdit;
            this.codeLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.codeLayoutItem.Name = "codeLayoutItem";
            this.codeLayoutItem.Size = new System.Drawing.Size(356, 24);
            this.codeLayoutItem.Text = "Számlaszám:*";
            this.codeLayoutItem.TextSize = new System.Drawing.Size(182, 13);
            // 
            // placeholderLayoutItem
            // 
            this.placeholderLayoutItem.Control = this.placeholderCheck;
            this.placeholderLayoutItem.Location = new System.Drawing.Point(0, 48);
            this.placeholderLayoutItem.Name = "placeholderLayoutItem";
            this.placeholderLayoutItem.Size = new System.Drawing.Size(109, 23);
            this.placeholderLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.placeholderLayoutItem.TextVisible = false;
            // 
            // hiddenLayoutItem
            // 
            this.hiddenLayoutItem.Control = this.hiddenCheck;
            this.hiddenLayoutItem.Location = new System.Drawing.Point(109, 48);
            this.hiddenLayoutItem.Name = "hiddenLayoutItem";
            this.hiddenLayoutItem.Size = new System.Drawing.Size(247, 23);
            this.hiddenLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.hiddenLayoutItem.TextVisible = false;
            // 
            // isCollectorExpectedLayoutItem
            // 
            this.isCollectorExpectedLayoutItem.Control = this.isCollectorExpectedCheck;
            this.isCollectorExpectedLayoutItem.Location = new System.Drawing.Point(0, 71);
            this.isCollectorExpectedLayoutItem.Name = "isCollectorExpectedLayoutItem";
            this.isCollectorExpectedLayoutItem.Size = new System.Drawing.Size(109, 23);
            this.isCollectorExpectedLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.isCollectorExpectedLayoutItem.TextVisible = false;
            // 
            // isPartnerExpectedLayoutItem
            // 
            this.isPartnerExpectedLayoutItem.Control = this.isPartnerExpectedCheck;
            this.isPartnerExpectedLayoutItem.Location = new System.Drawing.Point(109, 71);
            this.isPartnerExpectedLayoutItem.Name = "isPartnerExpectedLayoutItem";
            this.isPartnerExpectedLayoutItem.Size = new System.Drawing.Size(247, 23);
            this.isPartnerExpectedLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.isPartnerExpectedLayoutItem.TextVisible = false;
            // 
            // taxRelatedLayoutItem
            // 
            this.taxRelatedLayoutItem.Control = this.taxRelatedCheck;
            this.taxRelatedLayoutItem.Location = new System.Drawing.Point(0, 136);
            this.taxRelatedLayoutItem.Name = "taxRelatedLayoutItem";
            this.taxRelatedLayoutItem.Size = new System.Drawing.Size(356, 23);
            this.taxRelatedLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.taxRelatedLayoutItem.TextVisible = false;
            // 
            // treasuryAccountLayoutItem
            // 
            this.treasuryAccountLayoutItem.Control = this.treasuryAccountCombo;
            this.treasuryAccountLayoutItem.Location = new System.Drawing.Point(0, 159);
            this.treasuryAccountLayoutItem.Name = "treasuryAccountLayoutItem";
            this.treasuryAccountLayoutItem.Size = new System.Drawing.Size(356, 40);
            this.treasuryAccountLayoutItem.Text = "Kapcsolódó költségvetési bankszámla:";
            this.treasuryAccountLayoutItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.treasuryAccountLayoutItem.TextSize = new System.Drawing.Size(182, 13);
            // 
            // accountTypeLayoutItem
            // 
            this.accountTypeLayoutItem.Control = this.accountTypeLookUpEdit;
            this.accountTypeLayoutItem.CustomizationFormText = "Számlatípus:";
            this.accountTypeLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.accountTypeLayoutItem.Name = "accountTypeLayoutItem";
            this.accountTypeLayoutItem.Size = new System.Drawing.Size(356, 24);
            this.accountTypeLayoutItem.Text = "Számlatípus:";
            this.accountTypeLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.accountTypeLayoutItem.TextLocation = DevExpress.Utils.Locations.Left;
            this.accountTypeLayoutItem.TextSize = new System.Drawing.Size(182, 13);
            this.accountTypeLayoutItem.TextToControlDistance = 5;
            // 
            // defaultExpectedCollectorLayoutControlItem
            // 
            this.defaultExpectedCollectorLayoutControlItem.Control = this.defaultExpectedCollectorEdit;
            this.defaultExpectedCollectorLayoutControlItem.Enabled = false;
            this.defaultExpectedCollectorLayoutControlItem.Location = new System.Drawing.Point(0, 94);
            this.defaultExpectedCollectorLayoutControlItem.Name = "defaultExpectedCollectorLayoutControlItem";
            this.defaultExpectedCollectorLayoutControlItem.Size = new System.Drawing.Size(356, 42);
            this.defaultExpectedCollectorLayoutControlItem.Text = "Alapértelmezett kötelező gyűjtő, ha a bizonylaton nem megadható:";
            this.defaultExpectedCollectorLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.defaultExpectedCollectorLayoutControlItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.defaultExpectedCollectorLayoutControlItem.TextSize = new System.Drawing.Size(323, 13);
            this.defaultExpectedCollectorLayoutControlItem.TextToControlDistance = 5;
            // 
            // tabbedControlGroup1
            // 
            this.tabbedControlGroup1.Location = new System.Drawing.Point(0, 213);
            this.tabbedControlGroup1.Name = "tabbedControlGroup1";
            this.tabbedControlGroup1.SelectedTabPage = this.accountNameLayoutGroup;
            this.tabbedControlGroup1.Size = new System.Drawing.Size(370, 213);
            this.tabbedControlGroup1.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.accountNameLayoutGroup,
            this.accountCollectorGroupLayoutControlGroup});
            // 
            // accountNameLayoutGroup
            // 
            this.accountNameLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.accountNameInputBrowserLayoutItem,
            this.accountNameBarDockControlLayoutItem});
            this.accountNameLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.accountNameLayoutGroup.Name = "accountNameLayoutGroup";
            this.accountNameLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.accountNameLayoutGroup.Size = new System.Drawing.Size(346, 168);
            this.accountNameLayoutGroup.Text = "Megnevezések";
            // 
            // accountNameInputBrowserLayoutItem
            // 
            this.accountNameInputBrowserLayoutItem.Control = this.accountNameInputBrowser;
            this.accountNameInputBrowserLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.accountNameInputBrowserLayoutItem.Name = "accountNameInputBrowserLayoutItem";
            this.accountNameInputBrowserLayoutItem.Size = new System.Drawing.Size(346, 138);
            this.accountNameInputBrowserLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.accountNameInputBrowserLayoutItem.TextVisible = false;
            // 
            // accountNameBarDockControlLayoutItem
            // 
            this.accountNameBarDockControlLayoutItem.Control = this.accountNameBarDockControl;
            this.accountNameBarDockControlLayoutItem.Location = new System.Drawing.Point(0, 138);
            this.accountNameBarDockControlLayoutItem.Name = "accountNameBarDockControlLayoutItem";
            this.accountNameBarDockControlLayoutItem.Size = new System.Drawing.Size(346, 30);
            this.accountNameBarDockControlLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.accountNameBarDockControlLayoutItem.TextVisible = false;
            // 
            // accountCollectorGroupLayoutControlGroup
            // 
            this.accountCollectorGroupLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.accountCollectorGroupLayoutControlItem,
            this.layoutControlItem1});
            this.accountCollectorGroupLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.accountCollectorGroupLayoutControlGroup.Name = "accountCollectorGroupLayoutControlGroup";
            this.accountCollectorGroupLayoutControlGroup.Size = new System.Drawing.Size(346, 168);
            this.accountCollectorGroupLayoutControlGroup.Text = "Kötelező gyűjtőkategoria";
            // 
            // accountCollectorGroupLayoutControlItem
            // 
            this.accountCollectorGroupLayoutControlItem.Control = this.accountCollectorGrupInputBrowser;
            this.accountCollectorGroupLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.accountCollectorGroupLayoutControlItem.Name = "accountCollectorGroupLayoutControlItem";
            this.accountCollectorGroupLayoutControlItem.Size = new System.Drawing.Size(346, 138);
            this.accountCollectorGroupLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.accountCollectorGroupLayoutControlItem.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.accountCollectorGroupBarDockControl;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 138);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(346, 30);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // accountNameNoteEdit
            // 
            this.accountNameNoteEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.accountNameBindingSource, "Note", true));
            this.accountNameNoteEdit.Location = new System.Drawing.Point(9, 163);
            this.accountNameNoteEdit.MenuManager = this.settingsMenuManager;
            this.accountNameNoteEdit.Name = "accountNameNoteEdit";
            this.accountNameNoteEdit.Properties.ReadOnly = true;
            this.accountNameNoteEdit.Size = new System.Drawing.Size(370, 258);
            this.accountNameNoteEdit.StyleController = this.accountNoteLayoutControl;
            this.accountNameNoteEdit.TabIndex = 21;
            // 
            // accountNoteLayoutControl
            // 
            this.accountNoteLayoutControl.Controls.Add(this.parentAccountEdit);
            this.accountNoteLayoutControl.Controls.Add(this.transactionAccountEdit);
            this.accountNoteLayoutControl.Controls.Add(this.parallelAccountEdit);
            this.accountNoteLayoutControl.Controls.Add(this.ancestorAccountEdit);
            this.accountNoteLayoutControl.Controls.Add(this.ancestorAccountLabel);
            this.accountNoteLayoutControl.Controls.Add(this.parallelAccountLabel);
            this.accountNoteLayoutControl.Controls.Add(this.transactionAccountLabel);
            this.accountNoteLayoutControl.Controls.Add(this.parentAccountLabel);
            this.accountNoteLayoutControl.Controls.Add(this.accountNameNoteEdit);
            this.accountNoteLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.accountNoteLayoutControl.Location = new System.Drawing.Point(380, 0);
            this.accountNoteLayoutControl.Name = "accountNoteLayoutControl";
            this.accountNoteLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(454, 215, 441, 550);
            this.accountNoteLayoutControl.Root = this.accountNoteLayoutGroup;
            this.accountNoteLayoutControl.Size = new System.Drawing.Size(392, 434);
            this.accountNoteLayoutControl.TabIndex = 1;
            this.accountNoteLayoutControl.Text = "layoutControl1";
            // 
            // parentAccountEdit
            // 
            this.parentAccountEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.accountBindingSource, "ParentAccountId", true));
            this.parentAccountEdit.Location = new System.Drawing.Point(114, 33);
            this.parentAccountEdit.MenuManager = this.settingsMenuManager;
            this.parentAccountEdit.Name = "parentAccountEdit";
            this.parentAccountEdit.Size = new System.Drawing.Size(109, 20);
            this.parentAccountEdit.StyleController = this.accountNoteLayoutControl;
            this.parentAccountEdit.TabIndex = 0;
            this.parentAccountEdit.EditValueChanged += new System.EventHandler(this.parentAccountEdit_EditValueChanged);
            // 
            // transactionAccountEdit
            // 
            this.transactionAccountEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.accountBindingSource, "TransactionAccountId", true));
            this.transactionAccountEdit.Location = new System.Drawing.Point(114, 57);
            this.transactionAccountEdit.MenuManager = this.settingsMenuManager;
            this.transactionAccountEdit.Name = "transactionAccountEdit";
            this.transactionAccountEdit.Size = new System.Drawing.Size(109, 20);
            this.transactionAccountEdit.StyleController = this.accountNoteLayoutControl;
            this.transactionAccountEdit.TabIndex = 2;
            this.transactionAccountEdit.EditValueChanged += new System.EventHandler(this.transactionAccountEdit_EditValueChanged);
            // 
            // parallelAccountEdit
            // 
            this.parallelAccountEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.accountBindingSource, "ParallelAccountId", true));
            this.parallelAccountEdit.Location = new System.Drawing.Point(114, 81);
            this.parallelAccountEdit.MenuManager = this.settingsMenuManager;
            this.parallelAccountEdit.Name = "parallelAccountEdit";
            this.parallelAccountEdit.Size = new System.Drawing.Size(109, 20);
            this.parallelAccountEdit.StyleController = this.accountNoteLayoutControl;
            this.parallelAccountEdit.TabIndex = 4;
            this.parallelAccountEdit.EditValueChanged += new System.EventHandler(this.parallelAccountEdit_EditValueChanged);
            // 
            // ancestorAccountEdit
            // 
            this.ancestorAccountEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.accountBindingSource, "AncestorAccountId", true));
            this.ancestorAccountEdit.Location = new System.Drawing.Point(114, 105);
            this.ancestorAccountEdit.MenuManager = this.settingsMenuManager;
            this.ancestorAccountEdit.Name = "ancestorAccountEdit";
            this.ancestorAccountEdit.Size = new System.Drawing.Size(109, 20);
            this.ancestorAccountEdit.StyleController = this.accountNoteLayoutControl;
            this.ancestorAccountEdit.TabIndex = 6;
            this.ancestorAccountEdit.EditValueChanged += new System.EventHandler(this.ancestorAccountEdit_EditValueChanged);
            // 
            // ancestorAccountLabel
            // 
            this.ancestorAccountLabel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.ancestorAccountLabel.Location = new System.Drawing.Point(231, 105);
            this.ancestorAccountLabel.Name = "ancestorAccountLabel";
            this.ancestorAccountLabel.Size = new System.Drawing.Size(148, 13);
            this.ancestorAccountLabel.StyleController = this.accountNoteLayoutControl;
            this.ancestorAccountLabel.TabIndex = 7;
            this.ancestorAccountLabel.Text = "xcLabelControl1";
            // 
            // parallelAccountLabel
            // 
            this.parallelAccountLabel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.parallelAccountLabel.Location = new System.Drawing.Point(231, 81);
            this.parallelAccountLabel.Name = "parallelAccountLabel";
            this.parallelAccountLabel.Size = new System.Drawing.Size(148, 13);
            this.parallelAccountLabel.StyleController = this.accountNoteLayoutControl;
            this.parallelAccountLabel.TabIndex = 5;
            this.parallelAccountLabel.Text = "xcLabelControl2";
            // 
            // transactionAccountLabel
            // 
            this.transactionAccountLabel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.transactionAccountLabel.Location = new System.Drawing.Point(231, 57);
            this.transactionAccountLabel.Name = "transactionAccountLabel";
            this.transactionAccountLabel.Size = new System.Drawing.Size(148, 13);
            this.transactionAccountLabel.StyleController = this.accountNoteLayoutControl;
            this.transactionAccountLabel.TabIndex = 3;
            this.transactionAccountLabel.Text = "xcLabelControl3";
            // 
            // parentAccountLabel
            // 
            this.parentAccountLabel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.parentAccountLabel.Location = new System.Drawing.Point(231, 33);
            this.parentAccountLabel.Name = "parentAccountLabel";
            this.parentAccountLabel.Size = new System.Drawing.Size(148, 13);
            this.parentAccountLabel.StyleController = this.accountNoteLayoutControl;
            this.parentAccountLabel.TabIndex = 1;
            this.parentAccountLabel.Text = "xcLabelControl4";
            // 
            // accountNoteLayoutGroup
            // 
            this.accountNoteLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.accountNoteLayoutGroup.GroupBordersVisible = false;
            this.accountNoteLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.relatedAccountsLayoutGroup,
            this.layoutControlGroup2});
            this.accountNoteLayoutGroup.Name = "accountNoteLayoutGroup";
            this.accountNoteLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 4, 4, 4);
            this.accountNoteLayoutGroup.Size = new System.Drawing.Size(392, 434);
            this.accountNoteLayoutGroup.TextVisible = false;
            // 
            // relatedAccountsLayoutGroup
            // 
            this.relatedAccountsLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.parentAccountLayoutItem,
            this.transactionAccountLayoutItem,
            this.parallelAccountLayoutItem,
            this.ancestorAccountLayoutItem,
            this.ancestorAccountLabelLayoutItem,
            this.parallelAccountLabelLayoutItem,
            this.transactionAccountLabelLayoutItem,
            this.parentAccountLabelLayoutItem});
            this.relatedAccountsLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.relatedAccountsLayoutGroup.Name = "relatedAccountsLayoutGroup";
            this.relatedAccountsLayoutGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.relatedAccountsLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.relatedAccountsLayoutGroup.Size = new System.Drawing.Size(388, 130);
            this.relatedAccountsLayoutGroup.Text = "Kapcsolódó számlák";
            // 
            // parentAccountLayoutItem
            // 
            this.parentAccountLayoutItem.Control = this.parentAccountEdit;
            this.parentAccountLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.parentAccountLayoutItem.MaxSize = new System.Drawing.Size(222, 24);
            this.parentAccountLayoutItem.MinSize = new System.Drawing.Size(222, 24);
            this.parentAccountLayoutItem.Name = "parentAccountLayoutItem";
            this.parentAccountLayoutItem.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 6, 2, 2);
            this.parentAccountLayoutItem.Size = new System.Drawing.Size(222, 24);
            this.parentAccountLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.parentAccountLayoutItem.Text = "Szülő számla:";
            this.parentAccountLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.parentAccountLayoutItem.TextSize = new System.Drawing.Size(100, 13);
            this.parentAccountLayoutItem.TextToControlDistance = 5;
            // 
            // transactionAccountLayoutItem
            // 
            this.transactionAccountLayoutItem.Control = this.transactionAccountEdit;
            this.transactionAccountLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.transactionAccountLayoutItem.MaxSize = new System.Drawing.Size(222, 24);
            this.transactionAccountLayoutItem.MinSize = new System.Drawing.Size(222, 24);
            this.transactionAccountLayoutItem.Name = "transactionAccountLayoutItem";
            this.transactionAccountLayoutItem.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 6, 2, 2);
            this.transactionAccountLayoutItem.Size = new System.Drawing.Size(222, 24);
            this.transactionAccountLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.transactionAccountLayoutItem.Text = "Átvezetési számla:";
            this.transactionAccountLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.transactionAccountLayoutItem.TextSize = new System.Drawing.Size(100, 13);
            this.transactionAccountLayoutItem.TextToControlDistance = 5;
            // 
            // parallelAccountLayoutItem
            // 
            this.parallelAccountLayoutItem.Control = this.parallelAccountEdit;
            this.parallelAccountLayoutItem.Location = new System.Drawing.Point(0, 48);
            this.parallelAccountLayoutItem.MaxSize = new System.Drawing.Size(222, 24);
            this.parallelAccountLayoutItem.MinSize = new System.Drawing.Size(222, 24);
            this.parallelAccountLayoutItem.Name = "parallelAccountLayoutItem";
            this.parallelAccountLayoutItem.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 6, 2, 2);
            this.parallelAccountLayoutItem.Size = new System.Drawing.Size(222, 24);
            this.parallelAccountLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.parallelAccountLayoutItem.Text = "Párhuzamos számla:";
            this.parallelAccountLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.parallelAccountLayoutItem.TextSize = new System.Drawing.Size(100, 13);
            this.parallelAccountLayoutItem.TextToControlDistance = 5;
            // 
            // ancestorAccountLayoutItem
            // 
            this.ancestorAccountLayoutItem.Control = this.ancestorAccountEdit;
            this.ancestorAccountLayoutItem.Location = new System.Drawing.Point(0, 72);
            this.ancestorAccountLayoutItem.MaxSize = new System.Drawing.Size(222, 24);
            this.ancestorAccountLayoutItem.MinSize = new System.Drawing.Size(222, 24);
            this.ancestorAccountLayoutItem.Name = "ancestorAccountLayoutItem";
            this.ancestorAccountLayoutItem.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 6, 2, 2);
            this.ancestorAccountLayoutItem.Size = new System.Drawing.Size(222, 24);
            this.ancestorAccountLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.ancestorAccountLayoutItem.Text = "Előző adóévben:";
            this.ancestorAccountLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ancestorAccountLayoutItem.TextSize = new System.Drawing.Size(100, 13);
            this.ancestorAccountLayoutItem.TextToControlDistance = 5;
            // 
            // ancestorAccountLabelLayoutItem
            // 
            this.ancestorAccountLabelLayoutItem.Control = this.ancestorAccountLabel;
            this.ancestorAccountLabelLayoutItem.Location = new System.Drawing.Point(222, 72);
            this.ancestorAccountLabelLayoutItem.Name = "ancestorAccountLabelLayoutItem";
            this.ancestorAccountLabelLayoutItem.Size = new System.Drawing.Size(152, 24);
            this.ancestorAccountLabelLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.ancestorAccountLabelLayoutItem.TextVisible = false;
            // 
            // parallelAccountLabelLayoutItem
            // 
            this.parallelAccountLabelLayoutItem.Control = this.parallelAccountLabel;
            this.parallelAccountLabelLayoutItem.Location = new System.Drawing.Point(222, 48);
            this.parallelAccountLabelLayoutItem.Name = "parallelAccountLabelLayoutItem";
            this.parallelAccountLabelLayoutItem.Size = new System.Drawing.Size(152, 24);
            this.parallelAccountLabelLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.parallelAccountLabelLayoutItem.TextVisible = false;
            // 
            // transactionAccountLabelLayoutItem
            // 
            this.transactionAccountLabelLayoutItem.Control = this.transactionAccountLabel;
            this.transactionAccountLabelLayoutItem.Location = new System.Drawing.Point(222, 24);
            this.transactionAccountLabelLayoutItem.Name = "transactionAccountLabelLayoutItem";
            this.transactionAccountLabelLayoutItem.Size = new System.Drawing.Size(152, 24);
            this.transactionAccountLabelLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.transactionAccountLabelLayoutItem.TextVisible = false;
            // 
            // parentAccountLabelLayoutItem
            // 
            this.parentAccountLabelLayoutItem.Control = this.parentAccountLabel;
            this.parentAccountLabelLayoutItem.Location = new System.Drawing.Point(222, 0);
            this.parentAccountLabelLayoutItem.Name = "parentAccountLabelLayoutItem";
            this.parentAccountLabelLayoutItem.Size = new System.Drawing.Size(152, 24);
            this.parentAccountLabelLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.parentAccountLabelLayoutItem.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.accountNameNoteLayoutItem});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 130);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.layoutControlGroup2.Size = new System.Drawing.Size(388, 296);
            this.layoutControlGroup2.Text = "Leírás:";
            // 
            // accountNameNoteLayoutItem
            // 
            this.accountNameNoteLayoutItem.Control = this.accountNameNoteEdit;
            this.accountNameNoteLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.accountNameNoteLayoutItem.Name = "accountNameNoteLayoutItem";
            this.accountNameNoteLayoutItem.Size = new System.Drawing.Size(374, 262);
            this.accountNameNoteLayoutItem.Text = "Leírás:";
            this.accountNameNoteLayoutItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.accountNameNoteLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.accountNameNoteLayoutItem.TextVisible = false;
            // 
            // accountNameBarManager
            // 
            this.accountNameBarManager.AllowCustomization = false;
            this.accountNameBarManager.AllowQuickCustomization = false;
            this.accountNameBarManager.AllowShowToolbarsPopup = false;
            this.accountNameBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.accountNameTools});
            this.accountNameBarManager.DockControls.Add(this.barDockControl1);
            this.accountNameBarManager.DockControls.Add(this.barDockControl2);
            this.accountNameBarManager.DockControls.Add(this.barDockControl3);
            this.accountNameBarManager.DockControls.Add(this.barDockControl4);
            this.accountNameBarManager.Form = this;
            this.accountNameBarManager.InputBrowser = this.accountNameInputBrowser;
            this.accountNameBarManager.RecInsertCommand += new System.EventHandler(this.accountNameBarManager_RecInsertCommand);
            this.accountNameBarManager.RecOpenCommand += new System.EventHandler(this.accountNameBarManager_RecOpenCommand);
            this.accountNameBarManager.RecDeleteCommand += new System.EventHandler(this.accountNameBarManager_RecDeleteCommand);
            // 
            // accountNameTools
            // 
            this.accountNameTools.BarName = "BrowserToolBar";
            this.accountNameTools.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.accountNameTools.DockCol = 0;
            this.accountNameTools.DockRow = 0;
            this.accountNameTools.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.accountNameTools.StandaloneBarDockControl = this.accountNameBarDockControl;
            this.accountNameTools.Text = "Tools";
            // 
            // barDockControl1
            // 
            this.barDockControl1.CausesValidation = false;
            this.barDockControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControl1.Location = new System.Drawing.Point(0, 0);
            this.barDockControl1.Manager = this.accountNameBarManager;
            this.barDockControl1.Size = new System.Drawing.Size(772, 0);
            // 
            // barDockControl2
            // 
            this.barDockControl2.CausesValidation = false;
            this.barDockControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControl2.Location = new System.Drawing.Point(0, 524);
            this.barDockControl2.Manager = this.accountNameBarManager;
            this.barDockControl2.Size = new System.Drawing.Size(772, 0);
            // 
            // barDockControl3
            // 
            this.barDockControl3.CausesValidation = false;
            this.barDockControl3.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControl3.Location = new System.Drawing.Point(0, 0);
            this.barDockControl3.Manager = this.accountNameBarManager;
            this.barDockControl3.Size = new System.Drawing.Size(0, 524);
            // 
            // barDockControl4
            // 
            this.barDockControl4.CausesValidation = false;
            this.barDockControl4.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControl4.Location = new System.Drawing.Point(772, 0);
            this.barDockControl4.Manager = this.accountNameBarManager;
            this.barDockControl4.Size = new System.Drawing.Size(0, 524);
            // 
            // splitterControl
            // 
            this.splitterControl.Location = new System.Drawing.Point(374, 0);
            this.splitterControl.Name = "splitterControl";
            this.splitterControl.Size = new System.Drawing.Size(6, 434);
            this.splitterControl.TabIndex = 6;
            this.splitterControl.TabStop = false;
            // 
            // accountCollectorGroupBarManager
            // 
            this.accountCollectorGroupBarManager.AllowCustomization = false;
            this.accountCollectorGroupBarManager.AllowQuickCustomization = false;
            this.accountCollectorGroupBarManager.AllowShowToolbarsPopup = false;
            this.accountCollectorGroupBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.accountCollectorGroupBar});
            this.accountCollectorGroupBarManager.DockControls.Add(this.barDockControl5);
            this.accountCollectorGroupBarManager.DockControls.Add(this.barDockControl6);
            this.accountCollectorGroupBarManager.DockControls.Add(this.barDockControl7);
            this.accountCollectorGroupBarManager.DockControls.Add(this.barDockControl8);
            this.accountCollectorGroupBarManager.Form = this;
            this.accountCollectorGroupBarManager.InputBrowser = this.accountCollectorGrupInputBrowser;
            this.accountCollectorGroupBarManager.RecInsertCommand += new System.EventHandler(this.accountCollectorGroupBarManager_RecInsertCommand);
            this.accountCollectorGroupBarManager.RecOpenCommand += new System.EventHandler(this.accountCollectorGroupBarManager_RecOpenCommand);
            this.accountCollectorGroupBarManager.RecDeleteCommand += new System.EventHandler(this.accountCollectorGroupBarManager_RecDeleteCommand);
            // 
            // accountCollectorGroupBar
            // 
            this.accountCollectorGroupBar.BarName = "BrowserToolBar";
            this.accountCollectorGroupBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.accountCollectorGroupBar.DockCol = 0;
            this.accountCollectorGroupBar.DockRow = 0;
            this.accountCollectorGroupBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.accountCollectorGroupBar.StandaloneBarDockControl = this.accountCollectorGroupBarDockControl;
            this.accountCollectorGroupBar.Text = "Tools";
            // 
            // barDockControl5
            // 
            this.barDockControl5.CausesValidation = false;
            this.barDockControl5.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControl5.Location = new System.Drawing.Point(0, 0);
            this.barDockControl5.Manager = this.accountCollectorGroupBarManager;
            this.barDockControl5.Size = new System.Drawing.Size(772, 0);
            // 
            // barDockControl6
            // 
            this.barDockControl6.CausesValidation = false;
            this.barDockControl6.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControl6.Location = new System.Drawing.Point(0, 524);
            this.barDockControl6.Manager = this.accountCollectorGroupBarManager;
            this.barDockControl6.Size = new System.Drawing.Size(772, 0);
            // 
            // barDockControl7
            // 
            this.barDockControl7.CausesValidation = false;
            this.barDockControl7.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControl7.Location = new System.Drawing.Point(0, 0);
            this.barDockControl7.Manager = this.accountCollectorGroupBarManager;
            this.barDockControl7.Size = new System.Drawing.Size(0, 524);
            // 
            // barDockControl8
            // 
            this.barDockControl8.CausesValidation = false;
            this.barDockControl8.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControl8.Location = new System.Drawing.Point(772, 0);
            this.barDockControl8.Manager = this.accountCollectorGroupBarManager;
            this.barDockControl8.Size = new System.Drawing.Size(0, 524);
            // 
            // accountExpectedCollectorCategoryTableAdapter
            // 
            this.accountExpectedCollectorCategoryTableAdapter.ClearBeforeFill = true;
            // 
            // categoryTableAdapter
            // 
            this.categoryTableAdapter.ClearBeforeFill = true;
            // 
            // AccountCXDialog
            // 
            this.AcceptChangesWaitOverlay = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(772, 524);
            this.Controls.Add(this.barDockControl3);
            this.Controls.Add(this.barDockControl4);
            this.Controls.Add(this.barDockControl2);
            this.Controls.Add(this.barDockControl1);
            this.Controls.Add(this.barDockControl7);
            this.Controls.Add(this.barDockControl8);
            this.Controls.Add(this.barDockControl6);
            this.Controls.Add(this.barDockControl5);
            this.IconOptions.ShowIcon = false;
            this.Name = "AccountCXDialog";
            this.Text = "Főkönyvi számla";
            this.Controls.SetChildIndex(this.barDockControl5, 0);
            this.Controls.SetChildIndex(this.barDockControl6, 0);
            this.Controls.SetChildIndex(this.barDockControl8, 0);
            this.Controls.SetChildIndex(this.barDockControl7, 0);
            this.Controls.SetChildIndex(this.barDockControl1, 0);
            this.Controls.SetChildIndex(this.barDockControl2, 0);
            this.Controls.SetChildIndex(this.barDockControl4, 0);
            this.Controls.SetChildIndex(this.barDockControl3, 0);
            this.Controls.SetChildIndex(this.barDockControlTop, 0);
            this.Controls.SetChildIndex(this.barDockControlBottom, 0);
            this.Controls.SetChildIndex(this.barDockControlRight, 0);
            this.Controls.SetChildIndex(this.barDockControlLeft, 0);
            this.Controls.SetChildIndex(this.headRibbon, 0);
            this.Controls.SetChildIndex(this.MainPanel, 0);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountNameBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.treasuryAccountBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.codeEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.defaultExpectedCollectorEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountCollectorGrupInputBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountExpectedCollectorCategoryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountCollectorGroupGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tableTypeLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorCategoryIdLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCLookUpEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.treasuryAccountCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxRelatedCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.isPartnerExpectedCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.isCollectorExpectedCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hiddenCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.placeholderCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountNameInputBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountNameMainGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colLanguageNameEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountTypeLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.codeLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.codeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.placeholderLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hiddenLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.isCollectorExpectedLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.isPartnerExpectedLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxRelatedLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.treasuryAccountLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultExpectedCollectorLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountNameLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountNameInputBrowserLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountNameBarDockControlLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountCollectorGroupLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountCollectorGroupLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountNameNoteEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountNoteLayoutControl)).EndInit();
            this.accountNoteLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.parentAccountEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.transactionAccountEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.parallelAccountEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ancestorAccountEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountNoteLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.relatedAccountsLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.parentAccountLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.transactionAccountLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.parallelAccountLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ancestorAccountLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ancestorAccountLabelLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.parallelAccountLabelLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.transactionAccountLabelLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.parentAccountLabelLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountNameNoteLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountNameBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountCollectorGroupBarManager)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private AccountDataSet accountDataSet;
        private System.Windows.Forms.BindingSource accountBindingSource;
        private AccountDataSetTableAdapters.AccountTableAdapter accountTableAdapter;
        private System.Windows.Forms.BindingSource accountNameBindingSource;
        private AccountDataSetTableAdapters.AccountNameTableAdapter accountNameTableAdapter;
        private AccountDataSetTableAdapters.TreasuryAccountTableAdapter treasuryAccountTableAdapter;
        private System.Windows.Forms.BindingSource treasuryAccountBindingSource;
        private System.Windows.Forms.BindingSource languageBindingSource;
        private AccountDataSetTableAdapters.LanguageTableAdapter languageTableAdapter;
        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private Custom.XCTextEdit codeEdit;
        private DevExpress.XtraLayout.LayoutControlGroup mainLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem codeLayoutItem;
        private DevExpress.XtraEditors.CheckEdit taxRelatedCheck;
        private DevExpress.XtraEditors.CheckEdit isPartnerExpectedCheck;
        private DevExpress.XtraEditors.CheckEdit isCollectorExpectedCheck;
        private DevExpress.XtraEditors.CheckEdit hiddenCheck;
        private DevExpress.XtraEditors.CheckEdit placeholderCheck;
        private DevExpress.XtraLayout.LayoutControlItem placeholderLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem hiddenLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem isCollectorExpectedLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem isPartnerExpectedLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem taxRelatedLayoutItem;
        private Custom.XCLookUpEdit treasuryAccountCombo;
        private DevExpress.XtraLayout.LayoutControlItem treasuryAccountLayoutItem;
        private Custom.XInputBrowserBarManager accountNameBarManager;
        private DevExpress.XtraBars.Bar accountNameTools;
        private DevExpress.XtraBars.BarDockControl barDockControl1;
        private DevExpress.XtraBars.BarDockControl barDockControl2;
        private DevExpress.XtraBars.BarDockControl barDockControl3;
        private DevExpress.XtraBars.BarDockControl barDockControl4;
        private Jalsanex.Custom.XInputBrowser accountNameInputBrowser;
        private DevExpress.XtraGrid.Views.Grid.GridView accountNameMainGridView;
        private DevExpress.XtraBars.StandaloneBarDockControl accountNameBarDockControl;
        private DevExpress.XtraGrid.Columns.GridColumn colLanguageOrder;
        private DevExpress.XtraGrid.Columns.GridColumn colLanguageName;
        private DevExpress.XtraGrid.Columns.GridColumn colLanguageId;
        private DevExpress.XtraGrid.Columns.GridColumn colValue;
        private Jalsanex.Custom.RepositoryItemXCLookUpEdit colLanguageNameEdit;
        private XCAccountEdit ancestorAccountEdit;
        private XCAccountEdit parallelAccountEdit;
        private XCAccountEdit transactionAccountEdit;
        private XCAccountEdit parentAccountEdit;
        private DevExpress.XtraLayout.LayoutControlGroup codeLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlGroup relatedAccountsLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem parentAccountLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem transactionAccountLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem parallelAccountLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem ancestorAccountLayoutItem;
        private Jalsanex.Custom.XCLabelControl parentAccountLabel;
        private Jalsanex.Custom.XCLabelControl transactionAccountLabel;
        private Jalsanex.Custom.XCLabelControl parallelAccountLabel;
        private Jalsanex.Custom.XCLabelControl ancestorAccountLabel;
        private DevExpress.XtraLayout.LayoutControlItem ancestorAccountLabelLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem parallelAccountLabelLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem transactionAccountLabelLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem parentAccountLabelLayoutItem;
        private DevExpress.XtraEditors.MemoEdit accountNameNoteEdit;
        private DevExpress.XtraLayout.LayoutControl accountNoteLayoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup accountNoteLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem accountNameNoteLayoutItem;
        private DevExpress.XtraEditors.SplitterControl splitterControl;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private Jalsanex.Custom.XCLookUpEdit accountTypeLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem accountTypeLayoutItem;
        private Jalsanex.Custom.XInputBrowser accountCollectorGrupInputBrowser;
        private DevExpress.XtraGrid.Views.Grid.GridView accountCollectorGroupGridView;
        private Jalsanex.Custom.RepositoryItemXCLookUpEdit repositoryItemXCLookUpEdit1;
        private DevExpress.XtraLayout.TabbedControlGroup tabbedControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup accountCollectorGroupLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem accountCollectorGroupLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlGroup accountNameLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem accountNameInputBrowserLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem accountNameBarDockControlLayoutItem;
        private DevExpress.XtraBars.StandaloneBarDockControl accountCollectorGroupBarDockControl;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraBars.BarDockControl barDockControl7;
        private DevExpress.XtraBars.BarDockControl barDockControl8;
        private DevExpress.XtraBars.BarDockControl barDockControl6;
        private DevExpress.XtraBars.BarDockControl barDockControl5;
        private Jalsanex.Custom.XInputBrowserBarManager accountCollectorGroupBarManager;
        private DevExpress.XtraBars.Bar accountCollectorGroupBar;
        private System.Windows.Forms.BindingSource accountExpectedCollectorCategoryBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colTableTypeId;
        private DevExpress.XtraGrid.Columns.GridColumn colCollectorCategoryId;
        private AccountDataSetTableAdapters.AccountExpectedCollectorCategoryTableAdapter accountExpectedCollectorCategoryTableAdapter;
        private Custom.RepositoryItemXCLookUpEdit tableTypeLookUpEdit;
        private Custom.RepositoryItemXCLookUpEdit collectorCategoryIdLookUpEdit;
        private System.Windows.Forms.BindingSource categoryBindingSource;
        private AccountDataSetTableAdapters.CategoryTableAdapter categoryTableAdapter;
        private Link.UI.Collector.XCCollectorEdit defaultExpectedCollectorEdit;
        private DevExpress.XtraLayout.LayoutControlItem defaultExpectedCollectorLayoutControlItem;
    }
}
