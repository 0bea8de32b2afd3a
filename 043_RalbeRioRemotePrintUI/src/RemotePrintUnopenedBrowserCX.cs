/*
 * Shows voucher rows from RemotePrintUnopenedVouchers in a read-only grid, limited to a day window
 * between 1 and 3650. The window is kept in RemotePrintUnopenedVouchers.Days. After the form is
 * shown, and on each refresh, server states are queried behind a cancellable wait overlay and the
 * grid is refilled. Every refill after loading goes through RefillAndKeepFocus, which restores the
 * focused row by its AvatarId. While a query runs, mQueryingServerStates blocks a second query and
 * the resend and state buttons.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.RemotePrint;
using Jalsanex.Util;
using DevExpress.XtraGrid.Views.Base;

namespace RalbeRio.RemotePrint.UI
{
    internal partial class RemotePrintUnopenedBrowserCX : CXBrowserBase
    {
        /// <summary>
        /// Is 0 when no row is focused or the focused row is not an UnopenedVoucherRow; the button
        /// handlers treat any value below 1 as no selection.
        /// </summary>
        public int AvatarId => (mainGridView.GetFocusedDataRow() as RemotePrintUnopenedBrowserDataSet.UnopenedVoucherRow)?.AvatarId ?? 0;

        /// <summary>
        /// Is true while SafeLoad copies the stored day count into the editor, so the change
        /// handler does not store it back or refill.
        /// </summary>
        private bool mLoadingDays;
        private bool mQueryingServerStates;

        public RemotePrintUnopenedBrowserCX()
        {
            InitializeComponent();
            SetConnection();
        }

        protected override void SafeLoad()
        {
            voucherTypeLookUpEdit.DataSource = RemotePrintVoucherTypeId.Instance.Names;
            voucherTypeLookUpEdit.DisplayMember = EnumDataSource.NameMember;
            voucherTypeLookUpEdit.ValueMember = EnumDataSource.IdIntMember;
            voucherTypeLookUpEdit.ForceInitialize();

            daysSpinEdit.MinValue = 1;
            daysSpinEdit.MaxValue = 3650;
            mLoadingDays = true;
            try { daysBarEditItem.EditValue = RemotePrintUnopenedVouchers.Days; }
            finally { mLoadingDays = false; }

            browserGrid.SuspendLayout();
            try { Refill(); browserGrid.ForceInitialize(); }
            finally { browserGrid.ResumeLayout(false); }
        }

        /// <summary>
        /// An empty editor falls back to 90, and the result is clamped to 1..3650; for example, 0
        /// becomes 1 and 5000 becomes 3650.
        /// </summary>
        private int Days => Math.Min(Math.Max(Convert.ToInt32(daysBarEditItem.EditValue ?? 90), 1), 3650);

        private void Refill()
        {
            RemotePrintUnopenedVouchers.Fill(Connection, remotePrintUnopenedBrowserDataSet.UnopenedVoucher, Days);
        }

        private void RefillAndKeepFocus(int avatarId)
        {
            browserGrid.SuspendLayout();
            // SetPrimaryKey runs after Refill, with colAvatarId and the saved id, so the earlier
            // row can be focused again.
            try { Refill(); SetPrimaryKey(colAvatarId, avatarId); }
            finally { browserGrid.ResumeLayout(false); }
        }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            QueryServerStatesAndRefill();
        }

        protected override void OnRecRefreshCommand()
        {
            // Refills at once with the current data; the query that follows refills a second time
            // when it finishes.
            RefillAndKeepFocus(AvatarId);
            QueryServerStatesAndRefill();
        }

        private async void QueryServerStatesAndRefill()
        {
            if (mQueryingServerStates)
                return;
            // The ids are taken before the await, so the query covers the rows as they were when
            // it started.
            var avatarIds = RemotePrintUnopenedVouchers.GetAvatarIds(remotePrintUnopenedBrowserDataSet.UnopenedVoucher);
            if (avatarIds.Count == 0)
                return;

            // Focus is saved before awaiting, so it can be restored after the final refill.
            var focusedAvatarId = AvatarId;
            string failure = null;
            bool canceled;
            mQueryingServerStates = true;
            try
            {
                using (WaitOverlay overlay = new WaitOverlay(this, LocalText.WaitMsgQueryServerStates, true))
                {
                    var progress = new Progress<string>(overlay.SetText);
                    // Opens its own connection and returns whether abort was requested; a null
                    // failure means QueryServerStates reported no problem.
                    canceled = await overlay.PerformAsync(waitOverlay =>
                    {
                        using (var connection = Jalsanex.Db.ConnectionManager.GetSqlConnection())
                            failure = RemotePrintUnopenedVouchers.QueryServerStates(connection, avatarIds, waitOverlay.AbortToken, progress);
                        return waitOverlay.AbortToken.IsCancellationRequested;
                    });
                }
            }
            finally { mQueryingServerStates = false; }

            // The form can be closed during the await, and the grid must not be touched once it is
            // disposed.
            if (IsDisposed)
                return;
            RefillAndKeepFocus(focusedAvatarId);
            // A canceled query still refills but shows no warning.
            if (!canceled && failure != null)
                CMessageBox.Warning(this, LocalText.MsgWarnServerStatesUnavailable + Environment.NewLine + Environment.NewLine + failure);
        }

        private void resendButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            var avatarId = AvatarId;
            // Both actions need a focused row and are ignored while a server-state query runs.
            if (avatarId < 1 || mQueryingServerStates)
                return;

            try
            {
                new RemotePrintClient(Connection, null).GetLog(avatarId);

                // A missing license ends the action with no refill. An opened voucher is refilled
                // instead of getting the send dialog.
                switch (new RemotePrintVoucher(avatarId, Connection, null).State)
                {
                    case AvatarRemotePrintState.LicenseNotExists:
                        CMessageBox.Warning(this, LocalText.MsgWarnInvalidLicense);
                        return;
                    case AvatarRemotePrintState.AcceptReadySent:
                    case AvatarRemotePrintState.Opened:
                        CMessageBox.Info(this, LocalText.MsgInfoVoucherOpenedMeanwhile);
                        RefillAndKeepFocus(avatarId);
                        return;
                }

                new RemotePrintActionHandler(avatarId).ShowSendLinkDialog(this);
            }
            catch (Exception ex) { CMessageBox.Warning(this, ex); return; }
            RefillAndKeepFocus(avatarId);
        }

        private void voucherStateButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            var avatarId = AvatarId;
            if (avatarId < 1 || mQueryingServerStates)
                return;

            new RemotePrintVoucherStateViewerHandler(avatarId).ShowDialog(this);
            RefillAndKeepFocus(avatarId);
        }

        private void daysBarEditItem_EditValueChanged(object sender, EventArgs e)
        {
            if (mLoadingDays)
                return;
            // Stores the clamped value, so a later load starts with it.
            RemotePrintUnopenedVouchers.Days = Days;
            RefillAndKeepFocus(AvatarId);
        }
    }
}
