using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace RalbeRio.Worksheet.Dto
{
    /// <summary>
    /// One event (a work step) of a work order.
    /// </summary>
    public class WorksheetEventDto
    {
        public int Id { get; set; }
        public int WorksheetId { get; set; }
        public int? WorksheetSubjectId { get; set; }
        public int WorksheetOperationId { get; set; }
        public int WorksheetWorkerId { get; set; }
        public string Description { get; set; }
        public int? ProcurementId { get; set; }
        public int? StatusId { get; set; }
        public DateTime? PlannedStartsAt { get; set; }
        public DateTime? PlannedEndsAt { get; set; }
        public DateTime? RealStartsAt { get; set; }
        public DateTime? RealEndsAt { get; set; }
        public bool Locked { get; set; }
        public int? LockingAPIUserId { get; set; }

        // Names that an import gives instead of ids.
        public string OperationName { get; set; }
        public string WorkerName { get; set; }
        public string StatusName { get; set; }

        [XmlIgnore]
        public virtual WorksheetDto Worksheet { get; set; }
    }
}
