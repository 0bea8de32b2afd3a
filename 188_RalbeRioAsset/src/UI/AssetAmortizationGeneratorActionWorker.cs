/*
 * Loads one asset through the shared connection and transaction and tries to add an amortization
 * at the given date. Only when that succeeds does it save the asset and book the newest live
 * movement of type AmmortizzazioneRileva, and only if that movement has a positive account value.
 */
using System;
using System.Data.SqlClient;
using Jalsanex.Db;
using System.Linq;
using System.Data;

namespace RalbeRio.Asset.UI
{
    public class AssetAmortizationGeneratorActionWorker : ConnectedObject
    {
        public AssetAmortizationGeneratorActionWorker(SqlConnection connection, SqlTransaction transaction) : base(connection, transaction)
        { }

        public void Perform(AssetAmortizationGeneratorActionDataSet.AssetRow assetRow, DateTime amortizationDate)
        {
            Asset asset = new Asset(assetRow.Id, 0, Connection, Transaction);

            asset.FillLedgerModeTable();

            // A false result skips both the save and the booking.
            if (asset.AddAmortization(amortizationDate))
            {
                asset.Save();

                // RowState is tested first because reading a deleted row's columns throws; the
                // highest Id wins, so with such movements of Id 5 and 9, 9 is chosen.
                AssetDataSet.AssetMovementRow assetMovementRow = asset.AssetDataSet.AssetMovement.Where(x => x.RowState != DataRowState.Deleted && x.MovementEventId == (int)EMovementEventType.AmmortizzazioneRileva).OrderByDescending(x => x.Id).FirstOrDefault();

                // A null, zero or negative account value leaves the movement unbooked.
                if (assetMovementRow != null && !assetMovementRow.IsAccountValueNull() && (assetMovementRow.AccountValue > 0))
                {
                    AssetBooking movementBooking = new AssetBooking();
                    // Booking is passed the same connection and transaction as the save.
                    movementBooking.BookingMovement(assetMovementRow.Id, Connection, Transaction);
                }
            }
        }
    }
}
