/*
 * Serializable record describing one attached file: a file store id, name and extension, two
 * optional dates and several flags, where the nullable flags let "not set" differ from false.
 */
using System;

namespace RalbeRio.Worksheet.Dto
{
    [Serializable]
    public class WorksheetAttachmentDto
    {
        public int FileStoreId { get; set; }
        public string Name { get; set; }
        public string FileExtension { get; set; }
        public DateTime? CreateDate { get; set; }
        public DateTime? OriginalDate { get; set; }
        public bool IsDefault { get; set; }
        public bool IsGenerated { get; set; }
        public bool RemotePrint { get; set; }
        public bool? IsSigned { get; set; }
        public bool? IsVoucher { get; set; }
        public bool? IsObsolete { get; set; }
    }
}
