namespace Jalsanex.M2M
{
    /// <summary>
    /// Operation result of UpdateDocument
    /// </summary>
    public class OperationResultUpdateDocument : OperationResultDocumentBase
    {
        #region Constructors
        /// <summary>
        /// Constructor
        /// </summary>
        public OperationResultUpdateDocument()
            : base()
        {

        }
        #endregion
        #region Properties
        /// <summary>
        /// Arrival Number
        /// </summary>
        public string ArrivalNumber { get; set; }
        #endregion
    }
}
