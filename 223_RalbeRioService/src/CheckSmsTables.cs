// The check of the SMS queue tables. No file of the tree holds it: written from its caller (WorksheetDialog checks on
// load "that the SMS tables exist here too" before its messages are queued): the two tables that Lorlalia.Util.SmsSender
// writes must be in the database, else the dialog stops with the name of the missing one.
using System;
using System.Data;
using System.Data.SqlClient;

namespace RalbeRio.Service
{
    public class CheckSmsTables
    {
        private static readonly string[] SmsTables = { "dbo.LorlaliaSms", "dbo.LorlaliaSmsRelation" };

        public void VerifySmsData(SqlConnection connection)
        {
            bool opened = connection.State != ConnectionState.Open;
            if (opened) connection.Open();
            try
            {
                foreach (string table in SmsTables)
                {
                    using (SqlCommand command = new SqlCommand("SELECT OBJECT_ID(@TableName, N'U')", connection))
                    {
                        command.Parameters.AddWithValue("@TableName", table);
                        if (command.ExecuteScalar() is DBNull)
                            throw new InvalidOperationException("Hiányzó SMS tábla: " + table);
                    }
                }
            }
            finally
            {
                if (opened) connection.Close();
            }
        }
    }
}
