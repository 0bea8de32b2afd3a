/*
 * Shows a filterable grid of outbound invoices on a Jalsanex browser form. SafeLoad fills the tax
 * year and invoice file lookups, preselecting the current tax year and, when that year has exactly
 * one, its invoice file. The Shown handler can then apply a voucher number and file id set through
 * the public properties before the form appears. Refill turns every filter control into nullable
 * query parameters and reloads the Invoice table; it runs from the refresh command, a committed
 * tax-year change and the Shown handler. Row commands read ids from hidden grid columns to open
 * the change log, view the stored image or confirm a selection.
 */
namespace RalbeRio.Registrar
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Data;
	using System.Drawing;
	using System.Windows.Forms;
	using RalbeRio.Link;
	using RalbeRio.Util;
	
	/// <summary>
	/// InvoiceBrowser
	/// </summary>
	public class InvoiceBrowser : Jalsanex.Base.BrowserBase
	{
		private int mTypeId = 0;
		/// <summary>
		/// Filled in SafeLoad from the first row of CheckInvoiceRecords, so that table must return
		/// at least one row or the load throws.
		/// </summary>
		private int invoiceRecords = 0;

		System.Windows.Forms.DialogResult dialogResult;

		/// <summary>
		/// Tax year used to fill the invoice file list; SafeLoad sets it from the global current
		/// year and a committed combo change updates it. Refill declares a local of the same name,
		/// so a refill never changes this field.
		/// </summary>
		private int mTaxYearId = 0;
		private int mInvoiceId = 0;
		public int InvoiceId
		{
			// Each read recomputes the value from the grid's current row and overwrites anything
			// the setter stored. It returns 0 when no row is current.
			get
			{
				mInvoiceId = 0;
				if (this.Browser.CurrentRow != null)
				{
					mInvoiceId = (int)this.Browser.CurrentRow.Cells[idColumn.Index].Value;
				}
				return mInvoiceId;
			}
			set
			{
				mInvoiceId = value;
			}
		}
		/// <summary>
		/// Designer container, released in Dispose.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		private Jalsanex.Custom.CBrowserGrid Browser;
		private Jalsanex.Custom.BrowserToolStrip ToolStrip;
		private InvoiceBrowserDataSet invoiceBrowserDataSet;
		private System.Windows.Forms.BindingSource taxYearBindingSource;
		private RalbeRio.Registrar.InvoiceBrowserDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
		private System.Windows.Forms.BindingSource invoiceBindingSource;
	    private RalbeRio.Registrar.InvoiceBrowserDataSetTableAdapters.InvoiceTableAdapter invoiceTableAdapter;

		public InvoiceBrowser()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			// Vouchernum and FileId start empty and 0, so the Shown handler applies no preset
			// filter unless a caller sets them first.
			this.SetConnection();

			Vouchernum = string.Empty;
			FileId = 0;
		}


		private void InvoiceBrowser_Load(object sender, System.EventArgs e)
		{
		}

		protected override void SafeLoad()
		{
			checkInvoiceRecordsTableAdapter.Fill(invoiceBrowserDataSet.CheckInvoiceRecords);
			// Copies the count cell of the first CheckInvoiceRecords row into invoiceRecords.
			invoiceRecords = (int)invoiceBrowserDataSet.CheckInvoiceRecords.Rows[0][invoiceBrowserDataSet.CheckInvoiceRecords.InvoiceRecordsColumn];
			mTaxYearId = RalbeRio.Data.Globals.CurrentTaxYearId;

			taxYearTableAdapter.Fill(invoiceBrowserDataSet.TaxYear);
			this.TaxYearFilterComboBox.SelectedValue = mTaxYearId;

			invoiceFileTableAdapter.Fill(invoiceBrowserDataSet.InvoiceFile, mTaxYearId);
			// A single invoice file for the year is preselected. With none or several, the
			// selection is cleared, and Refill then passes a null file id.
			if (invoiceBrowserDataSet.InvoiceFile.Rows.Count == 1)
			{
				this.InvoiceFileFilterComboBox.SelectedValue = (int)invoiceBrowserDataSet.InvoiceFile.Rows[0][invoiceBrowserDataSet.InvoiceFile.IdColumn];
			}
			else
			{
				this.InvoiceFileFilterComboBox.SelectedIndex = -1;
			}
		}


		public string Vouchernum { get; set; }

		public int FileId { get; set; }

		private void InvoiceBrowser_Shown(object sender, EventArgs e)
		{
			// Fixes the voucher filter type index before the preset text is applied.
			voucherNumFilterTypeCombo.SelectedIndex = 3;
			voucherNumTextEdit.Text = Vouchernum;

			// Only a positive FileId overrides the file that SafeLoad picked.
			if (FileId > 0)
				InvoiceFileFilterComboBox.SelectedValue = FileId;

			// Loads rows at once only when a voucher number was preset; otherwise the grid waits
			// for a refresh.
			if (voucherNumTextEdit.TextLength > 0)
				Refill();
		}


		/// <summary>
		/// Refill
		/// </summary>
		private void Refill()
		{
			// Layout is resumed in the finally block, so the grid is released even when the query
			// fails. Any exception is shown in a message box and is not rethrown.
			this.Browser.SuspendLayout();
			try
			{
				// An unselected combo (index -1) leaves its parameter null.
				int? mTaxYearId = null;
				if (TaxYearFilterComboBox.SelectedIndex != -1)
				{
					mTaxYearId = (int)Convert.ChangeType(TaxYearFilterComboBox.SelectedValue, typeof(int));
				}

				int? mInvoiceFileId = null;
				if (InvoiceFileFilterComboBox.SelectedIndex != -1)
				{
					mInvoiceFileId = (int)Convert.ChangeType(InvoiceFileFilterComboBox.SelectedValue, typeof(int));
				}

				// The created, waiting and received date bounds stay null in every call; only the
				// booking range comes from the date editors.
				DateTime? mFromBookingDateFilter = null;
				DateTime? mToBookingDateFilter = null;
				DateTime? mFromCreatedDateFilter = null;
				DateTime? mToCreatedDateFilter = null;
				DateTime? mFromWaitingDateFilter = null;
				DateTime? mToWaitingDateFilter = null;
				DateTime? mFromReceivedDateFilter = null;
				DateTime? mToReceivedDateFilter = null;

				// BuildFilter combines the chosen match type and the typed text into one string
				// parameter.
				string mPartnerNameFilter = Jalsanex.Util.SqlFilter.BuildFilter(this.partnerNameFilterTypeCombo.FilterType, this.partnerNameTextEdit.Text);

				string mInvoiceNumberFilter = Jalsanex.Util.SqlFilter.BuildFilter(this.voucherNumFilterTypeCombo.FilterType, this.voucherNumTextEdit.Text);

				//hiba javitas! NE valasszuk a if-ben ki az fromBookingDateEdit.Value-t
				//mert akkor ezt irja ki: calling convert.ToDateTime is not valid-ha nem
				//valaszt ki konkret datumot
				if (!System.DBNull.Value.Equals(this.fromDateDateEdit.Value))
				{
					mFromBookingDateFilter = (DateTime)this.fromDateDateEdit.Value;
				}
				if (!System.DBNull.Value.Equals(this.toDateDateEdit.Value))
				{
					// The upper date goes through EndOfDay before it is passed as the booking
					// range end.
					mToBookingDateFilter = Jalsanex.Util.DateUtils.EndOfDay((DateTime)this.toDateDateEdit.Value);
				}

				int? mFromOrdinalNumberFilter = null;
				int? mToOrdinalNumberFilter = null;
				// The edits hold a Decimal only when a number was entered. The cast to int drops
				// any fraction.
				if (fromOrdinalNumberFilter.Value is Decimal)
				{
					mFromOrdinalNumberFilter = (int)((Decimal)fromOrdinalNumberFilter.Value);
				}
				if (toOrdinalNumberFilter.Value is Decimal)
				{
					mToOrdinalNumberFilter = (int)((Decimal)toOrdinalNumberFilter.Value);
				}
				else
				{
					// A lone lower bound opens a window of 100 numbers, for example from 250 gives
					// to 349. A lone upper bound stays as entered with a null lower bound.
					if (mFromOrdinalNumberFilter != null)
					{
						mToOrdinalNumberFilter = mFromOrdinalNumberFilter + 99;
					}
				}

				{
					// With an ordinal lower bound the grid sorts by ordinal number, ascending.
					// Otherwise it sorts by invoice date, newest first. The header glyph is set to
					// match the sort.
					if (mFromOrdinalNumberFilter != null)
					{
						this.Browser.Sort(this.ordinalNumberColumn, ListSortDirection.Ascending);
						this.ordinalNumberColumn.HeaderCell.SortGlyphDirection = SortOrder.Ascending;
					}
					else
					{
						this.Browser.Sort(this.invoiceDateColumn, ListSortDirection.Descending);
						this.invoiceDateColumn.HeaderCell.SortGlyphDirection = SortOrder.Descending;
					}

					// ClearBeforeFill is set on this adapter, so each refill replaces the rows.
					// The invoice type is always Outbound, and the logged-in user's id is always
					// passed.
					invoiceTableAdapter.Fill(
						invoiceBrowserDataSet.Invoice, 
						this.Browser.CurrentTopCount, 
						mInvoiceFileId, 
						(int)RalbeRio.Common.Backend.InvoiceType.Outbound, 
						mPartnerNameFilter, 
						mInvoiceNumberFilter, 
						mFromBookingDateFilter, 
						mToBookingDateFilter, 
						mFromCreatedDateFilter, 
						mToCreatedDateFilter, 
						mFromWaitingDateFilter, 
						mToWaitingDateFilter, 
						mFromReceivedDateFilter, 
						mToReceivedDateFilter, 
						RalbeRio.Login.ContoUser.Id, 
						mTaxYearId, 
						mFromOrdinalNumberFilter, 
						mToOrdinalNumberFilter
						);
				}
			}
			catch (Exception err)
			{
				MessageBox.Show(err.Message);
			}
			finally
			{
				this.Browser.ResumeLayout(false);
			}
		}

		/// <summary>
		/// Browser_RecRefreshCommand
		/// </summary>
		private void Browser_RecRefreshCommand(object sender, System.EventArgs e)
		{
			// Without a tax year the refresh is refused with a warning and no query runs.
			if (this.TaxYearFilterComboBox.SelectedValue != null)
			{
				Refill();
			}
			else
			{
				Jalsanex.Base.CMessageBox.Warning(this, "Adóév nincs kiválasztva");
			}
		}

		private void Browser_RecSelectCommand(object sender, System.EventArgs e)
		{
			// Selecting a row confirms it through the base OK handler only when the OK button is
			// shown.
			if (this.OkBtn.Visible)
			{
				base.OkBtn_Click(sender, e);
			}
		}

		private void Browser_Sorted(object sender, EventArgs e)
		{
			// After a sort, the first row becomes current.
			this.invoiceBindingSource.Position = 0;
		}

		private void TaxYearFilterComboBox_SelectionChangeCommitted(object sender, System.EventArgs e)
		{
			// With no tax year, the file list is filled for year 0. The single-file preselection
			// then runs, followed by a refill.
			if (this.TaxYearFilterComboBox.SelectedValue == null)
			{
				this.invoiceFileTableAdapter.Fill(this.invoiceBrowserDataSet.InvoiceFile, 0);
			}
			else
			{
				mTaxYearId = (int)this.TaxYearFilterComboBox.SelectedValue;
				invoiceFileTableAdapter.Fill(this.invoiceBrowserDataSet.InvoiceFile, mTaxYearId);
			}

			if (invoiceBrowserDataSet.InvoiceFile.Rows.Count == 1)
			{
				this.InvoiceFileFilterComboBox.SelectedValue = (int)invoiceBrowserDataSet.InvoiceFile.Rows[0][invoiceBrowserDataSet.InvoiceFile.IdColumn];
			}
			else
			{
				this.InvoiceFileFilterComboBox.SelectedIndex = -1;
			}

			Refill();
		}

		private void formManager_FormChangeLog(object sender, System.EventArgs e)
		{
			if (this.Browser.CurrentRow != null)
			{
				// The change log is looked up by the row's AvatarId, not by its invoice Id.
				int avatarId = (int)this.Browser.CurrentRow.Cells[this.avatarIdColumn.Index].Value;
				RalbeRio.Data.ChangeLog.ShowRecordChangeLog(avatarId, this);
			}
		}
		#region Invoice & FileStore

		/// <summary>
		/// Returns -1 when no row is current, 0 when the row has no stored image id, and otherwise
		/// that id.
		/// </summary>
		private int InvoiceImageFileId()
		{
			int imageFileId = 0;
			if (this.Browser.CurrentRow != null)
			{
				if( ! DBNull.Value.Equals(this.Browser.CurrentRow.Cells[imageFileStoreIdColumn.Index].Value))
				{
					imageFileId = (int)this.Browser.CurrentRow.Cells[imageFileStoreIdColumn.Index].Value;
				}
				return imageFileId;
			}
			else
				return -1;
		}

		private void Browser_ViewCommand(object sender, System.EventArgs e)
		{
			int imageFileId = InvoiceImageFileId();
			// Only the no-row case (-1) triggers the warning; a result of 0 is passed on to
			// FileStoreUtils.View.
			if (imageFileId < 0)
			{
				Jalsanex.Base.CMessageBox.Warning("Nincs eltárolt számlakép");
				return;
			}
			FileStoreUtils.View(this, imageFileId, base.Connection);
		}
		
		/// <summary>
		/// Returns 0 when OutputFormat is NULL, when no invoice matches (ExecuteScalar gives null)
		/// or when the result is not an Int32.
		/// </summary>
		private int InvoiceOutputFormat(int invoiceId)
		{
			int outputFormat = 0;
			string commandText = "SELECT IsNull(OutputFormat,0) AS OutputFormat FROM Invoice WHERE Id = @Id";
			System.Data.SqlClient.SqlCommand command = new System.Data.SqlClient.SqlCommand(commandText, Jalsanex.Db.ConnectionManager.GetSqlConnection());
			try
			{
				command.Parameters.Add("@Id", System.Data.SqlDbType.Int);
				command.Parameters["@Id"].Value = invoiceId;

				// Opens the shared connection only if it is not already open, and closes it after
				// the read.
				if (command.Connection.State != ConnectionState.Open)
				{
					command.Connection.Open();
				}

				object Count = command.ExecuteScalar();

				if (Count is Int32)
				{
					outputFormat = (int)Count;
				}
				command.Connection.Close();
			}
			finally
			{
				// The command is disposed in the finally block whether or not the query succeeds.
				if (command != null) command.Dispose();
			}

			return outputFormat;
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

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InvoiceBrowser));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            this.Browser = new Jalsanex.Custom.CBrowserGrid();
            this.ordinalNumberColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.invoiceDateColumn = new Jalsanex.Custom.DateColumn();
            this.voucherNumColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.customerNameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dueDateColumn = new Jalsanex.Custom.DateColumn();
            this.currencyIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.totalColumn = new Jalsanex.Custom.DecimalColumn();
            this.paidAmountColumn = new Jalsanex.Custom.DecimalColumn();
            this.remainAmountColumn = new Jalsanex.Custom.DecimalColumn();
            this.idColumn = new Jalsanex.Custom.IdentityColumn();
            this.invoiceFileIdColumn = new Jalsanex.Custom.IdentityColumn();
            this.avatarIdColumn = new Jalsanex.Custom.IdentityColumn();
            this.imageFileStoreIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.maxOrdinalColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.partnerIdColumn = new Jalsanex.Custom.IdentityColumn();
            this.invoiceBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.invoiceBrowserDataSet = new RalbeRio.Registrar.InvoiceBrowserDataSet();
            this.ToolStrip = new Jalsanex.Custom.BrowserToolStrip();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taxYearTableAdapter = new RalbeRio.Registrar.InvoiceBrowserDataSetTableAdapters.TaxYearTableAdapter();
            this.invoiceTableAdapter = new RalbeRio.Registrar.InvoiceBrowserDataSetTableAdapters.InvoiceTableAdapter();
            this.cLabel7 = new Jalsanex.Custom.CLabel();
            this.toOrdinalNumberFilter = new Jalsanex.Custom.DecimalEdit();
            this.fromOrdinalNumberFilter = new Jalsanex.Custom.DecimalEdit();
            this.cLabel8 = new Jalsanex.Custom.CLabel();
            this.InvoiceFileFilterLabel = new Jalsanex.Custom.CLabel();
            this.InvoiceFileFilterComboBox = new Jalsanex.Custom.CComboBox();
            this.invoiceFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.TaxYearFilterLabel = new System.Windows.Forms.Label();
            this.cLabel3 = new Jalsanex.Custom.CLabel();
            this.TaxYearFilterComboBox = new Jalsanex.Custom.CComboBox();
            this.dateRangeTypeCComboBox = new Jalsanex.Custom.CComboBox();
            this.fromDateDateEdit = new Jalsanex.Custom.DateEdit();
            this.fromBookingDateCLabel = new Jalsanex.Custom.CLabel();
            this.toDateDateEdit = new Jalsanex.Custom.DateEdit();
            this.cLabel2 = new Jalsanex.Custom.CLabel();
            this.voucherNumFilterTypeCombo = new Jalsanex.Custom.FComboBox();
            this.cLabel1 = new Jalsanex.Custom.CLabel();
            this.partnerNameTextEdit = new Jalsanex.Custom.TextEdit();
            this.partnerNameFilterTypeCombo = new Jalsanex.Custom.FComboBox();
            this.invoiceFileTableAdapter = new RalbeRio.Registrar.InvoiceBrowserDataSetTableAdapters.InvoiceFileTableAdapter();
            this.checkInvoiceRecordsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.checkInvoiceRecordsTableAdapter = new RalbeRio.Registrar.InvoiceBrowserDataSetTableAdapters.CheckInvoiceRecordsTableAdapter();
            this.panel1 = new System.Windows.Forms.Panel();
            this.departmentChannelBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.departmentChannelTableAdapter = new RalbeRio.Registrar.InvoiceBrowserDataSetTableAdapters.DepartmentChannelTableAdapter();
            this.lorlaliaEmailTemplateBindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.lorlaliaEmailTemplateBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.lorlaliaEmailTemplateTableAdapter = new RalbeRio.Registrar.InvoiceBrowserDataSetTableAdapters.LorlaliaEmailTemplateTableAdapter();
            this.voucherNumTextEdit = new System.Windows.Forms.TextBox();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ToolStrip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkInvoiceRecordsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.departmentChannelBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lorlaliaEmailTemplateBindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lorlaliaEmailTemplateBindingSource)).BeginInit();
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
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            // 
            // formManager
            // 
            this.formManager.FormRefresh += new System.EventHandler(this.Browser_RecRefreshCommand);
            this.formManager.FormChangeLog += new System.EventHandler(this.formManager_FormChangeLog);
            // 
            // FilterPanel
            // 
            this.FilterPanel.Controls.Add(this.voucherNumTextEdit);
            this.FilterPanel.Controls.Add(this.panel1);
            this.FilterPanel.Controls.Add(this.cLabel7);
            this.FilterPanel.Controls.Add(this.toOrdinalNumberFilter);
            this.FilterPanel.Controls.Add(this.fromOrdinalNumberFilter);
            this.FilterPanel.Controls.Add(this.cLabel8);
            this.FilterPanel.Controls.Add(this.InvoiceFileFilterLabel);
            this.FilterPanel.Controls.Add(this.InvoiceFileFilterComboBox);
            this.FilterPanel.Controls.Add(this.TaxYearFilterLabel);
            this.FilterPanel.Controls.Add(this.cLabel3);
            this.FilterPanel.Controls.Add(this.TaxYearFilterComboBox);
            this.FilterPanel.Controls.Add(this.dateRangeTypeCComboBox);
            this.FilterPanel.Controls.Add(this.fromDateDateEdit);
            this.FilterPanel.Controls.Add(this.fromBookingDateCLabel);
            this.FilterPanel.Controls.Add(this.toDateDateEdit);
            this.FilterPanel.Controls.Add(this.cLabel2);
            this.FilterPanel.Controls.Add(this.voucherNumFilterTypeCombo);
            this.FilterPanel.Controls.Add(this.cLabel1);
            this.FilterPanel.Controls.Add(this.partnerNameTextEdit);
            this.FilterPanel.Controls.Add(this.partnerNameFilterTypeCombo);
            this.FilterPanel.Controls.Add(this.ToolStrip);
            resources.ApplyResources(this.FilterPanel, "FilterPanel");
            this.FilterPanel.Controls.SetChildIndex(this.ToolStrip, 0);
            this.FilterPanel.Controls.SetChildIndex(this.partnerNameFilterTypeCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.partnerNameTextEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.cLabel1, 0);
            this.FilterPanel.Controls.SetChildIndex(this.voucherNumFilterTypeCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.cLabel2, 0);
            this.FilterPanel.Controls.SetChildIndex(this.toDateDateEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.fromBookingDateCLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.fromDateDateEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.dateRangeTypeCComboBox, 0);
            this.FilterPanel.Controls.SetChildIndex(this.TaxYearFilterComboBox, 0);
            this.FilterPanel.Controls.SetChildIndex(this.cLabel3, 0);
            this.FilterPanel.Controls.SetChildIndex(this.TaxYearFilterLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.InvoiceFileFilterComboBox, 0);
            this.FilterPanel.Controls.SetChildIndex(this.InvoiceFileFilterLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.cLabel8, 0);
            this.FilterPanel.Controls.SetChildIndex(this.fromOrdinalNumberFilter, 0);
            this.FilterPanel.Controls.SetChildIndex(this.toOrdinalNumberFilter, 0);
            this.FilterPanel.Controls.SetChildIndex(this.cLabel7, 0);
            this.FilterPanel.Controls.SetChildIndex(this.panel1, 0);
            this.FilterPanel.Controls.SetChildIndex(this.voucherNumTextEdit, 0);
            // 
            // SelectPanel
            // 
            resources.ApplyResources(this.SelectPanel, "SelectPanel");
            // 
            // MainPanel
            // 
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
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.Browser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.Browser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Browser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ordinalNumberColumn,
            this.invoiceDateColumn,
            this.voucherNumColumn,
            this.customerNameColumn,
            this.dueDateColumn,
            this.currencyIdColumn,
            this.totalColumn,
            this.paidAmountColumn,
            this.remainAmountColumn,
            this.idColumn,
            this.invoiceFileIdColumn,
            this.avatarIdColumn,
            this.imageFileStoreIdColumn,
            this.maxOrdinalColumn,
            this.partnerIdColumn});
            this.Browser.DataSource = this.invoiceBindingSource;
            resources.ApplyResources(this.Browser, "Browser");
            this.Browser.MultiSelect = false;
            this.Browser.Name = "Browser";
            this.Browser.ShowDelete = false;
            this.Browser.ShowInsert = false;
            this.Browser.ShowOpen = false;
            this.Browser.ShowView = true;
            this.Browser.RecRefreshCommand += new System.EventHandler(this.Browser_RecRefreshCommand);
            this.Browser.RecSelectCommand += new System.EventHandler(this.Browser_RecSelectCommand);
            this.Browser.ViewCommand += new System.EventHandler(this.Browser_ViewCommand);
            this.Browser.Sorted += new System.EventHandler(this.Browser_Sorted);
            // 
            // ordinalNumberColumn
            // 
            this.ordinalNumberColumn.DataPropertyName = "OrdinalNumber";
            resources.ApplyResources(this.ordinalNumberColumn, "ordinalNumberColumn");
            this.ordinalNumberColumn.Name = "ordinalNumberColumn";
            // 
            // invoiceDateColumn
            // 
            this.invoiceDateColumn.DataPropertyName = "InvoiceDate";
            resources.ApplyResources(this.invoiceDateColumn, "invoiceDateColumn");
            this.invoiceDateColumn.Name = "invoiceDateColumn";
            this.invoiceDateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // voucherNumColumn
            // 
            this.voucherNumColumn.DataPropertyName = "VoucherNum";
            resources.ApplyResources(this.voucherNumColumn, "voucherNumColumn");
            this.voucherNumColumn.Name = "voucherNumColumn";
            // 
            // customerNameColumn
            // 
            this.customerNameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.customerNameColumn.DataPropertyName = "CustomerName";
            resources.ApplyResources(this.customerNameColumn, "customerNameColumn");
            this.customerNameColumn.Name = "customerNameColumn";
            // 
            // dueDateColumn
            // 
            this.dueDateColumn.DataPropertyName = "DueDate";
            resources.ApplyResources(this.dueDateColumn, "dueDateColumn");
            this.dueDateColumn.Name = "dueDateColumn";
            this.dueDateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // currencyIdColumn
            // 
            this.currencyIdColumn.DataPropertyName = "CurrencyId";
            resources.ApplyResources(this.currencyIdColumn, "currencyIdColumn");
            this.currencyIdColumn.Name = "currencyIdColumn";
            // 
            // totalColumn
            // 
            this.totalColumn.DataPropertyName = "Total";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.totalColumn.DefaultCellStyle = dataGridViewCellStyle3;
            resources.ApplyResources(this.totalColumn, "totalColumn");
            this.totalColumn.Name = "totalColumn";
            this.totalColumn.ReadOnly = true;
            this.totalColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // paidAmountColumn
            // 
            this.paidAmountColumn.DataPropertyName = "PaidAmount";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.paidAmountColumn.DefaultCellStyle = dataGridViewCellStyle4;
            resources.ApplyResources(this.paidAmountColumn, "paidAmountColumn");
            this.paidAmountColumn.Name = "paidAmountColumn";
            this.paidAmountColumn.ReadOnly = true;
            this.paidAmountColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // remainAmountColumn
            // 
            this.remainAmountColumn.DataPropertyName = "RemainAmount";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.remainAmountColumn.DefaultCellStyle = dataGridViewCellStyle5;
            resources.ApplyResources(this.remainAmountColumn, "remainAmountColumn");
            this.remainAmountColumn.Name = "remainAmountColumn";
            this.remainAmountColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // idColumn
            // 
            this.idColumn.DataPropertyName = "Id";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.idColumn.DefaultCellStyle = dataGridViewCellStyle6;
            resources.ApplyResources(this.idColumn, "idColumn");
            this.idColumn.Name = "idColumn";
            this.idColumn.ReadOnly = true;
            this.idColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // invoiceFileIdColumn
            // 
            this.invoiceFileIdColumn.DataPropertyName = "InvoiceFileId";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.invoiceFileIdColumn.DefaultCellStyle = dataGridViewCellStyle7;
            resources.ApplyResources(this.invoiceFileIdColumn, "invoiceFileIdColumn");
            this.invoiceFileIdColumn.Name = "invoiceFileIdColumn";
            this.invoiceFileIdColumn.ReadOnly = true;
            // 
            // avatarIdColumn
            // 
            this.avatarIdColumn.DataPropertyName = "AvatarId";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.avatarIdColumn.DefaultCellStyle = dataGridViewCellStyle8;
            resources.ApplyResources(this.avatarIdColumn, "avatarIdColumn");
            this.avatarIdColumn.Name = "avatarIdColumn";
            this.avatarIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // imageFileStoreIdColumn
            // 
            this.imageFileStoreIdColumn.DataPropertyName = "ImageFileStoreId";
            resources.ApplyResources(this.imageFileStoreIdColumn, "imageFileStoreIdColumn");
            this.imageFileStoreIdColumn.Name = "imageFileStoreIdColumn";
            // 
            // maxOrdinalColumn
            // 
            this.maxOrdinalColumn.DataPropertyName = "MaxOrdinal";
            resources.ApplyResources(this.maxOrdinalColumn, "maxOrdinalColumn");
            this.maxOrdinalColumn.Name = "maxOrdinalColumn";
            this.maxOrdinalColumn.ReadOnly = true;
            // 
            // partnerIdColumn
            // 
            this.partnerIdColumn.DataPropertyName = "PartnerId";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.partnerIdColumn.DefaultCellStyle = dataGridViewCellStyle9;
            resources.ApplyResources(this.partnerIdColumn, "partnerIdColumn");
            this.partnerIdColumn.Name = "partnerIdColumn";
            // 
            // invoiceBindingSource
            // 
            this.invoiceBindingSource.DataMember = "Invoice";
            this.invoiceBindingSource.DataSource = this.invoiceBrowserDataSet;
            // 
            // invoiceBrowserDataSet
            // 
            this.invoiceBrowserDataSet.DataSetName = "InvoiceBrowserDataSet";
            this.invoiceBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // ToolStrip
            // 
            this.ToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.ToolStrip.BrowserGrid = this.Browser;
            this.ToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            resources.ApplyResources(this.ToolStrip, "ToolStrip");
            this.ToolStrip.Name = "ToolStrip";
            this.ToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.invoiceBrowserDataSet;
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // invoiceTableAdapter
            // 
            this.invoiceTableAdapter.ClearBeforeFill = true;
            // 
            // cLabel7
            // 
            resources.ApplyResources(this.cLabel7, "cLabel7");
            this.cLabel7.Name = "cLabel7";
            // 
            // toOrdinalNumberFilter
            // 
            this.toOrdinalNumberFilter.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.toOrdinalNumberFilter.Decimals = 0;
            resources.ApplyResources(this.toOrdinalNumberFilter, "toOrdinalNumberFilter");
            this.toOrdinalNumberFilter.Name = "toOrdinalNumberFilter";
            this.toOrdinalNumberFilter.StoredDecimals = 0;
            // 
            // fromOrdinalNumberFilter
            // 
            this.fromOrdinalNumberFilter.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.fromOrdinalNumberFilter.Decimals = 0;
            resources.ApplyResources(this.fromOrdinalNumberFilter, "fromOrdinalNumberFilter");
            this.fromOrdinalNumberFilter.Name = "fromOrdinalNumberFilter";
            this.fromOrdinalNumberFilter.StoredDecimals = 0;
            // 
            // cLabel8
            // 
            resources.ApplyResources(this.cLabel8, "cLabel8");
            this.cLabel8.Name = "cLabel8";
            // 
            // InvoiceFileFilterLabel
            // 
            resources.ApplyResources(this.InvoiceFileFilterLabel, "InvoiceFileFilterLabel");
            this.InvoiceFileFilterLabel.Name = "InvoiceFileFilterLabel";
            // 
            // InvoiceFileFilterComboBox
            // 
            this.InvoiceFileFilterComboBox.DataSource = this.invoiceFileBindingSource;
            this.InvoiceFileFilterComboBox.DisplayMember = "Name";
            this.InvoiceFileFilterComboBox.FormattingEnabled = true;
            resources.ApplyResources(this.InvoiceFileFilterComboBox, "InvoiceFileFilterComboBox");
            this.InvoiceFileFilterComboBox.Name = "InvoiceFileFilterComboBox";
            this.InvoiceFileFilterComboBox.ValueMember = "Id";
            // 
            // invoiceFileBindingSource
            // 
            this.invoiceFileBindingSource.DataMember = "InvoiceFile";
            this.invoiceFileBindingSource.DataSource = this.invoiceBrowserDataSet;
            // 
            // TaxYearFilterLabel
            // 
            resources.ApplyResources(this.TaxYearFilterLabel, "TaxYearFilterLabel");
            this.TaxYearFilterLabel.Name = "TaxYearFilterLabel";
            // 
            // cLabel3
            // 
            resources.ApplyResources(this.cLabel3, "cLabel3");
            this.cLabel3.Name = "cLabel3";
            // 
            // TaxYearFilterComboBox
            // 
            this.TaxYearFilterComboBox.DataSource = this.taxYearBindingSource;
            this.TaxYearFilterComboBox.DisplayMember = "Name";
            this.TaxYearFilterComboBox.FormattingEnabled = true;
            resources.ApplyResources(this.TaxYearFilterComboBox, "TaxYearFilterComboBox");
            this.TaxYearFilterComboBox.Name = "TaxYearFilterComboBox";
            this.TaxYearFilterComboBox.ValueMember = "Id";
            this.TaxYearFilterComboBox.SelectionChangeCommitted += new System.EventHandler(this.TaxYearFilterComboBox_SelectionChangeCommitted);
            // 
            // dateRangeTypeCComboBox
            // 
            resources.ApplyResources(this.dateRangeTypeCComboBox, "dateRangeTypeCComboBox");
            this.dateRangeTypeCComboBox.Name = "dateRangeTypeCComboBox";
            // 
            // fromDateDateEdit
            // 
            this.fromDateDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.fromDateDateEdit, "fromDateDateEdit");
            this.fromDateDateEdit.Name = "fromDateDateEdit";
            // 
            // fromBookingDateCLabel
            // 
            resources.ApplyResources(this.fromBookingDateCLabel, "fromBookingDateCLabel");
            this.fromBookingDateCLabel.Name = "fromBookingDateCLabel";
            // 
            // toDateDateEdit
            // 
            this.toDateDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.toDateDateEdit, "toDateDateEdit");
            this.toDateDateEdit.Name = "toDateDateEdit";
            // 
            // cLabel2
            // 
            resources.ApplyResources(this.cLabel2, "cLabel2");
            this.cLabel2.Name = "cLabel2";
            // 
            // voucherNumFilterTypeCombo
            // 
            resources.ApplyResources(this.voucherNumFilterTypeCombo, "voucherNumFilterTypeCombo");
            this.voucherNumFilterTypeCombo.Name = "voucherNumFilterTypeCombo";
            // 
            // cLabel1
            // 
            resources.ApplyResources(this.cLabel1, "cLabel1");
            this.cLabel1.Name = "cLabel1";
            // 
            // partnerNameTextEdit
            // 
            this.partnerNameTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.partnerNameTextEdit, "partnerNameTextEdit");
            this.partnerNameTextEdit.Name = "partnerNameTextEdit";
            // 
            // partnerNameFilterTypeCombo
            // 
            resources.ApplyResources(this.partnerNameFilterTypeCombo, "partnerNameFilterTypeCombo");
            this.partnerNameFilterTypeCombo.Name = "partnerNameFilterTypeCombo";
            // 
            // invoiceFileTableAdapter
            // 
            this.invoiceFileTableAdapter.ClearBeforeFill = true;
            // 
            // checkInvoiceRecordsBindingSource
            // 
            this.checkInvoiceRecordsBindingSource.DataMember = "CheckInvoiceRecords";
            this.checkInvoiceRecordsBindingSource.DataSource = this.invoiceBrowserDataSet;
            // 
            // checkInvoiceRecordsTableAdapter
            // 
            this.checkInvoiceRecordsTableAdapter.ClearBeforeFill = true;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
            // 
            // departmentChannelBindingSource
            // 
            this.departmentChannelBindingSource.DataMember = "DepartmentChannel";
            this.departmentChannelBindingSource.DataSource = this.invoiceBrowserDataSet;
            // 
            // departmentChannelTableAdapter
            // 
            this.departmentChannelTableAdapter.ClearBeforeFill = true;
            // 
            // lorlaliaEmailTemplateBindingSource1
            // 
            this.lorlaliaEmailTemplateBindingSource1.DataMember = "LorlaliaEmailTemplate";
            this.lorlaliaEmailTemplateBindingSource1.DataSource = this.invoiceBrowserDataSet;
            // 
            // lorlaliaEmailTemplateBindingSource
            // 
            this.lorlaliaEmailTemplateBindingSource.DataMember = "LorlaliaEmailTemplate";
            this.lorlaliaEmailTemplateBindingSource.DataSource = this.invoiceBrowserDataSet;
            // 
            // lorlaliaEmailTemplateTableAdapter
            // 
            this.lorlaliaEmailTemplateTableAdapter.ClearBeforeFill = true;
            // 
            // voucherNumTextEdit
            // 
            resources.ApplyResources(this.voucherNumTextEdit, "voucherNumTextEdit");
            this.voucherNumTextEdit.Name = "voucherNumTextEdit";
            // 
            // InvoiceBrowser
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.KeyPreview = true;
            this.Name = "InvoiceBrowser";
            this.Load += new System.EventHandler(this.InvoiceBrowser_Load);
            this.Shown += new System.EventHandler(this.InvoiceBrowser_Shown);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            this.FilterPanel.ResumeLayout(false);
            this.FilterPanel.PerformLayout();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ToolStrip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkInvoiceRecordsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.departmentChannelBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lorlaliaEmailTemplateBindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lorlaliaEmailTemplateBindingSource)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion

		private Jalsanex.Custom.CLabel cLabel7;
		private Jalsanex.Custom.DecimalEdit toOrdinalNumberFilter;
		private Jalsanex.Custom.DecimalEdit fromOrdinalNumberFilter;
		private Jalsanex.Custom.CLabel cLabel8;
		private Jalsanex.Custom.CLabel InvoiceFileFilterLabel;
		private Jalsanex.Custom.CComboBox InvoiceFileFilterComboBox;
		private System.Windows.Forms.Label TaxYearFilterLabel;
		private Jalsanex.Custom.CLabel cLabel3;
		private Jalsanex.Custom.CComboBox TaxYearFilterComboBox;
		private Jalsanex.Custom.CComboBox dateRangeTypeCComboBox;
		private Jalsanex.Custom.DateEdit fromDateDateEdit;
		private Jalsanex.Custom.CLabel fromBookingDateCLabel;
		private Jalsanex.Custom.DateEdit toDateDateEdit;
		private Jalsanex.Custom.CLabel cLabel2;
        /// <summary>
        /// Its FilterType feeds the voucher number filter; the Shown handler sets its index to 3.
        /// </summary>
        private Jalsanex.Custom.FComboBox voucherNumFilterTypeCombo;
		private Jalsanex.Custom.CLabel cLabel1;
        private Jalsanex.Custom.TextEdit partnerNameTextEdit;
        private Jalsanex.Custom.FComboBox partnerNameFilterTypeCombo;
		private System.Windows.Forms.BindingSource invoiceFileBindingSource;
		private RalbeRio.Registrar.InvoiceBrowserDataSetTableAdapters.InvoiceFileTableAdapter invoiceFileTableAdapter;
		private System.Windows.Forms.BindingSource checkInvoiceRecordsBindingSource;
		private RalbeRio.Registrar.InvoiceBrowserDataSetTableAdapters.CheckInvoiceRecordsTableAdapter checkInvoiceRecordsTableAdapter;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.BindingSource departmentChannelBindingSource;
		private RalbeRio.Registrar.InvoiceBrowserDataSetTableAdapters.DepartmentChannelTableAdapter departmentChannelTableAdapter;
		private System.Windows.Forms.DataGridViewTextBoxColumn ordinalNumberColumn;
		private Jalsanex.Custom.DateColumn invoiceDateColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn voucherNumColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn customerNameColumn;
		private Jalsanex.Custom.DateColumn dueDateColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn currencyIdColumn;
		private Jalsanex.Custom.DecimalColumn totalColumn;
		private Jalsanex.Custom.DecimalColumn paidAmountColumn;
		private Jalsanex.Custom.DecimalColumn remainAmountColumn;
		private Jalsanex.Custom.IdentityColumn idColumn;
		private Jalsanex.Custom.IdentityColumn invoiceFileIdColumn;
		private Jalsanex.Custom.IdentityColumn avatarIdColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn imageFileStoreIdColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn maxOrdinalColumn;
		private Jalsanex.Custom.IdentityColumn partnerIdColumn;
		private BindingSource lorlaliaEmailTemplateBindingSource;
		private RalbeRio.Registrar.InvoiceBrowserDataSetTableAdapters.LorlaliaEmailTemplateTableAdapter lorlaliaEmailTemplateTableAdapter;
        private BindingSource lorlaliaEmailTemplateBindingSource1;
        /// <summary>
        /// A plain TextBox; the Shown handler checks its TextLength to decide whether to refill at
        /// once.
        /// </summary>
        private TextBox voucherNumTextEdit;

	}
}
