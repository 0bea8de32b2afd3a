using System;
using System.Xml.Serialization;

namespace RalbeRio.Partner.IXROTIX {
	/// <summary>
	/// Agent link for one partner site. Validity bounds are carried as strings, so their format is
	/// decided by whatever fills the DTO, not by this class. AgentPartnerCode depends on the
	/// default identifier kind that the reader requires before loading.
	/// </summary>
	public class PartnerSeatDepartmentAgentPartnerDto {

		/// <summary>
		/// Partner-ügynök partner azonosítója.
		/// </summary>
		[XmlElement( "PartnerId" )]
		public Int32? PartnerId { get; set; }

		/// <summary>
		/// Partner-ügynök partner-telephely azonosító.
		/// </summary>
		[XmlElement( "DepartmentId" )]
		public Int32? DepartmentId { get; set; }

		/// <summary>
		/// Partner-ügynök partner érvényesség kezdete.
		/// </summary>
		[XmlElement( "ValidFrom" )]
		public String ValidFrom { get; set; }

		/// <summary>
		/// Partner-ügynök partner érvényességének vége.
		/// </summary>
		[XmlElement( "ValidUntil" )]
		public String ValidUntil { get; set; }

		/// <summary>
		/// Partner-ügynök partner cegkód.
		/// </summary>
		[XmlElement( "AgentPartnerCode" )]
		public String AgentPartnerCode { get; set; }
	}
}
