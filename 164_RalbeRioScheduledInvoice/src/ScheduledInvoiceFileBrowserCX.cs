/*
 * Lists scheduled invoice files in a read-only grid and opens ScheduledInvoiceFileDialog to create
 * or edit one. SafeLoad turns on the filter row and fills the table. Refresh and a dialog closed
 * with OK both refill the whole table, then refocus a row by its Id through SetPrimaryKey. FileId
 * reads the focused row, so it has to be read before a refill replaces the rows. Form settings are
 * loaded and saved through ContoUser.
 */
using System;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Login;

namespace RalbeRio.ScheduledInvoice
{
    /// <summary>
    /// Browser of the scheduled invoice files (contract journals); opens and creates them with
    /// ScheduledInvoiceFileDialog.
    /// </summary>
    internal partial class ScheduledInvoiceFileBrowserCX : CXBrowserBase
    {
        /// <summary>
        /// The focused file's id, 0 when no row is focused.
        /// </summary>
        public int FileId
        {
            get
            {
                ScheduledInvoiceFileBrowserDataSet.ScheduledInvoiceFileRow row = mainGridView.GetFocusedDataRow() as ScheduledInvoiceFileBrowserDataSet.ScheduledInvoiceFileRow;
                // The as cast gives null when no data row is focused, which maps to 0.
                return row == null ? 0 : row.Id;
            }
        }

        public ScheduledInvoiceFileBrowserCX()
        {
            InitializeComponent();
            SetConnection();
        }

        protected override void SafeLoad()
        {
            mainGridView.OptionsView.ShowAutoFilterRow = true;
            Refill();
        }

        private void Refill()
        {
            // Bracketing the fill keeps the grid from repainting while rows are replaced.
            browserGrid.BeginUpdate();
            scheduledInvoiceFileTableAdapter.Fill(scheduledInvoiceFileBrowserDataSet.ScheduledInvoiceFile);
            browserGrid.EndUpdate();
        }

        protected override void OnRecRefreshCommand()
        {
            // Taken before Refill because the adapter clears the table before filling, which drops
            // the focus; SetPrimaryKey then finds the same record again by its Id.
            int fileId = FileId;
            Refill();
            SetPrimaryKey(colId, fileId);
        }

        protected override void OnRecInsertCommand()
        {
            // Id 0 together with isNewRec true makes the dialog start a new file.
            InvokeDetailDialog(0, true);
        }

        protected override void OnRecOpenCommand()
        {
            int fileId = FileId;
            // 0 means no row is focused, so nothing opens.
            if (fileId > 0) InvokeDetailDialog(fileId, false);
        }

        private void InvokeDetailDialog(int fileId, bool isNewRec)
        {
            using (ScheduledInvoiceFileDialog dialog = new ScheduledInvoiceFileDialog(fileId))
            {
                dialog.IsNewRec = isNewRec;
                if (dialog.SafeShowDialog(this) == DialogResult.OK)
                {
                    // The saved file's id is read before the refill replaces the rows.
                    int savedId = dialog.FileId;
                    Refill();
                    SetPrimaryKey(colId, savedId);
                }
            }
        }

        protected override void PerformApplyFormSetting(string value)
        {
        }

        protected override string PerformLoadFormSettings(string formName)
        {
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
    }
}
