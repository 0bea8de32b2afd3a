using System;
using System.Xml.Serialization;

namespace Jalsanex.Web.FenneVel
{
    /// <summary>
    /// Log mechanism to keep track of which records have been imported to COBRA. Since incoming import requests may be
    /// not-guaranteed to be one-time-only, we use this as a lookup for idempotency.
    /// </summary>
    [Serializable]
    public class InterfaceLog 
    {
        /// <summary>
        /// XmlSerializer requires a public parameterless constructor to create instances during
        /// deserialization; removing it breaks reading logs back.
        /// </summary>
        public InterfaceLog() { }

        /// <summary>
        /// Element names match property names, so renaming a property without keeping the
        /// XmlElement name preserves compatibility with stored logs.
        /// </summary>
        [XmlElement("Id")]
        public int             Id { get; set; }
        [XmlElement("CreateDate")]
        public DateTime CreateDate { get; set; }
        [XmlElement("FunctionName")]
        public String   FunctionName { get; set; }
        [XmlElement("TransactionId")]
        public String   TransactionId { get; set; }
        [XmlElement("VoucherId")]
        public int             VoucherId { get; set; }
        [XmlElement("CreatedId")]
        public int             CreatedId { get; set; }
        [XmlElement("Message")]
        public String   Message { get; set; }
        [XmlElement("Success")]
        public bool             Success { get; set; }
    }
}
