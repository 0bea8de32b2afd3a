using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using Jalsanex.Db;

namespace WelnoLix.IXROTIX.Receivable
{
/// <summary>
/// Resolves a TaxYear and its FinanceReceivableFile by name or btax YearNum, with
/// ambiguity detection.
/// </summary>
public static class FinanceReceivableFileLookup
{
	/// <summary>
	/// Resolves a TaxYear by its exact name (TaxYear.Name, e.g. 'B2012'), then its
	/// FinanceReceivableFile by name (FinanceReceivableFile.Name, e.g.
	/// 'BERKAB_SZAM_BERK_2111_2012.XLS').
	/// </summary>
	public static ReceivableFileLookupResult ByTaxYearName(string taxYearName, string fileName,
			SqlConnection connection, SqlTransaction transaction)
	{
		// The null check comes before any query, so a missing connection fails here rather than
		// inside a command.
		if (connection == null) {
			throw new ArgumentNullException("connection");
		}
		Tuple<int, string> taxYear = ReadTaxYearByName(taxYearName, connection, transaction);
		// Both failures are TaxYearNotFound: an unresolvable name and a null/empty
		// name are the same "tax year not found" condition.
		if (taxYear == null) {
			return new ReceivableFileLookupResult(ReceivableFileLookupOutcome.TaxYearNotFound,
					0, 0, 0, taxYearName, new string[0]);
		}
		// One match on name is enough; TaxYear.Name is queried with a single Read, so any further
		// rows with the same name are ignored.
		return FindFile(taxYear.Item1, taxYear.Item2, fileName, connection, transaction);
	}

	/// <summary>
	/// Resolves a TaxYear by the numeric year in the btax file name (TaxYear.YearNum).
	/// Ambiguous when several TaxYear rows share the YearNum — legitimate in the live
	/// data — and the caller must then disambiguate by name.
	/// </summary>
	public static ReceivableFileLookupResult ByTaxYearNumber(int yearNum, string fileName,
			SqlConnection connection, SqlTransaction transaction)
	{
		if (connection == null) {
			throw new ArgumentNullException("connection");
		}
		IList<Tuple<int, string>> taxYears = ReadTaxYearsByNumber(yearNum, connection, transaction);
		// 0 matching TaxYear → TaxYearNotFound; several → AmbiguousTaxYear, with the
		// matching names.
		if (taxYears.Count == 0) {
			// The name is null here because no TaxYear row was found to supply one.
			return new ReceivableFileLookupResult(ReceivableFileLookupOutcome.TaxYearNotFound,
					0, 0, 0, null, new string[0]);
		}
		// When several rows match, no file lookup is attempted; the names go back in Id order so
		// the caller can retry with ByTaxYearName.
		if (taxYears.Count > 1) {
			List<string> names = new List<string>();
			foreach (Tuple<int, string> taxYear in taxYears) {
				names.Add(taxYear.Item2);
			}
			return new ReceivableFileLookupResult(ReceivableFileLookupOutcome.AmbiguousTaxYear,
					0, 0, 0, null, names);
		}
		return FindFile(taxYears[0].Item1, taxYears[0].Item2, fileName, connection, transaction);
	}

	/// <summary>Looks up the FinanceReceivableFile by name within a resolved TaxYear.</summary>
	private static ReceivableFileLookupResult FindFile(int taxYearId, string taxYearName, string fileName,
			SqlConnection connection, SqlTransaction transaction)
	{
		// A null or empty file name is reported as FileNotFound without a query, but the resolved
		// tax year is still returned.
		if (string.IsNullOrEmpty(fileName)) {
			return new ReceivableFileLookupResult(ReceivableFileLookupOutcome.FileNotFound,
					0, 0, taxYearId, taxYearName, new string[0]);
		}
		using (SqlCommand command = new SqlCommand()) {
			command.CommandText = "SELECT Id, AvatarId FROM dbo.FinanceReceivableFile"
					+ " WHERE TaxYearId = @TaxYearId AND Name = @Name";
			command.Connection = connection;
			command.Transaction = transaction;
			command.Parameters.AddWithValue("@TaxYearId", taxYearId);
			command.Parameters.AddWithValue("@Name", fileName);
			// LocalOpen wraps the reader so the connection is open for the query; each query opens
			// its own scope.
			using (new LocalOpen(command.Connection)) {
				using (SqlDataReader reader = command.ExecuteReader()) {
					// Only the first matching row is read; a second file with the same name in the
					// year would not be reported.
					if (reader.Read()) {
						int fileId = reader.GetInt32(0);
						// AvatarId may be NULL; 0 is reported in that case.
						int avatarId = reader.IsDBNull(1) ? 0 : reader.GetInt32(1);
						return new ReceivableFileLookupResult(ReceivableFileLookupOutcome.Found,
								fileId, avatarId, taxYearId, taxYearName, new string[0]);
					}
				}
			}
		}
		// Reached when no row matched; the tax year Id and name stay set so the caller knows which
		// year was searched.
		return new ReceivableFileLookupResult(ReceivableFileLookupOutcome.FileNotFound,
				0, 0, taxYearId, taxYearName, new string[0]);
	}

	/// <summary>Resolves a TaxYear by its exact Name ('B2012') → Id and Name, or null.</summary>
	private static Tuple<int, string> ReadTaxYearByName(string name,
			SqlConnection connection, SqlTransaction transaction)
	{
		// Returning null here makes an empty name indistinguishable from an unknown one for the
		// caller.
		if (string.IsNullOrEmpty(name)) {
			return null;
		}
		using (SqlCommand command = new SqlCommand()) {
			command.CommandText = "SELECT Id, Name FROM dbo.TaxYear WHERE Name = @Name";
			command.Connection = connection;
			command.Transaction = transaction;
			command.Parameters.AddWithValue("@Name", name);
			using (new LocalOpen(command.Connection)) {
				using (SqlDataReader reader = command.ExecuteReader()) {
					if (reader.Read()) {
						return Tuple.Create(reader.GetInt32(0), reader.GetString(1));
					}
				}
			}
		}
		return null;
	}

	/// <summary>
	/// Reads every TaxYear Id and Name carrying the supplied numeric year (TaxYear.YearNum).
	/// Several TaxYear rows may share one YearNum — legitimate in the live data —
	/// so the result is a list and may hold zero, one, or several entries.
	/// </summary>
	private static IList<Tuple<int, string>> ReadTaxYearsByNumber(int yearNum,
			SqlConnection connection, SqlTransaction transaction)
	{
		List<Tuple<int, string>> taxYears = new List<Tuple<int, string>>();
		using (SqlCommand command = new SqlCommand()) {
			command.CommandText = "SELECT Id, Name FROM dbo.TaxYear"
					+ " WHERE YearNum = @YearNum ORDER BY Id";
			command.Connection = connection;
			command.Transaction = transaction;
			command.Parameters.AddWithValue("@YearNum", yearNum);
			using (new LocalOpen(command.Connection)) {
				using (SqlDataReader reader = command.ExecuteReader()) {
					while (reader.Read()) {
						taxYears.Add(Tuple.Create(reader.GetInt32(0), reader.GetString(1)));
					}
				}
			}
		}
		return taxYears;
	}
}
}
