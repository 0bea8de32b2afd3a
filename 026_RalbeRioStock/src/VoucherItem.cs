/*
 * One line of a voucher holds product identification, name and measure, planned, whole-pack and
 * unit quantities, prices and location, links back to its voucher by VoucherId, and carries lists
 * of properties and completions.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace RalbeRio.Stock
{
    [Serializable]
    public class VoucherItem
    {
        /// <summary>
        /// Both lists start empty, so properties and completions can be appended without a null
        /// check.
        /// </summary>
        public VoucherItem()
        {
            this.VoucherItemProperties = new List<VoucherItemProperty>();
            this.VoucherItemCompletions = new List<VoucherItemCompletion>();
        }

        [XmlElement("Id")]
		public int Id { get; set; }

        [XmlElement("VoucherId")]
        public int VoucherId { get; set; }

		[XmlElement("ProductId")]
        public int ProductId { get; set; }

		/// <summary>
		/// The element name keeps the property's own spelling, so XML read or written with this
		/// class must use ReferecePartNo.
		/// </summary>
		[XmlElement("ReferecePartNo")]
        public String ReferecePartNo { get; set; }

		[XmlElement("BarCode")]
        public String BarCode { get; set; }

        [XmlElement("Identification")]
      
        public int Identification { get; set; }

        [XmlElement("Name")]
		public String Name { get; set; }

        [XmlElement("Measure")]
		public String Measure { get; set; }

        [XmlElement("PlannedQuantity")]
        public decimal PlannedQuantity { get; set; }

        /// <summary>
        /// The property is PackingMeasure but its XML element is PackMeasure, so renaming either
        /// one changes the serialized form.
        /// </summary>
        [XmlElement("PackMeasure")]
        public String PackingMeasure { get; set; }

        [XmlElement("WholePackQuantity")]
        public decimal WholePackQuantity { get; set; }

        [XmlElement("UnitQuantity")]
        public decimal UnitQuantity { get; set; }

        [XmlElement("Location")]
        public String Location { get; set; }

        [XmlElement("CompletionStateId")]
        public int CompletionStateId { get; set; }

        [XmlElement("BillPrice")]
        public decimal BillPrice { get; set; }

        /// <summary>
        /// This is nullable, unlike BillPrice, so a missing stock move unit price stays null rather
        /// than becoming zero.
        /// </summary>
        [XmlElement("StockMoveUnitPrice")]
        public decimal? StockMoveUnitPrice { get; set; }

		[XmlElement("VoucherItemProperties")]
        public List<VoucherItemProperty> VoucherItemProperties{ get; set; }

		[XmlElement("VoucherItemCompletions")]
        public List<VoucherItemCompletion> VoucherItemCompletions { get; set; }
    }
}
