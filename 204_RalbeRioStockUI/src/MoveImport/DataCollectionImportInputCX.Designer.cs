using Custom = Jalsanex.Custom;
using Conto = RalbeRio;
namespace RalbeRio.Stock.UI.MoveImport
{
    partial class DataCollectionImportInputCX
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DataCollectionImportInputCX));
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.referenceEdit = new Jalsanex.Custom.XCTextEdit();
            this.dataCollectionBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dataCollectionLookupDataSet = new RalbeRio.Stock.MoveImport.DataCollectionLookupDataSet();
            this.apiUserNameEdit = new Jalsanex.Custom.XCTextEdit();
            this.createdEdit = new Jalsanex.Custom.XCDateEdit();
            this.itemsBrowser = new Jalsanex.Custom.XInputBrowser();
            this.moveImportBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.moveImportDataSet = new RalbeRio.Stock.MoveImport.MoveImportDataSet();
            this.mainGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colOrdinalNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPartNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQuantityEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colUnitPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdentifier = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValidity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValidityEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colProductId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProductIdEdit = new RalbeRio.Product.UI.RepositoryItemXCProductEdit();
            this.colIdentification = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdentificationEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.clientIdEdit = new Jalsanex.Custom.XCTextEdit();
            this.rootLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.dataCollectionLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.createdLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.apiUserNameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.clientIdLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.referenceLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.demoSpaceItem = new DevExpress.XtraLayout.EmptySpaceItem();
            this.itemsBrowserBarManager = new Jalsanex.Custom.XInputBrowserBarManager(this.components);
            this.barDockControl1 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl2 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl3 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl4 = new DevExpress.XtraBars.BarDockControl();
            this.unifySimilarCheck = new DevExpress.XtraEditors.CheckEdit();
            this.dataCollectionProductBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dataCollectionProductTableAdapter = new RalbeRio.Stock.MoveImport.DataCollectionLookupDataSetTableAdapters.DataCollectionProductTableAdapter();
            this.dataCollectionTableAdapter = new RalbeRio.Stock.MoveImport.DataCollectionLookupDataSetTableAdapters.DataCollectionTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.referenceEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataCollectionBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataCollectionLookupDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.apiUserNameEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.createdEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.createdEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemsBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.moveImportBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.moveImportDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colQuantityEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colValidityEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colValidityEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colProductIdEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colIdentificationEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientIdEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rootLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataCollectionLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.createdLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.apiUserNameLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientIdLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.demoSpaceItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemsBrowserBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.unifySimilarCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataCollectionProductBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            this.baseToolTip.SetAllowHtmlText(this.FunctionPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionPanel.AllowHtmlText"))));
            this.FunctionPanel.Controls.Add(this.unifySimilarCheck);
            this.baseToolTip.SetTitle(this.FunctionPanel, resources.GetString("FunctionPanel.Title"));
            this.baseToolTip.SetToolTip(this.FunctionPanel, resources.GetString("FunctionPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FunctionPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionPanel.ToolTipIconType"))));
            this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.unifySimilarCheck, 0);
            // 
            // DataPanel
            // 
            resources.ApplyResources(this.DataPanel, "DataPanel");
            this.baseToolTip.SetAllowHtmlText(this.DataPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("DataPanel.AllowHtmlText"))));
            this.DataPanel.Controls.Add(this.layoutControl);
            this.baseToolTip.SetTitle(this.DataPanel, resources.GetString("DataPanel.Title"));
            this.baseToolTip.SetToolTip(this.DataPanel, resources.GetString("DataPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.DataPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("DataPanel.ToolTipIconType"))));
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            this.baseToolTip.SetAllowHtmlText(this.ButtonsPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("ButtonsPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.ButtonsPanel, resources.GetString("ButtonsPanel.Title"));
            this.baseToolTip.SetToolTip(this.ButtonsPanel, resources.GetString("ButtonsPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.ButtonsPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("ButtonsPanel.ToolTipIconType"))));
            // 
            // CancelBtn
            // 
            resources.ApplyResources(this.CancelBtn, "CancelBtn");
            this.CancelBtn.ImageOptions.ImageKey = resources.GetString("CancelBtn.ImageOptions.ImageKey");
            this.CancelBtn.ImageOptions.ImageUri.Uri = "Cancel;Size16x16";
            // 
            // OkBtn
            // 
            resources.ApplyResources(this.OkBtn, "OkBtn");
            this.OkBtn.ImageOptions.ImageKey = resources.GetString("OkBtn.ImageOptions.ImageKey");
            this.OkBtn.ImageOptions.ImageUri.Uri = "Apply;Size16x16";
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            this.baseToolTip.SetAllowHtmlText(this.FunctionSeparatorPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionSeparatorPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.Title"));
            this.baseToolTip.SetToolTip(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FunctionSeparatorPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionSeparatorPanel.ToolTipIconType"))));
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            this.baseToolTip.SetAllowHtmlText(this.MainPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("MainPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.MainPanel, resources.GetString("MainPanel.Title"));
            this.baseToolTip.SetToolTip(this.MainPanel, resources.GetString("MainPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.MainPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("MainPanel.ToolTipIconType"))));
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
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // headRibbon.ExpandCollapseItem
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.ImageKey");
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey");
            this.headRibbon.ExpandCollapseItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage")));
            this.headRibbon.ExpandCollapseItem.SearchTags = resources.GetString("headRibbon.ExpandCollapseItem.SearchTags");
            // 
            // layoutControl
            // 
            resources.ApplyResources(this.layoutControl, "layoutControl");
            this.layoutControl.Controls.Add(this.referenceEdit);
            this.layoutControl.Controls.Add(this.apiUserNameEdit);
            this.layoutControl.Controls.Add(this.createdEdit);
            this.layoutControl.Controls.Add(this.itemsBrowser);
            this.layoutControl.Controls.Add(this.clientIdEdit);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1169, 118, 650, 400);
            this.layoutControl.Root = this.rootLayoutGroup;
            // 
            // referenceEdit
            // 
            resources.ApplyResources(this.referenceEdit, "referenceEdit");
            this.referenceEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataCollectionBindingSource, "Reference", true));
            this.referenceEdit.MenuManager = this.settingsMenuManager;
            this.referenceEdit.Name = "referenceEdit";
            this.referenceEdit.Properties.ReadOnly = true;
            this.referenceEdit.StyleController = this.layoutControl;
            // 
            // dataCollectionBindingSource
            // 
            this.dataCollectionBindingSource.DataMember = "DataCollection";
            this.dataCollectionBindingSource.DataSource = this.dataCollectionLookupDataSet;
            // 
            // dataCollectionLookupDataSet
            // 
            this.dataCollectionLookupDataSet.DataSetName = "DataCollectionLookupDataSet";
            this.dataCollectionLookupDataSet.EnforceConstraints = false;
            this.dataCollectionLookupDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // apiUserNameEdit
            // 
            resources.ApplyResources(this.apiUserNameEdit, "apiUserNameEdit");
            this.apiUserNameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataCollectionBindingSource, "APIUserName", true));
            this.apiUserNameEdit.MenuManager = this.settingsMenuManager;
            this.apiUserNameEdit.Name = "apiUserNameEdit";
            this.apiUserNameEdit.Properties.ReadOnly = true;
            this.apiUserNameEdit.StyleController = this.layoutControl;
            // 
            // createdEdit
            // 
            resources.ApplyResources(this.createdEdit, "createdEdit");
            this.createdEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataCollectionBindingSource, "Created", true));
            this.createdEdit.MenuManager = this.settingsMenuManager;
            this.createdEdit.Name = "createdEdit";
            this.createdEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("createdEdit.Properties.Buttons"))))});
            this.createdEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("createdEdit.Properties.CalendarTimeProperties.Buttons"))))});
            this.createdEdit.Properties.DisplayFormat.FormatString = "G";
            this.createdEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.createdEdit.Properties.EditFormat.FormatString = "G";
            this.createdEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.createdEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("createdEdit.Properties.Mask.MaskType")));
            this.createdEdit.Properties.ReadOnly = true;
            this.createdEdit.StyleController = this.layoutControl;
            // 
            // itemsBrowser
            // 
            resources.ApplyResources(this.itemsBrowser, "itemsBrowser");
            this.itemsBrowser.DataSource = this.moveImportBindingSource;
            this.itemsBrowser.EmbeddedNavigator.AccessibleDescription = resources.GetString("itemsBrowser.EmbeddedNavigator.AccessibleDescription");
            this.itemsBrowser.EmbeddedNavigator.AccessibleName = resources.GetString("itemsBrowser.EmbeddedNavigator.AccessibleName");
            this.itemsBrowser.EmbeddedNavigator.AllowHtmlTextInToolTip = ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("itemsBrowser.EmbeddedNavigator.AllowHtmlTextInToolTip")));
            this.itemsBrowser.EmbeddedNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("itemsBrowser.EmbeddedNavigator.Anchor")));
            this.itemsBrowser.EmbeddedNavigator.AutoSize = ((bool)(resources.GetObject("itemsBrowser.EmbeddedNavigator.AutoSize")));
            this.itemsBrowser.EmbeddedNavigator.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("itemsBrowser.EmbeddedNavigator.BackgroundImage")));
            this.itemsBrowser.EmbeddedNavigator.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("itemsBrowser.EmbeddedNavigator.BackgroundImageLayout")));
            this.itemsBrowser.EmbeddedNavigator.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("itemsBrowser.EmbeddedNavigator.ImeMode")));
            this.itemsBrowser.EmbeddedNavigator.MaximumSize = ((System.Drawing.Size)(resources.GetObject("itemsBrowser.EmbeddedNavigator.MaximumSize")));
            this.itemsBrowser.EmbeddedNavigator.TextLocation = ((DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("itemsBrowser.EmbeddedNavigator.TextLocation")));
            this.itemsBrowser.EmbeddedNavigator.ToolTip = resources.GetString("itemsBrowser.EmbeddedNavigator.ToolTip");
            this.itemsBrowser.EmbeddedNavigator.ToolTipIconType = ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("itemsBrowser.EmbeddedNavigator.ToolTipIconType")));
            this.itemsBrowser.EmbeddedNavigator.ToolTipTitle = resources.GetString("itemsBrowser.EmbeddedNavigator.ToolTipTitle");
            this.itemsBrowser.MainView = this.mainGridView;
            this.itemsBrowser.MenuManager = this.settingsMenuManager;
            this.itemsBrowser.Name = "itemsBrowser";
            this.itemsBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colValidityEdit,
            this.colIdentificationEdit,
            this.colProductIdEdit,
            this.colQuantityEdit});
            this.itemsBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.mainGridView});
            // 
            // moveImportBindingSource
            // 
            this.moveImportBindingSource.DataMember = "MoveImport";
            this.moveImportBindingSource.DataSource = this.moveImportDataSet;
            // 
            // moveImportDataSet
            // 
            this.moveImportDataSet.DataSetName = "MoveImportDataSet";
            this.moveImportDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // mainGridView
            // 
            resources.ApplyResources(this.mainGridView, "mainGridView");
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colOrdinalNumber,
            this.colPartNo,
            this.colQuantity,
            this.colUnitPrice,
            this.colIdentifier,
            this.colValidity,
            this.colProductId,
            this.colIdentification});
            this.mainGridView.GridControl = this.itemsBrowser;
            this.mainGridView.Name = "mainGridView";
            this.mainGridView.OptionsBehavior.Editable = false;
            this.mainGridView.OptionsBehavior.ReadOnly = true;
            this.mainGridView.OptionsDetail.SmartDetailExpandButtonMode = DevExpress.XtraGrid.Views.Grid.DetailExpandButtonMode.CheckAllDetails;
            this.mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.mainGridView.OptionsView.ShowGroupPanel = false;
            this.mainGridView.OptionsView.ShowIndicator = false;
            this.mainGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colOrdinalNumber, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colOrdinalNumber
            // 
            resources.ApplyResources(this.colOrdinalNumber, "colOrdinalNumber");
            this.colOrdinalNumber.FieldName = "OrdinalNumber";
            this.colOrdinalNumber.ImageOptions.ImageKey = resources.GetString("colOrdinalNumber.ImageOptions.ImageKey");
            this.colOrdinalNumber.Name = "colOrdinalNumber";
            this.colOrdinalNumber.OptionsColumn.FixedWidth = true;
            // 
            // colPartNo
            // 
            resources.ApplyResources(this.colPartNo, "colPartNo");
            this.colPartNo.FieldName = "PartNo";
            this.colPartNo.ImageOptions.ImageKey = resources.GetString("colPartNo.ImageOptions.ImageKey");
            this.colPartNo.Name = "colPartNo";
            // 
            // colQuantity
            // 
            resources.ApplyResources(this.colQuantity, "colQuantity");
            this.colQuantity.ColumnEdit = this.colQuantityEdit;
            this.colQuantity.FieldName = "QuantityNum";
            this.colQuantity.ImageOptions.ImageKey = resources.GetString("colQuantity.ImageOptions.ImageKey");
            this.colQuantity.Name = "colQuantity";
            this.colQuantity.OptionsColumn.FixedWidth = true;
            // 
            // colQuantityEdit
            // 
            resources.ApplyResources(this.colQuantityEdit, "colQuantityEdit");
            this.colQuantityEdit.Decimals = 0;
            this.colQuantityEdit.Name = "colQuantityEdit";
            // 
            // colUnitPrice
            // 
            resources.ApplyResources(this.colUnitPrice, "colUnitPrice");
            this.colUnitPrice.FieldName = "UnitPriceNum";
            this.colUnitPrice.ImageOptions.ImageKey = resources.GetString("colUnitPrice.ImageOptions.ImageKey");
            this.colUnitPrice.Name = "colUnitPrice";
            this.colUnitPrice.OptionsColumn.FixedWidth = true;
            // 
            // colIdentifier
            // 
            resources.ApplyResources(this.colIdentifier, "colIdentifier");
            this.colIdentifier.FieldName = "Identifier";
            this.colIdentifier.ImageOptions.ImageKey = resources.GetString("colIdentifier.ImageOptions.ImageKey");
            this.colIdentifier.Name = "colIdentifier";
            // 
            // colValidity
            // 
            resources.ApplyResources(this.colValidity, "colValidity");
            this.colValidity.ColumnEdit = this.colValidityEdit;
            this.colValidity.FieldName = "ValidityNum";
            this.colValidity.ImageOptions.ImageKey = resources.GetString("colValidity.ImageOptions.ImageKey");
            this.colValidity.Name = "colValidity";
            this.colValidity.OptionsColumn.FixedWidth = true;
            // 
            // colValidityEdit
            // 
            resources.ApplyResources(this.colValidityEdit, "colValidityEdit");
            this.colValidityEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colValidityEdit.Buttons"))))});
            this.colValidityEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colValidityEdit.CalendarTimeProperties.Buttons"))))});
            this.colValidityEdit.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("colValidityEdit.Mask.MaskType")));
            this.colValidityEdit.Name = "colValidityEdit";
            // 
            // colProductId
            // 
            resources.ApplyResources(this.colProductId, "colProductId");
            this.colProductId.AppearanceCell.Options.UseTextOptions = true;
            this.colProductId.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colProductId.ColumnEdit = this.colProductIdEdit;
            this.colProductId.FieldName = "ProductId";
            this.colProductId.ImageOptions.ImageKey = resources.GetString("colProductId.ImageOptions.ImageKey");
            this.colProductId.Name = "colProductId";
            // 
            // colProductIdEdit
            // 
            this.colProductIdEdit.Name = "colProductIdEdit";
            // 
            // colIdentification
            // 
            resources.ApplyResources(this.colIdentification, "colIdentification");
            this.colIdentification.ColumnEdit = this.colIdentificationEdit;
            this.colIdentification.FieldName = "Identification";
            this.colIdentification.ImageOptions.ImageKey = resources.GetString("colIdentification.ImageOptions.ImageKey");
            this.colIdentification.Name = "colIdentification";
            // 
            // colIdentificationEdit
            // 
            resources.ApplyResources(this.colIdentificationEdit, "colIdentificationEdit");
            this.colIdentificationEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colIdentificationEdit.Buttons"))))});
            this.colIdentificationEdit.Name = "colIdentificationEdit";
            // 
            // clientIdEdit
            // 
            resources.ApplyResources(this.clientIdEdit, "clientIdEdit");
            this.clientIdEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataCollectionBindingSource, "ClientId", true));
            this.clientIdEdit.MenuManager = this.settingsMenuManager;
            this.clientIdEdit.Name = "clientIdEdit";
            this.clientIdEdit.Properties.ReadOnly = true;
            this.clientIdEdit.StyleController = this.layoutControl;
            // 
            // rootLayoutGroup
            // 
            resources.ApplyResources(this.rootLayoutGroup, "rootLayoutGroup");
            this.rootLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("rootLayoutGroup.BackgroundImageOptions.ImageKey");
            this.rootLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("rootLayoutGroup.CaptionImageOptions.ImageKey");
            this.rootLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("rootLayoutGroup.ContentImageOptions.ImageKey");
            this.rootLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.rootLayoutGroup.GroupBordersVisible = false;
            this.rootLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.dataCollectionLayoutGroup,
            this.demoSpaceItem});
            this.rootLayoutGroup.Name = "Root";
            this.rootLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.rootLayoutGroup.Size = new System.Drawing.Size(800, 352);
            this.rootLayoutGroup.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            resources.ApplyResources(this.layoutControlItem1, "layoutControlItem1");
            this.layoutControlItem1.Control = this.itemsBrowser;
            this.layoutControlItem1.ImageOptions.ImageKey = resources.GetString("layoutControlItem1.ImageOptions.ImageKey");
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 113);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(792, 231);
            this.layoutControlItem1.TextVisible = false;
            // 
            // dataCollectionLayoutGroup
            // 
            resources.ApplyResources(this.dataCollectionLayoutGroup, "dataCollectionLayoutGroup");
            this.dataCollectionLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("dataCollectionLayoutGroup.BackgroundImageOptions.ImageKey");
            this.dataCollectionLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("dataCollectionLayoutGroup.CaptionImageOptions.ImageKey");
            this.dataCollectionLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("dataCollectionLayoutGroup.ContentImageOptions.ImageKey");
            this.dataCollectionLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.createdLayoutItem,
            this.apiUserNameLayoutItem,
            this.clientIdLayoutItem,
            this.referenceLayoutItem});
            this.dataCollectionLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.dataCollectionLayoutGroup.Name = "dataCollectionLayoutGroup";
            this.dataCollectionLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.dataCollectionLayoutGroup.Size = new System.Drawing.Size(792, 83);
            // 
            // createdLayoutItem
            // 
            resources.ApplyResources(this.createdLayoutItem, "createdLayoutItem");
            this.createdLayoutItem.Control = this.createdEdit;
            this.createdLayoutItem.ImageOptions.ImageKey = resources.GetString("createdLayoutItem.ImageOptions.ImageKey");
            this.createdLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.createdLayoutItem.Name = "createdLayoutItem";
            this.createdLayoutItem.Size = new System.Drawing.Size(216, 24);
            this.createdLayoutItem.TextSize = new System.Drawing.Size(56, 13);
            // 
            // apiUserNameLayoutItem
            // 
            resources.ApplyResources(this.apiUserNameLayoutItem, "apiUserNameLayoutItem");
            this.apiUserNameLayoutItem.Control = this.apiUserNameEdit;
            this.apiUserNameLayoutItem.ImageOptions.ImageKey = resources.GetString("apiUserNameLayoutItem.ImageOptions.ImageKey");
            this.apiUserNameLayoutItem.Location = new System.Drawing.Point(216, 0);
            this.apiUserNameLayoutItem.Name = "apiUserNameLayoutItem";
            this.apiUserNameLayoutItem.Size = new System.Drawing.Size(281, 24);
            this.apiUserNameLayoutItem.TextSize = new System.Drawing.Size(56, 13);
            // 
            // clientIdLayoutItem
            // 
            resources.ApplyResources(this.clientIdLayoutItem, "clientIdLayoutItem");
            this.clientIdLayoutItem.Control = this.clientIdEdit;
            this.clientIdLayoutItem.ImageOptions.ImageKey = resources.GetString("clientIdLayoutItem.ImageOptions.ImageKey");
            this.clientIdLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.clientIdLayoutItem.Name = "clientIdLayoutItem";
            this.clientIdLayoutItem.Size = new System.Drawing.Size(778, 24);
            this.clientIdLayoutItem.TextSize = new System.Drawing.Size(56, 13);
            // 
            // referenceLayoutItem
            // 
            resources.ApplyResources(this.referenceLayoutItem, "referenceLayoutItem");
            this.referenceLayoutItem.Control = this.referenceEdit;
            this.referenceLayoutItem.ImageOptions.ImageKey = resources.GetString("referenceLayoutItem.ImageOptions.ImageKey");
            this.referenceLayoutItem.Location = new System.Drawing.Point(497, 0);
            this.referenceLayoutItem.Name = "referenceLayoutItem";
            this.referenceLayoutItem.Size = new System.Drawing.Size(281, 24);
            this.referenceLayoutItem.TextSize = new System.Drawing.Size(56, 13);
            // 
            // demoSpaceItem
            // 
            resources.ApplyResources(this.demoSpaceItem, "demoSpaceItem");
            this.demoSpaceItem.AppearanceItemCaption.Font = ((System.Drawing.Font)(resources.GetObject("demoSpaceItem.AppearanceItemCaption.Font")));
            this.demoSpaceItem.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.demoSpaceItem.AppearanceItemCaption.Options.UseFont = true;
            this.demoSpaceItem.AppearanceItemCaption.Options.UseForeColor = true;
            this.demoSpaceItem.AppearanceItemCaption.Options.UseTextOptions = true;
            this.demoSpaceItem.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.demoSpaceItem.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.demoSpaceItem.Location = new System.Drawing.Point(0, 83);
            this.demoSpaceItem.MinSize = new System.Drawing.Size(1, 30);
            this.demoSpaceItem.Name = "demoSpaceItem";
            this.demoSpaceItem.ShowInCustomizationForm = false;
            this.demoSpaceItem.Size = new System.Drawing.Size(792, 30);
            this.demoSpaceItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.demoSpaceItem.TextSize = new System.Drawing.Size(56, 0);
            this.demoSpaceItem.TextVisible = true;
            // 
            // itemsBrowserBarManager
            // 
            this.itemsBrowserBarManager.AllowCustomization = false;
            this.itemsBrowserBarManager.AllowQuickCustomization = false;
            this.itemsBrowserBarManager.AllowShowToolbarsPopup = false;
            this.itemsBrowserBarManager.DockControls.Add(this.barDockControl1);
            this.itemsBrowserBarManager.DockControls.Add(this.barDockControl2);
            this.itemsBrowserBarManager.DockControls.Add(this.barDockControl3);
            this.itemsBrowserBarManager.DockControls.Add(this.barDockControl4);
            this.itemsBrowserBarManager.EnableEditing = false;
            this.itemsBrowserBarManager.Form = this;
            this.itemsBrowserBarManager.InputBrowser = this.itemsBrowser;
            this.itemsBrowserBarManager.ShowInsert = false;
            this.itemsBrowserBarManager.ShowOpen = false;
            this.itemsBrowserBarManager.UseHotKeys = true;
            // 
            // barDockControl1
            // 
            resources.ApplyResources(this.barDockControl1, "barDockControl1");
            this.barDockControl1.CausesValidation = false;
            this.barDockControl1.Manager = this.itemsBrowserBarManager;
            // 
            // barDockControl2
            // 
            resources.ApplyResources(this.barDockControl2, "barDockControl2");
            this.barDockControl2.CausesValidation = false;
            this.barDockControl2.Manager = this.itemsBrowserBarManager;
            // 
            // barDockControl3
            // 
            resources.ApplyResources(this.barDockControl3, "barDockControl3");
            this.barDockControl3.CausesValidation = false;
            this.barDockControl3.Manager = this.itemsBrowserBarManager;
            // 
            // barDockControl4
            // 
            resources.ApplyResources(this.barDockControl4, "barDockControl4");
            this.barDockControl4.CausesValidation = false;
            this.barDockControl4.Manager = this.itemsBrowserBarManager;
            // 
            // unifySimilarCheck
            // 
            resources.ApplyResources(this.unifySimilarCheck, "unifySimilarCheck");
            this.unifySimilarCheck.MenuManager = this.settingsMenuManager;
            this.unifySimilarCheck.Name = "unifySimilarCheck";
            this.unifySimilarCheck.Properties.AutoWidth = true;
            this.unifySimilarCheck.Properties.Caption = resources.GetString("unifySimilarCheck.Properties.Caption");
            this.unifySimilarCheck.Properties.DisplayValueChecked = resources.GetString("unifySimilarCheck.Properties.DisplayValueChecked");
            this.unifySimilarCheck.Properties.DisplayValueGrayed = resources.GetString("unifySimilarCheck.Properties.DisplayValueGrayed");
            this.unifySimilarCheck.Properties.DisplayValueUnchecked = resources.GetString("unifySimilarCheck.Properties.DisplayValueUnchecked");
            this.unifySimilarCheck.Properties.GlyphVerticalAlignment = ((DevExpress.Utils.VertAlignment)(resources.GetObject("unifySimilarCheck.Properties.GlyphVerticalAlignment")));
            // 
            // dataCollectionProductBindingSource
            // 
            this.dataCollectionProductBindingSource.DataMember = "DataCollectionProduct";
            this.dataCollectionProductBindingSource.DataSource = this.dataCollectionLookupDataSet;
            // 
            // dataCollectionProductTableAdapter
            // 
            this.dataCollectionProductTableAdapter.ClearBeforeFill = true;
            // 
            // dataCollectionTableAdapter
            // 
            this.dataCollectionTableAdapter.ClearBeforeFill = true;
            // 
            // DataCollectionImportInputCX
            // 
            resources.ApplyResources(this, "$this");
            this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.barDockControl3);
            this.Controls.Add(this.barDockControl4);
            this.Controls.Add(this.barDockControl2);
            this.Controls.Add(this.barDockControl1);
            this.IconOptions.ShowIcon = false;
            this.Name = "DataCollectionImportCXInput";
            this.ShowSettingsBtn = true;
            this.baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
            this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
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
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.referenceEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataCollectionBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataCollectionLookupDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.apiUserNameEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.createdEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.createdEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemsBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.moveImportBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.moveImportDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colQuantityEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colValidityEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colValidityEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colProductIdEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colIdentificationEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientIdEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rootLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataCollectionLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.createdLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.apiUserNameLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientIdLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.demoSpaceItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemsBrowserBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.unifySimilarCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataCollectionProductBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup rootLayoutGroup;
        private Jalsanex.Custom.XCTextEdit clientIdEdit;
        private DevExpress.XtraLayout.LayoutControlItem clientIdLayoutItem;
        private Jalsanex.Custom.XInputBrowser itemsBrowser;
        private DevExpress.XtraGrid.Views.Grid.GridView mainGridView;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private Jalsanex.Custom.XInputBrowserBarManager itemsBrowserBarManager;
        private DevExpress.XtraBars.BarDockControl barDockControl1;
        private DevExpress.XtraBars.BarDockControl barDockControl2;
        private DevExpress.XtraBars.BarDockControl barDockControl3;
        private DevExpress.XtraBars.BarDockControl barDockControl4;
        private DevExpress.XtraEditors.CheckEdit unifySimilarCheck;
        private System.Windows.Forms.BindingSource moveImportBindingSource;
        private RalbeRio.Stock.MoveImport.MoveImportDataSet moveImportDataSet;
        private DevExpress.XtraGrid.Columns.GridColumn colPartNo;
        private DevExpress.XtraGrid.Columns.GridColumn colQuantity;
        private DevExpress.XtraGrid.Columns.GridColumn colUnitPrice;
        private DevExpress.XtraGrid.Columns.GridColumn colIdentifier;
        private DevExpress.XtraGrid.Columns.GridColumn colValidity;
        private DevExpress.XtraGrid.Columns.GridColumn colProductId;
        private DevExpress.XtraGrid.Columns.GridColumn colIdentification;
        private Jalsanex.Custom.RepositoryItemXCDateEdit colValidityEdit;
        private Jalsanex.Custom.RepositoryItemXCLookUpEdit colIdentificationEdit;
        private RalbeRio.Product.UI.RepositoryItemXCProductEdit colProductIdEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colOrdinalNumber;
        private RalbeRio.Stock.MoveImport.DataCollectionLookupDataSet dataCollectionLookupDataSet;
        private System.Windows.Forms.BindingSource dataCollectionProductBindingSource;
        private RalbeRio.Stock.MoveImport.DataCollectionLookupDataSetTableAdapters.DataCollectionProductTableAdapter dataCollectionProductTableAdapter;
        private System.Windows.Forms.BindingSource dataCollectionBindingSource;
        private RalbeRio.Stock.MoveImport.DataCollectionLookupDataSetTableAdapters.DataCollectionTableAdapter dataCollectionTableAdapter;
        private DevExpress.XtraLayout.LayoutControlGroup dataCollectionLayoutGroup;
        private Custom.XCTextEdit referenceEdit;
        private Custom.XCTextEdit apiUserNameEdit;
        private Custom.XCDateEdit createdEdit;
        private DevExpress.XtraLayout.LayoutControlItem createdLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem apiUserNameLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem referenceLayoutItem;
        private Custom.RepositoryItemXCDecimalEdit colQuantityEdit;
        private DevExpress.XtraLayout.EmptySpaceItem demoSpaceItem;
    }
}
