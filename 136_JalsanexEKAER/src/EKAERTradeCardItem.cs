/*
 * Describes one product line of a delivery plan: the operation to apply to it, trade reason,
 * product codes and names, weight, optional value, batch and expiry data, change reasons and audit
 * fields. EKAERTradeCardInfo sums the Weight and Value of all items into its totals.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using Jalsanex.Context;
using Jalsanex.Util;

namespace Jalsanex.EKAER
{
    [Serializable()]
    public class EKAERTradeCardItem : SerializableBase
    {
        [DefaultValue(EKAERTradeCardItemOperation.Value.Create)]
        public EKAERTradeCardItemOperation.Value ItemOperation { get; set; }

        public EKAERTradeReason.Value TradeReason { get; set; }

        public string ProductVtsz { get; set; }

        public string ProductName { get; set; }

        public string ProductVtszGroupName { get; set; }

        public string AdrNumber { get; set; }

        public string TransportLincense { get; set; }

        /// <summary>
        /// Not nullable, so every item adds to CalculateTotalWeight, with 0 when never set.
        /// </summary>
        public decimal Weight { get; set; }

        /// <summary>
        /// A null value is left out of the sum in CalculateTotalValue rather than counted as zero.
        /// </summary>
        [DefaultValue(null)]
        public decimal? Value { get; set; }

        public string ValueModReasonText { get; set; }

        public string WeightModReasonText { get; set; }

        public string FactoryItemNumber { get; set; }

        public string ImporterItemNumber { get; set; }

        [DefaultValue(null)]
        public DateTime? ExpirationDate { get; set; }

        public string BatchNumber { get; set; }

        public string StatusModReasonText { get; set; }

        public string ProductModReasonText { get; set; }

        public bool? VATRateAssuranceExemption { get; set; }

        [DefaultValue(null)]
        public DateTime? InsDate { get; set; }

        public string InsUser { get; set; }

        [DefaultValue(null)]
        public DateTime? ModDate { get; set; }

        public string ModUser { get; set; }

        public string ExternalId { get; set; }

        public string Id { get; set; }

        public EKAERTradeCardItem()
        {
            // Assigned explicitly because DefaultValue sets nothing, and the enum's zero default
            // is not a defined member since Create is 1.
            ItemOperation = EKAERTradeCardItemOperation.Value.Create;
        }
    }
}
