using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Jalsanex.Web.WAPI.Partner
{
    /// <summary>
    /// The partners that one query of the partner services returns, tied to the caller's transaction
    /// (written from PartnerService and 240's BaseDataQueryService, in the form of the lists beside it).
    /// </summary>
    [Serializable]
    public class PartnerList
    {
        [XmlElement("TransactionId")]
        public string TransactionId { get; set; }

        [XmlElement("Partners")]
        public List<Partner> Partners { get; set; }

        public PartnerList()
        {
            this.Partners = new List<Partner>();
        }
    }
}
