namespace Cobra.TeldeZo
{
    partial class BatchBrowser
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
            System.Windows.Forms.Label batchFileLabel;
            System.Windows.Forms.Label label1;
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            this.browserToolStrip = new Jalsanex.Custom.BrowserToolStrip();
            this.Browser = new Jalsanex.Custom.CBrowserGrid();
            this.voucherNumColumn = new Jalsanex.Custom.TextColumn();
            this.dateDataGridViewTextBoxColumn = new Jalsanex.Custom.DateColumn();
            this.henneryIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.henneryBindingSource = new System.Windows.Forms.BindingSource();
            this.batchBrowserDataSet = new Cobra.TeldeZo.BatchBrowserDataSet();
            this.batchFileIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.batchFileBindingSource = new System.Windows.Forms.BindingSource();
            this.ordinalNumberColumn = new Jalsanex.Custom.IntegerColumn();
            this.CancellationState = new Jalsanex.Custom.VoucherStateColumn();
            this.idColumn = new Jalsanex.Custom.IdentityColumn();
            this.usedColumn = new Jalsanex.Custom.IntegerColumn();
            this.batchBindingSource = new System.Windows.Forms.BindingSource();
            this.batchFileFilterCombo = new Jalsanex.Custom.CComboBox();
            this.batchFileBindingSource1 = new System.Windows.Forms.BindingSource();
            this.batchTableAdapter = new Cobra.TeldeZo.BatchBrowserDataSetTableAdapters.BatchTableAdapter();
            this.henneryTableAdapter = new Cobra.TeldeZo.BatchBrowserDataSetTableAdapters.HenneryTableAdapter();
            this.batchFileTableAdapter = new Cobra.TeldeZo.BatchBrowserDataSetTableAdapters.BatchFileTableAdapter();
            this.henneryFilterCombo = new Jalsanex.Custom.CComboBox();
            this.henneryBindingSource1 = new System.Windows.Forms.BindingSource();
            this.voucherNumLabel = new Jalsanex.Custom.CLabel();
            this.voucherNumFilterTypeCombo = new Jalsanex.Custom.FComboBox();
            this.voucherNumFilterEdit = new Jalsanex.Custom.TextEdit();
            this.cLabel7 = new Jalsanex.Custom.CLabel();
            this.cLabel8 = new Jalsanex.Custom.CLabel();
            this.fromOrdinalNumberFilter = new Jalsanex.Custom.DecimalEdit();
            this.toOrdinalNumberFilter = new Jalsanex.Custom.DecimalEdit();
            this.cLabel3 = new Jalsanex.Custom.CLabel();
            this.fromBookingDateCLabel = new Jalsanex.Custom.CLabel();
            this.fromDateDateEdit = new Jalsanex.Custom.DateEdit();
            this.toDateDateEdit = new Jalsanex.Custom.DateEdit();
            batchFileLabel = new System.Windows.Forms.Label();
            label1 = new System.Windows.Forms.Label();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.henneryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.batchBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.batchFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.batchBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.batchFileBindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.henneryBindingSource1)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 422);
            this.FunctionPanel.Size = new System.Drawing.Size(661, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.Browser);
            this.DataPanel.Size = new System.Drawing.Size(661, 239);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(474, 2);
            // 
            // CancelBtn
            // 
            this.CancelBtn.Appearance.Options.UseTextOptions = true;
            this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            // 
            // OkBtn
            // 
            this.OkBtn.Appearance.Options.UseTextOptions = true;
            this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            // 
            // formManager
            // 
            this.formManager.FormRefresh += new System.EventHandler(this.Browser_RecRefreshCommand);
            // 
            // FilterPanel
            // 
            this.FilterPanel.Controls.Add(this.toDateDateEdit);
            this.FilterPanel.Controls.Add(this.fromDateDateEdit);
            this.FilterPanel.Controls.Add(this.cLabel3);
            this.FilterPanel.Controls.Add(this.fromBookingDateCLabel);
            this.FilterPanel.Controls.Add(this.toOrdinalNumberFilter);
            this.FilterPanel.Controls.Add(this.fromOrdinalNumberFilter);
            this.FilterPanel.Controls.Add(this.cLabel7);
            this.FilterPanel.Controls.Add(this.cLabel8);
            this.FilterPanel.Controls.Add(this.voucherNumFilterEdit);
            this.FilterPanel.Controls.Add(this.voucherNumLabel);
            this.FilterPanel.Controls.Add(this.voucherNumFilterTypeCombo);
            this.FilterPanel.Controls.Add(this.henneryFilterCombo);
            this.FilterPanel.Controls.Add(label1);
            this.FilterPanel.Controls.Add(this.batchFileFilterCombo);
            this.FilterPanel.Controls.Add(batchFileLabel);
            this.FilterPanel.Controls.Add(this.browserToolStrip);
            this.FilterPanel.Location = new System.Drawing.Point(0, 279);
            this.FilterPanel.Size = new System.Drawing.Size(661, 143);
            this.FilterPanel.Controls.SetChildIndex(this.browserToolStrip, 0);
            this.FilterPanel.Controls.SetChildIndex(batchFileLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.batchFileFilterCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(label1, 0);
            this.FilterPanel.Controls.SetChildIndex(this.henneryFilterCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.voucherNumFilterTypeCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.voucherNumLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.voucherNumFilterEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.cLabel8, 0);
            this.FilterPanel.Controls.SetChildIndex(this.cLabel7, 0);
            this.FilterPanel.Controls.SetChildIndex(this.fromOrdinalNumberFilter, 0);
            this.FilterPanel.Controls.SetChildIndex(this.toOrdinalNumberFilter, 0);
            this.FilterPanel.Controls.SetChildIndex(this.fromBookingDateCLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.cLabel3, 0);
            this.FilterPanel.Controls.SetChildIndex(this.fromDateDateEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.toDateDateEdit, 0);
            // 
            // SelectPanel
            // 
            this.SelectPanel.Size = new System.Drawing.Size(661, 40);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(661, 462);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(661, 50);
            // 
            // batchFileLabel
            // 
            batchFileLabel.AutoSize = true;
            batchFileLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            batchFileLabel.Location = new System.Drawing.Point(3, 35);
            batchFileLabel.Name = "batchFileLabel";
            batchFileLabel.Size = new System.Drawing.Size(82, 13);
            batchFileLabel.TabIndex = 38;
            batchFileLabel.Text = "Sarzs állomány:";
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label1.Location = new System.Drawing.Point(161, 35);
            label1.Name = "henneryLabel";
            label1.Size = new System.Drawing.Size(36, 13);
            label1.TabIndex = 40;
            label1.Text = "Falka:";
            // 
            // browserToolStrip
            // 
            this.browserToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.browserToolStrip.BrowserGrid = this.Browser;
            this.browserToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.browserToolStrip.Location = new System.Drawing.Point(0, 2);
            this.browserToolStrip.Name = "browserToolStrip";
            this.browserToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.browserToolStrip.Size = new System.Drawing.Size(661, 25);
            this.browserToolStrip.TabIndex = 7;
            this.browserToolStrip.Text = "browserToolStrip1";
            // 
            // Browser
            // 
            dataGridViewCellStyle11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.Browser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle11;
            this.Browser.AutoGenerateColumns = false;
            this.Browser.BackgroundColor = System.Drawing.Color.White;
            this.Browser.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle12.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle12.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle12.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle12.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle12.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.Browser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle12;
            this.Browser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Browser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.voucherNumColumn,
            this.dateDataGridViewTextBoxColumn,
            this.henneryIdColumn,
            this.batchFileIdColumn,
            this.ordinalNumberColumn,
            this.CancellationState,
            this.idColumn,
            this.usedColumn});
            this.Browser.DataSource = this.batchBindingSource;
            this.Browser.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Browser.Location = new System.Drawing.Point(0, 0);
            this.Browser.MultiSelect = false;
            this.Browser.Name = "Browser";
            this.Browser.Size = new System.Drawing.Size(661, 239);
            this.Browser.TabIndex = 7;
            this.Browser.TopCount = 100;
            this.Browser.RecInsertCommand += new System.EventHandler(this.Browser_RecInsertCommand);
            this.Browser.RecOpenCommand += new System.EventHandler(this.Browser_RecOpenCommand);
            this.Browser.RecDeleteCommand += new System.EventHandler(this.Browser_RecDeleteCommand);
            this.Browser.RecRefreshCommand += new System.EventHandler(this.Browser_RecRefreshCommand);
            // 
            // voucherNumColumn
            // 
            this.voucherNumColumn.DataPropertyName = "VoucherNum";
            this.voucherNumColumn.HeaderText = "Sarzs";
            this.voucherNumColumn.Name = "voucherNumColumn";
            this.voucherNumColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.voucherNumColumn.Width = 150;
            // 
            // dateDataGridViewTextBoxColumn
            // 
            this.dateDataGridViewTextBoxColumn.DataPropertyName = "Date";
            this.dateDataGridViewTextBoxColumn.HeaderText = "Dátum";
            this.dateDataGridViewTextBoxColumn.Name = "dateDataGridViewTextBoxColumn";
            this.dateDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dateDataGridViewTextBoxColumn.Width = 70;
            // 
            // henneryIdColumn
            // 
            this.henneryIdColumn.DataPropertyName = "HenneryId";
            this.henneryIdColumn.DataSource = this.henneryBindingSource;
            this.henneryIdColumn.DisplayMember = "Name";
            this.henneryIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.henneryIdColumn.HeaderText = "Falka";
            this.henneryIdColumn.Name = "henneryIdColumn";
            this.henneryIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.henneryIdColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.henneryIdColumn.ValueMember = "Id";
            this.henneryIdColumn.Width = 150;
            // 
            // henneryBindingSource
            // 
            this.henneryBindingSource.DataMember = "Hennery";
            this.henneryBindingSource.DataSource = this.batchBrowserDataSet;
            // 
            // batchBrowserDataSet
            // 
            this.batchBrowserDataSet.DataSetName = "BatchBrowserDataSet";
            this.batchBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // batchFileIdColumn
            // 
            this.batchFileIdColumn.DataPropertyName = "BatchFileId";
            this.batchFileIdColumn.DataSource = this.batchFileBindingSource;
            this.batchFileIdColumn.DisplayMember = "Name";
            this.batchFileIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.batchFileIdColumn.HeaderText = "Sarzs állomány";
            this.batchFileIdColumn.Name = "batchFileIdColumn";
            this.batchFileIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.batchFileIdColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.batchFileIdColumn.ValueMember = "Id";
            this.batchFileIdColumn.Width = 150;
            // 
            // batchFileBindingSource
            // 
            this.batchFileBindingSource.DataMember = "BatchFile";
            this.batchFileBindingSource.DataSource = this.batchBrowserDataSet;
            // 
            // ordinalNumberColumn
            // 
            this.ordinalNumberColumn.DataPropertyName = "OrdinalNumber";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.ordinalNumberColumn.DefaultCellStyle = dataGridViewCellStyle13;
            this.ordinalNumberColumn.HeaderText = "Sorszám";
            this.ordinalNumberColumn.Name = "ordinalNumberColumn";
            this.ordinalNumberColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // CancellationState
            // 
            this.CancellationState.DataPropertyName = "CancellationState";
            this.CancellationState.HeaderText = "Állapot";
            this.CancellationState.Name = "CancellationState";
            this.CancellationState.Width = 40;
            // 
            // idColumn
            // 
            this.idColumn.DataPropertyName = "Id";
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.idColumn.DefaultCellStyle = dataGridViewCellStyle14;
            this.idColumn.HeaderText = "Id";
            this.idColumn.Name = "idColumn";
            this.idColumn.ReadOnly = true;
            this.idColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.idColumn.Visible = false;
            // 
            // usedColumn
            // 
            this.usedColumn.DataPropertyName = "Used";
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.usedColumn.DefaultCellStyle = dataGridViewCellStyle15;
            this.usedColumn.HeaderText = "Used";
            this.usedColumn.Name = "usedColumn";
            this.usedColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.usedColumn.Visible = false;
            // 
            // batchBindingSource
            // 
            this.batchBindingSource.DataMember = "Batch";
            this.batchBindingSource.DataSource = this.batchBrowserDataSet;
            // 
            // batchFileFilterCombo
            // 
            this.batchFileFilterCombo.DataSource = this.batchFileBindingSource1;
            this.batchFileFilterCombo.DisplayMember = "Name";
            this.batchFileFilterCombo.FormattingEnabled = true;
            this.batchFileFilterCombo.Location = new System.Drawing.Point(3, 52);
            this.batchFileFilterCombo.Name = "batchFileFilterCombo";
            this.batchFileFilterCombo.Size = new System.Drawing.Size(147, 21);
            this.batchFileFilterCombo.TabIndex = 39;
            this.batchFileFilterCombo.ValueMember = "Id";
            // 
            // batchFileBindingSource1
            // 
            this.batchFileBindingSource1.DataMember = "BatchFile";
            this.batchFileBindingSource1.DataSource = this.batchBrowserDataSet;
            // 
            // batchTableAdapter
            // 
            this.batchTableAdapter.ClearBeforeFill = true;
            // 
            // henneryTableAdapter
            // 
            this.henneryTableAdapter.ClearBeforeFill = true;
            // 
            // batchFileTableAdapter
            // 
            this.batchFileTableAdapter.ClearBeforeFill = true;
            // 
            // henneryFilterCombo
            // 
            this.henneryFilterCombo.DataSource = this.henneryBindingSource1;
            this.henneryFilterCombo.DisplayMember = "Name";
            this.henneryFilterCombo.FormattingEnabled = true;
            this.henneryFilterCombo.Location = new System.Drawing.Point(164, 51);
            this.henneryFilterCombo.Name = "henneryFilterCombo";
            this.henneryFilterCombo.Size = new System.Drawing.Size(121, 21);
            this.henneryFilterCombo.TabIndex = 41;
            this.henneryFilterCombo.ValueMember = "Id";
            // 
            // henneryBindingSource1
            // 
            this.henneryBindingSource1.DataMember = "Hennery";
            this.henneryBindingSource1.DataSource = this.batchBrowserDataSet;
            // 
            // voucherNumLabel
            // 
            this.voucherNumLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.voucherNumLabel.Location = new System.Drawing.Point(292, 35);
            this.voucherNumLabel.Name = "voucherNumLabel";
            this.voucherNumLabel.Size = new System.Drawing.Size(37, 13);
            this.voucherNumLabel.TabIndex = 45;
            this.voucherNumLabel.Text = "Sarzs:";
            // 
            // voucherNumFilterTypeCombo
            // 
            this.voucherNumFilterTypeCombo.Location = new System.Drawing.Point(291, 51);
            this.voucherNumFilterTypeCombo.Name = "voucherNumFilterTypeCombo";
            this.voucherNumFilterTypeCombo.Size = new System.Drawing.Size(95, 21);
            this.voucherNumFilterTypeCombo.TabIndex = 44;
            // 
            // voucherNumFilterEdit
            // 
            this.voucherNumFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.voucherNumFilterEdit.Location = new System.Drawing.Point(392, 52);
            this.voucherNumFilterEdit.Name = "voucherNumFilterEdit";
            this.voucherNumFilterEdit.Size = new System.Drawing.Size(100, 21);
            this.voucherNumFilterEdit.TabIndex = 46;
            // 
            // cLabel7
            // 
            this.cLabel7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.cLabel7.Location = new System.Drawing.Point(555, 54);
            this.cLabel7.Name = "cLabel7";
            this.cLabel7.Size = new System.Drawing.Size(11, 13);
            this.cLabel7.TabIndex = 69;
            this.cLabel7.Text = "-";
            // 
            // cLabel8
            // 
            this.cLabel8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.cLabel8.Location = new System.Drawing.Point(498, 35);
            this.cLabel8.Name = "cLabel8";
            this.cLabel8.Size = new System.Drawing.Size(51, 13);
            this.cLabel8.TabIndex = 68;
            this.cLabel8.Text = "Sorszám:";
            // 
            // fromOrdinalNumberFilter
            // 
            this.fromOrdinalNumberFilter.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.fromOrdinalNumberFilter.Decimals = 0;
            this.fromOrdinalNumberFilter.Location = new System.Drawing.Point(498, 52);
            this.fromOrdinalNumberFilter.Name = "fromOrdinalNumberFilter";
            this.fromOrdinalNumberFilter.Size = new System.Drawing.Size(55, 21);
            this.fromOrdinalNumberFilter.StoredDecimals = 0;
            this.fromOrdinalNumberFilter.TabIndex = 70;
            // 
            // toOrdinalNumberFilter
            // 
            this.toOrdinalNumberFilter.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.toOrdinalNumberFilter.Decimals = 0;
            this.toOrdinalNumberFilter.Location = new System.Drawing.Point(566, 52);
            this.toOrdinalNumberFilter.Name = "toOrdinalNumberFilter";
            this.toOrdinalNumberFilter.Size = new System.Drawing.Size(55, 21);
            this.toOrdinalNumberFilter.StoredDecimals = 0;
            this.toOrdinalNumberFilter.TabIndex = 71;
            // 
            // cLabel3
            // 
            this.cLabel3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.cLabel3.Location = new System.Drawing.Point(3, 85);
            this.cLabel3.Name = "cLabel3";
            this.cLabel3.Size = new System.Drawing.Size(48, 13);
            this.cLabel3.TabIndex = 73;
            this.cLabel3.Text = "Időszak:";
            // 
            // fromBookingDateCLabel
            // 
            this.fromBookingDateCLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.fromBookingDateCLabel.Location = new System.Drawing.Point(87, 107);
            this.fromBookingDateCLabel.Name = "fromBookingDateCLabel";
            this.fromBookingDateCLabel.Size = new System.Drawing.Size(11, 13);
            this.fromBookingDateCLabel.TabIndex = 72;
            this.fromBookingDateCLabel.Text = "-";
            // 
            // fromDateDateEdit
            // 
            this.fromDateDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.fromDateDateEdit.Location = new System.Drawing.Point(3, 104);
            this.fromDateDateEdit.Name = "fromDateDateEdit";
            this.fromDateDateEdit.Size = new System.Drawing.Size(80, 21);
            this.fromDateDateEdit.TabIndex = 74;
            // 
            // toDateDateEdit
            // 
            this.toDateDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.toDateDateEdit.Location = new System.Drawing.Point(102, 104);
            this.toDateDateEdit.Name = "toDateDateEdit";
            this.toDateDateEdit.Size = new System.Drawing.Size(80, 21);
            this.toDateDateEdit.TabIndex = 75;
            // 
            // BatchBrowser
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(661, 512);
            this.MinimumSize = new System.Drawing.Size(263, 275);
            this.Name = "BatchBrowser";
            this.ShowInfoLabel = false;
            this.Text = "Sarzsok";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            this.FilterPanel.ResumeLayout(false);
            this.FilterPanel.PerformLayout();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.henneryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.batchBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.batchFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.batchBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.batchFileBindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.henneryBindingSource1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private Jalsanex.Custom.BrowserToolStrip browserToolStrip;
        private Jalsanex.Custom.CBrowserGrid Browser;
        private Jalsanex.Custom.CComboBox batchFileFilterCombo;
        private System.Windows.Forms.BindingSource batchBindingSource;
        private BatchBrowserDataSet batchBrowserDataSet;
        private Cobra.TeldeZo.BatchBrowserDataSetTableAdapters.BatchTableAdapter batchTableAdapter;
        private System.Windows.Forms.BindingSource henneryBindingSource;
        private Cobra.TeldeZo.BatchBrowserDataSetTableAdapters.HenneryTableAdapter henneryTableAdapter;
        private System.Windows.Forms.BindingSource batchFileBindingSource;
        private Cobra.TeldeZo.BatchBrowserDataSetTableAdapters.BatchFileTableAdapter batchFileTableAdapter;
        private System.Windows.Forms.BindingSource batchFileBindingSource1;
        private Jalsanex.Custom.DateEdit toDateDateEdit;
        private Jalsanex.Custom.DateEdit fromDateDateEdit;
        private Jalsanex.Custom.CLabel cLabel3;
        private Jalsanex.Custom.CLabel fromBookingDateCLabel;
        private Jalsanex.Custom.DecimalEdit toOrdinalNumberFilter;
        private Jalsanex.Custom.DecimalEdit fromOrdinalNumberFilter;
        private Jalsanex.Custom.CLabel cLabel7;
        private Jalsanex.Custom.CLabel cLabel8;
        private Jalsanex.Custom.TextEdit voucherNumFilterEdit;
        private Jalsanex.Custom.CLabel voucherNumLabel;
        private Jalsanex.Custom.FComboBox voucherNumFilterTypeCombo;
        private Jalsanex.Custom.CComboBox henneryFilterCombo;
        private System.Windows.Forms.BindingSource henneryBindingSource1;
        private Jalsanex.Custom.TextColumn voucherNumColumn;
        private Jalsanex.Custom.DateColumn dateDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn henneryIdColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn batchFileIdColumn;
        private Jalsanex.Custom.IntegerColumn ordinalNumberColumn;
        private Jalsanex.Custom.VoucherStateColumn CancellationState;
        private Jalsanex.Custom.IdentityColumn idColumn;
        private Jalsanex.Custom.IntegerColumn usedColumn;
    }
}
