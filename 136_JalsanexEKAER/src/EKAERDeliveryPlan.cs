/*
 * Holds one delivery plan of a trade card: its list of trade card items, its load and unload
 * locations, and two identifiers. EKAERTradeCardInfo keeps a list of these plans and sums the
 * weight and value of their items into its totals.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using Jalsanex.Context;
using Jalsanex.Util;

namespace Jalsanex.EKAER
{
    [Serializable()]
    public class EKAERDeliveryPlan : SerializableBase
    {
        public static string MsgWarDeliveryPlanEmpty
        {
            get { return LocalText.MsgWarDeliveryPlanEmpty; }
        }

        public static string MsgWarNoExchangeRate
        {
            get { return LocalText.MsgWarNoExchangeRate; }
        }

        public EKAERDeliveryPlan()
        {
            // Items is created here and has a private setter, so a new plan starts with an empty
            // list that is never null, and callers add items to it rather than replace it.
            Items = new List<EKAERTradeCardItem>();
        }


        #region Public Properties

        public List<EKAERTradeCardItem> Items { get; private set; }

        public EKAERLocation LoadLocation { get; set; }

        public EKAERLocation UnloadLocation { get; set; }

        [DefaultValue(null)]
        public bool? IsDestinationCompanyIdentical { get; set; }

        public string ExternalId { get; set; }

        public string Id { get; set; }

        #endregion
    }
}
