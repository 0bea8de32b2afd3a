/*
 * Pairs a string Value with partner, department and channel ids, as an XmlSerializer data class
 * whose element names equal its property names.
 */
using System;

namespace Jalsanex.Web.WAPI.Partner
{
	/// <summary>
	/// Partners department channel entity
	/// </summary>
	[Serializable]
	public class DepartmentChannel
	{
		[System.Xml.Serialization.XmlElement("RowState")]
		public int RowState { get; set; }

		[System.Xml.Serialization.XmlElement("PartnerId")]
		public int PartnerId { get; set; }

		[System.Xml.Serialization.XmlElement("DepartmentId")]
		public int DepartmentId { get; set; }

		/// <summary>
		/// The ids are plain ints, so absent elements deserialize as 0.
		/// </summary>
		[System.Xml.Serialization.XmlElement("ChannelId")]
		public int ChannelId { get; set; }

		[System.Xml.Serialization.XmlElement("Value")]
		public string Value { get; set; }
	}
}
