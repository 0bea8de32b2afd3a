/*
 * Reads a fixed-width text statement file in ISO-8859-2 and turns each statement block into a
 * BankStatement added to the inherited Statements list. PerformLoad cuts the text into blocks that
 * run from a line starting with 11 up to the next line starting with 13. It loads nothing when no
 * line starting with 14 follows an 11 line. ProcessStatementText parses the 11 header line and
 * each 12 item line by fixed character positions, numbers unnumbered items and totals debits and
 * credits by Side. SetupTransactionType then sets each item's type from its code and trims its
 * details.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using Jalsanex.BankingAddon;

namespace RalbeRio.Banking.BankStatementFiles
{
    class TakarekNetbank : BankStatementFile
    {
        public TakarekNetbank()
        {

        }

        public override string FileFilter
        {
            get
            {
                return "*.stm";
            }
        }

        protected override void PerformLoad(string fileName)
        {
            Encoding takarekNetbankCoding = Encoding.GetEncoding("iso-8859-2");
            string statementsString = File.ReadAllText(fileName, takarekNetbankCoding).Trim();

            // Succeeds only if a line starting with 14 appears somewhere after an 11 line;
            // otherwise the file quietly yields no statements.
            Regex hasRecord14Regex = new Regex(@"(?m)^11(?s).*?(?-s:)(?=^14)");
            if (!hasRecord14Regex.IsMatch(statementsString))
            {
                return;
            }

            // Each match runs from an 11 line to just before the next 13 line, so a trailing block
            // without a 13 is skipped; ids count from 1 in file order.
            Regex firstStatementRegex = new Regex(@"(?m)^11(?s).*?(?-s:)(?=^13)");
            MatchCollection statementStrings = firstStatementRegex.Matches(statementsString);

            int id = 0;
            foreach (Match match in statementStrings)
            {
                ProcessStatementText(match.Value, ++id);
            }
        }

        private void ProcessStatementText(string statementString, int id)
        {
            BankStatement bankStatement = new BankStatement()
            {
                Id = id
            };

            // The lazy body ends at the first line end, so only the header line is captured.
            Regex statementHeaderRegex = new Regex(@"(?m)^11(?s).*?(?-s:)(?=$)");
            Match match = statementHeaderRegex.Match(statementString);
            if (match.Success)
            {
                ProcessStatementHeaderText(match.Value, ref bankStatement);
            }
            else
            {
                throw new InvalidStatementFileException("Missing statement head.");
            }

            Regex statementItemRegex = new Regex(@"(?m)^12(?s).*?(?-s:)(?=$)");
            foreach (Match match1 in statementItemRegex.Matches(statementString))
            {
                ProcessStatementItemText(match1.Value, ref bankStatement);
            }

            // Unnumbered items get the voucher number, which by now carries the year suffix, plus
            // their 1-based position, in the form "12/<year>/3". Unsigned amounts are summed into
            // SumDebit for Side -1 and into SumCredit otherwise.
            for (int index = 0; index < bankStatement.Transactions.Count; ++index)
            {
                BankTransaction trans = bankStatement.Transactions[index];
                if (string.IsNullOrEmpty(trans.Number))
                {
                    trans.Number = string.Format("{0}/{1}", bankStatement.VoucherNum, index + 1);
                }

                if (trans.Side == -1)
                {
                    bankStatement.SumDebit += trans.Amount;
                }
                else
                {
                    bankStatement.SumCredit += trans.Amount;
                }
            }

            Statements.Add(bankStatement);
        }

        /// <summary>
        /// Header offsets are zero-based: voucher 2-9, account 10-33, currency 34-36, date 93-100,
        /// opening balance 101-119 and closing balance 120-138. A line shorter than 139 characters
        /// throws.
        /// </summary>
        private void ProcessStatementHeaderText(string line, ref BankStatement bankStatement)
        {
            bankStatement.AccountNum = line.Substring(10, 24).Trim();
            bankStatement.AccountCurrency = line.Substring(34, 3).Trim();
            bankStatement.VoucherNum = line.Substring(2, 8).Trim();

            int ordinal;
            // The whole trimmed voucher must parse as an integer; any other character leaves
            // OrdinalNumber unchanged.
            if (int.TryParse(bankStatement.VoucherNum, out ordinal))
            {
                bankStatement.OrdinalNumber = ordinal;
            }

            bankStatement.VoucherDate = GetDate(line.Substring(93, 8).Trim());
            // The year is appended only after the ordinal has been parsed, so "12" still gives
            // ordinal 12 and becomes "12/" followed by the four-digit year.
            bankStatement.VoucherNum += string.Format("/{0}", bankStatement.VoucherDate.Year);

            bankStatement.OpeningBalance = GetAmount(line.Substring(101, 19).Trim());
            bankStatement.ClosingBalance = GetAmount(line.Substring(120, 19).Trim());
        }

        /// <summary>
        /// Item fields: type code 2-7, number 8-22, sign 23, amount 24-38, currency 39-41 and
        /// details 356-495. Side picks which of two column groups holds the partner name, account,
        /// amount and date, and the debit group ends at column 925.
        /// </summary>
        private void ProcessStatementItemText(string line, ref BankStatement bankStatement)
        {
            BankTransaction trans = new BankTransaction()
            {
                Number = line.Substring(8, 15).Trim()
            };

            // Any character other than '-' at this position, a blank included, counts as a credit.
            if (line[23] == '-')
            {
                trans.Side = -1;
            }
            else
            {
                trans.Side = 1;
            }

            trans.Amount = GetAmount(line.Substring(24, 15).Trim());
            trans.PartnerCurrencyId = line.Substring(39, 3).Trim();
            // A blank currency falls back to the account currency, which depends on the header
            // having been parsed first.
            if (string.IsNullOrEmpty(trans.PartnerCurrencyId))
            {
                trans.PartnerCurrencyId = bankStatement.AccountCurrency;
            }

            if (trans.Side == -1)
            {
                trans.PartnerName = line.Substring(636, 140).Trim();
                trans.PartnerAccount = line.Substring(776, 34).Trim();
                trans.PartnerAmount = GetAmount(line.Substring(903, 15).Trim());
                trans.FulfilmentDate = GetDate(line.Substring(918, 8).Trim());
            }
            else
            {
                trans.PartnerName = line.Substring(182, 140).Trim();
                trans.PartnerAccount = line.Substring(322, 34).Trim();
                trans.PartnerAmount = GetAmount(line.Substring(852, 15).Trim());
                trans.FulfilmentDate = GetDate(line.Substring(867, 8).Trim());
            }
            trans.CompletionDate = trans.FulfilmentDate;

            trans.Details = line.Substring(356, 140).Trim();

            // Partner amount divided by booked amount: 250.00 against 100.00 gives 2.5, and a zero
            // booked amount gives 1.
            trans.PartnerRate = trans.Amount == decimal.Zero ? decimal.One : (trans.PartnerAmount / trans.Amount);

            trans.TypeText = line.Substring(2, 6).Trim();
            SetupTransactionType(trans);

            bankStatement.Transactions.Add(trans);
        }

        private void SetupTransactionType(BankTransaction trans)
        {
            BankTransactionType.Value transType = BankTransactionType.Value.Other;
            string details = null;

            // Matching is on the trimmed code text, so a code read with a leading zero such as
            // "0072" needs its own case. Unlisted codes stay Other.
            switch (trans.TypeText)
            {
                case "158": // BAT_A_TRANSZFER_FOGADAS_IG2
                    details = "Átutalás (IG2)";
                    transType = BankTransactionType.Value.Transfer;
                    break;

                case "163": // BAT_TRANSZFER_FOGADAS_UTOLAGOS_IG2
                case "165": // BAT_TRANSZFER_FOGADAS_ELOIRAS_UTOLAGOS_IG2
                            // Was BAT_BELFOLDI_ELOIRT_HIT2_FOGADAS, replaced by Priterix 20210830.
                case "205": // BAT_TRANSZFER_FOGADAS_IG2_2
                case "211": // BAT_TRANSZFER_FOGADAS_IG2_3
                case "212": // BAT_A_TRANSZFER_FOGADAS_IG2_2
                case "0222": // Own assignment for a Priterix error (wrong length) of "ForintKiegyenlito".
                    details = null;
                    transType = BankTransactionType.Value.Transfer;
                    break;

                case "310": // BAT_AFR_JOVAIRAS_SAVONBELUL
                    details = "AFR jóváírás bankon kívül";
                    transType = BankTransactionType.Value.Transfer;
                    // In Spectra, this transaction type has been translated to a wrong name. 
                    //		Hence, always check the original text file.
                    break;

                case "312": // BAT_AFR_JOVAIRAS_SAVONBELUL
                    details = "AFR jóváírás bankon belül";
                    transType = BankTransactionType.Value.Transfer;
                    // In Spectra, this transaction type has been translated to a wrong name. 
                    //		Hence, always check the original text file.
                    break;

                case "313": // BAT_AFR_TERHELES_SAVONBELUL
                    details = "AFR terhelés bankon belül";
                    transType = BankTransactionType.Value.Transfer;
                    // In Spectra, this transaction type has been translated to a wrong name. 
                    //		Hence, always check the original text file.
                    break;

                case "501": // BAT_JUTALEK_JOVAIRAS
                case "0072": // less characters than expected
                    transType = BankTransactionType.Value.Transfer;
                    break;

                case "502": // BAT_KAMATOK_JOVAIRAS
                    transType = BankTransactionType.Value.Interest;
                    break;
            }

            // Remove unnecessary words
            if (!string.IsNullOrEmpty(trans.Details) && !string.IsNullOrEmpty(details))
            {
                // Only the first occurrence of the code's phrase is cut out of the details.
                int toName = trans.Details.IndexOf(details);
                if (toName >= 0)
                {
                    trans.Details = trans.Details.Remove(toName, details.Length);
                }
            }

            if (!string.IsNullOrEmpty(trans.Details))
            {
                // Truncates the details at the batch marker, so "Rent BatchId: 77" becomes "Rent
                // ".
                string BatchId = "BatchId: ";
                int toBatch = trans.Details.IndexOf(BatchId);
                if (toBatch >= 0)
                {
                    trans.Details = trans.Details.Remove(toBatch);
                }
            }

            trans.TypeId = transType;
        }

        /// <summary>
        /// Amounts are whole hundredths: "12345" is 123.45, and a blank field is 0; non-numeric
        /// text throws.
        /// </summary>
        private decimal GetAmount(string s)
        {
            decimal result = decimal.Zero;

            if (!string.IsNullOrWhiteSpace(s))
            {
                result = Convert.ToDecimal(s, CultureInfo.InvariantCulture);
                result /= 100;
            }

            return result;
        }

        /// <summary>
        /// Requires exactly yyyyMMdd; a blank or malformed field throws FormatException and stops
        /// the load.
        /// </summary>
        private DateTime GetDate(string s)
        {
            return DateTime.ParseExact(s, "yyyyMMdd", CultureInfo.InvariantCulture);
        }
    }
}
