/*
 * Defines XML-serializable shapes for a record with an id, name, validator and generator ids,
 * default and required flags and a note, plus a list wrapper that pairs these records with a
 * transaction id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;


namespace Jalsanex.Web.WAPI.BaseData
{
    [Serializable]
    public class GatherNo
    {
        public GatherNo()
        {
            
        }
        [XmlElement("Id")]
        public Int32 Id { get; set; }
        [XmlElement("Name")]
        public String Name { get; set; }
        [XmlElement("ValidatorId")]
        public Int32 ValidatorId { get; set; }
        [XmlElement("GeneratorId")]
        public Int32 GeneratorId { get; set; }
        [XmlElement("IsDefault")]
        public Boolean IsDefault { get; set; }
        [XmlElement("Note")]
        public String Note { get; set; }
        [XmlElement("Required")]
        public Boolean Required { get; set; }


    }
    [Serializable]
    public class GatherNoList
    {
        public GatherNoList()
        {
            // Starting with an empty list lets callers add items to a new instance without a null
            // check.
            GatherNos = new List<GatherNo>();
        }

        [XmlElement("TransactionId")]
        public String TransactionId { get; set; }
        /// <summary>
        /// Because XmlElement sits on a list, each item is written as a repeated GatherNos element
        /// directly under the parent, with no enclosing wrapper element.
        /// </summary>
        [XmlElement("GatherNos")]
        public List<GatherNo> GatherNos { get; set; }
    }
}
