using System;
using System.Linq;
using System.Xml.Serialization;

namespace Jalsanex.EKAER.V21
{
    /// <summary>
    /// technical fault response
    /// </summary>
    [Serializable]
    [XmlType(TypeName = "technicalFault", Namespace = "http://common.types.tracon.hu/commonservice")]
    public class TechnicalFault
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public TechnicalFault()
        {

        }

        /// <summary>
        /// Function code
        /// </summary>
        [XmlElement("funcCode")]
        public FunctionCodeType1 FuncCode { get; set; }

        /// <summary>
        /// Reason code
        /// </summary>
        [XmlElement("reasonCode")]
        public ReasonCodeType ReasonCode { get; set; }

        /// <summary>
        /// Response message
        /// </summary>
        [XmlElement("msg")]
        public string Msg { get; set; }

        /// <summary>
        /// Create a BaseResultType from the technical fault response
        /// </summary>
        /// <returns></returns>
        public BaseResultType1 CreateBaseResultType1()
        {
            // Copies the fault into the normal result shape. Callers can then read funcCode,
            // reasonCode and msg the same way whether the service answered or faulted.
            return new BaseResultType1()
            {
                funcCode = FuncCode,
                reasonCode = ReasonCode,
                msg = Msg
            };
        }
    }
}
