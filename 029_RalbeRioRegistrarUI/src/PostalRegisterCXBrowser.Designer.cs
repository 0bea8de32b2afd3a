namespace RalbeRio.Registrar.UI
{
    partial class PostalRegisterCXBrowser
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private PostalRegisterBrowserDataSet postalRegisterBrowserDataSet;
        private System.Windows.Forms.BindingSource registrarBindingSource;
        private RalbeRio.Registrar.PostalRegisterBrowserDataSetTableAdapters.RegistrarTableAdapter registrarTableAdapter;
        private DevExpress.XtraBars.Bar ArrivingBar;
        private DevExpress.XtraBars.BarButtonItem ArrivingButton;
        private DevExpress.XtraBars.BarButtonItem ConnectingButton;
        private DevExpress.XtraGrid.Columns.GridColumn colReference;
        private DevExpress.XtraGrid.Columns.GridColumn colPartnerName;
        private DevExpress.XtraGrid.Columns.GridColumn colPostalRegister;
        private DevExpress.XtraGrid.Columns.GridColumn colBackArrivingDate;
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private DevExpress.XtraGrid.Columns.GridColumn colRegistrarId;
        private DevExpress.XtraGrid.Columns.GridColumn colRegistrarPostbookId;
        private DevExpress.XtraGrid.Columns.GridColumn colPostTypeId;
        private Jalsanex.Custom.RepositoryItemXCDateEdit arrivingDateItemXCDateEdit1;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private Jalsanex.Custom.XCDateEdit ArrivingDateEdit;
        private DevExpress.XtraLayout.LayoutControlGroup selectLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem arrivingDatelayoutControlItem;
        private DevExpress.XtraLayout.EmptySpaceItem arrivingEmptySpaceItem;
        private DevExpress.XtraLayout.LayoutControl layoutControl2;
        private Jalsanex.Custom.XFLookUpEdit PostalReferCombo;
        private DevExpress.XtraLayout.LayoutControlGroup filterLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem referComboLayoutControlItem;
        private Jalsanex.Custom.XCTextEdit PostalReferEdit;
        private DevExpress.XtraLayout.LayoutControlItem referEditlayoutControlItem;
        private Jalsanex.Custom.XCTextEdit NameFilterEdit;
        private Jalsanex.Custom.XFLookUpEdit NameFilterCombo;
        private DevExpress.XtraLayout.LayoutControlItem nameFilterLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem nameEditLayoutControlItem;
        private DevExpress.XtraEditors.CheckEdit NonArrivedCheckBox;
        private DevExpress.XtraLayout.LayoutControlItem nonArrivedLayoutControlItem;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.postalRegisterBrowserDataSet = new global::RalbeRio.Registrar.PostalRegisterBrowserDataSet();
            this.registrarBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.registrarTableAdapter = new global::RalbeRio.Registrar.PostalRegisterBrowserDataSetTableAdapters.RegistrarTableAdapter();
            this.ArrivingBar = new DevExpress.XtraBars.Bar();
            this.ArrivingButton = new DevExpress.XtraBars.BarButtonItem();
            this.ConnectingButton = new DevExpress.XtraBars.BarButtonItem();
            this.colReference = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPartnerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPostalRegister = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBackArrivingDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.arrivingDateItemXCDateEdit1 = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRegistrarId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRegistrarPostbookId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPostTypeId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.ArrivingDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.selectLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.arrivingDatelayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.arrivingEmptySpaceItem = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControl2 = new DevExpress.XtraLayout.LayoutControl();
            this.NonArrivedCheckBox = new DevExpress.XtraEditors.CheckEdit();
            this.NameFilterEdit = new Jalsanex.Custom.XCTextEdit();
            this.NameFilterCombo = new Jalsanex.Custom.XFLookUpEdit();
            this.PostalReferEdit = new Jalsanex.Custom.XCTextEdit();
            this.PostalReferCombo = new Jalsanex.Custom.XFLookUpEdit();
            this.filterLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.referComboLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.referEditlayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.nameFilterLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.nameEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.nonArrivedLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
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
            this.SelectPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).BeginInit();
            this.FunctionPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.postalRegisterBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.registrarBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.arrivingDateItemXCDateEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.arrivingDateItemXCDateEdit1.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ArrivingDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ArrivingDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.selectLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.arrivingDatelayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.arrivingEmptySpaceItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).BeginInit();
            this.layoutControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NonArrivedCheckBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NameFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NameFilterCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PostalReferEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PostalReferCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.referComboLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.referEditlayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nonArrivedLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            this.SuspendLayout();
            // 
            // OkBtn
            // 
            this.OkBtn.Location = new System.Drawing.Point(52, 3);
            // 
            // browserToolsDockControl
            // 
            this.browserToolsDockControl.Location = new System.Drawing.Point(0, 460);
            this.browserToolsDockControl.Manager = this.settingsMenuManager;
            this.browserToolsDockControl.Size = new System.Drawing.Size(668, 26);
            // 
            // browserBarManager
            // 
            this.browserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.ArrivingBar});
            this.browserBarManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ArrivingButton,
            this.ConnectingButton});
            this.browserBarManager.MaxItemId = 2;
            this.browserBarManager.ShowDelete = false;
            this.browserBarManager.ShowInsert = false;
            this.browserBarManager.ShowOpen = false;
            this.rowCountLabel.ImageOptions.ImageUri.Uri = "AlignJustify";
            // 
            // propertySplit
            // 
            this.propertySplit.Size = new System.Drawing.Size(668, 460);
            // 
            // browserGrid
            // 
            this.browserGrid.DataSource = this.registrarBindingSource;
            this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.arrivingDateItemXCDateEdit1});
            this.browserGrid.Size = new System.Drawing.Size(668, 460);
            // 
            // mainGridView
            // 
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colReference,
            this.colPartnerName,
            this.colPostalRegister,
            this.colBackArrivingDate,
            this.colId,
            this.colRegistrarId,
            this.colRegistrarPostbookId,
            this.colPostTypeId});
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
            this.DataPanel.Location = new System.Drawing.Point(0, 30);
            this.DataPanel.Size = new System.Drawing.Size(668, 486);
            // 
            // FilterPanel
            // 
            this.FilterPanel.Controls.Add(this.layoutControl2);
            this.FilterPanel.Location = new System.Drawing.Point(0, 522);
            this.FilterPanel.Size = new System.Drawing.Size(668, 55);
            this.FilterPanel.Controls.SetChildIndex(this.FilterSeparatorPanel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.layoutControl2, 0);
            // 
            // SelectPanel
            // 
            this.SelectPanel.Controls.Add(this.layoutControl1);
            this.SelectPanel.Size = new System.Drawing.Size(668, 30);
            // 
            // FilterSeparatorPanel
            // 
            this.FilterSeparatorPanel.Size = new System.Drawing.Size(668, 2);
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 577);
            this.FunctionPanel.Size = new System.Drawing.Size(668, 40);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(434, 2);
            this.ButtonsPanel.Size = new System.Drawing.Size(234, 38);
            // 
            // CancelBtn
            // 
            this.CancelBtn.Location = new System.Drawing.Point(145, 4);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(668, 2);
            // 
            // filterPanelSplitter
            // 
            this.filterPanelSplitter.Location = new System.Drawing.Point(0, 516);
            this.filterPanelSplitter.Size = new System.Drawing.Size(668, 6);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(668, 617);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Manager = this.settingsMenuManager;
            this.barDockControlTop.Size = new System.Drawing.Size(668, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 667);
            this.barDockControlBottom.Manager = this.settingsMenuManager;
            this.barDockControlBottom.Size = new System.Drawing.Size(668, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 667);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(668, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 667);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.SearchEditItem.AccessibleName = "Search Item";
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.headRibbon.SearchEditItem.EditWidth = 150;
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.headRibbon.Size = new System.Drawing.Size(668, 50);
            // 
            // postalRegisterBrowserDataSet
            // 
            this.postalRegisterBrowserDataSet.DataSetName = "PostalRegisterBrowserDataSet";
            this.postalRegisterBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // registrarBindingSource
            // 
            this.registrarBindingSource.DataMember = "Registrar";
            this.registrarBindingSource.DataSource = this.postalRegisterBrowserDataSet;
            // 
            // registrarTableAdapter
            // 
            this.registrarTableAdapter.ClearBeforeFill = true;
            // 
            // ArrivingBar
            // 
            this.ArrivingBar.BarName = "Custom 3";
            this.ArrivingBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.ArrivingBar.DockCol = 1;
            this.ArrivingBar.DockRow = 0;
            this.ArrivingBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.ArrivingBar.FloatLocation = new System.Drawing.Point(2555, 642);
            this.ArrivingBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.ArrivingButton),
            new DevExpress.XtraBars.LinkPersistInfo(this.ConnectingButton)});
            this.ArrivingBar.StandaloneBarDockControl = this.browserToolsDockControl;
            this.ArrivingBar.Text = "Custom 3";
            // 
            // ArrivingButton
            // 
            this.ArrivingButton.Caption = "Érkeztetés";
            this.ArrivingButton.Id = 0;
            this.ArrivingButton.ImageOptions.ImageUri.Uri = "Edit";
            this.ArrivingButton.Name = "ArrivingButton";
            this.ArrivingButton.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.ArrivingButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ArrivingButton_ItemClick);
            // 
            // ConnectingButton
            // 
            this.ConnectingButton.Caption = "Postakönyv-iktatás összekapcsolás";
            this.ConnectingButton.Id = 1;
            this.ConnectingButton.ImageOptions.ImageUri.Uri = "Paste";
            this.ConnectingButton.Name = "ConnectingButton";
            this.ConnectingButton.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.ConnectingButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ConnectingButton_ItemClick);
            // 
            // colReference
            // 
            this.colReference.Caption = "Iktatási szám";
            this.colReference.FieldName = "Reference";
            this.colReference.MaxWidth = 150;
            this.colReference.MinWidth = 50;
            this.colReference.Name = "colReference";
            this.colReference.Visible = true;
            this.colReference.VisibleIndex = 2;
            this.colReference.Width = 92;
            // 
            // colPartnerName
            // 
            this.colPartnerName.Caption = "Partner";
            this.colPartnerName.FieldName = "PartnerName";
            this.colPartnerName.MaxWidth = 500;
            this.colPartnerName.MinWidth = 50;
            this.colPartnerName.Name = "colPartnerName";
            this.colPartnerName.Visible = true;
            this.colPartnerName.VisibleIndex = 3;
            this.colPartnerName.Width = 400;
            // 
            // colPostalRegister
            // 
            this.colPostalRegister.Caption = "Ragszám";
            this.colPostalRegister.FieldName = "PostalRegister";
            this.colPostalRegister.MaxWidth = 150;
            this.colPostalRegister.MinWidth = 75;
            this.colPostalRegister.Name = "colPostalRegister";
            this.colPostalRegister.Visible = true;
            this.colPostalRegister.VisibleIndex = 0;
            this.colPostalRegister.Width = 100;
            // 
            // colBackArrivingDate
            // 
            this.colBackArrivingDate.Caption = "Érk. ideje";
            this.colBackArrivingDate.ColumnEdit = this.arrivingDateItemXCDateEdit1;
            this.colBackArrivingDate.FieldName = "BackArrivingDate";
            this.colBackArrivingDate.MaxWidth = 75;
            this.colBackArrivingDate.MinWidth = 75;
            this.colBackArrivingDate.Name = "colBackArrivingDate";
            this.colBackArrivingDate.Visible = true;
            this.colBackArrivingDate.VisibleIndex = 1;
            // 
            // arrivingDateItemXCDateEdit1
            // 
            this.arrivingDateItemXCDateEdit1.AutoHeight = false;
            this.arrivingDateItemXCDateEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.arrivingDateItemXCDateEdit1.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.arrivingDateItemXCDateEdit1.Name = "arrivingDateItemXCDateEdit1";
            // 
            // colId
            // 
            this.colId.Caption = "Aznosító";
            this.colId.FieldName = "Id";
            this.colId.Name = "colId";
            this.colId.Width = 88;
            // 
            // colRegistrarId
            // 
            this.colRegistrarId.Caption = "RegistrarID";
            this.colRegistrarId.FieldName = "RegistrarId";
            this.colRegistrarId.Name = "colRegistrarId";
            this.colRegistrarId.Width = 88;
            // 
            // colRegistrarPostbookId
            // 
            this.colRegistrarPostbookId.Caption = "Postakönyv azonosító";
            this.colRegistrarPostbookId.FieldName = "RegistrarPostbookId";
            this.colRegistrarPostbookId.Name = "colRegistrarPostbookId";
            this.colRegistrarPostbookId.Width = 88;
            // 
            // colPostTypeId
            // 
            this.colPostTypeId.Caption = "Type";
            this.colPostTypeId.FieldName = "PostTypeId";
            this.colPostTypeId.Name = "colPostTypeId";
            this.colPostTypeId.Width = 88;
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.ArrivingDateEdit);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.selectLayoutControlGroup;
            this.layoutControl1.Size = new System.Drawing.Size(668, 30);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // ArrivingDateEdit
            // 
            this.ArrivingDateEdit.EditValue = null;
            this.ArrivingDateEdit.Location = new System.Drawing.Point(89, 4);
            this.ArrivingDateEdit.MenuManager = this.browserBarManager;
            this.ArrivingDateEdit.Name = "ArrivingDateEdit";
            this.ArrivingDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ArrivingDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ArrivingDateEdit.Size = new System.Drawing.Size(90, 20);
            this.ArrivingDateEdit.StyleController = this.layoutControl1;
            this.ArrivingDateEdit.TabIndex = 4;
            // 
            // selectLayoutControlGroup
            // 
            this.selectLayoutControlGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.selectLayoutControlGroup.GroupBordersVisible = false;
            this.selectLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.arrivingDatelayoutControlItem,
            this.arrivingEmptySpaceItem});
            this.selectLayoutControlGroup.Name = "selectLayoutControlGroup";
            this.selectLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.selectLayoutControlGroup.Size = new System.Drawing.Size(668, 30);
            this.selectLayoutControlGroup.TextVisible = false;
            // 
            // arrivingDatelayoutControlItem
            // 
            this.arrivingDatelayoutControlItem.Control = this.ArrivingDateEdit;
            this.arrivingDatelayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.arrivingDatelayoutControlItem.Name = "arrivingDatelayoutControlItem";
            this.arrivingDatelayoutControlItem.Size = new System.Drawing.Size(179, 26);
            this.arrivingDatelayoutControlItem.Text = "Érkeztetés ideje:";
            this.arrivingDatelayoutControlItem.TextSize = new System.Drawing.Size(81, 13);
            // 
            // arrivingEmptySpaceItem
            // 
            this.arrivingEmptySpaceItem.AllowHotTrack = false;
            this.arrivingEmptySpaceItem.Location = new System.Drawing.Point(179, 0);
            this.arrivingEmptySpaceItem.Name = "arrivingEmptySpaceItem";
            this.arrivingEmptySpaceItem.Size = new System.Drawing.Size(485, 26);
            this.arrivingEmptySpaceItem.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControl2
            // 
            this.layoutControl2.Controls.Add(this.NonArrivedCheckBox);
            this.layoutControl2.Controls.Add(this.NameFilterEdit);
            this.layoutControl2.Controls.Add(this.NameFilterCombo);
            this.layoutControl2.Controls.Add(this.PostalReferEdit);
            this.layoutControl2.Controls.Add(this.PostalReferCombo);
            this.layoutControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl2.Location = new System.Drawing.Point(0, 2);
            this.layoutControl2.Name = "layoutControl2";
            this.layoutControl2.Root = this.filterLayoutControlGroup;
            this.layoutControl2.Size = new System.Drawing.Size(668, 53);
            this.layoutControl2.TabIndex = 6;
            this.layoutControl2.Text = "layoutControl2";
            // 
            // NonArrivedCheckBox
            // 
            this.NonArrivedCheckBox.EditValue = true;
            this.NonArrivedCheckBox.Location = new System.Drawing.Point(345, 4);
            this.NonArrivedCheckBox.MenuManager = this.browserBarManager;
            this.NonArrivedCheckBox.Name = "NonArrivedCheckBox";
            this.NonArrivedCheckBox.Properties.Caption = "Nem érkeztetett ragszámok";
            this.NonArrivedCheckBox.Size = new System.Drawing.Size(319, 19);
            this.NonArrivedCheckBox.StyleController = this.layoutControl2;
            this.NonArrivedCheckBox.TabIndex = 8;
            // 
            // NameFilterEdit
            // 
            this.NameFilterEdit.Location = new System.Drawing.Point(158, 28);
            this.NameFilterEdit.MenuManager = this.browserBarManager;
            this.NameFilterEdit.Name = "NameFilterEdit";
            this.NameFilterEdit.Size = new System.Drawing.Size(183, 20);
            this.NameFilterEdit.StyleController = this.layoutControl2;
            this.NameFilterEdit.TabIndex = 7;
            // 
            // NameFilterCombo
            // 
            this.NameFilterCombo.EditValue = (Jalsanex.Util.SqlFilter.Value.Contains);
            this.NameFilterCombo.Location = new System.Drawing.Point(55, 28);
            this.NameFilterCombo.MenuManager = this.browserBarManager;
            this.NameFilterCombo.Name = "NameFilterCombo";
            this.NameFilterCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.NameFilterCombo.Size = new System.Drawing.Size(99, 20);
            this.NameFilterCombo.StyleController = this.layoutControl2;
            this.NameFilterCombo.TabIndex = 6;
            // 
            // PostalReferEdit
            // 
            this.PostalReferEdit.Location = new System.Drawing.Point(158, 4);
            this.PostalReferEdit.MenuManager = this.browserBarManager;
            this.PostalReferEdit.Name = "PostalReferEdit";
            this.PostalReferEdit.Size = new System.Drawing.Size(183, 20);
            this.PostalReferEdit.StyleController = this.layoutControl2;
            this.PostalReferEdit.TabIndex = 5;
            // 
            // PostalReferCombo
            // 
            this.PostalReferCombo.EditValue = (Jalsanex.Util.SqlFilter.Value.Contains);
            this.PostalReferCombo.Location = new System.Drawing.Point(55, 4);
            this.PostalReferCombo.MenuManager = this.browserBarManager;
            this.PostalReferCombo.Name = "PostalReferCombo";
            this.PostalReferCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.PostalReferCombo.Size = new System.Drawing.Size(99, 20);
            this.PostalReferCombo.StyleController = this.layoutControl2;
            this.PostalReferCombo.TabIndex = 4;
            // 
            // filterLayoutControlGroup
            // 
            this.filterLayoutControlGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.filterLayoutControlGroup.GroupBordersVisible = false;
            this.filterLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.referComboLayoutControlItem,
            this.referEditlayoutControlItem,
            this.nameFilterLayoutControlItem,
            this.nameEditLayoutControlItem,
            this.nonArrivedLayoutControlItem,
            this.emptySpaceItem1});
            this.filterLayoutControlGroup.Name = "filterLayoutControlGroup";
            this.filterLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.filterLayoutControlGroup.Size = new System.Drawing.Size(668, 53);
            this.filterLayoutControlGroup.TextVisible = false;
            // 
            // referComboLayoutControlItem
            // 
            this.referComboLayoutControlItem.Control = this.PostalReferCombo;
            this.referComboLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.referComboLayoutControlItem.Name = "referComboLayoutControlItem";
            this.referComboLayoutControlItem.Size = new System.Drawing.Size(154, 24);
            this.referComboLayoutControlItem.Text = "Ragszám:";
            this.referComboLayoutControlItem.TextSize = new System.Drawing.Size(47, 13);
            // 
            // referEditlayoutControlItem
            // 
            this.referEditlayoutControlItem.Control = this.PostalReferEdit;
            this.referEditlayoutControlItem.Location = new System.Drawing.Point(154, 0);
            this.referEditlayoutControlItem.Name = "referEditlayoutControlItem";
            this.referEditlayoutControlItem.Size = new System.Drawing.Size(187, 24);
            this.referEditlayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.referEditlayoutControlItem.TextVisible = false;
            // 
            // nameFilterLayoutControlItem
            // 
            this.nameFilterLayoutControlItem.Control = this.NameFilterCombo;
            this.nameFilterLayoutControlItem.Location = new System.Drawing.Point(0, 24);
            this.nameFilterLayoutControlItem.Name = "nameFilterLayoutControlItem";
            this.nameFilterLayoutControlItem.Size = new System.Drawing.Size(154, 25);
            this.nameFilterLayoutControlItem.Text = "Partner:";
            this.nameFilterLayoutControlItem.TextSize = new System.Drawing.Size(47, 13);
            // 
            // nameEditLayoutControlItem
            // 
            this.nameEditLayoutControlItem.Control = this.NameFilterEdit;
            this.nameEditLayoutControlItem.Location = new System.Drawing.Point(154, 24);
            this.nameEditLayoutControlItem.Name = "nameEditLayoutControlItem";
            this.nameEditLayoutControlItem.Size = new System.Drawing.Size(187, 25);
            this.nameEditLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.nameEditLayoutControlItem.TextVisible = false;
            // 
            // nonArrivedLayoutControlItem
            // 
            this.nonArrivedLayoutControlItem.Control = this.NonArrivedCheckBox;
            this.nonArrivedLayoutControlItem.Location = new System.Drawing.Point(341, 0);
            this.nonArrivedLayoutControlItem.Name = "nonArrivedLayoutControlItem";
            this.nonArrivedLayoutControlItem.Size = new System.Drawing.Size(323, 24);
            this.nonArrivedLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.nonArrivedLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.nonArrivedLayoutControlItem.TextToControlDistance = 0;
            this.nonArrivedLayoutControlItem.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(341, 24);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(323, 25);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // PostalRegisterCXBrowser
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(668, 667);
            this.IconOptions.ShowIcon = false;
            this.Name = "PostalRegisterCXBrowser";
            this.ScreenHeightPercent = 85;
            this.Text = "Tértivevény érkeztetés";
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
            this.SelectPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).EndInit();
            this.FunctionPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.postalRegisterBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.registrarBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.arrivingDateItemXCDateEdit1.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.arrivingDateItemXCDateEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ArrivingDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ArrivingDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.selectLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.arrivingDatelayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.arrivingEmptySpaceItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).EndInit();
            this.layoutControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.NonArrivedCheckBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NameFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NameFilterCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PostalReferEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PostalReferCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.referComboLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.referEditlayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameEditLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nonArrivedLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
