/*
 * Shows the invoice files of one tax year in a read-only grid and opens the dialogs that create,
 * edit or delete them. The tax-year lookup drives every fill through TaxYearFilter, and each
 * Refill also re-applies any dynamic-column query chosen in dcQueryEdit. The field mId carries the
 * record to refocus after a refill: the Id getter updates it, dialogs set it, and SetPrimaryKey
 * reads it. Deleting checks rights, asks for confirmation, refuses files that still have invoices,
 * and compares row timestamps inside one transaction.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraEditors;
using Jalsanex.Base;
using RalbeRio.Login;
using RalbeRio.Util;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.Query.TableExtender;
using ChangeLog = RalbeRio.Data.UI.ChangeLog;

namespace RalbeRio.Invoice.UI.Browsers
{
    internal partial class InvoiceFileBrowserCX : CXBrowserBase
    {
        /// <summary>
        /// Record to refocus after a refill; every read of Id also overwrites it with the focused
        /// row's Id, or 0.
        /// </summary>
        private int mId;
        /// <summary>
        /// Tax year used before the form is loaded; after loading, the lookup editor's value takes
        /// over.
        /// </summary>
        private int mTaxYearFilter;

        /// <summary>
        /// Starts with no tax year and no lock, so SafeLoad falls back to the current tax year
        /// unless a caller sets one first; the grid is given a TopCount of 100.
        /// </summary>
        public InvoiceFileBrowserCX()
        {
            InitializeComponent();
            SetConnection();
            TaxYearFilter = 0;
            TaxYearLocked = false;
            browserGrid.TopCount = 100;
        }

        #region Properties

        public int Id
        {
            // Reading has a side effect: mId is reset to the focused row's Id, or to 0 when no
            // invoice-file row is focused.
            get
            {
                mId = 0;
                DataRow row = mainGridView.GetFocusedDataRow();
                if (row is InvoiceFileBrowserDataSet.InvoiceFileRow)
                {
                    mId = ((InvoiceFileBrowserDataSet.InvoiceFileRow)row).Id;
                }
                return mId;
            }
            set
            {
                mId = value;
            }
        }

        public int AvatarId
        {
            // Returns 0 when no invoice-file row is focused, which callers treat as "nothing to
            // act on".
            get
            {
                int avatarId = 0;
                DataRow row = mainGridView.GetFocusedDataRow();
                if (row is InvoiceFileBrowserDataSet.InvoiceFileRow)
                {
                    avatarId = ((InvoiceFileBrowserDataSet.InvoiceFileRow)row).AvatarId;
                }
                return avatarId;
            }
        }

        public int TaxYearFilter
        {
            // Once loaded, a lookup value that is not an int, such as an empty selection, yields
            // 0, which CheckForInsert rejects.
            get
            {
                if (Loaded)
                {
                    mTaxYearFilter = 0;
                    if (taxYearFilterLookUpEdit.EditValue is int)
                    {
                        mTaxYearFilter = (int)taxYearFilterLookUpEdit.EditValue;
                    }
                }
                return mTaxYearFilter;
            }
            set
            {
                mTaxYearFilter = value;
            }
        }

        public bool TaxYearLocked { get; set; }

        public string InvoiceFileName
        {
            get
            {
                DataRow row = mainGridView.GetFocusedDataRow();
                if (row is InvoiceFileBrowserDataSet.InvoiceFileRow)
                {
                    return ((InvoiceFileBrowserDataSet.InvoiceFileRow)row).Name;
                }
                return string.Empty;
            }
        }
        #endregion

        #region Override Methods
        /// <summary>
        /// Picks the tax year before anything is filled. A filter below 1 is an error when the year
        /// is locked; otherwise it becomes Globals.CurrentTaxYearId. The lookup list is then loaded
        /// and selected, grid data is filled only when AutoFill is set, and browser plugins are
        /// registered under a fixed compatibility name.
        /// </summary>
        protected override void SafeLoad()
        {
            if (TaxYearFilter < 1)
            {
                if (TaxYearLocked)
                {
                    throw new ArgumentException("TaxYearLocked = true AND TaxYearFilter < 1");
                }
                TaxYearFilter = Globals.CurrentTaxYearId;
            }
            // Forces the lookup to build its properties before its data source is filled and its
            // value is set.
            taxYearFilterLookUpEdit.Properties.ForceInitialize();
            taxYearTableAdapter.Fill(invoiceFileBrowserDataSet.TaxYear);
            // A lookup list holding a single entry selects that only tax year.
            if ((taxYearFilterLookUpEdit.Properties.DataSource as System.Collections.IList).Count == 1)
            {
                taxYearFilterLookUpEdit.EditValue = invoiceFileBrowserDataSet.TaxYear[0].Id;
            }
            else
            {
                // Uses the field directly, so the year chosen above is applied regardless of the
                // Loaded state.
                taxYearFilterLookUpEdit.EditValue = mTaxYearFilter;
            }

            browserGrid.BeginUpdate();
            try
            {
                if (AutoFill)
                {
                    Refill();
                    // Refocuses the row whose Id is held in mId, if it is still present after the
                    // fill.
                    SetPrimaryKey(colId, mId);
                    browserGrid.ForceInitialize();
                }
                BrowserPluginCompatibilityTypeName = "InvoiceFileBrowser";
                BrowserPluginRegister.Load(browserBarManager, Connection);
            }
            finally
            {
                browserGrid.EndUpdate();
            }
        }

        /// <summary>
        /// Refills for the current tax year and then tries to keep focus on the row held in mId.
        /// </summary>
        protected override void OnRecRefreshCommand()
        {
            browserGrid.BeginUpdate();
            try
            {
                Refill();
                SetPrimaryKey(colId, mId);
            }
            finally
            {
                browserGrid.EndUpdate();
            }
        }

        protected override void OnRecOpenCommand()
        {
            // Reading Id also stores it in mId, so a Changed result can refocus this record.
            int recId = Id;
            if (recId > 0)
            {
                InvokeDetailDialog(recId);
            }
        }

        protected override void OnRecOpenMultiCommand()
        {
            // Starts as Success so the loop runs at least once. It walks the visible rows
            // from the focused one onward and stops when the dialog is cancelled or the row handle
            // becomes int.MinValue after the last visible row.
            RecResults openRes = RecResults.Success;
            int vRow = mainGridView.GetVisibleIndex(mainGridView.FocusedRowHandle);
            int rowHandle = mainGridView.GetVisibleRowHandle(vRow);

            while ((openRes != RecResults.Cancelled && rowHandle != int.MinValue))
            {
                DataRow row = mainGridView.GetDataRow(rowHandle);
                if (row is InvoiceFileBrowserDataSet.InvoiceFileRow)
                {
                    int recId = ((InvoiceFileBrowserDataSet.InvoiceFileRow)row).Id;
                    // Focuses each row before its dialog opens, so the grid follows the record
                    // being edited.
                    mainGridView.FocusedRowHandle = rowHandle;
                    openRes = InvokeDetailDialog(recId);
                }
                // After the last visible row, the returned handle ends the loop.
                vRow = mainGridView.GetNextVisibleRow(vRow);
                rowHandle = mainGridView.GetVisibleRowHandle(vRow);
            }
        }

        protected override void OnFormChangeLog()
        {
            int avatarId = AvatarId;
            // No focused invoice-file row, so there is no change log to show.
            if (avatarId <= 0) return;
            ChangeLog.ShowRecordChangeLog(avatarId, this);
        }

        protected override void OnRecInsertCommand()
        {
            if (!CheckForInsert()) return;
            InvokeNewDialog(TaxYearFilter);
        }

        protected override void OnRecInsertMultiCommand()
        {
            if (!CheckForInsert()) return;

            // Keeps offering a new-record dialog until one returns anything other than Success.
            while (InvokeNewDialog(TaxYearFilter) == RecResults.Success)
            {
            }
        }

        protected override void OnRecDeleteCommand()
        {
            // Id is 0 when no invoice-file row is focused.
            if (Id == 0) return;// Id is invalid;
            string notAllowedMessage;
            if (!ContoUser.HasModifyRight("Invoice", out notAllowedMessage))
            {
                CMessageBox.NoRights(this, notAllowedMessage);
                return;
            }
            string currentRecInfo = GetCurrentRecInfo();
            if (!ConfirmRecDelete(currentRecInfo)) return;

            // The outer catches turn failures into messages: SQL errors and the "has invoices"
            // case are shown as warnings, anything else as a save error. Refill runs afterwards in
            // every case.
            try
            {
                bool openedConnection = false;
                SqlBinary oldTimeStamp = SqlBinary.Null;
                // Reads the record's row version and how many invoices still point at this file,
                // both in one query inside the transaction.
                const string selectCommend = "SELECT Id, timestamp, (SELECT count(InvoiceFileId) FROM [dbo].[Invoice] WHERE ([InvoiceFileId] = @InvoiceFileId)) as invoicecount FROM [dbo].[InvoiceFile] WHERE ([Id] = @InvoiceFileId)";
                // Deletes dependent rows before the file itself, then removes avatar relations of
                // type 20 that touch the avatar, and finally the avatar.
                const string deleteCommend = @"DELETE FROM dbo.InvoiceFileNote WHERE InvoiceFileNote.InvoiceFileId  = @InvoiceFileId;
DELETE FROM dbo.InvoiceFileCurrency WHERE InvoiceFileCurrency.InvoiceFileId = @InvoiceFileId;
DELETE FROM dbo.InvoiceFileBankAccount WHERE InvoiceFileBankAccount.InvoiceFileId = @InvoiceFileId;
DELETE FROM dbo.InvoiceFile WHERE InvoiceFile.Id = @InvoiceFileId;
DELETE FROM dbo.AvatarRelation WHERE (FromAvatarId = @AvatarId OR ToAvatarId = @AvatarId) AND TypeId = 20;
DELETE FROM dbo.Avatar WHERE Avatar.Id = @AvatarId";

                // Only a connection opened here is closed again in the finally block.
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                    openedConnection = true;
                }
                SqlTransaction tr = Connection.BeginTransaction();
                try
                {
                    using (SqlCommand cmd = new SqlCommand())
                    {
                        cmd.Connection = Connection;
                        cmd.Transaction = tr;
                        cmd.Parameters.Clear();
                        cmd.CommandText = selectCommend;
                        cmd.Parameters.Add(new SqlParameter("@InvoiceFileId", Id));
                        SqlDataReader dr = cmd.ExecuteReader();
                        // When no row comes back, oldTimeStamp stays null and the delete below is
                        // skipped.
                        if (dr.Read()) //in case a new record, this will not occur
                        {
                            byte[] oTS = dr["timestamp"] as byte[];
                            oldTimeStamp = new SqlBinary(oTS);
                            if ((int)dr["invoicecount"] > 0)
                            {
                                dr.Close();
                                // Thrown inside the transaction so the catch rolls it back before
                                // the warning is shown.
                                throw new InvoiceDeleteNotallowedExeption(LocalText.InvoiceFileDeletNotAllowed);
                            }
                        }
                        dr.Close();

                        int rowIndex = -1;
                        InvoiceFileBrowserDataSet.InvoiceFileRow row = invoiceFileBrowserDataSet.InvoiceFile.FindById(Id);
                        if (row != null)
                        {
                            rowIndex = invoiceFileBrowserDataSet.InvoiceFile.Rows.IndexOf(row);
                            row = null;
                        }
                        byte[] bTS = invoiceFileBrowserDataSet.InvoiceFile.Rows[rowIndex]["timestamp"] as byte[];
                        SqlBinary dbTimeStamp = new SqlBinary(bTS);
                        // The delete runs only when the database timestamp still equals the one
                        // loaded into the grid, so a record changed by someone else since the last
                        // fill is left in place.
                        if (!oldTimeStamp.IsNull && oldTimeStamp.CompareTo(dbTimeStamp) == 0) //in case a new record, this will not occur
                        {
                            cmd.Parameters.Clear();
                            cmd.CommandText = deleteCommend;
                            cmd.Parameters.Add(new SqlParameter("@InvoiceFileId", Id));
                            cmd.Parameters.Add(new SqlParameter("@AvatarId", AvatarId));

                            cmd.ExecuteNonQuery();
                        }
                        // Commits whether or not the delete ran.
                        tr.Commit();
                    }
                }
                catch
                {
                    tr.Rollback();
                    throw;
                }
                finally
                {
                    if (openedConnection)
                    {
                        Connection.Close();
                    }
                }
            }
            catch (SqlException sqlException)
            {
                CMessageBox.Warning(this, sqlException);
            }
            catch (InvoiceDeleteNotallowedExeption ex)
            {
                CMessageBox.Warning(this, CMessageBox.CapWarning, ex);
            }
            catch (Exception exception)
            {
                CMessageBox.Error(this, CMessageBox.MsgErrSave, exception);
            }
            Refill();
        }
        #endregion

        private bool CheckForInsert()
        {
            bool retVal = false;
            // A tax year below 1 means no file year is selected, so the user is told and no dialog
            // opens.
            if (TaxYearFilter < 1)
            {
                ContoMessageBox.NoFile(this);
            }
            else
            {
                retVal = true;
            }
            return retVal;
        }

        /// <summary>
        /// Fills the invoice files of the current TaxYearFilter and re-applies the dynamic-column
        /// query, because the table adapter clears the table before filling it.
        /// </summary>
        private void Refill()
        {
            browserGrid.BeginUpdate();
            try
            {
                invoiceFileTableAdapter.Fill(invoiceFileBrowserDataSet.InvoiceFile, TaxYearFilter);
                RefillDcQuery();
            }
            finally
            {
                browserGrid.EndUpdate();
            }
        }

        /// <summary>
        /// On Success the grid is refilled and the new record's Id becomes the focused row; the
        /// result message is shown for every outcome.
        /// </summary>
        private RecResults InvokeNewDialog(int taxYearId)
        {
            RecResults rr = RecResults.Initial;
            InvoiceFileDialogHandler cont = new InvoiceFileDialogHandler();
            rr = cont.InvokeDialog(this, taxYearId);
            if (rr == RecResults.Success)
            {
                Refill();
                Id = cont.Id;
                SetPrimaryKey(colId, mId);
            }
            ShowRecDetailResult(rr);
            return rr;
        }

        /// <summary>
        /// Passes the grid's timestamp to the dialog for a concurrency check; when the row is not
        /// in the table, a null timestamp is passed. A Deleted result clears the focus Id, Changed
        /// refocuses mId, and Success focuses the Id reported by the dialog. Other results leave
        /// the grid as it is.
        /// </summary>
        private RecResults InvokeDetailDialog(int id)
        {
            RecResults rr = RecResults.Initial;
            SqlBinary timeStamp = SqlBinary.Null;
            InvoiceFileBrowserDataSet.InvoiceFileRow row = invoiceFileBrowserDataSet.InvoiceFile.FindById(id);
            if (row != null)
            {
                byte[] bTS = row.timestamp;
                timeStamp = new SqlBinary(bTS);
                row = null;
            }
            InvoiceFileDialogHandler detailForm = new InvoiceFileDialogHandler();
            rr = detailForm.InvokeDialog(this, id, timeStamp);
            switch (rr)
            {
                case RecResults.Deleted:
                    browserGrid.BeginUpdate();
                    Refill();
                    Id = 0;
                    browserGrid.EndUpdate();
                    break;
                case RecResults.Changed:
                    browserGrid.BeginUpdate();
                    Refill();
                    SetPrimaryKey(colId, mId);
                    browserGrid.EndUpdate();
                    break;
                case RecResults.Success:
                    browserGrid.BeginUpdate();
                    Refill();
                    Id = detailForm.Id;
                    SetPrimaryKey(colId, mId);
                    browserGrid.EndUpdate();
                    break;
            }
            ShowRecDetailResult(rr); //show save result if needed
            return rr;
        }
        #region DynamicColumnQuery

        /// <summary>
        /// An int edit value is a query Id whose columns are filled from the browser data; any
        /// other value removes the query columns from the table and view.
        /// </summary>
        private void RefillDcQuery()
        {
            int queryId;
            object edValue = dcQueryEdit.EditValue;
            if (edValue is int)
            {
                queryId = (int)edValue;
                DynamicColumnQuery query = new DynamicColumnQuery(queryId, Connection, null);
                query.FillByBrowserData(invoiceFileBrowserDataSet.InvoiceFile, mainGridView);
                return;
            }
            DynamicColumnQuery.RemoveQueryColumns(invoiceFileBrowserDataSet.InvoiceFile, mainGridView);
        }

        /// <summary>
        /// Re-applies or removes the dynamic columns as soon as the user picks another query.
        /// </summary>
        private void dcQueryEdit_EditValueChanged(object sender, EventArgs e)
        {
            RefillDcQuery();
        }



        #endregion

    }
}
