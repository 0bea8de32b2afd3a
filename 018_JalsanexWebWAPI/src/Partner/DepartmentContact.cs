/*
 * Pairs a contact id and a Title with partner and department ids, as an XmlSerializer data class
 * with element names equal to property names.
 */
using System;


namespace Jalsanex.Web.WAPI.Partner
{
    /// <summary>
    /// Department contact entity
    /// </summary>
    [Serializable]
    public class DepartmentContact
    {
		[System.Xml.Serialization.XmlElement("RowState")]
		public int RowState { get; set; }

        [System.Xml.Serialization.XmlElement("PartnerId")]
        public int PartnerId { get; set; }

        [System.Xml.Serialization.XmlElement("DepartmentId")]
        public int DepartmentId { get; set; }

        [System.Xml.Serialization.XmlElement("ContactId")]
        public int ContactId { get; set; }

        /// <summary>
        /// Title is the only text field here, and it stays null rather than empty when its element
        /// is absent.
        /// </summary>
        [System.Xml.Serialization.XmlElement("Title")]
        public string Title { get; set; }        
    }
}
