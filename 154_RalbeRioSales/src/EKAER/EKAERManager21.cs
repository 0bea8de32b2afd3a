/*
 * Fills a version 2.1 EKAER trade card from a sales completion, building one delivery plan per
 * distinct stock id found on the completion items. New plans are appended to any plans the card
 * already holds. Each plan gets a load location from the stock address plus the firm's name and
 * VAT data, and an unload location from the completion avatar's voucher address. Its items are the
 * EKAER-scoped product lines with values converted to HUF. All address lookups share one dataset
 * and two table adapters held as instance fields; each adapter is pointed at this object's
 * connection, transaction and timeout before it fills.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.SqlClient;
using Jalsanex.Base;
using Jalsanex.EKAER;
using RalbeRio.EKAER;
using RalbeRio.Data;
using Jalsanex.Util;
using Jalsanex.Db;
using AddressLookupDataSetTableAdapters = RalbeRio.EKAER.AddressLookupDataSetTableAdapters;
namespace RalbeRio.Sales.EKAER
{
    class EKAERManager21 : ConnectedObject
    {
        public EKAERManager21() : this(null, null) { }

        /// <summary>
        /// Cleans both load and unload VAT numbers; the boolean argument tells it whether the
        /// number is Hungarian.
        /// </summary>
        readonly VatNumberCleaner NumberCleaner = new VatNumberCleaner();
        /// <summary>
        /// With constraints off, fills into this dataset do not throw on constraint violations.
        /// </summary>
        readonly AddressLookupDataSet addressLookupDataSet = new AddressLookupDataSet()
        {
            DataSetName = "AddressLookupDataSet",
            EnforceConstraints = false,
            SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema
        };
        /// <summary>
        /// ClearBeforeFill makes each Fill replace the previous rows, so row [0] always belongs to
        /// the latest lookup.
        /// </summary>
        readonly AddressLookupDataSetTableAdapters.StockAddressInfoTableAdapter stockAddressInfoTableAdapter = new AddressLookupDataSetTableAdapters.StockAddressInfoTableAdapter() { ClearBeforeFill = true };
        readonly AddressLookupDataSetTableAdapters.VoucherAddressInfoTableAdapter voucherAddressInfoTableAdapter = new AddressLookupDataSetTableAdapters.VoucherAddressInfoTableAdapter() { ClearBeforeFill = true };

        public EKAERManager21(SqlConnection connection, SqlTransaction transaction) : base(connection, transaction)
        {
        }

        /// <summary>
        /// Lines with a null StockId add no plan of their own, and duplicate stock ids collapse
        /// into one. For example, items with stock ids 3, 3, 5 and null give the list [3, 5].
        /// </summary>
        private List<int> GetStockIdList(RalbeRio.Sales.Completion salesCompletion)
        {
            return salesCompletion.CompletionDataSet.CompletionItem.Where(row => !row.IsStockIdNull()).Select(row => row.StockId).Distinct().ToList();
        }
        public void AddSalesCompletion(object tradeCardObj, RalbeRio.Sales.Completion salesCompletion, Jalsanex.EKAER.EKAERTradeReason.Value tradeReason)
        {
            if (!(tradeCardObj is Jalsanex.EKAER.V21.TradeCardType1 tradeCard))
            {
                throw new ArgumentException($"{nameof(tradeCardObj)} is not of type {typeof(Jalsanex.EKAER.V21.TradeCardType1)}");
            }
            // The card's array is assigned only after the loop, so a throw part-way leaves the
            // card's existing plans untouched. A card whose plans were null ends with an empty
            // array when no stock ids are found.
            var deliveryPlanList = tradeCard.deliveryPlans == null ? new List<Jalsanex.EKAER.V21.DeliveryPlanType>() : tradeCard.deliveryPlans.ToList();
            foreach (int stockId in GetStockIdList(salesCompletion))
            {
                var deliveryPlan = CreateDeliveryPlan(salesCompletion, stockId, tradeReason);
                if (deliveryPlan.items.Count() > 0)
                {
                    deliveryPlanList.Add(deliveryPlan);
                }
                else
                {
                    // A stock whose lines are all outside EKAER scope yields an empty plan, and
                    // this aborts the whole card rather than skipping that stock.
                    throw new InvalidValueException(salesCompletion.CompletionRow?.VoucherNum + Environment.NewLine + EKAERDeliveryPlan.MsgWarDeliveryPlanEmpty);
                }
            }
            tradeCard.deliveryPlans = deliveryPlanList.ToArray();
        }

        private Jalsanex.EKAER.V21.DeliveryPlanType CreateDeliveryPlan(RalbeRio.Sales.Completion salesCompletion, int stockId, Jalsanex.EKAER.EKAERTradeReason.Value tradeReason)
        {
            FirmData firmData = new FirmData(Connection, Transaction);
            var deliveryPlan = CreateDeliveryPlan(salesCompletion, stockId, firmData);
            // Needs at least one TaxYear row; the booking exchange type from the first row is used
            // for every item.
            var exchangeRateType = (int)salesCompletion.CompletionDataSet.TaxYear.Rows[0][salesCompletion.CompletionDataSet.TaxYear.BookingExchangeTypeColumn];

            var items = new List<Jalsanex.EKAER.V21.TradeCardItemType>();
            foreach (CompletionDataSet.CompletionItemRow completionItemRow in salesCompletion.CompletionDataSet.CompletionItem)
            {
                // Lines without a stock id are not skipped, so they appear in every stock's plan.
                // For example, lines on stocks 1 and 2 plus one with no stock give plan 1 two
                // items and plan 2 two items.
                if (!completionItemRow.IsStockIdNull() && completionItemRow.StockId != stockId)
                {
                    continue;
                }
                var tradeCardItem = CreateDeliveryItem(salesCompletion.CompletionRow.CompletionDate, exchangeRateType, completionItemRow, tradeReason, salesCompletion.CompletionRow.CurrencyId);
                // CreateDeliveryItem returns null for products outside EKAER scope, and those
                // lines are dropped here.
                if (tradeCardItem != null)
                {
                    items.Add(tradeCardItem);
                }
            }
            deliveryPlan.items = items.ToArray();
            return deliveryPlan;
        }
        private Jalsanex.EKAER.V21.DeliveryPlanType CreateDeliveryPlan(RalbeRio.Sales.Completion salesCompletion, int stockId, FirmData firmData)
        {
            // The voucher number becomes the plan's external id, or null when the completion has
            // no row.
            var externalId = salesCompletion.CompletionRow?.VoucherNum;
            return new Jalsanex.EKAER.V21.DeliveryPlanType()
            {
                externalId = externalId,
                loadLocation = CreateLocation(stockId, firmData),
                unloadLocation = CreateLocation(salesCompletion.CompletionRow),
            };
        }
        /// <summary>
        /// Returns null when the stock has no address row. Otherwise the firm's short name and VAT
        /// data are combined with the stock's address. The VAT group number is preferred, with the
        /// plain VAT number used only when the group is null or empty. The VAT number counts as
        /// Hungarian when the country is missing or equals "HU" in any case. Unlike the voucher
        /// address, an empty country string here is treated as non-Hungarian. A lot number is used
        /// only when the street number is null.
        /// </summary>
        private Jalsanex.EKAER.V21.LocationType CreateLocation(int stockId, FirmData firmData)
        {
            ConnectionManager.SetCommandCollectionConnection(stockAddressInfoTableAdapter, Connection, Transaction, CommandTimeout);
            stockAddressInfoTableAdapter.Fill(addressLookupDataSet.StockAddressInfo, stockId);
            AddressLookupDataSet.StockAddressInfoRow stockAddressRow = addressLookupDataSet.StockAddressInfo.Count > 0 ? addressLookupDataSet.StockAddressInfo[0] : null;
            if (stockAddressRow == null)
            {
                return null;
            }
            bool isVatNumberHungarian = stockAddressRow.IsCountryIdNull() || "HU".Equals(stockAddressRow.CountryId, StringComparison.InvariantCultureIgnoreCase);
            string vatNumberGroup = string.IsNullOrEmpty(firmData.VATNumberGroup) ? firmData.VATNumber : firmData.VATNumberGroup;
            return new Jalsanex.EKAER.V21.LocationType()
            {
                name = firmData.ShortName,
                VATNumber = NumberCleaner.CleanValue(vatNumberGroup, isVatNumberHungarian),
                country = stockAddressRow.IsCountryIdNull() ? null : stockAddressRow.CountryId,
                zipCode = stockAddressRow.IsZipNull() ? null : stockAddressRow.Zip,
                city = stockAddressRow.IsCityNull() ? null : stockAddressRow.City,
                street = stockAddressRow.IsStreetNull() ? null : stockAddressRow.Street,
                streetType = null,
                streetNumber = stockAddressRow.IsStreetNumberNull() ? null : stockAddressRow.StreetNumber,
                lotNumber = stockAddressRow.IsStreetNumberNull() ? stockAddressRow.IsLotNumberNull() ? null : stockAddressRow.LotNumber : null
            };
        }
        /// <summary>
        /// Returns null for a missing completion row or when neither address lookup finds a row.
        /// </summary>
        private Jalsanex.EKAER.V21.LocationType CreateLocation(CompletionDataSet.CompletionRow completionRow)
        {
            if (completionRow == null)
            {
                return null;
            }
            ConnectionManager.SetCommandCollectionConnection(voucherAddressInfoTableAdapter, Connection, Transaction, CommandTimeout);
            // The address query is tried with 2 as its last argument first, and again with 1 only
            // when that returns no row.
            voucherAddressInfoTableAdapter.Fill(addressLookupDataSet.VoucherAddressInfo, completionRow.AvatarId, 2);
            AddressLookupDataSet.VoucherAddressInfoRow voucherAddressRow = addressLookupDataSet.VoucherAddressInfo.Count > 0 ? addressLookupDataSet.VoucherAddressInfo[0] : null;

            if (voucherAddressRow == null)
            {
                // No second connection setup is needed because the adapter was already bound to
                // the connection and transaction above.
                voucherAddressInfoTableAdapter.Fill(addressLookupDataSet.VoucherAddressInfo, completionRow.AvatarId, 1);
                voucherAddressRow = addressLookupDataSet.VoucherAddressInfo.Count > 0 ? addressLookupDataSet.VoucherAddressInfo[0] : null;
            }

            if (voucherAddressRow == null)
            {
                return null;
            }

            return CreateLocation(voucherAddressRow);
        }
        private Jalsanex.EKAER.V21.LocationType CreateLocation(AddressLookupDataSet.VoucherAddressInfoRow voucherAddressRow)
        {
            if (voucherAddressRow == null)
            {
                return null;
            }
            // The VAT field is chosen by country. A null or empty country reads VATNumber, "HU" in
            // any case reads VATNumberGroup, and any other country reads VATNumberEU. For example,
            // CountryId "DE" takes VATNumberEU, which is cleaned with the Hungarian flag false.
            bool isVatNumberHungarian = voucherAddressRow.IsCountryIdNull() || string.IsNullOrEmpty(voucherAddressRow.CountryId) || "HU".Equals(voucherAddressRow.CountryId, StringComparison.InvariantCultureIgnoreCase);
            string vatNumber = isVatNumberHungarian
                ? voucherAddressRow.IsCountryIdNull() || string.IsNullOrEmpty(voucherAddressRow.CountryId)
                    ? voucherAddressRow.IsVATNumberNull() ? null : voucherAddressRow.VATNumber
                    : voucherAddressRow.IsVATNumberGroupNull() ? null : voucherAddressRow.VATNumberGroup
                : voucherAddressRow.IsVATNumberEUNull() ? null : voucherAddressRow.VATNumberEU;

            var location = new Jalsanex.EKAER.V21.LocationType()
            {
                name = voucherAddressRow.IsNameNull() ? null : voucherAddressRow.Name,
                VATNumber = NumberCleaner.CleanValue(vatNumber, isVatNumberHungarian),
                country = voucherAddressRow.IsCountryIdNull() ? null : voucherAddressRow.CountryId,
                zipCode = voucherAddressRow.IsZipNull() ? null : voucherAddressRow.Zip,
                city = voucherAddressRow.IsCityNull() ? null : voucherAddressRow.City,
                street = voucherAddressRow.IsPublicPlaceNameNull() ? null : voucherAddressRow.PublicPlaceName,
                streetType = voucherAddressRow.IsPublicPlaceKindNull() ? null : voucherAddressRow.PublicPlaceKind,
                streetNumber = null,
                lotNumber = null
            };
            // At most one of streetNumber and lotNumber is set. A value containing "HRSZ" in any
            // case, such as "hrsz 12/4", goes to lotNumber; any other non-empty value, such as
            // "12/A", goes to streetNumber.
            var publicPlaceNumber = voucherAddressRow.IsPublicPlaceNumberNull() ? null : voucherAddressRow.PublicPlaceNumber;
            if (!string.IsNullOrEmpty(publicPlaceNumber))
            {
                if (publicPlaceNumber.ToUpper().Contains("HRSZ"))
                {
                    location.lotNumber = publicPlaceNumber;
                }
                else
                {
                    location.streetNumber = publicPlaceNumber;
                }
            }
            return location;
        }

        /// <summary>
        /// Product data is read in language "hu" as of the completion date, and an unknown product
        /// id throws. Out-of-scope products return null. In-scope products are valued in HUF using
        /// the completion's currency and the tax year's exchange type.
        /// </summary>
        private Jalsanex.EKAER.V21.TradeCardItemType CreateDeliveryItem(DateTime transactionDate, int exchangeType, CompletionDataSet.CompletionItemRow completionItemRow, Jalsanex.EKAER.EKAERTradeReason.Value tradeReason, string currencyId)
        {
            string productName, productPartNo, productCN;
            bool isEKAERScoped;
            string stockCurrencyId;
            decimal productTaxRate;
            if (!GetProductProperties(completionItemRow.ProductId, "hu", transactionDate, out productName, out productPartNo, out productCN, out isEKAERScoped, out stockCurrencyId, out productTaxRate))
            {
                throw new InvalidValueException($"Invalid product id: {completionItemRow.ProductId}");
            }
            if (!isEKAERScoped)
            {
                return null;
            }

            decimal itemValue = completionItemRow.IsAmountNull() ? decimal.Zero : completionItemRow.Amount;
            decimal exchangeRate = RalbeRio.Data.ExchangeRate.Get(transactionDate, exchangeType, currencyId, "HUF", Connection, Transaction);
            // A zero rate means no usable rate was found. The call throws, naming the exchange
            // type, the currency pair and the date.
            if (exchangeRate == decimal.Zero)
            {
                string exchangeTypeName = ExchangeTypes.Instance.Name((ExchangeTypes.Value)exchangeType);
                throw new InvalidValueException($"{EKAERDeliveryPlan.MsgWarNoExchangeRate}: {exchangeTypeName} {currencyId}-HUF @{transactionDate:d}");
            }
            // The HUF value is rounded to whole units, with midpoints going away from zero. For
            // example, Amount 10.50 at rate 390.2 gives 4097.1, which rounds to 4097. A null
            // Amount gives 0.
            var itemValueHuf = Math.Round(itemValue * exchangeRate, 0, MidpointRounding.AwayFromZero);

            // A measured line uses its gross mass as the total weight. Otherwise the mass is per
            // unit and is multiplied by the planned quantity, then rounded to 3 decimals; for
            // example, 0.1234 × 3 = 0.3702 becomes 0.370.
            decimal grossMass = completionItemRow.IsBrtMassNull() ? decimal.Zero : completionItemRow.BrtMass;
            decimal plannedQuantity = completionItemRow.PlannedQuantity;
            bool isMeasured = completionItemRow.Measured;

            // valueSpecified is false when the HUF value is 0, which flags value as not set. The
            // VAT exemption flag is true only when the product tax rate is exactly 5.
            var tradeCardItem = new Jalsanex.EKAER.V21.TradeCardItemType()
            {
                itemExternalId = completionItemRow.Id.ToString(),
                itemOperation = Jalsanex.EKAER.V21.ItemOperationType.create,
                itemOperationSpecified = true,
                tradeReason = Jalsanex.EKAER.V21.TradeReasonType.S,
                productVtsz = RalbeRio.EKAER.Utils.GetProductVtsz(productCN),
                productName = productName,
                adrNumber = null,
                transportLincense = null,
                weight = Math.Round(isMeasured ? grossMass : grossMass * plannedQuantity, 3, MidpointRounding.AwayFromZero),
                value = itemValueHuf,
                valueSpecified = itemValueHuf != decimal.Zero,
                importerItemNumber = productPartNo,
                vatRateAssuranceExemption = productTaxRate == 5m,
                vatRateAssuranceExemptionSpecified = true
            };
            // Reasons not listed keep the S (sale) set above.
            switch (tradeReason)
            {
                case EKAERTradeReason.Value.Sell:
                    tradeCardItem.tradeReason = Jalsanex.EKAER.V21.TradeReasonType.S;
                    break;
                case EKAERTradeReason.Value.Own:
                    tradeCardItem.tradeReason = Jalsanex.EKAER.V21.TradeReasonType.A;
                    break;
                case EKAERTradeReason.Value.Work:
                    tradeCardItem.tradeReason = Jalsanex.EKAER.V21.TradeReasonType.W;
                    break;
                case EKAERTradeReason.Value.Other:
                    tradeCardItem.tradeReason = Jalsanex.EKAER.V21.TradeReasonType.O;
                    break;
            }
            return tradeCardItem;
        }
        /// <summary>
        /// Passes this object's connection and transaction to the shared product lookup. It drops
        /// the three price outputs that lookup also returns.
        /// </summary>
        private bool GetProductProperties(int productId, string languageId, DateTime transactionDate, out string productName, out string productPartNo, out string productCN, out bool isEKAERScoped, out string stockCurrencyId, out decimal taxRate)
        {
            return RalbeRio.EKAER.Utils.GetProductProperties(productId, languageId, transactionDate, Connection, Transaction,
                out productName, out productPartNo, out productCN, out isEKAERScoped, out stockCurrencyId, out taxRate,
                out var purchasePrice, out var registeredPrice, out var basicNetPriceHUF);
        }
    }
}
