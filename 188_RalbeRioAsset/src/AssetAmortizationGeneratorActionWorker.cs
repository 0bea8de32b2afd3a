/*
 * Adds an amortization for the given date to one asset, using the caller's connection and
 * transaction, and saves the asset. It then books the asset's newest movement with event id 2 if
 * that movement has a positive account value. If AddAmortization returns false, nothing is saved
 * or booked.
 */
using System;
using System.Linq;
using System.Data;
using System.Data.SqlClient;
using Jalsanex.Db;
using Jalsanex.Profile;
using Jalsanex.Context;

namespace RalbeRio.Asset
{
    public class AssetAmortizationGeneratorActionWorker : ConnectedObject
    {
        public AssetAmortizationGeneratorActionWorker(SqlConnection connection, SqlTransaction transaction) : base(connection, transaction) { }

        public void Perform(AssetAmortizationGeneratorActionDataSet.AssetRow assetRow, DateTime amortizationDate)
        {
            var asset = new Asset(assetRow.Id, 0, Connection, Transaction);
            asset.FillLedgerModeTable();

            if (asset.AddAmortization(amortizationDate))
            {
                asset.Save();

                // Picks the highest Id among non-deleted rows; deleted rows are filtered out first
                // because reading their fields would throw.
                var assetMovementRow = asset.AssetDataSet.AssetMovement
                    .Where(x => x.RowState != DataRowState.Deleted && x.MovementEventId == 2)
                    .OrderByDescending(x => x.Id)
                    .FirstOrDefault();

                if (assetMovementRow != null && !assetMovementRow.IsAccountValueNull() && assetMovementRow.AccountValue > 0)
                {
                    var assetBooking = new AssetBooking();

                    assetBooking.BookingMovement(assetMovementRow.Id, Connection, Transaction);
                }
            }
        }
    }
}
