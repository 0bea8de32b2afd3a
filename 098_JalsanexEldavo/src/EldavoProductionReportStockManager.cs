/*
 * Turns a production report into stock moves inside the caller's SQL transaction, or reverses them
 * when the report is a cancellation. DoPerform first reads the plugin parameters, which must
 * exist. For a normal report it then runs three steps in order on one EldavoProductionReport
 * wrapper: an output move of the source product, an input move for residual and brack quantities,
 * and an input move for each stock named by product rows that have no move yet. Each move is
 * saved, linked to the report's avatar and finalized behind a savepoint, so a failed finalize
 * keeps the saved move, adds a warning and lets processing go on. For a cancelling report it
 * cancels the finalized moves of the cancelled report, clears that report's move ids and deletes
 * the relations and avatars of its planned moves.
 */
namespace Jalsanex.Eldavo
{
    using Jalsanex.Base;
    using RalbeRio.Data;
    using static RalbeRio.Data.Avatar;
    using RalbeRio.Partner;
    using RalbeRio.Stock;
    using RalbeRio.Util;
    using Jalsanex.Util;
    using Eldavo.Properties;
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.SqlClient;
    using System.Linq;

    /// <summary>
    /// Every database call goes through the connection and transaction handed to the constructor,
    /// so the caller decides whether the moves created here are committed. Warnings from failed
    /// finalize steps collect in the inherited Warnings builder instead of being thrown.
    /// </summary>
    internal class EldavoProductionReportStockManager : EldavoProductionReportHandlerBase
    {
        #region private property
        /// <summary>
        /// Comes either from the id constructor or from the first ProductionReport row of a
        /// supplied dataset; it stays 0 when a supplied dataset has no report row.
        /// </summary>
        protected int mProductionReportId = default;
        /// <summary>
        /// Stays 0 until ProcessNormal finds a tax year covering the report's MoveDate, and that
        /// value is passed to every StockMove created in the normal path.
        /// </summary>
        private int mTaxYearId;
        /// <summary>
        /// Read once per instance when the object is built; every generated move uses this as its
        /// currency, whatever the report holds.
        /// </summary>
        private readonly string mDefaultCurrency = SystemProfile.GetValueAsString("Data.Currency.Default");
        /// <summary>
        /// Keeps its initial 4 when no tax year row matches the move date.
        /// </summary>
        private int mBookingExchangeType = 4;                                       // automatcally populated from TaxYear
        private string mBookingCurrency = string.Empty;                             // automatcally populated from TaxYear

        /// <summary>
        /// The four Unlock defaults below are read by ReadParams; when a parameter is null the
        /// field keeps 0 or null, and a null or blank name makes the move fall back to the report's
        /// VoucherNum.
        /// </summary>
        private int mUnlockStockMoveInBookingTypeIdDefault;
        private string mUnlockStockMoveInNameDefault;

        private int mUnlockStockMoveOutBookingTypeIdDefault;
        private string mUnlockStockMoveOutNameDefault;
        #endregion

        #region ctor
        /// <summary>
        /// Works on a dataset the caller already holds; Setup then takes the report id from its
        /// first ProductionReport row.
        /// </summary>
        public EldavoProductionReportStockManager(EldavoProductionReportDataSet eldavoProductionReportDataSet, SqlConnection connection, SqlTransaction transaction, SqlConnection pluginConnection, SqlTransaction pluginTransaction) :
            base(eldavoProductionReportDataSet, connection, transaction, pluginConnection, pluginTransaction)
        {
            // The base constructor has already received the dataset at this point, so this check
            // only stops construction after the base has run.
            if (eldavoProductionReportDataSet is null)
            {
                throw new ArgumentNullException(nameof(eldavoProductionReportDataSet));
            }

            this.Setup();
        }

        /// <summary>
        /// Works from a report id alone: a null dataset goes to the base, and Setup loads the
        /// report with that id. Ids of 0 or below are rejected before any loading happens.
        /// </summary>
        public EldavoProductionReportStockManager(int productionReportId, SqlConnection connection, SqlTransaction transaction, SqlConnection pluginConnection, SqlTransaction pluginTransaction) :
            base(null, connection, transaction, pluginConnection, pluginTransaction)
        {
            if (productionReportId < 1)
            {
                throw new ArgumentOutOfRangeException($"{nameof(productionReportId)} < 1");
            }

            this.mProductionReportId = productionReportId;
            this.Setup();
        }

        /// <summary>
        /// Reconciles the two constructors so that both the dataset and mProductionReportId are set
        /// afterwards, as far as the data allows.
        /// </summary>
        private void Setup()
        {
            if (this.EldavoProductionReportDataSet is null)
            {
                // A fresh EldavoProductionReport loads the data for mProductionReportId, and only
                // its dataset is kept; the loader object itself is dropped.
                var eldavoProductionReport = new EldavoProductionReport(this.mProductionReportId, this.Connection, this.Transaction, this.PluginConnection, this.PluginTransaction);
                this.EldavoProductionReportDataSet = eldavoProductionReport.EldavoProductionReportDataSet;
            }
            else
            {
                // An empty ProductionReport table leaves mProductionReportId at its default of 0
                // rather than throwing.
                if (this.EldavoProductionReportDataSet.ProductionReport.Count > 0)
                {
                    this.mProductionReportId = this.EldavoProductionReportDataSet.ProductionReport[0].Id;
                }
            }
        }
        #endregion

        /// <summary>
        /// ReadParams runs before the state check, so missing plugin settings throw even for a
        /// report whose state needs no stock work.
        /// </summary>
        protected override void DoPerform()
        {
            this.ReadParams();

            // Normal reports create moves, cancelling reports undo the moves of the report they
            // cancel, and any other cancellation state does nothing.
            switch (this.ProductionReportRow.CancellationState)
            {
                case (int)VoucherState.Normal:
                    this.ProcessNormal();
                    break;

                case (int)VoucherState.Canceller:
                    this.ProcessCancel();
                    break;

                default:
                    break;
            }
        }

        /// <summary>
        /// Loads the plugin's parameter set as XML for this plugin's GUID, using only its first
        /// row. It throws when there is no row or when LockStockId is null, although LockStockId
        /// itself is not stored here. The four optional defaults are copied only when present.
        /// </summary>
        private void ReadParams()
        {
            var pluginParams = new PluginParamDataSet();
            ContoPluginParam.ReadXml(pluginParams.Parameter, Locals.PluginParamGuid, this.Connection, this.Transaction);
            if (pluginParams.Parameter.Count == 0)
            {
                throw new InvalidValueException(LocalText.MsgWarMissingSettings);
            }

            // Further parameter rows, if any, are ignored.
            var pluginParam = pluginParams.Parameter[0];
            if (pluginParam.IsLockStockIdNull() == true)
            {
                throw new InvalidValueException(LocalText.MsgWarMissingSettings);
            }

            // With no configured booking type, moves get 0 as StockMoveBookingTypeId.
            if (pluginParam.IsUnlockStockMoveInBookingTypeIdDefaultNull() == false)
            {
                this.mUnlockStockMoveInBookingTypeIdDefault = pluginParam.UnlockStockMoveInBookingTypeIdDefault;
            }

            if (pluginParam.IsUnlockStockMoveInNameDefaultNull() == false)
            {
                this.mUnlockStockMoveInNameDefault = pluginParam.UnlockStockMoveInNameDefault;
            }


            if (pluginParam.IsUnlockStockMoveOutBookingTypeIdDefaultNull() == false)
            {
                this.mUnlockStockMoveOutBookingTypeIdDefault = pluginParam.UnlockStockMoveOutBookingTypeIdDefault;
            }

            if (pluginParam.IsUnlockStockMoveOutNameDefaultNull() == false)
            {
                this.mUnlockStockMoveOutNameDefault = pluginParam.UnlockStockMoveOutNameDefault;
            }
        }

        /// <summary>
        /// Resolves the tax year once, then runs the three steps in a fixed order; each step
        /// decides on its own whether it has anything to do and saves the report wrapper when its
        /// dataset has changes.
        /// </summary>
        private void ProcessNormal()
        {
            // tax year
            var taxYearTableAdapter = new EldavoProductionReportDataSetTableAdapters.TaxYearTableAdapter
            {
                Connection = this.Connection,
                Transaction = this.Transaction
            };
            // One wrapper over the same dataset is shared by all three steps, so a change made by
            // an earlier step, such as TargetMoveId, is seen by the later ones.
            var eldavoProductionReport = new EldavoProductionReport(this.EldavoProductionReportDataSet, this.Connection, this.Transaction, this.PluginConnection, this.PluginTransaction, 0);
            // Fills the TaxYear table of the shared dataset with the year or years whose range
            // holds MoveDate; only the first row is used.
            _ = taxYearTableAdapter.FillByDate(this.EldavoProductionReportDataSet.TaxYear, this.ProductionReportRow.MoveDate);
            // With no matching year, mTaxYearId stays 0 and the booking exchange type and currency
            // keep their initial values, which then go to ExchangeRate.Get.
            if (this.EldavoProductionReportDataSet.TaxYear.Count > 0)
            {
                var taxYearRow = this.EldavoProductionReportDataSet.TaxYear[0];
                this.mTaxYearId = taxYearRow.Id;
                this.mBookingExchangeType = taxYearRow.BookingExchangeType;
                this.mBookingCurrency = taxYearRow.CurrencyId;
            }

            this.ProcessSourceOutput(eldavoProductionReport);
            this.ProcessResidualInput(eldavoProductionReport);
            this.ProcessProductsInput(eldavoProductionReport);
        }

        /// <summary>
        /// Creates one finalized output move of the source product from the target stock and writes
        /// the new move's id back to the report as TargetMoveId. It does nothing when the report
        /// has no TargetStockId or already has a TargetMoveId, which keeps a second run from
        /// creating a second output move.
        /// </summary>
        private void ProcessSourceOutput(EldavoProductionReport eldavoProductionReport)
        {
            if (this.ProductionReportRow.IsTargetStockIdNull() == true)
            {
                return;
            }

            if (this.ProductionReportRow.IsTargetMoveIdNull() == false)
            {
                return;
            }

            int targetStockid;
            // Without a source avatar the report's own TargetStockId is used; with one, the stock
            // is looked up from the handover move linked to that avatar.
            if (this.ProductionReportRow.IsSrcAvatarIdNull() == true)
            {
                targetStockid = this.ProductionReportRow.TargetStockId;
            }
            else
            {
                // Follows the handover relation from the source avatar to a stock move and returns
                // that move's HandoverStockId; the leading lines starting with -- are SQL comments
                // and are not executed.
                const string CommandText = "--DECLARE @AvatarRelationTypeId INT = 39;\r\n--DECLARE @SrcAvatarID INT = 207549;\r\nSELECT\r\n\tStockMove.HandoverStockId AS TargetStockId\r\nFROM \r\n\tAvatarRelation\r\n\tINNER JOIN StockMove ON StockMove.AvatarId = AvatarRelation.ToAvatarId\r\nWHERE\r\n\t(AvatarRelation.FromAvatarId = @SrcAvatarId)\r\n\tAND (AvatarRelation.TypeId = @AvatarRelationTypeId)";

                using var sqlCommand = this.CreateSqlCommand();
                sqlCommand.CommandText = CommandText;
                _ = sqlCommand.Parameters.AddWithValue("@AvatarRelationTypeId", AvatarRelationMode.ProductionReportToStockHandover);
                _ = sqlCommand.Parameters.AddWithValue("@SrcAvatarId", this.ProductionReportRow.SrcAvatarId);
                // ExecuteScalar gives the first column of the first row, so when several handover
                // moves match only one is used; when none match it returns null and the cast
                // throws, stopping the whole run.
                targetStockid = (int)sqlCommand.ExecuteScalar();
            }

            // The final false argument is passed straight to StockMove, and the output side makes
            // this a move out of the chosen stock.
            var stockMove = new StockMove(targetStockid, this.mTaxYearId, SideDescriptor.StockOutputSide, this.Connection, this.Transaction, false);

            // This first Save comes before any field is set; the fields filled in below are only
            // written by the second Save further down, and StockMoveRow.Id is read after this call
            // for the move rows and the savepoint name.
            stockMove.Save();
            stockMove.StockMoveRow.TypeId = (int)StockMoveTypes.Value.Finalized;
            stockMove.StockMoveRow.IsGenerated = true;
            stockMove.StockMoveRow.LayerId = 1;
            // Example: with UnlockStockMoveOutNameDefault null or blank and VoucherNum "PR-12",
            // both Name and Reference become "PR-12"; with a configured name, only Reference keeps
            // the voucher number.
            stockMove.StockMoveRow.Name = string.IsNullOrWhiteSpace(this.mUnlockStockMoveOutNameDefault) ? this.ProductionReportRow.VoucherNum : this.mUnlockStockMoveOutNameDefault;
            stockMove.StockMoveRow.Reference = this.ProductionReportRow.VoucherNum;
            stockMove.StockMoveRow.TransactionTypeId = 1;
            stockMove.StockMoveRow.MoveDate = this.ProductionReportRow.MoveDate;
            stockMove.StockMoveRow.SrcAvatarId = this.ProductionReportRow.AvatarId;
            stockMove.StockMoveRow.CurrencyId = this.mDefaultCurrency;
            stockMove.StockMoveRow.StockMoveBookingTypeId = this.mUnlockStockMoveOutBookingTypeIdDefault;
            // Gets the rate between the move's currency, always the system default here, and the
            // tax year's booking currency, for the move date and the tax year's exchange type. The
            // same rate is copied to each move row.
            stockMove.StockMoveRow.Rate = ExchangeRate.Get(
                stockMove.StockMoveRow.MoveDate,
                this.mBookingExchangeType,
                stockMove.StockMoveRow.CurrencyId,
                this.mBookingCurrency,
                this.Connection,
                this.Transaction);

            // The address row is created even without a partner, so every generated move carries
            // one; it is filled only when the partner loads.
            _ = StockMove.CreateClientVoucherAddressRow(stockMove.StockMoveDataSet);
            if (this.ProductionReportRow.IsPartnerIdNull() == false)
            {
                var partnerInfo = new PartnerInfo(this.Connection, this.Transaction);
                // The two zero arguments are passed as they stand; when loading fails, IsLoaded
                // stays false and the address row is left empty.
                partnerInfo.Load(this.ProductionReportRow.PartnerId, 0, 0);
                if (partnerInfo.IsLoaded == true)
                {
                    stockMove.ClientVoucherAddressRow.PartnerId = partnerInfo.PartnerId;
                    stockMove.ClientVoucherAddressRow.DepartmentId = partnerInfo.DepartmentId;
                    if (partnerInfo.DepartmentRow.IsRealCityNull() == false)
                    {
                        stockMove.ClientVoucherAddressRow.City = partnerInfo.DepartmentRow.RealCity;
                    }

                    if (partnerInfo.DepartmentRow.IsRealCountryIdNull() == false)
                    {
                        stockMove.ClientVoucherAddressRow.CountryId = partnerInfo.DepartmentRow.RealCountryId;
                    }

                    // The department's voucher name wins over the partner's name; the other
                    // address fields are copied only when the department has a value, so nulls are
                    // never written.
                    if (partnerInfo.DepartmentRow.IsVoucherNameNull() == true)
                    {
                        stockMove.ClientVoucherAddressRow.Name = partnerInfo.PartnerRow.Name;
                    }
                    else
                    {
                        stockMove.ClientVoucherAddressRow.Name = partnerInfo.DepartmentRow.VoucherName;
                    }

                    if (partnerInfo.DepartmentRow.IsRealRegionNull() == false)
                    {
                        stockMove.ClientVoucherAddressRow.Region = partnerInfo.DepartmentRow.RealRegion;
                    }

                    if (partnerInfo.DepartmentRow.IsRealStreetNull() == false)
                    {
                        stockMove.ClientVoucherAddressRow.Street = partnerInfo.DepartmentRow.RealStreet;
                    }

                    if (partnerInfo.DepartmentRow.IsRealZipNull() == false)
                    {
                        stockMove.ClientVoucherAddressRow.Zip = partnerInfo.DepartmentRow.RealZip;
                    }
                }
            }

            // The only move row of this move: the report's source product, quantity, secondary
            // quantity and unit price, priced at the header's rate.
            var moveRow = stockMove.StockMoveDataSet.Move.NewMoveRow();
            moveRow.ProductId = this.EldavoProductionReportRow.SourceProductId;
            moveRow.StockMoveId = stockMove.StockMoveRow.Id;
            moveRow.OrdinalNumber = 0;
            moveRow.Quantity = this.EldavoProductionReportRow.SourceQuantity;
            moveRow.SecondaryQuantity = this.EldavoProductionReportRow.SourceSecondaryQuantity;
            moveRow.BillPrice = this.EldavoProductionReportRow.SourceUnitPrice;
            moveRow.Rate = stockMove.StockMoveRow.Rate;

            // NetMass takes the report's ProductsQuantity, not the source quantity, and is left
            // unset when that value is null, just as BrtMass is.
            if (this.EldavoProductionReportRow.IsProductsQuantityNull() == false)
            {
                moveRow.NetMass = this.EldavoProductionReportRow.ProductsQuantity;
            }

            if (this.EldavoProductionReportRow.IsProductsBrtMassNull() == false)
            {
                moveRow.BrtMass = this.EldavoProductionReportRow.ProductsBrtMass;
            }

            stockMove.StockMoveDataSet.Move.AddMoveRow(moveRow);

            // The reference row ties the move row to the production report id; it is added before
            // the second Save so both are saved together.
            var moveIdReferenceRow = stockMove.StockMoveDataSet.MoveIdReference.NewMoveIdReferenceRow();
            moveIdReferenceRow.MoveId = moveRow.Id;
            moveIdReferenceRow.ReferenceId = this.ProductionReportRow.Id;
            stockMove.StockMoveDataSet.MoveIdReference.AddMoveIdReferenceRow(moveIdReferenceRow);

            // When the source has an identifier, the whole quantity is taken out of that single
            // identifier; with an empty identifier no MoveOutQuantity row is added.
            if (string.IsNullOrEmpty(this.EldavoProductionReportRow.SourceIdentifier) == false)
            {
                var moveOutQuantityRow = stockMove.StockMoveDataSet.MoveOutQuantity.NewMoveOutQuantityRow();
                moveOutQuantityRow.MoveOutId = moveRow.Id;
                moveOutQuantityRow.Quantity = moveRow.Quantity;
                moveOutQuantityRow.SecondaryQuantity = moveRow.SecondaryQuantity;
                moveOutQuantityRow.Identifier = this.EldavoProductionReportRow.SourceIdentifier;
                stockMove.StockMoveDataSet.MoveOutQuantity.AddMoveOutQuantityRow(moveOutQuantityRow);
            }

            // The second Save writes the header fields, the address, the move row and its
            // reference rows, and AcceptChanges then clears the row states so these rows are not
            // treated as pending changes again.
            stockMove.Save();
            stockMove.StockMoveDataSet.AcceptChanges();

            // The single move row is read back from the table after the save, and TargetMoveId
            // below takes its Id as it stands then.
            moveRow = stockMove.StockMoveDataSet.Move[0];
            // The relation from the report's avatar to the move's avatar is what ProcessCancel
            // later searches for when this report is cancelled.
            Avatar.AddAvatarRelation(this.ProductionReportRow.AvatarId, stockMove.StockMoveRow.AvatarId, AvatarRelationMode.ProductionReportToStockOutput,
                LocalText.AvatarRelation_ProductionReportToStockOutput, false, this.Connection, this.Transaction);
            // Setting TargetMoveId both records the link and makes the guard at the top of this
            // method return on a later run.
            this.ProductionReportRow.TargetMoveId = moveRow.Id;

            // The savepoint name carries the move id; Math.Abs keeps a minus sign out of it when
            // the id is negative. Example: id 1532 gives "BeforeStockMoveFinalized 1532".
            const string CommitPointName = "BeforeStockMoveFinalized";
            var commitPointDescription = $"{CommitPointName} {Math.Abs(stockMove.StockMoveRow.Id)}";
            // The savepoint is taken after the move, its rows and its avatar relation are saved,
            // so a rollback to it undoes only the work FinalizeIt did.
            this.Transaction.Save(commitPointDescription);
            try
            {
                _ = stockMove.FinalizeIt(false);
            }
            catch (Exception ex)
            {
                // The exception is not rethrown: the move stays saved but not finalized, the
                // warning is prefixed with the voucher reference, and the next steps still run.
                this.Transaction.Rollback(commitPointDescription);
                _ = this.Warnings.AppendLine(stockMove.StockMoveRow.Reference + ": " + ex.Message);
            }

            // Saves the report wrapper only when the shared dataset has pending changes, such as
            // the TargetMoveId set above.
            if (eldavoProductionReport.EldavoProductionReportDataSet.HasChanges())
            {
                eldavoProductionReport.Save();
            }
        }

        /// <summary>
        /// Creates one finalized input move into the report's target stock holding up to two rows,
        /// one for the residual quantity and one for the brack quantity. It returns early when
        /// there is no target stock or when both quantities are null, so no move is created without
        /// a row. Unlike the output step, it has no guard against running twice for the same
        /// report.
        /// </summary>
        private void ProcessResidualInput(EldavoProductionReport eldavoProductionReport)
        {
            var productionReportRow = this.ProductionReportRow;
            if (productionReportRow.IsTargetStockIdNull() == true)
            {
                return;
            }

            if (this.EldavoProductionReportRow.IsBrackQuantityNull() == true && this.EldavoProductionReportRow.IsResidualQuantityNull() == true)
            {
                return;
            }

            // The input side and the In booking type and name defaults mark this as a move into
            // the target stock.
            var stockMove = new StockMove(productionReportRow.TargetStockId, this.mTaxYearId, SideDescriptor.StockInputSide, this.Connection, this.Transaction, false);

            stockMove.Save();
            stockMove.StockMoveRow.TypeId = (int)StockMoveTypes.Value.Finalized;
            stockMove.StockMoveRow.IsGenerated = true;
            stockMove.StockMoveRow.LayerId = 1;
            stockMove.StockMoveRow.Name = string.IsNullOrWhiteSpace(this.mUnlockStockMoveInNameDefault) ? productionReportRow.VoucherNum : this.mUnlockStockMoveInNameDefault;
            stockMove.StockMoveRow.Reference = productionReportRow.VoucherNum;
            stockMove.StockMoveRow.TransactionTypeId = 1;
            stockMove.StockMoveRow.MoveDate = productionReportRow.MoveDate;
            stockMove.StockMoveRow.SrcAvatarId = productionReportRow.AvatarId;
            stockMove.StockMoveRow.CurrencyId = this.mDefaultCurrency;
            stockMove.StockMoveRow.StockMoveBookingTypeId = this.mUnlockStockMoveInBookingTypeIdDefault;
            stockMove.StockMoveRow.Rate = ExchangeRate.Get(
                stockMove.StockMoveRow.MoveDate,
                this.mBookingExchangeType,
                stockMove.StockMoveRow.CurrencyId,
                this.mBookingCurrency,
                this.Connection,
                this.Transaction);

            _ = StockMove.CreateClientVoucherAddressRow(stockMove.StockMoveDataSet);
            if (this.ProductionReportRow.IsPartnerIdNull() == false)
            {
                var partnerInfo = new PartnerInfo(this.Connection, this.Transaction);
                partnerInfo.Load(this.ProductionReportRow.PartnerId, 0, 0);
                if (partnerInfo.IsLoaded == true)
                {
                    stockMove.ClientVoucherAddressRow.PartnerId = partnerInfo.PartnerId;
                    stockMove.ClientVoucherAddressRow.DepartmentId = partnerInfo.DepartmentId;
                    if (partnerInfo.DepartmentRow.IsRealCityNull() == false)
                    {
                        stockMove.ClientVoucherAddressRow.City = partnerInfo.DepartmentRow.RealCity;
                    }

                    if (partnerInfo.DepartmentRow.IsRealCountryIdNull() == false)
                    {
                        stockMove.ClientVoucherAddressRow.CountryId = partnerInfo.DepartmentRow.RealCountryId;
                    }

                    if (partnerInfo.DepartmentRow.IsVoucherNameNull() == true)
                    {
                        stockMove.ClientVoucherAddressRow.Name = partnerInfo.PartnerRow.Name;
                    }
                    else
                    {
                        stockMove.ClientVoucherAddressRow.Name = partnerInfo.DepartmentRow.VoucherName;
                    }

                    if (partnerInfo.DepartmentRow.IsRealRegionNull() == false)
                    {
                        stockMove.ClientVoucherAddressRow.Region = partnerInfo.DepartmentRow.RealRegion;
                    }

                    if (partnerInfo.DepartmentRow.IsRealStreetNull() == false)
                    {
                        stockMove.ClientVoucherAddressRow.Street = partnerInfo.DepartmentRow.RealStreet;
                    }

                    if (partnerInfo.DepartmentRow.IsRealZipNull() == false)
                    {
                        stockMove.ClientVoucherAddressRow.Zip = partnerInfo.DepartmentRow.RealZip;
                    }
                }
            }

            // The residual row books the report's main product back in at the source unit price; a
            // null secondary quantity becomes zero and the incoming identifier is set only when
            // present.
            if (this.EldavoProductionReportRow.IsResidualQuantityNull() == false)
            {
                var moveRow = stockMove.StockMoveDataSet.Move.NewMoveRow();
                moveRow.ProductId = productionReportRow.ProductId;
                moveRow.StockMoveId = stockMove.StockMoveRow.Id;
                moveRow.OrdinalNumber = 0;
                moveRow.Quantity = this.EldavoProductionReportRow.ResidualQuantity;
                moveRow.SecondaryQuantity = this.EldavoProductionReportRow.IsResidualSecondaryQuantityNull() ? decimal.Zero : this.EldavoProductionReportRow.ResidualSecondaryQuantity;
                moveRow.BillPrice = this.EldavoProductionReportRow.SourceUnitPrice;
                moveRow.Rate = stockMove.StockMoveRow.Rate;
                if (this.EldavoProductionReportRow.IsResidualIdentifierNull() == false)
                {
                    moveRow.IdentifierIn = this.EldavoProductionReportRow.ResidualIdentifier;
                }

                stockMove.StockMoveDataSet.Move.AddMoveRow(moveRow);

                var moveIdReferenceRow = stockMove.StockMoveDataSet.MoveIdReference.NewMoveIdReferenceRow();
                moveIdReferenceRow.MoveId = moveRow.Id;
                moveIdReferenceRow.ReferenceId = productionReportRow.Id;
                stockMove.StockMoveDataSet.MoveIdReference.AddMoveIdReferenceRow(moveIdReferenceRow);

            }

            // The brack row carries only product, quantity and rate, with no price or secondary
            // quantity. Both rows keep OrdinalNumber 0 and both reference the same report id.
            if (this.EldavoProductionReportRow.IsBrackQuantityNull() == false)
            {
                var moveRow = stockMove.StockMoveDataSet.Move.NewMoveRow();
                moveRow.ProductId = this.EldavoProductionReportRow.BrackProductId;
                moveRow.StockMoveId = stockMove.StockMoveRow.Id;
                moveRow.OrdinalNumber = 0;
                moveRow.Quantity = this.EldavoProductionReportRow.BrackQuantity;
                moveRow.Rate = stockMove.StockMoveRow.Rate;

                stockMove.StockMoveDataSet.Move.AddMoveRow(moveRow);

                var moveIdReferenceRow = stockMove.StockMoveDataSet.MoveIdReference.NewMoveIdReferenceRow();
                moveIdReferenceRow.MoveId = moveRow.Id;
                moveIdReferenceRow.ReferenceId = productionReportRow.Id;
                stockMove.StockMoveDataSet.MoveIdReference.AddMoveIdReferenceRow(moveIdReferenceRow);
            }

            // Save and AcceptChanges come before the avatar relation and the savepoint, following
            // the same order as the output step.
            stockMove.Save();
            stockMove.StockMoveDataSet.AcceptChanges();

            // This relation uses the same mode as the output move, so a later cancellation query
            // finds this move as well when it is finalized.
            Avatar.AddAvatarRelation(productionReportRow.AvatarId, stockMove.StockMoveRow.AvatarId, AvatarRelationMode.ProductionReportToStockOutput,
                LocalText.AvatarRelation_ProductionReportToStockOutput, false, this.Connection, this.Transaction);

            const string CommitPointName = "BeforeStockMoveFinalized";
            var commitPointDescription = $"{CommitPointName} {Math.Abs(stockMove.StockMoveRow.Id)}";
            // On a failed finalize the transaction returns to this savepoint, the warning is added
            // and the method carries on.
            this.Transaction.Save(commitPointDescription);
            try
            {
                _ = stockMove.FinalizeIt(false);
            }
            catch (Exception ex)
            {
                this.Transaction.Rollback(commitPointDescription);
                _ = this.Warnings.AppendLine(stockMove.StockMoveRow.Reference + ": " + ex.Message);
            }

            // This step itself changes nothing in the report dataset, so a save here only happens
            // when changes are still pending from earlier.
            if (eldavoProductionReport.EldavoProductionReportDataSet.HasChanges())
            {
                eldavoProductionReport.Save();
            }
        }

        /// <summary>
        /// Books product rows that have no MoveId into stock, one finalized input move for each
        /// distinct StockId, and then writes each new move row id back into the product row's
        /// MoveId. Rows without a StockId or without a ProductId are never booked, and their MoveId
        /// stays null.
        /// </summary>
        private void ProcessProductsInput(EldavoProductionReport eldavoProductionReport)
        {
            // Returns at once when every product row already has a MoveId, so repeated runs only
            // book rows added since the last one.
            if (eldavoProductionReport.EldavoProductionReportDataSet.EldavoProductionReportProduct.Where(x => x.IsMoveIdNull()).Count() < 1)
            {
                return;
            }

            // Example: unbooked rows A and B with stock 5 and C with stock 7 give stock ids 5 and
            // 7, so two moves are created, one holding A and B and one holding C. This query is
            // deferred and is enumerated only by the foreach below.
            var stockIds = eldavoProductionReport.EldavoProductionReportDataSet.EldavoProductionReportProduct.Where(x => x.IsStockIdNull() == false && x.IsMoveIdNull() == true).Select(x => x.StockId).Distinct();
            var changed = false;
            foreach (var stockId in stockIds)
            {
                // This query is also deferred and runs again for every foreach over it; both loops
                // below see the same rows because MoveId is only assigned in the second loop.
                var productionReportProductRows = eldavoProductionReport.EldavoProductionReportDataSet.EldavoProductionReportProduct
                   .Where(dr => dr.StockId == stockId && dr.IsMoveIdNull() && dr.IsProductIdNull() == false);
                if (productionReportProductRows.Any() == true)
                {
                    // A stock whose rows all lack a ProductId fails the Any check above, so no
                    // empty move is created for it.
                    var stockMove = new StockMove(stockId, this.mTaxYearId, SideDescriptor.StockInputSide, this.Connection, this.Transaction, false);
                    stockMove.Save();
                    var productionReportRow = this.ProductionReportRow;
                    stockMove.StockMoveRow.TypeId = (int)StockMoveTypes.Value.Finalized;
                    stockMove.StockMoveRow.IsGenerated = true;
                    stockMove.StockMoveRow.LayerId = 1;
                    // Header fields, rate and address follow the same rules as in the residual
                    // step and come from the production report, not from the product row.
                    stockMove.StockMoveRow.Name = string.IsNullOrWhiteSpace(this.mUnlockStockMoveInNameDefault) ? productionReportRow.VoucherNum : this.mUnlockStockMoveInNameDefault;
                    stockMove.StockMoveRow.Reference = productionReportRow.VoucherNum;
                    stockMove.StockMoveRow.TransactionTypeId = 1;
                    stockMove.StockMoveRow.MoveDate = productionReportRow.MoveDate;
                    stockMove.StockMoveRow.SrcAvatarId = productionReportRow.AvatarId;
                    stockMove.StockMoveRow.CurrencyId = this.mDefaultCurrency;
                    stockMove.StockMoveRow.StockMoveBookingTypeId = this.mUnlockStockMoveInBookingTypeIdDefault;
                    stockMove.StockMoveRow.Rate = ExchangeRate.Get(
                        stockMove.StockMoveRow.MoveDate,
                        this.mBookingExchangeType,
                        stockMove.StockMoveRow.CurrencyId,
                        this.mBookingCurrency,
                        this.Connection,
                        this.Transaction);

                    _ = StockMove.CreateClientVoucherAddressRow(stockMove.StockMoveDataSet);
                    if (this.ProductionReportRow.IsPartnerIdNull() == false)
                    {
                        var partnerInfo = new PartnerInfo(this.Connection, this.Transaction);
                        partnerInfo.Load(this.ProductionReportRow.PartnerId, 0, 0);
                        if (partnerInfo.IsLoaded == true)
                        {
                            stockMove.ClientVoucherAddressRow.PartnerId = partnerInfo.PartnerId;
                            stockMove.ClientVoucherAddressRow.DepartmentId = partnerInfo.DepartmentId;
                            if (partnerInfo.DepartmentRow.IsRealCityNull() == false)
                            {
                                stockMove.ClientVoucherAddressRow.City = partnerInfo.DepartmentRow.RealCity;
                            }

                            if (partnerInfo.DepartmentRow.IsRealCountryIdNull() == false)
                            {
                                stockMove.ClientVoucherAddressRow.CountryId = partnerInfo.DepartmentRow.RealCountryId;
                            }

                            if (partnerInfo.DepartmentRow.IsVoucherNameNull() == true)
                            {
                                stockMove.ClientVoucherAddressRow.Name = partnerInfo.PartnerRow.Name;
                            }
                            else
                            {
                                stockMove.ClientVoucherAddressRow.Name = partnerInfo.DepartmentRow.VoucherName;
                            }

                            if (partnerInfo.DepartmentRow.IsRealRegionNull() == false)
                            {
                                stockMove.ClientVoucherAddressRow.Region = partnerInfo.DepartmentRow.RealRegion;
                            }

                            if (partnerInfo.DepartmentRow.IsRealStreetNull() == false)
                            {
                                stockMove.ClientVoucherAddressRow.Street = partnerInfo.DepartmentRow.RealStreet;
                            }

                            if (partnerInfo.DepartmentRow.IsRealZipNull() == false)
                            {
                                stockMove.ClientVoucherAddressRow.Zip = partnerInfo.DepartmentRow.RealZip;
                            }
                        }
                    }

                    // Each product row becomes one move row, with its own quantity, price,
                    // identifier and optional note.
                    foreach (var productionReportProductRow in productionReportProductRows)
                    {
                        var moveRow = stockMove.StockMoveDataSet.Move.NewMoveRow();
                        moveRow.ProductId = productionReportProductRow.ProductId;
                        moveRow.StockMoveId = stockMove.StockMoveRow.Id;
                        moveRow.OrdinalNumber = 0;
                        moveRow.Quantity = productionReportProductRow.Quantity;
                        moveRow.SecondaryQuantity = productionReportProductRow.SecondaryQuantity;
                        moveRow.BillPrice = productionReportProductRow.UnitPrice;
                        moveRow.Rate = stockMove.StockMoveRow.Rate;
                        moveRow.IdentifierIn = productionReportProductRow.Identifier;
                        if (productionReportProductRow.IsNoteNull() == false)
                        {
                            moveRow.Note = productionReportProductRow.Note;
                        }

                        // products input must have their own net mass
                        if (productionReportProductRow.IsProductMassNull() == false)
                        {
                            moveRow.NetMass = productionReportProductRow.Quantity;
                        }

                        if (productionReportProductRow.IsBrtMassNull() == false)
                        {
                            moveRow.BrtMass = productionReportProductRow.BrtMass;
                        }

                        stockMove.StockMoveDataSet.Move.AddMoveRow(moveRow);

                        // The reference row maps this move row to the product row's id; the second
                        // loop below looks up the MoveId through this mapping.
                        var moveIdReferenceRow = stockMove.StockMoveDataSet.MoveIdReference.NewMoveIdReferenceRow();
                        moveIdReferenceRow.MoveId = moveRow.Id;
                        moveIdReferenceRow.ReferenceId = productionReportProductRow.Id;
                        stockMove.StockMoveDataSet.MoveIdReference.AddMoveIdReferenceRow(moveIdReferenceRow);
                    }

                    // AcceptChanges leaves the saved reference rows as current rows, which the
                    // Select in the next loop relies on through DataViewRowState.CurrentRows.
                    stockMove.Save();
                    stockMove.StockMoveDataSet.AcceptChanges();
                    Avatar.AddAvatarRelation(productionReportRow.AvatarId, stockMove.StockMoveRow.AvatarId, AvatarRelationMode.ProductionReportToStockOutput,
                        LocalText.AvatarRelation_ProductionReportToStockInput, false, this.Connection, this.Transaction);

                    // For each product row, the reference row whose ReferenceId equals the product
                    // row's id gives the saved move row id; with zero or several matches MoveId
                    // stays null and changed is not set.
                    foreach (var productionReportProductRow in productionReportProductRows)
                    {
                        var moveIdReferenceRow = stockMove.StockMoveDataSet.MoveIdReference.Select(string.Format("ReferenceId = {0}", productionReportProductRow.Id), null, DataViewRowState.CurrentRows);
                        if (moveIdReferenceRow.Length == 1)
                        {
                            productionReportProductRow.MoveId = ((StockMoveDataSet.MoveIdReferenceRow)moveIdReferenceRow[0]).MoveId;
                            changed = true;
                        }
                    }

                    // The reference rows are emptied after the mapping, before FinalizeIt runs on
                    // this move.
                    stockMove.StockMoveDataSet.MoveIdReference.Clear();

                    const string CommitPointName = "BeforeStockMoveFinalized";
                    var commitPointDescription = $"{CommitPointName} {Math.Abs(stockMove.StockMoveRow.Id)}";
                    // Each stock's move gets its own savepoint, so a failed finalize for one stock
                    // leaves the moves of other stocks and the MoveId values already written
                    // untouched.
                    this.Transaction.Save(commitPointDescription);
                    try
                    {
                        _ = stockMove.FinalizeIt(false);
                    }
                    catch (Exception ex)
                    {
                        this.Transaction.Rollback(commitPointDescription);
                        _ = this.Warnings.AppendLine(stockMove.StockMoveRow.Reference + ": " + ex.Message);
                    }

                    stockMove = null;
                }
            }

            // The changed flag forces the save even if the dataset's change tracking would report
            // nothing, so the new MoveId values are written back.
            if (changed || eldavoProductionReport.EldavoProductionReportDataSet.HasChanges())
            {
                eldavoProductionReport.Save();
            }

        }

        /// <summary>
        /// Undoes the stock effect of the report that this cancelling report cancels. It finds that
        /// report through the Cancel-mode link row, cancels each of its finalized stock moves and
        /// relates the cancellations to this report. It then clears the cancelled report's
        /// TargetMoveId and DisposalMoveId and deletes the relations and avatars of its planned
        /// moves.
        /// </summary>
        private void ProcessCancel()
        {
            var productionReportRow = this.ProductionReportRow;

            var toProductionReportId = 0;
            // The filter matches link rows from this report with the Cancel mode; only exactly one
            // match is used, so zero or several matches leave the target id at 0.
            var rows = this.EldavoProductionReportDataSet.ProductionReportLinkProductionReport.Select(string.Format("FromProductionReportId = {0} AND Mode = {1}", productionReportRow.Id, (int)RalbeRio.Manufacturing.ProductionReportLinkModes.Value.Cancel), null, DataViewRowState.CurrentRows);
            if (rows.Length == 1)
            {
                toProductionReportId = ((EldavoProductionReportDataSet.ProductionReportLinkProductionReportRow)rows[0]).ToProductionReportId;
            }

            // Without a single cancelled report there is nothing to reverse and the method returns
            // without touching the database.
            if (toProductionReportId < 1)
            {
                return;
            }

            // Selects the ids of finalized stock moves related to the cancelled report's avatar
            // through the given relation type; the leading lines starting with -- are SQL comments
            // and are not executed.
            const string CommandText = "--declare @ProductionReportId int = 6;\r\n--declare @AvatarRelationType int = 32; -- ProductionReportToStock\r\n--declare @StockMoveTypeId int = 1; -- Finalized\r\n\r\nSELECT \r\n  StockMove.Id \r\nFROM \r\n  dbo.AvatarRelation \r\n  INNER JOIN dbo.StockMove ON AvatarRelation.ToAvatarId = StockMove.AvatarId \r\n  INNER JOIN dbo.ProductionReport ON AvatarRelation.FromAvatarId = ProductionReport.AvatarId \r\nWHERE \r\n  (StockMove.TypeId = @StockMoveTypeId) AND \r\n  (AvatarRelation.TypeId = @AvatarRelationType) AND \r\n  (ProductionReport.Id = @ProductionReportId);";
            var stockMoveIds = new List<int>();
            using (var sqlCommand = this.CreateSqlCommand())
            {
                sqlCommand.CommandText = CommandText;
                sqlCommand.Parameters.Clear();
                _ = sqlCommand.Parameters.AddWithValue("@ProductionReportId", toProductionReportId);
                // This relation mode is the one the three normal steps use, so the query finds the
                // output, residual and product moves alike, as long as they were finalized.
                _ = sqlCommand.Parameters.AddWithValue("@AvatarRelationType", (int)AvatarRelationMode.ProductionReportToStockOutput);
                _ = sqlCommand.Parameters.AddWithValue("@StockMoveTypeId", (int)StockMoveTypes.Value.Finalized);

                // The ids are first collected into a list and the reader is closed before any
                // cancel move is created, since the cancellations use the same connection.
                using var dr = sqlCommand.ExecuteReader();
                while (dr.Read())
                {
                    var value = dr["Id"];
                    // Values that are not int, such as DBNull, are skipped rather than cast.
                    if (value is int)
                    {
                        stockMoveIds.Add((int)value);
                    }
                }

                dr.Close();
            }

            foreach (var stockMoveId in stockMoveIds)
            {
                // Each cancellation is saved and finalized in turn with no savepoint, so a failure
                // here propagates to the caller, unlike the finalize steps in the normal path.
                var cancellationStockMove = StockMove.CreateCancel(stockMoveId, this.Connection, this.Transaction);
                cancellationStockMove.Save();
                _ = cancellationStockMove.FinalizeIt(false);
                // The relation text depends on the side of the cancel move, so input and output
                // cancellations are labelled differently while sharing one relation mode.
                Avatar.AddAvatarRelation(productionReportRow.AvatarId, cancellationStockMove.StockMoveRow.AvatarId, AvatarRelationMode.ProductionReportToStockOutput,
                    cancellationStockMove.StockMoveRow.Side == SideDescriptor.StockInputSide ? LocalText.AvatarRelation_ProductionReportToStockInput : LocalText.AvatarRelation_ProductionReportToStockOutput, false, this.Connection, this.Transaction);
            }

            // One batch: clears TargetMoveId and DisposalMoveId on the cancelled report, deletes
            // the relations to its planned moves while the OUTPUT clause captures their avatar ids
            // in a table variable, then deletes those avatars. The capture is needed because, once
            // the relations are gone, the subquery could no longer find those avatars.
            const string CommandText2 = "--declare @ProductionReportId int = 1;\r\n--declare @AvatarRelationType int = 37; -- ProductionReportToStock\r\n--declare @StockMoveTypeId int = 2; -- Planned\r\n\r\nUPDATE dbo.ProductionReport SET TargetMoveId = NULL, DisposalMoveId = NULL  WHERE Id = @ProductionReportId;\r\n\r\nDECLARE @ClearTableVar TABLE (AvatarId int NOT NULL);\r\n\r\nDELETE FROM dbo.AvatarRelation OUTPUT DELETED.ToAvatarId INTO @ClearTableVar WHERE ToAvatarId IN (\r\n  SELECT \r\n\tStockMove.AvatarId \r\n  FROM \r\n\tdbo.AvatarRelation \r\n\tINNER JOIN dbo.StockMove ON AvatarRelation.ToAvatarId = StockMove.AvatarId \r\n\tINNER JOIN dbo.ProductionReport ON AvatarRelation.FromAvatarId = ProductionReport.AvatarId \r\n  WHERE \r\n\t(StockMove.TypeId = @StockMoveTypeId) AND \r\n\t(AvatarRelation.TypeId = @AvatarRelationType) AND \r\n\t(ProductionReport.Id = @ProductionReportId));\r\n\r\nDELETE FROM dbo.Avatar WHERE Id IN (SELECT AvatarId FROM @ClearTableVar);";
            using (var sqlCommand = this.CreateSqlCommand())
            {
                sqlCommand.CommandText = CommandText2;
                sqlCommand.Parameters.Clear();
                _ = sqlCommand.Parameters.AddWithValue("@ProductionReportId", toProductionReportId);
                _ = sqlCommand.Parameters.AddWithValue("@AvatarRelationType", (int)AvatarRelationMode.ProductionReportToStockOutput);
                // Here the type filter is Planned, so finalized moves, already handled by the
                // cancellations above, are left in place.
                _ = sqlCommand.Parameters.AddWithValue("@StockMoveTypeId", (int)StockMoveTypes.Value.Planned);
                _ = sqlCommand.ExecuteNonQuery();
            }
        }
    }
}
