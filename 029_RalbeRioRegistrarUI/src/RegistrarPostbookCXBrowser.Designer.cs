namespace RalbeRio.Registrar.UI
{
	#pragma warning disable 1591

	partial class RegistrarPostbookCXBrowser
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.finalizeBar = new DevExpress.XtraBars.Bar();
			this.finalizeButton = new DevExpress.XtraBars.BarButtonItem();
			this.registrarPostbookBrowserDataSet = new RalbeRio.Registrar.RegistrarPostbookBrowserDataSet();
			this.registrarPostbookBrowserBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.registrarPostbookBrowserTableAdapter = new RalbeRio.Registrar.RegistrarPostbookBrowserDataSetTableAdapters.RegistrarPostbookBrowserTableAdapter();
			this.registrarPostbookFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.registrarPostbookFileTableAdapter = new RalbeRio.Registrar.RegistrarPostbookBrowserDataSetTableAdapters.RegistrarPostbookFileTableAdapter();
			this.colPostDate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.dateItemXCDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
			this.colAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colRegistrarPostbookFileId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colReference = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colNote = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colIsFinalized = new DevExpress.XtraGrid.Columns.GridColumn();
			this.finalizedItemXCheckBoxColumn = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
			this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
			this.NoteFilterEdit = new Jalsanex.Custom.XCTextEdit();
			this.NoteFilterCombo = new Jalsanex.Custom.XFLookUpEdit();
			this.AddressFilterEdit = new Jalsanex.Custom.XCTextEdit();
			this.AddressFilterCombo = new Jalsanex.Custom.XFLookUpEdit();
			this.ToDateEdit = new Jalsanex.Custom.XCDateEdit();
			this.FromDateEdit = new Jalsanex.Custom.XCDateEdit();
			this.PartnerFilterEdit = new Jalsanex.Custom.XCTextEdit();
			this.PartnerFilterCombo = new Jalsanex.Custom.XFLookUpEdit();
			this.PostbookFileCombo = new Jalsanex.Custom.XCLookUpEdit();
			this.filterLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.postBookLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.partnerFilterLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.partnerEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.fromDateLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.toDateLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.addressLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.addressEditayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.noteFilterLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.noteEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.propertySplit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel1)).BeginInit();
			this.propertySplit.Panel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel2)).BeginInit();
			this.propertySplit.Panel2.SuspendLayout();
			this.propertySplit.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.browserGrid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyGrid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldListCombo.Properties)).BeginInit();
			this.DataPanel.SuspendLayout();
			this.FilterPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).BeginInit();
			this.FunctionPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.registrarPostbookBrowserDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.registrarPostbookBrowserBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.registrarPostbookFileBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dateItemXCDateEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dateItemXCDateEdit.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.finalizedItemXCheckBoxColumn)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
			this.layoutControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.NoteFilterEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.NoteFilterCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.AddressFilterEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.AddressFilterCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ToDateEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ToDateEdit.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.FromDateEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.FromDateEdit.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PartnerFilterEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PartnerFilterCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PostbookFileCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.filterLayoutControlGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.postBookLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerFilterLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerEditLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fromDateLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.toDateLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.addressLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.addressEditayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.noteFilterLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.noteEditLayoutControlItem)).BeginInit();
			this.SuspendLayout();
			// 
			// OkBtn
			// 
			this.OkBtn.Location = new System.Drawing.Point(52, 3);
			// 
			// browserToolsDockControl
			// 
			this.browserToolsDockControl.Location = new System.Drawing.Point(0, 392);
			this.browserToolsDockControl.Manager = this.settingsMenuManager;
			this.browserToolsDockControl.Size = new System.Drawing.Size(592, 26);
			// 
			// browserBarManager
			// 
			this.browserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.finalizeBar});
			this.browserBarManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.finalizeButton});
			// 
			// rowCountLabel
			// 
			this.rowCountLabel.ImageOptions.ImageUri.Uri = "AlignJustify";
			// 
			// propertySplit
			// 
			this.propertySplit.Size = new System.Drawing.Size(592, 392);
			// 
			// browserGrid
			// 
			this.browserGrid.DataSource = this.registrarPostbookBrowserBindingSource;
			this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.dateItemXCDateEdit,
            this.finalizedItemXCheckBoxColumn});
			this.browserGrid.Size = new System.Drawing.Size(592, 392);
			// 
			// mainGridView
			// 
			this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colPostDate,
            this.colAvatarId,
            this.colId,
            this.colRegistrarPostbookFileId,
            this.colReference,
            this.colNote,
            this.colIsFinalized});
			this.mainGridView.OptionsBehavior.Editable = false;
			this.mainGridView.OptionsBehavior.ReadOnly = true;
			this.mainGridView.OptionsLayout.Columns.StoreAllOptions = true;
			this.mainGridView.OptionsLayout.Columns.StoreAppearance = true;
			this.mainGridView.OptionsLayout.StoreAllOptions = true;
			this.mainGridView.OptionsLayout.StoreAppearance = true;
			this.mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
			this.mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
			this.mainGridView.OptionsView.EnableAppearanceEvenRow = true;
			this.mainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
			this.mainGridView.OptionsView.ShowGroupPanel = false;
			this.mainGridView.OptionsView.ShowIndicator = false;
			// 
			// propertyGrid
			// 
			this.propertyGrid.OptionsView.AllowReadOnlyRowAppearance = DevExpress.Utils.DefaultBoolean.True;
			this.propertyGrid.Size = new System.Drawing.Size(0, 0);
			// 
			// DataPanel
			// 
			this.DataPanel.Size = new System.Drawing.Size(592, 418);
			// 
			// FilterPanel
			// 
			this.FilterPanel.Controls.Add(this.layoutControl1);
			this.FilterPanel.Location = new System.Drawing.Point(0, 464);
			this.FilterPanel.Size = new System.Drawing.Size(592, 80);
			this.FilterPanel.Controls.SetChildIndex(this.FilterSeparatorPanel, 0);
			this.FilterPanel.Controls.SetChildIndex(this.layoutControl1, 0);
			// 
			// SelectPanel
			// 
			this.SelectPanel.Size = new System.Drawing.Size(592, 40);
			// 
			// FilterSeparatorPanel
			// 
			this.FilterSeparatorPanel.Size = new System.Drawing.Size(592, 2);
			// 
			// FunctionPanel
			// 
			this.FunctionPanel.Location = new System.Drawing.Point(0, 544);
			this.FunctionPanel.Size = new System.Drawing.Size(592, 40);
			// 
			// ButtonsPanel
			// 
			this.ButtonsPanel.Location = new System.Drawing.Point(358, 2);
			this.ButtonsPanel.Size = new System.Drawing.Size(234, 38);
			// 
			// CancelBtn
			// 
			this.CancelBtn.Location = new System.Drawing.Point(145, 4);
			// 
			// FunctionSeparatorPanel
			// 
			this.FunctionSeparatorPanel.Size = new System.Drawing.Size(592, 2);
			// 
			// filterPanelSplitter
			// 
			this.filterPanelSplitter.Location = new System.Drawing.Point(0, 458);
			this.filterPanelSplitter.Size = new System.Drawing.Size(592, 6);
			// 
			// MainPanel
			// 
			this.MainPanel.Size = new System.Drawing.Size(592, 584);
			// 
			// barDockControlTop
			// 
			this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
			this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
			this.barDockControlTop.Manager = this.settingsMenuManager;
			this.barDockControlTop.Size = new System.Drawing.Size(592, 0);
			// 
			// barDockControlBottom
			// 
			this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.barDockControlBottom.Location = new System.Drawing.Point(0, 634);
			this.barDockControlBottom.Manager = this.settingsMenuManager;
			this.barDockControlBottom.Size = new System.Drawing.Size(592, 0);
			// 
			// barDockControlLeft
			// 
			this.barDockControlLeft.Size = new System.Drawing.Size(0, 634);
			// 
			// barDockControlRight
			// 
			this.barDockControlRight.Location = new System.Drawing.Point(592, 0);
			this.barDockControlRight.Size = new System.Drawing.Size(0, 634);
			// 
			// headRibbon
			// 
			// 
			// headRibbon.ExpandCollapseItem
			// 
			this.headRibbon.ExpandCollapseItem.Id = 0;
			// 
			// headRibbon.SearchEditItem
			// 
			this.headRibbon.SearchEditItem.AccessibleName = "Search Item";
			this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Left;
			this.headRibbon.SearchEditItem.EditWidth = 150;
			this.headRibbon.SearchEditItem.Id = -5000;
			this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
			this.headRibbon.Size = new System.Drawing.Size(592, 50);
			// 
			// finalizeBar
			// 
			this.finalizeBar.BarName = "Custom 3";
			this.finalizeBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
			this.finalizeBar.DockCol = 1;
			this.finalizeBar.DockRow = 0;
			this.finalizeBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
			this.finalizeBar.FloatLocation = new System.Drawing.Point(1977, 442);
			this.finalizeBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.finalizeButton)});
			this.finalizeBar.StandaloneBarDockControl = this.browserToolsDockControl;
			this.finalizeBar.Text = "Custom 3";
			// 
			// finalizeButton
			// 
			this.finalizeButton.Caption = "Véglegesítés";
			this.finalizeButton.Id = 0;
			this.finalizeButton.ImageOptions.ImageUri.Uri = "Print";
			this.finalizeButton.Name = "finalizeButton";
			this.finalizeButton.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
			this.finalizeButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.finalizeButton_ItemClick);
			// 
			// registrarPostbookBrowserDataSet
			// 
			this.registrarPostbookBrowserDataSet.DataSetName = "RegistrarPostbookBrowserDataSet";
			this.registrarPostbookBrowserDataSet.EnforceConstraints = false;
			this.registrarPostbookBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// registrarPostbookBrowserBindingSource
			// 
			this.registrarPostbookBrowserBindingSource.DataMember = "RegistrarPostbookBrowser";
			this.registrarPostbookBrowserBindingSource.DataSource = this.registrarPostbookBrowserDataSet;
			// 
			// registrarPostbookBrowserTableAdapter
			// 
			this.registrarPostbookBrowserTableAdapter.ClearBeforeFill = true;
			// 
			// registrarPostbookFileBindingSource
			// 
			this.registrarPostbookFileBindingSource.DataMember = "RegistrarPostbookFile";
			this.registrarPostbookFileBindingSource.DataSource = this.registrarPostbookBrowserDataSet;
			// 
			// registrarPostbookFileTableAdapter
			// 
			this.registrarPostbookFileTableAdapter.ClearBeforeFill = true;
			// 
			// colPostDate
			// 
			this.colPostDate.Caption = "Dátum";
			this.colPostDate.ColumnEdit = this.dateItemXCDateEdit;
			this.colPostDate.FieldName = "PostDate";
			this.colPostDate.MaxWidth = 80;
			this.colPostDate.MinWidth = 80;
			this.colPostDate.Name = "colPostDate";
			this.colPostDate.Visible = true;
			this.colPostDate.VisibleIndex = 1;
			this.colPostDate.Width = 80;
			// 
			// dateItemXCDateEdit
			// 
			this.dateItemXCDateEdit.AutoHeight = false;
			this.dateItemXCDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.dateItemXCDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.dateItemXCDateEdit.Name = "dateItemXCDateEdit";
			// 
			// colAvatarId
			// 
			this.colAvatarId.Caption = "Globális azonosító";
			this.colAvatarId.FieldName = "AvatarId";
			this.colAvatarId.Name = "colAvatarId";
			// 
			// colId
			// 
			this.colId.Caption = "Azonosító";
			this.colId.FieldName = "Id";
			this.colId.Name = "colId";
			// 
			// colRegistrarPostbookFileId
			// 
			this.colRegistrarPostbookFileId.Caption = "Állomány azonosító";
			this.colRegistrarPostbookFileId.FieldName = "RegistrarPostbookFileId";
			this.colRegistrarPostbookFileId.Name = "colRegistrarPostbookFileId";
			// 
			// colReference
			// 
			this.colReference.Caption = "Referenciaszám";
			this.colReference.FieldName = "Reference";
			this.colReference.MaxWidth = 200;
			this.colReference.MinWidth = 100;
			this.colReference.Name = "colReference";
			this.colReference.Visible = true;
			this.colReference.VisibleIndex = 0;
			this.colReference.Width = 142;
			// 
			// colNote
			// 
			this.colNote.Caption = "Megjegyzés";
			this.colNote.FieldName = "Note";
			this.colNote.MaxWidth = 750;
			this.colNote.MinWidth = 250;
			this.colNote.Name = "colNote";
			this.colNote.Visible = true;
			this.colNote.VisibleIndex = 2;
			this.colNote.Width = 316;
			// 
			// colIsFinalized
			// 
			this.colIsFinalized.Caption = "Lezárt";
			this.colIsFinalized.ColumnEdit = this.finalizedItemXCheckBoxColumn;
			this.colIsFinalized.FieldName = "IsFinalized";
			this.colIsFinalized.MaxWidth = 50;
			this.colIsFinalized.MinWidth = 50;
			this.colIsFinalized.Name = "colIsFinalized";
			this.colIsFinalized.Visible = true;
			this.colIsFinalized.VisibleIndex = 3;
			this.colIsFinalized.Width = 50;
			// 
			// finalizedItemXCheckBoxColumn
			// 
			this.finalizedItemXCheckBoxColumn.AutoHeight = false;
			this.finalizedItemXCheckBoxColumn.Caption = "XCheckBoxColumn";
			this.finalizedItemXCheckBoxColumn.Name = "finalizedItemXCheckBoxColumn";
			// 
			// layoutControl1
			// 
			this.layoutControl1.Controls.Add(this.NoteFilterEdit);
			this.layoutControl1.Controls.Add(this.NoteFilterCombo);
			this.layoutControl1.Controls.Add(this.AddressFilterEdit);
			this.layoutControl1.Controls.Add(this.AddressFilterCombo);
			this.layoutControl1.Controls.Add(this.ToDateEdit);
			this.layoutControl1.Controls.Add(this.FromDateEdit);
			this.layoutControl1.Controls.Add(this.PartnerFilterEdit);
			this.layoutControl1.Controls.Add(this.PartnerFilterCombo);
			this.layoutControl1.Controls.Add(this.PostbookFileCombo);
			this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.layoutControl1.Location = new System.Drawing.Point(0, 2);
			this.layoutControl1.Name = "layoutControl1";
			this.layoutControl1.Root = this.filterLayoutControlGroup;
			this.layoutControl1.Size = new System.Drawing.Size(592, 78);
			this.layoutControl1.TabIndex = 6;
			this.layoutControl1.Text = "layoutControl1";
			// 
			// NoteFilterEdit
			// 
			this.NoteFilterEdit.Location = new System.Drawing.Point(204, 52);
			this.NoteFilterEdit.MenuManager = this.browserBarManager;
			this.NoteFilterEdit.Name = "NoteFilterEdit";
			this.NoteFilterEdit.Size = new System.Drawing.Size(384, 20);
			this.NoteFilterEdit.StyleController = this.layoutControl1;
			this.NoteFilterEdit.TabIndex = 13;
			// 
			// NoteFilterCombo
			// 
			this.NoteFilterCombo.EditValue = 4;
			this.NoteFilterCombo.Location = new System.Drawing.Point(69, 52);
			this.NoteFilterCombo.MenuManager = this.browserBarManager;
			this.NoteFilterCombo.Name = "NoteFilterCombo";
			this.NoteFilterCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.NoteFilterCombo.Size = new System.Drawing.Size(131, 20);
			this.NoteFilterCombo.StyleController = this.layoutControl1;
			this.NoteFilterCombo.TabIndex = 12;
			// 
			// AddressFilterEdit
			// 
			this.AddressFilterEdit.Location = new System.Drawing.Point(395, 28);
			this.AddressFilterEdit.MenuManager = this.browserBarManager;
			this.AddressFilterEdit.Name = "AddressFilterEdit";
			this.AddressFilterEdit.Size = new System.Drawing.Size(193, 20);
			this.AddressFilterEdit.StyleController = this.layoutControl1;
			this.AddressFilterEdit.TabIndex = 11;
			// 
			// AddressFilterCombo
			// 
			this.AddressFilterCombo.EditValue = 4;
			this.AddressFilterCombo.Location = new System.Drawing.Point(294, 28);
			this.AddressFilterCombo.MenuManager = this.browserBarManager;
			this.AddressFilterCombo.Name = "AddressFilterCombo";
			this.AddressFilterCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.AddressFilterCombo.Size = new System.Drawing.Size(97, 20);
			this.AddressFilterCombo.StyleController = this.layoutControl1;
			this.AddressFilterCombo.TabIndex = 10;
			// 
			// ToDateEdit
			// 
			this.ToDateEdit.EditValue = null;
			this.ToDateEdit.Location = new System.Drawing.Point(167, 28);
			this.ToDateEdit.MenuManager = this.browserBarManager;
			this.ToDateEdit.Name = "ToDateEdit";
			this.ToDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.ToDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.ToDateEdit.Size = new System.Drawing.Size(83, 20);
			this.ToDateEdit.StyleController = this.layoutControl1;
			this.ToDateEdit.TabIndex = 9;
			// 
			// FromDateEdit
			// 
			this.FromDateEdit.EditValue = null;
			this.FromDateEdit.Location = new System.Drawing.Point(69, 28);
			this.FromDateEdit.MenuManager = this.browserBarManager;
			this.FromDateEdit.Name = "FromDateEdit";
			this.FromDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.FromDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.FromDateEdit.Size = new System.Drawing.Size(84, 20);
			this.FromDateEdit.StyleController = this.layoutControl1;
			this.FromDateEdit.TabIndex = 7;
			// 
			// PartnerFilterEdit
			// 
			this.PartnerFilterEdit.Location = new System.Drawing.Point(395, 4);
			this.PartnerFilterEdit.MenuManager = this.browserBarManager;
			this.PartnerFilterEdit.Name = "PartnerFilterEdit";
			this.PartnerFilterEdit.Size = new System.Drawing.Size(193, 20);
			this.PartnerFilterEdit.StyleController = this.layoutControl1;
			this.PartnerFilterEdit.TabIndex = 6;
			// 
			// PartnerFilterCombo
			// 
			this.PartnerFilterCombo.EditValue = 4;
			this.PartnerFilterCombo.Location = new System.Drawing.Point(294, 4);
			this.PartnerFilterCombo.MenuManager = this.browserBarManager;
			this.PartnerFilterCombo.Name = "PartnerFilterCombo";
			this.PartnerFilterCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.PartnerFilterCombo.Size = new System.Drawing.Size(97, 20);
			this.PartnerFilterCombo.StyleController = this.layoutControl1;
			this.PartnerFilterCombo.TabIndex = 5;
			// 
			// PostbookFileCombo
			// 
			this.PostbookFileCombo.Location = new System.Drawing.Point(69, 4);
			this.PostbookFileCombo.MenuManager = this.browserBarManager;
			this.PostbookFileCombo.Name = "PostbookFileCombo";
			this.PostbookFileCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.PostbookFileCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
			this.PostbookFileCombo.Properties.DataSource = this.registrarPostbookFileBindingSource;
			this.PostbookFileCombo.Properties.DisplayMember = "Name";
			this.PostbookFileCombo.Properties.ValueMember = "Id";
			this.PostbookFileCombo.Size = new System.Drawing.Size(136, 20);
			this.PostbookFileCombo.StyleController = this.layoutControl1;
			this.PostbookFileCombo.TabIndex = 4;
			// 
			// filterLayoutControlGroup
			// 
			this.filterLayoutControlGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.filterLayoutControlGroup.GroupBordersVisible = false;
			this.filterLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.postBookLayoutControlItem,
            this.partnerFilterLayoutControlItem,
            this.partnerEditLayoutControlItem,
            this.fromDateLayoutControlItem,
            this.toDateLayoutControlItem,
            this.addressLayoutControlItem,
            this.addressEditayoutControlItem,
            this.noteFilterLayoutControlItem,
            this.noteEditLayoutControlItem});
			this.filterLayoutControlGroup.Name = "filterLayoutControlGroup";
			this.filterLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.filterLayoutControlGroup.Size = new System.Drawing.Size(592, 78);
			this.filterLayoutControlGroup.TextVisible = false;
			// 
			// postBookLayoutControlItem
			// 
			this.postBookLayoutControlItem.Control = this.PostbookFileCombo;
			this.postBookLayoutControlItem.Location = new System.Drawing.Point(0, 0);
			this.postBookLayoutControlItem.Name = "postBookLayoutControlItem";
			this.postBookLayoutControlItem.Size = new System.Drawing.Size(205, 24);
			this.postBookLayoutControlItem.Text = "Postakönyv:";
			this.postBookLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.postBookLayoutControlItem.TextSize = new System.Drawing.Size(60, 20);
			this.postBookLayoutControlItem.TextToControlDistance = 5;
			// 
			// partnerFilterLayoutControlItem
			// 
			this.partnerFilterLayoutControlItem.Control = this.PartnerFilterCombo;
			this.partnerFilterLayoutControlItem.Location = new System.Drawing.Point(205, 0);
			this.partnerFilterLayoutControlItem.Name = "partnerFilterLayoutControlItem";
			this.partnerFilterLayoutControlItem.Size = new System.Drawing.Size(186, 24);
			this.partnerFilterLayoutControlItem.Text = "Címzett/Feladó:";
			this.partnerFilterLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.partnerFilterLayoutControlItem.TextSize = new System.Drawing.Size(80, 20);
			this.partnerFilterLayoutControlItem.TextToControlDistance = 5;
			// 
			// partnerEditLayoutControlItem
			// 
			this.partnerEditLayoutControlItem.Control = this.PartnerFilterEdit;
			this.partnerEditLayoutControlItem.Location = new System.Drawing.Point(391, 0);
			this.partnerEditLayoutControlItem.Name = "partnerEditLayoutControlItem";
			this.partnerEditLayoutControlItem.Size = new System.Drawing.Size(197, 24);
			this.partnerEditLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
			this.partnerEditLayoutControlItem.TextVisible = false;
			// 
			// fromDateLayoutControlItem
			// 
			this.fromDateLayoutControlItem.Control = this.FromDateEdit;
			this.fromDateLayoutControlItem.Location = new System.Drawing.Point(0, 24);
			this.fromDateLayoutControlItem.Name = "fromDateLayoutControlItem";
			this.fromDateLayoutControlItem.Size = new System.Drawing.Size(153, 24);
			this.fromDateLayoutControlItem.Text = "Dátum:";
			this.fromDateLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.fromDateLayoutControlItem.TextSize = new System.Drawing.Size(60, 20);
			this.fromDateLayoutControlItem.TextToControlDistance = 5;
			// 
			// toDateLayoutControlItem
			// 
			this.toDateLayoutControlItem.Control = this.ToDateEdit;
			this.toDateLayoutControlItem.Location = new System.Drawing.Point(153, 24);
			this.toDateLayoutControlItem.Name = "toDateLayoutControlItem";
			this.toDateLayoutControlItem.Size = new System.Drawing.Size(97, 24);
			this.toDateLayoutControlItem.Text = "-";
			this.toDateLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.toDateLayoutControlItem.TextSize = new System.Drawing.Size(5, 20);
			this.toDateLayoutControlItem.TextToControlDistance = 5;
			// 
			// addressLayoutControlItem
			// 
			this.addressLayoutControlItem.Control = this.AddressFilterCombo;
			this.addressLayoutControlItem.Location = new System.Drawing.Point(250, 24);
			this.addressLayoutControlItem.Name = "addressLayoutControlItem";
			this.addressLayoutControlItem.Size = new System.Drawing.Size(141, 24);
			this.addressLayoutControlItem.Text = "Cím:";
			this.addressLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.addressLayoutControlItem.TextSize = new System.Drawing.Size(35, 20);
			this.addressLayoutControlItem.TextToControlDistance = 5;
			// 
			// addressEditayoutControlItem
			// 
			this.addressEditayoutControlItem.Control = this.AddressFilterEdit;
			this.addressEditayoutControlItem.Location = new System.Drawing.Point(391, 24);
			this.addressEditayoutControlItem.Name = "addressEditayoutControlItem";
			this.addressEditayoutControlItem.Size = new System.Drawing.Size(197, 24);
			this.addressEditayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
			this.addressEditayoutControlItem.TextVisible = false;
			// 
			// noteFilterLayoutControlItem
			// 
			this.noteFilterLayoutControlItem.Control = this.NoteFilterCombo;
			this.noteFilterLayoutControlItem.Location = new System.Drawing.Point(0, 48);
			this.noteFilterLayoutControlItem.Name = "noteFilterLayoutControlItem";
			this.noteFilterLayoutControlItem.Size = new System.Drawing.Size(200, 26);
			this.noteFilterLayoutControlItem.Text = "Megjegyzés:";
			this.noteFilterLayoutControlItem.TextSize = new System.Drawing.Size(61, 13);
			// 
			// noteEditLayoutControlItem
			// 
			this.noteEditLayoutControlItem.Control = this.NoteFilterEdit;
			this.noteEditLayoutControlItem.Location = new System.Drawing.Point(200, 48);
			this.noteEditLayoutControlItem.Name = "noteEditLayoutControlItem";
			this.noteEditLayoutControlItem.Size = new System.Drawing.Size(388, 26);
			this.noteEditLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
			this.noteEditLayoutControlItem.TextVisible = false;
			// 
			// RegistrarPostbookCXBrowser
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(592, 634);
			this.IconOptions.ShowIcon = false;
			this.Name = "RegistrarPostbookCXBrowser";
			this.ScreenHeightPercent = 85;
			this.ShowFormSettingsMenu = true;
			this.Text = "Postakönyvek";
			((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel1)).EndInit();
			this.propertySplit.Panel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel2)).EndInit();
			this.propertySplit.Panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.propertySplit)).EndInit();
			this.propertySplit.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.browserGrid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyGrid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldListCombo.Properties)).EndInit();
			this.DataPanel.ResumeLayout(false);
			this.DataPanel.PerformLayout();
			this.FilterPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).EndInit();
			this.FunctionPanel.ResumeLayout(false);
			this.ButtonsPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.registrarPostbookBrowserDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.registrarPostbookBrowserBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.registrarPostbookFileBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dateItemXCDateEdit.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dateItemXCDateEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.finalizedItemXCheckBoxColumn)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
			this.layoutControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.NoteFilterEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.NoteFilterCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.AddressFilterEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.AddressFilterCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ToDateEdit.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ToDateEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.FromDateEdit.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.FromDateEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.PartnerFilterEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.PartnerFilterCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.PostbookFileCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.filterLayoutControlGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.postBookLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerFilterLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerEditLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fromDateLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.toDateLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.addressLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.addressEditayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.noteFilterLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.noteEditLayoutControlItem)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion

		private DevExpress.XtraBars.Bar finalizeBar;
		private DevExpress.XtraBars.BarButtonItem finalizeButton;
		private RalbeRio.Registrar.RegistrarPostbookBrowserDataSet registrarPostbookBrowserDataSet;
		private System.Windows.Forms.BindingSource registrarPostbookBrowserBindingSource;
		private RalbeRio.Registrar.RegistrarPostbookBrowserDataSetTableAdapters.RegistrarPostbookBrowserTableAdapter registrarPostbookBrowserTableAdapter;
		private System.Windows.Forms.BindingSource registrarPostbookFileBindingSource;
		private RalbeRio.Registrar.RegistrarPostbookBrowserDataSetTableAdapters.RegistrarPostbookFileTableAdapter registrarPostbookFileTableAdapter;
		private DevExpress.XtraGrid.Columns.GridColumn colPostDate;
		private DevExpress.XtraGrid.Columns.GridColumn colAvatarId;
		private DevExpress.XtraGrid.Columns.GridColumn colId;
		private DevExpress.XtraGrid.Columns.GridColumn colRegistrarPostbookFileId;
		private DevExpress.XtraGrid.Columns.GridColumn colReference;
		private DevExpress.XtraGrid.Columns.GridColumn colNote;
		private DevExpress.XtraGrid.Columns.GridColumn colIsFinalized;
		private Jalsanex.Custom.RepositoryItemXCDateEdit dateItemXCDateEdit;
		private Jalsanex.Custom.RepositoryItemXCheckBoxColumn finalizedItemXCheckBoxColumn;
		private DevExpress.XtraLayout.LayoutControl layoutControl1;
		private DevExpress.XtraLayout.LayoutControlGroup filterLayoutControlGroup;
		private Jalsanex.Custom.XCLookUpEdit PostbookFileCombo;
		private DevExpress.XtraLayout.LayoutControlItem postBookLayoutControlItem;
		private Jalsanex.Custom.XFLookUpEdit PartnerFilterCombo;
		private DevExpress.XtraLayout.LayoutControlItem partnerFilterLayoutControlItem;
		private Jalsanex.Custom.XCTextEdit PartnerFilterEdit;
		private DevExpress.XtraLayout.LayoutControlItem partnerEditLayoutControlItem;
		private Jalsanex.Custom.XCDateEdit FromDateEdit;
		private DevExpress.XtraLayout.LayoutControlItem fromDateLayoutControlItem;
		private Jalsanex.Custom.XCDateEdit ToDateEdit;
		private DevExpress.XtraLayout.LayoutControlItem toDateLayoutControlItem;
		private Jalsanex.Custom.XFLookUpEdit AddressFilterCombo;
		private DevExpress.XtraLayout.LayoutControlItem addressLayoutControlItem;
		private Jalsanex.Custom.XCTextEdit AddressFilterEdit;
		private DevExpress.XtraLayout.LayoutControlItem addressEditayoutControlItem;
		private Jalsanex.Custom.XFLookUpEdit NoteFilterCombo;
		private DevExpress.XtraLayout.LayoutControlItem noteFilterLayoutControlItem;
		private Jalsanex.Custom.XCTextEdit NoteFilterEdit;
		private DevExpress.XtraLayout.LayoutControlItem noteEditLayoutControlItem;
	}
	#pragma warning restore 1591
}
