using System;
using System.Collections.Generic;

namespace WelnoLix.Prepayment.Dto
{
    /// <summary>
    /// One item of an advance-payment request. Id 0 is a new item.
    /// </summary>
    public class PrepaymentItemDto
    {
        public int Id { get; set; }

        public int FinanceLinkId { get; set; }

        public int OrdinalNumber { get; set; }

        public string Name { get; set; }

        public decimal? Amount { get; set; }

        public int? AccountId { get; set; }

        public string Reference { get; set; }

        public DateTime? ReferenceDate { get; set; }

        public int? ProductId { get; set; }

        public string Note { get; set; }
    }
}
