/*
 * Lists partner rows in a grid and opens a detail dialog to insert or edit them. Refill loads rows
 * through the partner table adapter, using the name filter and three account settings taken from
 * the SystemDefault row. Refill reads sRow, which SafeLoad sets, so SafeLoad must run first. After
 * a dialog closes with OK, the grid is refilled and the current row moves to the id the dialog
 * reports. mPartnerId and mDialogResult hold the outcome of the last dialog for the multi-open
 * loop and for selection.
 */
using System;
using System.Windows.Forms;

using Jalsanex.Util;
using Jalsanex.Custom;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Util;

namespace RalbeRio.Service
{
    public partial class MiniPartnerBrowser : BrowserBase
    {
        private MiniPartnerBrowserDataSetTableAdapters.SystemDefaultTableAdapter systemDefaultTableAdapter = new MiniPartnerBrowserDataSetTableAdapters.SystemDefaultTableAdapter();
        /// <summary>
        /// Set by SafeLoad to the first SystemDefault row and stays null until then.
        /// </summary>
        private MiniPartnerBrowserDataSet.SystemDefaultRow sRow = null;

        private int mPartnerId = 0;
        /// <summary>
        /// Result of the most recent detail dialog; the multi-open loop reads it to stop on Abort.
        /// </summary>
        private DialogResult mDialogResult = DialogResult.OK;

        public MiniPartnerBrowser()
        {
            InitializeComponent();
            SetConnection();
        }

        private void BrowserDialog_Load(object sender, EventArgs e)
        {
        }

        protected override void SafeLoad()
        {
            systemDefaultTableAdapter.Fill(miniPartnerBrowserDataSet.SystemDefault);
            // Indexing row 0 assumes the SystemDefault fill returned at least one row.
            sRow = miniPartnerBrowserDataSet.SystemDefault.Rows[0] as MiniPartnerBrowserDataSet.SystemDefaultRow;
        }

        /// <summary>
        /// A frissítés lekérdezést végzi.
        /// </summary>
        private void Refill()
        {
            SqlFilter.Value filterType = nameFilterTypeCombo.FilterType;
            string name = SqlFilter.BuildFilter(filterType, nameFilterEdit.Text);

            // Each account setting falls back to 0 when its column is null.
            int clientNo = 0;
            if (!sRow.IsCheckingAccountClientNoNull())
                clientNo = sRow.CheckingAccountClientNo;
            int email = 0;
            if (!sRow.IsCheckingAccountEmailNull())
                email = sRow.CheckingAccountEmail;
            int sms = 0;
            if (!sRow.IsCheckingAccountMobilSmsNull())
                sms = sRow.CheckingAccountMobilSms;
            partnerTableAdapter.Fill(miniPartnerBrowserDataSet.Partner, Browser.CurrentTopCount, name, clientNo, email, sms);
        }

        /// <summary>
        /// Megnyitja a törzsadat ablakot. Elmenti a megadott azonosítót.
        /// </summary>
        private bool InvokeDetailDialog(int PartnerId)
        {
            bool result = false;
            // Set before the dialog opens, so it holds the requested id even after a cancel. On OK
            // it is replaced by the dialog's id, so an insert started with 0 moves the grid to the
            // id the dialog reports.
            mPartnerId = PartnerId;
            using (MiniPartnerDialog ipd = new MiniPartnerDialog(PartnerId))
            {
                mDialogResult = ipd.ShowDialog(this);
                if (mDialogResult == DialogResult.OK)
                {
                    result = true;
                    Browser.SuspendLayout();

                    // Refill runs before SetPrimaryKey so the id is searched for in the refreshed
                    // rows.
                    Refill();
                    mPartnerId = ipd.PartnerId;
                    SetPrimaryKey();

                    Browser.ResumeLayout(false);
                }
            }
            return result;
        }

        private void SetPrimaryKey()
        {
            Browser.SuspendLayout();

            // Find returns -1 when no row has this id.
            int newPosition = partnerTableBindingSource.Find("Id", mPartnerId);
            partnerTableBindingSource.Position = newPosition;

            Browser.ResumeLayout(false);
        }

        #region Browser events

        private void Browser_RecRefreshCommand(object sender, EventArgs e)
        {
            Refill();
        }

        private void Browser_RecInsertCommand(object sender, EventArgs e)
        {
            InvokeDetailDialog(0);
        }

        private void Browser_RecInsertMultiCommand(object sender, EventArgs e)
        {
            // The loop body is empty and the dialog runs in the iterator. The first pass always
            // runs, and new insert dialogs keep opening as long as each one returns OK.
            for (bool firstLoop = true; firstLoop; firstLoop = InvokeDetailDialog(0))
                ;
        }

        private void Browser_RecOpenCommand(object sender, EventArgs e)
        {
            if (Browser.CurrentRow != null)
            {
                InvokeDetailDialog((int)Browser.CurrentRow.Cells[idColumn.Index].Value);
            }
        }

        private void Browser_RecOpenMultiCommand(object sender, EventArgs e)
        {
            if (Browser.CurrentRow != null)
            {
                DialogResult dialogResult = DialogResult.OK;
                // Opens every row from the current one to the last and stops once a dialog returns
                // Abort. An OK result refills the grid, so later indexes read the refreshed rows.
                for (int rowIndex = Browser.CurrentRow.Index; dialogResult != DialogResult.Abort && rowIndex < Browser.RowCount; rowIndex++)
                {
                    InvokeDetailDialog((int)Browser.Rows[rowIndex].Cells[idColumn.Index].Value);
                    dialogResult = mDialogResult;
                }
            }
        }

        /// <summary>
        /// Kiválasztó gomb
        /// </summary>
        private void Browser_RecSelectCommand(object sender, EventArgs e)
        {
            if (OkBtn.Visible && Browser.CurrentRow != null)
            {
                OkBtn_Click(sender, e);
                // The id is read after OkBtn_Click, looked up by the column name "idColumn".
                this.mPartnerId = (int)Browser.CurrentRow.Cells["idColumn"].Value;
            }
        }
        #endregion
        private void formManager_FormChangeLog(object sender, EventArgs e)
        {
            if (Browser.CurrentRow == null)
                return;
            // The change log is looked up by the hidden avatar id, not by the partner id.
            RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog((int)Browser.CurrentRow.Cells[avatarIdColumn.Index].Value, this);
        }
    }
}
