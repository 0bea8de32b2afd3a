/*
 * Builds trade card delivery plans from a sales completion. AddSalesCompletion makes one plan per
 * distinct stock id found on the completion items and appends it to any plans the card already
 * holds. Each plan takes its load location from the stock address and the firm data, and its
 * unload location from the voucher address. Its items come from the completion items that are in
 * scope, each valued in HUF. The two address lookups share one dataset and two adapters that clear
 * their table before each fill, so every lookup reads only the rows of its own latest Fill.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.EKAER;
using Jalsanex.Db;
using Jalsanex.EKAER;
using Jalsanex.EKAER.V22;
using Jalsanex.Util;
using AddressLookupDataSetTableAdapters = RalbeRio.EKAER.AddressLookupDataSetTableAdapters;

namespace RalbeRio.Sales.EKAER
{
    internal class EKAERManager22 : ConnectedObject
    {
        /// <summary>
        /// Both CreateLocation builders pass their chosen VAT number through this cleaner, together
        /// with a flag for whether the country is empty or "HU".
        /// </summary>
        private readonly VatNumberCleaner NumberCleaner = new VatNumberCleaner();

        /// <summary>
        /// A single dataset is shared by every address lookup; each caller reads row 0 right after
        /// its own Fill, so the rows of one lookup are never kept for a later one.
        /// </summary>
        private readonly AddressLookupDataSet addressLookupDataSet =
            new AddressLookupDataSet
            {
                DataSetName           = "AddressLookupDataSet",
                EnforceConstraints    = false,
                SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema
            };

        /// <summary>
        /// ClearBeforeFill keeps only the current stock's rows in the table, so Count and row 0
        /// always refer to the stock id just passed to Fill.
        /// </summary>
        private readonly AddressLookupDataSetTableAdapters.StockAddressInfoTableAdapter
            stockAddressInfoTableAdapter =
                new AddressLookupDataSetTableAdapters.StockAddressInfoTableAdapter
                {
                    ClearBeforeFill = true
                };

        /// <summary>
        /// Clearing before each fill matters here because the voucher lookup can fill twice in a
        /// row (addressee, then client). The Count check after the second fill must not see rows
        /// left from the first.
        /// </summary>
        private readonly AddressLookupDataSetTableAdapters.VoucherAddressInfoTableAdapter
            voucherAddressInfoTableAdapter =
                new AddressLookupDataSetTableAdapters.VoucherAddressInfoTableAdapter
                {
                    ClearBeforeFill = true
                };

        public EKAERManager22()
            : this(null, null)
        {
        }

        /// <summary>
        /// The connection and transaction given here are passed on to the base object's connection
        /// handling through SetConnection.
        /// </summary>
        public EKAERManager22(SqlConnection connection, SqlTransaction transaction)
            : base(connection, transaction)
        {
            SetConnection();
        }

        private void SetConnection()
        {
            // Uses the connection, transaction and command timeout the base object holds, together
            // with this instance.
            ConnectionManager.SetConnection(this, Connection, Transaction, CommandTimeout);
        }

        #region Completion

        /// <summary>
        /// Returns each non-null stock id once, in order of first appearance. For example, items
        /// with stock ids 3, 5, 3 and null give [3, 5]. Items with a null stock id therefore never
        /// start a plan of their own.
        /// </summary>
        private List<int> GetStockIdList(Completion salesCompletion)
        {
            return salesCompletion.CompletionDataSet.CompletionItem
                .Where(row => !row.IsStockIdNull())
                .Select(row => row.StockId)
                .Distinct()
                .ToList();
        }

        /// <summary>
        /// Only TradeCardType1 is accepted, and any other type throws. The card's plan array is
        /// replaced only after every plan has been built. If a plan comes out empty, the exception
        /// leaves the card's existing plans as they were, and the plans built for earlier stock ids
        /// in this call are dropped.
        /// </summary>
        public void AddSalesCompletion(object tradeCardObj,
            Completion salesCompletion,
            EKAERTradeReason.Value tradeReason)
        {
            var tradeCard = tradeCardObj as TradeCardType1;
            if (tradeCard == null)
            {
                throw new ArgumentException(string.Format("{0} is not of type {1}",
                    "tradeCardObj", typeof (TradeCardType1)));
            }

            var deliveryPlans = tradeCard.deliveryPlans == null
                ? new List<DeliveryPlanType>()
                : tradeCard.deliveryPlans.ToList();

            foreach (var completionStockId in GetStockIdList(salesCompletion))
            {
                var deliveryPlan = CreateDeliveryPlan(salesCompletion, completionStockId,
                    tradeReason);
                // A plan with no items makes the whole call fail rather than being skipped. This
                // happens when every item for that stock is out of scope.
                if (deliveryPlan.items.Count() > 0)
                {
                    deliveryPlans.Add(deliveryPlan);
                }
                else
                {
                    throw new InvalidValueException(
                        salesCompletion.CompletionRow?.VoucherNum
                        + Environment.NewLine
                        + EKAERDeliveryPlan.MsgWarDeliveryPlanEmpty);
                }
            }
            tradeCard.deliveryPlans = deliveryPlans.ToArray();
        }

        /// <summary>
        /// A new FirmData is read for each plan. The exchange type comes from the first TaxYear
        /// row, so that table needs at least one row, and its column value must unbox to int.
        /// </summary>
        private DeliveryPlanType CreateDeliveryPlan(Completion salesCompletion,
            int stockId, EKAERTradeReason.Value tradeReason)
        {
            var firmData = new FirmData(Connection, Transaction);
            var result = CreateDeliveryPlan(salesCompletion, stockId, firmData);

            var exchangeType = (int)salesCompletion.CompletionDataSet.TaxYear.Rows[0][
                salesCompletion.CompletionDataSet.TaxYear.BookingExchangeTypeColumn];
            var items = new List<TradeCardItemType>();
            // Only items of this warehouse are added to its plan; items without a stock id are
            // added as before.
            foreach (var row in salesCompletion.CompletionDataSet.CompletionItem)
            {
                // An item with a null stock id fails this test and is added to every plan. With
                // stock ids 3 and 5 present, such an item appears in both plans.
                if (!row.IsStockIdNull() && row.StockId != stockId)
                {
                    continue;
                }
                var item = CreateDeliveryItem(
                    salesCompletion.CompletionRow.CompletionDate,
                    exchangeType,
                    row,
                    tradeReason,
                    salesCompletion.CompletionRow.CurrencyId);
                // CreateDeliveryItem returns null for products out of scope, so those items are
                // left out. If that leaves the list empty, AddSalesCompletion throws.
                if (item != null)
                {
                    items.Add(item);
                }
            }

            result.items = items.ToArray();

            return result;
        }

        /// <summary>
        /// Builds only the plan header: external id, load location and unload location. Either
        /// location can be null when no address row is found.
        /// </summary>
        private DeliveryPlanType CreateDeliveryPlan(Completion salesCompletion,
            int stockId, FirmData firmData)
        {
            var completionRow = salesCompletion.CompletionRow;
            var deliveryPlan = new DeliveryPlanType();
            deliveryPlan.externalId = completionRow?.VoucherNum;
            deliveryPlan.loadLocation = CreateLocation(stockId, firmData);
            deliveryPlan.unloadLocation = CreateLocation(completionRow);
            return deliveryPlan;
        }

        /// <summary>
        /// The name and VAT number come from the firm data, and the address comes from the stock's
        /// first address row. When no row is found, no load location is returned.
        /// </summary>
        private LocationType CreateLocation(int stockId, FirmData firmData)
        {
            // The adapter's commands are pointed at the manager's current connection and
            // transaction before each Fill.
            ConnectionManager.SetCommandCollectionConnection(
                stockAddressInfoTableAdapter,
                Connection, Transaction, CommandTimeout);
            stockAddressInfoTableAdapter.Fill(
                addressLookupDataSet.StockAddressInfo,
                stockId
                );
            var addressRow = addressLookupDataSet.StockAddressInfo.Count > 0
                ? addressLookupDataSet.StockAddressInfo[0]
                : null;
            if (addressRow == null)
            {
                return null;
            }

            // A null country counts as home; otherwise the country must equal "HU", ignoring case.
            var isHomeCountry = addressRow.IsCountryIdNull()
                || "HU".Equals(addressRow.CountryId,
                    StringComparison.InvariantCultureIgnoreCase);
            // The group VAT number is used whenever it is non-empty; otherwise the plain VAT
            // number is used.
            var vatNumber = string.IsNullOrEmpty(firmData.VATNumberGroup)
                ? firmData.VATNumber
                : firmData.VATNumberGroup;
            return new LocationType
            {
                name          = firmData.ShortName,
                VATNumber     = this.NumberCleaner.CleanValue(vatNumber, isHomeCountry),
                country       = addressRow.IsCountryIdNull() ? null : addressRow.CountryId,
                zipCode       = addressRow.IsZipNull() ? null : addressRow.Zip,
                city          = addressRow.IsCityNull() ? null : addressRow.City,
                street        = addressRow.IsStreetNull() ? null : addressRow.Street,
                streetType    = null,
                streetNumber  = addressRow.IsStreetNumberNull()
                    ? null
                    : addressRow.StreetNumber,
                lotNumber     = addressRow.IsStreetNumberNull()
                                && !addressRow.IsLotNumberNull()
                    ? addressRow.LotNumber
                    : null
            };
        }

        /// <summary>
        /// Fogyasztó / Felhasználási hely adatok 
        /// (az a hely, ahová szállítjuk az árut)
        /// </summary>
        private LocationType CreateLocation(
            CompletionDataSet.CompletionRow completionRow)
        {
            // With no completion row, no voucher lookup is made and the unload location is null.
            if (completionRow == null)
            {
                return null;
            }

            ConnectionManager.SetCommandCollectionConnection(
                voucherAddressInfoTableAdapter,
                Connection, Transaction, CommandTimeout);
            // The delivery address is looked up as the addressee first and the client address
            // only when that returns no row; with neither the unload location is null.
            this.voucherAddressInfoTableAdapter.Fill(
                this.addressLookupDataSet.VoucherAddressInfo,
                completionRow.AvatarId,
                (int)RalbeRio.Util.VoucherAddressTypes.Value.Addressee
            );

            var voucherAddress = this.addressLookupDataSet.VoucherAddressInfo.Count > 0
                ? this.addressLookupDataSet.VoucherAddressInfo[0]
                : null;

            if (voucherAddress == null)
            {
                this.voucherAddressInfoTableAdapter.Fill(
                    this.addressLookupDataSet.VoucherAddressInfo,
                    completionRow.AvatarId,
                    (int)RalbeRio.Util.VoucherAddressTypes.Value.Client
                );
                voucherAddress = this.addressLookupDataSet.VoucherAddressInfo.Count > 0
                    ? this.addressLookupDataSet.VoucherAddressInfo[0]
                    : null;
            }

            if (voucherAddress == null)
            {
                return null;
            }
            return CreateLocation(voucherAddress);
        }

        private LocationType CreateLocation(AddressLookupDataSet.VoucherAddressInfoRow voucherAddressRow)
        {
            if (voucherAddressRow == null)
            {
                return null;
            }

            // Unlike the stock address, an empty country id is also treated as home here, besides
            // null or "HU".
            var isHomeCountry = voucherAddressRow.IsCountryIdNull() 
                 || string.IsNullOrEmpty(voucherAddressRow.CountryId)
                 || "HU".Equals(voucherAddressRow.CountryId,
                    StringComparison.InvariantCultureIgnoreCase);
            // The VAT field depends on the country. With no country or an empty one, VATNumber is
            // used. With "HU", VATNumberGroup is used. Any other country, for example "DE", uses
            // VATNumberEU. A null column gives a null number.
            var vatNumber = isHomeCountry
                ? voucherAddressRow.IsCountryIdNull() || string.IsNullOrEmpty(voucherAddressRow.CountryId)
                    ? voucherAddressRow.IsVATNumberNull() ? null : voucherAddressRow.VATNumber
                    : voucherAddressRow.IsVATNumberGroupNull() ? null : voucherAddressRow.VATNumberGroup
                : voucherAddressRow.IsVATNumberEUNull() ? null : voucherAddressRow.VATNumberEU;
            // Street and street type come from the public place name and kind. The number is
            // filled in separately below.
            var locationType = new LocationType
            {
                name          = voucherAddressRow.IsNameNull() ? null : voucherAddressRow.Name,
                VATNumber     = this.NumberCleaner.CleanValue(vatNumber, isHomeCountry),
                country       = voucherAddressRow.IsCountryIdNull()
                    ? null
                    : voucherAddressRow.CountryId,
                zipCode       = voucherAddressRow.IsZipNull()
                    ? null
                    : voucherAddressRow.Zip,
                city          = voucherAddressRow.IsCityNull()
                    ? null
                    : voucherAddressRow.City,
                street        = voucherAddressRow.IsPublicPlaceNameNull()
                    ? null
                    : voucherAddressRow.PublicPlaceName,
                streetType    = voucherAddressRow.IsPublicPlaceKindNull()
                    ? null
                    : voucherAddressRow.PublicPlaceKind,
                streetNumber  = null,
                lotNumber     = null
            };
            // A number containing "HRSZ" in any case, for example "12 hrsz", becomes the lot
            // number. Any other non-empty number becomes the street number, and an empty one
            // leaves both null.
            var number = voucherAddressRow.IsPublicPlaceNumberNull()
                ? null
                : voucherAddressRow.PublicPlaceNumber;
            if (!string.IsNullOrEmpty(number))
            {
                if (number.ToUpper().Contains("HRSZ"))
                {
                    locationType.lotNumber = number;
                }
                else
                {
                    locationType.streetNumber = number;
                }
            }
            return locationType;
        }

        private TradeCardItemType CreateDeliveryItem(
            DateTime transactionDate,
            int exchangeType,
            CompletionDataSet.CompletionItemRow completionItemRow,
            EKAERTradeReason.Value tradeReason,
            string currencyId)
        {
            string productName;
            decimal taxRate;
            decimal netMass;
            decimal brtMass;
            decimal massQty;
            bool isEKAERScoped;
            string productPartNumber;
            string productCN;
            // Product data is read in language "hu" as of the completion date. An unknown product
            // id throws instead of being skipped.
            if (!GetProductProperties(completionItemRow.ProductId, "hu", transactionDate,
                out productName, out productPartNumber, out productCN, out isEKAERScoped,
                out string stockCurrencyId, out taxRate, out netMass, out brtMass, out massQty))
            {
                throw new InvalidValueException(
                    string.Format("Invalid product id: {0}", completionItemRow.ProductId));
            }
            // Products out of scope give null, which the plan builder leaves out.
            if (!isEKAERScoped) { return null; }

            var amount = completionItemRow.IsAmountNull()
                ? decimal.Zero
                : completionItemRow.Amount;

            // The rate converts the completion's currency into HUF for the booking exchange type
            // taken from TaxYear.
            var exchangeRate = ExchangeRate.Get(transactionDate, exchangeType
                , currencyId, "HUF", Connection, Transaction);

            // A zero rate counts as missing. The error names the exchange type, the currency pair
            // and the date.
            if (exchangeRate == decimal.Zero)
            {
                var exchangeDescription = ExchangeTypes.Instance.Name(
                    (ExchangeTypes.Value) exchangeType);
                throw new InvalidValueException(string.Format(
                    "{0}: {1} {2}-HUF @{3:d}",
                    EKAERDeliveryPlan.MsgWarNoExchangeRate,
                    exchangeDescription,
                    currencyId, transactionDate));
            }

            // The value is rounded to whole HUF, with midpoints away from zero. For example,
            // amount 12.5 at rate 390.2 gives 4877.5, which rounds to 4878. A null amount gives 0.
            var totalValue = Math.Round(amount * exchangeRate, 0, MidpointRounding.AwayFromZero);

            var quantity = completionItemRow.PlannedQuantity;
            var grossWeight = completionItemRow.IsBrtMassNull()
                ? decimal.Zero
                : completionItemRow.BrtMass;
            // For measured items, BrtMass already holds the total. Otherwise it is multiplied by
            // PlannedQuantity. Either way the result is rounded to 3 decimals, midpoints away from
            // zero: 0.2505 × 3 = 0.7515 gives 0.752.
            var totalMass = Math.Round(completionItemRow.Measured ? grossWeight : grossWeight * quantity,
                                3, MidpointRounding.AwayFromZero);

            // A zero value, for example from a null amount, is marked unspecified. The exemption
            // flag is true only for a tax rate of exactly 5.
            var tradeCardItemType = new TradeCardItemType
            {
                itemExternalId = completionItemRow.Id.ToString(),
                itemOperation = ItemOperationType.create,
                itemOperationSpecified = true,
                tradeReason = TradeReasonType.S,
                productVtsz = Utils.GetProductVtsz(productCN),
                productName = productName,
                adrNumber = null,
                transportLincense = null,
                weight = totalMass,
                value = totalValue,
                valueSpecified = totalValue != decimal.Zero,
                importerItemNumber = productPartNumber,
                vatRateAssuranceExemption = taxRate == new decimal(5),
                vatRateAssuranceExemptionSpecified = true
            };

            // The item defaults to a sale; any trade reason not listed here keeps that default.
            switch (tradeReason)
            {
                case EKAERTradeReason.Value.Sell:
                    tradeCardItemType.tradeReason = TradeReasonType.S;
                    break;
                case EKAERTradeReason.Value.Own:
                    tradeCardItemType.tradeReason = TradeReasonType.A;
                    break;
                case EKAERTradeReason.Value.Work:
                    tradeCardItemType.tradeReason = TradeReasonType.W;
                    break;
                case EKAERTradeReason.Value.Other:
                    tradeCardItemType.tradeReason = TradeReasonType.O;
                    break;
            }
            return tradeCardItemType;
        }
        #endregion

        #region Products

        /// <summary>
        /// Passes the manager's connection and transaction to the shared product lookup. It returns
        /// false when the product cannot be read.
        /// </summary>
        private bool GetProductProperties(
            int productId, string languageId, DateTime transactionDate,
            out string productName,
            out string productPartNo,
            out string productCN,
            out bool isEKAERScoped,
            out string stockCurrencyId,
            out decimal taxRate,
            out decimal netMass,
            out decimal brtMass,
            out decimal massQty
            )
        {
            return Utils.GetProductProperties(productId, languageId, transactionDate,
                Connection, Transaction,
                out productName, out productPartNo, out productCN, out isEKAERScoped,
                out stockCurrencyId, out taxRate, out netMass, out brtMass, out massQty);
        }

        #endregion
    }
}
