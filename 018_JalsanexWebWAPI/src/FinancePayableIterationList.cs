/*
 * Pairs a transaction id with FinancePayableIterationRow entries for XML serialization. Both
 * constructors create an empty list so adding needs no null check; the one taking transactionId
 * chains to the parameterless one, then stores it.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Jalsanex.Web.WAPI
{
    [Serializable]
    public class FinancePayableIterationList
    {
        [XmlElement("TransactionId")]
        public string TransactionId { get; set; }

        [XmlElement("FinancePayableIterationRows")]
        public List<FinancePayableIterationRow> FinancePayableIterationRows { get; set; }

        public FinancePayableIterationList()
        {
            FinancePayableIterationRows = new List<FinancePayableIterationRow>();
        }

        public FinancePayableIterationList(string transactionId)
            : this()
        {
            TransactionId = transactionId;
        }
    }
}
