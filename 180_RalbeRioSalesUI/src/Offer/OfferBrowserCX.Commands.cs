/*
 * Runs the offer browser's commands. SafeLoad binds the lookup editors, loads the master tables,
 * applies the stored filters and can fill the grid. Refill reloads the offer list, the pivot and
 * query data inside one grid update batch, and loads the child tables of all listed offers only
 * after a multi refresh was requested. Insert and open commands go through InvokeDetailDialog,
 * which picks an offer file for a new record or passes the stored row timestamp for an existing
 * one, then refreshes the grid according to the dialog result. Delete compares timestamps and
 * marks the offer cancelled inside one SQL transaction. The Settings object is shared by the
 * filters and the form settings: it is filled from the editors, serialized to XML, and
 * deserialized back.
 */
using ChangeLog = RalbeRio.Data.UI.ChangeLog;
using System;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Windows.Forms;
using System.Xml.Serialization;
using DevExpress.XtraGrid;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Login;
using RalbeRio.Query;
using RalbeRio.Util;
using RalbeRio.Sales;
using Jalsanex.Util;
using RalbeRio.Data.UI;
using RalbeRio.EventLog;
using System.Data.SqlClient;
using RalbeRio.Project;

namespace RalbeRio.Sales.UI.Offer
{
	#region class OfferBrowserCX
	public partial class OfferBrowserCX : CXBrowserBase
	{
		#region SafeLoad, Id

		/// <summary>
		/// Binds the editors and loads the master tables before ApplyFilters is called, and the
		/// first Refill runs only after that, so the lookups already have data sources and rows
		/// when filter values are pushed into them.
		/// </summary>
		protected override void SafeLoad()
		{

			// When the control is not yet placed on a form, FindForm returns null and the
			// destination class becomes null.
			dcQueryEdit.Properties.DestinationClass = this.FindForm()?.GetType().FullName;

			// ha nem állítottak be kezdőértéket, az alap queryt választjuk ha van
			if (!Settings.ColumnQueryFilter.HasValue)
			{
				// The editor's default query is adopted only when no column query filter was
				// restored from saved settings, so a stored choice always wins.
				if (dcQueryEdit.Properties.DefaultQueryId.HasValue)
				{
					Settings.ColumnQueryFilter = dcQueryEdit.Properties.DefaultQueryId;
				}
			}

			// Starting row limit for the grid; RefillMain passes browserGrid.CurrentTopCount to
			// the adapter, not this constant.
			browserGrid.TopCount = 100;

			// Date filter
			dateRangeTypeLookUpEdit.Properties.DataSource = OfferDates.Instance.Names;
			// The enum-based lookups store the integer id as the value and show the name as text.
			dateRangeTypeLookUpEdit.Properties.ValueMember = EnumDataSource.IdIntMember;
			dateRangeTypeLookUpEdit.Properties.DisplayMember = EnumDataSource.NameMember;

			// State filter
			stateIdLookUpEdit.DataSource = OfferVersionStatus.Instance.Names;
			stateIdLookUpEdit.ValueMember = EnumDataSource.IdIntMember;
			stateIdLookUpEdit.DisplayMember = EnumDataSource.NameMember;

			// This list is wrapped in a BindingSource, while the other enum lookups bind the Names
			// list directly.
			lastEventDateRelationLookUpEdit.Properties.DataSource = new BindingSource {
				DataSource = RalbeRio.EventLog.LastEventLogDateRelationToFilter.Instance.Names
			};
			lastEventDateRelationLookUpEdit.Properties.ValueMember = EnumDataSource.IdIntMember;
			lastEventDateRelationLookUpEdit.Properties.DisplayMember = EnumDataSource.NameMember;

			stateIdFilterLookUpEdit.Properties.DataSource = OfferVersionStatus.Instance.Names;
			stateIdFilterLookUpEdit.Properties.ValueMember = EnumDataSource.IdIntMember;
			stateIdFilterLookUpEdit.Properties.DisplayMember = EnumDataSource.NameMember;

			// Fill source
			taxYearTableAdapter.Fill(offerBrowserDataSet.TaxYear);
			// Offer files are loaded for the current user; UpdateOfferFileFilter later narrows the
			// bound list by tax year.
			offerFileTableAdapter.FillAll(offerBrowserDataSet.OfferFile, ContoUser.Id);
			// Pivot master data is loaded here, before InsertPivotColumns is called below.
			offerBrowserDataSet.FillPivotMasterData(propertyTableAdapter);

			// The project name column is visible only when ProjectUtils.IsThereAnyProject returns
			// true for this connection.
			colOfferProjectName.Visible = ProjectUtils.IsThereAnyProject(this.Connection, null);

			ForceInitializeDXControls();
			InsertPivotColumns();
			ApplyFilters();

			// Master data select
			if (AutoFill) Refill(mId);

			// The compatibility name is set before the plugins are loaded into the bar manager.
			BrowserPluginCompatibilityTypeName = "OfferBrowser";
			RalbeRio.Util.BrowserPluginRegister.Load(browserBarManager, this.Connection, null);
		}

		/// <summary>
		/// Passes the id column and mId to the base class; Refill calls this as its last step
		/// inside the update batch.
		/// </summary>
		void SetPrimaryKey()
		{
			SetPrimaryKey(colId, mId);
		}

		/// <summary>
		/// Forces the DevExpress grid and lookup editors to build their internal state before
		/// filters are applied and data is loaded in SafeLoad.
		/// </summary>
		void ForceInitializeDXControls()
		{
			browserGrid.ForceInitialize();
			stateIdFilterLookUpEdit.Properties.ForceInitialize();
			dateRangeTypeLookUpEdit.Properties.ForceInitialize();
			contactFilterTypeLookUpEdit.Properties.ForceInitialize();
			voucherNumFilterTypeLookUpEdit.Properties.ForceInitialize();
			addresseeNameFilterTypeLookUpEdit.Properties.ForceInitialize();
			partnerNameFilterTypeLookUpEdit.Properties.ForceInitialize();
			offerFileFilterLookUpEdit.Properties.ForceInitialize();
			lastEventDateRelationLookUpEdit.Properties.ForceInitialize();
			taxYearFilterLookUpEdit.Properties.ForceInitialize();
			offerFileFilterLookUpEdit.Properties.ForceInitialize();
		}

		#endregion

		#region DataSource handling

		/// <summary>
		/// Barangolás az adatok között.
		/// </summary>
		/// <param name="gotoId">Ha 0, az első sort választja és arra pozícionál. Ha nem 0, akkor arra az ID-re próbál pozícionálni vagy az eggyel kisebre, vagy ha ilyen nincs, akkor az eggyel nagyobb ID-re.</param>
		void Refill(int gotoId)
		{
			// The try/finally keeps the grid in update mode for the whole reload and always calls
			// EndUpdate, even when a fill throws, so the grid is never left frozen.
			browserGrid.BeginUpdate();
			try
			{

			// Filters are updated before any fill, so the adapter calls below see the current
			// editor state.
			UpdateFilters();

			// The property value column is shown only while a property filter is set, and its
			// caption is the property editor's text.
			if (Settings.PropertyFilter != null)
			{
				colPropertyValue.Visible = true;
				colPropertyValue.Caption = propertyFilterLookUpEdit.Text;
			}
			else
				colPropertyValue.Visible = false;

			// Child tables are emptied before the main fill, so no child rows remain for offers
			// that drop out of the new list; they are refilled only in multi refresh mode.
			ClearChildTables();
			// Detail buttons are shown only when children will be loaded, since otherwise the
			// child tables stay empty.
			mainGridView.OptionsView.ShowDetailButtons = mRefreshMultiRequested;

			RefillMain();
			RefillPivot();
			RefillDcQuery();

			if (mRefreshMultiRequested)
				RefillChildren();

			// Setting Id positions the focused row; 0 selects the first row.
			Id = gotoId;

			SetPrimaryKey();
			}
			finally
			{
				browserGrid.EndUpdate();
			}

			// Runs after EndUpdate, once the grid holds its new data.
			this.BringToFront();
			this.Focus();
		}

		void ClearChildTables()
		{
			offerBrowserDataSet.OfferVersionGroupNote.Clear();
			offerBrowserDataSet.AvatarRelation.Clear();
			offerBrowserDataSet.AvatarProperty.Clear();
			offerBrowserDataSet.Attachment.Clear();
			offerBrowserDataSet.EventLog.Clear();
			offerBrowserDataSet.Task.Clear();
			offerBrowserDataSet.VoucherAddress.Clear();
			offerBrowserDataSet.VoucherAddressChannel.Clear();
			offerBrowserDataSet.VoucherAddressClientNo.Clear();

			offerBrowserDataSet.OfferItemProperty.Clear();
			offerBrowserDataSet.OfferItemNote.Clear();
			offerBrowserDataSet.OfferItemCollector.Clear();
			offerBrowserDataSet.OfferItemSchedule.Clear();
			offerBrowserDataSet.OfferItem.Clear();
			offerBrowserDataSet.OfferVersionGroup.Clear();
		}

		void RefillMain()
		{
			// Passes the row limit and every filter to the offer query; a null tax year or offer
			// file filter is sent as 0, which the adapter receives in place of a null.
			offerTableAdapter.Fill(offerBrowserDataSet.Offer,
				browserGrid.CurrentTopCount,
				Settings.PropertyFilter,
				1,
				(ContoUser.Id),
				(Settings.TaxYearFilter == null ? 0 : Settings.TaxYearFilter.Value),
				(Settings.OfferFileFilter == null ? 0 : Settings.OfferFileFilter.Value),
				mPartnerNameFilterValue,
				mAddresseeNameFilterValue,
				mContactFilterValue,
				mVoucherNumValue,
				Settings.FromOrdinalNumberFilter,
				Settings.ToOrdinalNumberFilter,
				Settings.FromDateFilter,
				Settings.DateRangeType,
				Settings.ToDateFilter,
				Settings.StateIdFilter,
				mPropertyValue,
				Settings.OnlyOpenTaskOwnerFilter,
				Settings.LastEventDateRelation,
				Settings.LatEventDateFilter,
				0,
				Settings.CancellationStateFilter
				);
			}

		/// <summary>
		/// Frissíti (vagy hozzáteszi) a listázott Ajánlatokhoz tartozó adatbázis sorokat.
		/// </summary>
		void RefillChildren()
		{
			// Collects the distinct ids of the listed offers into one table-valued parameter, so
			// each child adapter makes a single call for all offers instead of one call per offer.
			TableValuedParamHelperDataSet.IntKeyTableTypeDataTable table = new TableValuedParamHelperDataSet.IntKeyTableTypeDataTable();

			// CurrentRows leaves out rows already marked deleted.
			var offerRows = offerBrowserDataSet.Offer.Select(null, null, DataViewRowState.CurrentRows);

			foreach (OfferBrowserDataSet.OfferRow row in offerRows)
			{
				// FindById1 keeps the key table free of duplicate ids.
				if (table.FindById1(row.Id) == null)
				{
					table.AddIntKeyTableTypeRow(row.Id);
				}
			}

			// With no listed offers, no child query is run and the child tables keep whatever they
			// hold.
			if (table.Count > 0)
			{
				voucherAddressTableAdapter.FillAll(offerBrowserDataSet.VoucherAddress, table);
				voucherAddressClientNoTableAdapter.FillAll(offerBrowserDataSet.VoucherAddressClientNo, table);
				voucherAddressChannelTableAdapter.FillAll(offerBrowserDataSet.VoucherAddressChannel, table);
				avatarPropertyTableAdapter.FillAll(offerBrowserDataSet.AvatarProperty, table);
				attachmentTableAdapter.FillAll(offerBrowserDataSet.Attachment, table);
				taskTableAdapter.FillAll(offerBrowserDataSet.Task, table);
				eventLogTableAdapter.FillAll(offerBrowserDataSet.EventLog, table);
				avatarRelationTableAdapter.FillAll(offerBrowserDataSet.AvatarRelation, table);
				offerVersionGroupTableAdapter.FillAll(offerBrowserDataSet.OfferVersionGroup, table);
				offerItemTableAdapter.FillAll(offerBrowserDataSet.OfferItem, table);
				offerItemScheduleTableAdapter.FillAll(offerBrowserDataSet.OfferItemSchedule, table);
				offerItemPropertyTableAdapter.FillAll(offerBrowserDataSet.OfferItemProperty, table);
				offerItemCollectorTableAdapter.FillAll(offerBrowserDataSet.OfferItemCollector, table);
				offerItemNoteTableAdapter.FillAll(offerBrowserDataSet.OfferItemNote, table);
				offerVersionGroupNoteTableAdapter.FillAll(offerBrowserDataSet.OfferVersionGroupNote, table);
			}
		}

		/// <summary>
		/// Marks as deleted every row whose OfferId matches, in all fifteen child tables; for
		/// example, orderId 42 selects with the filter "OfferId = 42". Rows that were only added
		/// are removed outright by DataRow.Delete. OnRecRefreshCurrentCommand calls this just
		/// before RefillChild reloads the same offer.
		/// </summary>
		void DeleteChild(int orderId)
		{
			foreach (OfferBrowserDataSet.OfferVersionGroupRow childRow in offerBrowserDataSet.OfferVersionGroup.Select(string.Format("OfferId = {0}", orderId)))
			{
				childRow.Delete();
			}

			foreach (OfferBrowserDataSet.OfferItemRow childRow in offerBrowserDataSet.OfferItem.Select(string.Format("OfferId = {0}", orderId)))
			{
				childRow.Delete();
			}

			foreach (OfferBrowserDataSet.OfferItemPropertyRow childRow in offerBrowserDataSet.OfferItemProperty.Select(string.Format("OfferId = {0}", orderId)))
			{
				childRow.Delete();
			}

			foreach (OfferBrowserDataSet.OfferItemNoteRow childRow in offerBrowserDataSet.OfferItemNote.Select(string.Format("OfferId = {0}", orderId)))
			{
				childRow.Delete();
			}

			foreach (OfferBrowserDataSet.OfferItemCollectorRow childRow in offerBrowserDataSet.OfferItemCollector.Select(string.Format("OfferId = {0}", orderId)))
			{
				childRow.Delete();
			}

			foreach (OfferBrowserDataSet.OfferItemScheduleRow childRow in offerBrowserDataSet.OfferItemSchedule.Select(string.Format("OfferId = {0}", orderId)))
			{
				childRow.Delete();
			}

			foreach (OfferBrowserDataSet.OfferVersionGroupNoteRow childRow in offerBrowserDataSet.OfferVersionGroupNote.Select(string.Format("OfferId = {0}", orderId)))
			{
				childRow.Delete();
			}

			foreach (OfferBrowserDataSet.AvatarRelationRow childRow in offerBrowserDataSet.AvatarRelation.Select(string.Format("OfferId = {0}", orderId)))
			{
				childRow.Delete();
			}

			foreach (OfferBrowserDataSet.AvatarPropertyRow childRow in offerBrowserDataSet.AvatarProperty.Select(string.Format("OfferId = {0}", orderId)))
			{
				childRow.Delete();
			}

			foreach (OfferBrowserDataSet.EventLogRow childRow in offerBrowserDataSet.EventLog.Select(string.Format("OfferId = {0}", orderId)))
			{
				childRow.Delete();
			}

			foreach (OfferBrowserDataSet.TaskRow childRow in offerBrowserDataSet.Task.Select(string.Format("OfferId = {0}", orderId)))
			{
				childRow.Delete();
			}

			foreach (OfferBrowserDataSet.AttachmentRow childRow in offerBrowserDataSet.Attachment.Select(string.Format("OfferId = {0}", orderId)))
			{
				childRow.Delete();
			}

			foreach (OfferBrowserDataSet.VoucherAddressRow childRow in offerBrowserDataSet.VoucherAddress.Select(string.Format("OfferId = {0}", orderId)))
			{
				childRow.Delete();
			}

			foreach (OfferBrowserDataSet.VoucherAddressClientNoRow childRow in offerBrowserDataSet.VoucherAddressClientNo.Select(string.Format("OfferId = {0}", orderId)))
			{
				childRow.Delete();
			}

			foreach (OfferBrowserDataSet.VoucherAddressChannelRow childRow in offerBrowserDataSet.VoucherAddressChannel.Select(string.Format("OfferId = {0}", orderId)))
			{
				childRow.Delete();
			}
		}

		/// <summary>
		/// Egy Ajánlathoz tartozó adatbázis sorok utólagos beillesztése a memóriába.
		/// </summary>
		int RefillChild(int offerId)
		{
			// Returns the sum of the row counts reported by each Fill for this one offer; for
			// example, 2 addresses plus 3 items and nothing else gives 5. The caller only checks
			// whether the total is above 0.
			return
				voucherAddressTableAdapter.Fill(offerBrowserDataSet.VoucherAddress, offerId) +
				voucherAddressClientNoTableAdapter.Fill(offerBrowserDataSet.VoucherAddressClientNo, offerId) +
				voucherAddressChannelTableAdapter.Fill(offerBrowserDataSet.VoucherAddressChannel, offerId) +
				avatarPropertyTableAdapter.Fill(offerBrowserDataSet.AvatarProperty, offerId) +
				attachmentTableAdapter.Fill(offerBrowserDataSet.Attachment, offerId) + 
				taskTableAdapter.Fill(offerBrowserDataSet.Task, offerId) +
				eventLogTableAdapter.Fill(offerBrowserDataSet.EventLog, offerId) +
				avatarRelationTableAdapter.Fill(offerBrowserDataSet.AvatarRelation, offerId) +
				offerVersionGroupTableAdapter.Fill(offerBrowserDataSet.OfferVersionGroup, offerId) +
				offerItemTableAdapter.Fill(offerBrowserDataSet.OfferItem, offerId) +
				offerItemScheduleTableAdapter.Fill(offerBrowserDataSet.OfferItemSchedule, offerId) +
				offerItemPropertyTableAdapter.Fill(offerBrowserDataSet.OfferItemProperty, offerId) +
				offerItemCollectorTableAdapter.Fill(offerBrowserDataSet.OfferItemCollector, offerId) +
				offerItemNoteTableAdapter.Fill(offerBrowserDataSet.OfferItemNote, offerId) +
				offerVersionGroupNoteTableAdapter.Fill(offerBrowserDataSet.OfferVersionGroupNote, offerId);

			}
		#endregion

		#region browser work

		/// <summary>
		/// Elindítja a dialog ablakot.
		/// </summary>
		/// <param name="id">ajánlat azonosítója</param>
		/// <param name="modal">Megmondja hogy modalis-e az ablak vagy sem</param>
		RecResults InvokeDetailDialog(int id, bool modal = true)
		{
			// Cancelled is the result returned when a new record cannot be given an offer file.
			RecResults res = RecResults.Cancelled;
			System.Data.SqlTypes.SqlBinary timestamp = System.Data.SqlTypes.SqlBinary.Null;

			OfferDialogHandler dialogHandler = new OfferDialogHandler();
			dialogHandler.FinalizeChecked = true;

			// An id below 1 means a new offer, which must be recorded into an offer file.
			if (id < 1)
			{
				// A selected offer file is used directly. Otherwise, when a tax year is selected,
				// the user picks a file in the sales file browser, and the pick is also written
				// back to the file filter editor.
				if (offerFileFilterLookUpEdit.EditValue is int)
					dialogHandler.OfferFileId = (int)offerFileFilterLookUpEdit.EditValue;
				else
				{
					if (taxYearFilterLookUpEdit.EditValue is int)
					{ // ha nincs megadva konkrét irat, és nem megfelelő az év, kiválasztatjuk
						int taxYearId = (int)taxYearFilterLookUpEdit.EditValue;

						using (SalesFileBrowserCX frm = new SalesFileBrowserCX())
						{
							frm.TaxYearId = taxYearId;
							frm.TableTypeId = 232;
							if (frm.SafeShowDialog() == DialogResult.OK)
							{
								offerFileFilterLookUpEdit.EditValue = frm.SalesFileId;
								dialogHandler.OfferFileId = frm.SalesFileId;
							}
						}
					}
				}

				// ha van megnyitott irat, akkor abba rögzít, egyébként nem lehet
				if (dialogHandler.OfferFileId == 0)
				{
					// Without a chosen file, a message is shown and the dialog is not opened.
					ContoMessageBox.NoFile(this);
					return res;
				}
			}
			else
			{
				// The timestamp is taken from the row of the browser's current Id, so callers
				// focus the row first, as OnRecOpenMultiCommand does; when no row is found the
				// timestamp stays null.
				OfferBrowserDataSet.OfferRow r = offerBrowserDataSet.Offer.FindById(Id);

				if(r != null)
					timestamp = new System.Data.SqlTypes.SqlBinary(r.timestamp);
			}
            
			// Deleted refills on the first row and Changed refills at the current Id. Success
			// refills at the handler's offer id, but only for a modal dialog. Any other result
			// leaves the grid unchanged before the result is shown.
			res = dialogHandler.InvokeDialog(this, id, timestamp, modal);
			switch (res)
			{
				case RecResults.Deleted:
					Refill(0);
					break;
				case RecResults.Changed:
					Refill(Id);
					break;
				case RecResults.Success:
					if (modal)
						Refill(dialogHandler.OfferId);
					break;
			}

			ShowRecDetailResult(res);

			return res;
		}


		#endregion

		#region CommandHandling

		/// <summary>
		/// A plain refresh switches child loading off for this and later Refills until a multi
		/// refresh turns it back on.
		/// </summary>
		protected override void OnRecRefreshCommand()
		{
			mRefreshMultiRequested = false;
			Refill(Id);
		}

		/// <summary>
		/// Reloads only the focused offer's children: its child rows are marked deleted, then
		/// filled again from the database.
		/// </summary>
		protected override void OnRecRefreshCurrentCommand()
		{
			// Any failure while reloading one offer's children is shown to the user; the grid update is
			// still ended, and with a count of 0 the row is not expanded.
			int childRowCount = 0;
			try
			{
				browserGrid.BeginUpdate();

				DeleteChild(Id);
				childRowCount = RefillChild(Id);
			}
			catch (Exception ex) { CMessageBox.Warning(this, ex.Message); }
			finally
			{
				browserGrid.EndUpdate();

				// The focused master row is expanded only when at least one child row came back.
				if (childRowCount > 0)
				{
					mainGridView.SetMasterRowExpanded(mainGridView.FocusedRowHandle, true);
					mainGridView.OptionsView.ShowDetailButtons = true;
				}
			}
		}

		/// <summary>
		/// Sets the flag that Refill reads to load the children of all listed offers and show
		/// detail buttons; the flag stays set for later Refills.
		/// </summary>
		protected override void OnRecRefreshMultiCommand()
		{
			mRefreshMultiRequested = true;
			Refill(Id);
		}

		protected override void OnRecInsertCommand()
		{
			InvokeDetailDialog(0);
		}

		/// <summary>
		/// Opens new-offer dialogs one after another until a dialog returns anything other than
		/// Success.
		/// </summary>
		protected override void OnRecInsertMultiCommand()
		{
			while (InvokeDetailDialog(0) == RecResults.Success) ;
		}

		protected override void OnRecOpenCommand()
		{
			int id = Id;
			if (id > 0)
			{
				InvokeDetailDialog(id);
			}
		}

		/// <summary>
		/// Walks the visible rows from the focused one downward, focusing each offer row and
		/// opening its dialog. It stops at the last visible row or when a dialog is cancelled; rows
		/// with no OfferRow behind them are skipped.
		/// </summary>
		protected override void OnRecOpenMultiCommand()
		{
			RecResults results = RecResults.Success;

			int vi = mainGridView.GetVisibleIndex(mainGridView.FocusedRowHandle);

			int vrh = mainGridView.GetVisibleRowHandle(vi);
			while (results != RecResults.Cancelled && vrh != GridControl.InvalidRowHandle)
			{
				System.Data.DataRow dr = mainGridView.GetDataRow(vrh);
				if (dr is OfferBrowserDataSet.OfferRow)
				{
					int orderId = (dr as OfferBrowserDataSet.OfferRow).Id;

					mainGridView.FocusedRowHandle = vrh;
					results = InvokeDetailDialog(orderId);
				}

				vi = mainGridView.GetNextVisibleRow(vi);
				vrh = mainGridView.GetVisibleRowHandle(vi);
			}
		}

		protected override void OnFileViewCommand()
		{
			// The file is found through the current avatar's default file store; without one a
			// warning is shown and no viewer opens.
			int? fileStoreId = RalbeRio.Data.FileStoreUtils.GetDefaultFileStoreId(AvatarId, this.Connection, null);
			if (!fileStoreId.HasValue)
			{
				CMessageBox.Warning(LocalText.VoucherNotFound);
				return;
			}

			RalbeRio.Data.UI.FileStoreUtils.View(this, fileStoreId.Value, Connection);
		}

		protected override void OnFileSaveCommand()
		{
			// Same lookup as the view command, but the stored file is saved instead of viewed.
			int? fileStoreId = RalbeRio.Data.FileStoreUtils.GetDefaultFileStoreId(AvatarId, this.Connection, null);
			if (!fileStoreId.HasValue)
			{
				CMessageBox.Warning(LocalText.VoucherNotFound);
				return;
			}

			RalbeRio.Data.UI.FileStoreUtils.Save(this, fileStoreId.Value, Connection);
		}

		protected override void OnRecInsertNonModalCommand()
		{
			InvokeDetailDialog(0, false);
		}

		protected override void OnRecOpenNonModalCommand()
		{
			int id = Id;
			if (id > 0)
			{
				InvokeDetailDialog(id, false);
			}
		}

		/// <summary>
		/// Deleting needs a focused offer, the voucher delete function right, and modify right on
		/// the offer file's data space; an exception while reading the function right counts as no
		/// right.
		/// </summary>
		protected override void OnRecDeleteCommand()
		{
			if (Id == 0)
				return;

			bool delDocRight = false;
			try
			{
				delDocRight = ContoUser.GetFuncRight("Sales.Voucher.Delete");
			}
			catch
			{ }

			if (!ContoUser.HasModifyRight(RalbeRio.Sales.Offer.DataSpaceName(this.OfferFileId)) || !delDocRight)
			{
				CMessageBox.NoRights(this, null);
				return;
			}

			string recordCaption = GetCurrentRecInfo();
			if (ConfirmRecDelete(recordCaption))
			{
				RecResults results = RecResults.Cancelled;

				try
				{
					bool isClosedCon = false;

                    // Reads the offer's current timestamp and type, used for the type check and
                    // the concurrency check below.
                    string vrSqlCmd = @"SELECT Id, timestamp, TypeId" +
				" FROM [dbo].[Offer]" +
				" WHERE ([Id] = @OfferId);";

					// The offer row itself is kept. Within the same transaction, this batch
					// removes its avatar's relations, clears the links from order items to its
					// offer items, sets CancellationState to 1 and writes a change log entry.
					string vd1SqlCmd = @"DECLARE @AvatarId int;
						  DECLARE @TaxYearId int;
						  SELECT  @AvatarId = Offer.AvatarId ,@TaxYearId = OfferFile.TaxYearId  FROM Offer INNER JOIN OfferFile ON Offer.OfferFileId = OfferFile.Id
						  WHERE Offer.Id = @OfferId;
						  DELETE FROM AvatarRelation WHERE FromAvatarId = @AvatarId OR ToAvatarId = @AvatarId;
						  UPDATE OrderItem SET OfferItemId = NULL WHERE OfferItemId IN (SELECT Id FROM OfferItem WHERE OfferVersionGroupId IN (SELECT Id FROM OfferVersionGroup WHERE OfferVersionId IN (SELECT Id FROM OfferVersion WHERE OfferId = @OfferId)));
						  UPDATE [Offer] SET CancellationState = 1 WHERE Offer.Id = @OfferId;
						  INSERT INTO [dbo].[RecordChangeLog] ([ContoUserId] ,[TypeId] ,[SrcAvatarId] ,[Created] ,[Note]) VALUES (@ContoUserId, 1, @AvatarId, GetDate(), 'DELETED HEADER');";

					// The connection is opened only when closed and then closed in the finally
					// block; a connection that was already open stays open.
					if (Connection.State == ConnectionState.Closed)
					{
						Connection.Open();
						isClosedCon = true;
					}

					System.Data.SqlClient.SqlTransaction transaction = Connection.BeginTransaction();
					WaitBox wb = new WaitBox();
					try
					{
						wb.Start("Törlés", false);

						wb.Line = "Ajánlat törlése";

						using (var command = new System.Data.SqlClient.SqlCommand())
						{
						
							System.Data.SqlTypes.SqlBinary original_timestamp = System.Data.SqlTypes.SqlBinary.Null;

							command.Connection = Connection;
							command.Transaction = transaction;

							command.Parameters.Clear();
							command.CommandText = vrSqlCmd;
							command.Parameters.AddWithValue("@OfferId", Id);
							System.Data.SqlClient.SqlDataReader reader = command.ExecuteReader();
							// Any TypeId other than 1 aborts the delete; the exception reaches the
							// catch below, which rolls the transaction back.
							if (reader.Read())
							{
								byte[] timestamp_buff = reader["timestamp"] as byte[];
								original_timestamp = new System.Data.SqlTypes.SqlBinary(timestamp_buff);
								int type = (Int32)reader["TypeId"];
								if (type != 1)
								{
									reader.Close();
									throw new Exception(LocalText.VoucherDeleteNotAllowed);
								}
							}

							reader.Close();

							//Check for the concurrency violation
							int rowIdx = -1;
							// No row read leaves original_timestamp null and gives Deleted; a
							// timestamp that differs from the dataset's gives Changed. In both
							// cases nothing is written, and the transaction is still committed.
							OfferBrowserDataSet.OfferRow dataCurRow = offerBrowserDataSet.Offer.FindById(this.Id);
							if (dataCurRow != null)
							{
								rowIdx = offerBrowserDataSet.Offer.Rows.IndexOf(dataCurRow);
							}

							byte[] buff = offerBrowserDataSet.Offer[rowIdx].timestamp;

							System.Data.SqlTypes.SqlBinary DS_timestamp = new System.Data.SqlTypes.SqlBinary(buff);


							// no timestamp is found in the database
							if (original_timestamp.IsNull)
								results = RecResults.Deleted;
							// timestamp is different
							else if (original_timestamp.CompareTo(DS_timestamp) != 0)
								results = RecResults.Changed;

							else
							{
								command.Parameters.Clear();
								command.CommandText = vd1SqlCmd;
								command.Parameters.AddWithValue("@OfferId", Id);
								command.Parameters.AddWithValue("@ContoUserId", ContoUser.Id);
								command.ExecuteNonQuery();
								results = RecResults.Success;

								if (dataCurRow != null)
								{
									OfferBrowserDataSet.OfferFileRow fileRow = offerBrowserDataSet.OfferFile.FindById(dataCurRow.OfferFileId);
									if (fileRow != null)
									{
										// An event log entry is added only for offer files with
										// EventLogging set and only when the type id is found; it
										// is written in the same transaction, so a rollback undoes
										// it too.
										if (fileRow.EventLogging == true)
										{
											int? eventLogTypeId = RalbeRio.EventLog.EventLog.GetEventLogTypeId(this.Connection, transaction, RalbeRio.EventLog.EventLog.EventLogTypeSettings.StateChangedEventLogTypeId);
											if (eventLogTypeId != null)
											{
												RalbeRio.EventLog.EventLog.AddEventLogEntry(this.Connection, transaction, eventLogTypeId.Value, string.Format(LocalText.OfferCancellation_EventLogName, dataCurRow.VoucherNum),
													null, AvatarId, 0, 1,
													0,
													true).Save();
											}
										}
									}
								}

							}
							transaction.Commit();
						}
					}
					catch (Exception ex)
					{
						// After the rollback the exception is rethrown: an SqlException is shown
						// as a warning and any other exception as a save error.
						transaction.Rollback();
						results = RecResults.Cancelled;
						throw ex;
					}
					finally
					{
						// The wait box is stopped and a connection opened here is closed on every
						// path, success or failure.
						wb.Stop();
						wb = null;

						if (isClosedCon)
						{
							Connection.Close();
						}
					}
				}
				catch (SqlException ex)
				{
					CMessageBox.Warning(this, ex);
				}
				catch (Exception ex)
				{
					CMessageBox.Error(this, CMessageBox.MsgErrSave, ex.Message);
				}

				// The grid is refilled on the first row whatever the outcome, and then the delete
				// result is shown.
				Refill(0);
				ShowRecDeleteResult(results, recordCaption);
			}
		}

		protected override void OnFormChangeLog()
		{
			ChangeLog.ShowRecordChangeLog(this.AvatarId, this);
		}

		#endregion

		#region helper methods

		/// <summary>
		/// Adds the ids of the selected offer rows to SelectedIdentifiers; selected rows with no
		/// OfferRow behind them are skipped.
		/// </summary>
		protected override void FillSelectedIdentifiers()
		{
			int[] rowArray = mainGridView.GetSelectedRows();
			foreach (int item in rowArray)
			{
				System.Data.DataRow row = mainGridView.GetDataRow(item);
				if (row is OfferBrowserDataSet.OfferRow)
				{
					SelectedIdentifiers.Add((row as OfferBrowserDataSet.OfferRow).Id);
				}
			}
		}

		/// <summary>
		/// Restricts the offer file list to the selected tax year and sends 0 when no year is
		/// selected. One matching file is selected automatically, otherwise the selection is
		/// cleared; for example, year 5 with files 11 and 12 clears it, while year 5 with only file
		/// 11 selects 11.
		/// </summary>
		void UpdateOfferFileFilter()
		{
			int taxYearId;
			if (!(taxYearFilterLookUpEdit.EditValue is Int32))
			{
				taxYearId = 0; // mindenre felszed szűrőt érvénytelen assettel. (biztos ami biztos)
			}
			else
			{
				taxYearId = (Int32)taxYearFilterLookUpEdit.EditValue;
			}
			string filter = String.Format("TaxYearId = {0}", taxYearId);
			offerFileBindingSource.Filter = filter;

			var sel = offerBrowserDataSet.OfferFile.Select(filter, null, DataViewRowState.CurrentRows);
			if (sel.Length == 1)
			{
				offerFileFilterLookUpEdit.EditValue = ((OfferBrowserDataSet.OfferFileRow)sel[0]).Id;
			}
			else
			{
				offerFileFilterLookUpEdit.EditValue = null;
			}
		}

		#region Form settings handling
		/// <summary>
		/// Replaces Settings with the object read from the XML, using the current Settings object's
		/// type, so Settings must not be null here. ApplyFilters then pushes the restored values
		/// into the editors.
		/// </summary>
		protected override void PerformApplyFormSetting(string value)
		{
			using (StringReader sr = new StringReader(value))
			{
				XmlSerializer formSerializer = new XmlSerializer(Settings.GetType());
				Settings = (OfferBrowserSettings)formSerializer.Deserialize(sr);
				sr.Close();
			}

			ApplyFilters();
		}

		/// <summary>
		/// Loading the stored settings string is left entirely to ContoUser.
		/// </summary>
		protected override string PerformLoadFormSettings(string formName)
		{
			return ContoUser.LoadFormSettings(formName);
		}

		protected override string PerformMakeFormSetting()
		{
			// UpdateFilters runs first so the saved XML holds the editors' current values; this is
			// the reverse of PerformApplyFormSetting.
			UpdateFilters();

			string resultString = null;
			using (StringWriter sw = new StringWriter())
			{
				XmlSerializer formSerializer = new XmlSerializer(Settings.GetType());
				formSerializer.Serialize(sw, Settings);
				resultString = sw.ToString();
				sw.Close();
			}

			return resultString;
		}

		#endregion

		#endregion
		
	}
	#endregion

}
