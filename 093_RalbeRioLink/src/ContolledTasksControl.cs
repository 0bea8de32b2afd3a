/*
 * Shows the tasks the logged-in user controls in a grid, filtered by the radio buttons at the
 * bottom, with the selected task's note beneath it. LoadTaskBrowser gives both table adapters the
 * passed connection, loads the state list and then calls Refill. Later refreshes, and a TaskDialog
 * closed with OK, call Refill again on that same connection. Refill reads the radio buttons and
 * the combo each time it runs, so a changed filter takes effect at the next refresh.
 */
using System;
using System.Windows.Forms;
using RalbeRio.Login;
using Jalsanex.Base;
using System.Data.SqlClient;
namespace RalbeRio.Link
{
    /// <summary>
    /// Az irányított feladatokat listázó tabkontroll
    /// </summary>
    public partial class ContolledTasksControl : UserControl
    {
        public ContolledTasksControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Browser megjelenítése
        /// </summary>
        /// <param name="workConnection"></param>
        public void LoadTaskBrowser(SqlConnection workConnection)
        {
            try
            {
                // The connection stays on the adapters, so every later Refill reuses it.
                controlledTaskTableAdapter.Connection = workConnection;
                taskStateTableAdapter.Connection = workConnection;
                taskStateTableAdapter.Fill(controlledTasksControlDataSet.TaskState);
                taskStateCombo.SelectedValue = -1;
             
                Refill();

                nameColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            }
            catch (Exception ex)
            {
                CMessageBox.Error("TaskBrowser", ex.Message);
            }
        }

        private void Refill()
        {
            int contoUserId = 0;
            contoUserId = ContoUser.Id;
            // Bejelentkezett Conto felhasználó a kezelő, csoportos tagsághoz
            bool isOpen=false;
            int? taskState=null;
            // Example: with Lejárt checked, isOpen is true, taskState is 1 and plannedEndDate is
            // today. With Összes checked, isOpen stays false and the other two stay null.
            if (openRadioBtn.Checked || expiredRadioBtn.Checked)
            {
                isOpen = true;
                taskState = 1;
            }
            DateTime? plannedEndDate=null;
            if (expiredRadioBtn.Checked)
            {
                plannedEndDate = DateTime.Today;
            }

            if (stateRadioBtn.Checked)
            {
                if (taskStateCombo.SelectedValue != null)
                {
                    taskState = (int)(taskStateCombo.SelectedValue);
                }
                else
                {
                    // When filtering by state with no value selected in the combo, -1 is passed
                    // instead of null.
                    taskState = -1;
                }
            }
            controlledTaskTableAdapter.Fill(controlledTasksControlDataSet.ControlledTask
                , isOpen, taskState, plannedEndDate, contoUserId);
        }

        //TaskRefresh
        private void Browser_RecRefreshCommand(object sender, EventArgs e)
        {
            Refill();
        }

        //Irányított feladat részletezé megnyitása
        private void Browser_RecOpenCommand(object sender, EventArgs e)
        {
            if (Browser.CurrentRow == null)
            {
                return;
            }

            // Id comes from the hidden Id column. The avatar id stays 0 when its cell does not
            // hold an int, such as a DBNull value.
            Int32 recordId = (Int32)Browser.CurrentRow.Cells[idColumn.Index].Value;
            int avatarId = 0;
            if (Browser.CurrentRow.Cells[srcAvatarIdColumn.Index].Value is int)
            {
                avatarId = (int)Browser.CurrentRow.Cells[srcAvatarIdColumn.Index].Value;
            }

            using (TaskDialog dlg = new TaskDialog(recordId, avatarId))
            {
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    // The grid is reloaded only when the dialog returns OK.
                    Refill();
                }
            }
        }

        private void stateRadioBtn_CheckedChanged(object sender, EventArgs e)
        {
            taskStateCombo.Enabled = stateRadioBtn.Checked;
        }
    }
}
