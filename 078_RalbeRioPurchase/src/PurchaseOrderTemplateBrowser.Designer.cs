using RalbeRio.Login;
using Jalsanex.Custom;
using Jalsanex.Util;

namespace RalbeRio.Purchase
{
	partial class PurchaseOrderTemplateBrowser
	{
		/// <summary>Required designer variable.</summary>
		private System.ComponentModel.IContainer components = null;

		#region Windows Form Designer generated code

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			System.Windows.Forms.Label label1;
			System.Windows.Forms.Label ProcurementFileLabel;
			System.Windows.Forms.Label TaxYearLabel;
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
			BrowserTools = new BrowserToolStrip();
			Browser = new CBrowserGrid();
			purchaseOrderTemplateBindingSource = new System.Windows.Forms.BindingSource(components);
			purchaseOrderTemplateBrowserDataSet = new PurchaseOrderTemplateBrowserDataSet();
			nameFilterTypeCombo = new Jalsanex.Custom.FComboBox();
			PurchaseOrderFileCombo = new CComboBox();
			purchaseOrderFileBindingSource = new System.Windows.Forms.BindingSource(components);
			taxYearCombo = new CComboBox();
			taxYearBindingSource = new System.Windows.Forms.BindingSource(components);
			templateNameEdit = new Jalsanex.Custom.TextEdit();
			taxYearTableAdapter = new PurchaseOrderTemplateBrowserDataSetTableAdapters.TaxYearTableAdapter();
			tableAdapterManager = new PurchaseOrderTemplateBrowserDataSetTableAdapters.TableAdapterManager();
			purchaseOrderFileTableAdapter = new PurchaseOrderTemplateBrowserDataSetTableAdapters.PurchaseOrderFileTableAdapter();
			purchaseOrderTemplateTableAdapter = new PurchaseOrderTemplateBrowserDataSetTableAdapters.PurchaseOrderTemplateTableAdapter();
			nameColumn = new Jalsanex.Custom.TextColumn();
			isDefaultDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			timestampDataGridViewImageColumn = new System.Windows.Forms.DataGridViewImageColumn();
			purchaseOrderFileIdColumn = new Jalsanex.Custom.IntegerColumn();
			idColumn = new Jalsanex.Custom.IdentityColumn();
			avatarIdColumn = new Jalsanex.Custom.IdentityColumn();
			label1 = new System.Windows.Forms.Label();
			ProcurementFileLabel = new System.Windows.Forms.Label();
			TaxYearLabel = new System.Windows.Forms.Label();
			FunctionPanel.SuspendLayout();
			DataPanel.SuspendLayout();
			ButtonsPanel.SuspendLayout();
			FilterPanel.SuspendLayout();
			MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)BrowserTools).BeginInit();
			((System.ComponentModel.ISupportInitialize)Browser).BeginInit();
			((System.ComponentModel.ISupportInitialize)purchaseOrderTemplateBindingSource).BeginInit();
			((System.ComponentModel.ISupportInitialize)purchaseOrderTemplateBrowserDataSet).BeginInit();
			((System.ComponentModel.ISupportInitialize)purchaseOrderFileBindingSource).BeginInit();
			((System.ComponentModel.ISupportInitialize)taxYearBindingSource).BeginInit();
			SuspendLayout();
			// 
			// FunctionPanel
			// 
			FunctionPanel.Location = new System.Drawing.Point(0, 391);
			FunctionPanel.Size = new System.Drawing.Size(467, 39);
			// 
			// DataPanel
			// 
			DataPanel.Controls.Add(Browser);
			DataPanel.Size = new System.Drawing.Size(467, 233);
			// 
			// ButtonsPanel
			// 
			ButtonsPanel.Location = new System.Drawing.Point(280, 1);
			// 
			// formManager
			// 
			formManager.FormChangeLog += formManager_FormChangeLog;
			// 
			// FilterPanel
			// 
			FilterPanel.Controls.Add(templateNameEdit);
			FilterPanel.Controls.Add(nameFilterTypeCombo);
			FilterPanel.Controls.Add(label1);
			FilterPanel.Controls.Add(ProcurementFileLabel);
			FilterPanel.Controls.Add(PurchaseOrderFileCombo);
			FilterPanel.Controls.Add(TaxYearLabel);
			FilterPanel.Controls.Add(taxYearCombo);
			FilterPanel.Controls.Add(BrowserTools);
			FilterPanel.Location = new System.Drawing.Point(0, 273);
			FilterPanel.Size = new System.Drawing.Size(467, 118);
			FilterPanel.Controls.SetChildIndex(BrowserTools, 0);
			FilterPanel.Controls.SetChildIndex(taxYearCombo, 0);
			FilterPanel.Controls.SetChildIndex(TaxYearLabel, 0);
			FilterPanel.Controls.SetChildIndex(PurchaseOrderFileCombo, 0);
			FilterPanel.Controls.SetChildIndex(ProcurementFileLabel, 0);
			FilterPanel.Controls.SetChildIndex(label1, 0);
			FilterPanel.Controls.SetChildIndex(nameFilterTypeCombo, 0);
			FilterPanel.Controls.SetChildIndex(templateNameEdit, 0);
			// 
			// SelectPanel
			// 
			SelectPanel.Size = new System.Drawing.Size(467, 40);
			// 
			// MainPanel
			// 
			MainPanel.Size = new System.Drawing.Size(467, 430);
			// 
			// label1
			// 
			label1.AutoSize = true;
			label1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			label1.Location = new System.Drawing.Point(4, 71);
			label1.Name = "label1";
			label1.Size = new System.Drawing.Size(30, 13);
			label1.TabIndex = 52;
			label1.Text = "Név:";
			// 
			// ProcurementFileLabel
			// 
			ProcurementFileLabel.AutoSize = true;
			ProcurementFileLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			ProcurementFileLabel.Location = new System.Drawing.Point(234, 31);
			ProcurementFileLabel.Name = "ProcurementFileLabel";
			ProcurementFileLabel.Size = new System.Drawing.Size(100, 13);
			ProcurementFileLabel.TabIndex = 50;
			ProcurementFileLabel.Text = "Rendelés állomány:";
			// 
			// TaxYearLabel
			// 
			TaxYearLabel.AutoSize = true;
			TaxYearLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			TaxYearLabel.Location = new System.Drawing.Point(4, 31);
			TaxYearLabel.Name = "TaxYearLabel";
			TaxYearLabel.Size = new System.Drawing.Size(42, 13);
			TaxYearLabel.TabIndex = 48;
			TaxYearLabel.Text = "Adóév:";
			// 
			// BrowserTools
			// 
			BrowserTools.BackColor = System.Drawing.Color.FromArgb(249, 247, 242);
			BrowserTools.BrowserGrid = Browser;
			BrowserTools.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			BrowserTools.Location = new System.Drawing.Point(0, 1);
			BrowserTools.Name = "BrowserTools";
			BrowserTools.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
			BrowserTools.Size = new System.Drawing.Size(467, 25);
			BrowserTools.TabIndex = 46;
			// 
			// Browser
			// 
			dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(237, 232, 216);
			Browser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle2;
			Browser.AutoGenerateColumns = false;
			Browser.BackgroundColor = System.Drawing.Color.White;
			Browser.BorderStyle = System.Windows.Forms.BorderStyle.None;
			dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle3.Font = new System.Drawing.Font("Tahoma", 8.25F);
			dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			Browser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle3;
			Browser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			Browser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { nameColumn, isDefaultDataGridViewCheckBoxColumn, timestampDataGridViewImageColumn, purchaseOrderFileIdColumn, idColumn, avatarIdColumn });
			Browser.DataSource = purchaseOrderTemplateBindingSource;
			Browser.Dock = System.Windows.Forms.DockStyle.Fill;
			Browser.Location = new System.Drawing.Point(0, 0);
			Browser.MultiSelect = false;
			Browser.Name = "Browser";
			Browser.Size = new System.Drawing.Size(467, 233);
			Browser.TabIndex = 0;
			Browser.TopCount = 100;
			Browser.RecSelectCommand += Browser_RecSelectCommand;
			Browser.RecOpenCommand += Browser_RecOpenCommand;
			Browser.RecOpenMultiCommand += Browser_RecOpenMultiCommand;
			Browser.RecInsertCommand += Browser_RecInsertCommand;
			Browser.RecRefreshCommand += Browser_RecRefreshCommand;
			Browser.RecDeleteCommand += Browser_RecDeleteCommand;
			Browser.RecInsertMultiCommand += Browser_RecInsertMultiCommand;
			// 
			// purchaseOrderTemplateBindingSource
			// 
			purchaseOrderTemplateBindingSource.DataMember = "PurchaseOrderTemplate";
			purchaseOrderTemplateBindingSource.DataSource = purchaseOrderTemplateBrowserDataSet;
			// 
			// purchaseOrderTemplateBrowserDataSet
			// 
			purchaseOrderTemplateBrowserDataSet.DataSetName = "PurchaseOrderTemplateBrowserDataSet";
			purchaseOrderTemplateBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// nameFilterTypeCombo
			// 
			nameFilterTypeCombo.Location = new System.Drawing.Point(7, 87);
			nameFilterTypeCombo.Name = "nameFilterTypeCombo";
			nameFilterTypeCombo.Size = new System.Drawing.Size(121, 21);
			nameFilterTypeCombo.TabIndex = 2;
			// 
			// PurchaseOrderFileCombo
			// 
			PurchaseOrderFileCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			PurchaseOrderFileCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			PurchaseOrderFileCombo.DataSource = purchaseOrderFileBindingSource;
			PurchaseOrderFileCombo.DisplayMember = "Name";
			PurchaseOrderFileCombo.FormattingEnabled = true;
			PurchaseOrderFileCombo.Location = new System.Drawing.Point(237, 47);
			PurchaseOrderFileCombo.Name = "PurchaseOrderFileCombo";
			PurchaseOrderFileCombo.Size = new System.Drawing.Size(218, 21);
			PurchaseOrderFileCombo.TabIndex = 1;
			PurchaseOrderFileCombo.ValueMember = "Id";
			// 
			// purchaseOrderFileBindingSource
			// 
			purchaseOrderFileBindingSource.DataMember = "PurchaseOrderFile";
			purchaseOrderFileBindingSource.DataSource = purchaseOrderTemplateBrowserDataSet;
			// 
			// taxYearCombo
			// 
			taxYearCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			taxYearCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			taxYearCombo.DataSource = taxYearBindingSource;
			taxYearCombo.DisplayMember = "Name";
			taxYearCombo.FormattingEnabled = true;
			taxYearCombo.Location = new System.Drawing.Point(7, 47);
			taxYearCombo.Name = "taxYearCombo";
			taxYearCombo.Size = new System.Drawing.Size(218, 21);
			taxYearCombo.TabIndex = 0;
			taxYearCombo.ValueMember = "Id";
			taxYearCombo.SelectionChangeCommitted += taxYearCombo_SelectionChangeCommitted;
			// 
			// taxYearBindingSource
			// 
			taxYearBindingSource.DataMember = "TaxYear";
			taxYearBindingSource.DataSource = purchaseOrderTemplateBrowserDataSet;
			// 
			// templateNameEdit
			// 
			templateNameEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			templateNameEdit.Location = new System.Drawing.Point(134, 89);
			templateNameEdit.Name = "templateNameEdit";
			templateNameEdit.Size = new System.Drawing.Size(321, 21);
			templateNameEdit.TabIndex = 3;
			// 
			// taxYearTableAdapter
			// 
			taxYearTableAdapter.ClearBeforeFill = true;
			// 
			// tableAdapterManager
			// 
			tableAdapterManager.BackupDataSetBeforeUpdate = false;
			tableAdapterManager.Connection = null;
			tableAdapterManager.UpdateOrder = PurchaseOrderTemplateBrowserDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
			// 
			// purchaseOrderFileTableAdapter
			// 
			purchaseOrderFileTableAdapter.ClearBeforeFill = true;
			// 
			// purchaseOrderTemplateTableAdapter
			// 
			purchaseOrderTemplateTableAdapter.ClearBeforeFill = true;
			// 
			// nameColumn
			// 
			nameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			nameColumn.DataPropertyName = "Name";
			nameColumn.HeaderText = "Név";
			nameColumn.Name = "nameColumn";
			nameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// isDefaultDataGridViewCheckBoxColumn
			// 
			isDefaultDataGridViewCheckBoxColumn.DataPropertyName = "IsDefault";
			isDefaultDataGridViewCheckBoxColumn.HeaderText = "[A]";
			isDefaultDataGridViewCheckBoxColumn.Name = "isDefaultDataGridViewCheckBoxColumn";
			isDefaultDataGridViewCheckBoxColumn.ToolTipText = "Alapértelmezett sablon az állományon belül. (Állományonként egy adható meg)";
			isDefaultDataGridViewCheckBoxColumn.Width = 30;
			// 
			// timestampDataGridViewImageColumn
			// 
			timestampDataGridViewImageColumn.DataPropertyName = "timestamp";
			timestampDataGridViewImageColumn.HeaderText = "timestamp";
			timestampDataGridViewImageColumn.Name = "timestampDataGridViewImageColumn";
			timestampDataGridViewImageColumn.ReadOnly = true;
			timestampDataGridViewImageColumn.Visible = false;
			// 
			// purchaseOrderFileIdColumn
			// 
			purchaseOrderFileIdColumn.DataPropertyName = "PurchaseOrderFileId";
			dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			purchaseOrderFileIdColumn.DefaultCellStyle = dataGridViewCellStyle4;
			purchaseOrderFileIdColumn.HeaderText = "PurchaseOrderFileId";
			purchaseOrderFileIdColumn.Name = "purchaseOrderFileIdColumn";
			purchaseOrderFileIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			purchaseOrderFileIdColumn.Visible = false;
			// 
			// idColumn
			// 
			idColumn.DataPropertyName = "Id";
			dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			idColumn.DefaultCellStyle = dataGridViewCellStyle5;
			idColumn.HeaderText = "Id";
			idColumn.Name = "idColumn";
			idColumn.ReadOnly = true;
			idColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			idColumn.Visible = false;
			idColumn.Width = 50;
			// 
			// avatarIdColumn
			// 
			avatarIdColumn.DataPropertyName = "AvatarId";
			dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			avatarIdColumn.DefaultCellStyle = dataGridViewCellStyle6;
			avatarIdColumn.HeaderText = "AvatarId";
			avatarIdColumn.Name = "avatarIdColumn";
			avatarIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			avatarIdColumn.Visible = false;
			avatarIdColumn.Width = 50;
			// 
			// PurchaseOrderTemplateBrowser
			// 
			AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			ClientSize = new System.Drawing.Size(467, 485);
			MinimumSize = new System.Drawing.Size(263, 250);
			Name = "PurchaseOrderTemplateBrowser";
			Text = "Rendelés sablonok";
			FunctionPanel.ResumeLayout(false);
			DataPanel.ResumeLayout(false);
			ButtonsPanel.ResumeLayout(false);
			FilterPanel.ResumeLayout(false);
			FilterPanel.PerformLayout();
			MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)BrowserTools).EndInit();
			((System.ComponentModel.ISupportInitialize)Browser).EndInit();
			((System.ComponentModel.ISupportInitialize)purchaseOrderTemplateBindingSource).EndInit();
			((System.ComponentModel.ISupportInitialize)purchaseOrderTemplateBrowserDataSet).EndInit();
			((System.ComponentModel.ISupportInitialize)purchaseOrderFileBindingSource).EndInit();
			((System.ComponentModel.ISupportInitialize)taxYearBindingSource).EndInit();
			ResumeLayout(false);

		}

		#endregion
		private BrowserToolStrip BrowserTools;
		private CBrowserGrid Browser;
		private PurchaseOrderTemplateBrowserDataSet purchaseOrderTemplateBrowserDataSet;
		private System.Windows.Forms.BindingSource taxYearBindingSource;
		private PurchaseOrderTemplateBrowserDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
		private CComboBox taxYearCombo;
		private PurchaseOrderTemplateBrowserDataSetTableAdapters.TableAdapterManager tableAdapterManager;
		private System.Windows.Forms.BindingSource purchaseOrderFileBindingSource;
		private PurchaseOrderTemplateBrowserDataSetTableAdapters.PurchaseOrderFileTableAdapter purchaseOrderFileTableAdapter;
		private CComboBox PurchaseOrderFileCombo;
		private System.Windows.Forms.BindingSource purchaseOrderTemplateBindingSource;
		private PurchaseOrderTemplateBrowserDataSetTableAdapters.PurchaseOrderTemplateTableAdapter purchaseOrderTemplateTableAdapter;
		private TextEdit templateNameEdit;
		private FComboBox nameFilterTypeCombo;
		private TextColumn nameColumn;
		private System.Windows.Forms.DataGridViewCheckBoxColumn isDefaultDataGridViewCheckBoxColumn;
		private System.Windows.Forms.DataGridViewImageColumn timestampDataGridViewImageColumn;
		private IntegerColumn purchaseOrderFileIdColumn;
		private IdentityColumn idColumn;
		private IdentityColumn avatarIdColumn;
	}
}
