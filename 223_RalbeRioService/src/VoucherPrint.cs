// The stock move voucher print of the printer choice dialog. No file of the tree holds it: written from its caller
// (NyomtatoValasztas prints the chosen format on the chosen printer): the move's side read from dbo.StockMove picks
// 026's receipt or issue voucher printer, run in a transaction of its own as StockMoveDialog runs them in its own.
using System.Data.SqlClient;

using Jalsanex.Db;
using RalbeRio.Stock;

namespace RalbeRio.Service
{
    public class VoucherPrint
    {
        public void PrintVoucher(bool collate, int stockMoveId, int reportId, int copies, string printerName)
        {
            using (SqlConnection connection = ConnectionManager.GetSqlConnection())
            {
                connection.Open();
                int side;
                using (SqlCommand command = new SqlCommand("SELECT Side FROM dbo.StockMove WHERE (Id = @Id)", connection))
                {
                    command.Parameters.AddWithValue("@Id", stockMoveId);
                    side = (int)command.ExecuteScalar();
                }
                SqlTransaction transaction = connection.BeginTransaction();
                try
                {
                    if (side == -1)
                        new StockMoveOutVoucherPrinter(stockMoveId, reportId, printerName, false, copies, collate, connection, transaction).Perform();
                    else
                        new StockMoveInVoucherPrinter(stockMoveId, reportId, printerName, false, copies, collate, connection, transaction).Perform();
                    transaction.Commit();
                }
                catch
                {
                    transaction.Rollback();
                    throw;
                }
            }
        }
    }
}
