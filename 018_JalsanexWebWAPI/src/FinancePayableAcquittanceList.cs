/*
 * Wraps a transaction id and a list of FinanceAcquittance entries for XML serialization under the
 * named elements; both constructors start with an empty list, and the second also stores the
 * transaction id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Jalsanex.Web.WAPI
{
    [Serializable]
    public class FinancePayableAcquittanceList
    {
        [XmlElement("TransactionId")]
        public string TransactionId { get; set; }

        [XmlElement("FinancePayableAcquittances")]
        public List<FinanceAcquittance> FinancePayableAcquittances { get; set; }

        public FinancePayableAcquittanceList()
        {
            FinancePayableAcquittances = new List<FinanceAcquittance>();
        }

        public FinancePayableAcquittanceList(string ATransactionId)
            : this()
        {
            TransactionId = ATransactionId;
        }
    }
}
