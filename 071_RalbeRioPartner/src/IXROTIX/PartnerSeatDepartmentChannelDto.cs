using System;
using System.Xml.Serialization;

namespace RalbeRio.Partner.IXROTIX {
	/// <summary>
	/// One communication channel value of a site, linked to its site only by DepartmentId. Several
	/// rows per site are possible.
	/// </summary>
	public class PartnerSeatDepartmentChannelDto {

		/// <summary>
		/// A partner-telephely partner-telephely azonosítója.
		/// </summary>
		[XmlElement( "DepartmentId" )]
		public Int32? DepartmentId { get; set; }

		/// <summary>
		/// A partner-telephely kommunikációs csatorna neve.
		/// </summary>
		[XmlElement( "ChannelName" )]
		public String ChannelName { get; set; }

		/// <summary>
		/// A partner-telephely kommunikációs érték.
		/// </summary>
		[XmlElement( "Value" )]
		public String Value { get; set; }
	}
}
