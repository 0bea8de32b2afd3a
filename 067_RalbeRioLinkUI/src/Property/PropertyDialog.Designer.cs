using Custom = Jalsanex.Custom;

namespace RalbeRio.Link.UI.Property
{
    partial class PropertyDialog
    {
        /// <summary>
        /// 設計工具所需的變數。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清除任何使用中的資源。
        /// </summary>
        /// <param name="disposing">如果應該處置 Managed 資源則為 true，否則為 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form 設計工具產生的程式碼

        /// <summary>
        /// 此為設計工具支援所需的方法 - 請勿使用程式碼編輯器修改
        /// 這個方法的內容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PropertyDialog));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.kindLabel = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.kindCombo = new Jalsanex.Custom.CComboBox();
            this.propertyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.propertyDataSet = new RalbeRio.Link.PropertyDataSet();
            this.dataTypeCombo = new Jalsanex.Custom.CComboBox();
            this.dataFormatEdit = new Jalsanex.Custom.TextEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.nameEdit = new Jalsanex.Custom.TextEdit();
            this.tabControl = new System.Windows.Forms.TabControl();
            this.tableTypeTabPage = new System.Windows.Forms.TabPage();
            this.tableTypeGrid = new Jalsanex.Custom.CDataGrid();
            this.tableTypeIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.generalColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.reportColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.mandatoryColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.defaultGUIElementColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.defaultBrowserVisibilityColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.ttPropertyIdColumn = new Jalsanex.Custom.TextColumn();
            this.tableTypePropertyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tableTypeSeparatorPanel = new System.Windows.Forms.Panel();
            this.tableTypeToolStrip = new Jalsanex.Custom.DataGridToolStrip();
            this.printNameTabPage = new System.Windows.Forms.TabPage();
            this.printNameGrid = new Jalsanex.Custom.CDataGrid();
            this.languageIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.languageBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.valueColumn = new Jalsanex.Custom.TextColumn();
            this.pnPropertyIdColumn = new Jalsanex.Custom.TextColumn();
            this.printNamePropertyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.printNameSeparatorPanel = new System.Windows.Forms.Panel();
            this.printNameToolStrip = new Jalsanex.Custom.DataGridToolStrip();
            this.dataSourceTabPage = new System.Windows.Forms.TabPage();
            this.listDataSourcePanel = new System.Windows.Forms.Panel();
            this.listDataSourceGrid = new Jalsanex.Custom.CDataGrid();
            this.listReturnValueColumn = new Jalsanex.Custom.TextColumn();
            this.listDisplayValueColumn = new Jalsanex.Custom.TextColumn();
            this.listBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.propertyDataSourceDataSet = new RalbeRio.Link.UI.Property.PropertyDataSourceDataSet();
            this.listDataSeparatorPanel = new System.Windows.Forms.Panel();
            this.listDataSourceToolStrip = new Jalsanex.Custom.DataGridToolStrip();
            this.sqlDataSourcePanel = new System.Windows.Forms.Panel();
            this.label7 = new System.Windows.Forms.Label();
            this.SqlSampleTextBox = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.sqlShowCriteriaEdit = new Jalsanex.Custom.TextEdit();
            this.sQLQueryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.label5 = new System.Windows.Forms.Label();
            this.sqlTableNameEdit = new Jalsanex.Custom.TextEdit();
            this.label4 = new System.Windows.Forms.Label();
            this.sqlDisplayValueEdit = new Jalsanex.Custom.TextEdit();
            this.sqlReturnValueLabel = new System.Windows.Forms.Label();
            this.sqlReturnValueEdit = new Jalsanex.Custom.TextEdit();
            this.sourceSelectorPanel = new System.Windows.Forms.Panel();
            this.dataSourceTypeCombo = new Jalsanex.Custom.CComboBox();
            this.dataSourceInfoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.propertyTableAdapter = new RalbeRio.Link.PropertyDataSetTableAdapters.PropertyTableAdapter();
            this.propertyTableTypeTableAdapter = new RalbeRio.Link.PropertyDataSetTableAdapters.PropertyTableTypeTableAdapter();
            this.propertyPrintNameTableAdapter = new RalbeRio.Link.PropertyDataSetTableAdapters.PropertyPrintNameTableAdapter();
            this.languageTableAdapter = new RalbeRio.Link.PropertyDataSetTableAdapters.LanguageTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyDataSet)).BeginInit();
            this.tabControl.SuspendLayout();
            this.tableTypeTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tableTypeGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tableTypePropertyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tableTypeToolStrip)).BeginInit();
            this.printNameTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.printNameGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.printNamePropertyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.printNameToolStrip)).BeginInit();
            this.dataSourceTabPage.SuspendLayout();
            this.listDataSourcePanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.listDataSourceGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.listBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyDataSourceDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.listDataSourceToolStrip)).BeginInit();
            this.sqlDataSourcePanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sQLQueryBindingSource)).BeginInit();
            this.sourceSelectorPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataSourceInfoBindingSource)).BeginInit();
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
            this.DataPanel.Controls.Add(this.splitContainer1);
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
            // formManager
            // 
            this.formManager.FormChangeLog += new System.EventHandler(this.formManager_FormChangeLog);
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
            // splitContainer1
            // 
            resources.ApplyResources(this.splitContainer1, "splitContainer1");
            this.baseToolTip.SetAllowHtmlText(this.splitContainer1, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("splitContainer1.AllowHtmlText"))));
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            resources.ApplyResources(this.splitContainer1.Panel1, "splitContainer1.Panel1");
            this.baseToolTip.SetAllowHtmlText(this.splitContainer1.Panel1, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("splitContainer1.Panel1.AllowHtmlText"))));
            this.splitContainer1.Panel1.Controls.Add(this.kindLabel);
            this.splitContainer1.Panel1.Controls.Add(this.label3);
            this.splitContainer1.Panel1.Controls.Add(this.label2);
            this.splitContainer1.Panel1.Controls.Add(this.kindCombo);
            this.splitContainer1.Panel1.Controls.Add(this.dataTypeCombo);
            this.splitContainer1.Panel1.Controls.Add(this.dataFormatEdit);
            this.splitContainer1.Panel1.Controls.Add(this.label1);
            this.splitContainer1.Panel1.Controls.Add(this.nameEdit);
            this.baseToolTip.SetTitle(this.splitContainer1.Panel1, resources.GetString("splitContainer1.Panel1.Title"));
            this.baseToolTip.SetToolTip(this.splitContainer1.Panel1, resources.GetString("splitContainer1.Panel1.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.splitContainer1.Panel1, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("splitContainer1.Panel1.ToolTipIconType"))));
            // 
            // splitContainer1.Panel2
            // 
            resources.ApplyResources(this.splitContainer1.Panel2, "splitContainer1.Panel2");
            this.baseToolTip.SetAllowHtmlText(this.splitContainer1.Panel2, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("splitContainer1.Panel2.AllowHtmlText"))));
            this.splitContainer1.Panel2.Controls.Add(this.tabControl);
            this.baseToolTip.SetTitle(this.splitContainer1.Panel2, resources.GetString("splitContainer1.Panel2.Title"));
            this.baseToolTip.SetToolTip(this.splitContainer1.Panel2, resources.GetString("splitContainer1.Panel2.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.splitContainer1.Panel2, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("splitContainer1.Panel2.ToolTipIconType"))));
            this.baseToolTip.SetTitle(this.splitContainer1, resources.GetString("splitContainer1.Title"));
            this.baseToolTip.SetToolTip(this.splitContainer1, resources.GetString("splitContainer1.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.splitContainer1, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("splitContainer1.ToolTipIconType"))));
            // 
            // kindLabel
            // 
            resources.ApplyResources(this.kindLabel, "kindLabel");
            this.baseToolTip.SetAllowHtmlText(this.kindLabel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("kindLabel.AllowHtmlText"))));
            this.kindLabel.Name = "kindLabel";
            this.baseToolTip.SetTitle(this.kindLabel, resources.GetString("kindLabel.Title"));
            this.baseToolTip.SetToolTip(this.kindLabel, resources.GetString("kindLabel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.kindLabel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("kindLabel.ToolTipIconType"))));
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.baseToolTip.SetAllowHtmlText(this.label3, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("label3.AllowHtmlText"))));
            this.label3.Name = "label3";
            this.baseToolTip.SetTitle(this.label3, resources.GetString("label3.Title"));
            this.baseToolTip.SetToolTip(this.label3, resources.GetString("label3.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.label3, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("label3.ToolTipIconType"))));
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.baseToolTip.SetAllowHtmlText(this.label2, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("label2.AllowHtmlText"))));
            this.label2.Name = "label2";
            this.baseToolTip.SetTitle(this.label2, resources.GetString("label2.Title"));
            this.baseToolTip.SetToolTip(this.label2, resources.GetString("label2.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.label2, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("label2.ToolTipIconType"))));
            // 
            // kindCombo
            // 
            resources.ApplyResources(this.kindCombo, "kindCombo");
            this.baseToolTip.SetAllowHtmlText(this.kindCombo, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("kindCombo.AllowHtmlText"))));
            this.kindCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.propertyBindingSource, "Kind", true));
            this.kindCombo.FormattingEnabled = true;
            this.kindCombo.Name = "kindCombo";
            this.baseToolTip.SetTitle(this.kindCombo, resources.GetString("kindCombo.Title"));
            this.baseToolTip.SetToolTip(this.kindCombo, resources.GetString("kindCombo.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.kindCombo, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("kindCombo.ToolTipIconType"))));
            // 
            // propertyBindingSource
            // 
            this.propertyBindingSource.DataMember = "Property";
            this.propertyBindingSource.DataSource = this.propertyDataSet;
            // 
            // propertyDataSet
            // 
            this.propertyDataSet.DataSetName = "PropertyDataSet";
            this.propertyDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dataTypeCombo
            // 
            resources.ApplyResources(this.dataTypeCombo, "dataTypeCombo");
            this.baseToolTip.SetAllowHtmlText(this.dataTypeCombo, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("dataTypeCombo.AllowHtmlText"))));
            this.dataTypeCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.propertyBindingSource, "DataType", true));
            this.dataTypeCombo.FormattingEnabled = true;
            this.dataTypeCombo.Name = "dataTypeCombo";
            this.baseToolTip.SetTitle(this.dataTypeCombo, resources.GetString("dataTypeCombo.Title"));
            this.baseToolTip.SetToolTip(this.dataTypeCombo, resources.GetString("dataTypeCombo.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.dataTypeCombo, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("dataTypeCombo.ToolTipIconType"))));
            // 
            // dataFormatEdit
            // 
            resources.ApplyResources(this.dataFormatEdit, "dataFormatEdit");
            this.baseToolTip.SetAllowHtmlText(this.dataFormatEdit, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("dataFormatEdit.AllowHtmlText"))));
            this.dataFormatEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.dataFormatEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.propertyBindingSource, "DataFormat", true));
            this.dataFormatEdit.Name = "dataFormatEdit";
            this.baseToolTip.SetTitle(this.dataFormatEdit, resources.GetString("dataFormatEdit.Title"));
            this.baseToolTip.SetToolTip(this.dataFormatEdit, resources.GetString("dataFormatEdit.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.dataFormatEdit, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("dataFormatEdit.ToolTipIconType"))));
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.baseToolTip.SetAllowHtmlText(this.label1, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("label1.AllowHtmlText"))));
            this.label1.Name = "label1";
            this.baseToolTip.SetTitle(this.label1, resources.GetString("label1.Title"));
            this.baseToolTip.SetToolTip(this.label1, resources.GetString("label1.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.label1, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("label1.ToolTipIconType"))));
            // 
            // nameEdit
            // 
            resources.ApplyResources(this.nameEdit, "nameEdit");
            this.baseToolTip.SetAllowHtmlText(this.nameEdit, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("nameEdit.AllowHtmlText"))));
            this.nameEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.nameEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.propertyBindingSource, "Name", true));
            this.nameEdit.Name = "nameEdit";
            this.baseToolTip.SetTitle(this.nameEdit, resources.GetString("nameEdit.Title"));
            this.baseToolTip.SetToolTip(this.nameEdit, resources.GetString("nameEdit.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.nameEdit, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("nameEdit.ToolTipIconType"))));
            // 
            // tabControl
            // 
            resources.ApplyResources(this.tabControl, "tabControl");
            this.baseToolTip.SetAllowHtmlText(this.tabControl, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("tabControl.AllowHtmlText"))));
            this.tabControl.Controls.Add(this.tableTypeTabPage);
            this.tabControl.Controls.Add(this.printNameTabPage);
            this.tabControl.Controls.Add(this.dataSourceTabPage);
            this.tabControl.Name = "tabControl";
            this.tabControl.SelectedIndex = 0;
            this.baseToolTip.SetTitle(this.tabControl, resources.GetString("tabControl.Title"));
            this.baseToolTip.SetToolTip(this.tabControl, resources.GetString("tabControl.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.tabControl, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("tabControl.ToolTipIconType"))));
            // 
            // tableTypeTabPage
            // 
            resources.ApplyResources(this.tableTypeTabPage, "tableTypeTabPage");
            this.baseToolTip.SetAllowHtmlText(this.tableTypeTabPage, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("tableTypeTabPage.AllowHtmlText"))));
            this.tableTypeTabPage.Controls.Add(this.tableTypeGrid);
            this.tableTypeTabPage.Controls.Add(this.tableTypeSeparatorPanel);
            this.tableTypeTabPage.Controls.Add(this.tableTypeToolStrip);
            this.tableTypeTabPage.Name = "tableTypeTabPage";
            this.baseToolTip.SetTitle(this.tableTypeTabPage, resources.GetString("tableTypeTabPage.Title"));
            this.baseToolTip.SetToolTip(this.tableTypeTabPage, resources.GetString("tableTypeTabPage.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.tableTypeTabPage, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("tableTypeTabPage.ToolTipIconType"))));
            this.tableTypeTabPage.UseVisualStyleBackColor = true;
            // 
            // tableTypeGrid
            // 
            resources.ApplyResources(this.tableTypeGrid, "tableTypeGrid");
            this.baseToolTip.SetAllowHtmlText(this.tableTypeGrid, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("tableTypeGrid.AllowHtmlText"))));
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.tableTypeGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.tableTypeGrid.AutoGenerateColumns = false;
            this.tableTypeGrid.BackgroundColor = System.Drawing.Color.White;
            this.tableTypeGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.tableTypeGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.tableTypeGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.tableTypeGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.tableTypeIdColumn,
            this.generalColumn,
            this.reportColumn,
            this.mandatoryColumn,
            this.defaultGUIElementColumn,
            this.defaultBrowserVisibilityColumn,
            this.ttPropertyIdColumn});
            this.tableTypeGrid.DataSource = this.tableTypePropertyBindingSource;
            this.tableTypeGrid.MultiSelect = false;
            this.tableTypeGrid.Name = "tableTypeGrid";
            this.baseToolTip.SetTitle(this.tableTypeGrid, resources.GetString("tableTypeGrid.Title"));
            this.baseToolTip.SetToolTip(this.tableTypeGrid, resources.GetString("tableTypeGrid.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.tableTypeGrid, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("tableTypeGrid.ToolTipIconType"))));
            // 
            // tableTypeIdColumn
            // 
            this.tableTypeIdColumn.DataPropertyName = "TableTypeId";
            this.tableTypeIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.tableTypeIdColumn.DisplayStyleForCurrentCellOnly = true;
            resources.ApplyResources(this.tableTypeIdColumn, "tableTypeIdColumn");
            this.tableTypeIdColumn.Name = "tableTypeIdColumn";
            this.tableTypeIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.tableTypeIdColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // generalColumn
            // 
            this.generalColumn.DataPropertyName = "General";
            resources.ApplyResources(this.generalColumn, "generalColumn");
            this.generalColumn.Name = "generalColumn";
            // 
            // reportColumn
            // 
            this.reportColumn.DataPropertyName = "report";
            resources.ApplyResources(this.reportColumn, "reportColumn");
            this.reportColumn.Name = "reportColumn";
            // 
            // mandatoryColumn
            // 
            this.mandatoryColumn.DataPropertyName = "Mandatory";
            resources.ApplyResources(this.mandatoryColumn, "mandatoryColumn");
            this.mandatoryColumn.Name = "mandatoryColumn";
            // 
            // defaultGUIElementColumn
            // 
            this.defaultGUIElementColumn.DataPropertyName = "DefaultGUIElement";
            resources.ApplyResources(this.defaultGUIElementColumn, "defaultGUIElementColumn");
            this.defaultGUIElementColumn.Name = "defaultGUIElementColumn";
            // 
            // defaultBrowserVisibilityColumn
            // 
            this.defaultBrowserVisibilityColumn.DataPropertyName = "DefaultBrowserVisibility";
            resources.ApplyResources(this.defaultBrowserVisibilityColumn, "defaultBrowserVisibilityColumn");
            this.defaultBrowserVisibilityColumn.Name = "defaultBrowserVisibilityColumn";
            // 
            // ttPropertyIdColumn
            // 
            this.ttPropertyIdColumn.DataPropertyName = "PropertyId";
            resources.ApplyResources(this.ttPropertyIdColumn, "ttPropertyIdColumn");
            this.ttPropertyIdColumn.Name = "ttPropertyIdColumn";
            this.ttPropertyIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // tableTypePropertyBindingSource
            // 
            this.tableTypePropertyBindingSource.DataMember = "fPropertyTableTypeProperty";
            this.tableTypePropertyBindingSource.DataSource = this.propertyBindingSource;
            // 
            // tableTypeSeparatorPanel
            // 
            resources.ApplyResources(this.tableTypeSeparatorPanel, "tableTypeSeparatorPanel");
            this.baseToolTip.SetAllowHtmlText(this.tableTypeSeparatorPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("tableTypeSeparatorPanel.AllowHtmlText"))));
            this.tableTypeSeparatorPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.tableTypeSeparatorPanel.Name = "tableTypeSeparatorPanel";
            this.baseToolTip.SetTitle(this.tableTypeSeparatorPanel, resources.GetString("tableTypeSeparatorPanel.Title"));
            this.baseToolTip.SetToolTip(this.tableTypeSeparatorPanel, resources.GetString("tableTypeSeparatorPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.tableTypeSeparatorPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("tableTypeSeparatorPanel.ToolTipIconType"))));
            // 
            // tableTypeToolStrip
            // 
            resources.ApplyResources(this.tableTypeToolStrip, "tableTypeToolStrip");
            this.baseToolTip.SetAllowHtmlText(this.tableTypeToolStrip, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("tableTypeToolStrip.AllowHtmlText"))));
            this.tableTypeToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.tableTypeToolStrip.DataGrid = this.tableTypeGrid;
            this.tableTypeToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.tableTypeToolStrip.ImagesOnly = true;
            this.tableTypeToolStrip.Name = "tableTypeToolStrip";
            this.tableTypeToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.baseToolTip.SetTitle(this.tableTypeToolStrip, resources.GetString("tableTypeToolStrip.Title"));
            this.baseToolTip.SetToolTip(this.tableTypeToolStrip, resources.GetString("tableTypeToolStrip.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.tableTypeToolStrip, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("tableTypeToolStrip.ToolTipIconType"))));
            // 
            // printNameTabPage
            // 
            resources.ApplyResources(this.printNameTabPage, "printNameTabPage");
            this.baseToolTip.SetAllowHtmlText(this.printNameTabPage, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("printNameTabPage.AllowHtmlText"))));
            this.printNameTabPage.Controls.Add(this.printNameGrid);
            this.printNameTabPage.Controls.Add(this.printNameSeparatorPanel);
            this.printNameTabPage.Controls.Add(this.printNameToolStrip);
            this.printNameTabPage.Name = "printNameTabPage";
            this.baseToolTip.SetTitle(this.printNameTabPage, resources.GetString("printNameTabPage.Title"));
            this.baseToolTip.SetToolTip(this.printNameTabPage, resources.GetString("printNameTabPage.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.printNameTabPage, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("printNameTabPage.ToolTipIconType"))));
            this.printNameTabPage.UseVisualStyleBackColor = true;
            // 
            // printNameGrid
            // 
            resources.ApplyResources(this.printNameGrid, "printNameGrid");
            this.baseToolTip.SetAllowHtmlText(this.printNameGrid, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("printNameGrid.AllowHtmlText"))));
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.printNameGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle3;
            this.printNameGrid.AutoGenerateColumns = false;
            this.printNameGrid.BackgroundColor = System.Drawing.Color.White;
            this.printNameGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.printNameGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.printNameGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.printNameGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.languageIdColumn,
            this.valueColumn,
            this.pnPropertyIdColumn});
            this.printNameGrid.DataSource = this.printNamePropertyBindingSource;
            this.printNameGrid.MultiSelect = false;
            this.printNameGrid.Name = "printNameGrid";
            this.baseToolTip.SetTitle(this.printNameGrid, resources.GetString("printNameGrid.Title"));
            this.baseToolTip.SetToolTip(this.printNameGrid, resources.GetString("printNameGrid.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.printNameGrid, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("printNameGrid.ToolTipIconType"))));
            // 
            // languageIdColumn
            // 
            this.languageIdColumn.DataPropertyName = "LanguageId";
            this.languageIdColumn.DataSource = this.languageBindingSource;
            this.languageIdColumn.DisplayMember = "Name";
            this.languageIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.languageIdColumn.DisplayStyleForCurrentCellOnly = true;
            resources.ApplyResources(this.languageIdColumn, "languageIdColumn");
            this.languageIdColumn.Name = "languageIdColumn";
            this.languageIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.languageIdColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.languageIdColumn.ValueMember = "Id";
            // 
            // languageBindingSource
            // 
            this.languageBindingSource.DataMember = "Language";
            this.languageBindingSource.DataSource = this.propertyDataSet;
            // 
            // valueColumn
            // 
            this.valueColumn.DataPropertyName = "Value";
            resources.ApplyResources(this.valueColumn, "valueColumn");
            this.valueColumn.Name = "valueColumn";
            this.valueColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // pnPropertyIdColumn
            // 
            this.pnPropertyIdColumn.DataPropertyName = "PropertyId";
            resources.ApplyResources(this.pnPropertyIdColumn, "pnPropertyIdColumn");
            this.pnPropertyIdColumn.Name = "pnPropertyIdColumn";
            this.pnPropertyIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // printNamePropertyBindingSource
            // 
            this.printNamePropertyBindingSource.DataMember = "fPropertyPrintNameProperty";
            this.printNamePropertyBindingSource.DataSource = this.propertyBindingSource;
            // 
            // printNameSeparatorPanel
            // 
            resources.ApplyResources(this.printNameSeparatorPanel, "printNameSeparatorPanel");
            this.baseToolTip.SetAllowHtmlText(this.printNameSeparatorPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("printNameSeparatorPanel.AllowHtmlText"))));
            this.printNameSeparatorPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.printNameSeparatorPanel.Name = "printNameSeparatorPanel";
            this.baseToolTip.SetTitle(this.printNameSeparatorPanel, resources.GetString("printNameSeparatorPanel.Title"));
            this.baseToolTip.SetToolTip(this.printNameSeparatorPanel, resources.GetString("printNameSeparatorPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.printNameSeparatorPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("printNameSeparatorPanel.ToolTipIconType"))));
            // 
            // printNameToolStrip
            // 
            resources.ApplyResources(this.printNameToolStrip, "printNameToolStrip");
            this.baseToolTip.SetAllowHtmlText(this.printNameToolStrip, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("printNameToolStrip.AllowHtmlText"))));
            this.printNameToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.printNameToolStrip.DataGrid = this.printNameGrid;
            this.printNameToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.printNameToolStrip.ImagesOnly = true;
            this.printNameToolStrip.Name = "printNameToolStrip";
            this.printNameToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.baseToolTip.SetTitle(this.printNameToolStrip, resources.GetString("printNameToolStrip.Title"));
            this.baseToolTip.SetToolTip(this.printNameToolStrip, resources.GetString("printNameToolStrip.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.printNameToolStrip, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("printNameToolStrip.ToolTipIconType"))));
            // 
            // dataSourceTabPage
            // 
            resources.ApplyResources(this.dataSourceTabPage, "dataSourceTabPage");
            this.baseToolTip.SetAllowHtmlText(this.dataSourceTabPage, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("dataSourceTabPage.AllowHtmlText"))));
            this.dataSourceTabPage.Controls.Add(this.listDataSourcePanel);
            this.dataSourceTabPage.Controls.Add(this.sqlDataSourcePanel);
            this.dataSourceTabPage.Controls.Add(this.sourceSelectorPanel);
            this.dataSourceTabPage.Name = "dataSourceTabPage";
            this.baseToolTip.SetTitle(this.dataSourceTabPage, resources.GetString("dataSourceTabPage.Title"));
            this.baseToolTip.SetToolTip(this.dataSourceTabPage, resources.GetString("dataSourceTabPage.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.dataSourceTabPage, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("dataSourceTabPage.ToolTipIconType"))));
            this.dataSourceTabPage.UseVisualStyleBackColor = true;
            // 
            // listDataSourcePanel
            // 
            resources.ApplyResources(this.listDataSourcePanel, "listDataSourcePanel");
            this.baseToolTip.SetAllowHtmlText(this.listDataSourcePanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("listDataSourcePanel.AllowHtmlText"))));
            this.listDataSourcePanel.Controls.Add(this.listDataSourceGrid);
            this.listDataSourcePanel.Controls.Add(this.listDataSeparatorPanel);
            this.listDataSourcePanel.Controls.Add(this.listDataSourceToolStrip);
            this.listDataSourcePanel.Name = "listDataSourcePanel";
            this.baseToolTip.SetTitle(this.listDataSourcePanel, resources.GetString("listDataSourcePanel.Title"));
            this.baseToolTip.SetToolTip(this.listDataSourcePanel, resources.GetString("listDataSourcePanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.listDataSourcePanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("listDataSourcePanel.ToolTipIconType"))));
            // 
            // listDataSourceGrid
            // 
            resources.ApplyResources(this.listDataSourceGrid, "listDataSourceGrid");
            this.baseToolTip.SetAllowHtmlText(this.listDataSourceGrid, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("listDataSourceGrid.AllowHtmlText"))));
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.listDataSourceGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle5;
            this.listDataSourceGrid.AutoGenerateColumns = false;
            this.listDataSourceGrid.BackgroundColor = System.Drawing.Color.White;
            this.listDataSourceGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.listDataSourceGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle6;
            this.listDataSourceGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.listDataSourceGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.listReturnValueColumn,
            this.listDisplayValueColumn});
            this.listDataSourceGrid.DataSource = this.listBindingSource;
            this.listDataSourceGrid.MultiSelect = false;
            this.listDataSourceGrid.Name = "listDataSourceGrid";
            this.baseToolTip.SetTitle(this.listDataSourceGrid, resources.GetString("listDataSourceGrid.Title"));
            this.baseToolTip.SetToolTip(this.listDataSourceGrid, resources.GetString("listDataSourceGrid.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.listDataSourceGrid, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("listDataSourceGrid.ToolTipIconType"))));
            this.listDataSourceGrid.CellValidated += new System.Windows.Forms.DataGridViewCellEventHandler(this.listDataSourceGrid_CellValidated);
            // 
            // listReturnValueColumn
            // 
            this.listReturnValueColumn.DataPropertyName = "ReturnValue";
            resources.ApplyResources(this.listReturnValueColumn, "listReturnValueColumn");
            this.listReturnValueColumn.Name = "listReturnValueColumn";
            this.listReturnValueColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // listDisplayValueColumn
            // 
            this.listDisplayValueColumn.DataPropertyName = "DisplayValue";
            resources.ApplyResources(this.listDisplayValueColumn, "listDisplayValueColumn");
            this.listDisplayValueColumn.Name = "listDisplayValueColumn";
            this.listDisplayValueColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // listBindingSource
            // 
            this.listBindingSource.DataMember = "List";
            this.listBindingSource.DataSource = this.propertyDataSourceDataSet;
            // 
            // propertyDataSourceDataSet
            // 
            this.propertyDataSourceDataSet.DataSetName = "PropertyDataSourceDataSet";
            this.propertyDataSourceDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // listDataSeparatorPanel
            // 
            resources.ApplyResources(this.listDataSeparatorPanel, "listDataSeparatorPanel");
            this.baseToolTip.SetAllowHtmlText(this.listDataSeparatorPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("listDataSeparatorPanel.AllowHtmlText"))));
            this.listDataSeparatorPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.listDataSeparatorPanel.Name = "listDataSeparatorPanel";
            this.baseToolTip.SetTitle(this.listDataSeparatorPanel, resources.GetString("listDataSeparatorPanel.Title"));
            this.baseToolTip.SetToolTip(this.listDataSeparatorPanel, resources.GetString("listDataSeparatorPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.listDataSeparatorPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("listDataSeparatorPanel.ToolTipIconType"))));
            // 
            // listDataSourceToolStrip
            // 
            resources.ApplyResources(this.listDataSourceToolStrip, "listDataSourceToolStrip");
            this.baseToolTip.SetAllowHtmlText(this.listDataSourceToolStrip, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("listDataSourceToolStrip.AllowHtmlText"))));
            this.listDataSourceToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.listDataSourceToolStrip.DataGrid = this.listDataSourceGrid;
            this.listDataSourceToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.listDataSourceToolStrip.ImagesOnly = true;
            this.listDataSourceToolStrip.Name = "listDataSourceToolStrip";
            this.listDataSourceToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.baseToolTip.SetTitle(this.listDataSourceToolStrip, resources.GetString("listDataSourceToolStrip.Title"));
            this.baseToolTip.SetToolTip(this.listDataSourceToolStrip, resources.GetString("listDataSourceToolStrip.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.listDataSourceToolStrip, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("listDataSourceToolStrip.ToolTipIconType"))));
            // 
            // sqlDataSourcePanel
            // 
            resources.ApplyResources(this.sqlDataSourcePanel, "sqlDataSourcePanel");
            this.baseToolTip.SetAllowHtmlText(this.sqlDataSourcePanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("sqlDataSourcePanel.AllowHtmlText"))));
            this.sqlDataSourcePanel.Controls.Add(this.label7);
            this.sqlDataSourcePanel.Controls.Add(this.SqlSampleTextBox);
            this.sqlDataSourcePanel.Controls.Add(this.label6);
            this.sqlDataSourcePanel.Controls.Add(this.sqlShowCriteriaEdit);
            this.sqlDataSourcePanel.Controls.Add(this.label5);
            this.sqlDataSourcePanel.Controls.Add(this.sqlTableNameEdit);
            this.sqlDataSourcePanel.Controls.Add(this.label4);
            this.sqlDataSourcePanel.Controls.Add(this.sqlDisplayValueEdit);
            this.sqlDataSourcePanel.Controls.Add(this.sqlReturnValueLabel);
            this.sqlDataSourcePanel.Controls.Add(this.sqlReturnValueEdit);
            this.sqlDataSourcePanel.Name = "sqlDataSourcePanel";
            this.baseToolTip.SetTitle(this.sqlDataSourcePanel, resources.GetString("sqlDataSourcePanel.Title"));
            this.baseToolTip.SetToolTip(this.sqlDataSourcePanel, resources.GetString("sqlDataSourcePanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.sqlDataSourcePanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("sqlDataSourcePanel.ToolTipIconType"))));
            // 
            // label7
            // 
            resources.ApplyResources(this.label7, "label7");
            this.baseToolTip.SetAllowHtmlText(this.label7, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("label7.AllowHtmlText"))));
            this.label7.Name = "label7";
            this.baseToolTip.SetTitle(this.label7, resources.GetString("label7.Title"));
            this.baseToolTip.SetToolTip(this.label7, resources.GetString("label7.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.label7, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("label7.ToolTipIconType"))));
            // 
            // SqlSampleTextBox
            // 
            resources.ApplyResources(this.SqlSampleTextBox, "SqlSampleTextBox");
            this.baseToolTip.SetAllowHtmlText(this.SqlSampleTextBox, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("SqlSampleTextBox.AllowHtmlText"))));
            this.SqlSampleTextBox.Name = "SqlSampleTextBox";
            this.SqlSampleTextBox.ReadOnly = true;
            this.baseToolTip.SetTitle(this.SqlSampleTextBox, resources.GetString("SqlSampleTextBox.Title"));
            this.baseToolTip.SetToolTip(this.SqlSampleTextBox, resources.GetString("SqlSampleTextBox.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.SqlSampleTextBox, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("SqlSampleTextBox.ToolTipIconType"))));
            // 
            // label6
            // 
            resources.ApplyResources(this.label6, "label6");
            this.baseToolTip.SetAllowHtmlText(this.label6, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("label6.AllowHtmlText"))));
            this.label6.Name = "label6";
            this.baseToolTip.SetTitle(this.label6, resources.GetString("label6.Title"));
            this.baseToolTip.SetToolTip(this.label6, resources.GetString("label6.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.label6, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("label6.ToolTipIconType"))));
            // 
            // sqlShowCriteriaEdit
            // 
            resources.ApplyResources(this.sqlShowCriteriaEdit, "sqlShowCriteriaEdit");
            this.baseToolTip.SetAllowHtmlText(this.sqlShowCriteriaEdit, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("sqlShowCriteriaEdit.AllowHtmlText"))));
            this.sqlShowCriteriaEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.sqlShowCriteriaEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.sQLQueryBindingSource, "ShowCriteria", true));
            this.sqlShowCriteriaEdit.Name = "sqlShowCriteriaEdit";
            this.baseToolTip.SetTitle(this.sqlShowCriteriaEdit, resources.GetString("sqlShowCriteriaEdit.Title"));
            this.baseToolTip.SetToolTip(this.sqlShowCriteriaEdit, resources.GetString("sqlShowCriteriaEdit.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.sqlShowCriteriaEdit, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("sqlShowCriteriaEdit.ToolTipIconType"))));
            this.sqlShowCriteriaEdit.Validated += new System.EventHandler(this.SqlPart_Validated);
            // 
            // sQLQueryBindingSource
            // 
            this.sQLQueryBindingSource.DataMember = "SQLQuery";
            this.sQLQueryBindingSource.DataSource = this.propertyDataSourceDataSet;
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.baseToolTip.SetAllowHtmlText(this.label5, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("label5.AllowHtmlText"))));
            this.label5.Name = "label5";
            this.baseToolTip.SetTitle(this.label5, resources.GetString("label5.Title"));
            this.baseToolTip.SetToolTip(this.label5, resources.GetString("label5.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.label5, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("label5.ToolTipIconType"))));
            // 
            // sqlTableNameEdit
            // 
            resources.ApplyResources(this.sqlTableNameEdit, "sqlTableNameEdit");
            this.baseToolTip.SetAllowHtmlText(this.sqlTableNameEdit, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("sqlTableNameEdit.AllowHtmlText"))));
            this.sqlTableNameEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.sqlTableNameEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.sQLQueryBindingSource, "TableName", true));
            this.sqlTableNameEdit.Name = "sqlTableNameEdit";
            this.baseToolTip.SetTitle(this.sqlTableNameEdit, resources.GetString("sqlTableNameEdit.Title"));
            this.baseToolTip.SetToolTip(this.sqlTableNameEdit, resources.GetString("sqlTableNameEdit.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.sqlTableNameEdit, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("sqlTableNameEdit.ToolTipIconType"))));
            this.sqlTableNameEdit.Validated += new System.EventHandler(this.SqlPart_Validated);
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.baseToolTip.SetAllowHtmlText(this.label4, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("label4.AllowHtmlText"))));
            this.label4.Name = "label4";
            this.baseToolTip.SetTitle(this.label4, resources.GetString("label4.Title"));
            this.baseToolTip.SetToolTip(this.label4, resources.GetString("label4.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.label4, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("label4.ToolTipIconType"))));
            // 
            // sqlDisplayValueEdit
            // 
            resources.ApplyResources(this.sqlDisplayValueEdit, "sqlDisplayValueEdit");
            this.baseToolTip.SetAllowHtmlText(this.sqlDisplayValueEdit, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("sqlDisplayValueEdit.AllowHtmlText"))));
            this.sqlDisplayValueEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.sqlDisplayValueEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.sQLQueryBindingSource, "DisplayValue", true));
            this.sqlDisplayValueEdit.Name = "sqlDisplayValueEdit";
            this.baseToolTip.SetTitle(this.sqlDisplayValueEdit, resources.GetString("sqlDisplayValueEdit.Title"));
            this.baseToolTip.SetToolTip(this.sqlDisplayValueEdit, resources.GetString("sqlDisplayValueEdit.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.sqlDisplayValueEdit, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("sqlDisplayValueEdit.ToolTipIconType"))));
            this.sqlDisplayValueEdit.Validated += new System.EventHandler(this.SqlPart_Validated);
            // 
            // sqlReturnValueLabel
            // 
            resources.ApplyResources(this.sqlReturnValueLabel, "sqlReturnValueLabel");
            this.baseToolTip.SetAllowHtmlText(this.sqlReturnValueLabel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("sqlReturnValueLabel.AllowHtmlText"))));
            this.sqlReturnValueLabel.Name = "sqlReturnValueLabel";
            this.baseToolTip.SetTitle(this.sqlReturnValueLabel, resources.GetString("sqlReturnValueLabel.Title"));
            this.baseToolTip.SetToolTip(this.sqlReturnValueLabel, resources.GetString("sqlReturnValueLabel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.sqlReturnValueLabel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("sqlReturnValueLabel.ToolTipIconType"))));
            // 
            // sqlReturnValueEdit
            // 
            resources.ApplyResources(this.sqlReturnValueEdit, "sqlReturnValueEdit");
            this.baseToolTip.SetAllowHtmlText(this.sqlReturnValueEdit, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("sqlReturnValueEdit.AllowHtmlText"))));
            this.sqlReturnValueEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.sqlReturnValueEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.sQLQueryBindingSource, "ReturnValue", true));
            this.sqlReturnValueEdit.Name = "sqlReturnValueEdit";
            this.baseToolTip.SetTitle(this.sqlReturnValueEdit, resources.GetString("sqlReturnValueEdit.Title"));
            this.baseToolTip.SetToolTip(this.sqlReturnValueEdit, resources.GetString("sqlReturnValueEdit.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.sqlReturnValueEdit, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("sqlReturnValueEdit.ToolTipIconType"))));
            this.sqlReturnValueEdit.Validated += new System.EventHandler(this.SqlPart_Validated);
            // 
            // sourceSelectorPanel
            // 
            resources.ApplyResources(this.sourceSelectorPanel, "sourceSelectorPanel");
            this.baseToolTip.SetAllowHtmlText(this.sourceSelectorPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("sourceSelectorPanel.AllowHtmlText"))));
            this.sourceSelectorPanel.Controls.Add(this.dataSourceTypeCombo);
            this.sourceSelectorPanel.Name = "sourceSelectorPanel";
            this.baseToolTip.SetTitle(this.sourceSelectorPanel, resources.GetString("sourceSelectorPanel.Title"));
            this.baseToolTip.SetToolTip(this.sourceSelectorPanel, resources.GetString("sourceSelectorPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.sourceSelectorPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("sourceSelectorPanel.ToolTipIconType"))));
            // 
            // dataSourceTypeCombo
            // 
            resources.ApplyResources(this.dataSourceTypeCombo, "dataSourceTypeCombo");
            this.baseToolTip.SetAllowHtmlText(this.dataSourceTypeCombo, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("dataSourceTypeCombo.AllowHtmlText"))));
            this.dataSourceTypeCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.dataSourceInfoBindingSource, "TypeId", true));
            this.dataSourceTypeCombo.FormattingEnabled = true;
            this.dataSourceTypeCombo.Name = "dataSourceTypeCombo";
            this.baseToolTip.SetTitle(this.dataSourceTypeCombo, resources.GetString("dataSourceTypeCombo.Title"));
            this.baseToolTip.SetToolTip(this.dataSourceTypeCombo, resources.GetString("dataSourceTypeCombo.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.dataSourceTypeCombo, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("dataSourceTypeCombo.ToolTipIconType"))));
            this.dataSourceTypeCombo.SelectedValueChanged += new System.EventHandler(this.dataSourceTypeCombo_SelectedValueChanged);
            // 
            // dataSourceInfoBindingSource
            // 
            this.dataSourceInfoBindingSource.DataMember = "DataSourceInfo";
            this.dataSourceInfoBindingSource.DataSource = this.propertyDataSourceDataSet;
            // 
            // propertyTableAdapter
            // 
            this.propertyTableAdapter.ClearBeforeFill = true;
            // 
            // propertyTableTypeTableAdapter
            // 
            this.propertyTableTypeTableAdapter.ClearBeforeFill = true;
            // 
            // propertyPrintNameTableAdapter
            // 
            this.propertyPrintNameTableAdapter.ClearBeforeFill = true;
            // 
            // languageTableAdapter
            // 
            this.languageTableAdapter.ClearBeforeFill = true;
            // 
            // PropertyDialog
            // 
            resources.ApplyResources(this, "$this");
            this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            this.IconOptions.ShowIcon = false;
            this.Name = "PropertyDialog";
            this.baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
            this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
            this.Load += new System.EventHandler(this.PropertyDialog_Load);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel1.PerformLayout();
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyDataSet)).EndInit();
            this.tabControl.ResumeLayout(false);
            this.tableTypeTabPage.ResumeLayout(false);
            this.tableTypeTabPage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tableTypeGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tableTypePropertyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tableTypeToolStrip)).EndInit();
            this.printNameTabPage.ResumeLayout(false);
            this.printNameTabPage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.printNameGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.printNamePropertyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.printNameToolStrip)).EndInit();
            this.dataSourceTabPage.ResumeLayout(false);
            this.listDataSourcePanel.ResumeLayout(false);
            this.listDataSourcePanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.listDataSourceGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.listBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyDataSourceDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.listDataSourceToolStrip)).EndInit();
            this.sqlDataSourcePanel.ResumeLayout(false);
            this.sqlDataSourcePanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sQLQueryBindingSource)).EndInit();
            this.sourceSelectorPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataSourceInfoBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.TabControl tabControl;
        private System.Windows.Forms.TabPage printNameTabPage;
        private System.Windows.Forms.TabPage tableTypeTabPage;
        private System.Windows.Forms.Label label1;
        private Jalsanex.Custom.TextEdit nameEdit;
        private System.Windows.Forms.BindingSource propertyBindingSource;
        private PropertyDataSet propertyDataSet;
        private RalbeRio.Link.PropertyDataSetTableAdapters.PropertyTableAdapter propertyTableAdapter;
        private Jalsanex.Custom.CDataGrid tableTypeGrid;
        private System.Windows.Forms.BindingSource tableTypePropertyBindingSource;
        private RalbeRio.Link.PropertyDataSetTableAdapters.PropertyTableTypeTableAdapter propertyTableTypeTableAdapter;
        private Custom.DataGridToolStrip tableTypeToolStrip;
        private Custom.DataGridToolStrip printNameToolStrip;
        private Custom.CDataGrid printNameGrid;
        private System.Windows.Forms.BindingSource printNamePropertyBindingSource;
        private RalbeRio.Link.PropertyDataSetTableAdapters.PropertyPrintNameTableAdapter propertyPrintNameTableAdapter;
        private Custom.TextEdit dataFormatEdit;
        private System.Windows.Forms.Label kindLabel;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private Custom.CComboBox kindCombo;
        private Custom.CComboBox dataTypeCombo;
        private System.Windows.Forms.TabPage dataSourceTabPage;
        private System.Windows.Forms.Panel sqlDataSourcePanel;
        private System.Windows.Forms.Panel listDataSourcePanel;
        private Custom.CDataGrid listDataSourceGrid;
        private System.Windows.Forms.Panel sourceSelectorPanel;
        private Custom.DataGridToolStrip listDataSourceToolStrip;
        private System.Windows.Forms.BindingSource listBindingSource;
        private PropertyDataSourceDataSet propertyDataSourceDataSet;
        private Jalsanex.Custom.TextColumn listReturnValueColumn;
        private Jalsanex.Custom.TextColumn listDisplayValueColumn;
        private System.Windows.Forms.Label label6;
        private Custom.TextEdit sqlShowCriteriaEdit;
        private System.Windows.Forms.Label label5;
        private Custom.TextEdit sqlTableNameEdit;
        private System.Windows.Forms.Label label4;
        private Custom.TextEdit sqlDisplayValueEdit;
        private System.Windows.Forms.Label sqlReturnValueLabel;
        private Custom.TextEdit sqlReturnValueEdit;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox SqlSampleTextBox;
        private System.Windows.Forms.BindingSource sQLQueryBindingSource;
        private Custom.CComboBox dataSourceTypeCombo;
        private System.Windows.Forms.BindingSource dataSourceInfoBindingSource;
        private System.Windows.Forms.BindingSource languageBindingSource;
        private RalbeRio.Link.PropertyDataSetTableAdapters.LanguageTableAdapter languageTableAdapter;
        private System.Windows.Forms.DataGridViewComboBoxColumn languageIdColumn;
        private Custom.TextColumn valueColumn;
        private Custom.TextColumn pnPropertyIdColumn;
        private System.Windows.Forms.Panel tableTypeSeparatorPanel;
        private System.Windows.Forms.Panel printNameSeparatorPanel;
        private System.Windows.Forms.Panel listDataSeparatorPanel;
        private System.Windows.Forms.DataGridViewComboBoxColumn tableTypeIdColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn generalColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn reportColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn mandatoryColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn defaultGUIElementColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn defaultBrowserVisibilityColumn;
        private Custom.TextColumn ttPropertyIdColumn;
    }
}
