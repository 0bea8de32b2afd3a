/*
 * Holds everything AldiOrdersReader.Parse extracts from one EDIFACT order interchange: header
 * fields, dates, parties, order-level references, free texts, control totals and lines. The
 * collections are created with the object and have no setters, so the reader fills them in place.
 */
namespace RalbeRio.Sales.EDI.EANCOM
{
    using System;
    using System.Collections.Generic;

    public sealed class AldiOrder
    {
        public string InterchangeSenderGln { get; set; }
        public string InterchangeRecipientGln { get; set; }
        public DateTime? InterchangeDateTime { get; set; }
        public string InterchangeControlReference { get; set; }
        public string MessageReference { get; set; }
        public string MessageType { get; set; }

        public string OrderTypeCode { get; set; }
        public string DeliveryCondition { get; set; }
        public string OrderNumber { get; set; }
        public string MessageFunctionCode { get; set; }

        public DateTime? OrderDate { get; set; }
        public DateTime? DeliveryDate { get; set; }
        public DateTime? ReferenceDate { get; set; }

        /// <summary>
        /// These four point to the same objects stored in Parties, set for NAD qualifiers BY, SU,
        /// DP and HP; each stays null if its qualifier never appears.
        /// </summary>
        public AldiParty Buyer { get; set; }
        public AldiParty Supplier { get; set; }
        public AldiParty DeliveryPlace { get; set; }
        public AldiParty MessageRecipient { get; set; }

        /// <summary>
        /// Keyed by NAD qualifier; a repeated qualifier replaces the earlier party.
        /// </summary>
        public Dictionary<string, AldiParty> Parties { get; } = new Dictionary<string, AldiParty>();
        public Dictionary<string, string> References { get; } = new Dictionary<string, string>();
        public Dictionary<string, string> FreeTexts { get; } = new Dictionary<string, string>();
        /// <summary>
        /// Keyed by CNT qualifier, filled only when the count parses as a decimal.
        /// </summary>
        public Dictionary<string, decimal> ControlTotals { get; } = new Dictionary<string, decimal>();
        public List<AldiOrderLine> Lines { get; } = new List<AldiOrderLine>();
    }
}
