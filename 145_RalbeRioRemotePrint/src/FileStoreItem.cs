using System;

namespace RalbeRio.RemotePrint
{
    /// <summary>
    /// One FileStore row attached to a voucher (RemotePrintVoucher.LoadAttachments): its Id and Guid
    /// as listed, then the content and names that RemotePrintUtils.LoadFile reads.
    /// </summary>
    public class FileStoreItem
    {
        public int Id { get; set; }

        public Guid Guid { get; set; }

        public byte[] Content { get; set; }

        public string FileExtension { get; set; }

        public string OriginalName { get; set; }

        public string StoreName { get; set; }
    }
}
