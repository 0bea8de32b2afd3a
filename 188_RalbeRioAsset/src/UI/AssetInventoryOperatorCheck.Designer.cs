namespace RalbeRio.Asset.UI
{
    partial class AssetInventoryOperatorCheck
    {
        private System.ComponentModel.IContainer components;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle alternatingRowsCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle columnHeadersCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            this.Browser = new Jalsanex.Custom.CBrowserGrid();
            this.assetNameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.inventoryLocationNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.voucherNumColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.startDateColumn = new Jalsanex.Custom.DateColumn();
            this.employeeNamColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.oldEmployeeIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.newEmployeeIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.employeeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.assetInventoryOperatorCheckDataSet = new RalbeRio.Asset.AssetInventoryOperatorCheckDataSet();
            this.fromDateColumn = new Jalsanex.Custom.DateColumn();
            this.inventoryNrColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.assetIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.inventoryOperationBrowserBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.panel1 = new System.Windows.Forms.Panel();
            this.browserToolStrip = new Jalsanex.Custom.BrowserToolStrip();
            this.InventoryPanel = new System.Windows.Forms.Panel();
            this.ToDate = new Jalsanex.Custom.DateEdit();
            this.withLocationRadioBtn = new System.Windows.Forms.RadioButton();
            this.DateLabel = new System.Windows.Forms.Label();
            this.allLocationRadioBtn = new System.Windows.Forms.RadioButton();
            this.noLocationRadioBtn = new System.Windows.Forms.RadioButton();
            this.inventoryOperationBrowserTableAdapter = new RalbeRio.Asset.AssetInventoryOperatorCheckDataSetTableAdapters.InventoryOperationBrowserTableAdapter();
            this.employeeTableAdapter = new RalbeRio.Asset.AssetInventoryOperatorCheckDataSetTableAdapters.EmployeeTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.employeeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetInventoryOperatorCheckDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inventoryOperationBrowserBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip)).BeginInit();
            this.InventoryPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 525);
            this.FunctionPanel.Size = new System.Drawing.Size(924, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.Browser);
            this.DataPanel.Controls.Add(this.panel1);
            this.DataPanel.Controls.Add(this.InventoryPanel);
            this.DataPanel.Size = new System.Drawing.Size(924, 525);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(831, 2);
            // 
            // ActionBtn
            // 
            this.ActionBtn.Appearance.Options.UseTextOptions = true;
            this.ActionBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(924, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(924, 565);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(924, 50);
            // 
            // Browser
            // 
            alternatingRowsCellStyle.BackColor = System.Drawing.Color.FromArgb(237, 232, 216);
            this.Browser.AlternatingRowsDefaultCellStyle = alternatingRowsCellStyle;
            this.Browser.AutoGenerateColumns = false;
            this.Browser.BackgroundColor = System.Drawing.Color.White;
            this.Browser.BorderStyle = System.Windows.Forms.BorderStyle.None;
            columnHeadersCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            columnHeadersCellStyle.BackColor = System.Drawing.SystemColors.Control;
            columnHeadersCellStyle.Font = new System.Drawing.Font("Tahoma", 8.25F);
            columnHeadersCellStyle.ForeColor = System.Drawing.SystemColors.WindowText;
            columnHeadersCellStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            columnHeadersCellStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.Browser.ColumnHeadersDefaultCellStyle = columnHeadersCellStyle;
            this.Browser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Browser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.assetNameColumn,
            this.inventoryLocationNameDataGridViewTextBoxColumn,
            this.voucherNumColumn,
            this.startDateColumn,
            this.employeeNamColumn,
            this.oldEmployeeIdColumn,
            this.newEmployeeIdColumn,
            this.fromDateColumn,
            this.inventoryNrColumn,
            this.assetIdColumn});
            this.Browser.DataSource = this.inventoryOperationBrowserBindingSource;
            this.Browser.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Browser.Location = new System.Drawing.Point(0, 0);
            this.Browser.MultiSelect = false;
            this.Browser.Name = "Browser";
            this.Browser.ShowInsert = false;
            this.Browser.Size = new System.Drawing.Size(924, 468);
            this.Browser.TabIndex = 4;
            this.Browser.RecOpenCommand += new System.EventHandler(this.Browser_RecOpenCommand);
            this.Browser.RecDeleteCommand += new System.EventHandler(this.Browser_RecDeleteCommand);
            this.Browser.RecRefreshCommand += new System.EventHandler(this.Browser_RecRefreshCommand);
            // 
            // assetNameColumn
            // 
            this.assetNameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.assetNameColumn.DataPropertyName = "AssetName";
            this.assetNameColumn.HeaderText = "Megnevezés";
            this.assetNameColumn.Name = "assetNameColumn";
            this.assetNameColumn.ReadOnly = true;
            // 
            // inventoryLocationNameDataGridViewTextBoxColumn
            // 
            this.inventoryLocationNameDataGridViewTextBoxColumn.DataPropertyName = "InventoryLocationName";
            this.inventoryLocationNameDataGridViewTextBoxColumn.HeaderText = "Tárolási hely";
            this.inventoryLocationNameDataGridViewTextBoxColumn.Name = "inventoryLocationNameDataGridViewTextBoxColumn";
            this.inventoryLocationNameDataGridViewTextBoxColumn.ReadOnly = true;
            this.inventoryLocationNameDataGridViewTextBoxColumn.Width = 125;
            // 
            // voucherNumColumn
            // 
            this.voucherNumColumn.DataPropertyName = "VoucherNum";
            this.voucherNumColumn.HeaderText = "Azonosító";
            this.voucherNumColumn.Name = "voucherNumColumn";
            this.voucherNumColumn.ReadOnly = true;
            this.voucherNumColumn.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.voucherNumColumn.Width = 125;
            // 
            // startDateColumn
            // 
            this.startDateColumn.DataPropertyName = "StartDate";
            this.startDateColumn.HeaderText = "Dátum";
            this.startDateColumn.Name = "startDateColumn";
            this.startDateColumn.ReadOnly = true;
            this.startDateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.startDateColumn.Width = 75;
            // 
            // employeeNamColumn
            // 
            this.employeeNamColumn.DataPropertyName = "EmployeeName";
            this.employeeNamColumn.HeaderText = "Leltárfelelős";
            this.employeeNamColumn.Name = "employeeNamColumn";
            this.employeeNamColumn.ReadOnly = true;
            this.employeeNamColumn.Width = 125;
            // 
            // oldEmployeeIdColumn
            // 
            this.oldEmployeeIdColumn.DataPropertyName = "OldEmployeeId";
            this.oldEmployeeIdColumn.HeaderText = "OldEmployeeId";
            this.oldEmployeeIdColumn.Name = "oldEmployeeIdColumn";
            this.oldEmployeeIdColumn.ReadOnly = true;
            this.oldEmployeeIdColumn.Visible = false;
            // 
            // newEmployeeIdColumn
            // 
            this.newEmployeeIdColumn.DataPropertyName = "NewEmployeeId";
            this.newEmployeeIdColumn.DataSource = this.employeeBindingSource;
            this.newEmployeeIdColumn.DisplayMember = "FullName";
            this.newEmployeeIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
            this.newEmployeeIdColumn.DisplayStyleForCurrentCellOnly = true;
            this.newEmployeeIdColumn.HeaderText = "Új leltárfelelős";
            this.newEmployeeIdColumn.Name = "newEmployeeIdColumn";
            this.newEmployeeIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.newEmployeeIdColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.newEmployeeIdColumn.ValueMember = "Id";
            this.newEmployeeIdColumn.Width = 125;
            // 
            // employeeBindingSource
            // 
            this.employeeBindingSource.DataMember = "Employee";
            this.employeeBindingSource.DataSource = this.assetInventoryOperatorCheckDataSet;
            // 
            // assetInventoryOperatorCheckDataSet
            // 
            this.assetInventoryOperatorCheckDataSet.DataSetName = "AssetInventoryOperatorCheckDataSet";
            this.assetInventoryOperatorCheckDataSet.EnforceConstraints = false;
            this.assetInventoryOperatorCheckDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // fromDateColumn
            // 
            this.fromDateColumn.DataPropertyName = "FromDate";
            this.fromDateColumn.HeaderText = "Új dátum";
            this.fromDateColumn.Name = "fromDateColumn";
            this.fromDateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.fromDateColumn.Width = 75;
            // 
            // inventoryNrColumn
            // 
            this.inventoryNrColumn.DataPropertyName = "InventoryNr";
            this.inventoryNrColumn.HeaderText = "InventoryNr";
            this.inventoryNrColumn.Name = "inventoryNrColumn";
            this.inventoryNrColumn.ReadOnly = true;
            this.inventoryNrColumn.Visible = false;
            // 
            // assetIdColumn
            // 
            this.assetIdColumn.DataPropertyName = "AssetId";
            this.assetIdColumn.HeaderText = "AssetId";
            this.assetIdColumn.Name = "assetIdColumn";
            this.assetIdColumn.ReadOnly = true;
            this.assetIdColumn.Visible = false;
            // 
            // inventoryOperationBrowserBindingSource
            // 
            this.inventoryOperationBrowserBindingSource.DataMember = "InventoryOperationBrowser";
            this.inventoryOperationBrowserBindingSource.DataSource = this.assetInventoryOperatorCheckDataSet;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(173, 168, 153);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 468);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(924, 1);
            this.panel1.TabIndex = 5;
            // 
            // browserToolStrip
            // 
            this.browserToolStrip.BackColor = System.Drawing.Color.FromArgb(249, 247, 242);
            this.browserToolStrip.BrowserGrid = this.Browser;
            this.browserToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.browserToolStrip.Location = new System.Drawing.Point(0, 0);
            this.browserToolStrip.Name = "browserToolStrip";
            this.browserToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.browserToolStrip.Size = new System.Drawing.Size(924, 25);
            this.browserToolStrip.TabIndex = 2;
            // 
            // InventoryPanel
            // 
            this.InventoryPanel.Controls.Add(this.ToDate);
            this.InventoryPanel.Controls.Add(this.withLocationRadioBtn);
            this.InventoryPanel.Controls.Add(this.DateLabel);
            this.InventoryPanel.Controls.Add(this.allLocationRadioBtn);
            this.InventoryPanel.Controls.Add(this.noLocationRadioBtn);
            this.InventoryPanel.Controls.Add(this.browserToolStrip);
            this.InventoryPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.InventoryPanel.Location = new System.Drawing.Point(0, 469);
            this.InventoryPanel.Name = "InventoryPanel";
            this.InventoryPanel.Size = new System.Drawing.Size(924, 56);
            this.InventoryPanel.TabIndex = 6;
            // 
            // ToDate
            // 
            this.ToDate.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.ToDate.Location = new System.Drawing.Point(160, 29);
            this.ToDate.Name = "ToDate";
            this.ToDate.Size = new System.Drawing.Size(95, 21);
            this.ToDate.TabIndex = 7;
            // 
            // withLocationRadioBtn
            // 
            this.withLocationRadioBtn.AutoSize = true;
            this.withLocationRadioBtn.Location = new System.Drawing.Point(449, 31);
            this.withLocationRadioBtn.Name = "withLocationRadioBtn";
            this.withLocationRadioBtn.Size = new System.Drawing.Size(197, 17);
            this.withLocationRadioBtn.TabIndex = 5;
            this.withLocationRadioBtn.TabStop = true;
            this.withLocationRadioBtn.Text = "Leltárfelelőssel rendelkező eszközök";
            this.withLocationRadioBtn.UseVisualStyleBackColor = true;
            // 
            // DateLabel
            // 
            this.DateLabel.AutoSize = true;
            this.DateLabel.Location = new System.Drawing.Point(3, 33);
            this.DateLabel.Name = "DateLabel";
            this.DateLabel.Size = new System.Drawing.Size(151, 13);
            this.DateLabel.TabIndex = 6;
            this.DateLabel.Text = "Alapértelmezett kezdő dátum:";
            // 
            // allLocationRadioBtn
            // 
            this.allLocationRadioBtn.AutoSize = true;
            this.allLocationRadioBtn.Location = new System.Drawing.Point(651, 31);
            this.allLocationRadioBtn.Name = "allLocationRadioBtn";
            this.allLocationRadioBtn.Size = new System.Drawing.Size(94, 17);
            this.allLocationRadioBtn.TabIndex = 4;
            this.allLocationRadioBtn.Text = "Összes eszköz";
            this.allLocationRadioBtn.UseVisualStyleBackColor = true;
            // 
            // noLocationRadioBtn
            // 
            this.noLocationRadioBtn.AutoSize = true;
            this.noLocationRadioBtn.Checked = true;
            this.noLocationRadioBtn.Location = new System.Drawing.Point(279, 31);
            this.noLocationRadioBtn.Name = "noLocationRadioBtn";
            this.noLocationRadioBtn.Size = new System.Drawing.Size(161, 17);
            this.noLocationRadioBtn.TabIndex = 3;
            this.noLocationRadioBtn.TabStop = true;
            this.noLocationRadioBtn.Text = "Leltárfelelős nélküli eszközök";
            this.noLocationRadioBtn.UseVisualStyleBackColor = true;
            // 
            // inventoryOperationBrowserTableAdapter
            // 
            this.inventoryOperationBrowserTableAdapter.ClearBeforeFill = true;
            // 
            // employeeTableAdapter
            // 
            this.employeeTableAdapter.ClearBeforeFill = true;
            // 
            // AssetInventoryOperatorCheck
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(924, 615);
            this.KeyPreview = true;
            this.MinimumSize = new System.Drawing.Size(255, 128);
            this.Name = "AssetInventoryOperatorCheck";
            this.Text = "Leltárfelelős hozzárendelés";
            this.Load += new System.EventHandler(this.AssetInventoryBrowser_Load);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.employeeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetInventoryOperatorCheckDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inventoryOperationBrowserBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip)).EndInit();
            this.InventoryPanel.ResumeLayout(false);
            this.InventoryPanel.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private Jalsanex.Custom.CBrowserGrid Browser;
        private Jalsanex.Custom.BrowserToolStrip browserToolStrip;
        private System.Windows.Forms.Panel InventoryPanel;
        private System.Windows.Forms.RadioButton allLocationRadioBtn;
        private System.Windows.Forms.RadioButton noLocationRadioBtn;
        private System.Windows.Forms.RadioButton withLocationRadioBtn;
        private System.Windows.Forms.Label DateLabel;
        private Jalsanex.Custom.DateEdit ToDate;
        private System.Windows.Forms.BindingSource inventoryOperationBrowserBindingSource;
        private RalbeRio.Asset.AssetInventoryOperatorCheckDataSet assetInventoryOperatorCheckDataSet;
        private RalbeRio.Asset.AssetInventoryOperatorCheckDataSetTableAdapters.InventoryOperationBrowserTableAdapter inventoryOperationBrowserTableAdapter;
        private System.Windows.Forms.BindingSource employeeBindingSource;
        private RalbeRio.Asset.AssetInventoryOperatorCheckDataSetTableAdapters.EmployeeTableAdapter employeeTableAdapter;
        private System.Windows.Forms.DataGridViewTextBoxColumn assetNameColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn inventoryLocationNameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn voucherNumColumn;
        private Jalsanex.Custom.DateColumn startDateColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn employeeNamColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn oldEmployeeIdColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn newEmployeeIdColumn;
        private Jalsanex.Custom.DateColumn fromDateColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn inventoryNrColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn assetIdColumn;
    }
}
