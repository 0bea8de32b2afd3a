/*
 * Serializable record of an amount, an identifier and a number; the DefaultValue attributes
 * describe defaults but do not set them.
 */
using System;
using System.ComponentModel;

namespace Jalsanex.BankingAddon
{
    [Serializable]
    public class PEKTransaction
    {
        [DefaultValue(0)]
        public decimal Amount { get; set; }

        [DefaultValue(null)]
        public string Identifier { get; set; }

        [DefaultValue(null)]
        public string Number { get; set; }
    }
}
