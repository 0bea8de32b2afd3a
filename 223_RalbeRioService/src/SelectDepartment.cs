// The department picker of WorksheetDialog's work address page. No file of the tree holds it: written from its caller
// (the chosen department's real address goes into the work site fields after OK): the departments (dbo.Department)
// of the worksheet's partner in a list.
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

using Jalsanex.Base;
using Jalsanex.Db;

namespace RalbeRio.Service
{
    public class SelectDepartment : BaseForm
    {
        private readonly int mPartnerId;
        private readonly DataGridView grid = new DataGridView();
        private readonly DataTable departments = new DataTable("Department");

        public SelectDepartment(int partnerId)
        {
            mPartnerId = partnerId;
            Text = "Telephely választás";
            ClientSize = new System.Drawing.Size(560, 320);
            StartPosition = FormStartPosition.CenterParent;
            grid.Dock = DockStyle.Fill;
            grid.ReadOnly = true;
            grid.AllowUserToAddRows = false;
            grid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            grid.MultiSelect = false;
            grid.DataSource = departments;
            // Row index is -1 for a header double-click, so only a click on a department row
            // closes the picker with OK, just as the OK button does.
            grid.CellDoubleClick += (s, e) => { if (e.RowIndex >= 0) DialogResult = DialogResult.OK; };
            Panel buttons = new Panel { Dock = DockStyle.Bottom, Height = 40 };
            Button ok = new Button { Text = "OK", DialogResult = DialogResult.OK, Anchor = AnchorStyles.Right | AnchorStyles.Top };
            // Buttons sit from the right edge: with the 560-pixel width, OK starts at x = 390 and
            // Mégsem at x = 472. The right anchor keeps them there when the form is resized.
            ok.SetBounds(ClientSize.Width - 170, 7, 75, 26);
            Button cancel = new Button { Text = "Mégsem", DialogResult = DialogResult.Cancel, Anchor = AnchorStyles.Right | AnchorStyles.Top };
            cancel.SetBounds(ClientSize.Width - 88, 7, 75, 26);
            buttons.Controls.Add(ok);
            buttons.Controls.Add(cancel);
            Controls.Add(grid);
            Controls.Add(buttons);
            AcceptButton = ok;
            CancelButton = cancel;
        }

        /// <summary>
        /// Zip, City and Street read the Real address columns of whichever row is current when the
        /// caller asks. They are empty if no row is selected.
        /// </summary>
        public string Zip { get { return Current("RealZip"); } }
        public string City { get { return Current("RealCity"); } }
        public string Street { get { return Current("RealStreet"); } }

        private string Current(string column)
        {
            DataRowView view = grid.CurrentRow == null ? null : grid.CurrentRow.DataBoundItem as DataRowView;
            // A DBNull cell fails the string cast and gives null, so null cells and a missing
            // current row both come out as an empty string.
            return view == null ? string.Empty : view[column] as string ?? string.Empty;
        }

        /// <summary>Reads the partner's departments before the picker is shown.</summary>
        protected override void SafeLoad()
        {
            base.SafeLoad();
            using (SqlConnection connection = ConnectionManager.GetSqlConnection())
            using (SqlDataAdapter adapter = new SqlDataAdapter(
                "SELECT Id, Name, RealZip, RealCity, RealStreet FROM dbo.Department WHERE (PartnerId = @PartnerId) ORDER BY Id", connection))
            {
                adapter.SelectCommand.Parameters.AddWithValue("@PartnerId", mPartnerId);
                // The table starts with no columns, so Fill builds them from the query's select
                // list and adds the partner's departments in Id order.
                adapter.Fill(departments);
            }
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // The grid makes its columns from the bound table, so Id exists only once those
            // columns are there. The check keeps an empty or unfilled grid from throwing.
            if (grid.Columns.Contains("Id"))
                grid.Columns["Id"].Visible = false;
        }
    }
}
