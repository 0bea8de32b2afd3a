/*
 * Static helpers for sales documents. The main path is cancelling a completion: it reads the row
 * and checks its timestamp, refuses when live invoices exist and the user lacks the matching
 * function right, and runs one SQL batch on the caller's transaction. After that it may log an
 * event and cancel the linked stock moves. The other helpers run lookups for invoice voucher
 * numbers, file ids and voucher address ids, format grid errors, and calculate tax with
 * away-from-zero rounding.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Xml.Schema;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.DocumentTemplate;
using RalbeRio.EventLog;
using RalbeRio.Firm;
using RalbeRio.Link;
using RalbeRio.Login;
using RalbeRio.Project;
using RalbeRio.Stock;
using RalbeRio.Util;
using Jalsanex.Db;
using Jalsanex.EKAER;
using Jalsanex.Notification;
using Jalsanex.Util;
using Db = Jalsanex.Db;

namespace RalbeRio.Sales
{
	public static class SalesUtils
	{
		/// <summary>
		/// Function-right key that CancelCompletion checks before it lets a completion with live
		/// invoices be cancelled.
		/// </summary>
		public const string InvoicedCompletionDeleteFuncSpace = "Completion.Invoiced.Delete";

		public static List<string> GetLiveInvoiceVoucherNums(int completionId, SqlConnection connection, SqlTransaction transaction)
		{
			// Matches invoices of type 1 with CancellationState 0 in two ways: through an
			// AvatarRelation of type 18 or 19 in either direction, or through an invoice item that
			// points at one of this completion's items. If no completion row exists, @AvatarId is
			// NULL and only the item branch can match. DISTINCT stops an invoice that matches both
			// ways from showing up twice.
			DataTable dataTable = Sql.GetDataTable("DECLARE @AvatarId int = (SELECT AvatarId FROM dbo.Completion WHERE Id = @CompletionId);\r\n" +
				"SELECT DISTINCT i.VoucherNum\r\n" +
				"FROM dbo.Invoice i\r\n" +
				"WHERE i.TypeId = @InvoiceTypeId\r\n" +
				"\tAND i.CancellationState = 0\r\n" +
				"\tAND (EXISTS (SELECT 1 FROM dbo.AvatarRelation ar\r\n" +
				"\t\t\t\tWHERE (ar.TypeId = @CompletionToInvoice AND ar.FromAvatarId = @AvatarId AND ar.ToAvatarId = i.AvatarId)\r\n" +
				"\t\t\t\t\tOR (ar.TypeId = @InvoiceToCompletion AND ar.ToAvatarId = @AvatarId AND ar.FromAvatarId = i.AvatarId))\r\n" +
				"\t\tOR EXISTS (SELECT 1 FROM dbo.InvoiceItem ii\r\n" +
				"\t\t\t\tINNER JOIN dbo.CompletionItem ci ON ci.Id = ii.CompletionItemId\r\n" +
				"\t\t\t\tWHERE ii.InvoiceId = i.Id AND ci.CompletionId = @CompletionId))\r\n" +
				"ORDER BY i.VoucherNum;", new Dictionary<string, object> {
					{ "@CompletionId", completionId }, { "@InvoiceTypeId", 1 },
					{ "@CompletionToInvoice", 18 }, { "@InvoiceToCompletion", 19 } }, connection, transaction);
			List<string> voucherNums = new List<string>();
			// A NULL VoucherNum becomes an empty string through ToString. If nothing matches, the
			// list is empty and is never null.
			foreach (DataRow row in dataTable.Rows) {
				voucherNums.Add(row["VoucherNum"].ToString());
			}

			return voucherNums;
		}

		public static string GetInvoicedCompletionDeleteDeniedText(IEnumerable<string> invoiceVoucherNums)
		{
			// Joins the numbers with ", ", so ["A1","A2"] fills the text's placeholder with "A1,
			// A2".
			return string.Format(LocalText.InvoicedCompletionDelete_Denied, string.Join(", ", invoiceVoucherNums));
		}

		public static string GetInvoicedCompletionDeleteQuestionText(IEnumerable<string> invoiceVoucherNums)
		{
			return string.Format(LocalText.InvoicedCompletionDelete_Question, string.Join(", ", invoiceVoucherNums));
		}

		/// <summary>
		/// Same as the full overload, but any stock-move finalization warnings are thrown away.
		/// </summary>
		public static RecResults CancelCompletion(int completionId, SqlBinary origTimeStamp, bool hasCancelRight, bool eventLogging, bool cancelStockMove, SqlConnection connection, SqlTransaction transaction)
		{
			string warnings;
			return CancelCompletion(completionId, origTimeStamp, hasCancelRight, eventLogging, cancelStockMove, connection, transaction, out warnings);
		}

		/// <summary>
		/// Needs an open connection and a transaction, because every command here is enlisted in
		/// it. Returns Deleted when the row is gone, Changed when the stored timestamp differs from
		/// origTimeStamp, Aborted only if an exception escapes, and Success once the batch has run.
		/// A denied case throws instead of returning.
		/// </summary>
		public static RecResults CancelCompletion(int completionId, SqlBinary origTimeStamp, bool hasCancelRight, bool eventLogging, bool cancelStockMove, SqlConnection connection, SqlTransaction transaction, out string warnings)
		{
			RecResults returnVal = RecResults.Aborted;
			warnings = null;
			SqlBinary dbTimestamp = SqlBinary.Null;
			string voucherNum = null;
			int avatarId = 0;

			using (SqlCommand updateCmd = new SqlCommand()) {
				updateCmd.Connection = connection;
				updateCmd.Transaction = transaction;
				updateCmd.CommandText = "SELECT Id, timestamp, TypeId, StateId, VoucherNum, AvatarId FROM dbo.Completion WHERE (Id = @CompletionId);";
				updateCmd.Parameters.AddWithValue("@CompletionId", completionId);
				using (SqlDataReader reader = updateCmd.ExecuteReader()) {
					if (reader.Read()) {
						// A completion of type 1 in state 3 can only be cancelled with
						// hasCancelRight. This check runs before the timestamp is read.
						if ((int)reader["TypeId"] == 1 && (int)reader["StateId"] == 3 && !hasCancelRight) {
							// The same command object is reused below, so the reader is closed
							// before the throw.
							reader.Close();
							throw new Exception(LocalText.VoucherDeleteNotAllowed);
						}

						dbTimestamp = new SqlBinary(reader["timestamp"] as byte[]);
						voucherNum = reader["VoucherNum"].ToString();
						avatarId = (int)reader["AvatarId"];
					}
				}

				// The timestamp stays Null only when no row was read, which means the completion
				// no longer exists.
				if (dbTimestamp.IsNull) {
					returnVal = RecResults.Deleted;
				}
				else if (dbTimestamp.CompareTo(origTimeStamp) != 0) {
					returnVal = RecResults.Changed;
				}
				else {
					List<string> liveInvoiceVoucherNums = GetLiveInvoiceVoucherNums(completionId, connection, transaction);
					// Having live invoices alone does not block the cancel. It throws only when
					// the user also lacks the InvoicedCompletionDeleteFuncSpace right, and the
					// message lists the blocking voucher numbers.
					if (liveInvoiceVoucherNums.Count > 0 &&
						!ContoUser.GetFuncRight(InvoicedCompletionDeleteFuncSpace, connection, transaction)) {
						throw new Exception(GetInvoicedCompletionDeleteDeniedText(liveInvoiceVoucherNums));
					}

					// The command is reused, so its old parameters are cleared and the batch
					// receives only @CompletionId and @ContoUserId.
					updateCmd.Parameters.Clear();

					// Step order matters. The affected order ids are saved in @OrderTableVar
					// first, because the join reaches them through
					// OrderItemScheduleCompletionItem, and those rows are deleted later in the
					// batch. Next the batch marks the completion with CancellationState 3, logs
					// the change, unlinks schedules and planned moves, and deletes related type-2
					// invoices together with their links, relations and avatars. For related stock
					// moves, type 2 loses its relations and invoice-item move links, and type 1
					// gets IsGenerated reset to 0. Finally sp_SetOrderStatus runs for each saved
					// order.
					updateCmd.CommandText = "DECLARE @AvatarId int = (SELECT Completion.AvatarId FROM Completion WHERE Id = @CompletionId);\r\nDECLARE @ForeignAvatarId int;\r\nDECLARE @InvoiceId int;\r\nDECLARE @StockMoveId int;\r\nDECLARE @TypeId int;\r\nDECLARE @OrderId INT; \r\nDECLARE @OrderTableVar TABLE (OrderId int NULL);\r\n\r\nINSERT INTO \r\n\t@OrderTableVar \r\n\t(OrderId) \r\n\t(SELECT DISTINCT \r\n\t\toi.OrderId \r\n\tFROM \r\n\t\tOrderItem oi  \r\n\t\tINNER JOIN OrderItemSchedule ois ON oi.Id = ois.OrderItemId  \r\n\t\tINNER JOIN OrderItemScheduleCompletionItem oisc ON ois.Id = oisc.OrderItemScheduleId  \r\n\t\tINNER JOIN CompletionItem ci ON oisc.CompletionItemId = ci.Id \r\n\tWHERE \r\n\t\tci.CompletionId = @CompletionId);\r\n\r\nUPDATE Completion SET CancellationState = 3 WHERE Id = @CompletionId;\r\n\r\nINSERT INTO RecordChangeLog (ContoUserId ,TypeId ,SrcAvatarId ,Created ,Note) VALUES (@ContoUserId, 1, @AvatarId, GetDate(), 'DELETED HEADER');\r\n\r\nDELETE FROM OrderItemScheduleCompletionItem WHERE CompletionItemId IN (SELECT Id FROM CompletionItem WHERE CompletionId = @CompletionId);\r\n\r\nUPDATE dbo.CompletionItem SET PlannedMoveId = NULL WHERE CompletionItem.CompletionId = @CompletionId;\r\n\r\n--DRAFT számlák törlése\r\nDECLARE tmpICursor CURSOR LOCAL FOR\r\n\tSELECT \r\n\t\ti.Id, \r\n\t\ti.AvatarId \r\n\tFROM \r\n\t\tInvoice i \r\n\t\tINNER JOIN AvatarRelation ar ON (i.AvatarId = ar.ToAvatarId AND ar.FromAvatarId = @AvatarId) OR (i.AvatarId = ar.FromAvatarId AND ar.ToAvatarId = @AvatarId)\r\n\tWHERE \r\n\t\t(i.TypeId = 2);\r\nOPEN tmpICursor;\r\nFETCH NEXT FROM tmpICursor INTO @InvoiceId, @ForeignAvatarId;\r\nWHILE (@@FETCH_STATUS = 0)\r\nBEGIN\r\n\tDELETE FROM InvoiceLinkInvoice WHERE (InvoiceLinkInvoice.FromInvoiceId = @InvoiceId) OR (InvoiceLinkInvoice.ToInvoiceId = @InvoiceId);\r\n\tDELETE FROM Invoice WHERE (Invoice.Id = @InvoiceId);\r\n\tDELETE FROM AvatarRelation WHERE (AvatarRelation.FromAvatarId = @ForeignAvatarId) OR (AvatarRelation.ToAvatarId = @ForeignAvatarId);\r\n\tDELETE FROM Avatar WHERE (Avatar.Id = @ForeignAvatarId);\r\n\r\n\tFETCH NEXT FROM tmpICursor INTO @InvoiceId, @ForeignAvatarId;\r\nEND\r\nCLOSE tmpICursor;\r\nDEALLOCATE tmpICursor;\r\n\r\n--PLANNED StockMove-ok kitörlése, Finalized pedig nem generálttá tétele\r\nDECLARE tmpSCursor CURSOR LOCAL FOR\r\n\tSELECT \r\n\t\ts.Id, \r\n\t\ts.AvatarId, \r\n\t\ts.TypeId \r\n\tFROM \r\n\t\tStockMove s \r\n\t\tINNER JOIN AvatarRelation ar ON (s.AvatarId = ar.ToAvatarId AND ar.FromAvatarId = @AvatarId) OR (s.AvatarId = ar.FromAvatarId AND ar.ToAvatarId = @AvatarId);\r\nOPEN tmpSCursor;\r\nFETCH NEXT FROM tmpSCursor INTO @StockMoveId, @ForeignAvatarId, @TypeId;\r\nWHILE (@@FETCH_STATUS = 0)\r\nBEGIN\r\n\tIF @TypeId = 2\r\n\tBEGIN\r\n\t\tDELETE FROM AvatarRelation WHERE (AvatarRelation.FromAvatarId = @ForeignAvatarId) OR (AvatarRelation.ToAvatarId = @ForeignAvatarId);\r\n\t\tUPDATE InvoiceItem SET MoveId = NULL WHERE (MoveId IN (SELECT Id FROM Move WHERE StockMoveId = @StockMoveId));\r\n\t\tDELETE FROM Avatar WHERE (Avatar.Id = @ForeignAvatarId);\r\n\tEND;\r\n\tIF @TypeId = 1\r\n\tBEGIN\r\n\t\tUPDATE StockMove SET IsGenerated = 0 WHERE (Id = @StockMoveId);\r\n\tEND;\r\n\r\n\tFETCH NEXT FROM tmpSCursor INTO @StockMoveId, @ForeignAvatarId, @TypeId;\r\nEND\r\nCLOSE tmpSCursor;\r\nDEALLOCATE tmpSCursor;\r\n\r\n--DELETE FROM AvatarRelation WHERE FromAvatarId = @AvatarId OR ToAvatarId = @AvatarId AND TypeId = 10;\r\n\r\n--Order status reset\r\nDECLARE tmpOCursor CURSOR LOCAL FOR\r\n\tSELECT OrderId FROM @OrderTableVar WHERE OrderId IS NOT NULL;\r\nOPEN tmpOCursor;\r\nFETCH NEXT FROM tmpOCursor INTO @OrderId;\r\nWHILE (@@FETCH_STATUS = 0)\r\nBEGIN\r\n\tEXEC sp_SetOrderStatus @OrderId;\r\n\tFETCH NEXT FROM tmpOCursor INTO @OrderId;\r\nEND\r\nCLOSE tmpOCursor;\r\nDEALLOCATE tmpOCursor";
					updateCmd.Parameters.AddWithValue("@CompletionId", completionId);
					updateCmd.Parameters.AddWithValue("@ContoUserId", ContoUser.Id);
					updateCmd.ExecuteNonQuery();

					if (eventLogging) {
						// The event is written only if the state-changed event log type resolves
						// to an id. Otherwise logging is skipped without an error.
						int? eventLogTypeId = EventLog.EventLog.GetEventLogTypeId(connection, transaction, EventLog.EventLog.EventLogTypeSettings.StateChangedEventLogTypeId);
						if (eventLogTypeId.HasValue) {
							EventLog.EventLog.AddEventLogEntry(connection, transaction, eventLogTypeId.Value, string.Format(LocalText.CompletionCancellation_EventLogName, voucherNum), null,
								avatarId, 0, 1, 0, true).Save();
						}
					}

					returnVal = RecResults.Success;
				}
			}

			// This only runs after a successful cancel. The query sees only stock moves whose
			// AvatarRelation is still present, so type-2 moves, whose relations the batch just
			// deleted, are not returned here.
			if (cancelStockMove && returnVal == RecResults.Success)
			{
				DataTable dataTable = Sql.GetDataTable(@"DECLARE @AvatarId int = (SELECT Completion.AvatarId FROM Completion WHERE Id = @CompletionId);
								SELECT 
									s.Id
								FROM 
									StockMove s 
									INNER JOIN AvatarRelation ar ON (s.AvatarId = ar.ToAvatarId AND ar.FromAvatarId = @AvatarId) OR (s.AvatarId = ar.FromAvatarId AND ar.ToAvatarId = @AvatarId);",
						new Dictionary<string, object> { { "@CompletionId", completionId } }, connection, transaction);
				StringBuilder warningsAll = new StringBuilder();
				foreach (DataRow row in dataTable.Rows)
				{
					// Each related move gets its own cancelling move, which is saved and then
					// finalized. The second finalize argument comes from the
					// Completion.HandoverStockPile.Finalization profile setting.
					var stockMove = StockMove.CreateCancel(Convert.ToInt32(row["Id"]), connection, transaction);
					stockMove.Save();
					string itemWarnings = stockMove.FinalizeIt(false, SystemProfile.GetValueAsBool("Completion.HandoverStockPile.Finalization"), false);
					// Empty warnings are skipped and the rest are collected one per line. If no
					// move warned, warnings stays null.
					if (!string.IsNullOrEmpty(itemWarnings))
					{
						warningsAll.AppendLine(itemWarnings);
					}
				}
				if (warningsAll.Length > 0)
				{
					warnings = warningsAll.ToString();
				}
			}

			return returnVal;
		}

		/// <summary>
		/// Shows a message box with the error details
		/// </summary>
		/// <param name="source">Function Name</param>
		/// <param name="e">DataGridViewDataErrorEventArgs of DataError</param>
		public static void ShowGridDataError(IWin32Window owner, string source, string gridname, System.Windows.Forms.DataGridViewDataErrorEventArgs e)
		{
			// The text puts source and grid name first, then the row and column indices, then the
			// context and the exception message on separate lines.
			CMessageBox.Warning(owner, string.Format("{0}.{1}.DataError: RowIndex:{2} ColumnIndex:{3}{4}Context:{5} {6}Error message: {7}",
				source, gridname, e.RowIndex, e.ColumnIndex, Environment.NewLine, e.Context, Environment.NewLine, e.Exception.Message));
		}

		public enum CompletionOutputFormat
		{
			PackageDispatcher = 1
		}

		public enum CompletionInputFormat
		{
			ContractCoC = 1, AiAssistantXml = 2
		}

		public enum OrderInputFormat
		{
			AiAssistantXml = 1
		}

		/// <summary>
		/// Opens its own connection, so it does not take part in any caller transaction.
		/// </summary>
		public static int? GetSalesFileId(TableType itemTableType, int ItemId)
		{
			int? ret = null;

			using (SqlConnection connection = Db.ConnectionManager.GetSqlConnection())
			{
				connection.Open();

				using (SqlCommand cmd = new SqlCommand())
				{
					cmd.Connection = connection;
					cmd.CommandTimeout = 30;

					// A view type and its table type run the same query, so OfferView and Offer
					// both read Offer.OfferFileId.
					switch (itemTableType)
					{
						case TableType.OfferView:
							cmd.CommandText = @"SELECT OfferFileId FROM dbo.Offer WHERE Id = @Id";
							break;
						case TableType.Offer:
							cmd.CommandText = @"SELECT OfferFileId FROM dbo.Offer WHERE Id = @Id";
							break;

						case TableType.OrderView:
							cmd.CommandText = @"SELECT OrderFileId FROM dbo.[Order] WHERE Id = @Id";
							break;
						case TableType.Order:
							cmd.CommandText = @"SELECT OrderFileId FROM dbo.[Order] WHERE Id = @Id";
							break;

						case TableType.CompletionView:
							cmd.CommandText = @"SELECT CompletionFileId FROM dbo.Completion WHERE Id = @Id";
							break;
						case TableType.Completion:
							cmd.CommandText = @"SELECT CompletionFileId FROM dbo.Completion WHERE Id = @Id";
							break;

						default:
							// For unsupported table types, SELECT NULL returns DBNull, which fails
							// the int test below, so the result is null.
							cmd.CommandText = @"SELECT NULL";
							break;
					}


					cmd.Parameters.AddWithValue("@Id", ItemId);

					object o = cmd.ExecuteScalar();

					// No row, a NULL column or a non-int value all give null.
					if (o is int)
						ret = (int)o;
				}
			}

			return ret;
		}

		public static int GetSalesPartNoId(SqlConnection connection, SqlTransaction transaction)
		{
			// Reads the sales part number id from the SystemDefault row with Id 1.
			return
				Sql.GetIntId(@"SELECT 
	SystemDefault.SalesPartNoId
FROM 
	SystemDefault
WHERE 
	(SystemDefault.Id = 1)
", null, connection, transaction);
		}

		public static bool IsGridAutoFillError(string ExceptionMessage)
		{
			bool ret = true;

			return ret;
		}

		public static int GetVoucherAddressPartnerId(int srcAvatarId, int typeId, SqlConnection connection, SqlTransaction transaction)
		{
			int ret = 0;

			String SQLText = @"SELECT PartnerId FROM dbo.VoucherAddress WHERE SrcAvatarId = @SrcAvatarId AND TypeId = @TypeId";

			using (SqlCommand cmd = new SqlCommand())
			{
				cmd.CommandText = SQLText;
				cmd.Connection = connection;
				cmd.Transaction = transaction;
				// The timeout is 1000 seconds here, while GetSalesFileId uses 30.
				cmd.CommandTimeout = 1000;

				cmd.Parameters.AddWithValue("@SrcAvatarId", srcAvatarId);
				cmd.Parameters.AddWithValue("@TypeId", typeId);

				using (new Db.LocalOpen(cmd.Connection))
				{
					object o = cmd.ExecuteScalar();

					// ExecuteScalar takes the first row's PartnerId. No matching row or a NULL
					// value leaves the result at 0.
					if (o is int)
					{
						int id = (int)o;
						ret = id;
					}
				}
			}

			return ret;
		}

		public static int GetVoucherAddressDepartmentId(int srcAvatarId, int typeId, SqlConnection connection, SqlTransaction transaction)
		{
			int ret = 0;

			// Same lookup as GetVoucherAddressPartnerId but reads DepartmentId. It also falls back
			// to 0 when nothing is found.
			String SQLText = @"SELECT DepartmentId FROM dbo.VoucherAddress WHERE SrcAvatarId = @SrcAvatarId AND TypeId = @TypeId";

			using (SqlCommand cmd = new SqlCommand())
			{
				cmd.CommandText = SQLText;
				cmd.Connection = connection;
				cmd.Transaction = transaction;
				cmd.CommandTimeout = 1000;

				cmd.Parameters.AddWithValue("@SrcAvatarId", srcAvatarId);
				cmd.Parameters.AddWithValue("@TypeId", typeId);

				using (new Db.LocalOpen(cmd.Connection))
				{
					object o = cmd.ExecuteScalar();

					if (o is int)
					{
						int id = (int)o;
						ret = id;
					}
				}
			}

			return ret;
		}

		public static decimal RoundAwayFromZero(Func<decimal> function, bool roundToInteger)
		{
			decimal tempRet = 0;
			// Any exception from the calculation, such as an overflow or a division by zero, is
			// rethrown as InvalidValueException so that an error message is shown.
			try
			{
				tempRet = function();
			}
			catch
			{
				// numerikus overflow esetén kivételt dobok, hogy legyen hibaüzenet
				throw new InvalidValueException(nameof(OverflowException));
			}
			// Rounds to whole units when roundToInteger is set and to two decimals otherwise.
			// Midpoints move away from zero, so 2.345 becomes 2.35 and -2.5 becomes -3 when
			// rounding to an integer.
			return Math.Round(tempRet, roundToInteger ? 0 : 2, MidpointRounding.AwayFromZero);
		}

		public static decimal CalcTax(decimal taxRate, bool bruttoCalcMode, bool round, decimal amount)
		{
			// In gross mode the amount already contains the tax, and the tax is the amount minus
			// its net part. For 127 at a rate of 27, the net part is 127/127*100 = 100, so the tax
			// is 27. For 100 at 27, the tax is 100 - 78.7401… = 21.2598…, which rounds to 21.26,
			// or to 21 when round is set.
			if (bruttoCalcMode)
			{
				return
					RoundAwayFromZero(() => amount - ((amount / (100 + taxRate)) * 100), round);
			}
			else
			{
				// In net mode the tax is a simple percentage, so 100 at 27 gives 27. In gross mode
				// a taxRate of -100 divides by zero and surfaces as InvalidValueException.
				return
					RoundAwayFromZero(() => (amount * taxRate) / 100, round);
			}
		}

	}
}
