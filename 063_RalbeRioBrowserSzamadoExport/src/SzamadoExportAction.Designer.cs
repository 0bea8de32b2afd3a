namespace RalbeRio.Browser.SzamadoExport {
	partial class SzamadoExportAction {
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		#region Windows Form Designer generated code

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
		}

		#region Component Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();

            this.szamadoExportDataSet = new RalbeRio.Browser.SzamadoExport.SzamadoExportDataSet();
            this.exportGroup = new System.Windows.Forms.GroupBox();
            this.exportGrid = new Jalsanex.Custom.CDataGrid();
            this.productNameValueColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.partNoValueColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.identifierColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.validColumn = new Jalsanex.Custom.DateColumn();
            this.quantityColumn = new Jalsanex.Custom.DecimalColumn();
            this.billValueColumn = new Jalsanex.Custom.DecimalColumn();
            this.voucherNumColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.moveDateColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.billPriceColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.stockIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.stockMoveIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.moveIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.szamadoExportBindingSource = new System.Windows.Forms.BindingSource();
            this.szamadoExportTableAdapter = new RalbeRio.Browser.SzamadoExport.SzamadoExportDataSetTableAdapters.SzamadoExportTableAdapter();
            this.fileNameLabel = new System.Windows.Forms.Label();
            this.fileNameEdit = new Jalsanex.Custom.TextEdit();
            ((System.ComponentModel.ISupportInitialize)(this.szamadoExportDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionPanel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataPanel)).BeginInit();
            this.exportGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ButtonsPanel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MainPanel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.exportGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.szamadoExportBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Controls.Add(this.fileNameLabel);
            this.FunctionPanel.Controls.Add(this.fileNameEdit);
            this.FunctionPanel.Location = new System.Drawing.Point(0, 562);
            this.FunctionPanel.Size = new System.Drawing.Size(759, 30);
            this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.fileNameEdit, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.fileNameLabel, 0);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.exportGroup);
            this.DataPanel.Padding = new System.Windows.Forms.Padding(4);
            this.DataPanel.Size = new System.Drawing.Size(759, 560);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(666, 2);
            this.ActionBtn.Appearance.Options.UseTextOptions = true;
            this.ActionBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Default;
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(759, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(759, 592);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(759, 50);
            // 
            // szamadoExportDataSet
            // 
            this.szamadoExportDataSet.DataSetName = "SzamadoExportDataSet";
            this.szamadoExportDataSet.EnforceConstraints = false;
            this.szamadoExportDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // exportGroup
            // 
            this.exportGroup.Controls.Add(this.exportGrid);
            this.exportGroup.Dock = System.Windows.Forms.DockStyle.Fill;
            this.exportGroup.Location = new System.Drawing.Point(4, 4);
            this.exportGroup.Name = "exportGroup";
            this.exportGroup.Size = new System.Drawing.Size(751, 552);
            this.exportGroup.TabIndex = 3;
            this.exportGroup.TabStop = false;
            this.exportGroup.Text = "Tételek";
            // 
            // exportGrid
            // 
            this.exportGrid.AllowUserToDeleteRows = false;
            this.exportGrid.AllowUserToAddRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(237, 232, 216);
            this.exportGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.exportGrid.AutoGenerateColumns = false;
            this.exportGrid.BackgroundColor = System.Drawing.Color.White;
            this.exportGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.exportGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.exportGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.exportGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.productNameValueColumn,
            this.partNoValueColumn,
            this.identifierColumn,
            this.validColumn,
            this.quantityColumn,
            this.billValueColumn,
            this.voucherNumColumn,
            this.moveDateColumn,
            this.billPriceColumn,
            this.stockIdColumn,
            this.stockMoveIdColumn,
            this.moveIdColumn});
            this.exportGrid.DataSource = this.szamadoExportBindingSource;
            this.exportGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.exportGrid.Location = new System.Drawing.Point(3, 17);
            this.exportGrid.MultiSelect = false;
            this.exportGrid.Name = "exportGrid";
            this.exportGrid.ShowDelete = false;
            this.exportGrid.ShowInsert = false;
            this.exportGrid.Size = new System.Drawing.Size(745, 532);
            this.exportGrid.TabIndex = 18;
            // 
            // productNameValueColumn
            // 
            this.productNameValueColumn.DataPropertyName = "ProductNameValue";
            this.productNameValueColumn.HeaderText = "Megnevezés";
            this.productNameValueColumn.Name = "productNameValueColumn";
            this.productNameValueColumn.ReadOnly = true;
            // 
            // partNoValueColumn
            // 
            this.partNoValueColumn.DataPropertyName = "PartNoValue";
            this.partNoValueColumn.HeaderText = "Azonosító";
            this.partNoValueColumn.Name = "partNoValueColumn";
            this.partNoValueColumn.Width = 120;
            // 
            // identifierColumn
            // 
            this.identifierColumn.DataPropertyName = "Identifier";
            this.identifierColumn.HeaderText = "Sorozatszám";
            this.identifierColumn.Name = "identifierColumn";
            this.identifierColumn.Width = 120;
            // 
            // validColumn
            // 
            this.validColumn.DataPropertyName = "Valid";
            this.validColumn.HeaderText = "Érv. ideje";
            this.validColumn.Name = "validColumn";
            this.validColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.validColumn.Width = 75;
            // 
            // quantityColumn
            // 
            this.quantityColumn.DataPropertyName = "Quantity";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.quantityColumn.DefaultCellStyle = dataGridViewCellStyle3;
            this.quantityColumn.HeaderText = "Mennyiség";
            this.quantityColumn.Name = "quantityColumn";
            this.quantityColumn.ReadOnly = true;
            this.quantityColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // billValueColumn
            // 
            this.billValueColumn.DataPropertyName = "BillValue";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.billValueColumn.DefaultCellStyle = dataGridViewCellStyle4;
            this.billValueColumn.HeaderText = "Érték";
            this.billValueColumn.Name = "billValueColumn";
            this.billValueColumn.ReadOnly = true;
            this.billValueColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // voucherNumColumn
            // 
            this.voucherNumColumn.DataPropertyName = "VoucherNum";
            this.voucherNumColumn.HeaderText = "VoucherNum";
            this.voucherNumColumn.Name = "voucherNumColumn";
            this.voucherNumColumn.Visible = false;
            // 
            // moveDateColumn
            // 
            this.moveDateColumn.DataPropertyName = "MoveDate";
            this.moveDateColumn.HeaderText = "MoveDate";
            this.moveDateColumn.Name = "moveDateColumn";
            this.moveDateColumn.Visible = false;
            // 
            // billPriceColumn
            // 
            this.billPriceColumn.DataPropertyName = "BillPrice";
            this.billPriceColumn.HeaderText = "BillPrice";
            this.billPriceColumn.Name = "billPriceColumn";
            this.billPriceColumn.ReadOnly = true;
            this.billPriceColumn.Visible = false;
            // 
            // stockIdColumn
            // 
            this.stockIdColumn.DataPropertyName = "StockId";
            this.stockIdColumn.HeaderText = "StockId";
            this.stockIdColumn.Name = "stockIdColumn";
            this.stockIdColumn.Visible = false;
            // 
            // stockMoveIdColumn
            // 
            this.stockMoveIdColumn.DataPropertyName = "StockMoveId";
            this.stockMoveIdColumn.HeaderText = "StockMoveId";
            this.stockMoveIdColumn.Name = "stockMoveIdColumn";
            this.stockMoveIdColumn.ReadOnly = true;
            this.stockMoveIdColumn.Visible = false;
            // 
            // moveIdColumn
            // 
            this.moveIdColumn.DataPropertyName = "MoveId";
            this.moveIdColumn.HeaderText = "MoveId";
            this.moveIdColumn.Name = "moveIdColumn";
            this.moveIdColumn.ReadOnly = true;
            this.moveIdColumn.Visible = false;
            // 
            // szamadoExportBindingSource
            // 
            this.szamadoExportBindingSource.DataMember = "SzamadoExport";
            this.szamadoExportBindingSource.DataSource = this.szamadoExportDataSet;
            // 
            // szamadoExportTableAdapter
            // 
            this.szamadoExportTableAdapter.ClearBeforeFill = true;
            // 
            // fileNameLabel
            // 
            this.fileNameLabel.AutoSize = true;
            this.fileNameLabel.Location = new System.Drawing.Point(12, 13);
            this.fileNameLabel.Name = "fileNameLabel";
            this.fileNameLabel.Size = new System.Drawing.Size(67, 13);
            this.fileNameLabel.TabIndex = 7;
            this.fileNameLabel.Text = "Export fájl:*";
            // 
            // fileNameEdit
            // 
            this.fileNameEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.fileNameEdit.Location = new System.Drawing.Point(85, 9);
            this.fileNameEdit.Name = "fileNameEdit";
            this.fileNameEdit.Size = new System.Drawing.Size(424, 21);
            this.fileNameEdit.TabIndex = 6;
            this.fileNameEdit.EditLookup += new System.EventHandler(this.fileNameEdit_EditLookup);
            // 
            // SzamadoExportAction
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(759, 672);
            this.MinimumSize = new System.Drawing.Size(263, 132);
            this.Name = "SzamadoExportAction";
            this.ShowSettingsBtn = true;
            this.Text = "Export";
            ((System.ComponentModel.ISupportInitialize)(this.szamadoExportDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionPanel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataPanel)).EndInit();
            this.exportGroup.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ButtonsPanel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MainPanel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.exportGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.szamadoExportBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

		#endregion Windows Form Designer generated code

		#endregion

        private Jalsanex.Custom.CDataGrid exportGrid;
        private SzamadoExportDataSet szamadoExportDataSet;
        private System.Windows.Forms.GroupBox exportGroup;
        private System.Windows.Forms.Label fileNameLabel;
        private Jalsanex.Custom.TextEdit fileNameEdit;
        private global::System.Windows.Forms.BindingSource szamadoExportBindingSource;
        private global::RalbeRio.Browser.SzamadoExport.SzamadoExportDataSetTableAdapters.SzamadoExportTableAdapter szamadoExportTableAdapter;

        private System.Windows.Forms.DataGridViewTextBoxColumn productNameValueColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn partNoValueColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn identifierColumn;
        private Jalsanex.Custom.DateColumn validColumn;
        private Jalsanex.Custom.DecimalColumn quantityColumn;
        private Jalsanex.Custom.DecimalColumn billValueColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn voucherNumColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn moveDateColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn billPriceColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn stockIdColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn stockMoveIdColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn moveIdColumn;
    }
}
