/*
 * Loads one fixed asset and its child rows (movements, items, accessories, ledger accounts, power
 * data and others) into a typed AssetDataSet, derives the asset's state and values from those
 * rows, and writes everything back. Each constructor creates table adapters that share the base
 * object's connection and transaction. The id-based constructor then calls Load, which either
 * builds a blank Asset row for a new record or fills the child tables for an existing one. The
 * status flags and brutto and netto values are recomputed on every read by summing the non-deleted
 * movement rows. Save runs SetMissingAssetMovementTypeIds, SetValues and Store in that order, so
 * the computed values are copied into the Asset row before anything is sent. AddAccounts and
 * AddAmortization only add pending rows, which reach the database on the next Save.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using Jalsanex.Base;
using Jalsanex.Db;
using RalbeRio.Data;
using RalbeRio.Login;

namespace RalbeRio.Asset
{
	/// <summary>
	/// Holds one asset's data set between Load and Store. Every public property reads this data set
	/// live, so an edit to a movement row changes the next value returned by IsAmortized,
	/// BruttoValueByTaxLaw and the other computed members.
	/// </summary>
	public class Asset : ConnectedObject
    {
        /// <summary>
        /// True when the Asset row was created here and not read from the database. It gates
        /// voucher numbering in Store and is the first condition in AddAccounts.
        /// </summary>
        private bool IsNewRec;
        private AssetDataSet assetDataSet;
        /// <summary>
        /// All these adapters are created in InitializeDataSet and bound there to this object's
        /// Connection and Transaction. Every Fill and Update in the class therefore runs inside the
        /// caller's transaction.
        /// </summary>
        private AssetDataSetTableAdapters.AssetTableAdapter assetTableAdapter;
        private AssetDataSetTableAdapters.AssetAccessoryTableAdapter assetAccessoryTableAdapter;
        private AssetDataSetTableAdapters.AssetApplicationFrameTableAdapter assetApplicationFrameTableAdapter;
        private AssetDataSetTableAdapters.AssetCostPlaceTableAdapter assetCostPlaceTableAdapter;
        private AssetDataSetTableAdapters.AssetMovementTableAdapter assetMovementTableAdapter;
        private AssetDataSetTableAdapters.AssetItemTableAdapter assetItemTableAdapter;
        private AssetDataSetTableAdapters.AssetPowerDataTableAdapter assetPowerDataTableAdapter;
        private AssetDataSetTableAdapters.InventoryOperatorTableAdapter inventoryOperatorTableAdapter;
        private AssetDataSetTableAdapters.LocationPlaceTableAdapter locationPlaceTableAdapter;
        private AssetDataSetTableAdapters.AssetLedgerAccountTableAdapter assetLedgerAccountTableAdapter;
        private AssetDataSetTableAdapters.AssetFundingTableAdapter assetFundingTableAdapter;
        private AssetDataSetTableAdapters.AvatarRelationTableAdapter avatarRelationTableAdapter;
        private AssetDataSetTableAdapters.AssetFileTableAdapter assetFileTableAdapter;
        private AssetDataSetTableAdapters.AssetFileFinanceMixedFileTableAdapter assetFileFinanceMixedFileTableAdapter;
        private AssetDataSetTableAdapters.LedgerModeTableAdapter ledgerModeTableAdapter;
        /// <summary>
        /// Key of the asset to load. It is -1 while a new record has not yet been stored.
        /// </summary>
        private int mId;
        /// <summary>
        /// Key of the asset file. Load uses it to fill the AssetFile and AssetFileFinanceMixedFile
        /// tables in both the new and the existing case.
        /// </summary>
        private int mFileId;

        /// <summary>
        /// Builds the string "162.{assetFileId}" from a fixed prefix and the given file id; for
        /// example, file id 7 gives "162.7".
        /// </summary>
        public static string DataSpaceName(int assetFileId)
        {
            return string.Format("{0}.{1}", 162, assetFileId);
        }

        public AssetDataSet AssetDataSet
        {
            get { return this.assetDataSet; }
            protected set { this.assetDataSet = value; }
        }

        /// <summary>
        /// Returns the first row of the Asset table, or null when the table is empty. Most members
        /// below dereference this row without a null check, so they need a loaded or created Asset
        /// row.
        /// </summary>
        public AssetDataSet.AssetRow AssetRow
        {
            get
            {
                AssetDataSet.AssetRow assetRow = null;
                if (this.AssetDataSet.Asset.Rows.Count > 0)
                {
                    assetRow = (this.AssetDataSet.Asset.Rows[0] as AssetDataSet.AssetRow);
                }

                return assetRow;
            }
        }

        /// <summary>
        /// These table accessors return the live tables of the current data set. Rows added, edited
        /// or deleted through them are sent to the database by Store on the next Save.
        /// </summary>
        public AssetDataSet.AssetAccessoryDataTable AssetAccessoryDataTable
        {
            get { return this.AssetDataSet.AssetAccessory; }
        }

        public AssetDataSet.InventoryOperatorDataTable InventoryOperatorDataTable
        {
            get { return this.AssetDataSet.InventoryOperator; }
        }

        public AssetDataSet.LocationPlaceDataTable LocationPlaceDataTable
        {
            get { return this.AssetDataSet.LocationPlace; }
        }

        public AssetDataSet.AssetApplicationFrameDataTable AssetApplicationFrameDataTable
        {
            get { return this.AssetDataSet.AssetApplicationFrame; }
        }

        public AssetDataSet.AssetCostPlaceDataTable AssetCostPlaceDataTable
        {
            get { return this.AssetDataSet.AssetCostPlace; }
        }

        public AssetDataSet.AssetMovementDataTable AssetMovementDataTable
        {
            get { return this.AssetDataSet.AssetMovement; }
        }

        public AssetDataSet.AssetPowerDataDataTable AssetPowerDataDataTable
        {
            get { return this.AssetDataSet.AssetPowerData; }
        }

        public AssetDataSet.AssetItemDataTable AssetItemDataTable
        {
            get { return this.AssetDataSet.AssetItem; }
        }
        
        public AssetDataSet.AssetLedgerAccountDataTable AssetLedgerAccountDataTable
        {
            get { return this.AssetDataSet.AssetLedgerAccount; }
        }

        /// <summary>
        /// Sums AppSum over the application frame rows that are not deleted, and gives 0 when there
        /// are none. IsAmortized and AssetNettoValueByTaxLaw add this sum to the value losses, and
        /// SetValues copies it into DevelopmentReserv.
        /// </summary>
        public decimal AssetApplicationFrameSummary
        {
            get {
                return
                    (from AssetDataSet.AssetApplicationFrameRow af in this.AssetDataSet.AssetApplicationFrame.Where(x => x.RowState != DataRowState.Deleted)
                     select af.AppSum).Sum();
            }
        }

        /// <summary>
        /// Starts from the BuyingValue of every non-deleted item that has a DisassambledMovementId.
        /// It then adds the SellingBruttoValue of each current movement with event id 12 or 13 and
        /// a selling value that no item points to. Example: one item bought for 500 is linked to
        /// movement 9, and movement 10 is in the filter with a selling value of 200 and no linked
        /// item; the result is 500 + 200 = 700.
        /// </summary>
        public decimal DisassembledAssetItemSummary
        {
            get
            {
                var retVal = (from AssetDataSet.AssetItemRow assetItem in AssetDataSet.AssetItem.Where(x => x.RowState != DataRowState.Deleted && !x.IsDisassambledMovementIdNull())
                              select assetItem.BuyingValue).Sum();

                // The DataTable.Select filter uses raw event ids, not the LedgerMovement.Mode
                // names. CurrentRows leaves deleted rows out.
                foreach (AssetDataSet.AssetMovementRow assetMovement in this.AssetDataSet.AssetMovement.Select("MovementEventId IN (12,13) AND SellingBruttoValue IS NOT NULL", null, DataViewRowState.CurrentRows))
                {
                    AssetDataSet.AssetItemRow disassembledAssetItem =
                        (from AssetDataSet.AssetItemRow ai in AssetDataSet.AssetItem
                         where !ai.IsDisassambledMovementIdNull() && ai.DisassambledMovementId == assetMovement.Id
                         select ai).FirstOrDefault();

                    // A movement that an item already points to is skipped here, because that
                    // item's BuyingValue was already counted above.
                    if (disassembledAssetItem == null)
                    {
                        retVal += assetMovement.SellingBruttoValue;
                    }
                }

                return retVal;
            }
        }

        /// <summary>
        /// True as soon as one non-deleted movement is an investment, an inventory surplus or a
        /// reclassification from product. These are the same three events that InvestmentValueByTax
        /// and InvestmentValueByAccount sum.
        /// </summary>
        public bool IsInvested
        {
            get
            {
                return (
                            from AssetDataSet.AssetMovementRow am in AssetDataSet.AssetMovement
                            where am.RowState != DataRowState.Deleted
                            && (am.MovementEventId == (int)LedgerMovement.Mode.Investment
                                || am.MovementEventId == (int)LedgerMovement.Mode.InventorySurplus
                                || am.MovementEventId == (int)LedgerMovement.Mode.ReclassificationFromProduct)
                            select am
                        ).Any();
            }
        }

        /// <summary>
        /// BruttoValueByTaxLaw and BruttoValueByAccountLaw use this flag to choose between
        /// activation sums and investment sums.
        /// </summary>
        public bool IsActivated
        {
            get
            {
                return (
                            from AssetDataSet.AssetMovementRow am in AssetDataSet.AssetMovement
                            where am.RowState != DataRowState.Deleted
                            && am.MovementEventId == (int)LedgerMovement.Mode.Activation
                            select am
                        ).Any();
            }
        }

        /// <summary>
        /// Scrapped and disposed assets are never reported as amortized. Otherwise both tests must
        /// hold. The first is that the value-gain tax values are at most the value-loss tax values
        /// plus the application frame sum. The second is that the value-gain account values are at
        /// most the value-loss account values plus RemainValue. Example: gains 1000 tax and 1000
        /// account, losses 700 tax and 800 account, frame 300, remain 200 gives 1000 &lt;= 1000 and
        /// 1000 &lt;= 1000, so the result is true.
        /// </summary>
        public bool IsAmortized
        {
            get
            {
                if (this.IsScrapped || this.IsDisposed)
                {
                    return false;
                }

                // These sums filter on AssetMovementTypeId, not on MovementEventId. Rows must
                // therefore have that id filled, which SetMissingAssetMovementTypeIds does.
                if ((
                        (
                            from AssetDataSet.AssetMovementRow dep in AssetDataSet.AssetMovement.Where(x => x.RowState != DataRowState.Deleted && x.AssetMovementTypeId == AssetMovementType.ValueGain)
                            select dep.TaxValue
                        ).Sum()
                        <=
                        (
                            from AssetDataSet.AssetMovementRow amor in AssetDataSet.AssetMovement.Where(x => x.RowState != DataRowState.Deleted && x.AssetMovementTypeId == AssetMovementType.ValueLoss)
                            select amor.TaxValue
                        ).Sum()
                        + AssetApplicationFrameSummary)
                        &&
                        (
                            from AssetDataSet.AssetMovementRow dep in AssetDataSet.AssetMovement.Where(x => x.RowState != DataRowState.Deleted && x.AssetMovementTypeId == AssetMovementType.ValueGain && !x.IsAccountValueNull())
                            select dep.AccountValue
                        ).Sum()
                        <=
                        (
                                from AssetDataSet.AssetMovementRow amor in AssetDataSet.AssetMovement.Where(x => x.RowState != DataRowState.Deleted && x.AssetMovementTypeId == AssetMovementType.ValueLoss && !x.IsAccountValueNull())
                                select amor.AccountValue
                        ).Sum()
                        + RemainValue
                   )
                {
                    return true;
                }

                return false;
            }
        }

        /// <summary>
        /// A single non-deleted scrapping movement is enough, and it takes precedence over disposal
        /// in IsDisposed.
        /// </summary>
        public bool IsScrapped
        {
            get
            {
                return (
                            from AssetDataSet.AssetMovementRow am in AssetDataSet.AssetMovement
                            where am.RowState != DataRowState.Deleted
                            && am.MovementEventId == (int)LedgerMovement.Mode.Scrapping
                            select am
                        ).Any();
            }
        }

        public bool IsReclassifiedToProduct
        {
            get
            {
                return (
                            from AssetDataSet.AssetMovementRow am in AssetDataSet.AssetMovement
                            where am.RowState != DataRowState.Deleted
                            && am.MovementEventId == (int)LedgerMovement.Mode.ReclassificationToProduct
                            select am
                        ).Any();
            }
        }

        public bool IsTransmitted
        {
            get
            {
                return (
                            from AssetDataSet.AssetMovementRow am in AssetDataSet.AssetMovement
                            where am.RowState != DataRowState.Deleted
                            && am.MovementEventId == (int)LedgerMovement.Mode.Transmission
                            select am
                        ).Any();
            }
        }

        public bool IsInShortage
        {
            get
            {
                return (
                        from AssetDataSet.AssetMovementRow am in AssetDataSet.AssetMovement
                        where am.RowState != DataRowState.Deleted
                        && am.MovementEventId == (int)LedgerMovement.Mode.InventoryShortage
                        select am
                    ).Any();
            }
        }

        /// <summary>
        /// True if any non-deleted movement is a selling event. A sale does not feed IsDisposed.
        /// </summary>
        public bool IsSold
        {
            get
            {
                if (!(
                        from AssetDataSet.AssetMovementRow am in AssetDataSet.AssetMovement
                        where am.RowState != DataRowState.Deleted
                        && am.MovementEventId == (int)LedgerMovement.Mode.Selling
                        select am
                    ).Any())
                {
                    return false;
                }

                return true;
            }
        }

        /// <summary>
        /// Scrapping wins: a scrapped asset returns false here even if it also has a
        /// reclassification, transmission or shortage movement. The brutto and netto properties
        /// test IsScrapped and IsDisposed separately for that reason.
        /// </summary>
        public bool IsDisposed
        {
            get
            {
                if (this.IsScrapped)
                {
                    return false;
                }

                return this.IsReclassifiedToProduct || this.IsTransmitted || IsInShortage;
            }
        }

        /// <summary>
        /// Orders the non-deleted movements by EventDate and takes the earliest activation, so the
        /// first activation is returned when several exist. Gives null when there is none.
        /// </summary>
        public DateTime? ActivationDate
        {
            get
            {
                DateTime? retVal = null;
                AssetDataSet.AssetMovementRow movement =
                    (
                        from AssetDataSet.AssetMovementRow am in AssetDataSet.AssetMovement.Where(x => x.RowState != DataRowState.Deleted).OrderBy(x => x.EventDate)
                        where am.RowState != DataRowState.Deleted
                        && am.MovementEventId == (int)LedgerMovement.Mode.Activation
                        select am
                    ).FirstOrDefault();

                if (movement != null)
                {
                    retVal = movement.EventDate;
                }

                return retVal;
            }
        }

        /// <summary>
        /// Same query as ActivationDate but sorted descending on amortization events, so it yields
        /// the newest amortization date, or null when none exists.
        /// </summary>
        public DateTime? LastAmortizationDate
        {
            get
            {
                DateTime? retVal = null;
                AssetDataSet.AssetMovementRow movement =
                    (
                        from AssetDataSet.AssetMovementRow am in AssetDataSet.AssetMovement.Where(x => x.RowState != DataRowState.Deleted).OrderByDescending(x => x.EventDate)
                        where am.RowState != DataRowState.Deleted
                        && am.MovementEventId == (int)LedgerMovement.Mode.Amortization
                        select am
                    ).FirstOrDefault();

                if (movement != null)
                {
                    retVal = movement.EventDate;
                }

                return retVal;
            }
        }

        /// <summary>
        /// Tax-value sum of amortization and extra amortization minus the tax values of selling
        /// movements. Example: 300 + 100 amortized and 50 on a sale gives 350.
        /// </summary>
        public decimal DepreciationSummaryByTaxKey
        {
            get
            {
                return (
                        from AssetDataSet.AssetMovementRow dep in AssetDataSet.AssetMovement.Where(x => x.RowState != DataRowState.Deleted && (x.MovementEventId == (int)LedgerMovement.Mode.Amortization || x.MovementEventId == (int)LedgerMovement.Mode.ExtraAmortization))
                        select dep.TaxValue
                        ).Sum()
                        -
                        (
                            from AssetDataSet.AssetMovementRow sales in AssetDataSet.AssetMovement.Where(x => x.RowState != DataRowState.Deleted && x.MovementEventId == (int)LedgerMovement.Mode.Selling)
                            select sales.TaxValue
                        ).Sum();
            }
        }
        
        /// <summary>
        /// Account-side variant of the sum above. Rows with a null AccountValue are skipped on both
        /// sides.
        /// </summary>
        public decimal DepreciationSummaryByAccountKey
        {
            get 
            {
                return (
                        from AssetDataSet.AssetMovementRow dep in AssetDataSet.AssetMovement.Where(x => x.RowState != DataRowState.Deleted && !x.IsAccountValueNull() && (x.MovementEventId == (int)LedgerMovement.Mode.Amortization || x.MovementEventId == (int)LedgerMovement.Mode.ExtraAmortization))
                        select dep.AccountValue
                        ).Sum()
                        - 
                        (
                            from AssetDataSet.AssetMovementRow sales in AssetDataSet.AssetMovement.Where(x => x.RowState != DataRowState.Deleted && !x.IsAccountValueNull() && x.MovementEventId == (int)LedgerMovement.Mode.Selling)
                            select sales.AccountValue
                        ).Sum();
            }
        }

        /// <summary>
        /// Unlike the tax and account variants, selling movements are not subtracted here. Rows
        /// with a null UserValue are skipped.
        /// </summary>
        public decimal DepreciationSummaryByUserKey
        {
            get
            {
                return (
                        from AssetDataSet.AssetMovementRow dep in AssetDataSet.AssetMovement.Where(x => x.RowState != DataRowState.Deleted && !x.IsUserValueNull() && (x.MovementEventId == (int)LedgerMovement.Mode.Amortization || x.MovementEventId == (int)LedgerMovement.Mode.ExtraAmortization))
                        select dep.UserValue
                        ).Sum();
            }
        }

        /// <summary>
        /// Total Quantity of power data rows that are neither deleted nor flagged IsIgnored.
        /// </summary>
        public decimal PowerDataQuantitySummary
        {
            get
            {
                return (
                            from AssetDataSet.AssetPowerDataRow powerData in AssetDataSet.AssetPowerData.Where(x => x.RowState != DataRowState.Deleted && !x.IsIgnored)
                            select powerData.Quantity
                        ).Sum();
            }
        }

        /// <summary>
        /// Selects rows by EndDate only, over the half-open range after startDate up to and
        /// including endDate. A row ending exactly on a boundary is counted in one period only.
        /// Example: ranges Jan 1–Jan 31 and Jan 31–Feb 28 count a row ending Jan 31 only in the
        /// first.
        /// </summary>
        public decimal SumPowerQuantity(DateTime startDate, DateTime endDate)
        {
            return (
                        from AssetDataSet.AssetPowerDataRow powerData in AssetDataSet.AssetPowerData.Where(x => x.RowState != DataRowState.Deleted && !x.IsIgnored && x.EndDate > startDate && x.EndDate <= endDate)
                        select powerData.Quantity
                    ).Sum();
        }

        /// <summary>
        /// Gives 0 for scrapped or disposed assets. Once activated, it is the
        /// activation-plus-appreciation tax sum minus DisassembledAssetItemSummary; before that, it
        /// is the investment tax sum. Example: activation 1000, appreciation 200 and 150
        /// disassembled gives 1050.
        /// </summary>
        public decimal BruttoValueByTaxLaw
        {
            get
            {
                if (this.IsScrapped || this.IsDisposed)
                {
                    return Decimal.Zero;
                }

                if (this.IsActivated)
                {
                    return this.ActivationSummaryByTaxValue - this.DisassembledAssetItemSummary;
                }

                return this.InvestmentValueByTax;
            }
        }

        /// <summary>
        /// Same choice as BruttoValueByTaxLaw but with account values. The same
        /// DisassembledAssetItemSummary is subtracted on both sides.
        /// </summary>
        public decimal BruttoValueByAccountLaw
        {
            get
            {
                if (this.IsScrapped || this.IsDisposed)
                {
                    return Decimal.Zero;
                }

                if (this.IsActivated)
                {
                    return this.ActivationSummaryByAccountValue - this.DisassembledAssetItemSummary;
                }

                return this.InvestmentValueByAccount;
            }
        }

        /// <summary>
        /// Netto is BruttoValueByTaxLaw minus (value-loss tax values plus the application frame
        /// sum) plus the tax value of certain item movements, floored at 0. Example: brutto 1000,
        /// losses 400, frame 100 and 50 from item movements gives 550. With losses of 1200 the raw
        /// result would be -250, so 0 is returned.
        /// </summary>
        public decimal AssetNettoValueByTaxLaw
        {
            get
            {
                if (this.IsScrapped || this.IsDisposed)
                {
                    return Decimal.Zero;
                }

                decimal retVal = decimal.Zero;
                // A movement from this raw id list counts only if a disassembled item points to it
                // or it is a SellItem or SellServiceItem event. Its TaxValue is added back because
                // the value-loss sum below already includes it.
                foreach (AssetDataSet.AssetMovementRow assetItemMovement in this.AssetDataSet.AssetMovement.Select("MovementEventId IN (3,5,9,10,12,13) AND SellingBruttoValue IS NOT NULL", null, DataViewRowState.CurrentRows))
                {
                    AssetDataSet.AssetItemRow disassembledAssetItem =
                        (from AssetDataSet.AssetItemRow ai in this.AssetDataSet.AssetItem
                         where !ai.IsDisassambledMovementIdNull() && ai.DisassambledMovementId == assetItemMovement.Id
                         select ai).FirstOrDefault();

                    if (disassembledAssetItem != null || assetItemMovement.MovementEventId == (int)LedgerMovement.Mode.SellItem || assetItemMovement.MovementEventId == (int)LedgerMovement.Mode.SellServiceItem)
                    {
                        retVal += assetItemMovement.TaxValue;
                    }
                }

                decimal depShortageAppFrameSummary = (from AssetDataSet.AssetMovementRow depShortage in this.AssetDataSet.AssetMovement.Where(x => x.RowState != DataRowState.Deleted && x.AssetMovementTypeId == AssetMovementType.ValueLoss)
                        select depShortage.TaxValue).Sum() + this.AssetApplicationFrameSummary;

                decimal assetNetto = this.BruttoValueByTaxLaw - depShortageAppFrameSummary + retVal;

                if (assetNetto >= Decimal.Zero)
                {
                    return assetNetto;
                }

                return Decimal.Zero;
            }
        }

        /// <summary>
        /// Mirrors AssetNettoValueByTaxLaw on the account side, except that the application frame
        /// sum is not subtracted. Only movements with a non-null AccountValue take part. The result
        /// is also floored at 0.
        /// </summary>
        public decimal AssetNettoValueByAccountLaw
        {
            get
            {
                if (this.IsScrapped || this.IsDisposed)
                {
                    return Decimal.Zero;
                }

                decimal retVal = decimal.Zero;
                foreach (AssetDataSet.AssetMovementRow assetItemMovement in this.AssetDataSet.AssetMovement.Select("MovementEventId IN (3,5,9,10,12,13) AND SellingBruttoValue IS NOT NULL AND AccountValue IS NOT NULL", null, DataViewRowState.CurrentRows))
                {
                    AssetDataSet.AssetItemRow disassembledAssetItem =
                        (from AssetDataSet.AssetItemRow ai in this.AssetDataSet.AssetItem
                         where !ai.IsDisassambledMovementIdNull() && ai.DisassambledMovementId == assetItemMovement.Id
                         select ai).FirstOrDefault();

                    if (disassembledAssetItem != null || assetItemMovement.MovementEventId == (int)LedgerMovement.Mode.SellItem || assetItemMovement.MovementEventId == (int)LedgerMovement.Mode.SellServiceItem)
                    {
                        retVal += assetItemMovement.AccountValue;
                    }
                }

                decimal depShortageByAccount = (from AssetDataSet.AssetMovementRow depShortage in this.AssetDataSet.AssetMovement.Where(x => x.RowState != DataRowState.Deleted && x.AssetMovementTypeId == AssetMovementType.ValueLoss && !x.IsAccountValueNull())
                                                select depShortage.AccountValue).Sum();

                decimal assetNetto = this.BruttoValueByAccountLaw - depShortageByAccount + retVal;

                if (assetNetto >= Decimal.Zero)
                {
                    return assetNetto;
                }

                return Decimal.Zero;
            }
        }

        /// <summary>
        /// A null RemainValue column is read as 0.
        /// </summary>
        public decimal RemainValue
        {
            get 
            {
                if (this.AssetRow.IsRemainValueNull())
                {
                    return Decimal.Zero;
                }

                return this.AssetRow.RemainValue;
            }
        }

        /// <summary>
        /// Remain value as a percentage of BruttoValueByAccountLaw. Example: remain 50 on a brutto
        /// of 1000 gives 5. The result is 0 when RemainValue is null or the brutto is not positive,
        /// which also keeps the division from running on 0.
        /// </summary>
        public decimal RemainPercent
        {
            get
            {
                if (!this.AssetRow.IsRemainValueNull() && this.BruttoValueByAccountLaw > Decimal.Zero)
                {
                    return ((new decimal(100) * this.AssetRow.RemainValue) / this.BruttoValueByAccountLaw);
                }

                return Decimal.Zero;
            }
        }

        /// <summary>
        /// Account-side counterpart of InvestmentValueByTax. Rows with a null AccountValue are
        /// skipped, while the tax version has no such filter.
        /// </summary>
        public decimal InvestmentValueByAccount
        {
            get
            {
                return (
                            from AssetDataSet.AssetMovementRow dep in AssetDataSet.AssetMovement.Where(x => x.RowState != DataRowState.Deleted && !x.IsAccountValueNull()
                                && (x.MovementEventId == (int)LedgerMovement.Mode.Investment 
                                    || x.MovementEventId == (int)LedgerMovement.Mode.InventorySurplus 
                                    || x.MovementEventId == (int)LedgerMovement.Mode.ReclassificationFromProduct))
                            select dep.AccountValue
                        ).Sum();
            }
        }

        public decimal InvestmentValueByTax
        {
            get
            {
                return (
                            from AssetDataSet.AssetMovementRow dep in AssetDataSet.AssetMovement.Where(x => x.RowState != DataRowState.Deleted 
                                && (x.MovementEventId == (int)LedgerMovement.Mode.Investment
                                    || x.MovementEventId == (int)LedgerMovement.Mode.InventorySurplus
                                    || x.MovementEventId == (int)LedgerMovement.Mode.ReclassificationFromProduct))
                            select dep.TaxValue
                        ).Sum();
            }
        }

        /// <summary>
        /// Activation and appreciation movements both raise the base that BruttoValueByAccountLaw
        /// uses once the asset is activated.
        /// </summary>
        public decimal ActivationSummaryByAccountValue
        {
            get
            {
                return (
                            from AssetDataSet.AssetMovementRow dep in AssetDataSet.AssetMovement.Where(x => x.RowState != DataRowState.Deleted 
                                    && !x.IsAccountValueNull()
                                    && (x.MovementEventId == (int)LedgerMovement.Mode.Activation || x.MovementEventId == (int)LedgerMovement.Mode.Appreciation))
                            select dep.AccountValue
                        ).Sum();
            }
        }

        public decimal ActivationSummaryByTaxValue
        {
            get
            {
                return (
                            from AssetDataSet.AssetMovementRow dep in AssetDataSet.AssetMovement.Where(x => x.RowState != DataRowState.Deleted
                                    && (x.MovementEventId == (int)LedgerMovement.Mode.Activation || x.MovementEventId == (int)LedgerMovement.Mode.Appreciation))
                            select dep.TaxValue
                        ).Sum();
            }
        }

        /// <summary>
        /// With id below 1 a positive assetFileId is required, and a new record is started under
        /// that file with mId -1. Otherwise the asset is loaded by id, and the file id is taken
        /// from the loaded row, so assetFileId is not used. Both below 1 throws.
        /// </summary>
        public Asset(int id, int assetFileId, SqlConnection AConnection, SqlTransaction ATransaction)
            : base(AConnection, ATransaction)
        {
            if (assetFileId < 1 && id < 1)
            {
                throw new ArgumentException("fileId = null && id < 1 not allowed");
            }

            if (assetFileId > 0 && id < 1)
            {
                this.IsNewRec = true;
                this.mId = -1;
                this.mFileId = assetFileId;
            }
            else
            {
                this.mId = id;
            }

            // Load runs inside the constructor, so a failed Fill surfaces as an exception from new
            // Asset(...).
            this.Load();
        }

        /// <summary>
        /// Wraps a data set the caller already filled instead of reading from the database. It must
        /// hold an Asset row, because AssetRow is dereferenced right away. Store, AddAccounts and
        /// AddAmortization also read its AssetFile and AssetFileFinanceMixedFile tables.
        /// </summary>
        public Asset(AssetDataSet assetDataSet, SqlConnection connection, SqlTransaction transaction)
            : base(connection, transaction)
        {
            if (assetDataSet == null)
            {
                throw new ArgumentException("AssetDataSet cannot be null.");
            }

            // Called for the adapters it creates and binds. The empty data set it builds is
            // replaced on the next line, so this order must stay.
            InitializeDataSet();
            this.AssetDataSet = assetDataSet;
            this.mId = this.AssetRow.Id;
            this.mFileId = this.AssetRow.AssetFileId;
            // A row whose Id is 0 or negative counts as new, which enables voucher numbering in
            // Store and allows AddAccounts.
            this.IsNewRec = this.AssetRow.Id <= 0;
            SetMissingAssetMovementTypeIds();
        }

        /// <summary>
        /// Creates every adapter and binds each to the shared Connection and Transaction.
        /// ClearBeforeFill makes each Fill replace the table's rows instead of appending to them.
        /// </summary>
        private void InitializeDataSet()
        {
            this.assetDataSet = new AssetDataSet();
            assetTableAdapter = new AssetDataSetTableAdapters.AssetTableAdapter();
            assetAccessoryTableAdapter = new AssetDataSetTableAdapters.AssetAccessoryTableAdapter();
            assetApplicationFrameTableAdapter = new AssetDataSetTableAdapters.AssetApplicationFrameTableAdapter();
            assetMovementTableAdapter = new AssetDataSetTableAdapters.AssetMovementTableAdapter();
            assetItemTableAdapter = new AssetDataSetTableAdapters.AssetItemTableAdapter();
            assetPowerDataTableAdapter = new AssetDataSetTableAdapters.AssetPowerDataTableAdapter();
            assetCostPlaceTableAdapter = new AssetDataSetTableAdapters.AssetCostPlaceTableAdapter();
            inventoryOperatorTableAdapter = new AssetDataSetTableAdapters.InventoryOperatorTableAdapter();
            locationPlaceTableAdapter = new AssetDataSetTableAdapters.LocationPlaceTableAdapter();
            assetLedgerAccountTableAdapter = new AssetDataSetTableAdapters.AssetLedgerAccountTableAdapter();
            assetFundingTableAdapter = new AssetDataSetTableAdapters.AssetFundingTableAdapter();
            avatarRelationTableAdapter = new AssetDataSetTableAdapters.AvatarRelationTableAdapter();
            assetFileTableAdapter = new AssetDataSetTableAdapters.AssetFileTableAdapter();
            assetFileFinanceMixedFileTableAdapter = new AssetDataSetTableAdapters.AssetFileFinanceMixedFileTableAdapter();
            ledgerModeTableAdapter = new AssetDataSetTableAdapters.LedgerModeTableAdapter();

            this.assetDataSet.DataSetName = "AssetDataSet";
            this.assetDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;

            assetTableAdapter.ClearBeforeFill = true;
            assetTableAdapter.Connection = this.Connection;
            assetTableAdapter.Transaction = this.Transaction;

            assetCostPlaceTableAdapter.ClearBeforeFill = true;
            assetCostPlaceTableAdapter.Connection = this.Connection;
            assetCostPlaceTableAdapter.Transaction = this.Transaction;

            assetAccessoryTableAdapter.ClearBeforeFill = true;
            assetAccessoryTableAdapter.Connection = this.Connection;
            assetAccessoryTableAdapter.Transaction = this.Transaction;

            assetApplicationFrameTableAdapter.ClearBeforeFill = true;
            assetApplicationFrameTableAdapter.Connection = this.Connection;
            assetApplicationFrameTableAdapter.Transaction = this.Transaction;

            assetMovementTableAdapter.ClearBeforeFill = true;
            assetMovementTableAdapter.Connection = this.Connection;
            assetMovementTableAdapter.Transaction = this.Transaction;

            assetItemTableAdapter.ClearBeforeFill = true;
            assetItemTableAdapter.Connection = this.Connection;
            assetItemTableAdapter.Transaction = this.Transaction;

            assetPowerDataTableAdapter.ClearBeforeFill = true;
            assetPowerDataTableAdapter.Connection = this.Connection;
            assetPowerDataTableAdapter.Transaction = this.Transaction;

            locationPlaceTableAdapter.ClearBeforeFill = true;
            locationPlaceTableAdapter.Connection = this.Connection;
            locationPlaceTableAdapter.Transaction = this.Transaction;

            inventoryOperatorTableAdapter.ClearBeforeFill = true;
            inventoryOperatorTableAdapter.Connection = this.Connection;
            inventoryOperatorTableAdapter.Transaction = this.Transaction;

            assetLedgerAccountTableAdapter.ClearBeforeFill = true;
            assetLedgerAccountTableAdapter.Connection = this.Connection;
            assetLedgerAccountTableAdapter.Transaction = this.Transaction;

            assetFundingTableAdapter.ClearBeforeFill = true;
            assetFundingTableAdapter.Connection = this.Connection;
            assetFundingTableAdapter.Transaction = this.Transaction;

            avatarRelationTableAdapter.ClearBeforeFill = true;
            avatarRelationTableAdapter.Connection = this.Connection;
            avatarRelationTableAdapter.Transaction = this.Transaction;

            assetFileTableAdapter.ClearBeforeFill = true;
            assetFileTableAdapter.Connection = this.Connection;
            assetFileTableAdapter.Transaction = this.Transaction;

            assetFileFinanceMixedFileTableAdapter.ClearBeforeFill = true;
            assetFileFinanceMixedFileTableAdapter.Connection = this.Connection;
            assetFileFinanceMixedFileTableAdapter.Transaction = this.Transaction;

            ledgerModeTableAdapter.ClearBeforeFill = true;
            ledgerModeTableAdapter.Connection = this.Connection;
            ledgerModeTableAdapter.Transaction = this.Transaction;
        }

        /// <summary>
        /// Fills AssetMovementTypeId from the movement's event id for current rows where it is
        /// null. The value-gain and value-loss sums compare this column, so it runs after Load, in
        /// the data-set constructor and again at the start of Save.
        /// </summary>
        private void SetMissingAssetMovementTypeIds()
        {
            foreach (AssetDataSet.AssetMovementRow assetMovement in this.assetDataSet.AssetMovement.Select("AssetMovementTypeId IS NULL", null, DataViewRowState.CurrentRows))
            {
                assetMovement.AssetMovementTypeId = AssetMovementType.GetAssetMovementTypeByLedgerMovement(assetMovement.MovementEventId);
            }
        }

        /// <summary>
        /// A new record gets one Asset row with zero values, empty texts and the asset file id;
        /// BuyingDate is DateTime.MinValue. An existing record gets the Asset row and each child
        /// table filled by mId. In both cases the asset file and its finance mixed files are then
        /// filled by mFileId.
        /// </summary>
        private void Load()
        {
            InitializeDataSet();

            if (this.IsNewRec)
            {
                AssetDataSet.AssetRow assetRow = this.assetDataSet.Asset.NewAssetRow() as AssetDataSet.AssetRow;
                assetRow.AssetFileId = this.mFileId;
                assetRow.AmortModeId = 0;
                assetRow.LedgerModeId = 0;
                assetRow.Name = string.Empty;
                assetRow.VoucherNum = string.Empty;
                assetRow.BruttoValue = Decimal.Zero;
                assetRow.AccountBrutto = Decimal.Zero;
                assetRow.AccountNetto = Decimal.Zero;
                assetRow.NettoValue = Decimal.Zero;
                assetRow.BuyingPrice = Decimal.Zero;
                assetRow.BuyingDate = DateTime.MinValue;
                assetRow.IsGrouped = false;
                assetRow.IsDisposed = false;
                assetRow.IsAmorted = false;
                assetRow.IsScrapped = false;
                this.assetDataSet.Asset.Rows.Add(assetRow);
            }
            else
            {
                assetTableAdapter.Fill(this.assetDataSet.Asset, this.mId);

                // The file id is only taken over when exactly one Asset row came back.
                if (this.assetDataSet.Asset.Rows.Count == 1)
                {
                    this.mFileId = (this.assetDataSet.Asset[0] as AssetDataSet.AssetRow).AssetFileId;
                }

                assetAccessoryTableAdapter.Fill(this.assetDataSet.AssetAccessory, this.mId);
                assetApplicationFrameTableAdapter.Fill(this.assetDataSet.AssetApplicationFrame, this.mId);
                assetMovementTableAdapter.Fill(this.assetDataSet.AssetMovement, this.mId);
                assetItemTableAdapter.Fill(this.assetDataSet.AssetItem, this.mId);
                assetCostPlaceTableAdapter.Fill(this.assetDataSet.AssetCostPlace, this.mId);
                assetPowerDataTableAdapter.Fill(this.assetDataSet.AssetPowerData, this.mId);
                inventoryOperatorTableAdapter.Fill(this.assetDataSet.InventoryOperator, this.mId);
                locationPlaceTableAdapter.Fill(this.assetDataSet.LocationPlace, this.mId);
                assetLedgerAccountTableAdapter.Fill(this.assetDataSet.AssetLedgerAccount, this.mId);
                assetFundingTableAdapter.Fill(this.assetDataSet.AssetFunding, this.mId);
                avatarRelationTableAdapter.Fill(this.assetDataSet.AvatarRelation, this.mId);

                // Loaded movements are completed with their type ids before any computed property
                // reads them.
                SetMissingAssetMovementTypeIds();
            }

            assetFileTableAdapter.Fill(this.assetDataSet.AssetFile, this.mFileId);
            assetFileFinanceMixedFileTableAdapter.Fill(this.assetDataSet.AssetFileFinanceMixedFile, this.mFileId);
        }

        /// <summary>
        /// The change log is built first, while the Asset row still carries its original and
        /// current versions; the Update calls below accept the changes. Deletions are sent for each
        /// child table before anything else. Next come the voucher counter and the Asset row, then
        /// the avatar relations, and then modified and added rows table by table.
        /// </summary>
        private void Store()
        {
            string recordChangeLogXml = ChangeLog.MakeRecordChangeLog(this.assetDataSet.Asset);

            assetAccessoryTableAdapter.Update(this.assetDataSet.AssetAccessory.Select(null, null, DataViewRowState.Deleted));
            assetApplicationFrameTableAdapter.Update(this.assetDataSet.AssetApplicationFrame.Select(null, null, DataViewRowState.Deleted));
            assetCostPlaceTableAdapter.Update(this.assetDataSet.AssetCostPlace.Select(null, null, DataViewRowState.Deleted));
            assetItemTableAdapter.Update(this.assetDataSet.AssetItem.Select(null, null, DataViewRowState.Deleted));
            assetMovementTableAdapter.Update(this.assetDataSet.AssetMovement.Select(null, null, DataViewRowState.Deleted));
            assetPowerDataTableAdapter.Update(this.assetDataSet.AssetPowerData.Select(null, null, DataViewRowState.Deleted));
            inventoryOperatorTableAdapter.Update(this.assetDataSet.InventoryOperator.Select(null, null, DataViewRowState.Deleted));
            locationPlaceTableAdapter.Update(this.assetDataSet.LocationPlace.Select(null, null, DataViewRowState.Deleted));
            assetLedgerAccountTableAdapter.Update(this.assetDataSet.AssetLedgerAccount.Select(null, null, DataViewRowState.Deleted));
            assetFundingTableAdapter.Update(this.assetDataSet.AssetFunding.Select(null, null, DataViewRowState.Deleted));
            avatarRelationTableAdapter.Update(this.assetDataSet.AvatarRelation.Select(null, null, DataViewRowState.Deleted));

            // For a new record in a file with voucher numbering, the file counter is raised by one
            // and written into VoucherNum as six digits. It is prefixed by VoucherSign and a dash
            // when a sign exists. Example: counter 41 with sign "X" gives "X-000042", and the file
            // row is saved with counter 42.
            if (this.IsNewRec && this.AssetDataSet.AssetFile[0].VoucherNumbering == true)
            {
                int actualCounter = this.AssetDataSet.AssetFile[0].CurrentCounter + 1;
                this.AssetRow.VoucherNum = this.AssetDataSet.AssetFile[0].IsVoucherSignNull() ? actualCounter.ToString("000000") : this.AssetDataSet.AssetFile[0].VoucherSign + "-" + actualCounter.ToString("000000");
                this.AssetDataSet.AssetFile[0].CurrentCounter = actualCounter;
                assetFileTableAdapter.Update(this.assetDataSet.AssetFile.Select(null, null, DataViewRowState.ModifiedCurrent));
            }
            
            assetTableAdapter.Update(this.assetDataSet.Asset);

            // Read only after the Asset row has been written.
            int assetAvatarId = (int)this.assetDataSet.Asset.Rows[0][this.assetDataSet.Asset.AvatarIdColumn];
            foreach (AssetDataSet.AvatarRelationRow dr in this.assetDataSet.AvatarRelation.Select(null, null, DataViewRowState.CurrentRows))
            {
                dr.BeginEdit();
                // In both relation ends, -1 stands for this asset's own avatar and is replaced by
                // the asset's AvatarId before the relations are saved.
                if (dr.FromAvatarId.Equals(-1))
                {
                    dr.FromAvatarId = assetAvatarId;
                }

                if (dr.ToAvatarId.Equals(-1))
                {
                    dr.ToAvatarId = assetAvatarId;
                }

                dr.EndEdit();
            }

            avatarRelationTableAdapter.Update(this.assetDataSet.AvatarRelation.Select(null, null, DataViewRowState.ModifiedCurrent));
            avatarRelationTableAdapter.Update(this.assetDataSet.AvatarRelation.Select(null, null, DataViewRowState.Added));

            assetAccessoryTableAdapter.Update(this.assetDataSet.AssetAccessory.Select(null, null, DataViewRowState.ModifiedCurrent));
            assetAccessoryTableAdapter.Update(this.assetDataSet.AssetAccessory.Select(null, null, DataViewRowState.Added));

            assetApplicationFrameTableAdapter.Update(this.assetDataSet.AssetApplicationFrame.Select(null, null, DataViewRowState.ModifiedCurrent));
            assetApplicationFrameTableAdapter.Update(this.assetDataSet.AssetApplicationFrame.Select(null, null, DataViewRowState.Added));

            assetCostPlaceTableAdapter.Update(this.assetDataSet.AssetCostPlace.Select(null, null, DataViewRowState.ModifiedCurrent));
            assetCostPlaceTableAdapter.Update(this.assetDataSet.AssetCostPlace.Select(null, null, DataViewRowState.Added));

            assetMovementTableAdapter.Update(this.assetDataSet.AssetMovement.Select(null, null, DataViewRowState.ModifiedCurrent));
            assetMovementTableAdapter.Update(this.assetDataSet.AssetMovement.Select(null, null, DataViewRowState.Added));

            assetItemTableAdapter.Update(this.assetDataSet.AssetItem.Select(null, null, DataViewRowState.ModifiedCurrent));
            assetItemTableAdapter.Update(this.assetDataSet.AssetItem.Select(null, null, DataViewRowState.Added));

            assetPowerDataTableAdapter.Update(this.assetDataSet.AssetPowerData.Select(null, null, DataViewRowState.ModifiedCurrent));
            assetPowerDataTableAdapter.Update(this.assetDataSet.AssetPowerData.Select(null, null, DataViewRowState.Added));

            inventoryOperatorTableAdapter.Update(this.assetDataSet.InventoryOperator.Select(null, null, DataViewRowState.ModifiedCurrent));
            inventoryOperatorTableAdapter.Update(this.assetDataSet.InventoryOperator.Select(null, null, DataViewRowState.Added));

            locationPlaceTableAdapter.Update(this.assetDataSet.LocationPlace.Select(null, null, DataViewRowState.ModifiedCurrent));
            locationPlaceTableAdapter.Update(this.assetDataSet.LocationPlace.Select(null, null, DataViewRowState.Added));

            assetLedgerAccountTableAdapter.Update(this.assetDataSet.AssetLedgerAccount.Select(null, null, DataViewRowState.ModifiedCurrent));
            assetLedgerAccountTableAdapter.Update(this.assetDataSet.AssetLedgerAccount.Select(null, null, DataViewRowState.Added));

            assetFundingTableAdapter.Update(this.assetDataSet.AssetFunding.Select(null, null, DataViewRowState.ModifiedCurrent));
            assetFundingTableAdapter.Update(this.assetDataSet.AssetFunding.Select(null, null, DataViewRowState.Added));

            // Logs the change set captured at the start under the asset's avatar and the current
            // user, in the same transaction.
            ChangeLog.StoreRecordChangeLog(recordChangeLogXml, assetAvatarId, ContoUser.Id, this.Connection, this.Transaction);
        }

        /// <summary>
        /// Loads the ledger mode row for the asset's LedgerModeId, or clears the table when the id
        /// is 0 or less. AcceptChanges leaves the table with no pending changes. AddAmortization
        /// reads LedgerMode[0] on its prompt path, so this must run first.
        /// </summary>
        public void FillLedgerModeTable()
        {
            if (this.AssetRow.LedgerModeId > 0)
            {
                ledgerModeTableAdapter.Fill(this.assetDataSet.LedgerMode, this.AssetRow.LedgerModeId);
            }
            else if (this.assetDataSet.LedgerMode.Rows.Count > 0)
            {
                this.assetDataSet.LedgerMode.Clear();
            }

            this.assetDataSet.LedgerMode.AcceptChanges();
        }

        /// <summary>
        /// Works only for a new record that has no ledger accounts yet. It picks the first finance
        /// mixed file whose date range includes BuyingDate, both ends inclusive, and returns false
        /// when none matches.
        /// </summary>
        public bool AddAccounts()
        {
            if (!IsNewRec || this.AssetDataSet.AssetLedgerAccount.Select(null, null, DataViewRowState.CurrentRows).Length > 0)
            {
                return false;
            }

            AssetDataSet.AssetFileFinanceMixedFileRow activeMixedFile =
                (from AssetDataSet.AssetFileFinanceMixedFileRow fileFinance in this.AssetDataSet.AssetFileFinanceMixedFile
                 where fileFinance.StartDate <= this.AssetRow.BuyingDate && fileFinance.EndDate >= this.AssetRow.BuyingDate
                 select fileFinance).FirstOrDefault();

            if (activeMixedFile == null)
            {
                return false;
            }

            // Fills the account rows for the asset's ledger mode and that file's tax year. Rows
            // loaded by a fill are unchanged, so SetAdded marks each one so that Store inserts it
            // for this asset.
            assetLedgerAccountTableAdapter.FillByLedgerModeItemId(this.AssetDataSet.AssetLedgerAccount, this.AssetRow.Id, this.AssetRow.LedgerModeId, activeMixedFile.TaxYearId);
            foreach (DataRow r in this.AssetDataSet.AssetLedgerAccount.Select(null, null, DataViewRowState.CurrentRows))
            {
                ((AssetDataSet.AssetLedgerAccountRow)r).SetAdded();
            }

            // Returns true only if the fill produced at least one current row.
            return this.AssetDataSet.AssetLedgerAccount.Select(null, null, DataViewRowState.CurrentRows).Length > 0;
        }

        /// <summary>
        /// The order matters: type ids first, because SetValues reads the value-gain and value-loss
        /// sums. SetValues comes before Store so that the computed columns are part of the change
        /// log and the update.
        /// </summary>
        public void Save()
        {
            SetMissingAssetMovementTypeIds();
            SetValues();
            Store();
        }

        /// <summary>
        /// Copies the computed flags and values into the stored Asset columns. Each is assigned
        /// only when it differs, so an unchanged asset keeps an unchanged row and adds nothing to
        /// the change log.
        /// </summary>
        public void SetValues()
        {
            if (this.AssetRow.IsScrapped != IsScrapped)
            {
                this.AssetRow.IsScrapped = !this.AssetRow.IsScrapped;
            }

            if (this.AssetRow.IsDisposed != this.IsDisposed)
            {
                this.AssetRow.IsDisposed = !this.AssetRow.IsDisposed;
            }

            if (this.AssetRow.IsAmorted != this.IsAmortized)
            {
                this.AssetRow.IsAmorted = !this.AssetRow.IsAmorted;
            }

            if (this.AssetRow.BruttoValue != BruttoValueByTaxLaw)
            {
                this.AssetRow.BruttoValue = BruttoValueByTaxLaw;
            }

            if (this.AssetRow.AccountBrutto != BruttoValueByAccountLaw)
            {
                this.AssetRow.AccountBrutto = BruttoValueByAccountLaw;
            }

            // The netto properties are read once into locals because each read walks all the
            // movement and item rows again.
            decimal netto = this.AssetNettoValueByTaxLaw;
            if (this.AssetRow.NettoValue != netto)
            {
                this.AssetRow.NettoValue = netto;
            }

            decimal accountNetto = this.AssetNettoValueByAccountLaw;
            if (this.AssetRow.AccountNetto != accountNetto)
            {
                this.AssetRow.AccountNetto = accountNetto;
            }

            decimal developmentReserv = this.AssetApplicationFrameSummary;

            // A null DevelopmentReserv stays null while the application frame sum is 0. It is set
            // once the sum is positive, and is then kept in step. Example: null and a sum of 0
            // means no write; null and 250 writes 250; 250 and 0 writes 0.
            if ((this.AssetRow.IsDevelopmentReservNull() && developmentReserv > decimal.Zero) || (!this.AssetRow.IsDevelopmentReservNull() && this.AssetRow.DevelopmentReserv != developmentReserv))
            {
                this.AssetRow.DevelopmentReserv = developmentReserv;
            }
        }

        /// <summary>
        /// Picks the finance mixed file whose date range includes the amortization date, and the
        /// ledger account for that file's tax year. Either missing throws InvalidValueException.
        /// The calculator then works on this data set. Returns true only if a movement row was
        /// added.
        /// </summary>
        public bool AddAmortization(DateTime amortizationDate)
        {
            bool retVal = false;

            AssetDataSet.AssetFileFinanceMixedFileRow activeMixedFile = 
                (from AssetDataSet.AssetFileFinanceMixedFileRow f in this.AssetDataSet.AssetFileFinanceMixedFile
                 where f.StartDate <= amortizationDate && f.EndDate >= amortizationDate
                 select f).FirstOrDefault();

            if (activeMixedFile == null)
            {
                throw new InvalidValueException(LocalText.NoMixedFileToCurrentTaxyear);
            }

            AssetDataSet.AssetLedgerAccountRow activeLedgerAccount = this.AssetDataSet.AssetLedgerAccount.FindByAssetIdTaxYearId(this.AssetRow.Id, activeMixedFile.TaxYearId);
            if (activeLedgerAccount == null)
            {
                throw new InvalidValueException(string.Format("{0}:\n{1}", this.AssetRow.Name, LocalText.NoLedgerAccountToCurrentTaxYear));
            }

            RalbeRio.Asset.AssetAmortizationCalculator calculator = new AssetAmortizationCalculator(this.assetDataSet);

            calculator.Process(amortizationDate.Date, false);

            // A row is added when the tax or account amount is positive. The user-mode amount only
            // counts when the asset file has IsUserAmort set.
            if (calculator.AmortByTaxlaw > Decimal.Zero || calculator.AmortByAccountlaw > decimal.Zero || (this.AssetDataSet.AssetFile[0].IsUserAmort && calculator.AmortByUsermode > decimal.Zero))
            {
                bool isOnAccountMode = false;
                AssetDataSet.AssetMovementRow dr = this.assetDataSet.AssetMovement.NewAssetMovementRow();
                // New rows get temporary negative ids: one less than the lowest current negative
                // id, or -1 if none exists. Example: existing ids -1 and -3 give -4.
                dr.Id = (this.AssetDataSet.AssetMovement.Select("Id < 0", null, DataViewRowState.CurrentRows).Length > 0) ? Convert.ToInt32(this.AssetDataSet.AssetMovement.Compute("min(Id)", "Id < 0")) - 1 : -1;
                dr.AssetId = this.AssetRow.Id;
                dr.TaxValue = calculator.AmortByTaxlaw;
                dr.AccountValue = calculator.AmortByAccountlaw;

                // On a prompt amortization the row is dated with the calculator's prompt date. If
                // the ledger mode's KeyByAccount is not 100, this row keeps only the tax and user
                // values and the account value is moved to a second row.
                if (calculator.PromptAmortization && calculator.AmortizationPromptDate.HasValue)
                {
                    dr.EventDate = calculator.AmortizationPromptDate.Value;

                    if (this.assetDataSet.LedgerMode[0].KeyByAccount != new decimal(100))
                    {
                        dr.AccountValue = decimal.Zero;
                        isOnAccountMode = true;
                    }
                }
                else
                {
                    dr.EventDate = amortizationDate;
                }

                dr.MovementEventId = (int)LedgerMovement.Mode.Amortization;
                dr.UserValue = calculator.AmortByUsermode;
                dr.AccountId = activeLedgerAccount.AmortCostId;
                dr.Note = LocalText.AssetToAmort + this.AssetRow.Name;
                dr.AssetMovementTypeId = AssetMovementType.GetAssetMovementTypeByLedgerMovement(dr.MovementEventId);
                dr.LedgerRelated = true;
                dr.IsDisposed = false;
                this.assetDataSet.AssetMovement.AddAssetMovementRow(dr);

                // The second row carries only the account amount, dated with the requested
                // amortization date, with zero tax and user values. It uses the same event and
                // type as the first row.
                if (isOnAccountMode)
                {
                    AssetDataSet.AssetMovementRow addrOnly = this.assetDataSet.AssetMovement.NewAssetMovementRow();
                    addrOnly.Id = (this.AssetDataSet.AssetMovement.Select("Id < 0", null, DataViewRowState.CurrentRows).Length > 0) ? Convert.ToInt32(this.AssetDataSet.AssetMovement.Compute("min(Id)", "Id < 0")) - 1 : -1;
                    addrOnly.AssetId = this.AssetRow.Id;
                    addrOnly.EventDate = amortizationDate;
                    addrOnly.AccountValue = calculator.AmortByAccountlaw;
                    addrOnly.TaxValue = decimal.Zero;
                    addrOnly.MovementEventId = (int)LedgerMovement.Mode.Amortization;
                    addrOnly.UserValue = decimal.Zero;
                    addrOnly.AccountId = activeLedgerAccount.AmortCostId;
                    addrOnly.Note = LocalText.AssetToAmort + this.AssetRow.Name;
                    addrOnly.AssetMovementTypeId = AssetMovementType.GetAssetMovementTypeByLedgerMovement(dr.MovementEventId);
                    addrOnly.LedgerRelated = true;
                    addrOnly.IsDisposed = false;
                    this.assetDataSet.AssetMovement.AddAssetMovementRow(addrOnly);
                }

                retVal = true;
            }

            return retVal;
        }

        /// <summary>
        /// Total of Qty over non-deleted movements of the given event. Rows with a null Qty are
        /// skipped, so the result is 0 when none match.
        /// </summary>
        public int MovementQuantity(LedgerMovement.Mode movementEventId)
        {
            return (
                        from AssetDataSet.AssetMovementRow m in this.AssetDataSet.AssetMovement.Where(x => x.RowState != DataRowState.Deleted && !x.IsQtyNull() && x.MovementEventId == (int)movementEventId)
                        select m.Qty
                    ).Sum();
        }

        /// <summary>
        /// Counts by AssetMovementTypeId instead of by event id. Rows whose type id is still null
        /// are skipped, so SetMissingAssetMovementTypeIds should have run first.
        /// </summary>
        public int InvestmentQuantity()
        {
            return (
                from AssetDataSet.AssetMovementRow m in this.AssetDataSet.AssetMovement.Where(x => x.RowState != DataRowState.Deleted && !x.IsQtyNull() && !x.IsAssetMovementTypeIdNull() && x.AssetMovementTypeId == AssetMovementType.Acquisition)
                select m.Qty
            ).Sum();
        }
    }
}
