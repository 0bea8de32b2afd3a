/*
 * Implements the commands, filter persistence and extra data loading of the order draft browser
 * form. Every insert and open command, including the multi and non-modal variants, goes through
 * InvokeDetailDialog. That method finds the order file, runs the order dialog and refills the grid
 * based on the returned RecResults. Deletion checks the row timestamp and order type, then runs a
 * multi-statement delete, all in one transaction on the shared Connection. Filter state moves
 * between the editors and Settings through ApplyFilters and UpdateFilters, and is stored as XML.
 * RefillChildren and RefillPivot send the loaded order ids as a table-valued key list to load
 * child tables and pivoted property values.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Xml.Serialization;

using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;

using DevExpress.XtraBars;
using DevExpress.XtraGrid;

using Jalsanex.Base;
using Jalsanex.Util;
using RalbeRio.Data;
using RalbeRio.Login;
using RalbeRio.Util;


namespace RalbeRio.Sales.UI.Order
{
	public partial class OrderDraftBrowserCX : CXBrowserBase
	{
        /// <summary>
        /// Builds a key table of the ids of the current Order rows and passes it to each child
        /// adapter's FillAll, so the child tables are loaded only for orders in the grid.
        /// CurrentRows leaves out rows marked deleted. With no orders loaded, no adapter is called
        /// and the child tables keep whatever they already held.
        /// </summary>
        private void RefillChildren()
        {
            //KeyTableType összeállítása
            TableValuedParamHelperDataSet.IntKeyTableTypeDataTable keyTable = new TableValuedParamHelperDataSet.IntKeyTableTypeDataTable();
            foreach (OrderBrowserDataSet.OrderRow orderRow in orderBrowserDataSet.Order.Select(null, null, DataViewRowState.CurrentRows))
            {
                // Skips ids already added, so each order id is sent once even if it appears in
                // more than one row.
                if (keyTable.FindById1(orderRow.Id) == null)
                    keyTable.AddIntKeyTableTypeRow(orderRow.Id);
            }
            // When no order row is current, no child query runs at all.
            if (keyTable.Count > 0)
            {
                orderItemTableAdapter.FillAll(orderBrowserDataSet.OrderItem, keyTable);
                orderItemPropertyTableAdapter.FillAll(orderBrowserDataSet.OrderItemProperty, keyTable);
                orderItemNoteTableAdapter.FillAll(orderBrowserDataSet.OrderItemNote, keyTable);
                orderItemCollectorTableAdapter.FillAll(orderBrowserDataSet.OrderItemCollector, keyTable);
                orderItemScheduleTableAdapter.FillAll(orderBrowserDataSet.OrderItemSchedule, keyTable);
                orderNoteTableAdapter.FillAll(orderBrowserDataSet.OrderNote, keyTable);
                avatarRelationTableAdapter.FillAll(orderBrowserDataSet.AvatarRelation, keyTable);
                avatarPropertyTableAdapter.FillAll(orderBrowserDataSet.AvatarProperty, keyTable);
                eventLogTableAdapter.FillAll(orderBrowserDataSet.EventLog, keyTable);
                taskTableAdapter.FillAll(orderBrowserDataSet.Task, keyTable);
                attachmentTableAdapter.FillAll(orderBrowserDataSet.Attachment, keyTable);
                voucherAddressTableAdapter.FillAll(orderBrowserDataSet.VoucherAddress, keyTable);
                voucherAddressClientNoTableAdapter.FillAll(orderBrowserDataSet.VoucherAddressClientNo, keyTable);
                voucherAddressChannelTableAdapter.FillAll(orderBrowserDataSet.VoucherAddressChannel, keyTable);
            }
        }

        /// <summary>
        /// Opens the order detail dialog and returns its RecResults; an id below 1 means a new
        /// record. For a new record the order file comes from the order file filter, or else from a
        /// file picked in SalesFileBrowserCX for the selected tax year. Without a file it warns and
        /// returns Initial without opening the dialog. For an existing record the file id and row
        /// timestamp are read from the dataset and passed to the dialog handler.
        /// </summary>
        private RecResults InvokeDetailDialog(int id, bool modal = true)
        {
            RecResults result = RecResults.Initial;

			//volatility
			int orderFileId = 0;
			// Stays SqlBinary.Null for a new record, and also when the focused row is not found in
			// the dataset.
			SqlBinary timestamp = SqlBinary.Null;

			//Ha új rekord felvitele, akkor a szűrőben kiválasztott törzsszámla-lap sorszámot kell használni
			if (id < 1)
			{
				object editValue = orderFileFilterLookUpEdit.EditValue;

				// EditValue is boxed. The is int test treats null or any non-int value as no file
				// selected.
				if (editValue is int)
				{
					orderFileId = (int)editValue;
				}
				else
				{
					// Falls back to browsing for an order file, which needs a tax year. With no
					// tax year selected, orderFileId stays 0.
					editValue = taxYearFilterLookUpEdit.EditValue;

					//Ha nincs, akkor tallózzuk ki
					if (editValue is int)
					{
						int taxYearId = (int)editValue;

						using (SalesFileBrowserCX dialog = new SalesFileBrowserCX())
						{
							dialog.TaxYearId = taxYearId; 
							dialog.TableTypeId = (int)TableType.Order;
							if (dialog.SafeShowDialog() == DialogResult.OK)
							{
								// Writes the chosen file back into the filter, so the next insert
								// finds it there and skips the browse dialog.
								orderFileFilterLookUpEdit.EditValue = (orderFileId = dialog.SalesFileId); 
							}
						}
					}
				}

				// Covers both a missing tax year and a cancelled or empty file choice. The result
				// is still Initial at this point.
				if (orderFileId.Equals(0))
				{
					ContoMessageBox.NoFile(this);
					return result;
				}
			}
			//Ha nem új rekord: rekord kiválasztása az adatkészletből
			else
			{
				// A missing row leaves orderFileId at 0 and timestamp null, and both are still
				// passed to the dialog handler.
				OrderBrowserDataSet.OrderRow row = orderBrowserDataSet.Order.FindById(Id);

				if (row != null)
				{
					orderFileId = row.OrderFileId;
					byte[] rowTimestamp = row.timestamp;
					timestamp = new SqlBinary(rowTimestamp);
				}
			}

            OrderDialogHandler dialogHandler = new OrderDialogHandler();
            dialogHandler.FinalizeChecked = false;
			result = dialogHandler.InvokeDialog(this, id, orderFileId, timestamp, modal);

			// Deleted passes 0 to Refill and Changed passes the current Id. Success passes the
			// handler's OrderId, but only for a modal dialog. Cancelled, and Success from a
			// non-modal dialog, do not refill here.
			switch (result)
			{
				case RecResults.Deleted:
					Refill(0);
					break;
				case RecResults.Changed:
                    Refill(Id);
					break;
				case RecResults.Success:
					if (modal)
						Refill(dialogHandler.OrderId);
					break;
			}

			// Reached for every result except the early no-file return above.
			ShowRecDetailResult(result);

			return result;
		}

        protected override void OnRecRefreshCommand()
        {
            // The flag is set before Refill, so the refill can tell a single refresh from a multi
            // refresh.
            mRefreshMultiRequested = false;
            Refill(Id);
        }

        protected override void OnRecRefreshMultiCommand()
        {
            mRefreshMultiRequested = true;
            Refill(Id);
        }

        //Rekord felvitele
		protected override void OnRecInsertCommand()
		{
			InvokeDetailDialog(0);
		}       

		//Rekord felvitele (Multi)
		protected override void OnRecInsertMultiCommand()
		{
            // Keeps opening new-record dialogs until one ends with a result other than Success,
            // such as Cancelled or the Initial returned when no file is chosen.
            RecResults result;
			do
			{
				result = InvokeDetailDialog(0);
			} while (result == RecResults.Success);
		}

		//Rekord szerkesztése
		protected override void OnRecOpenCommand()
		{
			int id = Id;

			// Only a positive id opens the dialog. Otherwise the command does nothing.
			if (id > 0)
			{
				InvokeDetailDialog(id);
			}
		}

		//Rekord szerkesztése viszonylatban
		protected override void OnRecOpenMultiCommand()
		{
			// Starts as Success so the loop runs at least once. The walk goes through visible grid
			// rows from the focused row downward.
			RecResults res = RecResults.Success;

			int currentVisibleIndex = mainGridView.GetVisibleIndex(mainGridView.FocusedRowHandle);
			int currentVisibleRowHandle = mainGridView.GetVisibleRowHandle(currentVisibleIndex);

			// Stops when a dialog is cancelled or there are no more visible rows. Changed, Deleted
			// and the other results move on to the next row.
			while (res != RecResults.Cancelled && currentVisibleRowHandle != GridControl.InvalidRowHandle)
			{
				DataRow row = mainGridView.GetDataRow(currentVisibleRowHandle);
				// Rows that are not OrderRow are skipped without opening a dialog.
				if (row is OrderBrowserDataSet.OrderRow)
				{
					int id = (row as OrderBrowserDataSet.OrderRow).Id;

					// Focus moves before the dialog opens, because InvokeDetailDialog reads Id for
					// the dataset lookup and for the Changed refill.
					mainGridView.FocusedRowHandle = currentVisibleRowHandle;

					res = InvokeDetailDialog(id);
				}

				// Moves by visible index, so rows hidden by filtering or collapsed groups are not
				// visited.
				currentVisibleIndex = mainGridView.GetNextVisibleRow(currentVisibleIndex);
				currentVisibleRowHandle = mainGridView.GetVisibleRowHandle(currentVisibleIndex);
			}
		}

        //Adatlap megtekintése
        protected override void OnFileViewCommand()
        {
            // Looks up the default file store entry for the focused order's AvatarId. If there is
            // none, a warning replaces the viewer.
            Nullable<int> fileStoreId = FileStoreUtils.GetDefaultFileStoreId(AvatarId, Connection, null);
            if (!fileStoreId.HasValue)
            {
                CMessageBox.Warning(LocalText.VoucherNotFound);
                return;
            }
            RalbeRio.Data.UI.FileStoreUtils.View(this, fileStoreId.Value, Connection);
        }

        //Adatlap mentése
        protected override void OnFileSaveCommand()
        {
            // Same lookup as the view command. Without a stored file a warning is shown and
            // nothing is saved.
            Nullable<int> fileStoreId = FileStoreUtils.GetDefaultFileStoreId(AvatarId, Connection, null);
            if (!fileStoreId.HasValue)
            {
                CMessageBox.Warning(LocalText.VoucherNotFound);
                return;
            }
            RalbeRio.Data.UI.FileStoreUtils.Save(this, fileStoreId.Value, Connection);
        }

        //Rekord felvitele
        protected override void OnRecInsertNonModalCommand()
        {
            // False makes the dialog non-modal, so a Success result does not refill the grid from
            // here.
            InvokeDetailDialog(0, false);
        }


        //Rekord szerkesztése
        protected override void OnRecOpenNonModalCommand()
        {
            int id = Id;

            if (id > 0)
            {
                InvokeDetailDialog(id, false);
            }
        }

		//Rekord törlése
        protected override void OnRecDeleteCommand()
        {
			// Without a focused order there is nothing to delete.
			int id = Id;
			if (id == 0)
				return;

			// Deleting needs both the delete function right and modify rights on the order file's
			// data space. If either is missing, a no-rights message is shown.
			bool deleteRight = false;
			try
			{
				// Any exception while reading the right leaves deleteRight false, which denies the
				// delete.
				deleteRight = ContoUser.GetFuncRight("Sales.Voucher.Delete");
			}
			catch { }

			//Módosítási jog ellenőrzése
			if (!ContoUser.HasModifyRight(RalbeRio.Sales.Order.DataSpaceName(OrderFileId)) || !deleteRight)
			{
				//Nincs jog a a törzsszámla-lap
				CMessageBox.NoRights(this);
				return;
			}

			// The record info is captured before deleting, so the result message can still
			// describe the removed record.
			string recInfo = GetCurrentRecInfo();
            //Törlés elötti megerősítés kérése
            if (!ConfirmRecDelete(recInfo))
            {
                return;
            }

			RecResults result = RecResults.Initial;

            try
            {
				// Records whether this method opened the shared Connection. The finally block then
				// closes it only in that case and leaves a connection opened elsewhere open.
				bool connectionOpenedInternally = false;

				// Reads the order's current timestamp and type inside the transaction, which
				// decides whether the delete may go ahead.
				const string selectCsql = "SELECT Id, timestamp, TypeId FROM [dbo].[Order] WHERE ([Id] = @OrderId);";
				// Deletes the avatar's relations, resets offer versions with status 1 to 0 for
				// offer items used by the order's items, then deletes the order and its avatar.
				// The avatar id is read first, because it comes from the order row that is deleted
				// later.
				const string deleteCsql = @"DECLARE @AvatarId int;
                                          DECLARE @TaxYearId int;
                                          SELECT  @AvatarId = [Order].AvatarId ,@TaxYearId = OrderFile.TaxYearId  FROM [Order] INNER JOIN OrderFile ON [Order].OrderFileId = OrderFile.Id
                                          WHERE [Order].Id = @OrderId;
                                          DELETE FROM AvatarRelation WHERE FromAvatarId = @AvatarId OR ToAvatarId = @AvatarId;
										  UPDATE OfferVersion SET OfferVersion.StatusId = 0
										  FROM OfferVersion ov
										  INNER JOIN OfferVersionGroup og ON ov.Id = og.OfferVersionId
										  INNER JOIN OfferItem oi on og.Id = oi.OfferVersionGroupId
										  WHERE oi.Id IN (SELECT OfferItemId FROM OrderItem WHERE OrderId = @OrderId) AND ov.StatusId = 1;
                                          DELETE FROM [Order] WHERE Id = @OrderId;
                                          DELETE FROM Avatar WHERE Avatar.Id = @AvatarId;";

				//Kapcsolat nyitása, ha nem tartalmaz megnyitott kapcsolatot.
				if (Connection.State == System.Data.ConnectionState.Closed)
				{
					Connection.Open();
					connectionOpenedInternally = true;
				}

				// The check and the delete share this transaction, so a failure in either rolls
				// back all of it.
				SqlTransaction transaction = Connection.BeginTransaction();

				WaitBox waitBox = new WaitBox();

				try
				{
					waitBox.Start(LocalText.Deleting, false);

					waitBox.Line = LocalText.OrderDraftDeletion;

					using (SqlCommand deleteCommand = new SqlCommand())
					{
						SqlBinary rowTimestamp = SqlBinary.Null;

						deleteCommand.Connection = Connection;
						deleteCommand.Transaction = transaction;

						deleteCommand.Parameters.Clear();
						deleteCommand.CommandText = selectCsql;
						deleteCommand.Parameters.Add(new SqlParameter("@OrderId", Id));
						// The reader is closed before the same command runs the delete, because a
						// connection allows only one open reader unless multiple active result
						// sets are enabled.
						SqlDataReader reader = deleteCommand.ExecuteReader();

						// If no row comes back, rowTimestamp stays null, and that is reported as
						// Deleted below.
						if (reader.Read())
						{
							byte[] rowTimeStamp = reader["timestamp"] as byte[];
							rowTimestamp = new SqlBinary(rowTimeStamp);

							//20210219: ha a rekord létezik, és nem draft
							if ((int)reader["TypeId"] != (int)OrderType.Value.Draft)
							{
								// Only draft orders can be deleted here. The thrown message goes
								// through the rollback below and then to the general error handler
								// as a save error.
								reader.Close();
								throw new Exception(LocalText.VoucherDeleteNotAllowed);
							}

						}
						reader.Close();

						// The dataset row supplies the timestamp loaded into the grid, which is
						// compared with the database value.
						OrderBrowserDataSet.OrderRow row = orderBrowserDataSet.Order.FindById(Id);

						//Ha van még az adatkészletben megfelelő sor, akkor törlésre megy
						if (row != null)
						{
							// Gone from the database gives Deleted. A different rowversion gives
							// Changed, because the row was updated since it was loaded. An equal
							// rowversion runs the delete and gives Success. If the row is missing
							// from the dataset, result stays Initial and nothing is deleted.
							if (rowTimestamp.IsNull)  //ha rekord nem létezik
							{
								result = RecResults.Deleted;
							}
							else if (rowTimestamp.CompareTo(new SqlBinary(row.timestamp)) != 0)  //ha időbélyeg eltér
							{
								result = RecResults.Changed;
							}
							else
							{
								deleteCommand.Parameters.Clear();
								deleteCommand.CommandText = deleteCsql;
								deleteCommand.Parameters.Add(new SqlParameter("@OrderId", Id));

								deleteCommand.ExecuteNonQuery();
								result = RecResults.Success;
							}

							row = null;
						}
						// Committed even when nothing was deleted, which only ends the transaction
						// that held the select.
						transaction.Commit();
					}
				}
				catch (System.Exception ex)
				{
					// The result is reset to Initial and the exception is rethrown to the outer
					// handlers, which show it.
					transaction.Rollback();
					result = RecResults.Initial;

					throw ex;
				}
				finally
				{
					// Runs on success and on failure, so the wait box always closes and a
					// connection opened here is closed.
					waitBox.Stop();
					waitBox = null;

					if (connectionOpenedInternally)
					{
						Connection.Close();
					}
				}

			}
            catch (SqlException ex)
            {
				// SQL errors, including a failure to open the connection, are shown as a warning.
				// Other exceptions, such as the non-draft check, are shown as a save error.
				CMessageBox.Warning(this, ex);
			}
            catch (Exception ex)
			{
				CMessageBox.Error(this, CMessageBox.MsgErrSave, ex.Message);
			}


			// The grid is refilled after every attempt that reaches the database, including failed
			// and Changed ones, so it shows the database state.
			Refill(0);

			//Törlés eredményének megjelenítése
			ShowRecDeleteResult(result, recInfo);
        }

		//Változásnapló
		protected override void OnFormChangeLog()
		{
			RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(AvatarId, this);
		}

        /// <summary>
        /// Limits the order file lookup to files of the selected tax year. For example, year 7
        /// gives "TaxYearId = 7". With no year selected it filters on TaxYearId = 0.
        /// </summary>
        private void UpdateOrderFileFilter()
        {
            string filter = (taxYearFilterLookUpEdit.EditValue is int) ? String.Format("TaxYearId = {0}", taxYearFilterLookUpEdit.EditValue) : 
                "TaxYearId = 0";
            orderFileBindingSource.Filter = filter;
        }

        protected override void FillSelectedIdentifiers()
        {
            // SelectedIdentifiers is not cleared here, so the ids are added to whatever it already
            // holds.
            foreach (int row in mainGridView.GetSelectedRows())
            {
                OrderBrowserDataSet.OrderRow dr = mainGridView.GetDataRow(row) as OrderBrowserDataSet.OrderRow;
                if (dr != null)
                {
                    SelectedIdentifiers.Add(dr.Id);
                }
            }
        }

        protected override void PerformApplyFormSetting(string value)
        {
            using (var reader = new StringReader(value))
            {
                // The serializer uses the runtime type of the current Settings, so Settings must
                // not be null before this call. Afterwards ApplyFilters pushes the values into the
                // editors.
                XmlSerializer xmlSer = new XmlSerializer(Settings.GetType());
                Settings = (OrderDraftBrowserSettings)xmlSer.Deserialize(reader);
                reader.Close();
            }
            ApplyFilters();
        }

        protected override string PerformLoadFormSettings(string formName)
        {
            // Returns the XML stored for this form name, which PerformApplyFormSetting then
            // deserializes.
            return ContoUser.LoadFormSettings(formName);
        }

        protected override string PerformMakeFormSetting()
        {
            // Settings is synced from the editors first, so the XML matches what is on screen.
            UpdateFilters();
            string value = null;
            using (var writer = new StringWriter())
            {
                XmlSerializer xmlSer = new XmlSerializer(Settings.GetType());
                xmlSer.Serialize(writer, Settings);
                value = writer.ToString();
                writer.Close();
            }
            return value;
        }

        protected override void PerformSaveFormSettings(string formName, string value)
        {
            ContoUser.SaveFormSettings(formName, value);
        }

        /// <summary>
        /// Copies each stored filter from Settings into its editor, the reverse of UpdateFilters.
        /// </summary>
        private void ApplyFilters()
        {
            partnerNameFilterTypeLookUpEdit.FilterType = Settings.PartnerNameFilterType;
            partnerNameTextEdit.EditValue = Settings.PartnerNameFilter;
            addresseeNameFilterTypeLookUpEdit.FilterType = Settings.AddresseeNameFilterType;
            addresseeNameTextEdit.EditValue = Settings.AddresseeNameFilter;
            voucherNumFilterTypeLookUpEdit.FilterType = Settings.VoucherNumFilterType;
            voucherNumTextEdit.EditValue = Settings.VoucherNumFilter;
            
            
            contactFilterTypeLookUpEdit.FilterType = Settings.ContactFilterType;
            contactTextEdit.EditValue = Settings.ContactFilter;

            //szűrők az üzleti évre és a törzsszámla-lapra
            taxYearFilterLookUpEdit.EditValue = Settings.TaxYearFilter;
            orderFileFilterLookUpEdit.EditValue = Settings.OrderFileFilter;

            dateRangeTypeLookUpEdit.EditValue = Settings.DateRangeType;

            //tol ig
            fromDateDateEdit.EditValue = Settings.FromDateFilter;
            toDateDateEdit.EditValue = Settings.ToDateFilter;

            //property
            propertyFilterLookUpEdit.EditValue = Settings.PropertyFilter;
            propertyFilterTypeLookUpEdit.FilterType = Settings.PropertyFilterType;
            propertyFilterEdit.EditValue = Settings.PropertyValueFilter;
            lastEventDateRelationLookUpEdit.EditValue = Settings.LastEventDateRelation;
            onlyOpenTaskOwnerFilterCheckEdit.EditValue = Settings.OnlyOpenTaskOwnerFilter;
            latEventDateDateEdit.EditValue = Settings.LatEventDateFilter;
            dcQueryEdit.EditValue = Settings.ColumnQueryFilter;

        }

        /// <summary>
        /// After loading, reads each editor back into Settings, storing null for missing ints and
        /// dates and 1 as the default for DateRangeType and LastEventDateRelation. The SQL filter
        /// values are rebuilt from Settings in either case, so before loading they come only from
        /// the stored settings.
        /// </summary>
        private void UpdateFilters()
        {
            //ha betöltött a cucc, akkor mennek az értékek le a gombokról
            if (this.Loaded)
            {
                Settings.PartnerNameFilterType = partnerNameFilterTypeLookUpEdit.FilterType;
                Settings.PartnerNameFilter = partnerNameTextEdit.Text;

                Settings.AddresseeNameFilterType = addresseeNameFilterTypeLookUpEdit.FilterType;
                Settings.AddresseeNameFilter = addresseeNameTextEdit.Text;

                Settings.VoucherNumFilterType = voucherNumFilterTypeLookUpEdit.FilterType;
                Settings.VoucherNumFilter = voucherNumTextEdit.Text;

                Settings.ContactFilterType = contactFilterTypeLookUpEdit.FilterType;
                Settings.ContactFilter = contactTextEdit.Text;

                Settings.TaxYearFilter = null;
                if (taxYearFilterLookUpEdit.EditValue is int)
                {
                    Settings.TaxYearFilter = (int)taxYearFilterLookUpEdit.EditValue;
                }

                Settings.OrderFileFilter = null;
                if (orderFileFilterLookUpEdit.EditValue is int)
                {
                    Settings.OrderFileFilter = (int)orderFileFilterLookUpEdit.EditValue;
                }

                Settings.DateRangeType = 1;
                if (dateRangeTypeLookUpEdit.EditValue is int)
                {
                    Settings.DateRangeType = (int)dateRangeTypeLookUpEdit.EditValue;
                }

                Settings.FromDateFilter = null;
                if (fromDateDateEdit.EditValue is DateTime)
                {
                    Settings.FromDateFilter = (DateTime)fromDateDateEdit.EditValue;
                }

                Settings.ToDateFilter = null;
                if (toDateDateEdit.EditValue is DateTime)
                {
                    Settings.ToDateFilter = (DateTime)toDateDateEdit.EditValue;
                }

                Settings.LastEventDateRelation = 1;
                if (lastEventDateRelationLookUpEdit.EditValue is int)
                {
                    Settings.LastEventDateRelation = (int)lastEventDateRelationLookUpEdit.EditValue;
                }

                Settings.LatEventDateFilter = null;
                if (latEventDateDateEdit.EditValue is DateTime)
                {
                    Settings.LatEventDateFilter = (DateTime)latEventDateDateEdit.EditValue;
                }

                Settings.OnlyOpenTaskOwnerFilter = onlyOpenTaskOwnerFilterCheckEdit.Checked;
                // Without a property selected, the property filter type and value are reset too,
                // so an old value cannot filter when no property is chosen.
                if (propertyFilterLookUpEdit.EditValue is int)
                {
                    Settings.PropertyFilter = (int)propertyFilterLookUpEdit.EditValue;
                
                    Settings.PropertyFilterType = propertyFilterTypeLookUpEdit.FilterType;
                    Settings.PropertyValueFilter = propertyFilterEdit.Text;
                }
                else
                {
                    Settings.ResetPropertyFilter();
                    Settings.ResetPropertyFilterType();
                    Settings.PropertyValueFilter = null;
                }

                Settings.ColumnQueryFilter = null;
                if (dcQueryEdit.EditValue is int)
                {
                    int dcQueryId = (int)dcQueryEdit.EditValue;
                    Settings.ColumnQueryFilter = dcQueryId;
                }
            }

            // Each text filter is combined with its match type into the value used by the SQL
            // filtering.
            mPartnerNameFilterValue = SqlFilter.BuildFilter(Settings.PartnerNameFilterType, Settings.PartnerNameFilter);
            mAddresseeNameFilterValue = SqlFilter.BuildFilter(Settings.AddresseeNameFilterType, Settings.AddresseeNameFilter);
            mContactFilterValue = SqlFilter.BuildFilter(Settings.ContactFilterType, Settings.ContactFilter);
            mPOVoucherNumValue = SqlFilter.BuildFilter(Settings.VoucherNumFilterType, Settings.VoucherNumFilter);
            mPropertyValue = SqlFilter.BuildFilter(Settings.PropertyFilterType, Settings.PropertyValueFilter);
        }

        private void taxYearFilterLookUpEdit_EditValueChanged(object sender, EventArgs e)
        {
            // Changing the tax year narrows the order file list to that year's files.
            UpdateOrderFileFilter();
        }

        protected override void AfterApplyFormSetting()
        {
            base.AfterApplyFormSetting();
            // Pivot columns are set after the base applies the settings, so the restored shown
            // property list decides which are visible.
            SetPivotColumnVisibility();
        }

        private void shownPropertiesEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // ShowInput opens a multi-select property picker that edits
            // Settings.ShownPropertyList, then shows the chosen names. Delete empties the list.
            // Column visibility is refreshed after every button.
            if (e.Button.Tag as string == "ShowInput")
            {
                RalbeRio.Link.UI.Property.PropertyBrowserHandler handler = new RalbeRio.Link.UI.Property.PropertyBrowserHandler(TableType.Order, false);
                handler.MultiSelect = true;
                handler.SelectedProperties = Settings.ShownPropertyList;
                handler.ShowDialog(this);

                shownPropertiesEdit.EditValue = Settings.GetShownPropertyNames(orderBrowserDataSet.Property);
            }
            else if (e.Button.Tag as string == "Delete")
            {
                Settings.ShownPropertyList.Clear();
                shownPropertiesEdit.EditValue = null;
            }
            SetPivotColumnVisibility();
        }

        /// <summary>
        /// Only columns tagged "pivot" are changed. When GetShownPropertyFields returns null, a
        /// column is visible if RefillPivot found a value for it. Otherwise only the listed names
        /// are visible. Matching uses the grid column Name, so it must equal the pivot result
        /// column name, pvtProperty plus the property id.
        /// </summary>
        private void SetPivotColumnVisibility()
        {
            //CBT-1302 Kiszedtük a gridből a tulajdonságokat. Helyettük lekérjük ezeket kiegészítő adatként
            List<string> pivotFields = Settings.GetShownPropertyFields();
            foreach (var column in mainGridView.Columns)
            {
                string tag = (column as DevExpress.XtraGrid.Columns.GridColumn).Tag as string;
                if (tag != null)
                {
                    if (tag == "pivot")
                    {
                        (column as DevExpress.XtraGrid.Columns.GridColumn).Visible = pivotFields == null ? mOccupiedPivotColumns.Contains(((DevExpress.XtraGrid.Columns.GridColumn)column).Name) : pivotFields.Contains(((DevExpress.XtraGrid.Columns.GridColumn)column).Name);
                    }
                }
            }
        }
        //A Gridben kell a látható és nem látható mezőket tárolni, mert külön meg csak akkor lehet őket lekérni, ha minden tulajdonás szerepel, hogy a legutóbb elmentett beállítások alapján is be tudjam állítani majd úgy a gridbe őket, meg a többi eseményhez is kell mert ott semmi más tárolva nem lesz.
        private void RefillPivot()
        {
            // Cleared first, so only properties with values in this load count as occupied.
            mOccupiedPivotColumns.Clear();

            DataSet ds = new DataSet();

            TableValuedParamHelperDataSet.IntKeyTableTypeDataTable orderKeyTable = new TableValuedParamHelperDataSet.IntKeyTableTypeDataTable();
            foreach (var orderRow in orderBrowserDataSet.Order.Rows)
            {
                //betöltött adatkészletben a betöltött rekordok
                if (orderKeyTable.FindById1((orderRow as OrderBrowserDataSet.OrderRow).Id) == null)
                {
                    //akkor nincs benne, akkor toljuk be és adjuk tovább majd a pivot lekérdezésnek
                    orderKeyTable.AddIntKeyTableTypeRow((orderRow as OrderBrowserDataSet.OrderRow).Id);
                }
            }

            if (orderKeyTable.Count > 0)
            {
                // The property keys are the properties loaded in the dataset. Only those are
                // pivoted into columns.
                TableValuedParamHelperDataSet.IntKeyTableTypeDataTable propertyKeyTable = new TableValuedParamHelperDataSet.IntKeyTableTypeDataTable();

                foreach (var propertyRow in orderBrowserDataSet.Property.Rows)
                {
                    //betöltött adatkészletben a betöltött rekordok
                    if (propertyKeyTable.FindById1((propertyRow as OrderBrowserDataSet.PropertyRow).Id) == null)
                    {
                        //akkor nincs benne, akkor toljuk be és adjuk tovább majd a pivot lekérdezésnek
                        propertyKeyTable.AddIntKeyTableTypeRow((propertyRow as OrderBrowserDataSet.PropertyRow).Id);
                    }
                }

                if (propertyKeyTable.Count > 0)
                {
                    // Builds a quoted column list pvtPropertyN ordered by property name and
                    // collects each order's property values into #tmp. Dynamic SQL then pivots
                    // them into one row per order, with MIN picking one value when there are
                    // several. The temp table is visible inside sp_executesql, but the
                    // table-valued parameters are not.
                    using (SqlDataAdapter adapter = new SqlDataAdapter(@" DECLARE @columns NVARCHAR(MAX) = '';
									DECLARE @sql NVARCHAR(MAX) = '';

									SELECT @columns += QUOTENAME('pvtProperty' + CAST(Id as nvarchar)) + ','
									FROM dbo.Property
									WHERE Id IN (SELECT Id1 FROM @PropertyKeyTable)
									ORDER BY Name;
									if LEN(@columns) > 1
									BEGIN
										SET @columns = LEFT(@columns, LEN(@columns) - 1);
									END
									SELECT 
										'pvtProperty' + CAST(p.Id as nvarchar) AS Name
										,o.Id
										,ap.Value
									INTO #tmp
									FROM 
										dbo.[Order] o
										INNER JOIN @OrderKeyTable kt ON kt.Id1 = o.Id
										INNER JOIN AvatarProperty ap ON ap.AvatarId = o.AvatarId
										INNER JOIN Property p ON p.Id = ap.PropertyId
									WHERE
										p.Id IN (SELECT Id1 FROM @PropertyKeyTable) ;

									SET @sql ='
									SELECT * FROM #tmp
									 t 
									PIVOT(
										MIN(Value)
										FOR Name IN ('+ @columns +')
									) AS pivot_table;';
									EXECUTE sp_executesql @sql;", Connection))
                    {
                        // CommandTimeout is in seconds, so 1000 allows about 16.7 minutes.
                        adapter.SelectCommand.CommandTimeout = 1000;//60 másodperces timeouttal nem fut le mindig
                        // Both key lists are sent as structured parameters of the server type
                        // dbo.IntKeyTableType, whose column the query reads as Id1.
                        var orderKeyTableParam = new System.Data.SqlClient.SqlParameter();
                        orderKeyTableParam.ParameterName = "@OrderKeyTable";
                        orderKeyTableParam.SqlDbType = System.Data.SqlDbType.Structured;
                        orderKeyTableParam.TypeName = "dbo.IntKeyTableType";
                        orderKeyTableParam.Value = orderKeyTable;
                        adapter.SelectCommand.Parameters.Add(orderKeyTableParam);

                        var propertyKeyTableParam = new System.Data.SqlClient.SqlParameter();
                        propertyKeyTableParam.ParameterName = "@PropertyKeyTable";
                        propertyKeyTableParam.SqlDbType = System.Data.SqlDbType.Structured;
                        propertyKeyTableParam.TypeName = "dbo.IntKeyTableType";
                        propertyKeyTableParam.Value = propertyKeyTable;
                        adapter.SelectCommand.Parameters.Add(propertyKeyTableParam);
                        adapter.Fill(ds, "Properies");
                    }
                    // Each pivot row is matched to its loaded order by Id. Every other column is
                    // copied into the Order column with the same name, which must exist, and
                    // converted by that column's type.
                    foreach (DataRow item in ds.Tables[0].Rows)
                    {
                        //betöltött adatkészletben a betöltött rekordok
                        OrderBrowserDataSet.OrderRow row = orderBrowserDataSet.Order.FindById((int)item["Id"]);
                        if (row != null)
                        {
                            foreach (var column in item.Table.Columns)
                            {
                                if ((column as DataColumn).ColumnName.ToUpper() != "ID")
                                {
                                    // Only a non-null value marks a column occupied, so a property
                                    // with no value on any loaded order stays hidden when no
                                    // explicit list applies.
                                    if (!DBNull.Value.Equals(item[(column as DataColumn).ColumnName]))
                                    {
                                        //CBT-1302 Kiszedtük a gridből a tulajdonságokat. Helyettük lekérjük ezeket kiegészítő adatként
                                        if (!mOccupiedPivotColumns.Contains((column as DataColumn).ColumnName))
                                            mOccupiedPivotColumns.Add((column as DataColumn).ColumnName);
                                    }
                                    if (orderBrowserDataSet.Order.Columns[(column as DataColumn).ColumnName].DataType == typeof(string))
                                    {
                                        row[(column as DataColumn).ColumnName] = item[(column as DataColumn).ColumnName];
                                    }
                                    else if (orderBrowserDataSet.Order.Columns[(column as DataColumn).ColumnName].DataType == typeof(bool))
                                    {
                                        bool boolVal;
                                        // A DBNull value becomes "" and any text other than true
                                        // or false fails to parse, so both store false.
                                        bool.TryParse(item[(column as DataColumn).ColumnName].ToString(), out boolVal);
                                        row[(column as DataColumn).ColumnName] = boolVal;
                                    }
                                    else if (orderBrowserDataSet.Order.Columns[(column as DataColumn).ColumnName].DataType == typeof(decimal))
                                    {
                                        decimal decimalVal;
                                        // Spaces are removed before parsing with the current
                                        // culture. For example, "1 234" becomes 1234, and a failed
                                        // parse stores 0.
                                        decimal.TryParse(item[(column as DataColumn).ColumnName].ToString().Replace(" ", ""), out decimalVal);
                                        row[(column as DataColumn).ColumnName] = decimalVal;

                                    }
                                    else if (orderBrowserDataSet.Order.Columns[(column as DataColumn).ColumnName].DataType == typeof(DateTime))
                                    {
                                        DateTime DateTimeVal;
                                        // A failed parse leaves the column's previous value
                                        // unchanged.
                                        if (DateTime.TryParse(item[(column as DataColumn).ColumnName].ToString(), out DateTimeVal))
                                        {
                                            row[(column as DataColumn).ColumnName] = DateTimeVal;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // Visibility is refreshed here only when no property is chosen explicitly, because
            // then it can depend on the occupied columns this load just found.
            if (Settings.ShownPropertyList.Count == 0)
            {
                //Ha rákattintott a tulajdonságokra és aztán kiválasztotta hogyha semelyiket se akkor ugye üres lesz a lista és így nem tudom akkor mit szűrjek, ezért itt kell ezt is vizsgálni.
                //Ha nem rákattintott, és az első betöltéskor semelyik tulajdonság sincs kijelölve, akkor se egyiket se tüntessem fel, viszont vizsgálni kell ezt ugye hogy milyen beállítás van elmentés után.
                SetPivotColumnVisibility();
            }
        }
    }
}
