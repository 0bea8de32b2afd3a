// The vehicle register picker of WorksheetDialog's licence link. No file of the tree holds it: written from its caller
// (the chosen vehicle's id, VehicleId, after OK, whose data the dialog then reads): the vehicles of dbo.Vehicle by
// licence number, with the columns WorksheetDialogDataSet's Vehicle table reads, in a list.
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

using Jalsanex.Db;

namespace RalbeRio.Service
{
    public class VehicleBrowser : Form
    {
        private readonly DataGridView grid = new DataGridView();
        private readonly DataTable vehicles = new DataTable("Vehicle");

        public VehicleBrowser()
        {
            Text = "Gépkocsi nyilvántartás";
            ClientSize = new System.Drawing.Size(640, 400);
            StartPosition = FormStartPosition.CenterParent;
            grid.Dock = DockStyle.Fill;
            grid.ReadOnly = true;
            grid.AllowUserToAddRows = false;
            grid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            grid.MultiSelect = false;
            grid.DataSource = vehicles;
            grid.CellDoubleClick += (s, e) => { if (e.RowIndex >= 0) DialogResult = DialogResult.OK; };
            Panel buttons = new Panel { Dock = DockStyle.Bottom, Height = 40 };
            Button ok = new Button { Text = "OK", DialogResult = DialogResult.OK, Anchor = AnchorStyles.Right | AnchorStyles.Top };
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

        /// <summary>The id of the vehicle on the current row (0 when none).</summary>
        public int VehicleId
        {
            get
            {
                DataRowView view = grid.CurrentRow == null ? null : grid.CurrentRow.DataBoundItem as DataRowView;
                return view == null ? 0 : (int)view["Id"];
            }
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            using (SqlConnection connection = ConnectionManager.GetSqlConnection())
            using (SqlDataAdapter adapter = new SqlDataAdapter(
                "SELECT Id, LicenseNumber, Product, VehicleType, ChasisNumber, VehicleEngine, MOTValidDate FROM dbo.Vehicle ORDER BY LicenseNumber", connection))
            {
                adapter.Fill(vehicles);
            }
            if (grid.Columns.Contains("Id"))
                grid.Columns["Id"].Visible = false;
        }
    }
}
