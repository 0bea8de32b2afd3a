/*
 * Wraps a transaction id and FinancePayableFileRow entries for XmlSerializer; XmlElement on the
 * list writes each entry as a repeated FinancePayableFiles element with no wrapper. Both
 * constructors start the list empty.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using WelnoLix.Payable;

namespace Jalsanex.Web.WAPI
{
    [Serializable]
    public class FinancePayableFileList
    {
        [XmlElement("TransactionId")]
        public string TransactionId { get; set; }

        [XmlElement("FinancePayableFiles")]
        public List<FinancePayableFileRow> FinancePayableFiles { get; set; }

        public FinancePayableFileList()
        {
            FinancePayableFiles = new List<FinancePayableFileRow>();
        }

        public FinancePayableFileList(string ATransactionId)
            : this()
        {
            TransactionId = ATransactionId;
        }
    }
}
