using System;
using RalbeRio.Partner.Browsers;

namespace RalbeRio.Partner.EventLog
{
    /// <summary>
    /// One event log entry as the event log readers hand it on: read from a row of the event log
    /// browser (LoadFrom) or filled by a reader of its own. The browser row has no parent entry
    /// or child count, so those stay null when loaded from it. (Shared by the MCP server, 128, and the
    /// event log web service, 018.)
    /// </summary>
    public sealed class EventLogLookupRowDto
    {
        public int Id { get; set; }
        public byte[] Timestamp { get; set; }
        public int? AvatarId { get; set; }
        public int EventLogTypeId { get; set; }
        public string EventLogTypeName { get; set; }
        public int? ContoUserId { get; set; }
        public int? SrcAvatarId { get; set; }
        public int? ParentEventLogId { get; set; }
        public int Initiator { get; set; }
        public DateTime EventDate { get; set; }
        public string Name { get; set; }
        public int? ChildCount { get; set; }
        public int? TableTypeId { get; set; }
        public string PartnerName { get; set; }
        public string ContactName { get; set; }
        public string ContoUserName { get; set; }
        public bool IsGenerated { get; set; }
        public string Note { get; set; }
        public int? AttachmentCount { get; set; }
        public string DepartmentName { get; set; }

        public void LoadFrom(EventLogBrowserDataSet.EventLogRow row)
        {
            Id = row.Id;
            Timestamp = row.IstimestampNull() ? null : row.timestamp;
            AvatarId = row.AvatarId;
            EventLogTypeId = row.EventLogTypeId;
            EventLogTypeName = row.IsEventLogTypeNameNull() ? null : row.EventLogTypeName;
            ContoUserId = row.ContoUserId;
            SrcAvatarId = row.IsSrcAvatarIdNull() ? (int?)null : row.SrcAvatarId;
            Initiator = row.Initiator;
            EventDate = row.EventDate;
            Name = row.IsNameNull() ? null : row.Name;
            TableTypeId = row.IsTableTypeIdNull() ? (int?)null : row.TableTypeId;
            PartnerName = row.IsPartnerNameNull() ? null : row.PartnerName;
            ContactName = row.IsContactNameNull() ? null : row.ContactName;
            ContoUserName = row.IsContoUserNameNull() ? null : row.ContoUserName;
            IsGenerated = row.IsGenerated;
            Note = row.IsNoteNull() ? null : row.Note;
            AttachmentCount = row.IsAttachmentCountNull() ? (int?)null : row.AttachmentCount;
            DepartmentName = row.IsDepartmentNameNull() ? null : row.DepartmentName;
        }
    }
}
