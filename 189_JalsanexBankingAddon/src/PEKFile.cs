/*
 * Reads a fixed-width ASCII transfer file into an account number, a voucher date and a list of
 * PEKTransaction records. The first line is a header, and every following line becomes one
 * transaction taken from fixed column offsets.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Globalization;

namespace Jalsanex.BankingAddon
{
    [Serializable]
    public class PEKFile
    {
        public PEKFile()
        {
            Transactions = new List<PEKTransaction>();
        }

        [System.ComponentModel.DefaultValue((string)null)]
        public string AccountNum { get; set; }
        public DateTime VoucherDate { get; set; }
        public List<PEKTransaction> Transactions { get; private set; }
        /// <summary>
        /// Zero when there are no transactions.
        /// </summary>
        protected decimal SumTransaction
        {
            get
            {
                decimal result = default(decimal);
                if (Transactions != null)
                {
                    result = Transactions.Select(t => t.Amount).Sum();
                }
                return result;
            }
        }
        public static string FileFilter { get { return "*.chq"; } }

        /// <summary>
        /// Clears earlier transactions first. An empty file or any line shorter than the offsets
        /// read makes lines[0] or Substring throw. The header supplies the account from columns
        /// 6–29 and the date from 119–126. Each later line supplies the amount from 61–69, the
        /// identifier from 36–59 with leading zeros removed (so "000000012345" gives "12345"), and
        /// the number from 95–110.
        /// </summary>
        public void Load(string fileName)
        {
            Transactions.Clear();
            string[] lines = File.ReadAllLines(fileName, Encoding.ASCII);
            int max = lines.Length;
            this.AccountNum = lines[0].Substring(6, 24).Trim();
            this.VoucherDate = GetDate(lines[0].Substring(119, 8));
            for (int i = 1; i < max; i++)
            {
                var transaction = new PEKTransaction();
                string lineData = lines[i];
                transaction.Amount = GetAmount(lineData.Substring(61, 9).Trim());
                transaction.Identifier = lineData.Substring(36, 24).Trim().TrimStart(new[] {'0'});
                transaction.Number = lineData.Substring(95, 16).Trim();
                Transactions.Add(transaction);
            }
        }

        protected DateTime GetDate(string s)
        {
            return DateTime.ParseExact(s, "yyyyMMdd", CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// A decimal comma is turned into a point before invariant parsing, so "12,50" gives 12.50.
        /// </summary>
        protected decimal GetAmount(string s)
        {
            return Convert.ToDecimal(s.Replace(',','.'), CultureInfo.InvariantCulture);
        }
    }
}
