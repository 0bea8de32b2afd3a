using System.Data.SqlClient;
using System.Data.SqlTypes;
using Jalsanex.Db;
using RalbeRio.Firm.UI;

namespace RalbeRio.Firm
{
    /// <summary>
    /// The tax year dialog as part 101's older TaxYearBrowser (linked here) opens it: this part's TaxYearDialogCX, with
    /// the tax year's row version read when the dialog is created, which the browser compares with the one of its row
    /// (SqlBinary.Null for a new year, or for one deleted meanwhile).
    /// </summary>
    internal class TaxYearDialog : TaxYearDialogCX
    {
        public TaxYearDialog(int id) : base(id)
        {
            TimeStamp = SqlBinary.Null;
            if (id < 1)
                return;
            using (SqlConnection connection = ConnectionManager.GetSqlConnection())
            using (SqlCommand command = new SqlCommand("SELECT [timestamp] FROM dbo.TaxYear WHERE Id = @Id", connection))
            {
                command.Parameters.AddWithValue("@Id", id);
                connection.Open();
                byte[] stamp = command.ExecuteScalar() as byte[];
                if (stamp != null)
                    TimeStamp = new SqlBinary(stamp);
            }
        }

        public SqlBinary TimeStamp { get; private set; }
    }
}
