/*
 * Serializable result of an attachment list query: a container holding one record per attachment
 * plus the call's EVATResult. Each record carries the attachment's claim-check id, file name,
 * extension, content hash, validity window and file status.
 */
using System;
using System.Collections.Generic;

namespace Jalsanex.NAV.EVAT
{
    [Serializable]
    public class AttachmentList : Jalsanex.Context.SerializableBase
    {
        public AttachmentList()
        {
            // The list is created here and its setter is private, so it starts empty rather than
            // null, and callers add to it instead of replacing it.
            AttachmentListItems = new List<AttachmentListItem>();
        }

        public List<AttachmentListItem> AttachmentListItems
        {
            get;
            private set;
        }

        public EVATResult Result
        {
            get; set;
        }
    }

    /// <summary>
    /// One attachment entry; ClaimCheckIdValidFrom and ClaimCheckIdValidTo bound the period its
    /// claim-check id covers.
    /// </summary>
    [Serializable]
    public class AttachmentListItem
    {
        public string ClaimCheckId
        {
            get;
            set;
        }
        public string FileName
        {
            get;
            set;
        }
        public V20.FileExtensionType FileExtension
        {
            get;
            set;
        }
        public string ContentHash
        {
            get;
            set;
        }
        public DateTime ClaimCheckIdValidFrom
        {
            get;
            set;
        }
        public DateTime ClaimCheckIdValidTo
        {
            get;
            set;
        }
        public V20.FileStatusType FileStatus
        {
            get;
            set;
        }
    }
}
