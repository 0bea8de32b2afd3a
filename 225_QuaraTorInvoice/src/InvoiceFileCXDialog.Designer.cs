namespace QuaraTor.Invoice
{
	partial class InvoiceFileCXDialog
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
			this._nameEdit = new Jalsanex.Custom.XCTextEdit();
			this._nameLabel = new Jalsanex.Custom.XCLabelControl();
			this._divisionLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
			this._divisionLabel = new Jalsanex.Custom.XCLabelControl();
			this._xcLookUpEdit2 = new Jalsanex.Custom.XCLookUpEdit();
			this._xcLookUpEdit3 = new Jalsanex.Custom.XCLookUpEdit();
			this._transacrionTypeLabel = new Jalsanex.Custom.XCLabelControl();
			this._partnerBindingLabel = new Jalsanex.Custom.XCLabelControl();
			this._continousFulfilmentCheckEdit = new DevExpress.XtraEditors.CheckEdit();
			this._continousFulfilmentStrictCheckEdit = new DevExpress.XtraEditors.CheckEdit();
			this._isPOSCheckEdit = new DevExpress.XtraEditors.CheckEdit();
			this._isSimplifiedCheckEdit = new DevExpress.XtraEditors.CheckEdit();
			this._xcLookUpEdit1 = new Jalsanex.Custom.XCLookUpEdit();
			this._currencyLabel = new Jalsanex.Custom.XCLabelControl();
			this._xcLookUpEdit4 = new Jalsanex.Custom.XCLookUpEdit();
			this._xcLabelControl1 = new Jalsanex.Custom.XCLabelControl();
			this._groupControl1 = new DevExpress.XtraEditors.GroupControl();
			this._groupControl2 = new DevExpress.XtraEditors.GroupControl();
			this.invoiceVoucherFileGrid = new Jalsanex.Custom.XBrowserGrid();
			this.invoiceVoucherFileGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.invoicevoucherfileSettingsDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
			this.xBrowserBarManager = new Jalsanex.Custom.XBrowserBarManager(this.components);
			this.invoicevoucherfileBrowserTools = new DevExpress.XtraBars.Bar();
			this.barDockControl1 = new DevExpress.XtraBars.BarDockControl();
			this.barDockControl2 = new DevExpress.XtraBars.BarDockControl();
			this.barDockControl3 = new DevExpress.XtraBars.BarDockControl();
			this.barDockControl4 = new DevExpress.XtraBars.BarDockControl();
			this.invoiceFileDataSet = new QuaraTor.Invoice.InvoiceFileDataSet();
			this.invoiceVoucherFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.invoiceVoucherFileTableAdapter = new QuaraTor.Invoice.InvoiceFileDataSetTableAdapters.InvoiceVoucherFileTableAdapter();
			this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colInvoiceFileId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colTaxYearId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colBankAccountMode = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colInitialCounter = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCurrentCounter = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colVoucherSign = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colNullVoucherNum = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colIsClosed = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDisContinued = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colVoucherCopyEmailing = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colExclusivePaymentId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.invoiceFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.invoiceFileTableAdapter = new QuaraTor.Invoice.InvoiceFileDataSetTableAdapters.InvoiceFileTableAdapter();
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
			((System.ComponentModel.ISupportInitialize)(this._nameEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this._divisionLookUpEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this._xcLookUpEdit2.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this._xcLookUpEdit3.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this._continousFulfilmentCheckEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this._continousFulfilmentStrictCheckEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this._isPOSCheckEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this._isSimplifiedCheckEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this._xcLookUpEdit1.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this._xcLookUpEdit4.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this._groupControl1)).BeginInit();
			this._groupControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this._groupControl2)).BeginInit();
			this._groupControl2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.invoiceVoucherFileGrid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceVoucherFileGridView)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.xBrowserBarManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceFileDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceVoucherFileBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceFileBindingSource)).BeginInit();
			this.SuspendLayout();
			// 
			// FunctionPanel
			// 
			this.FunctionPanel.Location = new System.Drawing.Point(0, 361);
			this.FunctionPanel.Size = new System.Drawing.Size(679, 40);
			// 
			// DataPanel
			// 
			this.DataPanel.Controls.Add(this._groupControl2);
			this.DataPanel.Controls.Add(this._groupControl1);
			this.DataPanel.Size = new System.Drawing.Size(679, 361);
			// 
			// ButtonsPanel
			// 
			this.ButtonsPanel.Location = new System.Drawing.Point(495, 2);
			// 
			// FunctionSeparatorPanel
			// 
			this.FunctionSeparatorPanel.Size = new System.Drawing.Size(679, 2);
			// 
			// MainPanel
			// 
			this.MainPanel.Size = new System.Drawing.Size(679, 401);
			// 
			// settingsMenuManager
			// 
			this.settingsMenuManager.DockControls.Add(this.invoicevoucherfileSettingsDockControl);
			// 
			// barDockControlTop
			// 
			this.barDockControlTop.Size = new System.Drawing.Size(679, 0);
			// 
			// barDockControlBottom
			// 
			this.barDockControlBottom.Location = new System.Drawing.Point(0, 451);
			this.barDockControlBottom.Size = new System.Drawing.Size(679, 0);
			// 
			// barDockControlLeft
			// 
			this.barDockControlLeft.Size = new System.Drawing.Size(0, 451);
			// 
			// barDockControlRight
			// 
			this.barDockControlRight.Location = new System.Drawing.Point(679, 0);
			this.barDockControlRight.Size = new System.Drawing.Size(0, 451);
			// 
			// headRibbon
			// 
			this.headRibbon.ExpandCollapseItem.Id = 0;
			this.headRibbon.Size = new System.Drawing.Size(679, 50);
			// 
			// _nameEdit
			// 
			this._nameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.invoiceFileBindingSource, "Name", true));
			this._nameEdit.Location = new System.Drawing.Point(83, 56);
			this._nameEdit.MenuManager = this.settingsMenuManager;
			this._nameEdit.Name = "nameEdit";
			this._nameEdit.Size = new System.Drawing.Size(583, 20);
			this._nameEdit.TabIndex = 0;
			// 
			// _nameLabel
			// 
			this._nameLabel.Location = new System.Drawing.Point(8, 59);
			this._nameLabel.Name = "nameLabel";
			this._nameLabel.Size = new System.Drawing.Size(29, 13);
			this._nameLabel.TabIndex = 1;
			this._nameLabel.Text = "Név:*";
			// 
			// _divisionLookUpEdit
			// 
			this._divisionLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.invoiceFileBindingSource, "DivisionId", true));
			this._divisionLookUpEdit.Location = new System.Drawing.Point(83, 30);
			this._divisionLookUpEdit.MenuManager = this.settingsMenuManager;
			this._divisionLookUpEdit.Name = "divisionLookUpEdit";
			this._divisionLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this._divisionLookUpEdit.Size = new System.Drawing.Size(229, 20);
			this._divisionLookUpEdit.TabIndex = 2;
			// 
			// _divisionLabel
			// 
			this._divisionLabel.Location = new System.Drawing.Point(8, 33);
			this._divisionLabel.Name = "divisionLabel";
			this._divisionLabel.Size = new System.Drawing.Size(40, 13);
			this._divisionLabel.TabIndex = 3;
			this._divisionLabel.Text = "Divízió:*";
			// 
			// _xcLookUpEdit2
			// 
			this._xcLookUpEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.invoiceFileBindingSource, "DefaultTransactionTypeId", true));
			this._xcLookUpEdit2.Location = new System.Drawing.Point(458, 109);
			this._xcLookUpEdit2.MenuManager = this.settingsMenuManager;
			this._xcLookUpEdit2.Name = "xcLookUpEdit2";
			this._xcLookUpEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this._xcLookUpEdit2.Size = new System.Drawing.Size(208, 20);
			this._xcLookUpEdit2.TabIndex = 4;
			// 
			// _xcLookUpEdit3
			// 
			this._xcLookUpEdit3.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.invoiceFileBindingSource, "PartnerBinding", true));
			this._xcLookUpEdit3.Location = new System.Drawing.Point(83, 109);
			this._xcLookUpEdit3.MenuManager = this.settingsMenuManager;
			this._xcLookUpEdit3.Name = "xcLookUpEdit3";
			this._xcLookUpEdit3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this._xcLookUpEdit3.Size = new System.Drawing.Size(229, 20);
			this._xcLookUpEdit3.TabIndex = 5;
			// 
			// _transacrionTypeLabel
			// 
			this._transacrionTypeLabel.Location = new System.Drawing.Point(333, 112);
			this._transacrionTypeLabel.Name = "transacrionTypeLabel";
			this._transacrionTypeLabel.Size = new System.Drawing.Size(119, 13);
			this._transacrionTypeLabel.TabIndex = 6;
			this._transacrionTypeLabel.Text = "Alapértelmezett ügylet:*";
			// 
			// _partnerBindingLabel
			// 
			this._partnerBindingLabel.Location = new System.Drawing.Point(8, 112);
			this._partnerBindingLabel.Name = "partnerBindingLabel";
			this._partnerBindingLabel.Size = new System.Drawing.Size(69, 13);
			this._partnerBindingLabel.TabIndex = 7;
			this._partnerBindingLabel.Text = "Partner mód:*";
			// 
			// _continousFulfilmentCheckEdit
			// 
			this._continousFulfilmentCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.invoiceFileBindingSource, "ContinousFulfilment", true));
			this._continousFulfilmentCheckEdit.Location = new System.Drawing.Point(83, 135);
			this._continousFulfilmentCheckEdit.MenuManager = this.settingsMenuManager;
			this._continousFulfilmentCheckEdit.Name = "continousFulfilmentCheckEdit";
			this._continousFulfilmentCheckEdit.Properties.Caption = "Folyamatos teljesítésű";
			this._continousFulfilmentCheckEdit.Size = new System.Drawing.Size(129, 19);
			this._continousFulfilmentCheckEdit.TabIndex = 8;
			// 
			// _continousFulfilmentStrictCheckEdit
			// 
			this._continousFulfilmentStrictCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.invoiceFileBindingSource, "ContinousFulfilmentStrict", true));
			this._continousFulfilmentStrictCheckEdit.Location = new System.Drawing.Point(326, 135);
			this._continousFulfilmentStrictCheckEdit.MenuManager = this.settingsMenuManager;
			this._continousFulfilmentStrictCheckEdit.Name = "continousFulfilmentStrictCheckEdit";
			this._continousFulfilmentStrictCheckEdit.Properties.Caption = "Folyamatos teljesítés felülbírálható";
			this._continousFulfilmentStrictCheckEdit.Size = new System.Drawing.Size(190, 19);
			this._continousFulfilmentStrictCheckEdit.TabIndex = 9;
			// 
			// _isPOSCheckEdit
			// 
			this._isPOSCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.invoiceFileBindingSource, "IsPOS", true));
			this._isPOSCheckEdit.Location = new System.Drawing.Point(458, 31);
			this._isPOSCheckEdit.MenuManager = this.settingsMenuManager;
			this._isPOSCheckEdit.Name = "isPOSCheckEdit";
			this._isPOSCheckEdit.Properties.Caption = "POS terninál";
			this._isPOSCheckEdit.Size = new System.Drawing.Size(80, 19);
			this._isPOSCheckEdit.TabIndex = 10;
			// 
			// _isSimplifiedCheckEdit
			// 
			this._isSimplifiedCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.invoiceFileBindingSource, "IsSimplified", true));
			this._isSimplifiedCheckEdit.Location = new System.Drawing.Point(326, 30);
			this._isSimplifiedCheckEdit.MenuManager = this.settingsMenuManager;
			this._isSimplifiedCheckEdit.Name = "isSimplifiedCheckEdit";
			this._isSimplifiedCheckEdit.Properties.Caption = "Egyszerűsített számla";
			this._isSimplifiedCheckEdit.Size = new System.Drawing.Size(126, 19);
			this._isSimplifiedCheckEdit.TabIndex = 11;
			// 
			// _xcLookUpEdit1
			// 
			this._xcLookUpEdit1.Location = new System.Drawing.Point(83, 82);
			this._xcLookUpEdit1.MenuManager = this.settingsMenuManager;
			this._xcLookUpEdit1.Name = "xcLookUpEdit1";
			this._xcLookUpEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this._xcLookUpEdit1.Size = new System.Drawing.Size(94, 20);
			this._xcLookUpEdit1.TabIndex = 12;
			// 
			// _currencyLabel
			// 
			this._currencyLabel.Location = new System.Drawing.Point(9, 85);
			this._currencyLabel.Name = "currencyLabel";
			this._currencyLabel.Size = new System.Drawing.Size(42, 13);
			this._currencyLabel.TabIndex = 13;
			this._currencyLabel.Text = "Deviza:*";
			// 
			// _xcLookUpEdit4
			// 
			this._xcLookUpEdit4.Location = new System.Drawing.Point(287, 82);
			this._xcLookUpEdit4.MenuManager = this.settingsMenuManager;
			this._xcLookUpEdit4.Name = "xcLookUpEdit4";
			this._xcLookUpEdit4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this._xcLookUpEdit4.Size = new System.Drawing.Size(379, 20);
			this._xcLookUpEdit4.TabIndex = 14;
			// 
			// _xcLabelControl1
			// 
			this._xcLabelControl1.Location = new System.Drawing.Point(192, 85);
			this._xcLabelControl1.Name = "xcLabelControl1";
			this._xcLabelControl1.Size = new System.Drawing.Size(89, 13);
			this._xcLabelControl1.TabIndex = 15;
			this._xcLabelControl1.Text = "Bankszámlaszám:*";
			// 
			// _groupControl1
			// 
			this._groupControl1.Controls.Add(this._divisionLookUpEdit);
			this._groupControl1.Controls.Add(this._nameEdit);
			this._groupControl1.Controls.Add(this._xcLabelControl1);
			this._groupControl1.Controls.Add(this._nameLabel);
			this._groupControl1.Controls.Add(this._xcLookUpEdit4);
			this._groupControl1.Controls.Add(this._divisionLabel);
			this._groupControl1.Controls.Add(this._currencyLabel);
			this._groupControl1.Controls.Add(this._xcLookUpEdit2);
			this._groupControl1.Controls.Add(this._xcLookUpEdit1);
			this._groupControl1.Controls.Add(this._xcLookUpEdit3);
			this._groupControl1.Controls.Add(this._isSimplifiedCheckEdit);
			this._groupControl1.Controls.Add(this._transacrionTypeLabel);
			this._groupControl1.Controls.Add(this._isPOSCheckEdit);
			this._groupControl1.Controls.Add(this._partnerBindingLabel);
			this._groupControl1.Controls.Add(this._continousFulfilmentStrictCheckEdit);
			this._groupControl1.Controls.Add(this._continousFulfilmentCheckEdit);
			this._groupControl1.Location = new System.Drawing.Point(3, 3);
			this._groupControl1.Name = "groupControl1";
			this._groupControl1.Size = new System.Drawing.Size(673, 164);
			this._groupControl1.TabIndex = 16;
			this._groupControl1.Text = "Alapadatok";
			// 
			// _groupControl2
			// 
			this._groupControl2.Controls.Add(this.invoiceVoucherFileGrid);
			this._groupControl2.Controls.Add(this.invoicevoucherfileSettingsDockControl);
			this._groupControl2.Location = new System.Drawing.Point(3, 173);
			this._groupControl2.Name = "groupControl2";
			this._groupControl2.Size = new System.Drawing.Size(673, 185);
			this._groupControl2.TabIndex = 17;
			this._groupControl2.Text = "Bizonylattömbök";
			// 
			// invoiceVoucherFileGrid
			// 
			this.invoiceVoucherFileGrid.DataSource = this.invoiceVoucherFileBindingSource;
			this.invoiceVoucherFileGrid.Dock = System.Windows.Forms.DockStyle.Fill;
			this.invoiceVoucherFileGrid.Location = new System.Drawing.Point(2, 22);
			this.invoiceVoucherFileGrid.MainView = this.invoiceVoucherFileGridView;
			this.invoiceVoucherFileGrid.MenuManager = this.settingsMenuManager;
			this.invoiceVoucherFileGrid.Name = "voucherFileGrid";
			this.invoiceVoucherFileGrid.Size = new System.Drawing.Size(669, 138);
			this.invoiceVoucherFileGrid.TabIndex = 0;
			this.invoiceVoucherFileGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.invoiceVoucherFileGridView});
			// 
			// invoiceVoucherFileGridView
			// 
			this.invoiceVoucherFileGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId,
            this.colAvatarId,
            this.colInvoiceFileId,
            this.colTaxYearId,
            this.colBankAccountMode,
            this.colInitialCounter,
            this.colCurrentCounter,
            this.colVoucherSign,
            this.colNullVoucherNum,
            this.colIsClosed,
            this.colDisContinued,
            this.colVoucherCopyEmailing,
            this.colExclusivePaymentId});
			this.invoiceVoucherFileGridView.GridControl = this.invoiceVoucherFileGrid;
			this.invoiceVoucherFileGridView.Name = "voucherFileGridView";
			this.invoiceVoucherFileGridView.OptionsBehavior.Editable = false;
			this.invoiceVoucherFileGridView.OptionsBehavior.ReadOnly = true;
			this.invoiceVoucherFileGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
			this.invoiceVoucherFileGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
			this.invoiceVoucherFileGridView.OptionsView.ShowGroupPanel = false;
			this.invoiceVoucherFileGridView.OptionsView.ShowIndicator = false;
			// 
			// invoicevoucherfileSettingsDockControl
			// 
			this.invoicevoucherfileSettingsDockControl.CausesValidation = false;
			this.invoicevoucherfileSettingsDockControl.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.invoicevoucherfileSettingsDockControl.Location = new System.Drawing.Point(2, 160);
			this.invoicevoucherfileSettingsDockControl.Name = "invoiceVoucherFileDockControl";
			this.invoicevoucherfileSettingsDockControl.Size = new System.Drawing.Size(669, 23);
			this.invoicevoucherfileSettingsDockControl.Text = "standaloneBarDockControl1";
			// 
			// xBrowserBarManager
			// 
			this.xBrowserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.invoicevoucherfileBrowserTools});
			this.xBrowserBarManager.BrowserGrid = this.invoiceVoucherFileGrid;
			this.xBrowserBarManager.DockControls.Add(this.barDockControl1);
			this.xBrowserBarManager.DockControls.Add(this.barDockControl2);
			this.xBrowserBarManager.DockControls.Add(this.barDockControl3);
			this.xBrowserBarManager.DockControls.Add(this.barDockControl4);
			this.xBrowserBarManager.Form = this;
			this.xBrowserBarManager.MaxItemId = 0;
			// 
			// invoicevoucherfileBrowserTools
			// 
			this.invoicevoucherfileBrowserTools.BarName = "BrowserToolBar";
			this.invoicevoucherfileBrowserTools.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
			this.invoicevoucherfileBrowserTools.DockCol = 0;
			this.invoicevoucherfileBrowserTools.DockRow = 0;
			this.invoicevoucherfileBrowserTools.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
			this.invoicevoucherfileBrowserTools.FloatLocation = new System.Drawing.Point(2570, 506);
			this.invoicevoucherfileBrowserTools.FloatSize = new System.Drawing.Size(46, 24);
			this.invoicevoucherfileBrowserTools.Offset = 169;
			this.invoicevoucherfileBrowserTools.StandaloneBarDockControl = this.invoicevoucherfileSettingsDockControl;
			this.invoicevoucherfileBrowserTools.Text = "Eszközök";
			// 
			// barDockControl1
			// 
			this.barDockControl1.CausesValidation = false;
			this.barDockControl1.Dock = System.Windows.Forms.DockStyle.Top;
			this.barDockControl1.Location = new System.Drawing.Point(0, 0);
			this.barDockControl1.Size = new System.Drawing.Size(679, 0);
			// 
			// barDockControl2
			// 
			this.barDockControl2.CausesValidation = false;
			this.barDockControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.barDockControl2.Location = new System.Drawing.Point(0, 451);
			this.barDockControl2.Size = new System.Drawing.Size(679, 0);
			// 
			// barDockControl3
			// 
			this.barDockControl3.CausesValidation = false;
			this.barDockControl3.Dock = System.Windows.Forms.DockStyle.Left;
			this.barDockControl3.Location = new System.Drawing.Point(0, 0);
			this.barDockControl3.Size = new System.Drawing.Size(0, 451);
			// 
			// barDockControl4
			// 
			this.barDockControl4.CausesValidation = false;
			this.barDockControl4.Dock = System.Windows.Forms.DockStyle.Right;
			this.barDockControl4.Location = new System.Drawing.Point(679, 0);
			this.barDockControl4.Size = new System.Drawing.Size(0, 451);
			// 
			// invoiceFileDataSet
			// 
			this.invoiceFileDataSet.DataSetName = "InvoiceFileDataSet";
			this.invoiceFileDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// invoiceVoucherFileBindingSource
			// 
			this.invoiceVoucherFileBindingSource.DataMember = "InvoiceVoucherFile";
			this.invoiceVoucherFileBindingSource.DataSource = this.invoiceFileDataSet;
			// 
			// invoiceVoucherFileTableAdapter
			// 
			this.invoiceVoucherFileTableAdapter.ClearBeforeFill = true;
			// 
			// colId
			// 
			this.colId.FieldName = "Id";
			this.colId.Name = "colId";
			this.colId.Visible = true;
			this.colId.VisibleIndex = 0;
			// 
			// colAvatarId
			// 
			this.colAvatarId.FieldName = "AvatarId";
			this.colAvatarId.Name = "colAvatarId";
			this.colAvatarId.Visible = true;
			this.colAvatarId.VisibleIndex = 1;
			// 
			// colInvoiceFileId
			// 
			this.colInvoiceFileId.FieldName = "InvoiceFileId";
			this.colInvoiceFileId.Name = "colInvoiceFileId";
			this.colInvoiceFileId.Visible = true;
			this.colInvoiceFileId.VisibleIndex = 2;
			// 
			// colTaxYearId
			// 
			this.colTaxYearId.FieldName = "TaxYearId";
			this.colTaxYearId.Name = "colTaxYearId";
			this.colTaxYearId.Visible = true;
			this.colTaxYearId.VisibleIndex = 3;
			// 
			// colBankAccountMode
			// 
			this.colBankAccountMode.FieldName = "BankAccountMode";
			this.colBankAccountMode.Name = "colBankAccountMode";
			this.colBankAccountMode.Visible = true;
			this.colBankAccountMode.VisibleIndex = 4;
			// 
			// colInitialCounter
			// 
			this.colInitialCounter.FieldName = "InitialCounter";
			this.colInitialCounter.Name = "colInitialCounter";
			this.colInitialCounter.Visible = true;
			this.colInitialCounter.VisibleIndex = 5;
			// 
			// colCurrentCounter
			// 
			this.colCurrentCounter.FieldName = "CurrentCounter";
			this.colCurrentCounter.Name = "colCurrentCounter";
			this.colCurrentCounter.Visible = true;
			this.colCurrentCounter.VisibleIndex = 6;
			// 
			// colVoucherSign
			// 
			this.colVoucherSign.FieldName = "VoucherSign";
			this.colVoucherSign.Name = "colVoucherSign";
			this.colVoucherSign.Visible = true;
			this.colVoucherSign.VisibleIndex = 7;
			// 
			// colNullVoucherNum
			// 
			this.colNullVoucherNum.FieldName = "NullVoucherNum";
			this.colNullVoucherNum.Name = "colNullVoucherNum";
			this.colNullVoucherNum.Visible = true;
			this.colNullVoucherNum.VisibleIndex = 8;
			// 
			// colIsClosed
			// 
			this.colIsClosed.FieldName = "IsClosed";
			this.colIsClosed.Name = "colIsClosed";
			this.colIsClosed.Visible = true;
			this.colIsClosed.VisibleIndex = 9;
			// 
			// colDisContinued
			// 
			this.colDisContinued.FieldName = "DisContinued";
			this.colDisContinued.Name = "colDisContinued";
			this.colDisContinued.Visible = true;
			this.colDisContinued.VisibleIndex = 10;
			// 
			// colVoucherCopyEmailing
			// 
			this.colVoucherCopyEmailing.FieldName = "VoucherCopyEmailing";
			this.colVoucherCopyEmailing.Name = "colVoucherCopyEmailing";
			this.colVoucherCopyEmailing.Visible = true;
			this.colVoucherCopyEmailing.VisibleIndex = 11;
			// 
			// colExclusivePaymentId
			// 
			this.colExclusivePaymentId.FieldName = "ExclusivePaymentId";
			this.colExclusivePaymentId.Name = "colExclusivePaymentId";
			this.colExclusivePaymentId.Visible = true;
			this.colExclusivePaymentId.VisibleIndex = 12;
			// 
			// invoiceFileBindingSource
			// 
			this.invoiceFileBindingSource.DataMember = "InvoiceFile";
			this.invoiceFileBindingSource.DataSource = this.invoiceFileDataSet;
			// 
			// invoiceFileTableAdapter
			// 
			this.invoiceFileTableAdapter.ClearBeforeFill = true;
			// 
			// InvoiceFileCXDialog
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(679, 451);
			this.Controls.Add(this.barDockControl3);
			this.Controls.Add(this.barDockControl4);
			this.Controls.Add(this.barDockControl2);
			this.Controls.Add(this.barDockControl1);
			this.Name = "InvoiceFileCXDialog";
			this.Text = "Számlaállomány";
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
			((System.ComponentModel.ISupportInitialize)(this._nameEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this._divisionLookUpEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this._xcLookUpEdit2.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this._xcLookUpEdit3.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this._continousFulfilmentCheckEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this._continousFulfilmentStrictCheckEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this._isPOSCheckEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this._isSimplifiedCheckEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this._xcLookUpEdit1.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this._xcLookUpEdit4.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this._groupControl1)).EndInit();
			this._groupControl1.ResumeLayout(false);
			this._groupControl1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this._groupControl2)).EndInit();
			this._groupControl2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.invoiceVoucherFileGrid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceVoucherFileGridView)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.xBrowserBarManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceFileDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceVoucherFileBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceFileBindingSource)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		
	}
}
