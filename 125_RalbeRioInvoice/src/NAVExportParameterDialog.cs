/*
 * Edits dated tax-payer parameter rows in a grid. Each row holds a date, a small-tax-payer flag, a
 * self-employed flag, a self-employed number and a name. The rows live in a typed dataset that is
 * loaded and saved as XML under the GUID field. SafeLoad fills the "Parameter" table.
 * AcceptChanges writes a copy of the dataset inside a transaction and then replaces the bound data
 * with the committed copy. HasChanges first flushes any grid edit still in progress.
 */
using RalbeRio.Invoice.NAVExport;
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Collections.Generic;

using Jalsanex.Util;
using Jalsanex.Base;
using RalbeRio.Util;
using RalbeRio.Login;
using Jalsanex.Cloud;
using RalbeRio.Common;

namespace RalbeRio.Invoice
{
	internal class NAVExportParameterDialog : DialogBase
	{
		private Panel panel1;
		private Jalsanex.Custom.DataGridToolStrip TaxPayerDataGridTools;
		private Jalsanex.Custom.CDataGrid TaxPayerDataGrid;
		private Panel toolsSeparatorPanel;
		private Jalsanex.Custom.DateColumn dateColumn;
		private DataGridViewCheckBoxColumn smallTaxPayerColumn;
		private DataGridViewCheckBoxColumn selfEmployedColumn;
		private Jalsanex.Custom.TextColumn selfEmployedNumberColumn;
		private Jalsanex.Custom.TextColumn selfEmployedNameColumn;
		private BindingSource parameterBindingSource;
		private BindingSource nAVExportParameterDataSetBindingSource;
		private NAVExportParameterDataSet nAVExportParameterDataSet;

		/// <summary>
		/// Both ReadXml and WriteXml use this value as the key for the stored parameters, so
		/// changing it loads and saves a different set.
		/// </summary>
		public Guid GUID = new Guid("760D861F-B367-4E1E-B823-11ADCC6A7F7C");

		public NAVExportParameterDialog()
		{
			InitializeComponent();
			SetConnection();
		}

		protected override void SafeLoad()
		{
			ContoPluginParam.ReadXml(nAVExportParameterDataSet.Parameter, GUID, Connection, null);
		}

		protected override void AcceptChanges()
		{
			UpdateAll();
		}

		private void UpdateAll()
		{
			// The write uses a copy, so a failed write leaves the bound dataset and its row states
			// as they were.
			var fullData = (NAVExportParameterDataSet)nAVExportParameterDataSet.Copy();

			var conn = Connection;
			conn.Open();
			var trans = conn.BeginTransaction();
			try
			{

				ContoPluginParam.WriteXml(fullData.Parameter, GUID, conn, trans);

				trans.Commit();

				// Marking the copy unchanged and then merging it back after Clear makes HasChanges
				// return false once the save succeeds.
				fullData.AcceptChanges();
				nAVExportParameterDataSet.Clear();
				nAVExportParameterDataSet.Merge(fullData);

				nAVExportParameterDataSetBindingSource.ResetBindings(false);
			}
			catch (Exception ex)
			{
				// The write is rolled back and the error rethrown, and the finally block closes
				// the connection on both paths.
				trans.Rollback();
				throw ex;
			}
			finally
			{
				conn.Close();
			}
		}

		protected override void RejectChanges()
		{
			nAVExportParameterDataSet.RejectChanges();
		}

		protected override bool HasChanges()
		{
			// Ending the current edit pushes a cell that is still being edited into the dataset
			// before the change check.
			Jalsanex.Custom.BindingSourceHelper.EndEditBinding(nAVExportParameterDataSetBindingSource);

			return nAVExportParameterDataSet.HasChanges();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private IContainer components = null;

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
			this.panel1 = new System.Windows.Forms.Panel();
			this.TaxPayerDataGrid = new Jalsanex.Custom.CDataGrid();
			this.dateColumn = new Jalsanex.Custom.DateColumn();
			this.smallTaxPayerColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.selfEmployedColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.selfEmployedNumberColumn = new Jalsanex.Custom.TextColumn();
			this.selfEmployedNameColumn = new Jalsanex.Custom.TextColumn();
			this.parameterBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.nAVExportParameterDataSetBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.nAVExportParameterDataSet = new NAVExportParameterDataSet();
			this.toolsSeparatorPanel = new System.Windows.Forms.Panel();
			this.TaxPayerDataGridTools = new Jalsanex.Custom.DataGridToolStrip();
			this.FunctionPanel.SuspendLayout();
			this.DataPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			this.MainPanel.SuspendLayout();
			this.panel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.TaxPayerDataGrid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.parameterBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nAVExportParameterDataSetBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nAVExportParameterDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TaxPayerDataGridTools)).BeginInit();
			this.SuspendLayout();
			// 
			// FunctionPanel
			// 
			this.FunctionPanel.Location = new System.Drawing.Point(0, 252);
			this.FunctionPanel.Size = new System.Drawing.Size(616, 39);
			// 
			// DataPanel
			// 
			this.DataPanel.Controls.Add(this.panel1);
			this.DataPanel.Size = new System.Drawing.Size(616, 252);
			// 
			// ButtonsPanel
			// 
			this.ButtonsPanel.Location = new System.Drawing.Point(429, 1);
			this.CancelBtn.Appearance.Options.UseTextOptions = true;
			this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.OkBtn.Appearance.Options.UseTextOptions = true;
			this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			// 
			// FunctionSeparatorPanel
			// 
			this.FunctionSeparatorPanel.Size = new System.Drawing.Size(616, 1);
			// 
			// MainPanel
			// 
			this.MainPanel.Size = new System.Drawing.Size(616, 291);
			// 
			// panel1
			// 
			this.panel1.Controls.Add(this.TaxPayerDataGrid);
			this.panel1.Controls.Add(this.toolsSeparatorPanel);
			this.panel1.Controls.Add(this.TaxPayerDataGridTools);
			this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel1.Location = new System.Drawing.Point(0, 0);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(616, 248);
			this.panel1.TabIndex = 0;
			// 
			// TaxPayerDataGrid
			// 
			dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
			this.TaxPayerDataGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
			this.TaxPayerDataGrid.AutoGenerateColumns = false;
			this.TaxPayerDataGrid.BackgroundColor = System.Drawing.Color.White;
			this.TaxPayerDataGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
			dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			this.TaxPayerDataGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
			this.TaxPayerDataGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.TaxPayerDataGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dateColumn,
            this.smallTaxPayerColumn,
            this.selfEmployedColumn,
            this.selfEmployedNumberColumn,
            this.selfEmployedNameColumn});
			this.TaxPayerDataGrid.DataSource = this.parameterBindingSource;
			this.TaxPayerDataGrid.Dock = System.Windows.Forms.DockStyle.Fill;
			this.TaxPayerDataGrid.Location = new System.Drawing.Point(0, 0);
			this.TaxPayerDataGrid.MultiSelect = false;
			this.TaxPayerDataGrid.Name = "TaxPayerDataGrid";
			this.TaxPayerDataGrid.Size = new System.Drawing.Size(616, 222);
			this.TaxPayerDataGrid.TabIndex = 131;
			// 
			// dateColumn
			// 
			this.dateColumn.DataPropertyName = "Date";
			this.dateColumn.HeaderText = "Dátum";
			this.dateColumn.Name = "dateColumn";
			this.dateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// smallTaxPayerColumn
			// 
			this.smallTaxPayerColumn.DataPropertyName = "SmallTaxPayer";
			this.smallTaxPayerColumn.HeaderText = "Kisadózó";
			this.smallTaxPayerColumn.Name = "smallTaxPayerColumn";
			this.smallTaxPayerColumn.Width = 60;
			// 
			// selfEmployedColumn
			// 
			this.selfEmployedColumn.DataPropertyName = "SelfEmployed";
			this.selfEmployedColumn.HeaderText = "Egyéni vállalkozó";
			this.selfEmployedColumn.Name = "selfEmployedColumn";
			// 
			// selfEmployedNumberColumn
			// 
			this.selfEmployedNumberColumn.DataPropertyName = "SelfEmployedNumber";
			this.selfEmployedNumberColumn.HeaderText = "Egyéni vállalkozó nyilv.szám.";
			this.selfEmployedNumberColumn.Name = "selfEmployedNumberColumn";
			this.selfEmployedNumberColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.selfEmployedNumberColumn.Width = 150;
			// 
			// selfEmployedNameColumn
			// 
			this.selfEmployedNameColumn.DataPropertyName = "SelfEmployedName";
			this.selfEmployedNameColumn.HeaderText = "Egyéni vállalkozó neve";
			this.selfEmployedNameColumn.Name = "selfEmployedNameColumn";
			this.selfEmployedNameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.selfEmployedNameColumn.Width = 150;
			// 
			// parameterBindingSource
			// 
			this.parameterBindingSource.DataMember = "Parameter";
			this.parameterBindingSource.DataSource = this.nAVExportParameterDataSetBindingSource;
			// 
			// nAVExportParameterDataSetBindingSource
			// 
			this.nAVExportParameterDataSetBindingSource.DataSource = this.nAVExportParameterDataSet;
			this.nAVExportParameterDataSetBindingSource.Position = 0;
			// 
			// nAVExportParameterDataSet
			// 
			this.nAVExportParameterDataSet.DataSetName = "NAVExportParameterDataSet";
			this.nAVExportParameterDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// toolsSeparatorPanel
			// 
			this.toolsSeparatorPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(165)))), ((int)(((byte)(153)))));
			this.toolsSeparatorPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.toolsSeparatorPanel.Location = new System.Drawing.Point(0, 222);
			this.toolsSeparatorPanel.Name = "toolsSeparatorPanel";
			this.toolsSeparatorPanel.Size = new System.Drawing.Size(616, 1);
			this.toolsSeparatorPanel.TabIndex = 130;
			// 
			// TaxPayerDataGridTools
			// 
			this.TaxPayerDataGridTools.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
			this.TaxPayerDataGridTools.DataGrid = this.TaxPayerDataGrid;
			this.TaxPayerDataGridTools.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.TaxPayerDataGridTools.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			this.TaxPayerDataGridTools.ImagesOnly = true;
			this.TaxPayerDataGridTools.Location = new System.Drawing.Point(0, 223);
			this.TaxPayerDataGridTools.Name = "TaxPayerDataGridTools";
			this.TaxPayerDataGridTools.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
			this.TaxPayerDataGridTools.Size = new System.Drawing.Size(616, 25);
			this.TaxPayerDataGridTools.TabIndex = 0;
			this.TaxPayerDataGridTools.Text = "dataGridToolStrip1";
			// 
			// NAVExportParameterDialog
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.ClientSize = new System.Drawing.Size(616, 346);
			this.MinimumSize = new System.Drawing.Size(255, 245);
			this.Name = "NAVExportParameterDialog";
			this.Text = "Adóhatósági ellenőrzési adatszolgáltatás - beállítás";
			this.FunctionPanel.ResumeLayout(false);
			this.DataPanel.ResumeLayout(false);
			this.ButtonsPanel.ResumeLayout(false);
			this.MainPanel.ResumeLayout(false);
			this.panel1.ResumeLayout(false);
			this.panel1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.TaxPayerDataGrid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.parameterBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nAVExportParameterDataSetBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nAVExportParameterDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TaxPayerDataGridTools)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
	}
}
