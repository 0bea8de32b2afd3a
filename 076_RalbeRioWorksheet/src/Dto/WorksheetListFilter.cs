/*
 * Serializable set of criteria for listing worksheets, with ids, text filters and two optional
 * date ranges. Ints default to 0, strings and dates to null.
 */
using System;

namespace RalbeRio.Worksheet.Dto
{
    [Serializable]
    public class WorksheetListFilter
    {
        public int TaxYearId { get; set; }
        public int WorksheetFileId { get; set; }
        public bool? IsSimple { get; set; }
        public int WorksheetTypeId { get; set; }
        public int WorkerId { get; set; }
        public int ProjectId { get; set; }
        public string PartnerNameFilter { get; set; }
        public string VoucherNumFilter { get; set; }
        public string DescriptionFilter { get; set; }
        public string ReferenceFilter { get; set; }
        public DateTime? FromDate { get; set; }
        public DateTime? ToDate { get; set; }
        public DateTime? PlannedFrom { get; set; }
        public DateTime? PlannedTo { get; set; }
        public bool UninvoicedOnly { get; set; }
        /// <summary>
        /// A new filter starts with TypeId 2 instead of the int default of 0.
        /// </summary>
        public int TypeId { get; set; } = 2;
        /// <summary>
        /// A new filter starts with MaxRows at 1000 until the caller sets it.
        /// </summary>
        public int MaxRows { get; set; } = 1000;
    }
}
