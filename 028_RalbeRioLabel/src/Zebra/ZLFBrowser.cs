/*
 * Lists the records of one stored ZLF parameter set in a sortable grid and lets the user open,
 * delete, refresh and import them. Every change reloads the whole set through Refill, which clears
 * zlfDataSet and reads it again from ContoPluginParam under mZLFParam.Guid. mId is shared state:
 * callers set it before Refill, and SetPrimaryKey then moves the binding source back to that Id.
 * Opening and importing go through ZLFDialog, which saves on its own. The browser then only
 * reloads and reselects the row.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Util;
using Jalsanex.Custom;
using Jalsanex.Util;

namespace RalbeRio.Label.Zebra
{
    internal partial class ZLFBrowser : XBrowserBase
    {
		#region Variables
        private int mId;
		/// <summary>
		/// The getter always reads the grid's current row and overwrites mId, giving 0 when no row
		/// is current. A value set through the setter therefore lasts only until the next read.
		/// </summary>
		public new int Id
        {
            get
            {
                mId = 0;
                if (browser.CurrentRow != null)
                {
                    mId = (int)browser.CurrentRow.Cells[idColumn.Index].Value;
                }
                return mId;
            }
            set
            {
				mId = value;
			}
		}
        private ZLFParam mZLFParam = new ZLFParam();
		#endregion

		#region Constructors
        public ZLFBrowser()
        {
            InitializeComponent();
            SetConnection();
        }
		#endregion

		#region Functions
        /// <summary>
        /// Sorting is set before the data is loaded, so the first fill already appears ordered by
        /// name.
        /// </summary>
        protected override void SafeLoad()
        {
            browser.SuspendLayout();
            try
            {
                browser.Sort(nameColumn, System.ComponentModel.ListSortDirection.Ascending);
                nameColumn.HeaderCell.SortGlyphDirection = System.Windows.Forms.SortOrder.Ascending;
                Refill();
                SetPrimaryKey();
                nameColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            }
            finally
            {
                browser.ResumeLayout(false);
            }
        }
        private void Refill()
        {
            browser.SuspendLayout();
            try
            {
                // Clearing first means no rows from the previous read stay behind after the
                // reload.
                zlfDataSet.Clear();
                ContoPluginParam.ReadXml(zlfDataSet, mZLFParam.Guid, Connection);
            }
            finally
            {
                browser.ResumeLayout(false);
            }
        }
        /// <summary>
        /// Looks up the row whose Id equals mId and makes it current. Callers must set mId before
        /// calling.
        /// </summary>
        private void SetPrimaryKey()
        {
            browser.SuspendLayout();
            try
            {
                zlfBindingSource.Position = zlfBindingSource.Find(idColumn.DataPropertyName, mId);
            }
            finally
            {
                browser.ResumeLayout(false);
            }
        }
        /// <summary>
        /// Maps the dialog result. OK reloads the list and selects the dialog's Id, which is new
        /// for a created record. Abort gives Aborted, which ends a multi-open run. Any other result
        /// counts as Cancelled.
        /// </summary>
        private RecResults InvokeDetailDialog(int id)
        {
            RecResults result = RecResults.Initial;
            using (ZLFDialog rec = new ZLFDialog(id))
            {
                DialogResult dr = rec.SafeShowDialog(this);
                if (dr == DialogResult.OK)
                {
                    result = RecResults.Success;
                    browser.SuspendLayout();
                    Refill();
                    // mId is taken from the dialog after Refill, so Find searches the reloaded
                    // rows, which include a newly created record.
                    mId = rec.Id;
                    SetPrimaryKey();
                    browser.ResumeLayout(false);
                }
                else if (dr == DialogResult.Abort)
                    result = RecResults.Aborted;
                else
                    result = RecResults.Cancelled;
            }
            // Runs for every outcome, including Cancelled and Aborted.
            ShowRecDetailResult(result);
            return result;
        }
		#endregion

		#region Events
        void Browser_RecOpenCommand(object sender, EventArgs e)
        {
            // Id is 0 when no row is current, so nothing opens.
            int id = Id;
            if (id > 0)
                InvokeDetailDialog(id);
        }
        /// <summary>
        /// Opens every row from the current one to the last, one dialog after another. A Cancel
        /// moves on to the next row, and only Aborted stops the run.
        /// </summary>
        void Browser_RecOpenMultiCommand(object sender, EventArgs e)
        {
            if (browser.CurrentRow != null)
            {
                int rowIndex = browser.CurrentRow.Index;
                RecResults rr = RecResults.Success;
                while (rr != RecResults.Aborted && rowIndex < browser.RowCount)
                {
                    // The Id is read from the grid row by index, because the current row is moved
                    // only on the next line.
                    int id = (int)browser.Rows[rowIndex].Cells[idColumn.Index].Value;
                    zlfBindingSource.Position = zlfBindingSource.Find(idColumn.DataPropertyName, id);
                    rr = InvokeDetailDialog(id);
                    rowIndex++;
                }
            }
        }
        void Browser_RecRefreshCommand(object sender, EventArgs e)
        {
            browser.SuspendLayout();
            try
            {
                // The current Id is captured before Refill clears the table, so the same record is
                // selected again afterwards.
                mId = Id;
                Refill();
                SetPrimaryKey();
            }
            finally
            {
                browser.ResumeLayout(false);
            }
        }
        void Browser_RecDeleteCommand(object sender, EventArgs e)
        {
            // An Id below 1 means no row is current.
            if (Id < 1)
                return;
            string recInfo = browser.GetCurrentRecInfo();
            if (!ConfirmRecDelete(recInfo))
                return;
            RecResults result = RecResults.Initial;
            try
            {
				bool closeConnection = false;
				// The connection is opened only when it is closed, and closeConnection makes sure
				// it is closed only in that case.
				if (Connection.State == System.Data.ConnectionState.Closed)
				{
					Connection.Open();
					closeConnection = true;
				}
				SqlTransaction transaction = Connection.BeginTransaction();
				try
				{
                    // The row is removed from the in-memory set, and then the whole set is written
                    // back inside the transaction.
                    ZLFDataSet.ZLFRow row = zlfDataSet.ZLF.FindById(Id);
                    if (row != null)
                        zlfDataSet.ZLF.RemoveZLFRow(row);
                    ContoPluginParam.WriteXml(zlfDataSet, mZLFParam.Guid, Connection, transaction);
					// Result is set before Commit, so a failing commit falls into the catch and
					// reports Initial.
					result = RecResults.Success;
					transaction.Commit();
				}
				catch (Exception ex)
				{
					transaction.Rollback();
					result = RecResults.Initial;
					// Rethrows to the outer handlers, where a SqlException becomes a warning and
					// any other error becomes a save-error message.
					throw ex;
				}
				finally
				{
					if (closeConnection)
						Connection.Close();
				}
            }
            catch (SqlException se)
            {
                CMessageBox.Warning(this, se);
            }
            catch (Exception ex)
            {
                CMessageBox.Error(this, CMessageBox.MsgErrSave, ex.Message);
            }
            // Reloads after success and after failure alike, so the grid shows what storage holds.
            // After a failed delete the row is still listed.
            browser.SuspendLayout();
            Refill();
            browser.ResumeLayout(false);
            ShowRecDeleteResult(result, recInfo);
        }
        private void Browser_RecSelectCommand(object sender, EventArgs e)
        {
            // Selecting a row acts as OK only while the OK button is shown.
            if (OkBtn.Visible)
                OkBtn_Click(sender, e);
        }
        private void Browser_Sorted(object sender, EventArgs e)
        {
            // After any sort, the first row becomes current.
            zlfBindingSource.Position = 0;
        }
        private void importBtn_Click(object sender, EventArgs e)
        {
            string filePath = string.Empty;
            using (OpenFileDialog openFileDialog = new OpenFileDialog())
            {
                openFileDialog.Filter = string.Format("{0}|{1}",
                    LocalText.ZLFOpenDialogFilter, FileNameManager.FileFilterAllFiles);
                openFileDialog.Title = LocalText.ZLFOpenDialogTitle;
                if (openFileDialog.ShowDialog(this) == DialogResult.OK)
                    filePath = openFileDialog.FileName;
            }
            // An empty path means the file dialog was not confirmed.
            if (string.IsNullOrEmpty(filePath))
                return;
            ZLFImport(filePath);
        }
        private void ZLFImport(string fileName)
        {
            try
            {
                // The whole file text becomes the record's value, and the file name without its
                // extension becomes its name. For example, "box.zpl" gives the name "box".
                string value = System.IO.File.ReadAllText(fileName);
                string name = System.IO.Path.GetFileNameWithoutExtension(fileName);
                int id = 0;
                using (ZLFDialog dialog = new ZLFDialog(name, value))
                {
                    if (dialog.SafeShowDialog(this) == DialogResult.OK)
                        id = dialog.Id;
                }
                // The grid is reloaded only when the dialog was confirmed and returned a positive
                // Id.
                if (id > 0)
                {
                    this.Id = id;
                    browser.SuspendLayout();
                    try
                    {
                        Refill();
                        SetPrimaryKey();
                    }
                    finally
                    {
                        browser.ResumeLayout(false);
                    }
                }
            }
            catch (Exception ex)
            {
                // Any failure, from reading the file or from the dialog, is reported as an import
                // warning.
                CMessageBox.Warning(this, LocalText.ZLFImportFailed, ex);
            }
        }
        protected override bool HasSelectedItem()
        {
            return this.Id > 0;
        }
        #endregion
    }
}
