namespace RalbeRio.FinancePayableRegister.UI
{
    partial class FinancePayableRegisterVoucherFileInputCX
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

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

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FinancePayableRegisterVoucherFileInputCX));
            this.voucherSignEdit = new Jalsanex.Custom.XCTextEdit();
            this.financePayableRegisterVoucherFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.financePayableRegisterFileDataSet = new RalbeRio.FinancePayableRegister.FinancePayableRegisterFileDataSet();
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.financePayableFileXDataGrid = new Jalsanex.Custom.XDataGrid();
            this.financePayableRegisterVoucherFileFinancePayableFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.financePayableFileGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colFinancePayableFileId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.financePayableFileXCLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.financePayableFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.isClosedCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.discontinuedCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.taxYearLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.initialCounterEdit = new Jalsanex.Custom.XCIntegerEdit();
            this.currentCounterEdit = new Jalsanex.Custom.XCIntegerEdit();
            this.rootLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.initialCounterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.currentCounterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.voucherSignLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.taxYearLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.financePayableRegisterVoucherFileTableAdapter = new RalbeRio.FinancePayableRegister.FinancePayableRegisterFileDataSetTableAdapters.FinancePayableRegisterVoucherFileTableAdapter();
            this.financePayableRegisterVoucherFileFinancePayableFileTableAdapter = new RalbeRio.FinancePayableRegister.FinancePayableRegisterFileDataSetTableAdapters.FinancePayableRegisterVoucherFileFinancePayableFileTableAdapter();
            this.taxYearTableAdapter = new RalbeRio.FinancePayableRegister.FinancePayableRegisterFileDataSetTableAdapters.TaxYearTableAdapter();
            this.financePayableFileTableAdapter = new RalbeRio.FinancePayableRegister.FinancePayableRegisterFileDataSetTableAdapters.FinancePayableFileTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionPanel)).BeginInit();
            this.FunctionPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DataPanel)).BeginInit();
            this.DataPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ButtonsPanel)).BeginInit();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MainPanel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherSignEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableRegisterVoucherFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableRegisterFileDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableFileXDataGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableRegisterVoucherFileFinancePayableFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableFileGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableFileXCLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.isClosedCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.discontinuedCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.initialCounterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currentCounterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rootLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.initialCounterLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currentCounterLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherSignLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.layoutControl);
            resources.ApplyResources(this.DataPanel, "DataPanel");
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            // 
            // barDockControlTop
            // 
            resources.ApplyResources(this.barDockControlTop, "barDockControlTop");
            // 
            // barDockControlBottom
            // 
            resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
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
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // voucherSignEdit
            // 
            this.voucherSignEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financePayableRegisterVoucherFileBindingSource, "VoucherSign", true));
            resources.ApplyResources(this.voucherSignEdit, "voucherSignEdit");
            this.voucherSignEdit.MenuManager = this.settingsMenuManager;
            this.voucherSignEdit.Name = "voucherSignEdit";
            this.voucherSignEdit.Properties.MaxLength = 5;
            this.voucherSignEdit.StyleController = this.layoutControl;
            // 
            // financePayableRegisterVoucherFileBindingSource
            // 
            this.financePayableRegisterVoucherFileBindingSource.DataMember = "FinancePayableRegisterVoucherFile";
            this.financePayableRegisterVoucherFileBindingSource.DataSource = this.financePayableRegisterFileDataSet;
            // 
            // financePayableRegisterFileDataSet
            // 
            this.financePayableRegisterFileDataSet.DataSetName = "FinancePayableRegisterFileDataSet";
            this.financePayableRegisterFileDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add(this.financePayableFileXDataGrid);
            this.layoutControl.Controls.Add(this.isClosedCheckEdit);
            this.layoutControl.Controls.Add(this.discontinuedCheckEdit);
            this.layoutControl.Controls.Add(this.voucherSignEdit);
            this.layoutControl.Controls.Add(this.taxYearLookUpEdit);
            this.layoutControl.Controls.Add(this.initialCounterEdit);
            this.layoutControl.Controls.Add(this.currentCounterEdit);
            resources.ApplyResources(this.layoutControl, "layoutControl");
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.Root = this.rootLayoutGroup;
            // 
            // financePayableFileXDataGrid
            // 
            this.financePayableFileXDataGrid.DataSource = this.financePayableRegisterVoucherFileFinancePayableFileBindingSource;
            resources.ApplyResources(this.financePayableFileXDataGrid, "financePayableFileXDataGrid");
            this.financePayableFileXDataGrid.MainView = this.financePayableFileGridView;
            this.financePayableFileXDataGrid.MenuManager = this.settingsMenuManager;
            this.financePayableFileXDataGrid.Name = "financePayableFileXDataGrid";
            this.financePayableFileXDataGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.financePayableFileXCLookUpEdit});
            this.financePayableFileXDataGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.financePayableFileGridView});
            // 
            // financePayableRegisterVoucherFileFinancePayableFileBindingSource
            // 
            this.financePayableRegisterVoucherFileFinancePayableFileBindingSource.DataMember = "fFinancePayableRegisterVoucherFileFinancePayableFileFinancePayableRegisterVouch" +
    "erFile";
            this.financePayableRegisterVoucherFileFinancePayableFileBindingSource.DataSource = this.financePayableRegisterVoucherFileBindingSource;
            // 
            // financePayableFileGridView
            // 
            this.financePayableFileGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colFinancePayableFileId});
            this.financePayableFileGridView.GridControl = this.financePayableFileXDataGrid;
            this.financePayableFileGridView.Name = "financePayableFileGridView";
            this.financePayableFileGridView.OptionsView.ShowGroupPanel = false;
            // 
            // colFinancePayableFileId
            // 
            resources.ApplyResources(this.colFinancePayableFileId, "colFinancePayableFileId");
            this.colFinancePayableFileId.ColumnEdit = this.financePayableFileXCLookUpEdit;
            this.colFinancePayableFileId.FieldName = "FinancePayableFileId";
            this.colFinancePayableFileId.Name = "colFinancePayableFileId";
            // 
            // financePayableFileXCLookUpEdit
            // 
            resources.ApplyResources(this.financePayableFileXCLookUpEdit, "financePayableFileXCLookUpEdit");
            this.financePayableFileXCLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("financePayableFileXCLookUpEdit.Buttons"))))});
            this.financePayableFileXCLookUpEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(((string)(resources.GetObject("financePayableFileXCLookUpEdit.Columns"))), ((string)(resources.GetObject("financePayableFileXCLookUpEdit.Columns1"))), ((int)(resources.GetObject("financePayableFileXCLookUpEdit.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("financePayableFileXCLookUpEdit.Columns3"))), ((string)(resources.GetObject("financePayableFileXCLookUpEdit.Columns4"))), ((bool)(resources.GetObject("financePayableFileXCLookUpEdit.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("financePayableFileXCLookUpEdit.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("financePayableFileXCLookUpEdit.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("financePayableFileXCLookUpEdit.Columns8"))))});
            this.financePayableFileXCLookUpEdit.DataSource = this.financePayableFileBindingSource;
            this.financePayableFileXCLookUpEdit.DisplayMember = "Name";
            this.financePayableFileXCLookUpEdit.Name = "financePayableFileXCLookUpEdit";
            this.financePayableFileXCLookUpEdit.ValueMember = "Id";
            // 
            // financePayableFileBindingSource
            // 
            this.financePayableFileBindingSource.DataMember = "FinancePayableFile";
            this.financePayableFileBindingSource.DataSource = this.financePayableRegisterFileDataSet;
            // 
            // isClosedCheckEdit
            // 
            this.isClosedCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financePayableRegisterVoucherFileBindingSource, "IsClosed", true));
            resources.ApplyResources(this.isClosedCheckEdit, "isClosedCheckEdit");
            this.isClosedCheckEdit.MenuManager = this.settingsMenuManager;
            this.isClosedCheckEdit.Name = "isClosedCheckEdit";
            this.isClosedCheckEdit.Properties.Caption = resources.GetString("isClosedCheckEdit.Properties.Caption");
            this.isClosedCheckEdit.StyleController = this.layoutControl;
            // 
            // discontinuedCheckEdit
            // 
            this.discontinuedCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financePayableRegisterVoucherFileBindingSource, "DisContinued", true));
            resources.ApplyResources(this.discontinuedCheckEdit, "discontinuedCheckEdit");
            this.discontinuedCheckEdit.MenuManager = this.settingsMenuManager;
            this.discontinuedCheckEdit.Name = "discontinuedCheckEdit";
            this.discontinuedCheckEdit.Properties.Caption = resources.GetString("discontinuedCheckEdit.Properties.Caption");
            this.discontinuedCheckEdit.StyleController = this.layoutControl;
            // 
            // taxYearLookUpEdit
            // 
            this.taxYearLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financePayableRegisterVoucherFileBindingSource, "TaxYearId", true));
            resources.ApplyResources(this.taxYearLookUpEdit, "taxYearLookUpEdit");
            this.taxYearLookUpEdit.MenuManager = this.settingsMenuManager;
            this.taxYearLookUpEdit.Name = "taxYearLookUpEdit";
            this.taxYearLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("taxYearLookUpEdit.Properties.Buttons"))))});
            this.taxYearLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(((string)(resources.GetObject("taxYearLookUpEdit.Properties.Columns"))), ((string)(resources.GetObject("taxYearLookUpEdit.Properties.Columns1"))), ((int)(resources.GetObject("taxYearLookUpEdit.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("taxYearLookUpEdit.Properties.Columns3"))), ((string)(resources.GetObject("taxYearLookUpEdit.Properties.Columns4"))), ((bool)(resources.GetObject("taxYearLookUpEdit.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("taxYearLookUpEdit.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("taxYearLookUpEdit.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("taxYearLookUpEdit.Properties.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(((string)(resources.GetObject("taxYearLookUpEdit.Properties.Columns9"))), ((string)(resources.GetObject("taxYearLookUpEdit.Properties.Columns10"))), ((int)(resources.GetObject("taxYearLookUpEdit.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("taxYearLookUpEdit.Properties.Columns12"))), ((string)(resources.GetObject("taxYearLookUpEdit.Properties.Columns13"))), ((bool)(resources.GetObject("taxYearLookUpEdit.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("taxYearLookUpEdit.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("taxYearLookUpEdit.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("taxYearLookUpEdit.Properties.Columns17")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(((string)(resources.GetObject("taxYearLookUpEdit.Properties.Columns18"))), ((string)(resources.GetObject("taxYearLookUpEdit.Properties.Columns19"))), ((int)(resources.GetObject("taxYearLookUpEdit.Properties.Columns20"))), ((DevExpress.Utils.FormatType)(resources.GetObject("taxYearLookUpEdit.Properties.Columns21"))), ((string)(resources.GetObject("taxYearLookUpEdit.Properties.Columns22"))), ((bool)(resources.GetObject("taxYearLookUpEdit.Properties.Columns23"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("taxYearLookUpEdit.Properties.Columns24"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("taxYearLookUpEdit.Properties.Columns25"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("taxYearLookUpEdit.Properties.Columns26"))))});
            this.taxYearLookUpEdit.Properties.DataSource = this.taxYearBindingSource;
            this.taxYearLookUpEdit.Properties.DisplayMember = "Name";
            this.taxYearLookUpEdit.Properties.ValueMember = "Id";
            this.taxYearLookUpEdit.Properties.GetNotInListValue += new DevExpress.XtraEditors.Controls.GetNotInListValueEventHandler(this.taxYearLookUpEdit_Properties_GetNotInListValue);
            this.taxYearLookUpEdit.StyleController = this.layoutControl;
            this.taxYearLookUpEdit.EditValueChanged += new System.EventHandler(this.taxYearLookUpEdit_EditValueChanged);
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.financePayableRegisterFileDataSet;
            // 
            // initialCounterEdit
            // 
            this.initialCounterEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financePayableRegisterVoucherFileBindingSource, "InitialCounter", true));
            resources.ApplyResources(this.initialCounterEdit, "initialCounterEdit");
            this.initialCounterEdit.MenuManager = this.settingsMenuManager;
            this.initialCounterEdit.Name = "initialCounterEdit";
            this.initialCounterEdit.StyleController = this.layoutControl;
            // 
            // currentCounterEdit
            // 
            this.currentCounterEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financePayableRegisterVoucherFileBindingSource, "CurrentCounter", true));
            resources.ApplyResources(this.currentCounterEdit, "currentCounterEdit");
            this.currentCounterEdit.MenuManager = this.settingsMenuManager;
            this.currentCounterEdit.Name = "currentCounterEdit";
            this.currentCounterEdit.Properties.ReadOnly = true;
            this.currentCounterEdit.StyleController = this.layoutControl;
            // 
            // rootLayoutGroup
            // 
            this.rootLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.rootLayoutGroup.GroupBordersVisible = false;
            this.rootLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.initialCounterLayoutItem,
            this.currentCounterLayoutItem,
            this.voucherSignLayoutItem,
            this.layoutControlItem3,
            this.emptySpaceItem1,
            this.taxYearLayoutItem,
            this.layoutControlItem1,
            this.layoutControlItem2});
            this.rootLayoutGroup.Name = "rootLayoutGroup";
            this.rootLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.rootLayoutGroup.Size = new System.Drawing.Size(461, 361);
            this.rootLayoutGroup.TextVisible = false;
            // 
            // initialCounterLayoutItem
            // 
            this.initialCounterLayoutItem.Control = this.initialCounterEdit;
            this.initialCounterLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.initialCounterLayoutItem.Name = "initialCounterLayoutItem";
            this.initialCounterLayoutItem.Size = new System.Drawing.Size(202, 24);
            resources.ApplyResources(this.initialCounterLayoutItem, "initialCounterLayoutItem");
            this.initialCounterLayoutItem.TextSize = new System.Drawing.Size(98, 13);
            // 
            // currentCounterLayoutItem
            // 
            this.currentCounterLayoutItem.Control = this.currentCounterEdit;
            this.currentCounterLayoutItem.Location = new System.Drawing.Point(0, 48);
            this.currentCounterLayoutItem.Name = "currentCounterLayoutItem";
            this.currentCounterLayoutItem.Size = new System.Drawing.Size(202, 24);
            resources.ApplyResources(this.currentCounterLayoutItem, "currentCounterLayoutItem");
            this.currentCounterLayoutItem.TextSize = new System.Drawing.Size(98, 13);
            // 
            // voucherSignLayoutItem
            // 
            this.voucherSignLayoutItem.Control = this.voucherSignEdit;
            this.voucherSignLayoutItem.Location = new System.Drawing.Point(0, 72);
            this.voucherSignLayoutItem.Name = "voucherSignLayoutItem";
            this.voucherSignLayoutItem.Size = new System.Drawing.Size(202, 24);
            resources.ApplyResources(this.voucherSignLayoutItem, "voucherSignLayoutItem");
            this.voucherSignLayoutItem.TextSize = new System.Drawing.Size(98, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.financePayableFileXDataGrid;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(453, 257);
            this.layoutControlItem3.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.Location = new System.Drawing.Point(202, 24);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(103, 72);
            // 
            // taxYearLayoutItem
            // 
            this.taxYearLayoutItem.Control = this.taxYearLookUpEdit;
            this.taxYearLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.taxYearLayoutItem.Name = "taxYearLayoutItem";
            this.taxYearLayoutItem.Size = new System.Drawing.Size(453, 24);
            resources.ApplyResources(this.taxYearLayoutItem, "taxYearLayoutItem");
            this.taxYearLayoutItem.TextSize = new System.Drawing.Size(98, 13);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.discontinuedCheckEdit;
            this.layoutControlItem1.Location = new System.Drawing.Point(305, 24);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(148, 23);
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.isClosedCheckEdit;
            this.layoutControlItem2.Location = new System.Drawing.Point(305, 47);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(148, 49);
            this.layoutControlItem2.TextVisible = false;
            // 
            // financePayableRegisterVoucherFileTableAdapter
            // 
            this.financePayableRegisterVoucherFileTableAdapter.ClearBeforeFill = true;
            // 
            // financePayableRegisterVoucherFileFinancePayableFileTableAdapter
            // 
            this.financePayableRegisterVoucherFileFinancePayableFileTableAdapter.ClearBeforeFill = true;
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // financePayableFileTableAdapter
            // 
            this.financePayableFileTableAdapter.ClearBeforeFill = true;
            // 
            // FinancePayableRegisterVoucherFileInputCX
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.Name = "FinancePayableRegisterVoucherFileInput";
            ((System.ComponentModel.ISupportInitialize)(this.FunctionPanel)).EndInit();
            this.FunctionPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DataPanel)).EndInit();
            this.DataPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ButtonsPanel)).EndInit();
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MainPanel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherSignEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableRegisterVoucherFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableRegisterFileDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.financePayableFileXDataGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableRegisterVoucherFileFinancePayableFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableFileGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableFileXCLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.isClosedCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.discontinuedCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.initialCounterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currentCounterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rootLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.initialCounterLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currentCounterLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherSignLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Jalsanex.Custom.XCTextEdit voucherSignEdit;
        private FinancePayableRegisterFileDataSet financePayableRegisterFileDataSet;
        private System.Windows.Forms.BindingSource financePayableRegisterVoucherFileBindingSource;
        private FinancePayableRegisterFileDataSetTableAdapters.FinancePayableRegisterVoucherFileTableAdapter financePayableRegisterVoucherFileTableAdapter;
        private DevExpress.XtraEditors.CheckEdit discontinuedCheckEdit;
        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup rootLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem voucherSignLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private Jalsanex.Custom.XCLookUpEdit taxYearLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem taxYearLayoutItem;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private FinancePayableRegisterFileDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private DevExpress.XtraEditors.CheckEdit isClosedCheckEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private Jalsanex.Custom.XCIntegerEdit initialCounterEdit;
        private Jalsanex.Custom.XCIntegerEdit currentCounterEdit;
        private DevExpress.XtraLayout.LayoutControlItem initialCounterLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem currentCounterLayoutItem;
        private Jalsanex.Custom.XDataGrid financePayableFileXDataGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView financePayableFileGridView;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private System.Windows.Forms.BindingSource financePayableRegisterVoucherFileFinancePayableFileBindingSource;
        private FinancePayableRegisterFileDataSetTableAdapters.FinancePayableRegisterVoucherFileFinancePayableFileTableAdapter financePayableRegisterVoucherFileFinancePayableFileTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colFinancePayableFileId;
        private Jalsanex.Custom.RepositoryItemXCLookUpEdit financePayableFileXCLookUpEdit;
        private System.Windows.Forms.BindingSource financePayableFileBindingSource;
        private FinancePayableRegisterFileDataSetTableAdapters.FinancePayableFileTableAdapter financePayableFileTableAdapter;
    }
}
