/*
 * Lists the finance payable files of one selected tax year in a read-only grid and runs the record
 * commands for them. The tax years are loaded into the filter combo, and TaxYearIdFilter is the
 * state that fill, insert and refill share; UpdateSettings copies the combo value into it before
 * each fill or insert. New and existing records are edited through
 * FinancePayableFileDialogHandler, and the grid is refilled and a row refocused according to the
 * dialog result. Delete runs inside its own SQL transaction, checks the row's timestamp against
 * the cached one, and refuses files that still have FinancePayable records.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Columns;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Util;
using Jalsanex.Db;
using RalbeRio.Standard;
using RalbeRio.Util;
using RalbeRio.Data;
using RalbeRio.Report;
using ReportAliases = RalbeRio.ReportX.ReportAliases;
using RalbeRio.Login;
using RalbeRio.Firm;
using DevExpress.XtraLayout;

namespace WelnoLix
{       
    internal partial class FinancePayableFileCXBrowser : CXBrowserBase
    {
        #region FieldsPropertiesMethods

        private int mId = 0;
        private WaitBox mWaitBox = new WaitBox();   

        public FinancePayableFileCXBrowser()
        {
            InitializeComponent();
            SetConnection();
        }
        
        /// <summary>
        /// The getter works the value out again from the focused grid row on every read, so a value
        /// given to the setter is replaced on the next read. It returns 0 when no row is focused or
        /// the focused row is not a FinancePayableFileRow.
        /// </summary>
        public int Id
        {
            get
            {
                mId = 0;
                DataRow currentRow = mainGridView.GetFocusedDataRow();
                if (currentRow is FinancePayableFileBrowserDataSet.FinancePayableFileRow)
                {
                    mId = (currentRow as FinancePayableFileBrowserDataSet.FinancePayableFileRow).Id;
                }
                return mId;
            }
            set
            {
                mId = value;
            }
        }

        /// <summary>
        /// Gives 0 when the focused row is not a FinancePayableFileRow. The change log and the
        /// delete statement use this value to find the Avatar rows.
        /// </summary>
        public int AvatarId
        {
            get
            {
                int avatarId = 0;
                DataRow currentRow = mainGridView.GetFocusedDataRow();
                if (currentRow is FinancePayableFileBrowserDataSet.FinancePayableFileRow)
                {
                    avatarId = (currentRow as FinancePayableFileBrowserDataSet.FinancePayableFileRow).AvatarId;
                }
                return avatarId;
            }
        }

        /// <summary>
        /// Gives null, not an empty string, when no file row is focused.
        /// </summary>
        public string FinancePayableFileName
        {
            get
            {
                string name = null;
                DataRow currentRow = mainGridView.GetFocusedDataRow();
                if (currentRow is FinancePayableFileBrowserDataSet.FinancePayableFileRow)
                {
                    name = (currentRow as FinancePayableFileBrowserDataSet.FinancePayableFileRow).Name;
                }
                return name;
            }
        }

        /// <summary>
        /// The Id of the tax year used for filling the grid and for new records. A value below 1
        /// means no tax year is chosen, and Refill and CheckForInsert then stop with the NoTaxYear
        /// message.
        /// </summary>
        public int TaxYearIdFilter
        {
            get;
            set;
        }   

        #endregion FieldsPropertiesMethods

        private void ApplySettings()
        {
            // The combo's ValueMember is "Id", so the integer picks the tax year row with that Id.
            // A value of 0 matches no row.
            taxYearFilterCombo.EditValue = TaxYearIdFilter;
        }

        private void UpdateSettings()
        {
            // Before Loaded is true, the filter keeps its current value and is not read from the
            // combo. This keeps the tax year that SafeLoad picks when only one exists.
            if (Loaded)
            {
                // The filter is reset first, so an empty combo or a non-integer EditValue leaves
                // it at 0, which blocks filling and inserting.
                TaxYearIdFilter = 0;
                if (taxYearFilterCombo.EditValue is int)
                {
                    TaxYearIdFilter = (int)taxYearFilterCombo.EditValue;
                }
            }
        }

        protected override void SafeLoad()
        {
            browserGrid.SuspendLayout();
            // The lookup is bound before any fill, so the DefaultTransactionTypeId column shows
            // names rather than raw Ids.
            defaultTransactionTypeLookUpEdit.DataSource = VoucherTransaction.Names;
            defaultTransactionTypeLookUpEdit.DisplayMember = VoucherTransaction.DisplayMember;
            defaultTransactionTypeLookUpEdit.ValueMember = VoucherTransaction.ValueMember;
            try
            {
                browserGrid.TopCount = 100;
                taxYearTableAdapter.Fill(financePayableFileBrowserDataSet.TaxYear);
                // When exactly one tax year exists, it is chosen automatically. For example, if
                // the only row has Id 7, the filter becomes 7, AutoFill is switched on and the
                // grid is filled right away.
                if (financePayableFileBrowserDataSet.TaxYear.Count == 1)
                {
                    TaxYearIdFilter = financePayableFileBrowserDataSet.TaxYear[0].Id;
                }
                // The combo is initialised before ApplySettings so that its tax year data source
                // is bound when EditValue is set.
                taxYearFilterCombo.Properties.ForceInitialize();
                ApplySettings();
                if (TaxYearIdFilter > 0)
                {
                    AutoFill = true;
                }
                if (AutoFill)
                {
                    browserGrid.ForceInitialize();
                    Refill();
                    // The Id read here comes from whichever row is focused after the fill.
                    this.SetPrimaryKey(colId, Id);
                }                
            }
            finally
            {
                browserGrid.ResumeLayout(false);
            }
            BrowserPluginCompatibilityTypeName = "FinancePayableFileCXBrowser";
            BrowserPluginRegister.Load(browserBarManager, Connection, null);
        }

        private void Refill()
        {
            UpdateSettings();
            // With no tax year chosen, a message is shown and the grid keeps its old rows.
            // Otherwise the adapter, with ClearBeforeFill set, replaces the table with the files
            // of that tax year.
            if (TaxYearIdFilter < 1)
            {
                ContoMessageBox.NoTaxYear(this);
                return;
            }
            browserGrid.SuspendLayout();
            try
            {                
                financePayableFileTableAdapter.Fill(financePayableFileBrowserDataSet.FinancePayableFile, TaxYearIdFilter);
            }
            finally
            {
                browserGrid.ResumeLayout(false);
            }
        }

        /// <summary>
        /// Only RecInsertAndNext causes a refill and moves the focus to the new record's Id from
        /// the handler; every other result leaves the grid as it is. The result is returned so that
        /// OnRecInsertMultiCommand can keep opening new dialogs while it is RecInsertAndNext.
        /// </summary>
        private RecResults InvokeNewDialog(int taxYearId)
        {
            RecResults dialogResult = RecResults.RecCancel;
            FinancePayableFileDialogHandler handler = new FinancePayableFileDialogHandler();
            dialogResult = handler.InvokeDialog(this, taxYearId);

            switch (dialogResult)
            {
                case RecResults.RecInsertAndNext:
                    browserGrid.SuspendLayout();
                    Refill();
                    Id = handler.Id;
                    this.SetPrimaryKey(colId, handler.Id);
                    browserGrid.ResumeLayout(false);
                    break;
                default:
                    break;
            }

            ShowRecDetailResult(dialogResult);
            return dialogResult;
        }

        private RecResults InvokeDetailDialog(int id)
        {
            RecResults dialogResult = RecResults.RecCancel;
            SqlBinary timeStamp = SqlBinary.Null;
            // The cached row's timestamp is passed to the dialog for its concurrency check. If the
            // Id is not in the local table, SqlBinary.Null is passed instead.
            FinancePayableFileBrowserDataSet.FinancePayableFileRow row = financePayableFileBrowserDataSet.FinancePayableFile.FindById(id);
            if (row != null)
            {
                byte[] temp = (byte[])row.timestamp;
                timeStamp = new SqlBinary(temp);
            }

            FinancePayableFileDialogHandler handler = new FinancePayableFileDialogHandler();
            dialogResult = handler.InvokeDialog(this, id, timeStamp);

            // After RecSave the grid is refilled and Id set to 0. After RecNewRec the focus goes
            // to the Id of the row focused after the refill. After RecModified it goes back to the
            // edited record's id.
            switch (dialogResult)
            {
                case RecResults.RecSave:
                    browserGrid.SuspendLayout();
                    Refill();
                    Id = 0;
                    browserGrid.ResumeLayout(false);
                    break;
                case RecResults.RecNewRec:
                    browserGrid.SuspendLayout();
                    Refill();
                    this.SetPrimaryKey(colId, Id);
                    browserGrid.ResumeLayout(false);
                    break;
                case RecResults.RecModified:
                    browserGrid.SuspendLayout();
                    Refill();
                    Id = handler.Id;
                    this.SetPrimaryKey(colId, id);
                    browserGrid.ResumeLayout(false);
                    break;
                default:
                    break;
            }

            ShowRecDetailResult(dialogResult);
            return dialogResult;
        }

        #region Events

        protected override void OnRecRefreshCommand()
        {
            browserGrid.SuspendLayout();
            try
            {
                // The Id is captured before Refill because the fill replaces the rows and the
                // focused row can change.
                int id = Id;
                Refill();
                this.SetPrimaryKey(colId, id);
            }
            finally
            {
                browserGrid.ResumeLayout(false);
            }
        }

        protected override void OnRecOpenCommand()
        {
            int id = Id;
            if (id > 0)
            {
                InvokeDetailDialog(id);
            }
        }

        protected override void OnRecOpenMultiCommand()
        {
            // The start value only lets the loop run the first time. The walk goes from the
            // focused row down through the visible rows and stops at the end or when a dialog
            // returns RecNextRec.
            RecResults dialogResult = RecResults.RecModified;
            int vi = mainGridView.GetVisibleIndex(mainGridView.FocusedRowHandle);
            int rowHandle = mainGridView.GetVisibleRowHandle(vi);
            while (dialogResult != RecResults.RecNextRec
                && rowHandle != DevExpress.XtraGrid.GridControl.InvalidRowHandle)
            {
                DataRow r = mainGridView.GetDataRow(rowHandle);
                // Visible rows that are not file rows, such as group rows, are passed over without
                // opening a dialog.
                if (r is FinancePayableFileBrowserDataSet.FinancePayableFileRow)
                {
                    int id = (r as FinancePayableFileBrowserDataSet.FinancePayableFileRow).Id;
                    mainGridView.FocusedRowHandle = rowHandle;
                    dialogResult = InvokeDetailDialog(id);
                }
                // The walk moves on by visible index. A dialog that refills the grid therefore
                // continues from the same position in the refreshed row list.
                vi = mainGridView.GetNextVisibleRow(vi);
                rowHandle = mainGridView.GetVisibleRowHandle(vi);
            }
        }

        protected override void OnFormChangeLog()
        {
            ChangeLog.ShowRecordChangeLog(AvatarId, this);
        }

        protected override void OnRecInsertCommand()
        {
            if (CheckForInsert() == false)
            {
                return;
            }
            InvokeNewDialog(TaxYearIdFilter);
        }

        protected override void OnRecInsertMultiCommand()
        {
            if (CheckForInsert() == false)
            {
                return;
            }
            while (InvokeNewDialog(TaxYearIdFilter) == RecResults.RecInsertAndNext) ;
        }

        private bool CheckForInsert()
        {
            bool allowInsert = false;
            // The filter is read from the combo again, so an insert always uses the tax year that
            // is currently selected.
            UpdateSettings();
            if (TaxYearIdFilter < 1)
            {
                ContoMessageBox.NoTaxYear(this);
            }
            else
            {
                allowInsert = true;
            }

            return allowInsert;
        }

        /// <summary>
        /// Returns at once when no file row is focused (Id 0) or the user lacks the "Finance"
        /// modify right, and only goes on after the user confirms.
        /// </summary>
        protected override void OnRecDeleteCommand()
        {
            if (Id == 0)
            {
                return;
            }
            if (ContoUser.HasModifyRight("Finance") == false)
            {
                Jalsanex.Base.CMessageBox.NoRights(this);
                return;
            }

            // One query returns the stored timestamp and the number of FinancePayable records that
            // point to this file.
            string sqlDeclare = "SELECT Id, timestamp, (SELECT count(FinancePayableFileId) FROM [dbo].[FinancePayable] WHERE ([FinancePayableFileId] = @FinancePayableFileId)) as recordcount FROM [dbo].[FinancePayableFile] WHERE ([Id] = @FinancePayableFileId)";
            // The file row, its AvatarRelation rows of TypeId 20 in either direction, and its
            // Avatar row are deleted in a single batch, in that order.
            string sqlDelete = @"DELETE FROM FinancePayableFile WHERE FinancePayableFile.Id = @Id;
DELETE FROM AvatarRelation WHERE (FromAvatarId = @AvatarId OR ToAvatarId = @AvatarId) AND TypeId = 20
;DELETE FROM Avatar WHERE Avatar.Id = @AvatarId";

            string recInfo = GetCurrentRecInfo();
            if (ConfirmRecDelete(recInfo) == false)
            {
                return;
            }

            RecResults dialogResult = RecResults.RecCancel;
            try
            {
                bool connectionWasClosed = false;
                // The connection is opened only if it was closed, and the finally block closes
                // only a connection opened here, so an open connection stays open.
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                    connectionWasClosed = true;
                }
                SqlTransaction transaction = Connection.BeginTransaction();
                try
                {
                    using (SqlCommand command = new SqlCommand())
                    {
                        SqlBinary timeStamp = SqlBinary.Null;
                        
                        // **** BEGIN - check concurrency 
                        command.Connection = Connection;
                        command.Transaction = transaction;
                        command.Parameters.Clear();
                        command.CommandText = sqlDeclare;
                        command.Parameters.Add(new SqlParameter("@FinancePayableFileId", Id));
                        SqlDataReader reader = command.ExecuteReader();
                        if (reader.Read())
                        {
                            byte[] temp = reader["timestamp"] as byte[];
                            timeStamp = new SqlBinary(temp);
                            // A file that still has payable records is never deleted. The
                            // exception rolls back the transaction and ends up as a warning.
                            if ((int)reader["recordcount"] > 0)
                            {
                                reader.Close();
                                throw new DeleteNotallowedExeption(LocalText.FinanceFileDeletNotAllowed);
                            }
                        }
                        reader.Close();
                        
                        int index = -1;
                        FinancePayableFileBrowserDataSet.FinancePayableFileRow row = financePayableFileBrowserDataSet.FinancePayableFile.FindById(Id);
                        if (row != null)
                        {
                            index = financePayableFileBrowserDataSet.FinancePayableFile.Rows.IndexOf(row);
                            row = null;
                        }
                        // The timestamp the grid loaded is compared with the one now in the
                        // database.
                        byte[] temp2 = financePayableFileBrowserDataSet.FinancePayableFile.Rows[index]["timestamp"] as byte[];
                        SqlBinary compareTs = new SqlBinary(temp2);
                        // A null timestamp means the row no longer exists, which gives
                        // RecNotFound. A different timestamp means someone changed the row, which
                        // gives RecConcurrency. Only equal timestamps lead to the delete.
                        if (timeStamp.IsNull)
                        {
                            dialogResult = RecResults.RecNotFound;
                        }
                        else if (timeStamp.CompareTo(compareTs) != 0)
                        {
                            dialogResult = RecResults.RecConcurrency;
                        }
                        else
                        {

                            command.Parameters.Clear();
                            command.CommandText = sqlDelete;
                            command.Parameters.Add(new SqlParameter("@AvatarId", this.AvatarId));
                            command.Parameters.Add(new SqlParameter("@Id", Id));
                            command.ExecuteNonQuery();

                            dialogResult = RecResults.RecDeleted;
                        }                            
                        // The commit runs for all three outcomes, though only the delete path has
                        // written anything.
                        transaction.Commit();
                    }                        
                }
                catch (Exception ex)
                {
                    // The transaction is rolled back and the exception thrown again, so the outer
                    // handlers pick the message by its type.
                    transaction.Rollback();
                    dialogResult = RecResults.RecCancel;
                    throw ex;
                }
                finally
                {
                    if (connectionWasClosed)
                    {
                        Connection.Close();
                    }
                }
            }
            catch (SqlException exp)
            {
                CMessageBox.Warning(this, exp);
            }
            catch (DeleteNotallowedExeption exp)
            {
                CMessageBox.Warning(this, CMessageBox.CapWarning, exp.Message);
            }
            catch (Exception exp)
            {
                CMessageBox.Error(this, CMessageBox.MsgErrSave, exp.Message);
            }
            // The grid is refilled whatever the outcome, so it shows the database state after a
            // delete, a conflict or an error.
            browserGrid.SuspendLayout();
            Refill();
            browserGrid.ResumeLayout(false);
            ShowRecDeleteResult(dialogResult, recInfo);
        }

        #endregion Events        
      
    }
}
