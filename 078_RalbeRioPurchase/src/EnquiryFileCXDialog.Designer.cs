namespace RalbeRio.Purchase
{
	partial class EnquiryFileCXDialog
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
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject_1 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject_2 = new DevExpress.Utils.SerializableAppearanceObject();
			this.mainLayoutControl = new DevExpress.XtraLayout.LayoutControl();
			this.voucherSignEdit = new Jalsanex.Custom.XCTextEdit();
			this.enquiryFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.enquiryFileDataSet = new RalbeRio.Purchase.EnquiryFileDataSet();
			this.nameEdit = new Jalsanex.Custom.XCTextEdit();
			this.lockedUntilEdit = new Jalsanex.Custom.XCDateEdit();
			this.avatarFileDefaultCollectorBrowser = new Jalsanex.Custom.XInputBrowser();
			this.avatarFileDefaultCollectorBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.avatarFileDefaultCollectorMainView = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colCollectorName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCategoryName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colPlacementOnVoucher = new DevExpress.XtraGrid.Columns.GridColumn();
			this.placementOnVoucherCombo = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
			this.colPercent = new DevExpress.XtraGrid.Columns.GridColumn();
			this.percentEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			this.colCollectorId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.avatarFileDefaultCollectorBarDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
			this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.tabbedControlGroup1 = new DevExpress.XtraLayout.TabbedControlGroup();
			this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.nameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.voucherSignLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
			this.lockedUntilLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
			this.enquiryFileTableAdapter = new RalbeRio.Purchase.EnquiryFileDataSetTableAdapters.EnquiryFileTableAdapter();
			this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.taxYearTableAdapter = new RalbeRio.Purchase.EnquiryFileDataSetTableAdapters.TaxYearTableAdapter();
			this.avatarFileDefaultCollectorBrowserBarManager = new Jalsanex.Custom.XInputBrowserBarManager(this.components);
			this.avatarFileDefaultCollectorBar = new DevExpress.XtraBars.Bar();
			this.barDockControl1 = new DevExpress.XtraBars.BarDockControl();
			this.barDockControl2 = new DevExpress.XtraBars.BarDockControl();
			this.barDockControl3 = new DevExpress.XtraBars.BarDockControl();
			this.barDockControl4 = new DevExpress.XtraBars.BarDockControl();
			this.bar1 = new DevExpress.XtraBars.Bar();
			this.avatarFileDefaultCollectorTableAdapter = new RalbeRio.Purchase.EnquiryFileDataSetTableAdapters.AvatarFileDefaultCollectorTableAdapter();
			this.FunctionPanel.SuspendLayout();
			this.DataPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).BeginInit();
			this.mainLayoutControl.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.voucherSignEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.enquiryFileBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.enquiryFileDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nameEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lockedUntilEdit.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lockedUntilEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.avatarFileDefaultCollectorBrowser)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.avatarFileDefaultCollectorBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.avatarFileDefaultCollectorMainView)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.placementOnVoucherCombo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.percentEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nameLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.voucherSignLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lockedUntilLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.avatarFileDefaultCollectorBrowserBarManager)).BeginInit();
			this.SuspendLayout();
			// 
			// FunctionPanel
			// 
			this.FunctionPanel.Location = new System.Drawing.Point(0, 184);
			this.FunctionPanel.Size = new System.Drawing.Size(511, 40);
			// 
			// DataPanel
			// 
			this.DataPanel.Controls.Add(this.mainLayoutControl);
			this.DataPanel.Size = new System.Drawing.Size(511, 184);
			// 
			// ButtonsPanel
			// 
			this.ButtonsPanel.Location = new System.Drawing.Point(327, 2);
			this.ButtonsPanel.TabIndex = 1;
			// 
			// FunctionSeparatorPanel
			// 
			this.FunctionSeparatorPanel.Size = new System.Drawing.Size(511, 2);
			this.FunctionSeparatorPanel.TabIndex = 1;
			// 
			// MainPanel
			// 
			this.MainPanel.Size = new System.Drawing.Size(511, 224);
			// 
			// settingsMenuManager
			// 
			this.settingsMenuManager.DockControls.Add(this.barDockControlTop);
			this.settingsMenuManager.DockControls.Add(this.barDockControlBottom);
			this.settingsMenuManager.DockControls.Add(this.barDockControlLeft);
			this.settingsMenuManager.DockControls.Add(this.barDockControlRight);
			this.settingsMenuManager.DockControls.Add(this.avatarFileDefaultCollectorBarDockControl);
			// 
			// barDockControlTop
			// 
			this.barDockControlTop.Size = new System.Drawing.Size(511, 0);
			// 
			// barDockControlBottom
			// 
			this.barDockControlBottom.Location = new System.Drawing.Point(0, 274);
			this.barDockControlBottom.Size = new System.Drawing.Size(511, 0);
			// 
			// barDockControlLeft
			// 
			this.barDockControlLeft.Size = new System.Drawing.Size(0, 274);
			// 
			// barDockControlRight
			// 
			this.barDockControlRight.Location = new System.Drawing.Point(511, 0);
			this.barDockControlRight.Size = new System.Drawing.Size(0, 274);
			// 
			// headRibbon
			// 
			// 
			// 
			// 
			this.headRibbon.ExpandCollapseItem.Id = 0;
			this.headRibbon.Size = new System.Drawing.Size(511, 50);
			// 
			// mainLayoutControl
			// 
			this.mainLayoutControl.Controls.Add(this.voucherSignEdit);
			this.mainLayoutControl.Controls.Add(this.nameEdit);
			this.mainLayoutControl.Controls.Add(this.lockedUntilEdit);
			this.mainLayoutControl.Controls.Add(this.avatarFileDefaultCollectorBrowser);
			this.mainLayoutControl.Controls.Add(this.avatarFileDefaultCollectorBarDockControl);
			this.mainLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
			this.mainLayoutControl.Location = new System.Drawing.Point(0, 0);
			this.mainLayoutControl.Name = "mainLayoutControl";
			this.mainLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(614, 127, 250, 350);
			this.mainLayoutControl.Root = this.layoutControlGroup1;
			this.mainLayoutControl.Size = new System.Drawing.Size(511, 184);
			this.mainLayoutControl.TabIndex = 0;
			this.mainLayoutControl.Text = "layoutControl1";
			// 
			// voucherSignEdit
			// 
			this.voucherSignEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.enquiryFileBindingSource, "VoucherSign", true));
			this.voucherSignEdit.Location = new System.Drawing.Point(85, 55);
			this.voucherSignEdit.MenuManager = this.settingsMenuManager;
			this.voucherSignEdit.Name = "voucherSignEdit";
			this.voucherSignEdit.Size = new System.Drawing.Size(123, 20);
			this.voucherSignEdit.StyleController = this.mainLayoutControl;
			this.voucherSignEdit.TabIndex = 5;
			// 
			// enquiryFileBindingSource
			// 
			this.enquiryFileBindingSource.DataMember = "EnquiryFile";
			this.enquiryFileBindingSource.DataSource = this.enquiryFileDataSet;
			// 
			// enquiryFileDataSet
			// 
			this.enquiryFileDataSet.DataSetName = "EnquiryFileDataSet";
			this.enquiryFileDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// nameEdit
			// 
			this.nameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.enquiryFileBindingSource, "Name", true));
			this.nameEdit.Location = new System.Drawing.Point(85, 31);
			this.nameEdit.MenuManager = this.settingsMenuManager;
			this.nameEdit.Name = "nameEdit";
			this.nameEdit.Size = new System.Drawing.Size(416, 20);
			this.nameEdit.StyleController = this.mainLayoutControl;
			this.nameEdit.TabIndex = 4;
			// 
			// lockedUntilEdit
			// 
			this.lockedUntilEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.enquiryFileBindingSource, "LockedUntil", true));
			this.lockedUntilEdit.EditValue = null;
			this.lockedUntilEdit.Location = new System.Drawing.Point(85, 79);
			this.lockedUntilEdit.Name = "lockedUntilEdit";
			this.lockedUntilEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject_1, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)))), serializableAppearanceObject_2, "Másodlagos tallózás (F9, Shift)", null, null, true)});
			this.lockedUntilEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.lockedUntilEdit.Size = new System.Drawing.Size(167, 20);
			this.lockedUntilEdit.StyleController = this.mainLayoutControl;
			this.lockedUntilEdit.TabIndex = 7;
			// 
			// avatarFileDefaultCollectorBrowser
			// 
			this.avatarFileDefaultCollectorBrowser.DataSource = this.avatarFileDefaultCollectorBindingSource;
			this.avatarFileDefaultCollectorBrowser.Location = new System.Drawing.Point(10, 31);
			this.avatarFileDefaultCollectorBrowser.MainView = this.avatarFileDefaultCollectorMainView;
			this.avatarFileDefaultCollectorBrowser.Name = "avatarFileDefaultCollectorBrowser";
			this.avatarFileDefaultCollectorBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.percentEdit,
            this.placementOnVoucherCombo});
			this.avatarFileDefaultCollectorBrowser.Size = new System.Drawing.Size(491, 113);
			this.avatarFileDefaultCollectorBrowser.TabIndex = 8;
			this.avatarFileDefaultCollectorBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.avatarFileDefaultCollectorMainView});
			this.avatarFileDefaultCollectorBrowser.DoubleClick += new System.EventHandler(this.avatarFileDefaultCollectorBrowser_DoubleClick);
			// 
			// avatarFileDefaultCollectorBindingSource
			// 
			this.avatarFileDefaultCollectorBindingSource.DataMember = "AvatarFileDefaultCollector";
			this.avatarFileDefaultCollectorBindingSource.DataSource = this.enquiryFileDataSet;
			// 
			// avatarFileDefaultCollectorMainView
			// 
			this.avatarFileDefaultCollectorMainView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCollectorName,
            this.colCategoryName,
            this.colPlacementOnVoucher,
            this.colPercent,
            this.colCollectorId});
			this.avatarFileDefaultCollectorMainView.GridControl = this.avatarFileDefaultCollectorBrowser;
			this.avatarFileDefaultCollectorMainView.Name = "avatarFileDefaultCollectorMainView";
			this.avatarFileDefaultCollectorMainView.OptionsBehavior.Editable = false;
			this.avatarFileDefaultCollectorMainView.OptionsBehavior.ReadOnly = true;
			this.avatarFileDefaultCollectorMainView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
			this.avatarFileDefaultCollectorMainView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
			this.avatarFileDefaultCollectorMainView.OptionsView.ShowGroupPanel = false;
			this.avatarFileDefaultCollectorMainView.OptionsView.ShowIndicator = false;
			// 
			// colCollectorName
			// 
			this.colCollectorName.Caption = "Gyűjtő";
			this.colCollectorName.FieldName = "CollectorName";
			this.colCollectorName.Name = "colCollectorName";
			this.colCollectorName.Visible = true;
			this.colCollectorName.VisibleIndex = 0;
			this.colCollectorName.Width = 97;
			// 
			// colCategoryName
			// 
			this.colCategoryName.Caption = "Kategória";
			this.colCategoryName.FieldName = "CategoryName";
			this.colCategoryName.Name = "colCategoryName";
			this.colCategoryName.Visible = true;
			this.colCategoryName.VisibleIndex = 1;
			this.colCategoryName.Width = 97;
			// 
			// colPlacementOnVoucher
			// 
			this.colPlacementOnVoucher.Caption = "Felhasználás helye";
			this.colPlacementOnVoucher.ColumnEdit = this.placementOnVoucherCombo;
			this.colPlacementOnVoucher.FieldName = "PlacementOnVoucher";
			this.colPlacementOnVoucher.Name = "colPlacementOnVoucher";
			this.colPlacementOnVoucher.Visible = true;
			this.colPlacementOnVoucher.VisibleIndex = 2;
			this.colPlacementOnVoucher.Width = 128;
			// 
			// placementOnVoucherCombo
			// 
			this.placementOnVoucherCombo.AutoHeight = false;
			this.placementOnVoucherCombo.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.placementOnVoucherCombo.Name = "placementOnVoucherCombo";
			// 
			// colPercent
			// 
			this.colPercent.Caption = "Százalék";
			this.colPercent.ColumnEdit = this.percentEdit;
			this.colPercent.FieldName = "Percent";
			this.colPercent.Name = "colPercent";
			this.colPercent.Visible = true;
			this.colPercent.VisibleIndex = 3;
			this.colPercent.Width = 81;
			// 
			// percentEdit
			// 
			this.percentEdit.AutoHeight = false;
			this.percentEdit.Decimals = 0;
			this.percentEdit.Name = "percentEdit";
			// 
			// colCollectorId
			// 
			this.colCollectorId.FieldName = "CollectorId";
			this.colCollectorId.Name = "colCollectorId";
			this.colCollectorId.Width = 84;
			// 
			// avatarFileDefaultCollectorBarDockControl
			// 
			this.avatarFileDefaultCollectorBarDockControl.CausesValidation = false;
			this.avatarFileDefaultCollectorBarDockControl.Location = new System.Drawing.Point(10, 148);
			this.avatarFileDefaultCollectorBarDockControl.Name = "avatarFileDefaultCollectorBarDockControl";
			this.avatarFileDefaultCollectorBarDockControl.Size = new System.Drawing.Size(491, 26);
			this.avatarFileDefaultCollectorBarDockControl.Text = "standaloneBarDockControl1";
			// 
			// layoutControlGroup1
			// 
			this.layoutControlGroup1.CustomizationFormText = "Root";
			this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.layoutControlGroup1.GroupBordersVisible = false;
			this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.tabbedControlGroup1});
			this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
			this.layoutControlGroup1.Name = "Root";
			this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.layoutControlGroup1.Size = new System.Drawing.Size(511, 184);
			this.layoutControlGroup1.TextVisible = false;
			// 
			// tabbedControlGroup1
			// 
			this.tabbedControlGroup1.CustomizationFormText = "tabbedControlGroup1";
			this.tabbedControlGroup1.Location = new System.Drawing.Point(0, 0);
			this.tabbedControlGroup1.Name = "tabbedControlGroup1";
			this.tabbedControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.tabbedControlGroup1.SelectedTabPage = this.layoutControlGroup2;
			this.tabbedControlGroup1.SelectedTabPageIndex = 0;
			this.tabbedControlGroup1.Size = new System.Drawing.Size(507, 180);
			this.tabbedControlGroup1.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2,
            this.layoutControlGroup4});
			// 
			// layoutControlGroup4
			// 
			this.layoutControlGroup4.CustomizationFormText = "Alapértelmezett gyűjtők";
			this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2});
			this.layoutControlGroup4.Location = new System.Drawing.Point(0, 0);
			this.layoutControlGroup4.Name = "layoutControlGroup4";
			this.layoutControlGroup4.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.layoutControlGroup4.Size = new System.Drawing.Size(495, 147);
			this.layoutControlGroup4.Text = "Alapértelmezett gyűjtők";
			// 
			// layoutControlItem1
			// 
			this.layoutControlItem1.Control = this.avatarFileDefaultCollectorBrowser;
			this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
			this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem1.Name = "layoutControlItem1";
			this.layoutControlItem1.Size = new System.Drawing.Size(495, 117);
			this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem1.TextVisible = false;
			// 
			// layoutControlItem2
			// 
			this.layoutControlItem2.Control = this.avatarFileDefaultCollectorBarDockControl;
			this.layoutControlItem2.CustomizationFormText = "layoutControlItem2";
			this.layoutControlItem2.Location = new System.Drawing.Point(0, 117);
			this.layoutControlItem2.Name = "layoutControlItem2";
			this.layoutControlItem2.Size = new System.Drawing.Size(495, 30);
			this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem2.TextVisible = false;
			// 
			// layoutControlGroup2
			// 
			this.layoutControlGroup2.CustomizationFormText = "Alapadatok";
			this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.nameLayoutItem,
            this.voucherSignLayoutItem,
            this.emptySpaceItem1,
            this.lockedUntilLayoutItem,
            this.emptySpaceItem2});
			this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
			this.layoutControlGroup2.Name = "layoutControlGroup2";
			this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.layoutControlGroup2.Size = new System.Drawing.Size(495, 147);
			this.layoutControlGroup2.Text = "Alapadatok";
			// 
			// nameLayoutItem
			// 
			this.nameLayoutItem.Control = this.nameEdit;
			this.nameLayoutItem.Location = new System.Drawing.Point(0, 0);
			this.nameLayoutItem.Name = "nameLayoutItem";
			this.nameLayoutItem.Size = new System.Drawing.Size(495, 24);
			this.nameLayoutItem.Text = "Megnevezés:*";
			this.nameLayoutItem.TextSize = new System.Drawing.Size(72, 13);
			// 
			// voucherSignLayoutItem
			// 
			this.voucherSignLayoutItem.Control = this.voucherSignEdit;
			this.voucherSignLayoutItem.Location = new System.Drawing.Point(0, 24);
			this.voucherSignLayoutItem.Name = "voucherSignLayoutItem";
			this.voucherSignLayoutItem.Size = new System.Drawing.Size(202, 24);
			this.voucherSignLayoutItem.Text = "Állományjel:";
			this.voucherSignLayoutItem.TextSize = new System.Drawing.Size(72, 13);
			// 
			// emptySpaceItem1
			// 
			this.emptySpaceItem1.AllowHotTrack = false;
			this.emptySpaceItem1.Location = new System.Drawing.Point(202, 24);
			this.emptySpaceItem1.Name = "emptySpaceItem1";
			this.emptySpaceItem1.Size = new System.Drawing.Size(293, 24);
			this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
			// 
			// lockedUntilLayoutItem
			// 
			this.lockedUntilLayoutItem.Control = this.lockedUntilEdit;
			this.lockedUntilLayoutItem.CustomizationFormText = "Zárolva eddig :";
			this.lockedUntilLayoutItem.Location = new System.Drawing.Point(0, 48);
			this.lockedUntilLayoutItem.Name = "lockedUntilLayoutItem";
			this.lockedUntilLayoutItem.Size = new System.Drawing.Size(246, 99);
			this.lockedUntilLayoutItem.Text = "Zárolva eddig :";
			this.lockedUntilLayoutItem.TextSize = new System.Drawing.Size(72, 13);
			// 
			// emptySpaceItem2
			// 
			this.emptySpaceItem2.AllowHotTrack = false;
			this.emptySpaceItem2.Location = new System.Drawing.Point(246, 48);
			this.emptySpaceItem2.Name = "emptySpaceItem2";
			this.emptySpaceItem2.Size = new System.Drawing.Size(249, 99);
			this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
			// 
			// enquiryFileTableAdapter
			// 
			this.enquiryFileTableAdapter.ClearBeforeFill = true;
			// 
			// taxYearBindingSource
			// 
			this.taxYearBindingSource.DataMember = "TaxYear";
			this.taxYearBindingSource.DataSource = this.enquiryFileDataSet;
			// 
			// taxYearTableAdapter
			// 
			this.taxYearTableAdapter.ClearBeforeFill = true;
			// 
			// avatarFileDefaultCollectorBrowserBarManager
			// 
			this.avatarFileDefaultCollectorBrowserBarManager.AllowCustomization = false;
			this.avatarFileDefaultCollectorBrowserBarManager.AllowQuickCustomization = false;
			this.avatarFileDefaultCollectorBrowserBarManager.AllowShowToolbarsPopup = false;
			this.avatarFileDefaultCollectorBrowserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.avatarFileDefaultCollectorBar});
			this.avatarFileDefaultCollectorBrowserBarManager.DockControls.Add(this.barDockControl1);
			this.avatarFileDefaultCollectorBrowserBarManager.DockControls.Add(this.barDockControl2);
			this.avatarFileDefaultCollectorBrowserBarManager.DockControls.Add(this.barDockControl3);
			this.avatarFileDefaultCollectorBrowserBarManager.DockControls.Add(this.barDockControl4);
			this.avatarFileDefaultCollectorBrowserBarManager.Form = this;
			this.avatarFileDefaultCollectorBrowserBarManager.InputBrowser = this.avatarFileDefaultCollectorBrowser;
			this.avatarFileDefaultCollectorBrowserBarManager.MaxItemId = 0;
			this.avatarFileDefaultCollectorBrowserBarManager.RecInsertCommand += new System.EventHandler(this.avatarFileDefaultCollectorBrowserBarManager_RecInsertCommand);
			this.avatarFileDefaultCollectorBrowserBarManager.RecInsertMultiCommand += new System.EventHandler(this.avatarFileDefaultCollectorBrowserBarManager_RecInsertMultiCommand);
			this.avatarFileDefaultCollectorBrowserBarManager.RecOpenCommand += new System.EventHandler(this.avatarFileDefaultCollectorBrowserBarManager_RecOpenCommand);
			this.avatarFileDefaultCollectorBrowserBarManager.RecOpenMultiCommand += new System.EventHandler(this.avatarFileDefaultCollectorBrowserBarManager_RecOpenMultiCommand);
			this.avatarFileDefaultCollectorBrowserBarManager.RecDeleteCommand += new System.EventHandler(this.avatarFileDefaultCollectorBrowserBarManager_RecDeleteCommand);
			// 
			// avatarFileDefaultCollectorBar
			// 
			this.avatarFileDefaultCollectorBar.BarName = "BrowserToolBar";
			this.avatarFileDefaultCollectorBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
			this.avatarFileDefaultCollectorBar.DockCol = 0;
			this.avatarFileDefaultCollectorBar.DockRow = 0;
			this.avatarFileDefaultCollectorBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
			this.avatarFileDefaultCollectorBar.StandaloneBarDockControl = this.avatarFileDefaultCollectorBarDockControl;
			this.avatarFileDefaultCollectorBar.Text = "Tools";
			// 
			// barDockControl1
			// 
			this.barDockControl1.CausesValidation = false;
			this.barDockControl1.Dock = System.Windows.Forms.DockStyle.Top;
			this.barDockControl1.Location = new System.Drawing.Point(0, 0);
			this.barDockControl1.Size = new System.Drawing.Size(511, 0);
			// 
			// barDockControl2
			// 
			this.barDockControl2.CausesValidation = false;
			this.barDockControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.barDockControl2.Location = new System.Drawing.Point(0, 274);
			this.barDockControl2.Size = new System.Drawing.Size(511, 0);
			// 
			// barDockControl3
			// 
			this.barDockControl3.CausesValidation = false;
			this.barDockControl3.Dock = System.Windows.Forms.DockStyle.Left;
			this.barDockControl3.Location = new System.Drawing.Point(0, 0);
			this.barDockControl3.Size = new System.Drawing.Size(0, 274);
			// 
			// barDockControl4
			// 
			this.barDockControl4.CausesValidation = false;
			this.barDockControl4.Dock = System.Windows.Forms.DockStyle.Right;
			this.barDockControl4.Location = new System.Drawing.Point(511, 0);
			this.barDockControl4.Size = new System.Drawing.Size(0, 274);
			// 
			// bar1
			// 
			this.bar1.BarName = "BrowserToolBar";
			this.bar1.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
			this.bar1.DockCol = 0;
			this.bar1.DockRow = 0;
			this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
			this.bar1.Text = "Tools";
			// 
			// avatarFileDefaultCollectorTableAdapter
			// 
			this.avatarFileDefaultCollectorTableAdapter.ClearBeforeFill = true;
			// 
			// EnquiryFileCXDialog
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.ClientSize = new System.Drawing.Size(511, 274);
			this.Controls.Add(this.barDockControl3);
			this.Controls.Add(this.barDockControl4);
			this.Controls.Add(this.barDockControl2);
			this.Controls.Add(this.barDockControl1);
			this.Name = "EnquiryFileCXDialog";
			this.Text = "Ajánlatkérés állomány";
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
			((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).EndInit();
			this.mainLayoutControl.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.voucherSignEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.enquiryFileBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.enquiryFileDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nameEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lockedUntilEdit.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lockedUntilEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.avatarFileDefaultCollectorBrowser)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.avatarFileDefaultCollectorBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.avatarFileDefaultCollectorMainView)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.placementOnVoucherCombo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.percentEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nameLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.voucherSignLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lockedUntilLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.avatarFileDefaultCollectorBrowserBarManager)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		private Jalsanex.Custom.XCTextEdit voucherSignEdit;
		private Jalsanex.Custom.XCTextEdit nameEdit;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
		private DevExpress.XtraLayout.LayoutControlItem voucherSignLayoutItem;
		private System.Windows.Forms.BindingSource enquiryFileBindingSource;
		private EnquiryFileDataSet enquiryFileDataSet;
		private EnquiryFileDataSetTableAdapters.EnquiryFileTableAdapter enquiryFileTableAdapter;
		private System.Windows.Forms.BindingSource taxYearBindingSource;
		private EnquiryFileDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
		private DevExpress.XtraLayout.TabbedControlGroup tabbedControlGroup1;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
		private DevExpress.XtraLayout.LayoutControlItem nameLayoutItem;
		private DevExpress.XtraLayout.LayoutControl mainLayoutControl;
		private Jalsanex.Custom.XCDateEdit lockedUntilEdit;
		private DevExpress.XtraLayout.LayoutControlItem lockedUntilLayoutItem;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
		private Jalsanex.Custom.XInputBrowser avatarFileDefaultCollectorBrowser;
		private DevExpress.XtraGrid.Views.Grid.GridView avatarFileDefaultCollectorMainView;
		private Jalsanex.Custom.RepositoryItemXCLookUpEdit placementOnVoucherCombo;
		private Jalsanex.Custom.RepositoryItemXCDecimalEdit percentEdit;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
		private DevExpress.XtraBars.StandaloneBarDockControl avatarFileDefaultCollectorBarDockControl;
		private Jalsanex.Custom.XInputBrowserBarManager avatarFileDefaultCollectorBrowserBarManager;
		private DevExpress.XtraBars.Bar avatarFileDefaultCollectorBar;
		private DevExpress.XtraBars.BarDockControl barDockControl1;
		private DevExpress.XtraBars.BarDockControl barDockControl2;
		private DevExpress.XtraBars.BarDockControl barDockControl3;
		private DevExpress.XtraBars.BarDockControl barDockControl4;
		private DevExpress.XtraBars.Bar bar1;
		private System.Windows.Forms.BindingSource avatarFileDefaultCollectorBindingSource;
		private DevExpress.XtraGrid.Columns.GridColumn colCollectorName;
		private DevExpress.XtraGrid.Columns.GridColumn colCategoryName;
		private DevExpress.XtraGrid.Columns.GridColumn colPlacementOnVoucher;
		private DevExpress.XtraGrid.Columns.GridColumn colPercent;
		private DevExpress.XtraGrid.Columns.GridColumn colCollectorId;
		private EnquiryFileDataSetTableAdapters.AvatarFileDefaultCollectorTableAdapter avatarFileDefaultCollectorTableAdapter;
	}
}
