/*
 * Lists the tasks issued by the logged-in user in a grid, with a read-only note pane bound to the
 * current row. LoadTaskBrowser must run first: it gives both table adapters the caller's
 * connection and fills the state list. Every reload goes through Refill, which turns the filter
 * controls into query parameters. The grid's refresh command calls it, and so do the open and
 * insert commands after their dialog closes with OK.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using RalbeRio.Login;
using Jalsanex.Base;

namespace RalbeRio.Link
{
    public partial class IssuedTasksControl : UserControl
    {
        public IssuedTasksControl()
        {
            this.InitializeComponent();
        }

        public void LoadTaskBrowser(SqlConnection workConnection)
        {
            try
            {
                this.issuedTasksTableAdapter.Connection = workConnection;
                this.taskStateTableAdapter.Connection = workConnection;

                // States load before the first Refill, so the combo is populated before any query
                // runs; a failure in either fill ends in the error box below.
                this.taskStateTableAdapter.Fill(this.issuedTasksControlDataSet.TaskState);
                this.taskStateCombo.SelectedValue = -1;

                this.Refill();

                this.nameColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            }
            catch (Exception exc)
            {
                CMessageBox.Error("TaskBrowser", exc.Message);
            }
        }

        /// <summary>
        /// Maps the filter to Fill arguments: All gives (false, null, null); Open gives (true, 1,
        /// null); Expired gives (true, 1, today); By state gives (false, the combo value, null), or
        /// -1 when nothing is selected. The avatar id is always the logged-in user's.
        /// </summary>
        private void Refill()
        {
            int     myAvatarId              = 0;
            bool    selectAll               = false;
            int?    selectedTaskStateId     = null;
            DateTime?   expirationThreshold = null;

            myAvatarId = ContoUser.Id;

            if (this.openRadioBtn.Checked || this.expiredRadioBtn.Checked)
            {
                selectAll = true;
                selectedTaskStateId = 1;
            }

            if (this.expiredRadioBtn.Checked)
            {
                expirationThreshold = DateTime.Today;
            }

            if (this.stateRadioBtn.Checked)
            {
                if (this.taskStateCombo.SelectedValue != null)
                {
                    selectedTaskStateId = (int)this.taskStateCombo.SelectedValue;
                }
                else
                {
                    selectedTaskStateId = -1;
                }
            }

            this.issuedTasksTableAdapter.Fill(this.issuedTasksControlDataSet.IssuedTasks, selectAll, selectedTaskStateId, expirationThreshold, myAvatarId);
        }

        private void Browser_RecRefreshCommand(object sender, System.EventArgs e)
        {
            this.Refill();
        }

        private void Browser_RecOpenCommand(object sender, EventArgs e)
        {
            if (this.Browser.CurrentRow == null)
            {
                return;
            }

            int taskId = (int)this.Browser.CurrentRow.Cells[this.idColumn.Index].Value;
            int srcAvatarId = 0;

            // A cell holding a non-int value leaves 0 for the dialog.
            if (this.Browser.CurrentRow.Cells[this.srcAvatarIdColumn.Index].Value is int)
            {
                srcAvatarId = (int)this.Browser.CurrentRow.Cells[this.srcAvatarIdColumn.Index].Value;
            }

            using (RalbeRio.Link.TaskDialog editForm = new RalbeRio.Link.TaskDialog(taskId, srcAvatarId))
            {
                if (editForm.ShowDialog() == DialogResult.OK)
                {
                    this.Refill();
                }
            }
        }

        private void stateRadioBtn_CheckedChanged(object sender, System.EventArgs e)
        {
            // The combo can be used only while By state is checked; the designer starts it
            // disabled, with Open checked.
            this.taskStateCombo.Enabled = this.stateRadioBtn.Checked;
        }

        private void Browser_RecInsertCommand(object sender, EventArgs e)
        {
            using (RalbeRio.Link.TaskDialog newForm = new RalbeRio.Link.TaskDialog(0, 0))
            {
                if (newForm.ShowDialog() == DialogResult.OK)
                {
                    // If the dialog changed task states, the states reload before the tasks, and
                    // grid layout is held until both fills finish.
                    if (newForm.TaskStateTableChanged)
                    {
                        this.Browser.SuspendLayout();

                        try
                        {
                            this.taskStateTableAdapter.Fill(this.issuedTasksControlDataSet.TaskState);
                            this.Refill();
                        }
                        finally
                        {
                            this.Browser.ResumeLayout(false);
                        }
                    }
                    else
                    {
                        this.Refill();
                    }

                    // After the reload, selects the row whose Id matches the new task's id.
                    this.issuedTasksBindingSource.Position = this.issuedTasksBindingSource.Find(this.idColumn.DataPropertyName, newForm.Id);
                }
            }
        }
    }
}
