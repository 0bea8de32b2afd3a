/*
 * Pairs a transaction id with FinanceReceivableIterationRow objects for XML output, with each one
 * written as a FinanceReceivableIterationRows element.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Jalsanex.Web.WAPI.FinanceReceivable {

  [Serializable]
  public class FinanceReceivableIterationList {

    [XmlElement("TransactionId")]
    public string TransactionId { get; set; }

    [XmlElement("FinanceReceivableIterationRows")]
    public List<FinanceReceivableIterationRow> FinanceReceivableIterationRows { get; set; }

    public FinanceReceivableIterationList() {
      // Created empty here; the id constructor chains to this one, so the list exists in every
      // case.
      FinanceReceivableIterationRows = new List<FinanceReceivableIterationRow>();
    }

    public FinanceReceivableIterationList(string transactionId)
      : this() {
      TransactionId = transactionId;
    }
  }
}
