/*
 * Pairs a transaction identifier with a list of TaxYear records for XML exchange.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Jalsanex.Web.WAPI.BaseData
{
  [Serializable]
  public class TaxYearList
  {
    [XmlElement("TransactionId")]
    public string TransactionId { get; set; }
    /// <summary>
    /// Each list item becomes its own TaxYears element, with no wrapper element around them.
    /// </summary>
    [XmlElement("TaxYears")]
    public List<TaxYear> TaxYears { get; set; }
    public TaxYearList() 
    {
      TaxYears = new List<TaxYear>();
    }
  }
}
