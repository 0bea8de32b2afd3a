/*
 * Database helpers for production handling. They read a product or production unit property as a
 * decimal, find the oldest stock receipt still open for a given identifier, build product and
 * residual identifiers from a source identifier and a mass, and cancel a production demand or
 * production report. The two cancel methods open the main and the plugin connection and run every
 * step inside one transaction on each. They commit both at the end, roll both back on any
 * exception, and report the outcome as a RecResults value plus collected text. The other helpers
 * take the caller's connection and transaction so they can run inside a larger operation.
 */
using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Text.RegularExpressions;
using System.Text;
using RalbeRio.Manufacturing;
using RalbeRio.Util;
using Jalsanex.Db;
using Jalsanex.Util;
using Jalsanex.Base;

namespace Jalsanex.Eldavo
{
    internal static class EldavoUtils
    {
        /// <summary>
        /// Returns the ProductProperty value for the product and property, parsed as a decimal. It
        /// returns 0 when there is no row, when the value is not a string (for example DBNull), or
        /// when it does not parse. With several matching rows, ExecuteScalar takes the first column
        /// of the first row returned.
        /// </summary>
        public static decimal GetProductMass(int productId, int propertyId, SqlConnection connection, SqlTransaction transaction, int commandTimeout)
        {
            decimal result = 0;
            using (new LocalOpen(connection))
            {
                using (SqlCommand cmd = new SqlCommand())
                {
                    cmd.Connection = connection;
                    cmd.Transaction = transaction;
                    cmd.CommandTimeout = commandTimeout;

                    cmd.CommandText = @"SELECT 
	Value 
FROM 
	dbo.ProductProperty 
WHERE 
	(PropertyId = @PropertyId)
	AND (ProductId = @ProductId)";

                    cmd.Parameters.Clear();
                    cmd.Parameters.AddWithValue("@PropertyId", propertyId);
                    cmd.Parameters.AddWithValue("@ProductId", productId);

                    object executeResult = cmd.ExecuteScalar();
                    if (executeResult is string)
                    {
                        // TryParse uses the current culture and writes 0 into result on failure,
                        // so a non-numeric value also yields 0.
                        decimal.TryParse((string)executeResult, out result);
                    }
                }
            }

            return result;
        }   // GetProductMass

        /// <summary>
        /// Same read as GetProductMass, but the value comes from the AvatarProperty of the
        /// production unit's avatar, reached by joining ProductionUnit on AvatarId. Missing rows
        /// and non-string or unparsable values give 0. The transaction and timeout are optional, so
        /// without them the query runs outside a transaction with a 30 second timeout.
        /// </summary>
        public static decimal GetProductionUnitPerHourCost(int productionUnitId, int propertyId, SqlConnection connection, SqlTransaction transaction = null, int commandTimeout = 30)
        {
            decimal result = 0;
            using (new LocalOpen(connection))
            {
                using (SqlCommand cmd = new SqlCommand())
                {
                    cmd.Connection = connection;
                    cmd.Transaction = transaction;
                    cmd.CommandTimeout = commandTimeout;

                    cmd.CommandText = @"SELECT 
	AvatarProperty.Value 
FROM 
	dbo.AvatarProperty
	INNER JOIN dbo.ProductionUnit ON ProductionUnit.AvatarId = AvatarProperty.AvatarId
WHERE 
	(ProductionUnit.Id = @ProductionUnitId)
	AND (AvatarProperty.PropertyId = @PropertyId)";

                    cmd.Parameters.Clear();
                    cmd.Parameters.AddWithValue("@ProductionUnitId", productionUnitId);
                    cmd.Parameters.AddWithValue("@PropertyId", propertyId);

                    object executeResult = cmd.ExecuteScalar();
                    if (executeResult is string)
                    {
                        decimal.TryParse((string)executeResult, out result);
                    }
                }
            }

            return result;
        }   // GetProductionUnitPerHourCost

        /// <summary>
        /// Builds an identifier as prefix-sign+id/mass, where the prefix is the source identifier
        /// up to its last '/'. Example: source "AB12/345", sign "X", id 7 and mass 12.34 give
        /// "AB12-X7/12.3". A null, empty or slash-free source leaves result null, which
        /// string.Format prints as empty, giving "-X7/12.3".
        /// </summary>
        public static string MakeProductIdentifier(string sourceIdentifier, string productionUnitSign, int id, decimal brtMass)
        {
            string result = null;
            if (!string.IsNullOrEmpty(sourceIdentifier))
            {
                // az / előtti előtag
                Match match = RxSourceIdentifier.Match(sourceIdentifier);
                if (match.Success)
                {
                    result = match.Value.Trim();
                }
            }

            // The ".#" format keeps at most one decimal and drops both a leading zero and a
            // trailing separator. With '.' as the current culture's separator, 12.34 prints
            // "12.3", 0.5 prints ".5" and 12 prints "12".
            result = string.Format("{0}-{1}{2}/{3}", result, productionUnitSign, id, brtMass.ToString(".#"));

            return result;
        }   // MakeProductIdentifier

        /// <summary>
        /// Replaces the last "/segment" of the source identifier with "/" plus the mass. Example:
        /// "A/B/345" with mass 10.5 gives "A/B/10.5". A source with no '/' is kept whole, so "AB12"
        /// gives "AB12/10.5". A null or empty source gives just "/10.5".
        /// </summary>
        public static string MakeResidualIdentifier(string sourceIdentifier, decimal brtMass)
        {
            string result = string.Empty;
            if (!string.IsNullOrEmpty(sourceIdentifier))
            {
                result = EldavoUtils.RxBrtMass.Replace(sourceIdentifier, string.Empty);
            }

            return result + "/" + brtMass.ToString(".#");
        }

        /// <summary>
        /// Finds the earliest-dated receipt of the product into the given stock whose incoming
        /// identifier equals the given one, that passes the stock move filters and still has
        /// quantity left. It returns that receipt's unit price and remaining primary and secondary
        /// quantities. When no receipt qualifies, it returns false and all outputs stay 0.
        /// </summary>
        public static bool GetMoveInByIdentifier(int stockId, int productId, string identifier, SqlConnection connection, SqlTransaction transaction, int commandTimeout, out decimal unitPrice, out decimal availableQuantiy, out decimal availableSecondaryQuantity)
        {
            bool result = false;

            unitPrice = 0;
            availableQuantiy = 0;
            availableSecondaryQuantity = 0;

            using (new LocalOpen(connection))
            {
                using (SqlCommand cmd = new SqlCommand())
                {
                    cmd.Connection = connection;
                    cmd.Transaction = transaction;
                    cmd.CommandTimeout = commandTimeout;

                    // HAVING keeps only receipts whose issued quantity is still below the received
                    // quantity. The available sums subtract the MoveOutIdentifier quantities
                    // issued from this receipt.
                    cmd.CommandText = @"SELECT
	Move.Id AS MoveId
	, Move.UnitPrice
	, MAX(Move.Quantity) - SUM(ISNULL(MoveOutIdentifier.Quantity, 0)) AS AvailableQuantity
	, MAX(Move.SecondaryQuantity) - SUM(ISNULL(MoveOutQuantity.SecondaryQuantity * MoveOutIdentifier.Quantity / NULLIF(MoveOutQuantity.Quantity, 0), 0)) AS AvailableSecondaryQuantity
FROM 
    dbo.[Move]
    INNER JOIN StockMove ON [Move].StockMoveId = StockMove.Id
    INNER JOIN StockVoucherFile ON StockMove.StockVoucherFileId = StockVoucherFile.Id
	LEFT JOIN MoveOutIdentifier ON MoveOutIdentifier.MoveInId = Move.Id
	LEFT JOIN MoveOutQuantity ON MoveOutQuantity.Id = MoveOutQuantityId
WHERE
    ([Move].ProductId = @ProductId)
    AND ([Move].IdentifierIn IS NOT NULL)
    AND (StockVoucherFile.StockId = @StockId) -- a megadott raktár
    AND (StockMove.TypeId = 1) -- véglegesítettek
    AND (StockMove.Side = 1) -- bevételezések
    AND (StockMove.LayerId IN(1,2))
    AND (StockMove.CancellationState = 0) -- A sztornópárokat nem vesszük figyelembe
    AND (Move.IdentifierIn = @Identifier)
GROUP BY
	Move.Id
	, Move.UnitPrice
	, StockMove.MoveDate
HAVING
	MAX(Move.Quantity) > SUM(ISNULL(MoveOutIdentifier.Quantity, 0))
ORDER BY
	StockMove.MoveDate ASC";
                    // The secondary sum scales each issue's secondary quantity by the share taken
                    // from this receipt. NULLIF turns a zero issue quantity into NULL, so ISNULL
                    // counts that issue as 0 instead of dividing by zero. Example: a receipt of
                    // 100 with secondary 50, and one identifier issue of 30 from an out move of 60
                    // with secondary 20, gives 20*30/60 = 10, so the available quantities are 70
                    // and 40.
                    cmd.Parameters.Clear();
                    cmd.Parameters.AddWithValue("@StockId", stockId);
                    cmd.Parameters.AddWithValue("@ProductId", productId);
                    cmd.Parameters.AddWithValue("@Identifier", identifier);

                    // Only the first row, the oldest by MoveDate, is read. A DBNull column fails
                    // the decimal test and leaves its output at 0.
                    using (SqlDataReader dataReader = cmd.ExecuteReader())
                    if (dataReader.Read())
                    {
                        result = true;

                        object tempObj = dataReader["UnitPrice"];
                        if (tempObj is decimal) unitPrice = (decimal)tempObj;

                        tempObj = dataReader["AvailableQuantity"];
                        if (tempObj is decimal) availableQuantiy = (decimal)tempObj;

                        tempObj = dataReader["AvailableSecondaryQuantity"];
                        if (tempObj is decimal) availableSecondaryQuantity = (decimal)tempObj;
                    }
                }
            }

            return result;
        }   // GetMoveInByIdentifier

        /// <summary>
        /// Cancels a production demand. A missing row returns Cancelled without changes. A demand
        /// that is already part of a cancellation pair, or is in the Closed, Completed or Deleted
        /// state, makes the method throw, and the catch turns that into Aborted with the message in
        /// errorText. Any other demand is marked Deleted and Cancelled, saved, passed to the stock
        /// manager, and unlinked from the production report it is related to.
        /// </summary>
        public static RecResults CancelProductionDemand(int id, SqlBinary timeStamp, string printerName, bool isNullPrinter, int copies, int reportId, WaitBox waitBox, out int cancelId, out string errorText)
        {
            RecResults result = RecResults.Initial;
            StringBuilder stb = new StringBuilder();

            errorText = string.Empty;
            cancelId = 0;

            int cancellationState = 0;
            int stateId = 0;

            SqlConnection connection = ConnectionManager.GetSqlConnection();
            SqlConnection connectionPlugin = PluginParamManager.CreatePluginSqlConnection();
            using (new LocalOpen(connection))
            using (new LocalOpen(connectionPlugin))
            {
                // Both transactions begin before the try, so the catch can roll back each one.
                SqlTransaction transaction = connection.BeginTransaction();
                SqlTransaction transactionPlugin = connectionPlugin.BeginTransaction();
                try
                {
                    // Getttings
                    SqlBinary dbTimeStamp = SqlBinary.Null;
                    using (SqlCommand cmd = new SqlCommand())
                    {
                        cmd.Connection = connection;
                        cmd.Transaction = transaction;
                        cmd.CommandTimeout = 60;

                        cmd.CommandText = @"SELECT VoucherNum, [timestamp], CancellationState, StateId FROM dbo.ProductionDemand WHERE (Id = @Id)";
                        cmd.Parameters.Clear();
                        cmd.Parameters.AddWithValue("@Id", id);

                        using (SqlDataReader dataReader = cmd.ExecuteReader())
                        {
                            if (dataReader.Read())
                            {
                                dbTimeStamp = new SqlBinary(dataReader["timestamp"] as byte[]);

                                string voucherNum = dataReader["VoucherNum"] as string;

                                // The casts expect non-null int columns; a DBNull value throws and
                                // ends in the catch as Aborted.
                                cancellationState = (int)dataReader["CancellationState"];
                                stateId = (int)dataReader["StateId"];
                            }
                        }
                    }

                    if (dbTimeStamp.IsNull)
                    {
                        result = RecResults.Cancelled;
                    }
                    else if (!timeStamp.IsNull && timeStamp.CompareTo(dbTimeStamp) != 0)
                    {
                        result = RecResults.Success;
                    }
                    else
                    {
                        #region Storno check

                        // Only the two cancellation states throw here. Every other value passes on
                        // to the state check.
                        switch ((VoucherState)cancellationState)
                        {
                            case VoucherState.Canceller:
                                {
                                    throw new VoucherHandlerException(ContoMessageBox.WarningCancelCanceller);
                                }
                            case VoucherState.Cancelled:
                                {
                                    throw new VoucherHandlerException(ContoMessageBox.WarningCancelCancelled);
                                }
                        }
                        #endregion Storno check

                        #region State check
                        switch ((ProductionDemandStates.Value)stateId)
                        {
                            case ProductionDemandStates.Value.Closed:
                                throw new VoucherHandlerException(LocalText.MsgWarCancelClosed);
                            case ProductionDemandStates.Value.Completed:
                                throw new VoucherHandlerException(LocalText.MsgWarCancelCompleted);
                            case ProductionDemandStates.Value.Deleted:
                                throw new VoucherHandlerException(LocalText.MsgWarCancelDeleted);
                            default:
                                {
                                    #endregion State check

                                    // Mindent véglegesített sztornózása

                                    if (waitBox != null)
                                    {
                                        waitBox.Line = WaitBox.WaitMsgFinalize;
                                    }

                                    // The demand is reloaded on the same two transactions, so its
                                    // state change, the stock manager's work and the deletes below
                                    // all commit or roll back together.
                                    EldavoProductionDemand cancelProductionDemand = new EldavoProductionDemand(id, connection, transaction, connectionPlugin, transactionPlugin);
                                    cancelProductionDemand.ProductionDemandRow.StateId =(int) ProductionDemandStates.Value.Deleted;
                                    cancelProductionDemand.ProductionDemandRow.CancellationState = (int) VoucherState.Cancelled;
                                    cancelProductionDemand.Save();

                                    // The stock manager runs on the data set just saved, so it
                                    // sees the Deleted and Cancelled values. Its warnings do not
                                    // stop the cancel; they are only appended to the returned
                                    // text.
                                    EldavoProductionDemandStockManager productDemandStockManager = new EldavoProductionDemandStockManager(cancelProductionDemand.ProductionDemandDataSet, connection, transaction, connectionPlugin, transactionPlugin);
                                    productDemandStockManager.Perform();

                                    if (productDemandStockManager.Warnings.Length > 0)
                                    {
                                        stb.AppendLine(productDemandStockManager.Warnings.ToString());
                                    }

                                    // A termelési jelentés alapján létrejött termelési kérelemre már nem tudjuk a jelentés törlését (sztornót) rákötni, ezért el kell végezni a törlést
                                    using (SqlCommand cmd = new SqlCommand())
                                    {
                                        cmd.Connection = connection;
                                        cmd.Transaction = transaction;
                                        cmd.CommandTimeout = 60;

                                        // The related report's avatar id is captured before the
                                        // relation row is deleted, because that row is the only
                                        // link used to find it. Reversing the order would leave
                                        // @ProductionReportAvatarId NULL and delete no report. The
                                        // subquery must return at most one row; otherwise SQL
                                        // Server raises an error and everything rolls back.
                                        cmd.CommandText = @"DECLARE @ProductionReportAvatarId INT = 
	(SELECT 
		ToAvatarId 
	FROM 	
		AvatarRelation 
		INNER JOIN ProductionDemand ON ProductionDemand.AvatarId = AvatarRelation.FromAvatarId
	WHERE 
		(AvatarRelation.TypeId = 38)
		AND (ProductionDemand.Id = @ProductionDemandId));

DELETE 
	AvatarRelation 
FROM
	ProductionDemand 
WHERE 
	(AvatarRelation.TypeId = 38)
	AND (AvatarRelation.FromAvatarId = ProductionDemand.AvatarId)
	AND (ProductionDemand.Id = @ProductionDemandId);

DELETE
	ProductionReport
WHERE 
	(ProductionReport.AvatarId = @ProductionReportAvatarId)";

                                        cmd.Parameters.Clear();
                                        cmd.Parameters.AddWithValue("@ProductionDemandId", id);

                                        cmd.ExecuteNonQuery();
                                    }

                                    break;
                                }
                        }
                    }   // else

                    // The main transaction commits first. If the plugin commit then throws, the
                    // catch skips the main rollback, because a completed SqlTransaction has a null
                    // Connection.
                    transaction.Commit();
                    transactionPlugin.Commit();
                    // The result is still Initial only when the cancel path ran; the missing-row
                    // and timestamp branches have already set it.
                    if (result == RecResults.Initial)
                    {
                        // Ha idáig eljutott, akkor nyert
                        result = RecResults.Success;
                    }
                }
                catch (Exception ex)
                {
                    // Connection is null on a transaction that is already committed or rolled
                    // back, so this check avoids calling Rollback on it a second time.
                    if (transaction.Connection != null)
                        transaction.Rollback();
                    if (transactionPlugin.Connection != null)
                        transactionPlugin.Rollback();

                    result = RecResults.Aborted;
                    stb.AppendLine(ex.Message);
                }
            }   // using
            // errorText carries stock manager warnings even on success, plus the exception message
            // when the result is Aborted.
            errorText = stb.ToString();

            return result;
        }   // CancelProductionDemand

        /// <summary>
        /// Cancels a production report by saving and finalizing the voucher that CreateCancel
        /// returns, instead of editing the original. It follows the same read, check and commit
        /// pattern as CancelProductionDemand but checks only the cancellation state. cancelId is
        /// set only after that voucher has been saved and finalized, so it stays 0 on the
        /// missing-row and timestamp paths.
        /// </summary>
        public static RecResults CancelProductionReport(int id, SqlBinary timeStamp, string printerName, bool isNullPrinter, int copies, int reportId, WaitBox waitBox, out int cancelId, out string errorText)
        {
            RecResults result = RecResults.Initial;
            StringBuilder stb = new StringBuilder();
            errorText = string.Empty;
            cancelId = 0;

            string voucherNum = null;

            int cancellationState = 0;

            SqlConnection connection = ConnectionManager.GetSqlConnection();
            SqlConnection connectionPlugin = PluginParamManager.CreatePluginSqlConnection();
            using (new LocalOpen(connection))
            using (new LocalOpen(connectionPlugin))
            {
                SqlTransaction transaction = connection.BeginTransaction();
                SqlTransaction transactionPlugin = connectionPlugin.BeginTransaction();
                try
                {
                    // Getttings
                    SqlBinary dbTimeStamp = SqlBinary.Null;
                    using (SqlCommand cmd = new SqlCommand())
                    {
                        cmd.Connection = connection;
                        cmd.Transaction = transaction;
                        cmd.CommandTimeout = 60;

                        cmd.CommandText = @"SELECT VoucherNum, [timestamp], CancellationState FROM dbo.ProductionReport WHERE (Id = @Id)";
                        cmd.Parameters.Clear();
                        cmd.Parameters.AddWithValue("@Id", id);

                        using (SqlDataReader dataReader = cmd.ExecuteReader())
                        {
                            if (dataReader.Read())
                            {
                                dbTimeStamp = new SqlBinary(dataReader["timestamp"] as byte[]);

                                object tempObj = dataReader["VoucherNum"];
                                // VoucherNum is kept only when it is a string, so a NULL number
                                // leaves the reference unset below.
                                if (tempObj is string) voucherNum = (string)tempObj;

                                cancellationState = (int)dataReader["CancellationState"];
                            }
                        }
                    }

                    if (dbTimeStamp.IsNull)
                    {
                        result = RecResults.Cancelled;
                    }
                    else if (!timeStamp.IsNull && timeStamp.CompareTo(dbTimeStamp) != 0)
                    {
                        result = RecResults.Success;
                    }
                    else
                    {
                        #region Storno check

                        switch ((VoucherState)cancellationState)
                        {
                            case VoucherState.Canceller:
                                {
                                    throw new VoucherHandlerException(ContoMessageBox.WarningCancelCanceller);
                                }
                            case VoucherState.Cancelled:
                                {
                                    throw new VoucherHandlerException(ContoMessageBox.WarningCancelCancelled);
                                }
                        }
                        #endregion Storno check

                        if (waitBox != null)
                        {
                            waitBox.Line = WaitBox.WaitMsgFinalize;
                        }

                        // The object from CreateCancel is saved, finalized and passed to the stock
                        // manager, all on the same two transactions.
                        EldavoProductionReport productionReportCancel = EldavoProductionReport.CreateCancel(id, connection, transaction, connectionPlugin, transactionPlugin);
                        if (!string.IsNullOrEmpty(voucherNum))
                        {
                            productionReportCancel.ProductionReportRow.Reference = voucherNum;
                        }

                        productionReportCancel.Save();

                        // A non-empty FinalizeIt result is appended to the returned text but does
                        // not stop the commit.
                        string finalizeResult = productionReportCancel.FinalizeIt();
                        if (!string.IsNullOrEmpty(finalizeResult))
                        {
                            stb.AppendLine(finalizeResult);
                        }

                        cancelId = productionReportCancel.ProductionReportRow.Id;

                        // The stock manager works on the new voucher's data set, not on the
                        // original report.
                        EldavoProductionReportStockManager productionReportStockManager = new EldavoProductionReportStockManager(productionReportCancel.EldavoProductionReportDataSet, connection, transaction, connectionPlugin, transactionPlugin);
                        productionReportStockManager.Perform();

                        if (productionReportStockManager.Warnings.Length > 0)
                        {
                            stb.AppendLine(productionReportStockManager.Warnings.ToString());
                        }

                        productionReportStockManager = null;
                        productionReportCancel = null;
                    }   // else
                    transaction.Commit();
                    transactionPlugin.Commit();
                    if (result == RecResults.Initial)
                    {
                        // Ha idáig eljutott, akkor nyert
                        result = RecResults.Success;
                    }
                }
                catch (Exception ex)
                {
                    if (transaction.Connection != null)
                        transaction.Rollback();
                    if (transactionPlugin.Connection != null)
                        transactionPlugin.Rollback();

                    result = RecResults.Aborted;
                    stb.AppendLine(ex.Message);
                }
            }   // using
            errorText = stb.ToString();

            return result;
        }   // CancelProductionReport

        /// <summary>
        /// Matches everything before the last '/'. The greedy .+ backs off only until a '/'
        /// follows, so "A/B/C" gives "A/B", and a string without '/' gives no match.
        /// </summary>
        private static Regex RxSourceIdentifier = new Regex(".+(?=/[^/]*)");
        /// <summary>
        /// Matches a final '/' followed by at least one character, none of which is followed by
        /// another '/', running to the end. "A/B/C" matches "/C", while "AB12/" and "AB12" do not
        /// match.
        /// </summary>
        private static Regex RxBrtMass = new Regex(@"\/(?:.(?!\/))+$");
    }   // EldavoUtils class
}   // Jalsanex.Eldavo namespace
