/*
 * Holds the purchase module's shared name constants and looks up the file identifier stored on a
 * purchase record. GetPurchaseFileId picks one of four tables by table type, reads that row's file
 * id column by Id over a newly opened connection, and returns 0 when no integer comes back.
 */
using System;
using System.Data.SqlClient;
using RalbeRio.Data;

using Db = Jalsanex.Db;
namespace RalbeRio.Purchase
{
    public static class Locals
    {
        // Adatterület név
        public const string DataSpaceName = "Purchase";
        public const string DataSpaceNameProduct = "Product.Product";

        // Funkcióterület név
        public const string ProcurementFunctionName = "RalbeRio.Purchase";
        /// <summary>
        /// These four function-area names hold the same string, so each of them matches the same
        /// function area.
        /// </summary>
        public const string EnquiryFunctionName = "RalbeRio.Purchase";
        public const string PurchaseOrderFunctionName = "RalbeRio.Purchase";
        public const string PurchaseCompletionFunctionName = "RalbeRio.Purchase";

        // Nyomtatvány funkcióterület neve
        public const string PrintFuncSpaceName = "RalbeRio.Purchase.Reports";

        public const int DemoLimit = 10;

        /// <summary>
        /// Beszerzési iktatószám lekérése
        /// </summary>
        internal static int GetPurchaseFileId(TableType itemTableType, int itemId)
        {
            // Stays 0 unless the query returns an Int32, so 0 is also the result when nothing is
            // found.
            int result = 0;
            using (SqlConnection connection = Db.ConnectionManager.GetSqlConnection())
            using (SqlCommand command = new SqlCommand())
            {
                command.Connection = connection;
                command.CommandTimeout = 100;                
                switch (itemTableType)
                {
                    case TableType.PurchaseOrder:
                        command.CommandText = "SELECT PurchaseOrderFileId FROM dbo.PurchaseOrder WHERE Id = @Id";
                        break;
                    case TableType.Enquiry:
                        command.CommandText = "SELECT EnquiryFileId FROM dbo.Enquiry WHERE Id = @Id";
                        break;
                    case TableType.Procurement:
                        command.CommandText = "SELECT ProcurementFileId FROM dbo.Procurement WHERE Id = @Id";
                        break;
                    case TableType.PurchaseComletion:
                        command.CommandText = "SELECT PurchaseCompletionFileId FROM dbo.PurchaseCompletion WHERE Id = @Id";
                        break;
                    default:
                        // Only the four purchase table types are accepted; any other TableType
                        // throws before the connection is opened.
                        throw new ArgumentException("itemTableType");
                }
                command.Parameters.AddWithValue("@Id", itemId);
                command.Connection.Open();
                try
                {
                    Object o;
                    o = command.ExecuteScalar();
                    // A missing row gives null and a NULL column gives DBNull, and both leave
                    // result at 0. For example, Id 42 whose file id is 7 returns 7.
                    if (o is Int32)
                    {
                        result = (Int32)o;
                    }
                }
                finally
                {
                    // Closes the connection even when ExecuteScalar throws; the using blocks then
                    // dispose the command and the connection.
                    command.Connection.Close();
                }
            }
            return result;
        }

    }
}
