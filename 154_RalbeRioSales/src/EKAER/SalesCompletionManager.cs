/*
 * Builds an EKAER trade card from a sales completion and can then finalize and print it, running
 * each phase in its own transaction on the inherited connection. Creation copies the trade type,
 * division data, the addressee's partner and VAT data, and vehicle info onto a new card, links the
 * card to the completion and saves it. Finalization reloads the card by id, builds the EKAER
 * object from the linked completion and the delivery plans, and stores the serialized XML and
 * totals before calling FinalizeIt. Printing runs only when it is enabled and the finalized card's
 * type is Finalized.
 */
using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Db;
using Jalsanex.EKAER;
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using RalbeRio.Data;
using RalbeRio.EKAER;
using RalbeRio.EKAER.Reports;
using RalbeRio.Sales;
using RalbeRio.Util;

namespace RalbeRio.Sales.EKAER
{
    public class SalesCompletionManager : ConnectedObject
    {
        /// <summary>
        /// The lookup tables and adapters are reused across calls; ClearBeforeFill makes each Fill
        /// replace the previous rows instead of adding to them.
        /// </summary>
        private readonly DivisionLookupDataSet divisionLookupDataSet = new DivisionLookupDataSet()
        {
            DataSetName = "DivisionLookupDataSet",
            EnforceConstraints = false, SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema
        };

        private readonly RalbeRio.EKAER.DivisionLookupDataSetTableAdapters.DivisionInfoTableAdapter divisionInfoTableAdapter = new RalbeRio.EKAER.DivisionLookupDataSetTableAdapters.DivisionInfoTableAdapter() { ClearBeforeFill = true };
        private readonly AddressLookupDataSet addressLookupDataSet = new AddressLookupDataSet()
        {
            DataSetName = "AddressLookupDataSet",
            EnforceConstraints = false, SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema
        };
        private readonly RalbeRio.EKAER.AddressLookupDataSetTableAdapters.VoucherAddressInfoTableAdapter addressInfoTableAdapter = new RalbeRio.EKAER.AddressLookupDataSetTableAdapters.VoucherAddressInfoTableAdapter() { ClearBeforeFill = true };
        /// <summary>
        /// Cleans the destination VAT number, with a flag telling it whether the country is HU.
        /// </summary>
        private readonly VatNumberCleaner NumberCleaner = new VatNumberCleaner();

        /// <summary>
        /// Nyomtatás nyugtázáskor!
        /// </summary>
        public bool FinalizeWithPrint { get; set; } = SystemProfile.GetValueAsBool("EKAER.Finalize.Print");

        /// <summary>
        /// Nyomtató neve.
        /// </summary>
        public string PrinterName { get; set; } = Jalsanex.Profile.AppConfig.VoucherPrinter;
        /// <summary>
        /// Passed to the printer along with Copies and ReportId; all three matter only when the
        /// print phase runs.
        /// </summary>
        public bool IsNullPrinter = false;

        /// <summary>
        /// Példányszám.
        /// </summary>
        public int Copies = 1;

        /// <summary>
        /// Riport azonosító.
        /// </summary>
        public int ReportId = 1;

        public SalesCompletionManager() : this(null)
        {
        }

        public SalesCompletionManager(SqlConnection connection) : base(connection, null)
        {
        }

        /// <summary>
        /// The phases run in order, create, finalize, print, and each commits separately, so a
        /// finalize failure leaves the created card committed; warningText stays null unless
        /// finalization runs.
        /// </summary>
        public void CreateEKAERTradeCard(int salesCompletionId, bool finalize, out string warningText)
        {
            warningText = null;
            int tradeCardId = 0;
            // Defaults to Draft so printing only happens when finalization ran and set the type
            // to Finalized.
            TradeCardType.Value tradeCardType = TradeCardType.Value.Draft;
            var connection = Connection;
            using (new LocalOpen(connection))
            {
                using (var transaction = connection.BeginTransaction())
                {
                    try
                    {
                        TradeCard tradeCard = CreateTradeCard(salesCompletionId, connection, transaction);
                        transaction.Commit();
                        // Only the id carries the card into the later transactions; the object
                        // built here is not reused.
                        tradeCardId = tradeCard.Id;
                    }
                    catch
                    {
                        transaction.Rollback();
                        throw;
                    }
                }
            }
            if (finalize && tradeCardId > 0)
            {
                using (new LocalOpen(connection))
                {
                    using (var transaction = connection.BeginTransaction())
                    {
                        try
                        {
                            // The card is loaded fresh inside the new transaction.
                            var tradeCard = new TradeCard(connection, transaction);
                            tradeCard.Load(tradeCardId);
                            FinalizeTradeCard(tradeCard, connection, transaction, out warningText);
                            transaction.Commit();
                            // The type is read after FinalizeIt, so it reflects whatever type
                            // finalization left on the row.
                            tradeCardType = TradeCardType.FromInt(tradeCard.EKAERTradeCardRow.TypeId);
                        }
                        catch
                        {
                            transaction.Rollback();
                            throw;
                        }
                    }
                }
            }
            // Printing needs FinalizeWithPrint and a finalized card whose type came back as
            // Finalized; an unfinalized card keeps the Draft default and is never printed here.
            if (FinalizeWithPrint && tradeCardId > 0 && TradeCardType.Value.Finalized == tradeCardType)
            {
                using (new LocalOpen(connection))
                {
                    using (var transaction = connection.BeginTransaction())
                    {
                        try
                        {
                            var tradeCard = new TradeCard(connection, transaction);
                            tradeCard.Load(tradeCardId);
                            // Printer settings are copied from this manager's fields, and the
                            // transaction is committed only after Perform returns.
                            TradeCradPrinter printer = new TradeCradPrinter(tradeCard.TradeCardDataSet, connection, transaction, null)
                            {
                                ReportId = this.ReportId,
                                PrinterName = this.PrinterName,
                                IsNullPrinter = this.IsNullPrinter,
                                Copies = this.Copies,
                                Collate = true
                            };

                            printer.Perform();

                            transaction.Commit();
                        }
                        catch
                        {
                            transaction.Rollback();
                            throw;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Works entirely inside the caller's transaction and saves the card before returning; the
        /// caller commits or rolls back.
        /// </summary>
        private TradeCard CreateTradeCard(int salesCompletionId, SqlConnection workConnection, SqlTransaction workTransaction)
        {
            Completion completion = new Completion(salesCompletionId, true, workConnection, workTransaction);
            // A missing completion row aborts creation, and the caller then rolls back.
            var row = completion.CompletionRow ?? throw new Exception(string.Format("Sales completion with Id={0} not found.", salesCompletionId));
            TradeCard tradeCard = TradeCardUtil.CreateTradeCard(workConnection, workTransaction, null);
            // Transaction type 1 means domestic; every other value is treated as export.
            tradeCard.EKAERTradeCardRow.TradeType = row.TransactionTypeId == 1 ? (int)EKAERTradeType.Value.Domestic : (int)EKAERTradeType.Value.Export;
            if (tradeCard.EKAERTradeCardRow.TradeType == (int)EKAERTradeType.Value.Export)
            {
                // Only export cards get the completion date as load date; domestic cards keep
                // whatever the new card already had.
                tradeCard.EKAERTradeCardRow.LoadDate = row.CompletionDate;
            }
            tradeCard.EKAERTradeCardRow.TradeReason = (int)EKAERTradeReason.Value.Sell;

            int divisionId = completion.CompletionFileRow.DivisionId;
            ConnectionManager.SetCommandCollectionConnection(divisionInfoTableAdapter, workConnection, workTransaction, this.CommandTimeout);
            // The whole DivisionInfo table is filled and then searched by the completion file's
            // division id; an unknown id leaves the division fields unset.
            divisionInfoTableAdapter.Fill(divisionLookupDataSet.DivisionInfo);
            if (divisionLookupDataSet.DivisionInfo.Count > 0)
            {
                DivisionLookupDataSet.DivisionInfoRow divisionInfoRow = divisionLookupDataSet.DivisionInfo.FindById(divisionId);
                if (divisionInfoRow != null)
                {
                    TradeCardUtil.FillTradeCardByDivisionInfo(tradeCard.TradeCardDataSet.EKAERTradeCard, tradeCard.EKAERTradeCardRow, divisionLookupDataSet.DivisionInfo, divisionInfoRow);
                }
            }

            ConnectionManager.SetCommandCollectionConnection(addressInfoTableAdapter, workConnection, workTransaction, this.CommandTimeout);
            // Only the Addressee address of the completion's avatar is looked up, and only the
            // first returned row is used.
            addressInfoTableAdapter.Fill(addressLookupDataSet.VoucherAddressInfo, row.AvatarId, (int)VoucherAddressTypes.Value.Addressee);
            AddressLookupDataSet.VoucherAddressInfoRow addressInfoRow = null;
            if (addressLookupDataSet.VoucherAddressInfo.Count > 0)
            {
                addressInfoRow = addressLookupDataSet.VoucherAddressInfo[0];
            }
            if (addressInfoRow != null)
            {
                tradeCard.EKAERTradeCardRow[tradeCard.TradeCardDataSet.EKAERTradeCard.DestinationPartnerIdColumn] = addressInfoRow[addressLookupDataSet.VoucherAddressInfo.PartnerIdColumn];
                tradeCard.EKAERTradeCardRow[tradeCard.TradeCardDataSet.EKAERTradeCard.DestinationDepartmentIdColumn] = addressInfoRow[addressLookupDataSet.VoucherAddressInfo.DepartmentIdColumn];
                string countryId = addressInfoRow.CountryId;
                bool isHun = "HU".Equals(countryId, StringComparison.InvariantCultureIgnoreCase);
                // For HU the group VAT number takes priority over the plain one; for any other
                // country only the EU VAT number is used, and a null column passes null to the
                // cleaner.
                string vatNumber = isHun
                    ? (addressInfoRow.IsVATNumberGroupNull()
                        ? (addressInfoRow.IsVATNumberNull() ? null : addressInfoRow.VATNumber)
                        : addressInfoRow.VATNumberGroup)
                    : (addressInfoRow.IsVATNumberEUNull() ? null : addressInfoRow.VATNumberEU);
                tradeCard.EKAERTradeCardRow[tradeCard.TradeCardDataSet.EKAERTradeCard.DestinationNameColumn] = addressInfoRow[addressLookupDataSet.VoucherAddressInfo.NameColumn];
                tradeCard.EKAERTradeCardRow[tradeCard.TradeCardDataSet.EKAERTradeCard.DestinationVATNumberColumn] = NumberCleaner.CleanValue(vatNumber, isHun);
                tradeCard.EKAERTradeCardRow[tradeCard.TradeCardDataSet.EKAERTradeCard.DestinationCountryIdColumn] = countryId;
                tradeCard.EKAERTradeCardRow[tradeCard.TradeCardDataSet.EKAERTradeCard.DestinationAddressColumn] = addressInfoRow[addressLookupDataSet.VoucherAddressInfo.AddressColumn];
            }

            TradeCardUtil.FillVehicleInfoFromAvatarVehicle(tradeCard, row.AvatarId, workConnection, workTransaction, this.CommandTimeout);

            // FinalizeTradeCard requires this link row and reads the avatar id from it.
            TradeCardDataSet.EKAERTradeCardLinkRow linkRow = tradeCard.TradeCardDataSet.EKAERTradeCardLink.NewEKAERTradeCardLinkRow();
            linkRow.TradeCardId = tradeCard.EKAERTradeCardRow.Id;
            linkRow.AvatarId = row.AvatarId;
            linkRow.TableTypeId = (int)TableType.Completion;
            linkRow.VoucherNum = row.VoucherNum;
            tradeCard.TradeCardDataSet.EKAERTradeCardLink.AddEKAERTradeCardLinkRow(linkRow);

            // Save comes last so that the link row and all the filled fields are written together.
            tradeCard.Save();

            return tradeCard;
        }

        /// <summary>
        /// Expects a card already loaded with its link rows in the given transaction, and throws
        /// when it has none.
        /// </summary>
        private void FinalizeTradeCard(TradeCard tradeCard, SqlConnection workConnection, SqlTransaction workTransaction, out string warningText)
        {
            warningText = null;
            if (tradeCard.TradeCardDataSet.EKAERTradeCardLink.Count < 1)
            {
                throw new InvalidValueException(ContoMessageBox.WarningVoucherNoItems);
            }

            // Only the first link is used, even when more exist.
            TradeCardDataSet.EKAERTradeCardLinkRow linkRow = tradeCard.TradeCardDataSet.EKAERTradeCardLink[0];
            SettingsLoader settingsLoader = new SettingsLoader(workConnection, workTransaction);
            settingsLoader.Load();
            Jalsanex.EKAER.EKAERManager manager = new Jalsanex.EKAER.EKAERManager(settingsLoader.Settings);

            EKAERTradeCardInfo tradeCardInfo = tradeCard.CreateTradeCardInfo();

            // EKAER típusú kártya létrehozása
            var ekaerTradeCard = manager.CreateTradeCardObject(tradeCardInfo);
            EKAERTradeReason.Value tradeReason = EKAERTradeReason.FromInt(tradeCard.EKAERTradeCardRow.TradeReason);
            EKAERManager manager2 = new EKAERManager(settingsLoader.Settings, workConnection, workTransaction);
            // The linked completion is added by avatar id and trade reason before
            // SerializeTradeCard produces the XML stored on the row.
            manager2.AddSalesCompletionByAvatarId(ekaerTradeCard, linkRow.AvatarId, tradeReason);

            // A szállítási terv tételeinek berakása a szállítási kartyaba
            manager.FillDeliveryPlans(ekaerTradeCard, ref tradeCardInfo);

            // Totals are computed from tradeCardInfo after FillDeliveryPlans, which receives it by
            // ref and may replace it.
            tradeCardInfo.CalculateTotalWeight();
            tradeCardInfo.CalculateTotalValue();

            tradeCard.EKAERTradeCardRow.TradeCardVersion = (int)settingsLoader.Settings.ApplyVersion;
            tradeCard.EKAERTradeCardRow.TradeCardXml = manager.SerializeTradeCard(ekaerTradeCard);
            tradeCard.EKAERTradeCardRow.TradeCardInfo = tradeCardInfo.ToXml(false);
            // A total is written only when it differs from the stored value and is cleared when
            // the computed value is null, so an unchanged column is left alone.
            if (tradeCardInfo.TotalWeight.HasValue)
            {
                if (tradeCard.EKAERTradeCardRow.IsTotalWeightNull() || tradeCard.EKAERTradeCardRow.TotalWeight != tradeCardInfo.TotalWeight.Value)
                {
                    tradeCard.EKAERTradeCardRow.TotalWeight = tradeCardInfo.TotalWeight.Value;
                }
            }
            else if (!tradeCard.EKAERTradeCardRow.IsTotalWeightNull())
            {
                tradeCard.EKAERTradeCardRow.SetTotalWeightNull();
            }
            if (tradeCardInfo.TotalValue.HasValue)
            {
                if (tradeCard.EKAERTradeCardRow.IsTotalValueNull() || tradeCard.EKAERTradeCardRow.TotalValue != tradeCardInfo.TotalValue.Value)
                {
                    tradeCard.EKAERTradeCardRow.TotalValue = tradeCardInfo.TotalValue.Value;
                }
            }
            else if (!tradeCard.EKAERTradeCardRow.IsTotalValueNull())
            {
                tradeCard.EKAERTradeCardRow.SetTotalValueNull();
            }

            // FinalizeIt runs after every row field is set, and its return value becomes the
            // warning text handed back to the caller.
            warningText = tradeCard.FinalizeIt();
        }
    }
}
