/*
 * Lists offers from a typed dataset, filtered by tax year, offer file, partner, addressee, contact
 * and voucher-number text, an ordinal range, a date range and a status. SafeLoad sets up the
 * lookup lists and the initial sort, loads tax years and then the offer-file combo. Refill turns
 * the filter controls into one table-adapter query and is rerun after every change. Grid commands
 * go to the two InvokeDetailDialog overloads (new or existing offer), to a timestamp-checked
 * delete inside a transaction, and to file-store view and save. The order button turns a valid,
 * uncancelled offer into an order in a transaction and then opens the order dialog.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;

using Jalsanex.Base;
using Jalsanex.Db;
using Jalsanex.Util;
using RalbeRio.Util;
using RalbeRio.Data;
using RalbeRio.Login;
using RalbeRio.Partner;
using RalbeRio.Report;
using RalbeRio.RemotePrint;
using ChangeLog = RalbeRio.Data.UI.ChangeLog;
using FileStoreUtils = RalbeRio.Data.UI.FileStoreUtils;

using RalbeRio.Sales.UI;
using RalbeRio.Sales.UI.Offer;
using RalbeRio.Sales.UI.Order;
namespace RalbeRio.Sales
{
	partial class OfferBrowser : XBrowserBase
	{
		/// <summary>
		/// Last dialog outcome, set by both InvokeDetailDialog overloads;
		/// Browser_RecOpenMultiCommand reads it to stop its loop on Abort.
		/// </summary>
		private DialogResult dialogResult;
		#region PUBLIC PROPERTIES

		private int mOfferId = 0;
		/// <summary>
		/// The getter rereads the current row each time and overwrites mOfferId, so a value set
		/// through the setter is replaced on the next read. It returns 0 when there is no current
		/// row or the Id cell is not an Int32, for example DBNull.
		/// </summary>
		public int OfferId
		{
			get
			{
				mOfferId = 0;
				if ( Browser.CurrentRow != null ) {
					Object value = Browser.CurrentRow.Cells[idColumn.Index].Value;
					if ( value is Int32 ) {
						mOfferId = ( Int32 )value;
					}
				}
				return mOfferId;
			}
			set
			{
				mOfferId = value;
			}
		}

		/// <summary>
		/// Kept in step with the offer-file combo by offerFileFilterComboBox_SelectedIndexChanged.
		/// A nonzero value set before loading makes FillOfferFileComboBox select that file after it
		/// fills the list.
		/// </summary>
		private int mOfferFileId = 0;
		public int OfferFileId
		{
			get
			{
				return mOfferFileId;
			}
			set
			{
				mOfferFileId = value;
			}
		}

		private int mVersion = 0;
		/// <summary>
		/// Same pattern as OfferId: the getter rereads the Version cell of the current row and
		/// returns 0 when there is none.
		/// </summary>
		public int Version
		{
			get
			{
				mVersion = 0;
				if ( Browser.CurrentRow != null ) {
					Object value = Browser.CurrentRow.Cells[versionColumn.Index].Value;
					if ( value is Int32 ) {
						mVersion = ( Int32 )value;
					}
				}
				return mVersion;
			}
			set
			{
				mVersion = value;
			}
		}

		/// <summary>
		/// Read only in SafeLoad, where it selects the tax-year combo entry after the tax years are
		/// loaded.
		/// </summary>
		public int TaxYearId
		{
			get;
			set;
		}

		/// <summary>
		/// The avatar ID of the selected record
		/// </summary>
		public int AvatarId
		{
			// Returns 0 with no current row. Save and View use it to find the default file store.
			get
			{
				int result = 0;
				if ( Browser.CurrentRow != null ) {
					Object value
					= Browser.CurrentRow.Cells[avatarIdColumn.Index].Value;
					if ( value is Int32 ) {
						result = ( Int32 )value;
					}
				}
				return result;
			}
		}

		/// <summary>
		/// The name of the active dataspace
		/// </summary>
		private string DataSpaceName
		{
			// Builds "<integer of TableType.OfferFile>.<offer file id>". With offer file 42 the
			// result ends in ".42". With no row, or a cell that is not an int, only the prefix and
			// dot remain. The delete check passes it to ContoUser.HasModifyRight.
			get
			{
				string result = ( ( int )TableType.OfferFile ).ToString()
				+ ".";
				if ( Browser.CurrentRow != null ) {
					Object value = Browser.CurrentRow.Cells[offerFileIdColumn.Index].Value;
					if ( value is Int32 ) {
						result += ( ( Int32 )value ).ToString();
					}
				}
				return result;
			}
		}

		/// <summary>
		/// a seletionált partner név szűrő értéke
		/// </summary>
		public string PartnerNameFilter
		{
			private get;
			// Used by SafeLoad only when PartnerIdFilter is 0.
			set;
		}

		/// <summary>
		/// a seletionált partner id
		/// </summary>
		public int PartnerIdFilter
		{
			private get;
			// When nonzero, SafeLoad looks up the partner's name and puts it in the partner filter
			// box instead of PartnerNameFilter.
			set;
		}

		public bool CrmMode { private get; set; }

		#endregion

		public OfferBrowser ()
		{
			InitializeComponent();
			SetConnection();
		}

		/// <summary>
		/// The order matters: tax years must be filled before TaxYearId can be selected, and
		/// FillOfferFileComboBox reads that selection. TopCount caps how many rows the grid asks
		/// Refill for.
		/// </summary>
		protected override void SafeLoad ()
		{
			this.Browser.SuspendLayout();
			Browser.TopCount = 100;
			// kezdeti értékek
			dateRangeTypeCComboBox.DataSource = OfferDates.Instance.NamesBindingSource();
			dateRangeTypeCComboBox.ValueMember = "Id";
			dateRangeTypeCComboBox.DisplayMember = "Name";
			// The date-range filter starts on the issue date.
			dateRangeTypeCComboBox.SelectedValue = ( int )OfferDates.Value.IssueDate;

			statusIdColumn.DataSource = OfferVersionStatus.Instance.NamesBindingSource();
			statusIdColumn.ValueMember = "Id";
			statusIdColumn.DisplayMember = "Name";

			statusIdCComboBox.DataSource = OfferVersionStatus.Instance.NamesBindingSource();
			statusIdCComboBox.ValueMember = "Id";
			statusIdCComboBox.DisplayMember = "Name";
			// No status is preselected, so Refill passes a null status and does not filter by it.
			statusIdCComboBox.SelectedIndex = -1;

			if ( PartnerIdFilter == 0 )
				partnerNameFilterTextEdit.Text = PartnerNameFilter;
			else
				partnerNameFilterTextEdit.Value = PartnerUtil.GetPartnerNameByPartnerId(PartnerIdFilter,
				Connection, null );

			// kezdeti rendezettség kijelzése
			Browser.Sort( versionDateColumn, ListSortDirection.Descending );
			// Sets the header arrow so the initial descending sort shows.
			versionDateColumn.HeaderCell.SortGlyphDirection = System.Windows.Forms.SortOrder.Descending;

			this.Browser.ResumeLayout();

			// ClearBeforeFill is true on this adapter, so the TaxYear table is replaced rather
			// than appended to.
			this.taxYearTableAdapter.Fill( this.offerBrowserDataSet.TaxYear );
			taxYearFilterComboBox.SelectedValue = TaxYearId;

			FillOfferFileComboBox();
			BrowserPluginRegister.Load( this.Browser, Connection, null );
		}

		/// <summary>
		/// Opens the record change log for the avatar of the current row; does nothing when no row
		/// is current.
		/// </summary>
		private void formManager_FormChangeLog ( object sender, EventArgs e )
		{
			if ( Browser.CurrentRow != null ) {
				int avatarId = ( int )Browser.CurrentRow.Cells[avatarIdColumn.Index].Value;
				ChangeLog.ShowRecordChangeLog(avatarId, this);
			}
		}

		/// <summary>
		/// SelectionChangeCommitted fires only on user changes, not on the programmatic selection
		/// in SafeLoad, which calls FillOfferFileComboBox itself.
		/// </summary>
		private void taxYearFilterComboBox_SelectionChangeCommitted ( object sender, EventArgs e )
		{
			FillOfferFileComboBox();
		}

		private void offerFileFilterComboBox_SelectedIndexChanged ( object sender, EventArgs e )
		{
			// A cleared selection resets the remembered offer file to 0.
			if ( offerFileFilterComboBox.SelectedValue != null ) {
				mOfferFileId = ( int )offerFileFilterComboBox.SelectedValue;
			}
			else {
				mOfferFileId = 0;
			}
		}

		/// <summary>
		/// a tárgyévszűrő szerint feltölti az ajánlatengedlység tábla combo-ját
		/// mOfferFileId: a combo szinkronizálása a beállított értékkel
		/// mOfferFileId=0: figyelembe veszi a combo tételeinek számát
		/// ha 1 tétel van: az egyetlen tétel automatikusan kijeölésre kerül
		/// különben: 1 tétel sem kerül kijelölésre
		/// </summary>
		private void FillOfferFileComboBox ()
		{
			// Reloads only while the adapter's connection is closed. With mOfferFileId 0, a single
			// file is selected automatically, and two or more leave nothing selected. A nonzero
			// mOfferFileId is selected by value. With no tax year selected, the OfferFile table is
			// just cleared.
			if ( taxYearFilterComboBox.SelectedValue != null ) {
				int taxYearId = ( int )taxYearFilterComboBox.SelectedValue;
				if ( offerFileTableAdapter.Connection.State == ConnectionState.Closed ) {
					offerFileTableAdapter.Fill(offerBrowserDataSet.OfferFile, taxYearId, ContoUser.Id);
					if ( mOfferFileId == 0 ) {
						if ( offerFileFilterComboBox.Items.Count == 1 )
							offerFileFilterComboBox.SelectedIndex = 0;
						else
							offerFileFilterComboBox.SelectedIndex = -1;
					}
					else {
						offerFileFilterComboBox.SelectedValue = mOfferFileId;
					}
				}
			}
			else {
				offerBrowserDataSet.OfferFile.Clear();
			}
		}

		private void Browser_RecInsertCommand ( object sender, EventArgs e )
		{
			// An InvalidOperationException is swallowed only when SalesUtils.IsGridAutoFillError
			// recognises its message; any other is rethrown.
			try {
				InvokeDetailDialog();
			}
			catch ( System.InvalidOperationException exc ) {
				if ( !SalesUtils.IsGridAutoFillError(exc.Message) )
					throw exc;
			}
		}

		private void Browser_RecInsertMultiCommand ( object sender, EventArgs e )
		{
			try {
				// The body is empty. The first dialog opens in the loop's step expression, and the
				// loop repeats while InvokeDetailDialog returns true, that is, while the user
				// keeps saving new offers.
				for ( bool loop = true; loop; loop = InvokeDetailDialog() )
					;
			}
			catch ( System.InvalidOperationException exc ) {
				if ( !SalesUtils.IsGridAutoFillError(exc.Message) )
					throw exc;
			}
		}

		private void Browser_RecOpenCommand ( object sender, EventArgs e )
		{
			try {
				InvokeDetailDialog(OfferId, Version);
			}
			catch ( System.InvalidOperationException exc ) {
				if ( !SalesUtils.IsGridAutoFillError(exc.Message) )
					throw exc;
			}
		}

		private void Browser_RecOpenMultiCommand ( object sender, EventArgs e )
		{
			// Opens each row from the current one down to the last. dialogResult starts as OK so
			// the loop runs, and an Abort from any dialog ends it. iRow indexes the grid as it
			// stands after any Refill the previous dialog caused.
			if ( Browser.CurrentRow != null ) {
				int iRow = Browser.CurrentRow.Index;
				dialogResult = DialogResult.OK;
				while ( dialogResult != DialogResult.Abort && iRow < Browser.RowCount ) {
					InvokeDetailDialog(( int )Browser.Rows[iRow].Cells[idColumn.Index].Value,
					( int )Browser.Rows[iRow].Cells[versionColumn.Index].Value);
					iRow += 1;
				}
			}
		}

		/// <summary>
		/// Also wired to the form manager's FormRefresh event.
		/// </summary>
		private void Browser_RecRefreshCommand ( object sender, EventArgs e )
		{
			Browser.SuspendLayout();
			Refill();
			Browser.ResumeLayout();
		}

		private void Browser_RecSelectCommand ( object sender, EventArgs e )
		{
			// Acts only when the OK button is visible, that is, when the browser is used to pick a
			// record.
			if ( OkBtn.Visible ) {
				OkBtn_Click(sender, e);
			}
		}

		private void Browser_SaveCommand ( object sender, System.EventArgs e )
		{
			// Finds the default file store of the current row's avatar; no store gives a warning
			// instead of a save.
			int? fileStoreId = FileStoreUtils.GetDefaultFileStoreId(this.AvatarId,
			Connection, null);
			if ( fileStoreId == null ) {
				CMessageBox.Warning(LocalText.VoucherNotFound);
			}
			else {
				FileStoreUtils.Save(this, fileStoreId.Value, Connection);
			}
		}

		private void Browser_ViewCommand ( object sender, EventArgs e )
		{
			// Same lookup as Browser_SaveCommand, but views the stored file.
			int? fileStoreId = FileStoreUtils.GetDefaultFileStoreId(this.AvatarId,
			Connection, null);
			if ( fileStoreId == null ) {
				CMessageBox.Warning(LocalText.VoucherNotFound);
			}
			else {
				FileStoreUtils.View(this, fileStoreId.Value, Connection);
			}
		}

		/// <summary>
		/// A kurzorban levő rekord törlése.
		/// </summary>
		private void Browser_RecDeleteCommand ( object sender, System.EventArgs e )
		{
			if ( OfferId == 0 ) {
				return;
			}

			bool okDelete = false;
			// Any failure while reading the function right counts as no right.
			try {
				okDelete = ContoUser.GetFuncRight("Sales.Voucher.Delete");
			}
			catch {
			}
			// Deleting needs both the modify right on the offer file's data space and the
			// Sales.Voucher.Delete function right.
			if ( !ContoUser.HasModifyRight(DataSpaceName) || !okDelete ) {
				CMessageBox.NoRights(this);
				return;
			}

			string recInfo = Browser.GetCurrentRecInfo();
			if ( ConfirmRecDelete(recInfo) ) {
				RecResults recDelResult = RecResults.Cancelled;
				try {
					bool doClose = false;

					// Reads the row's current timestamp and type inside the transaction, to detect
					// changes made since the grid was loaded.
					string udtSql
					= @"SELECT Id, timestamp, TypeId FROM [dbo].[Offer] WHERE ([Id] = @OfferId);"
					;

					// Cancels the offer rather than removing it: removes avatar relations in both
					// directions, detaches order items from the offer's items, sets
					// CancellationState to 1 and writes a change-log entry.
					string execSql
					= "DECLARE @AvatarId int;\n"
 + "DECLARE @TaxYearId int;\n"
 + "SELECT  @AvatarId = Offer.AvatarId "
 + ",@TaxYearId = OfferFile.TaxYearId "
 + " FROM Offer INNER JOIN OfferFile"
 + " ON Offer.OfferFileId = OfferFile.Id \n"
 + "WHERE Offer.Id = @OfferId;\n"
 + "DELETE FROM AvatarRelation"
 + " WHERE FromAvatarId = @AvatarId OR ToAvatarId = @AvatarId;\n"
 + "UPDATE OrderItem"
 + " SET OfferItemId = NULL WHERE OfferItemId IN (SELECT Id FROM OfferItem"
 + " WHERE OfferVersionGroupId IN (SELECT Id FROM OfferVersionGroup"
 + " WHERE OfferVersionId IN (SELECT Id FROM OfferVersion"
 + " WHERE OfferId = @OfferId)));\n"
 + "UPDATE [Offer] SET CancellationState = 1"
 + " WHERE Offer.Id = @OfferId;\n"
 + "INSERT INTO [dbo].[RecordChangeLog] ([ContoUserId] ,[TypeId] ,[SrcAvatarId] ,[Created] ,[Note])"
 + " VALUES (@ContoUserId, 1, @AvatarId, GetDate(), 'DELETED HEADER');"
					;

					if ( Connection.State == ConnectionState.Closed ) {
						Connection.Open();
						doClose = true;
					}

					SqlTransaction dbTransaction = Connection.BeginTransaction();

					WaitBox waitBox = new WaitBox();
					try {
						waitBox.Start("Törlés", false);
						waitBox.Line = "Ajánlat törlése";

						using ( SqlCommand cmd = new SqlCommand() ) {
							SqlBinary timestampBin = SqlBinary.Null;
							cmd.Connection = Connection;
							cmd.Transaction = dbTransaction;

							cmd.Parameters.Clear();
							cmd.CommandText = udtSql;
							cmd.Parameters.Add(new SqlParameter("@OfferId", OfferId));

							SqlDataReader reader = cmd.ExecuteReader();
							if ( reader.Read() ) {
								byte[] ba = reader["timestamp"] as byte[];
								timestampBin = new SqlBinary(ba);
								// Only offers whose TypeId is Finalized may be deleted. Any other
								// throws, which rolls back the transaction and ends in the general
								// error message below.
								if ( ( int )reader["TypeId"] != ( int )OfferType.Value.Finalized ) {
									reader.Close();
									throw new Exception(
									 LocalText.VoucherDeleteNotAllowed
								 );
								}
							}
							reader.Close();

							// Finds the cached dataset row to compare its timestamp, loaded at the
							// last Refill, with the database value.
							int rowIndex = -1;
							OfferBrowserDataSet.OfferRow tmpRow = offerBrowserDataSet.Offer.FindById(
							 OfferId
						 );
							if ( tmpRow != null ) {
								rowIndex = offerBrowserDataSet.Offer.Rows.IndexOf(tmpRow);
								tmpRow = null;
							}
							byte[] savedTimestampByteArray
							= offerBrowserDataSet.Offer.Rows[rowIndex]
						   [offerBrowserDataSet.Offer.timestampColumn] as byte[];
							SqlBinary savedTimestampBin
							 = new SqlBinary(
							  savedTimestampByteArray
							 );
							// No database row gives Deleted. A different timestamp gives Changed,
							// meaning the offer was modified since it was loaded. Only equal
							// timestamps run the cancel script and give Success. The transaction
							// is committed in all three cases.
							if ( timestampBin.IsNull ) {
								recDelResult = RecResults.Deleted;
							}
							else if ( timestampBin.CompareTo(savedTimestampBin) != 0 ) {
								recDelResult = RecResults.Changed;
							}
							else {
								cmd.Parameters.Clear();
								cmd.CommandText = execSql;
								cmd.Parameters.Add(new SqlParameter("@OfferId", OfferId));
								cmd.Parameters.Add(new SqlParameter("@ContoUserId", ContoUser.Id));
								cmd.ExecuteNonQuery();

								recDelResult = RecResults.Success;
							}
							dbTransaction.Commit();
						}
					}
					catch ( Exception exc2 ) {
						// Rolls back and rethrows, so the outer catches show SqlExceptions as
						// warnings and everything else as a save error.
						dbTransaction.Rollback();
						recDelResult = RecResults.Cancelled;
						throw exc2;
					}
					finally {
						waitBox.Stop();
						waitBox = null;
						if ( doClose )
							Connection.Close();
					}
				}
				catch ( System.Data.SqlClient.SqlException exc ) {
					CMessageBox.Warning(this, exc);
				}
				catch ( Exception exc ) {
					CMessageBox.Error(this,
					 CMessageBox.MsgErrSave, exc.Message);
				}

				// The list is reloaded whatever the outcome, before the result message is shown.
				Browser.SuspendLayout();
				Refill();
				Browser.ResumeLayout(false);

				ShowRecDeleteResult(recDelResult, recInfo);
			}
		}

		/// <summary>
		/// Ajánlat megkeresése és kurzorállítás.
		/// </summary>
		public void GotoId ( int Id )
		{
			Browser.SuspendLayout();
			// Looks the id up in the binding source and moves the grid's current row there.
			int actRow = offerBindingSource.Find("Id", Id);
			offerBindingSource.Position = actRow;
			Browser.ResumeLayout(false);
		}

		/// <summary>
		/// Új ajánlat bevitele a kiválasztott ajánlatiktatóba.
		/// </summary>
		private bool InvokeDetailDialog ()
		{
			// Adds a new offer. When only a tax year is selected, the user first picks an offer
			// file for it, and cancelling that returns false. With both selected, it opens the
			// dialog for offer 0, version 1. On OK it reloads and moves to the id the dialog
			// reports back. Without both, it shows the no-file message.
			bool imported = false;
			if (( offerFileFilterComboBox.SelectedValue == null )
			&& ( taxYearFilterComboBox.SelectedValue != null )) {
				using ( SalesFileBrowserCX sameDialog = new SalesFileBrowserCX() ) {
					sameDialog.TaxYearId = ( int )taxYearFilterComboBox.SelectedValue;
					sameDialog.TableTypeId = ( int )TableType.OfferFile;
					DialogResult sameDialogResult = sameDialog.SafeShowDialog();
					if ( sameDialogResult == DialogResult.OK ) {
						offerFileFilterComboBox.SelectedValue = sameDialog.SalesFileId;
					}
					else {
						return false;
					}
				}
			}

			if (offerFileFilterComboBox.SelectedValue != null
			&& taxYearFilterComboBox.SelectedValue != null) {
				OfferDialogHandler dialogHandler = new OfferDialogHandler();
				dialogHandler.OfferFileId = ( int )offerFileFilterComboBox.SelectedValue;
				dialogHandler.OfferId = 0;
				dialogHandler.Version = 1;
				dialogHandler.FinalizeChecked = true;
				dialogResult = dialogHandler.ShowDialog(this);
				if ( dialogResult == DialogResult.OK ) {
					imported = true;
					Browser.SuspendLayout();
					Refill();
					Browser.ResumeLayout(false);
					GotoId(dialogHandler.OfferId);
				}
			}
			else {
				ContoMessageBox.NoFile(this);
			}
			return imported;
		}

		/// <summary>
		/// Meglevő ajánlat vagy új ajánlat verzió szerkesztése.
		/// </summary>
		/// <param name="ActualOfferId"></param>
		/// <param name="ActualVersion"></param>
		private bool InvokeDetailDialog ( int ActualOfferId, int ActualVersion )
		{
			// Edits an existing offer. The row's cached timestamp goes to the dialog for its own
			// change check. When ActualOfferId is 0 no dialog opens, and Cancelled is reported.
			// The grid is reloaded for every result except Cancelled, Initial and Aborted. Only
			// Success returns true, which is what ends the insert-multi loop.
			RecResults recDetResult = RecResults.Cancelled;
			//szerkesztésre elmentjük az aktuális timestamp-et
			OfferDialogHandler dialogHandler = new OfferDialogHandler {
				OfferId = ActualOfferId,
				Version = ActualVersion,
			};
			SqlBinary timestampBin = SqlBinary.Null;
			if ( ActualOfferId > 0 ) {
				OfferBrowserDataSet.OfferRow varRow = offerBrowserDataSet.Offer
				.FindById(ActualOfferId);
				if ( varRow != null ) {
					timestampBin = new SqlBinary(varRow.timestamp);
				}
				recDetResult = dialogHandler.ShowDialog(this, timestampBin);
				dialogResult = dialogHandler.DialogResult;
				if ( recDetResult != RecResults.Cancelled
				&& recDetResult != RecResults.Initial
				&& recDetResult != RecResults.Aborted ) {
					Browser.SuspendLayout();
					Refill();
					Browser.ResumeLayout(false);
				}
				switch ( recDetResult ) {
					case RecResults.Deleted:
						OfferId = 0;
						break;
					case RecResults.Success:
						GotoId(dialogHandler.OfferId);
						break;
				}
			}
			ShowRecDetailResult(recDetResult);
			return ( recDetResult == RecResults.Success );
		}

		/// <summary>
		/// Lista kiürítése, majd kiválasztott feltételeknek megfelelő lista beolvasása
		/// </summary>
		private void Refill ()
		{
			// An unselected tax year or offer file is passed as 0, and empty date edits (DBNull)
			// as null. Each text filter goes through SqlFilter.BuildFilter with the match type
			// chosen beside it.
			try {
				int records = 1;
				int offerFileId = 0, taxYearId = 0, dateRangeType = 0;
				if ( taxYearFilterComboBox.SelectedValue is int )
					taxYearId = ( int )taxYearFilterComboBox.SelectedValue;
				if ( offerFileFilterComboBox.SelectedValue is int )
					offerFileId = ( int )offerFileFilterComboBox.SelectedValue;
				string partnerName = SqlFilter.BuildFilter(partnerNameFilterTypeCombo.FilterType,
				partnerNameFilterTextEdit.Text);
				string addresseeName = SqlFilter.BuildFilter(addresseeNameFilterTypeCombo.FilterType,
				addresseeNameFilterTextEdit.Text);
				string contact = SqlFilter.BuildFilter(contactFilterTypeCombo.FilterType,
				contactFilterTextEdit.Text);
				string voucherNum = SqlFilter.BuildFilter(voucherNumFilterTypeCombo.FilterType,
				voucherNumFilterTextEdit.Text);
				DateTime? fromDate = null, toDate = null;
				int? fromOrdinal = null, toOrdinal = null;
				if (!DBNull.Value.Equals(fromDateDateEdit.Value))
					fromDate = ( DateTime )fromDateDateEdit.Value;
				if (!DBNull.Value.Equals(toDateDateEdit.Value))
					toDate = ( DateTime )toDateDateEdit.Value;
				// Ordinal bounds are truncated to int. When only the start is given, the end is
				// start + 99: from 250 gives 250–349.
				if ( fromOrdinalNumberFilter.Value is decimal ) {
					fromOrdinal = ( int )( ( decimal )fromOrdinalNumberFilter.Value );
				}
				if ( toOrdinalNumberFilter.Value is decimal ) {
					toOrdinal = ( int )( ( decimal )toOrdinalNumberFilter.Value );
				}
				else
					// csak a kezdőérték volt beírva
					if ( fromOrdinal.HasValue )
					toOrdinal = fromOrdinal.Value + 99;
				if ( dateRangeTypeCComboBox.SelectedValue is int )
					dateRangeType = ( int )dateRangeTypeCComboBox.SelectedValue;
				int? statusId = null;
				if ( statusIdCComboBox.SelectedValue is int )
					statusId = ( int )statusIdCComboBox.SelectedValue;
				// végén vesszővel elválasztva növekvő ID-k sztringje:
				// azondosító szűrő
				string avatarIds = "%";

				// Asks for at most the grid's current top count of rows, so a large result set is
				// cut off.
				offerTableAdapter.Fill(offerBrowserDataSet.Offer,
				 Browser.CurrentTopCount,
				 null,
				 records,
				 ContoUser.Id,
				 taxYearId,
				 offerFileId,
				 partnerName,
				 addresseeName,
				 contact,
				 voucherNum,
				 fromOrdinal,
				 toOrdinal,
				 fromDate,
				 dateRangeType,
				 toDate,
				 statusId,
				 avatarIds,
				 false,
				 null,
				 null,
				 0,
				 ( int )VoucherState.Cancelled
				 );
			}
			catch ( Exception exc ) {
				// Errors are shown in a message box instead of propagating to the grid command.
				MessageBox.Show(exc.Message);
			}
		}

		private bool OfferIsValid ()
		{
			bool result = false;
			// False when there is no current row or the status cell is not an int. Otherwise true
			// only for the Valid status.
			if ( ( Browser.CurrentRow != null ) && ( Browser.CurrentRow.Cells[statusIdColumn.Index].Value is int ) ) {
				result = ( int )Browser.CurrentRow.Cells[statusIdColumn.Index].Value == ( int )OfferVersionStatus.Value.Valid;
			}
			return result;
		}

		private bool OfferIsCancelled ()
		{
			bool result = false;
			if ( ( Browser.CurrentRow != null ) && ( Browser.CurrentRow.Cells[statusIdColumn.Index].Value is int ) ) {
				// True when the cancellation state is anything other than Normal.
				result = ( int )Browser.CurrentRow.Cells[cancellationStateColumn.Index].Value != ( int )VoucherState.Normal;
			}
			return result;
		}

		private void orderButton_Click ( object sender, EventArgs e )
		{
			// An order can only be made from a valid, uncancelled offer.
			if ( !OfferIsValid() ) {
				CMessageBox.Warning(LocalText.OfferOrderGeneration_OfferNotValid);
				return;
			}
			if ( OfferIsCancelled() ) {
				CMessageBox.Warning(LocalText.OfferOrderGeneration_OfferCancelled);
				return;
			}
			int OrderAvatarId = 0;
			try {
				// The dialog collects the group, order file, due date and items. Nothing happens
				// if it is not confirmed with OK.
				using ( OfferGroupSelectorDialog chooseDialog = new OfferGroupSelectorDialog(this.OfferId, this.Version) ) {
					if ( chooseDialog.SafeShowDialog() == DialogResult.OK ) {
						bool doClose = false;
						if ( Connection.State == ConnectionState.Closed ) {
							Connection.Open();
							doClose = true;
						}
						SqlTransaction transaction = Connection.BeginTransaction();
						try {
							AcceptedOfferHandler handler = new AcceptedOfferHandler(
							 OfferId,
							 Version,
							 chooseDialog.GroupId,
							 chooseDialog.OrderFileId,
							 chooseDialog.OrderDueDate,
							 Connection,
							 transaction);
							handler.OrderedItems = chooseDialog.OrderedItems;
							// The order is generated inside one transaction and rolled back as a
							// whole on any exception.
							handler.Perform();
							transaction.Commit();
							OrderAvatarId = handler.OrderAvatarId;
						}
						catch ( Exception exc ) {
							transaction.Rollback();
							throw exc;
						}
						finally {
							if ( doClose )
								Connection.Close();
						}
						// The id is saved before Refill because the OfferId getter rereads
						// whatever row is current after the reload.
						int tmpId = OfferId;
						Refill();
						GotoId(tmpId);
					}
					else {
						return;
					}
				}
				// Opens the new order for editing, with finalize preset, only when the handler
				// reported an order avatar.
				if ( OrderAvatarId != 0 ) {
					OrderDialogHandler dialogHandler = new OrderDialogHandler();
					dialogHandler.AvatarId = OrderAvatarId;
					dialogHandler.FinalizeChecked = true;
					dialogHandler.ShowDialog(this);
				}
			}
			catch ( VoucherHandlerException exc ) {
				// Handler and validation errors become warnings; other exceptions propagate.
				CMessageBox.Warning(exc.Message);
			}
			catch ( InvalidValueException exc ) {
				CMessageBox.Warning(exc.Message);
			}
		}

		private void OfferBrowser_Shown(object sender, EventArgs e)
		{
			// Once the form is shown, the name column takes the grid's remaining width.
			nameColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
		}

	}
}
