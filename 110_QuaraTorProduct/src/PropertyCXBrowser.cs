/*
 * Lists property rows in a read-only grid, filled from a typed dataset through a table adapter,
 * and runs the browser's delete, insert, edit, refresh and change-log commands. The Id, AvatarId
 * and PropertyName getters read the focused grid row. Edits go through PropertyDialogHandler;
 * after each dialog the list is refilled and the focus restored according to the dialog's result.
 * Deletion runs in its own SQL transaction and first compares the row's database timestamp with
 * the one loaded into the dataset. The field mId is shared by the Id property and SetPrimaryKey:
 * set Id after any read of it and before SetPrimaryKey, or the wrong row gets focus.
 */
#region Using directives

using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.Repository;

using Jalsanex.Base;

using QuaraTor.Firm;
using RalbeRio.Login;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using QuaraTor.Product;

#endregion

namespace QuaraTor.Product
{
    /// <summary>
    /// Jellemző tételek listáját tartalmazó böngésző.
    /// </summary>
    internal partial class PropertyCXBrowser : CXBrowserBase
    {
        /// <summary>
        /// Az aktuális tétel azonosító változója.
        /// </summary>
        private int mId;

        /// <summary>
        /// Az aktuális tétel azonosítója.
        /// </summary>
        public int Id
        {
            get
            {
                // Reading Id overwrites the stored key, so with no focused data row both the
                // result and mId become 0.
                mId = 0;

                PropertyBrowserDataSet.PropertyRow currentRow =
                    mainGridView.GetFocusedDataRow() as
                    PropertyBrowserDataSet.PropertyRow;

                if (currentRow != null)
                {
                    mId = currentRow.Id;
                }

                return mId;
            }

            set
            {
                mId = value;
            }
        }

        /// <summary>
        /// Az aktuális tételhez tartozó törzsazonosító.
        /// </summary>
        public int AvatarId
        {
            get
            {
                int value = 0;

                PropertyBrowserDataSet.PropertyRow currentRow =
                    mainGridView.GetFocusedDataRow() as
                    PropertyBrowserDataSet.PropertyRow;

                if (currentRow != null)
                {
                    // A database NULL AvatarId is reported as 0, the same value returned when no
                    // row is focused.
                    value = currentRow.IsAvatarIdNull() ? 0 :
                        currentRow.AvatarId;
                }

                return value;
            }
        }

        /// <summary>
        /// Az aktuális tétel megnevezése.
        /// </summary>
        /// <value>Az aktuális tétel megnevezése.</value>
        public string PropertyName
        {
            get
            {
                // Stays null when no data row is focused.
                string value = null;

                PropertyBrowserDataSet.PropertyRow currentRow =
                    mainGridView.GetFocusedDataRow() as
                    PropertyBrowserDataSet.PropertyRow;

                if (currentRow != null)
                {
                    value = currentRow.Name;
                }

                return value;
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PropertyCXBrowser"/> class.
        /// </summary>
        public PropertyCXBrowser()
        {
            InitializeComponent();
            SetConnection();

            // With AutoFill set, SafeLoad fills the list and positions the focus on first load.
            AutoFill = true;
        }

        /// <summary>
        /// Feltölti a navigátort. Virtuális implementáció.
        /// </summary>
        protected override void SafeLoad()
        {
            browserGrid.SuspendLayout();
            try
            {
                // The grid is initialized before filling so its view exists when rows arrive and
                // the key is positioned.
                browserGrid.ForceInitialize();

                if (AutoFill)
                {
                    Refill();
                    // Uses mId, so a caller that sets Id before the browser loads gets that row
                    // focused; otherwise mId is still 0.
                    SetPrimaryKey();
                }
            }
            finally { browserGrid.ResumeLayout(false); }
        }

        /// <summary>
        /// Beállítja az elsődleges kulcsot.
        /// </summary>
        private void SetPrimaryKey()
        {
            browserGrid.SuspendLayout();
            try
            {
                // Focuses the row whose colId value equals the stored mId.
                SetPrimaryKey(colId, mId);
            }
            finally { browserGrid.ResumeLayout(false); }
        }

        /// <summary>
        /// Frissíti a listát.
        /// </summary>
        private void Refill()
        {
            browserGrid.SuspendLayout();
            try
            {
                // ClearBeforeFill is set in the designer, so each fill replaces the table's rows
                // instead of appending to them.
                propertyTableAdapter.Fill(propertyBrowserDataSet.Property);
            }
            finally { browserGrid.ResumeLayout(false); }
        }

        /// <summary>
        /// Tételek törlése.
        /// </summary>
        protected override void OnRecDeleteCommand()
        {
            int id = Id;
            // The Id getter returns 0 when no row is focused, so any id below 1 means there is
            // nothing to delete.
            if (id < 1)
            {
                return;
            }

            string errMess;
            // Needs modify rights under the "Product" key; otherwise the returned message is shown
            // and nothing is deleted.
            if (!ContoUser.HasModifyRight("Product", out errMess))
            {
                CMessageBox.NoRights(this, errMess);
                return;
            }

            string info = GetCurrentRecInfo();
            if (!ConfirmRecDelete(info))
            {
                return;
            }

            // Read before the transaction because the delete targets the Avatar record, not the
            // Property row itself.
            int avatarId = AvatarId;
            RecResults result = 0;
            try
            {
                // connOpen records whether this method opened the connection, so the finally block
                // closes only a connection it opened itself.
                bool connOpen = false;
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                    connOpen = true;
                }

                SqlTransaction tran = Connection.BeginTransaction();
                try
                {
                    using (SqlCommand command = new SqlCommand())
                    {
                        SqlBinary actRowBin = SqlBinary.Null;

                        command.Connection = Connection;
                        command.Transaction = tran;

                        // Beolvassuk a mentésre szánt rekordból a timestampet.
                        command.Parameters.Clear();
                        command.CommandText =
                            "SELECT [timestamp] FROM dbo.Property " +
                            "WHERE (Id = @Id)";
                        command.Parameters.AddWithValue("@Id", (id));
                        // ExecuteScalar gives null when no row has this Id, leaving actRowBin as
                        // SqlBinary.Null, which leads to the Deleted result below.
                        byte[] timestamp = command.ExecuteScalar() as byte[];
                        if (timestamp != null)
                        {
                            actRowBin = new SqlBinary(timestamp);
                        }

                        // Beolvassuk a dataset timestamp-jét.
                        SqlBinary origRowBin = SqlBinary.Null;
                        // The dataset holds the timestamp as of the last fill; a difference from
                        // the database value means another change happened after this list was
                        // loaded.
                        PropertyBrowserDataSet.PropertyRow origRow = propertyBrowserDataSet.Property.FindById(Id);
                        if (origRow != null)
                        {
                            origRowBin = new SqlBinary(origRow.timestamp);
                            origRow = null;
                        }

                        // ha az adatbázisban nincs benne, akkor töröltek.
                        if (actRowBin.IsNull)
                        {
                            result = RecResults.Deleted;
                        }
                        // ha nem egyezik meg az adatbázisban található
                        // rekord esetleg módosították
                        else if (actRowBin.CompareTo(origRowBin) != 0)
                        {
                            result = RecResults.Changed;
                        }
                        else
                        {
                            // Törölni kell az avatar rekordot,
                            // a tartozó tételek törlődni fognak.

                            // Törli az avatar rekordot.
                            command.Parameters.Clear();
                            command.CommandText =
                                "DELETE FROM dbo.Avatar " +
                                "WHERE (Id = @AvatarId)";
                            command.Parameters.AddWithValue("@AvatarId", (avatarId));
                            command.ExecuteNonQuery();

                            result = RecResults.Success;
                        } 

                        // Commits on all three outcomes; for Deleted and Changed the transaction
                        // only performed the timestamp read.
                        tran.Commit();
                    }
                }
                catch
                {
                    // Rolls back, resets the result and rethrows so the outer handlers show the
                    // error; the finally block still closes the connection.
                    tran.Rollback();
                    result = 0;

                    throw;
                }
                finally
                {
                    if (connOpen)
                    {
                        Connection.Close();
                    }
                }
            }
            catch (SqlException exception)
            {
                // SQL errors are shown as they are, while any other failure is shown with the
                // generic save error message.
                CMessageBox.Warning(this, exception);
            }
            catch (Exception exception)
            {
                CMessageBox.Warning(this, CMessageBox.MsgErrSave, exception);
            }

            // The list is refilled even after a failure or a concurrency result, so the grid
            // always matches the database before the result is shown.
            browserGrid.SuspendLayout();
            Refill();
            browserGrid.ResumeLayout(false);

            ShowRecDeleteResult(result, info);
        }

        /// <summary>
        /// Új rekord felvitele parancs.
        /// </summary>
        protected override void OnRecInsertCommand()
        {
            InvokeDetailDialog(0);
        }

        /// <summary>
        /// Többrekordos felvitel parancs.
        /// </summary>
        protected override void OnRecInsertMultiCommand()
        {
            // Opens new insert dialogs one after another while each returns Success; the first
            // other result, such as a cancel, ends the loop.
            RecResults result = RecResults.Success;
            while (result == RecResults.Success)
            {
                result = InvokeDetailDialog(0);
            }
        }

        /// <summary>
        /// Szerkesztés parancs.
        /// </summary>
        protected override void OnRecOpenCommand()
        {
            int id = Id;
            // Opens the editor only when a data row is focused.
            if (id > 0)
            {
                InvokeDetailDialog(id);
            }
        }

        /// <summary>
        /// Many edit parancs.
        /// </summary>
        protected override void OnRecOpenMultiCommand()
        {
            RecResults result = RecResults.Success;
            // Walks visible rows from the focused one downward; the loop ends on a cancelled
            // dialog or once GetNextVisibleRow runs past the last row, which gives an invalid
            // handle.
            int vi = mainGridView.GetVisibleIndex(mainGridView.FocusedRowHandle);

            // visible index -> row handle
            int rh = mainGridView.GetVisibleRowHandle(vi);

            while (result != RecResults.Cancelled &&
                rh != DevExpress.XtraGrid.GridControl.InvalidRowHandle)
            {
                // Megkapjuk a sor handle-t.
                DataRow row =
                    mainGridView.GetDataRow(rh);

                // Rows that are not Property data rows are skipped, for example handles for which
                // GetDataRow gives no data row.
                if (row is PropertyBrowserDataSet.PropertyRow)
                {
                    int id = (row as PropertyBrowserDataSet.PropertyRow).Id;

                    // Moving the focus matters because InvokeDetailDialog looks up the timestamp
                    // through the focused row's Id, not through its parameter.
                    mainGridView.FocusedRowHandle = rh;

                    result = InvokeDetailDialog(id);
                }

                // Pointer beállítása a következő sorra.
                vi = mainGridView.GetNextVisibleRow(vi);

                // visible index -> row handle
                rh = mainGridView.GetVisibleRowHandle(vi);
            }
        }

        /// <summary>
        /// Böngésző frissítés parancs.
        /// </summary>
        protected override void OnRecRefreshCommand()
        {
            browserGrid.SuspendLayout();
            try
            {
                // The focused id is read before the refill and written back after it, so
                // SetPrimaryKey can focus the same record again once the rows are replaced.
                int id = Id;
                Refill();
                Id = id;
                SetPrimaryKey();
            }
            finally { browserGrid.ResumeLayout(false); }
        }

        /// <summary>
        /// Rekord napló megjelelítése parancs.
        /// </summary>
        protected override void OnFormChangeLog()
        {
            // The change log is keyed by the avatar id, not the property id; with no focused row
            // that is 0.
            RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(AvatarId, this);
        }

        /// <summary>
        /// Jellemző megjelenítő ablak hívása
        /// </summary>
        /// <param name="id">Jellemző azonosítója
        /// 0 esetén új rekord felvitele indul.</param>
        /// <returns></returns>
        private RecResults InvokeDetailDialog(int id)
        {
            // Stays Null when the focused row's Id is not found in the dataset, and that Null
            // value is passed to the dialog.
            SqlBinary timestamp = SqlBinary.Null;

            // beolvassuk a datasetből a rekord timestampjét
            PropertyBrowserDataSet.PropertyRow row =
                propertyBrowserDataSet.Property.FindById(Id);
            if (row != null)
            {
                byte[] bytes = row.timestamp;
                timestamp = new SqlBinary(bytes);
            }

            PropertyDialogHandler handler =
                new PropertyDialogHandler();

            // The dialog handler receives this browser as owner, the id (0 starts a new record)
            // and the loaded timestamp; its result selects how the list is refreshed.
            RecResults result = handler.InvokeDialog(this, id, timestamp);
            switch (result)
            {
                // Deleted: after the refill the stored key is cleared and no row is refocused.
                case RecResults.Deleted:
                    browserGrid.SuspendLayout();
                    Refill();
                    Id = 0;
                    browserGrid.ResumeLayout(false);
                    break;

                // Changed: mId still holds the id read through Id when the dialog was opened, so
                // the same record gets focus again after the refill.
                case RecResults.Changed:
                    browserGrid.SuspendLayout();
                    Refill();
                    SetPrimaryKey();
                    browserGrid.ResumeLayout(false);
                    break;

                // Success: handler.Id is the saved record's id, for example the new id after an
                // insert, and that row receives focus after the refill.
                case RecResults.Success:
                    browserGrid.SuspendLayout();
                    Refill();
                    Id = handler.Id;
                    SetPrimaryKey();
                    browserGrid.ResumeLayout(false);
                    break;
            }

            // Shown for every result, including ones the switch above does not handle.
            ShowRecDetailResult(result);

            return result;
        }

        #region Form setting methods

        /// <summary>
        /// Applying stored settings does nothing, and PerformMakeFormSetting returns null, so the
        /// form builds no setting value of its own.
        /// </summary>
        protected override void PerformApplyFormSetting(string value)
        {
        }

        protected override string PerformLoadFormSettings(string formName)
        {
            // Loading and saving delegate to ContoUser, keyed by the form name.
            return ContoUser.LoadFormSettings(formName);
        }

        protected override string PerformMakeFormSetting()
        {
            return null;
        }

        protected override void PerformSaveFormSettings(string formName, string value)
        {
            ContoUser.SaveFormSettings(formName, value);
        }

        #endregion
    }
}
