/*
 * Holds the filters for a trade card query passed to EKAERManager.QueryTradeCards: date range,
 * order number, trade type, status, plate number, seller and destination VAT numbers and a row
 * limit.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using Jalsanex.Context;

namespace Jalsanex.EKAER
{
    [Serializable()]
    public class EKAERQueryParams : SerializableBase
    {
        public EKAERQueryParams()
        {
        }

        #region Public Properties

        [DefaultValue(null)]
        public DateTime? FromDate { get; set; }

        [DefaultValue(null)]
        public DateTime? ToDate { get; set; }

        [DefaultValue(null)]
        public string OrderNumber { get; set; }

        [DefaultValue(EKAERTradeType.Value.All)]
        public EKAERTradeType.Value TradeType { get; set; }

        [DefaultValue(EKAERTradeCardStatus.Value.None)]
        public EKAERTradeCardStatus.Value Status { get; set; }

        [DefaultValue(null)]
        public string PlateNumber { get; set; }

        [DefaultValue(null)]
        public string SellerVATNumber { get; set; }

        [DefaultValue(null)]
        public string DestinationVATNumber { get; set; }

        /// <summary>
        /// DefaultValue only marks 1000 as the default for serializers and designers and assigns
        /// nothing; the empty constructor leaves MaxRowNum at 0 on a new instance.
        /// </summary>
        [DefaultValue(1000)]
        public int MaxRowNum { get; set; }

        #endregion
    }
}
