/*
 * Holds one parsed item line: its amount, its two-character state, its identifier, and a
 * completion date that is set only for state 00.
 */
using System;
using System.ComponentModel;

namespace Jalsanex.BankingAddon
{
    [Serializable]
    public class DETSTAItem
    {
        [DefaultValue(0)]
        public decimal Amount { get; set; }

        [DefaultValue(null)]
        public string State { get; set; }

        public DateTime CompletionDate { get; set; }

        [DefaultValue(null)]
        public string Identifier { get; set; }
    }
}
