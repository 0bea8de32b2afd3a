/*
 * Splits the transfers by currency into two fixed-width text files whose names come from FileName:
 * HUF transfers go to a ".HUF" file and every other currency to a ".DEV" file, both encoded with
 * code page 1250. Each transfer becomes one line built from padded or truncated fields.
 * Cross-border lines also read the partner bank from dbo.Bank and the partner country from
 * dbo.Department through one reused command. FileName must be set first, because its setter is the
 * only place that fills both output names.
 */
using System;
using Jalsanex.BankingAddon;
using System.Text;
using Jalsanex.Db;
using System.Data.SqlClient;
using Jalsanex.Validator;
using System.IO;
using System.Linq;
using System.Globalization;

namespace RalbeRio.Banking.BankTransferFiles
{
    class Electra70020Alsaren : BankTransferFile
    {
        public Electra70020Alsaren()
        { }

        public Electra70020Alsaren(SqlConnection connection, SqlTransaction transaction)
            : base(connection, transaction)
        { }


        #region base class implementation

        public override string FileFilter
        {
            // The same pattern covers both generated files, because their names keep the original
            // extension.
            get { return "*.txt"; }
        }

        /// <summary>
        /// Writes output to two seperate text files
        /// </summary>
        protected override void PerformSave()
        {
            // Domestic output is written first; either file is skipped when it has no rows.
            SaveDomesticFile();
            SaveCrossBorderFile();
        }

        #endregion

        #region public properties
        /// <summary>
        /// Setting FileName also derives both output names; for example "pay.txt" gives
        /// "pay.HUF.txt" and "pay.DEV.txt".
        /// </summary>
        public override string FileName
        {
            get
            {
                return base.FileName;
            }

            set
            {
                base.FileName = value;
                // A null or empty name returns early and leaves the previously derived names as
                // they were.
                if (string.IsNullOrEmpty(base.FileName))
                    return;
                string extension = Path.GetExtension(base.FileName);
                DomesticFileName = Path.ChangeExtension(base.FileName, ".HUF" + extension);
                CrossBorderFileName = Path.ChangeExtension(base.FileName, ".DEV" + extension);
            }
        }

        public string DomesticFileName { get; private set; }
        public string CrossBorderFileName { get; private set; }

        #endregion

        #region overrides

        /// <summary>
        /// Delete output files if there are some
        /// </summary>
        public override void DeleteOutput()
        {
            // Only the two derived files are deleted; the file named by FileName itself is not
            // touched here.
            if (!string.IsNullOrEmpty(DomesticFileName) && File.Exists(DomesticFileName))
                File.Delete(DomesticFileName);

            if (!string.IsNullOrEmpty(CrossBorderFileName) && File.Exists(CrossBorderFileName))
                File.Delete(CrossBorderFileName);
        }
        #endregion

        #region Saving files

        /// <summary>
        /// Writes output to individual fixed width content Textfile
        /// </summary>
        protected void SaveDomesticFile()
        {
            // The match on "HUF" is exact and case-sensitive, and SaveCrossBorderFile uses the
            // opposite test, so each transfer lands in exactly one file.
            var domesticRows = BankTransfers.Cast<BankTransfer>().Where(n => n.CurrencyId == "HUF");
            // With no HUF transfers no domestic file is created at all.
            if (domesticRows.Count() < 1)
                return;

            using (StreamWriter streamWriter = new StreamWriter(DomesticFileName, false, Encoding.GetEncoding(1250)))
            {
                foreach (BankTransfer banktarnsfer in domesticRows)
                {
                    streamWriter.WriteLine(MakeDomesticPayLine(banktarnsfer));
                }
                streamWriter.Close();
            }
        }

        /// <summary>
        /// Writes output to individual fixed width content Textfile
        /// </summary>
        protected void SaveCrossBorderFile()
        {
            // Every transfer whose CurrencyId is not exactly "HUF" counts as cross-border,
            // including lower-case "huf".
            var crossBorderRows = BankTransfers.Cast<BankTransfer>().Where(n => n.CurrencyId != "HUF");
            if (crossBorderRows.Count() < 1)
                return;

            using (StreamWriter streamWriter = new StreamWriter(CrossBorderFileName, false, Encoding.GetEncoding(1250)))
            {
                foreach (BankTransfer bankTransfer in crossBorderRows)
                    streamWriter.WriteLine(MakeCrossBorderPayLine(bankTransfer));

                streamWriter.Close();
            }
        }

        private string MakeDomesticPayLine(BankTransfer banktarnsfer)
        {
            StringBuilder record = new StringBuilder();

            // The amount is right-aligned in 15 characters with two decimals, so 1234.5 becomes "
            // 1234.50". PadLeft never truncates, so a longer amount makes the line wider.
            record.Append(banktarnsfer.ScheduledAmount.ToString("0.00", CultureInfo.InvariantCulture).PadLeft(15));
            record.Append(banktarnsfer.DueDate.ToString("yyyyMMdd"));
            record.Append(string.Empty.PadRight(13));
            // Both account numbers are cleaned with RxNonAlNum.Replace before padding to 24
            // characters.
            record.Append(TransferStringPadding(RxNonAlNum.Replace(BankAccountNumber, string.Empty), 24));
            record.Append(TransferStringPadding(RxNonAlNum.Replace(banktarnsfer.PartnerBankAccountNumber, string.Empty), 24));
            record.Append(TransferStringPadding(banktarnsfer.PartnerName, 32));
            // The country code is the literal "HU" for every domestic line.
            record.Append("HU");
            record.Append(string.Empty.PadRight(3));
            record.Append(string.Empty.PadRight(15));
            // The three detail lines are joined without separators and then fit into 70
            // characters.
            record.Append(TransferStringPadding(TransferCommentLineHUF(banktarnsfer), 70));
            record.Append(string.Empty.PadRight(6));
            record.Append(string.Empty.PadRight(10));
            record.Append(string.Empty.PadRight(6));
            record.Append(string.Empty.PadRight(20));

            return record.ToString();
        }

        /// <summary>
        /// Builds one cross-border line from fixed-width fields. It makes two database reads:
        /// partner bank name, SWIFT and country by PartnerBankId, then the country of the partner's
        /// department with Id 1.
        /// </summary>
        private string MakeCrossBorderPayLine(BankTransfer bankTransfer)
        {
            StringBuilder record = new StringBuilder();

            record.Append(TransferStringPadding(bankTransfer.CurrencyId, 3));
            record.Append(TransferStringPadding(BankAccountCurrency, 3));
            // Cross-border amounts carry three decimals, so 10.5 becomes "10.500" right-aligned in
            // 15 characters.
            record.Append(bankTransfer.ScheduledAmount.ToString("0.000", CultureInfo.InvariantCulture).PadLeft(15));
            record.Append(bankTransfer.DueDate.ToString("yyyyMMdd"));
            // Unlike the domestic line, the own account number is not cleaned here and is cut to
            // 13 characters.
            record.Append(TransferStringPadding(BankAccountNumber, 13));
            record.Append(TransferStringPadding(bankTransfer.PartnerName, 105));

            string partnerBankName = string.Empty;
            string partnerBankSwift = string.Empty;
            string partnerBankCountry = string.Empty;
            using (SqlCommand command = CreateSqlCommand())
            {
                command.CommandText = @"SELECT
  Bank.Name,
  Bank.SWIFT,
  Bank.CountryId
FROM
  dbo.Bank
WHERE
  Bank.Id = @Id;";
                command.Parameters.AddWithValue("@Id", bankTransfer.PartnerBankId);

                using (SqlDataReader reader = command.ExecuteReader())
                {
                    if (reader.Read() && reader.HasRows && reader.FieldCount > 0)
                    {
                        partnerBankName = (string)reader["Name"];
                        string tmpSwift = reader["SWIFT"] as string;
                        if (tmpSwift != null)
                        {
                            partnerBankSwift = tmpSwift;
                        }
                        partnerBankCountry = (string)reader["CountryId"];
                    }
                }

                // Bank name and country are written only when a SWIFT code is known; otherwise
                // both fields are blank, 60 and 26 characters wide.
                if (string.IsNullOrEmpty(partnerBankSwift))
                {
                    record.Append(string.Empty.PadRight(60));
                    record.Append(string.Empty.PadRight(26));
                }
                else
                {
                    record.Append(TransferStringPadding(partnerBankName, 60));
                    record.Append(TransferStringPadding(partnerBankCountry, 26));
                }

                record.Append(string.Empty.PadRight(30));
                record.Append(string.Empty.PadRight(20));
                record.Append(TransferStringPadding(RxNonAlNum.Replace(bankTransfer.PartnerBankAccountNumber, string.Empty), 35));

                record.Append("010 ");
                record.Append(TransferStringPadding(GetDetail1Line(bankTransfer), 30));
                record.Append(TransferStringPadding(GetDetail2Line(bankTransfer), 30));
                record.Append(TransferStringPadding(GetDetail3Line(bankTransfer), 30));
                record.Append(string.Empty.PadRight(30));
                record.Append("0");
                record.Append("1");
                record.Append(string.Empty.PadRight(10));
                record.Append(string.Empty.PadRight(6));
                // PadRight only pads, so a SWIFT longer than 11 characters widens the line.
                record.Append(partnerBankSwift.PadRight(11));
                record.Append(" ");
                record.Append(" ");
                record.Append(" ");
                record.Append(" ");
                record.Append(" ");
                // The flag is "1" when IBAN.IsValid accepts the partner account and a space
                // otherwise.
                record.Append(IBAN.IsValid(bankTransfer.PartnerBankAccountNumber) ? "1" : " ");

                string country = string.Empty;
                command.CommandText = @"SELECT
  RealCountryId
FROM
  dbo.Department
WHERE
  PartnerId = @Id 
AND 
 Id = 1;";
                // The parameter list is cleared so that the reused @Id name carries the partner
                // id, not the bank id from the first query.
                command.Parameters.Clear();
                command.Parameters.AddWithValue("@Id", bankTransfer.PartnerId);
                using (SqlDataReader reader = command.ExecuteReader())
                {
                    if (reader.Read() && reader.HasRows && reader.FieldCount > 0)
                    {

                        string tmpCountry = reader["RealCountryId"] as string;

                        if (tmpCountry != null)
                        {
                            country = tmpCountry;
                        }
                    }
                }

                // The country stays blank when the department row or its RealCountryId is missing.
                record.Append(TransferStringPadding(country, 2));
                record.Append(TransferStringPadding(string.Empty, 3));
                record.Append(TransferStringPadding(string.Empty, 10));
            }

            return record.ToString();
        }

        /// <summary>
        /// Returns exactly length characters: spaces for null or empty, otherwise cut or padded on
        /// the right. For example ("ABCDE", 3) gives "ABC" and ("AB", 3) gives "AB ".
        /// </summary>
        private string TransferStringPadding(string str, int length)
        {
            if (string.IsNullOrEmpty(str))
                return string.Empty.PadRight(length);
            return str.Length > length ? str.Substring(0, length) : str.PadRight(length);
        }

        /// <summary>
        /// Concatenates the three detail lines with no separator, and a null line counts as empty.
        /// For example "INV-1", null and "Rent" give "INV-1Rent".
        /// </summary>
        private string TransferCommentLineHUF(BankTransfer banktrasfer)
        {
            StringBuilder comment = new StringBuilder();
            string detail1Line = GetDetail1Line(banktrasfer);
            comment.Append(detail1Line != null ? detail1Line : string.Empty);
            string detail2Line = GetDetail2Line(banktrasfer);
            comment.Append(detail2Line != null ? detail2Line : string.Empty);
            string detail3Line = GetDetail3Line(banktrasfer);
            comment.Append(detail3Line != null ? detail3Line : string.Empty);

            return comment.ToString();
        }

        #endregion

    }
}
