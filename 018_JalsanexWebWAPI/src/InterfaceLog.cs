/*
 * Holds the fields of one log entry as a plain data record, and XmlSerializer writes each property
 * as a child element of the same name.
 */
using System;
using System.Web;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml.XPath;

namespace Jalsanex.Web.WAPI
{
    [Serializable]
    public class InterfaceLog
    {
        /// <summary>
        /// XmlSerializer needs this public parameterless constructor to create instances when
        /// reading XML.
        /// </summary>
        public InterfaceLog()
        {
        }

        [XmlElement("Id")]
        public int Id { get; set; }

        /// <summary>
        /// XmlSerializer writes this value in the xs:dateTime text format.
        /// </summary>
        [XmlElement("CreateDate")]
        public DateTime CreateDate { get; set; }

        [XmlElement("FunctionName")]
        public string FunctionName { get; set; }

        [XmlElement("TransactionId")]
        public string TransactionId { get; set; }

        [XmlElement("VoucherId")]
        public int VoucherId { get; set; }

        [XmlElement("CreatedId")]
        public int CreatedId { get; set; }

        [XmlElement("Message")]
        public string Message { get; set; }

        [XmlElement("Success")]
        public bool Success { get; set; }
    }
}
