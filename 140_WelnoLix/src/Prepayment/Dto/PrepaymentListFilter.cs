using System;

namespace WelnoLix.Prepayment.Dto
{
    /// <summary>
    /// Filter of the advance-payment request list: a tax year or a file is required; 0 and null mean no filter.
    /// </summary>
    public class PrepaymentListFilter
    {
        public int MaxRows { get; set; }

        public int PropertyId { get; set; }

        public int CollectorId { get; set; }

        public int TaxYearId { get; set; }

        public int PrepaymentFileId { get; set; }

        public int Kind { get; set; }

        public int PartnerId { get; set; }

        public string PartnerNameFilter { get; set; }

        public string NameFilter { get; set; }

        public string VoucherNumFilter { get; set; }

        public int FromOrdinal { get; set; }

        public int ToOrdinal { get; set; }

        public DateTime? FromDate { get; set; }

        public DateTime? ToDate { get; set; }

        public bool BillableOnly { get; set; }

        public bool OnlyRemotePrinted { get; set; }

        public int? RemotePrintState { get; set; }

        public string PropertyValueFilter { get; set; }

        public int ProjectId { get; set; }

        public bool IncludeDeleted { get; set; }
    }
}
