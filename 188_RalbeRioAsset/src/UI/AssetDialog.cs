/*
 * Shows one asset for editing and saves it. SafeLoad reads the asset and its value and file rows
 * from assetDataSet and assetDialogDataSet, then loads the property, relation, collector, task and
 * attachment parts and applies access limits. Saving copies the asset tables and writes them,
 * together with those parts, in one SQL transaction. The ledger handlers add and delete asset
 * movements straight in the database. UpdateBruttoNetto then copies the recalculated values back
 * into the asset row and writes the row's current timestamp into its original version. Shared
 * state is held in assetrow, assetfilerow, assetValueRow, mShowAvatarCollector and mTimeStamp.
 */
using System;
using RalbeRio.Link.UI.Property;
using RalbeRio.Data;
using WelnoLix; using TaxYear = RalbeRio.Firm.TaxYear; using BindingSourceHelper = Jalsanex.Custom.BindingSourceHelper;
using WelnoLix.UI.Mixed;
using Jalsanex.Db;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using RalbeRio.Login;
using Jalsanex.Custom;
using Jalsanex.Base;
using Jalsanex.Util;
using System.Data.SqlTypes;
using System.Data.SqlClient;
using System.Linq;
using RalbeRio.Link.UI.Task;

namespace RalbeRio.Asset.UI
{

    internal partial class AssetDialog : XDialogBase
    {

   

        /// <summary>
        /// Expects assetDataSet.Asset and assetDialogDataSet.AssetValues to be filled already,
        /// because it only reads them. It throws InvalidValueException when the values row, the
        /// asset row or its file row is missing. assetfilerow must be set before ApplyRestrictions
        /// runs, because that method reads VoucherNumbering from it.
        /// </summary>
        protected override void SafeLoad()
        {
            avatarRelationTypeLookUpEdit.DataSource = Data.Avatar.AvatarRelationType.Instance.Names;
            avatarRelationTypeLookUpEdit.ValueMember = EnumDataSource.IdIntMember;
            avatarRelationTypeLookUpEdit.DisplayMember = EnumDataSource.NameMember;
            avatarRelationTypeLookUpEdit.ForceInitialize();

            // Usage 1 always shows the collector, and usage 2 shows it only when
            // mAllMovementCollectorBooking is set. For example, usage 2 with the flag off hides
            // it, and so does any other usage value.
            mShowAvatarCollector = mAvatarCollectorUsage == 1 || (mAllMovementCollectorBooking && mAvatarCollectorUsage == 2);


            if (assetDialogDataSet.AssetValues.Rows.Count > 0)
            {
                assetValueRow = assetDialogDataSet.AssetValues[0];
            }
            else
            {
                throw new InvalidValueException(LocalText.InvalidAssetId);
            }

            if (assetDataSet.Asset.Rows.Count > 0)
            {
                assetrow = assetDataSet.Asset[0];

                // The file row is loaded by the asset's AssetFileId. It supplies the user
                // amortisation mode, voucher numbering and the file id used by the property browse
                // filter.
                assetFilesTableAdapter.Fill(assetDialogDataSet.AssetFile, assetrow.AssetFileId);

                if (assetDialogDataSet.AssetFile.Rows.Count == 0)
                {
                    throw new InvalidValueException(LocalText.InvalidAssetId);
                }

                assetfilerow = assetDialogDataSet.AssetFile[0];
                // IsUsermode decides in ApplyRestrictions whether userValueColumn stays visible.
                IsUsermode = assetfilerow.IsUserAmort;

                // With voucher numbering the reference cannot be edited, and OnPreValidate then no
                // longer requires it.
                if (assetfilerow.VoucherNumbering == true)
                {
                    ReferEdit.Enabled = false;
                }


                // Tab Pgaes hozzaadasa a hibakereso miatt, mert ha a oldal nem lathato ( pl. az almarities ) akkor nem talalja a control
                TabControl.SelectedTab = avatarPropertyTabPage;
                // Each tab is selected once in turn, so the last assignment leaves MovementsPage
                // as the tab that is open.
                TabControl.SelectedTab = ItemsPage;
                TabControl.SelectedTab = AccessoryPage;
                TabControl.SelectedTab = CostPage;
                TabControl.SelectedTab = InvetoryPage;
                TabControl.SelectedTab = AttachementPage;
                TabControl.SelectedTab = tasksTabPage;
                TabControl.SelectedTab = avatarRelationTabPage;
                TabControl.SelectedTab = MovementsPage;

                AttachmentBrowser.LoadAttachments(assetrow.AvatarId, Connection);

                // The handler is attached before LoadAvatarProperty, so the asset file id filter
                // is in place for any browse the property part triggers.
                avatarProperty.BeforeBrowse += new Link.UI.Property.CustomAvatarPropertyItemSqlFilterEventHandler(avatarProperty_BeforeBrowse);
                avatarProperty.LoadAvatarProperty(assetrow.AvatarId, (int)TableType.Asset, 2, false, Connection);

                avatarRelationTableAdapter.Fill(assetDialogDataSet.AvatarRelation, AssetId);

                if (mShowAvatarCollector)
                {
                    avatarCollector.LoadAvatarCollector(assetrow.AvatarId, Connection);

                    // Under usage 1 the collector replaces the cost place group and takes
                    // PowerGroupBox's height. Under usage 2 both stay visible.
                    if (mAvatarCollectorUsage == 1)
                    {
                        CostplaceGroupBox.Visible = false;
                        avatarCollector.Height = PowerGroupBox.Height;
                    }
                }
                else
                {
                    // When the collector is hidden, the cost place group takes over its space at
                    // PowerGroupBox's height.
                    avatarCollector.Visible = false;
                    CostplaceGroupBox.Height = PowerGroupBox.Height;
                }

                ApplyRestrictions();

            }
            else
            {
                throw new InvalidValueException(LocalText.InvalidAssetId);
            }


            // The grid is sorted newest first by event date, and the header glyph is set by hand
            // to show that order.
            LedgerBrowser.Sort(eventDateColumn, System.ComponentModel.ListSortDirection.Descending);
            eventDateColumn.HeaderCell.SortGlyphDirection = System.Windows.Forms.SortOrder.Descending;
            LedgerModeEdit.TypeFilter = (int)LedgerModeFilter.Mode.Common;

            tasks.LoadTasks(AvatarId, Connection);

            productEdit.Properties.AssetizableOnlyFilter = true;

            // One chained assignment shows or hides the quantity panel, column and both buttons
            // together according to mShowQuantity.
            quantityPanel.Visible = qtyColumn.Visible = qtyEditButton.Visible = deathDisposeButton.Visible = mShowQuantity;

            if (mShowQuantity)
                UpdateQuantities();
        }

        /// <summary>
        /// Supplies the asset file id to the property browse filter. Before SafeLoad sets
        /// assetfilerow, the event leaves the filter as it is.
        /// </summary>
        private void avatarProperty_BeforeBrowse(object sender, Link.UI.Property.CustomAvatarPropertyItemSqlFilterEventArgs e)
        {
            if(assetfilerow != null)
                e.FileId = assetfilerow.Id;
        }

        /// <summary>
        /// The dialog becomes ReadOnly when the user lacks modify rights on the data space of the
        /// asset's file. A read-only dialog hides the reference field and disables the list
        /// toolstrips.
        /// </summary>
        private void ApplyRestrictions()
        {
            if(assetDataSet.Asset.Rows.Count > 0)
            {
                if (!ContoUser.HasModifyRight(Asset.DataSpaceName((int)assetrow.AssetFileId)))
            {
                ReadOnly = true;
            }
            }
            if (IsUsermode == false)
            {
                userValueColumn.Visible = false;
            }

            // Decsőanérték mértékegsége felagosítása
            if (AmortModeCombo.SelectedIndex != 2)
            {
                // Only amortisation mode index 2 keeps the power and measure fields editable.
                // Every other mode also clears the measure selection by setting it to -1.
                PowerEdit.Enabled = false;
                MeasureCombo.Enabled = false;
                MeasureCombo.SelectedIndex = -1;
            }

            if (ReadOnly)
            {
                ReferEdit.Visible = false;
                ReferLabel.Visible = false;
            }

            if (assetfilerow.VoucherNumbering == true)
            {
                ReferEdit.Enabled = false;
            }

            if (ReadOnly)
            {
                ValidatingReadOnly();
            }
        }

        /// <summary>
        /// Disables the toolstrips of the dialog's lists, so rows cannot be added or removed
        /// through them in read-only mode.
        /// </summary>
        private void ValidatingReadOnly()
        {
            LedgerToolStrip.Enabled = false;
            activToolStrip.Enabled = false;
            AccessoryToolStrip.Enabled = false;
            inputBrowserToolStrip2.Enabled = false;
            PowerToolStrip.Enabled = false;
            LocationToolStrip.Enabled = false;
            InventoryToolStrip.Enabled = false;
            inputBrowserToolStrip1.Enabled = false;
            CostPlaceGridToolStrip.Enabled = false;
        }

        /// <summary>
        /// Runs once the dialog is visible and fills the operator and last-location text boxes from
        /// the first row of each query. A null operator name shows as an empty string, and an empty
        /// result leaves the box unchanged.
        /// </summary>
        private void AssetsDialog_Shown(object sender, EventArgs e)
        {
            assetOperatorTableAdapter.Fill(assetDialogDataSet.AssetOperator, AssetId);

            if (assetDialogDataSet.AssetOperator.Rows.Count > 0)
            {
                OperatorEdit.Text = (assetDialogDataSet.AssetOperator[0].IsFullNameNull()) ? string.Empty : assetDialogDataSet.AssetOperator[0].FullName;
            }

            assetLastLocationTableAdapter.Fill(assetDialogDataSet.AssetLastLocation, AssetId);
            if (assetDialogDataSet.AssetLastLocation.Rows.Count > 0)
            {
                LocationEdit.Text = assetDialogDataSet.AssetLastLocation[0].Name;
            }

            SetStatusIcon();
        }

        /// <summary>
        /// Required fields are name, amortisation mode, ledger mode, buying date and, only without
        /// voucher numbering, the reference. A residual value with no buying value is also rejected
        /// with a message.
        /// </summary>
        protected override void OnPreValidate()
        {
            // mezok feltoltesenek ellenorzese
            if (NameEdit.TextLength == 0 || (assetfilerow.VoucherNumbering == false && ReferEdit.TextLength == 0)
                || AmortModeCombo.SelectedIndex < 0 || LedgerModeEdit.Value == null || BuyingDateEdit.TextLength == 0)
            {
                throw new InvalidValueException(LocalText.DataMustToGive);
            }

            if(BuyingValueEdit.DataField.IsNull && !RemainEdit2.DataField.IsNull)
            {
                throw new InvalidValueException("Beszerzési érték nélkül nem lehet maradványértéket megadni!");
            }
        }

        /// <summary>
        /// The collector category check runs only when the collector is shown. AssetValidator then
        /// checks the asset data set with this dialog as its owner.
        /// </summary>
        protected override void OnValidate()
        {
            if (mShowAvatarCollector)
                avatarCollector.CheckAvatarCollectorCategory();

            var v = new AssetValidator(assetDataSet, Connection, null);
            v.Owner = this;
            v.Perform();
        }

        /// <summary>
        /// AssetId is read again after the save so that it matches the Id held by the asset row
        /// merged back from the saved copy.
        /// </summary>
        protected override void AcceptChanges()
        {
            UpdateAll();
            AssetId = assetDataSet.Asset[0].Id;
        }

        /// <summary>
        /// All writes go to a copy of assetDataSet, so if the transaction fails the dialog's own
        /// tables keep their pending changes. Deleted and modified child rows are written before
        /// the Asset row, and added child rows after it, so that new children are stored once the
        /// asset row exists.
        /// </summary>
        private void UpdateAll()
        {
            var d = (AssetDataSet)assetDataSet.Copy();

            SqlConnection conn = Connection; 
            conn.Open();            
            SqlTransaction trns = conn.BeginTransaction();

            try
            {
                assetTableAdapter.Connection = conn;
                assetTableAdapter.Transaction = trns;
                assetCostPlaceTableAdapter.Connection = conn;
                assetCostPlaceTableAdapter.Transaction = trns;
                assetFundingTableAdapter.Connection = conn;
                assetFundingTableAdapter.Transaction = trns;

                // The change log is built from the copy before any adapter writes, while its rows
                // still carry their changed values.
                string logData = ChangeLog.MakeRecordChangeLog(d.Asset);

                assetCostPlaceTableAdapter.Update(d.AssetCostPlace.Select(null, null, DataViewRowState.Deleted));
                assetFundingTableAdapter.Update(d.AssetFunding.Select(null, null, DataViewRowState.Deleted));

                assetCostPlaceTableAdapter.Update(d.AssetCostPlace.Select(null, null, DataViewRowState.ModifiedCurrent));
                assetFundingTableAdapter.Update(d.AssetFunding.Select(null, null, DataViewRowState.ModifiedCurrent));

                assetTableAdapter.Update(d.Asset);

                assetCostPlaceTableAdapter.Update(d.AssetCostPlace.Select(null, null, DataViewRowState.Added));
                assetFundingTableAdapter.Update(d.AssetFunding.Select(null, null, DataViewRowState.Added));

                int avatarId = d.Asset[0].AvatarId;
                ChangeLog.StoreRecordChangeLog(logData, avatarId, ContoUser.Id, conn, trns);

                // Each part receives whether the asset change log came out empty, along with the
                // shared connection and transaction.
                avatarProperty.SaveAvatarProperty(avatarId, false,conn, trns, String.IsNullOrEmpty(logData));

                if (mShowAvatarCollector)
                    avatarCollector.SaveAvatarCollector(avatarId, conn, trns, String.IsNullOrEmpty(logData));

                tasks.SaveTasks(avatarId, conn, trns);
                AttachmentBrowser.SaveAttachments(avatarId, conn, trns, String.IsNullOrEmpty(logData));

                // The post-processing step runs inside the same transaction, so a failure there
                // also undoes the asset save.
                var ap = new AssetPostProcessor(d.Asset[0].Id, conn, trns);
                ap.Owner = this;
                ap.Perform();

                trns.Commit();

                // After the commit, the saved copy replaces the dialog's tables. assetrow must be
                // taken again, because Clear discards the old row objects.
                d.AcceptChanges();

                assetDataSet.Clear();
                assetDataSet.Merge(d);
                assetBindingSource.ResetBindings(false);
                assetrow = assetDataSet.Asset[0];

                // The parts finalise their saves only after the database commit has succeeded.
                AttachmentBrowser.CommitSave();
                avatarProperty.CommitSave();

                if (mShowAvatarCollector)
                    avatarCollector.CommitSave();

                tasks.CommitSave(conn, trns);
            }
            catch (Exception ex)
            {
                // SqlTransaction.Connection becomes null once the transaction has been committed
                // or rolled back. An exception raised after the commit, for example by a
                // CommitSave call, therefore skips the rollback and is only rethrown.
                if (trns.Connection != null)
                    trns.Rollback();
                throw ex;
            }
            finally
            {
                conn.Close();
            }
        }

        protected override void RejectChanges()
        {
            assetDataSet.RejectChanges();
        }

        /// <summary>
        /// Pending edits in the three binding sources are ended first, so that values still being
        /// typed count as changes.
        /// </summary>
        protected override bool HasChanges()
        {
            BindingSourceHelper.EndEditBinding(assetBindingSource);
            BindingSourceHelper.EndEditBinding(assetCostPlaceBindingSource);
            BindingSourceHelper.EndEditBinding(fAssetFundingAssetBindingSource);

            return assetDataSet.HasChanges() ||
                   AttachmentBrowser.HasChanges() ||
                   tasks.HasChanges() ||
                   avatarProperty.HasChanges() ||
                   (mShowAvatarCollector && avatarCollector.HasChanges());
        }

        /// <summary>
        /// Reloads AssetValues from the database and copies the status flags and totals into the
        /// asset row, assigning a field only where it differs. This keeps the asset row in line
        /// with the database after movements have been added or deleted.
        /// </summary>
        private void UpdateBruttoNetto()
        {
            assetValuesTableAdapter.Fill(assetDialogDataSet.AssetValues, AssetId);
            if (assetDialogDataSet.AssetValues.Rows.Count > 0)
                assetValueRow = assetDialogDataSet.AssetValues[0];

            if (assetDataSet.Asset[0].IsScrapped != assetDialogDataSet.AssetValues[0].IsScrapped)
            {
                assetDataSet.Asset[0].IsScrapped = assetDialogDataSet.AssetValues[0].IsScrapped;
            }

            if (assetDataSet.Asset[0].IsAmorted != assetDialogDataSet.AssetValues[0].IsAmorted)
            {
                assetDataSet.Asset[0].IsAmorted = assetDialogDataSet.AssetValues[0].IsAmorted;
            }

            if (assetDataSet.Asset[0].IsDisposed != assetDialogDataSet.AssetValues[0].IsDisposed)
            {
                assetDataSet.Asset[0].IsDisposed = assetDialogDataSet.AssetValues[0].IsDisposed;
            }

            if (assetDataSet.Asset[0].AccountBrutto != assetDialogDataSet.AssetValues[0].AccountBrutto)
            {
                assetDataSet.Asset[0].AccountBrutto = assetDialogDataSet.AssetValues[0].AccountBrutto;
            }

            if (assetDataSet.Asset[0].AccountNetto != assetDialogDataSet.AssetValues[0].AccountNetto)
            {
                assetDataSet.Asset[0].AccountNetto = assetDialogDataSet.AssetValues[0].AccountNetto;
            }

            if (assetDataSet.Asset[0].NettoValue != assetDialogDataSet.AssetValues[0].NettoValue)
            {
                assetDataSet.Asset[0].NettoValue = assetDialogDataSet.AssetValues[0].NettoValue;
            }

            if (assetDataSet.Asset[0].BruttoValue != assetDialogDataSet.AssetValues[0].BruttoValue)
            {
                assetDataSet.Asset[0].BruttoValue = assetDialogDataSet.AssetValues[0].BruttoValue;
            }

            // A null reserve in the values row sets a non-zero asset reserve to 0 and leaves a
            // null one null. For example, 500 becomes 0. A non-null source value is copied
            // whenever the asset's reserve is null or different.
            if (assetDialogDataSet.AssetValues[0].IsDevelopmentReservNull())
            {
                if (!assetDataSet.Asset[0].IsDevelopmentReservNull() && assetDataSet.Asset[0].DevelopmentReserv != 0.0M)
                {
                    assetDataSet.Asset[0].DevelopmentReserv = 0.0M;
                }
            }
            else if (assetDataSet.Asset[0].IsDevelopmentReservNull() || assetDataSet.Asset[0].DevelopmentReserv != assetDialogDataSet.AssetValues[0].DevelopmentReserv)
            {
                assetDataSet.Asset[0].DevelopmentReserv = assetDialogDataSet.AssetValues[0].DevelopmentReserv;
            }

            // Movement bookings can change the stored Asset row, so its current timestamp is read
            // and written into the row's original version. A later save then compares against the
            // database value instead of the one loaded at open.
            GetActualTimestamp();
            FixTimestamp(assetDataSet.Asset.Rows[0], mTimeStamp);

            SetStatusIcon();

            if (mShowQuantity)
                UpdateQuantities();
        }

        /// <summary>
        /// Uses its own connection, not the dialog's Connection. A DBNull or null result leaves
        /// mTimeStamp as it was before.
        /// </summary>
        private void GetActualTimestamp()
        {
            string strSQLCommand = "SELECT timestamp FROM Asset WHERE Id=@Id";

            using ( SqlConnection conn = ConnectionManager.GetSqlConnection() )
            using (SqlCommand comm = new SqlCommand())
            {
                comm.Connection = conn;
                comm.CommandText = strSQLCommand;

                comm.Parameters.Add("@Id", SqlDbType.Int);
                comm.Parameters["@Id"].Value = AssetId;

                if (comm.Connection.State !=
                    System.Data.ConnectionState.Open) comm.Connection.Open();

                object objValue = comm.ExecuteScalar();
                if (!System.DBNull.Value.Equals(objValue))
                {
                    if (objValue != null) mTimeStamp = new SqlBinary((byte[])objValue);
                }

                comm.Connection.Close();
            }
        }

        /// <summary>
        /// Writes newValue into the original version of the row's timestamp column without touching
        /// the current value or the row state. Reflection gets the record index of the Original
        /// version from DataRow, then sets that record through the DataColumn's non-public int
        /// indexer.
        /// </summary>
        private void FixTimestamp(DataRow row, SqlBinary newValue)
        {
            // A null SqlBinary, meaning no timestamp has been read, leaves the row unchanged.
            if (newValue == (byte[])null)
                return;

            MethodInfo GetRowValue =
                typeof(DataRow).GetMethod("GetRecordFromVersion", BindingFlags.Instance | BindingFlags.NonPublic,
                null, new Type[] { typeof(DataRowVersion) }, null);

            int iIndex = (int)GetRowValue.Invoke(row, new Object[] { DataRowVersion.Original });

            PropertyInfo p = row.Table.Columns["timestamp"].GetType()
                .GetProperty("Item",
                    BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.GetProperty,
                    null,
                    typeof(object),
                    new Type[] { typeof(int) },
                    null);

            p.SetValue(row.Table.Columns["timestamp"], (byte[])newValue, new Object[] { iIndex });
        }

        /// <summary>
        /// The checks run in this order: delete rights, at least two movements, no deleting of a
        /// purchase (event 0) once an activation exists, only the latest-dated movement, and an
        /// open tax year. The user must then confirm, and the default button is No.
        /// </summary>
        private void LedgerBrowser_RecDeleteCommand(object sender, EventArgs e)
        {
            if (!ContoUser.GetFuncRight("Finance.Voucher.Delete"))
            {
                CMessageBox.NoRights(this);
                return;
            }

            if (assetDataSet.AssetMovement.Rows.Count < 2)
            {
                CMessageBox.Warning(this, LocalText.InvestNotDeletable);
                return;
            }

            int movementId = (int)LedgerBrowser.CurrentRow.Cells[idColumn.Index].Value;
            DateTime movementDate = (DateTime)LedgerBrowser.CurrentRow.Cells[eventDateColumn.Index].Value;

            if (0 == (int)LedgerBrowser.CurrentRow.Cells[movementEventIdColumn.Index].Value) // Beszerzés törlése
            {
                if (IsActivated())
                {
                    CMessageBox.Warning(this, LocalText.errDeletActivatedInvestment );
                    return;
                }
            }

            if (!IsLastMovement(movementDate))
            {
                CMessageBox.Warning(this, LocalText.DeleteOnlyBackInTime);
                return;
            }

            TaxYear taxYear = new TaxYear();
            taxYear.Load(movementDate);
            if (taxYear.IsClosed)
            {
                CMessageBox.Warning(this,LocalText.MovementBookingOperationNotApplicable);
                return;
            }

            if (CMessageBox.Show(this, LocalText.QuestionDeleteStart, LocalText.DeleteAssetHeadline, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
            {
                SqlConnection conn = ConnectionManager.GetSqlConnection();
                conn.Open();
                SqlTransaction trns = conn.BeginTransaction();

                try
                {
                    // The booking is removed first, in the same transaction as the item and
                    // movement rows that are cleaned up after it.
                    AssetBooking.DeleteBooking(movementId, conn, trns);

                    // Both ids come from the locally loaded AssetItem rows, and 0 means no
                    // matching item.
                    int itemId = GetAssetItemId(movementId);
                    int disassembledItemId = GetDisassambledAssetItemId(movementId);

                    int movementEventId = (int)LedgerBrowser.CurrentRow.Cells[movementEventIdColumn.Index].Value;
                    decimal? newBuyingValue = null;

                    if (movementEventId == 0) // Beszerzés törlése
                    {
                        // Deleting a purchase lowers the buying value by that row's tax value. For
                        // example, 1000 minus 400 gives 600, which goes into the editor only after
                        // the commit.
                        newBuyingValue = ((decimal)BuyingValueEdit.Value - (decimal)LedgerBrowser.CurrentRow.Cells[taxValueColumn.Index].Value);
                    }

                    // For events 3 and 12, the item that this movement disassembled has its
                    // DisassambledMovementId cleared.
                    if (movementEventId == 3 || movementEventId == 12)
                    {
                        if (disassembledItemId > 0)
                        {
                            using (SqlCommand updItem = new SqlCommand())
                            {
                                updItem.Connection = conn;
                                updItem.Transaction = trns;
                                updItem.Parameters.Clear();
                                updItem.CommandText = @"UPDATE AssetItem SET DisassambledMovementId = NULL WHERE (Id = @Id)";
                                updItem.Parameters.Add(new SqlParameter("@Id", disassembledItemId));
                                updItem.ExecuteNonQuery();
                            }
                        }
                    }

                    // Deleting an activation adds the disassembled item's buying value back to the
                    // first activation's tax and account values. For example, 200 plus 50 gives
                    // 250. This happens only when the value is positive and a first-activation row
                    // exists.
                    if (movementEventId == 1) // Aktiválás törlése
                    {
                        assetMovementFirstActTableAdapter.Connection = conn;
                        assetMovementFirstActTableAdapter.Transaction = trns;

                        assetValuesTableAdapter.Connection = conn;
                        assetValuesTableAdapter.Transaction = trns;

                        assetMovementFirstActTableAdapter.Fill(this.assetDialogDataSet.AssetMovementFirstAct, this.AssetId);

                        decimal buyingValue = GetAssetItemBuyingValue(movementId);
                        if (buyingValue > 0 && assetDialogDataSet.AssetMovementFirstAct.Rows.Count > 0)
                        {
                            assetDialogDataSet.AssetMovementFirstAct[0].TaxValue = assetDialogDataSet.AssetMovementFirstAct[0].TaxValue + buyingValue;
                            assetDialogDataSet.AssetMovementFirstAct[0].AccountValue = assetDialogDataSet.AssetMovementFirstAct[0].AccountValue + buyingValue;
                            assetMovementFirstActTableAdapter.Update(assetDialogDataSet.AssetMovementFirstAct); 
                        }
                    }

                    // The actualisation flag starts from the current scrapped state and is forced
                    // to false when a scrapping (event 5) is being deleted.
                    bool isDataChange = assetValueRow.IsScrapped;
                    if (movementEventId == 5) // Selejt törlése
                    {
                        isDataChange = false;
                    }                                                           

                    // The item row that points to this movement through AssetMovementId is deleted
                    // before the movement row itself.
                    if (itemId > 0)
                    {
                        using (SqlCommand delItem = new SqlCommand())
                        {
                            delItem.Connection = conn;
                            delItem.Transaction = trns;
                            delItem.Parameters.Clear();
                            delItem.CommandText = @"DELETE FROM [dbo].[AssetItem] WHERE ([Id] = @ItemId)";
                            delItem.Parameters.AddWithValue("@ItemId", itemId);
                            delItem.ExecuteNonQuery();
                        }
                    }

                    using (SqlCommand delMovement = new SqlCommand())
                    {
                        delMovement.Connection = conn;
                        delMovement.Transaction = trns;
                        delMovement.Parameters.Clear();
                        delMovement.CommandText = @"DELETE FROM [dbo].[AssetMovement] WHERE ([Id] = @AssetMovementId)";
                        delMovement.Parameters.AddWithValue("@AssetMovementId", movementId);
                        delMovement.ExecuteNonQuery();
                    }

                    // Only the constructor runs here, inside the transaction, and the object is
                    // not kept.
                    new AssetValueActualization(AssetId, isDataChange, conn, trns);

                    assetValuesTableAdapter.Connection = conn;
                    assetValuesTableAdapter.Transaction = trns;
                    assetValuesTableAdapter.Fill(assetDialogDataSet.AssetValues, AssetId);
                    assetValueRow = assetDialogDataSet.AssetValues[0];

                    // A scrapped flag still set after recalculation is cleared and written back in
                    // the same transaction.
                    if (assetDialogDataSet.AssetValues[0].IsScrapped) 
                    {
                        assetDialogDataSet.AssetValues[0].IsScrapped = false;

                        assetValuesTableAdapter.Update(assetDialogDataSet.AssetValues);
                    }

                    trns.Commit();

                    if (newBuyingValue.HasValue)
                        BuyingValueEdit.Value = newBuyingValue.Value;
                }
                catch (Exception ex)
                {
                    // On failure the transaction is rolled back and the message is shown, not
                    // rethrown. The finally block reloads movements and items in either case, and
                    // UpdateBruttoNetto runs after a failure too.
                    trns.Rollback();
                    CMessageBox.Warning(this, ex.Message);
                }
                finally
                {
                    conn.Close();

                    assetMovementTableAdapter.Fill(assetDataSet.AssetMovement, AssetId);
                    assetItemTableAdapter.Fill(assetDataSet.AssetItem, AssetId);
                }

                UpdateBruttoNetto();
            }
        }

        /// <summary>
        /// Does nothing in read-only mode. Disposed or scrapped assets get a warning instead of a
        /// new movement, and which warning depends on whether the net value is still above 0.
        /// </summary>
        private void LedgerBrowser_RecInsertCommand(object sender, EventArgs e)
        {
            if (ReadOnly) return;

            switch (assetDialogDataSet.AssetValues[0].IsDisposed || assetDialogDataSet.AssetValues[0].IsScrapped)
            {
                case true:
                    if (assetDialogDataSet.AssetValues[0].NettoValue > 0)
                    {
                        CMessageBox.Warning(this, LocalText.MsgScrappedAssetNoMovement);
                    }
                    else
                    {
                        CMessageBox.Warning(this, LocalText.AmortedAssetNoMovement);
                    }
                    break;

                case false:
                    try
                    {
                        // On OK the movements are reloaded. If the movement dialog reports
                        // scrapping, IsScrapped is stored on the values row before the totals are
                        // refreshed.
                        using (AssetMovementDialog modDlg = new AssetMovementDialog(AssetId, AvatarId, NameEdit.Text))
                        {
                            if (modDlg.SafeShowDialog(this) == DialogResult.OK)
                            {
                                assetMovementTableAdapter.Fill(assetDataSet.AssetMovement, AssetId);

                                if (modDlg.AssetIsScrapped)
                                {
                                    assetValuesTableAdapter.Fill(assetDialogDataSet.AssetValues, AssetId);
                                    assetValueRow = assetDialogDataSet.AssetValues[0];

                                    assetDialogDataSet.AssetValues[0].IsScrapped = true;
                                    assetValuesTableAdapter.Update(assetDialogDataSet.AssetValues);
                                }

                                UpdateBruttoNetto();
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        CMessageBox.Warning(this, ex.Message);
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns false as soon as any movement row has a later event date. A movement dated the
        /// same day as another still counts as the last one.
        /// </summary>
        private bool IsLastMovement(DateTime movementDate)
        {
            bool result = true;

            foreach (var r in assetDataSet.AssetMovement.Rows)
            {
                if (((AssetDataSet.AssetMovementRow)r).EventDate > movementDate)
                {
                    result = false;
                    break;
                }
            }
            return result;
        }

        /// <summary>
        /// Deleted rows are skipped, so an activation removed only locally does not count.
        /// </summary>
        private bool IsActivated()
        {
            return assetDataSet.AssetMovement.Any(x => x.RowState != DataRowState.Deleted && x.MovementEventId == 1);
        }

        /// <summary>
        /// Returns the id of the first item whose AssetMovementId matches, or 0 when none does.
        /// Callers test the result with &gt; 0.
        /// </summary>
        private int GetAssetItemId(int mid)
        {
            foreach (AssetDataSet.AssetItemRow r in assetDataSet.AssetItem)
            {
                if(r.AssetMovementId == mid)
                {
                    return r.Id;
                }
            }

            return 0;
        }

        private int GetDisassambledAssetItemId(int mid)
        {
            foreach (AssetDataSet.AssetItemRow r in assetDataSet.AssetItem)
            {
                if (!r.IsDisassambledMovementIdNull() && r.DisassambledMovementId == mid)
                {
                    return r.Id;
                }
            }

            return 0;
        }

        /// <summary>
        /// Only a disassembled item linked to the movement gives a value. Otherwise 0 is returned,
        /// and the caller then skips the correction.
        /// </summary>
        private decimal GetAssetItemBuyingValue(int mid)
        {
            foreach (AssetDataSet.AssetItemRow r in assetDataSet.AssetItem)
            {
                if (r.AssetMovementId == mid && r.IsDisassambled)
                {
                    return r.BuyingValue;
                }
            }

            return 0.0M;
        }

        /// <summary>
        /// Opens the finance dialog for the current ledger row's source record, or warns when the
        /// row has no source because it was not booked.
        /// </summary>
        private void RelatedItemBtn_Click(object sender, EventArgs e)
        {
            if (!DBNull.Value.Equals(LedgerBrowser.CurrentRow.Cells["srcAvatarIdColumn"].Value))
            {
                new FinanceMixedDialogHandler().InvokeDialog(this,
                    (int)LedgerBrowser.CurrentRow.Cells["srcAvatarIdColumn"].Value,
                    (byte[])null, true);
            }
            else
            {
                CMessageBox.Warning(this,LocalText.NotBokkedItem );
            }
        }

        /// <summary>
        /// Removes only the booking of the current ledger row and leaves the movement row in place.
        /// The dialog's Connection is opened and closed only if it was closed on entry. The
        /// confirmation defaults to No, and the movements are reloaded whether or not the delete
        /// succeeded.
        /// </summary>
        private void DeleteRelatedBookingBtn_Click(object sender, EventArgs e)
        {
            if (!ContoUser.GetFuncRight("Finance.Voucher.Delete"))
            {
                CMessageBox.NoRights(this);
                return;
            }

            if (LedgerBrowser.CurrentRow == null) return;
            if (CMessageBox.Show(this, "Művelet indulhat?", "",
                MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No)
            {
                return;
            }

            bool connNeedClose = false;

            SqlConnection conn = Connection;
            if (conn.State == ConnectionState.Closed)
            {
                connNeedClose = true;
                conn.Open();
            }

            SqlTransaction trns = conn.BeginTransaction();

            try
            {
               AssetBooking.DeleteBooking((int)LedgerBrowser.CurrentRow.Cells[idColumn.Index].Value, conn, trns);
               trns.Commit();
               CMessageBox.Success();
            }
            catch (Exception ex)
            {
                trns.Rollback();
                CMessageBox.Warning(this, ex.Message);
            }
            finally
            {
                if (connNeedClose) conn.Close();
            }

            assetMovementTableAdapter.Fill(assetDataSet.AssetMovement, AssetId);
        }
    }
}
