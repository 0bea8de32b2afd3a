namespace Jalsanex.Garvorix
{
	partial class CSPSFinalizationCXAction
	{
		private System.ComponentModel.IContainer components = null;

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
			Jalsanex.Custom.RepositoryItemXCSpinEdit spinEdit = new Jalsanex.Custom.RepositoryItemXCSpinEdit();
			this.repositoryItemXCSpinEdit10 = new Jalsanex.Custom.RepositoryItemXCSpinEdit();
			this.repositoryItemXCSpinEdit9 = new Jalsanex.Custom.RepositoryItemXCSpinEdit();
			this.repositoryItemXCSpinEdit8 = new Jalsanex.Custom.RepositoryItemXCSpinEdit();
			this.repositoryItemXCSpinEdit7 = new Jalsanex.Custom.RepositoryItemXCSpinEdit();
			this.repositoryItemXCSpinEdit6 = new Jalsanex.Custom.RepositoryItemXCSpinEdit();
			this.repositoryItemXCSpinEdit5 = new Jalsanex.Custom.RepositoryItemXCSpinEdit();
			this.repositoryItemXCSpinEdit4 = new Jalsanex.Custom.RepositoryItemXCSpinEdit();
			this.repositoryItemXCSpinEdit3 = new Jalsanex.Custom.RepositoryItemXCSpinEdit();
			this.repositoryItemXCSpinEdit2 = new Jalsanex.Custom.RepositoryItemXCSpinEdit();
			this.repositoryItemXCSpinEdit1 = new Jalsanex.Custom.RepositoryItemXCSpinEdit();
			this.bookingDateEdit = new Jalsanex.Custom.XCDateEdit();
			this.completionDateLabel = new Jalsanex.Custom.XCLabelControl();
			this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
			this.standaloneBarDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
			this.browserGrid = new Jalsanex.Custom.XBrowserGrid();
			this.stockMoveBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.cSPSFinalizationDataSet = new Jalsanex.Garvorix.CSPSFinalizationDataSet();
			this.gridView = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colTotal = new DevExpress.XtraGrid.Columns.GridColumn();
			this.totalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			this.colCurrencyId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colReference = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colMoveDate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.moveDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
			this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDueDate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.dueDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
			this.colStockName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colTaxYearName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.repositoryItemXCButtonEdit1 = new Jalsanex.Custom.RepositoryItemXCButtonEdit();
			this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
			this.barDockControlLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.browserBarManager = new Jalsanex.Custom.XBrowserBarManager(this.components);
			this.bar = new DevExpress.XtraBars.Bar();
			this.barDockControl1 = new DevExpress.XtraBars.BarDockControl();
			this.barDockControl2 = new DevExpress.XtraBars.BarDockControl();
			this.barDockControl3 = new DevExpress.XtraBars.BarDockControl();
			this.barDockControl4 = new DevExpress.XtraBars.BarDockControl();
			this.stockMoveTableAdapter = new Jalsanex.Garvorix.CSPSFinalizationDataSetTableAdapters.StockMoveTableAdapter();
			this.FunctionPanel.SuspendLayout();
			this.DataPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bookingDateEdit.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bookingDateEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
			this.layoutControl.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.browserGrid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.stockMoveBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cSPSFinalizationDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.totalEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.moveDateEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.moveDateEdit.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dueDateEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dueDateEdit.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCButtonEdit1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.barDockControlLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(spinEdit)).BeginInit();
			this.SuspendLayout();
			// 
			// FunctionPanel
			// 
			this.FunctionPanel.Controls.Add(this.completionDateLabel);
			this.FunctionPanel.Controls.Add(this.bookingDateEdit);
			this.FunctionPanel.Location = new System.Drawing.Point(0, 641);
			this.FunctionPanel.Size = new System.Drawing.Size(1350, 40);
			this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
			this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
			this.FunctionPanel.Controls.SetChildIndex(this.bookingDateEdit, 0);
			this.FunctionPanel.Controls.SetChildIndex(this.completionDateLabel, 0);
			// 
			// DataPanel
			// 
			this.DataPanel.Controls.Add(this.layoutControl);
			this.DataPanel.Size = new System.Drawing.Size(1350, 641);
			// 
			// ButtonsPanel
			// 
			this.ButtonsPanel.Location = new System.Drawing.Point(1257, 2);
			// 
			// FunctionSeparatorPanel
			// 
			this.FunctionSeparatorPanel.Size = new System.Drawing.Size(1350, 2);
			// 
			// MainPanel
			// 
			this.MainPanel.Location = new System.Drawing.Point(0, 50);
			this.MainPanel.Size = new System.Drawing.Size(1350, 681);
			// 
			// settingsMenuManager
			// 
			this.settingsMenuManager.DockControls.Add(this.standaloneBarDockControl);
			// 
			// barDockControlTop
			// 
			this.barDockControlTop.Size = new System.Drawing.Size(1350, 0);
			// 
			// barDockControlBottom
			// 
			this.barDockControlBottom.Location = new System.Drawing.Point(0, 731);
			this.barDockControlBottom.Size = new System.Drawing.Size(1350, 0);
			// 
			// barDockControlLeft
			// 
			this.barDockControlLeft.Size = new System.Drawing.Size(0, 731);
			// 
			// barDockControlRight
			// 
			this.barDockControlRight.Location = new System.Drawing.Point(1350, 0);
			this.barDockControlRight.Size = new System.Drawing.Size(0, 731);
			// 
			// headRibbon
			// 
			this.headRibbon.ExpandCollapseItem.Id = 0;
			this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
			this.headRibbon.SearchEditItem.EditWidth = 150;
			this.headRibbon.SearchEditItem.Id = -5000;
			this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
			this.headRibbon.Size = new System.Drawing.Size(1350, 50);
			// 
			// repositoryItemXCSpinEdit10
			// 
			this.repositoryItemXCSpinEdit10.AutoHeight = false;
			this.repositoryItemXCSpinEdit10.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.repositoryItemXCSpinEdit10.Mask.EditMask = "N00";
			this.repositoryItemXCSpinEdit10.MaxValue = new decimal(new int[] { 3600, 0, 0, 0 });
			this.repositoryItemXCSpinEdit10.MinValue = new decimal(new int[] { 1, 0, 0, 0 });
			this.repositoryItemXCSpinEdit10.Name = "repositoryItemXCSpinEdit10";
			// 
			// repositoryItemXCSpinEdit9
			// 
			this.repositoryItemXCSpinEdit9.AutoHeight = false;
			this.repositoryItemXCSpinEdit9.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.repositoryItemXCSpinEdit9.Mask.EditMask = "N00";
			this.repositoryItemXCSpinEdit9.MaxValue = new decimal(new int[] { 3600, 0, 0, 0 });
			this.repositoryItemXCSpinEdit9.MinValue = new decimal(new int[] { 1, 0, 0, 0 });
			this.repositoryItemXCSpinEdit9.Name = "repositoryItemXCSpinEdit9";
			// 
			// repositoryItemXCSpinEdit8
			// 
			this.repositoryItemXCSpinEdit8.AutoHeight = false;
			this.repositoryItemXCSpinEdit8.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.repositoryItemXCSpinEdit8.Mask.EditMask = "N00";
			this.repositoryItemXCSpinEdit8.MaxValue = new decimal(new int[] { 3600, 0, 0, 0 });
			this.repositoryItemXCSpinEdit8.MinValue = new decimal(new int[] { 1, 0, 0, 0 });
			this.repositoryItemXCSpinEdit8.Name = "repositoryItemXCSpinEdit8";
			// 
			// repositoryItemXCSpinEdit7
			// 
			this.repositoryItemXCSpinEdit7.AutoHeight = false;
			this.repositoryItemXCSpinEdit7.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.repositoryItemXCSpinEdit7.Mask.EditMask = "N00";
			this.repositoryItemXCSpinEdit7.MaxValue = new decimal(new int[] { 3600, 0, 0, 0 });
			this.repositoryItemXCSpinEdit7.MinValue = new decimal(new int[] { 1, 0, 0, 0 });
			this.repositoryItemXCSpinEdit7.Name = "repositoryItemXCSpinEdit7";
			// 
			// repositoryItemXCSpinEdit6
			// 
			this.repositoryItemXCSpinEdit6.AutoHeight = false;
			this.repositoryItemXCSpinEdit6.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.repositoryItemXCSpinEdit6.Mask.EditMask = "N00";
			this.repositoryItemXCSpinEdit6.MaxValue = new decimal(new int[] { 3600, 0, 0, 0 });
			this.repositoryItemXCSpinEdit6.MinValue = new decimal(new int[] { 1, 0, 0, 0 });
			this.repositoryItemXCSpinEdit6.Name = "repositoryItemXCSpinEdit6";
			// 
			// repositoryItemXCSpinEdit5
			// 
			this.repositoryItemXCSpinEdit5.AutoHeight = false;
			this.repositoryItemXCSpinEdit5.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.repositoryItemXCSpinEdit5.Mask.EditMask = "N00";
			this.repositoryItemXCSpinEdit5.MaxValue = new decimal(new int[] { 3600, 0, 0, 0 });
			this.repositoryItemXCSpinEdit5.MinValue = new decimal(new int[] { 1, 0, 0, 0 });
			this.repositoryItemXCSpinEdit5.Name = "repositoryItemXCSpinEdit5";
			// 
			// repositoryItemXCSpinEdit4
			// 
			this.repositoryItemXCSpinEdit4.AutoHeight = false;
			this.repositoryItemXCSpinEdit4.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.repositoryItemXCSpinEdit4.Mask.EditMask = "N00";
			this.repositoryItemXCSpinEdit4.MaxValue = new decimal(new int[] { 3600, 0, 0, 0 });
			this.repositoryItemXCSpinEdit4.MinValue = new decimal(new int[] { 1, 0, 0, 0 });
			this.repositoryItemXCSpinEdit4.Name = "repositoryItemXCSpinEdit4";
			// 
			// repositoryItemXCSpinEdit3
			// 
			this.repositoryItemXCSpinEdit3.AutoHeight = false;
			this.repositoryItemXCSpinEdit3.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.repositoryItemXCSpinEdit3.Mask.EditMask = "N00";
			this.repositoryItemXCSpinEdit3.MaxValue = new decimal(new int[] { 3600, 0, 0, 0 });
			this.repositoryItemXCSpinEdit3.MinValue = new decimal(new int[] { 1, 0, 0, 0 });
			this.repositoryItemXCSpinEdit3.Name = "repositoryItemXCSpinEdit3";
			// 
			// repositoryItemXCSpinEdit2
			// 
			this.repositoryItemXCSpinEdit2.AutoHeight = false;
			this.repositoryItemXCSpinEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.repositoryItemXCSpinEdit2.Mask.EditMask = "N00";
			this.repositoryItemXCSpinEdit2.MaxValue = new decimal(new int[] { 3600, 0, 0, 0 });
			this.repositoryItemXCSpinEdit2.MinValue = new decimal(new int[] { 1, 0, 0, 0 });
			this.repositoryItemXCSpinEdit2.Name = "repositoryItemXCSpinEdit2";
			// 
			// repositoryItemXCSpinEdit1
			// 
			this.repositoryItemXCSpinEdit1.AutoHeight = false;
			this.repositoryItemXCSpinEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.repositoryItemXCSpinEdit1.Mask.EditMask = "N00";
			this.repositoryItemXCSpinEdit1.MaxValue = new decimal(new int[] { 3600, 0, 0, 0 });
			this.repositoryItemXCSpinEdit1.MinValue = new decimal(new int[] { 1, 0, 0, 0 });
			this.repositoryItemXCSpinEdit1.Name = "repositoryItemXCSpinEdit1";
			// 
			// bookingDateEdit
			// 
			this.bookingDateEdit.EditValue = null;
			this.bookingDateEdit.Location = new System.Drawing.Point(1149, 12);
			this.bookingDateEdit.MenuManager = this.settingsMenuManager;
			this.bookingDateEdit.Name = "bookingDateEdit";
			this.bookingDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.bookingDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.bookingDateEdit.Size = new System.Drawing.Size(100, 20);
			this.bookingDateEdit.TabIndex = 6;
			// 
			// completionDateLabel
			// 
			this.completionDateLabel.Location = new System.Drawing.Point(1045, 15);
			this.completionDateLabel.Name = "completionDateLabel";
			this.completionDateLabel.Size = new System.Drawing.Size(98, 13);
			this.completionDateLabel.TabIndex = 8;
			this.completionDateLabel.Text = "Beérkezés dátuma:*";
			// 
			// layoutControl
			// 
			this.layoutControl.Controls.Add(this.standaloneBarDockControl);
			this.layoutControl.Controls.Add(this.browserGrid);
			this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
			this.layoutControl.Location = new System.Drawing.Point(0, 0);
			this.layoutControl.Name = "layoutControl";
			this.layoutControl.Root = this.Root;
			this.layoutControl.Size = new System.Drawing.Size(1350, 641);
			this.layoutControl.TabIndex = 0;
			this.layoutControl.Text = "layoutControl1";
			// 
			// standaloneBarDockControl
			// 
			this.standaloneBarDockControl.CausesValidation = false;
			this.standaloneBarDockControl.Location = new System.Drawing.Point(4, 611);
			this.standaloneBarDockControl.Manager = this.settingsMenuManager;
			this.standaloneBarDockControl.Name = "standaloneBarDockControl";
			this.standaloneBarDockControl.Size = new System.Drawing.Size(662, 26);
			this.standaloneBarDockControl.Text = "standaloneBarDockControl1";
			// 
			// browserGrid
			// 
			this.browserGrid.DataSource = this.stockMoveBindingSource;
			this.browserGrid.Location = new System.Drawing.Point(4, 4);
			this.browserGrid.MainView = this.gridView;
			this.browserGrid.MenuManager = this.settingsMenuManager;
			this.browserGrid.Name = "browserGrid";
			this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
			this.totalEdit,
			this.moveDateEdit,
			this.repositoryItemXCButtonEdit1,
			this.dueDateEdit});
			this.browserGrid.Size = new System.Drawing.Size(1342, 603);
			this.browserGrid.TabIndex = 4;
			this.browserGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
			this.gridView});
			// 
			// stockMoveBindingSource
			// 
			this.stockMoveBindingSource.DataMember = "StockMove";
			this.stockMoveBindingSource.DataSource = this.cSPSFinalizationDataSet;
			// 
			// cSPSFinalizationDataSet
			// 
			this.cSPSFinalizationDataSet.DataSetName = "CSPSFinalizationDataSet";
			this.cSPSFinalizationDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// gridView
			// 
			this.gridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
			this.colTotal,
			this.colCurrencyId,
			this.colReference,
			this.colMoveDate,
			this.colName,
			this.colDueDate,
			this.colStockName,
			this.colTaxYearName});
			this.gridView.GridControl = this.browserGrid;
			this.gridView.Name = "gridView";
			this.gridView.OptionsBehavior.Editable = false;
			this.gridView.OptionsBehavior.ReadOnly = true;
			this.gridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
			this.gridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
			this.gridView.OptionsView.EnableAppearanceEvenRow = true;
			this.gridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
			this.gridView.OptionsView.ShowGroupPanel = false;
			this.gridView.OptionsView.ShowIndicator = false;
			// 
			// colTotal
			// 
			this.colTotal.Caption = "Érték";
			this.colTotal.ColumnEdit = this.totalEdit;
			this.colTotal.FieldName = "Total";
			this.colTotal.MinWidth = 80;
			this.colTotal.Name = "colTotal";
			this.colTotal.Visible = true;
			this.colTotal.VisibleIndex = 5;
			this.colTotal.Width = 80;
			// 
			// totalEdit
			// 
			this.totalEdit.AutoHeight = false;
			this.totalEdit.Name = "totalEdit";
			// 
			// colCurrencyId
			// 
			this.colCurrencyId.Caption = "Deviza";
			this.colCurrencyId.FieldName = "CurrencyId";
			this.colCurrencyId.MinWidth = 40;
			this.colCurrencyId.Name = "colCurrencyId";
			this.colCurrencyId.Visible = true;
			this.colCurrencyId.VisibleIndex = 6;
			// 
			// colReference
			// 
			this.colReference.Caption = "Referencia";
			this.colReference.FieldName = "Reference";
			this.colReference.MinWidth = 200;
			this.colReference.Name = "colReference";
			this.colReference.Visible = true;
			this.colReference.VisibleIndex = 4;
			this.colReference.Width = 200;
			// 
			// colMoveDate
			// 
			this.colMoveDate.Caption = "Mozgás dátuma";
			this.colMoveDate.ColumnEdit = this.moveDateEdit;
			this.colMoveDate.FieldName = "MoveDate";
			this.colMoveDate.MinWidth = 80;
			this.colMoveDate.Name = "colMoveDate";
			this.colMoveDate.Visible = true;
			this.colMoveDate.VisibleIndex = 2;
			this.colMoveDate.Width = 80;
			// 
			// moveDateEdit
			// 
			this.moveDateEdit.AutoHeight = false;
			this.moveDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.moveDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.moveDateEdit.Name = "moveDateEdit";
			// 
			// colName
			// 
			this.colName.Caption = "Megnevezés";
			this.colName.FieldName = "Name";
			this.colName.MinWidth = 200;
			this.colName.Name = "colName";
			this.colName.Visible = true;
			this.colName.VisibleIndex = 3;
			this.colName.Width = 200;
			// 
			// colDueDate
			// 
			this.colDueDate.Caption = "Fizetési határidő";
			this.colDueDate.ColumnEdit = this.dueDateEdit;
			this.colDueDate.FieldName = "DueDate";
			this.colDueDate.MinWidth = 80;
			this.colDueDate.Name = "colDueDate";
			this.colDueDate.Visible = true;
			this.colDueDate.VisibleIndex = 7;
			this.colDueDate.Width = 80;
			// 
			// dueDateEdit
			// 
			this.dueDateEdit.AutoHeight = false;
			this.dueDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.dueDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.dueDateEdit.Name = "dueDateEdit";
			// 
			// colStockName
			// 
			this.colStockName.Caption = "Raktár";
			this.colStockName.FieldName = "StockName";
			this.colStockName.MinWidth = 200;
			this.colStockName.Name = "colStockName";
			this.colStockName.Visible = true;
			this.colStockName.VisibleIndex = 0;
			this.colStockName.Width = 200;
			// 
			// colTaxYearName
			// 
			this.colTaxYearName.Caption = "Adóév";
			this.colTaxYearName.FieldName = "TaxYearName";
			this.colTaxYearName.MinWidth = 80;
			this.colTaxYearName.Name = "colTaxYearName";
			this.colTaxYearName.Visible = true;
			this.colTaxYearName.VisibleIndex = 1;
			this.colTaxYearName.Width = 100;
			// 
			// repositoryItemXCButtonEdit1
			// 
			this.repositoryItemXCButtonEdit1.AutoHeight = false;
			this.repositoryItemXCButtonEdit1.Name = "repositoryItemXCButtonEdit1";
			// 
			// Root
			// 
			this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.Root.GroupBordersVisible = false;
			this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.layoutControlItem1,
			this.barDockControlLayoutControlItem});
			this.Root.Name = "Root";
			this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.Root.Size = new System.Drawing.Size(1350, 641);
			this.Root.TextVisible = false;
			// 
			// layoutControlItem1
			// 
			this.layoutControlItem1.Control = this.browserGrid;
			this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem1.Name = "layoutControlItem1";
			this.layoutControlItem1.Size = new System.Drawing.Size(1346, 607);
			this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem1.TextVisible = false;
			// 
			// barDockControlLayoutControlItem
			// 
			this.barDockControlLayoutControlItem.Control = this.standaloneBarDockControl;
			this.barDockControlLayoutControlItem.Location = new System.Drawing.Point(0, 607);
			this.barDockControlLayoutControlItem.Name = "barDockControlLayoutControlItem";
			this.barDockControlLayoutControlItem.Size = new System.Drawing.Size(1346, 30);
			this.barDockControlLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
			this.barDockControlLayoutControlItem.TextVisible = false;
			// 
			// browserBarManager
			// 
			this.browserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
			this.bar});
			this.browserBarManager.BrowserGrid = this.browserGrid;
			this.browserBarManager.DockControls.Add(this.barDockControl1);
			this.browserBarManager.DockControls.Add(this.barDockControl2);
			this.browserBarManager.DockControls.Add(this.barDockControl3);
			this.browserBarManager.DockControls.Add(this.barDockControl4);
			this.browserBarManager.Form = this;
			// 
			// spinEdit
			// 
			spinEdit.AutoHeight = false;
			spinEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			spinEdit.Mask.EditMask = "N00";
			spinEdit.MaxValue = new decimal(new int[] { 3600, 0, 0, 0 });
			spinEdit.MinValue = new decimal(new int[] { 1, 0, 0, 0 });
			this.browserBarManager.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
			spinEdit,
			this.repositoryItemXCSpinEdit10,
			this.repositoryItemXCSpinEdit9,
			this.repositoryItemXCSpinEdit8,
			this.repositoryItemXCSpinEdit7,
			this.repositoryItemXCSpinEdit6,
			this.repositoryItemXCSpinEdit5,
			this.repositoryItemXCSpinEdit4,
			this.repositoryItemXCSpinEdit3,
			this.repositoryItemXCSpinEdit2,
			this.repositoryItemXCSpinEdit1});
			this.browserBarManager.ShowInsert = false;
			this.browserBarManager.ShowOpen = false;
			this.browserBarManager.RecDeleteCommand += new System.EventHandler(this.browserBarManager_RecDeleteCommand);
			this.browserBarManager.RecRefreshCommand += new System.EventHandler(this.browserBarManager_RecRefreshCommand);
			// 
			// bar
			// 
			this.bar.BarName = "BrowserToolBar";
			this.bar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
			this.bar.DockCol = 0;
			this.bar.DockRow = 0;
			this.bar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
			this.bar.StandaloneBarDockControl = this.standaloneBarDockControl;
			this.bar.Text = "Tools";
			// 
			// barDockControl1
			// 
			this.barDockControl1.CausesValidation = false;
			this.barDockControl1.Dock = System.Windows.Forms.DockStyle.Top;
			this.barDockControl1.Location = new System.Drawing.Point(0, 0);
			this.barDockControl1.Manager = this.browserBarManager;
			this.barDockControl1.Size = new System.Drawing.Size(1350, 0);
			// 
			// barDockControl2
			// 
			this.barDockControl2.CausesValidation = false;
			this.barDockControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.barDockControl2.Location = new System.Drawing.Point(0, 731);
			this.barDockControl2.Manager = this.browserBarManager;
			this.barDockControl2.Size = new System.Drawing.Size(1350, 0);
			// 
			// barDockControl3
			// 
			this.barDockControl3.CausesValidation = false;
			this.barDockControl3.Dock = System.Windows.Forms.DockStyle.Left;
			this.barDockControl3.Location = new System.Drawing.Point(0, 0);
			this.barDockControl3.Manager = this.browserBarManager;
			this.barDockControl3.Size = new System.Drawing.Size(0, 731);
			// 
			// barDockControl4
			// 
			this.barDockControl4.CausesValidation = false;
			this.barDockControl4.Dock = System.Windows.Forms.DockStyle.Right;
			this.barDockControl4.Location = new System.Drawing.Point(1350, 0);
			this.barDockControl4.Manager = this.browserBarManager;
			this.barDockControl4.Size = new System.Drawing.Size(0, 731);
			// 
			// stockMoveTableAdapter
			// 
			this.stockMoveTableAdapter.ClearBeforeFill = true;
			// 
			// CSPSFinalizationCXAction
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1350, 731);
			this.Controls.Add(this.barDockControl3);
			this.Controls.Add(this.barDockControl4);
			this.Controls.Add(this.barDockControl2);
			this.Controls.Add(this.barDockControl1);
			this.IconOptions.ShowIcon = false;
			this.Name = "CSPSFinalizationCXAction";
			this.Text = "CSPS import véglegesítés";
			this.Shown += new System.EventHandler(this.CSPSFinalizationCXAction_Shown);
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
			this.FunctionPanel.PerformLayout();
			this.DataPanel.ResumeLayout(false);
			this.ButtonsPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bookingDateEdit.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bookingDateEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
			this.layoutControl.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.browserGrid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.stockMoveBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cSPSFinalizationDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.totalEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.moveDateEdit.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.moveDateEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dueDateEdit.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dueDateEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCButtonEdit1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.barDockControlLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(spinEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		private Jalsanex.Custom.XCLabelControl completionDateLabel;
		private Jalsanex.Custom.XCDateEdit bookingDateEdit;
		private DevExpress.XtraLayout.LayoutControl layoutControl;
		private DevExpress.XtraLayout.LayoutControlGroup Root;
		private DevExpress.XtraBars.StandaloneBarDockControl standaloneBarDockControl;
		private Jalsanex.Custom.XBrowserGrid browserGrid;
		private DevExpress.XtraGrid.Views.Grid.GridView gridView;
		private DevExpress.XtraLayout.LayoutControlItem barDockControlLayoutControlItem;
		private Jalsanex.Custom.XBrowserBarManager browserBarManager;
		private DevExpress.XtraBars.Bar bar;
		private DevExpress.XtraBars.BarDockControl barDockControl1;
		private DevExpress.XtraBars.BarDockControl barDockControl2;
		private DevExpress.XtraBars.BarDockControl barDockControl3;
		private DevExpress.XtraBars.BarDockControl barDockControl4;
		private System.Windows.Forms.BindingSource stockMoveBindingSource;
		private CSPSFinalizationDataSet cSPSFinalizationDataSet;
		private DevExpress.XtraGrid.Columns.GridColumn colTotal;
		private Jalsanex.Custom.RepositoryItemXCDecimalEdit totalEdit;
		private DevExpress.XtraGrid.Columns.GridColumn colCurrencyId;
		private DevExpress.XtraGrid.Columns.GridColumn colReference;
		private DevExpress.XtraGrid.Columns.GridColumn colMoveDate;
		private Jalsanex.Custom.RepositoryItemXCDateEdit moveDateEdit;
		private DevExpress.XtraGrid.Columns.GridColumn colName;
		private DevExpress.XtraGrid.Columns.GridColumn colDueDate;
		private Jalsanex.Custom.RepositoryItemXCDateEdit dueDateEdit;
		private DevExpress.XtraGrid.Columns.GridColumn colStockName;
		private DevExpress.XtraGrid.Columns.GridColumn colTaxYearName;
		private Jalsanex.Custom.RepositoryItemXCButtonEdit repositoryItemXCButtonEdit1;
		private Jalsanex.Garvorix.CSPSFinalizationDataSetTableAdapters.StockMoveTableAdapter stockMoveTableAdapter;
		private Jalsanex.Custom.RepositoryItemXCSpinEdit repositoryItemXCSpinEdit1;
		private Jalsanex.Custom.RepositoryItemXCSpinEdit repositoryItemXCSpinEdit2;
		private Jalsanex.Custom.RepositoryItemXCSpinEdit repositoryItemXCSpinEdit3;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
		private Jalsanex.Custom.RepositoryItemXCSpinEdit repositoryItemXCSpinEdit4;
		private Jalsanex.Custom.RepositoryItemXCSpinEdit repositoryItemXCSpinEdit5;
		private Jalsanex.Custom.RepositoryItemXCSpinEdit repositoryItemXCSpinEdit6;
		private Jalsanex.Custom.RepositoryItemXCSpinEdit repositoryItemXCSpinEdit7;
		private Jalsanex.Custom.RepositoryItemXCSpinEdit repositoryItemXCSpinEdit8;
		private Jalsanex.Custom.RepositoryItemXCSpinEdit repositoryItemXCSpinEdit9;
		private Jalsanex.Custom.RepositoryItemXCSpinEdit repositoryItemXCSpinEdit10;
	}
}
