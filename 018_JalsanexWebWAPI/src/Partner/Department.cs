/*
 * Holds one department of a partner as settable properties that XmlSerializer reads and writes,
 * each mapped by its XmlElement attribute to an element of the same name. The values fall into
 * identity fields, two address groups prefixed Real and Post with flags beside them, and three
 * child lists for channels, contacts and agent partners. Nothing here checks or links these
 * values. The constructor only makes sure the three lists exist before a serializer or caller
 * fills them.
 */
using System;
using System.Collections.Generic;


namespace Jalsanex.Web.WAPI.Partner
{
	/// <summary>
	/// Representing a single department
	/// </summary>
	[Serializable]
	public class Department
	{
		/// <summary>
		/// XmlSerializer builds the object through this public parameterless constructor. Because
		/// the lists already exist, a department whose XML has no channels, contacts or agent
		/// partners ends up with empty lists rather than null, and callers can call Add without a
		/// null check.
		/// </summary>
		public Department()
		{
			DepartmentChannels = new List<DepartmentChannel>();
			DepartmentContacts = new List<DepartmentContact>();
			DepartmentAgentPartners = new List<DepartmentAgentPartner>();
		}

		/// <summary>
		/// This is an int, so an absent element leaves it at 0. The class gives the number no
		/// meaning of its own.
		/// </summary>
		[System.Xml.Serialization.XmlElement("RowState")]
		public int RowState { get; set; }

		[System.Xml.Serialization.XmlElement("PartnerId")]
		public int PartnerId { get; set; }

		[System.Xml.Serialization.XmlElement("Id")]
		public int Id { get; set; }

		[System.Xml.Serialization.XmlElement("Name")]
		public string Name { get; set; }

		[System.Xml.Serialization.XmlElement("LanguageId")]
		public string LanguageId { get; set; }

		/// <summary>
		/// The Real address group runs from here to RealAddress and continues with RealDistrict
		/// through RealDoorNumber further down. Boolean flags stay false when their elements are
		/// missing.
		/// </summary>
		[System.Xml.Serialization.XmlElement("RealAddrInherited")]
		public bool RealAddrInherited { get; set; }

		[System.Xml.Serialization.XmlElement("RealCountryId")]
		public string RealCountryId { get; set; }

		[System.Xml.Serialization.XmlElement("RealStreet")]
		public string RealStreet { get; set; }

		[System.Xml.Serialization.XmlElement("RealCity")]
		public string RealCity { get; set; }

		[System.Xml.Serialization.XmlElement("RealRegion")]
		public string RealRegion { get; set; }

		[System.Xml.Serialization.XmlElement("RealZip")]
		public string RealZip { get; set; }

		[System.Xml.Serialization.XmlElement("RealAddress")]
		public string RealAddress { get; set; }

		/// <summary>
		/// The Post group mirrors the Real fields from PostCountryId to PostAddress, plus
		/// PostVoucherName and PostGLN. Nothing in this class copies values between the two groups,
		/// whatever the flags hold.
		/// </summary>
		[System.Xml.Serialization.XmlElement("PostAddrReal")]
		public bool PostAddrReal { get; set; }

		[System.Xml.Serialization.XmlElement("PostAddrInherited")]
		public bool PostAddrInherited { get; set; }

		[System.Xml.Serialization.XmlElement("PostCountryId")]
		public string PostCountryId { get; set; }

		[System.Xml.Serialization.XmlElement("PostStreet")]
		public string PostStreet { get; set; }

		[System.Xml.Serialization.XmlElement("PostCity")]
		public string PostCity { get; set; }

		[System.Xml.Serialization.XmlElement("PostRegion")]
		public string PostRegion { get; set; }

		[System.Xml.Serialization.XmlElement("PostZip")]
		public string PostZip { get; set; }

		[System.Xml.Serialization.XmlElement("PostAddress")]
		public string PostAddress { get; set; }

		[System.Xml.Serialization.XmlElement("Description")]
		public string Description { get; set; }

		[System.Xml.Serialization.XmlElement("GLN")]
		public string GLN { get; set; }

		[System.Xml.Serialization.XmlElement("ExciseAuthorisationNumber")]
		public string ExciseAuthorisationNumber { get; set; }

		[System.Xml.Serialization.XmlElement("InvoiceAddress")]
		public bool InvoiceAddress { get; set; }

		[System.Xml.Serialization.XmlElement("InvoicePostAddress")]
		public bool InvoicePostAddress { get; set; }

		[System.Xml.Serialization.XmlElement("VoucherName")]
		public string VoucherName { get; set; }

		[System.Xml.Serialization.XmlElement("RealDistrict")]
		public string RealDistrict { get; set; }

		[System.Xml.Serialization.XmlElement("RealPublicPlaceName")]
		public string RealPublicPlaceName { get; set; }

		[System.Xml.Serialization.XmlElement("RealPublicPlaceKind")]
		public string RealPublicPlaceKind { get; set; }

		[System.Xml.Serialization.XmlElement("RealPublicPlaceNumber")]
		public string RealPublicPlaceNumber { get; set; }

		[System.Xml.Serialization.XmlElement("RealBuilding")]
		public string RealBuilding { get; set; }

		[System.Xml.Serialization.XmlElement("RealStairWay")]
		public string RealStairWay { get; set; }

		[System.Xml.Serialization.XmlElement("RealStorey")]
		public string RealStorey { get; set; }

		[System.Xml.Serialization.XmlElement("RealDoorNumber")]
		public string RealDoorNumber { get; set; }

		[System.Xml.Serialization.XmlElement("Inactive")]
		public bool Inactive { get; set; }

		/// <summary>
		/// Nullable, so null stays distinct from an id of 0. DefaultTransactionTypeId below works
		/// the same way.
		/// </summary>
		[System.Xml.Serialization.XmlElement("HandoverStockId")]
		public int? HandoverStockId { get; set; }

		[System.Xml.Serialization.XmlElement("DefaultTransactionTypeId")]
		public int? DefaultTransactionTypeId { get; set; }

		[System.Xml.Serialization.XmlElement("PostVoucherName")]
		public string PostVoucherName { get; set; }

		[System.Xml.Serialization.XmlElement("PostGLN")]
		public string PostGLN { get; set; }

		[System.Xml.Serialization.XmlElement("GALREFENHash")]
		public string GALREFENHash { get; set; }

		/// <summary>
		/// GALREFENSync is a nullable bool, so three states are possible: true, false and unset.
		/// </summary>
		[System.Xml.Serialization.XmlElement("GALREFENSync")]
		public bool? GALREFENSync { get; set; }

		/// <summary>
		/// XmlElement on a list makes XmlSerializer write each item as its own DepartmentChannels
		/// element directly under the department, with no wrapping element, so two channels give
		/// two sibling elements. The contacts and agent partners lists follow the same layout.
		/// </summary>
		[System.Xml.Serialization.XmlElement("DepartmentChannels")]
		public List<DepartmentChannel> DepartmentChannels { get; set; }

		[System.Xml.Serialization.XmlElement("DepartmentContacts")]
		public List<DepartmentContact> DepartmentContacts { get; set; }

		[System.Xml.Serialization.XmlElement("DepartmentAgentPartners")]
		public List<DepartmentAgentPartner> DepartmentAgentPartners { get; set; }
	}
}
