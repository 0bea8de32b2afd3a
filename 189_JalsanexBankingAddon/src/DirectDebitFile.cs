/*
 * Parses a fixed-width direct-debit result file into DirectDebitItem records and totals their
 * amounts. Load wraps PerformLoad, which clears Items, reads every line, and checks the first line
 * as a 52-character head starting "01DETSTA" and the last as a 68-character foot starting "03".
 * Each line between must be a 126-character item starting "02". Each item is turned into amount,
 * state, identifier and, for state "00", a completion date through GetAmount and GetDate. SumItems
 * then totals the amounts currently held.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;

namespace Jalsanex.BankingAddon
{
    public class DirectDebitFile
    {
        public List<DirectDebitItem> Items { get { return mItems; } }
        private List<DirectDebitItem> mItems = new List<DirectDebitItem>();

        protected decimal SumItems
        {
            get
            {
                // Stays zero when Items holds no entries.
                decimal sum = 0.0M;
                if (Items != null)
                {
                    var items = from t in Items select t.Amount;
                    sum = items.Sum();
                }
                return sum;
            }
        }

        public DirectDebitFile()
        {

        }

        public static string FileFilter
        {
            get { return "*.det"; }
        }

        public void Load(string fileName)
        {
            try
            {
                PerformLoad(fileName);
            }
            catch (Exception ex)
            {
                // Any failure (I/O, a format check or a parse) surfaces as
                // InvalidStatementFileException, with the cause as inner exception; Items keeps
                // whatever was added before the failure.
                throw new InvalidStatementFileException(LocalText.InvalidDirectDebitFile, ex);
            }
        }

        public void PerformLoad(string fileName)
        {
            Items.Clear();
            string[] lines = File.ReadAllLines(fileName, Encoding.GetEncoding(852));
            int linesCount = lines.Length;
            // A valid file needs a head, a foot and at least one item line, so fewer than three
            // lines is rejected.
            if (linesCount < 3)
            {
                throw new Exception("Line count error.");
            }
            // Head
            string line = lines[0];
            if (line.Length != 52)
            {
                throw new Exception("Head line length error.");
            }
            if (!line.StartsWith("01DETSTA"))
            {
                throw new Exception("Head line marker error.");
            }
            // Foot
            line = lines[linesCount - 1];
            if (line.Length != 68)
            {
                throw new Exception("Foot line length error.");
            }
            if (!line.StartsWith("03"))
            {
                throw new Exception("Foot line marker error.");
            }
            // Items
            for (int i = 1; i < linesCount - 1; i++)
            {
                line = lines[i];
                if (line.Length != 126)
                {
                    throw new Exception(string.Format("Item line ({0}) length error.", i));
                }
                if (!line.StartsWith("02"))
                {
                    throw new Exception(string.Format("Item line ({0}) marker error.", i));
                }
                DirectDebitItem itm = new DirectDebitItem();
                // Zero-based columns: amount from characters 8–17, state 26–27, date 36–43,
                // identifier 102–125, each trimmed.
                itm.Amount = GetAmount(line.Substring(8, 10).Trim());
                itm.State = line.Substring(26, 2).Trim();
                // Only state "00" items get a completion date; others keep DateTime's default
                // value.
                if (itm.State == "00")
                {
                    itm.CompletionDate = GetDate(line.Substring(36, 8).Trim());
                }
                itm.Identifier = line.Substring(102, 24).Trim();

                Items.Add(itm);
            }

            lines = null;
        }

        protected DateTime GetDate(string s)
        {
            // Requires exactly eight digits in year-month-day order, otherwise FormatException is
            // thrown.
            DateTime date = DateTime.ParseExact(s, "yyyyMMdd", CultureInfo.InvariantCulture);
            return date;
        }

        protected decimal GetAmount(string s)
        {
            // Invariant culture fixes the dot as decimal separator, so "1250.50" gives 1250.50
            // whatever the machine's culture.
            decimal val = Convert.ToDecimal(s, CultureInfo.InvariantCulture);
            return val;
        }

    }
}
