using System.Collections.Generic;
using System.Xml.Serialization;

namespace Jalsanex.Web.FenneVel
{
    /// <summary>
    /// A transaction's interface log entries as TransactionLogService returns them (written from that caller, in
    /// the form of 018's Log/InterfaceLogList over this part's own InterfaceLog).
    /// </summary>
    [System.Serializable]
    public class InterfaceLogList
    {
        [XmlElement("InterfaceLogs")]
        public List<InterfaceLog> InterfaceLogs { get; set; }

        public InterfaceLogList()
        {
            InterfaceLogs = new List<InterfaceLog>();
        }
    }
}
