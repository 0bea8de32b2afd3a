using System.Collections.Generic;

namespace Jalsanex.M2M
{
    /// <summary>
    /// Operation result of GetDocument
    /// </summary>
    public class OperationResultGetDocument : OperationResultDocumentBase
    {
        #region Constructors
        /// <summary>
        /// Constructor
        /// </summary>
        public OperationResultGetDocument()
            : base()
        {
            // The lists are created here and have private setters, so callers add to them and
            // never receive null.
            Errors = new List<DocumentError>();
            AttachmentErrors = new List<AttachmentError>();
        }
        #endregion

        #region Properties
        /// <summary>
        /// File ID
        /// </summary>
        public string FileId { get; set; }

        /// <summary>
        /// Arrival Number
        /// </summary>
        public string ArrivalNumber { get; set; }

        /// <summary>
        /// Document errors
        /// </summary>
        public List<DocumentError> Errors { get; private set; }

        /// <summary>
        /// Attachment errors
        /// </summary>
        public List<AttachmentError> AttachmentErrors { get; private set; }
        #endregion
    }
}
