/*
 * Shows a grid of tasks for the current ContoUser.Id, filtered by the chosen radio button.
 * LoadTaskBrowser must run first: it points every table adapter at the given connection and fills
 * the lookup tables used by the combo columns. It then calls Refill. Changing a filter does not
 * reload the grid; the new filter applies on the next refresh command or after a task dialog
 * closes with OK.
 */
using System;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Custom;
using RalbeRio.Login;
using VelvoRia;
using System.Data.SqlClient;
using RalbeRio.Link.TasksBrowserDataSetTableAdapters;
using Jalsanex.Db;

namespace RalbeRio.Link
{
    public partial class TasksBrowser : UserControl
    {

        /// <summary>
        /// Number of task rows from the latest Refill; 0 until the first load.
        /// </summary>
        public Int32 RowsCount { get; set; }

        public TasksBrowser()
        {
            InitializeComponent();
            this.RowsCount = 0;
        }

        public void LoadTaskBrowser(SqlConnection workConnection)
        {
            try
            {
                contoUserTableAdapter.Connection = workConnection;
                taskBrowserTableAdapter.Connection = workConnection;
                taskStateTableAdapter.Connection = workConnection;
                userGroupTableAdapter.Connection = workConnection;

                taskStateTableAdapter.Fill(this.tasksBrowserDataSet.TaskState);
                this.contoUserTableAdapter.Fill(this.tasksBrowserDataSet.ContoUser, 0);
                this.userGroupTableAdapter.Fill(this.tasksBrowserDataSet.UserGroup);
                taskStateCombo.SelectedValue = -1;

                Refill();

            }
            catch (Exception e)
            {
                // Load errors are shown in a message box and not rethrown, so the grid may stay
                // partly filled.
                CMessageBox.Error("TaskBrowser", e.Message);
            }
        }

        private void Refill()
        {
            Int32 contoUserId = 0;
            contoUserId = ContoUser.Id;

            bool onlyOpenTasks = false;
            int? state = null;
            DateTime? stateDate = null;
            // Open gives onlyOpenTasks true and state 1. Expired gives the same plus today's date.
            // State gives onlyOpenTasks false with the combo's value, or -1 when nothing is
            // selected. All gives false, null and null.
            if (openRadioBtn.Checked || expiredRadioBtn.Checked)
            {
                onlyOpenTasks = true;
                state = 1;
            }

            if (expiredRadioBtn.Checked)
            {
                stateDate = DateTime.Today;
            }

            if (stateRadioBtn.Checked)
            {
                if (taskStateCombo.SelectedValue != null)
                {
                    state = (Int32)taskStateCombo.SelectedValue;
                }
                else
                {
                    state = -1;
                }
            }

            taskBrowserTableAdapter.Fill(tasksBrowserDataSet.TaskBrowser, onlyOpenTasks, state, stateDate, contoUserId);
            this.RowsCount = tasksBrowserDataSet.TaskBrowser.Rows.Count;
        }

        private void Browser_RecRefreshCommand(object sender, EventArgs e)
        {
            Refill();
        }

        private void Browser_RecOpenCommand(object sender, EventArgs e)
        {
            if (Browser.CurrentRow == null) { return; }
            Int32 taskId = (Int32)Browser.CurrentRow.Cells[idColumn.Index].Value;
            // The id and source avatar columns must hold non-null Int32 values, or these unboxing
            // casts throw.
            Int32 srcAvatarId = (Int32)Browser.CurrentRow.Cells[srcAvatarIdColumn.Index].Value;

            using (TaskDialog lTaskDialog = new TaskDialog(taskId, srcAvatarId))
            {
                if (lTaskDialog.ShowDialog() == DialogResult.OK)
                {
                    Refill();
                }
            }
        }

        private void stateRadioBtn_CheckedChanged(object sender, EventArgs e)
        {
            // CheckedChanged fires both when the button is checked and when it is unchecked, so
            // the combo is enabled only while the state filter is chosen.
            this.taskStateCombo.Enabled = this.stateRadioBtn.Checked;
        }

    }
}
