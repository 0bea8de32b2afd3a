/*
 * Sets a trade card's type to Finalized. A template card is sent to ThrowException with its own
 * message, while draft, planned and already finalized cards pass straight through.
 */
using Jalsanex.Db;
using Jalsanex.EKAER;
using System.Data.SqlClient;

namespace RalbeRio.EKAER
{
    public class TradeCardFinalizer : TradeCardHandlerBase
    {
        public TradeCardFinalizer(TradeCardDataSet tradeCardDataSet, SqlConnection connection, SqlTransaction transaction)
            : base(tradeCardDataSet, connection, transaction)
        { }

        protected override void DoPerform()
        {
            // The integer TypeId is cast to the enum. A value that no case lists also falls
            // through to the assignment below.
            switch ((TradeCardType.Value)TradeCardRow.TypeId)
            {
                case TradeCardType.Value.Template:
                    ThrowException(LocalText.MsgErrFinalizeTemplate);
                    break;
                case TradeCardType.Value.Finalized:
                    break;
                case TradeCardType.Value.Planned:
                    break;
                case TradeCardType.Value.Draft:
                    break;
            }

            TradeCardRow.TypeId = (int)TradeCardType.Value.Finalized;
        }
    }
}
