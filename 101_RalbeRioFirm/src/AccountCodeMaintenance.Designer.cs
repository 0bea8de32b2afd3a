using Jalsanex.Base;

namespace RalbeRio.Firm
{
    partial class AccountCodeMaintenance
    {
        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AccountCodeMaintenance));
            this.label1 = new System.Windows.Forms.Label();
            this.TaxYearCombo = new Jalsanex.Custom.CComboBox();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.accountCodeMaintenanceDataSet = new RalbeRio.Firm.AccountCodeMaintenanceDataSet();
            this.SelPanel = new System.Windows.Forms.Panel();
            this.previousCheckBox = new System.Windows.Forms.CheckBox();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.OpenAccountBtn = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.RefreshBtn = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.RemoveBtn = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.RowNumberLabel = new System.Windows.Forms.ToolStripLabel();
            this.RowNumber = new System.Windows.Forms.ToolStripLabel();
            this.groupBox = new System.Windows.Forms.GroupBox();
            this.parallelLayerRadioBtn = new System.Windows.Forms.RadioButton();
            this.defaultLayerRadioBtn = new System.Windows.Forms.RadioButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.Browser = new Jalsanex.Custom.CDataGrid();
            this.codeColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.valueColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.idColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.avatarIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.accountBrowserBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.label2 = new System.Windows.Forms.Label();
            this.AccountTextBox = new System.Windows.Forms.TextBox();
            this.taxYearTableAdapter = new RalbeRio.Firm.AccountCodeMaintenanceDataSetTableAdapters.TaxYearTableAdapter();
            this.accountBrowserTableAdapter = new RalbeRio.Firm.AccountCodeMaintenanceDataSetTableAdapters.AccountBrowserTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountCodeMaintenanceDataSet)).BeginInit();
            this.SelPanel.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            this.groupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountBrowserBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Controls.Add(this.AccountTextBox);
            this.FunctionPanel.Controls.Add(this.label2);
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.label2, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.AccountTextBox, 0);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.Browser);
            this.DataPanel.Controls.Add(this.SelPanel);
            resources.ApplyResources(this.DataPanel, "DataPanel");
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            // 
            // ActionBtn
            // 
            resources.ApplyResources(this.ActionBtn, "ActionBtn");
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // TaxYearCombo
            // 
            this.TaxYearCombo.DataSource = this.taxYearBindingSource;
            this.TaxYearCombo.DisplayMember = "Name";
            this.TaxYearCombo.FormattingEnabled = true;
            resources.ApplyResources(this.TaxYearCombo, "TaxYearCombo");
            this.TaxYearCombo.Name = "TaxYearCombo";
            this.TaxYearCombo.ValueMember = "Id";
            this.TaxYearCombo.SelectionChangeCommitted += new System.EventHandler(this.TaxYearCombo_SelectionChangeCommitted);
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.accountCodeMaintenanceDataSet;
            // 
            // accountCodeMaintenanceDataSet
            // 
            this.accountCodeMaintenanceDataSet.DataSetName = "AccountCodeMaintenanceDataSet";
            this.accountCodeMaintenanceDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // SelPanel
            // 
            this.SelPanel.Controls.Add(this.previousCheckBox);
            this.SelPanel.Controls.Add(this.toolStrip1);
            this.SelPanel.Controls.Add(this.groupBox);
            this.SelPanel.Controls.Add(this.TaxYearCombo);
            this.SelPanel.Controls.Add(this.label1);
            this.SelPanel.Controls.Add(this.panel1);
            resources.ApplyResources(this.SelPanel, "SelPanel");
            this.SelPanel.Name = "SelPanel";
            // 
            // previousCheckBox
            // 
            resources.ApplyResources(this.previousCheckBox, "previousCheckBox");
            this.previousCheckBox.Checked = true;
            this.previousCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.previousCheckBox.Name = "previousCheckBox";
            this.previousCheckBox.UseVisualStyleBackColor = true;
            // 
            // toolStrip1
            // 
            this.toolStrip1.BackColor = System.Drawing.Color.Transparent;
            this.toolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.OpenAccountBtn,
            this.toolStripSeparator1,
            this.RefreshBtn,
            this.toolStripSeparator2,
            this.RemoveBtn,
            this.toolStripSeparator3,
            this.RowNumberLabel,
            this.RowNumber});
            resources.ApplyResources(this.toolStrip1, "toolStrip1");
            this.toolStrip1.Name = "toolStrip1";
            // 
            // OpenAccountBtn
            // 
            this.OpenAccountBtn.Image = global::RalbeRio.Firm.Properties.Resources.rec_next1;
            resources.ApplyResources(this.OpenAccountBtn, "OpenAccountBtn");
            this.OpenAccountBtn.Name = "OpenAccountBtn";
            this.OpenAccountBtn.Click += new System.EventHandler(this.OpenAccountBtn_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            resources.ApplyResources(this.toolStripSeparator1, "toolStripSeparator1");
            // 
            // RefreshBtn
            // 
            this.RefreshBtn.Image = global::RalbeRio.Firm.Properties.Resources.refresh;
            resources.ApplyResources(this.RefreshBtn, "RefreshBtn");
            this.RefreshBtn.Name = "RefreshBtn";
            this.RefreshBtn.Click += new System.EventHandler(this.RefreshBtn_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            resources.ApplyResources(this.toolStripSeparator2, "toolStripSeparator2");
            // 
            // RemoveBtn
            // 
            this.RemoveBtn.Image = global::RalbeRio.Firm.Properties.Resources.row_delete;
            resources.ApplyResources(this.RemoveBtn, "RemoveBtn");
            this.RemoveBtn.Name = "RemoveBtn";
            this.RemoveBtn.Click += new System.EventHandler(this.RemoveBtn_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            resources.ApplyResources(this.toolStripSeparator3, "toolStripSeparator3");
            // 
            // RowNumberLabel
            // 
            this.RowNumberLabel.Name = "RowNumberLabel";
            resources.ApplyResources(this.RowNumberLabel, "RowNumberLabel");
            // 
            // RowNumber
            // 
            this.RowNumber.Name = "RowNumber";
            resources.ApplyResources(this.RowNumber, "RowNumber");
            // 
            // groupBox
            // 
            this.groupBox.Controls.Add(this.parallelLayerRadioBtn);
            this.groupBox.Controls.Add(this.defaultLayerRadioBtn);
            resources.ApplyResources(this.groupBox, "groupBox");
            this.groupBox.Name = "groupBox";
            this.groupBox.TabStop = false;
            // 
            // parallelLayerRadioBtn
            // 
            resources.ApplyResources(this.parallelLayerRadioBtn, "parallelLayerRadioBtn");
            this.parallelLayerRadioBtn.Name = "parallelLayerRadioBtn";
            this.parallelLayerRadioBtn.TabStop = true;
            this.parallelLayerRadioBtn.UseVisualStyleBackColor = true;
            // 
            // defaultLayerRadioBtn
            // 
            resources.ApplyResources(this.defaultLayerRadioBtn, "defaultLayerRadioBtn");
            this.defaultLayerRadioBtn.Checked = true;
            this.defaultLayerRadioBtn.Name = "defaultLayerRadioBtn";
            this.defaultLayerRadioBtn.TabStop = true;
            this.defaultLayerRadioBtn.UseVisualStyleBackColor = true;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(168)))), ((int)(((byte)(150)))));
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
            // 
            // Browser
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.Browser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.Browser.AutoGenerateColumns = false;
            this.Browser.BackgroundColor = System.Drawing.Color.White;
            this.Browser.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.Browser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.Browser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Browser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.codeColumn,
            this.valueColumn,
            this.idColumn,
            this.avatarIdColumn});
            this.Browser.DataSource = this.accountBrowserBindingSource;
            resources.ApplyResources(this.Browser, "Browser");
            this.Browser.MultiSelect = false;
            this.Browser.Name = "Browser";
            this.Browser.ShowDelete = false;
            this.Browser.ShowInsert = false;
            // 
            // codeColumn
            // 
            this.codeColumn.DataPropertyName = "Code";
            resources.ApplyResources(this.codeColumn, "codeColumn");
            this.codeColumn.Name = "codeColumn";
            this.codeColumn.ReadOnly = true;
            // 
            // valueColumn
            // 
            this.valueColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.valueColumn.DataPropertyName = "Value";
            resources.ApplyResources(this.valueColumn, "valueColumn");
            this.valueColumn.Name = "valueColumn";
            this.valueColumn.ReadOnly = true;
            // 
            // idColumn
            // 
            this.idColumn.DataPropertyName = "Id";
            resources.ApplyResources(this.idColumn, "idColumn");
            this.idColumn.Name = "idColumn";
            this.idColumn.ReadOnly = true;
            // 
            // avatarIdColumn
            // 
            this.avatarIdColumn.DataPropertyName = "AvatarId";
            resources.ApplyResources(this.avatarIdColumn, "avatarIdColumn");
            this.avatarIdColumn.Name = "avatarIdColumn";
            // 
            // accountBrowserBindingSource
            // 
            this.accountBrowserBindingSource.DataMember = "AccountBrowser";
            this.accountBrowserBindingSource.DataSource = this.accountCodeMaintenanceDataSet;
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // AccountTextBox
            // 
            resources.ApplyResources(this.AccountTextBox, "AccountTextBox");
            this.AccountTextBox.Name = "AccountTextBox";
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // accountBrowserTableAdapter
            // 
            this.accountBrowserTableAdapter.ClearBeforeFill = true;
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.KeyPreview = true;
            this.Name = "AccountCodeMaintenance";
            this.Load += new System.EventHandler(this.AccountBrowser_Load);
            this.FunctionPanel.ResumeLayout(false);
            this.FunctionPanel.PerformLayout();
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountCodeMaintenanceDataSet)).EndInit();
            this.SelPanel.ResumeLayout(false);
            this.SelPanel.PerformLayout();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.groupBox.ResumeLayout(false);
            this.groupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountBrowserBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
