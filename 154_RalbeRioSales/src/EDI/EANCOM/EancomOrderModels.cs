/*
 * Plain data model that the EANCOM order reader fills: one order holds header fields, parties
 * keyed by qualifier, and lines in message order, and each line holds its own identifications,
 * quantities, references and free texts. The keyed collections keep only the last value per
 * qualifier, because the reader assigns through the indexer.
 */
using System;
using System.Collections.Generic;

namespace RalbeRio.Sales.EDI.EANCOM
{
    public sealed class EdiOrder
    {
        /// <summary>
        /// Filled from the first component of the second UNB element; null when that element is
        /// absent.
        /// </summary>
        public string InterchangeSenderGln { get; set; }
        public string InterchangeRecipientGln { get; set; }
        /// <summary>
        /// Null unless both the UNB date and time components are present and together parse as
        /// yyMMddHHmm.
        /// </summary>
        public DateTime? InterchangeDateTime { get; set; }
        public string InterchangeControlReference { get; set; }
        public string MessageReference { get; set; }
        public string MessageType { get; set; }
        public string OrderTypeCode { get; set; }
        public string DeliveryCondition { get; set; }
        public string OrderNumber { get; set; }
        public string MessageFunctionCode { get; set; }
        /// <summary>
        /// Set only by a DTM with qualifier 137 whose value parses; a later matching DTM overwrites
        /// it.
        /// </summary>
        public DateTime? OrderDate { get; set; }
        public DateTime? DeliveryDate { get; set; }
        public DateTime? ReferenceDate { get; set; }
        /// <summary>
        /// Same instance as the Parties entry under BY; Supplier, DeliveryPlace and
        /// MessageRecipient map to SU, DP and HP the same way.
        /// </summary>
        public EdiParty Buyer { get; set; }
        public EdiParty Supplier { get; set; }
        public EdiParty DeliveryPlace { get; set; }
        public EdiParty MessageRecipient { get; set; }
        /// <summary>
        /// Keyed by NAD qualifier; a repeated qualifier replaces the earlier party, and the
        /// matching named property then points at the newer one.
        /// </summary>
        public Dictionary<string, EdiParty> Parties { get; } = new Dictionary<string, EdiParty>();
        /// <summary>
        /// Header-level RFF values, used only when no line has started and no party is current.
        /// </summary>
        public Dictionary<string, string> References { get; } = new Dictionary<string, string>();
        public Dictionary<string, string> FreeTexts { get; } = new Dictionary<string, string>();
        /// <summary>
        /// CNT totals keyed by control qualifier; totals whose number fails to parse are left out.
        /// </summary>
        public Dictionary<string, decimal> ControlTotals { get; } = new Dictionary<string, decimal>();
        /// <summary>
        /// Lines appear in LIN order; LineNumber comes from the segment, not from the list
        /// position.
        /// </summary>
        public List<EdiOrderLine> Lines { get; } = new List<EdiOrderLine>();
    }

    public sealed class EdiParty
    {
        public string Qualifier { get; set; }
        public string Gln { get; set; }
        public string Name { get; set; }
        public string Street { get; set; }
        public string City { get; set; }
        public string Region { get; set; }
        public string PostalCode { get; set; }
        public string CountryCode { get; set; }
        public string ContactName { get; set; }
        public Dictionary<string, string> References { get; } = new Dictionary<string, string>();
        public Dictionary<string, string> Communications { get; } = new Dictionary<string, string>();
    }

    public sealed class EdiOrderLine
    {
        public int LineNumber { get; set; }
        public string PartnerItemCode { get; set; }
        public string AdditionalItemCode { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// Copied from the QTY entry with qualifier 21; stays 0 if there is none or its value fails
        /// to parse.
        /// </summary>
        public decimal OrderedQuantity { get; set; }
        public string OrderedQuantityUnitCode { get; set; }
        /// <summary>
        /// Null until a PRI with a parseable value arrives; a later PRI replaces both price and
        /// qualifier.
        /// </summary>
        public decimal? UnitPrice { get; set; }
        public string UnitPriceQualifier { get; set; }
        public decimal AdditionalQuantity { get; set; }
        public string AdditionalQuantityUnitCode { get; set; }
        /// <summary>
        /// Every PIA is appended here in order, including those that also set PartnerItemCode or
        /// AdditionalItemCode.
        /// </summary>
        public List<EdiProductIdentification> ProductIdentifications { get; } = new List<EdiProductIdentification>();
        public Dictionary<string, EdiQuantity> Quantities { get; } = new Dictionary<string, EdiQuantity>();
        public Dictionary<string, string> References { get; } = new Dictionary<string, string>();
        public Dictionary<string, string> FreeTexts { get; } = new Dictionary<string, string>();
    }

    public sealed class EdiProductIdentification
    {
        public string Qualifier { get; set; }
        public string Code { get; set; }
        public string TypeCode { get; set; }
        /// <summary>
        /// The whole second PIA element, with its ':' separators kept.
        /// </summary>
        public string Raw { get; set; }
    }

    public sealed class EdiQuantity
    {
        public string Qualifier { get; set; }
        public decimal Quantity { get; set; }
        public string UnitCode { get; set; }
    }
}
