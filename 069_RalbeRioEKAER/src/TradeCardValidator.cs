/*
 * Checks a trade card before it moves on. The card must have at least one link row, none of its
 * linked avatars may already sit on another trade card, and its stored XML must pass EKAERManager
 * validation under the loaded settings once built into an object for its recorded version. Each
 * failing step goes to ThrowException with its message. A passing validation that still returns a
 * message is added to Warnings.
 */
using RalbeRio.Util;
using Jalsanex.Db;
using Jalsanex.EKAER;
using System;
using System.Data.SqlClient;
using System.Linq;

namespace RalbeRio.EKAER
{
    public class TradeCardValidator : TradeCardHandlerBase
    {
        public TradeCardValidator(TradeCardDataSet tradeCardDataSet, SqlConnection connection, SqlTransaction transaction)
            : base(tradeCardDataSet, connection, transaction)
        { }

        protected override void DoPerform()
        {
            if (mTradeCardDataSet.EKAERTradeCardLink.Count < 1)
                ThrowException(ContoMessageBox.WarningVoucherNoItems);

            TradeCardDataSet.EKAERTradeCardRow tradeCardRow = TradeCardRow;
            bool validated = true;
            string reasonOfError = null;

            // One command is prepared and then run once per link row. @TradeCardId stays fixed to
            // this card, so the card's own links never count as duplicates.
            using (new LocalOpen(Connection))
                using (var command = CreateSqlCommand())
                {
                    command.CommandText = @"--declare @TradeCardId int = 1;
--declare @AvatarId int = 4328;

SELECT TOP(1)
  Avatar.Tag AS VoucherNum
FROM 
  dbo.EKAERTradeCardLink
  INNER JOIN dbo.Avatar ON Avatar.Id = EKAERTradeCardLink.AvatarId
WHERE
  AvatarId = @AvatarId
  AND TradeCardId <> @TradeCardId;";

                    command.Parameters.AddWithValue("@TradeCardId", tradeCardRow.Id);
                    var paramAvatarId = command.Parameters.Add("@AvatarId", System.Data.SqlDbType.Int);

                    foreach (TradeCardDataSet.EKAERTradeCardLinkRow row in mTradeCardDataSet.EKAERTradeCardLink.Select().Cast<TradeCardDataSet.EKAERTradeCardLinkRow>())
                    {
                        // hibát eltakarítani a link táblából
                        row.ClearErrors();

                        paramAvatarId.Value = row.AvatarId;
                        // A non-null voucher tag means another card already links this avatar. The
                        // loop does not stop there, so the message names the last duplicate found,
                        // and errors are still cleared on every row.
                        string vnum = command.ExecuteScalar() as string;
                        if (vnum != null)
                        {
                            validated = false;
                            reasonOfError = LocalText.MsgWarDuplicateTradeCard + ": " + vnum;
                        }
                    }
                }

            if (validated)
            {
                if (!string.IsNullOrEmpty(reasonOfError))
                    Warnings.AppendLine(reasonOfError);
            }
            else
            {
                ThrowException(reasonOfError);
            }

            var settingsLoader = new SettingsLoader(Connection, Transaction);
            settingsLoader.Load();

            var ekaerManager = new EKAERManager(settingsLoader.Settings);
            string xml = tradeCardRow.IsTradeCardXmlNull() ? null : tradeCardRow.TradeCardXml;
            // A null version reaches FromInt as 0. Together with an empty XML, a NotSet version
            // stops the check before any object is built.
            var ekaerVersion = EKAERVersion.FromInt(tradeCardRow.IsTradeCardVersionNull() ? 0 : tradeCardRow.TradeCardVersion);

            if (string.IsNullOrEmpty(xml) || ekaerVersion == EKAERVersion.Value.NotSet)
                ThrowException("TradeCardXml is empty or TradeCardVersion is unknown.");

            var tradeCardObject = ekaerManager.BuildTradeCardObject(xml, ekaerVersion);

            // reasonOfError is reused here, so any text left from the duplicate check is
            // overwritten by the validator's result.
            validated = ekaerManager.ValidateTradeCard(tradeCardObject, settingsLoader.Settings.ApplyVersion, out reasonOfError);
            if (validated)
            {
                if (!string.IsNullOrEmpty(reasonOfError))
                    Warnings.AppendLine(reasonOfError);
            }
            else
            {
                ThrowException(reasonOfError);
            }
        }
    }
}
