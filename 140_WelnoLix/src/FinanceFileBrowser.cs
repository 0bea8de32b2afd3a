/*
 * Shows a grid for picking one finance file, filtered by tax year, table type, the current user
 * and, for cash files, currency, and exposes the chosen row's id. The caller sets TaxYearId,
 * TableTypeId, CurrencyId and an optional FinanceFileId before SafeLoad runs. SafeLoad fills the
 * data set through the table adapter, and the grid sees it through the binding source. It then
 * moves to the preselected id. Selecting a record acts like pressing OK while that button is
 * visible.
 */
using WelnoLix.Browsers;
using System;
using System.Data;
using System.Windows.Forms;
using RalbeRio.Login;

namespace WelnoLix
{
	public class FinanceFileBrowser : Jalsanex.Base.XBrowserBase
	{
		#region Fields

		private Jalsanex.Custom.CBrowserGrid Browser;
		private System.Windows.Forms.BindingSource financeFileBindingSource;
		private FinanceFileBrowserDataSet financeFileBrowserDataSet;
		private WelnoLix.Browsers.FinanceFileBrowserDataSetTableAdapters.FinanceFileTableAdapter financeFileTableAdapter;
		private System.Windows.Forms.ToolStrip toolStrip;
		private Jalsanex.Custom.TextColumn nameColumn;
		private Jalsanex.Custom.TextColumn idColumn;
		private System.ComponentModel.IContainer components = null;
		#endregion

		#region Properties

		public int TaxYearId { private get; set; }

		public string CurrencyId { get; set; }

		private int mTableTypeId = 0;
		public int TableTypeId
		{
			private get
			{
				return mTableTypeId;
			}
			set
			{
				mTableTypeId = value;
				// Setting the type also sets the window title; a value outside the five listed
				// cases leaves the title unchanged.
				switch (mTableTypeId)
				{
					case (int) FinanceFiles.Bank   : Text = LocalText.FinanceBankFileSelectorName;     break;
					case (int) FinanceFiles.Cash   : Text = LocalText.FinanceCashFileSelectorName;     break;
					case (int) FinanceFiles.Mixed  : Text = LocalText.FinanceMixedFileSelectorName;    break;
					case (int) FinanceFiles.Payable: Text = LocalText.FinancePayableFileSelectorName;  break;
					case (int) FinanceFiles.Recable: Text = LocalText.FinanceReceivableFileSelectorName; break;
				}
			}
		}

		private int mFinanceFileId = 0;
		public int FinanceFileId
		{
			get
			{
				// Reads the id from the grid's current row, not from mFinanceFileId, and returns 0
				// when no row is current. The setter's value only serves as the initial selection
				// in SafeLoad.
				int id =0;
				if (Browser.CurrentRow != null)
				{
					id = (int)Browser.CurrentRow.Cells[idColumn.Index].Value;
				}
				return id;
			}
			set { mFinanceFileId = value; }
		}
		#endregion

		#region Constructor

		public FinanceFileBrowser()
		{
			InitializeComponent();
			SetConnection();
		}
		#endregion

		#region Load

		protected override void SafeLoad()
		{
			Browser.SuspendLayout();
			// The currency filter applies only to cash files; any other type, or a null or empty
			// CurrencyId, uses the unfiltered fill.
			if (!string.IsNullOrEmpty(CurrencyId) && mTableTypeId == (int) FinanceFiles.Cash) 
			{
				financeFileTableAdapter.FillByCurrencyId(this.financeFileBrowserDataSet.FinanceFile, TaxYearId, TableTypeId, ContoUser.Id, CurrencyId);
			}
			else
			{
				financeFileTableAdapter.Fill(this.financeFileBrowserDataSet.FinanceFile, TaxYearId, TableTypeId, ContoUser.Id);
			}
			// Only ids above zero are looked up, so the default 0 leaves the binding position as
			// filled.
			if (mFinanceFileId > 0)
			{
				int position = financeFileBindingSource.Find("Id",  mFinanceFileId);
				financeFileBindingSource.Position = position;
			}
			nameColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            Browser.ResumeLayout(false);
		}
		#endregion

		#region Event Handlers

		private void Browser_RecSelectCommand(object sender, EventArgs e)
		{
            // Record selection confirms the choice only when the OK button is shown.
            if (OkBtn.Visible)
			{
				OkBtn_Click(sender, e); 
			}
		}
		#endregion

		#region Dispose

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		#endregion

		#region Designer

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FinanceFileBrowser));
			System.Windows.Forms.DataGridViewCellStyle alternatingCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle headerCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
			this.Browser = new Jalsanex.Custom.CBrowserGrid();
			this.financeFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.financeFileBrowserDataSet = new FinanceFileBrowserDataSet();
			this.financeFileTableAdapter = new WelnoLix.Browsers.FinanceFileBrowserDataSetTableAdapters.FinanceFileTableAdapter();
			this.toolStrip = new System.Windows.Forms.ToolStrip();
			this.nameColumn = new Jalsanex.Custom.TextColumn();
			this.idColumn = new Jalsanex.Custom.TextColumn();
			this.FunctionPanel.SuspendLayout();
			this.DataPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			this.FilterPanel.SuspendLayout();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.financeFileBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.financeFileBrowserDataSet)).BeginInit();
			this.SuspendLayout();
			// 
			// FunctionPanel
			// 
			resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
			// 
			// DataPanel
			// 
			this.DataPanel.Controls.Add(this.Browser);
			resources.ApplyResources(this.DataPanel, "DataPanel");
			// 
			// FilterPanel
			// 
			this.FilterPanel.Controls.Add(this.toolStrip);
			resources.ApplyResources(this.FilterPanel, "FilterPanel");
			this.FilterPanel.Controls.SetChildIndex(this.toolStrip, 0);
			// 
			// MainPanel
			// 
			resources.ApplyResources(this.MainPanel, "MainPanel");
			// 
			// Browser
			// 
			alternatingCellStyle.BackColor = System.Drawing.Color.FromArgb(237, 232, 216);
			this.Browser.AlternatingRowsDefaultCellStyle = alternatingCellStyle;
			this.Browser.AutoGenerateColumns = false;
			this.Browser.BackgroundColor = System.Drawing.Color.White;
			this.Browser.BorderStyle = System.Windows.Forms.BorderStyle.None;
			headerCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			headerCellStyle.BackColor = System.Drawing.SystemColors.Control;
			headerCellStyle.Font = new System.Drawing.Font("Tahoma", 8.25F);
			headerCellStyle.ForeColor = System.Drawing.SystemColors.WindowText;
			headerCellStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			headerCellStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			this.Browser.ColumnHeadersDefaultCellStyle = headerCellStyle;
			this.Browser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.Browser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
				this.nameColumn,
				this.idColumn});
			this.Browser.DataSource = this.financeFileBindingSource;
			resources.ApplyResources(this.Browser, "Browser");
			this.Browser.MultiSelect = false;
			this.Browser.Name = "Browser";
			this.Browser.RecSelectCommand += new System.EventHandler(this.Browser_RecSelectCommand);
			// 
			// financeFileBindingSource
			// 
			this.financeFileBindingSource.DataMember = "FinanceFile";
			this.financeFileBindingSource.DataSource = this.financeFileBrowserDataSet;
			// 
			// financeFileBrowserDataSet
			// 
			this.financeFileBrowserDataSet.DataSetName = "FinanceFileBrowserDataSet";
			this.financeFileBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// financeFileTableAdapter
			// 
			this.financeFileTableAdapter.ClearBeforeFill = true;
			// 
			// toolStrip
			// 
			this.toolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			resources.ApplyResources(this.toolStrip, "toolStrip");
			this.toolStrip.Name = "toolStrip";
			this.toolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
			// 
			// nameColumn
			// 
			this.nameColumn.DataPropertyName = "Name";
			resources.ApplyResources(this.nameColumn, "nameColumn");
			this.nameColumn.Name = "nameColumn";
			this.nameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// idColumn
			// 
			this.idColumn.DataPropertyName = "Id";
			resources.ApplyResources(this.idColumn, "idColumn");
			this.idColumn.Name = "idColumn";
			this.idColumn.ReadOnly = true;
			this.idColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// FinanceFileBrowser
			// 
			resources.ApplyResources(this, "$this");
			this.KeyPreview = true;
			this.Name = "FinanceFileBrowser";
			this.FunctionPanel.ResumeLayout(false);
			this.DataPanel.ResumeLayout(false);
			this.ButtonsPanel.ResumeLayout(false);
			this.FilterPanel.ResumeLayout(false);
			this.FilterPanel.PerformLayout();
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.financeFileBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.financeFileBrowserDataSet)).EndInit();
			this.ResumeLayout(false);
		}
		#endregion
	}
}
