/*
 * Pairs a transaction id with a list of FinanceReceivableFileRow items for XML serialization, with
 * each list item written as a FinanceReceivableFiles element.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using WelnoLix.Receivable;
using RalbeRio.Finance.Receivable;

namespace Jalsanex.Web.WAPI.FinanceReceivable {

  [Serializable]
  public class FinanceReceivableFileList {
    [XmlElement("TransactionId")]
    public string TransactionId { get; set; }

    [XmlElement("FinanceReceivableFiles")]
    public List<FinanceReceivableFileRow> FinanceReceivableFiles { get; set; }

    public FinanceReceivableFileList() {
      // Initialized here so that both constructors give an empty, non-null list.
      FinanceReceivableFiles = new List<FinanceReceivableFileRow>();
    }

    public FinanceReceivableFileList(string ATransactionId)
      : this() {
      TransactionId = ATransactionId;
    }
  }
}
