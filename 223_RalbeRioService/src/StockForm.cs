// The warehouse dialog of the service module's stock browser. No file of the tree holds it: written from its caller
// (StockBrowser opens it for a new warehouse, StockId 0, or for the chosen one, in the chosen tax year, and lists the
// warehouses that have a stock voucher file in that year): the warehouse's name (dbo.Stock) and, on OK, the warehouse
// saved with its voucher file of the year (dbo.StockVoucherFile, counters from 0) made when it has none.
using System;
using System.Data.SqlClient;
using System.Windows.Forms;

using Jalsanex.Db;

namespace RalbeRio.Service
{
    public class StockForm : Form
    {
        private readonly int mTaxYearId;
        private readonly TextBox nameTextBox = new TextBox();

        public StockForm(int taxYearId)
        {
            mTaxYearId = taxYearId;
            Text = "Raktár";
            ClientSize = new System.Drawing.Size(360, 90);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            MinimizeBox = false;
            MaximizeBox = false;
            System.Windows.Forms.Label nameLabel = new System.Windows.Forms.Label { Text = "Megnevezés" };
            nameLabel.SetBounds(10, 14, 80, 20);
            nameTextBox.SetBounds(95, 10, 255, 22);
            Button ok = new Button { Text = "OK" };
            ok.SetBounds(194, 54, 75, 26);
            ok.Click += OkButton_Click;
            Button cancel = new Button { Text = "Mégsem", DialogResult = DialogResult.Cancel };
            cancel.SetBounds(275, 54, 75, 26);
            Controls.Add(nameLabel);
            Controls.Add(nameTextBox);
            Controls.Add(ok);
            Controls.Add(cancel);
            AcceptButton = ok;
            CancelButton = cancel;
        }

        /// <summary>The warehouse edited (0: a new one); the saved warehouse's id after OK.</summary>
        public int StockId { get; set; }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            if (StockId == 0) return;
            using (SqlConnection connection = ConnectionManager.GetSqlConnection())
            using (SqlCommand command = new SqlCommand("SELECT Name FROM dbo.Stock WHERE (Id = @Id)", connection))
            {
                command.Parameters.AddWithValue("@Id", StockId);
                connection.Open();
                nameTextBox.Text = command.ExecuteScalar() as string ?? string.Empty;
            }
        }

        private void OkButton_Click(object sender, EventArgs e)
        {
            if (nameTextBox.Text.Trim().Length == 0)
            {
                Jalsanex.Base.CMessageBox.Warning(this, "A megnevezés kötelező!");
                return;
            }
            using (SqlConnection connection = ConnectionManager.GetSqlConnection())
            {
                connection.Open();
                SqlTransaction transaction = connection.BeginTransaction();
                try
                {
                    using (SqlCommand command = new SqlCommand(
                        StockId == 0
                            ? "INSERT INTO dbo.Stock (Name) VALUES (@Name); SELECT CAST(SCOPE_IDENTITY() AS int)"
                            : "UPDATE dbo.Stock SET Name = @Name WHERE (Id = @Id); SELECT @Id",
                        connection, transaction))
                    {
                        command.Parameters.AddWithValue("@Name", nameTextBox.Text.Trim());
                        command.Parameters.AddWithValue("@Id", StockId);
                        StockId = (int)command.ExecuteScalar();
                    }
                    using (SqlCommand command = new SqlCommand(
                        "IF NOT EXISTS (SELECT * FROM dbo.StockVoucherFile WHERE (StockId = @StockId) AND (TaxYearId = @TaxYearId)) " +
                        "INSERT INTO dbo.StockVoucherFile (StockId, TaxYearId, CurrentCounterIn, CurrentCounterOut) VALUES (@StockId, @TaxYearId, 0, 0)",
                        connection, transaction))
                    {
                        command.Parameters.AddWithValue("@StockId", StockId);
                        command.Parameters.AddWithValue("@TaxYearId", mTaxYearId);
                        command.ExecuteNonQuery();
                    }
                    transaction.Commit();
                }
                catch
                {
                    transaction.Rollback();
                    throw;
                }
            }
            DialogResult = DialogResult.OK;
        }
    }
}
