/*
 * Builds a trade card from a purchase completion and, when asked, finalises and prints it.
 * CreateEKAERTradeCard is the entry point. It runs card creation, finalisation and printing in
 * three separate transactions on the shared Connection. Only the saved card's Id passes between
 * the steps, and the card is reloaded each time. CreateTradeCard fills the card header from the
 * purchase completion, the division lookup and the partner's address, then adds a link row that
 * FinalizeTradeCard reads back to build the API trade card and its totals. The lookup adapters and
 * datasets are instance fields reused on every call.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using RalbeRio.Data;
using RalbeRio.EKAER;
using RalbeRio.EKAER.Reports;
using DivisionLookupDataSetTableAdapters = RalbeRio.EKAER.DivisionLookupDataSetTableAdapters;
using RalbeRio.Util;
using Jalsanex.Db;
using Jalsanex.EKAER;
using Jalsanex.Profile;
using Jalsanex.Base;

namespace RalbeRio.Purchase.EKAER
{
    class PurchaseCompletionManager : ConnectedObject
    {
        /// <summary>
        /// Normalises the seller VAT number in CreateTradeCard; the second argument tells it
        /// whether the seller's country was taken as Hungary.
        /// </summary>
        private readonly VatNumberCleaner NumberCleaner = new VatNumberCleaner();
        /// <summary>
        /// ClearBeforeFill makes each Fill replace the rows in DivisionInfo, so repeated calls on
        /// the same manager do not pile up division rows.
        /// </summary>
        private readonly DivisionLookupDataSetTableAdapters.DivisionInfoTableAdapter divisionInfoTableAdapter = new DivisionLookupDataSetTableAdapters.DivisionInfoTableAdapter
        {
            ClearBeforeFill = true
        };

        private readonly DivisionLookupDataSet divisionLookupDataSet = new DivisionLookupDataSet
        {
            DataSetName = "DivisionLookupDataSet",
            EnforceConstraints = false,
            SchemaSerializationMode = SchemaSerializationMode.IncludeSchema
        };

        /// <summary>
        /// Cleared before each fill, so PartnerAddressInfo[0] in CreateTradeCard comes from the
        /// current partner and department query rather than an earlier one.
        /// </summary>
        private readonly AddressLookupDataSetTableAdapters.PartnerAddressInfoTableAdapter partnerInfoTableAdapter = new AddressLookupDataSetTableAdapters.PartnerAddressInfoTableAdapter
        {
            ClearBeforeFill = true
        };

        private readonly AddressLookupDataSet addressLookupDataSet = new AddressLookupDataSet
        {
            DataSetName = "AddressLookupDataSet",
            EnforceConstraints = false,
            SchemaSerializationMode = SchemaSerializationMode.IncludeSchema
        };

        /// <summary>
        /// Defaults to the system profile setting and is read at construction; it is one of three
        /// conditions for printing in CreateEKAERTradeCard.
        /// </summary>
        public bool FinalizeWithPrint { get; set; } = SystemProfile.GetValueAsBool("EKAER.Finalize.Print");

        public string PrinterName { get; set; } = AppConfig.VoucherPrinter;

        /// <summary>
        /// Copies, IsNullPrinter and ReportId, together with PrinterName, are copied onto the
        /// printer each time a finalised card is printed.
        /// </summary>
        public int Copies = 1;
        public bool IsNullPrinter = false;
        public int ReportId = 1;

        public PurchaseCompletionManager() : this(null) { }

        public PurchaseCompletionManager(SqlConnection connection) : base(connection, null) { }

        /// <summary>
        /// warningText stays null unless finalisation runs, and then carries what FinalizeIt
        /// returned. Each step commits on its own, so a throw during finalisation or printing rolls
        /// back only that step and rethrows, while the created card stays saved.
        /// </summary>
        public void CreateEKAERTradeCard(int puchaseCompletionId, bool finalize, out string warningText)
        {
            warningText = null;
            // Zero means no card Id was obtained; both later steps check it before loading the
            // card.
            var tradeCardId = 0;
            // Starts as Draft and changes only after a committed finalisation, which is what lets
            // printing run below.
            TradeCardType.Value tradeCardDivisionType = TradeCardType.Value.Draft;

            using (var localOpen = new LocalOpen(Connection))
            {
                // Creation is committed before finalising starts, so the new card is stored before
                // the next step reloads it by Id.
                SqlTransaction localTransaction = Connection.BeginTransaction();

                try
                {
                    TradeCard tradeCard = CreateTradeCard(puchaseCompletionId, Connection, localTransaction);

                    localTransaction.Commit();

                    tradeCardId = tradeCard.Id;
                }
                catch
                {
                    localTransaction.Rollback();
                    throw;
                }
            }

            if (finalize && tradeCardId > 0)
            {
                using (var localOpen = new LocalOpen(Connection))
                {
                    SqlTransaction localTransaction = Connection.BeginTransaction();

                    try
                    {
                        // Finalisation loads the card afresh by Id in a new transaction rather
                        // than reusing the object from the creation step.
                        var tradeCard = new TradeCard(Connection, localTransaction);
                        tradeCard.Load(tradeCardId);
                        FinalizeTradeCard(tradeCard, Connection, localTransaction, out warningText);

                        localTransaction.Commit();

                        // The type is read from the in-memory row after Commit, as finalisation
                        // left it; only Finalized lets the print step run.
                        tradeCardDivisionType = TradeCardType.FromInt(tradeCard.EKAERTradeCardRow.TypeId);
                    }
                    catch
                    {
                        localTransaction.Rollback();
                        throw;
                    }
                }
            }

            // Printing needs FinalizeWithPrint and a card type of Finalized. That type is read only in
            // the finalise step, so when finalize is false the type stays Draft and nothing is
            // printed.
            if (FinalizeWithPrint && tradeCardId > 0 && TradeCardType.Value.Finalized == tradeCardDivisionType)
            {
                using (var localOpen = new LocalOpen(Connection))
                {
                    SqlTransaction localTransaction = Connection.BeginTransaction();

                    try
                    {
                        var tradeCard = new TradeCard(Connection, localTransaction);
                        tradeCard.Load(tradeCardId);

                        // The printer works on the reloaded card's dataset inside the same
                        // transaction, with Collate always on.
                        var printer = new TradeCradPrinter(tradeCard.TradeCardDataSet, Connection, localTransaction, null)
                        {
                            ReportId = ReportId,
                            PrinterName = PrinterName,
                            IsNullPrinter = IsNullPrinter,
                            Copies = Copies,
                            Collate = true
                        };

                        printer.Perform();

                        localTransaction.Commit();
                    }
                    catch
                    {
                        localTransaction.Rollback();
                        throw;
                    }
                }
            }
        }

        /// <summary>
        /// Builds and saves a new card within the caller's transaction and returns it; the caller
        /// commits. Throws when no purchase completion row exists for the Id.
        /// </summary>
        private TradeCard CreateTradeCard(int puchaseCompletionId, SqlConnection workConnection, SqlTransaction workTransaction)
        {
            var purchaseCompletion = new PurchaseCompletion(puchaseCompletionId, null, 0, workConnection, workTransaction);
            var purchaseCompletionRow = purchaseCompletion.PurchaseCompletionRow ?? throw new Exception($"Purchase completion with Id={puchaseCompletionId} not found.");
            // The new card is filled in memory by the steps below.
            var tradeCard = TradeCardUtil.CreateTradeCard(workConnection, workTransaction, null);

            // Trade type is derived from the transaction type: TransactionTypeId 1 gives 3, and
            // any other value gives 1.
            tradeCard.EKAERTradeCardRow.TradeType = purchaseCompletionRow.TransactionTypeId == 1 ? 3 : 1;
            if (tradeCard.EKAERTradeCardRow.TradeType == 2)
            {
                tradeCard.EKAERTradeCardRow.LoadDate = purchaseCompletionRow.CompletionDate;
            }

            // TradeReason is fixed here and later read back in FinalizeTradeCard as the
            // EKAERTradeReason passed along with the purchase completion.
            tradeCard.EKAERTradeCardRow.TradeReason = 1;

            // The division is always the one with Id 1; if the lookup is empty or has no such row,
            // the card's division fields stay as created.
            var divisionId = 1;
            // Points the adapter's commands at the caller's connection and transaction, so the
            // lookup runs inside the same transaction.
            ConnectionManager.SetCommandCollectionConnection(divisionInfoTableAdapter, workConnection, workTransaction, CommandTimeout);
            divisionInfoTableAdapter.Fill(divisionLookupDataSet.DivisionInfo);
            if (divisionLookupDataSet.DivisionInfo.Count > 0)
            {
                var divisionInfoRow = divisionLookupDataSet.DivisionInfo.FindById(divisionId);
                if (divisionInfoRow != null)
                {
                    TradeCardUtil.FillTradeCardByDivisionInfo(tradeCard.TradeCardDataSet.EKAERTradeCard, tradeCard.EKAERTradeCardRow, divisionLookupDataSet.DivisionInfo, divisionInfoRow);
                }
            }

            ConnectionManager.SetCommandCollectionConnection(partnerInfoTableAdapter, workConnection, workTransaction, CommandTimeout);
            // Looks up the seller's address by the completion's partner and department; only the
            // first returned row is used.
            partnerInfoTableAdapter.Fill(addressLookupDataSet.PartnerAddressInfo, purchaseCompletionRow.PartnerId, purchaseCompletionRow.DepartmentId);
            AddressLookupDataSet.PartnerAddressInfoRow partnerAddressInfoRow = null;
            if (addressLookupDataSet.PartnerAddressInfo.Count > 0)
            {
                partnerAddressInfoRow = addressLookupDataSet.PartnerAddressInfo[0];
            }

            // With no address row, none of the seller columns are set, not even the partner and
            // department Ids.
            if (partnerAddressInfoRow != null)
            {
                tradeCard.EKAERTradeCardRow[tradeCard.TradeCardDataSet.EKAERTradeCard.SellerPartnerIdColumn] = purchaseCompletionRow.PartnerId;
                tradeCard.EKAERTradeCardRow[tradeCard.TradeCardDataSet.EKAERTradeCard.SellerDepartmentIdColumn] = purchaseCompletionRow.DepartmentId;
                // A missing country counts as Hungary. The check ignores case but the value is
                // stored as read, so "hu" is treated as Hungary and saved as "hu".
                var realCountryId = partnerAddressInfoRow.IsRealCountryIdNull() ? "HU" : partnerAddressInfoRow.RealCountryId;
                var isHungary = "HU".Equals(realCountryId, StringComparison.InvariantCultureIgnoreCase);
                // Hungarian sellers use the group VAT number when present, otherwise the plain VAT
                // number; other countries use the EU VAT number. In every branch the result may be
                // null before cleaning.
                var sellerVATNumber = isHungary
                    ? partnerAddressInfoRow.IsVATNumberGroupNull() ? (partnerAddressInfoRow.IsVATNumberNull() ? null : partnerAddressInfoRow.VATNumber) : partnerAddressInfoRow.VATNumberGroup
                    : partnerAddressInfoRow.IsVATNumberEUNull() ? null : partnerAddressInfoRow.VATNumberEU;
                tradeCard.EKAERTradeCardRow[tradeCard.TradeCardDataSet.EKAERTradeCard.SellerNameColumn] = partnerAddressInfoRow[addressLookupDataSet.PartnerAddressInfo.PartnerNameColumn];
                tradeCard.EKAERTradeCardRow[tradeCard.TradeCardDataSet.EKAERTradeCard.SellerVATNumberColumn] = NumberCleaner.CleanValue(sellerVATNumber, isHungary);
                tradeCard.EKAERTradeCardRow[tradeCard.TradeCardDataSet.EKAERTradeCard.SellerCountryIdColumn] = realCountryId;
                tradeCard.EKAERTradeCardRow[tradeCard.TradeCardDataSet.EKAERTradeCard.SellerAddressColumn] = partnerAddressInfoRow[addressLookupDataSet.PartnerAddressInfo.RealAddressColumn];
            }

            // Vehicle fields come from the avatar of the purchase completion.
            TradeCardUtil.FillVehicleInfoFromAvatarVehicle(tradeCard, purchaseCompletionRow.AvatarId, workConnection, workTransaction, CommandTimeout);

            // The link row ties the card back to the purchase completion by AvatarId and
            // VoucherNum. FinalizeTradeCard throws without it and reads only the first link.
            var tradeCardLinkRow = tradeCard.TradeCardDataSet.EKAERTradeCardLink.NewEKAERTradeCardLinkRow();
            tradeCardLinkRow.TradeCardId = tradeCard.EKAERTradeCardRow.Id;
            tradeCardLinkRow.AvatarId = purchaseCompletionRow.AvatarId;
            tradeCardLinkRow.TableTypeId = 243;
            tradeCardLinkRow.VoucherNum = purchaseCompletionRow.VoucherNum;
            tradeCard.TradeCardDataSet.EKAERTradeCardLink.AddEKAERTradeCardLinkRow(tradeCardLinkRow);

            tradeCard.Save();

            return tradeCard;
        }

        /// <summary>
        /// Fills in the API payload and totals of a loaded card, then calls FinalizeIt, whose
        /// result becomes warningText. Throws InvalidValueException when the card has no link row,
        /// because the items are found through the first link's AvatarId.
        /// </summary>
        private void FinalizeTradeCard(TradeCard tradeCard, SqlConnection workConnection, SqlTransaction workTransaction, out string warningText)
        {
            warningText = null;
            if (tradeCard.TradeCardDataSet.EKAERTradeCardLink.Count < 1)
            {
                throw new InvalidValueException(ContoMessageBox.WarningVoucherNoItems);
            }
            var link = tradeCard.TradeCardDataSet.EKAERTradeCardLink[0];
            // Settings are loaded inside the transaction and feed both managers and the stored
            // TradeCardVersion.
            var settingsLoader = new SettingsLoader(workConnection, workTransaction);
            settingsLoader.Load();
            var eKAERManager = new Jalsanex.EKAER.EKAERManager(settingsLoader.Settings);
            var tradeCardInfo = tradeCard.CreateTradeCardInfo();
            var apiTradeCard = eKAERManager.CreateTradeCardObject(tradeCardInfo);
            var tradeReason = EKAERTradeReason.FromInt(tradeCard.EKAERTradeCardRow.TradeReason);
            // Two managers share the settings. The library one builds, plans and serializes the
            // API card, and the local one adds the purchase completion found by the link's
            // AvatarId using the caller's transaction.
            var eKAERManager2 = new EKAERManager(settingsLoader.Settings, workConnection, workTransaction);
            eKAERManager2.AddPurchaseCompletionByAvatarId(apiTradeCard, link.AvatarId, tradeReason);
            // Items are added before delivery plans are filled. tradeCardInfo is passed by ref, so
            // it may be replaced, and the totals are computed afterwards on the result.
            eKAERManager.FillDeliveryPlans(apiTradeCard, ref tradeCardInfo);
            tradeCardInfo.CalculateTotalWeight();
            tradeCardInfo.CalculateTotalValue();

            // The row keeps the serialized API card and the info XML alongside the settings
            // version they were built under.
            tradeCard.EKAERTradeCardRow.TradeCardVersion = (int)settingsLoader.Settings.ApplyVersion;
            tradeCard.EKAERTradeCardRow.TradeCardXml = eKAERManager.SerializeTradeCard(apiTradeCard);
            tradeCard.EKAERTradeCardRow.TradeCardInfo = tradeCardInfo.ToXml(false);
            // Totals are written only when they differ from the stored value or it is null, and
            // are cleared when no total was calculated. For example, a stored weight of 120 with a
            // computed 120 is left as is, while a computed null sets the column to null.
            if (tradeCardInfo.TotalWeight.HasValue)
            {
                if (tradeCard.EKAERTradeCardRow.IsTotalWeightNull() || tradeCard.EKAERTradeCardRow.TotalWeight != tradeCardInfo.TotalWeight.Value)
                {
                    tradeCard.EKAERTradeCardRow.TotalWeight = tradeCardInfo.TotalWeight.Value;
                }
            }
            else
            {
                if (!tradeCard.EKAERTradeCardRow.IsTotalWeightNull())
                {
                    tradeCard.EKAERTradeCardRow.SetTotalWeightNull();
                }
            }
            if (tradeCardInfo.TotalValue.HasValue)
            {
                if (tradeCard.EKAERTradeCardRow.IsTotalValueNull() || tradeCard.EKAERTradeCardRow.TotalValue != tradeCardInfo.TotalValue.Value)
                {
                    tradeCard.EKAERTradeCardRow.TotalValue = tradeCardInfo.TotalValue.Value;
                }
            }
            else
            {
                if (!tradeCard.EKAERTradeCardRow.IsTotalValueNull())
                {
                    tradeCard.EKAERTradeCardRow.SetTotalValueNull();
                }
            }
            // FinalizeIt runs after every row change above, and its text reaches the caller
            // through CreateEKAERTradeCard's out parameter.
            warningText = tradeCard.FinalizeIt();
        }
    }
}
