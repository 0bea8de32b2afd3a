using Custom = Jalsanex.Custom;
namespace WelnoLix.UI.Banking
{
    partial class DirectDebitExportAction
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DirectDebitExportAction));
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
			this.filterPanel = new System.Windows.Forms.Panel();
			this.fileGroup = new System.Windows.Forms.GroupBox();
			this.fileSelectGrid = new Jalsanex.Custom.MultiSelectGrid();
			this.financeReceivableFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.directDebitExportDataSet = new WelnoLix.DirectDebitExportDataSet();
			this.filterGroup = new System.Windows.Forms.GroupBox();
			this.taxYearCombo = new Jalsanex.Custom.CComboBox();
			this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.taxYearLabel = new Jalsanex.Custom.CLabel();
			this.originatorCombo = new Jalsanex.Custom.CComboBox();
			this.originatorBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.originatorLabel = new Jalsanex.Custom.CLabel();
			this.dueDateEdit = new Jalsanex.Custom.DateEdit();
			this.dueDateLabel = new Jalsanex.Custom.CLabel();
			this.outputGroup = new System.Windows.Forms.GroupBox();
			this.completionDateEdit = new Jalsanex.Custom.DateEdit();
			this.completionDateLabel = new System.Windows.Forms.Label();
			this.messageNumEdit = new Jalsanex.Custom.IntegerEdit();
			this.messageNumLabel = new System.Windows.Forms.Label();
			this.messageDateEdit = new Jalsanex.Custom.DateEdit();
			this.messageDateLabel = new System.Windows.Forms.Label();
			this.fileNameEdit = new Jalsanex.Custom.TextEdit();
			this.fileNameLabel = new System.Windows.Forms.Label();
			this.inputGroup = new System.Windows.Forms.GroupBox();
			this.browserGrid = new Jalsanex.Custom.CBrowserGrid();
			this.dueDateColumn = new Jalsanex.Custom.DateColumn();
			this.voucherNumColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.scheduledAmountColumn = new Jalsanex.Custom.DecimalColumn();
			this.idColumn = new Jalsanex.Custom.IdentityColumn();
			this.avatarIdColumn = new Jalsanex.Custom.IdentityColumn();
			this.receivablesBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.browserSepPanel = new System.Windows.Forms.Panel();
			this.browserTools = new Jalsanex.Custom.BrowserToolStrip();
			this.receivablesTableAdapter = new WelnoLix.DirectDebitExportDataSetTableAdapters.ReceivablesTableAdapter();
			this.financeReceivableFileTableAdapter = new WelnoLix.DirectDebitExportDataSetTableAdapters.FinanceReceivableFileTableAdapter();
			this.originatorTableAdapter = new WelnoLix.DirectDebitExportDataSetTableAdapters.OriginatorTableAdapter();
			this.taxYearTableAdapter = new WelnoLix.DirectDebitExportDataSetTableAdapters.TaxYearTableAdapter();
			this.FunctionPanel.SuspendLayout();
			this.DataPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			this.filterPanel.SuspendLayout();
			this.fileGroup.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.financeReceivableFileBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.directDebitExportDataSet)).BeginInit();
			this.filterGroup.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.originatorBindingSource)).BeginInit();
			this.outputGroup.SuspendLayout();
			this.inputGroup.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.browserGrid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.receivablesBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.browserTools)).BeginInit();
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
			this.DataPanel.Controls.Add(this.inputGroup);
			this.DataPanel.Controls.Add(this.filterPanel);
			this.DataPanel.Controls.Add(this.outputGroup);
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
			// ActionBtn
			// 
			resources.ApplyResources(this.ActionBtn, "ActionBtn");
			this.ActionBtn.Appearance.Options.UseTextOptions = true;
			this.ActionBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.ActionBtn.ImageOptions.ImageKey = resources.GetString("ActionBtn.ImageOptions.ImageKey");
			this.ActionBtn.ImageOptions.ImageUri.Uri = "Next;Size16x16";
			this.formManager.FormRefresh += new System.EventHandler(this.browserGrid_RecRefreshCommand);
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
			// filterPanel
			// 
			resources.ApplyResources(this.filterPanel, "filterPanel");
			this.baseToolTip.SetAllowHtmlText(this.filterPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("filterPanel.AllowHtmlText"))));
			this.filterPanel.Controls.Add(this.fileGroup);
			this.filterPanel.Controls.Add(this.filterGroup);
			this.filterPanel.Name = "filterPanel";
			this.baseToolTip.SetTitle(this.filterPanel, resources.GetString("filterPanel.Title"));
			this.baseToolTip.SetToolTip(this.filterPanel, resources.GetString("filterPanel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.filterPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("filterPanel.ToolTipIconType"))));
			// 
			// fileGroup
			// 
			resources.ApplyResources(this.fileGroup, "fileGroup");
			this.baseToolTip.SetAllowHtmlText(this.fileGroup, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("fileGroup.AllowHtmlText"))));
			this.fileGroup.Controls.Add(this.fileSelectGrid);
			this.fileGroup.Name = "fileGroup";
			this.fileGroup.TabStop = false;
			this.baseToolTip.SetTitle(this.fileGroup, resources.GetString("fileGroup.Title"));
			this.baseToolTip.SetToolTip(this.fileGroup, resources.GetString("fileGroup.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.fileGroup, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("fileGroup.ToolTipIconType"))));
			// 
			// fileSelectGrid
			// 
			resources.ApplyResources(this.fileSelectGrid, "fileSelectGrid");
			this.baseToolTip.SetAllowHtmlText(this.fileSelectGrid, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("fileSelectGrid.AllowHtmlText"))));
			this.fileSelectGrid.DataPropertyIdentity = "Identity";
			this.fileSelectGrid.DataSource = this.financeReceivableFileBindingSource;
			this.fileSelectGrid.Name = "fileSelectGrid";
			this.baseToolTip.SetTitle(this.fileSelectGrid, resources.GetString("fileSelectGrid.Title"));
			this.baseToolTip.SetToolTip(this.fileSelectGrid, resources.GetString("fileSelectGrid.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.fileSelectGrid, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("fileSelectGrid.ToolTipIconType"))));
			// 
			// financeReceivableFileBindingSource
			// 
			this.financeReceivableFileBindingSource.DataMember = "FinanceReceivableFile";
			this.financeReceivableFileBindingSource.DataSource = this.directDebitExportDataSet;
			// 
			// directDebitExportDataSet
			// 
			this.directDebitExportDataSet.DataSetName = "DirectDebitExportDataSet";
			this.directDebitExportDataSet.EnforceConstraints = false;
			this.directDebitExportDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// filterGroup
			// 
			resources.ApplyResources(this.filterGroup, "filterGroup");
			this.baseToolTip.SetAllowHtmlText(this.filterGroup, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("filterGroup.AllowHtmlText"))));
			this.filterGroup.Controls.Add(this.taxYearCombo);
			this.filterGroup.Controls.Add(this.taxYearLabel);
			this.filterGroup.Controls.Add(this.originatorCombo);
			this.filterGroup.Controls.Add(this.originatorLabel);
			this.filterGroup.Controls.Add(this.dueDateEdit);
			this.filterGroup.Controls.Add(this.dueDateLabel);
			this.filterGroup.Name = "filterGroup";
			this.filterGroup.TabStop = false;
			this.baseToolTip.SetTitle(this.filterGroup, resources.GetString("filterGroup.Title"));
			this.baseToolTip.SetToolTip(this.filterGroup, resources.GetString("filterGroup.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.filterGroup, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("filterGroup.ToolTipIconType"))));
			// 
			// taxYearCombo
			// 
			resources.ApplyResources(this.taxYearCombo, "taxYearCombo");
			this.baseToolTip.SetAllowHtmlText(this.taxYearCombo, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("taxYearCombo.AllowHtmlText"))));
			this.taxYearCombo.DataSource = this.taxYearBindingSource;
			this.taxYearCombo.DisplayMember = "Name";
			this.taxYearCombo.FormattingEnabled = true;
			this.taxYearCombo.Name = "taxYearCombo";
			this.baseToolTip.SetTitle(this.taxYearCombo, resources.GetString("taxYearCombo.Title"));
			this.baseToolTip.SetToolTip(this.taxYearCombo, resources.GetString("taxYearCombo.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.taxYearCombo, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("taxYearCombo.ToolTipIconType"))));
			this.taxYearCombo.ValueMember = "Id";
			this.taxYearCombo.SelectionChangeCommitted += new System.EventHandler(this.taxYearCombo_SelectionChangeCommitted);
			// 
			// taxYearBindingSource
			// 
			this.taxYearBindingSource.DataMember = "TaxYear";
			this.taxYearBindingSource.DataSource = this.directDebitExportDataSet;
			// 
			// taxYearLabel
			// 
			resources.ApplyResources(this.taxYearLabel, "taxYearLabel");
			this.baseToolTip.SetAllowHtmlText(this.taxYearLabel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("taxYearLabel.AllowHtmlText"))));
			this.taxYearLabel.Name = "taxYearLabel";
			this.baseToolTip.SetTitle(this.taxYearLabel, resources.GetString("taxYearLabel.Title"));
			this.baseToolTip.SetToolTip(this.taxYearLabel, resources.GetString("taxYearLabel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.taxYearLabel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("taxYearLabel.ToolTipIconType"))));
			// 
			// originatorCombo
			// 
			resources.ApplyResources(this.originatorCombo, "originatorCombo");
			this.baseToolTip.SetAllowHtmlText(this.originatorCombo, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("originatorCombo.AllowHtmlText"))));
			this.originatorCombo.DataSource = this.originatorBindingSource;
			this.originatorCombo.DisplayMember = "Name";
			this.originatorCombo.FormattingEnabled = true;
			this.originatorCombo.Name = "originatorCombo";
			this.baseToolTip.SetTitle(this.originatorCombo, resources.GetString("originatorCombo.Title"));
			this.baseToolTip.SetToolTip(this.originatorCombo, resources.GetString("originatorCombo.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.originatorCombo, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("originatorCombo.ToolTipIconType"))));
			this.originatorCombo.ValueMember = "Id";
			// 
			// originatorBindingSource
			// 
			this.originatorBindingSource.DataMember = "Originator";
			this.originatorBindingSource.DataSource = this.directDebitExportDataSet;
			// 
			// originatorLabel
			// 
			resources.ApplyResources(this.originatorLabel, "originatorLabel");
			this.baseToolTip.SetAllowHtmlText(this.originatorLabel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("originatorLabel.AllowHtmlText"))));
			this.originatorLabel.Name = "originatorLabel";
			this.baseToolTip.SetTitle(this.originatorLabel, resources.GetString("originatorLabel.Title"));
			this.baseToolTip.SetToolTip(this.originatorLabel, resources.GetString("originatorLabel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.originatorLabel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("originatorLabel.ToolTipIconType"))));
			// 
			// dueDateEdit
			// 
			resources.ApplyResources(this.dueDateEdit, "dueDateEdit");
			this.baseToolTip.SetAllowHtmlText(this.dueDateEdit, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("dueDateEdit.AllowHtmlText"))));
			this.dueDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.dueDateEdit.Name = "dueDateEdit";
			this.baseToolTip.SetTitle(this.dueDateEdit, resources.GetString("dueDateEdit.Title"));
			this.baseToolTip.SetToolTip(this.dueDateEdit, resources.GetString("dueDateEdit.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.dueDateEdit, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("dueDateEdit.ToolTipIconType"))));
			// 
			// dueDateLabel
			// 
			resources.ApplyResources(this.dueDateLabel, "dueDateLabel");
			this.baseToolTip.SetAllowHtmlText(this.dueDateLabel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("dueDateLabel.AllowHtmlText"))));
			this.dueDateLabel.Name = "dueDateLabel";
			this.baseToolTip.SetTitle(this.dueDateLabel, resources.GetString("dueDateLabel.Title"));
			this.baseToolTip.SetToolTip(this.dueDateLabel, resources.GetString("dueDateLabel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.dueDateLabel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("dueDateLabel.ToolTipIconType"))));
			// 
			// outputGroup
			// 
			resources.ApplyResources(this.outputGroup, "outputGroup");
			this.baseToolTip.SetAllowHtmlText(this.outputGroup, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("outputGroup.AllowHtmlText"))));
			this.outputGroup.Controls.Add(this.completionDateEdit);
			this.outputGroup.Controls.Add(this.completionDateLabel);
			this.outputGroup.Controls.Add(this.messageNumEdit);
			this.outputGroup.Controls.Add(this.messageNumLabel);
			this.outputGroup.Controls.Add(this.messageDateEdit);
			this.outputGroup.Controls.Add(this.messageDateLabel);
			this.outputGroup.Controls.Add(this.fileNameEdit);
			this.outputGroup.Controls.Add(this.fileNameLabel);
			this.outputGroup.Name = "outputGroup";
			this.outputGroup.TabStop = false;
			this.baseToolTip.SetTitle(this.outputGroup, resources.GetString("outputGroup.Title"));
			this.baseToolTip.SetToolTip(this.outputGroup, resources.GetString("outputGroup.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.outputGroup, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("outputGroup.ToolTipIconType"))));
			// 
			// completionDateEdit
			// 
			resources.ApplyResources(this.completionDateEdit, "completionDateEdit");
			this.baseToolTip.SetAllowHtmlText(this.completionDateEdit, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("completionDateEdit.AllowHtmlText"))));
			this.completionDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.completionDateEdit.Name = "completionDateEdit";
			this.baseToolTip.SetTitle(this.completionDateEdit, resources.GetString("completionDateEdit.Title"));
			this.baseToolTip.SetToolTip(this.completionDateEdit, resources.GetString("completionDateEdit.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.completionDateEdit, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("completionDateEdit.ToolTipIconType"))));
			// 
			// completionDateLabel
			// 
			resources.ApplyResources(this.completionDateLabel, "completionDateLabel");
			this.baseToolTip.SetAllowHtmlText(this.completionDateLabel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("completionDateLabel.AllowHtmlText"))));
			this.completionDateLabel.Name = "completionDateLabel";
			this.baseToolTip.SetTitle(this.completionDateLabel, resources.GetString("completionDateLabel.Title"));
			this.baseToolTip.SetToolTip(this.completionDateLabel, resources.GetString("completionDateLabel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.completionDateLabel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("completionDateLabel.ToolTipIconType"))));
			// 
			// messageNumEdit
			// 
			resources.ApplyResources(this.messageNumEdit, "messageNumEdit");
			this.baseToolTip.SetAllowHtmlText(this.messageNumEdit, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("messageNumEdit.AllowHtmlText"))));
			this.messageNumEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.messageNumEdit.Name = "messageNumEdit";
			this.baseToolTip.SetTitle(this.messageNumEdit, resources.GetString("messageNumEdit.Title"));
			this.baseToolTip.SetToolTip(this.messageNumEdit, resources.GetString("messageNumEdit.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.messageNumEdit, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("messageNumEdit.ToolTipIconType"))));
			// 
			// messageNumLabel
			// 
			resources.ApplyResources(this.messageNumLabel, "messageNumLabel");
			this.baseToolTip.SetAllowHtmlText(this.messageNumLabel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("messageNumLabel.AllowHtmlText"))));
			this.messageNumLabel.Name = "messageNumLabel";
			this.baseToolTip.SetTitle(this.messageNumLabel, resources.GetString("messageNumLabel.Title"));
			this.baseToolTip.SetToolTip(this.messageNumLabel, resources.GetString("messageNumLabel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.messageNumLabel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("messageNumLabel.ToolTipIconType"))));
			// 
			// messageDateEdit
			// 
			resources.ApplyResources(this.messageDateEdit, "messageDateEdit");
			this.baseToolTip.SetAllowHtmlText(this.messageDateEdit, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("messageDateEdit.AllowHtmlText"))));
			this.messageDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.messageDateEdit.Name = "messageDateEdit";
			this.baseToolTip.SetTitle(this.messageDateEdit, resources.GetString("messageDateEdit.Title"));
			this.baseToolTip.SetToolTip(this.messageDateEdit, resources.GetString("messageDateEdit.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.messageDateEdit, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("messageDateEdit.ToolTipIconType"))));
			// 
			// messageDateLabel
			// 
			resources.ApplyResources(this.messageDateLabel, "messageDateLabel");
			this.baseToolTip.SetAllowHtmlText(this.messageDateLabel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("messageDateLabel.AllowHtmlText"))));
			this.messageDateLabel.Name = "messageDateLabel";
			this.baseToolTip.SetTitle(this.messageDateLabel, resources.GetString("messageDateLabel.Title"));
			this.baseToolTip.SetToolTip(this.messageDateLabel, resources.GetString("messageDateLabel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.messageDateLabel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("messageDateLabel.ToolTipIconType"))));
			// 
			// fileNameEdit
			// 
			resources.ApplyResources(this.fileNameEdit, "fileNameEdit");
			this.baseToolTip.SetAllowHtmlText(this.fileNameEdit, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("fileNameEdit.AllowHtmlText"))));
			this.fileNameEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.fileNameEdit.Name = "fileNameEdit";
			this.baseToolTip.SetTitle(this.fileNameEdit, resources.GetString("fileNameEdit.Title"));
			this.baseToolTip.SetToolTip(this.fileNameEdit, resources.GetString("fileNameEdit.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.fileNameEdit, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("fileNameEdit.ToolTipIconType"))));
			this.fileNameEdit.EditLookup += new System.EventHandler(this.fileNameEdit_EditLookup);
			// 
			// fileNameLabel
			// 
			resources.ApplyResources(this.fileNameLabel, "fileNameLabel");
			this.baseToolTip.SetAllowHtmlText(this.fileNameLabel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("fileNameLabel.AllowHtmlText"))));
			this.fileNameLabel.Name = "fileNameLabel";
			this.baseToolTip.SetTitle(this.fileNameLabel, resources.GetString("fileNameLabel.Title"));
			this.baseToolTip.SetToolTip(this.fileNameLabel, resources.GetString("fileNameLabel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.fileNameLabel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("fileNameLabel.ToolTipIconType"))));
			// 
			// inputGroup
			// 
			resources.ApplyResources(this.inputGroup, "inputGroup");
			this.baseToolTip.SetAllowHtmlText(this.inputGroup, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("inputGroup.AllowHtmlText"))));
			this.inputGroup.Controls.Add(this.browserGrid);
			this.inputGroup.Controls.Add(this.browserSepPanel);
			this.inputGroup.Controls.Add(this.browserTools);
			this.inputGroup.Name = "inputGroup";
			this.inputGroup.TabStop = false;
			this.baseToolTip.SetTitle(this.inputGroup, resources.GetString("inputGroup.Title"));
			this.baseToolTip.SetToolTip(this.inputGroup, resources.GetString("inputGroup.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.inputGroup, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("inputGroup.ToolTipIconType"))));
			// 
			// browserGrid
			// 
			resources.ApplyResources(this.browserGrid, "browserGrid");
			this.baseToolTip.SetAllowHtmlText(this.browserGrid, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("browserGrid.AllowHtmlText"))));
			dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
			this.browserGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
			this.browserGrid.AutoGenerateColumns = false;
			this.browserGrid.BackgroundColor = System.Drawing.Color.White;
			this.browserGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
			dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F);
			dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			this.browserGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
			this.browserGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.browserGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dueDateColumn,
            this.voucherNumColumn,
            this.scheduledAmountColumn,
            this.idColumn,
            this.avatarIdColumn});
			this.browserGrid.DataSource = this.receivablesBindingSource;
			this.browserGrid.MultiSelect = false;
			this.browserGrid.Name = "browserGrid";
			this.browserGrid.ReadOnly = true;
			this.browserGrid.ShowInsert = false;
			this.baseToolTip.SetTitle(this.browserGrid, resources.GetString("browserGrid.Title"));
			this.baseToolTip.SetToolTip(this.browserGrid, resources.GetString("browserGrid.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.browserGrid, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("browserGrid.ToolTipIconType"))));
			this.browserGrid.RecOpenCommand += new System.EventHandler(this.browserGrid_RecOpenCommand);
			this.browserGrid.RecOpenMultiCommand += new System.EventHandler(this.browserGrid_RecOpenMultiCommand);
			this.browserGrid.RecDeleteCommand += new System.EventHandler(this.browserGrid_RecDeleteCommand);
			this.browserGrid.RecRefreshCommand += new System.EventHandler(this.browserGrid_RecRefreshCommand);
			// 
			// dueDateColumn
			// 
			this.dueDateColumn.DataPropertyName = "DueDate";
			resources.ApplyResources(this.dueDateColumn, "dueDateColumn");
			this.dueDateColumn.Name = "dueDateColumn";
			this.dueDateColumn.ReadOnly = true;
			this.dueDateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// voucherNumColumn
			// 
			this.voucherNumColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.voucherNumColumn.DataPropertyName = "VoucherNum";
			resources.ApplyResources(this.voucherNumColumn, "voucherNumColumn");
			this.voucherNumColumn.Name = "voucherNumColumn";
			this.voucherNumColumn.ReadOnly = true;
			// 
			// scheduledAmountColumn
			// 
			this.scheduledAmountColumn.DataPropertyName = "ScheduledAmount";
			dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.scheduledAmountColumn.DefaultCellStyle = dataGridViewCellStyle3;
			resources.ApplyResources(this.scheduledAmountColumn, "scheduledAmountColumn");
			this.scheduledAmountColumn.Name = "scheduledAmountColumn";
			this.scheduledAmountColumn.ReadOnly = true;
			this.scheduledAmountColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// idColumn
			// 
			this.idColumn.DataPropertyName = "Id";
			dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.idColumn.DefaultCellStyle = dataGridViewCellStyle4;
			resources.ApplyResources(this.idColumn, "idColumn");
			this.idColumn.Name = "idColumn";
			this.idColumn.ReadOnly = true;
			this.idColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// avatarIdColumn
			// 
			this.avatarIdColumn.DataPropertyName = "AvatarId";
			dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.avatarIdColumn.DefaultCellStyle = dataGridViewCellStyle5;
			resources.ApplyResources(this.avatarIdColumn, "avatarIdColumn");
			this.avatarIdColumn.Name = "avatarIdColumn";
			this.avatarIdColumn.ReadOnly = true;
			this.avatarIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// receivablesBindingSource
			// 
			this.receivablesBindingSource.DataMember = "Receivables";
			this.receivablesBindingSource.DataSource = this.directDebitExportDataSet;
			// 
			// browserSepPanel
			// 
			resources.ApplyResources(this.browserSepPanel, "browserSepPanel");
			this.baseToolTip.SetAllowHtmlText(this.browserSepPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("browserSepPanel.AllowHtmlText"))));
			this.browserSepPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(178)))), ((int)(((byte)(163)))), ((int)(((byte)(130)))));
			this.browserSepPanel.Name = "browserSepPanel";
			this.baseToolTip.SetTitle(this.browserSepPanel, resources.GetString("browserSepPanel.Title"));
			this.baseToolTip.SetToolTip(this.browserSepPanel, resources.GetString("browserSepPanel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.browserSepPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("browserSepPanel.ToolTipIconType"))));
			// 
			// browserTools
			// 
			resources.ApplyResources(this.browserTools, "browserTools");
			this.baseToolTip.SetAllowHtmlText(this.browserTools, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("browserTools.AllowHtmlText"))));
			this.browserTools.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
			this.browserTools.BrowserGrid = this.browserGrid;
			this.browserTools.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			this.browserTools.Name = "browserTools";
			this.browserTools.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
			this.baseToolTip.SetTitle(this.browserTools, resources.GetString("browserTools.Title"));
			this.baseToolTip.SetToolTip(this.browserTools, resources.GetString("browserTools.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.browserTools, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("browserTools.ToolTipIconType"))));
			// 
			// receivablesTableAdapter
			// 
			this.receivablesTableAdapter.ClearBeforeFill = true;
			// 
			// financeReceivableFileTableAdapter
			// 
			this.financeReceivableFileTableAdapter.ClearBeforeFill = true;
			// 
			// originatorTableAdapter
			// 
			this.originatorTableAdapter.ClearBeforeFill = true;
			// 
			// taxYearTableAdapter
			// 
			this.taxYearTableAdapter.ClearBeforeFill = true;
			// 
			// DirectDebitExportAction
			// 
			resources.ApplyResources(this, "$this");
			this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.IconOptions.ShowIcon = false;
			this.Name = "DirectDebitExportAction";
			this.baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
			this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
			this.FunctionPanel.ResumeLayout(false);
			this.DataPanel.ResumeLayout(false);
			this.ButtonsPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			this.filterPanel.ResumeLayout(false);
			this.fileGroup.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.financeReceivableFileBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.directDebitExportDataSet)).EndInit();
			this.filterGroup.ResumeLayout(false);
			this.filterGroup.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.originatorBindingSource)).EndInit();
			this.outputGroup.ResumeLayout(false);
			this.outputGroup.PerformLayout();
			this.inputGroup.ResumeLayout(false);
			this.inputGroup.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.browserGrid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.receivablesBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.browserTools)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

        }
        #endregion

		private System.Windows.Forms.Panel filterPanel;
		private System.Windows.Forms.GroupBox outputGroup;
		private Custom.TextEdit fileNameEdit;
		private System.Windows.Forms.Label fileNameLabel;
		private System.Windows.Forms.GroupBox inputGroup;
		private System.Windows.Forms.Panel browserSepPanel;
		private Custom.CBrowserGrid browserGrid;
		private Custom.BrowserToolStrip browserTools;
		private System.Windows.Forms.BindingSource receivablesBindingSource;
		private DirectDebitExportDataSet directDebitExportDataSet;
		private DirectDebitExportDataSetTableAdapters.ReceivablesTableAdapter receivablesTableAdapter;
		private Custom.DateColumn dueDateColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn voucherNumColumn;
		private Custom.DecimalColumn scheduledAmountColumn;
		private Custom.IdentityColumn idColumn;
		private Custom.IdentityColumn avatarIdColumn;
		private Custom.CLabel dueDateLabel;
		private Custom.CComboBox originatorCombo;
		private Custom.CLabel originatorLabel;
		private Custom.DateEdit dueDateEdit;
		private System.Windows.Forms.GroupBox filterGroup;
		private System.Windows.Forms.GroupBox fileGroup;
		private System.Windows.Forms.BindingSource financeReceivableFileBindingSource;
		private DirectDebitExportDataSetTableAdapters.FinanceReceivableFileTableAdapter financeReceivableFileTableAdapter;
		private Custom.IntegerEdit messageNumEdit;
		private System.Windows.Forms.Label messageNumLabel;
		private Custom.DateEdit messageDateEdit;
		private System.Windows.Forms.Label messageDateLabel;
		private System.Windows.Forms.BindingSource originatorBindingSource;
		private DirectDebitExportDataSetTableAdapters.OriginatorTableAdapter originatorTableAdapter;
		private Custom.CComboBox taxYearCombo;
		private Custom.CLabel taxYearLabel;
		private System.Windows.Forms.BindingSource taxYearBindingSource;
		private DirectDebitExportDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
		private Custom.MultiSelectGrid fileSelectGrid;
		private Custom.DateEdit completionDateEdit;
		private System.Windows.Forms.Label completionDateLabel;
    }
}
