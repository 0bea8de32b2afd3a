using System.Data.SqlClient;
using System;


using RalbeRio.Data;

namespace RalbeRio.Asset
{
    public static class AssetUtil
    {
        /// <summary>
        /// Checks if a new movement date is valid according to earlier movements
        /// </summary>
        /// <param name="assetId">Id of the asset in question</param>
        /// <param name="newMovementDate">The date of the new movement</param>
        /// <param name="workConnection">The connection to use</param>
        /// <param name="workTransaction">The transaction to use</param>
        /// <returns>True if valid, False if not valid</returns>
        public static bool IsMovementDateValid(int assetId, DateTime newMovementDate, SqlConnection workConnection, SqlTransaction workTransaction)
        {
            bool returnValue = true;
            bool weOpenedTheConnection = false;

            using (SqlCommand cmdMaxEventDate = new SqlCommand())
            {
                cmdMaxEventDate.Connection = workConnection;
                cmdMaxEventDate.Transaction = workTransaction;
                cmdMaxEventDate.CommandTimeout = 1000;
                cmdMaxEventDate.Parameters.Clear();

                cmdMaxEventDate.CommandText =
                        "SELECT MAX(EventDate) AS MaxEventDate " +
                        "FROM AssetMovement WHERE AssetId = @AssetId";
                cmdMaxEventDate.Parameters.AddWithValue("@AssetId", assetId);

                // Opens the connection only if it is closed, and closes it again only in that
                // case, so a caller's open connection and transaction stay open. The close
                // also runs when ExecuteScalar throws.
                if (cmdMaxEventDate.Connection.State == System.Data.ConnectionState.Closed)
                {
                    weOpenedTheConnection = true;
                    cmdMaxEventDate.Connection.Open();
                }

                object retValMaxEventDate;
                try
                {
                    retValMaxEventDate = cmdMaxEventDate.ExecuteScalar();
                }
                finally
                {
                    if (weOpenedTheConnection)
                    {
                        cmdMaxEventDate.Connection.Close();
                    }
                }


                if ((retValMaxEventDate is DateTime) && ((DateTime)retValMaxEventDate > newMovementDate))
                {
                    returnValue = false;
                }
            }

            return returnValue;
        }

        /// <summary>
        /// Finds out of an asset has an activation things or not
        /// </summary>
        /// <param name="assetId">The id of the asset in question</param>
        /// <param name="workConnection">The connection to use</param>
        /// <param name="workTransaction">The transaction to use</param>
        /// <returns>True if the asset has activation done, otherwise false</returns>
        public static bool IsActivated(int assetId, SqlConnection workConnection, SqlTransaction workTransaction)
        {
            bool activated = false;
            bool weOpenedTheConnection = false;

            using (SqlCommand cmdActivated = new SqlCommand())
            {
                cmdActivated.Connection = workConnection;
                cmdActivated.Transaction = workTransaction;
                cmdActivated.CommandTimeout = 1000;
                cmdActivated.Parameters.Clear();

                cmdActivated.CommandText = @"IF EXISTS(SELECT Id FROM AssetMovement WHERE (AssetId = @AssetId) AND MovementEventId IN (1,7))
										BEGIN 
											SELECT CAST(1 AS BIT) AS Activated
										END
										ELSE
										BEGIN
											SELECT CAST(0 AS BIT) AS Activated
										END";
                cmdActivated.Parameters.AddWithValue("@AssetId", assetId);

                if (cmdActivated.Connection.State == System.Data.ConnectionState.Closed)
                {
                    weOpenedTheConnection = true;
                    cmdActivated.Connection.Open();
                }
                object retValActivated;
                try
                {
                    retValActivated = cmdActivated.ExecuteScalar();
                }
                finally
                {
                    if (weOpenedTheConnection)
                    {
                        cmdActivated.Connection.Close();
                    }
                }

                if (retValActivated is bool)
                {
                    activated = (bool)retValActivated;
                }
            }

            return activated;
        }

        /// <summary>
        /// Finds out of an asset has any investment things in it or not
        /// </summary>
        /// <param name="assetId">The id of the asset in question</param>
        /// <param name="workConnection">The connection to use</param>
        /// <param name="workTransaction">The transaction to use</param>
        /// <returns>True if the asset has investment done, otherwise false</returns>
        public static bool IsInvested(int assetId, SqlConnection workConnection, SqlTransaction workTransaction)
        {
            bool invested = false;
            bool weOpenedTheConnection = false;

            using (SqlCommand cmdActivated = new SqlCommand())
            {
                cmdActivated.Connection = workConnection;
                cmdActivated.Transaction = workTransaction;
                cmdActivated.CommandTimeout = 1000;
                cmdActivated.Parameters.Clear();

                cmdActivated.CommandText = @"IF EXISTS(SELECT Id FROM AssetMovement WHERE (AssetId = @AssetId) AND MovementEventId IN (0,6,8,11))
										BEGIN 
											SELECT CAST(1 AS BIT) AS Invested
										END
										ELSE
										BEGIN
											SELECT CAST(0 AS BIT) AS Invested
										END";
                cmdActivated.Parameters.AddWithValue("@AssetId", assetId);

                if (cmdActivated.Connection.State == System.Data.ConnectionState.Closed)
                {
                    weOpenedTheConnection = true;
                    cmdActivated.Connection.Open();
                }
                object retValActivated;
                try
                {
                    retValActivated = cmdActivated.ExecuteScalar();
                }
                finally
                {
                    if (weOpenedTheConnection)
                    {
                        cmdActivated.Connection.Close();
                    }
                }

                if (retValActivated is bool)
                {
                    invested = (bool)retValActivated;
                }
            }

            return invested;
        }

        /// <summary>
        /// Finds the last amortisation date for an asset
        /// </summary>
        /// <param name="assetId">The id of the asset in question</param>
        /// <param name="workConnection">The connection to use</param>
        /// <param name="workTransaction">The transaction to use</param>
        /// <returns>Null if there is no amortisation, otherwise the date of the last amortisation</returns>
        public static DateTime? LastAmortisationDate(int assetId, SqlConnection workConnection, SqlTransaction workTransaction)
        {
            DateTime? lastAmortisationDate = null;
            bool weOpenedTheConnection = false;

            using (SqlCommand cmdEventDate = new SqlCommand())
            {
                cmdEventDate.Connection = workConnection;
                cmdEventDate.Transaction = workTransaction;
                cmdEventDate.CommandTimeout = 1000;
                cmdEventDate.Parameters.Clear();

                cmdEventDate.CommandText = @"SELECT  
											MAX(EventDate) AS LastEventDate
										FROM
											AssetMovement
										WHERE
											(AssetMovement.AssetId = @AssetId) AND (AssetMovement.MovementEventId = 2)";
                cmdEventDate.Parameters.AddWithValue("@AssetId", assetId);

                if (cmdEventDate.Connection.State == System.Data.ConnectionState.Closed)
                {
                    weOpenedTheConnection = true;
                    cmdEventDate.Connection.Open();
                }
                object retValEventDate;
                try
                {
                    retValEventDate = cmdEventDate.ExecuteScalar();
                }
                finally
                {
                    if (weOpenedTheConnection)
                    {
                        cmdEventDate.Connection.Close();
                    }
                }


                if (retValEventDate is DateTime)
                {
                    lastAmortisationDate = (DateTime)retValEventDate;
                }
            }

            return lastAmortisationDate;
        }

        /// <summary>
        /// Calculates the total investment (not activation) value of an asset
        /// </summary>
        /// <param name="assetId">The id of the asset in question</param>
        /// <param name="workConnection">The connection to use</param>
        /// <param name="workTransaction">The transaction to use</param>
        /// <returns>The total investment value of the asset</returns>
        public static decimal InvestmentValue(int assetId, SqlConnection workConnection, SqlTransaction workTransaction)
        {
            decimal sumInvest = 0;
            bool weOpenedTheConnection = false;

            // Invest
            using (SqlCommand cmdInvest = new SqlCommand())
            {
                cmdInvest.Connection = workConnection;
                cmdInvest.Transaction = workTransaction;
                cmdInvest.CommandTimeout = 1000;
                cmdInvest.Parameters.Clear();

                cmdInvest.CommandText = @"SELECT        
											ISNULL(SUM(AssetMovement.TaxValue), 0) AS SumInvest
										FROM
											AssetMovement
										WHERE
											(AssetMovement.AssetId = @AssetId) AND (AssetMovement.MovementEventId IN (0,6,8,11))";
                cmdInvest.Parameters.AddWithValue("@AssetId", assetId);

                if (cmdInvest.Connection.State == System.Data.ConnectionState.Closed)
                {
                    weOpenedTheConnection = true;
                    cmdInvest.Connection.Open();
                }
                object retValInvest;
                try
                {
                    retValInvest = cmdInvest.ExecuteScalar();
                }
                finally
                {
                    if (weOpenedTheConnection)
                    {
                        cmdInvest.Connection.Close();
                    }
                }


                // This cast applies only when the column comes back as decimal. Any other SQL type
                // gives 0.
                if (retValInvest is decimal)
                {
                    sumInvest = (decimal)retValInvest;
                }
            }

            return sumInvest;
        }

        /// <summary>
        /// Calculates the total investment (not activation) value by account of an asset
        /// </summary>
        /// <param name="assetId">The id of the asset in question</param>
        /// <param name="workConnection">The connection to use</param>
        /// <param name="workTransaction">The transaction to use</param>
        /// <returns>The total investment value by account of the asset</returns>
        public static decimal InvestmentByAccountValue(int assetId, SqlConnection workConnection, SqlTransaction workTransaction)
        {
            decimal sumInvest = 0;
            bool weOpenedTheConnection = false;

            // Invest
            using (SqlCommand cmdInvest = new SqlCommand())
            {
                cmdInvest.Connection = workConnection;
                cmdInvest.Transaction = workTransaction;
                cmdInvest.CommandTimeout = 1000;
                cmdInvest.Parameters.Clear();

                cmdInvest.CommandText = @"SELECT        
											ISNULL(SUM(ISNULL(AssetMovement.AccountValue, 0)), 0) AS SumInvest
										FROM
											AssetMovement
										WHERE
											(AssetMovement.AssetId = @AssetId) AND (AssetMovement.MovementEventId IN (0,6,8,11))";
                cmdInvest.Parameters.AddWithValue("@AssetId", assetId);

                if (cmdInvest.Connection.State == System.Data.ConnectionState.Closed)
                {
                    weOpenedTheConnection = true;
                    cmdInvest.Connection.Open();
                }
                object retValInvest;
                try
                {
                    retValInvest = cmdInvest.ExecuteScalar();
                }
                finally
                {
                    if (weOpenedTheConnection)
                    {
                        cmdInvest.Connection.Close();
                    }
                }


                if (retValInvest is decimal)
                {
                    sumInvest = (decimal)retValInvest;
                }
            }

            return sumInvest;
        }

        /// <summary>
        /// Gets the movement event id of the first investment event id of an asset
        /// </summary>
        /// <param name="assetId">The id of the asset in question</param>
        /// <param name="workConnection">The connection to use</param>
        /// <param name="workTransaction">The transaction to use</param>
        /// <returns>The movement event id</returns>
        public static int GetFirstInvestmentEventId(int assetId, SqlConnection workConnection, SqlTransaction workTransaction)
        {
            int movementEventId = 0;
            bool weOpenedTheConnection = false;

            // Invest
            using (SqlCommand cmdInvest = new SqlCommand())
            {
                cmdInvest.Connection = workConnection;
                cmdInvest.Transaction = workTransaction;
                cmdInvest.CommandTimeout = 1000;
                cmdInvest.Parameters.Clear();

                cmdInvest.CommandText = @"SELECT TOP 1
											AssetMovement.MovementEventId
										FROM
											AssetMovement
										WHERE
											AssetId = @AssetId
											AND MovementEventId IN(0,6,8,11)
										ORDER BY EventDate ASC";
                cmdInvest.Parameters.AddWithValue("@AssetId", assetId);

                if (cmdInvest.Connection.State == System.Data.ConnectionState.Closed)
                {
                    weOpenedTheConnection = true;
                    cmdInvest.Connection.Open();
                }
                object retValInvest;
                try
                {
                    retValInvest = cmdInvest.ExecuteScalar();
                }
                finally
                {
                    if (weOpenedTheConnection)
                    {
                        cmdInvest.Connection.Close();
                    }
                }

                if (retValInvest is int)
                {
                    movementEventId = (int)retValInvest;
                }
            }

            return movementEventId;
        }
    }
}
