using Custom = Jalsanex.Custom;
namespace RalbeRio.Asset.UI
{
    partial class LedgerCrossCheckItemized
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LedgerCrossCheckItemized));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            this.Browser = new Jalsanex.Custom.CBrowserGrid();
            this.ledgerCheckCrossBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ledgerCrossCheckItemizedDataSet = new RalbeRio.Asset.LedgerCrossCheckItemizedDataSet();
            this.browserToolStrip = new Jalsanex.Custom.BrowserToolStrip();
            this.ABrowser = new Jalsanex.Custom.CBrowserGrid();
            this.assetCheckCrossBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.decimalCredit = new Jalsanex.Custom.DecimalLabel();
            this.decimalDebitAmount = new Jalsanex.Custom.DecimalLabel();
            this.ledgerSumLabel = new Jalsanex.Custom.TextLabel();
            this.assetSumLabel = new Jalsanex.Custom.TextLabel();
            this.assetBrowserGroupBox = new System.Windows.Forms.GroupBox();
            this.panel6 = new System.Windows.Forms.Panel();
            this.assetSumPanel = new System.Windows.Forms.Panel();
            this.decimalCreditAmount = new Jalsanex.Custom.DecimalLabel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.browserToolStrip1 = new Jalsanex.Custom.BrowserToolStrip();
            this.ledgerBrowserGroupBox = new System.Windows.Forms.GroupBox();
            this.panel5 = new System.Windows.Forms.Panel();
            this.panel4 = new System.Windows.Forms.Panel();
            this.decimalDebit = new Jalsanex.Custom.DecimalLabel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.accountLabel = new System.Windows.Forms.Label();
            this.accountCodeLabel = new System.Windows.Forms.Label();
            this.ledgerCheckCrossTableAdapter = new RalbeRio.Asset.LedgerCrossCheckItemizedDataSetTableAdapters.LedgerCheckCrossTableAdapter();
            this.assetCheckCrossTableAdapter = new RalbeRio.Asset.LedgerCrossCheckItemizedDataSetTableAdapters.AssetCheckCrossTableAdapter();
            this.WorkPanel = new System.Windows.Forms.Panel();
            this.TopPanel = new System.Windows.Forms.Panel();
            this.NonSameItemRadioBtn = new System.Windows.Forms.RadioButton();
            this.AllItemRadioBtn = new System.Windows.Forms.RadioButton();
            this.eventdateDataGridViewTextBoxColumn = new Jalsanex.Custom.DateColumn();
            this.assetNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.debitAmountDataGridViewTextBoxColumn = new Jalsanex.Custom.DecimalColumn();
            this.creditAmountDataGridViewTextBoxColumn = new Jalsanex.Custom.DecimalColumn();
            this.codeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.accountNameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ledgerAssetIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.eventDateDataGridViewTextBoxColumn1 = new Jalsanex.Custom.DateColumn();
            this.assetNameDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.debitAmountColumn = new Jalsanex.Custom.DecimalColumn();
            this.creditAmountColumn = new Jalsanex.Custom.DecimalColumn();
            this.codeDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.valueDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.assetIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerCheckCrossBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerCrossCheckItemizedDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ABrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetCheckCrossBindingSource)).BeginInit();
            this.assetBrowserGroupBox.SuspendLayout();
            this.assetSumPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip1)).BeginInit();
            this.ledgerBrowserGroupBox.SuspendLayout();
            this.panel4.SuspendLayout();
            this.WorkPanel.SuspendLayout();
            this.TopPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // MainPanel
            // 
            this.MainPanel.Controls.Add(this.WorkPanel);
            resources.ApplyResources(this.MainPanel, "MainPanel");
            // 
            // Browser
            // 
            this.Browser.AllowUserToOrderColumns = true;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.Browser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.Browser.AutoGenerateColumns = false;
            this.Browser.BackgroundColor = System.Drawing.Color.White;
            this.Browser.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.Browser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.Browser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Browser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.eventdateDataGridViewTextBoxColumn,
            this.assetNameDataGridViewTextBoxColumn,
            this.debitAmountDataGridViewTextBoxColumn,
            this.creditAmountDataGridViewTextBoxColumn,
            this.codeDataGridViewTextBoxColumn,
            this.accountNameColumn,
            this.ledgerAssetIdColumn});
            this.Browser.DataSource = this.ledgerCheckCrossBindingSource;
            resources.ApplyResources(this.Browser, "Browser");
            this.Browser.MultiSelect = false;
            this.Browser.Name = "Browser";
            this.Browser.ShowDelete = false;
            this.Browser.ShowInsert = false;
            this.Browser.ShowRefresh = false;
            this.Browser.RecOpenCommand += new System.EventHandler(this.Browser_RecOpenCommand);
            this.Browser.RecRefreshCommand += new System.EventHandler(this.Browser_RecRefreshCommand);
            // 
            // eventdateDataGridViewTextBoxColumn
            // 
            this.eventdateDataGridViewTextBoxColumn.DataPropertyName = "Eventdate";
            resources.ApplyResources(this.eventdateDataGridViewTextBoxColumn, "eventdateDataGridViewTextBoxColumn");
            this.eventdateDataGridViewTextBoxColumn.Name = "eventdateDataGridViewTextBoxColumn";
            this.eventdateDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // assetNameDataGridViewTextBoxColumn
            // 
            this.assetNameDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.assetNameDataGridViewTextBoxColumn.DataPropertyName = "AssetName";
            resources.ApplyResources(this.assetNameDataGridViewTextBoxColumn, "assetNameDataGridViewTextBoxColumn");
            this.assetNameDataGridViewTextBoxColumn.Name = "assetNameDataGridViewTextBoxColumn";
            // 
            // debitAmountDataGridViewTextBoxColumn
            // 
            this.debitAmountDataGridViewTextBoxColumn.DataPropertyName = "DebitAmount";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.debitAmountDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle4;
            resources.ApplyResources(this.debitAmountDataGridViewTextBoxColumn, "debitAmountDataGridViewTextBoxColumn");
            this.debitAmountDataGridViewTextBoxColumn.Name = "debitAmountDataGridViewTextBoxColumn";
            this.debitAmountDataGridViewTextBoxColumn.ReadOnly = true;
            this.debitAmountDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // creditAmountDataGridViewTextBoxColumn
            // 
            this.creditAmountDataGridViewTextBoxColumn.DataPropertyName = "CreditAmount";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.creditAmountDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle7;
            resources.ApplyResources(this.creditAmountDataGridViewTextBoxColumn, "creditAmountDataGridViewTextBoxColumn");
            this.creditAmountDataGridViewTextBoxColumn.Name = "creditAmountDataGridViewTextBoxColumn";
            this.creditAmountDataGridViewTextBoxColumn.ReadOnly = true;
            this.creditAmountDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // codeDataGridViewTextBoxColumn
            // 
            this.codeDataGridViewTextBoxColumn.DataPropertyName = "Code";
            resources.ApplyResources(this.codeDataGridViewTextBoxColumn, "codeDataGridViewTextBoxColumn");
            this.codeDataGridViewTextBoxColumn.Name = "codeDataGridViewTextBoxColumn";
            // 
            // accountNameColumn
            // 
            this.accountNameColumn.DataPropertyName = "AccountName";
            resources.ApplyResources(this.accountNameColumn, "accountNameColumn");
            this.accountNameColumn.Name = "accountNameColumn";
            // 
            // ledgerAssetIdColumn
            // 
            this.ledgerAssetIdColumn.DataPropertyName = "AssetId";
            resources.ApplyResources(this.ledgerAssetIdColumn, "ledgerAssetIdColumn");
            this.ledgerAssetIdColumn.Name = "ledgerAssetIdColumn";
            this.ledgerAssetIdColumn.ReadOnly = true;
            // 
            // ledgerCheckCrossBindingSource
            // 
            this.ledgerCheckCrossBindingSource.DataMember = "LedgerCheckCross";
            this.ledgerCheckCrossBindingSource.DataSource = this.ledgerCrossCheckItemizedDataSet;
            // 
            // ledgerCrossCheckItemizedDataSet
            // 
            this.ledgerCrossCheckItemizedDataSet.DataSetName = "LedgerCrossCheckItemizedDataSet";
            this.ledgerCrossCheckItemizedDataSet.EnforceConstraints = false;
            this.ledgerCrossCheckItemizedDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // browserToolStrip
            // 
            this.browserToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.browserToolStrip.BrowserGrid = this.Browser;
            resources.ApplyResources(this.browserToolStrip, "browserToolStrip");
            this.browserToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.browserToolStrip.Name = "browserToolStrip";
            this.browserToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // ABrowser
            // 
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.ABrowser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle9;
            this.ABrowser.AutoGenerateColumns = false;
            this.ABrowser.BackgroundColor = System.Drawing.Color.White;
            this.ABrowser.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle10.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            dataGridViewCellStyle10.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle10.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle10.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.ABrowser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle10;
            this.ABrowser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.ABrowser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.eventDateDataGridViewTextBoxColumn1,
            this.assetNameDataGridViewTextBoxColumn1,
            this.debitAmountColumn,
            this.creditAmountColumn,
            this.codeDataGridViewTextBoxColumn1,
            this.valueDataGridViewTextBoxColumn,
            this.assetIdColumn});
            this.ABrowser.DataSource = this.assetCheckCrossBindingSource;
            resources.ApplyResources(this.ABrowser, "ABrowser");
            this.ABrowser.MultiSelect = false;
            this.ABrowser.Name = "ABrowser";
            this.ABrowser.ShowDelete = false;
            this.ABrowser.ShowInsert = false;
            this.ABrowser.ShowRefresh = false;
            this.ABrowser.RecOpenCommand += new System.EventHandler(this.ABrowser_RecOpenCommand);
            this.ABrowser.RecRefreshCommand += new System.EventHandler(this.ABrowser_RecRefreshCommand);
            // 
            // assetCheckCrossBindingSource
            // 
            this.assetCheckCrossBindingSource.DataMember = "AssetCheckCross";
            this.assetCheckCrossBindingSource.DataSource = this.ledgerCrossCheckItemizedDataSet;
            // 
            // decimalCredit
            // 
            resources.ApplyResources(this.decimalCredit, "decimalCredit");
            this.decimalCredit.Name = "decimalCredit";
            this.decimalCredit.ZeroString = "-";
            // 
            // decimalDebitAmount
            // 
            resources.ApplyResources(this.decimalDebitAmount, "decimalDebitAmount");
            this.decimalDebitAmount.Name = "decimalDebitAmount";
            this.decimalDebitAmount.ZeroString = "-";
            // 
            // ledgerSumLabel
            // 
            resources.ApplyResources(this.ledgerSumLabel, "ledgerSumLabel");
            this.ledgerSumLabel.Name = "ledgerSumLabel";
            // 
            // assetSumLabel
            // 
            resources.ApplyResources(this.assetSumLabel, "assetSumLabel");
            this.assetSumLabel.Name = "assetSumLabel";
            // 
            // assetBrowserGroupBox
            // 
            this.assetBrowserGroupBox.Controls.Add(this.ABrowser);
            this.assetBrowserGroupBox.Controls.Add(this.panel6);
            this.assetBrowserGroupBox.Controls.Add(this.assetSumPanel);
            this.assetBrowserGroupBox.Controls.Add(this.panel3);
            this.assetBrowserGroupBox.Controls.Add(this.browserToolStrip1);
            resources.ApplyResources(this.assetBrowserGroupBox, "assetBrowserGroupBox");
            this.assetBrowserGroupBox.Name = "assetBrowserGroupBox";
            this.assetBrowserGroupBox.TabStop = false;
            // 
            // panel6
            // 
            this.panel6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(168)))), ((int)(((byte)(150)))));
            resources.ApplyResources(this.panel6, "panel6");
            this.panel6.Name = "panel6";
            // 
            // assetSumPanel
            // 
            this.assetSumPanel.Controls.Add(this.decimalCreditAmount);
            this.assetSumPanel.Controls.Add(this.assetSumLabel);
            this.assetSumPanel.Controls.Add(this.decimalDebitAmount);
            resources.ApplyResources(this.assetSumPanel, "assetSumPanel");
            this.assetSumPanel.Name = "assetSumPanel";
            // 
            // decimalCreditAmount
            // 
            resources.ApplyResources(this.decimalCreditAmount, "decimalCreditAmount");
            this.decimalCreditAmount.Name = "decimalCreditAmount";
            this.decimalCreditAmount.ZeroString = "-";
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(168)))), ((int)(((byte)(150)))));
            resources.ApplyResources(this.panel3, "panel3");
            this.panel3.Name = "panel3";
            // 
            // browserToolStrip1
            // 
            this.browserToolStrip1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.browserToolStrip1.BrowserGrid = this.ABrowser;
            resources.ApplyResources(this.browserToolStrip1, "browserToolStrip1");
            this.browserToolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.browserToolStrip1.Name = "browserToolStrip1";
            this.browserToolStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // ledgerBrowserGroupBox
            // 
            this.ledgerBrowserGroupBox.Controls.Add(this.Browser);
            this.ledgerBrowserGroupBox.Controls.Add(this.panel5);
            this.ledgerBrowserGroupBox.Controls.Add(this.panel4);
            this.ledgerBrowserGroupBox.Controls.Add(this.panel2);
            this.ledgerBrowserGroupBox.Controls.Add(this.browserToolStrip);
            resources.ApplyResources(this.ledgerBrowserGroupBox, "ledgerBrowserGroupBox");
            this.ledgerBrowserGroupBox.Name = "ledgerBrowserGroupBox";
            this.ledgerBrowserGroupBox.TabStop = false;
            // 
            // panel5
            // 
            this.panel5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(168)))), ((int)(((byte)(150)))));
            resources.ApplyResources(this.panel5, "panel5");
            this.panel5.Name = "panel5";
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.decimalDebit);
            this.panel4.Controls.Add(this.decimalCredit);
            this.panel4.Controls.Add(this.ledgerSumLabel);
            resources.ApplyResources(this.panel4, "panel4");
            this.panel4.Name = "panel4";
            // 
            // decimalDebit
            // 
            resources.ApplyResources(this.decimalDebit, "decimalDebit");
            this.decimalDebit.Name = "decimalDebit";
            this.decimalDebit.ZeroString = "-";
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(168)))), ((int)(((byte)(150)))));
            resources.ApplyResources(this.panel2, "panel2");
            this.panel2.Name = "panel2";
            // 
            // panel1
            // 
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
            // 
            // accountLabel
            // 
            resources.ApplyResources(this.accountLabel, "accountLabel");
            this.accountLabel.Name = "accountLabel";
            // 
            // accountCodeLabel
            // 
            resources.ApplyResources(this.accountCodeLabel, "accountCodeLabel");
            this.accountCodeLabel.Name = "accountCodeLabel";
            // 
            // ledgerCheckCrossTableAdapter
            // 
            this.ledgerCheckCrossTableAdapter.ClearBeforeFill = true;
            // 
            // assetCheckCrossTableAdapter
            // 
            this.assetCheckCrossTableAdapter.ClearBeforeFill = true;
            // 
            // WorkPanel
            // 
            this.WorkPanel.Controls.Add(this.ledgerBrowserGroupBox);
            this.WorkPanel.Controls.Add(this.panel1);
            this.WorkPanel.Controls.Add(this.assetBrowserGroupBox);
            this.WorkPanel.Controls.Add(this.TopPanel);
            resources.ApplyResources(this.WorkPanel, "WorkPanel");
            this.WorkPanel.Name = "WorkPanel";
            // 
            // TopPanel
            // 
            this.TopPanel.Controls.Add(this.NonSameItemRadioBtn);
            this.TopPanel.Controls.Add(this.AllItemRadioBtn);
            this.TopPanel.Controls.Add(this.accountCodeLabel);
            this.TopPanel.Controls.Add(this.accountLabel);
            resources.ApplyResources(this.TopPanel, "TopPanel");
            this.TopPanel.Name = "TopPanel";
            // 
            // NonSameItemRadioBtn
            // 
            resources.ApplyResources(this.NonSameItemRadioBtn, "NonSameItemRadioBtn");
            this.NonSameItemRadioBtn.Name = "NonSameItemRadioBtn";
            this.NonSameItemRadioBtn.UseVisualStyleBackColor = true;
            // 
            // AllItemRadioBtn
            // 
            resources.ApplyResources(this.AllItemRadioBtn, "AllItemRadioBtn");
            this.AllItemRadioBtn.Checked = true;
            this.AllItemRadioBtn.Name = "AllItemRadioBtn";
            this.AllItemRadioBtn.TabStop = true;
            this.AllItemRadioBtn.UseVisualStyleBackColor = true;
            this.AllItemRadioBtn.CheckedChanged += new System.EventHandler(this.AllItemRadioBtn_CheckedChanged);
            // 
            // eventDateDataGridViewTextBoxColumn1
            // 
            this.eventDateDataGridViewTextBoxColumn1.DataPropertyName = "EventDate";
            resources.ApplyResources(this.eventDateDataGridViewTextBoxColumn1, "eventDateDataGridViewTextBoxColumn1");
            this.eventDateDataGridViewTextBoxColumn1.Name = "eventDateDataGridViewTextBoxColumn1";
            this.eventDateDataGridViewTextBoxColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // assetNameDataGridViewTextBoxColumn1
            // 
            this.assetNameDataGridViewTextBoxColumn1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.assetNameDataGridViewTextBoxColumn1.DataPropertyName = "AssetName";
            resources.ApplyResources(this.assetNameDataGridViewTextBoxColumn1, "assetNameDataGridViewTextBoxColumn1");
            this.assetNameDataGridViewTextBoxColumn1.Name = "assetNameDataGridViewTextBoxColumn1";
            // 
            // debitAmountColumn
            // 
            this.debitAmountColumn.DataPropertyName = "DebitAmount";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.debitAmountColumn.DefaultCellStyle = dataGridViewCellStyle11;
            resources.ApplyResources(this.debitAmountColumn, "debitAmountColumn");
            this.debitAmountColumn.Name = "debitAmountColumn";
            this.debitAmountColumn.ReadOnly = true;
            // 
            // creditAmountColumn
            // 
            this.creditAmountColumn.DataPropertyName = "CreditAmount";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.creditAmountColumn.DefaultCellStyle = dataGridViewCellStyle12;
            resources.ApplyResources(this.creditAmountColumn, "creditAmountColumn");
            this.creditAmountColumn.Name = "creditAmountColumn";
            this.creditAmountColumn.ReadOnly = true;
            // 
            // codeDataGridViewTextBoxColumn1
            // 
            this.codeDataGridViewTextBoxColumn1.DataPropertyName = "Code";
            resources.ApplyResources(this.codeDataGridViewTextBoxColumn1, "codeDataGridViewTextBoxColumn1");
            this.codeDataGridViewTextBoxColumn1.Name = "codeDataGridViewTextBoxColumn1";
            // 
            // valueDataGridViewTextBoxColumn
            // 
            this.valueDataGridViewTextBoxColumn.DataPropertyName = "Value";
            resources.ApplyResources(this.valueDataGridViewTextBoxColumn, "valueDataGridViewTextBoxColumn");
            this.valueDataGridViewTextBoxColumn.Name = "valueDataGridViewTextBoxColumn";
            // 
            // assetIdColumn
            // 
            this.assetIdColumn.DataPropertyName = "AssetId";
            resources.ApplyResources(this.assetIdColumn, "assetIdColumn");
            this.assetIdColumn.Name = "assetIdColumn";
            this.assetIdColumn.ReadOnly = true;
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.KeyPreview = true;
            this.Name = "LedgerCrossCheckItemized";
            this.Shown += new System.EventHandler(this.LedgerCrossCheckItemized_Shown);
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerCheckCrossBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerCrossCheckItemizedDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ABrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetCheckCrossBindingSource)).EndInit();
            this.assetBrowserGroupBox.ResumeLayout(false);
            this.assetBrowserGroupBox.PerformLayout();
            this.assetSumPanel.ResumeLayout(false);
            this.assetSumPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip1)).EndInit();
            this.ledgerBrowserGroupBox.ResumeLayout(false);
            this.ledgerBrowserGroupBox.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.WorkPanel.ResumeLayout(false);
            this.TopPanel.ResumeLayout(false);
            this.TopPanel.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private Custom.CBrowserGrid Browser;
        private Custom.BrowserToolStrip browserToolStrip;
        private Custom.CBrowserGrid ABrowser;
        private Custom.DecimalLabel decimalDebitAmount;
        private Custom.DecimalLabel decimalCredit;
        private Custom.TextLabel assetSumLabel;
        private Custom.TextLabel ledgerSumLabel;
        private System.Windows.Forms.GroupBox ledgerBrowserGroupBox;
        private System.Windows.Forms.GroupBox assetBrowserGroupBox;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel3;
        private Custom.BrowserToolStrip browserToolStrip1;
        private System.Windows.Forms.Panel assetSumPanel;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.Label accountCodeLabel;
        private System.Windows.Forms.Label accountLabel;
        private System.Windows.Forms.BindingSource ledgerCheckCrossBindingSource;
        private LedgerCrossCheckItemizedDataSet ledgerCrossCheckItemizedDataSet;
        private RalbeRio.Asset.LedgerCrossCheckItemizedDataSetTableAdapters.LedgerCheckCrossTableAdapter ledgerCheckCrossTableAdapter;
        private System.Windows.Forms.BindingSource assetCheckCrossBindingSource;
        private RalbeRio.Asset.LedgerCrossCheckItemizedDataSetTableAdapters.AssetCheckCrossTableAdapter assetCheckCrossTableAdapter;
        private Custom.DateColumn eventdateDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn assetNameDataGridViewTextBoxColumn;
        private Custom.DecimalColumn debitAmountDataGridViewTextBoxColumn;
        private Custom.DecimalColumn creditAmountDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn codeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn accountNameColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn ledgerAssetIdColumn;
        private Custom.DecimalLabel decimalDebit;
        private System.Windows.Forms.Panel WorkPanel;
        private System.Windows.Forms.Panel TopPanel;
        private System.Windows.Forms.RadioButton NonSameItemRadioBtn;
        private System.Windows.Forms.RadioButton AllItemRadioBtn;
        private Custom.DateColumn eventDateDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn assetNameDataGridViewTextBoxColumn1;
        private Custom.DecimalColumn debitAmountColumn;
        private Custom.DecimalColumn creditAmountColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn codeDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn valueDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn assetIdColumn;
        private Custom.DecimalLabel decimalCreditAmount;
    }
}
