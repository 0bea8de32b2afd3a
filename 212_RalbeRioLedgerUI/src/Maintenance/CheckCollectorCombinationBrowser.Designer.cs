namespace RalbeRio.Ledger.UI.Maintenance
{
    partial class CheckCollectorCombinationBrowser
    {
        /// <summary> 
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private Jalsanex.Custom.CBrowserGrid Browser;

        private System.Windows.Forms.Label taxYearLabel;
        private Jalsanex.Custom.CComboBox taxYearCombo;
        private Jalsanex.Custom.BrowserToolStrip browserToolStrip;
        private Jalsanex.Custom.TextLabel accountLabel;
        private RalbeRio.Firm.UI.AccountEdit accountEdit;
        private CheckCollectorCombinationBrowserDataSet checkCollectorCombinationBrowserDataSet;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private RalbeRio.Ledger.CheckCollectorCombinationBrowserDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private System.Windows.Forms.BindingSource collectorCheckBindingSource;
        private RalbeRio.Ledger.CheckCollectorCombinationBrowserDataSetTableAdapters.CollectorCheckTableAdapter collectorCheckTableAdapter;
        private System.Windows.Forms.CheckBox allExpectedCheckBox;
        private Jalsanex.Custom.DateColumn bookingDateDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn voucherNumDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn nameDataGridViewTextBoxColumn;
        private Jalsanex.Custom.IdentityColumn srcFinanceLinkIdDataGridViewTextBoxColumn;
        private Jalsanex.Custom.IdentityColumn srcAvatarIdColumn;

        /// <summary> 
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Komponenten-Designer generierter Code

        /// <summary> 
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CheckCollectorCombinationBrowser));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            this.Browser = new Jalsanex.Custom.CBrowserGrid();
            this.bookingDateDataGridViewTextBoxColumn = new Jalsanex.Custom.DateColumn();
            this.voucherNumDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.srcFinanceLinkIdDataGridViewTextBoxColumn = new Jalsanex.Custom.IdentityColumn();
            this.srcAvatarIdColumn = new Jalsanex.Custom.IdentityColumn();
            this.collectorCheckBindingSource = new System.Windows.Forms.BindingSource();
            this.checkCollectorCombinationBrowserDataSet = new RalbeRio.Ledger.CheckCollectorCombinationBrowserDataSet();
            this.browserToolStrip = new Jalsanex.Custom.BrowserToolStrip();
            this.taxYearCombo = new Jalsanex.Custom.CComboBox();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource();
            this.taxYearLabel = new System.Windows.Forms.Label();
            this.accountLabel = new Jalsanex.Custom.TextLabel();
            this.accountEdit = new RalbeRio.Firm.UI.AccountEdit();
            this.taxYearTableAdapter = new RalbeRio.Ledger.CheckCollectorCombinationBrowserDataSetTableAdapters.TaxYearTableAdapter();
            this.collectorCheckTableAdapter = new RalbeRio.Ledger.CheckCollectorCombinationBrowserDataSetTableAdapters.CollectorCheckTableAdapter();
            this.allExpectedCheckBox = new System.Windows.Forms.CheckBox();
            this.DataPanel.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            this.FunctionPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorCheckBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkCollectorCombinationBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.Browser);
            resources.ApplyResources(this.DataPanel, "DataPanel");
            // 
            // FilterPanel
            // 
            this.FilterPanel.Controls.Add(this.allExpectedCheckBox);
            this.FilterPanel.Controls.Add(this.accountEdit);
            this.FilterPanel.Controls.Add(this.accountLabel);
            this.FilterPanel.Controls.Add(this.taxYearLabel);
            this.FilterPanel.Controls.Add(this.taxYearCombo);
            this.FilterPanel.Controls.Add(this.browserToolStrip);
            resources.ApplyResources(this.FilterPanel, "FilterPanel");
            this.FilterPanel.Controls.SetChildIndex(this.browserToolStrip, 0);
            this.FilterPanel.Controls.SetChildIndex(this.taxYearCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.taxYearLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.accountLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.accountEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.allExpectedCheckBox, 0);
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            this.CancelBtn.Appearance.Options.UseTextOptions = true;
            this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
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
            // Browser
            // 
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.Browser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle3;
            this.Browser.AutoGenerateColumns = false;
            this.Browser.BackgroundColor = System.Drawing.Color.White;
            this.Browser.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.Browser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.Browser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Browser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.bookingDateDataGridViewTextBoxColumn,
            this.voucherNumDataGridViewTextBoxColumn,
            this.nameDataGridViewTextBoxColumn,
            this.srcFinanceLinkIdDataGridViewTextBoxColumn,
            this.srcAvatarIdColumn});
            this.Browser.DataSource = this.collectorCheckBindingSource;
            resources.ApplyResources(this.Browser, "Browser");
            this.Browser.MultiSelect = false;
            this.Browser.Name = "Browser";
            this.Browser.ShowDelete = false;
            this.Browser.ShowInsert = false;
            this.Browser.RecOpenCommand += new System.EventHandler(this.Browser_RecOpenCommand);
            this.Browser.RecRefreshCommand += new System.EventHandler(this.Browser_RecRefreshCommand);
            // 
            // bookingDateDataGridViewTextBoxColumn
            // 
            this.bookingDateDataGridViewTextBoxColumn.DataPropertyName = "BookingDate";
            resources.ApplyResources(this.bookingDateDataGridViewTextBoxColumn, "bookingDateDataGridViewTextBoxColumn");
            this.bookingDateDataGridViewTextBoxColumn.Name = "bookingDateDataGridViewTextBoxColumn";
            this.bookingDateDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // voucherNumDataGridViewTextBoxColumn
            // 
            this.voucherNumDataGridViewTextBoxColumn.DataPropertyName = "VoucherNum";
            resources.ApplyResources(this.voucherNumDataGridViewTextBoxColumn, "voucherNumDataGridViewTextBoxColumn");
            this.voucherNumDataGridViewTextBoxColumn.Name = "voucherNumDataGridViewTextBoxColumn";
            // 
            // nameDataGridViewTextBoxColumn
            // 
            this.nameDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.nameDataGridViewTextBoxColumn.DataPropertyName = "Name";
            resources.ApplyResources(this.nameDataGridViewTextBoxColumn, "nameDataGridViewTextBoxColumn");
            this.nameDataGridViewTextBoxColumn.Name = "nameDataGridViewTextBoxColumn";
            // 
            // srcFinanceLinkIdDataGridViewTextBoxColumn
            // 
            this.srcFinanceLinkIdDataGridViewTextBoxColumn.DataPropertyName = "SrcFinanceLinkId";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.srcFinanceLinkIdDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle4;
            resources.ApplyResources(this.srcFinanceLinkIdDataGridViewTextBoxColumn, "srcFinanceLinkIdDataGridViewTextBoxColumn");
            this.srcFinanceLinkIdDataGridViewTextBoxColumn.Name = "srcFinanceLinkIdDataGridViewTextBoxColumn";
            this.srcFinanceLinkIdDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // srcAvatarIdColumn
            // 
            this.srcAvatarIdColumn.DataPropertyName = "SrcAvatarId";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.srcAvatarIdColumn.DefaultCellStyle = dataGridViewCellStyle5;
            resources.ApplyResources(this.srcAvatarIdColumn, "srcAvatarIdColumn");
            this.srcAvatarIdColumn.Name = "srcAvatarIdColumn";
            this.srcAvatarIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // collectorCheckBindingSource
            // 
            this.collectorCheckBindingSource.DataMember = "CollectorCheck";
            this.collectorCheckBindingSource.DataSource = this.checkCollectorCombinationBrowserDataSet;
            // 
            // checkCollectorCombinationBrowserDataSet
            // 
            this.checkCollectorCombinationBrowserDataSet.DataSetName = "CheckCollectorCombinationBrowserDataSet";
            this.checkCollectorCombinationBrowserDataSet.EnforceConstraints = false;
            this.checkCollectorCombinationBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // browserToolStrip
            // 
            this.browserToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.browserToolStrip.BrowserGrid = this.Browser;
            this.browserToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            resources.ApplyResources(this.browserToolStrip, "browserToolStrip");
            this.browserToolStrip.Name = "browserToolStrip";
            this.browserToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // taxYearCombo
            // 
            this.taxYearCombo.DataSource = this.taxYearBindingSource;
            this.taxYearCombo.DisplayMember = "Name";
            this.taxYearCombo.FormattingEnabled = true;
            resources.ApplyResources(this.taxYearCombo, "taxYearCombo");
            this.taxYearCombo.Name = "taxYearCombo";
            this.taxYearCombo.ValueMember = "Id";
            this.taxYearCombo.SelectionChangeCommitted += new System.EventHandler(this.TaxYearCombo_SelectionChangeCommitted);
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.checkCollectorCombinationBrowserDataSet;
            // 
            // taxYearLabel
            // 
            resources.ApplyResources(this.taxYearLabel, "taxYearLabel");
            this.taxYearLabel.Name = "taxYearLabel";
            // 
            // accountLabel
            // 
            resources.ApplyResources(this.accountLabel, "accountLabel");
            this.accountLabel.Name = "accountLabel";
            // 
            // accountEdit
            // 
            this.accountEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.accountEdit, "accountEdit");
            this.accountEdit.Name = "accountEdit";
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // collectorCheckTableAdapter
            // 
            this.collectorCheckTableAdapter.ClearBeforeFill = true;
            // 
            // allExpectedCheckBox
            // 
            resources.ApplyResources(this.allExpectedCheckBox, "allExpectedCheckBox");
            this.allExpectedCheckBox.Name = "allExpectedCheckBox";
            this.allExpectedCheckBox.UseVisualStyleBackColor = true;
            this.allExpectedCheckBox.CheckedChanged += new System.EventHandler(this.allExpectedCheckBox_CheckedChanged);
            // 
            // CheckCollectorCombinationBrowser
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "CheckCollectorCombinationBrowser";
            this.DataPanel.ResumeLayout(false);
            this.FilterPanel.ResumeLayout(false);
            this.FilterPanel.PerformLayout();
            this.FunctionPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorCheckBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkCollectorCombinationBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
