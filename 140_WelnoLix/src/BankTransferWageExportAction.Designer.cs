namespace WelnoLix
{
    partial class BankTransferWageExportAction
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle20 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle21 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle22 = new System.Windows.Forms.DataGridViewCellStyle();
            this.filterPanel = new System.Windows.Forms.Panel();
            this.detailsGroup = new System.Windows.Forms.GroupBox();
            this.detailsLabel = new System.Windows.Forms.Label();
            this.completionDateEdit = new Jalsanex.Custom.DateEdit();
            this.completionDateLabel = new System.Windows.Forms.Label();
            this.bankAccountNumberLabel = new Jalsanex.Custom.CLabel();
            this.details1LineCombo = new Jalsanex.Custom.CComboBox();
            this.bankAccountBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.bankTransferWageExportDataSet = new WelnoLix.BankTransferWageExportDataSet();
            this.details3LineEdit = new Jalsanex.Custom.TextEdit();
            this.details3LineCombo = new Jalsanex.Custom.CComboBox();
            this.details1LineLabel = new System.Windows.Forms.Label();
            this.details1LineEdit = new Jalsanex.Custom.TextEdit();
            this.bankAccountCombo = new Jalsanex.Custom.CComboBox();
            this.bankAccountLabel = new Jalsanex.Custom.CLabel();
            this.details3LineLabel = new System.Windows.Forms.Label();
            this.details2LineLabel = new System.Windows.Forms.Label();
            this.details2LineEdit = new Jalsanex.Custom.TextEdit();
            this.details2LineCombo = new Jalsanex.Custom.CComboBox();
            this.filterGroup = new System.Windows.Forms.GroupBox();
            this.currencyCombo = new Jalsanex.Custom.CComboBox();
            this.currencyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.currencyLabel = new Jalsanex.Custom.CLabel();
            this.taxYearCombo = new Jalsanex.Custom.CComboBox();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taxYearLabel = new Jalsanex.Custom.CLabel();
            this.dueDateEdit = new Jalsanex.Custom.DateEdit();
            this.dueDateLabel = new Jalsanex.Custom.CLabel();
            this.fileNameEdit = new Jalsanex.Custom.TextEdit();
            this.fileNameLabel = new System.Windows.Forms.Label();
            this.inputGroup = new System.Windows.Forms.GroupBox();
            this.resultsGrid = new Jalsanex.Custom.CDataGrid();
            this.selectedColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.dueDateColumn = new Jalsanex.Custom.DateColumn();
            this.scheduledAmountColumn = new Jalsanex.Custom.DecimalColumn();
            this.currentAmountColumn = new Jalsanex.Custom.DecimalColumn();
            this.currencyIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.shortNameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.liabilityNameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bankAccountNumberColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bankNameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.idColumn = new Jalsanex.Custom.IdentityColumn();
            this.avatarIdColumn = new Jalsanex.Custom.IdentityColumn();
            this.liabilitiesBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.peyablesGridSeparator = new System.Windows.Forms.Panel();
            this.liabilitiesGridToos = new Jalsanex.Custom.DataGridToolStrip();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.loadBtn = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.openBtn = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.selectAllBtn = new Jalsanex.Custom.SelectAllToolButton();
            this.liabilitiesTableAdapter = new WelnoLix.BankTransferWageExportDataSetTableAdapters.LiabilitiesTableAdapter();
            this.taxYearTableAdapter = new WelnoLix.BankTransferWageExportDataSetTableAdapters.TaxYearTableAdapter();
            this.currencyTableAdapter = new WelnoLix.BankTransferWageExportDataSetTableAdapters.CurrencyTableAdapter();
            this.bankAccountTableAdapter = new WelnoLix.BankTransferWageExportDataSetTableAdapters.BankAccountTableAdapter();
            this.sumAmountCheckBtn = new Jalsanex.Custom.CButton();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            this.filterPanel.SuspendLayout();
            this.detailsGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bankAccountBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bankTransferWageExportDataSet)).BeginInit();
            this.filterGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            this.inputGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.resultsGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.liabilitiesBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.liabilitiesGridToos)).BeginInit();
            this.liabilitiesGridToos.SuspendLayout();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Controls.Add(this.sumAmountCheckBtn);
            this.FunctionPanel.Controls.Add(this.fileNameLabel);
            this.FunctionPanel.Controls.Add(this.fileNameEdit);
            this.FunctionPanel.Location = new System.Drawing.Point(0, 476);
            this.FunctionPanel.Size = new System.Drawing.Size(958, 40);
            this.FunctionPanel.Controls.SetChildIndex(this.fileNameEdit, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.fileNameLabel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.sumAmountCheckBtn, 0);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.inputGroup);
            this.DataPanel.Controls.Add(this.filterPanel);
            this.DataPanel.Padding = new System.Windows.Forms.Padding(4);
            this.DataPanel.Size = new System.Drawing.Size(958, 476);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(865, 2);
            // 
            // ActionBtn
            // 
            this.ActionBtn.Appearance.Options.UseTextOptions = true;
            this.ActionBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            // 
            // formManager
            // 
            this.formManager.FormRefresh += new System.EventHandler(this.loadBtn_Click);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(958, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(958, 516);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(958, 50);
            // 
            // filterPanel
            // 
            this.filterPanel.Controls.Add(this.detailsGroup);
            this.filterPanel.Controls.Add(this.filterGroup);
            this.filterPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.filterPanel.Location = new System.Drawing.Point(4, 312);
            this.filterPanel.Name = "filterPanel";
            this.filterPanel.Size = new System.Drawing.Size(950, 160);
            this.filterPanel.TabIndex = 0;
            // 
            // detailsGroup
            // 
            this.detailsGroup.Controls.Add(this.detailsLabel);
            this.detailsGroup.Controls.Add(this.completionDateEdit);
            this.detailsGroup.Controls.Add(this.completionDateLabel);
            this.detailsGroup.Controls.Add(this.bankAccountNumberLabel);
            this.detailsGroup.Controls.Add(this.details1LineCombo);
            this.detailsGroup.Controls.Add(this.details3LineEdit);
            this.detailsGroup.Controls.Add(this.details3LineCombo);
            this.detailsGroup.Controls.Add(this.details1LineLabel);
            this.detailsGroup.Controls.Add(this.details1LineEdit);
            this.detailsGroup.Controls.Add(this.bankAccountCombo);
            this.detailsGroup.Controls.Add(this.bankAccountLabel);
            this.detailsGroup.Controls.Add(this.details3LineLabel);
            this.detailsGroup.Controls.Add(this.details2LineLabel);
            this.detailsGroup.Controls.Add(this.details2LineEdit);
            this.detailsGroup.Controls.Add(this.details2LineCombo);
            this.detailsGroup.Dock = System.Windows.Forms.DockStyle.Fill;
            this.detailsGroup.Location = new System.Drawing.Point(200, 0);
            this.detailsGroup.Name = "detailsGroup";
            this.detailsGroup.Size = new System.Drawing.Size(750, 160);
            this.detailsGroup.TabIndex = 8;
            this.detailsGroup.TabStop = false;
            this.detailsGroup.Text = "Export";
            // 
            // detailsLabel
            // 
            this.detailsLabel.AutoSize = true;
            this.detailsLabel.Location = new System.Drawing.Point(6, 63);
            this.detailsLabel.Name = "detailsLabel";
            this.detailsLabel.Size = new System.Drawing.Size(62, 13);
            this.detailsLabel.TabIndex = 9;
            this.detailsLabel.Text = "Közlemény:";
            // 
            // completionDateEdit
            // 
            this.completionDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.completionDateEdit.Location = new System.Drawing.Point(157, 40);
            this.completionDateEdit.Name = "completionDateEdit";
            this.completionDateEdit.Size = new System.Drawing.Size(100, 21);
            this.completionDateEdit.TabIndex = 4;
            this.completionDateEdit.Text = "dateEdit1";
            // 
            // completionDateLabel
            // 
            this.completionDateLabel.AutoSize = true;
            this.completionDateLabel.Location = new System.Drawing.Point(6, 44);
            this.completionDateLabel.Name = "completionDateLabel";
            this.completionDateLabel.Size = new System.Drawing.Size(54, 13);
            this.completionDateLabel.TabIndex = 3;
            this.completionDateLabel.Text = "Értéknap:";
            // 
            // bankAccountNumberLabel
            // 
            this.bankAccountNumberLabel.Location = new System.Drawing.Point(344, 15);
            this.bankAccountNumberLabel.Name = "bankAccountNumberLabel";
            this.bankAccountNumberLabel.Size = new System.Drawing.Size(11, 13);
            this.bankAccountNumberLabel.TabIndex = 7;
            this.bankAccountNumberLabel.Text = "-";
            // 
            // details1LineCombo
            // 
            this.details1LineCombo.DataSource = this.bankAccountBindingSource;
            this.details1LineCombo.DisplayMember = "Name";
            this.details1LineCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.details1LineCombo.FormattingEnabled = true;
            this.details1LineCombo.Location = new System.Drawing.Point(51, 79);
            this.details1LineCombo.Name = "details1LineCombo";
            this.details1LineCombo.Size = new System.Drawing.Size(100, 21);
            this.details1LineCombo.TabIndex = 1;
            this.details1LineCombo.ValueMember = "Id";
            this.details1LineCombo.SelectionChangeCommitted += new System.EventHandler(this.details1LineCombo_SelectionChangeCommitted);
            // 
            // bankAccountBindingSource
            // 
            this.bankAccountBindingSource.DataMember = "BankAccount";
            this.bankAccountBindingSource.DataSource = this.bankTransferWageExportDataSet;
            // 
            // bankTransferWageExportDataSet
            // 
            this.bankTransferWageExportDataSet.DataSetName = "BankTransferWageExportDataSet";
            this.bankTransferWageExportDataSet.EnforceConstraints = false;
            this.bankTransferWageExportDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // details3LineEdit
            // 
            this.details3LineEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.details3LineEdit.Location = new System.Drawing.Point(157, 133);
            this.details3LineEdit.Name = "details3LineEdit";
            this.details3LineEdit.Size = new System.Drawing.Size(342, 21);
            this.details3LineEdit.TabIndex = 8;
            // 
            // details3LineCombo
            // 
            this.details3LineCombo.DataSource = this.bankAccountBindingSource;
            this.details3LineCombo.DisplayMember = "Name";
            this.details3LineCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.details3LineCombo.FormattingEnabled = true;
            this.details3LineCombo.Location = new System.Drawing.Point(51, 133);
            this.details3LineCombo.Name = "details3LineCombo";
            this.details3LineCombo.Size = new System.Drawing.Size(100, 21);
            this.details3LineCombo.TabIndex = 7;
            this.details3LineCombo.ValueMember = "Id";
            this.details3LineCombo.SelectionChangeCommitted += new System.EventHandler(this.details3LineCombo_SelectionChangeCommitted);
            // 
            // details1LineLabel
            // 
            this.details1LineLabel.AutoSize = true;
            this.details1LineLabel.Location = new System.Drawing.Point(6, 83);
            this.details1LineLabel.Name = "details1LineLabel";
            this.details1LineLabel.Size = new System.Drawing.Size(39, 13);
            this.details1LineLabel.TabIndex = 0;
            this.details1LineLabel.Text = "1. sor:";
            // 
            // details1LineEdit
            // 
            this.details1LineEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.details1LineEdit.Location = new System.Drawing.Point(157, 79);
            this.details1LineEdit.Name = "details1LineEdit";
            this.details1LineEdit.Size = new System.Drawing.Size(342, 21);
            this.details1LineEdit.TabIndex = 2;
            // 
            // bankAccountCombo
            // 
            this.bankAccountCombo.DataSource = this.bankAccountBindingSource;
            this.bankAccountCombo.DisplayMember = "Name";
            this.bankAccountCombo.FormattingEnabled = true;
            this.bankAccountCombo.Location = new System.Drawing.Point(157, 13);
            this.bankAccountCombo.Name = "bankAccountCombo";
            this.bankAccountCombo.Size = new System.Drawing.Size(181, 21);
            this.bankAccountCombo.TabIndex = 6;
            this.bankAccountCombo.ValueMember = "Id";
            this.bankAccountCombo.SelectionChangeCommitted += new System.EventHandler(this.bankAccountCombo_SelectionChangeCommitted);
            // 
            // bankAccountLabel
            // 
            this.bankAccountLabel.LinkStyle = true;
            this.bankAccountLabel.Location = new System.Drawing.Point(6, 16);
            this.bankAccountLabel.Name = "bankAccountLabel";
            this.bankAccountLabel.Size = new System.Drawing.Size(129, 13);
            this.bankAccountLabel.TabIndex = 5;
            this.bankAccountLabel.Text = "Terhelendő bankszámla:*";
            this.bankAccountLabel.Click += new System.EventHandler(this.bankAccountLabel_Click);
            // 
            // details3LineLabel
            // 
            this.details3LineLabel.AutoSize = true;
            this.details3LineLabel.Location = new System.Drawing.Point(6, 136);
            this.details3LineLabel.Name = "details3LineLabel";
            this.details3LineLabel.Size = new System.Drawing.Size(39, 13);
            this.details3LineLabel.TabIndex = 6;
            this.details3LineLabel.Text = "3. sor:";
            // 
            // details2LineLabel
            // 
            this.details2LineLabel.AutoSize = true;
            this.details2LineLabel.Location = new System.Drawing.Point(6, 109);
            this.details2LineLabel.Name = "details2LineLabel";
            this.details2LineLabel.Size = new System.Drawing.Size(39, 13);
            this.details2LineLabel.TabIndex = 3;
            this.details2LineLabel.Text = "2. sor:";
            // 
            // details2LineEdit
            // 
            this.details2LineEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.details2LineEdit.Location = new System.Drawing.Point(157, 105);
            this.details2LineEdit.Name = "details2LineEdit";
            this.details2LineEdit.Size = new System.Drawing.Size(342, 21);
            this.details2LineEdit.TabIndex = 5;
            // 
            // details2LineCombo
            // 
            this.details2LineCombo.DataSource = this.bankAccountBindingSource;
            this.details2LineCombo.DisplayMember = "Name";
            this.details2LineCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.details2LineCombo.FormattingEnabled = true;
            this.details2LineCombo.Location = new System.Drawing.Point(51, 106);
            this.details2LineCombo.Name = "details2LineCombo";
            this.details2LineCombo.Size = new System.Drawing.Size(100, 21);
            this.details2LineCombo.TabIndex = 4;
            this.details2LineCombo.ValueMember = "Id";
            this.details2LineCombo.SelectionChangeCommitted += new System.EventHandler(this.details2LineCombo_SelectionChangeCommitted);
            // 
            // filterGroup
            // 
            this.filterGroup.Controls.Add(this.currencyCombo);
            this.filterGroup.Controls.Add(this.currencyLabel);
            this.filterGroup.Controls.Add(this.taxYearCombo);
            this.filterGroup.Controls.Add(this.taxYearLabel);
            this.filterGroup.Controls.Add(this.dueDateEdit);
            this.filterGroup.Controls.Add(this.dueDateLabel);
            this.filterGroup.Dock = System.Windows.Forms.DockStyle.Left;
            this.filterGroup.Location = new System.Drawing.Point(0, 0);
            this.filterGroup.Name = "filterGroup";
            this.filterGroup.Size = new System.Drawing.Size(200, 160);
            this.filterGroup.TabIndex = 0;
            this.filterGroup.TabStop = false;
            this.filterGroup.Text = "Szűrők";
            // 
            // currencyCombo
            // 
            this.currencyCombo.DataSource = this.currencyBindingSource;
            this.currencyCombo.DisplayMember = "Id";
            this.currencyCombo.FormattingEnabled = true;
            this.currencyCombo.Location = new System.Drawing.Point(97, 20);
            this.currencyCombo.Name = "currencyCombo";
            this.currencyCombo.Size = new System.Drawing.Size(97, 21);
            this.currencyCombo.TabIndex = 1;
            this.currencyCombo.ValueMember = "Id";
            // 
            // currencyBindingSource
            // 
            this.currencyBindingSource.DataMember = "Currency";
            this.currencyBindingSource.DataSource = this.bankTransferWageExportDataSet;
            // 
            // currencyLabel
            // 
            this.currencyLabel.LinkStyle = true;
            this.currencyLabel.Location = new System.Drawing.Point(6, 21);
            this.currencyLabel.Name = "currencyLabel";
            this.currencyLabel.Size = new System.Drawing.Size(43, 13);
            this.currencyLabel.TabIndex = 0;
            this.currencyLabel.Text = "Deviza:";
            this.currencyLabel.Click += new System.EventHandler(this.currencyLabel_Click);
            // 
            // taxYearCombo
            // 
            this.taxYearCombo.DataSource = this.taxYearBindingSource;
            this.taxYearCombo.DisplayMember = "Name";
            this.taxYearCombo.FormattingEnabled = true;
            this.taxYearCombo.Location = new System.Drawing.Point(6, 87);
            this.taxYearCombo.Name = "taxYearCombo";
            this.taxYearCombo.Size = new System.Drawing.Size(188, 21);
            this.taxYearCombo.TabIndex = 5;
            this.taxYearCombo.ValueMember = "Id";
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.bankTransferWageExportDataSet;
            // 
            // taxYearLabel
            // 
            this.taxYearLabel.Location = new System.Drawing.Point(6, 71);
            this.taxYearLabel.Name = "taxYearLabel";
            this.taxYearLabel.Size = new System.Drawing.Size(48, 13);
            this.taxYearLabel.TabIndex = 4;
            this.taxYearLabel.Text = "Adóév:*";
            // 
            // dueDateEdit
            // 
            this.dueDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.dueDateEdit.Location = new System.Drawing.Point(97, 47);
            this.dueDateEdit.Name = "dueDateEdit";
            this.dueDateEdit.Size = new System.Drawing.Size(97, 21);
            this.dueDateEdit.TabIndex = 3;
            this.dueDateEdit.Text = "dateEdit1";
            // 
            // dueDateLabel
            // 
            this.dueDateLabel.Location = new System.Drawing.Point(6, 49);
            this.dueDateLabel.Name = "dueDateLabel";
            this.dueDateLabel.Size = new System.Drawing.Size(57, 13);
            this.dueDateLabel.TabIndex = 2;
            this.dueDateLabel.Text = "Fiz. hat.:*";
            // 
            // fileNameEdit
            // 
            this.fileNameEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.fileNameEdit.Location = new System.Drawing.Point(84, 6);
            this.fileNameEdit.Name = "fileNameEdit";
            this.fileNameEdit.Size = new System.Drawing.Size(424, 21);
            this.fileNameEdit.TabIndex = 1;
            this.fileNameEdit.EditLookup += new System.EventHandler(this.fileNameEdit_EditLookup);
            // 
            // fileNameLabel
            // 
            this.fileNameLabel.AutoSize = true;
            this.fileNameLabel.Location = new System.Drawing.Point(11, 10);
            this.fileNameLabel.Name = "fileNameLabel";
            this.fileNameLabel.Size = new System.Drawing.Size(67, 13);
            this.fileNameLabel.TabIndex = 0;
            this.fileNameLabel.Text = "Export fájl:*";
            // 
            // inputGroup
            // 
            this.inputGroup.Controls.Add(this.resultsGrid);
            this.inputGroup.Controls.Add(this.peyablesGridSeparator);
            this.inputGroup.Controls.Add(this.liabilitiesGridToos);
            this.inputGroup.Dock = System.Windows.Forms.DockStyle.Fill;
            this.inputGroup.Location = new System.Drawing.Point(4, 4);
            this.inputGroup.Name = "inputGroup";
            this.inputGroup.Size = new System.Drawing.Size(950, 308);
            this.inputGroup.TabIndex = 1;
            this.inputGroup.TabStop = false;
            this.inputGroup.Text = "Bérek";
            // 
            // resultsGrid
            // 
            this.resultsGrid.AllowUserToAddRows = false;
            this.resultsGrid.AllowUserToDeleteRows = false;
            dataGridViewCellStyle17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.resultsGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle17;
            this.resultsGrid.AutoGenerateColumns = false;
            this.resultsGrid.BackgroundColor = System.Drawing.Color.White;
            this.resultsGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle18.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle18.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle18.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle18.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle18.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.resultsGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle18;
            this.resultsGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.resultsGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.selectedColumn,
            this.dueDateColumn,
            this.scheduledAmountColumn,
            this.currentAmountColumn,
            this.currencyIdColumn,
            this.shortNameColumn,
            this.liabilityNameColumn,
            this.bankAccountNumberColumn,
            this.bankNameColumn,
            this.idColumn,
            this.avatarIdColumn});
            this.resultsGrid.DataSource = this.liabilitiesBindingSource;
            this.resultsGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.resultsGrid.Location = new System.Drawing.Point(3, 17);
            this.resultsGrid.MultiSelect = false;
            this.resultsGrid.Name = "resultsGrid";
            this.resultsGrid.ShowDelete = false;
            this.resultsGrid.ShowInsert = false;
            this.resultsGrid.Size = new System.Drawing.Size(944, 262);
            this.resultsGrid.TabIndex = 18;
            // 
            // selectedColumn
            // 
            this.selectedColumn.DataPropertyName = "Selected";
            this.selectedColumn.HeaderText = "K";
            this.selectedColumn.Name = "selectedColumn";
            this.selectedColumn.ToolTipText = "Kijelölve";
            this.selectedColumn.Width = 26;
            // 
            // dueDateColumn
            // 
            this.dueDateColumn.DataPropertyName = "DueDate";
            this.dueDateColumn.HeaderText = "Fiz. hat.";
            this.dueDateColumn.Name = "dueDateColumn";
            this.dueDateColumn.ReadOnly = true;
            this.dueDateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dueDateColumn.ToolTipText = "Fizetési határidő";
            this.dueDateColumn.Width = 76;
            // 
            // scheduledAmountColumn
            // 
            this.scheduledAmountColumn.DataPropertyName = "ScheduledAmount";
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.scheduledAmountColumn.DefaultCellStyle = dataGridViewCellStyle19;
            this.scheduledAmountColumn.HeaderText = "Összeg";
            this.scheduledAmountColumn.Name = "scheduledAmountColumn";
            this.scheduledAmountColumn.ReadOnly = true;
            this.scheduledAmountColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.scheduledAmountColumn.Width = 94;
            // 
            // currentAmountColumn
            // 
            this.currentAmountColumn.DataPropertyName = "CurrentAmount";
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.currentAmountColumn.DefaultCellStyle = dataGridViewCellStyle20;
            this.currentAmountColumn.HeaderText = "Utalandó összeg";
            this.currentAmountColumn.Name = "currentAmountColumn";
            this.currentAmountColumn.Width = 94;
            // 
            // currencyIdColumn
            // 
            this.currencyIdColumn.DataPropertyName = "CurrencyId";
            this.currencyIdColumn.HeaderText = "Dev.";
            this.currencyIdColumn.Name = "currencyIdColumn";
            this.currencyIdColumn.ReadOnly = true;
            this.currencyIdColumn.ToolTipText = "Deviza";
            this.currencyIdColumn.Width = 40;
            // 
            // shortNameColumn
            // 
            this.shortNameColumn.DataPropertyName = "EmployeeName";
            this.shortNameColumn.HeaderText = "Munkatárs";
            this.shortNameColumn.Name = "shortNameColumn";
            // 
            // liabilityNameColumn
            // 
            this.liabilityNameColumn.DataPropertyName = "LiabilityName";
            this.liabilityNameColumn.HeaderText = "Megnevezés";
            this.liabilityNameColumn.Name = "liabilityNameColumn";
            this.liabilityNameColumn.Width = 150;
            // 
            // bankAccountNumberColumn
            // 
            this.bankAccountNumberColumn.DataPropertyName = "BankAccountNumber";
            this.bankAccountNumberColumn.HeaderText = "Bankszámla száma";
            this.bankAccountNumberColumn.Name = "bankAccountNumberColumn";
            this.bankAccountNumberColumn.Width = 165;
            // 
            // bankNameColumn
            // 
            this.bankNameColumn.DataPropertyName = "BankName";
            this.bankNameColumn.HeaderText = "Bank neve";
            this.bankNameColumn.Name = "bankNameColumn";
            this.bankNameColumn.Width = 140;
            // 
            // idColumn
            // 
            this.idColumn.DataPropertyName = "Id";
            dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.idColumn.DefaultCellStyle = dataGridViewCellStyle21;
            this.idColumn.HeaderText = "Id";
            this.idColumn.Name = "idColumn";
            this.idColumn.ReadOnly = true;
            this.idColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.idColumn.Visible = false;
            this.idColumn.Width = 80;
            // 
            // avatarIdColumn
            // 
            this.avatarIdColumn.DataPropertyName = "AvatarId";
            dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.avatarIdColumn.DefaultCellStyle = dataGridViewCellStyle22;
            this.avatarIdColumn.HeaderText = "AvatarId";
            this.avatarIdColumn.Name = "avatarIdColumn";
            this.avatarIdColumn.ReadOnly = true;
            this.avatarIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.avatarIdColumn.Visible = false;
            this.avatarIdColumn.Width = 80;
            // 
            // liabilitiesBindingSource
            // 
            this.liabilitiesBindingSource.DataMember = "Liabilities";
            this.liabilitiesBindingSource.DataSource = this.bankTransferWageExportDataSet;
            // 
            // peyablesGridSeparator
            // 
            this.peyablesGridSeparator.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(178)))), ((int)(((byte)(163)))), ((int)(((byte)(130)))));
            this.peyablesGridSeparator.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.peyablesGridSeparator.Location = new System.Drawing.Point(3, 279);
            this.peyablesGridSeparator.Name = "peyablesGridSeparator";
            this.peyablesGridSeparator.Size = new System.Drawing.Size(944, 1);
            this.peyablesGridSeparator.TabIndex = 14;
            // 
            // liabilitiesGridToos
            // 
            this.liabilitiesGridToos.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.liabilitiesGridToos.DataGrid = this.resultsGrid;
            this.liabilitiesGridToos.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.liabilitiesGridToos.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.liabilitiesGridToos.ImagesOnly = true;
            this.liabilitiesGridToos.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripSeparator1,
            this.loadBtn,
            this.toolStripSeparator2,
            this.openBtn,
            this.toolStripSeparator3,
            this.selectAllBtn});
            this.liabilitiesGridToos.Location = new System.Drawing.Point(3, 280);
            this.liabilitiesGridToos.Name = "liabilitiesGridToos";
            this.liabilitiesGridToos.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.liabilitiesGridToos.Size = new System.Drawing.Size(944, 25);
            this.liabilitiesGridToos.TabIndex = 19;
            this.liabilitiesGridToos.Text = "dataGridToolStrip1";
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // loadBtn
            // 
            this.loadBtn.Image = global::WelnoLix.Properties.Resources.refresh;
            this.loadBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.loadBtn.Name = "loadBtn";
            this.loadBtn.Size = new System.Drawing.Size(68, 22);
            this.loadBtn.Text = "Frissítés";
            this.loadBtn.Click += new System.EventHandler(this.loadBtn_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 25);
            // 
            // openBtn
            // 
            this.openBtn.Image = global::WelnoLix.Properties.Resources.rec_open;
            this.openBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.openBtn.Name = "openBtn";
            this.openBtn.Size = new System.Drawing.Size(82, 22);
            this.openBtn.Text = "Megnyitás";
            this.openBtn.Click += new System.EventHandler(this.openBtn_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 25);
            // 
            // selectAllBtn
            // 
            this.selectAllBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.selectAllBtn.Name = "selectAllBtn";
            this.selectAllBtn.Size = new System.Drawing.Size(79, 22);
            this.selectAllBtn.SelectAll += new System.Action(this.selectAllBtn_SelectAll);
            this.selectAllBtn.DeselectAll += new System.Action(this.selectAllBtn_DeselectAll);
            this.selectAllBtn.InvertSelection += new System.Action(this.selectAllBtn_InvertSelection);
            // 
            // liabilitiesTableAdapter
            // 
            this.liabilitiesTableAdapter.ClearBeforeFill = true;
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // currencyTableAdapter
            // 
            this.currencyTableAdapter.ClearBeforeFill = true;
            // 
            // bankAccountTableAdapter
            // 
            this.bankAccountTableAdapter.ClearBeforeFill = true;
            // 
            // sumAmountCheckBtn
            // 
            this.sumAmountCheckBtn.Image = global::WelnoLix.Properties.Resources.coins_in_hand_icon;
            this.sumAmountCheckBtn.Location = new System.Drawing.Point(718, 6);
            this.sumAmountCheckBtn.Name = "sumAmountCheckBtn";
            this.sumAmountCheckBtn.Size = new System.Drawing.Size(144, 30);
            this.sumAmountCheckBtn.TabIndex = 8;
            this.sumAmountCheckBtn.Text = "Végösszeg ellenőrzés";
            this.sumAmountCheckBtn.Click += new System.EventHandler(this.sumAmountCheckBtn_Click);
            // 
            // BankTransferWageExportAction
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(958, 566);
            this.MinimumSize = new System.Drawing.Size(173, 112);
            this.Name = "BankTransferWageExportAction";
            this.Text = "Átutalási megbízás export: Bérek";
            this.FunctionPanel.ResumeLayout(false);
            this.FunctionPanel.PerformLayout();
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            this.filterPanel.ResumeLayout(false);
            this.detailsGroup.ResumeLayout(false);
            this.detailsGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bankAccountBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bankTransferWageExportDataSet)).EndInit();
            this.filterGroup.ResumeLayout(false);
            this.filterGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            this.inputGroup.ResumeLayout(false);
            this.inputGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.resultsGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.liabilitiesBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.liabilitiesGridToos)).EndInit();
            this.liabilitiesGridToos.ResumeLayout(false);
            this.liabilitiesGridToos.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
