using System;

namespace Jalsanex.Web.WAPI.FileStore
{
    /// <summary>
    /// A link of a stored file (dbo.FileStore) to the record (avatar) that it is attached to, as a caller of
    /// FileStoreService sends it (dbo.Attachment's columns); the flags left out are stored as false.
    /// </summary>
    [Serializable]
    public class AttachmentRow
    {
        public int FromSrcAvatarId { get; set; }
        public int? ToFileStoreId { get; set; }
        public bool? IsGenerated { get; set; }
        public bool? IsDefault { get; set; }
        public bool? RemotePrint { get; set; }
        public bool? Notify { get; set; }
        public Guid? GlobalRowId { get; set; }
    }

    /// <summary>
    /// A new file to store (dbo.FileStore's columns, with its content) and its link to the record that it is attached to.
    /// </summary>
    [Serializable]
    public class FileAttachmentRow
    {
        public AttachmentRow Attachment { get; set; }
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
    }
}
