using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using Jalsanex.Base;

namespace WelnoLix.UI.Mixed
{
    /// <summary>
    /// Reads a MunBer booking text file (tab-separated, code page 1250, first non-blank line a header)
    /// into MunBerTxtRow records, one a line. Columns: Id, date, voucher number, name, then up to three
    /// line groups of side (1 or T = debit, -1 or K = credit), amount, account code, secondary account
    /// code and collector code; a group with an empty amount is left out.
    /// </summary>
    public class FinanceMixedMunBerImport
    {
        private const int IDX_ID = 0;
        private const int IDX_DATE = 1;
        private const int IDX_VOUCHERNUM = 2;
        private const int IDX_NAME = 3;
        private const int IDX_FIRSTGROUP = 4;
        private const int GROUP_SIZE = 5;
        private const int GROUP_COUNT = 3;

        public List<MunBerTxtRow> Rows { get; } = new List<MunBerTxtRow>();

        public FinanceMixedMunBerImport(string fileName)
        {
            if (!File.Exists(fileName))
                throw new InvalidValueException("Invalid file path: " + fileName);

            List<string> lines = File.ReadAllLines(fileName, Encoding.GetEncoding(1250)).Where(s => s.Trim() != string.Empty).ToList();
            for (int lineIndex = 1; lineIndex < lines.Count; lineIndex++)
            {
                string[] tokens = lines[lineIndex].Split('\t').Select(t => t.Trim()).ToArray();
                try
                {
                    Rows.Add(ReadRow(tokens));
                }
                catch (FormatException ex)
                {
                    throw new InvalidValueException(string.Format("{0}. sor: {1}", lineIndex + 1, ex.Message));
                }
            }
        }

        private static MunBerTxtRow ReadRow(string[] tokens)
        {
            var row = new MunBerTxtRow
            {
                Id = int.Parse(Token(tokens, IDX_ID), CultureInfo.InvariantCulture),
                CompletionDate = ParseDate(Token(tokens, IDX_DATE)),
                VoucherNum = Token(tokens, IDX_VOUCHERNUM),
                Name = Token(tokens, IDX_NAME),
            };
            for (int group = 0; group < GROUP_COUNT; group++)
            {
                int first = IDX_FIRSTGROUP + group * GROUP_SIZE;
                string amount = Token(tokens, first + 1);
                if (amount.Length == 0)
                    continue;
                row.Items.Add(new MunBerTxtItemRow
                {
                    Side = ParseSide(Token(tokens, first)),
                    Amount = decimal.Parse(amount.Replace(" ", string.Empty).Replace(',', '.'), NumberStyles.Number, CultureInfo.InvariantCulture),
                    AccountCode = Token(tokens, first + 2),
                    SecondaryAccountCode = Token(tokens, first + 3),
                    CollectorCode = Token(tokens, first + 4),
                });
            }
            return row;
        }

        private static string Token(string[] tokens, int index)
        {
            return index < tokens.Length ? tokens[index] : string.Empty;
        }

        private static DateTime ParseDate(string value)
        {
            string[] formats = { "yyyy.MM.dd", "yyyy.MM.dd.", "yyyy-MM-dd", "yyyyMMdd", "yyyy/MM/dd" };
            return DateTime.ParseExact(value, formats, CultureInfo.InvariantCulture, DateTimeStyles.None);
        }

        private static int ParseSide(string value)
        {
            switch (value.ToUpperInvariant())
            {
                case "1":
                case "T":
                    return 1;
                case "-1":
                case "K":
                    return -1;
                default:
                    // Any other mark is kept as read; the importers skip such lines.
                    return 0;
            }
        }
    }

    /// <summary>One record (voucher line group) of a MunBer booking file.</summary>
    public class MunBerTxtRow
    {
        public int Id { get; set; }

        public DateTime CompletionDate { get; set; }

        public string VoucherNum { get; set; }

        public string Name { get; set; }

        public List<MunBerTxtItemRow> Items { get; } = new List<MunBerTxtItemRow>();
    }

    /// <summary>One booking line of a MunBer record: side (1 debit, -1 credit), amount and codes.</summary>
    public class MunBerTxtItemRow
    {
        public int Side { get; set; }

        public decimal Amount { get; set; }

        public string AccountCode { get; set; }

        public string SecondaryAccountCode { get; set; }

        public string CollectorCode { get; set; }
    }
}
