/*
 * Reads a user's stored right level for one right type from the ContoDataRight table and turns it
 * into yes/no checks. Every Has overload ends in GetRight, passing a connection and an optional
 * transaction; the shortest overloads take their connection from ConnectionManager and pass no
 * transaction. GetRight picks the column from the right type, runs a parameterised scalar query,
 * and leaves the connection open or closed as it found it. The checks differ only in which levels
 * pass: modify needs exactly Modify, detail accepts Read or Modify, and access accepts anything
 * but None.
 */
using System;

namespace Cobra.TeldeZo
{
    public static class ContoDataRight
    {
        static ContoDataRight()
        {
        }
        public static Jalsanex.Util.DataRights.Value GetRight(int ContoUserId, ContoRightTypes.Value RightType, System.Data.SqlClient.SqlConnection AConnection, System.Data.SqlClient.SqlTransaction ATransaction)
        {
            // Stays None when the query finds no row or a NULL value, so a user without an entry
            // has no right.
            Jalsanex.Util.DataRights.Value result = Jalsanex.Util.DataRights.Value.None;
            string FieldName = string.Empty;
            // The right type chooses the column read: Data reads DataRight and Base reads
            // BaseRight.
            switch (RightType)
            {
                case ContoRightTypes.Value.Data:
                    FieldName = "DataRight";
                    break;
                case ContoRightTypes.Value.Base:
                    FieldName = "BaseRight";
                    break;
                default:
                    break;
            }
            // Only the column name is concatenated, and it comes from the fixed switch above; the
            // user id goes in as a parameter.
            string SQL = "SELECT " + FieldName + "	\r\n				FROM ContoDataRight				\r\n				WHERE (ContoDataRight.ContoUserId = @ContoUserId)";
            using (System.Data.SqlClient.SqlCommand LCommand = new System.Data.SqlClient.SqlCommand())
            {
                LCommand.Connection = AConnection;
                LCommand.Transaction = ATransaction;
                LCommand.CommandTimeout = 1000;
                // The connection is opened only if it was closed, and this flag makes the finally
                // block close it only in that case, so a caller's open connection, such as one
                // carrying ATransaction, stays open.
                bool LOpenConnection = false;
                try
                {
                    if (LCommand.Connection.State == System.Data.ConnectionState.Closed)
                    {
                        LCommand.Connection.Open();
                        LOpenConnection = true;
                    }
                    LCommand.CommandText = SQL;
                    LCommand.Parameters.Clear();
                    LCommand.Parameters.Add(new System.Data.SqlClient.SqlParameter("@ContoUserId", ContoUserId));
                    // ExecuteScalar gives the first column of the first row: null when no row
                    // matches, DBNull when that column holds NULL.
                    object AResult = LCommand.ExecuteScalar();
                    if (AResult != null && AResult != System.DBNull.Value)
                        result = (Jalsanex.Util.DataRights.Value)AResult;
                }
                finally
                {
                    if (LOpenConnection)
                        LCommand.Connection.Close();
                }
            }
            return result;
        }
        public static bool HasModifyRight(int ContoUserId, ContoRightTypes.Value RightType, System.Data.SqlClient.SqlConnection AConnection)
        {
            return HasModifyRight(ContoUserId, RightType, AConnection, null);
        }
        public static bool HasModifyRight(int ContoUserId, ContoRightTypes.Value RightType, System.Data.SqlClient.SqlConnection AConnection, System.Data.SqlClient.SqlTransaction ATransaction)
        {
            // True only for exactly Modify; a user with Read gets false here.
            return (GetRight(ContoUserId, RightType, AConnection, ATransaction) == Jalsanex.Util.DataRights.Value.Modify);
        }
        public static bool HasDetailRight(int ContoUserId, ContoRightTypes.Value RightType)
        {
            // Takes a connection from ConnectionManager with no transaction; GetRight opens and
            // closes it if it arrives closed.
            return HasDetailRight(ContoUserId, RightType, Jalsanex.Db.ConnectionManager.GetSqlConnection(), null);
        }
        public static bool HasDetailRight(int ContoUserId, ContoRightTypes.Value RightType, System.Data.SqlClient.SqlConnection AConnection)
        {
            return HasDetailRight(ContoUserId, RightType, AConnection, null);
        }
        public static bool HasDetailRight(int ContoUserId, ContoRightTypes.Value RightType, System.Data.SqlClient.SqlConnection AConnection, System.Data.SqlClient.SqlTransaction ATransaction)
        {
            bool Result = false;
            // Read and Modify both grant detail; None and any other value give false.
            switch (GetRight(ContoUserId, RightType, AConnection, ATransaction))
            {
                case Jalsanex.Util.DataRights.Value.Read:
                    Result = true;
                    break;
                case Jalsanex.Util.DataRights.Value.Modify:
                    Result = true;
                    break;
                default:
                    break;
            }
            return Result;
        }
        public static bool HasAccessRight(int ContoUserId, ContoRightTypes.Value RightType)
        {
            return HasAccessRight(ContoUserId, RightType, Jalsanex.Db.ConnectionManager.GetSqlConnection(), null);
        }
        public static bool HasAccessRight(int ContoUserId, ContoRightTypes.Value RightType, System.Data.SqlClient.SqlConnection AConnection)
        {
            return HasAccessRight(ContoUserId, RightType, AConnection, null);
        }
        public static bool HasAccessRight(int ContoUserId, ContoRightTypes.Value RightType, System.Data.SqlClient.SqlConnection AConnection, System.Data.SqlClient.SqlTransaction ATransaction)
        {
            // Any stored level other than None passes, Read included.
            return (GetRight(ContoUserId, RightType, AConnection, ATransaction) != Jalsanex.Util.DataRights.Value.None);
        }
    }
    /// <summary>
    /// The member of the nested enum decides which column GetRight reads for the user.
    /// </summary>
    public class ContoRightTypes
    {
        public ContoRightTypes() { }
        public enum Value
        {
            Data, Base
        }
    }
}
