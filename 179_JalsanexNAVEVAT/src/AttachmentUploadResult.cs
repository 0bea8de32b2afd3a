/*
 * Serializable result of an attachment upload: the claim-check id assigned to the file, the period
 * that id is valid for, and the call's EVATResult.
 */
using System;

namespace Jalsanex.NAV.EVAT
{
    [Serializable]
    public class AttachmentUploadResult : Jalsanex.Context.SerializableBase
    {
        public string ClaimCheckId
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
        public EVATResult Result
        {
            get;
            set;
        }
    }
}
