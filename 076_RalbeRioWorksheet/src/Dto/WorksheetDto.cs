using System;
using System.Collections.Generic;

namespace RalbeRio.Worksheet.Dto
{
    /// <summary>
    /// A work order's head with its addresses, file, properties, subjects, events and (on request)
    /// items, as WorksheetReader maps it from a loaded ComplexWorksheet and WorksheetWriter reads it.
    /// </summary>
    public class WorksheetDto
    {
        public int Id { get; set; }
        public byte[] Timestamp { get; set; }
        public int? AvatarId { get; set; }
        public int WorksheetFileId { get; set; }
        public int WorksheetTypeId { get; set; }
        public int TypeId { get; set; }
        public int? WorksheetLetterParamId { get; set; }
        public string VoucherNum { get; set; }
        public int? WorksheetWorkerId { get; set; }
        public int OrdinalNumber { get; set; }
        public DateTime? AnnouncingDate { get; set; }
        public DateTime? PlannedStartsAt { get; set; }
        public DateTime? PlannedEndsAt { get; set; }
        public DateTime? ToDeadLine { get; set; }
        public string Description { get; set; }
        public int? InvoiceAvatarId { get; set; }
        public DateTime? InvoiceDate { get; set; }
        public string InvoiceVoucherNum { get; set; }
        public bool IsDeleted { get; set; }
        public bool IsClosed { get; set; }
        public int? ProjectId { get; set; }
        public string Subject { get; set; }
        public bool? ExternalMaintained { get; set; }
        public bool Locked { get; set; }
        public int? LockingApiuserId { get; set; }
        public int? WorkRequestId { get; set; }
        public bool ShowPricesOnPrint { get; set; }
        public int StatusId { get; set; }
        public int CancellationState { get; set; }
        public bool IsChecked { get; set; }
        public int? OutputFormat { get; set; }
        public int? InputFormat { get; set; }
        public int? ImageFileStoreId { get; set; }
        public bool RemotePrint { get; set; }
        public int? DepartmentId { get; set; }
        public string DepartmentName { get; set; }
        public string Phone { get; set; }

        // How WorksheetWriter applies an update: only the given head fields, and whether the
        // subjects, events and items replace the stored ones.
        public bool PartialUpdate { get; set; }
        public bool ReplaceSubjects { get; set; }
        public bool ReplaceEvents { get; set; }
        public bool ReplaceItems { get; set; }
        public string Email { get; set; }

        // Names that an import gives instead of ids (WorksheetImporter_v2 resolves them).
        public string TaxYearName { get; set; }
        public string WorksheetFileName { get; set; }
        public string WorksheetTypeName { get; set; }
        public string WorksheetLetterParamName { get; set; }
        public string WorkerName { get; set; }
        public string ProjectName { get; set; }

        public VoucherAddress InvoiceAddress { get; set; }
        public VoucherAddress WorkplaceAddress { get; set; }
        public WorksheetFileDto WorksheetFile { get; set; }

        public virtual List<WorksheetPropertyDto> AvatarProperties { get; set; } = new List<WorksheetPropertyDto>();
        public virtual List<WorksheetSubjectDto> WorksheetSubjects { get; set; } = new List<WorksheetSubjectDto>();
        public virtual List<WorksheetEventDto> WorksheetEvents { get; set; } = new List<WorksheetEventDto>();
        public virtual List<WorksheetItemDto> WorksheetItems { get; set; } = new List<WorksheetItemDto>();
    }
}
