using System;
using System.Collections.Generic;

namespace WelnoLix.Prepayment.Dto
{
    /// <summary>
    /// A currency of an advance-payment request file with its bank account.
    /// </summary>
    public class PrepaymentFileCurrencyDto
    {
        public string CurrencyId { get; set; }

        public int BankAccountId { get; set; }

        public bool IsDefault { get; set; }
    }
}
