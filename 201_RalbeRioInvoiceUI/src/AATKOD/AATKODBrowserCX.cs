/*
 * Lists rows of the AATKOD table in a grid, filtered by code, voucher number and two date ranges,
 * and lets the user delete a row or import a batch of codes. Filter values live in a Settings
 * object: ApplySettings pushes them into the filter editors, UpdateSettings reads them back and
 * builds the SQL filter strings, and Refill passes both to the table adapter. Saved form settings
 * round-trip through XML of that same object. Delete and import each run inside one SQL
 * transaction on the shared Connection and end by refilling the grid.
 */
using RalbeRio.Data.UI;
using Jalsanex.Custom;
using Jalsanex.Db;
using RalbeRio.Data;
using RalbeRio.Login;
using Jalsanex.Util;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraSplashScreen;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using System.Xml.Serialization;
using Jalsanex.Base;

namespace RalbeRio.Invoice.UI.AATKOD
{
	internal partial class AATKODBrowserCX : CXBrowserBase
	{
        /// <summary>
        /// Holds the last id read through the Id getter or set by a caller, and is what
        /// SetPrimaryKey receives after a fill.
        /// </summary>
        private int mId = 0;
        /// <summary>
        /// Filter strings built by SqlFilter.BuildFilter in UpdateSettings and passed to the
        /// adapter's Fill on each Refill.
        /// </summary>
        private string CodeFilterValue;
        private string VoucherNumFilterValue;

        public int Id
        {
	        // Reading Id also overwrites mId, so any read records the focused row's id; with no
	        // focused AATKOD row both the result and mId become 0.
	        get {
                DataRow dataRow = mainGridView.GetFocusedDataRow();
                mId = (dataRow is RalbeRio.Invoice.AATKOD.AATKODBrowserDataSet.AATKODRow) ? ((RalbeRio.Invoice.AATKOD.AATKODBrowserDataSet.AATKODRow)dataRow).Id : 0;
                return mId;
	        }
	        set { mId = value; }
        }

        public string Code
        {
	        get
	        {
                var row = mainGridView.GetFocusedDataRow() as RalbeRio.Invoice.AATKOD.AATKODBrowserDataSet.AATKODRow;
                // Returns null rather than throwing when no data row is focused, for example on an
                // empty grid.
                return (row != null) ? row.Code : null;
	        }
        }

        public AATKODBrowserSettings Settings { get; private set; }

        /// <summary>
        /// Settings must not be null; the check runs after InitializeComponent and SetConnection,
        /// so a null argument throws only once the controls already exist.
        /// </summary>
        public AATKODBrowserCX(AATKODBrowserSettings settings)
        {
            InitializeComponent();
            SetConnection();
            Settings = settings ?? throw new ArgumentNullException("settings");
        }

        /// <summary>
        /// Sizes the filter panel to the layout root's minimum height plus the separator, so every
        /// filter row fits without extra space.
        /// </summary>
        private void AATKODBrowserCX_Shown(object sender, EventArgs e)
        {
            Size size = filterLayoutControl.Root.MinSize;
            size.Height += FilterSeparatorPanel.Height;

            FilterPanel.Height = size.Height;
        }

        private void ApplySettings()
        {
            // FilterType and EditValue are set as separate pairs; both are read back together in
            // UpdateSettings.
            codeFilterTypeCombo.FilterType = Settings.CodeFilterType;
            codeFilterEdit.EditValue = Settings.CodeFilter;
            releaseDateFromEdit.EditValue = Settings.ReleaseDateFrom;
            releaseDateToEdit.EditValue = Settings.ReleaseDateTo;
            voucherNumFilterTypeCombo.FilterType = Settings.VoucherNumFilterType;
            voucherNumFilterEdit.EditValue = Settings.VoucherNumFilter;
            invoiceDateFromEdit.EditValue = Settings.InvoiceDateFrom;
            invoiceDateToEdit.EditValue = Settings.InvoiceDateTo;
        }

        private void UpdateSettings()
        {
            // Before the form has loaded the editors may still hold defaults, so Settings is only
            // overwritten from them once Loaded is true.
            if (Loaded)
            {
                Settings.CodeFilterType = codeFilterTypeCombo.FilterType;
                Settings.CodeFilter = codeFilterEdit.EditValue as string ?? null;
                // Any edit value that is not a DateTime, such as a cleared editor, becomes null,
                // which the fill treats as an open end of the range.
                Settings.ReleaseDateFrom = releaseDateFromEdit.EditValue is DateTime dateFrom ? dateFrom : (DateTime?)null;
                Settings.ReleaseDateTo = releaseDateToEdit.EditValue is DateTime dateTo ? dateTo : (DateTime?)null;
                Settings.VoucherNumFilterType = voucherNumFilterTypeCombo.FilterType;
                Settings.VoucherNumFilter = voucherNumFilterEdit.EditValue as string ?? null;
                Settings.InvoiceDateFrom = invoiceDateFromEdit.EditValue is DateTime invDateFrom ? invDateFrom : (DateTime?)null;
                Settings.InvoiceDateTo = invoiceDateToEdit.EditValue is DateTime invDateTo ? invDateTo : (DateTime?)null;
            }

            // Filter strings are rebuilt on every call, loaded or not, so Refill always sends
            // strings matching the current Settings.
            CodeFilterValue = SqlFilter.BuildFilter(Settings.CodeFilterType, Settings.CodeFilter);
            VoucherNumFilterValue = SqlFilter.BuildFilter(Settings.VoucherNumFilterType, Settings.VoucherNumFilter);
        }

        private void Refill()
        {
            UpdateSettings();
            browserGrid.SuspendLayout();
            try
            {
                // CurrentTopCount caps the number of rows fetched; the date bounds come straight
                // from Settings, not from the editors, which is why UpdateSettings must run first.
                aATKODTableAdapter.Fill(aATKODBrowserDataSet.AATKOD, browserGrid.CurrentTopCount, CodeFilterValue, VoucherNumFilterValue, Settings.ReleaseDateFrom, Settings.ReleaseDateTo, Settings.InvoiceDateFrom, Settings.InvoiceDateTo);
            }
            finally
            {
                browserGrid.ResumeLayout(false);
            }
        }

        protected override void SafeLoad()
        {
            browserGrid.SuspendLayout();
            try
            {
                // Row cap for the first fill; set before ApplySettings and the optional fill so
                // the first query already uses it.
                browserGrid.TopCount = 100;
                ApplySettings();
                if (AutoFill)
                {
                    Refill();
                    browserGrid.ForceInitialize();
                    // Passes mId, which a caller may have set through Id before loading, together
                    // with the Id column to SetPrimaryKey after the grid has been initialized.
                    SetPrimaryKey(colId, mId);
                }
            }
            finally
            {
                browserGrid.ResumeLayout(false);
            }
        }

        protected override void OnFormChangeLog()
        {
            RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(TableType.AATKOD, this);
        }

        protected override void OnRecRefreshCommand()
        {
            browserGrid.SuspendLayout();
            try
            {
                // Reading Id stores the focused row's id in mId before Refill replaces the rows;
                // SetPrimaryKey then receives that stored id.
                int id = Id;

                Refill();

                SetPrimaryKey(colId, mId);
            }
            finally
            {
                browserGrid.ResumeLayout(false);
            }
        }

        private RecResults InvokeDetailDialog(int id)
        {
            // Returns Cancelled for any id without showing anything, so the insert-multi loop
            // stops after one call and the open-multi loop after the first data row it reaches.
            return RecResults.Cancelled;
        }

        protected override void OnRecInsertCommand()
        {
            InvokeDetailDialog(0);
        }

        protected override void OnRecInsertMultiCommand()
        {
            RecResults result;

            // Keeps opening new-record dialogs while each returns Success, so one cancel ends the
            // sequence.
            do
            {
                result = InvokeDetailDialog(0);
            }
            while (result == RecResults.Success);
        }

        protected override void OnRecOpenCommand()
        {
            int id = Id;
            if (id > 0) InvokeDetailDialog(id);
        }

        protected override void OnRecOpenMultiCommand()
        {
            RecResults result = RecResults.Success;
            // Walks the view in visible order from the focused row; converting to a visible index
            // and back lets GetNextVisibleRow step past rows in display order.
            int routeFieldVisibleIndex = mainGridView.GetVisibleIndex(mainGridView.FocusedRowHandle);
            int dataRowHandle = mainGridView.GetVisibleRowHandle(routeFieldVisibleIndex); 

            while (result != RecResults.Cancelled && dataRowHandle != DevExpress.XtraGrid.GridControl.InvalidRowHandle)
            {
                // Non-data rows such as group rows fail this cast and are skipped without opening
                // a dialog, but the walk still advances.
                if (mainGridView.GetDataRow(dataRowHandle) is RalbeRio.Invoice.AATKOD.AATKODBrowserDataSet.AATKODRow row)
                {
                    var id = row.Id;
                    mainGridView.FocusedRowHandle = dataRowHandle;
                    result = InvokeDetailDialog(id);
                }
                routeFieldVisibleIndex = mainGridView.GetNextVisibleRow(routeFieldVisibleIndex);
                dataRowHandle = mainGridView.GetVisibleRowHandle(routeFieldVisibleIndex);
            }
        }

        protected override void OnRecDeleteCommand()
        {
            int id = Id;
            if (id < 1) return;

            // The right check happens before any confirmation or database access; without the
            // right the user sees the reason and nothing else runs.
            if (!ContoUser.HasModifyRight("Invoice", out var why))
            {
                CMessageBox.NoRights(this, why);
                return;
            }

            string recInfo = GetCurrentRecInfo();

            if (!ConfirmRecDelete(recInfo))
                return;

            RecResults result = RecResults.Initial;
            try
            {
                // The overlay is only shown when a window handle exists; otherwise null is passed
                // to using, which simply skips disposal.
                using (var waitScreen = IsHandleCreated ? SplashScreenManager.ShowOverlayForm(this, customPainter: new OverlayTextPainter(WaitBox.WaitMsgDelete)) : null)
                using (new LocalOpen(Connection))
                using (SqlTransaction sqlTransaction = Connection.BeginTransaction())
                {
	                try
	                {
		                using (var sqlCommand = new SqlCommand())
		                {
                            SqlBinary currentDbBinary = SqlBinary.Null; // Mert ha nem talál rekordot a DB táblában, akkor NULL lesz
                            SqlBinary currentGridBinary = SqlBinary.Null;
                            sqlCommand.Connection = Connection;
                            sqlCommand.Transaction = sqlTransaction;
                            sqlCommand.CommandTimeout = 500;
                            sqlCommand.Parameters.Clear();
                            sqlCommand.CommandText = "SELECT [timestamp] FROM dbo.AATKOD WHERE (Id = @Id)";
                            sqlCommand.Parameters.AddWithValue("@Id", id);
                            // Reading the row's timestamp inside the transaction gives an
                            // optimistic concurrency check against the copy loaded in the grid.
                            byte[] ret = sqlCommand.ExecuteScalar() as byte[];

                            if (ret != null)
                            {
                                currentDbBinary = new SqlBinary(ret);
                            }

                            // The grid's timestamp comes from the loaded dataset; if the row is no
                            // longer in it, currentGridBinary stays Null.
                            RalbeRio.Invoice.AATKOD.AATKODBrowserDataSet.AATKODRow rowAATKOD = aATKODBrowserDataSet.AATKOD.FindById(id);

                            if (rowAATKOD != null)
                            {
                                currentGridBinary = new SqlBinary(rowAATKOD.timestamp);
                                rowAATKOD = null;
                            }

                            // Outcome rules: no row in the database gives Deleted, a timestamp
                            // different from the grid's copy gives Changed, and only an exact
                            // match deletes the row and writes a delete log entry.
                            if (currentDbBinary.IsNull)
                                result = RecResults.Deleted;
                            else if (currentDbBinary.CompareTo(currentGridBinary) != 0)
                                result = RecResults.Changed;
                            else
                            {
                                sqlCommand.Parameters.Clear();
                                sqlCommand.CommandText = "DELETE FROM dbo.AATKOD WHERE (Id = @Id)";
                                sqlCommand.Parameters.AddWithValue("@Id", id);
                                sqlCommand.ExecuteNonQuery();
                                RalbeRio.Data.ChangeLog.StoreTableDeleteLog(recInfo, (int)TableType.AATKOD, ContoUser.Id, Connection, sqlTransaction);
                                result = RecResults.Success;
                            }
                            // Commit runs for all three outcomes; for Deleted and Changed nothing
                            // was modified, so it only closes the transaction.
                            sqlTransaction.Commit();
                        }
		            }
                    catch
		            {
			            // Rolls back the delete and its log entry together, resets result to
			            // Initial and rethrows so the outer handlers show the error.
			            sqlTransaction.Rollback();
			            result = RecResults.Initial;
			            throw;
		            }
                }
            }
            catch (SqlException sqlEx)
            {
                CMessageBox.Warning(this, sqlEx);
            }
            catch (Exception ex)
            {
                CMessageBox.Warning(this, CMessageBox.MsgErrSave, ex);
            }

            // Refill and the result message run after success and after a handled failure alike,
            // so the grid always reflects the database afterwards.
            browserGrid.SuspendLayout();
            Refill();
            browserGrid.ResumeLayout(false);
            ShowRecDeleteResult(result, recInfo);
        }

        protected override void PerformApplyFormSetting(string value)
        {
            using (StringReader reader = new StringReader(value))
            {
                // Serializes by the runtime type of the current Settings, and replaces the object
                // passed to the constructor with the deserialized one.
                XmlSerializer serializer = new XmlSerializer(Settings.GetType());
                Settings = (AATKODBrowserSettings)serializer.Deserialize(reader);
                reader.Close();
            }

            ApplySettings();
        }

        protected override string PerformLoadFormSettings(string formName)
        {
            return ContoUser.LoadFormSettings(formName);
        }

        protected override string PerformMakeFormSetting()
        {
            // UpdateSettings runs first so the XML reflects what the editors currently show, not
            // the values from the last refill.
            UpdateSettings();
            return StringWriterWithEncoding.SerializeToXmlString(Settings, null, false, true);
        }

        protected override void PerformSaveFormSettings(string formName, string value)
        {
            ContoUser.SaveFormSettings(formName, value);
        }

        private void BrowserGrid_OnImport(object sender, XImportEventArgs e)
        {
	        // Both the grid's import event and the toolbar button end in Import; the button passes
	        // fresh arguments, so no file name is preset.
	        Import(e);
        }
        private void ImportBtn_ItemClick(object sender, ItemClickEventArgs e)
        {
	        Import(new XImportEventArgs());
        }

        private void Import(XImportEventArgs e)
        {
            // A license check for the import function gates the dialog; when inactive the reason
            // is shown and nothing else happens.
            if (!LicenseReader.IsFunctionActive("RalbeRio.AATKOD", out var reason))
            {
                CMessageBox.LicenseFunctionNotActive(this, reason);
                return;
            }

            using (var formImport = new AATKODImportInputCX(e.FileName))
            {
                if (formImport.SafeShowDialog(this) == DialogResult.OK)
                {
                    // Import runs only when the dialog returns OK, using the table, release date
                    // and code column name the dialog exposes.
                    PerformImport(formImport.ListItemDataTable, formImport.ReleaseDate, formImport.CodeFieldName);
                }
            }
        }

        private void PerformImport(DataTable listItemDataTable, DateTime releaseDate, string codeFieldName)
        {
            try
            {
                using (var waitScreen =
                    IsHandleCreated ? SplashScreenManager.ShowOverlayForm(this, customPainter: new OverlayTextPainter(WaitBox.WaitMsgSave)) : null)
                using (new LocalOpen(Connection))
                using (SqlTransaction sqlTransaction = Connection.BeginTransaction())
                {
                    try
                    {
                        using (SqlCommand sqlCommand = new SqlCommand())
                        {
                            sqlCommand.Connection = Connection;
                            sqlCommand.Transaction = sqlTransaction;

                            sqlCommand.Parameters.Clear();
                            sqlCommand.CommandText = "INSERT INTO dbo.AATKOD (Code, ReleaseDate) VALUES (@Code, @ReleaseDate);";
                            // One command is reused for every row: the code parameter is
                            // reassigned per row while the release date is fixed, so all imported
                            // rows share one release date.
                            SqlParameter pCode = sqlCommand.Parameters.Add(new SqlParameter("@Code", SqlDbType.NVarChar));
                            sqlCommand.Parameters.AddWithValue("@ReleaseDate", releaseDate);

                            // All inserts share a single transaction, so one failing row rolls
                            // back the whole batch; an empty table inserts nothing but still
                            // stores a change log and commits.
                            foreach (DataRow row in listItemDataTable.Rows)
                            {
                                pCode.Value = row[codeFieldName];

                                sqlCommand.ExecuteNonQuery();
                            }

                            RalbeRio.Data.ChangeLog.StoreTableChangeLog(listItemDataTable, (int)TableType.AATKOD, ContoUser.Id, Connection, sqlTransaction);

                            sqlTransaction.Commit();
                        }
                    }
                    catch
                    {
                        sqlTransaction.Rollback();
                        throw;
                    }
                }

                // The message shows the success text, a line break and the number of rows in the
                // source table, followed by a literal suffix.
                CMessageBox.Success(this, string.Format("{0}{1}{2} db",
                    CMessageBox.MsgSuccess, Environment.NewLine, listItemDataTable.Rows.Count));
                // Refreshes through OnRecRefreshCommand so the previously focused row is sought
                // again after the new rows appear.
                OnRecRefreshCommand();
            }
            catch (Exception ex)
            {
                CMessageBox.Warning(this, CMessageBox.MsgErrSave, ex);
            }
        }

    }
}
