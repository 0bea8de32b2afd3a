/*
 * Shows completion templates in a grid filtered by tax year, completion file and name, and opens a
 * template-mode detail dialog to insert, open or step through them. SafeLoad fills the tax years
 * and sets the year from TaxYearId; that reloads the file list, and the file combo's handler keeps
 * mCompletionFileId in step. Any dialog that does not end cancelled calls Refill, which reloads
 * the Completion table from the three filters. Deleting checks rights, then re-reads the row's
 * timestamp and TypeId inside a transaction. It deletes only when that timestamp equals the one
 * held in the local data set. The focused grid row supplies CompletionId, AvatarId and
 * DataSpaceName.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Text;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Util;
using Jalsanex.Custom;
using RalbeRio.Login;
using Jalsanex.Util;
using RalbeRio.Data.UI;
using DevExpress.XtraGrid;

namespace RalbeRio.Sales.UI.Completion
{
    /// <summary>
    /// Browser form for completion templates, built on CXBrowserBase, whose overrides handle
    /// refresh, insert, open, delete and change-log commands against the focused grid row.
    /// </summary>
    class CompletionTemplateBrowserCX : CXBrowserBase
    {
        /// <summary>
        /// Holds the DialogResult of the last detail dialog; both the insert path and the open path
        /// overwrite it.
        /// </summary>
        private DialogResult dialogResult;
        /// <summary>
        /// Backing value that every read of CompletionId rewrites from the focused row.
        /// SetPrimaryKey uses it after a successful dialog to refocus a row.
        /// </summary>
        private int mCompletionId;
        /// <summary>
        /// Mirrors the completion file combo: its Id when something is selected, 0 when the combo
        /// is empty.
        /// </summary>
        private int mCompletionFileId;

        #region Properties
        public int CompletionId
        {
            // Re-reads the focused row on every call and stores the result in mCompletionId as a
            // side effect. It returns 0 when nothing is focused or the focused row is not a
            // CompletionRow.
            get
            {
                mCompletionId = 0;
                DataRow dataRow = mainGridView.GetFocusedDataRow();
                if (dataRow is CompletionTemplateBrowserDataSet.CompletionRow)
                    mCompletionId = (dataRow as CompletionTemplateBrowserDataSet.CompletionRow).Id;

                return mCompletionId;
            }
            // Sets only the field, so the next get replaces the value with the focused row's Id
            // again.
            set
            {
                mCompletionId = value;
            }
        }

        public int CompletionFileId
        {
            get { return mCompletionFileId; }
            set { mCompletionFileId = value; }
        }

        /// <summary>
        /// Set by the caller before the form loads; SafeLoad copies it into the tax year combo.
        /// </summary>
        public int TaxYearId { get; set; }

        /// <summary>
        /// AvatarId of the focused CompletionRow, or 0 when no such row is focused. It is used to
        /// open the change log.
        /// </summary>
        public int AvatarId
        {
            get
            {
                int avatarId = 0;
                DataRow dataRow = mainGridView.GetFocusedDataRow();
                if (dataRow is CompletionTemplateBrowserDataSet.CompletionRow)
                    avatarId = (dataRow as CompletionTemplateBrowserDataSet.CompletionRow).AvatarId;

                return avatarId;
            }
        }

        /// <summary>
        /// Right key checked by the delete command. With a focused row whose CompletionFileId is 15
        /// it yields "242.15"; with no CompletionRow focused it stays "242." with nothing after the
        /// dot.
        /// </summary>
        private string DataSpaceName
        {
            get
            {
                string dataSpaceName = 242.ToString() + ".";
                DataRow dataRow = mainGridView.GetFocusedDataRow();
                if (dataRow is CompletionTemplateBrowserDataSet.CompletionRow)
                {
                    dataSpaceName += (dataRow as CompletionTemplateBrowserDataSet.CompletionRow).CompletionFileId.ToString();
                }

                return dataSpaceName;
            }
        }

        #endregion

        #region Constructor and initialization

        public CompletionTemplateBrowserCX()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            SetConnection();
        }

        /// <summary>
        /// The tax years are filled before EditValue is assigned, so the lookup can resolve the id
        /// to a row. Layout is suspended so that filling both lists causes one relayout.
        /// </summary>
        protected override void SafeLoad()
        {
            browserGrid.SuspendLayout();
            taxYearTableAdapter.Fill(completionTemplateBrowserDataSet.TaxYear);

            taxYearFilterComboBox.Properties.ForceInitialize();
            completionFileFilterComboBox.Properties.ForceInitialize();
            // Assigning the value can raise taxYearFilterComboBox_EditValueChanged, which loads
            // the file list. The explicit call below makes sure the list is loaded even if no
            // change event was raised.
            taxYearFilterComboBox.EditValue = TaxYearId;

            FillCompletionFileComboBox();
            browserGrid.ResumeLayout(false);
        }

        /// <summary>
        /// Loads the completion files of the selected tax year for the current user. When no year
        /// is selected it empties the file table instead.
        /// </summary>
        private void FillCompletionFileComboBox()
        {
            if (taxYearFilterComboBox.EditValue != null)
            {
                int taxYearId = (int)taxYearFilterComboBox.EditValue;
                // Fill runs only while the adapter's connection is Closed; in any other state the
                // current file list is left as it is.
                if (completionFileTableAdapter.Connection.State == ConnectionState.Closed)
                {
                    completionFileTableAdapter.Fill(completionTemplateBrowserDataSet.CompletionFile, taxYearId, ContoUser.Id);
                    // With exactly one file, ItemIndex 0 selects it, so mCompletionFileId follows
                    // through the combo's change handler. With 0 or, say, 3 files, the selection
                    // and value are cleared and the user must choose.
                    if (completionTemplateBrowserDataSet.CompletionFile.Count != 1)
                    {
                        completionFileFilterComboBox.ItemIndex = -1;
                        completionFileFilterComboBox.EditValue = null;
                    }
                    else
                    {
                        completionFileFilterComboBox.ItemIndex = 0;
                    }
                }
            }
            else
            {
                completionTemplateBrowserDataSet.CompletionFile.Clear();
            }
        }
        /// <summary>
        /// A new tax year reloads only the file list; the grid keeps its rows until the next
        /// Refill.
        /// </summary>
        private void taxYearFilterComboBox_EditValueChanged(object sender, EventArgs e)
        {
            FillCompletionFileComboBox();
        }

        /// <summary>
        /// Opens the change log for the focused template's avatar; AvatarId is 0 when nothing is
        /// focused.
        /// </summary>
        protected override void OnFormChangeLog()
        {
            ChangeLog.ShowRecordChangeLog(AvatarId, this);
        }

        private void completionFileFilterComboBox_EditValueChanged(object sender, EventArgs e)
        {
            // The cast relies on the combo's ValueMember "Id" holding an int.
            if (completionFileFilterComboBox.EditValue != null)
                mCompletionFileId = (int)completionFileFilterComboBox.EditValue;
            else
                mCompletionFileId = 0;
        }

        #endregion

        #region Invoke detail form handling

        /// <summary>
        /// Opens an existing completion in template mode, passing its row timestamp so the dialog
        /// can detect concurrent changes. Ids of 0 or less skip the dialog and report Cancelled.
        /// </summary>
        private RecResults InvokeNewDialog(int actualCompletionId)
        {
            RecResults result = RecResults.Cancelled;

            CompletionDialogHandler completionDialogHandler = new CompletionDialogHandler();
            completionDialogHandler.CompletionId = actualCompletionId;
            completionDialogHandler.TemplateMode = true;

            // Lekérdezzük a pillanatnyi timestamp értéket
            SqlBinary sqlBinary = SqlBinary.Null;
            if (actualCompletionId > 0)
            {
                CompletionTemplateBrowserDataSet.CompletionRow foundRow = completionTemplateBrowserDataSet.Completion.FindById(actualCompletionId);
                // If the id is not in the local Completion table, SqlBinary.Null is passed as the
                // timestamp.
                if (foundRow != null)
                    sqlBinary = new SqlBinary(foundRow.timestamp);

                result = completionDialogHandler.ShowDialog(this, sqlBinary, true);
                dialogResult = completionDialogHandler.DialogResult;

                if (result != RecResults.Cancelled)
                {
                    // A rekordnézetben lévo gridben visszatöltjük az adatokat
                    browserGrid.SuspendLayout();
                    Refill();
                    browserGrid.ResumeLayout(false);
                }

                // Cancelled clears the selection through the CompletionId setter. Success
                // refocuses the row whose id is in mCompletionId. Any other result only refreshes
                // the grid above.
                switch (result)
                {
                    case RecResults.Cancelled:
                        CompletionId = 0;
                        break;
                    case RecResults.Success:
                        SetPrimaryKey(colId, mCompletionId);
                        break;
                    default:
                        break;
                }
            }

            ShowRecDetailResult(result);
            return result;
        }

        /// <summary>
        /// Creates a new template in the selected completion file. Both combos must have a value;
        /// otherwise the NoFile message is shown and Cancelled is returned without a dialog.
        /// </summary>
        private RecResults InvokeDetailDialog()
        {
            RecResults result = RecResults.Cancelled;

            if (completionFileFilterComboBox.EditValue != null && taxYearFilterComboBox.EditValue != null)
            {
                CompletionDialogHandler completionDialogHandler = new CompletionDialogHandler();
                completionDialogHandler.CompletionFileId = (int)completionFileFilterComboBox.EditValue;

                // Id 0 together with the file id tells the handler to create a record, not open
                // one.
                completionDialogHandler.CompletionId = 0;
                completionDialogHandler.TemplateMode = true;

                completionDialogHandler.FinalizeChecked = false;
                dialogResult = completionDialogHandler.ShowDialog(this, true);

                // Only OK counts as Success, and that is the value OnRecInsertMultiCommand uses to
                // keep looping.
                if (dialogResult == DialogResult.OK)
                {
                    result = RecResults.Success;
                    // A rekordnézetben lévo gridben visszatöltjük az adatokat
                    browserGrid.SuspendLayout();
                    Refill();
                    browserGrid.ResumeLayout(false);

                    SetPrimaryKey(colId, mCompletionId);
                }
            }
            else
            {
                ContoMessageBox.NoFile(this);
            }

            return result;
        }

        /// <summary>
        /// Opens the completion with the given id through the same timestamp, refill and refocus
        /// flow as InvokeNewDialog; the open commands use this overload.
        /// </summary>
        private RecResults InvokeDetailDialog(int actualCompletionId)
        {
            RecResults result = RecResults.Cancelled;

            CompletionDialogHandler completionDialogHandler = new CompletionDialogHandler();
            completionDialogHandler.CompletionId = actualCompletionId;
            completionDialogHandler.TemplateMode = true;

            // Lekérdezzük a pillanatnyi timestamp értéket
            SqlBinary sqlBinary = SqlBinary.Null;
            // An id of 0, meaning no row is focused, returns Cancelled and only reports the
            // result.
            if (actualCompletionId > 0)
            {
                CompletionTemplateBrowserDataSet.CompletionRow foundRow = completionTemplateBrowserDataSet.Completion.FindById(actualCompletionId);
                if (foundRow != null)
                    sqlBinary = new SqlBinary(foundRow.timestamp);

                result = completionDialogHandler.ShowDialog(this, sqlBinary, true);
                dialogResult = completionDialogHandler.DialogResult;

                if (result != RecResults.Cancelled)
                {
                    // A rekordnézetben lévo gridben visszatöltjük az adatokat
                    browserGrid.SuspendLayout();
                    Refill();
                    browserGrid.ResumeLayout(false);
                }

                switch (result)
                {
                    case RecResults.Cancelled:
                        CompletionId = 0;
                        break;
                    case RecResults.Success:
                        SetPrimaryKey(colId, mCompletionId);
                        break;
                    default:
                        break;
                }
            }

            ShowRecDetailResult(result);
            return result;
        }

        #endregion

        #region Rec functions

        /// <summary>
        /// Refill runs between SuspendLayout and ResumeLayout so the grid lays itself out once
        /// after reloading.
        /// </summary>
        protected override void OnRecRefreshCommand()
        {
            browserGrid.SuspendLayout();
            Refill();
            browserGrid.ResumeLayout();
        }

        /// <summary>
        /// An InvalidOperationException whose message SalesUtils.IsGridAutoFillError recognises is
        /// swallowed; any other one is rethrown.
        /// </summary>
        protected override void OnRecInsertCommand()
        {
            try
            {
                InvokeDetailDialog();
            }
            catch (InvalidOperationException ivoe)
            {
                if (!SalesUtils.IsGridAutoFillError(ivoe.Message))
                    throw ivoe;
            }
        }

        /// <summary>
        /// Opens new-template dialogs one after another until one does not return Success. For
        /// example OK, OK, Cancel creates two templates and stops; a missing file selection stops
        /// the loop after the first message.
        /// </summary>
        protected override void OnRecInsertMultiCommand()
        {
            try
            {
                RecResults result = RecResults.Success;
                while (result == RecResults.Success)
                {
                    result = InvokeDetailDialog();
                }
            }
            catch (InvalidOperationException ivoe)
            {
                if (!SalesUtils.IsGridAutoFillError(ivoe.Message))
                    throw ivoe;
            }
        }

        /// <summary>
        /// Opens the focused template; with no focused CompletionRow the id is 0 and no dialog
        /// appears.
        /// </summary>
        protected override void OnRecOpenCommand()
        {
            try
            {
                InvokeDetailDialog(CompletionId);
            }
            catch (InvalidOperationException ivoe)
            {
                if (!SalesUtils.IsGridAutoFillError(ivoe.Message))
                    throw ivoe;
            }
        }

        /// <summary>
        /// Walks the visible rows downward from the focused one, focusing each and opening its
        /// dialog. It stops when a dialog returns Cancelled or when no visible row is left, that is
        /// when the handle is InvalidRowHandle.
        /// </summary>
        protected override void OnRecOpenMultiCommand()
        {
            RecResults result = RecResults.Success;

            int visibleIndex = mainGridView.GetVisibleIndex(mainGridView.FocusedRowHandle);
            int rowHandle = mainGridView.GetVisibleRowHandle(visibleIndex);
            while (result != RecResults.Cancelled && rowHandle != GridControl.InvalidRowHandle)
            {
                DataRow dataRow = mainGridView.GetDataRow(rowHandle);
                // Rows that are not CompletionRows, such as group rows with no data row, are
                // skipped without ending the walk.
                if (dataRow is CompletionTemplateBrowserDataSet.CompletionRow)
                {
                    int completionId = (dataRow as CompletionTemplateBrowserDataSet.CompletionRow).Id;

                    mainGridView.FocusedRowHandle = rowHandle;
                    result = InvokeDetailDialog(completionId);
                }
                // The walk goes by visible index, so each step moves to the next visible position
                // after the Refill the dialog may have triggered.
                visibleIndex = mainGridView.GetNextVisibleRow(visibleIndex);
                rowHandle = mainGridView.GetVisibleRowHandle(visibleIndex);
            }
        }

        /// <summary>
        /// Deletion needs a focused template, the "Sales.Voucher.Delete" function right and modify
        /// right on DataSpaceName. The user must then confirm.
        /// </summary>
        protected override void OnRecDeleteCommand()
        {
            if (CompletionId == 0)
                return;

            bool deleteRight = false;
            try
            {
                // If the rights lookup throws, deleteRight stays false and the user gets the
                // no-rights message.
                deleteRight = ContoUser.GetFuncRight("Sales.Voucher.Delete");
            }
            catch { } // Access denied
            if (!ContoUser.HasModifyRight(DataSpaceName) || !deleteRight)
            {
                CMessageBox.NoRights(this);
                return;
            }

            string currentRecInfo = GetCurrentRecInfo();
            if (ConfirmRecDelete(currentRecInfo))
            {
                RecResults recResults = RecResults.Cancelled;
                try
                {
                    // Megvizsgáljuk, hogy a Connection nyitva van-e
                    bool isClosedConnection = false;

                    // SQL script a lekérdezéshez
                    string commandString = "SELECT Id, timestamp, TypeId FROM [dbo].[Completion] WHERE ([Id] = @CompletionId);";

                    // The script looks up the completion's avatar, then deletes the avatar
                    // relations in both directions, then the completion, then the avatar itself.
                    // This way no deleted row is still referenced by a later one.
                    string deleteString = "DECLARE @AvatarId int;" +
                        "\nDECLARE @TaxYearId int;" +
                        "\nSELECT  @AvatarId = Completion.AvatarId ,@TaxYearId = CompletionFile.TaxYearId  FROM Completion INNER JOIN CompletionFile ON Completion.CompletionFileId = CompletionFile.Id " +
                        "\nWHERE Completion.Id = @CompletionId;" +
                        "\nDELETE FROM AvatarRelation WHERE FromAvatarId = @AvatarId OR ToAvatarId = @AvatarId;" +
                        "\nDELETE FROM Completion WHERE Id = @CompletionId;" +
                        "\nDELETE FROM Avatar WHERE Avatar.Id = @AvatarId;" +
                        "\n"; 
                    // The connection is opened here only if it was closed, and the finally block
                    // closes it only in that case, so a caller's open connection is left open.
                    if (Connection.State == ConnectionState.Closed)
                    {
                        Connection.Open();
                        isClosedConnection = true;
                    }

                    // The timestamp read and the delete run in one transaction, so the check and
                    // the delete see the same state.
                    SqlTransaction transaction = Connection.BeginTransaction();

                    WaitBox waitBox = new WaitBox();
                    try
                    {
                        waitBox.Start("Törlés", false);
                        waitBox.Line = "Teljesítéssablon törlése";

                        using (SqlCommand sqlCommand = new SqlCommand())
                        {
                            SqlBinary documentRecTimestamp = SqlBinary.Null;
                            sqlCommand.Connection = Connection;
                            sqlCommand.Transaction = transaction;

                            // A select SQL - hez szükséges paraméterek hozzáadása
                            sqlCommand.Parameters.Clear();
                            sqlCommand.CommandText = commandString;
                            sqlCommand.Parameters.Add(new SqlParameter("@CompletionId", CompletionId));

                            SqlDataReader sqlDataReader = sqlCommand.ExecuteReader();
                            // No row read means the template is already gone: the timestamp stays
                            // Null and the result below is Cancelled. A nonzero TypeId raises an
                            // error; the transaction rolls back and the outer catch shows it as an
                            // error message.
                            if (sqlDataReader.Read())
                            {
                                byte[] timestamp = sqlDataReader["timestamp"] as byte[];
                                documentRecTimestamp = new SqlBinary(timestamp);

                                if ((int)sqlDataReader["TypeId"] != 0)
                                {
                                    sqlDataReader.Close();
                                    throw new Exception(LocalText.VoucherDeleteNotAllowed);
                                }
                            }
                            sqlDataReader.Close();

                            // A pillanatnyi id-hez tartozó indexű sor megtalálása
                            int foundRowIndex = -1;
                            // Finds the local copy of the row so its timestamp can be compared
                            // with the database's.
                            CompletionTemplateBrowserDataSet.CompletionRow foundRow = completionTemplateBrowserDataSet.Completion.FindById(CompletionId);
                            if (foundRow != null)
                            {
                                foundRowIndex = completionTemplateBrowserDataSet.Completion.Rows.IndexOf(foundRow);
                            }

                            byte[] ts = completionTemplateBrowserDataSet.Completion.Rows[foundRowIndex][completionTemplateBrowserDataSet.Completion.timestampColumn] as byte[];
                            SqlBinary ts2 = new SqlBinary(ts);

                            // Ide fog belépni annál a rekordnál, amit módosítani szeretne és a timestamp tartalma üres (ez lenne new-val jelezve) ====> CancelAdd
                            if (documentRecTimestamp.IsNull)
                            {
                                // The database returned no row, so nothing is deleted.
                                recResults = RecResults.Cancelled;
                            }
                            // Van CompareTimeStamp és nem az ugyanaz, ami megvolt ===> Refresh
                            else if (documentRecTimestamp.CompareTo(ts2) != 0)
                            {
                                // The database timestamp differs from the local one, meaning the
                                // row changed since the grid was filled. Nothing is deleted and
                                // the Refill below reloads the row.
                                recResults = RecResults.Changed;
                            }
                            // Csak is OK
                            else
                            {
                                // A delete SQL - hez szükséges paraméterek hozzáadása
                                sqlCommand.Parameters.Clear();
                                // The same command and transaction are reused for the delete with
                                // a fresh parameter list.
                                sqlCommand.CommandText = deleteString;
                                sqlCommand.Parameters.Add(new SqlParameter("@CompletionId", CompletionId));

                                sqlCommand.ExecuteNonQuery();

                                recResults = RecResults.Success;
                            }
                            // Commits on every path that does not throw, including the Cancelled
                            // and Changed paths where nothing was deleted, so the transaction is
                            // always ended.
                            transaction.Commit();
                        }
                    }
                    catch (Exception ex)
                    {
                        // Rolls back and rethrows. The outer handlers show a SqlException as a
                        // warning and anything else as a save error; recResults stays Cancelled in
                        // both cases.
                        transaction.Rollback();
                        recResults = RecResults.Cancelled;
                        throw ex;
                    }
                    finally
                    {
                        waitBox.Stop();
                        waitBox = null;
                        if (isClosedConnection)
                            Connection.Close();
                    }
                }
                catch (SqlException sqle)
                {
                    CMessageBox.Warning(this, sqle);
                }
                catch (Exception ex)
                {
                    CMessageBox.Error(this, CMessageBox.MsgErrSave, ex.Message);
                }
                // A rekordnézetben lévo gridben visszatöltjük az adatokat
                browserGrid.SuspendLayout();
                // The grid is reloaded after every confirmed attempt, failed ones included, before
                // the outcome is reported.
                Refill();
                browserGrid.ResumeLayout(false);

                ShowRecDeleteResult(recResults, currentRecInfo);
            }
        }
        #endregion

        #region Refill function

        /// <summary>
        /// Reloads the Completion table from the current tax year, file and name filters; a combo
        /// whose value is not an int sends 0. BeginUpdate and EndUpdate wrap the fill in
        /// try/finally so grid painting resumes even if the fill throws.
        /// </summary>
        private void Refill()
        {
            this.browserGrid.BeginUpdate();
            try
            {
                // TopCount is set to 100 before browserGrid.CurrentTopCount is passed to the fill;
                // the local topCount is always 0.
                this.browserGrid.TopCount = 100;
                int topCount = 0;
                int completionFileId = 0;
                int taxYearId = 0;
                if (taxYearFilterComboBox.EditValue is int)
                    taxYearId = (int)taxYearFilterComboBox.EditValue;
                if (completionFileFilterComboBox.EditValue is int)
                    completionFileId = (int)completionFileFilterComboBox.EditValue;

                // Combines the chosen filter type with the typed text into the name filter
                // argument of the fill.
                string nameFilter = SqlFilter.BuildFilter(nameFilterTypeCombo.FilterType, nameFilterTextEdit.Text);

                // ClearBeforeFill is true on this adapter, so each fill replaces the table's rows
                // instead of appending to them.
                this.completionTableAdapter.Fill(this.completionTemplateBrowserDataSet.Completion, this.browserGrid.CurrentTopCount, topCount, ContoUser.Id, taxYearId, completionFileId, nameFilter);
            }
            finally { this.browserGrid.EndUpdate(); }
        }

        #endregion

        #region Dispose

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer's component container, which owns the binding sources, before
            // the base class cleans up.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Designer
        /// <summary>
        /// Container created in InitializeComponent; it owns the three binding sources.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// <para>Required method for Designer support - do not modify </para>
        /// <para>the contents of this method with the code editor.</para>
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CompletionTemplateBrowserCX));
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.nameFilterTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.nameFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
            this.nameLabelControl = new Jalsanex.Custom.XCLabelControl();
            this.completionFileFilterComboBox = new Jalsanex.Custom.XCLookUpEdit();
            this.completionFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.completionTemplateBrowserDataSet = new RalbeRio.Sales.CompletionTemplateBrowserDataSet();
            this.taxYearFilterComboBox = new Jalsanex.Custom.XCLookUpEdit();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.filterFileNameLabelControl = new Jalsanex.Custom.XCLabelControl();
            this.taxYearLabelControl = new Jalsanex.Custom.XCLabelControl();
            this.filterLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.taxYearNameLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.fileFilterNameLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.taxYearLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.fileFilterLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.nameLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.nameFilterLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.nameEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.completionTableAdapter = new RalbeRio.Sales.CompletionTemplateBrowserDataSetTableAdapters.CompletionTableAdapter();
            this.completionFileTableAdapter = new RalbeRio.Sales.CompletionTemplateBrowserDataSetTableAdapters.CompletionFileTableAdapter();
            this.taxYearTableAdapter = new RalbeRio.Sales.CompletionTemplateBrowserDataSetTableAdapters.TaxYearTableAdapter();
            this.completionBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltimestamp = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCompletionFileId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsDefault = new DevExpress.XtraGrid.Columns.GridColumn();
            this.isDefaultItemXCheckBoxColumn = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel1)).BeginInit();
            this.propertySplit.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel2)).BeginInit();
            this.propertySplit.Panel2.SuspendLayout();
            this.propertySplit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldListCombo.Properties)).BeginInit();
            this.DataPanel.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).BeginInit();
            this.FunctionPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterTypeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionFileFilterComboBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionTemplateBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearFilterComboBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearNameLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileFilterNameLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileFilterLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.isDefaultItemXCheckBoxColumn)).BeginInit();
            this.SuspendLayout();
            // 
            // OkBtn
            // 
            resources.ApplyResources(this.OkBtn, "OkBtn");
            this.OkBtn.ImageOptions.ImageKey = resources.GetString("OkBtn.ImageOptions.ImageKey");
            this.OkBtn.ImageOptions.ImageUri.Uri = "Apply;Size16x16";
            // 
            // browserToolsDockControl
            // 
            resources.ApplyResources(this.browserToolsDockControl, "browserToolsDockControl");
            this.browserToolsDockControl.Manager = this.settingsMenuManager;
            // 
            // browserTools
            // 
            resources.ApplyResources(this.browserTools, "browserTools");
            // 
            // rowCountLabel
            // 
            resources.ApplyResources(this.rowCountLabel, "rowCountLabel");
            this.rowCountLabel.ImageOptions.ImageIndex = ((int)(resources.GetObject("rowCountLabel.ImageOptions.ImageIndex")));
            this.rowCountLabel.ImageOptions.ImageKey = resources.GetString("rowCountLabel.ImageOptions.ImageKey");
            this.rowCountLabel.ImageOptions.ImageUri.Uri = "AlignJustify";
            this.rowCountLabel.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("rowCountLabel.ImageOptions.LargeImageIndex")));
            this.rowCountLabel.ImageOptions.LargeImageKey = resources.GetString("rowCountLabel.ImageOptions.LargeImageKey");
            this.rowCountLabel.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("rowCountLabel.ImageOptions.SvgImage")));
            // 
            // propertySplit
            // 
            resources.ApplyResources(this.propertySplit, "propertySplit");
            this.propertySplit.CaptionImageOptions.ImageKey = resources.GetString("propertySplit.CaptionImageOptions.ImageKey");
            // 
            // propertySplit.Panel1
            // 
            resources.ApplyResources(this.propertySplit.Panel1, "propertySplit.Panel1");
            // 
            // propertySplit.Panel2
            // 
            resources.ApplyResources(this.propertySplit.Panel2, "propertySplit.Panel2");
            // 
            // browserGrid
            // 
            resources.ApplyResources(this.browserGrid, "browserGrid");
            this.browserGrid.DataSource = this.completionBindingSource;
            this.browserGrid.EmbeddedNavigator.AccessibleDescription = ((string)(resources.GetObject("browserGrid.EmbeddedNavigator.AccessibleDescription")));
            this.browserGrid.EmbeddedNavigator.AccessibleName = ((string)(resources.GetObject("browserGrid.EmbeddedNavigator.AccessibleName")));
            this.browserGrid.EmbeddedNavigator.AllowHtmlTextInToolTip = ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("browserGrid.EmbeddedNavigator.AllowHtmlTextInToolTip")));
            this.browserGrid.EmbeddedNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("browserGrid.EmbeddedNavigator.Anchor")));
            this.browserGrid.EmbeddedNavigator.AutoSize = ((bool)(resources.GetObject("browserGrid.EmbeddedNavigator.AutoSize")));
            this.browserGrid.EmbeddedNavigator.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("browserGrid.EmbeddedNavigator.BackgroundImage")));
            this.browserGrid.EmbeddedNavigator.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("browserGrid.EmbeddedNavigator.BackgroundImageLayout")));
            this.browserGrid.EmbeddedNavigator.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("browserGrid.EmbeddedNavigator.ImeMode")));
            this.browserGrid.EmbeddedNavigator.MaximumSize = ((System.Drawing.Size)(resources.GetObject("browserGrid.EmbeddedNavigator.MaximumSize")));
            this.browserGrid.EmbeddedNavigator.TextLocation = ((DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("browserGrid.EmbeddedNavigator.TextLocation")));
            this.browserGrid.EmbeddedNavigator.ToolTip = ((string)(resources.GetObject("browserGrid.EmbeddedNavigator.ToolTip")));
            this.browserGrid.EmbeddedNavigator.ToolTipIconType = ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("browserGrid.EmbeddedNavigator.ToolTipIconType")));
            this.browserGrid.EmbeddedNavigator.ToolTipTitle = ((string)(resources.GetObject("browserGrid.EmbeddedNavigator.ToolTipTitle")));
            this.browserGrid.PageSettings.Landscape = true;
            this.browserGrid.PageSettings.Margins.Left = 40;
            this.browserGrid.PageSettings.Margins.Top = 60;
            this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.isDefaultItemXCheckBoxColumn});
            // 
            // mainGridView
            // 
            resources.ApplyResources(this.mainGridView, "mainGridView");
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId,
            this.coltimestamp,
            this.colAvatarId,
            this.colCompletionFileId,
            this.colName,
            this.colIsDefault});
            this.mainGridView.OptionsBehavior.Editable = false;
            this.mainGridView.OptionsBehavior.ReadOnly = true;
            this.mainGridView.OptionsLayout.Columns.StoreAllOptions = true;
            this.mainGridView.OptionsLayout.Columns.StoreAppearance = true;
            this.mainGridView.OptionsLayout.StoreAllOptions = true;
            this.mainGridView.OptionsLayout.StoreAppearance = true;
            this.mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.mainGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.mainGridView.OptionsView.ShowAutoFilterRow = true;
            this.mainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.mainGridView.OptionsView.ShowGroupPanel = false;
            this.mainGridView.OptionsView.ShowIndicator = false;
            // 
            // propertyGrid
            // 
            resources.ApplyResources(this.propertyGrid, "propertyGrid");
            this.propertyGrid.OptionsView.AllowReadOnlyRowAppearance = DevExpress.Utils.DefaultBoolean.True;
            // 
            // fieldListCombo
            // 
            resources.ApplyResources(this.fieldListCombo, "fieldListCombo");
            // 
            // DataPanel
            // 
            resources.ApplyResources(this.DataPanel, "DataPanel");
            this.baseToolTip.SetAllowHtmlText(this.DataPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("DataPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.DataPanel, resources.GetString("DataPanel.Title"));
            this.baseToolTip.SetToolTip(this.DataPanel, resources.GetString("DataPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.DataPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("DataPanel.ToolTipIconType"))));
            // 
            // FilterPanel
            // 
            resources.ApplyResources(this.FilterPanel, "FilterPanel");
            this.baseToolTip.SetAllowHtmlText(this.FilterPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FilterPanel.AllowHtmlText"))));
            this.FilterPanel.Controls.Add(this.layoutControl1);
            this.baseToolTip.SetTitle(this.FilterPanel, resources.GetString("FilterPanel.Title"));
            this.baseToolTip.SetToolTip(this.FilterPanel, resources.GetString("FilterPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FilterPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FilterPanel.ToolTipIconType"))));
            this.FilterPanel.Controls.SetChildIndex(this.FilterSeparatorPanel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.layoutControl1, 0);
            // 
            // SelectPanel
            // 
            resources.ApplyResources(this.SelectPanel, "SelectPanel");
            this.baseToolTip.SetAllowHtmlText(this.SelectPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("SelectPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.SelectPanel, resources.GetString("SelectPanel.Title"));
            this.baseToolTip.SetToolTip(this.SelectPanel, resources.GetString("SelectPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.SelectPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("SelectPanel.ToolTipIconType"))));
            // 
            // FilterSeparatorPanel
            // 
            resources.ApplyResources(this.FilterSeparatorPanel, "FilterSeparatorPanel");
            this.baseToolTip.SetAllowHtmlText(this.FilterSeparatorPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FilterSeparatorPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.FilterSeparatorPanel, resources.GetString("FilterSeparatorPanel.Title"));
            this.baseToolTip.SetToolTip(this.FilterSeparatorPanel, resources.GetString("FilterSeparatorPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FilterSeparatorPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FilterSeparatorPanel.ToolTipIconType"))));
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            this.baseToolTip.SetAllowHtmlText(this.FunctionPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.FunctionPanel, resources.GetString("FunctionPanel.Title"));
            this.baseToolTip.SetToolTip(this.FunctionPanel, resources.GetString("FunctionPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FunctionPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionPanel.ToolTipIconType"))));
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            this.baseToolTip.SetAllowHtmlText(this.ButtonsPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("ButtonsPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.ButtonsPanel, resources.GetString("ButtonsPanel.Title"));
            this.baseToolTip.SetToolTip(this.ButtonsPanel, resources.GetString("ButtonsPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.ButtonsPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("ButtonsPanel.ToolTipIconType"))));
            // 
            // CancelBtn
            // 
            resources.ApplyResources(this.CancelBtn, "CancelBtn");
            this.CancelBtn.ImageOptions.ImageKey = resources.GetString("CancelBtn.ImageOptions.ImageKey");
            this.CancelBtn.ImageOptions.ImageUri.Uri = "Cancel;Size16x16";
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            this.baseToolTip.SetAllowHtmlText(this.FunctionSeparatorPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionSeparatorPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.Title"));
            this.baseToolTip.SetToolTip(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FunctionSeparatorPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionSeparatorPanel.ToolTipIconType"))));
            // 
            // filterPanelSplitter
            // 
            resources.ApplyResources(this.filterPanelSplitter, "filterPanelSplitter");
            this.baseToolTip.SetAllowHtmlText(this.filterPanelSplitter, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("filterPanelSplitter.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.filterPanelSplitter, resources.GetString("filterPanelSplitter.Title"));
            this.baseToolTip.SetToolTip(this.filterPanelSplitter, resources.GetString("filterPanelSplitter.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.filterPanelSplitter, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("filterPanelSplitter.ToolTipIconType"))));
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            this.baseToolTip.SetAllowHtmlText(this.MainPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("MainPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.MainPanel, resources.GetString("MainPanel.Title"));
            this.baseToolTip.SetToolTip(this.MainPanel, resources.GetString("MainPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.MainPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("MainPanel.ToolTipIconType"))));
            // 
            // barDockControlTop
            // 
            resources.ApplyResources(this.barDockControlTop, "barDockControlTop");
            this.barDockControlTop.Manager = this.settingsMenuManager;
            // 
            // barDockControlBottom
            // 
            resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
            this.barDockControlBottom.Manager = this.settingsMenuManager;
            // 
            // barDockControlLeft
            // 
            resources.ApplyResources(this.barDockControlLeft, "barDockControlLeft");
            // 
            // barDockControlRight
            // 
            resources.ApplyResources(this.barDockControlRight, "barDockControlRight");
            // 
            // headRibbon
            // 
            resources.ApplyResources(this.headRibbon, "headRibbon");
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.ImageKey");
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey");
            this.headRibbon.ExpandCollapseItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage")));
            this.headRibbon.ExpandCollapseItem.SearchTags = ((string)(resources.GetObject("headRibbon.ExpandCollapseItem.SearchTags")));
            // 
            // layoutControl1
            // 
            resources.ApplyResources(this.layoutControl1, "layoutControl1");
            this.layoutControl1.Controls.Add(this.nameFilterTextEdit);
            this.layoutControl1.Controls.Add(this.nameFilterTypeCombo);
            this.layoutControl1.Controls.Add(this.nameLabelControl);
            this.layoutControl1.Controls.Add(this.completionFileFilterComboBox);
            this.layoutControl1.Controls.Add(this.taxYearFilterComboBox);
            this.layoutControl1.Controls.Add(this.filterFileNameLabelControl);
            this.layoutControl1.Controls.Add(this.taxYearLabelControl);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.filterLayoutControlGroup;
            // 
            // nameFilterTextEdit
            // 
            resources.ApplyResources(this.nameFilterTextEdit, "nameFilterTextEdit");
            this.nameFilterTextEdit.MenuManager = this.browserBarManager;
            this.nameFilterTextEdit.Name = "nameFilterTextEdit";
            this.nameFilterTextEdit.StyleController = this.layoutControl1;
            // 
            // nameFilterTypeCombo
            // 
            resources.ApplyResources(this.nameFilterTypeCombo, "nameFilterTypeCombo");
            this.nameFilterTypeCombo.MenuManager = this.browserBarManager;
            this.nameFilterTypeCombo.Name = "nameFilterTypeCombo";
            this.nameFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("nameFilterTypeCombo.Properties.Buttons"))))});
            this.nameFilterTypeCombo.Properties.NullText = ((string)(resources.GetObject("nameFilterTypeCombo.Properties.NullText")));
            this.nameFilterTypeCombo.StyleController = this.layoutControl1;
            // 
            // nameLabelControl
            // 
            resources.ApplyResources(this.nameLabelControl, "nameLabelControl");
            this.nameLabelControl.Name = "nameLabelControl";
            this.nameLabelControl.StyleController = this.layoutControl1;
            // 
            // completionFileFilterComboBox
            // 
            resources.ApplyResources(this.completionFileFilterComboBox, "completionFileFilterComboBox");
            this.completionFileFilterComboBox.MenuManager = this.browserBarManager;
            this.completionFileFilterComboBox.Name = "completionFileFilterComboBox";
            this.completionFileFilterComboBox.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("completionFileFilterComboBox.Properties.Buttons"))))});
            this.completionFileFilterComboBox.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(((string)(resources.GetObject("completionFileFilterComboBox.Properties.Columns"))), ((string)(resources.GetObject("completionFileFilterComboBox.Properties.Columns1"))), ((int)(resources.GetObject("completionFileFilterComboBox.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("completionFileFilterComboBox.Properties.Columns3"))), ((string)(resources.GetObject("completionFileFilterComboBox.Properties.Columns4"))), ((bool)(resources.GetObject("completionFileFilterComboBox.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("completionFileFilterComboBox.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("completionFileFilterComboBox.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("completionFileFilterComboBox.Properties.Columns8"))))});
            this.completionFileFilterComboBox.Properties.DataSource = this.completionFileBindingSource;
            this.completionFileFilterComboBox.Properties.DisplayMember = "Name";
            this.completionFileFilterComboBox.Properties.NullText = ((string)(resources.GetObject("completionFileFilterComboBox.Properties.NullText")));
            this.completionFileFilterComboBox.Properties.ValueMember = "Id";
            this.completionFileFilterComboBox.StyleController = this.layoutControl1;
            this.completionFileFilterComboBox.EditValueChanged += new System.EventHandler(this.completionFileFilterComboBox_EditValueChanged);
            // 
            // completionFileBindingSource
            // 
            this.completionFileBindingSource.DataMember = "CompletionFile";
            this.completionFileBindingSource.DataSource = this.completionTemplateBrowserDataSet;
            // 
            // completionTemplateBrowserDataSet
            // 
            this.completionTemplateBrowserDataSet.DataSetName = "CompletionTemplateBrowserDataSet";
            this.completionTemplateBrowserDataSet.EnforceConstraints = false;
            this.completionTemplateBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // taxYearFilterComboBox
            // 
            resources.ApplyResources(this.taxYearFilterComboBox, "taxYearFilterComboBox");
            this.taxYearFilterComboBox.MenuManager = this.browserBarManager;
            this.taxYearFilterComboBox.Name = "taxYearFilterComboBox";
            this.taxYearFilterComboBox.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("taxYearFilterComboBox.Properties.Buttons"))))});
            this.taxYearFilterComboBox.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(((string)(resources.GetObject("taxYearFilterComboBox.Properties.Columns"))), ((string)(resources.GetObject("taxYearFilterComboBox.Properties.Columns1"))), ((int)(resources.GetObject("taxYearFilterComboBox.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("taxYearFilterComboBox.Properties.Columns3"))), ((string)(resources.GetObject("taxYearFilterComboBox.Properties.Columns4"))), ((bool)(resources.GetObject("taxYearFilterComboBox.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("taxYearFilterComboBox.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("taxYearFilterComboBox.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("taxYearFilterComboBox.Properties.Columns8"))))});
            this.taxYearFilterComboBox.Properties.DataSource = this.taxYearBindingSource;
            this.taxYearFilterComboBox.Properties.DisplayMember = "Name";
            this.taxYearFilterComboBox.Properties.NullText = ((string)(resources.GetObject("taxYearFilterComboBox.Properties.NullText")));
            this.taxYearFilterComboBox.Properties.ValueMember = "Id";
            this.taxYearFilterComboBox.StyleController = this.layoutControl1;
            this.taxYearFilterComboBox.EditValueChanged += new System.EventHandler(this.taxYearFilterComboBox_EditValueChanged);
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.completionTemplateBrowserDataSet;
            // 
            // filterFileNameLabelControl
            // 
            resources.ApplyResources(this.filterFileNameLabelControl, "filterFileNameLabelControl");
            this.filterFileNameLabelControl.Name = "filterFileNameLabelControl";
            this.filterFileNameLabelControl.StyleController = this.layoutControl1;
            // 
            // taxYearLabelControl
            // 
            resources.ApplyResources(this.taxYearLabelControl, "taxYearLabelControl");
            this.taxYearLabelControl.Name = "taxYearLabelControl";
            this.taxYearLabelControl.StyleController = this.layoutControl1;
            // 
            // filterLayoutControlGroup
            // 
            resources.ApplyResources(this.filterLayoutControlGroup, "filterLayoutControlGroup");
            this.filterLayoutControlGroup.BackgroundImageOptions.ImageKey = resources.GetString("filterLayoutControlGroup.BackgroundImageOptions.ImageKey");
            this.filterLayoutControlGroup.CaptionImageOptions.ImageKey = resources.GetString("filterLayoutControlGroup.CaptionImageOptions.ImageKey");
            this.filterLayoutControlGroup.ContentImageOptions.ImageKey = resources.GetString("filterLayoutControlGroup.ContentImageOptions.ImageKey");
            this.filterLayoutControlGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.filterLayoutControlGroup.GroupBordersVisible = false;
            this.filterLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taxYearNameLayoutControlItem,
            this.fileFilterNameLayoutControlItem,
            this.taxYearLayoutControlItem,
            this.fileFilterLayoutControlItem,
            this.nameLayoutControlItem,
            this.nameFilterLayoutControlItem,
            this.nameEditLayoutControlItem});
            this.filterLayoutControlGroup.Name = "filterLayoutControlGroup";
            this.filterLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.filterLayoutControlGroup.Size = new System.Drawing.Size(542, 88);
            this.filterLayoutControlGroup.TextVisible = false;
            // 
            // taxYearNameLayoutControlItem
            // 
            resources.ApplyResources(this.taxYearNameLayoutControlItem, "taxYearNameLayoutControlItem");
            this.taxYearNameLayoutControlItem.Control = this.taxYearLabelControl;
            this.taxYearNameLayoutControlItem.ImageOptions.ImageKey = resources.GetString("taxYearNameLayoutControlItem.ImageOptions.ImageKey");
            this.taxYearNameLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.taxYearNameLayoutControlItem.Name = "taxYearNameLayoutControlItem";
            this.taxYearNameLayoutControlItem.Size = new System.Drawing.Size(261, 17);
            this.taxYearNameLayoutControlItem.TextVisible = false;
            // 
            // fileFilterNameLayoutControlItem
            // 
            resources.ApplyResources(this.fileFilterNameLayoutControlItem, "fileFilterNameLayoutControlItem");
            this.fileFilterNameLayoutControlItem.Control = this.filterFileNameLabelControl;
            this.fileFilterNameLayoutControlItem.ImageOptions.ImageKey = resources.GetString("fileFilterNameLayoutControlItem.ImageOptions.ImageKey");
            this.fileFilterNameLayoutControlItem.Location = new System.Drawing.Point(261, 0);
            this.fileFilterNameLayoutControlItem.Name = "fileFilterNameLayoutControlItem";
            this.fileFilterNameLayoutControlItem.Size = new System.Drawing.Size(277, 17);
            this.fileFilterNameLayoutControlItem.TextVisible = false;
            // 
            // taxYearLayoutControlItem
            // 
            resources.ApplyResources(this.taxYearLayoutControlItem, "taxYearLayoutControlItem");
            this.taxYearLayoutControlItem.Control = this.taxYearFilterComboBox;
            this.taxYearLayoutControlItem.ImageOptions.ImageKey = resources.GetString("taxYearLayoutControlItem.ImageOptions.ImageKey");
            this.taxYearLayoutControlItem.Location = new System.Drawing.Point(0, 17);
            this.taxYearLayoutControlItem.Name = "taxYearLayoutControlItem";
            this.taxYearLayoutControlItem.Size = new System.Drawing.Size(261, 24);
            this.taxYearLayoutControlItem.TextVisible = false;
            // 
            // fileFilterLayoutControlItem
            // 
            resources.ApplyResources(this.fileFilterLayoutControlItem, "fileFilterLayoutControlItem");
            this.fileFilterLayoutControlItem.Control = this.completionFileFilterComboBox;
            this.fileFilterLayoutControlItem.ImageOptions.ImageKey = resources.GetString("fileFilterLayoutControlItem.ImageOptions.ImageKey");
            this.fileFilterLayoutControlItem.Location = new System.Drawing.Point(261, 17);
            this.fileFilterLayoutControlItem.Name = "fileFilterLayoutControlItem";
            this.fileFilterLayoutControlItem.Size = new System.Drawing.Size(277, 24);
            this.fileFilterLayoutControlItem.TextVisible = false;
            // 
            // nameLayoutControlItem
            // 
            resources.ApplyResources(this.nameLayoutControlItem, "nameLayoutControlItem");
            this.nameLayoutControlItem.Control = this.nameLabelControl;
            this.nameLayoutControlItem.ImageOptions.ImageKey = resources.GetString("nameLayoutControlItem.ImageOptions.ImageKey");
            this.nameLayoutControlItem.Location = new System.Drawing.Point(0, 41);
            this.nameLayoutControlItem.Name = "nameLayoutControlItem";
            this.nameLayoutControlItem.Size = new System.Drawing.Size(538, 17);
            this.nameLayoutControlItem.TextVisible = false;
            // 
            // nameFilterLayoutControlItem
            // 
            resources.ApplyResources(this.nameFilterLayoutControlItem, "nameFilterLayoutControlItem");
            this.nameFilterLayoutControlItem.Control = this.nameFilterTypeCombo;
            this.nameFilterLayoutControlItem.ImageOptions.ImageKey = resources.GetString("nameFilterLayoutControlItem.ImageOptions.ImageKey");
            this.nameFilterLayoutControlItem.Location = new System.Drawing.Point(0, 58);
            this.nameFilterLayoutControlItem.Name = "nameFilterLayoutControlItem";
            this.nameFilterLayoutControlItem.Size = new System.Drawing.Size(101, 26);
            this.nameFilterLayoutControlItem.TextVisible = false;
            // 
            // nameEditLayoutControlItem
            // 
            resources.ApplyResources(this.nameEditLayoutControlItem, "nameEditLayoutControlItem");
            this.nameEditLayoutControlItem.Control = this.nameFilterTextEdit;
            this.nameEditLayoutControlItem.ImageOptions.ImageKey = resources.GetString("nameEditLayoutControlItem.ImageOptions.ImageKey");
            this.nameEditLayoutControlItem.Location = new System.Drawing.Point(101, 58);
            this.nameEditLayoutControlItem.Name = "nameEditLayoutControlItem";
            this.nameEditLayoutControlItem.Size = new System.Drawing.Size(437, 26);
            this.nameEditLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.nameEditLayoutControlItem.TextToControlDistance = 0;
            this.nameEditLayoutControlItem.TextVisible = false;
            // 
            // completionTableAdapter
            // 
            this.completionTableAdapter.ClearBeforeFill = true;
            // 
            // completionFileTableAdapter
            // 
            this.completionFileTableAdapter.ClearBeforeFill = true;
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // completionBindingSource
            // 
            this.completionBindingSource.DataMember = "Completion";
            this.completionBindingSource.DataSource = this.completionTemplateBrowserDataSet;
            // 
            // colId
            // 
            resources.ApplyResources(this.colId, "colId");
            this.colId.FieldName = "Id";
            this.colId.ImageOptions.ImageKey = resources.GetString("colId.ImageOptions.ImageKey");
            this.colId.Name = "colId";
            // 
            // coltimestamp
            // 
            resources.ApplyResources(this.coltimestamp, "coltimestamp");
            this.coltimestamp.FieldName = "timestamp";
            this.coltimestamp.ImageOptions.ImageKey = resources.GetString("coltimestamp.ImageOptions.ImageKey");
            this.coltimestamp.Name = "coltimestamp";
            // 
            // colAvatarId
            // 
            resources.ApplyResources(this.colAvatarId, "colAvatarId");
            this.colAvatarId.FieldName = "AvatarId";
            this.colAvatarId.ImageOptions.ImageKey = resources.GetString("colAvatarId.ImageOptions.ImageKey");
            this.colAvatarId.Name = "colAvatarId";
            // 
            // colCompletionFileId
            // 
            resources.ApplyResources(this.colCompletionFileId, "colCompletionFileId");
            this.colCompletionFileId.FieldName = "CompletionFileId";
            this.colCompletionFileId.ImageOptions.ImageKey = resources.GetString("colCompletionFileId.ImageOptions.ImageKey");
            this.colCompletionFileId.Name = "colCompletionFileId";
            // 
            // colName
            // 
            resources.ApplyResources(this.colName, "colName");
            this.colName.FieldName = "Name";
            this.colName.ImageOptions.ImageKey = resources.GetString("colName.ImageOptions.ImageKey");
            this.colName.Name = "colName";
            // 
            // colIsDefault
            // 
            resources.ApplyResources(this.colIsDefault, "colIsDefault");
            this.colIsDefault.ColumnEdit = this.isDefaultItemXCheckBoxColumn;
            this.colIsDefault.FieldName = "IsDefault";
            this.colIsDefault.ImageOptions.ImageKey = resources.GetString("colIsDefault.ImageOptions.ImageKey");
            this.colIsDefault.MaxWidth = 25;
            this.colIsDefault.MinWidth = 25;
            this.colIsDefault.Name = "colIsDefault";
            // 
            // isDefaultItemXCheckBoxColumn
            // 
            resources.ApplyResources(this.isDefaultItemXCheckBoxColumn, "isDefaultItemXCheckBoxColumn");
            this.isDefaultItemXCheckBoxColumn.Name = "isDefaultItemXCheckBoxColumn";
            // 
            // CompletionTemplateBrowserCX
            // 
            resources.ApplyResources(this, "$this");
            this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.Name = "CompletionTemplateBrowserCX";
            this.ScreenHeightPercent = 80;
            this.baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
            this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
            ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel1)).EndInit();
            this.propertySplit.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel2)).EndInit();
            this.propertySplit.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit)).EndInit();
            this.propertySplit.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldListCombo.Properties)).EndInit();
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            this.FilterPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).EndInit();
            this.FunctionPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionFileFilterComboBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionTemplateBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearFilterComboBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearNameLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileFilterNameLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileFilterLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameEditLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.isDefaultItemXCheckBoxColumn)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        #region Designer variables

        /// <summary>
        /// Hosts the filter editors and labels in the filter panel.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        /// <summary>
        /// Lookup of tax years, bound to the TaxYear table with Id as value; its change handler
        /// reloads the file list.
        /// </summary>
        private XCLookUpEdit taxYearFilterComboBox;
        private XCLabelControl filterFileNameLabelControl;
        private XCLabelControl taxYearLabelControl;
        private DevExpress.XtraLayout.LayoutControlGroup filterLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem taxYearNameLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem fileFilterNameLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem taxYearLayoutControlItem;
        /// <summary>
        /// Lookup of completion files, bound to the CompletionFile table with Id as value; its
        /// change handler sets mCompletionFileId.
        /// </summary>
        private XCLookUpEdit completionFileFilterComboBox;
        private DevExpress.XtraLayout.LayoutControlItem fileFilterLayoutControlItem;
        /// <summary>
        /// Chooses the kind of name match that SqlFilter.BuildFilter combines with
        /// nameFilterTextEdit's text.
        /// </summary>
        private XFLookUpEdit nameFilterTypeCombo;
        private XCLabelControl nameLabelControl;
        private DevExpress.XtraLayout.LayoutControlItem nameLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem nameFilterLayoutControlItem;
        private XCTextEdit nameFilterTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem nameEditLayoutControlItem;
        /// <summary>
        /// Grid data source, bound to the Completion table of completionTemplateBrowserDataSet.
        /// </summary>
        private BindingSource completionBindingSource;
        private BindingSource completionFileBindingSource;
        private BindingSource taxYearBindingSource;
        /// <summary>
        /// Fills the grid's Completion table; Refill calls it with the row count, user and filter
        /// values.
        /// </summary>
        private CompletionTemplateBrowserDataSetTableAdapters.CompletionTableAdapter completionTableAdapter;
        /// <summary>
        /// Fills the file list for one tax year and user; FillCompletionFileComboBox calls it only
        /// while its connection is Closed.
        /// </summary>
        private CompletionTemplateBrowserDataSetTableAdapters.CompletionFileTableAdapter completionFileTableAdapter;
        private CompletionTemplateBrowserDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        /// <summary>
        /// Local store for all three tables. Constraints are not enforced on it, and the delete
        /// command compares its timestamp column with the database's.
        /// </summary>
        private CompletionTemplateBrowserDataSet completionTemplateBrowserDataSet;
        /// <summary>
        /// Check box editor that shows IsDefault in its narrow 25-pixel column.
        /// </summary>
        private RepositoryItemXCheckBoxColumn isDefaultItemXCheckBoxColumn;
        #endregion

        /// <summary>
        /// Id column; SetPrimaryKey uses it to refocus a row after a successful dialog.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        /// <summary>
        /// Timestamp column of the Completion table; the dialogs and the delete compare this row
        /// version against the database.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn coltimestamp;
        private DevExpress.XtraGrid.Columns.GridColumn colAvatarId;
        private DevExpress.XtraGrid.Columns.GridColumn colCompletionFileId;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colIsDefault;
    }
}
