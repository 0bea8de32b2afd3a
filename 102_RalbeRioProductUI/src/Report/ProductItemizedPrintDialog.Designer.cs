namespace RalbeRio.Product.UI.Report
{
    partial class ProductItemizedPrintDialog
    {
        private System.ComponentModel.IContainer components;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProductItemizedPrintDialog));
            this.ParamGroupBox = new System.Windows.Forms.GroupBox();
            this.ImageCheckBox = new System.Windows.Forms.CheckBox();
            this.StripingCheckBox = new System.Windows.Forms.CheckBox();
            this.FilerGroupBox = new System.Windows.Forms.GroupBox();
            this.propertyFilterTypeCombo = new Jalsanex.Custom.FComboBox();
            this.propertyFilterEdit = new Jalsanex.Custom.TextEdit();
            this.dateEdit = new Jalsanex.Custom.DateEdit();
            this.propertyTypeCombo = new Jalsanex.Custom.CComboBox();
            this.propertyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.productItemizedPrintDataSet = new RalbeRio.Product.Report.ProductItemizedPrintDataSet();
            this.partNoFilterTypeCombo = new Jalsanex.Custom.FComboBox();
            this.propertyLabel = new Jalsanex.Custom.CLabel();
            this.dateLabel = new System.Windows.Forms.Label();
            this.partNoFilterEdit = new Jalsanex.Custom.TextEdit();
            this.partNoFilterLabel = new Jalsanex.Custom.CLabel();
            this.partNoTypeCombo = new Jalsanex.Custom.CComboBox();
            this.partNoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.categoryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.categoryTableAdapter = new RalbeRio.Product.Report.ProductItemizedPrintDataSetTableAdapters.CategoryTableAdapter();
            this.partNoTableAdapter = new RalbeRio.Product.Report.ProductItemizedPrintDataSetTableAdapters.PartNoTableAdapter();
            this.propertyTableAdapter = new RalbeRio.Product.Report.ProductItemizedPrintDataSetTableAdapters.PropertyTableAdapter();
            this.brandTableAdapter = new RalbeRio.Product.Report.ProductItemizedPrintDataSetTableAdapters.BrandTableAdapter();
            this.filterTabControl = new System.Windows.Forms.TabControl();
            this.categoriesTabPage = new System.Windows.Forms.TabPage();
            this.categoriesGrid = new Jalsanex.Custom.MultiSelectGrid();
            this.brandsTabPage = new System.Windows.Forms.TabPage();
            this.brandsGrid = new Jalsanex.Custom.MultiSelectGrid();
            this.brandBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.functionPanel.SuspendLayout();
            this.filterPanel.SuspendLayout();
            this.buttonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.functionSeparatorPanel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportViewerSeparator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            this.ParamGroupBox.SuspendLayout();
            this.FilerGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productItemizedPrintDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource)).BeginInit();
            this.filterTabControl.SuspendLayout();
            this.categoriesTabPage.SuspendLayout();
            this.brandsTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.brandBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // functionPanel
            // 
            resources.ApplyResources(this.functionPanel, "functionPanel");
            this.baseToolTip.SetAllowHtmlText(this.functionPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("functionPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.functionPanel, resources.GetString("functionPanel.Title"));
            this.baseToolTip.SetToolTip(this.functionPanel, resources.GetString("functionPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.functionPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("functionPanel.ToolTipIconType"))));
            // 
            // filterPanel
            // 
            resources.ApplyResources(this.filterPanel, "filterPanel");
            this.baseToolTip.SetAllowHtmlText(this.filterPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("filterPanel.AllowHtmlText"))));
            this.filterPanel.Controls.Add(this.filterTabControl);
            this.filterPanel.Controls.Add(this.FilerGroupBox);
            this.filterPanel.Controls.Add(this.ParamGroupBox);
            this.baseToolTip.SetTitle(this.filterPanel, resources.GetString("filterPanel.Title"));
            this.baseToolTip.SetToolTip(this.filterPanel, resources.GetString("filterPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.filterPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("filterPanel.ToolTipIconType"))));
            // 
            // buttonsPanel
            // 
            resources.ApplyResources(this.buttonsPanel, "buttonsPanel");
            this.baseToolTip.SetAllowHtmlText(this.buttonsPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("buttonsPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.buttonsPanel, resources.GetString("buttonsPanel.Title"));
            this.baseToolTip.SetToolTip(this.buttonsPanel, resources.GetString("buttonsPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.buttonsPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("buttonsPanel.ToolTipIconType"))));
            // 
            // cancelBtn
            // 
            resources.ApplyResources(this.cancelBtn, "cancelBtn");
            this.cancelBtn.ImageOptions.ImageKey = resources.GetString("cancelBtn.ImageOptions.ImageKey");
            this.cancelBtn.ImageOptions.ImageUri.Uri = "Cancel;Size16x16";
            // 
            // okBtn
            // 
            resources.ApplyResources(this.okBtn, "okBtn");
            this.okBtn.ImageOptions.ImageKey = resources.GetString("okBtn.ImageOptions.ImageKey");
            this.okBtn.ImageOptions.ImageUri.Uri = "Print;Size16x16";
            // 
            // functionSeparatorPanel
            // 
            resources.ApplyResources(this.functionSeparatorPanel, "functionSeparatorPanel");
            this.baseToolTip.SetAllowHtmlText(this.functionSeparatorPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("functionSeparatorPanel.AllowHtmlText"))));
            this.functionSeparatorPanel.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.functionSeparatorPanel.Appearance.Options.UseBackColor = true;
            this.baseToolTip.SetTitle(this.functionSeparatorPanel, resources.GetString("functionSeparatorPanel.Title"));
            this.baseToolTip.SetToolTip(this.functionSeparatorPanel, resources.GetString("functionSeparatorPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.functionSeparatorPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("functionSeparatorPanel.ToolTipIconType"))));
            // 
            // reportViewerSeparator
            // 
            resources.ApplyResources(this.reportViewerSeparator, "reportViewerSeparator");
            this.baseToolTip.SetAllowHtmlText(this.reportViewerSeparator, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("reportViewerSeparator.AllowHtmlText"))));
            this.reportViewerSeparator.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.reportViewerSeparator.Appearance.Options.UseBackColor = true;
            this.baseToolTip.SetTitle(this.reportViewerSeparator, resources.GetString("reportViewerSeparator.Title"));
            this.baseToolTip.SetToolTip(this.reportViewerSeparator, resources.GetString("reportViewerSeparator.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.reportViewerSeparator, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("reportViewerSeparator.ToolTipIconType"))));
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
            // ParamGroupBox
            // 
            resources.ApplyResources(this.ParamGroupBox, "ParamGroupBox");
            this.baseToolTip.SetAllowHtmlText(this.ParamGroupBox, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("ParamGroupBox.AllowHtmlText"))));
            this.ParamGroupBox.Controls.Add(this.ImageCheckBox);
            this.ParamGroupBox.Controls.Add(this.StripingCheckBox);
            this.ParamGroupBox.Name = "ParamGroupBox";
            this.ParamGroupBox.TabStop = false;
            this.baseToolTip.SetTitle(this.ParamGroupBox, resources.GetString("ParamGroupBox.Title"));
            this.baseToolTip.SetToolTip(this.ParamGroupBox, resources.GetString("ParamGroupBox.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.ParamGroupBox, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("ParamGroupBox.ToolTipIconType"))));
            // 
            // ImageCheckBox
            // 
            resources.ApplyResources(this.ImageCheckBox, "ImageCheckBox");
            this.baseToolTip.SetAllowHtmlText(this.ImageCheckBox, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("ImageCheckBox.AllowHtmlText"))));
            this.ImageCheckBox.Name = "ImageCheckBox";
            this.baseToolTip.SetTitle(this.ImageCheckBox, resources.GetString("ImageCheckBox.Title"));
            this.baseToolTip.SetToolTip(this.ImageCheckBox, resources.GetString("ImageCheckBox.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.ImageCheckBox, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("ImageCheckBox.ToolTipIconType"))));
            this.ImageCheckBox.UseVisualStyleBackColor = true;
            // 
            // StripingCheckBox
            // 
            resources.ApplyResources(this.StripingCheckBox, "StripingCheckBox");
            this.baseToolTip.SetAllowHtmlText(this.StripingCheckBox, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("StripingCheckBox.AllowHtmlText"))));
            this.StripingCheckBox.Checked = true;
            this.StripingCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.StripingCheckBox.Name = "StripingCheckBox";
            this.baseToolTip.SetTitle(this.StripingCheckBox, resources.GetString("StripingCheckBox.Title"));
            this.baseToolTip.SetToolTip(this.StripingCheckBox, resources.GetString("StripingCheckBox.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.StripingCheckBox, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("StripingCheckBox.ToolTipIconType"))));
            this.StripingCheckBox.UseVisualStyleBackColor = true;
            // 
            // FilerGroupBox
            // 
            resources.ApplyResources(this.FilerGroupBox, "FilerGroupBox");
            this.baseToolTip.SetAllowHtmlText(this.FilerGroupBox, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FilerGroupBox.AllowHtmlText"))));
            this.FilerGroupBox.Controls.Add(this.propertyFilterTypeCombo);
            this.FilerGroupBox.Controls.Add(this.propertyFilterEdit);
            this.FilerGroupBox.Controls.Add(this.dateEdit);
            this.FilerGroupBox.Controls.Add(this.propertyTypeCombo);
            this.FilerGroupBox.Controls.Add(this.partNoFilterTypeCombo);
            this.FilerGroupBox.Controls.Add(this.propertyLabel);
            this.FilerGroupBox.Controls.Add(this.dateLabel);
            this.FilerGroupBox.Controls.Add(this.partNoFilterEdit);
            this.FilerGroupBox.Controls.Add(this.partNoFilterLabel);
            this.FilerGroupBox.Controls.Add(this.partNoTypeCombo);
            this.FilerGroupBox.Name = "FilerGroupBox";
            this.FilerGroupBox.TabStop = false;
            this.baseToolTip.SetTitle(this.FilerGroupBox, resources.GetString("FilerGroupBox.Title"));
            this.baseToolTip.SetToolTip(this.FilerGroupBox, resources.GetString("FilerGroupBox.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FilerGroupBox, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FilerGroupBox.ToolTipIconType"))));
            // 
            // propertyFilterTypeCombo
            // 
            resources.ApplyResources(this.propertyFilterTypeCombo, "propertyFilterTypeCombo");
            this.baseToolTip.SetAllowHtmlText(this.propertyFilterTypeCombo, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("propertyFilterTypeCombo.AllowHtmlText"))));
            this.propertyFilterTypeCombo.Name = "propertyFilterTypeCombo";
            this.baseToolTip.SetTitle(this.propertyFilterTypeCombo, resources.GetString("propertyFilterTypeCombo.Title"));
            this.baseToolTip.SetToolTip(this.propertyFilterTypeCombo, resources.GetString("propertyFilterTypeCombo.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.propertyFilterTypeCombo, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("propertyFilterTypeCombo.ToolTipIconType"))));
            // 
            // propertyFilterEdit
            // 
            resources.ApplyResources(this.propertyFilterEdit, "propertyFilterEdit");
            this.baseToolTip.SetAllowHtmlText(this.propertyFilterEdit, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("propertyFilterEdit.AllowHtmlText"))));
            this.propertyFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.propertyFilterEdit.Name = "propertyFilterEdit";
            this.baseToolTip.SetTitle(this.propertyFilterEdit, resources.GetString("propertyFilterEdit.Title"));
            this.baseToolTip.SetToolTip(this.propertyFilterEdit, resources.GetString("propertyFilterEdit.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.propertyFilterEdit, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("propertyFilterEdit.ToolTipIconType"))));
            // 
            // dateEdit
            // 
            resources.ApplyResources(this.dateEdit, "dateEdit");
            this.baseToolTip.SetAllowHtmlText(this.dateEdit, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("dateEdit.AllowHtmlText"))));
            this.dateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.dateEdit.Name = "dateEdit";
            this.baseToolTip.SetTitle(this.dateEdit, resources.GetString("dateEdit.Title"));
            this.baseToolTip.SetToolTip(this.dateEdit, resources.GetString("dateEdit.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.dateEdit, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("dateEdit.ToolTipIconType"))));
            // 
            // propertyTypeCombo
            // 
            resources.ApplyResources(this.propertyTypeCombo, "propertyTypeCombo");
            this.baseToolTip.SetAllowHtmlText(this.propertyTypeCombo, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("propertyTypeCombo.AllowHtmlText"))));
            this.propertyTypeCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.propertyTypeCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.propertyTypeCombo.DataSource = this.propertyBindingSource;
            this.propertyTypeCombo.DisplayMember = "Name";
            this.propertyTypeCombo.FormattingEnabled = true;
            this.propertyTypeCombo.Name = "propertyTypeCombo";
            this.baseToolTip.SetTitle(this.propertyTypeCombo, resources.GetString("propertyTypeCombo.Title"));
            this.baseToolTip.SetToolTip(this.propertyTypeCombo, resources.GetString("propertyTypeCombo.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.propertyTypeCombo, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("propertyTypeCombo.ToolTipIconType"))));
            this.propertyTypeCombo.ValueMember = "Id";
            // 
            // propertyBindingSource
            // 
            this.propertyBindingSource.DataMember = "Property";
            this.propertyBindingSource.DataSource = this.productItemizedPrintDataSet;
            // 
            // productItemizedPrintDataSet
            // 
            this.productItemizedPrintDataSet.DataSetName = "ProductItemizedPrintDataSet";
            this.productItemizedPrintDataSet.EnforceConstraints = false;
            this.productItemizedPrintDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // partNoFilterTypeCombo
            // 
            resources.ApplyResources(this.partNoFilterTypeCombo, "partNoFilterTypeCombo");
            this.baseToolTip.SetAllowHtmlText(this.partNoFilterTypeCombo, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("partNoFilterTypeCombo.AllowHtmlText"))));
            this.partNoFilterTypeCombo.Name = "partNoFilterTypeCombo";
            this.baseToolTip.SetTitle(this.partNoFilterTypeCombo, resources.GetString("partNoFilterTypeCombo.Title"));
            this.baseToolTip.SetToolTip(this.partNoFilterTypeCombo, resources.GetString("partNoFilterTypeCombo.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.partNoFilterTypeCombo, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("partNoFilterTypeCombo.ToolTipIconType"))));
            // 
            // propertyLabel
            // 
            resources.ApplyResources(this.propertyLabel, "propertyLabel");
            this.baseToolTip.SetAllowHtmlText(this.propertyLabel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("propertyLabel.AllowHtmlText"))));
            this.propertyLabel.Name = "propertyLabel";
            this.baseToolTip.SetTitle(this.propertyLabel, resources.GetString("propertyLabel.Title"));
            this.baseToolTip.SetToolTip(this.propertyLabel, resources.GetString("propertyLabel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.propertyLabel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("propertyLabel.ToolTipIconType"))));
            // 
            // dateLabel
            // 
            resources.ApplyResources(this.dateLabel, "dateLabel");
            this.baseToolTip.SetAllowHtmlText(this.dateLabel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("dateLabel.AllowHtmlText"))));
            this.dateLabel.Name = "dateLabel";
            this.baseToolTip.SetTitle(this.dateLabel, resources.GetString("dateLabel.Title"));
            this.baseToolTip.SetToolTip(this.dateLabel, resources.GetString("dateLabel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.dateLabel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("dateLabel.ToolTipIconType"))));
            // 
            // partNoFilterEdit
            // 
            resources.ApplyResources(this.partNoFilterEdit, "partNoFilterEdit");
            this.baseToolTip.SetAllowHtmlText(this.partNoFilterEdit, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("partNoFilterEdit.AllowHtmlText"))));
            this.partNoFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.partNoFilterEdit.Name = "partNoFilterEdit";
            this.baseToolTip.SetTitle(this.partNoFilterEdit, resources.GetString("partNoFilterEdit.Title"));
            this.baseToolTip.SetToolTip(this.partNoFilterEdit, resources.GetString("partNoFilterEdit.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.partNoFilterEdit, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("partNoFilterEdit.ToolTipIconType"))));
            // 
            // partNoFilterLabel
            // 
            resources.ApplyResources(this.partNoFilterLabel, "partNoFilterLabel");
            this.baseToolTip.SetAllowHtmlText(this.partNoFilterLabel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("partNoFilterLabel.AllowHtmlText"))));
            this.partNoFilterLabel.Name = "partNoFilterLabel";
            this.baseToolTip.SetTitle(this.partNoFilterLabel, resources.GetString("partNoFilterLabel.Title"));
            this.baseToolTip.SetToolTip(this.partNoFilterLabel, resources.GetString("partNoFilterLabel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.partNoFilterLabel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("partNoFilterLabel.ToolTipIconType"))));
            // 
            // partNoTypeCombo
            // 
            resources.ApplyResources(this.partNoTypeCombo, "partNoTypeCombo");
            this.baseToolTip.SetAllowHtmlText(this.partNoTypeCombo, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("partNoTypeCombo.AllowHtmlText"))));
            this.partNoTypeCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.partNoTypeCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.partNoTypeCombo.DataSource = this.partNoBindingSource;
            this.partNoTypeCombo.DisplayMember = "Name";
            this.partNoTypeCombo.FormattingEnabled = true;
            this.partNoTypeCombo.Name = "partNoTypeCombo";
            this.baseToolTip.SetTitle(this.partNoTypeCombo, resources.GetString("partNoTypeCombo.Title"));
            this.baseToolTip.SetToolTip(this.partNoTypeCombo, resources.GetString("partNoTypeCombo.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.partNoTypeCombo, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("partNoTypeCombo.ToolTipIconType"))));
            this.partNoTypeCombo.ValueMember = "Id";
            // 
            // partNoBindingSource
            // 
            this.partNoBindingSource.DataMember = "PartNo";
            this.partNoBindingSource.DataSource = this.productItemizedPrintDataSet;
            // 
            // categoryBindingSource
            // 
            this.categoryBindingSource.DataMember = "Category";
            this.categoryBindingSource.DataSource = this.productItemizedPrintDataSet;
            // 
            // categoryTableAdapter
            // 
            this.categoryTableAdapter.ClearBeforeFill = true;
            // 
            // partNoTableAdapter
            // 
            this.partNoTableAdapter.ClearBeforeFill = true;
            // 
            // propertyTableAdapter
            // 
            this.propertyTableAdapter.ClearBeforeFill = true;
            // 
            // brandTableAdapter
            // 
            this.brandTableAdapter.ClearBeforeFill = true;
            // 
            // filterTabControl
            // 
            resources.ApplyResources(this.filterTabControl, "filterTabControl");
            this.baseToolTip.SetAllowHtmlText(this.filterTabControl, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("filterTabControl.AllowHtmlText"))));
            this.filterTabControl.Controls.Add(this.categoriesTabPage);
            this.filterTabControl.Controls.Add(this.brandsTabPage);
            this.filterTabControl.Name = "filterTabControl";
            this.filterTabControl.SelectedIndex = 0;
            this.baseToolTip.SetTitle(this.filterTabControl, resources.GetString("filterTabControl.Title"));
            this.baseToolTip.SetToolTip(this.filterTabControl, resources.GetString("filterTabControl.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.filterTabControl, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("filterTabControl.ToolTipIconType"))));
            // 
            // categoriesTabPage
            // 
            resources.ApplyResources(this.categoriesTabPage, "categoriesTabPage");
            this.baseToolTip.SetAllowHtmlText(this.categoriesTabPage, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("categoriesTabPage.AllowHtmlText"))));
            this.categoriesTabPage.Controls.Add(this.categoriesGrid);
            this.categoriesTabPage.Name = "categoriesTabPage";
            this.baseToolTip.SetTitle(this.categoriesTabPage, resources.GetString("categoriesTabPage.Title"));
            this.baseToolTip.SetToolTip(this.categoriesTabPage, resources.GetString("categoriesTabPage.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.categoriesTabPage, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("categoriesTabPage.ToolTipIconType"))));
            this.categoriesTabPage.UseVisualStyleBackColor = true;
            // 
            // categoriesGrid
            // 
            resources.ApplyResources(this.categoriesGrid, "categoriesGrid");
            this.baseToolTip.SetAllowHtmlText(this.categoriesGrid, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("categoriesGrid.AllowHtmlText"))));
            this.categoriesGrid.DataPropertyIdentity = "Identity";
            this.categoriesGrid.DataSource = this.categoryBindingSource;
            this.categoriesGrid.Name = "categoriesGrid";
            this.categoriesGrid.ShowActive = true;
            this.baseToolTip.SetTitle(this.categoriesGrid, resources.GetString("categoriesGrid.Title"));
            this.baseToolTip.SetToolTip(this.categoriesGrid, resources.GetString("categoriesGrid.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.categoriesGrid, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("categoriesGrid.ToolTipIconType"))));
            // 
            // brandsTabPage
            // 
            resources.ApplyResources(this.brandsTabPage, "brandsTabPage");
            this.baseToolTip.SetAllowHtmlText(this.brandsTabPage, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("brandsTabPage.AllowHtmlText"))));
            this.brandsTabPage.Controls.Add(this.brandsGrid);
            this.brandsTabPage.Name = "brandsTabPage";
            this.baseToolTip.SetTitle(this.brandsTabPage, resources.GetString("brandsTabPage.Title"));
            this.baseToolTip.SetToolTip(this.brandsTabPage, resources.GetString("brandsTabPage.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.brandsTabPage, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("brandsTabPage.ToolTipIconType"))));
            this.brandsTabPage.UseVisualStyleBackColor = true;
            // 
            // brandsGrid
            // 
            resources.ApplyResources(this.brandsGrid, "brandsGrid");
            this.baseToolTip.SetAllowHtmlText(this.brandsGrid, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("brandsGrid.AllowHtmlText"))));
            this.brandsGrid.DataPropertyIdentity = "Identity";
            this.brandsGrid.DataSource = this.brandBindingSource;
            this.brandsGrid.Name = "brandsGrid";
            this.brandsGrid.ShowActive = true;
            this.baseToolTip.SetTitle(this.brandsGrid, resources.GetString("brandsGrid.Title"));
            this.baseToolTip.SetToolTip(this.brandsGrid, resources.GetString("brandsGrid.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.brandsGrid, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("brandsGrid.ToolTipIconType"))));
            // 
            // brandBindingSource
            // 
            this.brandBindingSource.DataMember = "Brand";
            this.brandBindingSource.DataSource = this.productItemizedPrintDataSet;
            // 
            // ProductItemizedPrintDialog
            // 
            resources.ApplyResources(this, "$this");
            this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.Name = "ProductItemizedPrintDialog";
            this.baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
            this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
            this.functionPanel.ResumeLayout(false);
            this.filterPanel.ResumeLayout(false);
            this.buttonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.functionSeparatorPanel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportViewerSeparator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            this.ParamGroupBox.ResumeLayout(false);
            this.ParamGroupBox.PerformLayout();
            this.FilerGroupBox.ResumeLayout(false);
            this.FilerGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productItemizedPrintDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource)).EndInit();
            this.filterTabControl.ResumeLayout(false);
            this.categoriesTabPage.ResumeLayout(false);
            this.brandsTabPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.brandBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.GroupBox ParamGroupBox;
        private System.Windows.Forms.CheckBox ImageCheckBox;
        private System.Windows.Forms.CheckBox StripingCheckBox;
        private System.Windows.Forms.GroupBox FilerGroupBox;
        private Jalsanex.Custom.DateEdit dateEdit;
        private System.Windows.Forms.Label dateLabel;
        private System.Windows.Forms.BindingSource categoryBindingSource;
        private RalbeRio.Product.Report.ProductItemizedPrintDataSet productItemizedPrintDataSet;
        private RalbeRio.Product.Report.ProductItemizedPrintDataSetTableAdapters.CategoryTableAdapter categoryTableAdapter;
        private Jalsanex.Custom.CLabel propertyLabel;
        private Jalsanex.Custom.CLabel partNoFilterLabel;
        private Jalsanex.Custom.CComboBox propertyTypeCombo;
        private Jalsanex.Custom.CComboBox partNoTypeCombo;
        private Jalsanex.Custom.FComboBox propertyFilterTypeCombo;
        private Jalsanex.Custom.TextEdit propertyFilterEdit;
        private Jalsanex.Custom.FComboBox partNoFilterTypeCombo;
        private Jalsanex.Custom.TextEdit partNoFilterEdit;
        private System.Windows.Forms.BindingSource partNoBindingSource;
        private RalbeRio.Product.Report.ProductItemizedPrintDataSetTableAdapters.PartNoTableAdapter partNoTableAdapter;
        private System.Windows.Forms.BindingSource propertyBindingSource;
        private RalbeRio.Product.Report.ProductItemizedPrintDataSetTableAdapters.PropertyTableAdapter propertyTableAdapter;
        private RalbeRio.Product.Report.ProductItemizedPrintDataSetTableAdapters.BrandTableAdapter brandTableAdapter;
        private System.Windows.Forms.TabControl filterTabControl;
        private System.Windows.Forms.TabPage categoriesTabPage;
        private System.Windows.Forms.TabPage brandsTabPage;
        private System.Windows.Forms.BindingSource brandBindingSource;
        private Jalsanex.Custom.MultiSelectGrid categoriesGrid;
        private Jalsanex.Custom.MultiSelectGrid brandsGrid;
    }
}
