/*
 * Lists ledger closings, one per tax year, in a grid bound to a typed dataset that the table
 * adapter fills, and runs the record commands for them. Opening or inserting goes through a detail
 * dialog, but only after the row's timestamp in the dataset is compared with the dialog's copy.
 * Deleting runs in one SQL transaction that compares timestamps, removes or cancels the vouchers
 * of the closing items, and then deletes the closing row. A toolbar button runs the closing
 * process in its own transaction, and another exports the parameters to a file. After each change
 * the grid is refilled and repositioned through mId, which the Id property and SetPrimaryKey
 * share.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Login;
using DevExpress.XtraEditors;
using RalbeRio.Data;
using WelnoLix.Mixed;
using System.Linq;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using RalbeRio.Ledger;
using LocalText = RalbeRio.Ledger.UI.LocalText;
using RalbeRio.Util;

namespace RalbeRio.Ledger.UI.Maintenance.Closing
{
	/// <summary>
	/// Summary description for LedgerClosingBrowser_.
	/// </summary>
	internal partial class LedgerClosingBrowser
        : XBrowserBase
	{
		/// <summary>
		/// Key of the row to reposition to after a refill. SetPrimaryKey reads it directly, while
		/// the Id getter overwrites it each time Id is read.
		/// </summary>
		private int mId;

		/// <summary>
		/// current LedgerClosing.Id value
		/// </summary>
		public int Id
		{
			get 
			{ 
				// A read resets the key to 0 and then takes TaxYearId from the current grid row,
				// so 0 means no current row and a value set earlier does not survive the next
				// read.
				mId = 0;
				if (Browser.CurrentRow != null)
					mId = (int)Browser.CurrentRow.Cells[taxYearIdColumn.Index].Value;
				return mId; 
			}
			set { mId = value; }
		}

        /// <summary>
        /// Read once per browser instance. DeleteLedgerClosing uses it to choose between cancelling
        /// vouchers in place and physically deleting their records.
        /// </summary>
        private bool mMixedDeleteLogical = SystemProfile.GetValueAsBool("Finance.Mixed.Delete.Logical");
		/// <summary>
		/// default constructor
		/// </summary>
		public LedgerClosingBrowser()
		{
			InitializeComponent();
            // The connection is set here, before SafeLoad, plugin registration, delete and the
            // closing process use Connection.
            SetConnection();
		}

		/// <summary>
		/// safe load for browser
		/// </summary>
		protected override void SafeLoad()
		{
			// The grid is filled before the plugins are registered on it.
			ReFill();
            BrowserPluginRegister.Load(Browser, Connection);
        }

		/// <summary>
		/// filling of all data sources
		/// </summary>
		private void ReFill()
		{
            // The adapter has ClearBeforeFill set, so each refill replaces the rows instead of
            // appending to them.
            ledgerClosingTableAdapter.Fill(ledgerClosingBrowserDataSet.LedgerClosing);
        }

		/// <summary>
		/// invoking of detail dialog
		/// </summary>
		/// <param name="aId"></param>
		/// <returns></returns>
		private bool InvokeDetailDialog(int aId)
		{
			// The rights check comes before the dialog is built, so a user without the right never
			// triggers its loading.
			if (!ContoUser.HasDetailRight("Ledger"))
			{
				CMessageBox.NoRights(this);
				return false;
			}
			RecResults iResultCode = RecResults.Initial;
			// The dialog is built for aId, where 0 means a new record. Its TimeStamp is compared
			// with the dataset row before it is shown.
			using (var dlg = new LedgerClosingDialog(aId))
			{
				// check the actuality of a current record before detail opening
				if (aId > 0)
				{
					SqlBinary iStoredTimeStamp = null;
					// Looks up the row by primary key. If the row is not in the dataset, the
					// stored timestamp stays null and the check below reports Changed.
					var iDr = ledgerClosingBrowserDataSet.LedgerClosing.Rows.Find(aId) as LedgerClosingBrowserDataSet.LedgerClosingRow;
					if (iDr != null)
					{
						byte[] iTimeStamp = iDr.timestamp;
						iStoredTimeStamp = new SqlBinary(iTimeStamp);
					}
					// A null TimeStamp from the dialog is treated as a deleted record: the grid is
					// reloaded, the key is cleared and the dialog is never shown.
					if ((bool)(dlg.TimeStamp == null))
					{
						Browser.SuspendLayout();
						ReFill();
						Id = 0;
						SetPrimaryKey();
						Browser.ResumeLayout(false);
						iResultCode = RecResults.Deleted;
					}
					else if ((bool)(iStoredTimeStamp == null || iStoredTimeStamp.CompareTo(dlg.TimeStamp) != 0))
					{
						Browser.SuspendLayout();
						ReFill();
						Browser.ResumeLayout(false);
						iResultCode = RecResults.Changed;
					}
				}
				// invoke detail dialog
				if (iResultCode == RecResults.Initial && dlg.SafeShowDialog(this) == DialogResult.OK)
				{
					iResultCode = RecResults.Success;
					Browser.SuspendLayout();
					ReFill();
					Id = dlg.Id;
					SetPrimaryKey();
					Browser.ResumeLayout(false);
				}
			}
			// Reports whichever outcome was reached, including Initial when the dialog was
			// cancelled.
			ShowRecDetailResult(iResultCode);
			return iResultCode == RecResults.Success;
		}

		/// <summary>
		/// set Id as primary key for a datasource
		/// </summary>
		private void SetPrimaryKey()
		{
            Browser.SuspendLayout();
            // Find returns -1 when no row has this TaxYearId, for example after the record was
            // deleted.
            int mIndex = ledgerClosingBindingSource.Find("TaxYearId", mId);
            ledgerClosingBindingSource.Position = mIndex;
            Browser.ResumeLayout(false);
        }

		#region Delete command

		private void Browser_RecDeleteCommand(object sender, EventArgs e)
		{
			// Reading Id refreshes mId from the current row, and SetPrimaryKey later reuses that
			// value after the refill.
			if (Id == 0) return;

			if (!ContoUser.HasModifyRight("Ledger"))
			{
				CMessageBox.NoRights(this);
				return;
			}

			string iInfo = Browser.GetCurrentRecInfo();
			int iLedgerClosingId = (int)Browser.CurrentRow.Cells[taxYearIdColumn.Index].Value;
			if (this.ConfirmRecDelete(iInfo))
			{
				RecResults iResultCode = RecResults.Initial;
				try
				{
					// open connection
					bool iOpenedConn = false;
					// The connection is opened only if it is closed, and the finally block closes
					// it only when this method opened it.
					if (Connection.State == ConnectionState.Closed)
					{
						Connection.Open();
						iOpenedConn = true;
					}
					SqlTransaction iTransaction = Connection.BeginTransaction();
					try
					{
						using (var cmd = new SqlCommand())
						{
							// stored time stamp for current delete rec
							SqlBinary iStoredTimeStamp = SqlBinary.Null;
							cmd.Connection = Connection;
							cmd.Transaction = iTransaction;
							// get stored timestamp
							cmd.Parameters.Clear();
							// Reads the timestamp inside the transaction. If no row comes back,
							// the value stays Null and the result is Deleted.
							cmd.CommandText = "SELECT timestamp FROM [dbo].[LedgerClosing] WHERE ([TaxYearId] = @TaxYearId)";
							cmd.Parameters.Add(new SqlParameter("@TaxYearId", iLedgerClosingId));
							SqlDataReader dr = cmd.ExecuteReader();
							if (dr.Read())
							{
								byte[] iTimeStamp = dr["timestamp"] as byte[];
								iStoredTimeStamp = new SqlBinary(iTimeStamp);
							}
							dr.Close();
							// get time stamp from dataset
							SqlBinary iTimeStamp1 = SqlBinary.Null;
							// The local timestamp comes from the dataset. Under SqlBinary
							// ordering, a missing local row (Null) differs from any stored value,
							// so that case gives Changed.
							var iDr = ledgerClosingBrowserDataSet.LedgerClosing.FindByTaxYearId(iLedgerClosingId);
							if (iDr != null)
							{
								byte[] iTimeStampLoc = iDr.timestamp;
								iTimeStamp1 = new SqlBinary(iTimeStampLoc);
								iDr = null;
							}
							// check if record was deleted
							if (iStoredTimeStamp.IsNull)
							{
								iResultCode = RecResults.Deleted;
							}
							// check if record was modified
							else if (iStoredTimeStamp.CompareTo(iTimeStamp1) != 0)
							{
								iResultCode = RecResults.Changed;
							}
							// OK, let's delete
							else
							{
							    DeleteLedgerClosing(iLedgerClosingId, Connection, iTransaction);
                                iResultCode = RecResults.Success;
							}
							// The commit also runs for Deleted and Changed, when the transaction
							// has only read data.
							iTransaction.Commit();
						}
					}
					catch (Exception ex)
					{
						// Rolls back all voucher and row changes and rethrows. The outer catches
						// show a SqlException as a warning and any other exception, such as an
						// InvalidValueException from DeleteLedgerClosing, as a save error.
						iTransaction.Rollback();
						iResultCode = RecResults.Initial;
						throw ex;
					}
					finally
					{
						if (iOpenedConn) Connection.Close();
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
				// refill and set pk
				Browser.SuspendLayout();
				ReFill();
				SetPrimaryKey();
				Browser.ResumeLayout(false);
				ShowRecDeleteResult(iResultCode, iInfo);
			}
		}

		/// <summary>
		/// Loads the closing's items inside the caller's transaction. When items exist, it checks
		/// the closed flags, the lock dates and the rights, then removes each item's voucher. The
		/// closing row is deleted last. When there are no items, only the row is deleted and no
		/// checks run. Any throw here is rolled back by the caller.
		/// </summary>
		private void DeleteLedgerClosing(int ledgerClosingId, SqlConnection workConnection, SqlTransaction workTransaction)
		{
		    var iItemTa = new LedgerClosingBrowserDataSetTableAdapters.LedgerClosingItemTableAdapter
		    {
		        Connection = workConnection,
		        Transaction = workTransaction,
		        ClearBeforeFill = true
		    };
		    iItemTa.Fill(ledgerClosingBrowserDataSet.LedgerClosingItem, ledgerClosingId);
            var mLedgerRow = ledgerClosingBrowserDataSet.LedgerClosing.Rows.Find(ledgerClosingId) as LedgerClosingBrowserDataSet.LedgerClosingRow;

		    if (ledgerClosingBrowserDataSet.LedgerClosingItem.Rows.Count > 0)
		    {
                // The earliest booking date is the one the lock checks use. A FinanceLockDate
                // equal to it blocks the delete (>=), but a LockedUntil equal to it does not (>).
                var mFromDate = ledgerClosingBrowserDataSet.LedgerClosingItem.Min(x => x.BookingDate);
		        if (mLedgerRow.IsClosed)
		        {
		            throw new InvalidValueException(ContoMessageBox.WarningYearClosed);
		        }
		        if (mLedgerRow.FileIsClosed)
		        {
		            throw new InvalidValueException(ContoMessageBox.WarningFileClosed);
                }
                // kontrola zauzamcenosti datumu
                if ((!mLedgerRow.IsFinanceLockDateNull() && mLedgerRow.FinanceLockDate >= mFromDate) ||
                    (!mLedgerRow.IsLockedUntilNull() && mLedgerRow.LockedUntil > mFromDate))
                {
                    throw new InvalidValueException(ContoMessageBox.WarningYearFinanceLock);
                }
		        // Both the voucher-delete function right and the modify right on the file's data
		        // space are required.
		        var mProgramDeleteVoucher = ContoUser.GetFuncRight("Finance.Voucher.Delete");
                if (!ContoUser.HasModifyRight(FinanceMixed.DataSpaceName(mLedgerRow.FinanceMixedFileId)) || !mProgramDeleteVoucher)
                {
                    throw new InvalidValueException(CMessageBox.WarningRightsMissing);
                }

                foreach (LedgerClosingBrowserDataSet.LedgerClosingItemRow ledgerClosingItemRow in ledgerClosingBrowserDataSet.LedgerClosingItem)
                {
                    // The logical branch marks every FinanceMixed row with the same avatar as
                    // cancelled, unlinks the closing items, writes a change-log entry and rebooks
                    // through sp_BookVoucher. The physical branch unlinks the items and deletes
                    // the avatar's relations and the avatar itself.
                    var mSqlDeleteVoucherText = mMixedDeleteLogical
                        ? @"DECLARE @AvatarId int;
							SELECT @AvatarId = AvatarId FROM FinanceMixed WHERE Id = @MixedId;
							UPDATE [FinanceMixed] SET CancellationState = 1 WHERE AvatarId = @AvatarId;
							UPDATE LedgerClosingItem SET FinanceMixedId = NULL WHERE FinanceMixedId = @MixedId;
							--UPDATE LedgerOpeningItem SET FinanceMixedId = NULL WHERE FinanceMixedId = @MixedId;
                            INSERT INTO [dbo].[RecordChangeLog] ([ContoUserId] ,[TypeId] ,[SrcAvatarId] ,[Created] ,[Note]) VALUES (@ContoUserId, 1, @AvatarId, GetDate(), 'DELETED HEADER');
							EXEC sp_BookVoucher @AvatarId;"
                        : @"DECLARE @AvatarId int;
							SELECT @AvatarId = AvatarId FROM FinanceMixed WHERE Id = @MixedId;
							UPDATE LedgerClosingItem SET FinanceMixedId = NULL WHERE FinanceMixedId = @MixedId;
							--UPDATE LedgerOpeningItem SET FinanceMixedId = NULL WHERE FinanceMixedId = @MixedId;
							DELETE FROM AvatarRelation WHERE FromAvatarId = @AvatarId OR ToAvatarId = @AvatarId;
							DELETE FROM Avatar WHERE Avatar.Id = @AvatarId;";
                            // delete from avatar is not logical ..


                    using (var cmd = new SqlCommand())
                    {
                        cmd.Connection = workConnection;
                        cmd.Transaction = workTransaction;
                        // The timeout is in seconds, so long-running voucher statements are not
                        // cut off at the default.
                        cmd.CommandTimeout = 9999;
                        cmd.CommandText = mSqlDeleteVoucherText;
                        cmd.Parameters.AddWithValue("@MixedId", ledgerClosingItemRow.FinanceMixedId);
                        cmd.Parameters.AddWithValue("@ContoUserId", ContoUser.Id);

                        cmd.ExecuteNonQuery();
                    }
                }
            }

            using (var cmd = new SqlCommand())
            {
                cmd.Connection = workConnection;
                cmd.Transaction = workTransaction;
                cmd.CommandTimeout = 9999;
                // Runs in the same transaction as the voucher statements, so a failure on any item
                // also keeps the closing row.
                cmd.CommandText = "DELETE FROM LedgerClosing WHERE TaxYearId = @TaxYearId";
                cmd.Parameters.AddWithValue("@TaxYearId", ledgerClosingId);
                cmd.ExecuteNonQuery();
            }
		}
        #endregion

        #region Insert command

        private void Browser_RecInsertCommand(object sender, EventArgs e)
		{
			InvokeDetailDialog(0);
		}
		#endregion

		#region Open command

		private void Browser_RecOpenCommand(object sender, EventArgs e)
		{
			InvokeDetailDialog(Id);
		}
		#endregion

		#region Refresh command

		private void Browser_RecRefreshCommand(object sender, EventArgs e)
		{
			ReFill();
		}
		#endregion

		#region Select command

		private void Browser_RecSelectCommand(object sender, EventArgs e)
		{
		}
		#endregion

        private void ledgerClosingStartButton_Click(object sender, EventArgs e)
        {
            // Id comes from the current grid row. If no row matches that key, the handler returns
            // without doing anything.
            var iLedgerRow =
                ledgerClosingBrowserDataSet.LedgerClosing.Rows.Find(Id) as LedgerClosingBrowserDataSet.LedgerClosingRow;
            if (iLedgerRow == null)
            {
                return;
            }
		    // These checks throw before the confirmation and outside the try below, so the Warning
		    // handler there does not catch them.
		    if (iLedgerRow.IsClosed)
		    {
		        throw new InvalidValueException(ContoMessageBox.WarningYearClosed);
            }
		    if (iLedgerRow.FileIsClosed)
		    {
		        throw new InvalidValueException(ContoMessageBox.WarningFileClosed);
		    }
            // The default button is the second one, No, so pressing Enter does not start the
            // process.
            if (CMessageBox.Show(
                this,
                LocalText.TaxYearClosingProcessConfirmation,
                CMessageBox.CapConfirmation,
                MessageBoxButtons.YesNo,
                MessageBoxIcon.Question,
                MessageBoxDefaultButton.Button2) == DialogResult.Yes)
            {
                var mConn = Connection;
                mConn.Open();
                // The whole closing process runs in this single transaction.
                var mTran = mConn.BeginTransaction();
                var iWaitBox = new WaitBox();

                iWaitBox.Start(LocalText.LedgerClosingProcessCaption, false);
                iWaitBox.Line = LocalText.LedgerClosingProcessText;
                try
                {
                    try
                    {
                        var ledgerClosing = new LedgerClosing(
                            Id,
                            mConn,
                            mTran);
                        // The commit happens only after Perform finishes. Any exception rolls back
                        // and is wrapped in the rebook error text, which the outer catch shows as
                        // a warning.
                        ledgerClosing.Perform();
                        mTran.Commit();
                    }
                    catch (Exception ex)
                    {
                        mTran.Rollback();
                        throw new InvalidValueException(LocalText.ReBookProcessError + Environment.NewLine + ex.Message);
                    }

                    finally
                    {
                        // Runs on both success and failure, so the connection is closed and the
                        // wait box stopped either way.
                        mConn.Close();
                        iWaitBox.Stop();
                    }
                }
                catch (Exception ex)
                {
                    CMessageBox.Warning(ex.Message);
                }
            }
            
        }

        private void exportButton_Click(object sender, EventArgs e)
        {
            // Id > 0 requires a current row. The tax year name from that row becomes the suggested
            // file name.
            if (Id > 0)
            {
                using (SaveFileDialog dialog = new SaveFileDialog())
                {
                    dialog.Filter = "Cobra Ledger Closing Parameters|*.clcp";
                    dialog.Title = LocalText.CobraLedgerClosingExportTitle;
                    dialog.FileName = (string)Browser.CurrentRow.Cells[taxYearNameColumn.Index].Value;
                    if (dialog.ShowDialog() == DialogResult.OK)
                    {
                        LedgerClosingTransfer transfer = new LedgerClosingTransfer(Id);
                        transfer.Export(dialog.FileName);
                    }
                }
            }
        }
    }
}
