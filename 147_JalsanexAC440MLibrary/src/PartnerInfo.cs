/*
 * Holds a partner's id, name, price type and DepartmentInfo address for XML serialization. The
 * constructor and Clear both create a fresh DepartmentInfo, so ValidForInvoice can read its fields
 * directly.
 */
using System;
using System.Xml.Serialization;
using RalbeRio.Data;

namespace Jalsanex.AC440M.Library {
   [Serializable]
   public class PartnerInfo {
      [XmlElement("PriceTypeID")]
      public int PriceTypeID { get; set; }
      [XmlElement("PartnerId")]
      public int PartnerId { get; set; }
      [XmlElement("PartnerName")]
      public string PartnerName { get; set; }
      [XmlElement("DepartmentInfo")]
      public DepartmentInfo DepartmentInfo { get; set; }
      public string FootNoteDefault { get; set; }

      public PartnerInfo() {
         DepartmentInfo = new DepartmentInfo();
      }

      /// <summary>
      /// The price type is not reset to zero; it takes the caller's default.
      /// </summary>
      public void Clear(int defpricetypeid) {
         DepartmentInfo = new DepartmentInfo();
         PriceTypeID = defpricetypeid;
         PartnerId = 0;
		 PartnerName = string.Empty;
         // FootNoteDefault is null after clearing, so XmlSerializer leaves it out.
         FootNoteDefault = null;
        }

        /// <summary>
        /// The name must contain a non-whitespace character, but the address fields only need to be
        /// non-empty, so a street of spaces passes.
        /// </summary>
        public bool ValidForInvoice() {
            return
                !string.IsNullOrWhiteSpace(PartnerName) &&
                !string.IsNullOrEmpty(DepartmentInfo.ZipCode) &&
                !string.IsNullOrEmpty(DepartmentInfo.City) &&
                !string.IsNullOrEmpty(DepartmentInfo.Street)
                ;
        }

        public bool CheckInvoiceAbility() {
            return ValidForInvoice();
        }
    }


}
