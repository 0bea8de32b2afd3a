/*
 * Checks an asset data set before it is accepted, and reports each failure through ThrowException.
 * It first confirms that each funding row's application date falls inside its funding's period. It
 * then confirms that the amounts this asset takes from each funding fit within what other assets
 * have left. Both checks query the database on the caller's connection and transaction, and the
 * validator plugins run last.
 */
using RalbeRio.Data;
using WelnoLix;
using RalbeRio.Login;
using Jalsanex.Util;
using RalbeRio.Util;
using Jalsanex.Db;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;

namespace RalbeRio.Asset
{
    public class AssetValidator : VoucherHandlerBase
    {
        #region Properties

        public IWin32Window Owner { get; set; }
        private Int32 Id { get; set; }
        private AssetDataSet AssetDataSet { get; set; }

        #endregion Properties

        #region Constructors

        public AssetValidator(AssetDataSet assetDataSet, SqlConnection connection, SqlTransaction transaction)
            : base(connection, transaction)
        {
            _ = ContoUser.Id;

            AssetDataSet = assetDataSet;
            // Reading Asset[0] requires the data set to hold at least one asset row.
            Id = AssetDataSet.Asset[0].Id;
        }

        #endregion Constructors

        #region Methods

        protected override void DoPerform()
        {
            if (IsAssetFundingApplicationDateInvalid())
            {
                ThrowException(LocalText.AssetValidator_AssetFundingApplicationDateIsInValid);
            }

            if (IsFundingAmountOverLimit())
            {
                ThrowException(LocalText.AssetValidator_FundingAmountIsOverLimit);
            }

            if (AssetDataSet == null)
            {
                return;
            }

            // If TryLoad returns false, the plugin checks are skipped and only the two built-in
            // checks apply.
            if (AssetPlugins.TryLoad(Owner, false))
            {
                for (Int32 i = 0; i < AssetPlugins.AssetValidatorPlugins.Count; i++)
                {
                    // Any exception from a plugin is rethrown through ThrowException with its
                    // message only, so its type and stack trace are not passed on.
                    try
                    {
                        ((AssetValidatorPluginBase)AssetPlugins.AssetValidatorPlugins[i]).Process(Owner, AssetDataSet, Connection,
                            Transaction);
                    }
                    catch (Exception ex)
                    {
                        ThrowException(ex.Message);
                    }
                }
            }
        }

        private Boolean IsAssetFundingApplicationDateInvalid()
        {
            Boolean result = false;

            // The loop stops at the first row whose date fails, because one failure is enough to
            // reject the asset.
            foreach (AssetDataSet.AssetFundingRow currentRow in AssetDataSet.AssetFunding.Select())
            {
                if (!IsFundingApplicationDateValid(currentRow.FundingId, currentRow.ApplicationDate))
                {
                    result = true;
                    break;
                }
            }

            return result;
        }

        private Boolean IsFundingApplicationDateValid(Int32 fundingId, DateTime applicationDate)
        {
            Boolean result = false;

            using (SqlCommand cmd = new SqlCommand())
            {
                cmd.Connection = Connection;
                cmd.Transaction = Transaction;

                // A null EndDate means the funding has no end: ISNULL turns the upper bound into
                // the application date itself, so only StartDate limits it. BETWEEN includes both
                // ends.
                cmd.CommandText = @"SELECT CASE WHEN @ApplicationDate BETWEEN StartDate AND ISNULL(EndDate, @ApplicationDate) THEN CAST(1 AS bit) ELSE CAST(0 AS bit) END AS isValid FROM Funding WHERE Funding.Id = @FundingId";
                cmd.Parameters.AddWithValue("@FundingId", fundingId);
                cmd.Parameters.AddWithValue("@ApplicationDate", applicationDate);

                // If no Funding row matches, ExecuteScalar returns null, result stays false, and
                // the date counts as invalid.
                object o = cmd.ExecuteScalar();
                if (o is Boolean)
                {
                    result = (Boolean)o;
                }
            }

            return result;
        }

        private Boolean IsFundingAmountOverLimit()
        {
            Boolean result = false;

            // Rows are grouped by FundingId so that several rows drawing on the same funding are
            // checked against its frame as one total.
            var rows = AssetDataSet.AssetFunding.Select().Cast<AssetDataSet.AssetFundingRow>().GroupBy(dr => dr.FundingId)
                .Select(drgroup => drgroup);

            if (rows.Any())
            {
                foreach (var currentRowGroup in rows)
                {
                    // Example: frame 1000 and other assets using 600 leaves 400. If this asset's
                    // rows are 250 and 200, then 400 - 450 = -50, which is below zero, so the
                    // limit is exceeded.
                    var assetFundingFrameAmount = GetRemainingFundingFrameAmount(currentRowGroup.Key, AssetDataSet.Asset[0].Id);

                    if (assetFundingFrameAmount - currentRowGroup.Sum(x => x.Amount) < 0)
                    {
                        result = true;
                    }
                }
            }

            return result;
        }

        private Decimal GetRemainingFundingFrameAmount(Int32 fundingId, Int32 assetId)
        {
            Decimal result = default;

            using (SqlCommand cmd = new SqlCommand())
            {
                cmd.Connection = Connection;
                cmd.Transaction = Transaction;

                // Rows for this asset are left out of the database sum, because its amounts come
                // from the in-memory rows and would otherwise be counted twice.
                cmd.CommandText = @"SELECT 
											(SELECT FrameAmount FROM Funding WHERE Id = @FundingId) 
											- 
											(SELECT  ISNULL(SUM(Amount), 0) RemainingFrameAmount FROM AssetFunding WHERE FundingId = @FundingId AND AssetId <> @AssetId)";
                cmd.Parameters.AddWithValue("@FundingId", fundingId);
                cmd.Parameters.AddWithValue("@AssetId", assetId);

                object o = cmd.ExecuteScalar();
                // If the funding is missing, the subtraction yields NULL, which arrives as DBNull.
                // The result then stays 0, so any positive amount counts as over the limit.
                if (o is Decimal)
                {
                    result = (Decimal)o;
                }
            }

            return result;
        }

        #endregion Methods
    }
}
