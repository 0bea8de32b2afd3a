/*
 * Pairs a transaction identifier with a list of invoice file rows from the RalbeRio invoice
 * builder so the two can be sent together as XML.
 */
using System;
using Conto = RalbeRio;
using System.Collections.Generic;

namespace Jalsanex.Web.WAPI.Invoice
{
  /// <summary>
  /// Obiekt reprezentujący listę plików dokumentu
  /// </summary>
  [Serializable()]
  public class InvoiceFileList
  {
    public InvoiceFileList()
    {
      // Both constructors create the list, so InvoiceFiles starts empty rather than null; the
      // string overload chains here before it sets TransactionId.
      InvoiceFiles = new List<Conto.Invoice.InvoiceBuilder.InvoiceFileRow>();
    }

    public InvoiceFileList(string transactionId) : this()
    {
      TransactionId = transactionId;
    }

    [System.Xml.Serialization.XmlElement("TransactionId")]
    public string TransactionId { get; set; }

    [System.Xml.Serialization.XmlElement("InvoiceFiles")]
    public List<Conto.Invoice.InvoiceBuilder.InvoiceFileRow> InvoiceFiles { get; set; }
  }
}
