/*
 * Holds a list of InterfaceLog entries in a form XmlSerializer can read and write.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Jalsanex.Web.WAPI
{
    [Serializable]
    public class InterfaceLogList
    {
        /// <summary>
        /// Each entry becomes a repeated InterfaceLogs element, with no wrapper element around
        /// them.
        /// </summary>
        [XmlElement("InterfaceLogs")]
        public List<InterfaceLog> InterfaceLogs { get; set; }

        public InterfaceLogList()
        {
            InterfaceLogs = new List<InterfaceLog>();
        }
    }
}
