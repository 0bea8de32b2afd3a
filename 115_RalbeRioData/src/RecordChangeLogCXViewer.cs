/*
 * Fills a read-only grid of change log entries for one AvatarId, filtered by user, date range and
 * note text. SafeLoad loads the user lookup, clears its selection, sets a 20-row limit and calls
 * Refill. Refill reads every filter control and passes the values to the table adapter's Fill. The
 * refresh command reruns Refill, and each grid row count change updates the ribbon's row count
 * label.
 */
using Jalsanex.Base;
using Jalsanex.Util;
using System;
using System.Windows.Forms;

namespace RalbeRio.Data
{
    internal partial class RecordChangeLogCXViewer : CXViewerBase
    {
        public int AvatarId { get; private set; }

        public RecordChangeLogCXViewer(int avatarId)
        {
            InitializeComponent();
            SetConnection();
            AvatarId = avatarId;
        }

        protected override void SafeLoad()
        {
            contoUserTableAdapter.Fill(recordChangeLogDataSet.ContoUser);
            // With no position and no value, the first Refill sends no user filter: specUser and
            // reqUser both stay 0.
            contoUserBindingSource.Position = -1;
            userCombo.EditValue = null;
            browserGrid.TopCount = 20;
            Refill();
        }

        private void Refill()
        {
            Validate();
            int specUser = 0;
            int reqUser = 0;
            // For example, id -2 gives specUser 2 and reqUser 0, id 7 gives reqUser 7, and a null
            // value leaves both at 0.
            if (userCombo.EditValue is int id) {
                switch (id) {
                    case -2:
                        specUser = 2;
                        break;
                    case -1:
                        specUser = 3;
                        break;
                    default:
                        reqUser = (int)userCombo.EditValue;
                        break;
                }
            }
            string noteFilterStr = SqlFilter.BuildFilter(SqlFilter.Value.Contains, noteFilterEdit.Text);
            DateTime? fromDate = null;
            DateTime? toDate = null;
            // An empty date editor leaves that bound null.
            if (fromDateEdit.EditValue is DateTime) {
                fromDate = (DateTime)fromDateEdit.EditValue;
            }
            if (toDateEdit.EditValue is DateTime) {
                toDate = (DateTime)toDateEdit.EditValue;
            }
            recordChangeLogTableAdapter.Fill(recordChangeLogDataSet.RecordChangeLog, browserGrid.CurrentTopCount, AvatarId, specUser, reqUser, fromDate, toDate, noteFilterStr);
        }

        private void browserBarManager_RecRefreshCommand(object sender, EventArgs e)
        {
            // The finally block resumes layout even when Refill throws.
            browserGrid.SuspendLayout();
            try {
                Refill();
            } finally {
                browserGrid.ResumeLayout(true);
            }
        }

        private void mainGridView_RowCountChanged(object sender, EventArgs e)
        {
            if (DesignMode || DesignModeCore) {
                return;
            }
            browserGrid.SetupRowCountLabel(mainGridView, rowCountLabel);
        }
    }
}
