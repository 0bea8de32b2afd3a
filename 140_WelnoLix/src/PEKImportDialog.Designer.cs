namespace WelnoLix
{
	partial class PEKImportDialog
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
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
			this.filePanel = new System.Windows.Forms.Panel();
			this.loadBtn = new System.Windows.Forms.Button();
			this.fileNameEdit = new Jalsanex.Custom.TextEdit();
			this.fileNameLabel = new System.Windows.Forms.Label();
			this.moveTools = new Jalsanex.Custom.DataGridToolStrip();
			this.moveGrid = new Jalsanex.Custom.CDataGrid();
			this.ordinalNumberColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.amountColumn = new Jalsanex.Custom.DecimalColumn();
			this.identifierColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.numberColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.typeIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
			this.payerIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.partnerIdColumn = new RalbeRio.Partner.UI.PartnerColumn();
			this.voucherNumColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.pEKImportBindingSource = new System.Windows.Forms.BindingSource();
			this.pEKImportDataSet = new WelnoLix.PEKImportDataSet();
			this.moveSepPanel = new System.Windows.Forms.Panel();
			this.replacePayerIdButton = new System.Windows.Forms.ToolStripButton();
			this.FunctionPanel.SuspendLayout();
			this.DataPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			this.filePanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.moveTools)).BeginInit();
			this.moveTools.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.moveGrid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pEKImportBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pEKImportDataSet)).BeginInit();
			this.SuspendLayout();
			// 
			// FunctionPanel
			// 
			this.FunctionPanel.Location = new System.Drawing.Point(0, 496);
			this.FunctionPanel.Size = new System.Drawing.Size(892, 40);
			// 
			// DataPanel
			// 
			this.DataPanel.Controls.Add(this.moveGrid);
			this.DataPanel.Controls.Add(this.moveSepPanel);
			this.DataPanel.Controls.Add(this.moveTools);
			this.DataPanel.Controls.Add(this.filePanel);
			this.DataPanel.Size = new System.Drawing.Size(892, 496);
			// 
			// ButtonsPanel
			// 
			this.ButtonsPanel.Location = new System.Drawing.Point(708, 2);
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
			// FunctionSeparatorPanel
			// 
			this.FunctionSeparatorPanel.Size = new System.Drawing.Size(892, 2);
			// 
			// MainPanel
			// 
			this.MainPanel.Size = new System.Drawing.Size(892, 536);
			// 
			// headRibbon
			// 
			this.headRibbon.ExpandCollapseItem.Id = 0;
			this.headRibbon.Size = new System.Drawing.Size(892, 50);
			// 
			// filePanel
			// 
			this.filePanel.Controls.Add(this.loadBtn);
			this.filePanel.Controls.Add(this.fileNameEdit);
			this.filePanel.Controls.Add(this.fileNameLabel);
			this.filePanel.Dock = System.Windows.Forms.DockStyle.Top;
			this.filePanel.Location = new System.Drawing.Point(0, 0);
			this.filePanel.Name = "filePanel";
			this.filePanel.Size = new System.Drawing.Size(892, 33);
			this.filePanel.TabIndex = 1;
			// 
			// loadBtn
			// 
			this.loadBtn.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.loadBtn.Location = new System.Drawing.Point(424, 5);
			this.loadBtn.Name = "loadBtn";
			this.loadBtn.Size = new System.Drawing.Size(59, 23);
			this.loadBtn.TabIndex = 8;
			this.loadBtn.Text = "Betölt";
			this.loadBtn.UseVisualStyleBackColor = true;
			this.loadBtn.Click += new System.EventHandler(this.loadBtn_Click);
			// 
			// fileNameEdit
			// 
			this.fileNameEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.fileNameEdit.Location = new System.Drawing.Point(66, 6);
			this.fileNameEdit.Name = "fileNameEdit";
			this.fileNameEdit.Size = new System.Drawing.Size(352, 21);
			this.fileNameEdit.TabIndex = 7;
			this.fileNameEdit.EditLookup += new System.EventHandler(this.fileNameEdit_EditLookup);
			// 
			// fileNameLabel
			// 
			this.fileNameLabel.AutoSize = true;
			this.fileNameLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.fileNameLabel.Location = new System.Drawing.Point(6, 10);
			this.fileNameLabel.Name = "fileNameLabel";
			this.fileNameLabel.Size = new System.Drawing.Size(54, 13);
			this.fileNameLabel.TabIndex = 0;
			this.fileNameLabel.Text = "Állomány:";
			// 
			// moveTools
			// 
			this.moveTools.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
			this.moveTools.DataGrid = this.moveGrid;
			this.moveTools.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.moveTools.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			this.moveTools.ImagesOnly = true;
			this.moveTools.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.replacePayerIdButton});
			this.moveTools.Location = new System.Drawing.Point(0, 471);
			this.moveTools.Name = "moveTools";
			this.moveTools.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
			this.moveTools.Size = new System.Drawing.Size(892, 25);
			this.moveTools.TabIndex = 12;
			this.moveTools.Text = "dataGridToolStrip1";
			// 
			// moveGrid
			// 
			dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
			this.moveGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
			this.moveGrid.AutoGenerateColumns = false;
			this.moveGrid.BackgroundColor = System.Drawing.Color.White;
			this.moveGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
			dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F);
			dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			this.moveGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
			this.moveGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.moveGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
			this.ordinalNumberColumn,
			this.amountColumn,
			this.identifierColumn,
			this.numberColumn,
			this.typeIdColumn,
			this.payerIdColumn,
			this.partnerIdColumn,
			this.voucherNumColumn});
			this.moveGrid.DataSource = this.pEKImportBindingSource;
			this.moveGrid.Dock = System.Windows.Forms.DockStyle.Fill;
			this.moveGrid.Location = new System.Drawing.Point(0, 33);
			this.moveGrid.MultiSelect = false;
			this.moveGrid.Name = "moveGrid";
			this.moveGrid.Size = new System.Drawing.Size(892, 437);
			this.moveGrid.TabIndex = 14;
			// 
			// ordinalNumberColumn
			// 
			this.ordinalNumberColumn.DataPropertyName = "OrdinalNumber";
			dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.ordinalNumberColumn.DefaultCellStyle = dataGridViewCellStyle3;
			this.ordinalNumberColumn.HeaderText = "No.";
			this.ordinalNumberColumn.MinimumWidth = 40;
			this.ordinalNumberColumn.Name = "ordinalNumberColumn";
			this.ordinalNumberColumn.ToolTipText = "Sorszám";
			this.ordinalNumberColumn.Width = 40;
			// 
			// amountColumn
			// 
			this.amountColumn.DataPropertyName = "Amount";
			dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.amountColumn.DefaultCellStyle = dataGridViewCellStyle4;
			this.amountColumn.HeaderText = "Összeg";
			this.amountColumn.Name = "amountColumn";
			this.amountColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// identifierColumn
			// 
			this.identifierColumn.DataPropertyName = "Identifier";
			this.identifierColumn.HeaderText = "Befizetőazonosító";
			this.identifierColumn.Name = "identifierColumn";
			this.identifierColumn.Width = 120;
			// 
			// numberColumn
			// 
			this.numberColumn.DataPropertyName = "Number";
			this.numberColumn.HeaderText = "Tranzakciószám";
			this.numberColumn.Name = "numberColumn";
			this.numberColumn.Width = 120;
			// 
			// typeIdColumn
			// 
			this.typeIdColumn.DataPropertyName = "TypeId";
			this.typeIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
			this.typeIdColumn.HeaderText = "Típus";
			this.typeIdColumn.Name = "typeIdColumn";
			this.typeIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.typeIdColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
			// 
			// payerIdColumn
			// 
			this.payerIdColumn.DataPropertyName = "PayerId";
			this.payerIdColumn.HeaderText = "PayerId";
			this.payerIdColumn.Name = "payerIdColumn";
			this.payerIdColumn.Visible = false;
			// 
			// partnerIdColumn
			// 
			this.partnerIdColumn.DataPropertyName = "PartnerId";
			this.partnerIdColumn.HeaderText = "Partner";
			this.partnerIdColumn.Name = "partnerIdColumn";
			this.partnerIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// voucherNumColumn
			// 
			this.voucherNumColumn.DataPropertyName = "VoucherNum";
			this.voucherNumColumn.HeaderText = "Bizonylatszám";
			this.voucherNumColumn.Name = "voucherNumColumn";
			this.voucherNumColumn.Width = 160;
			// 
			// pEKImportBindingSource
			// 
			this.pEKImportBindingSource.DataMember = "PEKImport";
			this.pEKImportBindingSource.DataSource = this.pEKImportDataSet;
			// 
			// pEKImportDataSet
			// 
			this.pEKImportDataSet.DataSetName = "PEKImportDataSet";
			this.pEKImportDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// moveSepPanel
			// 
			this.moveSepPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(178)))), ((int)(((byte)(163)))), ((int)(((byte)(130)))));
			this.moveSepPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.moveSepPanel.Location = new System.Drawing.Point(0, 470);
			this.moveSepPanel.Name = "moveSepPanel";
			this.moveSepPanel.Size = new System.Drawing.Size(892, 1);
			this.moveSepPanel.TabIndex = 13;
			// 
			// replacePayerIdButton
			// 
			this.replacePayerIdButton.Image = global::WelnoLix.Properties.Resources.data_load;
			this.replacePayerIdButton.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.replacePayerIdButton.Name = "replacePayerIdButton";
			this.replacePayerIdButton.Size = new System.Drawing.Size(110, 22);
			this.replacePayerIdButton.Text = "Azonosító csere";
			this.replacePayerIdButton.Click += new System.EventHandler(this.replacePayerIdButton_Click);
			// 
			// PEKImportDialog
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(892, 586);
			this.MinimumSize = new System.Drawing.Size(173, 112);
			this.Name = "PEKImportDialog";
			this.Text = "Import";
			this.FunctionPanel.ResumeLayout(false);
			this.DataPanel.ResumeLayout(false);
			this.DataPanel.PerformLayout();
			this.ButtonsPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			this.filePanel.ResumeLayout(false);
			this.filePanel.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.moveTools)).EndInit();
			this.moveTools.ResumeLayout(false);
			this.moveTools.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.moveGrid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pEKImportBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pEKImportDataSet)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		private System.Windows.Forms.Panel filePanel;
		private System.Windows.Forms.Button loadBtn;
		private Jalsanex.Custom.TextEdit fileNameEdit;
		private System.Windows.Forms.Label fileNameLabel;
		private Jalsanex.Custom.CDataGrid moveGrid;
		private System.Windows.Forms.Panel moveSepPanel;
		private Jalsanex.Custom.DataGridToolStrip moveTools;
		private System.Windows.Forms.BindingSource pEKImportBindingSource;
		private PEKImportDataSet pEKImportDataSet;
		private System.Windows.Forms.DataGridViewTextBoxColumn ordinalNumberColumn;
		private Jalsanex.Custom.DecimalColumn amountColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn identifierColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn numberColumn;
		private System.Windows.Forms.DataGridViewComboBoxColumn typeIdColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn payerIdColumn;
		private RalbeRio.Partner.UI.PartnerColumn partnerIdColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn voucherNumColumn;
		private System.Windows.Forms.ToolStripButton replacePayerIdButton;
	}
}
