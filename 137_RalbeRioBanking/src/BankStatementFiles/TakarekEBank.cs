/*
 * Reads a fixed-width text statement file in code page 852 and turns each statement block into a
 * BankStatement added to the inherited Statements list. PerformLoad reads the whole file and cuts
 * it into blocks that run from a line starting with 11 up to the next line starting with 13.
 * ProcessStatementText parses the 11 header line and each 12 item line by fixed character
 * positions, numbers any unnumbered items and sums debits and credits. SetupTransactionType
 * classifies each item by its type code and trims its details text.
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
    class TakarekEBank : BankStatementFile
    {
        public TakarekEBank()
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
            Encoding takarekEBankCoding = Encoding.GetEncoding(852);
            string statementsString = File.ReadAllText(fileName, takarekEBankCoding).Trim();

            // With multiline anchors and a lazy body, this succeeds only if some line starting
            // with 14 follows a line starting with 11; a file without one loads no statements and
            // raises no error.
            Regex hasRecord14Regex = new Regex(@"(?m)^11(?s).*?(?-s:)(?=^14)");
            if (!hasRecord14Regex.IsMatch(statementsString))
            {
                return;
            }

            // Each match spans from an 11 line to just before the following 13 line, so an 11
            // block with no later 13 is not loaded; ids are 1-based in file order.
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

            // The lazy body stops at the first line end, so the match is only the header line; a
            // block without one throws.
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

            // Each line starting with 12 is one transaction, parsed in file order after the
            // header, whose currency it may need.
            Regex statementItemRegex = new Regex(@"(?m)^12(?s).*?(?-s:)(?=$)");
            foreach (Match match1 in statementItemRegex.Matches(statementString))
            {
                ProcessStatementItemText(match1.Value, ref bankStatement);
            }

            // Items without their own number get voucher number slash position; for example, the
            // third item of voucher 12 becomes "12/3". Amounts are unsigned, so Side decides the
            // total: -1 adds to SumDebit, and any other value adds to SumCredit.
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
        /// Header fields sit at zero-based fixed offsets: voucher 2-9, account 10-33, currency
        /// 34-36, date 93-100, opening balance 101-119 and closing balance 120-138. A shorter line
        /// makes Substring throw.
        /// </summary>
        private void ProcessStatementHeaderText(string line, ref BankStatement bankStatement)
        {
            bankStatement.AccountNum = line.Substring(10, 24).Trim();
            bankStatement.AccountCurrency = line.Substring(34, 3).Trim();

            bankStatement.VoucherNum = line.Substring(2, 8).Trim();
            // The ordinal is the voucher's leading digits, so "0012A" gives 12; with no leading
            // digits, OrdinalNumber is left unchanged.
            Regex ordinalRegex = new Regex(@"^\d+");
            Match ordinalMatch = ordinalRegex.Match(bankStatement.VoucherNum);

            int ordinal;
            if (ordinalMatch.Success && int.TryParse(ordinalMatch.Value, out ordinal))
            {
                bankStatement.OrdinalNumber = ordinal;
            }

            bankStatement.VoucherDate = GetDate(line.Substring(93, 8).Trim());

            bankStatement.OpeningBalance = GetAmount(line.Substring(101, 19).Trim());
            bankStatement.ClosingBalance = GetAmount(line.Substring(120, 19).Trim());
        }

        /// <summary>
        /// Item columns: type code 2-7, number 8-22, sign 23, amount 24-38, currency 39-41 and
        /// details 356-495. Partner name, account, amount and date come from one of two column
        /// groups chosen by Side, and the debit group reaches column 925.
        /// </summary>
        private void ProcessStatementItemText(string line, ref BankStatement bankStatement)
        {
            BankTransaction trans = new BankTransaction()
            {
                Number = line.Substring(8, 15).Trim()
            };

            // Only '-' marks a debit; any other character, a space included, makes the item a
            // credit.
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
            // A blank currency inherits the account currency that the header line has already set.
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

            // The rate is the partner amount over the booked amount, for example 250.00 / 100.00 =
            // 2.5; a zero amount gives 1 instead of dividing by zero.
            trans.PartnerRate = trans.Amount == decimal.Zero ? decimal.One : (trans.PartnerAmount / trans.Amount);

            trans.TypeText = line.Substring(2, 6).Trim();
            SetupTransactionType(trans);

            bankStatement.Transactions.Add(trans);
        }

        private void SetupTransactionType(BankTransaction trans)
        {
            BankTransactionType.Value transType = BankTransactionType.Value.Other;
            string details = null;

            // Codes are compared as trimmed text, so "0222" and "222" are different cases; only
            // some codes also set a phrase to strip from the details.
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

                case "0044": //Priterix
                    transType = BankTransactionType.Value.Transfer;
                    break;
            }

            // Remove unnecessary words
            if (!string.IsNullOrEmpty(trans.Details) && !string.IsNullOrEmpty(details))
            {
                // Only the first occurrence of the phrase is removed, and the text on either side
                // of it stays.
                int toName = trans.Details.IndexOf(details);
                if (toName >= 0)
                {
                    trans.Details = trans.Details.Remove(toName, details.Length);
                }
            }

            if (!string.IsNullOrEmpty(trans.Details))
            {
                // Everything from the batch marker to the end is dropped; for example, "Rent
                // BatchId: 77" becomes "Rent ".
                string BatchId = "BatchId: ";
                int toBatch = trans.Details.IndexOf(BatchId);
                if (toBatch >= 0)
                {
                    trans.Details = trans.Details.Remove(toBatch);
                }
            }

            // An item still classed as Other becomes Interest when its trimmed details contain the
            // tested phrase; this check runs after the batch text has been cut off.
            if (transType == BankTransactionType.Value.Other
                && !string.IsNullOrEmpty(trans.Details)
                && trans.Details.Contains("Kamat jóváírás"))
            {
                transType = BankTransactionType.Value.Interest;
            }

            trans.TypeId = transType;
        }

        /// <summary>
        /// Fields hold whole hundredths: "12345" becomes 123.45, and a blank field gives 0.
        /// Non-numeric text throws from Convert.ToDecimal.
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
        /// The text must be exactly yyyyMMdd; a blank or malformed field throws FormatException,
        /// which aborts the whole load.
        /// </summary>
        private DateTime GetDate(string s)
        {
            return DateTime.ParseExact(s, "yyyyMMdd", CultureInfo.InvariantCulture);
        }
    }
}
