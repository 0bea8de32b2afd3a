/*
 * Holds one tax year's settings as a plain data record that XmlSerializer maps to and from XML,
 * one child element per property; the class has no logic of its own, and TaxYearList carries a
 * list of these records.
 */
using System;
using System.Xml.Serialization;


namespace Jalsanex.Web.WAPI.BaseData
{
  [Serializable]
  public class TaxYear
  {
      /// <summary>
      /// XmlSerializer needs a public parameterless constructor to create instances while reading
      /// XML, so this stays even though its body is empty.
      /// </summary>
      public TaxYear()
      {

      }
      
      /// <summary>
      /// Each XmlElement string fixes the element name in the XML; renaming a property leaves the
      /// XML unchanged, but editing an attribute string changes which element is written and which
      /// one is read back.
      /// </summary>
      [XmlElement("Id")]
      public int Id {get; set;}
      /// <summary>
      /// XmlSerializer writes a byte array as base64 text, and a null array produces no element at
      /// all.
      /// </summary>
      [XmlElement("Timestamp")]
      public Byte[] Timestamp { get; set; }
      /// <summary>
      /// Because the type is nullable, a missing parent is written as an element marked xsi:nil
      /// instead of being left out.
      /// </summary>
      [XmlElement("ParentTaxYearId")]
      public int? ParentTaxYearId { get; set; }
      /// <summary>
      /// Null strings here and in the other string properties write no element, so reading them
      /// back leaves the property null.
      /// </summary>
      [XmlElement("CurrencyId")]
      public string CurrencyId { get; set; }
      [XmlElement("TaxCurrencyId")]
      public string TaxCurrencyId { get; set; }
      [XmlElement("Name")]
      public string Name { get; set; }
      [XmlElement("YearNum")]
      public int YearNum { get; set; }
      /// <summary>
      /// DateTime values are written in the xs:dateTime text form.
      /// </summary>
      [XmlElement("StartDate")]
      public DateTime StartDate { get; set; }
      [XmlElement("EndDate")]
      public DateTime EndDate { get; set; }
      [XmlElement("VoucherFormat")]
      public int VoucherFormat { get; set; }
      [XmlElement("VoucherDigits")]
      public int VoucherDigits { get; set; }
      [XmlElement("VoucherSepFirst")]
      public string VoucherSepFirst { get; set; }
      [XmlElement("VoucherSepLast")]
      public string VoucherSepLast { get; set; }
      [XmlElement("ReferenceNumFormat")]
      public int ReferenceNumFormat { get; set; }
      [XmlElement("ReferenceNumDigits")]
      public int ReferenceNumDigits { get; set; }
      [XmlElement("ReferenceNumSepFirst")]
      public string ReferenceNumSepFirst { get; set; }
      [XmlElement("ReferenceNumSepLast")]
      public string ReferenceNumSepLast { get; set; }
      [XmlElement("IsClosed")]
      public bool IsClosed { get; set; }
      [XmlElement("CurrencyEvaluationMode")]
      public int CurrencyEvaluationMode { get; set; }
      [XmlElement("CurrencyExchangeType")]
      public int CurrencyExchangeType { get; set; }
      [XmlElement("SalesExchanceType")]
      public int SalesExchanceType { get; set; }
      [XmlElement("BookingExchangeType")]
      public int BookingExchangeType { get; set; }
      [XmlElement("StockEvaluationMode")]
      public int StockEvaluationMode { get; set; }
      /// <summary>
      /// A null lock date is written as an xsi:nil element, in the same way as ParentTaxYearId.
      /// </summary>
      [XmlElement("FinanceLockDate")]
      public DateTime? FinanceLockDate { get; set; }
      [XmlElement("ParallelBooking")]
      public bool ParallelBooking { get; set; }
      [XmlElement("LedgerRounding")]
      public bool LedgerRounding { get; set; }
      [XmlElement("SecondaryAccountAllowed")]
      public bool SecondaryAccountAllowed { get; set; }
      [XmlElement("BankTransactionBooking")]
      public bool BankTransactionBooking { get; set; }
      [XmlElement("CashAccounting")]
      public bool CashAccounting { get; set; }
      [XmlElement("LedgerItemCollectorToSecondaryAccount")]
      public bool LedgerItemCollectorToSecondaryAccount { get; set; }
      [XmlElement("LedgerRoundingThresholdAmount")]
      public decimal LedgerRoundingThresholdAmount { get; set; }
      [XmlElement("ApplyFinenceLockToStock")]
      public bool ApplyFinenceLockToStock { get; set; }
      [XmlElement("CashAccountingVATCarryOver")]
      public bool CashAccountingVATCarryOver { get; set; }
      [XmlElement("VATOffPeriodTransfer")]
      public bool VATOffPeriodTransfer { get; set; }
      [XmlElement("VATRateDifferenceTransfer")]
      public bool VATRateDifferenceTransfer { get; set; }
      [XmlElement("VoucherShortYearNumber")]
      public bool VoucherShortYearNumber { get; set; }
      [XmlElement("ReferenceShortYearNumber")]
      public bool ReferenceShortYearNumber { get; set; }
      [XmlElement("LedgerItemCollectorToSecondaryTransferAccount")]
      public int LedgerItemCollectorToSecondaryTransferAccount { get; set; }
  }
}
