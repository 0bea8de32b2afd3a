/*
 * Shows ledger export transactions in a grid, filtered by a time range, a transaction state and a
 * voucher number, with the filter values kept in a LedgerExportBrowserSettings object. The
 * constructor stores the settings. SafeLoad binds the state lookup, copies the settings into the
 * filter editors, and calls Refill when AutoFill is set. Refill reads the editors back into the
 * settings, builds the voucher filter string and reloads the dataset through the table adapter.
 * The focused-row properties feed the commands that open detail dialogs, mark a state 2
 * transaction as state 3, and show its error text.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

using Jalsanex.Base;
using RalbeRio.Data.UI;
using RalbeRio.Data;
using WelnoLix.UI.Receivable;
using Jalsanex.Context.UI;
using WelnoLix.UI.Mixed;
using Jalsanex.PriteRix.LedgerExport.Library;

namespace Jalsanex.PriteRix
{
    internal partial class LedgerExportCXBrowser : CXBrowserBase
    {
        /// <summary>
        /// Returns 0 when the focused row is not a LedgerExportRow, which includes having no
        /// focused row. Callers treat 0 as "nothing selected".
        /// </summary>
        public int SrcAvatarId
        {
            get
            {
                int srcAvatarId = 0;
                DataRow focusedRow = mainGridView.GetFocusedDataRow();
                if (focusedRow is LedgerExportBrowserDataSet.LedgerExportRow)
                {
                    srcAvatarId = (focusedRow as LedgerExportBrowserDataSet.LedgerExportRow).SrcAvatarId;
                }
                return srcAvatarId;
            }
        }

        /// <summary>
        /// Reads the Id column of the focused row. The resolve handler uses 0 as its "no row"
        /// guard.
        /// </summary>
        public int TransactionId
        {
            get
            {
                int transactionId = 0;
                DataRow focusedRow = mainGridView.GetFocusedDataRow();
                if (focusedRow is LedgerExportBrowserDataSet.LedgerExportRow)
                {
                    transactionId = (focusedRow as LedgerExportBrowserDataSet.LedgerExportRow).Id;
                }
                return transactionId;
            }
        }

        /// <summary>
        /// Returns 0 when no data row is focused, so the resolve handler's check for state 2 fails
        /// in that case.
        /// </summary>
        public int TransactionState
        {
            get
            {
                int res = 0;
                DataRow focusedRow = mainGridView.GetFocusedDataRow();
                if (focusedRow is LedgerExportBrowserDataSet.LedgerExportRow)
                {
                    res = (focusedRow as LedgerExportBrowserDataSet.LedgerExportRow).TransactionState;
                }
                return res;
            }
        }

        /// <summary>
        /// IsProcessErrorNull is checked first, because the typed dataset accessor throws on
        /// DBNull. A missing row or a null error both give an empty string.
        /// </summary>
        public string TransactionError
        {
            get
            {
                string txt = string.Empty;
                DataRow focusedRow = mainGridView.GetFocusedDataRow();
                if (focusedRow is LedgerExportBrowserDataSet.LedgerExportRow && !(focusedRow as LedgerExportBrowserDataSet.LedgerExportRow).IsProcessErrorNull())
                {
                    txt = (focusedRow as LedgerExportBrowserDataSet.LedgerExportRow).ProcessError;
                }
                return txt;
            }
        }

        public LedgerExportBrowserSettings Settings { get; private set; }

        /// <summary>
        /// Holds the voucher filter string that UpdateSettings builds and Refill passes to the
        /// table adapter's Fill.
        /// </summary>
        private string VoucherNumFilterValue;

        private WaitBox mWaitBox = new WaitBox();

        /// <summary>
        /// The settings are only stored here. They reach the editors later, when SafeLoad calls
        /// ApplySettings.
        /// </summary>
        public LedgerExportCXBrowser(LedgerExportBrowserSettings settings)
        {
            this.InitializeComponent();
            this.SetConnection();
            this.Settings = settings;
        }

        private void ApplySettings()
        {
            this.fromTimeEdit.EditValue = Settings.FromTime;
            this.toTimeEdit.EditValue = Settings.ToTime;
            this.transactionStateCombo.EditValue = Settings.TransactionStateFilter;
            this.voucherNumFilterTypeCombo.FilterType = Settings.VoucherNumFilterType;
            this.voucherNumFilterEdit.Text = Settings.VoucherNumFilter;
        }

        private void UpdateSettings()
        {
            // Before the form has loaded, the editors still hold designer defaults, so they are
            // not read back over the stored settings. The voucher filter string is still rebuilt
            // from the settings either way.
            if (Loaded)
            {
                // Any edit value that is not a DateTime, such as a cleared editor, is stored as
                // null.
                Settings.FromTime = (this.fromTimeEdit.EditValue is DateTime) ? (DateTime?)this.fromTimeEdit.EditValue : null;
                Settings.ToTime = (this.toTimeEdit.EditValue is DateTime) ? (DateTime?)this.toTimeEdit.EditValue : null;
                // The state filter is reset to 0 first, so a cleared combo stores 0 rather than
                // keeping the previous value.
                Settings.TransactionStateFilter = 0;
                if (this.transactionStateCombo.EditValue is Int32)
                {
                    Settings.TransactionStateFilter = (Int32)this.transactionStateCombo.EditValue;
                }
                Settings.VoucherNumFilterType = this.voucherNumFilterTypeCombo.FilterType;
                // Empty text is stored as null, not as an empty string.
                Settings.VoucherNumFilter = string.IsNullOrEmpty(this.voucherNumFilterEdit.Text) ? null : this.voucherNumFilterEdit.Text;
            }
            this.VoucherNumFilterValue = Util.SqlFilter.BuildFilter(Settings.VoucherNumFilterType, Settings.VoucherNumFilter);
        }

        protected override void SafeLoad()
        {
            // The lookup is bound and initialized before ApplySettings sets its EditValue, so the
            // stored integer can resolve to a display name.
            this.transactionStateCombo.Properties.DataSource = LedgerExport.Library.TransactionState.Instance.Names;
            this.transactionStateCombo.Properties.DisplayMember = Util.EnumDataSource.NameMember;
            this.transactionStateCombo.Properties.ValueMember = Util.EnumDataSource.IdIntMember;
            this.transactionStateCombo.Properties.ForceInitialize();
            this.browserGrid.SuspendLayout();
            try
            {
                this.ApplySettings();
                if (this.AutoFill)
                {
                    this.Refill();
                    this.browserGrid.ForceInitialize();
                }
            }
            finally
            {
                this.browserGrid.ResumeLayout(false);
            }
        }

        private void Refill()
        {
            // The settings and the filter string are refreshed from the editors before every load,
            // so Fill always sees the current filter values.
            this.UpdateSettings();

            mWaitBox.Line = WaitBox.WaitMsgLoad;
            mWaitBox.Start(WaitBox.WaitCapRefresh, false);
            this.Activate();

            this.browserGrid.SuspendLayout();
            try
            {
                // CurrentTopCount limits the number of rows fetched. ClearBeforeFill is set in the
                // designer, so the table is replaced rather than appended to.
                this.ledgerExportTableAdapter.Fill(this.ledgerExportBrowserDataSet.LedgerExport, this.browserGrid.CurrentTopCount, this.Settings.TransactionStateFilter, this.Settings.FromTime, this.Settings.ToTime, this.VoucherNumFilterValue);
            }
            finally
            {
                // Runs even when Fill throws, so the wait box is always stopped.
                this.browserGrid.ResumeLayout(false);
                mWaitBox.Stop();
            }
        }

        /// <summary>
        /// Opens the detail dialog for the voucher type found by GetTableIdByAvatarId. Any type
        /// other than 3 or 7 returns RecResults.Initial.
        /// </summary>
        private RecResults InvokeDetailDialog(int avatarId)
        {
            RecResults res = RecResults.Initial;
            int btpId;
            // The out value btpId selects the dialog. tableId is used only by the case 7 handler.
            int tableId = RalbeRio.Data.Avatar.GetTableIdByAvatarId(avatarId, out btpId);
            switch (btpId)
            {
                case 3:
                    DialogResult dr = new FinanceReceivableDialogHandler
                    {
                        AvatarId = avatarId
                    }.ShowDialog(this, true);
                    // Maps the dialog result: OK gives Success, Abort gives Deleted, and any other
                    // result gives Cancelled.
                    if (dr == (DialogResult.OK))
                    {
                        res = RecResults.Success;
                    }
                    else if (dr == (DialogResult.Abort))
                    {
                        res = RecResults.Deleted;
                    }
                    else
                    {
                        res = RecResults.Cancelled;
                    }
                    break;

                case 7:
                    res = new WelnoLix.FinanceMixedDialogHandler().InvokeDialog(this, tableId, (byte[])null, true);
                    break;
            }
            return res;
        }

        protected override void OnRecRefreshCommand()
        {
            this.browserGrid.SuspendLayout();
            try
            {
                // The avatar id is captured before Refill replaces the rows. SetPrimaryKey then
                // refocuses the row whose colSrcAvatarId matches it.
                int avatarId = this.SrcAvatarId;
                this.Refill();
                this.SetPrimaryKey(this.colSrcAvatarId, avatarId);
            }
            finally
            {
                this.browserGrid.ResumeLayout(false);
            }
        }

        protected override void OnRecOpenCommand()
        {
            int avatarId = SrcAvatarId;
            // A value of 0 means no data row is focused, so no dialog opens.
            if (avatarId > 0)
            {
                InvokeDetailDialog(avatarId);
            }
        }

        protected override void OnRecOpenMultiCommand()
        {
            RecResults res = RecResults.Success;
            // Walks the visible rows from the focused one downwards, opening a dialog for each
            // data row. Rows that are not LedgerExportRows are stepped over. The loop stops when a
            // dialog returns Deleted or the next handle is invalid. For example, starting at
            // visible index 4, dialogs returning Success and Cancelled move on to rows 5 and 6.
            int row = this.mainGridView.GetVisibleIndex(this.mainGridView.FocusedRowHandle);
            int visibleRowHandle = this.mainGridView.GetVisibleRowHandle(row);
            while (res != RecResults.Deleted && visibleRowHandle != DevExpress.XtraGrid.GridControl.InvalidRowHandle)
            {
                DataRow focusedRow = this.mainGridView.GetDataRow(visibleRowHandle);
                if (focusedRow is LedgerExportBrowserDataSet.LedgerExportRow)
                {
                    int avatarId = (focusedRow as LedgerExportBrowserDataSet.LedgerExportRow).SrcAvatarId;
                    // The grid focus follows the row whose dialog is open.
                    this.mainGridView.FocusedRowHandle = visibleRowHandle;
                    res = InvokeDetailDialog(avatarId);
                }

                row = this.mainGridView.GetNextVisibleRow(row);
                visibleRowHandle = this.mainGridView.GetVisibleRowHandle(row);
            }
        }

        private void resolveBarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (TransactionId == 0)
            {
                return;
            }
            // Only state 2 rows may be resolved. Every other state, including 0 for no row, gets a
            // warning.
            if (TransactionState != 2)
            {
                CMessageBox.Warning("Csak hibás tranzakció jelölhető javítottként");
                return;
            }
            // The default button is Button2 (No), so pressing Enter declines.
            if (DialogResult.Yes == CMessageBox.Show(this, LocalText.QuestionSetTransactionStateToResolved, CMessageBox.CapConfirmation, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, string.Empty))
            {
                ResolvePriteRixLedgerExportTransaction(this.TransactionId);
                // Reloads the grid so the changed state is shown.
                Refill();
            }
        }

        private void ResolvePriteRixLedgerExportTransaction(int transactionId)
        {
            SqlConnection connection = this.Connection;
            bool closeConnection = false;
            // The connection is opened only if it is not already open, and closed in finally only
            // in that case. A connection that was open on entry stays open.
            if (connection.State != ConnectionState.Open)
            {
                connection.Open();
                closeConnection = true;
            }

            try
            {
                using (SqlCommand cmd = new SqlCommand())
                {
                    cmd.Connection = connection;
                    cmd.CommandTimeout = 1000;
                    // The state 2 condition is repeated in SQL, so a row whose state changed since
                    // loading is left as it is. If no row matches, the update affects nothing and
                    // raises no error.
                    cmd.CommandText = "UPDATE dbo.PriteRixLedgerExportTransaction SET TransactionState = 3 WHERE (Id = @Id) AND (TransactionState = 2);";
                    cmd.Parameters.AddWithValue("@Id", transactionId);

                    cmd.ExecuteNonQuery();
                }
            }
            finally
            {
                if (closeConnection)
                {
                    connection.Close();
                }
            }
        }

        private void viewErrorBarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (string.IsNullOrEmpty(TransactionError))
            {
                return;
            }

            // The error window is shown modelessly and is not owned by this form. Any exception
            // while building it is discarded.
            CXBaseForm frm = new CXBaseForm();
            try
            {
                DevExpress.XtraEditors.MemoEdit memo = new DevExpress.XtraEditors.MemoEdit();
                memo.Text = FormatSht();
                memo.Dock = DockStyle.Fill;
                frm.Controls.Add(memo);
                memo.BringToFront();
                memo.Visible = true;
                memo.ReadOnly = true;
                memo.Font = new System.Drawing.Font(memo.Font.Name, 14);
                frm.Size = new System.Drawing.Size(800, 600);
                frm.Text = "Hiba";
                frm.Show();
            }
            catch { }
        }

        /// <summary>
        /// Turns the XML error text into tab-separated lines. The closing tags are replaced before
        /// the bare angle brackets are removed. For example,
        /// "&lt;ErrorMsgID&gt;42&lt;/ErrorMsgID&gt;" becomes "&lt;ErrorMsgID&gt;42" plus a newline,
        /// then "ErrorMsgID&gt;42", then "ErrorMsgID:\t42".
        /// </summary>
        private string FormatSht()
        {
            return TransactionError.
            Replace("http://www.bank.example/schemas/Services/", "").
            Replace("<ArrayOfErrorInfoUC>", "").
            Replace("</ArrayOfErrorInfoUC>", "").
            Replace("xmlns=", "").
            Replace("\"\"", "").
            Replace("<ErrorInfoUC>", "").
            Replace("</ErrorInfoUC>", Environment.NewLine).
            Replace("</ErrorMsgDescription>", Environment.NewLine).
            Replace("</ErrorMsgID>", Environment.NewLine).
            Replace("</ErrorMsgText>", Environment.NewLine).
            Replace("</ErrorMsgType>", Environment.NewLine).
            Replace("<", "").
            Replace(">", ":\t").
            Replace("  ", "");
        }

        private void LedgerExportCXBrowser_Shown(object sender, EventArgs e)
        {
            // The designer leaves the view non-editable. Here it becomes editable with an
            // auto-filter row and a group panel, while each column is set read-only, so typing
            // works in the filter row but the data cannot be changed.
            this.mainGridView.OptionsBehavior.Editable = true;
            this.mainGridView.OptionsBehavior.ReadOnly = false;
            this.mainGridView.OptionsView.ShowAutoFilterRow = true;
            this.mainGridView.OptionsView.ShowGroupPanel = true;
            foreach (DevExpress.XtraGrid.Columns.GridColumn col in this.mainGridView.Columns)
            {
                col.OptionsColumn.ReadOnly = true;
            }
        }
    }
}
