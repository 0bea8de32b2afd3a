/*
 * Holds the values PerformLoad extracts from one item line of a direct-debit file.
 */
using System;

namespace Jalsanex.BankingAddon
{
    public class DirectDebitItem
    {
        public decimal Amount { get; set; }

        public string State { get; set; }

        public DateTime CompletionDate { get; set; }

        public string Identifier { get; set; }

        public DirectDebitItem() { }
    }
}
