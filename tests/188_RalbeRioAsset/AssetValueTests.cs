/*
 * Checks the values Asset derives from an AssetDataSet handed to its constructor, with null given
 * for the other two arguments. NewAsset adds one asset row with Id 7, and Move adds movement rows
 * for it, each with a ledger movement mode, a tax value and an optional account value. Two tests
 * add movements after the Asset is built and still see them in its values, so the values are
 * expected to be read from the data set when asked for. AssetMovementTypeTests checks the mapping
 * from ledger movement to movement type on its own.
 */
using System;
using System.Data;
using RalbeRio.Asset;
using Xunit;

namespace AssetTests.Values
{
    /// <summary>
    /// The asset's values as Asset computes them from its loaded movements (no database: the data set is handed in).
    /// </summary>
    public class AssetValueTests
    {
        /// <summary>
        /// RemainValue stays null unless a value is given.
        /// </summary>
        private static AssetDataSet NewAsset(decimal? remainValue = null)
        {
            var ds = new AssetDataSet();
            var row = ds.Asset.NewAssetRow();
            row.Id = 7;
            row.AssetFileId = 1;
            row.Name = "Lathe";
            if (remainValue.HasValue) row.RemainValue = remainValue.Value;
            ds.Asset.AddAssetRow(row);
            return ds;
        }

        /// <summary>
        /// AssetId is fixed at 7 to match NewAsset. EventDate is a base date plus id days, so id
        /// order is date order, and the account value is left null when none is given.
        /// </summary>
        private static AssetDataSet.AssetMovementRow Move(AssetDataSet ds, LedgerMovement.Mode mode, decimal tax, decimal? account, int id)
        {
            var m = ds.AssetMovement.NewAssetMovementRow();
            m.Id = id;
            m.AssetId = 7;
            m.MovementEventId = (int)mode;
            m.EventDate = new DateTime(2024, 1, 1).AddDays(id);
            m.TaxValue = tax;
            if (account.HasValue) m.AccountValue = account.Value;
            ds.AssetMovement.AddAssetMovementRow(m);
            return m;
        }

        [Fact]
        public void Depreciation_sums_regular_and_extra_amortization_less_sales_and_skips_deleted_rows()
        {
            var ds = NewAsset();
            Move(ds, LedgerMovement.Mode.Activation, 10000m, 10000m, 1);
            Move(ds, LedgerMovement.Mode.Amortization, 2000m, 1500m, 2);
            Move(ds, LedgerMovement.Mode.ExtraAmortization, 500m, null, 3);
            Move(ds, LedgerMovement.Mode.Selling, 300m, 200m, 4);
            // The fifth row is added after AcceptChanges and is therefore still Added, so Delete
            // takes it out of the table instead of leaving a Deleted row.
            ds.AcceptChanges();
            Move(ds, LedgerMovement.Mode.Amortization, 999m, 999m, 5).Delete();

            var asset = new Asset(ds, null, null);

            Assert.Equal(2200m, asset.DepreciationSummaryByTaxKey);      // 2000 + 500 - 300
            Assert.Equal(1300m, asset.DepreciationSummaryByAccountKey);  // 1500 - 200 (null account value skipped)
        }

        [Fact]
        public void Gross_value_is_investment_before_activation_then_activation_and_appreciation()
        {
            var ds = NewAsset();
            // Before activation the gross value is the acquisitions, 8000 + 1000 = 9000.
            Move(ds, LedgerMovement.Mode.Investment, 8000m, 8000m, 1);
            Move(ds, LedgerMovement.Mode.InventorySurplus, 1000m, 1000m, 2);
            var asset = new Asset(ds, null, null);
            Assert.False(asset.IsActivated);
            Assert.Equal(9000m, asset.BruttoValueByTaxLaw);

            // These two movements are added after the Asset was built. Once activated, the gross
            // value is expected to be activation plus appreciation, 9000 + 600 = 9600, and the
            // investment is no longer counted.
            Move(ds, LedgerMovement.Mode.Activation, 9000m, 9000m, 3);
            Move(ds, LedgerMovement.Mode.Appreciation, 600m, 600m, 4);
            Assert.True(asset.IsActivated);
            Assert.Equal(9600m, asset.BruttoValueByTaxLaw);
            Assert.Equal(9600m, asset.BruttoValueByAccountLaw);
        }

        [Fact]
        public void A_scrapped_asset_has_no_gross_value()
        {
            var ds = NewAsset();
            Move(ds, LedgerMovement.Mode.Activation, 5000m, 5000m, 1);
            // Scrapping carries zero values, yet it is expected to bring both gross values to 0
            // despite the 5000 activation.
            Move(ds, LedgerMovement.Mode.Scrapping, 0m, 0m, 2);
            var asset = new Asset(ds, null, null);
            Assert.True(asset.IsScrapped);
            Assert.Equal(0m, asset.BruttoValueByTaxLaw);
            Assert.Equal(0m, asset.BruttoValueByAccountLaw);
        }

        [Fact]
        public void Remain_percent_is_share_of_account_gross_and_zero_without_gross()
        {
            var ds = NewAsset(remainValue: 500m);
            var asset = new Asset(ds, null, null);
            // After activation, the remain value of 500 is 500 / 10000 × 100 = 5 % of the account
            // gross value.
            Assert.Equal(0m, asset.RemainPercent);   // no gross value yet: no division by zero

            Move(ds, LedgerMovement.Mode.Activation, 10000m, 10000m, 1);
            Assert.Equal(5m, asset.RemainPercent);
        }

        [Fact]
        public void Movements_loaded_without_a_type_get_it_from_their_ledger_movement()
        {
            // Move never sets AssetMovementTypeId, so these types can only come from building the
            // Asset.
            var ds = NewAsset();
            Move(ds, LedgerMovement.Mode.Investment, 100m, 100m, 1);
            Move(ds, LedgerMovement.Mode.Amortization, 10m, 10m, 2);
            Move(ds, LedgerMovement.Mode.Selling, 90m, 90m, 3);

            new Asset(ds, null, null);

            Assert.Equal(AssetMovementType.Acquisition, ds.AssetMovement[0].AssetMovementTypeId);
            Assert.Equal(AssetMovementType.ValueLoss, ds.AssetMovement[1].AssetMovementTypeId);
            Assert.Equal(AssetMovementType.Removal, ds.AssetMovement[2].AssetMovementTypeId);
        }

        [Fact]
        public void Activation_and_last_amortization_dates_skip_a_deleted_unsaved_movement()
        {
            var ds = NewAsset();
            Move(ds, LedgerMovement.Mode.Activation, 10000m, 10000m, 1);
            Move(ds, LedgerMovement.Mode.Amortization, 2000m, 2000m, 2);
            Move(ds, LedgerMovement.Mode.Amortization, 500m, 500m, 3);
            // Here the deleted row was accepted first, so it stays in the table as Deleted. The
            // expected dates are those of ids 1 and 2, which shows that id 3's later date is
            // skipped.
            ds.AcceptChanges();
            ds.AssetMovement.FindById(3).Delete();

            var asset = new Asset(ds, null, null);

            Assert.Equal(new DateTime(2024, 1, 2), asset.ActivationDate);
            Assert.Equal(new DateTime(2024, 1, 3), asset.LastAmortizationDate);
        }

        [Fact]
        public void Asset_without_a_data_set_is_refused()
        {
            // The cast selects the constructor overload that takes an AssetDataSet.
            Assert.Throws<ArgumentException>(() => new Asset((AssetDataSet)null, null, null));
        }
    }

    /// <summary>
    /// The test name orders the types as acquisition 0, gain 1, loss 2 and removal 3, and the int
    /// result is compared with those numbers.
    /// </summary>
    public class AssetMovementTypeTests
    {
        [Theory]
        [InlineData(LedgerMovement.Mode.Investment, 0)]
        [InlineData(LedgerMovement.Mode.Reception, 0)]
        [InlineData(LedgerMovement.Mode.Activation, 1)]
        [InlineData(LedgerMovement.Mode.Appreciation, 1)]
        [InlineData(LedgerMovement.Mode.ExtraAmortization, 2)]
        [InlineData(LedgerMovement.Mode.Death, 3)]
        public void Ledger_movements_map_to_acquisition_gain_loss_or_removal(LedgerMovement.Mode mode, int expected)
        {
            Assert.Equal(expected, AssetMovementType.GetAssetMovementTypeByLedgerMovement((int)mode));
        }

        [Fact]
        public void An_unknown_ledger_movement_counts_as_removal()
        {
            // 999 is not a ledger movement mode and is expected to fall through to Removal.
            Assert.Equal(AssetMovementType.Removal, AssetMovementType.GetAssetMovementTypeByLedgerMovement(999));
        }
    }
}
