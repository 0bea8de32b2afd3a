/*
 * Carries the error body the service sends as technicalFault, and the same shape for failures
 * WebRequestManager detects itself, then converts it into BaseResultType1 for callers.
 */
using System.Xml.Serialization;

namespace Jalsanex.EKAER.V19
{
    [XmlType(TypeName = "technicalFault", Namespace = "http://common.types.tracon.hu/commonservice")]
    [System.SerializableAttribute()]
    public class TechnicalFault
    {
        #region Constructors
        public TechnicalFault()
        {

        }
        #endregion

        #region Properties
        [XmlElementAttribute("funcCode")]
        public FunctionCodeType1 FuncCode { get; set; }
        [XmlElementAttribute("reasonCode")]
        public ReasonCodeType1 ReasonCode { get; set; }
        [XmlElementAttribute("msg")]
        public string Msg { get; set; }
        #endregion

        #region Methods

        /// <summary>
        /// Copies the three values into a BaseResultType1, so TradeCardManager reports faults
        /// through the same result type as successful service replies.
        /// </summary>
        public BaseResultType1 CreateBaseResultType1()
        {
            var result = new BaseResultType1()
             {
                funcCode = this.FuncCode,
                reasonCode = this.ReasonCode,
                msg = this.Msg
             };

            return result;
        }
        #endregion

    }
}
