namespace Jalsanex.Web.WAPI.Status
{
    using System;
    using System.Xml.Serialization;

    /// <summary>
    /// The service's state as StatusService.GetHealth reports it (written from that caller): the state's text,
    /// the time of the answer in UTC and the version of the service's assembly.
    /// </summary>
    [Serializable]
    public class Health
    {
        [XmlElement("Status")]
        public string Status { get; set; }

        [XmlElement("Timestamp")]
        public DateTime Timestamp { get; set; }

        [XmlElement("Version")]
        public string Version { get; set; }
    }
}
