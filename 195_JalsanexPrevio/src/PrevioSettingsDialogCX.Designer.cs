namespace Jalsanex.Previo
{
	internal partial class PrevioSettingsDialogCX
	{
		private System.ComponentModel.IContainer components = null;
		private Jalsanex.Previo.PrevioSettingsDataSet previoSettingsDataSet;
		private System.Windows.Forms.BindingSource apiBindingSource;
		private DevExpress.XtraLayout.LayoutControl layoutControl;
		private Jalsanex.Custom.XCTextEdit urlEdit;
		private DevExpress.XtraLayout.LayoutControlGroup Root;
		private DevExpress.XtraLayout.LayoutControlItem urlLayoutControlItem;
		private DevExpress.XtraLayout.LayoutControlGroup LayoutControlGroup;
		private Jalsanex.Custom.XInputBrowser hotelGrid;
		private DevExpress.XtraGrid.Views.Grid.GridView hotelGridView;
		private DevExpress.XtraLayout.LayoutControlItem hotelLayoutControlItem;
		private Jalsanex.Custom.XInputBrowserBarManager hotelBrowserBarManager;
		private DevExpress.XtraBars.Bar ToolBar;
		private DevExpress.XtraBars.BarDockControl barDockControl1;
		private DevExpress.XtraBars.BarDockControl barDockControl2;
		private DevExpress.XtraBars.BarDockControl barDockControl3;
		private DevExpress.XtraBars.BarDockControl barDockControl4;
		private DevExpress.XtraBars.StandaloneBarDockControl hotelGridBarDockControl;
		private DevExpress.XtraLayout.LayoutControlItem barDockLayoutControlItem;
		private DevExpress.XtraLayout.LayoutControlGroup apiLayoutControlGroup;
		private System.Windows.Forms.BindingSource hotelBindingSource;
		private DevExpress.XtraGrid.Columns.GridColumn colId;
		private DevExpress.XtraGrid.Columns.GridColumn colName;
		private Jalsanex.Custom.XDataGrid taxGrid;
		private DevExpress.XtraGrid.Views.Grid.GridView taxGridView;
		private System.Windows.Forms.BindingSource taxBindingSource;
		private DevExpress.XtraGrid.Columns.GridColumn colTaxLabel;
		private DevExpress.XtraGrid.Columns.GridColumn colTaxId;
		private Jalsanex.Custom.RepositoryItemXCLookUpEdit taxLookUpEdit;
		private Jalsanex.Custom.XCLookUpEdit docNrPropertyLookUpEdit;
		private Jalsanex.Custom.XCLookUpEdit clientNoLookUpEdit;
		private DevExpress.XtraLayout.LayoutControlItem clientNoLayoutControlItem;
		private DevExpress.XtraLayout.LayoutControlItem docNrPropertyLayoutControlItem;
		private DevExpress.XtraLayout.LayoutControlGroup dranenexBaseDataLayoutControlGroup;
		private DevExpress.XtraLayout.TabbedControlGroup tabbedControlGroup;
		private DevExpress.XtraLayout.LayoutControlGroup paymentLayoutControlGroup;
		private DevExpress.XtraLayout.LayoutControlGroup taxLayoutControlGroup;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
		private Jalsanex.Custom.XDataGrid paymentGrid;
		private DevExpress.XtraGrid.Views.Grid.GridView paymentGridView;
		private DevExpress.XtraGrid.Columns.GridColumn colMethodId;
		private DevExpress.XtraGrid.Columns.GridColumn colPaymentId;
		private Jalsanex.Custom.RepositoryItemXCLookUpEdit paymentDRANENEXLookUpEdit;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
		private System.Windows.Forms.BindingSource paymentBindingSource;
		private Jalsanex.Custom.RepositoryItemXCLookUpEdit paymentHotelLookUpEdit;

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.previoSettingsDataSet = new Jalsanex.Previo.PrevioSettingsDataSet();
			this.apiBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
			this.docNrPropertyLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
			this.clientNoLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
			this.taxGrid = new Jalsanex.Custom.XDataGrid();
			this.taxBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.taxGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colTaxLabel = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colTaxId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.taxLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
			this.hotelGridBarDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
			this.hotelGrid = new Jalsanex.Custom.XInputBrowser();
			this.hotelBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.hotelGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.urlEdit = new Jalsanex.Custom.XCTextEdit();
			this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
			this.LayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.hotelLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.barDockLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.apiLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.urlLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.dranenexBaseDataLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.docNrPropertyLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.clientNoLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.hotelBrowserBarManager = new Jalsanex.Custom.XInputBrowserBarManager(this.components);
			this.ToolBar = new DevExpress.XtraBars.Bar();
			this.barDockControl1 = new DevExpress.XtraBars.BarDockControl();
			this.barDockControl2 = new DevExpress.XtraBars.BarDockControl();
			this.barDockControl3 = new DevExpress.XtraBars.BarDockControl();
			this.barDockControl4 = new DevExpress.XtraBars.BarDockControl();
			this.tabbedControlGroup = new DevExpress.XtraLayout.TabbedControlGroup();
			this.taxLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
			this.paymentLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.paymentGrid = new Jalsanex.Custom.XDataGrid();
			this.paymentGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colMethodId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colPaymentId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.paymentDRANENEXLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
			this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
			this.paymentBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.paymentHotelLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
			((System.ComponentModel.ISupportInitialize)(this.FunctionPanel)).BeginInit();
			this.FunctionPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.DataPanel)).BeginInit();
			this.DataPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ButtonsPanel)).BeginInit();
			this.ButtonsPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.MainPanel)).BeginInit();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.previoSettingsDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.apiBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
			this.layoutControl.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.docNrPropertyLookUpEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.clientNoLookUpEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxGrid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxGridView)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxLookUpEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.hotelGrid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.hotelBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.hotelGridView)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.urlEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.LayoutControlGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.hotelLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.barDockLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.apiLayoutControlGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.urlLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dranenexBaseDataLayoutControlGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.docNrPropertyLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.clientNoLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.hotelBrowserBarManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxLayoutControlGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.paymentLayoutControlGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.paymentGrid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.paymentGridView)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.paymentDRANENEXLookUpEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.paymentBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.paymentHotelLookUpEdit)).BeginInit();
			this.SuspendLayout();
			// 
			// FunctionPanel
			// 
			this.FunctionPanel.Location = new System.Drawing.Point(0, 341);
			this.FunctionPanel.Size = new System.Drawing.Size(800, 40);
			// 
			// DataPanel
			// 
			this.DataPanel.Controls.Add(this.layoutControl);
			this.DataPanel.Size = new System.Drawing.Size(800, 341);
			// 
			// ButtonsPanel
			// 
			this.ButtonsPanel.Location = new System.Drawing.Point(616, 2);
			// 
			// FunctionSeparatorPanel
			// 
			this.FunctionSeparatorPanel.Size = new System.Drawing.Size(800, 2);
			// 
			// MainPanel
			// 
			this.MainPanel.Location = new System.Drawing.Point(0, 50);
			this.MainPanel.Size = new System.Drawing.Size(800, 381);
			// 
			// settingsMenuManager
			// 
			this.settingsMenuManager.DockControls.Add(this.hotelGridBarDockControl);
			// 
			// barDockControlTop
			// 
			this.barDockControlTop.Size = new System.Drawing.Size(800, 0);
			// 
			// barDockControlBottom
			// 
			this.barDockControlBottom.Location = new System.Drawing.Point(0, 431);
			this.barDockControlBottom.Size = new System.Drawing.Size(800, 0);
			// 
			// barDockControlLeft
			// 
			this.barDockControlLeft.Size = new System.Drawing.Size(0, 431);
			// 
			// barDockControlRight
			// 
			this.barDockControlRight.Location = new System.Drawing.Point(800, 0);
			this.barDockControlRight.Size = new System.Drawing.Size(0, 431);
			// 
			// headRibbon
			// 
			this.headRibbon.ExpandCollapseItem.Id = 0;
			this.headRibbon.Size = new System.Drawing.Size(800, 50);
			// 
			// previoSettingsDataSet
			// 
			this.previoSettingsDataSet.DataSetName = "PrevioSettingsDataSet";
			this.previoSettingsDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// apiBindingSource
			// 
			this.apiBindingSource.DataMember = "API";
			this.apiBindingSource.DataSource = this.previoSettingsDataSet;
			// 
			// layoutControl
			// 
			this.layoutControl.Controls.Add(this.paymentGrid);
			this.layoutControl.Controls.Add(this.docNrPropertyLookUpEdit);
			this.layoutControl.Controls.Add(this.clientNoLookUpEdit);
			this.layoutControl.Controls.Add(this.taxGrid);
			this.layoutControl.Controls.Add(this.hotelGridBarDockControl);
			this.layoutControl.Controls.Add(this.hotelGrid);
			this.layoutControl.Controls.Add(this.urlEdit);
			this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
			this.layoutControl.Location = new System.Drawing.Point(0, 0);
			this.layoutControl.Name = "layoutControl";
			this.layoutControl.Root = this.Root;
			this.layoutControl.Size = new System.Drawing.Size(800, 341);
			this.layoutControl.TabIndex = 0;
			this.layoutControl.Text = "layoutControl1";
			// 
			// docNrPropertyLookUpEdit
			// 
			this.docNrPropertyLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.apiBindingSource, "DocumentNrProperty", true));
			this.docNrPropertyLookUpEdit.Location = new System.Drawing.Point(595, 107);
			this.docNrPropertyLookUpEdit.MenuManager = this.settingsMenuManager;
			this.docNrPropertyLookUpEdit.Name = "docNrPropertyLookUpEdit";
			this.docNrPropertyLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.docNrPropertyLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
			this.docNrPropertyLookUpEdit.Size = new System.Drawing.Size(196, 20);
			this.docNrPropertyLookUpEdit.StyleController = this.layoutControl;
			this.docNrPropertyLookUpEdit.TabIndex = 7;
			// 
			// clientNoLookUpEdit
			// 
			this.clientNoLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.apiBindingSource, "PrevioClientNo", true));
			this.clientNoLookUpEdit.Location = new System.Drawing.Point(595, 83);
			this.clientNoLookUpEdit.MenuManager = this.settingsMenuManager;
			this.clientNoLookUpEdit.Name = "clientNoLookUpEdit";
			this.clientNoLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.clientNoLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
			this.clientNoLookUpEdit.Size = new System.Drawing.Size(196, 20);
			this.clientNoLookUpEdit.StyleController = this.layoutControl;
			this.clientNoLookUpEdit.TabIndex = 6;
			// 
			// taxGrid
			// 
			this.taxGrid.DataSource = this.taxBindingSource;
			this.taxGrid.Location = new System.Drawing.Point(480, 169);
			this.taxGrid.MainView = this.taxGridView;
			this.taxGrid.MenuManager = this.settingsMenuManager;
			this.taxGrid.Name = "taxGrid";
			this.taxGrid.PageSettings.Landscape = true;
			this.taxGrid.PageSettings.Margins.Left = 40;
			this.taxGrid.PageSettings.Margins.Top = 60;
			this.taxGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.taxLookUpEdit});
			this.taxGrid.Size = new System.Drawing.Size(304, 156);
			this.taxGrid.TabIndex = 6;
			this.taxGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.taxGridView});
			// 
			// taxBindingSource
			// 
			this.taxBindingSource.DataMember = "Tax";
			this.taxBindingSource.DataSource = this.previoSettingsDataSet;
			// 
			// taxGridView
			// 
			this.taxGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colTaxLabel,
            this.colTaxId});
			this.taxGridView.GridControl = this.taxGrid;
			this.taxGridView.Name = "taxGridView";
			this.taxGridView.OptionsView.ShowGroupPanel = false;
			// 
			// colTaxLabel
			// 
			this.colTaxLabel.Caption = "Previo";
			this.colTaxLabel.FieldName = "TaxLabel";
			this.colTaxLabel.Name = "colTaxLabel";
			this.colTaxLabel.Visible = true;
			this.colTaxLabel.VisibleIndex = 0;
			// 
			// colTaxId
			// 
			this.colTaxId.Caption = "DRANENEX";
			this.colTaxId.ColumnEdit = this.taxLookUpEdit;
			this.colTaxId.FieldName = "TaxId";
			this.colTaxId.Name = "colTaxId";
			this.colTaxId.Visible = true;
			this.colTaxId.VisibleIndex = 1;
			// 
			// taxLookUpEdit
			// 
			this.taxLookUpEdit.AutoHeight = false;
			this.taxLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.taxLookUpEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
			this.taxLookUpEdit.Name = "taxLookUpEdit";
			// 
			// hotelGridBarDockControl
			// 
			this.hotelGridBarDockControl.CausesValidation = false;
			this.hotelGridBarDockControl.Location = new System.Drawing.Point(9, 306);
			this.hotelGridBarDockControl.Manager = this.settingsMenuManager;
			this.hotelGridBarDockControl.Name = "hotelGridBarDockControl";
			this.hotelGridBarDockControl.Size = new System.Drawing.Size(254, 26);
			this.hotelGridBarDockControl.Text = "standaloneBarDockControl1";
			// 
			// hotelGrid
			// 
			this.hotelGrid.DataSource = this.hotelBindingSource;
			this.hotelGrid.Location = new System.Drawing.Point(9, 83);
			this.hotelGrid.MainView = this.hotelGridView;
			this.hotelGrid.MenuManager = this.settingsMenuManager;
			this.hotelGrid.MinimumSize = new System.Drawing.Size(450, 0);
			this.hotelGrid.Name = "hotelGrid";
			this.hotelGrid.PageSettings.Landscape = true;
			this.hotelGrid.PageSettings.Margins.Left = 40;
			this.hotelGrid.PageSettings.Margins.Top = 60;
			this.hotelGrid.Size = new System.Drawing.Size(450, 219);
			this.hotelGrid.TabIndex = 7;
			this.hotelGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.hotelGridView});
			// 
			// hotelBindingSource
			// 
			this.hotelBindingSource.DataMember = "Hotel";
			this.hotelBindingSource.DataSource = this.previoSettingsDataSet;
			// 
			// hotelGridView
			// 
			this.hotelGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId,
            this.colName});
			this.hotelGridView.GridControl = this.hotelGrid;
			this.hotelGridView.Name = "hotelGridView";
			this.hotelGridView.OptionsBehavior.Editable = false;
			this.hotelGridView.OptionsBehavior.ReadOnly = true;
			this.hotelGridView.OptionsDetail.SmartDetailExpandButtonMode = DevExpress.XtraGrid.Views.Grid.DetailExpandButtonMode.CheckAllDetails;
			this.hotelGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
			this.hotelGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
			this.hotelGridView.OptionsView.ShowGroupPanel = false;
			this.hotelGridView.OptionsView.ShowIndicator = false;
			// 
			// colId
			// 
			this.colId.Caption = "Azonosító";
			this.colId.FieldName = "Id";
			this.colId.Name = "colId";
			this.colId.Visible = true;
			this.colId.VisibleIndex = 0;
			this.colId.Width = 162;
			// 
			// colName
			// 
			this.colName.Caption = "Megnevezés";
			this.colName.FieldName = "Name";
			this.colName.Name = "colName";
			this.colName.Visible = true;
			this.colName.VisibleIndex = 1;
			this.colName.Width = 616;
			// 
			// urlEdit
			// 
			this.urlEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.apiBindingSource, "BaseUrl", true));
			this.urlEdit.Location = new System.Drawing.Point(131, 29);
			this.urlEdit.MenuManager = this.settingsMenuManager;
			this.urlEdit.Name = "urlEdit";
			this.urlEdit.Size = new System.Drawing.Size(660, 20);
			this.urlEdit.StyleController = this.layoutControl;
			this.urlEdit.TabIndex = 4;
			// 
			// Root
			// 
			this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.Root.GroupBordersVisible = false;
			this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.LayoutControlGroup,
            this.apiLayoutControlGroup,
            this.dranenexBaseDataLayoutControlGroup,
            this.tabbedControlGroup});
			this.Root.Name = "Root";
			this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.Root.Size = new System.Drawing.Size(800, 341);
			this.Root.TextVisible = false;
			// 
			// LayoutControlGroup
			// 
			this.LayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.hotelLayoutControlItem,
            this.barDockLayoutControlItem});
			this.LayoutControlGroup.Location = new System.Drawing.Point(0, 54);
			this.LayoutControlGroup.Name = "LayoutControlGroup";
			this.LayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.LayoutControlGroup.Size = new System.Drawing.Size(464, 283);
			this.LayoutControlGroup.Text = "Hotelek";
			// 
			// hotelLayoutControlItem
			// 
			this.hotelLayoutControlItem.Control = this.hotelGrid;
			this.hotelLayoutControlItem.Location = new System.Drawing.Point(0, 0);
			this.hotelLayoutControlItem.Name = "hotelLayoutControlItem";
			this.hotelLayoutControlItem.Size = new System.Drawing.Size(454, 223);
			this.hotelLayoutControlItem.TextVisible = false;
			// 
			// barDockLayoutControlItem
			// 
			this.barDockLayoutControlItem.Control = this.hotelGridBarDockControl;
			this.barDockLayoutControlItem.Location = new System.Drawing.Point(0, 223);
			this.barDockLayoutControlItem.Name = "barDockLayoutControlItem";
			this.barDockLayoutControlItem.Size = new System.Drawing.Size(454, 30);
			this.barDockLayoutControlItem.TextVisible = false;
			// 
			// apiLayoutControlGroup
			// 
			this.apiLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.urlLayoutControlItem});
			this.apiLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
			this.apiLayoutControlGroup.Name = "apiLayoutControlGroup";
			this.apiLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.apiLayoutControlGroup.Size = new System.Drawing.Size(796, 54);
			this.apiLayoutControlGroup.Text = "API elérés";
			// 
			// urlLayoutControlItem
			// 
			this.urlLayoutControlItem.Control = this.urlEdit;
			this.urlLayoutControlItem.Location = new System.Drawing.Point(0, 0);
			this.urlLayoutControlItem.Name = "urlLayoutControlItem";
			this.urlLayoutControlItem.Size = new System.Drawing.Size(786, 24);
			this.urlLayoutControlItem.Text = "URL:*";
			this.urlLayoutControlItem.TextSize = new System.Drawing.Size(118, 13);
			// 
			// dranenexBaseDataLayoutControlGroup
			// 
			this.dranenexBaseDataLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.docNrPropertyLayoutControlItem,
            this.clientNoLayoutControlItem});
			this.dranenexBaseDataLayoutControlGroup.Location = new System.Drawing.Point(464, 54);
			this.dranenexBaseDataLayoutControlGroup.Name = "dranenexBaseDataLayoutControlGroup";
			this.dranenexBaseDataLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.dranenexBaseDataLayoutControlGroup.Size = new System.Drawing.Size(332, 78);
			this.dranenexBaseDataLayoutControlGroup.Text = "Previo törzsadat tárolás";
			// 
			// docNrPropertyLayoutControlItem
			// 
			this.docNrPropertyLayoutControlItem.Control = this.docNrPropertyLookUpEdit;
			this.docNrPropertyLayoutControlItem.Location = new System.Drawing.Point(0, 24);
			this.docNrPropertyLayoutControlItem.Name = "docNrPropertyLayoutControlItem";
			this.docNrPropertyLayoutControlItem.Size = new System.Drawing.Size(322, 24);
			this.docNrPropertyLayoutControlItem.Text = "Bizonylatszám jellemző:*";
			this.docNrPropertyLayoutControlItem.TextSize = new System.Drawing.Size(118, 13);
			// 
			// clientNoLayoutControlItem
			// 
			this.clientNoLayoutControlItem.Control = this.clientNoLookUpEdit;
			this.clientNoLayoutControlItem.Location = new System.Drawing.Point(0, 0);
			this.clientNoLayoutControlItem.Name = "clientNoLayoutControlItem";
			this.clientNoLayoutControlItem.Size = new System.Drawing.Size(322, 24);
			this.clientNoLayoutControlItem.Text = "Partnerazonosító:*";
			this.clientNoLayoutControlItem.TextSize = new System.Drawing.Size(118, 13);
			// 
			// hotelBrowserBarManager
			// 
			this.hotelBrowserBarManager.AllowCustomization = false;
			this.hotelBrowserBarManager.AllowQuickCustomization = false;
			this.hotelBrowserBarManager.AllowShowToolbarsPopup = false;
			this.hotelBrowserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.ToolBar});
			this.hotelBrowserBarManager.DockControls.Add(this.barDockControl1);
			this.hotelBrowserBarManager.DockControls.Add(this.barDockControl2);
			this.hotelBrowserBarManager.DockControls.Add(this.barDockControl3);
			this.hotelBrowserBarManager.DockControls.Add(this.barDockControl4);
			this.hotelBrowserBarManager.Form = this;
			this.hotelBrowserBarManager.InputBrowser = this.hotelGrid;
			this.hotelBrowserBarManager.RecInsertCommand += new System.EventHandler(this.hotelBrowserBarManager_RecInsertCommand);
			this.hotelBrowserBarManager.RecOpenCommand += new System.EventHandler(this.hotelBrowserBarManager_RecOpenCommand);
			this.hotelBrowserBarManager.RecDeleteCommand += new System.EventHandler(this.hotelBrowserBarManager_RecDeleteCommand);
			// 
			// ToolBar
			// 
			this.ToolBar.BarName = "BrowserToolBar";
			this.ToolBar.DockCol = 0;
			this.ToolBar.DockRow = 0;
			this.ToolBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
			this.ToolBar.FloatLocation = new System.Drawing.Point(292, 520);
			this.ToolBar.StandaloneBarDockControl = this.hotelGridBarDockControl;
			this.ToolBar.Text = "Tools";
			// 
			// barDockControl1
			// 
			this.barDockControl1.CausesValidation = false;
			this.barDockControl1.Dock = System.Windows.Forms.DockStyle.Top;
			this.barDockControl1.Location = new System.Drawing.Point(0, 0);
			this.barDockControl1.Manager = this.hotelBrowserBarManager;
			this.barDockControl1.Size = new System.Drawing.Size(800, 0);
			// 
			// barDockControl2
			// 
			this.barDockControl2.CausesValidation = false;
			this.barDockControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.barDockControl2.Location = new System.Drawing.Point(0, 431);
			this.barDockControl2.Manager = this.hotelBrowserBarManager;
			this.barDockControl2.Size = new System.Drawing.Size(800, 0);
			// 
			// barDockControl3
			// 
			this.barDockControl3.CausesValidation = false;
			this.barDockControl3.Dock = System.Windows.Forms.DockStyle.Left;
			this.barDockControl3.Location = new System.Drawing.Point(0, 0);
			this.barDockControl3.Manager = this.hotelBrowserBarManager;
			this.barDockControl3.Size = new System.Drawing.Size(0, 431);
			// 
			// barDockControl4
			// 
			this.barDockControl4.CausesValidation = false;
			this.barDockControl4.Dock = System.Windows.Forms.DockStyle.Right;
			this.barDockControl4.Location = new System.Drawing.Point(800, 0);
			this.barDockControl4.Manager = this.hotelBrowserBarManager;
			this.barDockControl4.Size = new System.Drawing.Size(0, 431);
			// 
			// tabbedControlGroup
			// 
			this.tabbedControlGroup.Location = new System.Drawing.Point(464, 132);
			this.tabbedControlGroup.Name = "tabbedControlGroup";
			this.tabbedControlGroup.SelectedTabPage = this.taxLayoutControlGroup;
			this.tabbedControlGroup.Size = new System.Drawing.Size(332, 205);
			this.tabbedControlGroup.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taxLayoutControlGroup,
            this.paymentLayoutControlGroup});
			// 
			// taxLayoutControlGroup
			// 
			this.taxLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1});
			this.taxLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
			this.taxLayoutControlGroup.Name = "taxLayoutControlGroup";
			this.taxLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.taxLayoutControlGroup.Size = new System.Drawing.Size(308, 160);
			this.taxLayoutControlGroup.Text = "ÁFA összerendelés";
			// 
			// layoutControlItem1
			// 
			this.layoutControlItem1.Control = this.taxGrid;
			this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem1.Name = "layoutControlItem1";
			this.layoutControlItem1.Size = new System.Drawing.Size(308, 160);
			this.layoutControlItem1.TextVisible = false;
			// 
			// paymentLayoutControlGroup
			// 
			this.paymentLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2});
			this.paymentLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
			this.paymentLayoutControlGroup.Name = "paymentLayoutControlGroup";
			this.paymentLayoutControlGroup.Size = new System.Drawing.Size(308, 160);
			this.paymentLayoutControlGroup.Text = "Fizetési mód összerendelés";
			// 
			// paymentGrid
			// 
			this.paymentGrid.DataSource = this.paymentBindingSource;
			this.paymentGrid.Location = new System.Drawing.Point(480, 169);
			this.paymentGrid.MainView = this.paymentGridView;
			this.paymentGrid.MenuManager = this.settingsMenuManager;
			this.paymentGrid.Name = "paymentGrid";
			this.paymentGrid.PageSettings.Landscape = true;
			this.paymentGrid.PageSettings.Margins.Left = 40;
			this.paymentGrid.PageSettings.Margins.Top = 60;
			this.paymentGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.paymentDRANENEXLookUpEdit,
            this.paymentHotelLookUpEdit});
			this.paymentGrid.Size = new System.Drawing.Size(304, 156);
			this.paymentGrid.TabIndex = 9;
			this.paymentGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.paymentGridView});
			// 
			// paymentGridView
			// 
			this.paymentGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colMethodId,
            this.colPaymentId});
			this.paymentGridView.GridControl = this.paymentGrid;
			this.paymentGridView.Name = "paymentGridView";
			this.paymentGridView.OptionsView.ShowGroupPanel = false;
			// 
			// colMethodId
			// 
			this.colMethodId.Caption = "Previo";
			this.colMethodId.ColumnEdit = this.paymentHotelLookUpEdit;
			this.colMethodId.FieldName = "MethodId";
			this.colMethodId.Name = "colMethodId";
			this.colMethodId.Visible = true;
			this.colMethodId.VisibleIndex = 0;
			// 
			// colPaymentId
			// 
			this.colPaymentId.Caption = "DRANENEX";
			this.colPaymentId.ColumnEdit = this.paymentDRANENEXLookUpEdit;
			this.colPaymentId.FieldName = "PaymentId";
			this.colPaymentId.Name = "colPaymentId";
			this.colPaymentId.Visible = true;
			this.colPaymentId.VisibleIndex = 1;
			// 
			// paymentDRANENEXLookUpEdit
			// 
			this.paymentDRANENEXLookUpEdit.AutoHeight = false;
			this.paymentDRANENEXLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.paymentDRANENEXLookUpEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
			this.paymentDRANENEXLookUpEdit.Name = "paymentDRANENEXLookUpEdit";
			// 
			// layoutControlItem2
			// 
			this.layoutControlItem2.Control = this.paymentGrid;
			this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem2.Name = "layoutControlItem2";
			this.layoutControlItem2.Size = new System.Drawing.Size(308, 160);
			this.layoutControlItem2.TextVisible = false;
			// 
			// paymentBindingSource
			// 
			this.paymentBindingSource.DataMember = "Payment";
			this.paymentBindingSource.DataSource = this.previoSettingsDataSet;
			// 
			// paymentHotelLookUpEdit
			// 
			this.paymentHotelLookUpEdit.AutoHeight = false;
			this.paymentHotelLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.paymentHotelLookUpEdit.Name = "paymentHotelLookUpEdit";
			// 
			// PrevioSettingsDialogCX
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(800, 431);
			this.Controls.Add(this.barDockControl3);
			this.Controls.Add(this.barDockControl4);
			this.Controls.Add(this.barDockControl2);
			this.Controls.Add(this.barDockControl1);
			this.IconOptions.ShowIcon = false;
			this.Name = "PrevioSettingsDialogCX";
			this.Text = "Previo beállítások";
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
			((System.ComponentModel.ISupportInitialize)(this.FunctionPanel)).EndInit();
			this.FunctionPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.DataPanel)).EndInit();
			this.DataPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.ButtonsPanel)).EndInit();
			this.ButtonsPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.MainPanel)).EndInit();
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.previoSettingsDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.apiBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
			this.layoutControl.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.docNrPropertyLookUpEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.clientNoLookUpEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxGrid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxGridView)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxLookUpEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.hotelGrid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.hotelBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.hotelGridView)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.urlEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.LayoutControlGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.hotelLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.barDockLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.apiLayoutControlGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.urlLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dranenexBaseDataLayoutControlGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.docNrPropertyLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.clientNoLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.hotelBrowserBarManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxLayoutControlGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.paymentLayoutControlGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.paymentGrid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.paymentGridView)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.paymentDRANENEXLookUpEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.paymentBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.paymentHotelLookUpEdit)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
