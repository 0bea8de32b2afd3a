/*
 * Holds one group tax declaration as a serializable record: header fields naming the filer and the
 * period, plus six lists of entries written as XML arrays. The lists start empty, and the
 * DefaultValue(null) markers let a serializer that honours them leave out a list only when it is
 * null.
 */
namespace WelnoLix.GroupTax
{
    using System.ComponentModel;
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using Jalsanex.Context;
    using WelnoLix.TaxDeclaration;

    [Serializable]
    public class GroupTaxDeclaration : SerializableBase
    {
        /// <summary>
        /// Creates every list up front so callers can add entries straight away; an empty list is
        /// still written as an empty array element, while a list set to null would be omitted.
        /// </summary>
        public GroupTaxDeclaration()
        {
            Items = new List<TaxItem>();
            BAFReceivables = new List<BAFReceivable>();
            BAFPayables = new List<BAFPayable>();
            TaxPayables = new List<TaxPayable>();
            TaxPayableCorrections = new List<TaxPayableCorrection>();
            PurchaseTicketItemCounts = new List<PurchaseTicketItemCount>();
        }

        [DefaultValue(null)]
        public string VATRegNo { get; set; }

        [DefaultValue(null)]
        public string FirmName { get; set; }

        [DefaultValue(null)]
        public string EmployeeName { get; set; }

        [DefaultValue(null)]
        public string EmployeeContact { get; set; }

        public DateTime Created { get; set; }

        public DateTime FromDate { get; set; }

        public DateTime ToDate { get; set; }

        /// <summary>
        /// Each TaxItem is written as an element named Item inside the Items array element.
        /// </summary>
        [DefaultValue(null)]
        [XmlArrayItem("Item")]
        public List<TaxItem> Items { get; set; }

        [DefaultValue(null)]
        [XmlArrayItem("BAFReceivable")]
        public List<BAFReceivable> BAFReceivables { get; set; }

        [DefaultValue(null)]
        [XmlArrayItem("BAFPayable")]
        public List<BAFPayable> BAFPayables { get; set; }

        [DefaultValue(null)]
        [XmlArrayItem("Payable")]
        public List<TaxPayable> TaxPayables { get; set; }

        [DefaultValue(null)]
        [XmlArrayItem("PayableCorrection")]
        public List<TaxPayableCorrection> TaxPayableCorrections { get; set; }

        [DefaultValue(null)]
        [XmlArrayItem("PurchaseTicketItemCount")]
        public List<PurchaseTicketItemCount> PurchaseTicketItemCounts { get; set; }
    }
}
