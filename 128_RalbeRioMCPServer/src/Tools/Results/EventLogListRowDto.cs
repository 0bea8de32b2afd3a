/*
 * Builds a flattened event log row from a Partner.EventLog.EventLogLookupRowDto through the static
 * From factory, copying each same-named field directly. The note text is never copied: From turns
 * it into a presence flag and a length.
 */
using System;

namespace RalbeRio.MCPServer.Tools.Results
{
    /// <summary>
    /// <see cref="RalbeRio.Partner.EventLog.EventLogLookupRowDto"/> row. AI-safe: the
    /// potentially long <c>Note</c> value is reduced to a boolean + length.
    /// </summary>
    internal sealed class EventLogListRowDto
    {
        public int Id { get; set; }
        /// <summary>
        /// Assigned by reference in From, so this row and its source share the same byte array
        /// instance.
        /// </summary>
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
        public int? AttachmentCount { get; set; }
        public string DepartmentName { get; set; }
        public bool HasNote { get; set; }
        /// <summary>
        /// Counts UTF-16 characters, as string.Length does, not bytes.
        /// </summary>
        public int NoteLength { get; set; }

        public static EventLogListRowDto From(Partner.EventLog.EventLogLookupRowDto dto)
        {
            // A null source throws ArgumentNullException instead of yielding an empty row.
            if (dto == null) { throw new ArgumentNullException("dto"); }
            // HasNote is false for a null or empty note and NoteLength is zero in both cases; a
            // note "abc" gives HasNote true and NoteLength 3.
            return new EventLogListRowDto
            {
                Id = dto.Id,
                Timestamp = dto.Timestamp,
                AvatarId = dto.AvatarId,
                EventLogTypeId = dto.EventLogTypeId,
                EventLogTypeName = dto.EventLogTypeName,
                ContoUserId = dto.ContoUserId,
                SrcAvatarId = dto.SrcAvatarId,
                ParentEventLogId = dto.ParentEventLogId,
                Initiator = dto.Initiator,
                EventDate = dto.EventDate,
                Name = dto.Name,
                ChildCount = dto.ChildCount,
                TableTypeId = dto.TableTypeId,
                PartnerName = dto.PartnerName,
                ContactName = dto.ContactName,
                ContoUserName = dto.ContoUserName,
                IsGenerated = dto.IsGenerated,
                AttachmentCount = dto.AttachmentCount,
                DepartmentName = dto.DepartmentName,
                HasNote = !string.IsNullOrEmpty(dto.Note),
                NoteLength = dto.Note == null ? 0 : dto.Note.Length
            };
        }
    }
}
