using Conto = RalbeRio;
namespace RalbeRio.Invoice.UI.Browsers
{
    using System;
    using System.ComponentModel;
    using Jalsanex.Base;

    using System.Windows.Forms;    

    partial class InvoiceTemplateBrowserCX
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// invoice template browser data set
        /// </summary>
        private InvoiceTemplateBrowserDataSet invoiceTemplateBrowserDataSet;

        /// <summary>
        /// invoice template browser table adapter
        /// </summary>
        private Conto.Invoice.InvoiceTemplateBrowserDataSetTableAdapters.InvoiceTemplateNameTableAdapter invoiceTemplateNameTableAdapter;

        private System.Windows.Forms.BindingSource invoiceFileBindingSource;

        private Conto.Invoice.InvoiceTemplateBrowserDataSetTableAdapters.InvoiceFileTableAdapter invoiceFileTableAdapter;

        /// <summary>
        /// The binding source for the list of invoice templates.
        /// </summary>
        private System.Windows.Forms.BindingSource invoiceTemplateNameBindingSource;
        private Conto.Invoice.InvoiceTemplateBrowserDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private Jalsanex.Custom.RepositoryItemXCheckBoxColumn isDefaultItemXCheckBoxColumn;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoiceId;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colTaxYearId;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoiceFileId;
        private DevExpress.XtraGrid.Columns.GridColumn coltimestamp;
        private DevExpress.XtraGrid.Columns.GridColumn colAvatarId;
        private DevExpress.XtraGrid.Columns.GridColumn colIsDefault;

        #region ' Windows Form Designer generated code '

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InvoiceTemplateBrowserCX));
            this.invoiceTemplateBrowserDataSet = new Conto.Invoice.InvoiceTemplateBrowserDataSet();
            this.invoiceTemplateNameTableAdapter = new RalbeRio.Invoice.InvoiceTemplateBrowserDataSetTableAdapters.InvoiceTemplateNameTableAdapter();
            this.invoiceFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.invoiceFileTableAdapter = new Conto.Invoice.InvoiceTemplateBrowserDataSetTableAdapters.InvoiceFileTableAdapter();
            this.invoiceTemplateNameBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taxYearTableAdapter = new RalbeRio.Invoice.InvoiceTemplateBrowserDataSetTableAdapters.TaxYearTableAdapter();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colInvoiceId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTaxYearId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvoiceFileId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltimestamp = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsDefault = new DevExpress.XtraGrid.Columns.GridColumn();
            this.isDefaultItemXCheckBoxColumn = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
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
            ((System.ComponentModel.ISupportInitialize)(this.invoiceTemplateBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceTemplateNameBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.isDefaultItemXCheckBoxColumn)).BeginInit();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.nameFilterComboBox = new Jalsanex.Custom.XFLookUpEdit();
            this.nameFilterTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.nameLabelControl = new Jalsanex.Custom.XCLabelControl();
            this.invoiceFileFilterComboBox = new Jalsanex.Custom.XCLookUpEdit();
            this.taxYearFilterComboBox = new Jalsanex.Custom.XCLookUpEdit();
            this.invoiceFilterNameLabelControl = new Jalsanex.Custom.XCLabelControl();
            this.taxYearNameLabelControl = new Jalsanex.Custom.XCLabelControl();
            this.filterLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.taxYeraNameLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.fileFilterNameLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.taxYearLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.invoiceLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.nameLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.nameEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.nameFilterComboLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.colTag = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSrcAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTableTypeId = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterComboBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFileFilterComboBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearFilterComboBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYeraNameLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileFilterNameLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterComboLayoutControlItem)).BeginInit();
            this.SuspendLayout();
            // 
            // OkBtn
            // 
            resources.ApplyResources(this.OkBtn, "OkBtn");
            // 
            // browserToolsDockControl
            // 
            resources.ApplyResources(this.browserToolsDockControl, "browserToolsDockControl");
            this.browserToolsDockControl.Manager = this.settingsMenuManager;
            // 
            // rowCountLabel
            // 
            this.rowCountLabel.ImageOptions.ImageUri.Uri = "AlignJustify";
            // 
            // propertySplit
            // 
            resources.ApplyResources(this.propertySplit, "propertySplit");
            // 
            // browserGrid
            // 
            this.browserGrid.DataSource = this.invoiceTemplateNameBindingSource;            
            this.browserGrid.PageSettings.Landscape = true;
            this.browserGrid.PageSettings.Margins.Left = 40;
            this.browserGrid.PageSettings.Margins.Top = 60;
            this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { this.isDefaultItemXCheckBoxColumn });
            resources.ApplyResources(this.browserGrid, "browserGrid");
            // 
            // mainGridView
            // 
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colInvoiceId,
            this.colName,
            this.colTaxYearId,
            this.colInvoiceFileId,
            this.coltimestamp,
            this.colAvatarId,
            this.colIsDefault,
            this.colTag,
            this.colSrcAvatarId,
            this.colTableTypeId});
            this.mainGridView.OptionsBehavior.Editable = false;
            this.mainGridView.OptionsBehavior.ReadOnly = true;
            this.mainGridView.OptionsLayout.Columns.StoreAllOptions = true;
            this.mainGridView.OptionsLayout.Columns.StoreAppearance = true;
            this.mainGridView.OptionsLayout.StoreAllOptions = true;
            this.mainGridView.OptionsLayout.StoreAppearance = true;
            this.mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.mainGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.mainGridView.OptionsView.ShowAutoFilterRow = true;
            this.mainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.mainGridView.OptionsView.ShowGroupPanel = false;
            this.mainGridView.OptionsView.ShowIndicator = false;
            // 
            // propertyGrid
            // 
            this.propertyGrid.OptionsView.AllowReadOnlyRowAppearance = DevExpress.Utils.DefaultBoolean.True;
            resources.ApplyResources(this.propertyGrid, "propertyGrid");
            // 
            // DataPanel
            // 
            resources.ApplyResources(this.DataPanel, "DataPanel");
            // 
            // FilterPanel
            // 
            this.FilterPanel.Controls.Add(this.layoutControl1);
            resources.ApplyResources(this.FilterPanel, "FilterPanel");
            this.FilterPanel.Controls.SetChildIndex(this.FilterSeparatorPanel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.layoutControl1, 0);
            // 
            // SelectPanel
            // 
            resources.ApplyResources(this.SelectPanel, "SelectPanel");
            // 
            // FilterSeparatorPanel
            // 
            resources.ApplyResources(this.FilterSeparatorPanel, "FilterSeparatorPanel");
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            // 
            // CancelBtn
            // 
            resources.ApplyResources(this.CancelBtn, "CancelBtn");
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            // 
            // filterPanelSplitter
            // 
            resources.ApplyResources(this.filterPanelSplitter, "filterPanelSplitter");
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            // 
            // barDockControlTop
            // 
            resources.ApplyResources(this.barDockControlTop, "barDockControlTop");
            this.barDockControlTop.Manager = this.settingsMenuManager;
            // 
            // barDockControlBottom
            // 
            resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
            this.barDockControlBottom.Manager = this.settingsMenuManager;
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
            this.headRibbon.ExpandCollapseItem.Id = 0;
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // invoiceTemplateBrowserDataSet
            // 
            this.invoiceTemplateBrowserDataSet.DataSetName = "InvoiceTemplateBrowserDataSet";
            this.invoiceTemplateBrowserDataSet.EnforceConstraints = false;
            this.invoiceTemplateBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // invoiceTemplateNameTableAdapter
            // 
            this.invoiceTemplateNameTableAdapter.ClearBeforeFill = true;
            // 
            // invoiceFileBindingSource
            // 
            this.invoiceFileBindingSource.DataMember = "InvoiceFile";
            this.invoiceFileBindingSource.DataSource = this.invoiceTemplateBrowserDataSet;
            // 
            // invoiceFileTableAdapter
            // 
            this.invoiceFileTableAdapter.ClearBeforeFill = true;
            // 
            // invoiceTemplateNameBindingSource
            // 
            this.invoiceTemplateNameBindingSource.DataMember = "InvoiceTemplateName";
            this.invoiceTemplateNameBindingSource.DataSource = this.invoiceTemplateBrowserDataSet;
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.invoiceTemplateBrowserDataSet;
            // 
            // colInvoiceId
            // 
            resources.ApplyResources(this.colInvoiceId, "colInvoiceId");
            this.colInvoiceId.FieldName = "InvoiceId";
            this.colInvoiceId.Name = "colInvoiceId";
            // 
            // colName
            // 
            resources.ApplyResources(this.colName, "colName");
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            // 
            // colTaxYearId
            // 
            resources.ApplyResources(this.colTaxYearId, "colTaxYearId");
            this.colTaxYearId.FieldName = "TaxYearId";
            this.colTaxYearId.Name = "colTaxYearId";
            // 
            // colInvoiceFileId
            // 
            resources.ApplyResources(this.colInvoiceFileId, "colInvoiceFileId");
            this.colInvoiceFileId.FieldName = "InvoiceFileId";
            this.colInvoiceFileId.Name = "colInvoiceFileId";
            // 
            // coltimestamp
            // 
            this.coltimestamp.FieldName = "timestamp";
            this.coltimestamp.Name = "coltimestamp";
            // 
            // colAvatarId
            // 
            resources.ApplyResources(this.colAvatarId, "colAvatarId");
            this.colAvatarId.FieldName = "AvatarId";
            this.colAvatarId.Name = "colAvatarId";
            // 
            // colIsDefault
            // 
            resources.ApplyResources(this.colIsDefault, "colIsDefault");
            this.colIsDefault.ColumnEdit = this.isDefaultItemXCheckBoxColumn;
            this.colIsDefault.FieldName = "IsDefault";
            this.colIsDefault.MaxWidth = 25;
            this.colIsDefault.MinWidth = 25;
            this.colIsDefault.Name = "colIsDefault";
            // 
            // isDefaultItemXCheckBoxColumn
            // 
            resources.ApplyResources(this.isDefaultItemXCheckBoxColumn, "isDefaultItemXCheckBoxColumn");
            this.isDefaultItemXCheckBoxColumn.Name = "isDefaultItemXCheckBoxColumn";
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.nameFilterComboBox);
            this.layoutControl1.Controls.Add(this.nameFilterTextEdit);
            this.layoutControl1.Controls.Add(this.nameLabelControl);
            this.layoutControl1.Controls.Add(this.invoiceFileFilterComboBox);
            this.layoutControl1.Controls.Add(this.taxYearFilterComboBox);
            this.layoutControl1.Controls.Add(this.invoiceFilterNameLabelControl);
            this.layoutControl1.Controls.Add(this.taxYearNameLabelControl);
            resources.ApplyResources(this.layoutControl1, "layoutControl1");
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.filterLayoutControlGroup;
            // 
            // nameFilterComboBox
            // 
            resources.ApplyResources(this.nameFilterComboBox, "nameFilterComboBox");
            this.nameFilterComboBox.MenuManager = this.browserBarManager;
            this.nameFilterComboBox.Name = "nameFilterComboBox";
            this.nameFilterComboBox.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("nameFilterComboBox.Properties.Buttons"))))});
            this.nameFilterComboBox.StyleController = this.layoutControl1;
            // 
            // nameFilterTextEdit
            // 
            resources.ApplyResources(this.nameFilterTextEdit, "nameFilterTextEdit");
            this.nameFilterTextEdit.MenuManager = this.browserBarManager;
            this.nameFilterTextEdit.Name = "nameFilterTextEdit";
            this.nameFilterTextEdit.StyleController = this.layoutControl1;
            // 
            // nameLabelControl
            // 
            resources.ApplyResources(this.nameLabelControl, "nameLabelControl");
            this.nameLabelControl.Name = "nameLabelControl";
            this.nameLabelControl.StyleController = this.layoutControl1;
            // 
            // invoiceFileFilterComboBox
            // 
            this.invoiceFileFilterComboBox.AssociatedColumn = "'dummy'";
            resources.ApplyResources(this.invoiceFileFilterComboBox, "invoiceFileFilterComboBox");
            this.invoiceFileFilterComboBox.MenuManager = this.browserBarManager;
            this.invoiceFileFilterComboBox.Name = "invoiceFileFilterComboBox";
            this.invoiceFileFilterComboBox.Properties.AllowFocused = false;
            this.invoiceFileFilterComboBox.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("invoiceFileFilterComboBox.Properties.Buttons"))))});
            this.invoiceFileFilterComboBox.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("invoiceFileFilterComboBox.Properties.Columns"), resources.GetString("invoiceFileFilterComboBox.Properties.Columns1"), ((int)(resources.GetObject("invoiceFileFilterComboBox.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("invoiceFileFilterComboBox.Properties.Columns3"))), resources.GetString("invoiceFileFilterComboBox.Properties.Columns4"), ((bool)(resources.GetObject("invoiceFileFilterComboBox.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("invoiceFileFilterComboBox.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("invoiceFileFilterComboBox.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("invoiceFileFilterComboBox.Properties.Columns8"))))});
            this.invoiceFileFilterComboBox.Properties.DataSource = this.invoiceFileBindingSource;
            this.invoiceFileFilterComboBox.Properties.DisplayMember = "Name";
            this.invoiceFileFilterComboBox.Properties.ValueMember = "Id";
            this.invoiceFileFilterComboBox.StyleController = this.layoutControl1;
            this.invoiceFileFilterComboBox.EditValueChanged += new System.EventHandler(this.invoiceFileFilterComboBox_EditValueChanged);
            // 
            // taxYearFilterComboBox
            // 
            this.taxYearFilterComboBox.AssociatedColumn = "'dummy'";
            resources.ApplyResources(this.taxYearFilterComboBox, "taxYearFilterComboBox");
            this.taxYearFilterComboBox.MenuManager = this.browserBarManager;
            this.taxYearFilterComboBox.Name = "taxYearFilterComboBox";
            this.taxYearFilterComboBox.Properties.AllowFocused = false;
            this.taxYearFilterComboBox.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("taxYearFilterComboBox.Properties.Buttons"))))});
            this.taxYearFilterComboBox.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("taxYearFilterComboBox.Properties.Columns"), resources.GetString("taxYearFilterComboBox.Properties.Columns1"), ((int)(resources.GetObject("taxYearFilterComboBox.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("taxYearFilterComboBox.Properties.Columns3"))), resources.GetString("taxYearFilterComboBox.Properties.Columns4"), ((bool)(resources.GetObject("taxYearFilterComboBox.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("taxYearFilterComboBox.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("taxYearFilterComboBox.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("taxYearFilterComboBox.Properties.Columns8"))))});
            this.taxYearFilterComboBox.Properties.DataSource = this.taxYearBindingSource;
            this.taxYearFilterComboBox.Properties.DisplayMember = "Name";
            this.taxYearFilterComboBox.Properties.ValueMember = "Id";
            this.taxYearFilterComboBox.StyleController = this.layoutControl1;
            this.taxYearFilterComboBox.EditValueChanged += new System.EventHandler(this.taxYearFilterComboBox_EditValueChanged);
            // 
            // invoiceFilterNameLabelControl
            // 
            resources.ApplyResources(this.invoiceFilterNameLabelControl, "invoiceFilterNameLabelControl");
            this.invoiceFilterNameLabelControl.Name = "invoiceFilterNameLabelControl";
            this.invoiceFilterNameLabelControl.StyleController = this.layoutControl1;
            // 
            // taxYearNameLabelControl
            // 
            resources.ApplyResources(this.taxYearNameLabelControl, "taxYearNameLabelControl");
            this.taxYearNameLabelControl.Name = "taxYearNameLabelControl";
            this.taxYearNameLabelControl.StyleController = this.layoutControl1;
            // 
            // filterLayoutControlGroup
            // 
            this.filterLayoutControlGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.filterLayoutControlGroup.GroupBordersVisible = false;
            this.filterLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taxYeraNameLayoutControlItem,
            this.fileFilterNameLayoutControlItem,
            this.taxYearLayoutControlItem,
            this.invoiceLayoutControlItem,
            this.nameLayoutControlItem,
            this.nameEditLayoutControlItem,
            this.nameFilterComboLayoutControlItem});
            this.filterLayoutControlGroup.Name = "filterLayoutControlGroup";
            this.filterLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.filterLayoutControlGroup.Size = new System.Drawing.Size(542, 93);
            this.filterLayoutControlGroup.TextVisible = false;
            // 
            // taxYeraNameLayoutControlItem
            // 
            this.taxYeraNameLayoutControlItem.Control = this.taxYearNameLabelControl;
            this.taxYeraNameLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.taxYeraNameLayoutControlItem.Name = "taxYeraNameLayoutControlItem";
            this.taxYeraNameLayoutControlItem.Size = new System.Drawing.Size(267, 21);
            this.taxYeraNameLayoutControlItem.TextVisible = false;
            // 
            // fileFilterNameLayoutControlItem
            // 
            this.fileFilterNameLayoutControlItem.Control = this.invoiceFilterNameLabelControl;
            this.fileFilterNameLayoutControlItem.Location = new System.Drawing.Point(267, 0);
            this.fileFilterNameLayoutControlItem.Name = "fileFilterNameLayoutControlItem";
            this.fileFilterNameLayoutControlItem.Size = new System.Drawing.Size(271, 21);
            this.fileFilterNameLayoutControlItem.TextVisible = false;
            // 
            // taxYearLayoutControlItem
            // 
            this.taxYearLayoutControlItem.Control = this.taxYearFilterComboBox;
            this.taxYearLayoutControlItem.Location = new System.Drawing.Point(0, 21);
            this.taxYearLayoutControlItem.Name = "taxYearLayoutControlItem";
            this.taxYearLayoutControlItem.Size = new System.Drawing.Size(267, 24);
            this.taxYearLayoutControlItem.TextVisible = false;
            // 
            // invoiceLayoutControlItem
            // 
            this.invoiceLayoutControlItem.Control = this.invoiceFileFilterComboBox;
            this.invoiceLayoutControlItem.Location = new System.Drawing.Point(267, 21);
            this.invoiceLayoutControlItem.Name = "invoiceLayoutControlItem";
            this.invoiceLayoutControlItem.Size = new System.Drawing.Size(271, 24);
            this.invoiceLayoutControlItem.TextVisible = false;
            // 
            // nameLayoutControlItem
            // 
            this.nameLayoutControlItem.Control = this.nameLabelControl;
            this.nameLayoutControlItem.Location = new System.Drawing.Point(0, 45);
            this.nameLayoutControlItem.Name = "nameLayoutControlItem";
            this.nameLayoutControlItem.Size = new System.Drawing.Size(538, 17);
            this.nameLayoutControlItem.TextVisible = false;
            // 
            // nameEditLayoutControlItem
            // 
            this.nameEditLayoutControlItem.Control = this.nameFilterTextEdit;
            this.nameEditLayoutControlItem.Location = new System.Drawing.Point(97, 62);
            this.nameEditLayoutControlItem.Name = "nameEditLayoutControlItem";
            this.nameEditLayoutControlItem.Size = new System.Drawing.Size(441, 27);
            this.nameEditLayoutControlItem.TextVisible = false;
            // 
            // nameFilterComboLayoutControlItem
            // 
            this.nameFilterComboLayoutControlItem.Control = this.nameFilterComboBox;
            this.nameFilterComboLayoutControlItem.Location = new System.Drawing.Point(0, 62);
            this.nameFilterComboLayoutControlItem.Name = "nameFilterComboLayoutControlItem";
            this.nameFilterComboLayoutControlItem.Size = new System.Drawing.Size(97, 27);
            this.nameFilterComboLayoutControlItem.TextVisible = false;
            // 
            // colTag
            // 
            resources.ApplyResources(this.colTag, "colTag");
            this.colTag.FieldName = "Tag";
            this.colTag.MinWidth = 120;
            this.colTag.Name = "colTag";
            // 
            // colSrcAvatarId
            // 
            resources.ApplyResources(this.colSrcAvatarId, "colSrcAvatarId");
            this.colSrcAvatarId.FieldName = "SrcAvatarId";
            this.colSrcAvatarId.MinWidth = 40;
            this.colSrcAvatarId.Name = "colSrcAvatarId";
            // 
            // colTableTypeId
            // 
            resources.ApplyResources(this.colTableTypeId, "colTableTypeId");
            this.colTableTypeId.FieldName = "TableTypeId";
            this.colTableTypeId.Name = "colTableTypeId";
            // 
            // InvoiceTemplateBrowserCX
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.Name = "InvoiceTemplateBrowserCX";            
            this.ScreenHeightPercent = 80;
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
            ((System.ComponentModel.ISupportInitialize)(this.invoiceTemplateBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceTemplateNameBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();            
            ((System.ComponentModel.ISupportInitialize)(this.isDefaultItemXCheckBoxColumn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterComboBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFileFilterComboBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearFilterComboBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYeraNameLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileFilterNameLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameEditLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterComboLayoutControlItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private Jalsanex.Custom.XCLookUpEdit taxYearFilterComboBox;
        private Jalsanex.Custom.XCLabelControl invoiceFilterNameLabelControl;
        private Jalsanex.Custom.XCLabelControl taxYearNameLabelControl;
        private DevExpress.XtraLayout.LayoutControlGroup filterLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem taxYeraNameLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem fileFilterNameLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem taxYearLayoutControlItem;
        private Jalsanex.Custom.XCLookUpEdit invoiceFileFilterComboBox;
        private DevExpress.XtraLayout.LayoutControlItem invoiceLayoutControlItem;
        private Jalsanex.Custom.XCLabelControl nameLabelControl;
        private DevExpress.XtraLayout.LayoutControlItem nameLayoutControlItem;
        private Jalsanex.Custom.XCTextEdit nameFilterTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem nameEditLayoutControlItem;
        private Jalsanex.Custom.XFLookUpEdit nameFilterComboBox;
        private DevExpress.XtraLayout.LayoutControlItem nameFilterComboLayoutControlItem;
        private DevExpress.XtraGrid.Columns.GridColumn colTag;
        private DevExpress.XtraGrid.Columns.GridColumn colSrcAvatarId;
        private DevExpress.XtraGrid.Columns.GridColumn colTableTypeId;
    }
}
