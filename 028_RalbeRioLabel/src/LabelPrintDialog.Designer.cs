using Custom = Jalsanex.Custom;

namespace RalbeRio.Label
{
	partial class LabelPrintDialog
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
		#region Codice generato da Progettazione componenti
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LabelPrintDialog));
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
			this.labelGrid = new Jalsanex.Custom.CDataGrid();
			this.ordinalNumberColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.productIdColumn = new RalbeRio.Product.UI.ProductColumn();
			this.quantityColumn = new Jalsanex.Custom.IntegerColumn();
			this.identifierColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.validityColumn = new Jalsanex.Custom.DateColumn();
			this.labelPrintBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.labelPrintDataSet = new RalbeRio.Label.LabelPrintDataSet();
			this.labelSepPanel = new System.Windows.Forms.Panel();
			this.labelTools = new Jalsanex.Custom.DataGridToolStrip();
			this.dataPanel = new System.Windows.Forms.Panel();
			this.functionPanel = new System.Windows.Forms.Panel();
			this.printerPanel = new System.Windows.Forms.Panel();
			this.printerGroup = new System.Windows.Forms.GroupBox();
			this.printerCombo = new Jalsanex.Custom.CComboBox();
			this.reportLabel = new Jalsanex.Custom.CLabel();
			this.formatCombo = new Jalsanex.Custom.CComboBox();
			this.buttonsPanel = new System.Windows.Forms.Panel();
			this.cancelBtn = new Jalsanex.Custom.CButton();
			this.closeAfterPrintCheck = new DevExpress.XtraEditors.CheckEdit();
			this.okBtn = new Jalsanex.Custom.CButton();
			this.FunctionSeparatorPanel = new System.Windows.Forms.Panel();
			this.formManager = new Jalsanex.Custom.FormManager();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.labelGrid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.labelPrintBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.labelPrintDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.labelTools)).BeginInit();
			this.dataPanel.SuspendLayout();
			this.functionPanel.SuspendLayout();
			this.printerPanel.SuspendLayout();
			this.printerGroup.SuspendLayout();
			this.buttonsPanel.SuspendLayout();
			this.SuspendLayout();
			// 
			// MainPanel
			// 
			this.MainPanel.Controls.Add(this.dataPanel);
			this.MainPanel.Controls.Add(this.functionPanel);
			resources.ApplyResources(this.MainPanel, "MainPanel");
			// 
			// labelGrid
			// 
			dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
			this.labelGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
			this.labelGrid.AutoGenerateColumns = false;
			this.labelGrid.BackgroundColor = System.Drawing.Color.White;
			this.labelGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
			dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			this.labelGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
			this.labelGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.labelGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ordinalNumberColumn,
            this.productIdColumn,
            this.quantityColumn,
            this.identifierColumn,
            this.validityColumn});
			this.labelGrid.DataSource = this.labelPrintBindingSource;
			resources.ApplyResources(this.labelGrid, "labelGrid");
			this.labelGrid.MultiSelect = false;
			this.labelGrid.Name = "labelGrid";
			this.labelGrid.RowValidating += new System.Windows.Forms.DataGridViewCellCancelEventHandler(this.labelGrid_RowValidating);
			// 
			// ordinalNumberColumn
			// 
			this.ordinalNumberColumn.DataPropertyName = "OrdinalNumber";
			resources.ApplyResources(this.ordinalNumberColumn, "ordinalNumberColumn");
			this.ordinalNumberColumn.Name = "ordinalNumberColumn";
			this.ordinalNumberColumn.ReadOnly = true;
			// 
			// productIdColumn
			// 
			this.productIdColumn.DataPropertyName = "ProductId";
			resources.ApplyResources(this.productIdColumn, "productIdColumn");
			this.productIdColumn.Name = "productIdColumn";
			this.productIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// quantityColumn
			// 
			this.quantityColumn.DataPropertyName = "Quantity";
			dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.quantityColumn.DefaultCellStyle = dataGridViewCellStyle3;
			resources.ApplyResources(this.quantityColumn, "quantityColumn");
			this.quantityColumn.Name = "quantityColumn";
			this.quantityColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// identifierColumn
			// 
			this.identifierColumn.DataPropertyName = "Identifier";
			resources.ApplyResources(this.identifierColumn, "identifierColumn");
			this.identifierColumn.Name = "identifierColumn";
			// 
			// validityColumn
			// 
			this.validityColumn.DataPropertyName = "Validity";
			resources.ApplyResources(this.validityColumn, "validityColumn");
			this.validityColumn.Name = "validityColumn";
			this.validityColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// labelPrintBindingSource
			// 
			this.labelPrintBindingSource.DataMember = "LabelPrint";
			this.labelPrintBindingSource.DataSource = this.labelPrintDataSet;
			// 
			// labelPrintDataSet
			// 
			this.labelPrintDataSet.DataSetName = "LabelPrintDataSet";
			this.labelPrintDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// labelSepPanel
			// 
			this.labelSepPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(178)))), ((int)(((byte)(163)))), ((int)(((byte)(130)))));
			resources.ApplyResources(this.labelSepPanel, "labelSepPanel");
			this.labelSepPanel.Name = "labelSepPanel";
			// 
			// labelTools
			// 
			this.labelTools.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
			this.labelTools.DataGrid = this.labelGrid;
			resources.ApplyResources(this.labelTools, "labelTools");
			this.labelTools.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			this.labelTools.ImagesOnly = true;
			this.labelTools.Name = "labelTools";
			this.labelTools.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
			// 
			// dataPanel
			// 
			this.dataPanel.Controls.Add(this.labelGrid);
			this.dataPanel.Controls.Add(this.labelSepPanel);
			this.dataPanel.Controls.Add(this.labelTools);
			resources.ApplyResources(this.dataPanel, "dataPanel");
			this.dataPanel.Name = "dataPanel";
			// 
			// functionPanel
			// 
			this.functionPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(221)))), ((int)(((byte)(199)))));
			this.functionPanel.Controls.Add(this.printerPanel);
			this.functionPanel.Controls.Add(this.buttonsPanel);
			this.functionPanel.Controls.Add(this.FunctionSeparatorPanel);
			resources.ApplyResources(this.functionPanel, "functionPanel");
			this.functionPanel.Name = "functionPanel";
			// 
			// printerPanel
			// 
			this.printerPanel.Controls.Add(this.printerGroup);
			resources.ApplyResources(this.printerPanel, "printerPanel");
			this.printerPanel.Name = "printerPanel";
			// 
			// printerGroup
			// 
			this.printerGroup.Controls.Add(this.printerCombo);
			this.printerGroup.Controls.Add(this.reportLabel);
			this.printerGroup.Controls.Add(this.formatCombo);
			resources.ApplyResources(this.printerGroup, "printerGroup");
			this.printerGroup.Name = "printerGroup";
			this.printerGroup.TabStop = false;
			// 
			// printerCombo
			// 
			this.printerCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.printerCombo.DropDownWidth = 300;
			this.printerCombo.FormattingEnabled = true;
			resources.ApplyResources(this.printerCombo, "printerCombo");
			this.printerCombo.Name = "printerCombo";
			// 
			// reportLabel
			// 
			resources.ApplyResources(this.reportLabel, "reportLabel");
			this.reportLabel.Name = "reportLabel";
			// 
			// formatCombo
			// 
			this.formatCombo.DisplayMember = "Id";
			this.formatCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.formatCombo.DropDownWidth = 300;
			this.formatCombo.FormattingEnabled = true;
			resources.ApplyResources(this.formatCombo, "formatCombo");
			this.formatCombo.Name = "formatCombo";
			this.formatCombo.ValueMember = "Id";
			// 
			// buttonsPanel
			// 
			this.buttonsPanel.Controls.Add(this.cancelBtn);
			this.buttonsPanel.Controls.Add(this.closeAfterPrintCheck);
			this.buttonsPanel.Controls.Add(this.okBtn);
			resources.ApplyResources(this.buttonsPanel, "buttonsPanel");
			this.buttonsPanel.Name = "buttonsPanel";
			// 
			// cancelBtn
			// 
			resources.ApplyResources(this.cancelBtn, "cancelBtn");
			this.cancelBtn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.cancelBtn.Kind = Jalsanex.Custom.CButton.Kinds.Cancel;
			this.cancelBtn.Name = "cancelBtn";
			this.cancelBtn.Click += new System.EventHandler(this.CancelBtn_Click);
			// 
			// closeAfterPrintCheck
			// 
			resources.ApplyResources(this.closeAfterPrintCheck, "closeAfterPrintCheck");
			this.closeAfterPrintCheck.Checked = true;
			this.closeAfterPrintCheck.Name = "closeAfterPrintCheck";
			// 
			// okBtn
			// 
			resources.ApplyResources(this.okBtn, "okBtn");
			this.okBtn.Kind = Jalsanex.Custom.CButton.Kinds.Print;
			this.okBtn.Name = "okBtn";
			this.okBtn.Click += new System.EventHandler(this.OkBtn_Click);
			// 
			// FunctionSeparatorPanel
			// 
			this.FunctionSeparatorPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
			resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
			this.FunctionSeparatorPanel.Name = "FunctionSeparatorPanel";
			// 
			// formManager
			// 
			this.formManager.Parent = null;
			this.formManager.FormCancel += new System.EventHandler(this.CancelBtn_Click);
			this.formManager.FormHelp += new System.EventHandler(this.formManager_FormHelp);
			// 
			// LabelPrintDialog
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Name = "LabelPrintDialog";
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.labelGrid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.labelPrintBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.labelPrintDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.labelTools)).EndInit();
			this.dataPanel.ResumeLayout(false);
			this.dataPanel.PerformLayout();
			this.functionPanel.ResumeLayout(false);
			this.printerPanel.ResumeLayout(false);
			this.printerGroup.ResumeLayout(false);
			this.printerGroup.PerformLayout();
			this.buttonsPanel.ResumeLayout(false);
			this.buttonsPanel.PerformLayout();
			this.ResumeLayout(false);

		}
		#endregion

		private Custom.CDataGrid labelGrid;
		private Custom.DataGridToolStrip labelTools;
		private System.Windows.Forms.Panel labelSepPanel;
		private System.Windows.Forms.BindingSource labelPrintBindingSource;
		private LabelPrintDataSet labelPrintDataSet;
		private System.Windows.Forms.DataGridViewTextBoxColumn ordinalNumberColumn;
		private RalbeRio.Product.UI.ProductColumn productIdColumn;
		private Custom.IntegerColumn quantityColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn identifierColumn;
		private Custom.DateColumn validityColumn;
		private System.Windows.Forms.Panel dataPanel;
		protected System.Windows.Forms.Panel functionPanel;
		protected System.Windows.Forms.Panel buttonsPanel;
		protected Custom.CButton cancelBtn;
		protected Custom.CButton okBtn;
		protected System.Windows.Forms.Panel FunctionSeparatorPanel;
		protected internal Custom.FormManager formManager;
		private DevExpress.XtraEditors.CheckEdit closeAfterPrintCheck;
		private System.Windows.Forms.Panel printerPanel;
		private System.Windows.Forms.GroupBox printerGroup;
		private Custom.CComboBox printerCombo;
		private Custom.CLabel reportLabel;
		private Custom.CComboBox formatCombo;
	}
}
