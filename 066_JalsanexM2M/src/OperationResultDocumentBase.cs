namespace Jalsanex.M2M
{
    /// <summary>
    /// Operation result of DocumentBase
    /// </summary>
    public class OperationResultDocumentBase : OperationResultBase
    {
        #region Constructors
        /// <summary>
        /// Constructor
        /// </summary>
        public OperationResultDocumentBase()
            : base()
        {

        }
        #endregion

        #region Properties
        /// <summary>
        /// Document status
        /// </summary>
        public DocumentStatus.Value DocumentStatus { get; set; }
        #endregion
    }
}
