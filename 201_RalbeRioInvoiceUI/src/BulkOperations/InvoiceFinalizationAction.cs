/*
 * Shows draft invoices in a grid, filtered by tax year, invoice file, payment, partner name, one
 * of four date kinds and an electronic flag, and finalizes or deletes the rows whose
 * FinalizationNeeded box is ticked. The constructor flag picks the mode, and LoadData then shows
 * either the finalize group or the delete button. Refill reloads the Invoice table of the typed
 * dataset from the filter controls, and the dialog, delete and refresh paths call it afterwards.
 * Finalizing walks the ticked rows in the chosen order through StartFinalization, which checks
 * each row's timestamp against the database, then finalizes, books, prints or exports,
 * post-processes, forwards to the GALREFEN manager and sends remote prints. Deleting checks
 * timestamp and type the same way and removes the invoice and its dependent rows in one SQL batch
 * inside a transaction.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.Invoice.GALREFEN;
using RalbeRio.Invoice.UI.Browsers;
using RalbeRio.Invoice.UI.Reports;
using RalbeRio.Login;
using RalbeRio.Plugin;
using RalbeRio.RemotePrint;
using RalbeRio.Util;
using Jalsanex.GALREFEN;
using Jalsanex.Profile;
using Jalsanex.Util;
using DevExpress.XtraEditors;
using Globals = RalbeRio.Data.Globals;
using ChangeLog = RalbeRio.Data.UI.ChangeLog;
using BindingSourceHelper = Jalsanex.Custom.BindingSourceHelper;

namespace RalbeRio.Invoice.UI.BulkOperations
{
	/// <summary>
	/// The class is not partial, so Connection, ConfirmRecDelete, the Show...Result methods and the
	/// panels filled by the designer code come from XBrowserBase.
	/// </summary>
	public class InvoiceFinalizationAction : XBrowserBase
	{
		#region Private members

		/// <summary>
		/// Default client number id, read in LoadData and passed as the first filter to every
		/// Invoice fill.
		/// </summary>
		private int mClientNoId;
		/// <summary>
		/// Set by FillInvoiceFileFilterComboBox to the selected file, or 0 when none is selected.
		/// </summary>
		private int mInvoiceFileId;
		/// <summary>
		/// Wait box created for one finalizeButton_Click run and cleared in its finally;
		/// StartFinalization writes status lines to it, so it is only called during that run.
		/// </summary>
		private WaitBox mWaitBox;
        /// <summary>
        /// Result of the NAVService state check made once per finalization run; StartFinalization
        /// forwards invoices to the GALREFEN manager only when it is true.
        /// </summary>
        private bool mVaNeNaV;
        private string mVaNeNaVMessage;
        /// <summary>
        /// Tax year set by the caller before load so LoadData can preselect it;
        /// FillInvoiceFileFilterComboBox overwrites it with each new combo selection.
        /// </summary>
        private int mTaxYearId;
		private int mInvoiceId;
		private int mAvatarId;
		/// <summary>
		/// Key under which AppConfig stores and reads the last export folder as a plugin parameter.
		/// </summary>
		private Guid pathSettingGUID = new Guid("AF8F0972-6519-4BEB-8D2D-CCA6F2FA275A");

		#endregion

		#region Constructors

		/// <summary>
		/// AFinalization picks the mode: true shows the finalize controls, false shows the bulk
		/// delete button. EditOnEnter starts editing as soon as a cell gets focus, so the tick
		/// boxes take input without a separate edit step.
		/// </summary>
		public InvoiceFinalizationAction(bool AFinalization)
		{
			InitializeComponent();
			Browser.EditMode = DataGridViewEditMode.EditOnEnter;
			SetConnection();
			mIsFinalization = AFinalization;
		}

		#endregion

		#region Properties

		/// <summary>
		/// Print settings taken from InvoicePrintDialog in finalizeButton_Click and read by
		/// StartFinalization for every invoice in that run.
		/// </summary>
		private int mPrintCopies { get; set; }
		private int mRemotePrintCopies { get; set; }
		private string mPrinterName { get; set; }
		private int mReportId { get; set; }
		/// <summary>
		/// The getter reads the invoice file of the current grid row through GetInvoiceFileId,
		/// while the setter writes mInvoiceFileId, so a value set here is not the one read back.
		/// </summary>
		public int InvoiceFileId
		{
			get { return GetInvoiceFileId(); }
			set { mInvoiceFileId = value; }
		}

		/// <summary>
		/// Set before the form loads to preselect a tax year together with its invoice files.
		/// </summary>
		public int TaxYearId
		{
			get { return mTaxYearId; }
			set { mTaxYearId = value; }
		}

		/// <summary>
		/// The getter reads the Id cell of the current grid row, or returns 0 when there is no
		/// current row; the setter only stores mInvoiceId and does not move the grid.
		/// </summary>
		public int InvoiceId
		{
			get
			{
				int id = 0;
				if (Browser.CurrentRow != null)
				{
					id = (int)Browser.CurrentRow.Cells[idColumn.Index].Value;
				}
				return id;
			}
			set { mInvoiceId = value; }
		}

		public int AvatarId
		{
			get { return GetAvatarId(); }
			set { mAvatarId = value; }
		}

		/// <summary>
		/// Initial filter values that SafeLoad copies into the filter controls before the first
		/// Refill.
		/// </summary>
		public string PartnerNameFilter { get; set; }

		public DateTime? FromDateFilter { get; set; }

		public DateTime? ToDateFilter { get; set; }

		public InvoiceDates.Value DateFilterType { get; set; }
		#endregion

		/// <summary>
		/// Invoice type passed to every Invoice fill; it is fixed at 2 and never changed here.
		/// </summary>
		private int mTypeId = 2;
        /// <summary>
        /// Profile switch that, together with finalization mode, makes the export panel visible.
        /// </summary>
        private bool mInvoiceExportEnabled = SystemProfile.GetValueAsBool("Invoice.Finalization.Browser.Export");
        /// <summary>
        /// Default export mode read from the profile; SafeLoad turns it into the initial state of
        /// the PDF and XML boxes.
        /// </summary>
        private int mInvoiceExportEnabledDefMode = SystemProfile.GetValueAsInt("Invoice.Finalization.Browser.Export.DefMode");
        /// <summary>
        /// Stays true until SafeLoad finishes, so that the tax year SelectedValueChanged handler
        /// ignores changes made while the form loads.
        /// </summary>
        private bool mIsFormLoading = true;
		private bool mIsFinalization = true;
        /// <summary>
        /// Selects the date that replaces InvoiceDate on every loaded row in Refill: 1 the current
        /// booking date, 2 today, anything else no replacement. Any positive value also forces
        /// invoice.Save in StartFinalization.
        /// </summary>
        private int mExchangeInvoiceDate = SystemProfile.GetValueAsInt("Invoice.Draft.ExchangeInvoiceDate");

		#region Form events

		#region LoadData methods

		/// <summary>
		/// Binds the lookup combos, fills the payment and tax year tables, sets up the
		/// mode-specific controls, reads the default client number and finally loads the grid.
		/// SafeLoad calls it once, after giving the filter controls their initial values.
		/// </summary>
		private void LoadData()
		{
			dateRangeTypeCComboBox.DataSource = InvoiceDates.Names;
			dateRangeTypeCComboBox.ValueMember = InvoiceDates.ValueMember;
			dateRangeTypeCComboBox.DisplayMember = InvoiceDates.DisplayMember;

			finalizationSortOrderComboBox.DataSource = FinalizationSortOrder.NamesBindingSource;
			finalizationSortOrderComboBox.DisplayMember = FinalizationSortOrder.DisplayMember;
			finalizationSortOrderComboBox.ValueMember = FinalizationSortOrder.ValueMember;

			this.paymentTableAdapter.Fill(this.invoiceFinalizationBrowserDataSet.Payment);
			// No payment is preselected, so SelectedValue is null and Refill passes 0 as the
			// payment filter.
			this.paymentCombo.SelectedIndex = -1;

			this.taxYearTableAdapter.Fill(this.invoiceFinalizationBrowserDataSet.TaxYear);
			// A tax year from the caller also loads its invoice files; without one, year and file
			// stay unselected and Refill passes 0 for both.
			if (mTaxYearId != 0)
			{
				TaxYearFilterComboBox.SelectedValue = mTaxYearId;
				FillInvoiceFileFilterComboBox();
			}
			else
			{
				TaxYearFilterComboBox.SelectedIndex = -1;
			}

			if (mIsFinalization)
			{
				finalizeGroupBox.Visible = true;
				deleteButton.Visible = false;
				Text = LocalText.Finalization;
			}
			else
			{
				finalizeGroupBox.Visible = false;
				deleteButton.Visible = true;
				deleteButton.Location = new Point(688, 82);
				Text = LocalText.Deleting;
			}

			// Read before Refill because the Invoice fill takes it as its client number filter.
			mClientNoId = InvoiceUtil.GetDefaultClientNoId(Connection, null);

			Refill();
		}

		/// <summary>
		/// The order matters: the filters are set first so the Refill inside LoadData uses them,
		/// mIsFormLoading is cleared only after LoadData so the tax year handler stays quiet
		/// meanwhile, and plugins are registered last on the filled grid.
		/// </summary>
		protected override void SafeLoad()
		{
			partnerNameTextEdit.Value = PartnerNameFilter;
			dateRangeTypeCComboBox.SelectedValue = (int)DateFilterType;
			fromDateDateEdit.Value = FromDateFilter;
			toDateDateEdit.Value = ToDateFilter;

			LoadData();

			if (mInvoiceExportEnabled && mIsFinalization)
			{
				exportPanel.Visible = true;
				// Example: DefMode 1 ticks only PDF, 2 ticks only XML, 3 ticks both, and any other
				// value ticks neither.
				pdfExportChk.Checked = mInvoiceExportEnabledDefMode == 1 || mInvoiceExportEnabledDefMode == 3;
				xmlExportChk.Checked = mInvoiceExportEnabledDefMode == 2 || mInvoiceExportEnabledDefMode == 3;
				// Restores the export folder saved by the last successful export run.
				exportPathEdit.Value = AppConfig.GetPluginParam(pathSettingGUID);
			}
			else
			{
				exportPanel.Visible = false;
			}

			customerNameColumn.MinimumWidth = 200;
			customerNameColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
			mIsFormLoading = false;
			BrowserPluginRegister.Load(Browser, Connection, null);
		}

		#endregion

		#region Refill methods

		/// <summary>
		/// Rebuilds the Invoice table from the current filter controls and then applies the invoice
		/// date replacement. Any exception is shown in a message box and swallowed, so the callers
		/// carry on after a failed load.
		/// </summary>
		private void Refill()
		{
			try
			{
				int taxYearId = 0;
				// A SelectedValue that is not an int, such as null with no selection, becomes 0;
				// the same rule applies to the file and payment combos.
				if (TaxYearFilterComboBox.SelectedValue is int) { taxYearId = (int)TaxYearFilterComboBox.SelectedValue; }

				int invoiceFileId = 0;
				if (InvoiceFileFilterComboBox.SelectedValue is int) { invoiceFileId = (int)InvoiceFileFilterComboBox.SelectedValue; }

				int paymentId = 0;
				if (paymentCombo.SelectedValue is int) { paymentId = (int)(paymentCombo.SelectedValue); }

				// At most one pair of these bounds gets set, chosen by the date type combo; the
				// other pairs stay null when passed to the fill.
				DateTime? invoiceDateFrom = null;
				DateTime? invoiceDateTo = null;
				DateTime? bookingDateFrom = null;
				DateTime? bookingDateTo = null;
				DateTime? fulfDateFrom = null;
				DateTime? fulfDateTo = null;
				DateTime? dueDateFrom = null;
				DateTime? dueDateTo = null;

				// Combines the match mode of the filter type combo with the typed text into the
				// partner name pattern for the fill.
				String partnerName = SqlFilter.BuildFilter(partnerNameFilterTypeCombo.FilterType, partnerNameTextEdit.Text);

				// With no date type selected, no date bounds are applied even when the date edits
				// hold values.
				if (dateRangeTypeCComboBox.SelectedIndex > -1)
				{
					switch ((InvoiceDates.Value)dateRangeTypeCComboBox.SelectedValue)
					{
						case InvoiceDates.Value.Completion:
							// An empty date edit holds DBNull, which leaves that bound null. Lower
							// bounds are used as entered, while each upper bound goes through
							// EndOfDay.
							if (!DBNull.Value.Equals(fromDateDateEdit.Value))
							{
								bookingDateFrom = (DateTime)fromDateDateEdit.Value;
							}
							if (!DBNull.Value.Equals(toDateDateEdit.Value))
							{
								bookingDateTo = ((DateTime)toDateDateEdit.Value).EndOfDay();
							}
							break;
						case InvoiceDates.Value.Voucher:
							if (!DBNull.Value.Equals(fromDateDateEdit.Value))
							{
								invoiceDateFrom = (DateTime)fromDateDateEdit.Value;
							}
							if (!DBNull.Value.Equals(toDateDateEdit.Value))
							{
								invoiceDateTo = ((DateTime)toDateDateEdit.Value).EndOfDay();
							}
							break;
						case InvoiceDates.Value.Due:
							if (!DBNull.Value.Equals(fromDateDateEdit.Value))
							{
								dueDateFrom = (DateTime)fromDateDateEdit.Value;
							}
							if (!DBNull.Value.Equals(toDateDateEdit.Value))
							{
								dueDateTo = ((DateTime)toDateDateEdit.Value).EndOfDay();
							}
							break;
						case InvoiceDates.Value.Fulfilment:
							if (!DBNull.Value.Equals(fromDateDateEdit.Value))
							{
								fulfDateFrom = (DateTime)fromDateDateEdit.Value;
							}
							if (!DBNull.Value.Equals(toDateDateEdit.Value))
							{
								fulfDateTo = ((DateTime)toDateDateEdit.Value).EndOfDay();
							}
							break;
						default:
							break;
					}
				}

				var electronic = electronicCheckBox.Checked;
				// 0 is used when no sort order is selected; the same value is also passed to the
				// fill.
				var sortOrder = finalizationSortOrderComboBox.SelectedValue is int ? (int)finalizationSortOrderComboBox.SelectedValue : 0;

				// Layout is suspended while the grid is sorted by invoice date ascending with a
				// matching header glyph, then filled.
				Browser.SuspendLayout();
				Browser.Sort(invoiceDateColumn, ListSortDirection.Ascending);
				invoiceDateColumn.HeaderCell.SortGlyphDirection = System.Windows.Forms.SortOrder.Ascending;

				// Output and input format filters are fixed at 0, and the current ContoUser id is
				// passed along with the filters.
				invoiceTableAdapter.Fill(this.invoiceFinalizationBrowserDataSet.Invoice, mClientNoId, invoiceFileId,
				                         mTypeId, partnerName,
				                         InvoiceDate_From: invoiceDateFrom, InvoiceDate_To: invoiceDateTo, CompletionDate_From: bookingDateFrom, CompletionDate_To: bookingDateTo, FulfilmentDate_From: fulfDateFrom, FulfilmentDate_To: fulfDateTo, DueDate_From: dueDateFrom,
				                         DueDate_To: dueDateTo, ContoUser: ContoUser.Id, TaxYearFilter: taxYearId, PaymentIdFilter: paymentId, OutputFormatFilter: 0, InputFormatFilter: 0, ElectronicImvoiceFilter: electronic, FinalizationSortOrder: sortOrder);


				DateTime? exchangeInvoiceDate = null;
				// Example: with profile value 1 every loaded row gets the date part of the current
				// booking date, with 2 it gets today, and with 0 rows keep their stored date. Only
				// the rows in the local dataset change here.
				switch (mExchangeInvoiceDate)
				{
					case 1:
						exchangeInvoiceDate =
							Globals.CurrentBookingDate.NativeValue.Date;
						break;
					case 2:
						exchangeInvoiceDate = DateTime.Today;
						break;
				}

				//exchange invoice date
				if (exchangeInvoiceDate.HasValue)
				{
					// Only InvoiceDate is replaced; the timestamp column keeps its loaded value,
					// so the later timestamp checks against the database still match.
					foreach (InvoiceFinalizationBrowserDataSet.InvoiceRow dr in this.invoiceFinalizationBrowserDataSet.Invoice)
					{
						dr.InvoiceDate = exchangeInvoiceDate.Value;
					}
				}

				// csak a finalizaciora kellje allitas nem kellene mintha ez lett volna a default allapot nem editalhato
				finalizationNeededColumn.ReadOnly = false;

				Browser.ResumeLayout(false);
			}
			catch (Exception error)
			{
				MessageBox.Show(error.Message);
			}
		}

		#endregion

		#region Dialog, Detail methods

		/// <summary>
		/// Creates a new invoice in the selected file. If a tax year is chosen but no file, a file
		/// picker limited to that year opens first, and cancelling it returns false. Returns true
		/// only when the invoice dialog ends with OK, after which the grid is refilled and
		/// positioned on the new invoice. Browser_RecInsertMultiCommand repeats this call while it
		/// returns true.
		/// </summary>
		private bool InvokeDetailDialog()
		{
			bool result = false;
			try
			{
				if (InvoiceFileFilterComboBox.SelectedValue == null && TaxYearFilterComboBox.SelectedValue != null)
				{
					using (var fileSelectBrowser = new InvoiceFileSelectBrowserCX())
					{
						fileSelectBrowser.TaxYearId = (int)TaxYearFilterComboBox.SelectedValue;
						fileSelectBrowser.ReadOnlyTaxYear = true;
						if (fileSelectBrowser.SafeShowDialog() == DialogResult.OK)
						{
							InvoiceFileFilterComboBox.SelectedValue = fileSelectBrowser.InvoiceFileId;
						}
						else
						{
							return false;
						}
					}
				}

				// Without both a year and a file, only a warning is shown and false is returned.
				if (InvoiceFileFilterComboBox.SelectedValue != null && TaxYearFilterComboBox.SelectedValue != null)
				{
					using (var invDlg = new InvoiceDialogHandler())
					{
						invDlg.TemplateMode = false;
						invDlg.FinalizeChecked = false;
						invDlg.InvoiceFileId = (int)InvoiceFileFilterComboBox.SelectedValue;
						// 0 opens the dialog for a new invoice; after OK, the dialog's InvoiceId
						// is used to position the grid.
						invDlg.InvoiceId = 0;

						var dlgRes = invDlg.ShowDialog(this, true);
						if (dlgRes == DialogResult.OK)
						{
							result = true; Browser.SuspendLayout();
							Refill();
							Browser.ResumeLayout(false);
							GotoInvoiceId(invDlg.InvoiceId);
						}
					}
				}
				else
				{
					CMessageBox.Warning(this, LocalText.InvoiceFileNotSelected);
				}
			}
			catch (InvalidValueException error)
			{
				CMessageBox.Warning(this, error.Message);
			}
			return result;
		}

		/// <summary>
		/// Opens an existing invoice and passes the dialog the row's timestamp from the local
		/// table, or SqlBinary.Null when the row is not there. Any result other than Cancelled
		/// refills the grid, and Success also moves to the edited invoice. Returns true only for
		/// Success.
		/// </summary>
		private bool InvokeDetailDialog(int actualInvoiceId, bool modal = true)
		{
			var lResult = RecResults.Cancelled;
			try
			{
				using (InvoiceDialogHandler formDlg = new InvoiceDialogHandler())
				{
					formDlg.TemplateMode = false;
					formDlg.FinalizeChecked = false;
					formDlg.InvoiceId = actualInvoiceId;
					SqlBinary timestamp = SqlBinary.Null;

					if (actualInvoiceId > 0)
					{
						InvoiceFinalizationBrowserDataSet.InvoiceRow ir = this.invoiceFinalizationBrowserDataSet.Invoice.FindById(actualInvoiceId);
						if (ir != null)
						{
							timestamp = new SqlBinary(ir.timestamp);
						}
					}

					lResult = formDlg.ShowDialog(this, timestamp, modal);
					if (lResult != RecResults.Cancelled)
					{
						Browser.SuspendLayout();
						Refill();
						Browser.ResumeLayout(false);
					}

					switch (lResult)
					{
						case RecResults.Deleted:
							// Only stores the value in mInvoiceId; the grid position is whatever
							// the refill left.
							InvoiceId = 0;
							break;
						case RecResults.Success:
							GotoInvoiceId(formDlg.InvoiceId);
							break;
					}
				}
				// The result is reported for every outcome, Cancelled included.
				ShowRecDetailResult(lResult);
			}
			catch (InvalidValueException error)
			{
				CMessageBox.Warning(this, error.Message);
			}
			return lResult == RecResults.Success;
		}

		#endregion

		#region Get methods

		/// <summary>
		/// Reads AvatarId from the current grid row, or returns 0 when there is none; the delete
		/// command and the change log use the same column.
		/// </summary>
		public int GetAvatarId()
		{
			int id = 0;
			if (Browser.CurrentRow != null)
			{
				id = (int)Browser.CurrentRow.Cells[avatarIdColumn.Index].Value;
			}
			return id;
		}

		public int GetInvoiceFileId()
		{
			int id = 0;

			if (Browser.CurrentRow != null)
			{
				id = (int)Browser.CurrentRow.Cells[invoiceFileIdColumn.Index].Value;
			}

			return id;
		}

		/// <summary>
		/// Looks the invoice up by Id in invoiceBindingSource and makes it current, so the table
		/// must already hold the refilled rows.
		/// </summary>
		public void GotoInvoiceId(int InvoiceId)
		{
			Browser.SuspendLayout();
			int actPos = invoiceBindingSource.Find("Id", InvoiceId);
			invoiceBindingSource.Position = actPos;
			Browser.ResumeLayout(false);
		} 

		#endregion
		#region Browser methods

		/// <summary>
		/// Deletes the current invoice after confirmation, in one transaction: it reads the
		/// timestamp and type, refuses type 1 by throwing InvoiceDeleteNotallowedExeption, reports
		/// Deleted when the row is gone and Changed when the timestamps differ, and otherwise runs
		/// the delete batch. Errors become message boxes by type, then the grid is refilled and the
		/// result shown.
		/// </summary>
		private void Browser_RecDeleteCommand(object sender, EventArgs e)
		{
			int id = InvoiceId;
			int avatarId = GetAvatarId();

			// 0 means no current row, so there is nothing to delete.
			if (id == 0)
			{
				return;
			}

			string desc = Browser.GetCurrentRecInfo();
			if (ConfirmRecDelete(desc))
			{
				RecResults lResult = RecResults.Cancelled;
				try
				{
					bool currentOpenSate = false;
					string sqlFrom =
						"SELECT Id, timestamp, TypeId FROM [dbo].[Invoice] WHERE ([Id] = @InvoiceId)";

					// The batch first removes the receivable's avatar through a FinanceReceivable
					// subquery, then the invoice's dependent rows, the Invoice row, the rows keyed
					// by the invoice's avatar, and finally that avatar.
					string sqlDeleteRecurring =
						@"DELETE FROM Avatar WHERE Avatar.Id = (SELECT AvatarId FROM FinanceReceivable WHERE invoiceId = @InvoiceId);
								DELETE FROM InvoiceLinkInvoice WHERE InvoiceLinkInvoice.FromInvoiceId   = @InvoiceId OR InvoiceLinkInvoice.ToInvoiceId = @InvoiceId;
								DELETE FROM InvoiceTemplateName WHERE InvoiceTemplateName.InvoiceId  = @InvoiceId;
								DELETE FROM InvoiceTax WHERE InvoiceTax.InvoiceId  = @InvoiceId;
								DELETE FROM InvoiceAddressClientNo WHERE InvoiceAddressClientNo.InvoiceId  = @InvoiceId;
								DELETE FROM InvoiceAddress WHERE InvoiceAddress.InvoiceId = @InvoiceId;
								DELETE FROM InvoiceItem WHERE InvoiceItem.InvoiceId  = @InvoiceId;
								UPDATE Prepayment SET InvoiceId = NULL WHERE InvoiceId = @InvoiceId
								DELETE FROM Invoice WHERE Invoice.Id = @InvoiceId;
								DELETE FROM AvatarRelation  WHERE   AvatarRelation.FromAvatarId  = @AvatarId OR AvatarRelation.ToAvatarId = @AvatarId;
								UPDATE WorkSheet SET InvoiceAvatarId = NULL WHERE InvoiceAvatarId = @AvatarId
								DELETE FROM dbo.AvatarRemotePrint WHERE AvatarRemotePrint.SrcAvatarId = @AvatarId
								DELETE FROM dbo.RemotePrintVoucherLog WHERE RemotePrintVoucherLog.SrcAvatarId = @AvatarId
								DELETE FROM Avatar WHERE Avatar.Id = @AvatarId";


					// The connection is opened only if it was closed, and currentOpenSate records
					// this so the finally closes only a connection this method opened.
					if (Connection.State == ConnectionState.Closed)
					{
						Connection.Open();
						currentOpenSate = true;
					}
					SqlTransaction loc_Transaction = Connection.BeginTransaction();
					try
					{
						using (SqlCommand loc_InvoiceSelectCommand = new SqlCommand())
						{
							SqlBinary invoiceTimestamp = SqlBinary.Null;

							loc_InvoiceSelectCommand.Connection = Connection;
							loc_InvoiceSelectCommand.Transaction = loc_Transaction;
							loc_InvoiceSelectCommand.Parameters.Clear();
							loc_InvoiceSelectCommand.CommandText = sqlFrom;
							loc_InvoiceSelectCommand.Parameters.Add(new SqlParameter("@InvoiceId", id));
							SqlDataReader loc_InvoiceSelectReader = loc_InvoiceSelectCommand.ExecuteReader();
							if (loc_InvoiceSelectReader.Read())
							{
								byte[] tmpTimestamp = loc_InvoiceSelectReader["timestamp"] as byte[];
								invoiceTimestamp = new SqlBinary(tmpTimestamp);
								// Type 1 is refused; the reader is closed before throwing because
								// the catch rolls back on the same connection.
								if (((int)loc_InvoiceSelectReader["TypeId"]) == 1)
								{
									loc_InvoiceSelectReader.Close();
									throw new InvoiceDeleteNotallowedExeption(LocalText.InvoiceDeletNotAllowed);
								}
							}
							// Closed before the same command is reused for the delete batch on
							// this connection.
							loc_InvoiceSelectReader.Close();

							int index = -1;
							var invoiceRow = invoiceFinalizationBrowserDataSet.Invoice.FindById(id);
							if (invoiceRow != null)
							{
								index = invoiceFinalizationBrowserDataSet.Invoice.Rows.IndexOf(invoiceRow);
							}


							// Timestamp as loaded into the grid, compared below with the one just
							// read from the database.
							byte[] ct = invoiceFinalizationBrowserDataSet.Invoice.Rows[index]["timestamp"] as byte[];
							SqlBinary invoiceTimestampDT = new SqlBinary(ct);
							// No row read leaves the database timestamp null, so the invoice is
							// already gone; a different timestamp means it changed since the
							// refill. Only an exact match runs the batch, and the transaction
							// commits in all three cases.
							if (invoiceTimestamp.IsNull)
							{
								lResult = RecResults.Deleted;
							}
							else if (invoiceTimestamp.CompareTo(invoiceTimestampDT) != 0)
							{
								lResult = RecResults.Changed;
							}
							else
							{
								loc_InvoiceSelectCommand.Parameters.Clear();
								loc_InvoiceSelectCommand.CommandText = sqlDeleteRecurring;
								loc_InvoiceSelectCommand.Parameters.Add(new SqlParameter("@InvoiceId", id));
								loc_InvoiceSelectCommand.Parameters.Add(new SqlParameter("@AvatarId", avatarId));

								loc_InvoiceSelectCommand.ExecuteNonQuery();
								lResult = RecResults.Success;
							}
							loc_Transaction.Commit();
						}
					}
					catch (Exception InernalEx)
					{
						// Rolls back and rethrows, so the outer catches below pick the message to
						// show.
						loc_Transaction.Rollback();
						lResult = RecResults.Cancelled;
						throw InernalEx;
					}
					finally
					{
						if (currentOpenSate) { Connection.Close(); }
					}
				}
				catch (SqlException SqlEx)
				{
					// Catches go from specific to general: SQL errors, the refused type, then
					// anything else shown as a save error.
					CMessageBox.Warning(this, SqlEx);
				}
				catch (InvoiceDeleteNotallowedExeption nall)
				{
					CMessageBox.Warning(this, CMessageBox.CapWarning, nall.Message);
				}
				catch (Exception oe)
				{
					CMessageBox.Error(this, CMessageBox.MsgErrSave, oe.Message);
				}
				// Runs whether or not the delete succeeded, so the grid is reloaded from the
				// database afterwards.
				Browser.SuspendLayout();
				Refill();
				Browser.ResumeLayout(false);
				ShowRecDeleteResult(lResult, desc);
			}
		}

		private void Browser_RecInsertCommand(object sender, EventArgs e)
		{
			InvokeDetailDialog();
		}

		/// <summary>
		/// The empty body runs first because cond starts true; each following pass calls
		/// InvokeDetailDialog in the update step, so dialogs keep opening until one returns false.
		/// </summary>
		private void Browser_RecInsertMultiCommand(object sender, EventArgs e)
		{
			for (bool cond = true; cond; cond = InvokeDetailDialog()) ;
		}

		private void Browser_RecOpenCommand(object Sender, EventArgs e)
		{
			InvokeDetailDialog(InvoiceId);
		}

		private void Browser_RecRefreshCommand(object sender, EventArgs e)
		{
			Refill();
		}

		/// <summary>
		/// Selecting a row acts as OK only while the OK button is visible.
		/// </summary>
		private void Browser_RecSelectCommand(object sender, EventArgs e)
		{
			if (OkBtn.Visible)
			{
				OkBtn_Click(sender, e);
			}
		}
		#endregion
		#endregion

		#region TaxYerac/InvoiceFile selector events

		/// <summary>
		/// Fires only on user changes, so reloading the file list here does not run on programmatic
		/// selections.
		/// </summary>
		private void TaxYearFilterComboBox_SelectionChangeCommitted(object sender, EventArgs e)
		{
			FillInvoiceFileFilterComboBox();
		}

		/// <summary>
		/// Loads the invoice files of the selected tax year for the current user and selects the
		/// file automatically when exactly one exists, clearing the selection otherwise; with no
		/// year the list is emptied. mInvoiceFileId then mirrors the selection. Example: a year
		/// with one file leaves it selected, so InvokeDetailDialog skips the file picker. The grid
		/// is not refilled here.
		/// </summary>
		private void FillInvoiceFileFilterComboBox()
		{
			if (TaxYearFilterComboBox.SelectedValue != null)
			{
				mTaxYearId = (int)TaxYearFilterComboBox.SelectedValue;
				this.invoiceFileTableAdapter.FillSelector(this.invoiceFinalizationBrowserDataSet.InvoiceFile,
				                                          mTaxYearId, ContoUser.Id);

				if (InvoiceFileFilterComboBox.Items.Count != 1)
				{
					InvoiceFileFilterComboBox.SelectedIndex = -1;
				}
				else
				{
					InvoiceFileFilterComboBox.SelectedIndex = 0;
				}
			}
			else
			{
				this.invoiceFinalizationBrowserDataSet.InvoiceFile.Clear();
			}

			if (InvoiceFileFilterComboBox.SelectedValue != null)
			{
				mInvoiceFileId = (int)InvoiceFileFilterComboBox.SelectedValue;
			}
			else
			{
				mInvoiceFileId = 0;
			}
		} 

		#endregion

		#region Finalization/Deletion events and methods

		#region Filelock methods

		/// <summary>
		/// Finalizes one invoice in stages on a freshly opened Connection: verify and finalize,
		/// optional finance handling and printing, each in its own transaction, then
		/// post-processing in another. A failure in these stages rolls back the open transaction
		/// and is rethrown with its message in error_text. GALREFEN forwarding and remote print run
		/// outside any transaction. Because out parameters write straight to the caller's
		/// variables, error_text set before a throw reaches finalizeButton_Click.
		/// </summary>
		private void StartFinalization(int invoiceId, out string error_text, out bool MOSZRerror, bool WithTechnicalAcquittance, bool ExportPdf, bool ExportXml, string ExportPath)
		{
			error_text = string.Empty;
			MOSZRerror = false;
			var savedInvoiceId = 0;
			var avatarId = 0;

			mWaitBox.Line = LocalText.Invoice_ProcessVerify;
			// A row missing from the local table is reported as Deleted before any database work.
			InvoiceFinalizationBrowserDataSet.InvoiceRow ir = this.invoiceFinalizationBrowserDataSet.Invoice.FindById(invoiceId);
			if (ir == null)
			{
				error_text = RecResults.Deleted.ToString();
				throw new Exception();
			}

			// Read now because the grid row is deleted from the table once the finalizer commits.
			var isRemotePrint = !ir.IsRemotePrintNull() && ir.RemotePrint;

			// Checking for changes

			var cn = Connection;
			cn.Open();
			var tr = cn.BeginTransaction();
			try
			{
				// Loads the invoice inside the transaction; a null InvoiceRow means it no longer
				// exists in the database.
				var invoice = new Invoice(invoiceId, cn, tr);
				SqlBinary invTimestampDT = new SqlBinary(ir.timestamp);
				// Checking for changes during checking
				SqlBinary invoiceTimestamp = SqlBinary.Null;
				if (invoice.InvoiceRow != null)
				{
					invoiceTimestamp = new SqlBinary(invoice.InvoiceRow.timestamp);
				}

				if (invoiceTimestamp.IsNull)
				{
					error_text = RecResults.Deleted.ToString();
					throw new Exception();
				}
				// The change check is skipped when the grid row has no timestamp.
				if (!invTimestampDT.IsNull && invTimestampDT.CompareTo(invoiceTimestamp) != 0)
				{
					error_text = RecResults.Changed.ToString();
					throw new Exception();
				}

				mWaitBox.Line = LocalText.Invoice_ProcessFinalize;

				// Save only if client number, VAT number or issuer name had to be filled in, or if
				// the invoice date is being overridden. The | operator calls both setters, so the
				// VAT number is filled in even when SetClientNoValues returns true.
				if (invoice.SetClientNoValues() | invoice.SetVatRegNo() || invoice.InvoiceIssuerAddressRow.IsNameNull() || mExchangeInvoiceDate > 0)
				{
					invoice.Save();
				}
				// The finalizer shares the transaction with the checks and the save, so they
				// commit or roll back together. After commit, the id and, for remote print, the
				// avatar id are kept for the later steps, and the grid row is marked deleted,
				// which hides it from the grid.
				using (var finalizer = new InvoiceFinalizer(invoiceId, mReportId, mPrinterName, cn, tr ))
				{
					finalizer.Perform();
					tr.Commit();
					savedInvoiceId = invoice.InvoiceRow.Id;
					if (isRemotePrint)
					{
						avatarId = invoice.InvoiceRow.AvatarId;
					}
					ir.Delete();
				}

				// Finance handling runs in a second transaction only when the invoice file has a
				// FinanceReceivableFileId, with the technical acquittance option from the form.
				if (!invoice.InvoiceDataSet.InvoiceFile[0].IsFinanceReceivableFileIdNull())
				{
					tr = cn.BeginTransaction();
					new InvoiceFinanceHandler(invoiceId, cn, tr, true){TechnicalAcquittance = WithTechnicalAcquittance}.Perform();
					tr.Commit();
				}

				// Printing uses a third transaction. Export settings are passed only when at least
				// one format is ticked, and remote-print invoices use mRemotePrintCopies.
				tr = cn.BeginTransaction();
				using (var printer = new InvoiceVoucherPrinter(invoiceId, cn, tr, false))
				{
					if (ExportPdf | ExportXml)
					{
						printer.ExportPath = ExportPath;
						printer.ExportPdf = ExportPdf;
						printer.ExportXml = ExportXml;
					}
					printer.PrintCopies = (isRemotePrint ? mRemotePrintCopies : mPrintCopies);
					printer.PrinterName = mPrinterName;
					printer.ReportId = mReportId;
					printer.Perform();
					tr.Commit();
				}
				invoice = null;
			}
			catch (Exception error)
			{
				// After Commit a SqlTransaction's Connection is null, so only a still-open
				// transaction is rolled back; stages already committed stay committed.
				if (tr.Connection != null)
				{
					tr.Rollback();
				}
				error_text = error.Message;
				throw new Exception(error_text);
			}
			finally
			{
				cn.Close();
			}

			// Post-processing reopens the connection and runs in its own transaction, with this
			// form as Owner.
			try
			{
				cn = Connection;
				cn.Open();
				tr = cn.BeginTransaction();
				new InvoicePostProcessor(invoiceId, Connection, tr){Owner = this}.Perform();
				tr.Commit();
			}
			catch (Exception error)
			{
				tr.Rollback();
				error_text = error.Message;
				throw new Exception(error_text);
			}
			finally
			{
				cn.Close();
			}

			// Forwarded to the GALREFEN manager only when an invoice was saved, the profile is not
			// in GALREFEN service mode and the service check at the start of the run succeeded. A
			// send process error sets MOSZRerror only when error notification is on in the
			// profile.
			if ((savedInvoiceId > 0) && !(SystemProfile.GetValueAsBool("Invoice.GALREFEN.ServiceMode"))
					&& (mVaNeNaV))
			{
				var imm = new RalbeRio.Invoice.GALREFEN.InvoiceGALREFENManager();
				imm.LoadGALREFENSettings();

				var res = imm.ProcessInvoice(savedInvoiceId);
				if (SystemProfile.GetValueAsBool("Invoice.GALREFEN.ErrorNotification") && (res == RalbeRio.Invoice.GALREFEN.GALREFENJalsanexStatus.Value.GALREFENSendProcessError))
				{
					MOSZRerror = true;
				}
			}

			// For remote-print invoices the voucher image and attachments are loaded, the voucher
			// is stored, its link sent and its log fetched, using the avatar id kept after the
			// finalizer committed.
			if (isRemotePrint && (avatarId > 0))
			{
				var voucher = new RemotePrintVoucher(avatarId, Connection);
				voucher.LoadImage();
				voucher.LoadAttachments();
				
				var rpc = new RemotePrintClient(Connection);
				rpc.StoreVoucher(voucher, false);
				rpc.SendLink(voucher);
				rpc.GetLog(voucher);
			}
		}

		#endregion		
		#region Event methods

		/// <summary>
		/// Shows the change log for the current row's avatar; with no current row nothing happens.
		/// </summary>
		private void formManager_FormChangeLog(object sender, EventArgs e)
		{
			if (Browser.CurrentRow != null)
			{
				ChangeLog.ShowRecordChangeLog((int)Browser.CurrentRow.Cells[this.avatarIdColumn.Index].Value, this);
			}
		}

		/// <summary>
		/// After loading, clearing the tax year also clears the file list; a non-null user
		/// selection is handled by SelectionChangeCommitted.
		/// </summary>
		private void TaxYearFilterComboBox_SelectedValueChanged(object sender, EventArgs e)
		{
			if (!mIsFormLoading)
			{
				if (TaxYearFilterComboBox.SelectedValue == null)
				{
					FillInvoiceFileFilterComboBox();
				}
			} 
		}

		private void allSignedButton_Click(object sender, EventArgs e)
		{
		}

		private void noneSignedButton_Click(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Deletes every ticked row. Validate and EndEditBinding first push any pending tick into
		/// the dataset so the Select below sees it. Each DeleteItem call commits its own
		/// transaction, so an error stops the loop while earlier deletions stay; the grid is
		/// refilled only when the loop completes.
		/// </summary>
		private void deleteButton_Click(object sender, EventArgs e)
		{
			Validate();
			BindingSourceHelper.EndEditBinding(invoiceBindingSource);

			var sortOrder = finalizationSortOrderComboBox.SelectedValue is int ? (int)finalizationSortOrderComboBox.SelectedValue : 0;

			// Example: sort order 1 gives "InvoiceDate ASC, CustomerClientNo, CustomerName ASC", 2
			// puts City in the middle, and any other value gives "InvoiceDate ASC, CustomerName
			// ASC".
			var orderByColumns = "InvoiceDate ASC,{0} CustomerName ASC";

			string orderBy;

			switch (sortOrder)
			{
				case 1:
					orderBy = string.Format(orderByColumns, " CustomerClientNo,");
					break;
				case 2:
					orderBy = string.Format(orderByColumns, " City,");
					break;
				default:
					orderBy = string.Format(orderByColumns, string.Empty);
					break;
			}
			
			
			// CurrentRows leaves out rows already marked deleted; the projection is lazy, so both
			// the Any check and the loop enumerate the array that Select returned.
			var dataRowsSelected = invoiceFinalizationBrowserDataSet.Invoice.Select("FinalizationNeeded = 1", orderBy, DataViewRowState.CurrentRows).Select(dr => new {dr = (InvoiceFinalizationBrowserDataSet.InvoiceRow)dr});

			if (!dataRowsSelected.Any())
			{
				return;
			}

			var confTxt = "Kijelölt előkészített bizonylatok!";
			if (!ConfirmRecDelete(confTxt))
			{
				return;
			}

			
			try
			{
				foreach (var row in dataRowsSelected)
				{
					DeleteItem(row.dr.Id, row.dr.AvatarId);
				}

				Browser.SuspendLayout();
				Refill();
				Browser.ResumeLayout(false);
			}
			catch (SqlException SqlEx)
			{
				CMessageBox.Warning(this, SqlEx);
			}
			catch (InvoiceDeleteNotallowedExeption nall)
			{
				CMessageBox.Warning(this, CMessageBox.CapWarning, nall.Message);
			}
			catch (Exception oe)
			{
				CMessageBox.Error(this, CMessageBox.MsgErrSave, oe.Message);
			}
		}

		/// <summary>
		/// Same check and delete batch as Browser_RecDeleteCommand for a given invoice and avatar,
		/// but silent: a missing or changed invoice is skipped, while type 1 and database errors
		/// are rethrown to the caller after rollback.
		/// </summary>
		private void DeleteItem(int invId, int avatarId)
		{
			// Checking for changes
			bool currentOpenSate = false;
			string sqlFrom =
				"SELECT Id, timestamp, TypeId FROM [dbo].[Invoice] WHERE ([Id] = @InvoiceId)";

			string sqlDeleteRecurring =
				@"DELETE FROM Avatar WHERE Avatar.Id = (SELECT AvatarId FROM FinanceReceivable WHERE invoiceId = @InvoiceId);
					DELETE FROM InvoiceLinkInvoice WHERE InvoiceLinkInvoice.FromInvoiceId   = @InvoiceId OR InvoiceLinkInvoice.ToInvoiceId = @InvoiceId;
					DELETE FROM InvoiceTemplateName WHERE InvoiceTemplateName.InvoiceId  = @InvoiceId;
					DELETE FROM InvoiceTax WHERE InvoiceTax.InvoiceId  = @InvoiceId;
					DELETE FROM InvoiceAddressClientNo WHERE InvoiceAddressClientNo.InvoiceId  = @InvoiceId;
					DELETE FROM InvoiceAddress WHERE InvoiceAddress.InvoiceId = @InvoiceId;
					DELETE FROM InvoiceItem WHERE InvoiceItem.InvoiceId  = @InvoiceId;
					UPDATE Prepayment SET InvoiceId = NULL WHERE InvoiceId = @InvoiceId
					DELETE FROM Invoice WHERE Invoice.Id = @InvoiceId;
					DELETE FROM AvatarRelation WHERE AvatarRelation.FromAvatarId  = @AvatarId OR AvatarRelation.ToAvatarId = @AvatarId;					
					UPDATE WorkSheet SET InvoiceAvatarId = NULL WHERE InvoiceAvatarId = @AvatarId
					DELETE FROM dbo.AvatarRemotePrint WHERE AvatarRemotePrint.SrcAvatarId = @AvatarId
					DELETE FROM dbo.RemotePrintVoucherLog WHERE RemotePrintVoucherLog.SrcAvatarId = @AvatarId
					DELETE FROM Avatar WHERE Avatar.Id = @AvatarId;";

			if (Connection.State == ConnectionState.Closed)
			{
				Connection.Open();
				currentOpenSate = true;
			}
			SqlTransaction loc_Transaction = Connection.BeginTransaction();
			try
			{
				using (SqlCommand loc_InvoiceSelectCommand = new SqlCommand())
				{
					SqlBinary invoiceTimestamp = SqlBinary.Null;

					loc_InvoiceSelectCommand.Connection = Connection;
					loc_InvoiceSelectCommand.Transaction = loc_Transaction;
					loc_InvoiceSelectCommand.Parameters.Clear();
					loc_InvoiceSelectCommand.CommandText = sqlFrom;
					loc_InvoiceSelectCommand.Parameters.Add(new SqlParameter("@InvoiceId", invId));
					SqlDataReader loc_InvoiceSelectReader = loc_InvoiceSelectCommand.ExecuteReader();
					if (loc_InvoiceSelectReader.Read())
					{
						byte[] tmpTimestamp = loc_InvoiceSelectReader["timestamp"] as byte[];
						invoiceTimestamp = new SqlBinary(tmpTimestamp);
						if (((int)loc_InvoiceSelectReader["TypeId"]) == 1)
						{
							loc_InvoiceSelectReader.Close();
							throw new InvoiceDeleteNotallowedExeption(LocalText.InvoiceDeletNotAllowed);
						}
					}
					loc_InvoiceSelectReader.Close();

					int index = -1;
					var invoiceRow = invoiceFinalizationBrowserDataSet.Invoice.FindById(invId);

					if (invoiceRow != null)
					{
						index = invoiceFinalizationBrowserDataSet.Invoice.Rows.IndexOf(invoiceRow);
					}


					byte[] ct = invoiceFinalizationBrowserDataSet.Invoice.Rows[index]["timestamp"] as byte[];
					SqlBinary invoiceTimestampDT = new SqlBinary(ct);
					// Deletes only when the invoice still exists and its timestamp equals the
					// grid's; otherwise the transaction commits with nothing changed.
					if (!invoiceTimestamp.IsNull && invoiceTimestamp.CompareTo(invoiceTimestampDT) == 0)
					{
						loc_InvoiceSelectCommand.Parameters.Clear();
						loc_InvoiceSelectCommand.CommandText = sqlDeleteRecurring;
						loc_InvoiceSelectCommand.Parameters.Add(new SqlParameter("@InvoiceId", invId));
						loc_InvoiceSelectCommand.Parameters.Add(new SqlParameter("@AvatarId", avatarId));

						loc_InvoiceSelectCommand.ExecuteNonQuery();
					}

					loc_Transaction.Commit();
				}
			}
			catch (Exception InernalEx)
			{
				loc_Transaction.Rollback();
				throw InernalEx;
			}
			finally
			{
				if (currentOpenSate) { Connection.Close(); }
			}
		}

		/// <summary>
		/// Finalizes all ticked rows in the chosen order. It checks the export folder, asks for
		/// print settings, checks the service state once, then calls StartFinalization per row
		/// inside a wait box. The first exception stops the rest while rows already done stay
		/// finalized, and the result shows the error with the customer, date and total of the
		/// failing invoice.
		/// </summary>
		private void finalizeButton_Click(object sender, EventArgs e)
		{
			Validate();
			BindingSourceHelper.EndEditBinding(invoiceBindingSource);

			bool withTechnicalAcquittance = technicalAcquittanceCheckBox.Checked;
			bool MOSZRerrorOccured = false;

			var sortOrder = finalizationSortOrderComboBox.SelectedValue is int ? (int)finalizationSortOrderComboBox.SelectedValue : 0;

			var orderByColumns = "InvoiceDate ASC,{0} CustomerName ASC";

			string orderBy;

			switch (sortOrder)
			{
				case 1:
					orderBy = string.Format(orderByColumns, " CustomerClientNo,");
					break;
				case 2:
					orderBy = string.Format(orderByColumns, " City,");
					break;
				default:
					orderBy = string.Format(orderByColumns, string.Empty);
					break;
			}

			var dataRowsSelected = invoiceFinalizationBrowserDataSet.Invoice.Select("FinalizationNeeded = 1", orderBy, DataViewRowState.CurrentRows).Select(dr => new {dr = (InvoiceFinalizationBrowserDataSet.InvoiceRow)dr});

			if (!dataRowsSelected.Any())
			{
				return;
			}

			bool exportPdf = false;
			bool exportXml = false;
			string exportPath = string.Empty;
			// Export options count only while the panel is visible; a ticked format needs an
			// existing folder, otherwise the run stops before any invoice is touched.
			if (exportPanel.Visible)
			{
				exportPdf = pdfExportChk.Checked;
				exportXml = xmlExportChk.Checked;
				if (exportPdf | exportXml)
				{
					if (exportPathEdit.Value is string) { exportPath = exportPathEdit.Value.ToString(); }
					if (string.IsNullOrEmpty(exportPath) || (!Directory.Exists(exportPath)))
					{
						CMessageBox.Warning("Invalid path");
						return;
					}
				}
			}

			var error_text = string.Empty;
			var invoices_text = string.Empty;
			var rec_res = RecResults.Cancelled;

			mPrinterName = string.Empty;
			// Defaults are reset each run before the print dialog, which gets the current row's
			// invoice id.
			mPrintCopies = 1;
			mRemotePrintCopies = 1;

			var dlgPrintingProperty = new InvoicePrintDialog();
			dlgPrintingProperty.InvoiceId = InvoiceId;
			// Cancelling the print dialog ends the click with nothing finalized.
			if (dlgPrintingProperty.ShowDialog(this) != DialogResult.OK) { dlgPrintingProperty.Dispose(); return; }

			try
			{

				mWaitBox = new WaitBox();

				mWaitBox.Line = LocalText.Invoice_ProcessVerify;
				mWaitBox.Start(LocalText.Invoice_TitleFinalize, false);

				mPrinterName = dlgPrintingProperty.PrinterName;
				mPrintCopies = dlgPrintingProperty.Copies;
				// Remote print gets one copy fewer than local print, but never less than 1: 3
				// copies give 2, and 1 or 2 copies give 1.
				mRemotePrintCopies = mPrintCopies > 1 ? mPrintCopies - 1 : 1;

				mReportId = dlgPrintingProperty.ReportId;
				dlgPrintingProperty.Dispose();

				mWaitBox.Line = LocalText.Invoice_ProcessFinalize;

				// Checked once for the whole run; the result is left in mVaNeNaV for
				// StartFinalization.
				if (!(SystemProfile.GetValueAsBool("Invoice.GALREFEN.ServiceMode")))
				{
					var imm = new RalbeRio.Invoice.GALREFEN.InvoiceGALREFENManager();
					imm.LoadGALREFENSettings();
					mVaNeNaV = NAVService.Instance.IsStateOkay(NAVServiceType.Value.SendInvoiceXml, imm.GALREFENSettings.TestMode, out mVaNeNaVMessage);
				}

				foreach (var row in dataRowsSelected)
				{
					var invoiceDate = string.Empty;
					if (!row.dr.IsInvoiceDateNull())
					{
						invoiceDate = row.dr.InvoiceDate.ToString("yyyy.MM.dd");
					}
					// Built before the invoice is processed, so on failure it describes the
					// invoice that failed.
					invoices_text = row.dr.CustomerName.ToString() + Environment.NewLine + invoiceDate + Environment.NewLine + row.dr.Total.ToString() + " " + row.dr.CurrencyId;
					var mOSZRerrorOccured = false;
					// A per-row flag, so any single error notification makes MOSZRerrorOccured
					// true for the whole run.
					StartFinalization(row.dr.Id, out error_text, out mOSZRerrorOccured, withTechnicalAcquittance, exportPdf, exportXml, exportPath );
					if (mOSZRerrorOccured)
					{
						MOSZRerrorOccured = true;
					}
				}

				rec_res = RecResults.Success;

				// The export folder is remembered only after a run in which every row succeeded
				// with export on.
				if (mInvoiceExportEnabled && (exportPdf| exportXml))
				{
					AppConfig.SetPluginParam(pathSettingGUID, exportPath);
				}
			}
			catch (Exception)
			{
				// error_text already holds what StartFinalization set before throwing; the failing
				// invoice's description is appended.
				rec_res = RecResults.Aborted;
				error_text = error_text + Environment.NewLine + invoices_text;
			}
			finally
			{
				// The wait box is stopped and cleared even after a failure.
				mWaitBox.Stop();
				mWaitBox = null;
			}

			// The GALREFEN warning appears after the wait box is gone and before the overall
			// result.
			if (MOSZRerrorOccured)
			{
				CMessageBox.Warning(LocalText.Warning_GALREFENErrorOccured);
			}

			ShowFinalizationResult(rec_res, error_text);
		}

		#endregion

		/// <summary>
		/// Opens the folder browser at the current path when one is set and takes the chosen folder
		/// only on OK with a non-empty path.
		/// </summary>
		private void exportPathButton_Click(object sender, EventArgs e)
		{
			using (var fbd = new FolderBrowserDialog())
			{
				fbd.ShowNewFolderButton = true;

				if (!string.IsNullOrEmpty(exportPathEdit.Value.ToString()))
				{
					fbd.SelectedPath = exportPathEdit.Value.ToString();
				}

				DialogResult result = fbd.ShowDialog();
				if (result == DialogResult.OK && !string.IsNullOrEmpty(fbd.SelectedPath))
				{
					exportPathEdit.Value = fbd.SelectedPath;
				}
			}
		}

		/// <summary>
		/// Shared by both export boxes: the path controls are enabled while at least one format is
		/// ticked.
		/// </summary>
		private void exportCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			exportPathEdit.Enabled = exportPathButton.Enabled = pdfExportChk.Checked || xmlExportChk.Checked;
		}

		/// <summary>
		/// Ticks the first N grid rows and unticks the rest, N asked from the user with 50 as
		/// default. Example: with 50 and 120 rows, rows 1 to 50 are ticked and 51 to 120 cleared.
		/// Cells[0] is the FinalizationNeeded column, the first one added to the grid.
		/// </summary>
		private void topCntMenuItem_Click(object sender, EventArgs e)
		{
			int numberOfRecords = 50;
			if (CInputBox.Show(this, "Sorok kijelölése", "Kijelölendő sorok száma:", ref numberOfRecords, null) == DialogResult.OK)
			{

				int select = 0;
				Browser.EndEdit();

				foreach (DataGridViewRow row in Browser.Rows)
				{
					select++;
					if (select <= numberOfRecords)
					{
						row.Cells[0].Value = true;
					}
					else
					{
						row.Cells[0].Value = false;
					}
				}
			}
		}

        /// <summary>
        /// Each selection helper first ends any pending cell edit, then writes column 0, the
        /// FinalizationNeeded tick.
        /// </summary>
        private void selectAllToolButton_SelectAll()
        {
            Browser.EndEdit();
            foreach (DataGridViewRow row in Browser.Rows)
            {
                row.Cells[0].Value = true;
            }
        }

        private void selectAllToolButton_InvertSelection()
        {
			Browser.EndEdit();
			foreach (DataGridViewRow row in Browser.Rows)
			{
				row.Cells[0].Value = !((bool)row.Cells[0].Value);
			}
        }

        private void selectAllToolButton_DeselectAll()
        {
			Browser.EndEdit();
			foreach (DataGridViewRow row in Browser.Rows)
			{
				row.Cells[0].Value = false;
			}
        }

		#endregion

		#region Component Designer generated code

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Designer code: builds the controls, binds the grid, combos and table adapters to the
		/// typed dataset, and wires grid commands, form manager events, combo events and buttons to
		/// the handlers above. Every table adapter has ClearBeforeFill set, so each fill replaces
		/// its table.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.Windows.Forms.Label TaxYearFilterLabel;
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InvoiceFinalizationAction));
			this.InvoiceFileFilterLabel = new Jalsanex.Custom.CLabel();
			this.InvoiceFileFilterComboBox = new Jalsanex.Custom.CComboBox();
			this.invoiceFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.invoiceFinalizationBrowserDataSet = new InvoiceFinalizationBrowserDataSet();
			this.cLabel3 = new Jalsanex.Custom.CLabel();
			this.TaxYearFilterComboBox = new Jalsanex.Custom.CComboBox();
			this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.dateRangeTypeCComboBox = new Jalsanex.Custom.CComboBox();
			this.fromDateDateEdit = new Jalsanex.Custom.DateEdit();
			this.fromBookingDateCLabel = new Jalsanex.Custom.CLabel();
			this.toDateDateEdit = new Jalsanex.Custom.DateEdit();
			this.cLabel1 = new Jalsanex.Custom.CLabel();
			this.partnerNameTextEdit = new Jalsanex.Custom.TextEdit();
			this.partnerNameFilterTypeCombo = new Jalsanex.Custom.FComboBox();
			this.toolStrip = new Jalsanex.Custom.BrowserToolStrip();
			this.Browser = new Jalsanex.Custom.CBrowserGrid();
			this.finalizationNeededColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.invoiceDateColumn = new Jalsanex.Custom.DateColumn();
			this.customerClientNoColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.customerNameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.cityColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.totalColumn = new Jalsanex.Custom.DecimalColumn();
			this.currencyIdColumn = new Jalsanex.Custom.TextColumn();
			this.paymentColumn = new Jalsanex.Custom.TextColumn();
			this.invoiceFileIdColumn = new Jalsanex.Custom.TextColumn();
			this.bankAccountIdColumn = new Jalsanex.Custom.TextColumn();
			this.languageIdColumn = new Jalsanex.Custom.TextColumn();
			this.typeIdColumn = new Jalsanex.Custom.TextColumn();
			this.paymentIdColumn = new Jalsanex.Custom.TextColumn();
			this.voucherNumColumn = new Jalsanex.Custom.TextColumn();
			this.dueDateColumn = new Jalsanex.Custom.DateColumn();
			this.fulfilmentDateColumn = new Jalsanex.Custom.DateColumn();
			this.completionDateColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.roundingValueColumn = new Jalsanex.Custom.DecimalColumn();
			this.electronicColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.depositColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.continousFulfilmentColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.remotePrintColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.addressLineColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.remotePrintEmailColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.idColumn = new Jalsanex.Custom.IdentityColumn();
			this.avatarIdColumn = new Jalsanex.Custom.IdentityColumn();
			this.invoiceBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
			this.topCountMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.taxYearTableAdapter = new RalbeRio.Invoice.InvoiceFinalizationBrowserDataSetTableAdapters.TaxYearTableAdapter();
			this.invoiceFileTableAdapter = new RalbeRio.Invoice.InvoiceFinalizationBrowserDataSetTableAdapters.InvoiceFileTableAdapter();
			this.invoiceTableAdapter = new RalbeRio.Invoice.InvoiceFinalizationBrowserDataSetTableAdapters.InvoiceTableAdapter();
			this.selectToolStrip = new System.Windows.Forms.ToolStrip();
			this.selectAllToolButton = new Jalsanex.Custom.SelectAllToolButton();
			this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
			this.finalizeGroupBox = new System.Windows.Forms.GroupBox();
			this.finalizeButton = new System.Windows.Forms.Button();
			this.technicalAcquittanceCheckBox = new System.Windows.Forms.CheckBox();
			this.deleteButton = new System.Windows.Forms.Button();
			this.ToolStripPanel = new System.Windows.Forms.Panel();
			this.LeftPanel = new System.Windows.Forms.Panel();
			this.paymentCombo = new Jalsanex.Custom.CComboBox();
			this.paymentBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.cLabel2 = new Jalsanex.Custom.CLabel();
			this.paymentTableAdapter = new RalbeRio.Invoice.InvoiceFinalizationBrowserDataSetTableAdapters.PaymentTableAdapter();
			this.cLabel4 = new Jalsanex.Custom.CLabel();
			this.exportPanel = new System.Windows.Forms.Panel();
			this.pdfExportChk = new System.Windows.Forms.CheckBox();
			this.xmlExportChk = new System.Windows.Forms.CheckBox();
			this.exportPathButton = new Jalsanex.Custom.CButton();
			this.exportPathEdit = new Jalsanex.Custom.TextEdit();
			this.uniqueLogPathLabel = new Jalsanex.Custom.CLabel();
			this.electronicCheckBox = new System.Windows.Forms.CheckBox();
			this.cLabel5 = new Jalsanex.Custom.CLabel();
			this.finalizationSortOrderComboBox = new Jalsanex.Custom.CComboBox();
			TaxYearFilterLabel = new System.Windows.Forms.Label();
			this.FunctionPanel.SuspendLayout();
			this.DataPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			this.FilterPanel.SuspendLayout();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceFileBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceFinalizationBrowserDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.toolStrip)).BeginInit();
			this.toolStrip.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceBindingSource)).BeginInit();
			this.selectToolStrip.SuspendLayout();
			this.finalizeGroupBox.SuspendLayout();
			this.ToolStripPanel.SuspendLayout();
			this.LeftPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.paymentBindingSource)).BeginInit();
			this.exportPanel.SuspendLayout();
			this.SuspendLayout();
			// 
			// FunctionPanel
			// 
			this.FunctionPanel.Controls.Add(this.exportPanel);
			resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
			this.FunctionPanel.Controls.SetChildIndex(this.exportPanel, 0);
			this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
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
			// CancelBtn
			// 
			this.CancelBtn.Appearance.Options.UseTextOptions = true;
			this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			resources.ApplyResources(this.CancelBtn, "CancelBtn");
			// 
			// OkBtn
			// 
			this.OkBtn.Appearance.Options.UseTextOptions = true;
			this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			resources.ApplyResources(this.OkBtn, "OkBtn");
			// 
			// formManager
			// 
			this.formManager.FormRefresh += new System.EventHandler(this.Browser_RecRefreshCommand);
			this.formManager.FormChangeLog += new System.EventHandler(this.formManager_FormChangeLog);
			// 
			// FilterPanel
			// 
			this.FilterPanel.Controls.Add(this.cLabel5);
			this.FilterPanel.Controls.Add(this.finalizationSortOrderComboBox);
			this.FilterPanel.Controls.Add(this.electronicCheckBox);
			this.FilterPanel.Controls.Add(this.cLabel4);
			this.FilterPanel.Controls.Add(this.deleteButton);
			this.FilterPanel.Controls.Add(this.cLabel2);
			this.FilterPanel.Controls.Add(this.paymentCombo);
			this.FilterPanel.Controls.Add(this.ToolStripPanel);
			this.FilterPanel.Controls.Add(this.InvoiceFileFilterLabel);
			this.FilterPanel.Controls.Add(this.InvoiceFileFilterComboBox);
			this.FilterPanel.Controls.Add(this.finalizeGroupBox);
			this.FilterPanel.Controls.Add(TaxYearFilterLabel);
			this.FilterPanel.Controls.Add(this.TaxYearFilterComboBox);
			this.FilterPanel.Controls.Add(this.cLabel3);
			this.FilterPanel.Controls.Add(this.dateRangeTypeCComboBox);
			this.FilterPanel.Controls.Add(this.cLabel1);
			this.FilterPanel.Controls.Add(this.fromDateDateEdit);
			this.FilterPanel.Controls.Add(this.partnerNameTextEdit);
			this.FilterPanel.Controls.Add(this.fromBookingDateCLabel);
			this.FilterPanel.Controls.Add(this.toDateDateEdit);
			this.FilterPanel.Controls.Add(this.partnerNameFilterTypeCombo);
			resources.ApplyResources(this.FilterPanel, "FilterPanel");
			this.FilterPanel.Controls.SetChildIndex(this.partnerNameFilterTypeCombo, 0);
			this.FilterPanel.Controls.SetChildIndex(this.toDateDateEdit, 0);
			this.FilterPanel.Controls.SetChildIndex(this.fromBookingDateCLabel, 0);
			this.FilterPanel.Controls.SetChildIndex(this.partnerNameTextEdit, 0);
			this.FilterPanel.Controls.SetChildIndex(this.fromDateDateEdit, 0);
			this.FilterPanel.Controls.SetChildIndex(this.cLabel1, 0);
			this.FilterPanel.Controls.SetChildIndex(this.dateRangeTypeCComboBox, 0);
			this.FilterPanel.Controls.SetChildIndex(this.cLabel3, 0);
			this.FilterPanel.Controls.SetChildIndex(this.TaxYearFilterComboBox, 0);
			this.FilterPanel.Controls.SetChildIndex(TaxYearFilterLabel, 0);
			this.FilterPanel.Controls.SetChildIndex(this.finalizeGroupBox, 0);
			this.FilterPanel.Controls.SetChildIndex(this.InvoiceFileFilterComboBox, 0);
			this.FilterPanel.Controls.SetChildIndex(this.InvoiceFileFilterLabel, 0);
			this.FilterPanel.Controls.SetChildIndex(this.ToolStripPanel, 0);
			this.FilterPanel.Controls.SetChildIndex(this.paymentCombo, 0);
			this.FilterPanel.Controls.SetChildIndex(this.cLabel2, 0);
			this.FilterPanel.Controls.SetChildIndex(this.deleteButton, 0);
			this.FilterPanel.Controls.SetChildIndex(this.cLabel4, 0);
			this.FilterPanel.Controls.SetChildIndex(this.electronicCheckBox, 0);
			this.FilterPanel.Controls.SetChildIndex(this.finalizationSortOrderComboBox, 0);
			this.FilterPanel.Controls.SetChildIndex(this.cLabel5, 0);
			// 
			// SelectPanel
			// 
			resources.ApplyResources(this.SelectPanel, "SelectPanel");
			// 
			// MainPanel
			// 
			resources.ApplyResources(this.MainPanel, "MainPanel");
			// 
			// headRibbon
			// 
			this.headRibbon.ExpandCollapseItem.Id = 0;
			this.headRibbon.SearchEditItem.AccessibleName = resources.GetString("headRibbon.SearchEditItem.AccessibleName");
			this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
			this.headRibbon.SearchEditItem.EditWidth = ((int)(resources.GetObject("headRibbon.SearchEditItem.EditWidth")));
			this.headRibbon.SearchEditItem.Id = -5000;
			this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
			resources.ApplyResources(this.headRibbon, "headRibbon");
			// 
			// TaxYearFilterLabel
			// 
			resources.ApplyResources(TaxYearFilterLabel, "TaxYearFilterLabel");
			TaxYearFilterLabel.Name = "TaxYearFilterLabel";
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
			this.InvoiceFileFilterComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.InvoiceFileFilterComboBox.FormattingEnabled = true;
			resources.ApplyResources(this.InvoiceFileFilterComboBox, "InvoiceFileFilterComboBox");
			this.InvoiceFileFilterComboBox.Name = "InvoiceFileFilterComboBox";
			this.InvoiceFileFilterComboBox.ValueMember = "Id";
			// 
			// invoiceFileBindingSource
			// 
			this.invoiceFileBindingSource.DataMember = "InvoiceFile";
			this.invoiceFileBindingSource.DataSource = this.invoiceFinalizationBrowserDataSet;
			// 
			// invoiceFinalizationBrowserDataSet
			// 
			this.invoiceFinalizationBrowserDataSet.DataSetName = "InvoiceFinalizationBrowserDataSet";
			this.invoiceFinalizationBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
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
			this.TaxYearFilterComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.TaxYearFilterComboBox.FormattingEnabled = true;
			resources.ApplyResources(this.TaxYearFilterComboBox, "TaxYearFilterComboBox");
			this.TaxYearFilterComboBox.Name = "TaxYearFilterComboBox";
			this.TaxYearFilterComboBox.ValueMember = "Id";
			this.TaxYearFilterComboBox.SelectionChangeCommitted += new System.EventHandler(this.TaxYearFilterComboBox_SelectionChangeCommitted);
			this.TaxYearFilterComboBox.SelectedValueChanged += new System.EventHandler(this.TaxYearFilterComboBox_SelectedValueChanged);
			// 
			// taxYearBindingSource
			// 
			this.taxYearBindingSource.DataMember = "TaxYear";
			this.taxYearBindingSource.DataSource = this.invoiceFinalizationBrowserDataSet;
			// 
			// dateRangeTypeCComboBox
			// 
			this.dateRangeTypeCComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.dateRangeTypeCComboBox.FormattingEnabled = true;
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
			// toolStrip
			// 
			this.toolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
			this.toolStrip.BrowserGrid = this.Browser;
			resources.ApplyResources(this.toolStrip, "toolStrip");
			this.toolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			this.toolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.toolStripSeparator3});
			this.toolStrip.Name = "toolStrip";
			this.toolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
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
			this.finalizationNeededColumn,
			this.invoiceDateColumn,
			this.customerClientNoColumn,
			this.customerNameColumn,
			this.cityColumn,
			this.totalColumn,
			this.currencyIdColumn,
			this.paymentColumn,
			this.invoiceFileIdColumn,
			this.bankAccountIdColumn,
			this.languageIdColumn,
			this.typeIdColumn,
			this.paymentIdColumn,
			this.voucherNumColumn,
			this.dueDateColumn,
			this.fulfilmentDateColumn,
			this.completionDateColumn,
			this.roundingValueColumn,
			this.electronicColumn,
			this.depositColumn,
			this.continousFulfilmentColumn,
			this.remotePrintColumn,
			this.addressLineColumn,
			this.remotePrintEmailColumn,
			this.idColumn,
			this.avatarIdColumn});
			this.Browser.DataSource = this.invoiceBindingSource;
			resources.ApplyResources(this.Browser, "Browser");
			this.Browser.MultiSelect = false;
			this.Browser.Name = "Browser";
			this.Browser.ShowDelete = false;
			this.Browser.ShowInsert = false;
			this.Browser.RecInsertCommand += new System.EventHandler(this.Browser_RecInsertCommand);
			this.Browser.RecInsertMultiCommand += new System.EventHandler(this.Browser_RecInsertMultiCommand);
			this.Browser.RecOpenCommand += new System.EventHandler(this.Browser_RecOpenCommand);
			this.Browser.RecDeleteCommand += new System.EventHandler(this.Browser_RecDeleteCommand);
			this.Browser.RecRefreshCommand += new System.EventHandler(this.Browser_RecRefreshCommand);
			this.Browser.RecSelectCommand += new System.EventHandler(this.Browser_RecSelectCommand);
			// 
			// finalizationNeededColumn
			// 
			this.finalizationNeededColumn.DataPropertyName = "FinalizationNeeded";
			resources.ApplyResources(this.finalizationNeededColumn, "finalizationNeededColumn");
			this.finalizationNeededColumn.Name = "finalizationNeededColumn";
			// 
			// invoiceDateColumn
			// 
			this.invoiceDateColumn.DataPropertyName = "InvoiceDate";
			resources.ApplyResources(this.invoiceDateColumn, "invoiceDateColumn");
			this.invoiceDateColumn.Name = "invoiceDateColumn";
			this.invoiceDateColumn.ReadOnly = true;
			this.invoiceDateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// customerClientNoColumn
			// 
			this.customerClientNoColumn.DataPropertyName = "CustomerClientNo";
			resources.ApplyResources(this.customerClientNoColumn, "customerClientNoColumn");
			this.customerClientNoColumn.Name = "customerClientNoColumn";
			// 
			// customerNameColumn
			// 
			this.customerNameColumn.DataPropertyName = "CustomerName";
			resources.ApplyResources(this.customerNameColumn, "customerNameColumn");
			this.customerNameColumn.Name = "customerNameColumn";
			this.customerNameColumn.ReadOnly = true;
			// 
			// cityColumn
			// 
			this.cityColumn.DataPropertyName = "City";
			resources.ApplyResources(this.cityColumn, "cityColumn");
			this.cityColumn.Name = "cityColumn";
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
			// currencyIdColumn
			// 
			this.currencyIdColumn.DataPropertyName = "CurrencyId";
			resources.ApplyResources(this.currencyIdColumn, "currencyIdColumn");
			this.currencyIdColumn.Name = "currencyIdColumn";
			this.currencyIdColumn.ReadOnly = true;
			this.currencyIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// paymentColumn
			// 
			this.paymentColumn.DataPropertyName = "PaymentName";
			resources.ApplyResources(this.paymentColumn, "paymentColumn");
			this.paymentColumn.Name = "paymentColumn";
			this.paymentColumn.ReadOnly = true;
			this.paymentColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// invoiceFileIdColumn
			// 
			this.invoiceFileIdColumn.DataPropertyName = "InvoiceFileId";
			resources.ApplyResources(this.invoiceFileIdColumn, "invoiceFileIdColumn");
			this.invoiceFileIdColumn.Name = "invoiceFileIdColumn";
			this.invoiceFileIdColumn.ReadOnly = true;
			this.invoiceFileIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// bankAccountIdColumn
			// 
			this.bankAccountIdColumn.DataPropertyName = "BankAccountId";
			resources.ApplyResources(this.bankAccountIdColumn, "bankAccountIdColumn");
			this.bankAccountIdColumn.Name = "bankAccountIdColumn";
			this.bankAccountIdColumn.ReadOnly = true;
			this.bankAccountIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// languageIdColumn
			// 
			this.languageIdColumn.DataPropertyName = "LanguageId";
			resources.ApplyResources(this.languageIdColumn, "languageIdColumn");
			this.languageIdColumn.Name = "languageIdColumn";
			this.languageIdColumn.ReadOnly = true;
			this.languageIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// typeIdColumn
			// 
			this.typeIdColumn.DataPropertyName = "TypeId";
			resources.ApplyResources(this.typeIdColumn, "typeIdColumn");
			this.typeIdColumn.Name = "typeIdColumn";
			this.typeIdColumn.ReadOnly = true;
			this.typeIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// paymentIdColumn
			// 
			this.paymentIdColumn.DataPropertyName = "PaymentId";
			resources.ApplyResources(this.paymentIdColumn, "paymentIdColumn");
			this.paymentIdColumn.Name = "paymentIdColumn";
			this.paymentIdColumn.ReadOnly = true;
			this.paymentIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// voucherNumColumn
			// 
			this.voucherNumColumn.DataPropertyName = "VoucherNum";
			resources.ApplyResources(this.voucherNumColumn, "voucherNumColumn");
			this.voucherNumColumn.Name = "voucherNumColumn";
			this.voucherNumColumn.ReadOnly = true;
			this.voucherNumColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// dueDateColumn
			// 
			this.dueDateColumn.DataPropertyName = "DueDate";
			resources.ApplyResources(this.dueDateColumn, "dueDateColumn");
			this.dueDateColumn.Name = "dueDateColumn";
			this.dueDateColumn.ReadOnly = true;
			this.dueDateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// fulfilmentDateColumn
			// 
			this.fulfilmentDateColumn.DataPropertyName = "FulfilmentDate";
			resources.ApplyResources(this.fulfilmentDateColumn, "fulfilmentDateColumn");
			this.fulfilmentDateColumn.Name = "fulfilmentDateColumn";
			this.fulfilmentDateColumn.ReadOnly = true;
			this.fulfilmentDateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// completionDateColumn
			// 
			this.completionDateColumn.DataPropertyName = "CompletionDate";
			resources.ApplyResources(this.completionDateColumn, "completionDateColumn");
			this.completionDateColumn.Name = "completionDateColumn";
			this.completionDateColumn.ReadOnly = true;
			// 
			// roundingValueColumn
			// 
			this.roundingValueColumn.DataPropertyName = "RoundingValue";
			dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.roundingValueColumn.DefaultCellStyle = dataGridViewCellStyle4;
			resources.ApplyResources(this.roundingValueColumn, "roundingValueColumn");
			this.roundingValueColumn.Name = "roundingValueColumn";
			this.roundingValueColumn.ReadOnly = true;
			this.roundingValueColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// electronicColumn
			// 
			this.electronicColumn.DataPropertyName = "Electronic";
			resources.ApplyResources(this.electronicColumn, "electronicColumn");
			this.electronicColumn.Name = "electronicColumn";
			this.electronicColumn.ReadOnly = true;
			// 
			// depositColumn
			// 
			this.depositColumn.DataPropertyName = "Deposit";
			resources.ApplyResources(this.depositColumn, "depositColumn");
			this.depositColumn.Name = "depositColumn";
			this.depositColumn.ReadOnly = true;
			// 
			// continousFulfilmentColumn
			// 
			this.continousFulfilmentColumn.DataPropertyName = "ContinousFulfilment";
			resources.ApplyResources(this.continousFulfilmentColumn, "continousFulfilmentColumn");
			this.continousFulfilmentColumn.Name = "continousFulfilmentColumn";
			this.continousFulfilmentColumn.ReadOnly = true;
			// 
			// remotePrintColumn
			// 
			this.remotePrintColumn.DataPropertyName = "RemotePrint";
			resources.ApplyResources(this.remotePrintColumn, "remotePrintColumn");
			this.remotePrintColumn.Name = "remotePrintColumn";
			this.remotePrintColumn.ReadOnly = true;
			// 
			// addressLineColumn
			// 
			this.addressLineColumn.DataPropertyName = "AddressLine";
			resources.ApplyResources(this.addressLineColumn, "addressLineColumn");
			this.addressLineColumn.Name = "addressLineColumn";
			// 
			// remotePrintEmailColumn
			// 
			this.remotePrintEmailColumn.DataPropertyName = "RemotePrintEmail";
			resources.ApplyResources(this.remotePrintEmailColumn, "remotePrintEmailColumn");
			this.remotePrintEmailColumn.Name = "remotePrintEmailColumn";
			// 
			// idColumn
			// 
			this.idColumn.DataPropertyName = "Id";
			dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.idColumn.DefaultCellStyle = dataGridViewCellStyle5;
			resources.ApplyResources(this.idColumn, "idColumn");
			this.idColumn.Name = "idColumn";
			this.idColumn.ReadOnly = true;
			this.idColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// avatarIdColumn
			// 
			this.avatarIdColumn.DataPropertyName = "AvatarId";
			dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.avatarIdColumn.DefaultCellStyle = dataGridViewCellStyle6;
			resources.ApplyResources(this.avatarIdColumn, "avatarIdColumn");
			this.avatarIdColumn.Name = "avatarIdColumn";
			this.avatarIdColumn.ReadOnly = true;
			this.avatarIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// invoiceBindingSource
			// 
			this.invoiceBindingSource.DataMember = "Invoice";
			this.invoiceBindingSource.DataSource = this.invoiceFinalizationBrowserDataSet;
			// 
			// toolStripSeparator3
			// 
			this.toolStripSeparator3.Name = "toolStripSeparator3";
			resources.ApplyResources(this.toolStripSeparator3, "toolStripSeparator3");
			// 
			// topCountMenuItem
			// 
			this.topCountMenuItem.Name = "topCountMenuItem";
			resources.ApplyResources(this.topCountMenuItem, "topCountMenuItem");
			this.topCountMenuItem.Click += new System.EventHandler(this.topCntMenuItem_Click);
			// 
			// taxYearTableAdapter
			// 
			this.taxYearTableAdapter.ClearBeforeFill = true;
			// 
			// invoiceFileTableAdapter
			// 
			this.invoiceFileTableAdapter.ClearBeforeFill = true;
			// 
			// invoiceTableAdapter
			// 
			this.invoiceTableAdapter.ClearBeforeFill = true;
			// 
			// selectToolStrip
			// 
			this.selectToolStrip.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.selectToolStrip, "selectToolStrip");
			this.selectToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			this.selectToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.selectAllToolButton,
			this.toolStripSeparator1});
			this.selectToolStrip.Name = "selectToolStrip";
			this.selectToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
			// 
			// selectAllToolButton
			// 
			this.selectAllToolButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.selectAllToolButton.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.topCountMenuItem});
			resources.ApplyResources(this.selectAllToolButton, "selectAllToolButton");
			this.selectAllToolButton.Name = "selectAllToolButton";
			this.selectAllToolButton.SelectAll += new System.Action(this.selectAllToolButton_SelectAll);
			this.selectAllToolButton.DeselectAll += new System.Action(this.selectAllToolButton_DeselectAll);
			this.selectAllToolButton.InvertSelection += new System.Action(this.selectAllToolButton_InvertSelection);
			// 
			// toolStripSeparator1
			// 
			this.toolStripSeparator1.Name = "toolStripSeparator1";
			resources.ApplyResources(this.toolStripSeparator1, "toolStripSeparator1");
			// 
			// finalizeGroupBox
			// 
			resources.ApplyResources(this.finalizeGroupBox, "finalizeGroupBox");
			this.finalizeGroupBox.Controls.Add(this.finalizeButton);
			this.finalizeGroupBox.Controls.Add(this.technicalAcquittanceCheckBox);
			this.finalizeGroupBox.Name = "finalizeGroupBox";
			this.finalizeGroupBox.TabStop = false;
			// 
			// finalizeButton
			// 
			resources.ApplyResources(this.finalizeButton, "finalizeButton");
			this.finalizeButton.Image = global::RalbeRio.Invoice.UI.Properties.Resources.finalize_multi;
			this.finalizeButton.Name = "finalizeButton";
			this.finalizeButton.UseVisualStyleBackColor = true;
			this.finalizeButton.Click += new System.EventHandler(this.finalizeButton_Click);
			// 
			// technicalAcquittanceCheckBox
			// 
			resources.ApplyResources(this.technicalAcquittanceCheckBox, "technicalAcquittanceCheckBox");
			this.technicalAcquittanceCheckBox.Name = "technicalAcquittanceCheckBox";
			this.technicalAcquittanceCheckBox.UseVisualStyleBackColor = true;
			// 
			// deleteButton
			// 
			resources.ApplyResources(this.deleteButton, "deleteButton");
			this.deleteButton.Image = global::RalbeRio.Invoice.UI.Properties.Resources.delete_multi;
			this.deleteButton.Name = "deleteButton";
			this.deleteButton.UseVisualStyleBackColor = true;
			this.deleteButton.Click += new System.EventHandler(this.deleteButton_Click);
			// 
			// ToolStripPanel
			// 
			this.ToolStripPanel.Controls.Add(this.toolStrip);
			this.ToolStripPanel.Controls.Add(this.LeftPanel);
			resources.ApplyResources(this.ToolStripPanel, "ToolStripPanel");
			this.ToolStripPanel.Name = "ToolStripPanel";
			// 
			// LeftPanel
			// 
			this.LeftPanel.Controls.Add(this.selectToolStrip);
			resources.ApplyResources(this.LeftPanel, "LeftPanel");
			this.LeftPanel.Name = "LeftPanel";
			// 
			// paymentCombo
			// 
			this.paymentCombo.DataSource = this.paymentBindingSource;
			this.paymentCombo.DisplayMember = "Name";
			this.paymentCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.paymentCombo.FormattingEnabled = true;
			resources.ApplyResources(this.paymentCombo, "paymentCombo");
			this.paymentCombo.Name = "paymentCombo";
			this.paymentCombo.ValueMember = "Id";
			// 
			// paymentBindingSource
			// 
			this.paymentBindingSource.DataMember = "Payment";
			this.paymentBindingSource.DataSource = this.invoiceFinalizationBrowserDataSet;
			// 
			// cLabel2
			// 
			resources.ApplyResources(this.cLabel2, "cLabel2");
			this.cLabel2.Name = "cLabel2";
			// 
			// paymentTableAdapter
			// 
			this.paymentTableAdapter.ClearBeforeFill = true;
			// 
			// cLabel4
			// 
			resources.ApplyResources(this.cLabel4, "cLabel4");
			this.cLabel4.Name = "cLabel4";
			// 
			// exportPanel
			// 
			this.exportPanel.Controls.Add(this.pdfExportChk);
			this.exportPanel.Controls.Add(this.xmlExportChk);
			this.exportPanel.Controls.Add(this.exportPathButton);
			this.exportPanel.Controls.Add(this.exportPathEdit);
			this.exportPanel.Controls.Add(this.uniqueLogPathLabel);
			resources.ApplyResources(this.exportPanel, "exportPanel");
			this.exportPanel.Name = "exportPanel";
			// 
			// pdfExportChk
			// 
			resources.ApplyResources(this.pdfExportChk, "pdfExportChk");
			this.pdfExportChk.Name = "pdfExportChk";
			this.pdfExportChk.UseVisualStyleBackColor = true;
			this.pdfExportChk.CheckedChanged += new System.EventHandler(this.exportCheckBox_CheckedChanged);
			// 
			// xmlExportChk
			// 
			resources.ApplyResources(this.xmlExportChk, "xmlExportChk");
			this.xmlExportChk.Name = "xmlExportChk";
			this.xmlExportChk.UseVisualStyleBackColor = true;
			this.xmlExportChk.CheckedChanged += new System.EventHandler(this.exportCheckBox_CheckedChanged);
			// 
			// exportPathButton
			// 
			resources.ApplyResources(this.exportPathButton, "exportPathButton");
			this.exportPathButton.Name = "exportPathButton";
			this.exportPathButton.Click += new System.EventHandler(this.exportPathButton_Click);
			// 
			// exportPathEdit
			// 
			this.exportPathEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			resources.ApplyResources(this.exportPathEdit, "exportPathEdit");
			this.exportPathEdit.Name = "exportPathEdit";
			// 
			// uniqueLogPathLabel
			// 
			resources.ApplyResources(this.uniqueLogPathLabel, "uniqueLogPathLabel");
			this.uniqueLogPathLabel.Name = "uniqueLogPathLabel";
			// 
			// electronicCheckBox
			// 
			resources.ApplyResources(this.electronicCheckBox, "electronicCheckBox");
			this.electronicCheckBox.Name = "electronicCheckBox";
			this.electronicCheckBox.UseVisualStyleBackColor = true;
			// 
			// cLabel5
			// 
			resources.ApplyResources(this.cLabel5, "cLabel5");
			this.cLabel5.Name = "cLabel5";
			// 
			// finalizationSortOrderComboBox
			// 
			this.finalizationSortOrderComboBox.DisplayMember = "Id";
			this.finalizationSortOrderComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.finalizationSortOrderComboBox.FormattingEnabled = true;
			resources.ApplyResources(this.finalizationSortOrderComboBox, "finalizationSortOrderComboBox");
			this.finalizationSortOrderComboBox.Name = "finalizationSortOrderComboBox";
			this.finalizationSortOrderComboBox.ValueMember = "Id";
			// 
			// InvoiceFinalizationAction
			// 
			resources.ApplyResources(this, "$this");
			this.IconOptions.ShowIcon = false;
			this.Name = "InvoiceFinalizationAction";
			this.FunctionPanel.ResumeLayout(false);
			this.DataPanel.ResumeLayout(false);
			this.ButtonsPanel.ResumeLayout(false);
			this.FilterPanel.ResumeLayout(false);
			this.FilterPanel.PerformLayout();
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceFileBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceFinalizationBrowserDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.toolStrip)).EndInit();
			this.toolStrip.ResumeLayout(false);
			this.toolStrip.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceBindingSource)).EndInit();
			this.selectToolStrip.ResumeLayout(false);
			this.selectToolStrip.PerformLayout();
			this.finalizeGroupBox.ResumeLayout(false);
			this.finalizeGroupBox.PerformLayout();
			this.ToolStripPanel.ResumeLayout(false);
			this.ToolStripPanel.PerformLayout();
			this.LeftPanel.ResumeLayout(false);
			this.LeftPanel.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.paymentBindingSource)).EndInit();
			this.exportPanel.ResumeLayout(false);
			this.exportPanel.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion

		/// <summary>
		/// Container that owns the binding sources and is disposed in Dispose.
		/// </summary>
		private System.ComponentModel.IContainer components;
		private Jalsanex.Custom.CLabel InvoiceFileFilterLabel;
		private Jalsanex.Custom.CComboBox InvoiceFileFilterComboBox;
		private Jalsanex.Custom.CLabel cLabel3;
		private Jalsanex.Custom.CComboBox TaxYearFilterComboBox;
		private Jalsanex.Custom.CComboBox dateRangeTypeCComboBox;
		private Jalsanex.Custom.DateEdit fromDateDateEdit;
		private Jalsanex.Custom.CLabel fromBookingDateCLabel;
		private Jalsanex.Custom.DateEdit toDateDateEdit;
		private Jalsanex.Custom.CLabel cLabel1;
		private Jalsanex.Custom.TextEdit partnerNameTextEdit;
		private Jalsanex.Custom.FComboBox partnerNameFilterTypeCombo;
		private Jalsanex.Custom.BrowserToolStrip toolStrip;
		/// <summary>
		/// Column order in this grid matters: column 0 is FinalizationNeeded, which the selection
		/// helpers address by index.
		/// </summary>
		private Jalsanex.Custom.CBrowserGrid Browser;
		/// <summary>
		/// Typed dataset holding the Invoice, InvoiceFile, TaxYear and Payment tables behind every
		/// binding source of the form.
		/// </summary>
		private InvoiceFinalizationBrowserDataSet invoiceFinalizationBrowserDataSet;
		private System.Windows.Forms.BindingSource taxYearBindingSource;
		private RalbeRio.Invoice.InvoiceFinalizationBrowserDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
		private System.Windows.Forms.BindingSource invoiceFileBindingSource;
		private RalbeRio.Invoice.InvoiceFinalizationBrowserDataSetTableAdapters.InvoiceFileTableAdapter invoiceFileTableAdapter;
		private System.Windows.Forms.BindingSource invoiceBindingSource;
		private RalbeRio.Invoice.InvoiceFinalizationBrowserDataSetTableAdapters.InvoiceTableAdapter invoiceTableAdapter;
		private System.Windows.Forms.ToolStrip selectToolStrip;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
		private System.Windows.Forms.GroupBox finalizeGroupBox;
		private System.Windows.Forms.CheckBox technicalAcquittanceCheckBox;
		private System.Windows.Forms.Button finalizeButton;
		private System.Windows.Forms.Button deleteButton;
		private System.Windows.Forms.Panel ToolStripPanel;
		private System.Windows.Forms.Panel LeftPanel;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
		private Jalsanex.Custom.CLabel cLabel2;
		private Jalsanex.Custom.CComboBox paymentCombo;
		private System.Windows.Forms.BindingSource paymentBindingSource;
		private RalbeRio.Invoice.InvoiceFinalizationBrowserDataSetTableAdapters.PaymentTableAdapter paymentTableAdapter;
		private Jalsanex.Custom.CLabel cLabel4;
		private System.Windows.Forms.Panel exportPanel;
		private Jalsanex.Custom.CButton exportPathButton;
		private Jalsanex.Custom.TextEdit exportPathEdit;
		private Jalsanex.Custom.CLabel uniqueLogPathLabel;
		private System.Windows.Forms.CheckBox pdfExportChk;
		private System.Windows.Forms.CheckBox xmlExportChk;
		private System.Windows.Forms.ToolStripMenuItem topCountMenuItem;
		private Jalsanex.Custom.SelectAllToolButton selectAllToolButton;
		private System.Windows.Forms.CheckBox electronicCheckBox;
		private Jalsanex.Custom.CLabel cLabel5;
		private Jalsanex.Custom.CComboBox finalizationSortOrderComboBox;
		private System.Windows.Forms.DataGridViewCheckBoxColumn finalizationNeededColumn;
		private Jalsanex.Custom.DateColumn invoiceDateColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn customerClientNoColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn customerNameColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn cityColumn;
		private Jalsanex.Custom.DecimalColumn totalColumn;
		private Jalsanex.Custom.TextColumn currencyIdColumn;
		private Jalsanex.Custom.TextColumn paymentColumn;
		private Jalsanex.Custom.TextColumn invoiceFileIdColumn;
		private Jalsanex.Custom.TextColumn bankAccountIdColumn;
		private Jalsanex.Custom.TextColumn languageIdColumn;
		private Jalsanex.Custom.TextColumn typeIdColumn;
		private Jalsanex.Custom.TextColumn paymentIdColumn;
		private Jalsanex.Custom.TextColumn voucherNumColumn;
		private Jalsanex.Custom.DateColumn dueDateColumn;
		private Jalsanex.Custom.DateColumn fulfilmentDateColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn completionDateColumn;
		private Jalsanex.Custom.DecimalColumn roundingValueColumn;
		private System.Windows.Forms.DataGridViewCheckBoxColumn electronicColumn;
		private System.Windows.Forms.DataGridViewCheckBoxColumn depositColumn;
		private System.Windows.Forms.DataGridViewCheckBoxColumn continousFulfilmentColumn;
		private System.Windows.Forms.DataGridViewCheckBoxColumn remotePrintColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn addressLineColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn remotePrintEmailColumn;
		private Jalsanex.Custom.IdentityColumn idColumn;
		private Jalsanex.Custom.IdentityColumn avatarIdColumn;
	}
}
