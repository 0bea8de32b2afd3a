/*
 * Sends finalized supplier invoices from the database to the remote API one record per call, and
 * keeps per-file progress so the next call continues where the last one stopped. Login and Logout
 * pass straight through to the client built in the constructor. SendNextSupplierInvoice loads the
 * saved progress rows, selects the next record with an ordinal above the last one sent, and maps
 * it to the API invoice type. It posts that record and then saves the updated progress in a
 * transaction. The saved progress is held in the dataset field between calls.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Globalization;
using System.Text;
using Jalsanex.Db;
using Jalsanex.Torvedor.Library.AgroSolviro.Api;
using RalbeRio.Util;
using SupplierInvoice = Jalsanex.Torvedor.Library.AgroSolviro.Api.SupplierInvoice;

namespace Jalsanex.Torvedor.Library {
	/// <summary>
	/// AgroSolviro manager osztály.
	/// </summary>
	public class AgroSolviroManager: ConnectedObject {
		#region Private attribútumok
		/// <summary>
		/// Created once in the constructor from the connection and proxy settings; every API call
		/// in this class goes through it.
		/// </summary>
		private AgroSolviro.Client mClient;
		/// <summary>
		/// Holds the progress table; ReadXml fills it at the start of every send, and WriteXml
		/// saves it back only after a successful post.
		/// </summary>
		private PluginParamDataSet mPluginParamDataSet = new PluginParamDataSet();
		#endregion

		#region Konstruktorok
		/// <summary>
		/// Konstruktor.
		/// </summary>
		/// <param name="url">Url.</param>
		/// <param name="apiKey">Api kulcs.</param>
		/// <param name="userName">Felhasználó név.</param>
		/// <param name="language">Nyelv.</param>
		/// <param name="proxyAddress">Proxy cím.</param>
		/// <param name="proxyPort">Proxy port.</param>
		public AgroSolviroManager(string url, string apiKey, string userName, string language, string proxyAddress, int proxyPort) {
			mClient = new AgroSolviro.Client(url, apiKey, userName, language, proxyAddress, proxyPort);
		}
		#endregion

		#region [public] {methods} Login()
		/// <summary>
		/// Belépés.
		/// </summary>
		public void Login() {
			mClient.Login();
		}
		#endregion

		#region [public] {methods} Logout()
		/// <summary>
		/// Kilépés.
		/// </summary>
		public void Logout() {
			mClient.Logout();
		}
		#endregion

		#region [public] {methods} SendNextSupplierInvoice()
		/// <summary>
		/// Következő szállítói számla küldése.
		/// </summary>
		/// <param name="financePayableFileId">Pénzügyi kötelezettség fájl azonosítója.</param>
		/// <param name="firmAccountingId">Cég azonosítója (hivatalosan elismert azonosító).</param>
		/// <returns>
		/// A küldött pénzügyi kötelezettség azonosítója.
		/// (-1, ha nem volt újabb küldendő rekord.)
		/// </returns>
		public int SendNextSupplierInvoice(int financePayableFileId, string firmAccountingId) {

			// Stays -1 when no pending record is found, which is how callers learn there is
			// nothing left to send.
			int result = -1;
			bool disposeConnection = false;
			SqlTransaction transaction = null;
			try {
				// Opens the connection only if it is closed, and the finally block closes only a
				// connection opened here, so a caller's already-open connection stays open.
				if (Connection.State == ConnectionState.Closed) {
					Connection.Open();
					disposeConnection = true;
				}
				ContoPluginParam.ReadXml(
					mPluginParamDataSet.SendedFinancePayable, Locals.SendedFinancePayableGuid,
					Connection, null);
				PluginParamDataSet.SendedFinancePayableRow sendedFinancePayableRow = null;
				// Looks for this file's progress row; if none exists, one is added with last
				// ordinal 0, so the query then starts from ordinals above 0.
				foreach (PluginParamDataSet.SendedFinancePayableRow row in mPluginParamDataSet.SendedFinancePayable) {
					if (row.FinancePayableFileId == financePayableFileId) {
						sendedFinancePayableRow = row;
						break;
					}
				}
				if (sendedFinancePayableRow == null) {
					sendedFinancePayableRow = mPluginParamDataSet.SendedFinancePayable
						.AddSendedFinancePayableRow(financePayableFileId, 0);
				}
				SupplierInvoice supplierInvoice = null;
				int financePayableId = 0;
				using (SqlCommand command = CreateSqlCommand()) {
					command.CommandText = @"
SELECT TOP 1
	FinancePayable.OrdinalNumber
	, FinancePayable.Id AS OuterId
	, CASE FinancePayable.CancellationState WHEN 0 THEN 1 ELSE 0 END AS Active
	, FinancePayable.VoucherNum AS Number
	, FinancePayable.VoucherDate AS CreateDate
	, FinancePayable.CompletionDate AS CompletionDate
	, FinancePayable.DueDate AS PaymentDate
	, 'Átutalás' AS PaymentMode
	, Firm.VATNumber AS FirmAccountingId
	, a.GlobalId AS PartnerAccountingId
	, FinancePayable.Total AS SummaryValue
	, FinancePayable.CurrencyId AS CurrencyCode
	, FinancePayableRegister.VoucherNum AS AccountingRegistrationNumber
FROM 
	FinancePayable
	--LEFT JOIN PartnerClientNo ON PartnerClientNo.PartnerId = FinancePayable.PartnerId
	INNER JOIN dbo.[Partner] p  ON p.Id = FinancePayable.PartnerId
	INNER JOIN dbo.Avatar a  ON a.Id = p.AvatarId
	LEFT OUTER JOIN FinancePayableRegister ON FinancePayableRegister.FinancePayableId = FinancePayable.Id
	, Firm
WHERE
	(FinancePayable.FinancePayableFileId = @FinancePayableFileId)
	AND (FinancePayable.OrdinalNumber > @LastFinancePayableOrdinalNumber)
	AND (FinancePayable.TypeId IN (1, 2, 3, 4)) -- véglegesített
ORDER BY
	FinancePayable.OrdinalNumber";
					command.Parameters.AddWithValue("@FinancePayableFileId", financePayableFileId);
					command.Parameters.AddWithValue("@LastFinancePayableOrdinalNumber", sendedFinancePayableRow.LastOrdinalNumber);
					using(SqlDataReader reader = command.ExecuteReader()) {
						// TOP 1 with ORDER BY OrdinalNumber returns at most one row, so this loop
						// fills supplierInvoice at most once; for example, with last sent 41 and
						// pending ordinals 42 and 45, record 42 is chosen.
						while (reader.Read()) {
							supplierInvoice = new SupplierInvoice();
							// OrdinalNumber
							int ordinal = reader.GetOrdinal("OrdinalNumber");
							// The progress row is advanced in memory here, but it is only stored
							// if the post below succeeds.
							sendedFinancePayableRow.LastOrdinalNumber = reader.GetInt32(ordinal);
							// OuterId
							ordinal = reader.GetOrdinal("OuterId");
							financePayableId = reader.GetInt32(ordinal);
							supplierInvoice.OuterId = financePayableId.ToString();
							// Active
							ordinal = reader.GetOrdinal("Active");
							supplierInvoice.Active = reader.GetInt32(ordinal);
							// Number
							ordinal = reader.GetOrdinal("Number");
							supplierInvoice.Number = reader.GetString(ordinal);
							// CreateDate
							ordinal = reader.GetOrdinal("CreateDate");
							// Dates are sent as yyyy-MM-dd; a NULL or non-DateTime value leaves
							// the property null.
							if (!reader.IsDBNull(ordinal) && reader[ordinal] is DateTime) {
								supplierInvoice.CreateDate = reader.GetDateTime(ordinal).ToString("yyyy-MM-dd");
							}
							// CompletionDate
							ordinal = reader.GetOrdinal("CompletionDate");
							if (!reader.IsDBNull(ordinal) && reader[ordinal] is DateTime) {
								supplierInvoice.CompletionDate = reader.GetDateTime(ordinal).ToString("yyyy-MM-dd");
							}
							// PaymentDate
							ordinal = reader.GetOrdinal("PaymentDate");
							if (!reader.IsDBNull(ordinal) && reader[ordinal] is DateTime) {
								supplierInvoice.PaymentDate = reader.GetDateTime(ordinal).ToString("yyyy-MM-dd");
							}
							// PaymentMode
							ordinal = reader.GetOrdinal("PaymentMode");
							if (!reader.IsDBNull(ordinal) && reader[ordinal] is String) {
								supplierInvoice.PaymentMode = reader.GetString(ordinal);
							}
							// FirmAccountingId
							ordinal = reader.GetOrdinal("FirmAccountingId");
							// A non-blank firmAccountingId argument takes precedence over the
							// Firm.VATNumber column.
							supplierInvoice.FirmAccountingId = 
								!String.IsNullOrWhiteSpace(firmAccountingId)
								? firmAccountingId : reader.GetString(ordinal);
							// PartnerAccountingId
							ordinal = reader.GetOrdinal("PartnerAccountingId");
							if (!reader.IsDBNull(ordinal) && reader[ordinal] is string) {
								supplierInvoice.PartnerAccountingId = reader.GetString(ordinal);
							}
							// SummaryValue
							ordinal = reader.GetOrdinal("SummaryValue");
							if (!reader.IsDBNull(ordinal) && reader[ordinal] is decimal) {
								// "F" with the invariant culture gives two decimals and a dot
								// separator, for example 1234.5 becomes "1234.50".
								supplierInvoice.SummaryValue = reader.GetDecimal(ordinal).ToString("F", CultureInfo.InvariantCulture);
							}
							// CurrencyCode
							ordinal = reader.GetOrdinal("CurrencyCode");
							supplierInvoice.CurrencyCode = reader.GetString(ordinal);
							// AccountingRegistrationNumber
							ordinal = reader.GetOrdinal("AccountingRegistrationNumber");
							if (!reader.IsDBNull(ordinal) && reader[ordinal] is String) {
								supplierInvoice.AccountingRegistrationNumber = reader.GetString(ordinal);
							}
						}
					}
				}
				// When no row matched, nothing is posted or saved and the method returns -1.
				if (supplierInvoice != null) {
					// If PostSupplierInvoices throws, the finally block rolls back and the new
					// ordinal is not saved, so the next call selects the same record again. The
					// post itself is outside the database transaction, so a failure in WriteXml
					// after a successful post also leaves the record to be sent again.
					transaction = Connection.BeginTransaction();
					var supplierInvoices = new List<SupplierInvoice>();
					supplierInvoices.Add(supplierInvoice);
					mClient.PostSupplierInvoices(supplierInvoices);
					ContoPluginParam.WriteXml(
						mPluginParamDataSet.SendedFinancePayable, Locals.SendedFinancePayableGuid,
						Connection, transaction);
					transaction.Commit();
					// Clearing the reference keeps the finally block from rolling back a
					// transaction that is already committed.
					transaction = null;
					// Returns the FinancePayable Id of the sent record, not its ordinal number.
					result = financePayableId;
				}
			} finally {
				// This point is reached with a live transaction only when an exception occurred
				// between BeginTransaction and Commit.
				if (transaction != null) {
					transaction.Rollback();
					transaction = null;
				}
				if (disposeConnection) {
					Connection.Close();
				}
			}
			return result;
		}
		#endregion
	}
}
