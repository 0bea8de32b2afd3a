using System.Collections.Generic;
using System.Xml.Serialization;

namespace RalbeRio.Partner.IXROTIX
{
    /// <summary>
    /// The partner's transfer structure as the IXROTIX reader hands it on: the sites of the partner with
    /// their channels, contacts and agent partners. The root and namespace are those of
    /// PartnerTransferDataSet's XML; a list whose element is missing stays null.
    /// </summary>
    [XmlRoot("PartnerTransferDataSet", Namespace = "http://tempuri.org/PartnerTransferDataSet.xsd")]
    public class PartnerTransferDataSetDto
    {
        [XmlElement("PartnerSeatDepartment")]
        public List<PartnerSeatDepartmentDto> PartnerSeatDepartments { get; set; }

        [XmlElement("PartnerSeatDepartmentChannel")]
        public List<PartnerSeatDepartmentChannelDto> PartnerSeatDepartmentChannels { get; set; }

        [XmlElement("PartnerSeatDepartmentContact")]
        public List<PartnerSeatDepartmentContactDto> PartnerSeatDepartmentContacts { get; set; }

        [XmlElement("PartnerSeatDepartmentAgentPartner")]
        public List<PartnerSeatDepartmentAgentPartnerDto> PartnerSeatDepartmentAgentPartners { get; set; }
    }
}
