using System;
using System.Collections.Generic;

namespace WelnoLix.Prepayment.Dto
{
    /// <summary>
    /// One row of the advance-payment request list.
    /// </summary>
    public class PrepaymentListItemDto
    {
        public int Id { get; set; }

        public byte[] Timestamp { get; set; }

        public string Name { get; set; }

        public int? AvatarId { get; set; }

        public int PrepaymentFileId { get; set; }

        public int CancellationState { get; set; }

        public int Kind { get; set; }

        public int? PartnerId { get; set; }

        public int? DepartmentId { get; set; }

        public DateTime BookingDate { get; set; }

        public DateTime DueDate { get; set; }

        public decimal Amount { get; set; }

        public string CurrencyId { get; set; }

        public int OrdinalNumber { get; set; }

        public int? ImageFileStoreId { get; set; }

        public string VoucherNum { get; set; }

        public decimal? Paid { get; set; }

        public decimal? Rate { get; set; }

        public int? AccountId { get; set; }

        public string AccountCode { get; set; }

        public string PartnerName { get; set; }

        public bool RemotePrint { get; set; }

        public int? RemotePrintState { get; set; }

        public DateTime? PaymentDate { get; set; }

        public string PropertyValue { get; set; }

        public int? CollectorId { get; set; }

        public int? SrcProjectId { get; set; }

        public string ProjectName { get; set; }
    }
}
