/*
 * Builds the bank account data for the EVAT return from one database row. The row holds the
 * account's number and currency, its bank's name, SWIFT code, address and country, and the short
 * name of the Firm row with Id 1 as owner. Load runs one parameterized query, trims every text
 * column and caps the names and the address at 80 characters. It then classifies the number by its
 * shape, which decides both how it is formatted and whether the account counts as domestic.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Globalization;
using System.Linq;
using Jalsanex.Db;
using Jalsanex.Validator;

namespace RalbeRio.NAV.EVAT
{
  /// <summary>
  /// Return data about a bank account, used by the EVAT XML return.
  /// </summary>
  [Serializable]
  public class EVATReturnBankAccount
  {
    public bool IsDomestic { get; set; }

    public string ProviderName { get; set; }

    public string AccountNumber { get; set; }

    public string ProviderAddress { get; set; }

    public string OwnerName { get; set; }

    public bool IsIban { get; set; }

    public string SwiftCode { get; set; }

    public string CountryCode { get; set; }

    public string CurrencyCode { get; set; }
  }

  /// <summary>
  /// Class to load bank account data from the database for the EVAT return.
  /// </summary>
  public class EVATReturnBankAccountLoader : ConnectedObject
  {
    /// <summary>
    /// Constructor.
    /// </summary>
    public EVATReturnBankAccountLoader(SqlConnection connection, SqlTransaction transaction)
      : base(connection, transaction)
    {
    }

    /// <summary>
    /// Loads bank account data; returns null if the account does not exist.
    /// </summary>
    public EVATReturnBankAccount Load(int bankAccountId)
    {
      // The LEFT OUTER JOIN keeps the account row even when it has no bank. In that case every
      // bank column is DBNull, and GetString turns it into null.
      DataTable dataTable = Sql.GetDataTable(
        "SELECT BankAccount.Number, BankAccount.CurrencyId,\r\n" +
        "  Bank.Name AS BankName, Bank.SWIFT, Bank.Zip, Bank.City, Bank.Street, Bank.CountryId,\r\n" +
        "  (SELECT Firm.ShortName FROM dbo.Firm WHERE (Firm.Id = 1)) AS OwnerName\r\n" +
        "FROM dbo.BankAccount\r\n" +
        "  LEFT OUTER JOIN dbo.Bank ON (Bank.Id = BankAccount.BankId)\r\n" +
        "WHERE (BankAccount.Id = @Id)",
        new System.Collections.Generic.Dictionary<string, object> { { "@Id", bankAccountId } },
        Connection,
        Transaction,
        100);
      if (dataTable.Rows.Count == 0)
        return null;

      DataRow row = dataTable.Rows[0];
      string rawNumber = GetString(row, "Number");
      string countryId = GetString(row, "CountryId");

      EVATReturnBankAccount result = new EVATReturnBankAccount
      {
        ProviderName = Truncate(GetString(row, "BankName"), 80),
        OwnerName = Truncate(GetString(row, "OwnerName"), 80),
        SwiftCode = GetString(row, "SWIFT"),
        CountryCode = countryId,
        CurrencyCode = GetString(row, "CurrencyId")
      };

      // Null or blank parts are dropped before joining. For example, Zip "1111", City null and
      // Street "Main 1" give "1111 Main 1". When all three parts are blank, the address is an
      // empty string, not null.
      string address = string.Join(" ", new string[] { GetString(row, "Zip"), GetString(row, "City"), GetString(row, "Street") }.Where(part => !string.IsNullOrWhiteSpace(part)));
      result.ProviderAddress = Truncate(address, 80);

      // isIban is computed first, but it is only used when the number is not GIRO-shaped. If both
      // checks match, the GIRO branch wins.
      bool isIban = IBAN.IsLikeThat(rawNumber);
      if (GIRO.IsLikeThat(rawNumber))
      {
        result.IsDomestic = true;
        result.AccountNumber = new GIRO(rawNumber).ShortPrintFormatValue;
      }
      else if (isIban)
      {
        result.IsIban = true;
        result.AccountNumber = IBAN.ElectronicFormat(rawNumber);
        // Here the domestic flag comes from the IBAN's own "HU" prefix, not from the bank's
        // CountryId.
        result.IsDomestic = result.AccountNumber.StartsWith("HU", StringComparison.OrdinalIgnoreCase);
      }
      else
      {
        result.AccountNumber = rawNumber;
        // This fallback covers anything that is neither GIRO- nor IBAN-shaped. Domestic status
        // then depends on the bank's country code.
        result.IsDomestic = string.Equals(countryId, "HU", StringComparison.OrdinalIgnoreCase);
      }

      return result;
    }

    private static string GetString(DataRow row, string column)
    {
      // DBNull gives null. Any other value becomes an invariant-culture string and is trimmed, so
      // a whitespace-only value becomes an empty string, not null.
      return row.IsNull(column) ? null : Convert.ToString(row[column], CultureInfo.InvariantCulture)?.Trim();
    }

    private static string Truncate(string value, int maxLength)
    {
      // Null and short values pass through unchanged. For example, an 85-character name with
      // maxLength 80 keeps only its first 80 characters.
      return value == null || value.Length <= maxLength ? value : value.Substring(0, maxLength);
    }
  }
}
