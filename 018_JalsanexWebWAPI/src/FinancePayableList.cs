/*
 * Carries a transaction id and the FinancePayable objects it covers for XML serialization; the
 * parameterless constructor, which XmlSerializer needs, creates the empty list and the other one
 * reuses it.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Jalsanex.Web.WAPI
{
    [Serializable]
    public class FinancePayableList
    {
        [XmlElement("TransactionId")]
        public string TransactionId { get; set; }

        [XmlElement("FinancePayables")]
        public List<FinancePayable> FinancePayables { get; set; }

        public FinancePayableList()
        {
            FinancePayables = new List<FinancePayable>();
        }

        public FinancePayableList(string ATransactionId)
            : this()
        {
            TransactionId = ATransactionId;
        }
    }
}
