/*
 * Ties an agent partner id to a partner's department over a validity span, as an XmlSerializer
 * data class whose element names match its property names.
 */
using System;


namespace Jalsanex.Web.WAPI.Partner
{
    /// <summary>
    /// Partners department agent partner entity
    /// </summary>
    [Serializable]
    public class DepartmentAgentPartner
    {
		[System.Xml.Serialization.XmlElement("RowState")]
		public int RowState { get; set; }

        [System.Xml.Serialization.XmlElement("PartnerId")]
        public int PartnerId { get; set; }

        [System.Xml.Serialization.XmlElement("DepartmentId")]
        public int DepartmentId { get; set; }

        /// <summary>
        /// ValidFrom is a plain DateTime, so a missing element gives DateTime.MinValue. ValidUntil
        /// is nullable, and null leaves it unset.
        /// </summary>
        [System.Xml.Serialization.XmlElement("ValidFrom")]
        public DateTime ValidFrom { get; set; }

        [System.Xml.Serialization.XmlElement("ValidUntil")]
        public DateTime? ValidUntil { get; set; }

        [System.Xml.Serialization.XmlElement("AgentPartnerId")]
        public int AgentPartnerId { get; set; }
    }
}
