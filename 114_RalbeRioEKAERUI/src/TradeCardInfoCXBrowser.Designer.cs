namespace RalbeRio.EKAER.UI
{
    partial class TradeCardInfoCXBrowser
    {
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Erőforrások felszabadítása.
        /// </summary>
        /// <param name="disposing">true, ha érvényes erőforrásokat fel kell szabadítani; különben false.</param>
        protected override void Dispose(bool disposing)
        {
            if(disposing && components != null)
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// A tervező által támogatott metódus – a tartalmát ne módosítsa.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode2 = new DevExpress.XtraGrid.GridLevelNode();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions4 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions5 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject17 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject18 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject19 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject20 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions6 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject21 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject22 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject23 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject24 = new DevExpress.Utils.SerializableAppearanceObject();
            this.deliveryPlansGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colLoadLocation = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUnloadLocation = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExternalId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.itemsGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colProductName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProductVtsz = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTradeReason = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTradeReasonEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.colImporterItemNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWeight = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.filterLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.fromDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.toDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.tradeTypeCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.partnerTypeCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.partnerFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
            this.partnerFilterEdit = new Jalsanex.Custom.XCTextEdit();
            this.filterLayoutMainGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.emptySpaceItem = new DevExpress.XtraLayout.EmptySpaceItem();
            this.fromDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.toDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.tradeTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.partnerTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.partnerFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.partnerFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.ekaerTradeCardInfoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStatusEdit = new Jalsanex.EKAER.UI.RepositoryItemXEKAERTradeCardStatusColumn();
            this.colFinalizationTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDateTimeEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colTCN = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTradeType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTradeTypeEdit = new Jalsanex.EKAER.UI.RepositoryItemXEKAERTradeTypeColumn();
            this.colCarrierText = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSellerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDestinationName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLoadDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colArrivalDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tradeCardStatusCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.tradeCardStatusLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.voucherNumFilterEdit = new Jalsanex.Custom.XCTextEdit();
            this.voucherNumFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
            this.voucherNumFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.voucherNumFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
            this.DataPanel.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).BeginInit();
            this.FunctionPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deliveryPlansGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemsGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colTradeReasonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).BeginInit();
            this.filterLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tradeTypeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerTypeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerFilterTypeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutMainGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tradeTypeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerTypeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerFilterTypeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerFilterLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ekaerTradeCardInfoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colStatusEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colDateTimeEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colDateTimeEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colTradeTypeEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tradeCardStatusCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tradeCardStatusLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterTypeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterTypeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterLayoutItem)).BeginInit();
            this.SuspendLayout();
            // 
            // browserToolsDockControl
            // 
            this.browserToolsDockControl.Location = new System.Drawing.Point(0, 228);
            this.browserToolsDockControl.Manager = this.settingsMenuManager;
            this.browserToolsDockControl.Size = new System.Drawing.Size(952, 26);
            // 
            // browserGrid
            // 
            this.browserGrid.DataSource = this.ekaerTradeCardInfoBindingSource;
            gridLevelNode1.LevelTemplate = this.deliveryPlansGridView;
            gridLevelNode2.LevelTemplate = this.itemsGridView;
            gridLevelNode2.RelationName = "Items";
            gridLevelNode1.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode2});
            gridLevelNode1.RelationName = "DeliveryPlans";
            this.browserGrid.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode1});
            this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colDateTimeEdit,
            this.colStatusEdit,
            this.colTradeTypeEdit,
            this.colDecimalEdit,
            this.colTradeReasonEdit});
            this.browserGrid.Size = new System.Drawing.Size(952, 228);
            this.browserGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.deliveryPlansGridView,
            this.itemsGridView});
            // 
            // mainGridView
            // 
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colFinalizationTime,
            this.colTCN,
            this.colStatus,
            this.colTradeType,
            this.colCarrierText,
            this.colSellerName,
            this.colDestinationName,
            this.colLoadDate,
            this.colArrivalDate});
            this.mainGridView.OptionsBehavior.ReadOnly = true;
            this.mainGridView.OptionsBehavior.Editable = false;
            this.mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.mainGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.mainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.mainGridView.OptionsView.ShowGroupPanel = false;
            this.mainGridView.OptionsView.ShowIndicator = false;
            // 
            // DataPanel
            // 
            this.DataPanel.Size = new System.Drawing.Size(952, 254);
            // 
            // FilterPanel
            // 
            this.FilterPanel.Controls.Add(this.filterLayoutControl);
            this.FilterPanel.Location = new System.Drawing.Point(0, 300);
            this.FilterPanel.Size = new System.Drawing.Size(952, 60);
            this.FilterPanel.Controls.SetChildIndex(this.FilterSeparatorPanel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.filterLayoutControl, 0);
            // 
            // SelectPanel
            // 
            this.SelectPanel.Size = new System.Drawing.Size(952, 40);
            // 
            // FilterSeparatorPanel
            // 
            this.FilterSeparatorPanel.Size = new System.Drawing.Size(952, 2);
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 360);
            this.FunctionPanel.Size = new System.Drawing.Size(952, 40);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(765, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(952, 2);
            // 
            // filterPanelSplitter
            // 
            this.filterPanelSplitter.Location = new System.Drawing.Point(0, 294);
            this.filterPanelSplitter.Size = new System.Drawing.Size(952, 6);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(952, 400);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Manager = this.settingsMenuManager;
            this.barDockControlTop.Size = new System.Drawing.Size(952, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 450);
            this.barDockControlBottom.Manager = this.settingsMenuManager;
            this.barDockControlBottom.Size = new System.Drawing.Size(952, 0);
            //
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 450);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(952, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 450);
            //
            // headRibbon.ExpandCollapseItem
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            // 
            // headRibbon.SearchEditItem
            // 
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.headRibbon.SearchEditItem.EditWidth = 150;
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.headRibbon.Size = new System.Drawing.Size(952, 50);
            // 
            // deliveryPlansGridView
            // 
            this.deliveryPlansGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colLoadLocation,
            this.colUnloadLocation,
            this.colExternalId});
            this.deliveryPlansGridView.GridControl = this.browserGrid;
            this.deliveryPlansGridView.Name = "deliveryPlansGridView";
            this.deliveryPlansGridView.OptionsBehavior.Editable = false;
            this.deliveryPlansGridView.OptionsBehavior.ReadOnly = true;
            this.deliveryPlansGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.deliveryPlansGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.deliveryPlansGridView.OptionsView.ShowGroupPanel = false;
            this.deliveryPlansGridView.OptionsView.ShowIndicator = false;
            this.deliveryPlansGridView.ViewCaption = "Menetlevelek";
            // 
            // colLoadLocation
            // 
            this.colLoadLocation.Caption = "Felrakodás címe";
            this.colLoadLocation.FieldName = "LoadLocation";
            this.colLoadLocation.Name = "colLoadLocation";
            this.colLoadLocation.Visible = true;
            this.colLoadLocation.VisibleIndex = 0;
            this.colLoadLocation.Width = 468;
            // 
            // colUnloadLocation
            // 
            this.colUnloadLocation.Caption = "Lerakodás címe";
            this.colUnloadLocation.FieldName = "UnloadLocation";
            this.colUnloadLocation.Name = "colUnloadLocation";
            this.colUnloadLocation.Visible = true;
            this.colUnloadLocation.VisibleIndex = 1;
            this.colUnloadLocation.Width = 469;
            // 
            // colExternalId
            // 
            this.colExternalId.Caption = "Külső azonosító";
            this.colExternalId.FieldName = "ExternalId";
            this.colExternalId.Name = "colExternalId";
            this.colExternalId.OptionsColumn.FixedWidth = true;
            this.colExternalId.Visible = true;
            this.colExternalId.VisibleIndex = 2;
            this.colExternalId.Width = 140;
            // 
            // itemsGridView
            // 
            this.itemsGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colProductName,
            this.colProductVtsz,
            this.colTradeReason,
            this.colImporterItemNumber,
            this.colWeight,
            this.colValue});
            this.itemsGridView.GridControl = this.browserGrid;
            this.itemsGridView.Name = "itemsGridView";
            this.itemsGridView.OptionsBehavior.Editable = false;
            this.itemsGridView.OptionsBehavior.ReadOnly = true;
            this.itemsGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.itemsGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.itemsGridView.OptionsView.ShowGroupPanel = false;
            this.itemsGridView.OptionsView.ShowIndicator = false;
            this.itemsGridView.ViewCaption = "Tételek";
            // 
            // colProductName
            // 
            this.colProductName.Caption = "Megnevezés";
            this.colProductName.FieldName = "ProductName";
            this.colProductName.Name = "colProductName";
            this.colProductName.Visible = true;
            this.colProductName.VisibleIndex = 0;
            // 
            // colProductVtsz
            // 
            this.colProductVtsz.Caption = "VTSZ";
            this.colProductVtsz.FieldName = "ProductVtsz";
            this.colProductVtsz.Name = "colProductVtsz";
            this.colProductVtsz.Visible = true;
            this.colProductVtsz.VisibleIndex = 1;
            // 
            // colTradeReason
            // 
            this.colTradeReason.Caption = "Fuvar oka";
            this.colTradeReason.ColumnEdit = this.colTradeReasonEdit;
            this.colTradeReason.FieldName = "TradeReason";
            this.colTradeReason.Name = "colTradeReason";
            this.colTradeReason.Visible = true;
            this.colTradeReason.VisibleIndex = 2;
            // 
            // colTradeReasonEdit
            // 
            this.colTradeReasonEdit.AutoHeight = false;
            this.colTradeReasonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colTradeReasonEdit.Name = "colTradeReasonEdit";
            // 
            // colImporterItemNumber
            // 
            this.colImporterItemNumber.Caption = "Termék-azonosító";
            this.colImporterItemNumber.FieldName = "ImporterItemNumber";
            this.colImporterItemNumber.Name = "colImporterItemNumber";
            this.colImporterItemNumber.Visible = true;
            this.colImporterItemNumber.VisibleIndex = 3;
            // 
            // colWeight
            // 
            this.colWeight.Caption = "Tömeg [kg]";
            this.colWeight.ColumnEdit = this.colDecimalEdit;
            this.colWeight.FieldName = "Weight";
            this.colWeight.Name = "colWeight";
            this.colWeight.Visible = true;
            this.colWeight.VisibleIndex = 4;
            // 
            // colDecimalEdit
            // 
            this.colDecimalEdit.AutoHeight = false;
            this.colDecimalEdit.Decimals = 0;
            this.colDecimalEdit.Name = "colDecimalEdit";
            // 
            // colValue
            // 
            this.colValue.Caption = "Érték [HUF]";
            this.colValue.ColumnEdit = this.colDecimalEdit;
            this.colValue.FieldName = "Value";
            this.colValue.Name = "colValue";
            this.colValue.Visible = true;
            this.colValue.VisibleIndex = 5;
            // 
            // filterLayoutControl
            // 
            this.filterLayoutControl.Controls.Add(this.voucherNumFilterEdit);
            this.filterLayoutControl.Controls.Add(this.voucherNumFilterTypeCombo);
            this.filterLayoutControl.Controls.Add(this.tradeCardStatusCombo);
            this.filterLayoutControl.Controls.Add(this.fromDateEdit);
            this.filterLayoutControl.Controls.Add(this.toDateEdit);
            this.filterLayoutControl.Controls.Add(this.tradeTypeCombo);
            this.filterLayoutControl.Controls.Add(this.partnerTypeCombo);
            this.filterLayoutControl.Controls.Add(this.partnerFilterTypeCombo);
            this.filterLayoutControl.Controls.Add(this.partnerFilterEdit);
            this.filterLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.filterLayoutControl.Location = new System.Drawing.Point(0, 2);
            this.filterLayoutControl.Name = "filterLayoutControl";
            this.filterLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1270, 124, 650, 400);
            this.filterLayoutControl.Root = this.filterLayoutMainGroup;
            this.filterLayoutControl.Size = new System.Drawing.Size(952, 58);
            this.filterLayoutControl.TabIndex = 7;
            this.filterLayoutControl.Text = "layoutControl1";
            // 
            // fromDateEdit
            // 
            this.fromDateEdit.EditValue = null;
            this.fromDateEdit.Location = new System.Drawing.Point(263, 5);
            this.fromDateEdit.MaximumSize = new System.Drawing.Size(120, 0);
            this.fromDateEdit.Name = "fromDateEdit";
            this.fromDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.fromDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.fromDateEdit.Size = new System.Drawing.Size(120, 20);
            this.fromDateEdit.StyleController = this.filterLayoutControl;
            this.fromDateEdit.TabIndex = 2;
            // 
            // toDateEdit
            // 
            this.toDateEdit.EditValue = null;
            this.toDateEdit.Location = new System.Drawing.Point(396, 5);
            this.toDateEdit.MaximumSize = new System.Drawing.Size(120, 0);
            this.toDateEdit.Name = "toDateEdit";
            this.toDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.toDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.toDateEdit.Size = new System.Drawing.Size(120, 20);
            this.toDateEdit.StyleController = this.filterLayoutControl;
            this.toDateEdit.TabIndex = 3;
            // 
            // tradeTypeCombo
            // 
            this.tradeTypeCombo.Location = new System.Drawing.Point(555, 5);
            this.tradeTypeCombo.MaximumSize = new System.Drawing.Size(160, 0);
            this.tradeTypeCombo.Name = "tradeTypeCombo";
            this.tradeTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.tradeTypeCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            this.tradeTypeCombo.Size = new System.Drawing.Size(160, 20);
            this.tradeTypeCombo.StyleController = this.filterLayoutControl;
            this.tradeTypeCombo.TabIndex = 4;
            // 
            // partnerTypeCombo
            // 
            this.partnerTypeCombo.Location = new System.Drawing.Point(48, 29);
            this.partnerTypeCombo.MaximumSize = new System.Drawing.Size(160, 0);
            this.partnerTypeCombo.Name = "partnerTypeCombo";
            this.partnerTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.partnerTypeCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            this.partnerTypeCombo.Size = new System.Drawing.Size(160, 20);
            this.partnerTypeCombo.StyleController = this.filterLayoutControl;
            this.partnerTypeCombo.TabIndex = 5;
            // 
            // partnerFilterTypeCombo
            // 
            this.partnerFilterTypeCombo.EditValue = 1;
            this.partnerFilterTypeCombo.Location = new System.Drawing.Point(212, 29);
            this.partnerFilterTypeCombo.MaximumSize = new System.Drawing.Size(120, 0);
            this.partnerFilterTypeCombo.Name = "partnerFilterTypeCombo";
            this.partnerFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.partnerFilterTypeCombo.Size = new System.Drawing.Size(110, 20);
            this.partnerFilterTypeCombo.StyleController = this.filterLayoutControl;
            this.partnerFilterTypeCombo.TabIndex = 6;
            // 
            // partnerFilterEdit
            // 
            this.partnerFilterEdit.Location = new System.Drawing.Point(326, 29);
            this.partnerFilterEdit.MaximumSize = new System.Drawing.Size(240, 0);
            this.partnerFilterEdit.Name = "partnerFilterEdit";
            this.partnerFilterEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions6, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject21, serializableAppearanceObject22, serializableAppearanceObject23, serializableAppearanceObject24, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.partnerFilterEdit.Size = new System.Drawing.Size(221, 20);
            this.partnerFilterEdit.StyleController = this.filterLayoutControl;
            this.partnerFilterEdit.TabIndex = 7;
            // 
            // filterLayoutMainGroup
            // 
            this.filterLayoutMainGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.filterLayoutMainGroup.GroupBordersVisible = false;
            this.filterLayoutMainGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem,
            this.fromDateLayoutItem,
            this.toDateLayoutItem,
            this.tradeTypeLayoutItem,
            this.partnerTypeLayoutItem,
            this.partnerFilterTypeLayoutItem,
            this.partnerFilterLayoutItem,
            this.tradeCardStatusLayoutItem,
            this.voucherNumFilterTypeLayoutItem,
            this.voucherNumFilterLayoutItem});
            this.filterLayoutMainGroup.Name = "Root";
            this.filterLayoutMainGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.filterLayoutMainGroup.Size = new System.Drawing.Size(952, 58);
            this.filterLayoutMainGroup.TextVisible = false;
            // 
            // emptySpaceItem
            // 
            this.emptySpaceItem.AllowHotTrack = false;
            this.emptySpaceItem.Location = new System.Drawing.Point(208, 0);
            this.emptySpaceItem.MinSize = new System.Drawing.Size(1, 1);
            this.emptySpaceItem.Name = "emptySpaceItem";
            this.emptySpaceItem.Size = new System.Drawing.Size(740, 1);
            this.emptySpaceItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem.TextSize = new System.Drawing.Size(0, 0);
            // 
            // fromDateLayoutItem
            // 
            this.fromDateLayoutItem.Control = this.fromDateEdit;
            this.fromDateLayoutItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.fromDateLayoutItem.CustomizationFormText = "Indulás ideje:";
            this.fromDateLayoutItem.Location = new System.Drawing.Point(208, 1);
            this.fromDateLayoutItem.Name = "fromDateLayoutItem";
            this.fromDateLayoutItem.Size = new System.Drawing.Size(175, 24);
            this.fromDateLayoutItem.Text = "Időszak:*";
            this.fromDateLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.fromDateLayoutItem.TextSize = new System.Drawing.Size(47, 13);
            this.fromDateLayoutItem.TextToControlDistance = 4;
            // 
            // toDateLayoutItem
            // 
            this.toDateLayoutItem.Control = this.toDateEdit;
            this.toDateLayoutItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.toDateLayoutItem.CustomizationFormText = "-";
            this.toDateLayoutItem.Location = new System.Drawing.Point(383, 1);
            this.toDateLayoutItem.Name = "toDateLayoutItem";
            this.toDateLayoutItem.Size = new System.Drawing.Size(133, 24);
            this.toDateLayoutItem.Text = "-";
            this.toDateLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.toDateLayoutItem.TextSize = new System.Drawing.Size(4, 13);
            this.toDateLayoutItem.TextToControlDistance = 5;
            // 
            // tradeTypeLayoutItem
            // 
            this.tradeTypeLayoutItem.Control = this.tradeTypeCombo;
            this.tradeTypeLayoutItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.tradeTypeLayoutItem.CustomizationFormText = "Irány:";
            this.tradeTypeLayoutItem.Location = new System.Drawing.Point(516, 1);
            this.tradeTypeLayoutItem.Name = "tradeTypeLayoutItem";
            this.tradeTypeLayoutItem.Size = new System.Drawing.Size(432, 24);
            this.tradeTypeLayoutItem.Text = "Irány:";
            this.tradeTypeLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.tradeTypeLayoutItem.TextSize = new System.Drawing.Size(30, 13);
            this.tradeTypeLayoutItem.TextToControlDistance = 5;
            // 
            // partnerTypeLayoutItem
            // 
            this.partnerTypeLayoutItem.Control = this.partnerTypeCombo;
            this.partnerTypeLayoutItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.partnerTypeLayoutItem.CustomizationFormText = "Partner:";
            this.partnerTypeLayoutItem.Location = new System.Drawing.Point(0, 25);
            this.partnerTypeLayoutItem.Name = "partnerTypeLayoutItem";
            this.partnerTypeLayoutItem.Size = new System.Drawing.Size(208, 29);
            this.partnerTypeLayoutItem.Text = "Partner:";
            this.partnerTypeLayoutItem.TextSize = new System.Drawing.Size(40, 13);
            // 
            // partnerFilterTypeLayoutItem
            // 
            this.partnerFilterTypeLayoutItem.Control = this.partnerFilterTypeCombo;
            this.partnerFilterTypeLayoutItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.partnerFilterTypeLayoutItem.CustomizationFormText = "Szűrő típus:";
            this.partnerFilterTypeLayoutItem.Location = new System.Drawing.Point(208, 25);
            this.partnerFilterTypeLayoutItem.Name = "partnerFilterTypeLayoutItem";
            this.partnerFilterTypeLayoutItem.Size = new System.Drawing.Size(114, 29);
            this.partnerFilterTypeLayoutItem.Text = "Szűrő típus:";
            this.partnerFilterTypeLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.partnerFilterTypeLayoutItem.TextVisible = false;
            // 
            // partnerFilterLayoutItem
            // 
            this.partnerFilterLayoutItem.Control = this.partnerFilterEdit;
            this.partnerFilterLayoutItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.partnerFilterLayoutItem.CustomizationFormText = "Szűrő érték:";
            this.partnerFilterLayoutItem.Location = new System.Drawing.Point(322, 25);
            this.partnerFilterLayoutItem.Name = "partnerFilterLayoutItem";
            this.partnerFilterLayoutItem.Size = new System.Drawing.Size(225, 29);
            this.partnerFilterLayoutItem.Text = "Szűrő érték:";
            this.partnerFilterLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.partnerFilterLayoutItem.TextVisible = false;
            // 
            // ekaerTradeCardInfoBindingSource
            // 
            this.ekaerTradeCardInfoBindingSource.DataSource = typeof(Jalsanex.EKAER.EKAERTradeCardInfo);
            // 
            // colStatus
            // 
            this.colStatus.Caption = "S";
            this.colStatus.ColumnEdit = this.colStatusEdit;
            this.colStatus.FieldName = "Status";
            this.colStatus.Name = "colStatus";
            this.colStatus.OptionsColumn.FixedWidth = true;
            this.colStatus.ToolTip = "Státusz";
            this.colStatus.Visible = true;
            this.colStatus.VisibleIndex = 2;
            this.colStatus.Width = 28;
            // 
            // colStatusEdit
            // 
            this.colStatusEdit.AutoHeight = false;
            this.colStatusEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colStatusEdit.Name = "colStatusEdit";
            // 
            // colFinalizationTime
            // 
            this.colFinalizationTime.Caption = "Aktiválva";
            this.colFinalizationTime.ColumnEdit = this.colDateTimeEdit;
            this.colFinalizationTime.FieldName = "FinalizationTime";
            this.colFinalizationTime.Name = "colFinalizationTime";
            this.colFinalizationTime.OptionsColumn.FixedWidth = true;
            this.colFinalizationTime.Visible = true;
            this.colFinalizationTime.VisibleIndex = 0;
            this.colFinalizationTime.Width = 120;
            // 
            // colDateTimeEdit
            // 
            this.colDateTimeEdit.AutoHeight = false;
            this.colDateTimeEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colDateTimeEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colDateTimeEdit.DisplayFormat.FormatString = "g";
            this.colDateTimeEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colDateTimeEdit.Name = "colDateTimeEdit";
            // 
            // colTCN
            // 
            this.colTCN.Caption = "EKÁER szám";
            this.colTCN.FieldName = "TCN";
            this.colTCN.Name = "colTCN";
            this.colTCN.Visible = true;
            this.colTCN.VisibleIndex = 1;
            this.colTCN.Width = 120;
            // 
            // colTradeType
            // 
            this.colTradeType.Caption = "I";
            this.colTradeType.ColumnEdit = this.colTradeTypeEdit;
            this.colTradeType.FieldName = "TradeType";
            this.colTradeType.Name = "colTradeType";
            this.colTradeType.OptionsColumn.FixedWidth = true;
            this.colTradeType.ToolTip = "Irány";
            this.colTradeType.Visible = true;
            this.colTradeType.VisibleIndex = 3;
            this.colTradeType.Width = 28;
            // 
            // colTradeTypeEdit
            // 
            this.colTradeTypeEdit.AutoHeight = false;
            this.colTradeTypeEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colTradeTypeEdit.Name = "colTradeTypeEdit";
            // 
            // colCarrierText
            // 
            this.colCarrierText.Caption = "Szállítmányozó";
            this.colCarrierText.FieldName = "CarrierText";
            this.colCarrierText.Name = "colCarrierText";
            this.colCarrierText.Visible = true;
            this.colCarrierText.VisibleIndex = 8;
            this.colCarrierText.Width = 150;
            // 
            // colSellerName
            // 
            this.colSellerName.Caption = "Feladó";
            this.colSellerName.FieldName = "SellerName";
            this.colSellerName.Name = "colSellerName";
            this.colSellerName.Visible = true;
            this.colSellerName.VisibleIndex = 6;
            this.colSellerName.Width = 146;
            // 
            // colDestinationName
            // 
            this.colDestinationName.Caption = "Címzett";
            this.colDestinationName.FieldName = "DestinationName";
            this.colDestinationName.Name = "colDestinationName";
            this.colDestinationName.Visible = true;
            this.colDestinationName.VisibleIndex = 7;
            this.colDestinationName.Width = 146;
            // 
            // colLoadDate
            // 
            this.colLoadDate.Caption = "Indulás";
            this.colLoadDate.ColumnEdit = this.colDateTimeEdit;
            this.colLoadDate.FieldName = "LoadDate";
            this.colLoadDate.Name = "colLoadDate";
            this.colLoadDate.OptionsColumn.FixedWidth = true;
            this.colLoadDate.Visible = true;
            this.colLoadDate.VisibleIndex = 4;
            this.colLoadDate.Width = 120;
            // 
            // colArrivalDate
            // 
            this.colArrivalDate.Caption = "Érkezés";
            this.colArrivalDate.ColumnEdit = this.colDateTimeEdit;
            this.colArrivalDate.FieldName = "ArrivalDate";
            this.colArrivalDate.Name = "colArrivalDate";
            this.colArrivalDate.OptionsColumn.FixedWidth = true;
            this.colArrivalDate.Visible = true;
            this.colArrivalDate.VisibleIndex = 5;
            this.colArrivalDate.Width = 120;
            // 
            // tradeCardStatusCombo
            // 
            this.tradeCardStatusCombo.Location = new System.Drawing.Point(48, 4);
            this.tradeCardStatusCombo.MaximumSize = new System.Drawing.Size(160, 0);
            this.tradeCardStatusCombo.MenuManager = this.browserBarManager;
            this.tradeCardStatusCombo.Name = "tradeCardStatusCombo";
            this.tradeCardStatusCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.tradeCardStatusCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            this.tradeCardStatusCombo.Size = new System.Drawing.Size(160, 20);
            this.tradeCardStatusCombo.StyleController = this.filterLayoutControl;
            this.tradeCardStatusCombo.TabIndex = 0;
            // 
            // tradeCardStatusLayoutItem
            // 
            this.tradeCardStatusLayoutItem.Control = this.tradeCardStatusCombo;
            this.tradeCardStatusLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.tradeCardStatusLayoutItem.Name = "tradeCardStatusLayoutItem";
            this.tradeCardStatusLayoutItem.Size = new System.Drawing.Size(208, 25);
            this.tradeCardStatusLayoutItem.Text = "Státusz:";
            this.tradeCardStatusLayoutItem.TextSize = new System.Drawing.Size(40, 13);
            // 
            // voucherNumFilterEdit
            // 
            this.voucherNumFilterEdit.Location = new System.Drawing.Point(728, 29);
            this.voucherNumFilterEdit.MenuManager = this.browserBarManager;
            this.voucherNumFilterEdit.Name = "voucherNumFilterEdit";
            this.voucherNumFilterEdit.Size = new System.Drawing.Size(220, 20);
            this.voucherNumFilterEdit.StyleController = this.filterLayoutControl;
            this.voucherNumFilterEdit.TabIndex = 9;
            // 
            // voucherNumFilterTypeCombo
            // 
            this.voucherNumFilterTypeCombo.EditValue = 1;
            this.voucherNumFilterTypeCombo.Location = new System.Drawing.Point(619, 29);
            this.voucherNumFilterTypeCombo.MaximumSize = new System.Drawing.Size(120, 0);
            this.voucherNumFilterTypeCombo.MenuManager = this.browserBarManager;
            this.voucherNumFilterTypeCombo.Name = "voucherNumFilterTypeCombo";
            this.voucherNumFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.voucherNumFilterTypeCombo.Size = new System.Drawing.Size(105, 20);
            this.voucherNumFilterTypeCombo.StyleController = this.filterLayoutControl;
            this.voucherNumFilterTypeCombo.TabIndex = 8;
            // 
            // voucherNumFilterTypeLayoutItem
            // 
            this.voucherNumFilterTypeLayoutItem.Control = this.voucherNumFilterTypeCombo;
            this.voucherNumFilterTypeLayoutItem.Location = new System.Drawing.Point(547, 25);
            this.voucherNumFilterTypeLayoutItem.Name = "voucherNumFilterTypeLayoutItem";
            this.voucherNumFilterTypeLayoutItem.Size = new System.Drawing.Size(177, 29);
            this.voucherNumFilterTypeLayoutItem.Text = "EKÁER szám:";
            this.voucherNumFilterTypeLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.voucherNumFilterTypeLayoutItem.TextSize = new System.Drawing.Size(63, 13);
            this.voucherNumFilterTypeLayoutItem.TextToControlDistance = 5;
            // 
            // voucherNumFilterLayoutItem
            // 
            this.voucherNumFilterLayoutItem.Control = this.voucherNumFilterEdit;
            this.voucherNumFilterLayoutItem.Location = new System.Drawing.Point(724, 25);
            this.voucherNumFilterLayoutItem.Name = "voucherNumFilterLayoutItem";
            this.voucherNumFilterLayoutItem.Size = new System.Drawing.Size(224, 29);
            this.voucherNumFilterLayoutItem.Text = "Érték:";
            this.voucherNumFilterLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.voucherNumFilterLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.voucherNumFilterLayoutItem.TextToControlDistance = 0;
            this.voucherNumFilterLayoutItem.TextVisible = false;
            // 
            // TradeCardInfoCXBrowser
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(952, 450);
            this.IconOptions.ShowIcon = false;
            this.Name = "TradeCardInfoCXBrowser";
            this.Text = "Feladott EKÁER bejelentések letöltése";
            ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.deliveryPlansGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemsGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colTradeReasonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).EndInit();
            this.filterLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.fromDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tradeTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerFilterTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutMainGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tradeTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerFilterTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerFilterLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ekaerTradeCardInfoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colStatusEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colDateTimeEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colDateTimeEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colTradeTypeEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tradeCardStatusCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tradeCardStatusLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterLayoutItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevExpress.XtraGrid.Views.Grid.GridView deliveryPlansGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colLoadLocation;
        private DevExpress.XtraGrid.Columns.GridColumn colUnloadLocation;
        private DevExpress.XtraGrid.Columns.GridColumn colExternalId;
        private DevExpress.XtraGrid.Views.Grid.GridView itemsGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colProductName;
        private DevExpress.XtraGrid.Columns.GridColumn colProductVtsz;
        private DevExpress.XtraGrid.Columns.GridColumn colTradeReason;
        private DevExpress.XtraGrid.Columns.GridColumn colImporterItemNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colWeight;
        private DevExpress.XtraGrid.Columns.GridColumn colValue;
        private DevExpress.XtraLayout.LayoutControl filterLayoutControl;
        private Jalsanex.Custom.XCDateEdit fromDateEdit;
        private Jalsanex.Custom.XCDateEdit toDateEdit;
        private Jalsanex.Custom.XCLookUpEdit tradeTypeCombo;
        private Jalsanex.Custom.XCLookUpEdit partnerTypeCombo;
        private Jalsanex.Custom.XFLookUpEdit partnerFilterTypeCombo;
        private Jalsanex.Custom.XCTextEdit partnerFilterEdit;
        private DevExpress.XtraLayout.LayoutControlGroup filterLayoutMainGroup;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem;
        private DevExpress.XtraLayout.LayoutControlItem fromDateLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem toDateLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem tradeTypeLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem partnerTypeLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem partnerFilterTypeLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem partnerFilterLayoutItem;
        private System.Windows.Forms.BindingSource ekaerTradeCardInfoBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colFinalizationTime;
        private DevExpress.XtraGrid.Columns.GridColumn colTCN;
        private DevExpress.XtraGrid.Columns.GridColumn colStatus;
        private DevExpress.XtraGrid.Columns.GridColumn colTradeType;
        private DevExpress.XtraGrid.Columns.GridColumn colCarrierText;
        private DevExpress.XtraGrid.Columns.GridColumn colSellerName;
        private DevExpress.XtraGrid.Columns.GridColumn colDestinationName;
        private DevExpress.XtraGrid.Columns.GridColumn colLoadDate;
        private DevExpress.XtraGrid.Columns.GridColumn colArrivalDate;
        private Jalsanex.Custom.RepositoryItemXCDateEdit colDateTimeEdit;
        private Jalsanex.EKAER.UI.RepositoryItemXEKAERTradeCardStatusColumn colStatusEdit;
        private Jalsanex.EKAER.UI.RepositoryItemXEKAERTradeTypeColumn colTradeTypeEdit;
        private Jalsanex.Custom.RepositoryItemXCLookUpEdit colTradeReasonEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit colDecimalEdit;
        private Jalsanex.Custom.XCLookUpEdit tradeCardStatusCombo;
        private DevExpress.XtraLayout.LayoutControlItem tradeCardStatusLayoutItem;
        private Jalsanex.Custom.XCTextEdit voucherNumFilterEdit;
        private Jalsanex.Custom.XFLookUpEdit voucherNumFilterTypeCombo;
        private DevExpress.XtraLayout.LayoutControlItem voucherNumFilterTypeLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem voucherNumFilterLayoutItem;
    }
}
