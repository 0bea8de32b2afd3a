namespace RalbeRio.Ledger
{
    partial class StockMoveBookingToFinanceMixedForm : Jalsanex.Base.XInputBase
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(StockMoveBookingToFinanceMixedForm));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.splitContainer = new System.Windows.Forms.SplitContainer();
            this.taxYearLabel = new Jalsanex.Custom.CLabel();
            this.taxYearCombo = new Jalsanex.Custom.CComboBox();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource();
            this.stockMoveBookingToFinanceMixedFormDataSet = new RalbeRio.Ledger.StockMoveBookingToFinanceMixedFormDataSet();
            this.Browser = new Jalsanex.Custom.CBrowserGrid();
            this.stockMoveBookingScheduleBindingSource = new System.Windows.Forms.BindingSource();
            this.ToolStrip = new System.Windows.Forms.ToolStrip();
            this.selectAllToolButton = new Jalsanex.Custom.SelectAllToolButton();
            this.stockMoveBookingScheduleTableAdapter = new RalbeRio.Ledger.StockMoveBookingToFinanceMixedFormDataSetTableAdapters.StockMoveBookingScheduleTableAdapter();
            this.taxYearTableAdapter = new RalbeRio.Ledger.StockMoveBookingToFinanceMixedFormDataSetTableAdapters.TaxYearTableAdapter();
            this.makeCurrentColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.nameColumn = new Jalsanex.Custom.TextColumn();
            this.fromStockMoveDateColumn = new Jalsanex.Custom.DateColumn();
            this.toStockMoveDateColumn = new Jalsanex.Custom.DateColumn();
            this.completionDateColumn = new Jalsanex.Custom.DateColumn();
            this.bookingDateColumn = new Jalsanex.Custom.DateColumn();
            this.idColumn = new Jalsanex.Custom.TextColumn();
            this.taxYearIdColumn = new Jalsanex.Custom.TextColumn();
            this.financeMixedFileIdColumn = new Jalsanex.Custom.TextColumn();
            this.financeMixedIdColumn = new Jalsanex.Custom.TextColumn();
            this.stockMoveBookingScheduleIdColumn = new Jalsanex.Custom.TextColumn();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer)).BeginInit();
            this.splitContainer.Panel1.SuspendLayout();
            this.splitContainer.Panel2.SuspendLayout();
            this.splitContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveBookingToFinanceMixedFormDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveBookingScheduleBindingSource)).BeginInit();
            this.ToolStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.splitContainer);
            resources.ApplyResources(this.DataPanel, "DataPanel");
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            // 
            // CancelBtn
            // 
            this.CancelBtn.Appearance.Options.UseTextOptions = true;
            this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            // 
            // OkBtn
            // 
            this.OkBtn.Appearance.Options.UseTextOptions = true;
            this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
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
            resources.ApplyResources(this.headRibbon, "headRibbon");
            this.headRibbon.ExpandCollapseItem.Id = 0;
            // 
            // splitContainer
            // 
            resources.ApplyResources(this.splitContainer, "splitContainer");
            this.splitContainer.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer.Name = "splitContainer";
            // 
            // splitContainer.Panel1
            // 
            this.splitContainer.Panel1.Controls.Add(this.taxYearLabel);
            this.splitContainer.Panel1.Controls.Add(this.taxYearCombo);
            // 
            // splitContainer.Panel2
            // 
            this.splitContainer.Panel2.Controls.Add(this.Browser);
            this.splitContainer.Panel2.Controls.Add(this.ToolStrip);
            // 
            // taxYearLabel
            // 
            resources.ApplyResources(this.taxYearLabel, "taxYearLabel");
            this.taxYearLabel.Name = "taxYearLabel";
            // 
            // taxYearCombo
            // 
            this.taxYearCombo.DataSource = this.taxYearBindingSource;
            this.taxYearCombo.DisplayMember = "Name";
            this.taxYearCombo.FormattingEnabled = true;
            resources.ApplyResources(this.taxYearCombo, "taxYearCombo");
            this.taxYearCombo.Name = "taxYearCombo";
            this.taxYearCombo.ValueMember = "Id";
            this.taxYearCombo.SelectedValueChanged += new System.EventHandler(this.taxYearCombo_SelectedValueChanged);
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.stockMoveBookingToFinanceMixedFormDataSet;
            // 
            // stockMoveBookingToFinanceMixedFormDataSet
            // 
            this.stockMoveBookingToFinanceMixedFormDataSet.DataSetName = "StockMoveBookingToFinanceMixedFormDataSet";
            this.stockMoveBookingToFinanceMixedFormDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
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
            this.makeCurrentColumn,
            this.nameColumn,
            this.fromStockMoveDateColumn,
            this.toStockMoveDateColumn,
            this.completionDateColumn,
            this.bookingDateColumn,
            this.idColumn,
            this.taxYearIdColumn,
            this.financeMixedFileIdColumn,
            this.financeMixedIdColumn,
            this.stockMoveBookingScheduleIdColumn});
            this.Browser.DataSource = this.stockMoveBookingScheduleBindingSource;
            resources.ApplyResources(this.Browser, "Browser");
            this.Browser.MultiSelect = false;
            this.Browser.Name = "Browser";
            // 
            // stockMoveBookingScheduleBindingSource
            // 
            this.stockMoveBookingScheduleBindingSource.DataMember = "StockMoveBookingSchedule";
            this.stockMoveBookingScheduleBindingSource.DataSource = this.stockMoveBookingToFinanceMixedFormDataSet;
            // 
            // ToolStrip
            // 
            resources.ApplyResources(this.ToolStrip, "ToolStrip");
            this.ToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.ToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.selectAllToolButton});
            this.ToolStrip.Name = "ToolStrip";
            this.ToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.ToolStrip.ShowItemToolTips = false;
            // 
            // selectAllToolButton
            // 
            this.selectAllToolButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.selectAllToolButton, "selectAllToolButton");
            this.selectAllToolButton.Name = "selectAllToolButton";
            this.selectAllToolButton.SelectAll += new System.Action(this.selectAllToolButton_SelectAll);
            this.selectAllToolButton.DeselectAll += new System.Action(this.selectAllToolButton_DeselectAll); 
			this.selectAllToolButton.InvertSelection += new System.Action(this.selectAllToolButton_InvertSelection);
            // 
            // stockMoveBookingScheduleTableAdapter
            // 
            this.stockMoveBookingScheduleTableAdapter.ClearBeforeFill = true;
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // makeCurrentColumn
            // 
            this.makeCurrentColumn.DataPropertyName = "MakeCurrent";
            resources.ApplyResources(this.makeCurrentColumn, "makeCurrentColumn");
            this.makeCurrentColumn.Name = "makeCurrentColumn";
            // 
            // nameColumn
            // 
            this.nameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.nameColumn.DataPropertyName = "Name";
            resources.ApplyResources(this.nameColumn, "nameColumn");
            this.nameColumn.Name = "nameColumn";
            this.nameColumn.ReadOnly = true;
            this.nameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // fromStockMoveDateColumn
            // 
            this.fromStockMoveDateColumn.DataPropertyName = "FromStockMoveDate";
            resources.ApplyResources(this.fromStockMoveDateColumn, "fromStockMoveDateColumn");
            this.fromStockMoveDateColumn.Name = "fromStockMoveDateColumn";
            this.fromStockMoveDateColumn.ReadOnly = true;
            this.fromStockMoveDateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // toStockMoveDateColumn
            // 
            this.toStockMoveDateColumn.DataPropertyName = "ToStockMoveDate";
            resources.ApplyResources(this.toStockMoveDateColumn, "toStockMoveDateColumn");
            this.toStockMoveDateColumn.Name = "toStockMoveDateColumn";
            this.toStockMoveDateColumn.ReadOnly = true;
            this.toStockMoveDateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // completionDateColumn
            // 
            this.completionDateColumn.DataPropertyName = "CompletionDate";
            resources.ApplyResources(this.completionDateColumn, "completionDateColumn");
            this.completionDateColumn.Name = "completionDateColumn";
            this.completionDateColumn.ReadOnly = true;
            this.completionDateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // bookingDateColumn
            // 
            this.bookingDateColumn.DataPropertyName = "BookingDate";
            resources.ApplyResources(this.bookingDateColumn, "bookingDateColumn");
            this.bookingDateColumn.Name = "bookingDateColumn";
            this.bookingDateColumn.ReadOnly = true;
            this.bookingDateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // idColumn
            // 
            this.idColumn.DataPropertyName = "Id";
            resources.ApplyResources(this.idColumn, "idColumn");
            this.idColumn.Name = "idColumn";
            this.idColumn.ReadOnly = true;
            this.idColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // taxYearIdColumn
            // 
            this.taxYearIdColumn.DataPropertyName = "TaxYearId";
            resources.ApplyResources(this.taxYearIdColumn, "taxYearIdColumn");
            this.taxYearIdColumn.Name = "taxYearIdColumn";
            this.taxYearIdColumn.ReadOnly = true;
            this.taxYearIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // financeMixedFileIdColumn
            // 
            this.financeMixedFileIdColumn.DataPropertyName = "FinanceMixedFileId";
            resources.ApplyResources(this.financeMixedFileIdColumn, "financeMixedFileIdColumn");
            this.financeMixedFileIdColumn.Name = "financeMixedFileIdColumn";
            this.financeMixedFileIdColumn.ReadOnly = true;
            this.financeMixedFileIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // financeMixedIdColumn
            // 
            this.financeMixedIdColumn.DataPropertyName = "FinanceMixedId";
            resources.ApplyResources(this.financeMixedIdColumn, "financeMixedIdColumn");
            this.financeMixedIdColumn.Name = "financeMixedIdColumn";
            this.financeMixedIdColumn.ReadOnly = true;
            this.financeMixedIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // stockMoveBookingScheduleIdColumn
            // 
            this.stockMoveBookingScheduleIdColumn.DataPropertyName = "StockMoveBookingScheduleId";
            resources.ApplyResources(this.stockMoveBookingScheduleIdColumn, "stockMoveBookingScheduleIdColumn");
            this.stockMoveBookingScheduleIdColumn.Name = "stockMoveBookingScheduleIdColumn";
            this.stockMoveBookingScheduleIdColumn.ReadOnly = true;
            this.stockMoveBookingScheduleIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // StockMoveBookingToFinanceMixedForm
            // 
            resources.ApplyResources(this, "$this");
            this.Name = "StockMoveBookingToFinanceMixedForm";
            this.Load += new System.EventHandler(this.StockMoveBookingToFinanceMixedForm_Load);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            this.splitContainer.Panel1.ResumeLayout(false);
            this.splitContainer.Panel1.PerformLayout();
            this.splitContainer.Panel2.ResumeLayout(false);
            this.splitContainer.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer)).EndInit();
            this.splitContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveBookingToFinanceMixedFormDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveBookingScheduleBindingSource)).EndInit();
            this.ToolStrip.ResumeLayout(false);
            this.ToolStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.SplitContainer splitContainer;
        private Jalsanex.Custom.CLabel taxYearLabel;
        private Jalsanex.Custom.CComboBox taxYearCombo;
        private Jalsanex.Custom.CBrowserGrid Browser;
        private System.Windows.Forms.BindingSource stockMoveBookingScheduleBindingSource;
        private StockMoveBookingToFinanceMixedFormDataSet stockMoveBookingToFinanceMixedFormDataSet;
        private RalbeRio.Ledger.StockMoveBookingToFinanceMixedFormDataSetTableAdapters.StockMoveBookingScheduleTableAdapter stockMoveBookingScheduleTableAdapter;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private RalbeRio.Ledger.StockMoveBookingToFinanceMixedFormDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private System.Windows.Forms.DataGridViewCheckBoxColumn makeCurrentColumn;
        private Jalsanex.Custom.TextColumn nameColumn;
        private Jalsanex.Custom.DateColumn fromStockMoveDateColumn;
        private Jalsanex.Custom.DateColumn toStockMoveDateColumn;
        private Jalsanex.Custom.DateColumn completionDateColumn;
        private Jalsanex.Custom.DateColumn bookingDateColumn;
        private Jalsanex.Custom.TextColumn idColumn;
        private Jalsanex.Custom.TextColumn taxYearIdColumn;
        private Jalsanex.Custom.TextColumn financeMixedFileIdColumn;
        private Jalsanex.Custom.TextColumn financeMixedIdColumn;
        private Jalsanex.Custom.TextColumn stockMoveBookingScheduleIdColumn;
        private System.Windows.Forms.ToolStrip ToolStrip;
        private Jalsanex.Custom.SelectAllToolButton selectAllToolButton;
    }
}
