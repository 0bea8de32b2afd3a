/*
 * Wraps the acquittances for one transaction id so XmlSerializer writes a TransactionId element
 * plus repeated FinanceReceivableAcquittances elements.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Jalsanex.Web.WAPI.FinanceReceivable {

  [Serializable]
  public class FinanceReceivableAcquittanceList {
    [XmlElement("TransactionId")]
    public string TransactionId { get; set; }

    [XmlElement("FinanceReceivableAcquittances")]
    public List<FinanceAcquittance> FinanceReceivableAcquittances { get; set; }

    public FinanceReceivableAcquittanceList() {
      // Starts with an empty list, never null, so callers can add items directly.
      FinanceReceivableAcquittances = new List<FinanceAcquittance>();
    }

    public FinanceReceivableAcquittanceList(string ATransactionId)
      : this() {
      TransactionId = ATransactionId;
    }
  }
}
