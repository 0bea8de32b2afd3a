namespace WelnoLix.UI
{
	partial class FinanceAcquittanceControlX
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

		#region Component Designer generated code

		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
			this.acquittancePlanBarDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
			this.acquittancePlanBarManager = new Jalsanex.Custom.XInputBrowserBarManager(this.components);
			this.acquittancePlanTools = new DevExpress.XtraBars.Bar();
			this.barDockControl1 = new DevExpress.XtraBars.BarDockControl();
			this.barDockControl2 = new DevExpress.XtraBars.BarDockControl();
			this.barDockControl3 = new DevExpress.XtraBars.BarDockControl();
			this.barDockControl4 = new DevExpress.XtraBars.BarDockControl();
			this.acquittanceBarDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
			this.acquittancePlanBrowser = new Jalsanex.Custom.XInputBrowser();
			this.financeAcquittancePlanBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.financeAcquittanceDataSet = new WelnoLix.FinanceAcquittanceDataSet();
			this.acquittancePlanMainGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colDueDatePlan = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDueDatePlanEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
			this.colAmountPlan = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colAmountPlanEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			this.colKindPlan = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colKindPlanCombo = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
			this.colReferencePlan = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colIsGeneratedPlan = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colIsGeneratedPlanEdit = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
			this.colIdPlan = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colSrcFinanceLinkIdPlan = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colSrcAvatarIdPlan = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colRatePlan = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colRateDifferenceAmountPlan = new DevExpress.XtraGrid.Columns.GridColumn();
			this.acquittanceBrowser = new Jalsanex.Custom.XInputBrowser();
			this.financeAcquittanceBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.acquittanceMainGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colDueDate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.repositoryDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
			this.colAmount = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colAmountEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			this.colRate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colRateEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			this.colRateDifferenceAmount = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colRateDifferenceAmountEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			this.colKind = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colKindCombo = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
			this.colReference = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colPayOff = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colPayOffEdit = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
			this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colSrcFinanceLinkId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colSrcAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colIsGenerated = new DevExpress.XtraGrid.Columns.GridColumn();
			this.acquittanceBarManager = new Jalsanex.Custom.XInputBrowserBarManager(this.components);
			this.acquittanceTools = new DevExpress.XtraBars.Bar();
			this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
			this.rootLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.acquittanceLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.acquittanceBrowserLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.acquittanceToolsLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.splitterItem = new DevExpress.XtraLayout.SplitterItem();
			this.acquittancePlanLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.acquittancePlanBrowserLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.acquittancePlanToolsLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.financeAcquittanceTableAdapter = new WelnoLix.FinanceAcquittanceDataSetTableAdapters.FinanceAcquittanceTableAdapter();
			this.financeAcquittancePlanTableAdapter = new WelnoLix.FinanceAcquittanceDataSetTableAdapters.FinanceAcquittancePlanTableAdapter();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
			this.layoutControl.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.acquittancePlanBarManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.acquittancePlanBrowser)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.financeAcquittancePlanBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.financeAcquittanceDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.acquittancePlanMainGridView)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.colDueDatePlanEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.colDueDatePlanEdit.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.colAmountPlanEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.colKindPlanCombo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.colIsGeneratedPlanEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.acquittanceBrowser)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.financeAcquittanceBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.acquittanceMainGridView)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryDateEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryDateEdit.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.colAmountEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.colRateEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.colRateDifferenceAmountEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.colKindCombo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.colPayOffEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.acquittanceBarManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rootLayoutGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.acquittanceLayoutGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.acquittanceBrowserLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.acquittanceToolsLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.splitterItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.acquittancePlanLayoutGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.acquittancePlanBrowserLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.acquittancePlanToolsLayoutItem)).BeginInit();
			this.SuspendLayout();
			// 
			// layoutControl
			// 
			this.layoutControl.Controls.Add(this.acquittancePlanBarDockControl);
			this.layoutControl.Controls.Add(this.acquittancePlanBrowser);
			this.layoutControl.Controls.Add(this.acquittanceBarDockControl);
			this.layoutControl.Controls.Add(this.acquittanceBrowser);
			this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
			this.layoutControl.Location = new System.Drawing.Point(0, 0);
			this.layoutControl.Name = "layoutControl";
			this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(3147, 261, 650, 400);
			this.layoutControl.Root = this.rootLayoutGroup;
			this.layoutControl.Size = new System.Drawing.Size(500, 450);
			this.layoutControl.TabIndex = 0;
			this.layoutControl.Text = "layoutControl1";
			// 
			// acquittancePlanBarDockControl
			// 
			this.acquittancePlanBarDockControl.CausesValidation = false;
			this.acquittancePlanBarDockControl.Location = new System.Drawing.Point(3, 421);
			this.acquittancePlanBarDockControl.Manager = this.acquittancePlanBarManager;
			this.acquittancePlanBarDockControl.Name = "acquittancePlanBarDockControl";
			this.acquittancePlanBarDockControl.Size = new System.Drawing.Size(242, 26);
			this.acquittancePlanBarDockControl.Text = "standaloneBarDockControl1";
			// 
			// acquittancePlanBarManager
			// 
			this.acquittancePlanBarManager.AllowCustomization = false;
			this.acquittancePlanBarManager.AllowQuickCustomization = false;
			this.acquittancePlanBarManager.AllowShowToolbarsPopup = false;
			this.acquittancePlanBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
			this.acquittancePlanTools});
			this.acquittancePlanBarManager.DockControls.Add(this.barDockControl1);
			this.acquittancePlanBarManager.DockControls.Add(this.barDockControl2);
			this.acquittancePlanBarManager.DockControls.Add(this.barDockControl3);
			this.acquittancePlanBarManager.DockControls.Add(this.barDockControl4);
			this.acquittancePlanBarManager.DockControls.Add(this.acquittancePlanBarDockControl);
			this.acquittancePlanBarManager.DockControls.Add(this.acquittanceBarDockControl);
			this.acquittancePlanBarManager.Form = this;
			this.acquittancePlanBarManager.InputBrowser = this.acquittancePlanBrowser;
			this.acquittancePlanBarManager.RecInsertCommand += new System.EventHandler(this.acquittancePlanBarManager_RecInsertCommand);
			this.acquittancePlanBarManager.RecInsertMultiCommand += new System.EventHandler(this.acquittancePlanBarManager_RecInsertMultiCommand);
			this.acquittancePlanBarManager.RecOpenCommand += new System.EventHandler(this.acquittancePlanBarManager_RecOpenCommand);
			this.acquittancePlanBarManager.RecOpenMultiCommand += new System.EventHandler(this.acquittancePlanBarManager_RecOpenMultiCommand);
			this.acquittancePlanBarManager.RecDeleteCommand += new System.EventHandler(this.acquittancePlanBarManager_RecDeleteCommand);
			// 
			// acquittancePlanTools
			// 
			this.acquittancePlanTools.BarName = "BrowserToolBar";
			this.acquittancePlanTools.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
			this.acquittancePlanTools.DockCol = 0;
			this.acquittancePlanTools.DockRow = 0;
			this.acquittancePlanTools.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
			this.acquittancePlanTools.StandaloneBarDockControl = this.acquittancePlanBarDockControl;
			this.acquittancePlanTools.Text = "Tools";
			// 
			// barDockControl1
			// 
			this.barDockControl1.CausesValidation = false;
			this.barDockControl1.Dock = System.Windows.Forms.DockStyle.Top;
			this.barDockControl1.Location = new System.Drawing.Point(0, 0);
			this.barDockControl1.Manager = this.acquittancePlanBarManager;
			this.barDockControl1.Size = new System.Drawing.Size(500, 0);
			// 
			// barDockControl2
			// 
			this.barDockControl2.CausesValidation = false;
			this.barDockControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.barDockControl2.Location = new System.Drawing.Point(0, 450);
			this.barDockControl2.Manager = this.acquittancePlanBarManager;
			this.barDockControl2.Size = new System.Drawing.Size(500, 0);
			// 
			// barDockControl3
			// 
			this.barDockControl3.CausesValidation = false;
			this.barDockControl3.Dock = System.Windows.Forms.DockStyle.Left;
			this.barDockControl3.Location = new System.Drawing.Point(0, 0);
			this.barDockControl3.Manager = this.acquittancePlanBarManager;
			this.barDockControl3.Size = new System.Drawing.Size(0, 450);
			// 
			// barDockControl4
			// 
			this.barDockControl4.CausesValidation = false;
			this.barDockControl4.Dock = System.Windows.Forms.DockStyle.Right;
			this.barDockControl4.Location = new System.Drawing.Point(500, 0);
			this.barDockControl4.Manager = this.acquittancePlanBarManager;
			this.barDockControl4.Size = new System.Drawing.Size(0, 450);
			// 
			// acquittanceBarDockControl
			// 
			this.acquittanceBarDockControl.CausesValidation = false;
			this.acquittanceBarDockControl.Location = new System.Drawing.Point(3, 202);
			this.acquittanceBarDockControl.Manager = this.acquittanceBarManager;
			this.acquittanceBarDockControl.Name = "acquittanceBarDockControl";
			this.acquittanceBarDockControl.Size = new System.Drawing.Size(242, 26);
			this.acquittanceBarDockControl.Text = "standaloneBarDockControl2";
			// 
			// acquittancePlanBrowser
			// 
			this.acquittancePlanBrowser.DataSource = this.financeAcquittancePlanBindingSource;
			this.acquittancePlanBrowser.Location = new System.Drawing.Point(3, 260);
			this.acquittancePlanBrowser.MainView = this.acquittancePlanMainGridView;
			this.acquittancePlanBrowser.MenuManager = this.acquittancePlanBarManager;
			this.acquittancePlanBrowser.Name = "acquittancePlanBrowser";
			this.acquittancePlanBrowser.PageSettings.Landscape = true;
			this.acquittancePlanBrowser.PageSettings.Margins.Left = 40;
			this.acquittancePlanBrowser.PageSettings.Margins.Top = 60;
			this.acquittancePlanBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
			this.colDueDatePlanEdit,
			this.colAmountPlanEdit,
			this.colKindPlanCombo,
			this.colIsGeneratedPlanEdit});
			this.acquittancePlanBrowser.Size = new System.Drawing.Size(494, 161);
			this.acquittancePlanBrowser.TabIndex = 5;
			this.acquittancePlanBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
			this.acquittancePlanMainGridView});
			// 
			// financeAcquittancePlanBindingSource
			// 
			this.financeAcquittancePlanBindingSource.DataMember = "FinanceAcquittancePlan";
			this.financeAcquittancePlanBindingSource.DataSource = this.financeAcquittanceDataSet;
			// 
			// financeAcquittanceDataSet
			// 
			this.financeAcquittanceDataSet.DataSetName = "FinanceAcquittanceDataSet";
			this.financeAcquittanceDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// acquittancePlanMainGridView
			// 
			this.acquittancePlanMainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
			this.colDueDatePlan,
			this.colAmountPlan,
			this.colKindPlan,
			this.colReferencePlan,
			this.colIsGeneratedPlan,
			this.colIdPlan,
			this.colSrcFinanceLinkIdPlan,
			this.colSrcAvatarIdPlan,
			this.colRatePlan,
			this.colRateDifferenceAmountPlan});
			this.acquittancePlanMainGridView.GridControl = this.acquittancePlanBrowser;
			this.acquittancePlanMainGridView.Name = "acquittancePlanMainGridView";
			this.acquittancePlanMainGridView.OptionsBehavior.Editable = false;
			this.acquittancePlanMainGridView.OptionsBehavior.ReadOnly = true;
			this.acquittancePlanMainGridView.OptionsDetail.SmartDetailExpandButtonMode = DevExpress.XtraGrid.Views.Grid.DetailExpandButtonMode.AlwaysEnabled;
			this.acquittancePlanMainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
			this.acquittancePlanMainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
			this.acquittancePlanMainGridView.OptionsView.ShowGroupPanel = false;
			this.acquittancePlanMainGridView.OptionsView.ShowIndicator = false;
			// 
			// colDueDatePlan
			// 
			this.colDueDatePlan.Caption = "Dátum";
			this.colDueDatePlan.ColumnEdit = this.colDueDatePlanEdit;
			this.colDueDatePlan.FieldName = "DueDate";
			this.colDueDatePlan.Name = "colDueDatePlan";
			this.colDueDatePlan.OptionsColumn.FixedWidth = true;
			this.colDueDatePlan.Visible = true;
			this.colDueDatePlan.VisibleIndex = 0;
			// 
			// colDueDatePlanEdit
			// 
			this.colDueDatePlanEdit.AutoHeight = false;
			this.colDueDatePlanEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.colDueDatePlanEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.colDueDatePlanEdit.Name = "colDueDatePlanEdit";
			// 
			// colAmountPlan
			// 
			this.colAmountPlan.Caption = "Összeg";
			this.colAmountPlan.ColumnEdit = this.colAmountPlanEdit;
			this.colAmountPlan.FieldName = "Amount";
			this.colAmountPlan.Name = "colAmountPlan";
			this.colAmountPlan.OptionsColumn.FixedWidth = true;
			this.colAmountPlan.Visible = true;
			this.colAmountPlan.VisibleIndex = 1;
			// 
			// colAmountPlanEdit
			// 
			this.colAmountPlanEdit.Appearance.Options.UseTextOptions = true;
			this.colAmountPlanEdit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.colAmountPlanEdit.AutoHeight = false;
			this.colAmountPlanEdit.Name = "colAmountPlanEdit";
			// 
			// colKindPlan
			// 
			this.colKindPlan.Caption = "Forrás";
			this.colKindPlan.ColumnEdit = this.colKindPlanCombo;
			this.colKindPlan.FieldName = "Kind";
			this.colKindPlan.Name = "colKindPlan";
			this.colKindPlan.Visible = true;
			this.colKindPlan.VisibleIndex = 2;
			this.colKindPlan.Width = 132;
			// 
			// colKindPlanCombo
			// 
			this.colKindPlanCombo.AutoHeight = false;
			this.colKindPlanCombo.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.colKindPlanCombo.Name = "colKindPlanCombo";
			// 
			// colReferencePlan
			// 
			this.colReferencePlan.Caption = "Hivatkozás";
			this.colReferencePlan.FieldName = "Reference";
			this.colReferencePlan.Name = "colReferencePlan";
			this.colReferencePlan.Visible = true;
			this.colReferencePlan.VisibleIndex = 3;
			this.colReferencePlan.Width = 133;
			// 
			// colIsGeneratedPlan
			// 
			this.colIsGeneratedPlan.Caption = "G";
			this.colIsGeneratedPlan.ColumnEdit = this.colIsGeneratedPlanEdit;
			this.colIsGeneratedPlan.FieldName = "IsGenerated";
			this.colIsGeneratedPlan.Name = "colIsGeneratedPlan";
			this.colIsGeneratedPlan.OptionsColumn.FixedWidth = true;
			this.colIsGeneratedPlan.ToolTip = "Generált";
			this.colIsGeneratedPlan.Visible = true;
			this.colIsGeneratedPlan.VisibleIndex = 4;
			this.colIsGeneratedPlan.Width = 28;
			// 
			// colIsGeneratedPlanEdit
			// 
			this.colIsGeneratedPlanEdit.AutoHeight = false;
			this.colIsGeneratedPlanEdit.Caption = "XCheckBoxColumn";
			this.colIsGeneratedPlanEdit.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgCheckBox1;
			this.colIsGeneratedPlanEdit.CheckBoxOptions.SvgImageSize = new System.Drawing.Size(16, 16);
			this.colIsGeneratedPlanEdit.Name = "colIsGeneratedPlanEdit";
			// 
			// colIdPlan
			// 
			this.colIdPlan.FieldName = "Id";
			this.colIdPlan.Name = "colIdPlan";
			// 
			// colSrcFinanceLinkIdPlan
			// 
			this.colSrcFinanceLinkIdPlan.FieldName = "SrcFinanceLinkId";
			this.colSrcFinanceLinkIdPlan.Name = "colSrcFinanceLinkIdPlan";
			// 
			// colSrcAvatarIdPlan
			// 
			this.colSrcAvatarIdPlan.FieldName = "SrcAvatarId";
			this.colSrcAvatarIdPlan.Name = "colSrcAvatarIdPlan";
			// 
			// colRatePlan
			// 
			this.colRatePlan.FieldName = "Rate";
			this.colRatePlan.Name = "colRatePlan";
			// 
			// colRateDifferenceAmountPlan
			// 
			this.colRateDifferenceAmountPlan.FieldName = "RateDifferenceAmount";
			this.colRateDifferenceAmountPlan.Name = "colRateDifferenceAmountPlan";
			// 
			// acquittanceBrowser
			// 
			this.acquittanceBrowser.DataSource = this.financeAcquittanceBindingSource;
			this.acquittanceBrowser.Location = new System.Drawing.Point(3, 23);
			this.acquittanceBrowser.MainView = this.acquittanceMainGridView;
			this.acquittanceBrowser.MenuManager = this.acquittanceBarManager;
			this.acquittanceBrowser.Name = "acquittanceBrowser";
			this.acquittanceBrowser.PageSettings.Landscape = true;
			this.acquittanceBrowser.PageSettings.Margins.Left = 40;
			this.acquittanceBrowser.PageSettings.Margins.Top = 60;
			this.acquittanceBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
			this.repositoryDateEdit,
			this.colAmountEdit,
			this.colRateEdit,
			this.colRateDifferenceAmountEdit,
			this.colKindCombo,
			this.colPayOffEdit});
			this.acquittanceBrowser.Size = new System.Drawing.Size(494, 179);
			this.acquittanceBrowser.TabIndex = 4;
			this.acquittanceBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
			this.acquittanceMainGridView});
			// 
			// financeAcquittanceBindingSource
			// 
			this.financeAcquittanceBindingSource.DataMember = "FinanceAcquittance";
			this.financeAcquittanceBindingSource.DataSource = this.financeAcquittanceDataSet;
			// 
			// acquittanceMainGridView
			// 
			this.acquittanceMainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
			this.colDueDate,
			this.colAmount,
			this.colRate,
			this.colRateDifferenceAmount,
			this.colKind,
			this.colReference,
			this.colPayOff,
			this.colId,
			this.colSrcFinanceLinkId,
			this.colSrcAvatarId,
			this.colIsGenerated});
			this.acquittanceMainGridView.GridControl = this.acquittanceBrowser;
			this.acquittanceMainGridView.Name = "acquittanceMainGridView";
			this.acquittanceMainGridView.OptionsBehavior.Editable = false;
			this.acquittanceMainGridView.OptionsBehavior.ReadOnly = true;
			this.acquittanceMainGridView.OptionsDetail.SmartDetailExpandButtonMode = DevExpress.XtraGrid.Views.Grid.DetailExpandButtonMode.AlwaysEnabled;
			this.acquittanceMainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
			this.acquittanceMainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
			this.acquittanceMainGridView.OptionsView.ShowGroupPanel = false;
			this.acquittanceMainGridView.OptionsView.ShowIndicator = false;
			this.acquittanceMainGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
			new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colDueDate, DevExpress.Data.ColumnSortOrder.Descending)});
			// 
			// colDueDate
			// 
			this.colDueDate.Caption = "Dátum";
			this.colDueDate.ColumnEdit = this.repositoryDateEdit;
			this.colDueDate.FieldName = "DueDate";
			this.colDueDate.Name = "colDueDate";
			this.colDueDate.OptionsColumn.FixedWidth = true;
			this.colDueDate.Visible = true;
			this.colDueDate.VisibleIndex = 0;
			// 
			// repositoryDateEdit
			// 
			this.repositoryDateEdit.AutoHeight = false;
			this.repositoryDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.repositoryDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.repositoryDateEdit.Name = "repositoryDateEdit";
			// 
			// colAmount
			// 
			this.colAmount.Caption = "Összeg";
			this.colAmount.ColumnEdit = this.colAmountEdit;
			this.colAmount.FieldName = "Amount";
			this.colAmount.Name = "colAmount";
			this.colAmount.OptionsColumn.FixedWidth = true;
			this.colAmount.Visible = true;
			this.colAmount.VisibleIndex = 1;
			// 
			// colAmountEdit
			// 
			this.colAmountEdit.Appearance.Options.UseTextOptions = true;
			this.colAmountEdit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.colAmountEdit.AutoHeight = false;
			this.colAmountEdit.Name = "colAmountEdit";
			// 
			// colRate
			// 
			this.colRate.Caption = "Árfolyam";
			this.colRate.ColumnEdit = this.colRateEdit;
			this.colRate.FieldName = "Rate";
			this.colRate.Name = "colRate";
			this.colRate.OptionsColumn.FixedWidth = true;
			this.colRate.Visible = true;
			this.colRate.VisibleIndex = 2;
			// 
			// colRateEdit
			// 
			this.colRateEdit.Appearance.Options.UseTextOptions = true;
			this.colRateEdit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.colRateEdit.AutoHeight = false;
			this.colRateEdit.Name = "colRateEdit";
			// 
			// colRateDifferenceAmount
			// 
			this.colRateDifferenceAmount.Caption = "Árf. kül.";
			this.colRateDifferenceAmount.ColumnEdit = this.colRateDifferenceAmountEdit;
			this.colRateDifferenceAmount.FieldName = "RateDifferenceAmount";
			this.colRateDifferenceAmount.Name = "colRateDifferenceAmount";
			this.colRateDifferenceAmount.OptionsColumn.FixedWidth = true;
			this.colRateDifferenceAmount.Visible = true;
			this.colRateDifferenceAmount.VisibleIndex = 3;
			// 
			// colRateDifferenceAmountEdit
			// 
			this.colRateDifferenceAmountEdit.Appearance.Options.UseTextOptions = true;
			this.colRateDifferenceAmountEdit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.colRateDifferenceAmountEdit.AutoHeight = false;
			this.colRateDifferenceAmountEdit.Name = "colRateDifferenceAmountEdit";
			// 
			// colKind
			// 
			this.colKind.Caption = "Forrás";
			this.colKind.ColumnEdit = this.colKindCombo;
			this.colKind.FieldName = "Kind";
			this.colKind.Name = "colKind";
			this.colKind.Visible = true;
			this.colKind.VisibleIndex = 4;
			this.colKind.Width = 57;
			// 
			// colKindCombo
			// 
			this.colKindCombo.AutoHeight = false;
			this.colKindCombo.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.colKindCombo.Name = "colKindCombo";
			// 
			// colReference
			// 
			this.colReference.Caption = "Hivatkozás";
			this.colReference.FieldName = "Reference";
			this.colReference.Name = "colReference";
			this.colReference.Visible = true;
			this.colReference.VisibleIndex = 5;
			this.colReference.Width = 58;
			// 
			// colPayOff
			// 
			this.colPayOff.Caption = "F";
			this.colPayOff.ColumnEdit = this.colPayOffEdit;
			this.colPayOff.FieldName = "PayOff";
			this.colPayOff.Name = "colPayOff";
			this.colPayOff.OptionsColumn.FixedWidth = true;
			this.colPayOff.ToolTip = "Ezzel a kiegyenlítéssel lett teljesen kifizetve a számla";
			this.colPayOff.Visible = true;
			this.colPayOff.VisibleIndex = 6;
			this.colPayOff.Width = 28;
			// 
			// colPayOffEdit
			// 
			this.colPayOffEdit.AutoHeight = false;
			this.colPayOffEdit.Caption = "XCheckBoxColumn";
			this.colPayOffEdit.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgCheckBox1;
			this.colPayOffEdit.CheckBoxOptions.SvgImageSize = new System.Drawing.Size(16, 16);
			this.colPayOffEdit.Name = "colPayOffEdit";
			// 
			// colId
			// 
			this.colId.FieldName = "Id";
			this.colId.Name = "colId";
			// 
			// colSrcFinanceLinkId
			// 
			this.colSrcFinanceLinkId.FieldName = "SrcFinanceLinkId";
			this.colSrcFinanceLinkId.Name = "colSrcFinanceLinkId";
			// 
			// colSrcAvatarId
			// 
			this.colSrcAvatarId.FieldName = "SrcAvatarId";
			this.colSrcAvatarId.Name = "colSrcAvatarId";
			// 
			// colIsGenerated
			// 
			this.colIsGenerated.FieldName = "IsGenerated";
			this.colIsGenerated.Name = "colIsGenerated";
			// 
			// acquittanceBarManager
			// 
			this.acquittanceBarManager.AllowCustomization = false;
			this.acquittanceBarManager.AllowQuickCustomization = false;
			this.acquittanceBarManager.AllowShowToolbarsPopup = false;
			this.acquittanceBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
			this.acquittanceTools});
			this.acquittanceBarManager.DockControls.Add(this.barDockControlTop);
			this.acquittanceBarManager.DockControls.Add(this.barDockControlBottom);
			this.acquittanceBarManager.DockControls.Add(this.barDockControlLeft);
			this.acquittanceBarManager.DockControls.Add(this.barDockControlRight);
			this.acquittanceBarManager.DockControls.Add(this.acquittanceBarDockControl);
			this.acquittanceBarManager.DockControls.Add(this.acquittancePlanBarDockControl);
			this.acquittanceBarManager.Form = this;
			this.acquittanceBarManager.InputBrowser = this.acquittanceBrowser;
			this.acquittanceBarManager.ShowDelete = false;
			this.acquittanceBarManager.RecInsertCommand += new System.EventHandler(this.acquittanceBarManager_RecInsertCommand);
			this.acquittanceBarManager.RecInsertMultiCommand += new System.EventHandler(this.acquittanceBarManager_RecInsertMultiCommand);
			this.acquittanceBarManager.RecOpenCommand += new System.EventHandler(this.acquittanceBarManager_RecOpenCommand);
			this.acquittanceBarManager.RecOpenMultiCommand += new System.EventHandler(this.acquittanceBarManager_RecOpenMultiCommand);
			// 
			// acquittanceTools
			// 
			this.acquittanceTools.BarName = "BrowserToolBar";
			this.acquittanceTools.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
			this.acquittanceTools.DockCol = 0;
			this.acquittanceTools.DockRow = 0;
			this.acquittanceTools.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
			this.acquittanceTools.StandaloneBarDockControl = this.acquittanceBarDockControl;
			this.acquittanceTools.Text = "Tools";
			// 
			// barDockControlTop
			// 
			this.barDockControlTop.CausesValidation = false;
			this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
			this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
			this.barDockControlTop.Manager = this.acquittanceBarManager;
			this.barDockControlTop.Size = new System.Drawing.Size(500, 0);
			// 
			// barDockControlBottom
			// 
			this.barDockControlBottom.CausesValidation = false;
			this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.barDockControlBottom.Location = new System.Drawing.Point(0, 450);
			this.barDockControlBottom.Manager = this.acquittanceBarManager;
			this.barDockControlBottom.Size = new System.Drawing.Size(500, 0);
			// 
			// barDockControlLeft
			// 
			this.barDockControlLeft.CausesValidation = false;
			this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
			this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
			this.barDockControlLeft.Manager = this.acquittanceBarManager;
			this.barDockControlLeft.Size = new System.Drawing.Size(0, 450);
			// 
			// barDockControlRight
			// 
			this.barDockControlRight.CausesValidation = false;
			this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
			this.barDockControlRight.Location = new System.Drawing.Point(500, 0);
			this.barDockControlRight.Manager = this.acquittanceBarManager;
			this.barDockControlRight.Size = new System.Drawing.Size(0, 450);
			// 
			// rootLayoutGroup
			// 
			this.rootLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.rootLayoutGroup.GroupBordersVisible = false;
			this.rootLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.acquittanceLayoutGroup,
			this.acquittancePlanLayoutGroup,
			this.splitterItem});
			this.rootLayoutGroup.Name = "Root";
			this.rootLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			this.rootLayoutGroup.Size = new System.Drawing.Size(500, 450);
			// 
			// acquittanceLayoutGroup
			// 
			this.acquittanceLayoutGroup.ExpandButtonVisible = true;
			this.acquittanceLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.acquittanceBrowserLayoutItem,
			this.acquittanceToolsLayoutItem});
			this.acquittanceLayoutGroup.Location = new System.Drawing.Point(0, 0);
			this.acquittanceLayoutGroup.Name = "acquittanceLayoutGroup";
			this.acquittanceLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			this.acquittanceLayoutGroup.Size = new System.Drawing.Size(500, 231);
			this.acquittanceLayoutGroup.Text = "Kiegyenlítések";
			// 
			// acquittanceBrowserLayoutItem
			// 
			this.acquittanceBrowserLayoutItem.Control = this.acquittanceBrowser;
			this.acquittanceBrowserLayoutItem.Location = new System.Drawing.Point(0, 0);
			this.acquittanceBrowserLayoutItem.Name = "acquittanceBrowserLayoutItem";
			this.acquittanceBrowserLayoutItem.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			this.acquittanceBrowserLayoutItem.Size = new System.Drawing.Size(494, 179);
			this.acquittanceBrowserLayoutItem.TextVisible = false;
			// 
			// acquittanceToolsLayoutItem
			// 
			this.acquittanceToolsLayoutItem.Control = this.acquittanceBarDockControl;
			this.acquittanceToolsLayoutItem.Location = new System.Drawing.Point(0, 179);
			this.acquittanceToolsLayoutItem.Name = "acquittanceToolsLayoutItem";
			this.acquittanceToolsLayoutItem.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			this.acquittanceToolsLayoutItem.Size = new System.Drawing.Size(494, 26);
			this.acquittanceToolsLayoutItem.TextVisible = false;
			// 
			// splitterItem
			// 
			this.splitterItem.Location = new System.Drawing.Point(0, 231);
			this.splitterItem.Name = "splitterItem";
			this.splitterItem.Size = new System.Drawing.Size(500, 6);
			// 
			// acquittancePlanLayoutGroup
			// 
			this.acquittancePlanLayoutGroup.ExpandButtonVisible = true;
			this.acquittancePlanLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.acquittancePlanBrowserLayoutItem,
			this.acquittancePlanToolsLayoutItem});
			this.acquittancePlanLayoutGroup.Location = new System.Drawing.Point(0, 237);
			this.acquittancePlanLayoutGroup.Name = "acquittancePlanLayoutGroup";
			this.acquittancePlanLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			this.acquittancePlanLayoutGroup.Size = new System.Drawing.Size(500, 213);
			this.acquittancePlanLayoutGroup.Text = "Folyamatban levő kiegyenlítések";
			// 
			// acquittancePlanBrowserLayoutItem
			// 
			this.acquittancePlanBrowserLayoutItem.Control = this.acquittancePlanBrowser;
			this.acquittancePlanBrowserLayoutItem.Location = new System.Drawing.Point(0, 0);
			this.acquittancePlanBrowserLayoutItem.Name = "acquittancePlanBrowserLayoutItem";
			this.acquittancePlanBrowserLayoutItem.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			this.acquittancePlanBrowserLayoutItem.Size = new System.Drawing.Size(494, 161);
			this.acquittancePlanBrowserLayoutItem.TextVisible = false;
			// 
			// acquittancePlanToolsLayoutItem
			// 
			this.acquittancePlanToolsLayoutItem.Control = this.acquittancePlanBarDockControl;
			this.acquittancePlanToolsLayoutItem.Location = new System.Drawing.Point(0, 161);
			this.acquittancePlanToolsLayoutItem.Name = "acquittancePlanToolsLayoutItem";
			this.acquittancePlanToolsLayoutItem.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			this.acquittancePlanToolsLayoutItem.Size = new System.Drawing.Size(494, 26);
			this.acquittancePlanToolsLayoutItem.TextVisible = false;
			// 
			// financeAcquittanceTableAdapter
			// 
			this.financeAcquittanceTableAdapter.ClearBeforeFill = true;
			// 
			// financeAcquittancePlanTableAdapter
			// 
			this.financeAcquittancePlanTableAdapter.ClearBeforeFill = true;
			// 
			// FinanceAcquittanceControlX
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.layoutControl);
			this.Controls.Add(this.barDockControl3);
			this.Controls.Add(this.barDockControl4);
			this.Controls.Add(this.barDockControl2);
			this.Controls.Add(this.barDockControl1);
			this.Controls.Add(this.barDockControlLeft);
			this.Controls.Add(this.barDockControlRight);
			this.Controls.Add(this.barDockControlBottom);
			this.Controls.Add(this.barDockControlTop);
			this.Name = "FinanceAcquittanceControlX";
			this.Size = new System.Drawing.Size(500, 450);
			((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
			this.layoutControl.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.acquittancePlanBarManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.acquittancePlanBrowser)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.financeAcquittancePlanBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.financeAcquittanceDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.acquittancePlanMainGridView)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.colDueDatePlanEdit.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.colDueDatePlanEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.colAmountPlanEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.colKindPlanCombo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.colIsGeneratedPlanEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.acquittanceBrowser)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.financeAcquittanceBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.acquittanceMainGridView)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryDateEdit.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryDateEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.colAmountEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.colRateEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.colRateDifferenceAmountEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.colKindCombo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.colPayOffEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.acquittanceBarManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rootLayoutGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.acquittanceLayoutGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.acquittanceBrowserLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.acquittanceToolsLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.splitterItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.acquittancePlanLayoutGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.acquittancePlanBrowserLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.acquittancePlanToolsLayoutItem)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		private DevExpress.XtraLayout.LayoutControl layoutControl;
		private DevExpress.XtraLayout.LayoutControlGroup rootLayoutGroup;
		private FinanceAcquittanceDataSet financeAcquittanceDataSet;
		private System.Windows.Forms.BindingSource financeAcquittanceBindingSource;
		private WelnoLix.FinanceAcquittanceDataSetTableAdapters.FinanceAcquittanceTableAdapter financeAcquittanceTableAdapter;
		private System.Windows.Forms.BindingSource financeAcquittancePlanBindingSource;
		private WelnoLix.FinanceAcquittanceDataSetTableAdapters.FinanceAcquittancePlanTableAdapter financeAcquittancePlanTableAdapter;
		private Jalsanex.Custom.XInputBrowserBarManager acquittanceBarManager;
		private DevExpress.XtraBars.Bar acquittanceTools;
		private DevExpress.XtraBars.BarDockControl barDockControlTop;
		private DevExpress.XtraBars.BarDockControl barDockControlBottom;
		private DevExpress.XtraBars.BarDockControl barDockControlLeft;
		private DevExpress.XtraBars.BarDockControl barDockControlRight;
		private DevExpress.XtraBars.BarDockControl barDockControl3;
		private Jalsanex.Custom.XInputBrowserBarManager acquittancePlanBarManager;
		private DevExpress.XtraBars.Bar acquittancePlanTools;
		private DevExpress.XtraBars.BarDockControl barDockControl1;
		private DevExpress.XtraBars.BarDockControl barDockControl2;
		private DevExpress.XtraBars.BarDockControl barDockControl4;
		private Jalsanex.Custom.XInputBrowser acquittanceBrowser;
		private DevExpress.XtraGrid.Views.Grid.GridView acquittanceMainGridView;
		private DevExpress.XtraLayout.LayoutControlItem acquittanceBrowserLayoutItem;
		private DevExpress.XtraBars.StandaloneBarDockControl acquittanceBarDockControl;
		private DevExpress.XtraLayout.LayoutControlItem acquittanceToolsLayoutItem;
		private DevExpress.XtraLayout.LayoutControlGroup acquittanceLayoutGroup;
		private DevExpress.XtraBars.StandaloneBarDockControl acquittancePlanBarDockControl;
		private Jalsanex.Custom.XInputBrowser acquittancePlanBrowser;
		private DevExpress.XtraGrid.Views.Grid.GridView acquittancePlanMainGridView;
		private DevExpress.XtraLayout.LayoutControlItem acquittancePlanBrowserLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem acquittancePlanToolsLayoutItem;
		private DevExpress.XtraLayout.LayoutControlGroup acquittancePlanLayoutGroup;
		private DevExpress.XtraLayout.SplitterItem splitterItem;
		private DevExpress.XtraGrid.Columns.GridColumn colId;
		private DevExpress.XtraGrid.Columns.GridColumn colSrcFinanceLinkId;
		private DevExpress.XtraGrid.Columns.GridColumn colSrcAvatarId;
		private DevExpress.XtraGrid.Columns.GridColumn colDueDate;
		private DevExpress.XtraGrid.Columns.GridColumn colAmount;
		private DevExpress.XtraGrid.Columns.GridColumn colRate;
		private DevExpress.XtraGrid.Columns.GridColumn colReference;
		private DevExpress.XtraGrid.Columns.GridColumn colRateDifferenceAmount;
		private DevExpress.XtraGrid.Columns.GridColumn colIsGenerated;
		private DevExpress.XtraGrid.Columns.GridColumn colKind;
		private DevExpress.XtraGrid.Columns.GridColumn colPayOff;
		private Jalsanex.Custom.RepositoryItemXCDateEdit repositoryDateEdit;
		private Jalsanex.Custom.RepositoryItemXCDecimalEdit colAmountEdit;
		private Jalsanex.Custom.RepositoryItemXCDecimalEdit colRateEdit;
		private Jalsanex.Custom.RepositoryItemXCDecimalEdit colRateDifferenceAmountEdit;
		private Jalsanex.Custom.RepositoryItemXCLookUpEdit colKindCombo;
		private Jalsanex.Custom.RepositoryItemXCheckBoxColumn colPayOffEdit;
		private DevExpress.XtraGrid.Columns.GridColumn colIdPlan;
		private DevExpress.XtraGrid.Columns.GridColumn colSrcFinanceLinkIdPlan;
		private DevExpress.XtraGrid.Columns.GridColumn colSrcAvatarIdPlan;
		private DevExpress.XtraGrid.Columns.GridColumn colDueDatePlan;
		private DevExpress.XtraGrid.Columns.GridColumn colAmountPlan;
		private DevExpress.XtraGrid.Columns.GridColumn colRatePlan;
		private DevExpress.XtraGrid.Columns.GridColumn colReferencePlan;
		private DevExpress.XtraGrid.Columns.GridColumn colRateDifferenceAmountPlan;
		private DevExpress.XtraGrid.Columns.GridColumn colIsGeneratedPlan;
		private DevExpress.XtraGrid.Columns.GridColumn colKindPlan;
		private Jalsanex.Custom.RepositoryItemXCDateEdit colDueDatePlanEdit;
		private Jalsanex.Custom.RepositoryItemXCDecimalEdit colAmountPlanEdit;
		private Jalsanex.Custom.RepositoryItemXCLookUpEdit colKindPlanCombo;
		private Jalsanex.Custom.RepositoryItemXCheckBoxColumn colIsGeneratedPlanEdit;
	}
}
