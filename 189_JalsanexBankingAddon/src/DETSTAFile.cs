/*
 * Loads a fixed-width text file in code page 852 into a list of items and totals their amounts.
 * Load calls PerformLoad and wraps any failure in InvalidStatementFileException. PerformLoad
 * requires a 52-character head line starting 01DETSTA, a 68-character foot line starting 03, and
 * item lines between them of 126 characters each, starting 02.
 */
using System;
using System.Globalization;
using System.Text;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace Jalsanex.BankingAddon
{
    [Serializable]
    public class DETSTAFile
    {
        public DETSTAFile()
        {
            Items = new List<DETSTAItem>();
        }

        public List<DETSTAItem> Items { get; private set; }

        /// <summary>
        /// Total of all item amounts, or zero when there are no items.
        /// </summary>
        protected decimal SumItems
        {
            get { 
                decimal r = default(decimal);
                if (Items != null) r = (
                    from t in Items
                    select t.Amount
                ).Sum();
                return r; 
            }
        }

        public static string FileFilter
        {
            get { return "*.142"; }
        }

        public void Load(string fileName)
        {
            try
            {
                PerformLoad(fileName);
            }
            catch(Exception ex)
            {
                throw new InvalidStatementFileException(LocalText.InvalidDirectDebitFile, ex);
            }
        }

        /// <summary>
        /// Clears Items first, so a failed call leaves only the items parsed before the error.
        /// Exceptions thrown here are plain ones; only Load converts them.
        /// </summary>
        public void PerformLoad(string fileName)
        {
            Items.Clear();

            string[] lines = File.ReadAllLines(fileName, Encoding.GetEncoding(852));
            int lineCount = lines.Length;

            // Three lines is the minimum: head, one item, foot.
            if (lineCount < 3)
            {
                throw new Exception("Line count error.");
            }

            string line = lines[0];
            if (line.Length != 52)
            {
                throw new Exception("Head line length error.");
            }

            if (!line.StartsWith("01DETSTA"))
            {
                throw new Exception("Head line marker error.");
            }
            
            // Foot Line
            line = lines[lineCount - 1];
            if (line.Length != 68)
            {
                throw new Exception("Foot line length error.");
            }

            if (!line.StartsWith("03"))
            {
                throw new Exception("Foot line marker error.");
            }
            
            // Covers only the lines between head and foot, since the first and last lines are
            // checked but not parsed.
            for (int i = 1; i < lineCount - 1; i++)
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

                // Zero-based fixed offsets: the amount is characters 8-17, the state 26-27 and the
                // identifier 102-125, each trimmed.
                DETSTAItem item = new DETSTAItem
                {
                    Amount = GetAmount(line.Substring(8, 10).Trim()),
                    State = line.Substring(26, 2).Trim(),
                    Identifier = line.Substring(102, 24).Trim()
                };

                // The date at characters 36-43 is read only for state 00; otherwise CompletionDate
                // keeps DateTime.MinValue.
                if (item.State == "00")
                {
                    item.CompletionDate = GetDate(line.Substring(36, 8).Trim());
                }

                Items.Add(item);
            }
        }

        protected DateTime GetDate(string s)
        {
            return DateTime.ParseExact(s, "yyyyMMdd", CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Invariant culture makes the dot the decimal separator, so "0000012.50" gives 12.50; a
        /// blank field throws a FormatException.
        /// </summary>
        protected decimal GetAmount(string s)
        {
            return Convert.ToDecimal(s, CultureInfo.InvariantCulture);
        }
    }
}
