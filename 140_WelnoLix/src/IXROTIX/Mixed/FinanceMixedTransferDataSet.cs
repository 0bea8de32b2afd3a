/*
 * Plain data classes that XmlSerializer fills from the transfer XML of one mixed voucher: a
 * header, its items, the collectors tied to items, and aquittances. Value-type members are
 * nullable, so an element left out of the XML reads back as null and the reader can tell a missing
 * value from zero or false. Dates stay as strings, and no member parses or validates anything;
 * those checks are left to the code that reads these objects.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace WelnoLix.IXROTIX.Mixed
{
    // Az átvételi XML gyökere és gyermekei. A gyerekek elemenként ismétlődnek,
    // ezek futnak vissza kollekcióként.

    [XmlRoot(ElementName = "FinanceMixedTransferDataSet", Namespace = "http://tempuri.org/FinanceMixedTransferDataSet.xsd")]
    public class FinanceMixedTransferDataSetDto
    {
        /// <summary>
        /// XmlSerializer needs a public parameterless constructor to create each instance, and
        /// every DTO here has one.
        /// </summary>
        public FinanceMixedTransferDataSetDto()
        {
        }

        /// <summary>
        /// FinanceMixedItemImport treats a null or empty list as an error, and a null entry inside
        /// the list as an empty item.
        /// </summary>
        [XmlElement(ElementName = "FinanceMixedItem")]
        public List<FinanceMixedItemDto> FinanceMixedItems
        {
            get;
            set;
        }

        /// <summary>
        /// Collectors form a flat list beside the items rather than being nested under them. Each
        /// one points to its item through SrcFinanceLinkId.
        /// </summary>
        [XmlElement(ElementName = "FinanceMixedItemCollector")]
        public List<FinanceMixedItemCollectorDto> FinanceMixedItemCollectors
        {
            get;
            set;
        }

        /// <summary>
        /// Unlike collectors, aquittances are not used by the item or collector import classes.
        /// </summary>
        [XmlElement(ElementName = "FinanceMixedAquittance")]
        public List<FinanceMixedAquittanceDto> FinanceMixedAquittances
        {
            get;
            set;
        }

        [XmlElement(ElementName = "FinanceMixed")]
        public FinanceMixedDto FinanceMixed
        {
            get;
            set;
        }
    }

    /// <summary>
    /// Voucher header as read from XML. Generated, Kind and CancellationState stay raw integers
    /// here, and any meaning is given by the code that reads them.
    /// </summary>
    public class FinanceMixedDto
    {
        public FinanceMixedDto()
        {
        }

        [XmlElement(ElementName = "Generated")]
        public int? Generated
        {
            get;
            set;
        }

        [XmlElement(ElementName = "Kind")]
        public int? Kind
        {
            get;
            set;
        }

        [XmlElement(ElementName = "VoucherNum")]
        public string VoucherNum
        {
            get;
            set;
        }

        [XmlElement(ElementName = "Name")]
        public string Name
        {
            get;
            set;
        }

        /// <summary>
        /// Dates are kept as the element text, so any format is accepted at this stage and parsing
        /// is left to the reader.
        /// </summary>
        [XmlElement(ElementName = "BookingDate")]
        public string BookingDate
        {
            get;
            set;
        }

        [XmlElement(ElementName = "CompletionDate")]
        public string CompletionDate
        {
            get;
            set;
        }

        [XmlElement(ElementName = "CurrencyId")]
        public string CurrencyId
        {
            get;
            set;
        }

        /// <summary>
        /// Decimal elements use the culture-independent XML form with a dot, such as 1.25.
        /// </summary>
        [XmlElement(ElementName = "Rate")]
        public decimal? Rate
        {
            get;
            set;
        }

        [XmlElement(ElementName = "Note")]
        public string Note
        {
            get;
            set;
        }

        [XmlElement(ElementName = "OrdinalNumber")]
        public int? OrdinalNumber
        {
            get;
            set;
        }

        [XmlElement(ElementName = "CancellationState")]
        public int? CancellationState
        {
            get;
            set;
        }
    }

    /// <summary>
    /// One voucher line, which FinanceMixedItemImport turns into a FinanceMixedItem row.
    /// </summary>
    public class FinanceMixedItemDto
    {
        public FinanceMixedItemDto()
        {
        }

        [XmlElement(ElementName = "Name")]
        public string Name
        {
            get;
            set;
        }

        [XmlElement(ElementName = "PartnerCode")]
        public string PartnerCode
        {
            get;
            set;
        }

        /// <summary>
        /// Amount is summed per side in the balance check, so debit and credit totals must match
        /// for the voucher to pass.
        /// </summary>
        [XmlElement(ElementName = "Amount")]
        public decimal? Amount
        {
            get;
            set;
        }

        /// <summary>
        /// The sign of Side decides the balance side: 0 or positive counts as debit, and negative
        /// counts as credit.
        /// </summary>
        [XmlElement(ElementName = "Side")]
        public int? Side
        {
            get;
            set;
        }

        [XmlElement(ElementName = "Note")]
        public string Note
        {
            get;
            set;
        }

        [XmlElement(ElementName = "AccountCode")]
        public string AccountCode
        {
            get;
            set;
        }

        [XmlElement(ElementName = "SecondaryAccountCode")]
        public string SecondaryAccountCode
        {
            get;
            set;
        }

        /// <summary>
        /// The two parallel codes are resolved as a different account kind from AccountCode and
        /// SecondaryAccountCode.
        /// </summary>
        [XmlElement(ElementName = "ParallelAccountCode")]
        public string ParallelAccountCode
        {
            get;
            set;
        }

        [XmlElement(ElementName = "SecondaryParallelAccountCode")]
        public string SecondaryParallelAccountCode
        {
            get;
            set;
        }

        /// <summary>
        /// Key that ties collectors to this item. When it is omitted, the row gets a negative
        /// placeholder and no collector can attach to it.
        /// </summary>
        [XmlElement(ElementName = "FinanceLinkId")]
        public int? FinanceLinkId
        {
            get;
            set;
        }

        /// <summary>
        /// Names the identifier kind for PartnerCode. When it is empty, the voucher's default kind
        /// id is used instead.
        /// </summary>
        [XmlElement(ElementName = "ClientNo")]
        public string ClientNo
        {
            get;
            set;
        }
    }

    /// <summary>
    /// Split of an item's amount to a collector, attached by matching SrcFinanceLinkId to an item's
    /// FinanceLinkId.
    /// </summary>
    public class FinanceMixedItemCollectorDto
    {
        public FinanceMixedItemCollectorDto()
        {
        }

        [XmlElement(ElementName = "SrcFinanceLinkId")]
        public int? SrcFinanceLinkId
        {
            get;
            set;
        }

        [XmlElement(ElementName = "CollectorName")]
        public string CollectorName
        {
            get;
            set;
        }

        [XmlElement(ElementName = "Amount")]
        public decimal? Amount
        {
            get;
            set;
        }

        [XmlElement(ElementName = "Percent")]
        public decimal? Percent
        {
            get;
            set;
        }

        /// <summary>
        /// Amount, Percent and IsPercent are passed together to VoucherCollectorAssignment.Resolve.
        /// </summary>
        [XmlElement(ElementName = "IsPercent")]
        public bool? IsPercent
        {
            get;
            set;
        }

        [XmlElement(ElementName = "CategoryName")]
        public string CategoryName
        {
            get;
            set;
        }

        /// <summary>
        /// bool? members accept the XML Schema forms true, false, 1 and 0, and an absent element
        /// leaves null.
        /// </summary>
        [XmlElement(ElementName = "LedgerRelated")]
        public bool? LedgerRelated
        {
            get;
            set;
        }
    }

    /// <summary>
    /// Aquittance record of the voucher. SrcAvatarId and SrcFinanceLinkId are carried as plain
    /// numbers, with no lookup done here.
    /// </summary>
    public class FinanceMixedAquittanceDto
    {
        public FinanceMixedAquittanceDto()
        {
        }

        [XmlElement(ElementName = "TableTypeId")]
        public int? TableTypeId
        {
            get;
            set;
        }

        [XmlElement(ElementName = "TaxYear")]
        public int? TaxYear
        {
            get;
            set;
        }

        [XmlElement(ElementName = "FileName")]
        public string FileName
        {
            get;
            set;
        }

        [XmlElement(ElementName = "OrdinalNumber")]
        public int? OrdinalNumber
        {
            get;
            set;
        }

        [XmlElement(ElementName = "VoucherNum")]
        public string VoucherNum
        {
            get;
            set;
        }

        [XmlElement(ElementName = "Amount")]
        public decimal? Amount
        {
            get;
            set;
        }

        /// <summary>
        /// DueDate is raw text, like the header dates.
        /// </summary>
        [XmlElement(ElementName = "DueDate")]
        public string DueDate
        {
            get;
            set;
        }

        [XmlElement(ElementName = "IsGenerated")]
        public bool? IsGenerated
        {
            get;
            set;
        }

        [XmlElement(ElementName = "IsPlan")]
        public bool? IsPlan
        {
            get;
            set;
        }

        [XmlElement(ElementName = "Rate")]
        public decimal? Rate
        {
            get;
            set;
        }

        [XmlElement(ElementName = "RateDifferenceAmount")]
        public decimal? RateDifferenceAmount
        {
            get;
            set;
        }

        [XmlElement(ElementName = "Reference")]
        public string Reference
        {
            get;
            set;
        }

        [XmlElement(ElementName = "SrcAvatarId")]
        public int? SrcAvatarId
        {
            get;
            set;
        }

        [XmlElement(ElementName = "SrcFinanceLinkId")]
        public int? SrcFinanceLinkId
        {
            get;
            set;
        }

        [XmlElement(ElementName = "Kind")]
        public int? Kind
        {
            get;
            set;
        }
    }
}
