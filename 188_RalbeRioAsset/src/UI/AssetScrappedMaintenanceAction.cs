/*
 * Lists the scrapped assets of a chosen asset file in a grid. On the form's action, it sets
 * NettoValue and BruttoValue to zero for every row still in the grid, all in one database
 * transaction. SafeLoad fills the asset file list and resets the filters. Refill reloads the grid
 * for the selected file; it runs on a grid or form refresh and after a successful commit. Removing
 * a row only drops it from the grid, so that asset is left out of the update.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;

using Jalsanex.Base;

using RalbeRio.Asset.Properties;

namespace RalbeRio.Asset.UI
{
	public class AssetScrappedMaintenanceAction : XActionBase
	{
		private System.ComponentModel.IContainer components;
		private Jalsanex.Custom.CBrowserGrid Browser;
		private System.Windows.Forms.BindingSource assetSrappedBrowserBindingSource;
		private global::RalbeRio.Asset.AssetScrappingMaintenanceDataSetTableAdapters.AssetSrappedBrowserTableAdapter assetSrappedBrowserTableAdapter;
		private Jalsanex.Custom.BrowserToolStrip browserToolStrip;
		private System.Windows.Forms.ToolStripButton RowDeleteBtn;
		private System.Windows.Forms.Panel FilterPanel;
		private System.Windows.Forms.Panel SepPanel;
		private System.Windows.Forms.Label AssetFileComboLabel;
		private System.Windows.Forms.ComboBox AssetFileCombo;
		private System.Windows.Forms.BindingSource assetFileBindingSource;
		private global::RalbeRio.Asset.AssetScrappingMaintenanceDataSetTableAdapters.AssetFileTableAdapter assetFileTableAdapter;
		private System.Windows.Forms.DataGridViewTextBoxColumn nameDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn voucherNumDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn inventoryNrDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn serialNrDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewCheckBoxColumn isScrappedDataGridViewCheckBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn idColumn;
		private Jalsanex.Custom.DecimalColumn nettoValueColumn;
		private AssetScrappingMaintenanceDataSet assetScrappingMaintenanceDataSet;
		private System.Windows.Forms.Label DateLabel;
		private Jalsanex.Custom.DateEdit DateEdit;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;

		public AssetScrappedMaintenanceAction()
		{
			InitializeComponent();
			SetConnection();
		}

		private void AssetScrappingMaintenance_Load(object sender, EventArgs e)
		{
		}

		protected override void SafeLoad()
		{
			this.assetFileTableAdapter.Fill(this.assetScrappingMaintenanceDataSet.AssetFile);
			// With no file selected, Refill queries with file id 0 until the user picks a file.
			AssetFileCombo.SelectedIndex = -1;
			DateEdit.Value = DateTime.Today;
		}

		private void Refill()
		{
			// SelectedValue is the Id of the chosen AssetFile row, because the combo's ValueMember
			// is Id. With nothing selected, 0 is passed to the query.
			int assetfileId = 0;
			if (AssetFileCombo.SelectedValue != null)
				assetfileId = (int)AssetFileCombo.SelectedValue;
			this.assetSrappedBrowserTableAdapter.Fill(this.assetScrappingMaintenanceDataSet.AssetSrappedBrowser, assetfileId);
		}

		private void Browser_RecRefreshCommand(object sender, EventArgs e)
		{
			Refill();
		}

		private void RowDeleteBtn_Click(object sender, EventArgs e)
		{
			if (Browser.CurrentRow != null) {
				// Only the bound grid row is removed and nothing is written to the database, so
				// the action later skips this asset.
				Browser.Rows.Remove(Browser.CurrentRow);
			}
		}
				
		protected override void OnPerformAction()
		{
			// This check only stops an empty grid; the loop below updates all rows, not just the
			// current one.
			if (Browser.CurrentRow == null)
				return;

			if (DateEdit.DataField.IsNull)
			{
				CMessageBox.Warning(this, CMessageBox.MsgErrNotNull);
				return;
			}

			// Button2 makes No the default answer, so pressing Enter does not start the update.
			if (CMessageBox.Show(this, LocalText.OperationStartQuestion,
				string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, string.Empty) == DialogResult.No)
				return;

			SqlConnection connection = Connection;
			connection.Open();
			SqlTransaction transaction = connection.BeginTransaction();

			try {
				// Each row gets its own UPDATE on the shared connection and transaction, so a
				// failure on any row rolls back the rows updated before it.
				for (int i = 0; i < Browser.RowCount; i++)
				{
					using (SqlCommand command = new SqlCommand())
					{
						command.Connection = connection;
						command.Transaction = transaction;
						command.CommandText = " UPDATE Asset"
											+ " SET NettoValue = @NettoValue, BruttoValue = @BruttoValue"
											+ " WHERE  (Id = @AssetId)";

						command.Parameters.Clear();
						// A null Id cell throws here and is handled by the catch below.
						command.Parameters.AddWithValue("@AssetId", (int)Browser.Rows[i].Cells[idColumn.Index].Value);
						command.Parameters.AddWithValue("@NettoValue", 0m);
						command.Parameters.AddWithValue("@BruttoValue", 0m);

						command.ExecuteNonQuery();
					}
				}

				transaction.Commit();
				CMessageBox.Success();
				// Reloads the grid from the database after the commit.
				Refill();
			}
			catch (Exception ex) {
				// A SqlTransaction's Connection is null once it has been committed or rolled back,
				// so Rollback is only called while the transaction is still open.
				if (transaction.Connection != null)
					transaction.Rollback();
				CMessageBox.Warning(this, LocalText.ErrorInOperation, ex.Message);
			}
			finally {
				// Runs after both success and failure, so the connection is always closed.
				connection.Close();
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null)) {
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
			components = new System.ComponentModel.Container();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
			this.Browser = new Jalsanex.Custom.CBrowserGrid();
			this.nameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.voucherNumDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.inventoryNrDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.serialNrDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.isScrappedDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.idColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.nettoValueColumn = new Jalsanex.Custom.DecimalColumn();
			this.assetSrappedBrowserBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.assetScrappingMaintenanceDataSet = new RalbeRio.Asset.AssetScrappingMaintenanceDataSet();
			this.browserToolStrip = new Jalsanex.Custom.BrowserToolStrip();
			this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
			this.RowDeleteBtn = new System.Windows.Forms.ToolStripButton();
			this.FilterPanel = new System.Windows.Forms.Panel();
			this.DateLabel = new System.Windows.Forms.Label();
			this.DateEdit = new Jalsanex.Custom.DateEdit();
			this.AssetFileComboLabel = new System.Windows.Forms.Label();
			this.AssetFileCombo = new System.Windows.Forms.ComboBox();
			this.assetFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.SepPanel = new System.Windows.Forms.Panel();
			this.assetSrappedBrowserTableAdapter = new RalbeRio.Asset.AssetScrappingMaintenanceDataSetTableAdapters.AssetSrappedBrowserTableAdapter();
			this.assetFileTableAdapter = new RalbeRio.Asset.AssetScrappingMaintenanceDataSetTableAdapters.AssetFileTableAdapter();
			this.FunctionPanel.SuspendLayout();
			this.DataPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.assetSrappedBrowserBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.assetScrappingMaintenanceDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.browserToolStrip)).BeginInit();
			this.browserToolStrip.SuspendLayout();
			this.FilterPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.assetFileBindingSource)).BeginInit();
			this.SuspendLayout();
			// 
			// FunctionPanel
			// 
			this.FunctionPanel.Location = new System.Drawing.Point(0, 485);
			this.FunctionPanel.Size = new System.Drawing.Size(638, 40);
			// 
			// DataPanel
			// 
			this.DataPanel.Controls.Add(this.Browser);
			this.DataPanel.Controls.Add(this.SepPanel);
			this.DataPanel.Controls.Add(this.browserToolStrip);
			this.DataPanel.Controls.Add(this.FilterPanel);
			this.DataPanel.Size = new System.Drawing.Size(638, 485);
			// 
			// ButtonsPanel
			// 
			this.ButtonsPanel.Location = new System.Drawing.Point(545, 2);
			this.ActionBtn.Appearance.Options.UseTextOptions = true;
			this.ActionBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			// 
			// formManager
			// 
			this.formManager.FormRefresh += new System.EventHandler(this.Browser_RecRefreshCommand);
			// 
			// FunctionSeparatorPanel
			// 
			this.FunctionSeparatorPanel.Size = new System.Drawing.Size(638, 2);
			// 
			// MainPanel
			// 
			this.MainPanel.Size = new System.Drawing.Size(638, 525);
			// 
			// headRibbon
			// 
			this.headRibbon.ExpandCollapseItem.Id = 0;
			this.headRibbon.Size = new System.Drawing.Size(638, 50);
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
			dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			this.Browser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
			this.Browser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.Browser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.nameDataGridViewTextBoxColumn,
            this.voucherNumDataGridViewTextBoxColumn,
            this.inventoryNrDataGridViewTextBoxColumn,
            this.serialNrDataGridViewTextBoxColumn,
            this.isScrappedDataGridViewCheckBoxColumn,
            this.idColumn,
            this.nettoValueColumn});
			this.Browser.DataSource = this.assetSrappedBrowserBindingSource;
			this.Browser.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Browser.Location = new System.Drawing.Point(0, 0);
			this.Browser.MultiSelect = false;
			this.Browser.Name = "Browser";
			this.Browser.ShowDelete = false;
			this.Browser.ShowInsert = false;
			this.Browser.ShowOpen = false;
			this.Browser.ShowOpenMulti = true;
			this.Browser.Size = new System.Drawing.Size(638, 422);
			this.Browser.TabIndex = 7;
			this.Browser.RecRefreshCommand += new System.EventHandler(this.Browser_RecRefreshCommand);
			// 
			// nameDataGridViewTextBoxColumn
			// 
			this.nameDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.nameDataGridViewTextBoxColumn.DataPropertyName = "Name";
			this.nameDataGridViewTextBoxColumn.HeaderText = "Megnevezés";
			this.nameDataGridViewTextBoxColumn.Name = "nameDataGridViewTextBoxColumn";
			// 
			// voucherNumDataGridViewTextBoxColumn
			// 
			this.voucherNumDataGridViewTextBoxColumn.DataPropertyName = "VoucherNum";
			this.voucherNumDataGridViewTextBoxColumn.HeaderText = "Referenciaszám";
			this.voucherNumDataGridViewTextBoxColumn.Name = "voucherNumDataGridViewTextBoxColumn";
			this.voucherNumDataGridViewTextBoxColumn.Width = 150;
			// 
			// inventoryNrDataGridViewTextBoxColumn
			// 
			this.inventoryNrDataGridViewTextBoxColumn.DataPropertyName = "InventoryNr";
			this.inventoryNrDataGridViewTextBoxColumn.HeaderText = "Leltári szám";
			this.inventoryNrDataGridViewTextBoxColumn.Name = "inventoryNrDataGridViewTextBoxColumn";
			this.inventoryNrDataGridViewTextBoxColumn.Width = 125;
			// 
			// serialNrDataGridViewTextBoxColumn
			// 
			this.serialNrDataGridViewTextBoxColumn.DataPropertyName = "SerialNr";
			this.serialNrDataGridViewTextBoxColumn.HeaderText = "Szériaszám";
			this.serialNrDataGridViewTextBoxColumn.Name = "serialNrDataGridViewTextBoxColumn";
			this.serialNrDataGridViewTextBoxColumn.Width = 125;
			// 
			// isScrappedDataGridViewCheckBoxColumn
			// 
			this.isScrappedDataGridViewCheckBoxColumn.DataPropertyName = "IsScrapped";
			this.isScrappedDataGridViewCheckBoxColumn.HeaderText = "IsScrapped";
			this.isScrappedDataGridViewCheckBoxColumn.Name = "isScrappedDataGridViewCheckBoxColumn";
			this.isScrappedDataGridViewCheckBoxColumn.Visible = false;
			// 
			// idColumn
			// 
			this.idColumn.DataPropertyName = "Id";
			this.idColumn.HeaderText = "Id";
			this.idColumn.Name = "idColumn";
			this.idColumn.ReadOnly = true;
			this.idColumn.Visible = false;
			// 
			// nettoValueColumn
			// 
			this.nettoValueColumn.DataPropertyName = "NettoValue";
			dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.nettoValueColumn.DefaultCellStyle = dataGridViewCellStyle3;
			this.nettoValueColumn.HeaderText = "NettoValue";
			this.nettoValueColumn.Name = "nettoValueColumn";
			this.nettoValueColumn.Visible = false;
			// 
			// assetSrappedBrowserBindingSource
			// 
			this.assetSrappedBrowserBindingSource.DataMember = "AssetSrappedBrowser";
			this.assetSrappedBrowserBindingSource.DataSource = this.assetScrappingMaintenanceDataSet;
			// 
			// assetScrappingMaintenanceDataSet
			// 
			this.assetScrappingMaintenanceDataSet.DataSetName = "AssetScrappingMaintenanceDataSet";
			this.assetScrappingMaintenanceDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// browserToolStrip
			// 
			this.browserToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
			this.browserToolStrip.BrowserGrid = this.Browser;
			this.browserToolStrip.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.browserToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			this.browserToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripSeparator1,
            this.RowDeleteBtn});
			this.browserToolStrip.Location = new System.Drawing.Point(0, 423);
			this.browserToolStrip.Name = "browserToolStrip";
			this.browserToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
			this.browserToolStrip.Size = new System.Drawing.Size(638, 25);
			this.browserToolStrip.TabIndex = 8;
			this.browserToolStrip.Text = "browserToolStrip1";
			// 
			// toolStripSeparator1
			// 
			this.toolStripSeparator1.Name = "toolStripSeparator1";
			this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
			// 
			// RowDeleteBtn
			// 
			this.RowDeleteBtn.Image = global::RalbeRio.Asset.Properties.Resources.row_remove;
			this.RowDeleteBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.RowDeleteBtn.Name = "RowDeleteBtn";
			this.RowDeleteBtn.Size = new System.Drawing.Size(82, 22);
			this.RowDeleteBtn.Text = "Sor törlése";
			this.RowDeleteBtn.Click += new System.EventHandler(this.RowDeleteBtn_Click);
			// 
			// FilterPanel
			// 
			this.FilterPanel.Controls.Add(this.DateLabel);
			this.FilterPanel.Controls.Add(this.DateEdit);
			this.FilterPanel.Controls.Add(this.AssetFileComboLabel);
			this.FilterPanel.Controls.Add(this.AssetFileCombo);
			this.FilterPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.FilterPanel.Location = new System.Drawing.Point(0, 448);
			this.FilterPanel.Name = "FilterPanel";
			this.FilterPanel.Size = new System.Drawing.Size(638, 37);
			this.FilterPanel.TabIndex = 6;
			// 
			// DateLabel
			// 
			this.DateLabel.AutoSize = true;
			this.DateLabel.Location = new System.Drawing.Point(319, 11);
			this.DateLabel.Name = "DateLabel";
			this.DateLabel.Size = new System.Drawing.Size(89, 13);
			this.DateLabel.TabIndex = 12;
			this.DateLabel.Text = "Kivezetés ideje:*";
			// 
			// DateEdit
			// 
			this.DateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.DateEdit.Location = new System.Drawing.Point(414, 7);
			this.DateEdit.Name = "DateEdit";
			this.DateEdit.Size = new System.Drawing.Size(100, 21);
			this.DateEdit.TabIndex = 11;
			this.DateEdit.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// AssetFileComboLabel
			// 
			this.AssetFileComboLabel.AutoSize = true;
			this.AssetFileComboLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.AssetFileComboLabel.Location = new System.Drawing.Point(8, 11);
			this.AssetFileComboLabel.Name = "AssetFileComboLabel";
			this.AssetFileComboLabel.Size = new System.Drawing.Size(54, 13);
			this.AssetFileComboLabel.TabIndex = 9;
			this.AssetFileComboLabel.Text = "Állomány:";
			// 
			// AssetFileCombo
			// 
			this.AssetFileCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.AssetFileCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.AssetFileCombo.DataSource = this.assetFileBindingSource;
			this.AssetFileCombo.DisplayMember = "Name";
			this.AssetFileCombo.FormattingEnabled = true;
			this.AssetFileCombo.Location = new System.Drawing.Point(68, 8);
			this.AssetFileCombo.Name = "AssetFileCombo";
			this.AssetFileCombo.Size = new System.Drawing.Size(227, 21);
			this.AssetFileCombo.TabIndex = 10;
			this.AssetFileCombo.ValueMember = "Id";
			// 
			// assetFileBindingSource
			// 
			this.assetFileBindingSource.DataMember = "AssetFile";
			this.assetFileBindingSource.DataSource = this.assetScrappingMaintenanceDataSet;
			// 
			// SepPanel
			// 
			this.SepPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(160)))), ((int)(((byte)(150)))));
			this.SepPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.SepPanel.Location = new System.Drawing.Point(0, 422);
			this.SepPanel.Name = "SepPanel";
			this.SepPanel.Size = new System.Drawing.Size(638, 1);
			this.SepPanel.TabIndex = 6;
			// 
			// assetSrappedBrowserTableAdapter
			// 
			this.assetSrappedBrowserTableAdapter.ClearBeforeFill = true;
			// 
			// assetFileTableAdapter
			// 
			this.assetFileTableAdapter.ClearBeforeFill = true;
			// 
			// AssetScrappedMaintenanceAction
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(638, 575);
			this.MinimumSize = new System.Drawing.Size(263, 132);
			this.Name = "AssetScrappedMaintenance";
			this.Text = "Selejtezett eszköz kivezetés";
			this.Load += new System.EventHandler(this.AssetScrappingMaintenance_Load);
			this.FunctionPanel.ResumeLayout(false);
			this.DataPanel.ResumeLayout(false);
			this.DataPanel.PerformLayout();
			this.ButtonsPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.assetSrappedBrowserBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.assetScrappingMaintenanceDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.browserToolStrip)).EndInit();
			this.browserToolStrip.ResumeLayout(false);
			this.browserToolStrip.PerformLayout();
			this.FilterPanel.ResumeLayout(false);
			this.FilterPanel.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.assetFileBindingSource)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}
