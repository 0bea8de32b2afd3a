/*
 * Checks whether a prepayment can be invoiced, finding it by AvatarId among the dbo.Prepayment
 * rows with CancellationState 0. Each query runs on the connection and transaction the caller
 * passes in. IsPaidInFull only reports whether such a row of kind 1 or 2 has Paid, with null
 * counted as 0, at least equal to Amount. RequireBillable returns normally when the prepayment
 * passes, and otherwise throws a PrepaymentApiException whose text can be rendered in both
 * languages.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using Jalsanex.Db;

namespace WelnoLix.Prepayment
{
	/// <summary>
	/// Az előlegek számlázhatóságának ellenőrzései.
	/// </summary>
	public static class PrepaymentInvoicing
	{
		public const int RelationTypeId = 26;

		/// <summary>
		/// Igaz, ha az érvényes előleg teljes összege ki van fizetve.
		/// </summary>
		public static bool IsPaidInFull(int prepaymentAvatarId, SqlConnection connection, SqlTransaction transaction)
		{
			DataTable table = Sql.GetDataTable(@"SELECT 1
FROM dbo.Prepayment p
WHERE p.AvatarId = @AvatarId AND p.CancellationState = 0
	AND p.Kind IN (1, 2) AND p.Amount <= ISNULL(p.Paid, 0)",
				new Dictionary<string, object> { { "@AvatarId", prepaymentAvatarId } }, connection, transaction, 100);
			// For example, Amount 100 with Paid NULL gives 100 <= 0, so no row comes back and the
			// result is false.
			return table.Rows.Count > 0;
		}

		/// <summary>
		/// Ellenőrzi, hogy az előleg létezik, még nincs számlája, és pénzneme egyezik
		/// a számláéval; különben <see cref="PrepaymentApiException"/> keletkezik.
		/// </summary>
		public static void RequireBillable(int prepaymentAvatarId, string invoiceCurrencyId, SqlConnection connection, SqlTransaction transaction)
		{
			DataTable table = Sql.GetDataTable(@"SELECT p.VoucherNum, p.CurrencyId, p.InvoiceId, i.VoucherNum AS InvoiceVoucherNum
FROM dbo.Prepayment p
	LEFT OUTER JOIN dbo.Invoice i ON i.Id = p.InvoiceId
WHERE p.AvatarId = @AvatarId AND p.CancellationState = 0",
				new Dictionary<string, object> { { "@AvatarId", prepaymentAvatarId } }, connection, transaction, 100);
			if (table.Rows.Count == 0)
			{
				throw new PrepaymentApiException("PrepaymentApiInvoiceRelationNotPrepayment", prepaymentAvatarId);
			}
			// If several uncancelled rows share the AvatarId, only the first row returned is
			// checked.
			DataRow row = table.Rows[0];
			string voucherNum = row["VoucherNum"] as string;
			if (row["InvoiceId"] != DBNull.Value)
			{
				// If the joined invoice row is missing, its VoucherNum is null and the InvoiceId
				// is shown in its place.
				throw new PrepaymentApiException("PrepaymentApiAlreadyInvoiced", voucherNum, row["InvoiceVoucherNum"] as string ?? row["InvoiceId"].ToString());
			}
			// The currencies are compared after trimming and ignoring case, with null treated as
			// empty, so "HUF " matches "huf"; the exception still carries the untrimmed invoice
			// currency.
			string prepaymentCurrency = ((row["CurrencyId"] as string) ?? string.Empty).Trim();
			if (!string.Equals(prepaymentCurrency, (invoiceCurrencyId ?? string.Empty).Trim(), StringComparison.OrdinalIgnoreCase))
			{
				throw new PrepaymentApiException("PrepaymentApiInvoiceCurrencyDifference", voucherNum, prepaymentCurrency, invoiceCurrencyId);
			}
		}
	}
}
