/*
 * Holds one voucher line item (transaction and item type, code, price, quantity, amount, tax and
 * measure) as XML-serializable data, each element named like its property. The constructor runs
 * Clear, so strings start empty rather than null and numbers start at zero. Callers can call Clear
 * again to reuse an instance.
 */
using System;
using System.Xml.Serialization;

namespace Jalsanex.AC440M.Library {
   [Serializable]
   public class ECRVoucherItem {
      [XmlElement("TransTypeId")]
      public int TransTypeId { get; set; }

      [XmlElement("ItemTypeId")]
      public int ItemTypeId { get; set; }

      [XmlElement("ItemCode")]
      public string ItemCode { get; set; }

      [XmlElement("UnitPrice")]
      public decimal UnitPrice { get; set; }

      [XmlElement("Quantity")]
      public decimal Quantity { get; set; }

      [XmlElement("Amount")]
      public decimal Amount { get; set; }

      [XmlElement("Description")]
      public string Description { get; set; }

      [XmlElement("TaxRate")]
      public decimal TaxRate { get; set; }

      [XmlElement("CNCTNCODE")]
      public string CNCTNCODE { get; set; }

      [XmlElement("ProductId")]
      public int ProductId { get; set; }

      [XmlElement("TaxId")]
      public int TaxId { get; set; }

      [XmlElement("CodeTypeId")]
      public int CodeTypeId { get; set; }

      [XmlElement("Measure")]
      public string Measure { get; set; }

      public ECRVoucherItem() {
         Clear();
      }

      /// <summary>
      /// Resets all thirteen properties. Strings become empty, not null, so XmlSerializer still
      /// writes an element for each of them.
      /// </summary>
      public void Clear() {
         TransTypeId = 0;
         ItemTypeId = 0;
         ItemCode = string.Empty;
         UnitPrice = 0;
         Amount = 0;
         Quantity = 0;
         TaxRate = 0;
         Description = string.Empty;
         CNCTNCODE = string.Empty;
         ProductId = 0;
         TaxId = 0;
         CodeTypeId = 0;
         Measure = string.Empty;
      }
   }
}
