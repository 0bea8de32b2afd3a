/*
 * Success-or-failure result for service calls: Ok sets Message to OK, Fail carries the caller's
 * text, and XmlType fixes the serialized type name.
 */
using System.Web;

namespace Jalsanex.Web.WAPI
{
	[System.Xml.Serialization.XmlType(TypeName = "BooleanResponse")]
	public class BooleanResponse
	{
		public bool Success { get; set; }
		public string Message { get; set; }

		public static BooleanResponse Ok()
		{
			return new BooleanResponse { Success = true, Message = "OK" };
		}
		public static BooleanResponse Fail(string msg)
		{
			return new BooleanResponse { Success = false, Message = msg };
		}
	}

}
