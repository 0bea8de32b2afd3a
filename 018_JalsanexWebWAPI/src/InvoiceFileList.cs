/*
 * Groups InvoiceFileRow entries under a transaction id for XML serialization. Both constructors
 * leave InvoiceFiles as an empty list, so callers can add to it without a null check, and the
 * second one also sets TransactionId.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using RalbeRio.Invoice;
using RalbeRio.Invoice.InvoiceBuilder;

namespace Jalsanex.Web.WAPI 
{
    [Serializable]
    public class InvoiceFileList
    {
        [XmlElement("TransactionId")]
        public string TransactionId { get; set; }

        [XmlElement("InvoiceFiles")]
        public List<InvoiceFileRow> InvoiceFiles
        {
            get; set;
        }

        public InvoiceFileList()
        {
            InvoiceFiles = new List<InvoiceFileRow>();
        }

        public InvoiceFileList(string transactionId)
        :this()
        {
            TransactionId = transactionId;
        }
    }
}
