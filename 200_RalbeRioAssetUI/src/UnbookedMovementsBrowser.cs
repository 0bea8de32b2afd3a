/*
 * Lists asset movements not yet booked, loaded for an optional date range, and books either the
 * current row or every row shown. Refill reloads the AssetMovement table; it runs on the refresh
 * command, after a successful booking, and after the asset dialog closes with OK. Both booking
 * handlers open the shared connection only when it is closed and run MakeBooking for each row
 * inside one transaction. On success they commit and refill; on any exception they roll back and
 * show the message. They close the connection only when they opened it.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Login;
using Jalsanex.Custom;
using Jalsanex.Util;

namespace RalbeRio.Asset.UI {
    public partial class UnbookedMovementsBrowser : XBrowserBase {
        /// <summary>
        /// The movement event column shows names from LedgerMovement. The bound MovementEventId
        /// stays the integer value that MakeBooking reads from the cell.
        /// </summary>
        public UnbookedMovementsBrowser() {
            InitializeComponent();
            SetConnection();
            movementEventIdColumn.DataSource = LedgerMovement.NamesBindingSource;
            movementEventIdColumn.DisplayMember = LedgerMovement.DisplayMember;
            movementEventIdColumn.ValueMember = LedgerMovement.ValueMember;
        }

        /// <summary>
        /// Nothing loads on start; rows appear only after a refresh command calls Refill.
        /// </summary>
        protected override void SafeLoad() {
        }

        /// <summary>
        /// An empty date editor becomes a null parameter, leaving that end of the range open. The
        /// To date is passed through EndOfDay, the From date as picked. The adapter clears the
        /// table before filling, so every call replaces the whole list.
        /// </summary>
        private void Refill() {
            DateTime? FromDate = null;
            if (!this.FromDate.DataField.IsNull) {
                FromDate = (DateTime)this.FromDate.Value;
            }
            DateTime? ToDate = null;
            if (!this.ToDate.DataField.IsNull) {
                ToDate = ((DateTime)this.ToDate.Value).EndOfDay();
            }
            assetMovementTableAdapter.Fill(unbookedMovementsDataSet.AssetMovement, FromDate, ToDate);
        }

        #region Datagrid events
        private void Browser_RecRefreshCommand(object sender, EventArgs e) {
            Refill();
        }

        /// <summary>
        /// Finds the data row by the Id cell and calls Delete on it. This changes only the
        /// in-memory table; this handler writes nothing to the database.
        /// </summary>
        private void Browser_RecDeleteCommand(object sender, EventArgs e) {
            if (Browser.CurrentRow != null) {
                int id = (int)Browser.CurrentRow.Cells[idColumn.Index].Value;
                UnbookedMovementsDataSet.AssetMovementRow dataRow = unbookedMovementsDataSet.AssetMovement.FindById(id);
                if (dataRow != null) {
                    dataRow.Delete();
                }
            }
        }

        /// <summary>
        /// Needs the Asset detail right. The asset is opened by the AssetId cell, and the list is
        /// reloaded only when the dialog returns OK. Any error becomes a warning.
        /// </summary>
        private void Browser_RecOpenCommand(object sender, EventArgs e) {
            if (Browser.CurrentRow != null) {
                if (!ContoUser.HasDetailRight("Asset")) {
                    CMessageBox.NoRights(this);
                    return;
                }
                try {
                    int assetId = (int)Browser.CurrentRow.Cells[assetIdColumn.Index].Value;
                    AssetDialogHandler assetForm = new AssetDialogHandler(assetId) { IsUsermode = false };
                    if (assetForm.ShowDialog(this) == DialogResult.OK) {
                        Refill();
                    }
                } catch (Exception ex) {
                    CMessageBox.Warning(ex.Message);
                }
            }
        }
        #endregion

        /// <summary>
        /// Reads the Id, MovementEventId and AssetId cells of the current row as ints, so an empty
        /// cell throws and is caught below, rolling back the transaction.
        /// </summary>
        private void SelectedBookingBtn_Click(object sender, EventArgs e) {
            if (Browser.CurrentRow == null) {
                return;
            }
            bool mConnectionJustOpend = false;
            SqlConnection workConnection = Connection;
            if (workConnection.State == ConnectionState.Closed) {
                mConnectionJustOpend = true;
                workConnection.Open();
            }
            SqlTransaction workTransaction = workConnection.BeginTransaction();
            try {
                MakeBooking((int)Browser.CurrentRow.Cells[idColumn.Index].Value,
                                (int)Browser.CurrentRow.Cells[movementEventIdColumn.Index].Value,
                                (int)Browser.CurrentRow.Cells[assetIdColumn.Index].Value,
                                Browser.CurrentRow,
                                workConnection, workTransaction);
                workTransaction.Commit();
                CMessageBox.Success();
                Refill();
            } catch (Exception ex) {
                workTransaction.Rollback();
                CMessageBox.Warning(this, ex.Message);
            } finally {
                if (mConnectionJustOpend) {
                    workConnection.Close();
                }
            }
        }

        /// <summary>
        /// Books rows in grid order in a single transaction, so one failing row undoes every
        /// booking made before it. The current-row check returns early when there is no current
        /// row, as on an empty grid. The wait box shows progress and is stopped on both paths
        /// before any message box.
        /// </summary>
        private void AllBookingBtn_Click(object sender, EventArgs e) {
            if (Browser.CurrentRow == null) {
                return;
            }
            bool mConnectionJustOpend = false;
            SqlConnection workConnection = Connection;
            if (workConnection.State == ConnectionState.Closed) {
                mConnectionJustOpend = true;
                workConnection.Open();
            }
            SqlTransaction workTransaction = workConnection.BeginTransaction();
            WaitBox waitBox = new WaitBox();
            waitBox.Line = LocalText.ConnectWaitLine;
            waitBox.Start(LocalText.ConnectWaitTitle, false);
            try {

                for (int i = 0; i < Browser.RowCount; i++) {
                    // For row 0 with asset name Pump the line reads [0] Pump. A null name throws
                    // here and rolls back the whole run.
                    waitBox.Line = String.Format("[{0}] {1}",i.ToString(), Browser.Rows[i].Cells[assetNameColumn.Index].Value.ToString());
                    MakeBooking((int)Browser.Rows[i].Cells[idColumn.Index].Value,
                                (int)Browser.Rows[i].Cells[movementEventIdColumn.Index].Value,
                                (int)Browser.Rows[i].Cells[assetIdColumn.Index].Value,
                                Browser.Rows[i],
                                workConnection, workTransaction);
                }
                workTransaction.Commit();
                waitBox.Stop();
                CMessageBox.Success();
                Refill();
            } catch (Exception ex) {
                waitBox.Stop();
                workTransaction.Rollback();
                CMessageBox.Warning(this, ex.Message);
            } finally {
                if (mConnectionJustOpend) {
                    workConnection.Close();
                }
            }

        }

        /// <summary>
        /// Binds the two total adapters to the caller's connection and transaction so their queries
        /// run inside it. Only event id 3 gets values: AccountValue comes from the row. BuyingValue
        /// comes from the movement's item total, or, if that is empty, from the asset total's
        /// AccountValue, or else stays 0. Any other id passes both as 0. The AssetBooking instance
        /// is disposed after its single call.
        /// </summary>
        private void MakeBooking(int movementId, int EventId, int assetId, DataGridViewRow row, SqlConnection workConnection, SqlTransaction workTransaction) {

            decimal BuyingValue = 0;
            decimal AccountValue = 0;
            getItemTotalTableAdapter.Connection = workConnection;
            getItemTotalTableAdapter.Transaction = workTransaction;
            getAssetTotalTableAdapter.Connection = workConnection;
            getAssetTotalTableAdapter.Transaction = workTransaction;
            if (EventId == 3) {
                AccountValue = (decimal)row.Cells[accountValueColumn.Index].Value;
                getItemTotalTableAdapter.Fill(unbookedMovementsDataSet.GetItemTotal, movementId);
                if (unbookedMovementsDataSet.GetItemTotal.Rows.Count > 0) {
                    BuyingValue = unbookedMovementsDataSet.GetItemTotal[0].BuyingValue;
                } else {
                    getAssetTotalTableAdapter.Fill(unbookedMovementsDataSet.GetAssetTotal, assetId);
                    if (unbookedMovementsDataSet.GetAssetTotal.Rows.Count > 0) {
                        BuyingValue = unbookedMovementsDataSet.GetAssetTotal[0].AccountValue;
                    }
                }
            }
            using (AssetBooking assetBooking = new AssetBooking()) {
                assetBooking.BookingMovement(movementId, workConnection, workTransaction, BuyingValue, AccountValue, false);
            }
        }

    }
}
