using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data.UI;
using RalbeRio.Login;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Jalsanex.Custom;

namespace QuaraTor.Product
{
    /// <summary>
    /// ManufacturerCXBrowser class definition.
    /// </summary>
    internal partial class ManufacturerCXBrowser : CXBrowserBase
    {
        #region Variables

        private int mId;
        private IContainer components;
        private ManufacturerBrowserDataSet manufacturerBrowserDataSet;
        private BindingSource manufacturerBindingSource;
        private ManufacturerBrowserDataSetTableAdapters.ManufacturerTableAdapter manufacturerTableAdapter;
        private RepositoryItemXCTextEdit repositoryItemXCTextEdit1;
        private GridColumn colId;
        private GridColumn colAvatarId;
        private GridColumn colName;

        #endregion

        #region properties

        /// <summary>
        /// Identifier of the document.
        /// </summary>
        public int Id
        {
            get
            {
                // Reading Id replaces mId with the focused row's Id, or 0 when no data row is
                // focused, so a value given through the setter lasts only until the next read.
                mId = 0;
                if (mainGridView.GetFocusedDataRow() is ManufacturerBrowserDataSet.ManufacturerRow row)
                {
                    mId = row.Id;
                }
                return mId;
            }
            set
            {
                mId = value;
            }
        } //Id
        
        /// <summary>
        /// AvatarId of the document.
        /// </summary>
        public int AvatarId
        {
            get
            {
                int result = 0;
                if (mainGridView.GetFocusedDataRow() is ManufacturerBrowserDataSet.ManufacturerRow row)
                {
                    // 0 when no data row is focused or the row's AvatarId is null.
                    result = row.IsAvatarIdNull() ? 0 : row.AvatarId;
                }
                return result;
            }
        } //AvatarId
        
        #endregion

        #region Constructor and Dispose

        /// <summary>
        /// ManufacturerCXBrowser class creator.
        /// </summary>
        public ManufacturerCXBrowser()
        {
            InitializeComponent();
            mId = 0;
            SetConnection();
        } //ManufacturerCXBrowser
        
        /// <summary>
        /// deconstructor closing form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        } //Dispose

        #endregion

        #region Private Methods

        #region egyéb private

        /// <summary>
        /// Loading/refreshing the form's data.
        /// </summary>
        protected override void SafeLoad()
        {
            browserGrid.SuspendLayout();
            
            Refill();
            // mId is passed rather than Id, because reading Id would overwrite the stored value
            // with whatever row is focused.
            SetPrimaryKey(colId, mId);

            browserGrid.ResumeLayout(false);
        } //SafeLoad
        
        #region refill

        private void Refill()
        {
            browserGrid.SuspendLayout();

            // ClearBeforeFill is set, so every Refill replaces all rows; callers that keep the
            // focused record read Id before and set it after.
            manufacturerTableAdapter.Fill(manufacturerBrowserDataSet.Manufacturer);

            browserGrid.ResumeLayout(false);
        } //Refill

        #endregion

        #endregion

        #endregion

        #region Overrider Methods

        /// <summary>
        /// Refresh command.
        /// </summary>
        protected override void OnRecRefreshCommand()
        {
            browserGrid.SuspendLayout();

            try
            {
                // The Id is captured before Refill and written back into mId, since after the fill
                // the getter returns whatever row the grid focuses.
                int id = Id;
                Refill();
                Id = id;
                SetPrimaryKey(colId, mId);
            }
            finally
            {
                browserGrid.ResumeLayout(false);
            }
        } //OnRecRefreshCommand


        /// <summary>
        /// Inserting a new record.
        /// </summary>
        protected override void OnRecInsertCommand()
        {
            // Id 0 opens the detail dialog for a new record and skips the timestamp check.
            InvokeDetailDialog(0);
        } //OnRecInsertCommand

        /// <summary>
        /// Inserting records in a continuous mode.
        /// </summary>
        protected override void OnRecInsertMultiCommand()
        {
            while (InvokeDetailDialog(0) == RecResults.Success) ;
        } //OnRecInsertMultiCommand


        /// <summary>
        /// Modifying the current record.
        /// </summary>
        protected override void OnRecOpenCommand()
        {
            int id = Id;
            // Id is 0 when no data row is focused, so nothing opens.
            if (id > 0)
            {
                InvokeDetailDialog(id);
            }
        } //OnRecOpenCommand

        /// <summary>
        /// Modifying multiple marked records.
        /// </summary>
        protected override void OnRecOpenMultiCommand()
        {
            RecResults result = RecResults.Success;

            // Visits every visible row from the focused one downward; the loop treats int.MinValue
            // as past the last visible row.
            int index = mainGridView.GetVisibleIndex(mainGridView.FocusedRowHandle);
            int rowHandle = mainGridView.GetVisibleRowHandle(index);
            // Stops when a dialog returns Aborted, which happens on Abort or a missing detail
            // right.
            while (result != RecResults.Aborted && rowHandle != int.MinValue)
            {
                System.Data.DataRow row = mainGridView.GetDataRow(rowHandle);
                // Rows without a ManufacturerRow, such as group rows, are skipped.
                if (row is ManufacturerBrowserDataSet.ManufacturerRow)
                {
                    int id = (row as ManufacturerBrowserDataSet.ManufacturerRow).Id;

                    // Focusing the row first keeps Id and the refreshes inside InvokeDetailDialog
                    // on this record.
                    mainGridView.FocusedRowHandle = rowHandle;
                    result = InvokeDetailDialog(id);
                }
                index = mainGridView.GetNextVisibleRow(index);
                rowHandle = mainGridView.GetVisibleRowHandle(index);
            }
        } //OnRecOpenMultiCommand


        /// <summary>
        /// Deleting the current record.
        /// </summary>
        protected override void OnRecDeleteCommand()
        {
            int id = Id;
            if (id < 1)
                return;

            if (!ContoUser.HasModifyRight("Product"))
            {
                CMessageBox.NoRights(this, null);
                return;
            }

            // Captured before deleting, since the row is gone after the refill below.
            string rectext = GetCurrentRecInfo();

            //
            // User interactions.
            //
            if (!ConfirmRecDelete(rectext))
                return;

            //
            // Deleting the record.
            //

            RecResults result = RecResults.Initial;
            try
            {
                bool isStateChanged = false;
                // The server timestamp is compared with the one loaded into the grid; any
                // difference means the record changed since the grid was filled.
                const string SELECT_COMMAND =
                    "SELECT Id, [timestamp] FROM dbo.[Manufacturer] WHERE (Id = @Id)";

                const string AVATAR_DELETE_COMMAND =
                    "DELETE FROM dbo.Avatar WHERE (Id = @AvatarId)";

                // The connection is closed in finally only if it was opened here, so an already
                // open connection stays open.
                if (Connection.State == System.Data.ConnectionState.Closed)
                {
                    Connection.Open();
                    isStateChanged = true;
                }

                System.Data.SqlClient.SqlTransaction trans = Connection.BeginTransaction();
                try
                {
                    using (var command = new System.Data.SqlClient.SqlCommand())
                    {
                        SqlBinary dbtimestamp = SqlBinary.Null;

                        command.Connection = Connection;
                        command.Transaction = trans;

                        // 500 seconds.
                        command.CommandTimeout = 500;

                        //
                        // Checking the timestamps.
                        //
                        command.Parameters.Clear();
                        command.CommandText = SELECT_COMMAND;
                        command.Parameters.AddWithValue("@Id", id);
                        using (var reader = command.ExecuteReader())
                        {
                            // No matching row leaves dbtimestamp null, which is reported as
                            // NotFound.
                            if (reader.Read())
                            {
                                Byte[] buf0 = reader["timestamp"] as Byte[];
                                dbtimestamp = new SqlBinary(buf0);
                            }
                            reader.Close();
                        }

                        SqlBinary cltimestamp = SqlBinary.Null;

                        var row = (ManufacturerBrowserDataSet.ManufacturerRow)
                            manufacturerBrowserDataSet.Manufacturer.Rows.Find(new object[] { id });
                        // If the grid has no row for id, cltimestamp stays null and never equals a
                        // non-null server value, so the result is OutOfDate.
                        if (row != null)
                        {
                            Byte[] buf = row.timestamp;
                            cltimestamp = new SqlBinary(buf);
                            row = null;
                        }

                        if (dbtimestamp.IsNull)
                        {
                            result = RecResults.Deleted;
                        }
                        else if (dbtimestamp.CompareTo(cltimestamp) != 0)
                        {
                            result = RecResults.Changed;
                        }
                        else
                        {
                            // Only the Avatar row named by the focused row's AvatarId is deleted
                            // by this command.
                            command.Parameters.Clear();
                            command.CommandText = AVATAR_DELETE_COMMAND;
                            command.Parameters.AddWithValue("@AvatarId", AvatarId);
                            command.ExecuteNonQuery();

                            result = RecResults.Success;
                        }

                        // Also committed for NotFound and OutOfDate, where only the select ran.
                        trans.Commit();
                    }
                }
                catch (Exception ex)
                {
                    // result becomes Error and the exception passes on to the handlers below,
                    // which only show a message.
                    trans.Rollback();
                    result = RecResults.Initial;
                    throw ex;
                }
                finally
                {
                    if (isStateChanged)
                    {
                        Connection.Close();
                    }
                }
            }
            catch (System.Data.SqlClient.SqlException ex)
            {
                CMessageBox.Warning(this, ex);
            }
            catch (Exception ex)
            {
                CMessageBox.Error(this, CMessageBox.MsgErrSave, ex.Message);
            }
            //
            // Refilling the data in a locked state.
            //
            browserGrid.SuspendLayout();

            // Runs whether or not the delete succeeded, so the grid shows the database state; the
            // focused Id is not restored.
            Refill();

            browserGrid.ResumeLayout(false);

            //
            // User interactions.
            //
            ShowRecDeleteResult(result, rectext);
        } //OnRecDeleteCommand

        /// <summary>
        /// Show ChagneLogform.
        /// </summary>
        protected override void OnFormChangeLog()
        {
            // The change log is keyed by AvatarId, not by Id, and gets 0 when no row is focused.
            ChangeLog.ShowRecordChangeLog(AvatarId, this);
        } //OnFormChangeLog

        #endregion

        #region Other private methods

        /// <summary>
        /// Shows detail form.
        /// </summary>
        /// <param name="id">Document identifier.</param>
        /// <returns>Result code.</returns>
        private RecResults InvokeDetailDialog(int id)
        {
            // Aborted here also ends the multi-open loop.
            if (!ContoUser.HasDetailRight("Product"))
            {
                CMessageBox.NoRights(this, null);
                return RecResults.Aborted;
            }

            // Initial marks an undecided result; the dialog opens only if no check below changes it.
            RecResults result = RecResults.Initial;

            using (var form = new BrandCXDialog(id))
            {
                if (id > 0)
                {
                    SqlBinary cltimestamp = SqlBinary.Null;

                    var row = manufacturerBrowserDataSet.Manufacturer.FindById(id);
                    if (row != null)
                    {
                        Byte[] buf = row.timestamp;
                        cltimestamp = new SqlBinary(buf);
                    }
                    // TimeStamp is read from the newly built dialog before it is shown; a null
                    // stamp means the record no longer exists, so the grid reloads and focus is
                    // cleared.
                    if (form.TimeStamp.IsNull)
                    {
                        browserGrid.SuspendLayout();
                        Refill();
                        Id = 0;
                        SetPrimaryKey(colId, mId);
                        browserGrid.ResumeLayout(false);
                        result = RecResults.Deleted;
                    }
                    else if (cltimestamp.CompareTo(form.TimeStamp) != 0)
                    {
                        // The grid's stamp differs from the dialog's, so the grid reloads on the
                        // same record and the dialog is not shown.
                        browserGrid.SuspendLayout();
                        int id1 = Id;
                        Refill();
                        Id = id1;
                        SetPrimaryKey(colId, mId);
                        browserGrid.ResumeLayout(false);
                        result = RecResults.Changed;
                    }
                }

                if (result == RecResults.Initial)
                {
                    DialogResult dialogResult = form.SafeShowDialog(this);

                    if (dialogResult == DialogResult.OK)
                    {
                        // Success keeps the multi-insert and multi-open loops going.
                        result = RecResults.Success;
                        //
                        // Refilling the data in a locked mode.
                        //
                        browserGrid.SuspendLayout();
                        int id1 = Id;
                        Refill();
                        Id = id1;
                        SetPrimaryKey(colId, mId);
                        browserGrid.ResumeLayout(false);
                    }
                    else if (dialogResult == DialogResult.Abort)
                    {
                        // Abort maps to Aborted, which ends the multi-open loop.
                        result = RecResults.Aborted;
                    }
                    else
                    {
                        // Any other result ends the multi-insert loop, which continues only on
                        // Success.
                        result = RecResults.Cancelled;
                    }
                }
            }

            //
            // User interactions.
            //
            ShowRecDetailResult(result);

            return result;
        } //InvokeDetailDialog

        #endregion

        #region Form Interface

        /// <summary>
        /// Overridable method for applying the grid view settings passed via the command-line arguments.
        /// </summary>
        /// <param name="value">The value being passed via the command-line arguments.</param>
        protected override void PerformApplyFormSetting(string value)
        {
        } //PerformApplyFormSetting

        /// <summary>
        /// Overridable method for reading the needed grid view settings from the DB.
        /// </summary>
        /// <param name="formName">The name of the form as defined in the app.config.</param>
        protected override string PerformLoadFormSettings(string formName)
        {
            // Settings are loaded per form name through ContoUser.
            return ContoUser.LoadFormSettings(formName);
        } //PerformLoadFormSettings

        /// <summary>
        /// Overridable method for preparing the strings (to be passed via command-line arguments) required to restore the grid view's visual elements upon re-opening (except for the settings required by the command-line element itself).
        /// </summary>
        protected override string PerformMakeFormSetting()
        {
            // null means no setting is passed via command-line arguments.
            return null;
        } //PerformMakeFormSetting

        /// <summary>
        /// Overridable method for saving the "always remembered and restored" grid view settings.
        /// </summary>
        /// <param name="formName">The name of the form as defined in the app.config.</param>
        /// <param name="value">The settings serialized into one string to be saved.</param>
        protected override void PerformSaveFormSettings(string formName, string value)
        {
            ContoUser.SaveFormSettings(formName, value);
        } //PerformSaveFormSettings

        #endregion

    } //class ManufacturerCXBrowser
} //namespace QuaraTor.Product
