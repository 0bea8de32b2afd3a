/*
 * Holds one bank item as plain mutable properties, with no validation or other behaviour.
 */
using System;

namespace Jalsanex.Banking
{
    public class BankItem
    {
        public int OrdinalNumber { get; set; }
        public string Number { get; set; }
        public DateTime ValueDate { get; set; }
        public string VoucherNum { get; set; }
        public decimal PartnerAmount { get; set; }
        public decimal Amount { get; set; }
        public int TypeId { get; set; }

        /// <summary>
        /// Leaves strings null, numbers zero and ValueDate at DateTime.MinValue until they are set.
        /// </summary>
        public BankItem() {}
    }
}
