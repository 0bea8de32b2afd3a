namespace Jalsanex.M2M
{
    /// <summary>
    /// Operation result of CreateToken
    /// </summary>
    public class OperationResultCreateToken : OperationResultBase
    {
        #region Constructors
        /// <summary>
        /// Constructor
        /// </summary>
        public OperationResultCreateToken()
            : base()
        {

        }
        #endregion

        #region Properties
        /// <summary>
        /// Access token
        /// </summary>
        public string AccessToken { get; set; }

        /// <summary>
        /// Expires
        /// </summary>
        public int Expires { get; set; }
        #endregion
    }
}
