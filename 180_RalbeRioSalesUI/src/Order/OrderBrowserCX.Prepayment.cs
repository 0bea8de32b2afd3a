/*
 * Cancels orders, saves and restores the order browser's filter settings, and links prepayments to
 * the current order. OnRecDeleteCommand checks rights and asks the user for a cancellation state.
 * It then runs one transaction that re-reads the order, compares its timestamp with the grid's
 * cached row, and marks the order cancelled. Settings round-trip as XML: PerformMakeFormSetting
 * calls UpdateFilters to copy control values into Settings and then serializes it, while
 * PerformApplyFormSetting deserializes and ApplyFilters pushes the values back into the controls.
 * BindPrepayment, UnBindPrepayment and the generation handler share Connection. Each opens it only
 * when it is closed and closes it only if it opened it.
 */
using ChangeLog = RalbeRio.Data.UI.ChangeLog;
using System;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Serialization;
using System.IO;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Data;
using Jalsanex.Base;
using Jalsanex.Util;
using RalbeRio.Data.UI;
using RalbeRio.Sales;
using RalbeRio.Data;
using RalbeRio.Login;
using RalbeRio.Sales.UI.Order;
using RalbeRio.Sales.UI.Offer;
using RalbeRio.Query;
using WelnoLix.UI.Prepayment;
using WelnoLix.Prepayment;
using WelnoLix;
using RalbeRio.EventLog;


namespace RalbeRio.Sales.UI.Order
{
	/// <summary>
	/// Megrendelés, böngésző
	/// </summary>
	public partial class OrderBrowserCX : CXBrowserBase
	{ 
        #region Event Handlers
        /// <summary>
        /// The order row is not removed: the batch sets its CancellationState, detaches it from
        /// offer items and relations, and writes a change log entry. Rights, confirmation and the
        /// cancellation-state dialog come first, and any database work happens only after the user
        /// picks a non-valid state.
        /// </summary>
        protected override void OnRecDeleteCommand()
        {
            // An Id of 0 means no current record, so the command does nothing and shows no
            // message.
            if (Id == 0)
                return;

            // Jogosultság ellenőrzés
            bool canDeleteVoucher = false;
            // Any exception from the rights lookup is swallowed and leaves canDeleteVoucher false,
            // so the user gets the no-rights message. Both the data space modify right and the
            // voucher delete function right are required.
            try
            {
                canDeleteVoucher = ContoUser.GetFuncRight("Sales.Voucher.Delete");
            }
            catch { }
            if (!ContoUser.HasModifyRight(RalbeRio.Sales.Order.DataSpaceName(OrderFileId)) || !canDeleteVoucher)
            {
                CMessageBox.NoRights(this);
                return;
            }
            // The record description is taken before anything changes, so the final result message
            // can still name the record after Refill.
            string recInfo = GetCurrentRecInfo();
            if (!ConfirmRecDelete(recInfo))
            {
                return;
            }

            using (OrderCancellationStateSelectorForm form = new OrderCancellationStateSelectorForm())
            {
                form.ShowDialog();
                // Closing the dialog or choosing Valid ends the command without touching the
                // database, because Valid would mean no cancellation at all.
                if (form.DialogResult == DialogResult.OK && form.SelectedCancellationState != OrderCancellationState.Value.Valid)
                {
                    // The enum is stored as its integer value in Order.CancellationState through
                    // the @SelectedCancellationState parameter.
                    int selectedCancellationState = (int)form.SelectedCancellationState;

                    // RetVal stays Initial on any failure or timestamp mismatch, and
                    // ShowRecDeleteResult reports that outcome as "not deleted".
                    RecResults RetVal = RecResults.Initial;

                    try
                    {
                        bool needClose = false;

                        // Re-reads type, workflow status and cancellation state from the database,
                        // so the checks do not rely on the possibly stale grid data.
                        string sqlCheckRecInfo = "SELECT Id, timestamp, TypeId, CancellationState, StatusId " +
                                                  "FROM [dbo].[Order] WHERE ([Id] = @OrderId);";

                        // Finds the offer that owns the offer items referenced by this order's
                        // items, limited to offer versions with StatusId 1. ExecuteScalar keeps
                        // only the first Id if several rows match.
                        string sqlGetOrderState = @"SELECT 
														o.Id
													FROM 
														Offer o
														INNER JOIN OfferVersion ov ON ov.OfferId = o.Id
														INNER JOIN OfferVersionGroup og ON ov.Id = og.OfferVersionId
														INNER JOIN OfferItem oi on og.Id = oi.OfferVersionGroupId
													WHERE 
														oi.Id IN (SELECT OfferItemId FROM OrderItem WHERE OrderId = @OrderId) AND ov.StatusId = 1;"; ;

                        // Runs as one batch: it looks up the order's avatar, removes avatar
                        // relations in both directions, sets the cancellation state, clears
                        // OrderItem.OfferItemId for the order's items and logs 'DELETED HEADER'
                        // for the current user.
                        string sqlDelRecInfo = @"DECLARE @AvatarId int;
													DECLARE @TaxYearId int;
													SELECT  @AvatarId = [Order].AvatarId ,@TaxYearId = OrderFile.TaxYearId
													FROM [Order] INNER JOIN OrderFile ON [Order].OrderFileId = OrderFile.Id
													WHERE [Order].Id = @OrderId;
													DELETE FROM AvatarRelation WHERE FromAvatarId = @AvatarId OR ToAvatarId = @AvatarId;
													UPDATE [dbo].[Order] SET CancellationState = @SelectedCancellationState WHERE Id = @OrderId;
													--UPDATE OfferVersion SET OfferVersion.StatusId = 0
													--FROM OfferVersion ov
													--INNER JOIN OfferVersionGroup og ON ov.Id = og.OfferVersionId
													--INNER JOIN OfferItem oi on og.Id = oi.OfferVersionGroupId
													--WHERE oi.Id IN (SELECT OfferItemId FROM OrderItem WHERE OrderId = @OrderId) AND ov.StatusId = 1;
													UPDATE [dbo].[OrderItem] SET OfferItemId = NULL WHERE OrderId = @OrderId;
													INSERT INTO [dbo].[RecordChangeLog] ([ContoUserId] ,[TypeId] ,[SrcAvatarId] ,[Created] ,[Note]) VALUES (@ContoUserId, 1, @AvatarId, GetDate(), 'DELETED HEADER');";

                        // adatbáziskapcsolat megnyitása
                        if (Connection.State == ConnectionState.Closed)
                        {
                            Connection.Open();
                            needClose = true;
                        }

                        // Every command below runs inside this transaction, so a failure in the
                        // batch, the event log or the offer update rolls all of them back
                        // together.
                        SqlTransaction transaction = Connection.BeginTransaction();
                        WaitBox waitBox = new WaitBox();

                        try
                        {
                            // Töröljuk az aktuális rekordot
                            waitBox.Start("Törlés", false);
                            waitBox.Line = "Rendelés törlése";

                            using (SqlCommand sqlCommand = new SqlCommand())
                            {
                                // timestamp stays Null when the check query returns no row, and
                                // later code treats that case as already deleted.
                                SqlBinary timestamp = SqlBinary.Null;

                                sqlCommand.Connection = Connection;
                                sqlCommand.Transaction = transaction;

                                // Megvizsgáljuk a timestamp-et, illetve a rendelés állapotát
                                sqlCommand.Parameters.Clear();
                                sqlCommand.CommandText = sqlCheckRecInfo;
                                sqlCommand.Parameters.Add(new SqlParameter("@OrderId", Id));
                                // The reader is closed on every path, including before each throw,
                                // because it must be closed before the same command and connection
                                // can run the next statement.
                                SqlDataReader dr = sqlCommand.ExecuteReader();
                                if (dr.Read())
                                {
                                    // ------ Jogosultság ellenőrzése munkafolyamat státuszra ------
                                    byte[] tsDB = dr["timestamp"] as byte[];
                                    timestamp = new SqlBinary(tsDB);

                                    // The checks run in order: wrong voucher type, then existing
                                    // completion, then already cancelled. Each throw reaches the
                                    // catch below, which rolls back and rethrows, and the outer
                                    // handler shows the localized message.
                                    if ((int)dr["TypeId"] != 1) // Rendelés
                                    {
                                        dr.Close();
                                        throw new Exception(LocalText.VoucherDeleteNotAllowed);
                                    }
                                    else if ((int)dr["StatusId"] != 0) // Van teljesítése a rendelésnek
                                    {
                                        dr.Close();
                                        throw new Exception(LocalText.OrderDeletionError_CompletionFound);
                                    }
                                    else if ((int)dr["CancellationState"] != (int)OrderCancellationState.Value.Valid) // A rendelés már stornózva van
                                    {
                                        dr.Close();
                                        throw new Exception(LocalText.OrderDeletionError_AlreadyCancelled);
                                    }
                                }
                                dr.Close();

                                // Megnézzük a timestamp-et, azért nem ez a füfv-nyű mert tartalmazhat nem lathato rekordot is
                                int ownRow = -1;
                                // ownRow is the index of the current order in the browser's
                                // dataset table, and its timestamp column holds the value loaded
                                // when the grid was last filled.
                                OrderBrowserDataSet.OrderRow myRow = this.orderBrowserDataSet.Order.FindById(this.Id);

                                if (myRow != null)
                                {
                                    ownRow = this.orderBrowserDataSet.Order.Rows.IndexOf(myRow);
                                }
                                byte[] tsDSNew = this.orderBrowserDataSet.Order.Rows[ownRow][this.orderBrowserDataSet.Order.timestampColumn] as byte[];
                                SqlBinary tsNew = new SqlBinary(tsDSNew);

                                // A missing database row means there is nothing to cancel, so the
                                // result is reported as Deleted without running the batch.
                                if (timestamp.IsNull)  // Ez még nem lett mentve(nem lattuk el beszuro_e)
                                {
                                    RetVal = RecResults.Deleted;
                                }
                                else
                                    if (timestamp.CompareTo(tsNew) != 0) // Más valaki módosította
                                    {
                                        RetVal = RecResults.Initial;
                                    }
                                    else
                                    {
                                        //Teljesített e a rendelés?
                                        sqlCommand.Parameters.Clear();
                                        // This lookup must run before the batch, because the batch
                                        // sets OrderItem.OfferItemId to NULL and the query's
                                        // subquery would then find no offer items. A null or
                                        // non-int result leaves offerId at 0.
                                        sqlCommand.CommandText = sqlGetOrderState;
                                        sqlCommand.Parameters.AddWithValue("@OrderId", Id);
                                        int offerId = 0;
                                        object retval = sqlCommand.ExecuteScalar();
                                        if (retval is int)
                                        {
                                            offerId = (int)retval;
                                        }

                                        //Delete ... 
                                        sqlCommand.Parameters.Clear();
                                        sqlCommand.CommandText = sqlDelRecInfo;
                                        sqlCommand.Parameters.AddWithValue("@OrderId", Id);
                                        sqlCommand.Parameters.AddWithValue("@SelectedCancellationState", selectedCancellationState);
                                        sqlCommand.Parameters.AddWithValue("@ContoUserId", ContoUser.Id);

                                        sqlCommand.ExecuteNonQuery();
                                        // RetVal is set before the event log and offer updates. If
                                        // either of them throws, the catch resets RetVal to
                                        // Initial and the rollback also undoes the batch.
                                        RetVal = RecResults.Deleted;

                                        if (myRow != null)
                                        {
                                            // An event log entry is written only when the order's
                                            // file row is found and has EventLogging set. A
                                            // missing state-change log type id also skips the
                                            // entry without error.
                                            OrderBrowserDataSet.OrderFileRow orderFileRow = this.orderBrowserDataSet.OrderFile.FindById(myRow.OrderFileId);
                                            if (orderFileRow != null)
                                            {
                                                if (orderFileRow.EventLogging)
                                                {
                                                    int? type = RalbeRio.EventLog.EventLog.GetEventLogTypeId(Connection, transaction, RalbeRio.EventLog.EventLog.EventLogTypeSettings.StateChangedEventLogTypeId);
                                                    if (type.HasValue)
                                                    {
                                                        // The entry text is the localized cancellation
                                                        // pattern filled with the voucher number, and the
                                                        // entry is attached to the current record's
                                                        // AvatarId.
                                                        RalbeRio.EventLog.EventLog
                                                        .AddEventLogEntry(Connection, transaction,
                                                        type.Value,
                                                        String.Format(LocalText.OrderCancellation_EventLogName, myRow.VoucherNum), null,
                                                        AvatarId, 0).Save();
                                                    }
                                                }
                                            }                                            
                                        }

                                        //ha volt teljesítés akkor a hozzá tartozó ajánlatversiont visszállítjuk folyamat státuszra
                                        if (offerId > 0)
                                        { 
                                            // The offer is loaded and saved inside the same
                                            // transaction, with the version status set from 1 back
                                            // to 0. The update runs only when the earlier lookup
                                            // found an offer.
                                            RalbeRio.Sales.Offer offer = new RalbeRio.Sales.Offer(offerId, 1, true, Connection, transaction);
                                            offer.OfferVersionRow.StatusId = 0;
                                            offer.Save(false);
                                        }
                                    }
                                // Commit is reached after any of the three timestamp outcomes.
                                // Only thrown exceptions lead to a rollback.
                                transaction.Commit();
                            }
                        }
                        catch (Exception exc)
                        {
                            // Every failure is rolled back here before the exception propagates.
                            // Because the same exception object is rethrown, an SqlException still
                            // reaches the SqlException handler below.
                            transaction.Rollback();
                            RetVal = RecResults.Initial;
                            throw exc;
                        }
                        finally
                        {
                            // The wait box is stopped and the connection is closed only if this
                            // method opened it. This happens on both the success path and the
                            // failure path.
                            waitBox.Stop();
                            waitBox = null;

                            // Ha szükséges adatbáziskapcsolat zárása
                            if (needClose)
                            {
                                Connection.Close();
                            }
                        }
                    }
                    catch (SqlException exc)
                    {
                        // Database errors are shown as a warning. The validation exceptions and
                        // all other errors fall through to the error box with the save-error
                        // caption.
                        CMessageBox.Warning(this, exc);
                    }
                    catch (Exception exc)
                    {
                        CMessageBox.Error(this, CMessageBox.MsgErrSave, exc.Message);
                    }

                    // The grid is reloaded whatever the outcome, so the cancelled state, or the
                    // other user's change that blocked the cancellation, becomes visible.
                    Refill(0);
                    // Üzenet megjelenítése
                    ShowRecDeleteResult(RetVal, recInfo);
                }
            }
        }

        protected override void OnFormChangeLog()
        {
            // Shows the change log for the current record's avatar, which includes the
            // RecordChangeLog rows written by the cancellation and prepayment methods.
            ChangeLog.ShowRecordChangeLog(this.AvatarId, this);
        }

        /// <summary>
        /// A rendelés iktató szűrőjének frissítése a kiválasztott adóév alapján.
        /// </summary>
        private void UpdateOrderFileFilter()
        {
            // For example, a selected tax year of 5 gives "TaxYearId = 5". A null or non-int value
            // gives "TaxYearId = 0", which lists only order files stored with tax year 0.
            string ordefrFilterExpression = taxYearFilterLookUpEdit.EditValue is Int32 ? String.Format("TaxYearId = {0}", taxYearFilterLookUpEdit.EditValue) : "TaxYearId = 0";
            this.orderFileBindingSource.Filter = ordefrFilterExpression;
            // The same expression is run against the order file table. Only when exactly one file
            // matches is it preselected; with zero or several matches, the current selection is
            // left unchanged.
            DataRow[] filteredRows = this.orderBrowserDataSet.OrderFile.Select(ordefrFilterExpression, null, DataViewRowState.CurrentRows);
            if (filteredRows.Length == 1)
            {
                orderFileFilterLookUpEdit.EditValue = ((OrderBrowserDataSet.OrderFileRow)(filteredRows[0])).Id;
            }
        }
        #endregion

        #region Base Implementations

        /// <summary>
        /// Rows whose data row is not an OrderRow, for which GetDataRow returns null or another
        /// type, are skipped, so only real order Ids are collected.
        /// </summary>
        protected override void FillSelectedIdentifiers()
        {
            // Bejelöléshez szükséges azonosítók összegyűjtése
            foreach (int rowHandle in mainGridView.GetSelectedRows())
            {
                OrderBrowserDataSet.OrderRow row = mainGridView.GetDataRow(rowHandle) as OrderBrowserDataSet.OrderRow;
                if (row != null)
                {
                    SelectedIdentifiers.Add(row.Id);
                }
            }
        }

        /// <summary>
        /// The serializer type comes from the current Settings instance, so Settings must already
        /// be non-null. A DTD in the stored XML makes the reader throw, and the exception
        /// propagates to the caller.
        /// </summary>
        protected override void PerformApplyFormSetting(string value)
        {
            using (StringReader settingReader = new StringReader(value))
            {
                XmlSerializer deserializer = new XmlSerializer(Settings.GetType());
                using (XmlReader xmlReader = XmlReader.Create(settingReader, new XmlReaderSettings { DtdProcessing = DtdProcessing.Prohibit, XmlResolver = null }))
                {
                    this.Settings = (OrderBrowserSettings)deserializer.Deserialize(xmlReader);
                }
                settingReader.Close();
            }
            // The deserialized values reach the screen only through ApplyFilters. Without this
            // call, the controls would keep their old values and the next UpdateFilters would
            // overwrite the loaded settings.
            ApplyFilters();
        }

        protected override string PerformLoadFormSettings(string formName)
        {
            return ContoUser.LoadFormSettings(formName);
        }

        protected override string PerformMakeFormSetting()
        {
            // Control values are copied into Settings first, so the serialized XML matches what
            // the user currently sees.
            UpdateFilters();

            string retval = null;
            using (StringWriter settingWriter = new StringWriter())
            {
                XmlSerializer serializer = new XmlSerializer(Settings.GetType());
                serializer.Serialize(settingWriter, this.Settings);
                retval = settingWriter.ToString();
                settingWriter.Close();
            }
            return retval;
        }

        protected override void PerformSaveFormSettings(string formName, string value)
        {
            ContoUser.SaveFormSettings(formName, value);
        }
        #endregion

        #region Init and Update Controls

        /// <summary>
        /// A kiválasztott szűrőbeállítások alkalmazása a szűrőmezőkben.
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

            taxYearFilterLookUpEdit.EditValue = Settings.TaxYearFilter;

            if (Settings.OrderFileFilter != null)
            {
                orderFileFilterLookUpEdit.EditValue = Settings.OrderFileFilter;
            }

            dateRangeTypeLookUpEdit.EditValue = Settings.DateRangeType;
            fromDateDateEdit.EditValue = Settings.FromDateFilter;
            toDateDateEdit.EditValue = Settings.ToDateFilter;
            fromOrdinalNumberFilter.EditValue = Settings.FromOrdinalNumberFilter;
            toOrdinalNumberFilter.EditValue = Settings.ToOrdinalNumberFilter;

            stateIdFilterLookUpEdit.EditValue = Settings.StateIdFilter;
            propertyFilterLookUpEdit.EditValue = Settings.PropertyFilter;
            propertyFilterTypeLookUpEdit.FilterType = Settings.PropertyFilterType;
            propertyFilterEdit.EditValue = Settings.PropertyValueFilter;

            lastEventDateRelationLookUpEdit.EditValue = Settings.LastEventDateRelation;
            onlyOpenTaskOwnerFilterCheckEdit.EditValue = Settings.OnlyOpenTaskOwnerFilter;
            latEventDateDateEdit.EditValue = Settings.LatEventDateFilter;
            prepaymentNeededRadioGroup.EditValue = Settings.PrepaymentNeededFilter;
            prepaymentPaidRadioGroup.EditValue = Settings.PrepaymentPaidFilter;
            dcQueryEdit.EditValue = Settings.ColumnQueryFilter;
        }

        /// <summary>
        /// Szűrőbeállítások inicializálása
        /// </summary>
        private void UpdateFilters()
        {
            // Controls are read only once the form has loaded. Before that, Settings keeps its
            // deserialized or default values, and only the SQL filter strings below are rebuilt.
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

                // Each nullable filter is first reset to null and then set only when the control
                // holds the expected type, so a cleared control is saved as no filter.
                Settings.TaxYearFilter = null;
                if (taxYearFilterLookUpEdit.EditValue is int)
                    Settings.TaxYearFilter = (int)taxYearFilterLookUpEdit.EditValue;

                Settings.OrderFileFilter = null;
                if (orderFileFilterLookUpEdit.EditValue is int)
                    Settings.OrderFileFilter = (int)orderFileFilterLookUpEdit.EditValue;

                // The date range type falls back to the order date, and the event date relation
                // falls back to "equal", when their lookups hold no int.
                Settings.DateRangeType = (int)RalbeRio.Sales.OrderDates.DateType.OrderDate;
                if (dateRangeTypeLookUpEdit.EditValue is int)
                    Settings.DateRangeType = (int)dateRangeTypeLookUpEdit.EditValue;

                Settings.FromDateFilter = null;
                if (fromDateDateEdit.EditValue is DateTime)
                    Settings.FromDateFilter = (DateTime)fromDateDateEdit.EditValue;

                Settings.ToDateFilter = null;
                if (toDateDateEdit.EditValue is DateTime)
                    Settings.ToDateFilter = (DateTime)toDateDateEdit.EditValue;

                Settings.FromOrdinalNumberFilter = null;
                if (fromOrdinalNumberFilter.EditValue is int)
                    Settings.FromOrdinalNumberFilter = (int)fromOrdinalNumberFilter.EditValue;

                Settings.ToOrdinalNumberFilter = null;
                if (toOrdinalNumberFilter.EditValue is int)
                    Settings.ToOrdinalNumberFilter = (int)toOrdinalNumberFilter.EditValue;

                Settings.LastEventDateRelation = RalbeRio.EventLog.LastEventLogDateRelationToFilter.LastEventLogDateIsEqual;
                if (lastEventDateRelationLookUpEdit.EditValue is int)
                    Settings.LastEventDateRelation = (int)lastEventDateRelationLookUpEdit.EditValue;

                Settings.LatEventDateFilter = null;
                if (latEventDateDateEdit.EditValue is DateTime)
                    Settings.LatEventDateFilter = (DateTime)latEventDateDateEdit.EditValue;

                Settings.OnlyOpenTaskOwnerFilter = onlyOpenTaskOwnerFilterCheckEdit.Checked;

                Settings.StateIdFilter = null;
                if (stateIdFilterLookUpEdit.EditValue is int)
                    Settings.StateIdFilter = (int)stateIdFilterLookUpEdit.EditValue;

                // The property id, match type and value are kept as a set. Without a selected
                // property, all three are reset together so that no partial property filter
                // remains.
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

                // Unlike the other filters, the prepayment radio groups are not reset first, so a
                // non-int value keeps the previously stored setting.
                if (prepaymentNeededRadioGroup.EditValue is int)
                    Settings.PrepaymentNeededFilter = (int)prepaymentNeededRadioGroup.EditValue;

                if (prepaymentPaidRadioGroup.EditValue is int)
                    Settings.PrepaymentPaidFilter = (int)prepaymentPaidRadioGroup.EditValue;


                Settings.ColumnQueryFilter = null;
                if (dcQueryEdit.EditValue is int)
                    Settings.ColumnQueryFilter = (int)dcQueryEdit.EditValue;

            }

            // The filter strings are rebuilt from Settings on every call, including before the
            // form has loaded, so restored settings also produce filter values.
            mPartnerNameFilterValue = SqlFilter.BuildFilter(Settings.PartnerNameFilterType, Settings.PartnerNameFilter);
            mAddresseeNameFilterValue = SqlFilter.BuildFilter(Settings.AddresseeNameFilterType, Settings.AddresseeNameFilter);
            mContactFilterValue = SqlFilter.BuildFilter(Settings.ContactFilterType, Settings.ContactFilter);
            mVoucherNumValue = SqlFilter.BuildFilter(Settings.VoucherNumFilterType, Settings.VoucherNumFilter);
            mPropertyValue = SqlFilter.BuildFilter(Settings.PropertyFilterType, Settings.PropertyValueFilter);
        }

        #endregion

        private void taxYearFilterLookUpEdit_EditValueChanged(object sender, EventArgs e)
        {
            UpdateOrderFileFilter();
        }

        private void prepaymentNeededRadioGroup_EditValueChanged(object sender, EventArgs e)
        {
            // The paid filter can only be used while prepayment needed is "requested and certificate
            // recorded" (3), the only value under which RefillMain reads it; a non-integer EditValue
            // would make this cast throw.
            if ((int)prepaymentNeededRadioGroup.EditValue == 3)
                prepaymentPaidRadioGroup.Enabled = true;
            else
                prepaymentPaidRadioGroup.Enabled = false;
        }


        /// <summary>
        /// Előleg összetársítása az aktuális rendeléssel
        /// </summary>
        private bool BindPrepayment()
        {
            // Returns false without touching the database when Id is not positive, and true only
            // when the batch reports that a prepayment was linked. Database errors are rolled back
            // and rethrown to the caller.
            bool result = false;

            if (Id > 0)
            {
                bool needClose = false;

                // The batch finds the order's partner through the VoucherAddress row with TypeId
                // 1. It then looks for an uncancelled prepayment of that partner whose reference
                // matches the order's voucher number or PO voucher number, using LIKE, so % and _
                // in those numbers act as wildcards. If several prepayments match, the variable
                // assignment keeps the value from one of the matching rows.
                string sqlCommandText = @"DECLARE @PrepaymentId int;
						DECLARE @PrepaymentAvatarId int;
						DECLARE @PartnerId int;
						DECLARE @AvatarId int;
						DECLARE @VoucherNum nvarchar(50);
						DECLARE @POVoucherNum nvarchar(50);

						SELECT @VoucherNum = o.VoucherNum, @POVoucherNum = o.POVoucherNum, @PartnerId = va.PartnerId, @AvatarId = o.AvatarId FROM [dbo].[Order] o INNER JOIN VoucherAddress va ON va.SrcAvatarId =  o.AvatarId AND va.TypeId = 1 WHERE o.Id = @OrderId;
						SELECT @PrepaymentId = p.Id, @PrepaymentAvatarId = p.AvatarId FROM [dbo].[Prepayment] p INNER JOIN  VoucherAddress va ON va.SrcAvatarId =  p.AvatarId WHERE va.PartnerId = @PartnerId 	AND p.CancellationState = 0 AND (p.reference LIKE @VoucherNum OR  p.reference LIKE @POVoucherNum);
						IF @PrepaymentId IS NOT NULL
						BEGIN
						   UPDATE [dbo].[Order] SET PrepaymentId = @PrepaymentId WHERE Id = @OrderId;
						   INSERT INTO [dbo].[AvatarRelation] ([FromAvatarId], [ToAvatarId], [TypeId], [Created], [Name], [IsDefault]) VALUES (@AvatarId ,@PrepaymentAvatarId, 27, Getdate(), @Name, 0)
						   INSERT INTO RecordChangeLog (ContoUserId,TypeId, SrcAvatarId, Created, Note) VALUES (@ContoUserId, 1, @AvatarId, GetDate(), 'Prepayment binded. PrepaymentId ->' + CAST(@PrepaymentId AS nvarchar))
						   SELECT 1;
						END
						ELSE
						BEGIN   
						   SELECT 0;
						END                        
						";
                // adatbáziskapcsolat megnyitása
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                    needClose = true;
                }
                SqlTransaction transaction = Connection.BeginTransaction();
                try
                {
                    using (SqlCommand sqlCommand = new SqlCommand())
                    {
                        sqlCommand.Connection = Connection;
                        sqlCommand.Transaction = transaction;

                        sqlCommand.Parameters.Clear();
                        sqlCommand.CommandText = sqlCommandText;
                        sqlCommand.Parameters.AddWithValue("@OrderId", Id);
                        sqlCommand.Parameters.AddWithValue("@ContoUserId", ContoUser.Id);
                        sqlCommand.Parameters.AddWithValue("@Name", LocalText.OrderToPrepaymentRelationName);

                        // The batch's only result set is its final SELECT 1 or SELECT 0, so
                        // ExecuteScalar sees the 1 only when the link and the change log entry
                        // were written.
                        object retval = sqlCommand.ExecuteScalar();
                        if (retval is int)
                        {
                            if ((int)retval == 1)
                            {
                                result = true;
                            }
                        }

                        // The transaction commits even when no prepayment was found, since the
                        // batch changed nothing in that case.
                        transaction.Commit();
                    }
                }
                catch
                {
                    transaction.Rollback();
                    throw;
                }
                finally
                {
                    // Ha szükséges adatbáziskapcsolat zárása
                    if (needClose)
                    {
                        Connection.Close();
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// Előleg összetársítás megszüntetése.
        /// </summary>
        private bool UnBindPrepayment()
        {
            // Clears the order's PrepaymentId, deletes the order avatar's relations of TypeId 27
            // (the type BindPrepayment inserts) and logs the removal. It returns false only when
            // Id is not positive, and errors are rolled back and rethrown.
            bool result = false;
            if (Id > 0)
            {
                bool needClose = false;

                string sqlCommandText = @"UPDATE [dbo].[Order] SET PrepaymentId = NULL WHERE ([Id] = @OrderId);
					  DELETE FROM [dbo].[AvatarRelation] WHERE FromAvatarId = @AvatarId AND TypeId = 27;
					  INSERT INTO RecordChangeLog (ContoUserId,TypeId, SrcAvatarId, Created, Note) VALUES (@ContoUserId, 1, @AvatarId, GetDate(), 'Prepayment removed');";

                // adatbáziskapcsolat megnyitása
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                    needClose = true;
                }

                SqlTransaction transaction = Connection.BeginTransaction();
                WaitBox waitBox = new WaitBox();

                try
                {
                    using (SqlCommand sqlCommand = new SqlCommand())
                    {
                        sqlCommand.Connection = Connection;
                        sqlCommand.Transaction = transaction;

                        sqlCommand.Parameters.Clear();
                        sqlCommand.CommandText = sqlCommandText;
                        sqlCommand.Parameters.AddWithValue("@OrderId", Id);
                        sqlCommand.Parameters.AddWithValue("@ContoUserId", ContoUser.Id);
                        // The current record's AvatarId selects which relations are deleted and
                        // which record the log entry is attached to.
                        sqlCommand.Parameters.AddWithValue("@AvatarId", AvatarId);

                        sqlCommand.ExecuteNonQuery();

                        transaction.Commit();
                        // Success is reported only after the commit; an error is rolled back and
                        // passed on to the caller.
                        result = true;
                    }
                }
                catch
                {
                    transaction.Rollback();
                    throw;
                }
                finally
                {
                    // Ha szükséges adatbáziskapcsolat zárása
                    if (needClose)
                    {
                        Connection.Close();
                    }
                }
            }
            return result;
        }

        private bool OrderIsCompleted()
        {
            // Both helpers read the current record's StatusId. A value other than 0 or 2 makes
            // both return false.
            return (this.StatusId == 2);
        }

        private bool OrderIsUnCompleted()
        {
            return (this.StatusId == 0);
        }

        private bool OrderIsCancelled()
        {
            // Every state other than Valid counts as cancelled, whichever cancellation state was
            // chosen in the delete dialog.
            return this.CancellationState != (int)OrderCancellationState.Value.Valid;
        }

        /// <summary>
        /// First tries to bind an existing matching prepayment. Only when none is found does it run
        /// PrepaymentGenerator in its own transaction, counting success by the generator's
        /// PrepaymentId after commit. If no id is produced and there is no error text, no message
        /// is shown.
        /// </summary>
        private void prepaymentGenerationMenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (Id > 0)
            {
                if (PrepaymentId == 0)
                {
                    bool bound;
                    try
                    {
                        // A binding error stops the handler with a warning before any generation
                        // is attempted, so a failed lookup never leads to creating a second
                        // prepayment.
                        bound = BindPrepayment();
                    }
                    catch (Exception ex)
                    {
                        CMessageBox.Warning(ex.Message);
                        return;
                    }
                    if (bound)
                    {
                        CMessageBox.Success();
                        Refill(Id);
                        return;
                    }

                    int prepaymentId = 0;
                    string errMessage = string.Empty;

                    // Here the connection is opened without checking its state, and it is closed
                    // in the finally block whether or not the generation succeeded.
                    SqlConnection connection = this.Connection;
                    connection.Open();
                    SqlTransaction transaction = connection.BeginTransaction();

                    try
                    {
                        PrepaymentGenerator generator = new PrepaymentGenerator(Id, connection, transaction);
                        generator.Perform();
                        transaction.Commit();
                        // The generated id is read only after the commit succeeds, so a rollback
                        // leaves prepaymentId at 0 and the error text is shown instead.
                        prepaymentId = generator.PrepaymentId;
                    }
                    catch (Exception exc)
                    {
                        transaction.Rollback();
                        errMessage = exc.Message;
                    }
                    finally
                    {
                        connection.Close();
                    }

                    if (prepaymentId > 0)
                    {
                        CMessageBox.Success();
                        Refill(Id);
                    }
                    else if (!String.IsNullOrWhiteSpace(errMessage))
                    {
                        CMessageBox.Warning(errMessage);
                    }
                }
                else
                {
                    CMessageBox.Warning(LocalText.PrepaymentHandler_PrepaymentAlreadyAttached);
                }
            }
        }

        /// <summary>
        /// Binding only: no prepayment is generated here, and "not found" is reported as a warning
        /// when no matching prepayment exists.
        /// </summary>
        private void prepaymentBindingMenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (PrepaymentId == 0)
            {
                try
                {
                    if (BindPrepayment())
                    {
                        CMessageBox.Success();
                        Refill(Id);
                    }
                    else
                    {
                        CMessageBox.Warning(LocalText.PrepaymentHandler_PrepaymentNotFound);
                    }
                }
                catch (Exception ex)
                {
                    CMessageBox.Warning(ex.Message);
                }
            }
            else
            {
                CMessageBox.Warning(LocalText.PrepaymentHandler_PrepaymentAlreadyAttached);
            }
        }

        private void prepaymentDialogMenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (PrepaymentId > 0)
            {

                // The prepayment's finance file decides which data space the detail right is
                // checked against. Without a file id, the handler returns silently.
                int? prepaymentFileId = FinanceUtils.GetFinanceFileId(RalbeRio.Data.TableType.Prepayment, PrepaymentId);

                if (!prepaymentFileId.HasValue)
                    return;

                if (!ContoUser.HasDetailRight(WelnoLix.Prepayment.Prepayment.DataSpaceName(prepaymentFileId.Value)))
                {
                    CMessageBox.NoRights(this);
                    return;
                }

                // The handler is given both the prepayment id and its file id before the dialog is
                // shown with this form as owner.
                PrepaymentDialogHandler prepaymentDialogHandler = new PrepaymentDialogHandler();
                prepaymentDialogHandler.PrepaymentId = PrepaymentId;
                prepaymentDialogHandler.PrepaymentFileId = prepaymentFileId.Value;

                prepaymentDialogHandler.ShowDialog(this, true);
            }
            else
            {
                CMessageBox.Warning(LocalText.PrepaymentHandler_NoPrepaymentAttached);
            }
        }
    }
}
