namespace Jalsanex.M2M
{
    /// <summary>
    /// Operation result of UploadFile
    /// </summary>
    public class OperationResultUploadFile : OperationResultBase
    {
        #region Constructors
        /// <summary>
        /// Constructor
        /// </summary>
        public OperationResultUploadFile()
            : base()
        {

        }
        #endregion
        #region Properties
        /// <summary>
        /// File ID
        /// </summary>
        public string FileId { get; set; }
        #endregion
    }
}
