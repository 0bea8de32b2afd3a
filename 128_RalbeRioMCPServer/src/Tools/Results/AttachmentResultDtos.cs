/*
 * Shapes the results of attachment operations as plain property bags with no logic. The list
 * result pairs one record id with a list of AttachmentDto, and the upload result wraps a single
 * AttachmentDto. The download result carries the file bytes as text.
 */
using System;
using System.Collections.Generic;

namespace RalbeRio.MCPServer.Tools.Results
{
    /// <summary>Document URL of a record.</summary>
    internal sealed class AvatarDocumentUrlDto
    {
        public int avatarId { get; set; }
        public string url { get; set; }
    }

    /// <summary>One FileStore attachment: plain bool flags, plain date values.</summary>
    internal sealed class AttachmentDto
    {
        public int fileStoreId { get; set; }
        public string name { get; set; }
        public string originalName { get; set; }
        public string fileExtension { get; set; }
        public string contentType { get; set; }
        public long size { get; set; }
        public DateTime createDate { get; set; }
        /// <summary>
        /// Nullable, unlike createDate, so an attachment may report no original date; an unset
        /// createDate holds DateTime.MinValue instead.
        /// </summary>
        public DateTime? originalDate { get; set; }
        public string linkedText { get; set; }
        public bool isGenerated { get; set; }
        public bool isDefault { get; set; }
        public bool isSigned { get; set; }
        public bool isVoucher { get; set; }
        public bool isObsolete { get; set; }
    }

    internal sealed class ListAttachmentsResultDto
    {
        public int avatarId { get; set; }
        public List<AttachmentDto> attachments { get; set; }
    }

    /// <summary>Attachment download returning the stored bytes as base64.</summary>
    internal sealed class DownloadAttachmentResultDto
    {
        public int avatarId { get; set; }
        public int fileStoreId { get; set; }
        public string filename { get; set; }
        public string contentType { get; set; }
        public long size { get; set; }
        /// <summary>
        /// Base64 text uses four characters for every started group of three bytes, so a size of 10
        /// bytes gives 16 characters here.
        /// </summary>
        public string base64Content { get; set; }
    }

    internal sealed class UploadAttachmentResultDto
    {
        public int avatarId { get; set; }
        public AttachmentDto attachment { get; set; }
    }
}
