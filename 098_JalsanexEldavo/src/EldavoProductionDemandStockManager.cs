/*
 * Moves a production demand's source quantity into a configured lock stock, or cancels those moves
 * when the demand is in the Deleted state. DoPerform always runs ReadParams first, so missing
 * settings stop both paths. The normal path reads the voucher file's tax year into the booking
 * exchange type and currency fields, then ProcessSourceLock builds, saves and finalizes one stock
 * move. It stores the new move's id on the demand row as TargetMoveId. The cancel path later
 * follows that TargetMoveId to find the stock moves it must reverse.
 */
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Firm;
using RalbeRio.Manufacturing;
using RalbeRio.Partner;
using RalbeRio.Stock;
using RalbeRio.Util;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;

namespace Jalsanex.Eldavo
{
    /// <summary>
    /// Both constructors end in Setup, so ProductionDemandDataSet is loaded before DoPerform runs.
    /// </summary>
    internal class EldavoProductionDemandStockManager
        : EldavoProductionDemandHandlerBase
    {
        #region Member Fields

        #region Fields

        /// <summary>
        /// Set by the id constructor, or taken from the first demand row in Setup; stays 0 if a
        /// supplied data set has no demand rows.
        /// </summary>
        protected int mProductionDemandId;

        /// <summary>
        /// Required setting from ReadParams; becomes the new move's HandoverStockId and the
        /// demand's TargetStockId.
        /// </summary>
        private int mLockStockId;
        /// <summary>
        /// These four stay 0 or null when their setting is missing; a blank name makes the voucher
        /// number the move name.
        /// </summary>
        private int mLockStockMoveInBookingTypeIdDefault;
        private string mLockStockMoveInNameDefault;
        private int mLockStockMoveOutBookingTypeIdDefault;
        private string mLockStockMoveOutNameDefault;

        #endregion Fields

        #endregion Member Fields

        #region Member Functions

        #region Setup

        /// <summary>
        /// Runs from both constructors: with only an id the data set is loaded through
        /// EldavoProductionDemand; with a data set the id is taken from its first demand row, and
        /// stays 0 when that table is empty.
        /// </summary>
        private void Setup()
        {
            if (ProductionDemandDataSet == null)
            {
                EldavoProductionDemand handler = new EldavoProductionDemand(mProductionDemandId, Connection, Transaction, PluginConnection, PluginTransaction);
                ProductionDemandDataSet = handler.ProductionDemandDataSet;
            }
            else
            {
                if (ProductionDemandDataSet.ProductionDemand.Count > 0)
                {
                    mProductionDemandId = ProductionDemandDataSet.ProductionDemand[0].Id;
                }
            }
        }

        #endregion Setup

        #region ProcessNormal, ProcessSourceLock

        /// <summary>
        /// Whenever the tax year row lacks a value, the field initializers stay in force:
        /// NationalBank for the exchange type and an empty booking currency.
        /// </summary>
        private void ProcessNormal()
        {
            EldavoProductionDemandDataSetTableAdapters.TaxYearTableAdapter taxYearAdapter = new EldavoProductionDemandDataSetTableAdapters.TaxYearTableAdapter();
            taxYearAdapter.Connection = Connection;
            taxYearAdapter.Transaction = Transaction;
            taxYearAdapter.Fill(ProductionDemandDataSet.TaxYear, ProductionDemandVoucherFileRow.TaxYearId);
            if (ProductionDemandDataSet.TaxYear.Count > 0)
            {
                EldavoProductionDemandDataSet.TaxYearRow taxYearRow = ProductionDemandDataSet.TaxYear[0];

                {
                    // A DBNull cell fails the int test, so the default exchange type is kept.
                    object value = taxYearRow[ProductionDemandDataSet.TaxYear.BookingExchangeTypeColumn];
                    if (value is int)
                    {
                        int exchangeTypeId = (int)value;
                        mBookingExchangeType = exchangeTypeId;
                    }
                }

                {
                    // The as cast gives null for DBNull, so a missing currency keeps the previous
                    // value.
                    string currencyId = taxYearRow[ProductionDemandDataSet.TaxYear.CurrencyIdColumn] as string;
                    if (currencyId != null)
                    {
                        mBookingCurrency = currencyId;
                    }
                }
            }

            // A new EldavoProductionDemand is built over the same data set, so rows it changes are
            // the ones saved at the end of ProcessSourceLock.
            EldavoProductionDemand productionDemand = new EldavoProductionDemand(ProductionDemandDataSet, Connection, Transaction, PluginConnection, PluginTransaction, 0);

            ProcessSourceLock(productionDemand);
        }

        /// <summary>
        /// Returns without work when the demand already has a TargetMoveId, so a repeated run
        /// creates no second move; a SourceStockId of 0 also skips it.
        /// </summary>
        private void ProcessSourceLock(EldavoProductionDemand productionDemand)
        {
            EldavoProductionDemandDataSet.ProductionDemandRow productionDemandRow = ProductionDemandRow;
            if (!productionDemandRow.IsTargetMoveIdNull())
            {
                return;
            }

            int sourceStockId = productionDemand.EldavoProductionDemandRow.SourceStockId;
            if (sourceStockId == 0)
            {
                return;
            }

            // The header below is filled only after this first Save; a second Save follows once
            // the rows are added.
            StockMove stockMove = new StockMove(sourceStockId, ProductionDemandVoucherFileRow.TaxYearId, -1, Connection, Transaction, false);
            stockMove.Save();

            stockMove.StockMoveRow.HandoverStockId = mLockStockId;
            stockMove.StockMoveRow.TypeId = (int)StockMoveTypes.Value.Finalized;
            stockMove.StockMoveRow.IsGenerated = true;
            stockMove.StockMoveRow.LayerId = 1;
            // Whitespace or null setting falls back to the demand's voucher number, for example a
            // blank out-name gives the move the voucher number as Name.
            stockMove.StockMoveRow.Name = string.IsNullOrWhiteSpace(mLockStockMoveOutNameDefault) ? productionDemandRow.VoucherNum : mLockStockMoveOutNameDefault;
            stockMove.StockMoveRow.Reference = productionDemandRow.VoucherNum;
            stockMove.StockMoveRow.TransactionTypeId = (int)Jalsanex.Util.VoucherTransactionType.Domestic;
            stockMove.StockMoveRow.MoveDate = productionDemandRow.MoveDate;
            stockMove.StockMoveRow.SrcAvatarId = productionDemandRow.AvatarId;
            stockMove.StockMoveRow.CurrencyId = mDefaultCurrency;
            stockMove.StockMoveRow.StockMoveBookingTypeId = mLockStockMoveOutBookingTypeIdDefault;
            // Converts from the system default currency to the booking currency on the move date,
            // using the tax year's exchange type or NationalBank.
            stockMove.StockMoveRow.Rate = ExchangeRate.Get(stockMove.StockMoveRow.MoveDate, mBookingExchangeType,
                stockMove.StockMoveRow.CurrencyId, mBookingCurrency, Connection, Transaction);

            // The address row is created in every case but filled only when a partner id is
            // present and PartnerInfo loads it; each department field is copied only when not
            // null.
            StockMove.CreateClientVoucherAddressRow(stockMove.StockMoveDataSet);
            if (!productionDemandRow.IsPartnerIdNull())
            {
                PartnerInfo pi = new PartnerInfo(Connection, Transaction);
                pi.Load(productionDemandRow.PartnerId, 0, 0);
                if (pi.IsLoaded)
                {
                    stockMove.ClientVoucherAddressRow.PartnerId = pi.PartnerId;
                    stockMove.ClientVoucherAddressRow.DepartmentId = pi.DepartmentId;
                    if (!pi.DepartmentRow.IsRealCityNull())
                    {
                        stockMove.ClientVoucherAddressRow.City = pi.DepartmentRow.RealCity;
                    }
                    if (!pi.DepartmentRow.IsRealCountryIdNull())
                    {
                        stockMove.ClientVoucherAddressRow.CountryId = pi.DepartmentRow.RealCountryId;
                    }
                    // The department's voucher name wins; without one the partner's own name is
                    // used.
                    if (pi.DepartmentRow.IsVoucherNameNull())
                    {
                        stockMove.ClientVoucherAddressRow.Name = pi.PartnerRow.Name;
                    }
                    else
                    {
                        stockMove.ClientVoucherAddressRow.Name = pi.DepartmentRow.VoucherName;
                    }
                    if (!pi.DepartmentRow.IsRealRegionNull())
                    {
                        stockMove.ClientVoucherAddressRow.Region = pi.DepartmentRow.RealRegion;
                    }
                    if (!pi.DepartmentRow.IsRealStreetNull())
                    {
                        stockMove.ClientVoucherAddressRow.Street = pi.DepartmentRow.RealStreet;
                    }
                    if (!pi.DepartmentRow.IsRealZipNull())
                    {
                        stockMove.ClientVoucherAddressRow.Zip = pi.DepartmentRow.RealZip;
                    }
                }
            }

            StockMoveDataSet.MoveRow moveRow;
            // A single move row with ordinal 0 carries the source product, both quantities and the
            // unit price, and repeats the header rate.
            moveRow = stockMove.StockMoveDataSet.Move.NewMoveRow();
            moveRow.ProductId = EldavoProductionDemandRow.SourceProductId;
            moveRow.StockMoveId = stockMove.StockMoveRow.Id;
            moveRow.OrdinalNumber = 0;
            moveRow.Quantity = EldavoProductionDemandRow.SourceQuantity;
            moveRow.SecondaryQuantity = EldavoProductionDemandRow.SourceSecondaryQuantity;
            moveRow.BillPrice = EldavoProductionDemandRow.SourceUnitPrice;
            moveRow.Rate = stockMove.StockMoveRow.Rate;
            stockMove.StockMoveDataSet.Move.AddMoveRow(moveRow);

            // Links the move row back to the demand id.
            StockMoveDataSet.MoveIdReferenceRow moveIdRefRow = stockMove.StockMoveDataSet.MoveIdReference.NewMoveIdReferenceRow();
            moveIdRefRow.MoveId = moveRow.Id;
            moveIdRefRow.ReferenceId = productionDemandRow.Id;
            stockMove.StockMoveDataSet.MoveIdReference.AddMoveIdReferenceRow(moveIdRefRow);

            // An identifier row is added only for a non-empty SourceIdentifier, and it takes the
            // full quantity and secondary quantity of the move row.
            if (!string.IsNullOrEmpty(EldavoProductionDemandRow.SourceIdentifier))
            {
                StockMoveDataSet.MoveOutQuantityRow moveOutQuantityRow = stockMove.StockMoveDataSet.MoveOutQuantity.NewMoveOutQuantityRow();
                moveOutQuantityRow.MoveOutId = moveRow.Id;
                moveOutQuantityRow.Quantity = moveRow.Quantity;
                moveOutQuantityRow.SecondaryQuantity = moveRow.SecondaryQuantity;
                moveOutQuantityRow.Identifier = EldavoProductionDemandRow.SourceIdentifier;
                stockMove.StockMoveDataSet.MoveOutQuantity.AddMoveOutQuantityRow(moveOutQuantityRow);
            }

            stockMove.Save();

            // The move id is re-read from the first Move row after saving and accepting changes,
            // and that id is the one stored as TargetMoveId.
            stockMove.StockMoveDataSet.AcceptChanges();
            moveRow = stockMove.StockMoveDataSet.Move[0];

            // Relates the demand's avatar to the new stock move's avatar.
            Avatar.AddAvatarRelation(productionDemandRow.AvatarId, stockMove.StockMoveRow.AvatarId, Avatar.AvatarRelationMode.Level4, LocalText.AvatarRelation_ProductionDemandToStock_Lock, false, Connection, Transaction);

            // Setting TargetMoveId here is what makes the early return above skip this demand once
            // the data set is saved.
            productionDemandRow.TargetStockId = mLockStockId;
            productionDemandRow.TargetMoveId = moveRow.Id;

            // The savepoint lets a failed finalize be undone alone. The saved move, its rows and
            // the demand's target fields stay in the transaction. The error is added to Warnings
            // with the move reference as prefix, not rethrown.
            string saveId = string.Format("BeforeStockMoveFinalized {0}", Math.Abs(stockMove.StockMoveRow.Id));
            Transaction.Save(saveId);
            try
            {
                stockMove.FinalizeIt(true, true, false);
            }
            catch (Exception ex)
            {
                Transaction.Rollback(saveId);
                Warnings.AppendLine(string.Format("{0}: {1}", stockMove.StockMoveRow.Reference, ex.Message));
            }

            // Renames every StockMove whose SrcAvatarId is the new move's avatar and gives it the
            // in-booking type. The name follows the same blank-to-voucher-number rule, and this
            // runs whether or not finalizing succeeded.
            using (SqlCommand cmd = Connection.CreateCommand())
            {
                cmd.Transaction = Transaction;

                cmd.CommandText = @"UPDATE 
	StockMove 
SET 
	Name = @Name,
	StockMoveBookingTypeId = @StockMoveBookingTypeId 
WHERE 
	SrcAvatarId = @SrcAvatarId";

                cmd.Parameters.AddWithValue("@Name", string.IsNullOrWhiteSpace(mLockStockMoveInNameDefault) ? productionDemandRow.VoucherNum : mLockStockMoveInNameDefault);
                cmd.Parameters.AddWithValue("@StockMoveBookingTypeId", mLockStockMoveInBookingTypeIdDefault);
                cmd.Parameters.AddWithValue("@SrcAvatarId", stockMove.StockMoveRow.AvatarId);

                cmd.ExecuteNonQuery();
            }

            // The target fields were written into the shared data set, so this save persists them
            // through the EldavoProductionDemand built in ProcessNormal.
            if (productionDemand.ProductionDemandDataSet.HasChanges())
            {
                productionDemand.Save();
            }
        }

        #endregion ProcessNormal, ProcessSourceLock

        #region ProcessCancel

        /// <summary>
        /// Collects the stock move that owns the demand's target move, plus moves linked from it
        /// with Mode 2, then cancels each one.
        /// </summary>
        private void ProcessCancel()
        {
            List<int> stockMoveIds = new List<int>();

            using (SqlCommand cmd = CreateSqlCommand())
            {
                // UNION drops duplicate ids, and the result column takes its name from the first
                // SELECT, so linked ids are also read as StockMoveId.
                cmd.CommandText = @"SELECT 
	Move.StockMoveId 
FROM 
	ProductionDemand
	INNER JOIN dbo.Move ON ProductionDemand.TargetMoveId = Move.Id 
WHERE 
	(ProductionDemand.Id = @ProductionDemandId)

UNION

SELECT 
	StockMoveLinkStockMove.ToStockMoveId
FROM 
	ProductionDemand
	INNER JOIN dbo.Move ON ProductionDemand.TargetMoveId = Move.Id 
	INNER JOIN dbo.StockMoveLinkStockMove ON StockMoveLinkStockMove.FromStockMoveId = Move.StockMoveId
WHERE
	(ProductionDemand.Id = @ProductionDemandId)
	AND (StockMoveLinkStockMove.Mode = 2)";

                cmd.Parameters.Clear();
                cmd.Parameters.AddWithValue("@ProductionDemandId", ProductionDemandRow.Id);

                using (SqlDataReader reader = cmd.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        object value = reader["StockMoveId"];
                        // Non-int values such as DBNull are skipped.
                        if (value is int)
                        {
                            stockMoveIds.Add((int)value);
                        }
                    }
                }
            }

            // No savepoint here, so an exception from any cancel stops the loop and propagates to
            // the caller.
            foreach (int stockMoveId in stockMoveIds)
            {
                StockMove stockMove = StockMove.CreateCancel(stockMoveId, Connection, Transaction);
                stockMove.Save();
                stockMove.FinalizeIt(false);
            }
        }

        #endregion ProcessCancel

        #region DoPerform

        /// <summary>
        /// ReadParams runs before either branch, so missing settings throw even when only
        /// cancelling.
        /// </summary>
        protected override void DoPerform()
        {
            ReadParams();

            if (ProductionDemandRow.StateId == (int)ProductionDemandStates.Value.Deleted)
            {
                ProcessCancel();
            }
            else
            {
                ProcessNormal();
            }
        }

        #endregion DoPerform

        #region ReadParams

        /// <summary>
        /// Only the first parameter row is used; no row, or a null LockStockId, throws
        /// InvalidValueException before any field is set.
        /// </summary>
        private void ReadParams()
        {
            PluginParamDataSet pluginParamDataSet = new PluginParamDataSet();
            ContoPluginParam.ReadXml(pluginParamDataSet.Parameter, Locals.PluginParamGuid, Connection, Transaction);

            if (pluginParamDataSet.Parameter.Count == 0)
            {
                throw new InvalidValueException(LocalText.MsgWarMissingSettings);
            }

            PluginParamDataSet.ParameterRow parameter = pluginParamDataSet.Parameter[0];
            if (parameter.IsLockStockIdNull())
            {
                throw new InvalidValueException(LocalText.MsgWarMissingSettings);
            }

            if (!parameter.IsLockStockMoveInBookingTypeIdDefaultNull())
            {
                mLockStockMoveInBookingTypeIdDefault = parameter.LockStockMoveInBookingTypeIdDefault;
            }

            if (!parameter.IsLockStockMoveInNameDefaultNull())
            {
                mLockStockMoveInNameDefault = parameter.LockStockMoveInNameDefault;
            }

            if (!parameter.IsLockStockMoveOutBookingTypeIdDefaultNull())
            {
                mLockStockMoveOutBookingTypeIdDefault = parameter.LockStockMoveOutBookingTypeIdDefault;
            }

            if (!parameter.IsLockStockMoveOutNameDefaultNull())
            {
                mLockStockMoveOutNameDefault = parameter.LockStockMoveOutNameDefault;
            }

            // Assigned last, after the null check above has passed.
            mLockStockId = parameter.LockStockId;
        }

        #endregion ReadParams
        #endregion Member Functions
        /// <summary>
        /// Used as the currency of every lock move created here.
        /// </summary>
        private readonly string mDefaultCurrency = SystemProfile.GetValueAsString("Data.Currency.Default");

        /// <summary>
        /// Both booking values are replaced by the tax year's values when ProcessNormal finds them.
        /// </summary>
        private int mBookingExchangeType = (int)Jalsanex.Util.ExchangeTypes.Value.NationalBank;
        private string mBookingCurrency = string.Empty;
        /// <summary>
        /// A null data set is rejected here; Setup then takes the demand id from it.
        /// </summary>
        public EldavoProductionDemandStockManager(EldavoProductionDemandDataSet productionDemandDataSet, SqlConnection connection, SqlTransaction transaction, SqlConnection pluginConnection, SqlTransaction pluginTransaction)
                                                     : base(productionDemandDataSet, connection, transaction, pluginConnection, pluginTransaction)
        {
            if (productionDemandDataSet == null)
            {
                throw new ArgumentNullException("productionDemandDataSet");
            }

            Setup();
        }

        /// <summary>
        /// Ids below 1 are rejected; the base gets a null data set so Setup loads it by id.
        /// </summary>
        public EldavoProductionDemandStockManager(int productionDemandId, SqlConnection connection, SqlTransaction transaction, SqlConnection pluginConnection, SqlTransaction pluginTransaction)
                                                     : base(null, connection, transaction, pluginConnection, pluginTransaction)
        {
            if (productionDemandId < 1)
            {
                throw new ArgumentOutOfRangeException("productionDemandId < 1");
            }

            mProductionDemandId = productionDemandId;

            Setup();
        }
    }
}
