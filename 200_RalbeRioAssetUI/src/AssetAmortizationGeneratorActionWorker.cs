/*
 * Adds one amortization for the asset on the given date inside the caller's connection and
 * transaction, saves it, then books the newest non-deleted movement with event id 2 when its
 * account value is above zero.
 */
using System;
using System.Data.SqlClient;
using System.Linq;
using RalbeRio.Login;
using Jalsanex.Db;

namespace RalbeRio.Asset.UI
{
	public class AssetAmortizationGeneratorActionWorker : ConnectedObject
	{
		public AssetAmortizationGeneratorActionWorker(SqlConnection connection, SqlTransaction transaction) : base(connection, transaction)
		{ }

		public void Perform(AssetAmortizationGeneratorActionDataSet.AssetRow assetRow, DateTime amortizationDate)
		{
			var asset = new RalbeRio.Asset.Asset(assetRow.Id, 0, this.Connection, this.Transaction);
			asset.FillLedgerModeTable();
			if (asset.AddAmortization(amortizationDate))
			{
				asset.Save();

				// RowState is checked first because reading MovementEventId on a deleted row
				// throws; the highest Id wins.
				var assetMovementRow = asset.AssetDataSet.AssetMovement
										.Where(x =>
											x.RowState != System.Data.DataRowState.Deleted
											&& x.MovementEventId == 2)
										.OrderByDescending(x => x.Id)
										.FirstOrDefault();

				// A null or zero account value skips the booking.
				if (assetMovementRow != null && !assetMovementRow.IsAccountValueNull() && assetMovementRow.AccountValue > 0)
				{
					AssetBooking AssetBooking = new AssetBooking();
					AssetBooking.BookingMovement(assetMovementRow.Id, this.Connection, this.Transaction);
				}
			}
		}
	}
}
