using System;
using System.Collections.Generic;
using Jalsanex.NAV.EVAT.V20;

namespace Jalsanex.NAV.EVAT
{
    // options of the automatic declaration submission - see DeclarationManager.SubmitDeclaration
    public class DeclarationUploadOptions
    {
        public DeclarationUploadOptions()
        {
            DeclarationSchema = DeclarationSchemaType.VAT_DECLARATION;
            XsdVersion = DeclarationManager.XsdVersion;
            // The default is 128 MiB per partition (134217728 = 128 * 1024 * 1024); at most 16
            // partitions are allowed.
            MaxPartitionSize = 134217728;
        }

        public DeclarationSchemaType DeclarationSchema { get; set; }

        public string XsdVersion { get; set; }

        public DateTime RequestPeriodStart { get; set; }

        public DateTime RequestPeriodEnd { get; set; }

        // preliminaryConfirmation of the finalize API
        public bool PreliminaryConfirmation { get; set; }

        // true: the submission is sent automatically once processing has finished
        // false: the submission stops at the ProcessingFinished stage
        public bool AutoSubmit { get; set; }

        /// <summary>
        /// Copied into a new state, but on resume replaced by the list held in the state.
        /// </summary>
        public List<string> AttachmentClaimCheckIds { get; set; }

        /// <summary>
        /// Stored in the state, and a resume always uses the stored value so partition boundaries
        /// stay the same.
        /// </summary>
        public int MaxPartitionSize { get; set; }

        // fires after every state change so the host application can save the state
        public Action<DeclarationUploadState> StateChanged { get; set; }
    }
}
