using System;

namespace Jalsanex.Web.WAPI.FileStore
{
    /// <summary>
    /// A new file to store (dbo.FileStore's columns, with its content) as a caller sends it to the finance services' SetFile,
    /// which attach it to their voucher: ToFileAttachmentRow gives FileStoreService the file with that link.
    /// </summary>
    [Serializable]
    public class FileStoreRow
    {
        public int AccessLevelId { get; set; }
        public string FileStoreName { get; set; }
        public string OriginalName { get; set; }
        public DateTime? OriginalDate { get; set; }
        public string FileExtension { get; set; }
        public string ODMAID { get; set; }
        public string Keywords { get; set; }
        public string LinkedText { get; set; }
        public byte[] FileContent { get; set; }
        public bool? IsSigned { get; set; }
        public bool IsObsolate { get; set; }
        public bool IsVoucher { get; set; }
        public int HashType { get; set; }
        public string HashValue { get; set; }
        public int? ExternalId { get; set; }

        public FileAttachmentRow ToFileAttachmentRow(AttachmentRow attachment)
        {
            return new FileAttachmentRow
            {
                Attachment = attachment,
                AccessLevelId = AccessLevelId,
                FileStoreName = FileStoreName,
                OriginalName = OriginalName,
                OriginalDate = OriginalDate,
                FileExtension = FileExtension,
                ODMAID = ODMAID,
                Keywords = Keywords,
                LinkedText = LinkedText,
                FileContent = FileContent,
                IsSigned = IsSigned,
                IsObsolate = IsObsolate,
                IsVoucher = IsVoucher,
                HashType = HashType,
                HashValue = HashValue,
                ExternalId = ExternalId
            };
        }
    }
}
