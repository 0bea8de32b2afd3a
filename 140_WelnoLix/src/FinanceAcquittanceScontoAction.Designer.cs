namespace WelnoLix
{
    partial class FinanceAcquittanceScontoAction
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.Browser = new Jalsanex.Custom.CBrowserGrid();
            this.selectedColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.nameColumn = new Jalsanex.Custom.TextColumn();
            this.voucherNumColumn = new Jalsanex.Custom.TextColumn();
            this.partnerNamecolumn = new Jalsanex.Custom.TextColumn();
            this.voucherDateDataColumn = new Jalsanex.Custom.DateColumn();
            this.dueDateDataColumn = new Jalsanex.Custom.DateColumn();
            this.lastDueDateColumn = new Jalsanex.Custom.DateColumn();
            this.totalColumn = new Jalsanex.Custom.DecimalColumn();
            this.paidAmountColumn = new Jalsanex.Custom.DecimalColumn();
            this.currencyIdColumn = new Jalsanex.Custom.TextColumn();
            this.scontoDaysColumn = new Jalsanex.Custom.TextColumn();
            this.scontoRateColumn = new Jalsanex.Custom.DecimalColumn();
            this.currentRatecolumn = new Jalsanex.Custom.DecimalColumn();
            this.financeMixedFileIdColumn = new Jalsanex.Custom.TextColumn();
            this.avatarIdColumn = new Jalsanex.Custom.TextColumn();
            this.idDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.scontoActionBindingSource = new System.Windows.Forms.BindingSource();
            this.financeAcquittanceScontoActionDataSet = new WelnoLix.FinanceAcquittanceScontoActionDataSet();
            this.toolStrip = new System.Windows.Forms.ToolStrip();
            this.selectAllToolButton = new Jalsanex.Custom.SelectAllToolButton();
            this.scontoActionTableAdapter = new WelnoLix.FinanceAcquittanceScontoActionDataSetTableAdapters.ScontoActionTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.scontoActionBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeAcquittanceScontoActionDataSet)).BeginInit();
            this.toolStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 472);
            this.FunctionPanel.Size = new System.Drawing.Size(1040, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.Browser);
            this.DataPanel.Controls.Add(this.toolStrip);
            this.DataPanel.Size = new System.Drawing.Size(1040, 472);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(947, 2);
            this.ActionBtn.Appearance.Options.UseTextOptions = true;
            this.ActionBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(1040, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(1040, 512);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(1040, 50);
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
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.Browser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.Browser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Browser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.selectedColumn,
            this.nameColumn,
            this.voucherNumColumn,
            this.partnerNamecolumn,
            this.voucherDateDataColumn,
            this.dueDateDataColumn,
            this.lastDueDateColumn,
            this.totalColumn,
            this.paidAmountColumn,
            this.currencyIdColumn,
            this.scontoDaysColumn,
            this.scontoRateColumn,
            this.currentRatecolumn,
            this.financeMixedFileIdColumn,
            this.avatarIdColumn,
            this.idDataGridViewTextBoxColumn});
            this.Browser.DataSource = this.scontoActionBindingSource;
            this.Browser.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Browser.Location = new System.Drawing.Point(0, 0);
            this.Browser.MultiSelect = false;
            this.Browser.Name = "Browser";
            this.Browser.Size = new System.Drawing.Size(1040, 447);
            this.Browser.TabIndex = 0;
            // 
            // selectedColumn
            // 
            this.selectedColumn.DataPropertyName = "Selected";
            this.selectedColumn.HeaderText = "Kell";
            this.selectedColumn.Name = "selectedColumn";
            this.selectedColumn.Width = 50;
            // 
            // nameColumn
            // 
            this.nameColumn.DataPropertyName = "Name";
            this.nameColumn.HeaderText = "Állomány";
            this.nameColumn.Name = "nameColumn";
            this.nameColumn.Width = 150;
            // 
            // voucherNumColumn
            // 
            this.voucherNumColumn.DataPropertyName = "VoucherNum";
            this.voucherNumColumn.HeaderText = "Bizonylatszám";
            this.voucherNumColumn.Name = "voucherNumColumn";
            this.voucherNumColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.voucherNumColumn.Width = 90;
            // 
            // partnerNamecolumn
            // 
            this.partnerNamecolumn.DataPropertyName = "PartnerName";
            this.partnerNamecolumn.HeaderText = "Partner";
            this.partnerNamecolumn.Name = "partnerNamecolumn";
            this.partnerNamecolumn.Width = 152;
            // 
            // voucherDateDataColumn
            // 
            this.voucherDateDataColumn.DataPropertyName = "VoucherDate";
            this.voucherDateDataColumn.HeaderText = "Kelte";
            this.voucherDateDataColumn.Name = "voucherDateDataColumn";
            this.voucherDateDataColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.voucherDateDataColumn.Width = 80;
            // 
            // dueDateDataColumn
            // 
            this.dueDateDataColumn.DataPropertyName = "DueDate";
            this.dueDateDataColumn.HeaderText = "Határidő";
            this.dueDateDataColumn.Name = "dueDateDataColumn";
            this.dueDateDataColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dueDateDataColumn.Width = 80;
            // 
            // lastDueDateColumn
            // 
            this.lastDueDateColumn.DataPropertyName = "LastDueDate";
            this.lastDueDateColumn.HeaderText = "Fizetve d.";
            this.lastDueDateColumn.Name = "lastDueDateColumn";
            this.lastDueDateColumn.ReadOnly = true;
            this.lastDueDateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.lastDueDateColumn.Width = 80;
            // 
            // totalColumn
            // 
            this.totalColumn.DataPropertyName = "Total";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.totalColumn.DefaultCellStyle = dataGridViewCellStyle3;
            this.totalColumn.HeaderText = "Számlaérték";
            this.totalColumn.Name = "totalColumn";
            this.totalColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.totalColumn.Width = 80;
            // 
            // paidAmountColumn
            // 
            this.paidAmountColumn.DataPropertyName = "PaidAmount";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.paidAmountColumn.DefaultCellStyle = dataGridViewCellStyle4;
            this.paidAmountColumn.HeaderText = "Fizetve ö.";
            this.paidAmountColumn.Name = "paidAmountColumn";
            this.paidAmountColumn.ReadOnly = true;
            this.paidAmountColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.paidAmountColumn.Width = 80;
            // 
            // currencyIdColumn
            // 
            this.currencyIdColumn.DataPropertyName = "CurrencyId";
            this.currencyIdColumn.HeaderText = "Dev.";
            this.currencyIdColumn.Name = "currencyIdColumn";
            this.currencyIdColumn.Width = 40;
            // 
            // scontoDaysColumn
            // 
            this.scontoDaysColumn.DataPropertyName = "ScontoDays";
            this.scontoDaysColumn.HeaderText = "Skontó n.";
            this.scontoDaysColumn.Name = "scontoDaysColumn";
            this.scontoDaysColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.scontoDaysColumn.Width = 80;
            // 
            // scontoRateColumn
            // 
            this.scontoRateColumn.DataPropertyName = "ScontoRate";
            this.scontoRateColumn.Decimals = 0;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.scontoRateColumn.DefaultCellStyle = dataGridViewCellStyle5;
            this.scontoRateColumn.HeaderText = "Skontó %";
            this.scontoRateColumn.Name = "scontoRateColumn";
            this.scontoRateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.scontoRateColumn.Width = 75;
            // 
            // currentRatecolumn
            // 
            this.currentRatecolumn.DataPropertyName = "CurrentRate";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.currentRatecolumn.DefaultCellStyle = dataGridViewCellStyle6;
            this.currentRatecolumn.HeaderText = "Árfolyam";
            this.currentRatecolumn.Name = "currentRatecolumn";
            this.currentRatecolumn.Visible = false;
            // 
            // financeMixedFileIdColumn
            // 
            this.financeMixedFileIdColumn.DataPropertyName = "FinanceMixedFileId";
            this.financeMixedFileIdColumn.HeaderText = "FinanceMixedFileId";
            this.financeMixedFileIdColumn.Name = "financeMixedFileIdColumn";
            this.financeMixedFileIdColumn.Visible = false;
            // 
            // avatarIdColumn
            // 
            this.avatarIdColumn.DataPropertyName = "AvatarId";
            this.avatarIdColumn.HeaderText = "AvatarId";
            this.avatarIdColumn.Name = "avatarIdColumn";
            this.avatarIdColumn.Visible = false;
            // 
            // idDataGridViewTextBoxColumn
            // 
            this.idDataGridViewTextBoxColumn.DataPropertyName = "Id";
            this.idDataGridViewTextBoxColumn.HeaderText = "Id";
            this.idDataGridViewTextBoxColumn.Name = "idDataGridViewTextBoxColumn";
            this.idDataGridViewTextBoxColumn.ReadOnly = true;
            this.idDataGridViewTextBoxColumn.Visible = false;
            // 
            // scontoActionBindingSource
            // 
            this.scontoActionBindingSource.DataMember = "ScontoAction";
            this.scontoActionBindingSource.DataSource = this.financeAcquittanceScontoActionDataSet;
            // 
            // financeAcquittanceScontoActionDataSet
            // 
            this.financeAcquittanceScontoActionDataSet.DataSetName = "FinanceAcquittanceScontoActionDataSet";
            this.financeAcquittanceScontoActionDataSet.EnforceConstraints = false;
            this.financeAcquittanceScontoActionDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // toolStrip
            // 
            this.toolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.toolStrip.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.toolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.selectAllToolButton});
            this.toolStrip.Location = new System.Drawing.Point(0, 447);
            this.toolStrip.Name = "toolStrip";
            this.toolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.toolStrip.Size = new System.Drawing.Size(1040, 25);
            this.toolStrip.TabIndex = 1;
            this.toolStrip.Text = "toolStrip1";
            // 
            // selectAllToolButton
            // 
            this.selectAllToolButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.selectAllToolButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.selectAllToolButton.Name = "selectAllToolButton";
            this.selectAllToolButton.Size = new System.Drawing.Size(29, 22);
            this.selectAllToolButton.SelectAll += new System.Action(this.selectAllToolButton_SelectAll);
            this.selectAllToolButton.DeselectAll += new System.Action(this.selectAllToolButton_DeselectAll);
            this.selectAllToolButton.InvertSelection += new System.Action(this.selectAllToolButton_InvertSelection);
            // 
            // scontoActionTableAdapter
            // 
            this.scontoActionTableAdapter.ClearBeforeFill = true;
            // 
            // FinanceAcquittanceScontoAction
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1040, 562);
            this.MinimumSize = new System.Drawing.Size(263, 132);
            this.Name = "FinanceAcquittanceScontoAction";
            this.Text = "Skontó könyvelés";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.scontoActionBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeAcquittanceScontoActionDataSet)).EndInit();
            this.toolStrip.ResumeLayout(false);
            this.toolStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Jalsanex.Custom.CBrowserGrid Browser;
        private System.Windows.Forms.ToolStrip toolStrip;
        private Jalsanex.Custom.SelectAllToolButton selectAllToolButton;
        private FinanceAcquittanceScontoActionDataSet financeAcquittanceScontoActionDataSet;
        private System.Windows.Forms.BindingSource scontoActionBindingSource;
        private WelnoLix.FinanceAcquittanceScontoActionDataSetTableAdapters.ScontoActionTableAdapter scontoActionTableAdapter;
        private System.Windows.Forms.DataGridViewCheckBoxColumn selectedColumn;
        private Jalsanex.Custom.TextColumn nameColumn;
        private Jalsanex.Custom.TextColumn voucherNumColumn;
        private Jalsanex.Custom.TextColumn partnerNamecolumn;
        private Jalsanex.Custom.DateColumn voucherDateDataColumn;
        private Jalsanex.Custom.DateColumn dueDateDataColumn;
        private Jalsanex.Custom.DateColumn lastDueDateColumn;
        private Jalsanex.Custom.DecimalColumn totalColumn;
        private Jalsanex.Custom.DecimalColumn paidAmountColumn;
        private Jalsanex.Custom.TextColumn currencyIdColumn;
        private Jalsanex.Custom.TextColumn scontoDaysColumn;
        private Jalsanex.Custom.DecimalColumn scontoRateColumn;
        private Jalsanex.Custom.DecimalColumn currentRatecolumn;
        private Jalsanex.Custom.TextColumn financeMixedFileIdColumn;
        private Jalsanex.Custom.TextColumn avatarIdColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn idDataGridViewTextBoxColumn;
    }
}
