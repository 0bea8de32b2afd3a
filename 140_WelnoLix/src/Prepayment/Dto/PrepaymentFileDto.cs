/*
 * Describes an advance-payment request file of a tax year with its closing and lock state and its
 * currencies; Currencies starts as an empty list rather than null.
 */
using System;
using System.Collections.Generic;

namespace WelnoLix.Prepayment.Dto
{
    /// <summary>
    /// An advance-payment request file of a tax year with its currencies.
    /// </summary>
    public class PrepaymentFileDto
    {
        public int Id { get; set; }

        public string Name { get; set; }

        public int TaxYearId { get; set; }

        public bool IsClosed { get; set; }

        public bool TaxYearIsClosed { get; set; }

        /// <summary>
        /// Null when no lock date is set.
        /// </summary>
        public DateTime? LockedUntil { get; set; }

        public int DefaultKind { get; set; }

        public bool AllowKindChange { get; set; }

        public bool VoucherNumbering { get; set; }

        public string CurrencyId { get; set; }

        public List<PrepaymentFileCurrencyDto> Currencies { get; set; } = new List<PrepaymentFileCurrencyDto>();
    }
}
