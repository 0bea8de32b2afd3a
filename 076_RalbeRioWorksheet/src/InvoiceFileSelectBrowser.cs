/*
 * Shows a dialog where the user picks one of two invoice files linked by a relation record. The
 * constructor fills the AvatarRelationToAvatar table for the given file id. On Load, the first
 * relation row is split into a "from" row and a "to" row in CheckInvoiceFile, which the grid shows
 * through checkInvoiceFileBindingSource. After a pick, InvoiceFileId and TaxYearId read their
 * values from the grid's current row.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio;
using Jalsanex.Custom;
using RalbeRio.Util;
using System.Data.SqlClient;
using System.Data;
using RalbeRio.Notification;
using Jalsanex.Profile;
using RalbeRio.Plugin;
using Jalsanex.Context;
using RalbeRio.Standard;

namespace RalbeRio.Worksheet
{
	public class InvoiceFileSelectBrowser : XBrowserBase
	{
		private System.ComponentModel.IContainer components;

		private CBrowserGrid Browser;
		private System.Windows.Forms.BindingSource avatarRelationToAvatarBindingSource;
		private InvoiceFileSelectBrowserDataSet invoiceFileSelectBrowserDataSet;
		private Conto.Worksheet.InvoiceFileSelectBrowserDataSetTableAdapters.AvatarRelationToAvatarTableAdapter avatarRelationToAvatarTableAdapter;
		private System.Windows.Forms.BindingSource checkInvoiceFileBindingSource;
		private System.Windows.Forms.DataGridViewTextBoxColumn taxYearNameColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn nameColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn idColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn taxYearIdColumn;
		private int mInvoiceFileId;
		/// <summary>
		/// The getter ignores any value set earlier: it resets the field to 0 and reads the Id cell
		/// of the current row. So it returns 0 when no row is current or the cell is null.
		/// </summary>
		public int InvoiceFileId
		{
			get
			{
				mInvoiceFileId = 0;

				if (Browser.CurrentRow != null)
				{
					object vTemp = Browser.CurrentRow.Cells[idColumn.Index].Value;
					if (vTemp != null)
					{
						mInvoiceFileId = (int)vTemp;
					}
				}

				return mInvoiceFileId;
			}
			set
			{
				mInvoiceFileId = value;
			}
		}

		private int mTaxYearId;

		/// <summary>
		/// Works the same way as InvoiceFileId, reading the TaxYearId cell, and yields 0 when
		/// nothing is selected.
		/// </summary>
		public int TaxYearId
		{
			get
			{
				mTaxYearId = 0;

				if (Browser.CurrentRow != null)
				{
					object vTemp = Browser.CurrentRow.Cells[taxYearIdColumn.Index].Value;
					if (vTemp != null)
					{
						mTaxYearId = (int)vTemp;
					}


				}
				return mTaxYearId;
			}
		}
		/// <summary>
		/// Holds how many relation rows the constructor's fill returned. Load reads row 0, so it
		/// needs this to be at least 1.
		/// </summary>
		public int RowCount { get; private set; }
		public InvoiceFileSelectBrowser(int AFileId)
		{
			this.InitializeComponent();
			SetConnection();
			this.mInvoiceFileId = AFileId;

			// ClearBeforeFill is true, so this replaces any earlier rows.
			avatarRelationToAvatarTableAdapter.Fill(invoiceFileSelectBrowserDataSet.AvatarRelationToAvatar, 20, mInvoiceFileId);
			this.RowCount = invoiceFileSelectBrowserDataSet.AvatarRelationToAvatar.Rows.Count;

		}

		#region Form events
		private void BrowserDialog_Load(object sender, EventArgs e)
		{
			// Rows[0] throws if the fill returned nothing, and any rows after the first are
			// ignored.
			InvoiceFileSelectBrowserDataSet.AvatarRelationToAvatarRow dataRow = (InvoiceFileSelectBrowserDataSet.AvatarRelationToAvatarRow)invoiceFileSelectBrowserDataSet.AvatarRelationToAvatar.Rows[0];
			InvoiceFileSelectBrowserDataSet.CheckInvoiceFileRow invoiceFileFromFileRow = invoiceFileSelectBrowserDataSet.CheckInvoiceFile.NewCheckInvoiceFileRow();
			invoiceFileFromFileRow.Id = dataRow.FromFileId;
			invoiceFileFromFileRow.Name = dataRow.FromName;
			invoiceFileFromFileRow.TaxYearId = dataRow.TaxYearId;
			invoiceFileFromFileRow.TaxYearName = dataRow.TaxYearName;
			this.invoiceFileSelectBrowserDataSet.CheckInvoiceFile.Rows.Add(invoiceFileFromFileRow);

			// The "to" row takes its tax year from the To columns, so the two rows can show
			// different tax years.
			InvoiceFileSelectBrowserDataSet.CheckInvoiceFileRow invoiceFileToFileRow = invoiceFileSelectBrowserDataSet.CheckInvoiceFile.NewCheckInvoiceFileRow();
			invoiceFileSelectBrowserDataSet.CheckInvoiceFile.NewCheckInvoiceFileRow();
			invoiceFileToFileRow.Id = dataRow.ToFileId;
			invoiceFileToFileRow.Name = dataRow.ToName;
			invoiceFileToFileRow.TaxYearId = dataRow.ToTaxYearId;
			invoiceFileToFileRow.TaxYearName = dataRow.TaxYearToName;
			this.invoiceFileSelectBrowserDataSet.CheckInvoiceFile.Rows.Add(invoiceFileToFileRow);


			// Runs after both rows are added, so any plugins see the grid already filled.
			BrowserPluginRegister.Load(this.Browser, this.Connection);
		}
		/// <summary>
		/// A record-select command from the grid counts as pressing OK, but only when the OK button
		/// is visible.
		/// </summary>
		private void Browser_RecSelectCommand(object sender, EventArgs e)
		{
			if (OkBtn.Visible)
			{
				base.OkBtn_Click(sender, e);
			}
		}
		#endregion

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// The grid does not make its own columns, so each column is tied to a CheckInvoiceFile
		/// field by its DataPropertyName.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InvoiceFileSelectBrowser));
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			this.Browser = new Jalsanex.Custom.CBrowserGrid();
			this.taxYearNameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.nameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.idColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.taxYearIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.checkInvoiceFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.invoiceFileSelectBrowserDataSet = new InvoiceFileSelectBrowserDataSet();
			this.avatarRelationToAvatarBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.avatarRelationToAvatarTableAdapter = new RalbeRio.Worksheet.InvoiceFileSelectBrowserDataSetTableAdapters.AvatarRelationToAvatarTableAdapter();

			this.FunctionPanel.SuspendLayout();
			this.DataPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.checkInvoiceFileBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceFileSelectBrowserDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.avatarRelationToAvatarBindingSource)).BeginInit();
			this.SuspendLayout();

			resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
			this.DataPanel.Controls.Add(this.Browser);
			resources.ApplyResources(this.DataPanel, "DataPanel");
			resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
			resources.ApplyResources(this.FilterPanel, "FilterPanel");
			resources.ApplyResources(this.SelectPanel, "SelectPanel");
			resources.ApplyResources(this.MainPanel, "MainPanel");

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
            this.taxYearNameColumn,
            this.nameColumn,
			this.idColumn,
			this.taxYearIdColumn});
			this.Browser.DataSource = this.checkInvoiceFileBindingSource;
			resources.ApplyResources(this.Browser, "Browser");
			this.Browser.MultiSelect = false;
			this.Browser.Name = "Browser";
			this.Browser.RecSelectCommand += new System.EventHandler(this.Browser_RecSelectCommand);
			// 
			// taxYearNameColumn
			// 
			this.taxYearNameColumn.DataPropertyName = "TaxYearName";
			resources.ApplyResources(this.taxYearNameColumn, "taxYearNameColumn");
			this.taxYearNameColumn.Name = "taxYearNameColumn";
			// 
			// nameColumn
			// 
			this.nameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.nameColumn.DataPropertyName = "Name";
			resources.ApplyResources(this.nameColumn, "nameColumn");
			this.nameColumn.Name = "nameColumn";
			// 
			// idColumn
			// 
			this.idColumn.DataPropertyName = "Id";
			resources.ApplyResources(this.idColumn, "idColumn");
			this.idColumn.Name = "idColumn";
			// 
			// taxYearIdColumn
			// 
			this.taxYearIdColumn.DataPropertyName = "TaxYearId";
			resources.ApplyResources(this.taxYearIdColumn, "taxYearIdColumn");
			this.taxYearIdColumn.Name = "taxYearIdColumn";
			// 
			// checkInvoiceFileBindingSource
			// 
			this.checkInvoiceFileBindingSource.DataMember = "CheckInvoiceFile";
			this.checkInvoiceFileBindingSource.DataSource = this.invoiceFileSelectBrowserDataSet;
			// 
			// invoiceFileSelectBrowserDataSet
			// 
			this.invoiceFileSelectBrowserDataSet.DataSetName = "InvoiceFileSelectBrowserDataSet";
			this.invoiceFileSelectBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// avatarRelationToAvatarBindingSource
			// 
			this.avatarRelationToAvatarBindingSource.DataMember = "AvatarRelationToAvatar";
			this.avatarRelationToAvatarBindingSource.DataSource = this.invoiceFileSelectBrowserDataSet;
			// 
			// avatarRelationToAvatarTableAdapter
			// 
			this.avatarRelationToAvatarTableAdapter.ClearBeforeFill = true;
			// 
			// InvoiceFileSelectBrowser
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.KeyPreview = true;
			this.Name = "InvoiceFileSelectBrowser";
			this.Load += new System.EventHandler(this.BrowserDialog_Load);

			this.FunctionPanel.ResumeLayout(false);
			this.DataPanel.ResumeLayout(false);
			this.ButtonsPanel.ResumeLayout(false);
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.checkInvoiceFileBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceFileSelectBrowserDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.avatarRelationToAvatarBindingSource)).EndInit();
			this.ResumeLayout(false);

		}
	}
}
