using System;
using System.Xml.Serialization;

namespace RalbeRio.Partner.IXROTIX {
	/// <summary>
	/// One contact person of a site, linked to its site only by DepartmentId. The XML element names
	/// must stay as the receiving side expects them.
	/// </summary>
	public class PartnerSeatDepartmentContactDto {

		/// <summary>
		/// A kapcsolattartó-telephely partner-telephely azonosítója.
		/// </summary>
		[XmlElement( "DepartmentId" )]
		public Int32? DepartmentId { get; set; }

		/// <summary>
		/// A kapcsolattartó-telephely kapcsolattartógenéve.
		/// </summary>
		[XmlElement( "ContactName" )]
		public String ContactName { get; set; }

		/// <summary>
		/// A partner-telephely képcsolattartójának megszólítása
		/// </summary>
		[XmlElement( "Title" )]
		public String Title { get; set; }
	}
}
