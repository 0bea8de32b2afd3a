namespace RalbeRio.Product.UI
{
    partial class EcoTaxCategoryDialogCX
    {
        /// <summary>
        ///  Component designer.
        /// </summary>
        private System.ComponentModel.IContainer components;

        #region Windows Form Designer generated code

        /// <summary>
        ///  Required method for Designer support - do not modify
        ///  the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
			components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EcoTaxCategoryDialogCX));
			this.nameEdit = new Jalsanex.Custom.XCTextEdit();
			this.ecoTaxCategoryBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.ecoTaxCategoryDataSet = new RalbeRio.Product.EcoTaxCategoryDataSet();
			this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
			this.ecoTaxCategoryGrid = new Jalsanex.Custom.XDataGrid();
			this.fEcoTaxCategoryValueEcoTaxCategoryBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.ecoTaxCategoryGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colEcoTaxCategoryId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colValidFrom = new DevExpress.XtraGrid.Columns.GridColumn();
			this.validFromDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
			this.colValue = new DevExpress.XtraGrid.Columns.GridColumn();
			this.valueDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			this.rootLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.nameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.ecoTaxCategoryLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.ecoTaxCategoryTableAdapter = new RalbeRio.Product.EcoTaxCategoryDataSetTableAdapters.EcoTaxCategoryTableAdapter();
			this.ecoTaxCategoryValueTableAdapter = new RalbeRio.Product.EcoTaxCategoryDataSetTableAdapters.EcoTaxCategoryValueTableAdapter();
			this.FunctionPanel.SuspendLayout();
			this.DataPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nameEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ecoTaxCategoryBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ecoTaxCategoryDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
			this.layoutControl.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ecoTaxCategoryGrid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fEcoTaxCategoryValueEcoTaxCategoryBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ecoTaxCategoryGridView)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.validFromDateEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.validFromDateEdit.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.valueDecimalEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rootLayoutGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nameLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ecoTaxCategoryLayoutItem)).BeginInit();
			this.SuspendLayout();
			// 
			// FunctionPanel
			// 
			resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
			this.baseToolTip.SetAllowHtmlText(this.FunctionPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionPanel.AllowHtmlText"))));
			this.baseToolTip.SetTitle(this.FunctionPanel, resources.GetString("FunctionPanel.Title"));
			this.baseToolTip.SetToolTip(this.FunctionPanel, resources.GetString("FunctionPanel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.FunctionPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionPanel.ToolTipIconType"))));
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
			this.headRibbon.ExpandCollapseItem.Id = 0;
			this.headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex")));
			this.headRibbon.ExpandCollapseItem.ImageOptions.ImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.ImageKey");
			this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex")));
			this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey");
			this.headRibbon.ExpandCollapseItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage")));
			this.headRibbon.ExpandCollapseItem.SearchTags = resources.GetString("headRibbon.ExpandCollapseItem.SearchTags");
			// 
			// nameEdit
			// 
			resources.ApplyResources(this.nameEdit, "nameEdit");
			this.nameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ecoTaxCategoryBindingSource, "Name", true));
			this.nameEdit.MenuManager = this.settingsMenuManager;
			this.nameEdit.Name = "nameEdit";
			this.nameEdit.StyleController = this.layoutControl;
			// 
			// ecoTaxCategoryBindingSource
			// 
			this.ecoTaxCategoryBindingSource.DataMember = "EcoTaxCategory";
			this.ecoTaxCategoryBindingSource.DataSource = this.ecoTaxCategoryDataSet;
			// 
			// ecoTaxCategoryDataSet
			// 
			this.ecoTaxCategoryDataSet.DataSetName = "EcoTaxCategoryDataSet";
			this.ecoTaxCategoryDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// layoutControl
			// 
			resources.ApplyResources(this.layoutControl, "layoutControl");
			this.layoutControl.Controls.Add(this.ecoTaxCategoryGrid);
			this.layoutControl.Controls.Add(this.nameEdit);
			this.layoutControl.Name = "layoutControl";
			this.layoutControl.Root = this.rootLayoutGroup;
			// 
			// ecoTaxCategoryGrid
			// 
			resources.ApplyResources(this.ecoTaxCategoryGrid, "ecoTaxCategoryGrid");
			this.ecoTaxCategoryGrid.DataSource = this.fEcoTaxCategoryValueEcoTaxCategoryBindingSource;
			// 
			// ecoTaxCategoryGrid.EmbeddedNavigator
			// 
			this.ecoTaxCategoryGrid.EmbeddedNavigator.AccessibleDescription = resources.GetString("ecoTaxCategoryGrid.EmbeddedNavigator.AccessibleDescription");
			this.ecoTaxCategoryGrid.EmbeddedNavigator.AccessibleName = resources.GetString("ecoTaxCategoryGrid.EmbeddedNavigator.AccessibleName");
			this.ecoTaxCategoryGrid.EmbeddedNavigator.AllowHtmlTextInToolTip = ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("ecoTaxCategoryGrid.EmbeddedNavigator.AllowHtmlTextInToolTip")));
			this.ecoTaxCategoryGrid.EmbeddedNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ecoTaxCategoryGrid.EmbeddedNavigator.Anchor")));
			this.ecoTaxCategoryGrid.EmbeddedNavigator.AutoSize = ((bool)(resources.GetObject("ecoTaxCategoryGrid.EmbeddedNavigator.AutoSize")));
			this.ecoTaxCategoryGrid.EmbeddedNavigator.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ecoTaxCategoryGrid.EmbeddedNavigator.BackgroundImage")));
			this.ecoTaxCategoryGrid.EmbeddedNavigator.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("ecoTaxCategoryGrid.EmbeddedNavigator.BackgroundImageLayout")));
			this.ecoTaxCategoryGrid.EmbeddedNavigator.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ecoTaxCategoryGrid.EmbeddedNavigator.ImeMode")));
			this.ecoTaxCategoryGrid.EmbeddedNavigator.MaximumSize = ((System.Drawing.Size)(resources.GetObject("ecoTaxCategoryGrid.EmbeddedNavigator.MaximumSize")));
			this.ecoTaxCategoryGrid.EmbeddedNavigator.TextLocation = ((DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("ecoTaxCategoryGrid.EmbeddedNavigator.TextLocation")));
			this.ecoTaxCategoryGrid.EmbeddedNavigator.ToolTip = resources.GetString("ecoTaxCategoryGrid.EmbeddedNavigator.ToolTip");
			this.ecoTaxCategoryGrid.EmbeddedNavigator.ToolTipIconType = ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("ecoTaxCategoryGrid.EmbeddedNavigator.ToolTipIconType")));
			this.ecoTaxCategoryGrid.EmbeddedNavigator.ToolTipTitle = resources.GetString("ecoTaxCategoryGrid.EmbeddedNavigator.ToolTipTitle");
			this.ecoTaxCategoryGrid.MainView = this.ecoTaxCategoryGridView;
			this.ecoTaxCategoryGrid.MenuManager = this.settingsMenuManager;
			this.ecoTaxCategoryGrid.Name = "ecoTaxCategoryGrid";
			this.ecoTaxCategoryGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.validFromDateEdit,
            this.valueDecimalEdit});
			this.ecoTaxCategoryGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.ecoTaxCategoryGridView});
			// 
			// fEcoTaxCategoryValueEcoTaxCategoryBindingSource
			// 
			this.fEcoTaxCategoryValueEcoTaxCategoryBindingSource.DataMember = "fEcoTaxCategoryValueEcoTaxCategory";
			this.fEcoTaxCategoryValueEcoTaxCategoryBindingSource.DataSource = this.ecoTaxCategoryBindingSource;
			// 
			// ecoTaxCategoryGridView
			// 
			resources.ApplyResources(this.ecoTaxCategoryGridView, "ecoTaxCategoryGridView");
			this.ecoTaxCategoryGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colEcoTaxCategoryId,
            this.colValidFrom,
            this.colValue});
			this.ecoTaxCategoryGridView.GridControl = this.ecoTaxCategoryGrid;
			this.ecoTaxCategoryGridView.Name = "ecoTaxCategoryGridView";
			this.ecoTaxCategoryGridView.OptionsView.ShowGroupPanel = false;
			this.ecoTaxCategoryGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colValidFrom, DevExpress.Data.ColumnSortOrder.Descending)});
			// 
			// colEcoTaxCategoryId
			// 
			resources.ApplyResources(this.colEcoTaxCategoryId, "colEcoTaxCategoryId");
			this.colEcoTaxCategoryId.FieldName = "EcoTaxCategoryId";
			this.colEcoTaxCategoryId.ImageOptions.ImageKey = resources.GetString("colEcoTaxCategoryId.ImageOptions.ImageKey");
			this.colEcoTaxCategoryId.Name = "colEcoTaxCategoryId";
			// 
			// colValidFrom
			// 
			resources.ApplyResources(this.colValidFrom, "colValidFrom");
			this.colValidFrom.ColumnEdit = this.validFromDateEdit;
			this.colValidFrom.FieldName = "ValidFrom";
			this.colValidFrom.ImageOptions.ImageKey = resources.GetString("colValidFrom.ImageOptions.ImageKey");
			this.colValidFrom.Name = "colValidFrom";
			this.colValidFrom.OptionsColumn.FixedWidth = true;
			// 
			// validFromDateEdit
			// 
			resources.ApplyResources(this.validFromDateEdit, "validFromDateEdit");
			this.validFromDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("validFromDateEdit.Buttons"))))});
			this.validFromDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("validFromDateEdit.CalendarTimeProperties.Buttons"))))});
			this.validFromDateEdit.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("validFromDateEdit.Mask.MaskType")));
			this.validFromDateEdit.Name = "validFromDateEdit";
			// 
			// colValue
			// 
			resources.ApplyResources(this.colValue, "colValue");
			this.colValue.ColumnEdit = this.valueDecimalEdit;
			this.colValue.FieldName = "Value";
			this.colValue.ImageOptions.ImageKey = resources.GetString("colValue.ImageOptions.ImageKey");
			this.colValue.Name = "colValue";
			// 
			// valueDecimalEdit
			// 
			resources.ApplyResources(this.valueDecimalEdit, "valueDecimalEdit");
			this.valueDecimalEdit.Name = "valueDecimalEdit";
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
            this.nameLayoutItem,
            this.ecoTaxCategoryLayoutItem});
			this.rootLayoutGroup.Name = "rootLayoutGroup";
			this.rootLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
			this.rootLayoutGroup.Size = new System.Drawing.Size(382, 258);
			this.rootLayoutGroup.TextVisible = false;
			// 
			// nameLayoutItem
			// 
			resources.ApplyResources(this.nameLayoutItem, "nameLayoutItem");
			this.nameLayoutItem.Control = this.nameEdit;
			this.nameLayoutItem.ImageOptions.ImageKey = resources.GetString("nameLayoutItem.ImageOptions.ImageKey");
			this.nameLayoutItem.Location = new System.Drawing.Point(0, 0);
			this.nameLayoutItem.Name = "nameLayoutItem";
			this.nameLayoutItem.Size = new System.Drawing.Size(374, 24);
			this.nameLayoutItem.TextSize = new System.Drawing.Size(70, 13);
			// 
			// ecoTaxCategoryLayoutItem
			// 
			resources.ApplyResources(this.ecoTaxCategoryLayoutItem, "ecoTaxCategoryLayoutItem");
			this.ecoTaxCategoryLayoutItem.Control = this.ecoTaxCategoryGrid;
			this.ecoTaxCategoryLayoutItem.ImageOptions.ImageKey = resources.GetString("ecoTaxCategoryLayoutItem.ImageOptions.ImageKey");
			this.ecoTaxCategoryLayoutItem.Location = new System.Drawing.Point(0, 24);
			this.ecoTaxCategoryLayoutItem.Name = "ecoTaxCategoryLayoutItem";
			this.ecoTaxCategoryLayoutItem.Size = new System.Drawing.Size(374, 226);
			this.ecoTaxCategoryLayoutItem.TextVisible = false;
			// 
			// ecoTaxCategoryTableAdapter
			// 
			this.ecoTaxCategoryTableAdapter.ClearBeforeFill = true;
			// 
			// ecoTaxCategoryValueTableAdapter
			// 
			this.ecoTaxCategoryValueTableAdapter.ClearBeforeFill = true;
			// 
			// EcoTaxCategoryDialogCX
			// 
			this.AcceptChangesWaitOverlay = true;
			resources.ApplyResources(this, "$this");
			this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
			this.IconOptions.ShowIcon = false;
			this.Name = "EcoTaxCategoryDialogCX";
			this.ShowSettingsBtn = true;
			this.baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
			this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
			this.FunctionPanel.ResumeLayout(false);
			this.DataPanel.ResumeLayout(false);
			this.ButtonsPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nameEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ecoTaxCategoryBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ecoTaxCategoryDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
			this.layoutControl.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.ecoTaxCategoryGrid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fEcoTaxCategoryValueEcoTaxCategoryBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ecoTaxCategoryGridView)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.validFromDateEdit.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.validFromDateEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.valueDecimalEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rootLayoutGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nameLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ecoTaxCategoryLayoutItem)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

        }

        #endregion

        private Jalsanex.Custom.XCTextEdit nameEdit;
        private Jalsanex.Custom.XDataGrid ecoTaxCategoryGrid;
        private System.Windows.Forms.BindingSource fEcoTaxCategoryValueEcoTaxCategoryBindingSource;
        private System.Windows.Forms.BindingSource ecoTaxCategoryBindingSource;
        private EcoTaxCategoryDataSet ecoTaxCategoryDataSet;
        private DevExpress.XtraGrid.Views.Grid.GridView ecoTaxCategoryGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colEcoTaxCategoryId;
        private DevExpress.XtraGrid.Columns.GridColumn colValidFrom;
        private DevExpress.XtraGrid.Columns.GridColumn colValue;
        private RalbeRio.Product.EcoTaxCategoryDataSetTableAdapters.EcoTaxCategoryTableAdapter ecoTaxCategoryTableAdapter;
        private RalbeRio.Product.EcoTaxCategoryDataSetTableAdapters.EcoTaxCategoryValueTableAdapter ecoTaxCategoryValueTableAdapter;
        private Jalsanex.Custom.RepositoryItemXCDateEdit validFromDateEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit valueDecimalEdit;
        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup rootLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem nameLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem ecoTaxCategoryLayoutItem;
    }
}
