/*
 * A browser form that lists document-location records and opens or closes them for an employee. On
 * load it reads settings to decide whether the left toolbar is enabled and which opening control
 * is shown, then fills the employee combo. Refill reloads the grid's RegistrarEmployee table from
 * a mode and an employee Id taken from the radio buttons and the combo. The three opening handlers
 * let the user pick a registrar entry in RegistrarBrowserHandler and ask CheckDocuFree for a name.
 * When none comes back, they insert a RegistrarDocuLocation row with FromDate set to today, save
 * it through its table adapter and refill; the closing button instead writes ToDate on the
 * selected grid row with direct SQL inside a transaction.
 */
using System;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Login;
using Jalsanex.Custom;
using Jalsanex.Util;

using RalbeRio.Registrar.UI;

namespace RalbeRio.Registrar
{
    public partial class RegistrarDucoLocationBrowser : BrowserBase
    {
        /// <summary>
        /// Holds the access and layout flags; its values are only meaningful after
        /// settingsValue.Load() runs in the Load handler.
        /// </summary>
        SettingsValue settingsValue = new SettingsValue();

        /// <summary>
        /// Reading this property replaces any value set earlier with the Id of the grid's current
        /// row, or with 0 when no row is current.
        /// </summary>
        public int LocationIdId
        {
            get 
            {
                mLocationIdId = 0;
                if (Browser.CurrentRow != null)
                {
                    mLocationIdId = (int)Browser.CurrentRow.Cells[idColumn.Index].Value;
                }
                return mLocationIdId;
            }
            set { mLocationIdId = value; }
        }
        private int mLocationIdId = 0;

        public RegistrarDucoLocationBrowser()
        {
            InitializeComponent();
            SetConnection();
        }

        private void RegistrarDucoLocationBrowser_Load(object sender, EventArgs e)
        {
            menuLeftPanel.Width = 200;

            // Load must come before the flag checks below, which read AllUserToDocuLocation,
            // DocuUserId and IsAggregate.
            settingsValue.Load();

            // The toolbar is enabled when all users are allowed or when ContoUser.Id appears in
            // DocuUserId. Otherwise, including a null list, the panel keeps its designer-set
            // Enabled state.
            if (settingsValue.AllUserToDocuLocation)
            {
                menuLeftPanel.Enabled = true;
            }
            else
            {
                if (settingsValue.DocuUserId != null)
                {
                    for (int i = 0; i < settingsValue.DocuUserId.Count; i++)
                    {
                        if (settingsValue.DocuUserId[i] == ContoUser.Id)
                        {
                            menuLeftPanel.Enabled = true;
                            break;
                        }
                    }
                }
            }

            // Exactly one of the two opening controls is made visible: the single button when
            // IsAggregate is set, otherwise the drop-down with its two items.
            if (settingsValue.IsAggregate)
                osszevontKiBtn.Visible = true;
            else
                osszevontKiMenu.Visible = true;

            employeeTableAdapter.Fill(registrarDucoLocationBrowserDataSet.Employee);
            // A value that matches no Id in the list leaves the combo with nothing selected, so an
            // employee must be picked explicitly.
            employeeCombo.SelectedValue = -1;
        }

        private void Refill()
        {
            // In the two employee modes an employee selection is required. Only the all-records
            // mode can run without one.
            if (!osszesKiadottRadioBtn.Checked && employeeCombo.SelectedValue == null)
            {
                CMessageBox.Warning(this, "Munkatárs nincs kiválasztva");
            }
            else
            {
                int id = 0;
                int italNev = 0;
                // Mode and Id sent to the query, for example: all-records gives (0, 0),
                // mtarsAktual with employee 7 gives (1, 7), and mtarsOsszes with employee 7 gives
                // (2, 7).
                if (osszesKiadottRadioBtn.Checked)
                {
                    italNev = 0;
                }
                else
                {
                    id = (int)employeeCombo.SelectedValue;

                    if (mtarsAktualRadioBtn.Checked)
                        italNev = 1;
                    else
                        italNev = 2;
                }
                registrarEmployeeTableAdapter.Fill(registrarDucoLocationBrowserDataSet.RegistrarEmployee, italNev, id);
            }
        }

        private void SetPrimaryKey()
        {
            Browser.SuspendLayout();
            // Finds the row whose Id column equals the stored field value and moves the binding
            // position to it. The field is used as last stored, not re-read from the grid.
            registrarEmployeeBindingSource.Position = registrarEmployeeBindingSource.Find(idColumn.DataPropertyName, mLocationIdId);
            Browser.ResumeLayout(false);
        }

        #region Event handlers

        private void Browser_RecRefreshCommand(object sender, EventArgs e)
        {
            Refill();
        }

        /// <summary>
        /// The three opening handlers differ only in the argument passed to RegistrarBrowserHandler
        /// (0 here, -1 and 1 below).
        /// </summary>
        private void osszevontKiBtn_Click(object sender, EventArgs e)
        {
            if (employeeCombo.SelectedValue == null)
            {
                CMessageBox.Warning(this, "Munkatárs nincs kiválasztva");
                return;
            }

            RegistrarBrowserHandler browser = new RegistrarBrowserHandler(0);
            if (browser.ShowDialog() == DialogResult.OK)
            {
                string full = CheckDocuFree(browser.RegistrarId);
                // An empty string from CheckDocuFree means no blocking row was found. Any other
                // value is the name shown in the warning.
                if (full.Length == 0)
                {
                    RegistrarDucoLocationBrowserDataSet.RegistrarDocuLocationRow newRow;
                    newRow = registrarDucoLocationBrowserDataSet.RegistrarDocuLocation.NewRegistrarDocuLocationRow();
                    newRow.RegistrarId = browser.RegistrarId;
                    newRow.EmployeeId = (int)employeeCombo.SelectedValue;
                    newRow.FromDate = DateTime.Today;
                    // The row is only added in memory; Update writes pending changes of the
                    // RegistrarDocuLocation table to the database, and Refill reloads the separate
                    // grid table so the new record appears.
                    registrarDucoLocationBrowserDataSet.RegistrarDocuLocation.AddRegistrarDocuLocationRow(newRow);

                    registrarDocuLocationTableAdapter.Update(registrarDucoLocationBrowserDataSet.RegistrarDocuLocation);

                    Refill();
                }
                else
                {
                    CMessageBox.Warning(this, string.Format("Az irat nincs a tárolás helyen, kiadva {0} munkatársbak", full));
                }
            }
        }

        private void outcomeDocuBtn_Click(object sender, EventArgs e)
        {
            if (employeeCombo.SelectedValue == null)
            {
                CMessageBox.Warning(this, "Munkatárs nincs kiválasztva");
                return;
            }

            RegistrarBrowserHandler browser = new RegistrarBrowserHandler(-1);
            if (browser.ShowDialog() == DialogResult.OK)
            {
                string full = CheckDocuFree(browser.RegistrarId);
                if (full.Length == 0)
                {
                    RegistrarDucoLocationBrowserDataSet.RegistrarDocuLocationRow newRow;
                    newRow = registrarDucoLocationBrowserDataSet.RegistrarDocuLocation.NewRegistrarDocuLocationRow();
                    newRow.RegistrarId = browser.RegistrarId;
                    newRow.EmployeeId = (int)employeeCombo.SelectedValue;
                    newRow.FromDate = DateTime.Today;
                    registrarDucoLocationBrowserDataSet.RegistrarDocuLocation.AddRegistrarDocuLocationRow(newRow);

                    registrarDocuLocationTableAdapter.Update(registrarDucoLocationBrowserDataSet.RegistrarDocuLocation);

                    Refill();
                }
                else
                {
                    CMessageBox.Warning(this, string.Format("Az irat nincs a tárolás helyen, kiadva {0} munkatársbak", full));
                }
            }
        }

        private void incomeDocuBtn_Click(object sender, EventArgs e)
        {
            if (employeeCombo.SelectedValue == null)
            {
                CMessageBox.Warning(this, "Munkatárs nincs kiválasztva");
                return;
            }

            RegistrarBrowserHandler browser = new RegistrarBrowserHandler(1);
            if (browser.ShowDialog() == DialogResult.OK)
            {
                string full = CheckDocuFree(browser.RegistrarId);
                if (full.Length == 0)
                {
                    RegistrarDucoLocationBrowserDataSet.RegistrarDocuLocationRow newRow;
                    newRow = registrarDucoLocationBrowserDataSet.RegistrarDocuLocation.NewRegistrarDocuLocationRow();
                    newRow.RegistrarId = browser.RegistrarId;
                    newRow.EmployeeId = (int)employeeCombo.SelectedValue;
                    newRow.FromDate = DateTime.Today;
                    registrarDucoLocationBrowserDataSet.RegistrarDocuLocation.AddRegistrarDocuLocationRow(newRow);

                    registrarDocuLocationTableAdapter.Update(registrarDucoLocationBrowserDataSet.RegistrarDocuLocation);

                    Refill();
                }
                else
                {
                    CMessageBox.Warning(this, string.Format("Az irat nincs a tárolás helyen, kiadva {0} munkatársbak", full));
                }
            }
        }

        private void iratBebTN_Click(object sender, EventArgs e)
        {
            // Answering No aborts the operation before any connection is opened.
            if (CMessageBox.Show("A kiválasztott irat visszaadásra került?", "Irat visszaadás",
                MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                return;

            var connection = Connection;
            connection.Open();
            var transaction = connection.BeginTransaction();

            try
            {
                using (var sqlCommand = new System.Data.SqlClient.SqlCommand())
                {
                    sqlCommand.Connection = connection;
                    sqlCommand.Transaction = transaction;
                    sqlCommand.Parameters.Clear();
                    sqlCommand.CommandText = "UPDATE RegistrarDocuLocation SET ToDate = @ToDate WHERE Id = @Id";

                    // The Id comes from the grid's current row. If no row is current, the
                    // exception is caught below, rolled back and reported.
                    sqlCommand.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Id", (int)Browser.CurrentRow.Cells[idColumn.Index].Value));
                    sqlCommand.Parameters.Add(new System.Data.SqlClient.SqlParameter("@ToDate", DateTime.Today));
                    
                    sqlCommand.ExecuteNonQuery();
                    // The commit happens before Refill, so the grid is reloaded only after ToDate
                    // is stored.
                    transaction.Commit();
                    Refill();
                }
            }
            catch (Exception ex)
            {
                transaction.Rollback();
                CMessageBox.Error(this, "Hiba a műveletben", ex.Message);
            }
            finally
            {
                // The connection is closed whether the update succeeded or failed.
                connection.Close();
            }
        }

        private void Browser_RecSelectCommand(object sender, EventArgs e)
        {
            // A record-select command acts as OK only when the OK button is visible.
            if (OkBtn.Visible)
            {
                OkBtn_Click(sender, e);
            }
        }

        private void osszesKiadottRadioBtn_CheckedChanged(object sender, EventArgs e)
        {
            // This handler runs both when the button becomes checked and when it becomes
            // unchecked. The combo selection is cleared in both cases, and the combo is disabled
            // only on unchecking.
            if (osszesKiadottRadioBtn.Checked == true)
            {
                munkatarsColumn.Visible = true;
                employeeCombo.SelectedValue = -1;
            }
            else
            {
                employeeCombo.Enabled = false;
                employeeCombo.SelectedValue = -1;
            }

            // Passes -1 for both mode and Id, values Refill never sends. The grid shows whatever
            // the query returns for them until the next refresh.
            registrarEmployeeTableAdapter.Fill(registrarDucoLocationBrowserDataSet.RegistrarEmployee, -1, -1);
        }

        private void mtarsOsszesRadioBtn_CheckedChanged(object sender, EventArgs e)
        {
            // The combo is enabled while this button is checked and disabled when it is unchecked,
            // and the employee column is hidden either way.
            employeeCombo.Enabled = mtarsOsszesRadioBtn.Checked;
            munkatarsColumn.Visible = false;

            registrarEmployeeTableAdapter.Fill(registrarDucoLocationBrowserDataSet.RegistrarEmployee, -1, -1);
        }

        private void mtarsAktualRadioBtn_CheckedChanged(object sender, EventArgs e)
        {
            // Same as the handler above, keyed to this button's own checked state.
            employeeCombo.Enabled = mtarsAktualRadioBtn.Checked;
            munkatarsColumn.Visible = false;

            registrarEmployeeTableAdapter.Fill(registrarDucoLocationBrowserDataSet.RegistrarEmployee, -1, -1);
        }
        #endregion

        /// <summary>
        /// Fills the CheckDocuFree table for the given registrar Id and returns FullName from its
        /// first row. When the query returns no rows, the result is an empty string.
        /// </summary>
        private string CheckDocuFree(int pRegistrarId)
        {
            checkDocuFreeTableAdapter.Fill(registrarDucoLocationBrowserDataSet.CheckDocuFree, pRegistrarId);
            if (registrarDucoLocationBrowserDataSet.CheckDocuFree.Rows.Count == 0)
            {
                return string.Empty;
            }
            else
            {
                return registrarDucoLocationBrowserDataSet.CheckDocuFree.Rows[0]
                    [registrarDucoLocationBrowserDataSet.CheckDocuFree.FullNameColumn].ToString();
            }
        }
    }
}
