using System;

namespace RalbeRio.Worksheet.Dto
{
    /// <summary>
    /// A worksheet file (numbering series) of a tax year.
    /// </summary>
    public class WorksheetFileDto
    {
        public int Id { get; set; }
        public byte[] Timestamp { get; set; }
        public int? AvatarId { get; set; }
        public int TaxYearId { get; set; }
        public string Name { get; set; }
        public int CurrentCounter { get; set; }
        public string VoucherSign { get; set; }
        public string NullVoucherNum { get; set; }
        public int? InvoiceFileId { get; set; }
        public bool IsAccount { get; set; }
        public bool IsSimple { get; set; }
        public bool EventLogging { get; set; }
        public DateTime? LockedUntil { get; set; }
        public bool DisContinued { get; set; }
    }
}
