/*
 * Defines the XML-serializable result and response types for the ekaermanagement schema namespace.
 * BaseResultType1 carries a function code, a reason code and a message. OperationResultType adds
 * the index and operation that a result refers to. BasicResponseType1 pairs a header with one
 * result.
 */
using System;
using System.Xml.Serialization;

namespace Jalsanex.EKAER.V22
{
    /// <summary>
    /// TypeName maps this class to the schema's BaseResultType, and XmlInclude lets the serializer
    /// accept an OperationResultType wherever this base type is declared.
    /// </summary>
    [Serializable]
    [XmlType(TypeName = "BaseResultType", Namespace = "http://schemas.nav.gov.hu/EKAER/1.0/ekaermanagement")]
    [XmlInclude(typeof(OperationResultType))]
    public class BaseResultType1
    {
        public FunctionCodeType1 funcCode { get; set; }
        public ReasonCodeType reasonCode { get; set; }
        public string msg { get; set; }
    }

    [Serializable]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/EKAER/1.0/ekaermanagement")]
    public class OperationResultType : BaseResultType1
    {
        public int index { get; set; }
        public OperationType operation { get; set; }
    }

    [Serializable]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/EKAER/1.0/ekaermanagement")]
    public class NAVValidationType
    {
        public NAVValidationCodeType code { get; set; }
        public string message { get; set; }
    }

    [Serializable]
    [XmlType(TypeName = "BasicResponseType", Namespace = "http://schemas.nav.gov.hu/EKAER/1.0/ekaermanagement")]
    public class BasicResponseType1
    {
        public BasicHeaderType1 header { get; set; }
        /// <summary>
        /// Because of the XmlInclude on the base class, an OperationResultType can be assigned here
        /// and is written with an xsi:type attribute.
        /// </summary>
        public BaseResultType1 result { get; set; }
    }
}
