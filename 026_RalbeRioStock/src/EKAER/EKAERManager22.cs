/*
 * Adds a delivery plan derived from one stock movement to a trade card of the Jalsanex.EKAER.V22
 * types. AddStockMove calls CreateDeliveryPlan, which chooses the outgoing or incoming layout from
 * the movement's side. It sets load and unload places from the first stock row and the client or
 * addressee address, then calls CreateDeliveryItem per movement row to value each in HUF at the
 * booking exchange type. All lookups share the base class's connection and transaction, and a
 * single VatNumberCleaner normalizes VAT numbers. Out-of-scope products yield no item, and an
 * empty plan raises an exception without touching the card.
 */
using Jalsanex.EKAER;
using Jalsanex.EKAER.V22;
using Jalsanex.Base;
using Jalsanex.Db;
using RalbeRio.Data;
using RalbeRio.EKAER;
using Jalsanex.Util;

using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;

namespace RalbeRio.Stock.EKAER
{
    /// <summary>
    /// Lookups hand the base class's connection and transaction to the helpers, so they join
    /// whatever transaction the caller opened this manager with.
    /// </summary>
    internal class EKAERManager22 : ConnectedObject
    {

        public EKAERManager22()
            : this(null, null)
        {
        }

        /// <summary>
        /// A single cleaner is reused for every location, fed the raw VAT number and whether the
        /// address is treated as domestic.
        /// </summary>
        readonly VatNumberCleaner NumberCleaner = new VatNumberCleaner();

        public EKAERManager22(SqlConnection connection, SqlTransaction transaction)
            : base(connection, transaction)
        {
        }

        /// <summary>
        /// Reads the ids of the plain, EU and group VAT client-number types; each voucher address
        /// location repeats this lookup.
        /// </summary>
        private void GetVATNrClientNoIds(out int vatNrClientNoId, out int vatNrClientNoEUId, out int vatNrClientNoGroupId)
        {
            Utils.GetVATNrClientNoIds(out vatNrClientNoId, out vatNrClientNoEUId, out vatNrClientNoGroupId, base.Connection, base.Transaction);
        }

        /// <summary>
        /// Only a V22 TradeCardType1 is accepted; anything else raises ArgumentException. Prior
        /// plans survive and the new plan goes last, a null array counting as empty.
        /// </summary>
        public void AddStockMove(object tradeCardObj, StockMove stockMove, EKAERTradeReason.Value tradeReason)
        {
            TradeCardType1 tradeCard_ = tradeCardObj as TradeCardType1;
            if (tradeCard_ == null) throw new ArgumentException(string.Format("{0} is not of type {1}", "tradeCardObj", typeof(TradeCardType1)));

            List<DeliveryPlanType> deliveryPlanList = (tradeCard_.deliveryPlans == null) ? new List<DeliveryPlanType>() : tradeCard_.deliveryPlans.ToList();
            DeliveryPlanType deliveryPlan = CreateDeliveryPlan(stockMove, tradeReason);

            // With every row out of scope the plan is empty, and the throw happens before the
            // card's plans are replaced, leaving the card unchanged.
            if (deliveryPlan.items.Count() > 0)
                deliveryPlanList.Add(deliveryPlan);
            else
            {
                // hiányos adatok
                string deliveryNoteNum = stockMove.DeliveryNoteRow?.VoucherNum;
                string stockVoucherNum = stockMove.StockVoucherRow?.VoucherNum;

                // The delivery note number heads the message, replaced by the stock voucher number
                // when it is null or empty.
                throw new InvalidValueException((string.IsNullOrEmpty(deliveryNoteNum) ? stockVoucherNum : deliveryNoteNum) + Environment.NewLine + EKAERDeliveryPlan.MsgWarDeliveryPlanEmpty);
            }

            // The card keeps its plans in an array, so the grown list is written back as a new
            // array.
            tradeCard_.deliveryPlans = deliveryPlanList.ToArray();
        }

        /// <summary>
        /// Sets up the direction-specific header, then adds one item per movement row unless that
        /// row gives null.
        /// </summary>
        private DeliveryPlanType CreateDeliveryPlan
            (StockMove stockMove, EKAERTradeReason.Value tradeReason)
        {
            // The own company's short name and VAT number come from this firm data.
            FirmData firmData = new FirmData(base.Connection, base.Transaction);

            // Only side -1 gives an outgoing plan; every other side value gives an incoming one.
            DeliveryPlanType deliveryPlan = (stockMove.StockMoveRow.Side == -1) ? CreateOutputDeliveryPlan(stockMove, firmData) : CreateInputDeliveryPlan(stockMove, firmData);

            // Reads the booking exchange type from the first TaxYear row, which must exist; all
            // items use it for their rate.
            int exchangeType = (int)stockMove.StockMoveDataSet.TaxYear.Rows[0][stockMove.StockMoveDataSet.TaxYear.BookingExchangeTypeColumn];

            List<TradeCardItemType> tradeCardItemList = new List<TradeCardItemType>();
            foreach (StockMoveDataSet.MoveRow moveRow in stockMove.MoveDataTable)
            {
                // The movement date picks both product data and rate, and the movement currency is
                // the fallback for billed sales.
                TradeCardItemType tradeCardItem = CreateDeliveryItem(stockMove.StockMoveRow.MoveDate, exchangeType, moveRow, tradeReason, stockMove.StockMoveRow.CurrencyId);
                if (tradeCardItem != null)
                    tradeCardItemList.Add(tradeCardItem);
            }

            deliveryPlan.items = tradeCardItemList.ToArray();

            return deliveryPlan;
        }

        private DeliveryPlanType CreateOutputDeliveryPlan
            (StockMove stockMove, FirmData firmData)
        {
            // Uses the delivery note number as external id, or the stock voucher number, possibly
            // null, when no note row exists.
            string deliveryNoteNum = (stockMove.DeliveryNoteRow == null) ? stockMove.StockVoucherRow?.VoucherNum : stockMove.DeliveryNoteRow.VoucherNum;

            // The first stock row, or null without one, is the load place; the addressee address,
            // when present, beats the client address as unload place.
            return new DeliveryPlanType() {
                externalId = deliveryNoteNum,
                loadLocation = (stockMove.StockMoveDataSet.Stock.Count > 0) ? CreateLocation(stockMove.StockMoveDataSet.Stock[0], firmData) : null,
                unloadLocation = (stockMove.AddresseeVoucherAddressRow == null) ? CreateLocation(stockMove.ClientVoucherAddressRow) : CreateLocation(stockMove.AddresseeVoucherAddressRow)
            };
        }

        private DeliveryPlanType CreateInputDeliveryPlan
            (StockMove stockMove, FirmData firmData)
        {
            // The incoming external id is just the stock voucher number; the addressee address
            // plays no part here.
            string stockVoucherNum = stockMove.StockVoucherRow?.VoucherNum;

            return new DeliveryPlanType()
            {
                externalId = stockVoucherNum,
                loadLocation = CreateLocation(stockMove.ClientVoucherAddressRow),
                unloadLocation = (stockMove.StockMoveDataSet.Stock.Count > 0) ? CreateLocation(stockMove.StockMoveDataSet.Stock[0], firmData) : null,
            };
        }

        /// <summary>
        /// Returns null for a null address; otherwise it selects a VAT number from the address's
        /// client-number rows and cleans it.
        /// </summary>
        private LocationType CreateLocation(StockMoveDataSet.VoucherAddressRow voucherAddressRow)
        {
            if (voucherAddressRow == null)
                return null;

            int vatNrClientNoId, vatNrClientNoEUId, vatNrClientNoGroupId;
            GetVATNrClientNoIds(out vatNrClientNoId, out vatNrClientNoEUId, out vatNrClientNoGroupId);

            string vatNumber = null;
            string vatNumberEU = null;
            string vatNumberGroup = null;

            // The cast needs the address row to sit in a StockMoveDataSet, where its VAT rows also
            // live.
            StockMoveDataSet dataSet = (StockMoveDataSet)voucherAddressRow.Table.DataSet;

            // Lookups go by address id and client-number type; no row or a null value keeps that
            // VAT number null.
            StockMoveDataSet.VoucherAddressClientNoRow voucherAddressClientNoRow = dataSet.VoucherAddressClientNo.FindByVoucherAddressIdClientNoId(voucherAddressRow.Id, vatNrClientNoId);
            if (voucherAddressClientNoRow != null)
                vatNumber = voucherAddressClientNoRow.IsValueNull() ? null : voucherAddressClientNoRow.Value;

            voucherAddressClientNoRow = dataSet.VoucherAddressClientNo.FindByVoucherAddressIdClientNoId(voucherAddressRow.Id, vatNrClientNoEUId);
            if (voucherAddressClientNoRow != null)
                vatNumberEU = voucherAddressClientNoRow.IsValueNull() ? null : voucherAddressClientNoRow.Value;

            voucherAddressClientNoRow = dataSet.VoucherAddressClientNo.FindByVoucherAddressIdClientNoId(voucherAddressRow.Id, vatNrClientNoGroupId);
            if (voucherAddressClientNoRow != null)
                vatNumberGroup = voucherAddressClientNoRow.IsValueNull() ? null : voucherAddressClientNoRow.Value;

            // A null country is domestic too, and the HU comparison is case-insensitive.
            bool isCountryIdH = voucherAddressRow.IsCountryIdNull() || "HU".Equals(voucherAddressRow.CountryId, StringComparison.InvariantCultureIgnoreCase); 
            // Domestic addresses use the group number unless it is null or empty, then the plain
            // number; foreign ones use only the EU number, so a foreign address with no EU row
            // gets null before cleaning.
            string rawvat = isCountryIdH ? (string.IsNullOrEmpty(vatNumberGroup) ? vatNumber : vatNumberGroup) : vatNumberEU;
            LocationType loc = new LocationType() {
                name = voucherAddressRow.IsNameNull() ? null : voucherAddressRow.Name,
                VATNumber = NumberCleaner.CleanValue(rawvat,isCountryIdH),
                country = voucherAddressRow.IsCountryIdNull() ? null : voucherAddressRow.CountryId,
                zipCode = voucherAddressRow.IsZipNull() ? null : voucherAddressRow.Zip, city = voucherAddressRow.IsCityNull() ? null : voucherAddressRow.City, street = voucherAddressRow.IsPublicPlaceNameNull() ? null : voucherAddressRow.PublicPlaceName, streetType = voucherAddressRow.IsPublicPlaceKindNull() ? null : voucherAddressRow.PublicPlaceKind, streetNumber = null, lotNumber = null
            };

            // if PublicPlaceNumber looks like typical lot number -> lotNumber
            // else -> streetNumber
            string publicPlaceNumber = voucherAddressRow.IsPublicPlaceNumberNull() ? null : voucherAddressRow.PublicPlaceNumber;
            if (!string.IsNullOrEmpty(publicPlaceNumber))
            {
                // Upper-casing makes the check case-insensitive and it matches anywhere in the
                // value; the number fills exactly one of the two fields.
                if (publicPlaceNumber.ToUpper().Contains("HRSZ"))
                    loc.lotNumber = publicPlaceNumber;
                else
                    loc.streetNumber = publicPlaceNumber;
            }

            return loc;
        }

        /// <summary>
        /// Builds the own stock location from firm data (name, VAT) and the stock row (address); a
        /// null row gives null.
        /// </summary>
        private LocationType CreateLocation(StockMoveDataSet.StockRow stockRow, FirmData firmData)
        {
            if (stockRow == null)
                return null;

            // The country here only tells the cleaner whether the VAT number is domestic; null
            // counts as domestic.
            bool isCountryIdH = stockRow.IsCountryIdNull() || "HU".Equals(stockRow.CountryId, StringComparison.InvariantCultureIgnoreCase);
            // Group number first, plain number when the group number is null or empty; the EU
            // number is never used for the own stock.
            string rawvat = string.IsNullOrEmpty(firmData.VATNumberGroup) ? firmData.VATNumber : firmData.VATNumberGroup;
            // Street type stays null. The lot number appears only without a street number, so when
            // both exist only the street number is sent.
            return new LocationType()
            {
                name = firmData.ShortName,
                VATNumber = NumberCleaner.CleanValue(rawvat,isCountryIdH),
                country = stockRow.IsCountryIdNull() ? null : stockRow.CountryId, zipCode = stockRow.IsZipNull() ? null : stockRow.Zip, city = stockRow.IsCityNull() ? null : stockRow.City, street = stockRow.IsStreetNull() ? null : stockRow.Street, streetType = null,
                streetNumber = stockRow.IsStreetNumberNull() ? null : stockRow.StreetNumber, lotNumber = stockRow.IsStreetNumberNull() ? (stockRow.IsLotNumberNull() ? null : stockRow.LotNumber) : null
            };
        }

        /// <summary>
        /// Gives null for out-of-scope products, throws when the product or a rate is missing, and
        /// otherwise builds an item valued in whole HUF.
        /// </summary>
        private TradeCardItemType CreateDeliveryItem
            (DateTime transactionDate, int exchangeType, StockMoveDataSet.MoveRow moveRow, EKAERTradeReason.Value tradeReason, string stockMoveCurrencyId)
        {
            string productName;
            string productPartNo;
            string productCN;
            bool isEKAERScoped;
            string stockCurrencyId;
            decimal taxRate;

            // Product data is fetched in language hu as of the movement date.
            if (!GetProductProperties(moveRow.ProductId, "hu", transactionDate, out productName, out productPartNo, out productCN, out isEKAERScoped, out stockCurrencyId, out taxRate))
            {
                throw new InvalidValueException(string.Format("Invalid product id: {0}", moveRow.ProductId));
            }

            // A null item is skipped by CreateDeliveryPlan, not reported.
            if (!isEKAERScoped) return null;

    		decimal baseValue;
            string baseCurrencyId;
            // A sale uses the bill value in the movement currency when present. Otherwise, and
            // for all other reasons, the stock value in the product's stock currency is used, with
            // null counting as 0.
            if (tradeReason == EKAERTradeReason.Value.Sell)
            {
                if (moveRow.IsBillValueNull())
                {
                    baseValue = moveRow.IsValueNull() ? 0 : moveRow.Value;
                    baseCurrencyId = stockCurrencyId;
                }
                else
                {
                    baseValue = moveRow.BillValue;
                    baseCurrencyId = stockMoveCurrencyId;
                }
            }
            else
            {
                baseValue = moveRow.IsValueNull() ? 0 : moveRow.Value;
                baseCurrencyId = stockCurrencyId;
            }

            // Rate from the chosen currency to HUF, for the booking exchange type on the movement
            // date.
            decimal rate = RalbeRio.Data.ExchangeRate.Get(transactionDate, exchangeType, baseCurrencyId, "HUF", base.Connection, base.Transaction);

            // Zero means no rate was found; the message gives exchange type, currency pair and the
            // date in short form.
            if (rate == 0)
            {
                string exchangeTypeDescription = Jalsanex.Util.ExchangeTypes.Instance.Name((Jalsanex.Util.ExchangeTypes.Value)exchangeType);
                throw new InvalidValueException(string.Format("{0}: {1} {2}-HUF @{3:d}", LocalText.MsgWarNoExchangeRate,exchangeTypeDescription, baseCurrencyId, transactionDate));
            }

            // Whole forints, midpoints away from zero: base 7 at rate 0.5 is 3.5 and rounds to 4.
            decimal value = Math.Round(baseValue * rate, 0, MidpointRounding.AwayFromZero);
            // Gross mass to three decimals, so 0.0005 becomes 0.001 and a null mass becomes 0.
            decimal weight = Math.Round(moveRow.IsBrtMassNull() ? 0 : moveRow.BrtMass, 3, MidpointRounding.AwayFromZero);
            // The value is marked specified only when non-zero after rounding; the exemption flag
            // holds only for a tax rate of exactly 5.
            TradeCardItemType item = new TradeCardItemType() {
                itemExternalId = moveRow.Id.ToString(), // is only used by API
                itemOperation = ItemOperationType.create, itemOperationSpecified = true,

                tradeReason = TradeReasonType.S,

                productVtsz = Utils.GetProductVtsz(productCN),
                productName = productName,
                adrNumber = null,
                transportLincense = null,
                weight = weight,
                value = value, valueSpecified = (value != 0),
                importerItemNumber = productPartNo,

                vatRateAssuranceExemption = (taxRate == 5), vatRateAssuranceExemptionSpecified = true
            };


            // The card's trade reason gives the item's EKAER code (Sell S, Own A, Work W, Other O),
            // the reverse of what the EKAER manager reads back.
            switch (tradeReason)
            {
                // S stays as the default for a trade reason none of these four cases covers.
                case EKAERTradeReason.Value.Sell:
                    item.tradeReason = TradeReasonType.S;
                    break;
                case EKAERTradeReason.Value.Own:
                    item.tradeReason = TradeReasonType.A;
                    break;
                case EKAERTradeReason.Value.Work:
                    item.tradeReason = TradeReasonType.W;
                    break;
                case EKAERTradeReason.Value.Other:
                    item.tradeReason = TradeReasonType.O;
                    break;
            }

            return item;
        }


        /// <summary>
        /// Calls the shared product lookup with this manager's connection and transaction, dropping
        /// the ERP weight, ERP cost and department tax rate; false makes CreateDeliveryItem throw.
        /// </summary>
        private bool GetProductProperties(int productId, string languageId, DateTime transactionDate
            , out string productName, out string productPartNo, out string productCN, out bool isEKAERScoped, out string stockCurrencyId, out decimal taxRate)
        {
            decimal erpWeight, erpCost, departmentTaxRate;
            
            return Utils.GetProductProperties(productId, languageId, transactionDate, base.Connection, base.Transaction, out productName, out productPartNo, out productCN, out isEKAERScoped, out stockCurrencyId, out taxRate, out erpWeight, out erpCost, out departmentTaxRate);
        }
    }
}
