/*
 * Carries one advance-payment request between the prepayment API and its callers: header values,
 * partner and department references, an optional address and a list of items. It has no behaviour
 * of its own. Nullable members stay null unless set, and Items starts as an empty list so it can
 * be added to without a null check.
 */
using System;
using System.Collections.Generic;

namespace WelnoLix.Prepayment.Dto
{
    /// <summary>
    /// One advance-payment request as the prepayment API reads and writes it (head, partner, address and items). Null means not given.
    /// </summary>
    public class PrepaymentDto
    {
        public int Id { get; set; }

        /// <summary>
        /// A raw byte array passed through as given; nothing here reads or compares it.
        /// </summary>
        public byte[] Timestamp { get; set; }

        public int? AvatarId { get; set; }

        public int PrepaymentFileId { get; set; }

        public int? Kind { get; set; }

        public int TypeId { get; set; }

        public int CancellationState { get; set; }

        public string Name { get; set; }

        public DateTime? BookingDate { get; set; }

        public DateTime? DueDate { get; set; }

        /// <summary>
        /// Amount defaults to 0 when not sent, while Paid and Rate stay null.
        /// </summary>
        public decimal Amount { get; set; }

        public decimal? Paid { get; set; }

        public string CurrencyId { get; set; }

        public decimal? Rate { get; set; }

        public int? AccountId { get; set; }

        public int? BankAccountId { get; set; }

        public int OrdinalNumber { get; set; }

        public string VoucherNum { get; set; }

        public string Reference { get; set; }

        public string LanguageId { get; set; }

        public string HeadNote { get; set; }

        public string FootNote { get; set; }

        public int? InvoiceId { get; set; }

        public int? AgentPartnerId { get; set; }

        public int? SrcProjectId { get; set; }

        public int? EmployeeId { get; set; }

        public int? ImageFileStoreId { get; set; }

        public int? OutputFormat { get; set; }

        public int? InputFormat { get; set; }

        public bool RemotePrint { get; set; }

        public int? PartnerId { get; set; }

        public string PartnerClientNo { get; set; }

        public int? DepartmentId { get; set; }

        /// <summary>
        /// Null when no address was given; no empty address object is created.
        /// </summary>
        public PrepaymentAddressDto Address { get; set; }

        /// <summary>
        /// Defaults to false; nothing in this class acts on it.
        /// </summary>
        public bool ReplaceItems { get; set; }

        public List<PrepaymentItemDto> Items { get; set; } = new List<PrepaymentItemDto>();
    }
}
