/*
 * XML shape of a service fault body, which WebRequestManager deserializes from error responses or
 * builds locally; CreateBaseResultType1 copies its three fields into the BaseResultType1 that
 * TradeCardManager hands to callers.
 */
using System;
using System.Xml.Serialization;

namespace Jalsanex.EKAER.V22
{
	[Serializable]
	[XmlType(TypeName = "technicalFault", Namespace = "http://common.types.tracon.hu/commonservice")]
	public class TechnicalFault
	{
		public TechnicalFault()
		{
		}

		[XmlElement("funcCode")]
		public FunctionCodeType1 FuncCode { get; set; }

		[XmlElement("reasonCode")]
		public ReasonCodeType ReasonCode { get; set; }

		[XmlElement("msg")]
		public string Msg { get; set; }

		public BaseResultType1 CreateBaseResultType1()
		{
			return new BaseResultType1()
			{
				funcCode = this.FuncCode,
				reasonCode = this.ReasonCode,
				msg = this.Msg
			};
		}
	}
}
