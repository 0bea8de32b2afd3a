namespace Jalsanex.M2M
{
    /// <summary>
    /// Operation result of CreateDocument
    /// </summary>
    public class OperationResultCreateDocument : OperationResultDocumentBase
    {
        #region Constructors
        /// <summary>
        /// Constructor
        /// </summary>
        public OperationResultCreateDocument()
            : base()
        {

        }
        #endregion
    }
}
