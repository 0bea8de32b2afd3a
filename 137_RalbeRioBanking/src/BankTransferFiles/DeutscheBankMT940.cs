/*
 * Writes one quoted, comma-separated record per bank transfer to FileName. Each record mixes the
 * account settings of this file object with partner bank data read from dbo.Bank through
 * CreateSqlCommand. HUF transfers use a different layout from all other currencies: GIRO-derived
 * account parts, whole-number amounts and blank foreign-bank columns. Amounts use a comma decimal
 * separator, so the quoting keeps them from splitting fields. PerformSave needs FileName set and a
 * usable database command before it runs.
 */
using Jalsanex.BankingAddon;
using Jalsanex.Validator;
using System;
using System.IO;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Jalsanex.Db;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Globalization;

namespace RalbeRio.Banking.BankTransferFiles
{
    class DeutscheBankMT940 : BankTransferFile
    {
        public DeutscheBankMT940() : this(null, null) { }
        /// <summary>
        /// Cloned because NumberFormatInfo.InvariantInfo is read-only; the copy can take the
        /// separators set in the constructor without touching the shared invariant instance.
        /// </summary>
        protected NumberFormatInfo FormatInfo = (NumberFormatInfo)NumberFormatInfo.InvariantInfo.Clone();

        public DeutscheBankMT940(SqlConnection connection, SqlTransaction transaction) : base(connection, transaction)
        {
            // With these settings 1234.5m formats as "1234,5" under "0.##", with no thousands
            // separator.
            FormatInfo.NumberDecimalSeparator = ",";
            FormatInfo.NumberGroupSeparator = string.Empty;
        }

        public override string FileFilter
        {
            get { return "*.csv"; }
        }

        #region Saving files

        /// <summary>
        /// Writes output to comma separated file
        /// </summary>
        protected override void PerformSave()
        {
            // Precondition: a null or empty FileName throws before any file is opened.
            if (string.IsNullOrEmpty(FileName))
                throw new ArgumentNullException("FileName");

            // Passing false overwrites any existing file; the text is encoded with code page
            // 28592.
            using (StreamWriter streamWriter = new StreamWriter(FileName, false, Encoding.GetEncoding(28592)))
            {
                List<string> items = new List<string>();
                foreach (BankTransfer bankTransfer in BankTransfers)
                {
                    // One list is reused for every transfer, so it must be emptied first or the
                    // previous record's fields would be written again.
                    items.Clear();
                    // The currency check ignores case, so "huf" and "HUF" both select the domestic
                    // layout for every field below.
                    bool hufTransfer = "HUF".Equals(bankTransfer.CurrencyId, StringComparison.InvariantCultureIgnoreCase);
                    // These defaults stay in the record when the partner bank id matches no row.
                    string partnerBankName = string.Empty;
                    string partnerBankSwift = string.Empty;
                    string partnerBankCountry = string.Empty;
                    string partnerBankStreetName = null;
                    string partnerBankCity = null;
                    string partnerBankCounty = null;
                    string partnerBankOfficialCode = null;
                    string partnerBankAddressFormat = null;
                    string partnerAddress = null;
                    using (SqlCommand command = CreateSqlCommand())
                    {
                        command.CommandText = @"
--declare @Id int = 1;
SELECT
  Bank.Name AS BankName,
  SWIFT,
  CountryId,
  Street, 
  City, 
  Region, 
  Zip, 
  Country.AddressLineFormat 
FROM
  dbo.Bank
  LEFT OUTER JOIN dbo.Country ON Country.Id = Bank.CountryId
WHERE
  Bank.Id = @Id;
";
                        command.Parameters.AddWithValue("@Id", bankTransfer.PartnerBankId);
                        using (SqlDataReader reader = command.ExecuteReader())
                        {
                            // Only the first row is read; when there is none, the empty defaults
                            // above are kept.
                            if (reader.Read() && reader.HasRows && reader.FieldCount > 0)
                            {
                                partnerBankName = (string)reader["BankName"];
                                // A NULL SWIFT column yields null through "as", so the empty
                                // default stays and the SWIFT field is written as "".
                                string tmpSwift = reader["SWIFT"] as string;
                                if (tmpSwift != null)
                                {
                                    partnerBankSwift = tmpSwift;
                                }
                                partnerBankCountry = (string)reader["CountryId"];
                                partnerBankStreetName = reader["Street"] as string;
                                partnerBankCity = reader["City"] as string;
                                partnerBankCounty = reader["Region"] as string;
                                partnerBankOfficialCode = reader["Zip"] as string;
                                partnerBankAddressFormat = reader["AddressLineFormat"] as string;
                            }
                        }

                        command.CommandText = "SELECT RealAddress FROM dbo.Department WHERE PartnerId = @PartnerId AND Id = 1;";
                        // The command is reused, so the old @Id parameter is cleared and only
                        // @PartnerId is bound to the second query.
                        command.Parameters.Clear();
                        command.Parameters.AddWithValue("@PartnerId", bankTransfer.PartnerId);
                        partnerAddress = command.ExecuteScalar() as string;

                    }

                    // For HUF the own account's electronic form is passed through Right(8); for
                    // other currencies the account number is written unchanged. The same value
                    // fills the first field and, for non-HUF, the ninth.
                    string partnerBankCode = hufTransfer ? GIRO.ElectronicFormat(BankAccountNumber).Right(8) : BankAccountNumber;

                    items.Add(partnerBankCode);
                    items.Add(BankAccountCurrency);
                    // Amount text comes from FormatAmount, so its shape depends on the HUF flag;
                    // see that method for examples.
                    items.Add(FormatAmount(bankTransfer.ScheduledAmount, hufTransfer));
                    items.Add(bankTransfer.CurrencyId);

                    // The due date is written as year-month-day with dashes, for example
                    // 2024-03-05.
                    items.Add(bankTransfer.DueDate.ToString("yyyy-MM-dd"));
                    items.Add("14");
                    items.Add("TN");
                    items.Add(string.Empty);
                    items.Add(hufTransfer ? string.Empty : partnerBankCode);
                    items.Add(hufTransfer ? string.Empty : BankAccountCurrency);

                    // Double quotes are removed so the name cannot close the surrounding quotes
                    // early; an empty name becomes null and AddTransferItem then writes "".
                    string partnerName = string.IsNullOrEmpty(bankTransfer.PartnerName) ? null : bankTransfer.PartnerName.Replace("\"", null);

                    // The partner name field holds at most 32 characters whatever the currency.
                    AddTransferItem(items, partnerName, 32);
                    // The partner account goes through the same Right(8) conversion as the own
                    // account for HUF; for other currencies it is written unchanged.
                    items.Add(hufTransfer ? GIRO.ElectronicFormat(bankTransfer.PartnerBankAccountNumber).Right(8) : bankTransfer.PartnerBankAccountNumber);
                    items.Add(string.Empty);
                    items.Add(string.Empty);
                    items.Add(string.Empty);
                    items.Add(string.Empty);
                    items.Add(string.Empty);
                    items.Add(string.Empty);
                    items.Add(string.Empty);
                    items.Add(hufTransfer ? string.Empty : partnerBankCountry);
                    items.Add(string.Empty);

                    // Each detail setting adds one field: empty for None, otherwise the chosen
                    // text cut to 32 characters for HUF or 35 for other currencies. The three
                    // switches run in a fixed order, so the field positions stay aligned.
                    switch (Detail1LineType)
                    {
                        case BankTransferDetailLineType.Value.None:
                            AddTransferItem(items, null);
                            break;
                        case BankTransferDetailLineType.Value.VoucherNum:
                            AddTransferItem(items, bankTransfer.VoucherNum, hufTransfer ? 32 : 35);
                            break;
                        case BankTransferDetailLineType.Value.Name:
                            AddTransferItem(items, bankTransfer.Name, hufTransfer ? 32 : 35);
                            break;
                        case BankTransferDetailLineType.Value.Text:
                            AddTransferItem(items, Detail1LineText, hufTransfer ? 32 : 35);
                            break;
                    }

                    switch (Detail2LineType)
                    {
                        case BankTransferDetailLineType.Value.None:
                            AddTransferItem(items, null);
                            break;
                        case BankTransferDetailLineType.Value.VoucherNum:
                            AddTransferItem(items, bankTransfer.VoucherNum, hufTransfer ? 32 : 35);
                            break;
                        case BankTransferDetailLineType.Value.Name:
                            AddTransferItem(items, bankTransfer.Name, hufTransfer ? 32 : 35);
                            break;
                        case BankTransferDetailLineType.Value.Text:
                            AddTransferItem(items, Detail2LineText, hufTransfer ? 32 : 35);
                            break;
                    }

                    switch (Detail3LineType)
                    {
                        case BankTransferDetailLineType.Value.None:
                            AddTransferItem(items, null);
                            break;
                        case BankTransferDetailLineType.Value.VoucherNum:
                            AddTransferItem(items, bankTransfer.VoucherNum, hufTransfer ? 32 : 35);
                            break;
                        case BankTransferDetailLineType.Value.Name:
                            AddTransferItem(items, bankTransfer.Name, hufTransfer ? 32 : 35);
                            break;
                        case BankTransferDetailLineType.Value.Text:
                            AddTransferItem(items, Detail3LineText, hufTransfer ? 32 : 35);
                            break;
                    }

                    items.Add(string.Empty);
                    items.Add(hufTransfer ? string.Empty : string.Empty);
                    items.Add(hufTransfer ? string.Empty : partnerBankSwift);
                    items.Add("N");
                    // For HUF the partner account's electronic form is passed through Left(8) into
                    // this field, next to the Right(8) value written earlier.
                    items.Add(hufTransfer ? GIRO.ElectronicFormat(bankTransfer.PartnerBankAccountNumber).Left(8) : string.Empty);
                    items.Add(hufTransfer ? "25-ZZZ" : string.Empty);
                    items.Add(string.Empty);

                    // Each field is wrapped in double quotes and joined with commas, for example
                    // ["A","1,5"] becomes "A","1,5".
                    string record = string.Join(",", items.Select(s => "\"" + s + "\""));
                    streamWriter.WriteLine(record);

                }

                streamWriter.Close();
            }

        }

        /// <summary>
        /// Appends exactly one field. Null or empty adds "", quotes are stripped, and a maxLength
        /// below 1 means no limit. Otherwise the text is cut, so a 40-character value with limit 35
        /// keeps its first 35 characters.
        /// </summary>
        private void AddTransferItem(List<string> transferItems, string item, int maxLength = 0)
        {
            if (string.IsNullOrEmpty(item))
            {
                transferItems.Add(string.Empty);
                return;
            }

            item = item.Replace("\"", null);

            if (maxLength < 1)
            {
                transferItems.Add(item);
                return;
            }

            transferItems.Add(item.Substring(0, Math.Min(item.Length, maxLength)));
        }

        /// <summary>
        /// Non-HUF amounts keep up to two decimals with a comma, so 12.50m gives "12,5" and 12m
        /// gives "12". HUF amounts are rounded to whole units with "0.", so 1234.40m gives "1234".
        /// </summary>
        private string FormatAmount(decimal amount, bool hufTransfer)
        {
            if (!hufTransfer)
                return amount.ToString("0.##", FormatInfo);
            return amount.ToString("0.");
        }

        #endregion
    }
}
