/*
 * A serializable stock voucher holds header data for a move between an optional source stock and
 * target stock, with dates, partner, currency and reference fields, plus lists of items and
 * properties; the XmlElement attributes fix each element name for XML serialization.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace RalbeRio.Stock
{


    #region Voucher
    [Serializable]
    public class Voucher
    {
        /// <summary>
        /// Both lists start empty rather than null, so code can add entries right after
        /// construction, and XML deserialization also begins from this parameterless constructor.
        /// </summary>
        public Voucher()
        {
            this.VoucherItems = new List<VoucherItem>();
            this.VoucherProperties = new List<VoucherProperty>();
        }
        [XmlElement("Id")]
        public int Id { get; set; }

        [XmlElement("GUID")]
        public String GUID { get; set; }

        /// <summary>
        /// Nullable stock ids let a voucher leave either side of the move unset.
        /// </summary>
        [XmlElement("FromStockId")]
        public int? FromStockId { get; set; }

        [XmlElement("ToStockId")]
        public int? ToStockId { get; set; }

        [XmlElement("TypeId")]
        public int? TypeId { get; set; }

        [XmlElement("TransactionTypeId")]
        public int? TransactionTypeId { get; set; }

        [XmlElement("FromStockMoveBookingTypeId")]
        public int? FromStockMoveBookingTypeId { get; set; }

        [XmlElement("ToStockMoveBookingTypeId")]
        public int? ToStockMoveBookingTypeId { get; set; }

        [XmlElement("VoucherNum")]
        public String VoucherNum { get; set; }

        [XmlElement("Reference")]
        public String Reference { get; set; }

        [XmlElement("VoucherDate")]
        public DateTime? VoucherDate { get; set; }

        [XmlElement("CompletionDate")]
        public DateTime? CompletionDate { get; set; }

        [XmlElement("Deadline")]
        public DateTime? Deadline { get; set; }

        [XmlElement("PartnerId")]
        public int? PartnerId { get; set; }

        [XmlElement("DepartmentId")]
        public int? DepartmentId { get; set; }

        [XmlElement("PartnerName")]
        public String PartnerName { get; set; }

        [XmlElement("Name")]
        public String Name { get; set; }

        [XmlElement("PickNote")]
        public String PickNote { get; set; }

        [XmlElement("CurrencyId")]
        public String CurrencyId { get; set; }

		[XmlElement("OnlineTransactionId")]
		public String OnlineTransactionId { get; set; }

        /// <summary>
        /// Because XmlElement is placed on a list, each VoucherItem is written as a repeated
        /// VoucherItems element directly under the voucher, with no wrapping element.
        /// </summary>
        [XmlElement("VoucherItems")]
        public List<VoucherItem> VoucherItems { get; set; }

        [XmlElement("VoucherProperties")]
        public List<VoucherProperty> VoucherProperties { get; set; }
    }
    #endregion
}
