using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;

namespace Jalsanex.BankingAddon
{
    /// <summary>
    /// Group transfer file (ATUTAL message) that the bank transfer export writes for the bank, one item per payee;
    /// written from its caller (140 BankTransferExportCXAction) in the record frame of the group collection file that
    /// DirectDebitExportActionCX writes: head record 01, item records 02, foot record 03, fixed-width fields, code page 852.
    /// </summary>
    public class AtutalFile
    {
        public static string FileFilter
        {
            get { return "*.txt"; }
        }

        /// <summary>Originator identifier (the first eight characters of the VAT number).</summary>
        public string Identifier { get; set; }

        public string BankAccountNumber { get; set; }

        public DateTime TransactionDate { get; set; }

        public string TitleId { get; set; }

        public string CompanyName { get; set; }

        public List<AtutalItem> Items { get; } = new List<AtutalItem>();

        public void Save(string fileName)
        {
            using (StreamWriter writer = new StreamWriter(fileName, false, Encoding.GetEncoding(852)))
            {
                writer.Write("01ATUTAL0");
                writer.Write(Field(Identifier, 13));
                writer.Write(string.Format("{0:yyyyMMdd}0001", TransactionDate));
                writer.Write(Field(BankAccountNumber, 24));
                writer.Write(string.Format("{0:yyyyMMdd}", TransactionDate));
                writer.Write(Field(TitleId, 3));
                writer.Write(Field(CompanyName, 35));
                writer.Write(Field(null, 70));
                writer.WriteLine();

                int index = 0;
                foreach (AtutalItem item in Items)
                {
                    index++;
                    writer.Write(string.Format("02{0:000000}{1:yyyyMMdd}{2:0000000000}", index, TransactionDate, item.Amount));
                    writer.Write(Field(item.PartnerBankAccountNumber, 24));
                    writer.Write(Field(item.PartnerClientNoValue, 24));
                    writer.Write(Field(item.AccountHolder, 35));
                    writer.Write(Field(item.Details, 70));
                    writer.WriteLine();
                }

                writer.Write(string.Format("03{0:000000}{1:0000000000000000}", index, Items.Sum(i => i.Amount)));
                writer.WriteLine();
            }
        }

        /// <summary>A fixed-width field: the value padded with spaces, cut at the width.</summary>
        private static string Field(string value, int width)
        {
            value = value ?? string.Empty;
            return value.Length > width ? value.Substring(0, width) : value.PadRight(width);
        }
    }

    /// <summary>One transfer of the group transfer file.</summary>
    public class AtutalItem
    {
        public decimal Amount { get; set; }

        public string PartnerBankAccountNumber { get; set; }

        /// <summary>The item's identifier, which the bank's result file (DETSTA) returns with the item.</summary>
        public string PartnerClientNoValue { get; set; }

        public string AccountHolder { get; set; }

        /// <summary>The transfer's narrative (the detail lines joined).</summary>
        public string Details { get; set; }
    }
}
