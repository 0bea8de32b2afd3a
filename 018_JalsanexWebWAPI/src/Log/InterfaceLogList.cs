/*
 * Holds a list of InterfaceLog entries that XML serialization writes as repeated InterfaceLogs
 * elements, with no wrapping list element.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Jalsanex.Web.WAPI.Log
{
    [Serializable]
    public class InterfaceLogList
    {
        [XmlElement("InterfaceLogs")]
        public List<InterfaceLog> InterfaceLogs { get; set; }

        public InterfaceLogList()
        {
            // Starting empty lets callers add entries without a null check.
            InterfaceLogs = new List<InterfaceLog>();
        }
    }
}
