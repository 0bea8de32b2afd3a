/*
 * A user control that lists tasks in a grid, lets the user narrow the list with radio buttons and
 * two combos, and opens the selected task in a dialog. LoadTaskBrowser must run first: it points
 * the three table adapters at the given connection, fills the state and user lookup tables, and
 * then calls Refill. After that, the grid's refresh command and a dialog closed with OK call
 * Refill again, which rebuilds the filter and reloads the task table.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using RalbeRio.Login;

namespace RalbeRio.Link
{
    public partial class TasksControl : UserControl
    {
        /// <summary>
        /// Holds the number of task rows loaded by the latest Refill.
        /// </summary>
        private int _rowsCount;
        public int RowsCount
        {
            get { return _rowsCount; }
            set { _rowsCount = value; }
        }
        public TasksControl()
        {
            this.InitializeComponent();
            this.RowsCount = 0;
        }

    #region Metody

        public void LoadTaskBrowser(SqlConnection workConnection)
        {
            try
            {
                this.contoUserTableAdapter.Connection = workConnection;
                this.taskBrowserTableAdapter.Connection = workConnection;
                this.taskStateTableAdapter.Connection = workConnection;

                // The lookup tables are filled before Refill so the combo columns and filter
                // combos can map ids to names.
                this.taskStateTableAdapter.Fill(this.tasksBrowserDataSet.TaskState);
                this.contoUserTableAdapter.Fill(this.tasksBrowserDataSet.ContoUser, 0);
                this.taskStateCombo.SelectedValue = -1;
                this.creatorFilterCombo.SelectedValue = -1;
                this.Refill();
            }
            catch (Exception ex) { Jalsanex.Base.CMessageBox.Error("TaskBrowser", ex.Message); }
        }

        private void Refill()
        {
            // aktualny uzivatel
            int contoUserId = 0;
            contoUserId = ContoUser.Id;
            bool unfinished = false;
            int? taskStateId = null;
            // Open and expired both mean unfinished tasks with state id 1. Expired also passes
            // today's date as the cutoff.
            if (this.openRadioBtn.Checked || this.expiredRadioBtn.Checked)
            {
                unfinished = true;
                taskStateId = 1;
            }
            DateTime? expired = null;
            if (this.expiredRadioBtn.Checked)
            {
                expired = DateTime.Today;
            }
            // The state filter replaces the id set above. It uses -1 when the combo has no value.
            if (this.stateRadioBtn.Checked)
            {
                if (this.taskStateCombo.SelectedValue != null)
                {
                    taskStateId = (int)this.taskStateCombo.SelectedValue;
                }
                else
                {
                    taskStateId = -1;
                }
            }            

            // A creator id of 0 is passed when the combo holds no int value, for example when it
            // is null.
            int creatorContoUserId = 0;
            if (this.creatorFilterCombo.SelectedValue is int)
            {
                creatorContoUserId = (int)this.creatorFilterCombo.SelectedValue;
            }
            
            this.taskBrowserTableAdapter.Fill(this.tasksBrowserDataSet.TaskBrowser,
                                              unfinished,
                                              taskStateId,
                                              expired,
                                              contoUserId,
                                              creatorContoUserId);

            this.RowsCount = this.tasksBrowserDataSet.TaskBrowser.Rows.Count;

        }

        private void Browser_RecRefreshCommand(object sender, EventArgs e)
        {
            this.Refill();
        }

    #endregion

        private void Browser_RecOpenCommand(object sender, EventArgs e)
        {
            if (this.Browser.CurrentRow == null)
            {
                return;
            }

            // The cast assumes the Id cell holds a non-null int.
            int taskId = (int) this.Browser.CurrentRow.Cells[this.idColumn.Index].Value;

            int srcAvatarId = 0;
            // SrcAvatarId may be empty, for example DBNull, and then 0 is passed.
            if (this.Browser.CurrentRow.Cells[this.srcAvatarIdColumn.Index].Value is int)
            {
                srcAvatarId = (int)this.Browser.CurrentRow.Cells[this.srcAvatarIdColumn.Index].Value;
            }

            using (TaskDialog td = new TaskDialog(taskId, srcAvatarId))
            {
                if (td.ShowDialog() == DialogResult.OK)
                {
                    this.Refill();
                }
            }
        }

        private void stateRadioBtn_CheckedChanged(object sender, EventArgs e)
        {
            // This only enables the state combo. The changed filter is applied on the next Refill.
            this.taskStateCombo.Enabled = this.stateRadioBtn.Checked;
        }

    }
}
