namespace Jalsanex.M2M
{
    /// <summary>
    /// Operation result of RedeemNonce
    /// </summary>
    public class OperationResultRedeemNonce : OperationResultBase
    {
        #region Constructors
        /// <summary>
        /// Constructor
        /// </summary>
        public OperationResultRedeemNonce()
            : base()
        {

        }
        #endregion

        #region Properties
        /// <summary>
        /// Signature key second part
        /// </summary>
        public string SignatureKeySecondPart { get; set; }
        #endregion
    }
}
