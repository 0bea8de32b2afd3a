using Jalsanex.Custom;
using Jalsanex.EKAER.UI;
using DevExpress.XtraGrid.Columns;
using System.Windows.Forms;

namespace RalbeRio.EKAER.UI
{
    partial class TradeCardDraftCXBrowser
    {
        private System.ComponentModel.IContainer components;

        private RalbeRio.EKAER.Browsers.TradeCardDraftBrowserDataSet tradeCardDraftBrowserDataSet;
        private System.Windows.Forms.BindingSource tradeCardBindingSource;
        private RalbeRio.EKAER.Browsers.TradeCardDraftBrowserDataSetTableAdapters.EKAERTradeCardTableAdapter tradeCardTableAdapter;

        private Jalsanex.Custom.RepositoryItemXCDateEdit colVoucherDateEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private DevExpress.XtraGrid.Columns.GridColumn colAvatarId;
        private DevExpress.XtraGrid.Columns.GridColumn colTradeType;
        private DevExpress.XtraGrid.Columns.GridColumn colLoadDate;
        private DevExpress.XtraGrid.Columns.GridColumn colSellerName;
        private DevExpress.XtraGrid.Columns.GridColumn colDestinationName;
        private DevExpress.XtraGrid.Columns.GridColumn colCarrierName;
        private DevExpress.XtraBars.Bar finalizeTools;
        private DevExpress.XtraBars.BarButtonItem finalizeBtn;
        private DevExpress.XtraBars.PopupMenu finalizePopupMenu;
        private DevExpress.XtraBars.BarButtonItem ekaerSettingsBtn;
        private Jalsanex.EKAER.UI.RepositoryItemXEKAERTradeTypeColumn colTradeTypeEdit;
        private DevExpress.XtraLayout.LayoutControl filterLayoutControl;
        private Jalsanex.Custom.XCDateEdit fromLoadDateEdit;
        private DevExpress.XtraLayout.LayoutControlGroup filterLayoutMainGroup;
        private DevExpress.XtraLayout.LayoutControlItem fromLoadDateLayoutItem;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem;
        private Jalsanex.Custom.XCDateEdit toLoadDateEdit;
        private DevExpress.XtraLayout.LayoutControlItem toLoadDateLayoutItem;
        private Jalsanex.Custom.XCLookUpEdit tradeTypeCombo;
        private DevExpress.XtraLayout.LayoutControlItem tradeTypeLayoutItem;
        private Jalsanex.Custom.XCLookUpEdit partnerTypeCombo;
        private DevExpress.XtraLayout.LayoutControlItem partnerTypeLayoutItem;
        private Jalsanex.Custom.XFLookUpEdit partnerFilterTypeCombo;
        private DevExpress.XtraLayout.LayoutControlItem partnerFilterTypeLayoutItem;
        private Jalsanex.Custom.XCTextEdit partnerFilterEdit;
        private DevExpress.XtraLayout.LayoutControlItem partnerFilterLayoutItem;
        private DevExpress.XtraGrid.Columns.GridColumn colVehiclePlateNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colVehicleCountry;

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
            components = new System.ComponentModel.Container();
            tradeCardDraftBrowserDataSet = new RalbeRio.EKAER.Browsers.TradeCardDraftBrowserDataSet();
            tradeCardBindingSource = new BindingSource(components);
            tradeCardTableAdapter = new RalbeRio.EKAER.Browsers.TradeCardDraftBrowserDataSetTableAdapters.EKAERTradeCardTableAdapter();
            colVoucherDateEdit = new RepositoryItemXCDateEdit();
            colId = new GridColumn();
            colAvatarId = new GridColumn();
            colTradeType = new GridColumn();
            colTradeTypeEdit = new RepositoryItemXEKAERTradeTypeColumn();
            colLoadDate = new GridColumn();
            colSellerName = new GridColumn();
            colDestinationName = new GridColumn();
            colCarrierName = new GridColumn();
            finalizeTools = new DevExpress.XtraBars.Bar();
            finalizeBtn = new DevExpress.XtraBars.BarButtonItem();
            finalizePopupMenu = new DevExpress.XtraBars.PopupMenu(components);
            ekaerSettingsBtn = new DevExpress.XtraBars.BarButtonItem();
            filterLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            partnerFilterEdit = new Jalsanex.Custom.XCTextEdit();
            partnerFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
            partnerTypeCombo = new Jalsanex.Custom.XCLookUpEdit();
            tradeTypeCombo = new Jalsanex.Custom.XCLookUpEdit();
            toLoadDateEdit = new Jalsanex.Custom.XCDateEdit();
            fromLoadDateEdit = new Jalsanex.Custom.XCDateEdit();
            filterLayoutMainGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            fromLoadDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem = new DevExpress.XtraLayout.EmptySpaceItem();
            toLoadDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            tradeTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            partnerTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            partnerFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            partnerFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            colVehiclePlateNumber = new GridColumn();
            colVehicleCountry = new GridColumn();
            ((System.ComponentModel.ISupportInitialize)browserGrid).BeginInit();
            ((System.ComponentModel.ISupportInitialize)browserBarManager).BeginInit();
            ((System.ComponentModel.ISupportInitialize)mainGridView).BeginInit();
            DataPanel.SuspendLayout();
            FilterPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)FilterSeparatorPanel).BeginInit();
            FunctionPanel.SuspendLayout();
            ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)FunctionSeparatorPanel).BeginInit();
            MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)settingsMenuManager).BeginInit();
            ((System.ComponentModel.ISupportInitialize)headRibbon).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tradeCardDraftBrowserDataSet).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tradeCardBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)colVoucherDateEdit).BeginInit();
            ((System.ComponentModel.ISupportInitialize)colVoucherDateEdit.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)colTradeTypeEdit).BeginInit();
            ((System.ComponentModel.ISupportInitialize)finalizePopupMenu).BeginInit();
            ((System.ComponentModel.ISupportInitialize)filterLayoutControl).BeginInit();
            filterLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)partnerFilterEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)partnerFilterTypeCombo.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)partnerTypeCombo.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tradeTypeCombo.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)toLoadDateEdit.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)toLoadDateEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)fromLoadDateEdit.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)fromLoadDateEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)filterLayoutMainGroup).BeginInit();
            ((System.ComponentModel.ISupportInitialize)fromLoadDateLayoutItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)toLoadDateLayoutItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tradeTypeLayoutItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)partnerTypeLayoutItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)partnerFilterTypeLayoutItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)partnerFilterLayoutItem).BeginInit();
            SuspendLayout();
            // 
            // browserToolsDockControl
            // 
            browserToolsDockControl.Location = new System.Drawing.Point(0, 234);
            browserToolsDockControl.Manager = settingsMenuManager;
            browserToolsDockControl.Size = new System.Drawing.Size(892, 26);
            // 
            // browserGrid
            // 
            browserGrid.DataSource = tradeCardBindingSource;
            browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { colVoucherDateEdit, colTradeTypeEdit });
            browserGrid.Size = new System.Drawing.Size(892, 234);
            // 
            // browserBarManager
            // 
            browserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] { finalizeTools });
            browserBarManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] { finalizeBtn });
            browserBarManager.MaxItemId = 1;
            // 
            // mainGridView
            // 
            mainGridView.Columns.AddRange(new GridColumn[] { colTradeType, colId, colAvatarId, colLoadDate, colSellerName, colDestinationName, colCarrierName, colVehiclePlateNumber, colVehicleCountry });
            mainGridView.OptionsBehavior.Editable = false;
            mainGridView.OptionsBehavior.ReadOnly = true;
            mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            mainGridView.OptionsView.EnableAppearanceEvenRow = true;
            mainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            mainGridView.OptionsView.ShowGroupPanel = false;
            mainGridView.OptionsView.ShowIndicator = false;
            mainGridView.SortInfo.AddRange(new GridColumnSortInfo[] { new GridColumnSortInfo(colLoadDate, DevExpress.Data.ColumnSortOrder.Ascending) });
            // 
            // DataPanel
            // 
            DataPanel.Size = new System.Drawing.Size(892, 260);
            // 
            // FilterPanel
            // 
            FilterPanel.Controls.Add(filterLayoutControl);
            FilterPanel.Location = new System.Drawing.Point(0, 306);
            FilterPanel.Size = new System.Drawing.Size(892, 60);
            FilterPanel.Controls.SetChildIndex(FilterSeparatorPanel, 0);
            FilterPanel.Controls.SetChildIndex(filterLayoutControl, 0);
            // 
            // SelectPanel
            // 
            SelectPanel.Size = new System.Drawing.Size(892, 40);
            // 
            // FilterSeparatorPanel
            // 
            FilterSeparatorPanel.Size = new System.Drawing.Size(892, 2);
            // 
            // FunctionPanel
            // 
            FunctionPanel.Location = new System.Drawing.Point(0, 366);
            FunctionPanel.Size = new System.Drawing.Size(892, 40);
            // 
            // ButtonsPanel
            // 
            ButtonsPanel.Location = new System.Drawing.Point(705, 2);
            // 
            // FunctionSeparatorPanel
            // 
            FunctionSeparatorPanel.Size = new System.Drawing.Size(892, 2);
            // 
            // filterPanelSplitter
            // 
            filterPanelSplitter.Location = new System.Drawing.Point(0, 300);
            filterPanelSplitter.Size = new System.Drawing.Size(892, 6);
            // 
            // MainPanel
            // 
            MainPanel.Size = new System.Drawing.Size(892, 406);
            // 
            // barDockControlTop
            // 
            barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            barDockControlTop.Location = new System.Drawing.Point(0, 0);
            barDockControlTop.Manager = settingsMenuManager;
            barDockControlTop.Size = new System.Drawing.Size(892, 0);
            // 
            // barDockControlBottom
            // 
            barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            barDockControlBottom.Location = new System.Drawing.Point(0, 456);
            barDockControlBottom.Manager = settingsMenuManager;
            barDockControlBottom.Size = new System.Drawing.Size(892, 0);
            // 
            // barDockControlLeft
            // 
            barDockControlLeft.Size = new System.Drawing.Size(0, 456);
            // 
            // barDockControlRight
            // 
            barDockControlRight.Location = new System.Drawing.Point(892, 0);
            barDockControlRight.Size = new System.Drawing.Size(0, 456);
            // 
            // headRibbon
            // 
            headRibbon.ExpandCollapseItem.Id = 0;
            headRibbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] { ekaerSettingsBtn });
            headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            headRibbon.SearchEditItem.EditWidth = 150;
            headRibbon.SearchEditItem.Id = -5000;
            headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            headRibbon.Size = new System.Drawing.Size(892, 50);
            // 
            // tradeCardDraftBrowserDataSet
            // 
            tradeCardDraftBrowserDataSet.DataSetName = "TradeCardBrowserDataSet";
            tradeCardDraftBrowserDataSet.EnforceConstraints = false;
            tradeCardDraftBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // tradeCardBindingSource
            // 
            tradeCardBindingSource.DataMember = "EKAERTradeCard";
            tradeCardBindingSource.DataSource = tradeCardDraftBrowserDataSet;
            // 
            // tradeCardTableAdapter
            // 
            tradeCardTableAdapter.ClearBeforeFill = true;
            // 
            // colVoucherDateEdit
            // 
            colVoucherDateEdit.AutoHeight = false;
            colVoucherDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            colVoucherDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            colVoucherDateEdit.DisplayFormat.FormatString = "g";
            colVoucherDateEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            colVoucherDateEdit.Name = "colVoucherDateEdit";
            // 
            // colId
            // 
            colId.FieldName = "Id";
            colId.Name = "colId";
            // 
            // colAvatarId
            // 
            colAvatarId.FieldName = "AvatarId";
            colAvatarId.Name = "colAvatarId";
            // 
            // colTradeType
            // 
            colTradeType.Caption = "I";
            colTradeType.ColumnEdit = colTradeTypeEdit;
            colTradeType.FieldName = "TradeType";
            colTradeType.Name = "colTradeType";
            colTradeType.OptionsColumn.FixedWidth = true;
            colTradeType.ToolTip = "Irány";
            colTradeType.Visible = true;
            colTradeType.VisibleIndex = 1;
            colTradeType.Width = 28;
            // 
            // colTradeTypeEdit
            // 
            colTradeTypeEdit.AutoHeight = false;
            colTradeTypeEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            colTradeTypeEdit.Name = "colTradeTypeEdit";
            // 
            // colLoadDate
            // 
            colLoadDate.Caption = "Indulás ideje";
            colLoadDate.ColumnEdit = colVoucherDateEdit;
            colLoadDate.FieldName = "LoadDate";
            colLoadDate.ImageOptions.ImageUri.Uri = "business%20objects/bo_scheduler;Size16x16";
            colLoadDate.Name = "colLoadDate";
            colLoadDate.OptionsColumn.FixedWidth = true;
            colLoadDate.Visible = true;
            colLoadDate.VisibleIndex = 0;
            colLoadDate.Width = 110;
            // 
            // colSellerName
            // 
            colSellerName.Caption = "Feladó";
            colSellerName.FieldName = "SellerName";
            colSellerName.ImageOptions.ImageUri.Uri = "business%20objects/bo_person;Size16x16";
            colSellerName.Name = "colSellerName";
            colSellerName.Visible = true;
            colSellerName.VisibleIndex = 2;
            colSellerName.Width = 203;
            // 
            // colDestinationName
            // 
            colDestinationName.Caption = "Címzett";
            colDestinationName.FieldName = "DestinationName";
            colDestinationName.ImageOptions.ImageUri.Uri = "business%20objects/bo_customer;Size16x16";
            colDestinationName.Name = "colDestinationName";
            colDestinationName.Visible = true;
            colDestinationName.VisibleIndex = 3;
            colDestinationName.Width = 203;
            // 
            // colCarrierName
            // 
            colCarrierName.Caption = "Szállítmányozó";
            colCarrierName.FieldName = "CarrierName";
            colCarrierName.ImageOptions.ImageUri.Uri = "business%20objects/bo_employee;Size16x16";
            colCarrierName.Name = "colCarrierName";
            colCarrierName.Visible = true;
            colCarrierName.VisibleIndex = 4;
            colCarrierName.Width = 203;
            // 
            // finalizeTools
            // 
            finalizeTools.BarName = "finalizeTools";
            finalizeTools.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            finalizeTools.DockCol = 1;
            finalizeTools.DockRow = 0;
            finalizeTools.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            finalizeTools.FloatLocation = new System.Drawing.Point(1056, 486);
            finalizeTools.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] { new DevExpress.XtraBars.LinkPersistInfo(finalizeBtn) });
            finalizeTools.StandaloneBarDockControl = browserToolsDockControl;
            finalizeTools.Text = "Véglegesítés";
            // 
            // finalizeBtn
            // 
            finalizeBtn.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
            finalizeBtn.Caption = "Véglegesítés";
            finalizeBtn.DropDownControl = finalizePopupMenu;
            finalizeBtn.Id = 0;
            finalizeBtn.ImageOptions.ImageUri.Uri = "Apply";
            finalizeBtn.Name = "finalizeBtn";
            finalizeBtn.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            finalizeBtn.ItemClick += FinalizeBtn_ItemClick;
            // 
            // finalizePopupMenu
            // 
            finalizePopupMenu.ItemLinks.Add(ekaerSettingsBtn);
            finalizePopupMenu.Name = "finalizePopupMenu";
            finalizePopupMenu.Ribbon = headRibbon;
            // 
            // ekaerSettingsBtn
            // 
            ekaerSettingsBtn.Caption = "EKÁER beállítások";
            ekaerSettingsBtn.Id = 16;
            ekaerSettingsBtn.ImageOptions.ImageUri.Uri = "diagramicons/propertiespanel";
            ekaerSettingsBtn.Name = "ekaerSettingsBtn";
            ekaerSettingsBtn.ItemClick += EkaerSettingsBtn_ItemClick;
            // 
            // filterLayoutControl
            // 
            filterLayoutControl.Controls.Add(partnerFilterEdit);
            filterLayoutControl.Controls.Add(partnerFilterTypeCombo);
            filterLayoutControl.Controls.Add(partnerTypeCombo);
            filterLayoutControl.Controls.Add(tradeTypeCombo);
            filterLayoutControl.Controls.Add(toLoadDateEdit);
            filterLayoutControl.Controls.Add(fromLoadDateEdit);
            filterLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            filterLayoutControl.Location = new System.Drawing.Point(0, 2);
            filterLayoutControl.Name = "filterLayoutControl";
            filterLayoutControl.Root = filterLayoutMainGroup;
            filterLayoutControl.Size = new System.Drawing.Size(892, 58);
            filterLayoutControl.TabIndex = 6;
            filterLayoutControl.Text = "layoutControl1";
            // 
            // partnerFilterEdit
            // 
            partnerFilterEdit.Location = new System.Drawing.Point(361, 28);
            partnerFilterEdit.MaximumSize = new System.Drawing.Size(240, 0);
            partnerFilterEdit.MenuManager = browserBarManager;
            partnerFilterEdit.Name = "partnerFilterEdit";
            partnerFilterEdit.Size = new System.Drawing.Size(240, 20);
            partnerFilterEdit.StyleController = filterLayoutControl;
            partnerFilterEdit.TabIndex = 9;
            // 
            // partnerFilterTypeCombo
            // 
            partnerFilterTypeCombo.EditValue = 1;
            partnerFilterTypeCombo.Location = new System.Drawing.Point(237, 28);
            partnerFilterTypeCombo.MaximumSize = new System.Drawing.Size(120, 0);
            partnerFilterTypeCombo.MenuManager = browserBarManager;
            partnerFilterTypeCombo.Name = "partnerFilterTypeCombo";
            partnerFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            partnerFilterTypeCombo.Size = new System.Drawing.Size(120, 20);
            partnerFilterTypeCombo.StyleController = filterLayoutControl;
            partnerFilterTypeCombo.TabIndex = 8;
            // 
            // partnerTypeCombo
            // 
            partnerTypeCombo.Location = new System.Drawing.Point(73, 28);
            partnerTypeCombo.MaximumSize = new System.Drawing.Size(160, 0);
            partnerTypeCombo.MenuManager = browserBarManager;
            partnerTypeCombo.Name = "partnerTypeCombo";
            partnerTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            partnerTypeCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés") });
            partnerTypeCombo.Size = new System.Drawing.Size(160, 20);
            partnerTypeCombo.StyleController = filterLayoutControl;
            partnerTypeCombo.TabIndex = 7;
            // 
            // tradeTypeCombo
            // 
            tradeTypeCombo.Location = new System.Drawing.Point(365, 4);
            tradeTypeCombo.MaximumSize = new System.Drawing.Size(160, 0);
            tradeTypeCombo.MenuManager = browserBarManager;
            tradeTypeCombo.Name = "tradeTypeCombo";
            tradeTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            tradeTypeCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés") });
            tradeTypeCombo.Size = new System.Drawing.Size(160, 20);
            tradeTypeCombo.StyleController = filterLayoutControl;
            tradeTypeCombo.TabIndex = 6;
            // 
            // toLoadDateEdit
            // 
            toLoadDateEdit.EditValue = null;
            toLoadDateEdit.Location = new System.Drawing.Point(206, 4);
            toLoadDateEdit.MaximumSize = new System.Drawing.Size(120, 0);
            toLoadDateEdit.MenuManager = browserBarManager;
            toLoadDateEdit.Name = "toLoadDateEdit";
            toLoadDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            toLoadDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            toLoadDateEdit.Size = new System.Drawing.Size(120, 20);
            toLoadDateEdit.StyleController = filterLayoutControl;
            toLoadDateEdit.TabIndex = 5;
            // 
            // fromLoadDateEdit
            // 
            fromLoadDateEdit.EditValue = null;
            fromLoadDateEdit.Location = new System.Drawing.Point(73, 4);
            fromLoadDateEdit.MaximumSize = new System.Drawing.Size(120, 0);
            fromLoadDateEdit.MenuManager = browserBarManager;
            fromLoadDateEdit.Name = "fromLoadDateEdit";
            fromLoadDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            fromLoadDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            fromLoadDateEdit.Size = new System.Drawing.Size(120, 20);
            fromLoadDateEdit.StyleController = filterLayoutControl;
            fromLoadDateEdit.TabIndex = 4;
            // 
            // filterLayoutMainGroup
            // 
            filterLayoutMainGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            filterLayoutMainGroup.GroupBordersVisible = false;
            filterLayoutMainGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { fromLoadDateLayoutItem, emptySpaceItem, toLoadDateLayoutItem, tradeTypeLayoutItem, partnerTypeLayoutItem, partnerFilterTypeLayoutItem, partnerFilterLayoutItem });
            filterLayoutMainGroup.Name = "Root";
            filterLayoutMainGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            filterLayoutMainGroup.Size = new System.Drawing.Size(892, 58);
            filterLayoutMainGroup.TextVisible = false;
            // 
            // fromLoadDateLayoutItem
            // 
            fromLoadDateLayoutItem.Control = fromLoadDateEdit;
            fromLoadDateLayoutItem.Location = new System.Drawing.Point(0, 0);
            fromLoadDateLayoutItem.Name = "fromLoadDateLayoutItem";
            fromLoadDateLayoutItem.Size = new System.Drawing.Size(193, 24);
            fromLoadDateLayoutItem.Text = "Indulás ideje:";
            fromLoadDateLayoutItem.TextSize = new System.Drawing.Size(65, 13);
            // 
            // emptySpaceItem
            // 
            emptySpaceItem.AllowHotTrack = false;
            emptySpaceItem.Location = new System.Drawing.Point(0, 48);
            emptySpaceItem.MinSize = new System.Drawing.Size(1, 1);
            emptySpaceItem.Name = "emptySpaceItem";
            emptySpaceItem.Size = new System.Drawing.Size(888, 6);
            emptySpaceItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            emptySpaceItem.TextSize = new System.Drawing.Size(0, 0);
            // 
            // toLoadDateLayoutItem
            // 
            toLoadDateLayoutItem.Control = toLoadDateEdit;
            toLoadDateLayoutItem.Location = new System.Drawing.Point(193, 0);
            toLoadDateLayoutItem.Name = "toLoadDateLayoutItem";
            toLoadDateLayoutItem.Size = new System.Drawing.Size(133, 24);
            toLoadDateLayoutItem.Text = "-";
            toLoadDateLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            toLoadDateLayoutItem.TextSize = new System.Drawing.Size(4, 13);
            toLoadDateLayoutItem.TextToControlDistance = 5;
            // 
            // tradeTypeLayoutItem
            // 
            tradeTypeLayoutItem.Control = tradeTypeCombo;
            tradeTypeLayoutItem.Location = new System.Drawing.Point(326, 0);
            tradeTypeLayoutItem.Name = "tradeTypeLayoutItem";
            tradeTypeLayoutItem.Size = new System.Drawing.Size(562, 24);
            tradeTypeLayoutItem.Text = "Irány:";
            tradeTypeLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            tradeTypeLayoutItem.TextSize = new System.Drawing.Size(30, 13);
            tradeTypeLayoutItem.TextToControlDistance = 5;
            // 
            // partnerTypeLayoutItem
            // 
            partnerTypeLayoutItem.Control = partnerTypeCombo;
            partnerTypeLayoutItem.Location = new System.Drawing.Point(0, 24);
            partnerTypeLayoutItem.Name = "partnerTypeLayoutItem";
            partnerTypeLayoutItem.Size = new System.Drawing.Size(233, 24);
            partnerTypeLayoutItem.Text = "Partner:";
            partnerTypeLayoutItem.TextSize = new System.Drawing.Size(65, 13);
            // 
            // partnerFilterTypeLayoutItem
            // 
            partnerFilterTypeLayoutItem.Control = partnerFilterTypeCombo;
            partnerFilterTypeLayoutItem.Location = new System.Drawing.Point(233, 24);
            partnerFilterTypeLayoutItem.Name = "partnerFilterTypeLayoutItem";
            partnerFilterTypeLayoutItem.Size = new System.Drawing.Size(124, 24);
            partnerFilterTypeLayoutItem.Text = "Szűrő típus:";
            partnerFilterTypeLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            partnerFilterTypeLayoutItem.TextVisible = false;
            // 
            // partnerFilterLayoutItem
            // 
            partnerFilterLayoutItem.Control = partnerFilterEdit;
            partnerFilterLayoutItem.Location = new System.Drawing.Point(357, 24);
            partnerFilterLayoutItem.Name = "partnerFilterLayoutItem";
            partnerFilterLayoutItem.Size = new System.Drawing.Size(531, 24);
            partnerFilterLayoutItem.Text = "Szűrő érték:";
            partnerFilterLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            partnerFilterLayoutItem.TextVisible = false;
            // 
            // colVehiclePlateNumber
            // 
            colVehiclePlateNumber.Caption = "Gépjármű";
            colVehiclePlateNumber.FieldName = "VehiclePlateNumber";
            colVehiclePlateNumber.ImageOptions.ImageUri.Uri = "business%20objects/bo_vendor;Size16x16";
            colVehiclePlateNumber.Name = "colVehiclePlateNumber";
            colVehiclePlateNumber.OptionsColumn.FixedWidth = true;
            colVehiclePlateNumber.Visible = true;
            colVehiclePlateNumber.VisibleIndex = 5;
            // 
            // colVehicleCountry
            // 
            colVehicleCountry.Caption = "F";
            colVehicleCountry.FieldName = "VehicleCountry";
            colVehicleCountry.ImageOptions.ImageUri.Uri = "business%20objects/bo_localization;Size16x16";
            colVehicleCountry.Name = "colVehicleCountry";
            colVehicleCountry.OptionsColumn.FixedWidth = true;
            colVehicleCountry.ToolTip = "Felségjel";
            colVehicleCountry.Visible = true;
            colVehicleCountry.VisibleIndex = 6;
            colVehicleCountry.Width = 46;
            // 
            // TradeCardDraftCXBrowser
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(892, 456);
            IconOptions.ShowIcon = false;
            Name = "TradeCardDraftCXBrowser";
            Text = "Előkészített EKÁER jelentések";
            ((System.ComponentModel.ISupportInitialize)browserGrid).EndInit();
            ((System.ComponentModel.ISupportInitialize)browserBarManager).EndInit();
            ((System.ComponentModel.ISupportInitialize)mainGridView).EndInit();
            DataPanel.ResumeLayout(false);
            DataPanel.PerformLayout();
            FilterPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)FilterSeparatorPanel).EndInit();
            FunctionPanel.ResumeLayout(false);
            ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)FunctionSeparatorPanel).EndInit();
            MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)settingsMenuManager).EndInit();
            ((System.ComponentModel.ISupportInitialize)headRibbon).EndInit();
            ((System.ComponentModel.ISupportInitialize)tradeCardDraftBrowserDataSet).EndInit();
            ((System.ComponentModel.ISupportInitialize)tradeCardBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)colVoucherDateEdit.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)colVoucherDateEdit).EndInit();
            ((System.ComponentModel.ISupportInitialize)colTradeTypeEdit).EndInit();
            ((System.ComponentModel.ISupportInitialize)finalizePopupMenu).EndInit();
            ((System.ComponentModel.ISupportInitialize)filterLayoutControl).EndInit();
            filterLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)partnerFilterEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)partnerFilterTypeCombo.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)partnerTypeCombo.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)tradeTypeCombo.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)toLoadDateEdit.Properties.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)toLoadDateEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)fromLoadDateEdit.Properties.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)fromLoadDateEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)filterLayoutMainGroup).EndInit();
            ((System.ComponentModel.ISupportInitialize)fromLoadDateLayoutItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)toLoadDateLayoutItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)tradeTypeLayoutItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)partnerTypeLayoutItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)partnerFilterTypeLayoutItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)partnerFilterLayoutItem).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion
    }
}
