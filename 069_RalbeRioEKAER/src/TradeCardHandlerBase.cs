using System;
using System.Data.SqlClient;
using System.Text;
using RalbeRio.Data;

namespace RalbeRio.EKAER
{
    /// <summary>
    /// Base class for handlers which has to deal with TradeCardDataSet.
    /// </summary>
    public abstract class TradeCardHandlerBase : Jalsanex.Util.VoucherHandlerBase
    {
        protected TradeCardDataSet mTradeCardDataSet;

        #region Properties

        /// <summary>
        /// Gets trade card row. Null if there is no.
        /// </summary>
        protected TradeCardDataSet.EKAERTradeCardRow TradeCardRow
        {
            get
            {
                TradeCardDataSet.EKAERTradeCardRow result = null;
                // Only the first row counts as the trade card; an empty table yields null rather
                // than throwing.
                if (mTradeCardDataSet.EKAERTradeCard.Count > 0)
                {
                    result = mTradeCardDataSet.EKAERTradeCard[0];
                }

                return result;
            }
        }

        /// <summary>
        /// Gets the TradeCardLink table directly.
        /// </summary>
        protected TradeCardDataSet.EKAERTradeCardLinkDataTable TradeCardLinkTable
        {
            get
            {
                return mTradeCardDataSet.EKAERTradeCardLink;
            }
        }

        #endregion


        /// <summary>
        /// Construct with TradeCardDataSet.
        /// </summary>
        public TradeCardHandlerBase(TradeCardDataSet tradeCardDataSet, SqlConnection connection, SqlTransaction transaction)
            : base(connection, transaction)
        {
            // A null dataset is rejected here so the properties never dereference one.
            mTradeCardDataSet = tradeCardDataSet ?? throw new ArgumentNullException("tradeCardDataSet");
            var timeOut = SystemProfile.GetValueAsInt("EKAER.TradeCardHandlerBase.CommandTimeout");
            // Only values above 500 replace the inherited CommandTimeout; a profile value of 500
            // or less, including 0, keeps the base default.
            if (timeOut > 500)
            {
                CommandTimeout = timeOut;
            }

            // Each handler starts with its own empty warning buffer.
            Warnings = new StringBuilder();
        }

        public StringBuilder Warnings { get; private set; }
    }
}
