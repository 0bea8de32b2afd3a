/*
 * Result type that carries an id: Ok holds the id and an optional avatar id with message OK, while
 * Fail returns Id 0, a null AvatarId and the given message.
 */
using System.Xml.Serialization;

namespace Jalsanex.Web.WAPI
{
	public class IdResponse
    {
		[XmlElement]
		public int Id { get; set; }
		[XmlElement(IsNullable = true)]
		public int? AvatarId { get; set; }
		[XmlElement]
		public string Message { get; set; }

		public static IdResponse Ok(int id, int? avatarId)
		{
			return new IdResponse { Id = id, AvatarId = avatarId, Message = "OK" };
		}
		public static IdResponse Fail(string msg)
		{
			return new IdResponse { Id = 0, AvatarId = null, Message = msg };
		}
    }
}
