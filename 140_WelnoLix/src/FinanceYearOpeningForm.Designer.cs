namespace WelnoLix
{
    partial class FinanceYearOpeningForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FinanceYearOpeningForm));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            this.sourceTaxYearLabel = new Jalsanex.Custom.CLabel();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.financeYearOpeningFormDataSet = new WelnoLix.FinanceYearOpeningFormDataSet();
            this.sourceTaxYearCaptionLabel = new System.Windows.Forms.Label();
            this.taxYearFilterLabel = new Jalsanex.Custom.CLabel();
            this.taxYearCombo = new Jalsanex.Custom.CComboBox();
            this.bindingHelperLabel = new Jalsanex.Custom.CLabel();
            this.bankItemTemplateListBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.mainSplitContainer = new System.Windows.Forms.SplitContainer();
            this.bankItemTemplateCopyButton = new Jalsanex.Custom.CButton();
            this.financeItemTemplateCopyButton = new Jalsanex.Custom.CButton();
            this.fileTabControl = new System.Windows.Forms.TabControl();
            this.financeReceivableTabPage = new System.Windows.Forms.TabPage();
            this.financeReceivableFileGrid = new Jalsanex.Custom.CDataGrid();
            this.financeReceivableFileTaskColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.financeReceivableFileIdColumn = new Jalsanex.Custom.TextColumn();
            this.financeReceivableFileAvatarIdColumn = new Jalsanex.Custom.TextColumn();
            this.financeReceivableFileNameColumn = new Jalsanex.Custom.TextColumn();
            this.financeReceivableFileUnhandledVoucherCountColumn = new Jalsanex.Custom.IntegerColumn();
            this.financeReceivableFileOpenedVoucherCountColumn = new Jalsanex.Custom.IntegerColumn();
            this.financeReceivableFileNewIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.financeReceivableFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.financeReceivableFileToAvatarIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.financeReceivableFileAssignBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.financeReceivableSeparatorPanel = new System.Windows.Forms.Panel();
            this.financeReceivableFileToolStrip = new Jalsanex.Custom.DataGridToolStrip();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.financeReceivableReopenCheckBox = new Jalsanex.Custom.ToolStripCheckBox();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.financeReceivableCopyButton = new System.Windows.Forms.ToolStripButton();
            this.financePayableTabPage = new System.Windows.Forms.TabPage();
            this.financePayableFileGrid = new Jalsanex.Custom.CDataGrid();
            this.financePayableFileTaskColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.financePayableFileIdColumn = new Jalsanex.Custom.TextColumn();
            this.financePayableFileAvatarIdColumn = new Jalsanex.Custom.TextColumn();
            this.financePayableFileNameColumn = new Jalsanex.Custom.TextColumn();
            this.financePayableFileUnhandledVoucherCountColumn = new Jalsanex.Custom.IntegerColumn();
            this.financePayableFileOpenedVoucherCountColumn = new Jalsanex.Custom.IntegerColumn();
            this.financePayableFileNewIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.financePayableFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.financePayableFiletoAvatarIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.financePayableFileAssignBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.financePayableSeparatorPanel = new System.Windows.Forms.Panel();
            this.financePayableGridToolStrip = new Jalsanex.Custom.DataGridToolStrip();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.financePayableReopenCheckBox = new Jalsanex.Custom.ToolStripCheckBox();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.financePayableCopyButton = new System.Windows.Forms.ToolStripButton();
            this.taxYearTableAdapter = new WelnoLix.FinanceYearOpeningFormDataSetTableAdapters.TaxYearTableAdapter();
            this.financeReceivableFileAssignTableAdapter = new WelnoLix.FinanceYearOpeningFormDataSetTableAdapters.FinanceReceivableFileAssignTableAdapter();
            this.financeReceivableFileTableAdapter = new WelnoLix.FinanceYearOpeningFormDataSetTableAdapters.FinanceReceivableFileTableAdapter();
            this.financePayableFileAssignTableAdapter = new WelnoLix.FinanceYearOpeningFormDataSetTableAdapters.FinancePayableFileAssignTableAdapter();
            this.financePayableFileTableAdapter = new WelnoLix.FinanceYearOpeningFormDataSetTableAdapters.FinancePayableFileTableAdapter();
            this.bankItemTemplateListTableAdapter = new WelnoLix.FinanceYearOpeningFormDataSetTableAdapters.BankItemTemplateListTableAdapter();
            this.financeItemTemplateListBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.financeItemTemplateListTableAdapter = new WelnoLix.FinanceYearOpeningFormDataSetTableAdapters.FinanceItemTemplateListTableAdapter();
            this.bankItemTemplateCheckBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.bankItemTemplateCheckTableAdapter = new WelnoLix.FinanceYearOpeningFormDataSetTableAdapters.BankItemTemplateCheckTableAdapter();
            this.financeItemTemplateCheckBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.itemTemplateCheckTableAdapter = new WelnoLix.FinanceYearOpeningFormDataSetTableAdapters.ItemTemplateCheckTableAdapter();
            this.financeReceivableBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.financeReceivableTableAdapter = new WelnoLix.FinanceYearOpeningFormDataSetTableAdapters.FinanceReceivableTableAdapter();
            this.financePayableBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.financePayableTableAdapter = new WelnoLix.FinanceYearOpeningFormDataSetTableAdapters.FinancePayableTableAdapter();
            this.avatarRelationBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.avatarRelationTableAdapter = new WelnoLix.FinanceYearOpeningFormDataSetTableAdapters.AvatarRelationTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeYearOpeningFormDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bankItemTemplateListBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainSplitContainer)).BeginInit();
            this.mainSplitContainer.Panel1.SuspendLayout();
            this.mainSplitContainer.Panel2.SuspendLayout();
            this.mainSplitContainer.SuspendLayout();
            this.fileTabControl.SuspendLayout();
            this.financeReceivableTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.financeReceivableFileGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeReceivableFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeReceivableFileAssignBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeReceivableFileToolStrip)).BeginInit();
            this.financeReceivableFileToolStrip.SuspendLayout();
            this.financePayableTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableFileGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableFileAssignBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableGridToolStrip)).BeginInit();
            this.financePayableGridToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.financeItemTemplateListBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bankItemTemplateCheckBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeItemTemplateCheckBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeReceivableBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarRelationBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.mainSplitContainer);
            resources.ApplyResources(this.DataPanel, "DataPanel");
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            this.CancelBtn.Appearance.Options.UseTextOptions = true;
            this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.OkBtn.Appearance.Options.UseTextOptions = true;
            this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // sourceTaxYearLabel
            // 
            this.sourceTaxYearLabel.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.taxYearBindingSource, "ParentTaxYearName", true));
            this.sourceTaxYearLabel.DataBindings.Add(new System.Windows.Forms.Binding("Tag", this.taxYearBindingSource, "ParentTaxYearId", true));
            resources.ApplyResources(this.sourceTaxYearLabel, "sourceTaxYearLabel");
            this.sourceTaxYearLabel.Name = "sourceTaxYearLabel";
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.financeYearOpeningFormDataSet;
            // 
            // financeYearOpeningFormDataSet
            // 
            this.financeYearOpeningFormDataSet.DataSetName = "FinanceYearOpeningFormDataSet";
            this.financeYearOpeningFormDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // sourceTaxYearCaptionLabel
            // 
            resources.ApplyResources(this.sourceTaxYearCaptionLabel, "sourceTaxYearCaptionLabel");
            this.sourceTaxYearCaptionLabel.Name = "sourceTaxYearCaptionLabel";
            // 
            // taxYearFilterLabel
            // 
            resources.ApplyResources(this.taxYearFilterLabel, "taxYearFilterLabel");
            this.taxYearFilterLabel.Name = "taxYearFilterLabel";
            // 
            // taxYearCombo
            // 
            this.taxYearCombo.DataSource = this.taxYearBindingSource;
            this.taxYearCombo.DisplayMember = "Name";
            this.taxYearCombo.FormattingEnabled = true;
            resources.ApplyResources(this.taxYearCombo, "taxYearCombo");
            this.taxYearCombo.Name = "taxYearCombo";
            this.taxYearCombo.ValueMember = "Id";
            this.taxYearCombo.SelectionChangeCommitted += new System.EventHandler(this.taxYearCombo_SelectionChangeCommitted);
            // 
            // bindingHelperLabel
            // 
            resources.ApplyResources(this.bindingHelperLabel, "bindingHelperLabel");
            this.bindingHelperLabel.Name = "bindingHelperLabel";
            // 
            // bankItemTemplateListBindingSource
            // 
            this.bankItemTemplateListBindingSource.DataMember = "BankItemTemplateList";
            this.bankItemTemplateListBindingSource.DataSource = this.financeYearOpeningFormDataSet;
            // 
            // mainSplitContainer
            // 
            resources.ApplyResources(this.mainSplitContainer, "mainSplitContainer");
            this.mainSplitContainer.Name = "mainSplitContainer";
            // 
            // mainSplitContainer.Panel1
            // 
            this.mainSplitContainer.Panel1.Controls.Add(this.bankItemTemplateCopyButton);
            this.mainSplitContainer.Panel1.Controls.Add(this.financeItemTemplateCopyButton);
            this.mainSplitContainer.Panel1.Controls.Add(this.bindingHelperLabel);
            this.mainSplitContainer.Panel1.Controls.Add(this.taxYearCombo);
            this.mainSplitContainer.Panel1.Controls.Add(this.sourceTaxYearLabel);
            this.mainSplitContainer.Panel1.Controls.Add(this.taxYearFilterLabel);
            this.mainSplitContainer.Panel1.Controls.Add(this.sourceTaxYearCaptionLabel);
            // 
            // mainSplitContainer.Panel2
            // 
            this.mainSplitContainer.Panel2.Controls.Add(this.fileTabControl);
            // 
            // bankItemTemplateCopyButton
            // 
            resources.ApplyResources(this.bankItemTemplateCopyButton, "bankItemTemplateCopyButton");
            this.bankItemTemplateCopyButton.Image = global::WelnoLix.Properties.Resources.finalize_multi;
            this.bankItemTemplateCopyButton.Name = "bankItemTemplateCopyButton";
            this.bankItemTemplateCopyButton.Click += new System.EventHandler(this.bankItemTemplateCopyButton_Click);
            // 
            // financeItemTemplateCopyButton
            // 
            resources.ApplyResources(this.financeItemTemplateCopyButton, "financeItemTemplateCopyButton");
            this.financeItemTemplateCopyButton.Image = global::WelnoLix.Properties.Resources.finalize_multi;
            this.financeItemTemplateCopyButton.Name = "financeItemTemplateCopyButton";
            this.financeItemTemplateCopyButton.Click += new System.EventHandler(this.financeItemTemplateCopyButton_Click);
            // 
            // fileTabControl
            // 
            this.fileTabControl.Controls.Add(this.financeReceivableTabPage);
            this.fileTabControl.Controls.Add(this.financePayableTabPage);
            resources.ApplyResources(this.fileTabControl, "fileTabControl");
            this.fileTabControl.Name = "fileTabControl";
            this.fileTabControl.SelectedIndex = 0;
            // 
            // financeReceivableTabPage
            // 
            this.financeReceivableTabPage.Controls.Add(this.financeReceivableFileGrid);
            this.financeReceivableTabPage.Controls.Add(this.financeReceivableSeparatorPanel);
            this.financeReceivableTabPage.Controls.Add(this.financeReceivableFileToolStrip);
            resources.ApplyResources(this.financeReceivableTabPage, "financeReceivableTabPage");
            this.financeReceivableTabPage.Name = "financeReceivableTabPage";
            this.financeReceivableTabPage.UseVisualStyleBackColor = true;
            // 
            // financeReceivableFileGrid
            // 
            this.financeReceivableFileGrid.AllowUserToAddRows = false;
            this.financeReceivableFileGrid.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.financeReceivableFileGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.financeReceivableFileGrid.AutoGenerateColumns = false;
            this.financeReceivableFileGrid.BackgroundColor = System.Drawing.Color.White;
            this.financeReceivableFileGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.financeReceivableFileGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.financeReceivableFileGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.financeReceivableFileGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.financeReceivableFileTaskColumn,
            this.financeReceivableFileIdColumn,
            this.financeReceivableFileAvatarIdColumn,
            this.financeReceivableFileNameColumn,
            this.financeReceivableFileUnhandledVoucherCountColumn,
            this.financeReceivableFileOpenedVoucherCountColumn,
            this.financeReceivableFileNewIdColumn,
            this.financeReceivableFileToAvatarIdColumn});
            this.financeReceivableFileGrid.DataSource = this.financeReceivableFileAssignBindingSource;
            resources.ApplyResources(this.financeReceivableFileGrid, "financeReceivableFileGrid");
            this.financeReceivableFileGrid.MultiSelect = false;
            this.financeReceivableFileGrid.Name = "financeReceivableFileGrid";
            this.financeReceivableFileGrid.ShowDelete = false;
            this.financeReceivableFileGrid.ShowInsert = false;
            this.financeReceivableFileGrid.ShowLookup = true;
            this.financeReceivableFileGrid.LookupCommand += new System.EventHandler(this.financeReceivableFileGrid_LookupCommand);
            // 
            // financeReceivableFileTaskColumn
            // 
            this.financeReceivableFileTaskColumn.DataPropertyName = "Task";
            resources.ApplyResources(this.financeReceivableFileTaskColumn, "financeReceivableFileTaskColumn");
            this.financeReceivableFileTaskColumn.Name = "financeReceivableFileTaskColumn";
            this.financeReceivableFileTaskColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.financeReceivableFileTaskColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // financeReceivableFileIdColumn
            // 
            this.financeReceivableFileIdColumn.DataPropertyName = "Id";
            resources.ApplyResources(this.financeReceivableFileIdColumn, "financeReceivableFileIdColumn");
            this.financeReceivableFileIdColumn.Name = "financeReceivableFileIdColumn";
            this.financeReceivableFileIdColumn.ReadOnly = true;
            this.financeReceivableFileIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // financeReceivableFileAvatarIdColumn
            // 
            this.financeReceivableFileAvatarIdColumn.DataPropertyName = "AvatarId";
            resources.ApplyResources(this.financeReceivableFileAvatarIdColumn, "financeReceivableFileAvatarIdColumn");
            this.financeReceivableFileAvatarIdColumn.Name = "financeReceivableFileAvatarIdColumn";
            this.financeReceivableFileAvatarIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // financeReceivableFileNameColumn
            // 
            this.financeReceivableFileNameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.financeReceivableFileNameColumn.DataPropertyName = "Name";
            resources.ApplyResources(this.financeReceivableFileNameColumn, "financeReceivableFileNameColumn");
            this.financeReceivableFileNameColumn.Name = "financeReceivableFileNameColumn";
            this.financeReceivableFileNameColumn.ReadOnly = true;
            this.financeReceivableFileNameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // financeReceivableFileUnhandledVoucherCountColumn
            // 
            this.financeReceivableFileUnhandledVoucherCountColumn.DataPropertyName = "UnhandledVoucherCount";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.financeReceivableFileUnhandledVoucherCountColumn.DefaultCellStyle = dataGridViewCellStyle3;
            resources.ApplyResources(this.financeReceivableFileUnhandledVoucherCountColumn, "financeReceivableFileUnhandledVoucherCountColumn");
            this.financeReceivableFileUnhandledVoucherCountColumn.Name = "financeReceivableFileUnhandledVoucherCountColumn";
            this.financeReceivableFileUnhandledVoucherCountColumn.ReadOnly = true;
            this.financeReceivableFileUnhandledVoucherCountColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // financeReceivableFileOpenedVoucherCountColumn
            // 
            this.financeReceivableFileOpenedVoucherCountColumn.DataPropertyName = "OpenedVoucherCount";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.financeReceivableFileOpenedVoucherCountColumn.DefaultCellStyle = dataGridViewCellStyle4;
            resources.ApplyResources(this.financeReceivableFileOpenedVoucherCountColumn, "financeReceivableFileOpenedVoucherCountColumn");
            this.financeReceivableFileOpenedVoucherCountColumn.Name = "financeReceivableFileOpenedVoucherCountColumn";
            this.financeReceivableFileOpenedVoucherCountColumn.ReadOnly = true;
            this.financeReceivableFileOpenedVoucherCountColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // financeReceivableFileNewIdColumn
            // 
            this.financeReceivableFileNewIdColumn.DataPropertyName = "NewId";
            this.financeReceivableFileNewIdColumn.DataSource = this.financeReceivableFileBindingSource;
            this.financeReceivableFileNewIdColumn.DisplayMember = "Name";
            this.financeReceivableFileNewIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.financeReceivableFileNewIdColumn.DisplayStyleForCurrentCellOnly = true;
            resources.ApplyResources(this.financeReceivableFileNewIdColumn, "financeReceivableFileNewIdColumn");
            this.financeReceivableFileNewIdColumn.Name = "financeReceivableFileNewIdColumn";
            this.financeReceivableFileNewIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.financeReceivableFileNewIdColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.financeReceivableFileNewIdColumn.ValueMember = "Id";
            // 
            // financeReceivableFileBindingSource
            // 
            this.financeReceivableFileBindingSource.DataMember = "FinanceReceivableFile";
            this.financeReceivableFileBindingSource.DataSource = this.financeYearOpeningFormDataSet;
            // 
            // financeReceivableFileToAvatarIdColumn
            // 
            this.financeReceivableFileToAvatarIdColumn.DataPropertyName = "toAvatarId";
            resources.ApplyResources(this.financeReceivableFileToAvatarIdColumn, "financeReceivableFileToAvatarIdColumn");
            this.financeReceivableFileToAvatarIdColumn.Name = "financeReceivableFileToAvatarIdColumn";
            this.financeReceivableFileToAvatarIdColumn.ReadOnly = true;
            // 
            // financeReceivableFileAssignBindingSource
            // 
            this.financeReceivableFileAssignBindingSource.DataMember = "FinanceReceivableFileAssign";
            this.financeReceivableFileAssignBindingSource.DataSource = this.financeYearOpeningFormDataSet;
            // 
            // financeReceivableSeparatorPanel
            // 
            this.financeReceivableSeparatorPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            resources.ApplyResources(this.financeReceivableSeparatorPanel, "financeReceivableSeparatorPanel");
            this.financeReceivableSeparatorPanel.Name = "financeReceivableSeparatorPanel";
            // 
            // financeReceivableFileToolStrip
            // 
            this.financeReceivableFileToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.financeReceivableFileToolStrip.DataGrid = this.financeReceivableFileGrid;
            resources.ApplyResources(this.financeReceivableFileToolStrip, "financeReceivableFileToolStrip");
            this.financeReceivableFileToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.financeReceivableFileToolStrip.ImagesOnly = true;
            this.financeReceivableFileToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripSeparator1,
            this.financeReceivableReopenCheckBox,
            this.toolStripSeparator2,
            this.financeReceivableCopyButton});
            this.financeReceivableFileToolStrip.Name = "financeReceivableFileToolStrip";
            this.financeReceivableFileToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.Professional;
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            resources.ApplyResources(this.toolStripSeparator1, "toolStripSeparator1");
            // 
            // financeReceivableReopenCheckBox
            // 
            this.financeReceivableReopenCheckBox.Checked = true;
            this.financeReceivableReopenCheckBox.Name = "financeReceivableReopenCheckBox";
            resources.ApplyResources(this.financeReceivableReopenCheckBox, "financeReceivableReopenCheckBox");
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            resources.ApplyResources(this.toolStripSeparator2, "toolStripSeparator2");
            // 
            // financeReceivableCopyButton
            // 
            this.financeReceivableCopyButton.Image = global::WelnoLix.Properties.Resources.finalize_multi;
            resources.ApplyResources(this.financeReceivableCopyButton, "financeReceivableCopyButton");
            this.financeReceivableCopyButton.Name = "financeReceivableCopyButton";
            this.financeReceivableCopyButton.Click += new System.EventHandler(this.financeReceivableCopyButton_Click);
            // 
            // financePayableTabPage
            // 
            this.financePayableTabPage.Controls.Add(this.financePayableFileGrid);
            this.financePayableTabPage.Controls.Add(this.financePayableSeparatorPanel);
            this.financePayableTabPage.Controls.Add(this.financePayableGridToolStrip);
            resources.ApplyResources(this.financePayableTabPage, "financePayableTabPage");
            this.financePayableTabPage.Name = "financePayableTabPage";
            this.financePayableTabPage.UseVisualStyleBackColor = true;
            // 
            // financePayableFileGrid
            // 
            this.financePayableFileGrid.AllowUserToAddRows = false;
            this.financePayableFileGrid.AllowUserToDeleteRows = false;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.financePayableFileGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle5;
            this.financePayableFileGrid.AutoGenerateColumns = false;
            this.financePayableFileGrid.BackgroundColor = System.Drawing.Color.White;
            this.financePayableFileGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.financePayableFileGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle6;
            this.financePayableFileGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.financePayableFileGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.financePayableFileTaskColumn,
            this.financePayableFileIdColumn,
            this.financePayableFileAvatarIdColumn,
            this.financePayableFileNameColumn,
            this.financePayableFileUnhandledVoucherCountColumn,
            this.financePayableFileOpenedVoucherCountColumn,
            this.financePayableFileNewIdColumn,
            this.financePayableFiletoAvatarIdColumn});
            this.financePayableFileGrid.DataSource = this.financePayableFileAssignBindingSource;
            resources.ApplyResources(this.financePayableFileGrid, "financePayableFileGrid");
            this.financePayableFileGrid.MultiSelect = false;
            this.financePayableFileGrid.Name = "financePayableFileGrid";
            this.financePayableFileGrid.ShowDelete = false;
            this.financePayableFileGrid.ShowInsert = false;
            this.financePayableFileGrid.ShowLookup = true;
            this.financePayableFileGrid.LookupCommand += new System.EventHandler(this.financePayableFileGrid_LookupCommand);
            // 
            // financePayableFileTaskColumn
            // 
            this.financePayableFileTaskColumn.DataPropertyName = "Task";
            resources.ApplyResources(this.financePayableFileTaskColumn, "financePayableFileTaskColumn");
            this.financePayableFileTaskColumn.Name = "financePayableFileTaskColumn";
            this.financePayableFileTaskColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.financePayableFileTaskColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // financePayableFileIdColumn
            // 
            this.financePayableFileIdColumn.DataPropertyName = "Id";
            resources.ApplyResources(this.financePayableFileIdColumn, "financePayableFileIdColumn");
            this.financePayableFileIdColumn.Name = "financePayableFileIdColumn";
            this.financePayableFileIdColumn.ReadOnly = true;
            this.financePayableFileIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // financePayableFileAvatarIdColumn
            // 
            this.financePayableFileAvatarIdColumn.DataPropertyName = "AvatarId";
            resources.ApplyResources(this.financePayableFileAvatarIdColumn, "financePayableFileAvatarIdColumn");
            this.financePayableFileAvatarIdColumn.Name = "financePayableFileAvatarIdColumn";
            this.financePayableFileAvatarIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // financePayableFileNameColumn
            // 
            this.financePayableFileNameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.financePayableFileNameColumn.DataPropertyName = "Name";
            resources.ApplyResources(this.financePayableFileNameColumn, "financePayableFileNameColumn");
            this.financePayableFileNameColumn.Name = "financePayableFileNameColumn";
            this.financePayableFileNameColumn.ReadOnly = true;
            this.financePayableFileNameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // financePayableFileUnhandledVoucherCountColumn
            // 
            this.financePayableFileUnhandledVoucherCountColumn.DataPropertyName = "UnhandledVoucherCount";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.financePayableFileUnhandledVoucherCountColumn.DefaultCellStyle = dataGridViewCellStyle7;
            resources.ApplyResources(this.financePayableFileUnhandledVoucherCountColumn, "financePayableFileUnhandledVoucherCountColumn");
            this.financePayableFileUnhandledVoucherCountColumn.Name = "financePayableFileUnhandledVoucherCountColumn";
            this.financePayableFileUnhandledVoucherCountColumn.ReadOnly = true;
            this.financePayableFileUnhandledVoucherCountColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // financePayableFileOpenedVoucherCountColumn
            // 
            this.financePayableFileOpenedVoucherCountColumn.DataPropertyName = "OpenedVoucherCount";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.financePayableFileOpenedVoucherCountColumn.DefaultCellStyle = dataGridViewCellStyle8;
            resources.ApplyResources(this.financePayableFileOpenedVoucherCountColumn, "financePayableFileOpenedVoucherCountColumn");
            this.financePayableFileOpenedVoucherCountColumn.Name = "financePayableFileOpenedVoucherCountColumn";
            this.financePayableFileOpenedVoucherCountColumn.ReadOnly = true;
            this.financePayableFileOpenedVoucherCountColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // financePayableFileNewIdColumn
            // 
            this.financePayableFileNewIdColumn.DataPropertyName = "NewId";
            this.financePayableFileNewIdColumn.DataSource = this.financePayableFileBindingSource;
            this.financePayableFileNewIdColumn.DisplayMember = "Name";
            this.financePayableFileNewIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.financePayableFileNewIdColumn.DisplayStyleForCurrentCellOnly = true;
            resources.ApplyResources(this.financePayableFileNewIdColumn, "financePayableFileNewIdColumn");
            this.financePayableFileNewIdColumn.Name = "financePayableFileNewIdColumn";
            this.financePayableFileNewIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.financePayableFileNewIdColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.financePayableFileNewIdColumn.ValueMember = "Id";
            // 
            // financePayableFileBindingSource
            // 
            this.financePayableFileBindingSource.DataMember = "FinancePayableFile";
            this.financePayableFileBindingSource.DataSource = this.financeYearOpeningFormDataSet;
            // 
            // financePayableFiletoAvatarIdColumn
            // 
            this.financePayableFiletoAvatarIdColumn.DataPropertyName = "toAvatarId";
            resources.ApplyResources(this.financePayableFiletoAvatarIdColumn, "financePayableFiletoAvatarIdColumn");
            this.financePayableFiletoAvatarIdColumn.Name = "financePayableFiletoAvatarIdColumn";
            this.financePayableFiletoAvatarIdColumn.ReadOnly = true;
            // 
            // financePayableFileAssignBindingSource
            // 
            this.financePayableFileAssignBindingSource.DataMember = "FinancePayableFileAssign";
            this.financePayableFileAssignBindingSource.DataSource = this.financeYearOpeningFormDataSet;
            // 
            // financePayableSeparatorPanel
            // 
            this.financePayableSeparatorPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            resources.ApplyResources(this.financePayableSeparatorPanel, "financePayableSeparatorPanel");
            this.financePayableSeparatorPanel.Name = "financePayableSeparatorPanel";
            // 
            // financePayableGridToolStrip
            // 
            this.financePayableGridToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.financePayableGridToolStrip.DataGrid = this.financePayableFileGrid;
            resources.ApplyResources(this.financePayableGridToolStrip, "financePayableGridToolStrip");
            this.financePayableGridToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.financePayableGridToolStrip.ImagesOnly = true;
            this.financePayableGridToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripSeparator3,
            this.financePayableReopenCheckBox,
            this.toolStripSeparator4,
            this.financePayableCopyButton});
            this.financePayableGridToolStrip.Name = "financePayableGridToolStrip";
            this.financePayableGridToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.Professional;
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            resources.ApplyResources(this.toolStripSeparator3, "toolStripSeparator3");
            // 
            // financePayableReopenCheckBox
            // 
            this.financePayableReopenCheckBox.Checked = true;
            this.financePayableReopenCheckBox.Name = "financePayableReopenCheckBox";
            resources.ApplyResources(this.financePayableReopenCheckBox, "financePayableReopenCheckBox");
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            resources.ApplyResources(this.toolStripSeparator4, "toolStripSeparator4");
            // 
            // financePayableCopyButton
            // 
            this.financePayableCopyButton.Image = global::WelnoLix.Properties.Resources.finalize_multi;
            resources.ApplyResources(this.financePayableCopyButton, "financePayableCopyButton");
            this.financePayableCopyButton.Name = "financePayableCopyButton";
            this.financePayableCopyButton.Click += new System.EventHandler(this.financePayableCopyButton_Click);
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // financeReceivableFileAssignTableAdapter
            // 
            this.financeReceivableFileAssignTableAdapter.ClearBeforeFill = true;
            // 
            // financeReceivableFileTableAdapter
            // 
            this.financeReceivableFileTableAdapter.ClearBeforeFill = true;
            // 
            // financePayableFileAssignTableAdapter
            // 
            this.financePayableFileAssignTableAdapter.ClearBeforeFill = true;
            // 
            // financePayableFileTableAdapter
            // 
            this.financePayableFileTableAdapter.ClearBeforeFill = true;
            // 
            // bankItemTemplateListTableAdapter
            // 
            this.bankItemTemplateListTableAdapter.ClearBeforeFill = true;
            // 
            // financeItemTemplateListBindingSource
            // 
            this.financeItemTemplateListBindingSource.DataMember = "FinanceItemTemplateList";
            this.financeItemTemplateListBindingSource.DataSource = this.financeYearOpeningFormDataSet;
            // 
            // financeItemTemplateListTableAdapter
            // 
            this.financeItemTemplateListTableAdapter.ClearBeforeFill = true;
            // 
            // bankItemTemplateCheckBindingSource
            // 
            this.bankItemTemplateCheckBindingSource.DataMember = "BankItemTemplateCheck";
            this.bankItemTemplateCheckBindingSource.DataSource = this.financeYearOpeningFormDataSet;
            // 
            // bankItemTemplateCheckTableAdapter
            // 
            this.bankItemTemplateCheckTableAdapter.ClearBeforeFill = true;
            // 
            // financeItemTemplateCheckBindingSource
            // 
            this.financeItemTemplateCheckBindingSource.DataMember = "FinanceItemTemplateCheck";
            this.financeItemTemplateCheckBindingSource.DataSource = this.financeYearOpeningFormDataSet;
            // 
            // itemTemplateCheckTableAdapter
            // 
            this.itemTemplateCheckTableAdapter.ClearBeforeFill = true;
            // 
            // financeReceivableBindingSource
            // 
            this.financeReceivableBindingSource.DataMember = "FinanceReceivable";
            this.financeReceivableBindingSource.DataSource = this.financeYearOpeningFormDataSet;
            // 
            // financeReceivableTableAdapter
            // 
            this.financeReceivableTableAdapter.ClearBeforeFill = true;
            // 
            // financePayableBindingSource
            // 
            this.financePayableBindingSource.DataMember = "FinancePayable";
            this.financePayableBindingSource.DataSource = this.financeYearOpeningFormDataSet;
            // 
            // financePayableTableAdapter
            // 
            this.financePayableTableAdapter.ClearBeforeFill = true;
            // 
            // avatarRelationBindingSource
            // 
            this.avatarRelationBindingSource.DataMember = "AvatarRelation";
            this.avatarRelationBindingSource.DataSource = this.financeYearOpeningFormDataSet;
            // 
            // avatarRelationTableAdapter
            // 
            this.avatarRelationTableAdapter.ClearBeforeFill = true;
            // 
            // FinanceYearOpeningForm
            // 
            resources.ApplyResources(this, "$this");
            this.Name = "FinanceYearOpeningForm";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeYearOpeningFormDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bankItemTemplateListBindingSource)).EndInit();
            this.mainSplitContainer.Panel1.ResumeLayout(false);
            this.mainSplitContainer.Panel1.PerformLayout();
            this.mainSplitContainer.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.mainSplitContainer)).EndInit();
            this.mainSplitContainer.ResumeLayout(false);
            this.fileTabControl.ResumeLayout(false);
            this.financeReceivableTabPage.ResumeLayout(false);
            this.financeReceivableTabPage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.financeReceivableFileGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeReceivableFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeReceivableFileAssignBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeReceivableFileToolStrip)).EndInit();
            this.financeReceivableFileToolStrip.ResumeLayout(false);
            this.financeReceivableFileToolStrip.PerformLayout();
            this.financePayableTabPage.ResumeLayout(false);
            this.financePayableTabPage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableFileGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableFileAssignBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableGridToolStrip)).EndInit();
            this.financePayableGridToolStrip.ResumeLayout(false);
            this.financePayableGridToolStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.financeItemTemplateListBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bankItemTemplateCheckBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeItemTemplateCheckBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeReceivableBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarRelationBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
