/*
 * Appends one delivery plan, built from a stock movement, to a trade card of the
 * Jalsanex.EKAER.V21 types. AddStockMove is the entry point. It calls CreateDeliveryPlan, which
 * picks an outgoing or incoming plan from the movement's side and fills its load and unload
 * locations from the first stock row and the voucher addresses. It then turns each movement row
 * into an item valued in HUF through the tax year's booking exchange type. Every database lookup
 * runs on the connection and transaction held by the base class, and one VatNumberCleaner
 * normalizes every VAT number. Rows for products outside EKAER scope are dropped, and a plan left
 * without items is rejected before the card is changed.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Data.SqlClient;

using Jalsanex.Util;
using Jalsanex.Base;
using Jalsanex.Db;

using Jalsanex.EKAER;
using Jalsanex.EKAER.V21;
using RalbeRio.Data;
using RalbeRio.EKAER;

namespace RalbeRio.Stock.EKAER
{
    #region EKAERManager21

    /// <summary>
    /// Database lookups here pass the connection and transaction given to the base class, so they
    /// run inside whatever transaction the caller supplied.
    /// </summary>
    internal class EKAERManager21 : ConnectedObject
    {

        public EKAERManager21()
            : this(null, null)
        {
        }

        /// <summary>
        /// One cleaner instance serves every location this manager builds; it gets the raw VAT
        /// number plus whether the address counts as domestic.
        /// </summary>
        readonly VatNumberCleaner NumberCleaner = new VatNumberCleaner();

        public EKAERManager21(SqlConnection connection, SqlTransaction transaction)
            : base(connection, transaction)
        {
        }

        /// <summary>
        /// Fetches the three client-number type ids (plain, EU and group VAT) that key an address's
        /// VAT rows; this runs again for each voucher address location.
        /// </summary>
        private void GetVATNrClientNoIds(out int vatNrClientNoId, out int vatNrClientNoEUId, out int vatNrClientNoGroupId)
        {
            Utils.GetVATNrClientNoIds(out vatNrClientNoId, out vatNrClientNoEUId, out vatNrClientNoGroupId, base.Connection, base.Transaction);
        }

        /// <summary>
        /// The card arrives as object and must be a V21 TradeCardType1, else ArgumentException.
        /// Existing plans are kept and the new one appended, with a null plan array treated as
        /// empty.
        /// </summary>
        public void AddStockMove(object tradeCardObj, StockMove stockMove, EKAERTradeReason.Value tradeReason)
        {
            TradeCardType1 tradeCard_ = tradeCardObj as TradeCardType1;
            if (tradeCard_ == null) throw new ArgumentException(string.Format("{0} is not of type {1}", "tradeCardObj", typeof(TradeCardType1)));

            List<DeliveryPlanType> deliveryPlanList = (tradeCard_.deliveryPlans == null) ? new List<DeliveryPlanType>() : tradeCard_.deliveryPlans.ToList();
            DeliveryPlanType deliveryPlan = CreateDeliveryPlan(stockMove, tradeReason);

            // A plan whose rows were all out of EKAER scope has no items; the exception fires
            // before deliveryPlans is reassigned, so the card stays as it was.
            if (deliveryPlan.items.Count() > 0)
                deliveryPlanList.Add(deliveryPlan);
            else
            {
                // hiányos adatok
                string deliveryNoteNum = stockMove.DeliveryNoteRow?.VoucherNum;
                string stockVoucherNum = stockMove.StockVoucherRow?.VoucherNum;

                // The message starts with the delivery note number, or the stock voucher number
                // when the note number is null or empty.
                throw new InvalidValueException((string.IsNullOrEmpty(deliveryNoteNum) ? stockVoucherNum : deliveryNoteNum) + Environment.NewLine + EKAERDeliveryPlan.MsgWarDeliveryPlanEmpty);
            }

            // The list is copied back into a new array because the card holds plans as a
            // fixed-size array.
            tradeCard_.deliveryPlans = deliveryPlanList.ToArray();
        }

        /// <summary>
        /// Builds the plan header for the movement's direction, then one item per movement row,
        /// leaving out rows that yield null.
        /// </summary>
        private DeliveryPlanType CreateDeliveryPlan
            (StockMove stockMove, EKAERTradeReason.Value tradeReason)
        {
            // Firm data supplies the company name and VAT number for the own stock location.
            FirmData firmData = new FirmData(base.Connection, base.Transaction);

            // Side -1 builds an outgoing plan with the stock as load place; any other value, 0
            // included, builds an incoming plan.
            DeliveryPlanType deliveryPlan = (stockMove.StockMoveRow.Side == -1) ? CreateOutputDeliveryPlan(stockMove, firmData) : CreateInputDeliveryPlan(stockMove, firmData);

            // The booking exchange type comes from the first TaxYear row, so that table must hold
            // a row; the same value drives every item's rate lookup.
            int exchangeType = (int)stockMove.StockMoveDataSet.TaxYear.Rows[0][stockMove.StockMoveDataSet.TaxYear.BookingExchangeTypeColumn];

            List<TradeCardItemType> tradeCardItemList = new List<TradeCardItemType>();
            foreach (StockMoveDataSet.MoveRow moveRow in stockMove.MoveDataTable)
            {
                // Every item shares the movement's date, which selects both product data and
                // exchange rate, and the movement's currency.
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
            // The external id prefers the delivery note number and falls back to the stock voucher
            // number, which may itself be null.
            string deliveryNoteNum = (stockMove.DeliveryNoteRow == null) ? stockMove.StockVoucherRow?.VoucherNum : stockMove.DeliveryNoteRow.VoucherNum;

            // Loads at the first stock row (null when there is none) and unloads at the addressee
            // address when present, else at the client address.
            return new DeliveryPlanType() { 
                externalId = deliveryNoteNum,
                loadLocation = (stockMove.StockMoveDataSet.Stock.Count > 0) ? CreateLocation(stockMove.StockMoveDataSet.Stock[0], firmData) : null,
                unloadLocation = (stockMove.AddresseeVoucherAddressRow == null) ? CreateLocation(stockMove.ClientVoucherAddressRow) : CreateLocation(stockMove.AddresseeVoucherAddressRow)
            };
        }

        private DeliveryPlanType CreateInputDeliveryPlan
            (StockMove stockMove, FirmData firmData)
        {
            // An incoming plan takes only the stock voucher number as external id and never uses
            // the addressee address.
            string stockVoucherNum = stockMove.StockVoucherRow?.VoucherNum;

            return new DeliveryPlanType()
            {
                externalId = stockVoucherNum,
                loadLocation = CreateLocation(stockMove.ClientVoucherAddressRow),
                unloadLocation = (stockMove.StockMoveDataSet.Stock.Count > 0) ? CreateLocation(stockMove.StockMoveDataSet.Stock[0], firmData) : null,
            };
        }

        /// <summary>
        /// A null address row gives a null location. Otherwise the VAT number is picked from the
        /// address's client-number rows and cleaned.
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

            // The VAT rows live in the address row's own dataset, so that dataset must be a
            // StockMoveDataSet or the cast throws.
            StockMoveDataSet dataSet = (StockMoveDataSet)voucherAddressRow.Table.DataSet;

            // Each lookup is by address id and client-number type; a missing row or a null value
            // leaves that VAT number null.
            StockMoveDataSet.VoucherAddressClientNoRow voucherAddressClientNoRow = dataSet.VoucherAddressClientNo.FindByVoucherAddressIdClientNoId(voucherAddressRow.Id, vatNrClientNoId);
            if (voucherAddressClientNoRow != null)
                vatNumber = voucherAddressClientNoRow.IsValueNull() ? null : voucherAddressClientNoRow.Value;

            voucherAddressClientNoRow = dataSet.VoucherAddressClientNo.FindByVoucherAddressIdClientNoId(voucherAddressRow.Id, vatNrClientNoEUId);
            if (voucherAddressClientNoRow != null)
                vatNumberEU = voucherAddressClientNoRow.IsValueNull() ? null : voucherAddressClientNoRow.Value;

            voucherAddressClientNoRow = dataSet.VoucherAddressClientNo.FindByVoucherAddressIdClientNoId(voucherAddressRow.Id, vatNrClientNoGroupId);
            if (voucherAddressClientNoRow != null)
                vatNumberGroup = voucherAddressClientNoRow.IsValueNull() ? null : voucherAddressClientNoRow.Value;

            // A missing country counts as domestic, and the HU test ignores case, so hu also
            // matches.
            bool isCountryIdH = voucherAddressRow.IsCountryIdNull() || "HU".Equals(voucherAddressRow.CountryId, StringComparison.InvariantCultureIgnoreCase); 
            // Domestic addresses prefer the group number and fall back to the plain one when it is
            // null or empty; other countries take only the EU number, so country DE with only a
            // plain number gives null before cleaning.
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
                // ToUpper makes the match case-insensitive, and the text may sit anywhere in the
                // value; only one of lot number and street number is ever set.
                if (publicPlaceNumber.ToUpper().Contains("HRSZ"))
                    loc.lotNumber = publicPlaceNumber;
                else
                    loc.streetNumber = publicPlaceNumber;
            }

            return loc;
        }

        /// <summary>
        /// Name and VAT come from the company's firm data, address parts from the stock row; a null
        /// row gives null.
        /// </summary>
        private LocationType CreateLocation(StockMoveDataSet.StockRow stockRow, FirmData firmData)
        {
            if (stockRow == null)
                return null;

            // Here the country only steers VAT cleaning; a null country again counts as domestic.
            bool isCountryIdH = stockRow.IsCountryIdNull() || "HU".Equals(stockRow.CountryId, StringComparison.InvariantCultureIgnoreCase);
            // A non-empty group number wins over the plain one; no EU number is consulted for the
            // own location.
            string rawvat = string.IsNullOrEmpty(firmData.VATNumberGroup) ? firmData.VATNumber : firmData.VATNumberGroup;
            // Street type is always null. A lot number is used only when the street number is
            // null, so a row with both gives just the street number.
            return new LocationType()
            {
                name = firmData.ShortName,
                VATNumber = NumberCleaner.CleanValue(rawvat,isCountryIdH),
                country = stockRow.IsCountryIdNull() ? null : stockRow.CountryId, zipCode = stockRow.IsZipNull() ? null : stockRow.Zip, city = stockRow.IsCityNull() ? null : stockRow.City, street = stockRow.IsStreetNull() ? null : stockRow.Street, streetType = null,
                streetNumber = stockRow.IsStreetNumberNull() ? null : stockRow.StreetNumber, lotNumber = stockRow.IsStreetNumberNull() ? (stockRow.IsLotNumberNull() ? null : stockRow.LotNumber) : null
            };
        }

        /// <summary>
        /// Returns null for products outside EKAER scope, throws for an unknown product or a
        /// missing rate, and otherwise returns an item valued in whole HUF.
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

            // Product data is read with language hu as of the transaction date.
            if (!GetProductProperties(moveRow.ProductId, "hu", transactionDate, out productName, out productPartNo, out productCN, out isEKAERScoped, out stockCurrencyId, out taxRate))
            {
                throw new InvalidValueException(string.Format("Invalid product id: {0}", moveRow.ProductId));
            }

            // CreateDeliveryPlan drops this null instead of raising an error.
            if (!isEKAERScoped) return null;

    		decimal baseValue;
            string baseCurrencyId;
            // A sale prefers the bill value in the movement currency. Without it, and for every
            // other trade reason, the stock value in the product's stock currency is used, with a
            // null value counting as 0.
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

            // Converts the chosen currency to HUF with the tax year's booking exchange type on the
            // movement date.
            decimal rate = RalbeRio.Data.ExchangeRate.Get(transactionDate, exchangeType, baseCurrencyId, "HUF", base.Connection, base.Transaction);

            // A zero rate counts as no rate; the message names the exchange type, the currency
            // pair and the date in short date form.
            if (rate == 0)
            {
                string exchangeTypeDescription = Jalsanex.Util.ExchangeTypes.Instance.Name((Jalsanex.Util.ExchangeTypes.Value)exchangeType);
                throw new InvalidValueException(string.Format("{0}: {1} {2}-HUF @{3:d}", LocalText.MsgWarNoExchangeRate, exchangeTypeDescription, baseCurrencyId, transactionDate));
            }

            // Rounds to whole forints with midpoints away from zero: base 5 at rate 0.5 is 2.5 and
            // becomes 3, where banker's rounding would give 2.
            decimal value = Math.Round(baseValue * rate, 0, MidpointRounding.AwayFromZero);

            // Gross mass is rounded to three decimals (12.34567 gives 12.346, null gives 0). The
            // value counts as specified only when it did not round to 0, and the exemption flag is
            // true only for a tax rate of exactly 5.
            TradeCardItemType item = new TradeCardItemType() {
                itemExternalId = moveRow.Id.ToString(), // is only used by API
                itemOperation = ItemOperationType.create, itemOperationSpecified = true,

                tradeReason = TradeReasonType.S,

                productVtsz = Utils.GetProductVtsz(productCN),
                productName = productName,
                adrNumber = null,
                transportLincense = null,
                weight = Math.Round(moveRow.IsBrtMassNull() ? 0 : moveRow.BrtMass, 3, MidpointRounding.AwayFromZero),
                value = value, valueSpecified = (value != 0),
                importerItemNumber = productPartNo,

                vatRateAssuranceExemption = (taxRate == 5), vatRateAssuranceExemptionSpecified = true
            };


            // The card's trade reason gives the item's EKAER code (Sell S, Own A, Work W, Other O),
            // the reverse of what the EKAER manager reads back.
            switch (tradeReason)
            {
                // The S set in the initializer is only a default; a trade reason outside these
                // four cases keeps it.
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
        /// Runs the shared product lookup on this manager's connection and transaction and discards
        /// the ERP weight, ERP cost and department tax rate it also returns; a false result makes
        /// CreateDeliveryItem throw.
        /// </summary>
        private bool GetProductProperties(int productId, string languageId, DateTime transactionDate
            , out string productName, out string productPartNo, out string productCN, out bool isEKAERScoped, out string stockCurrencyId, out decimal taxRate)
        {
            decimal erpWeight, erpCost, departmentTaxRate;
            
            return Utils.GetProductProperties(productId, languageId, transactionDate, base.Connection, base.Transaction, out productName, out productPartNo, out productCN, out isEKAERScoped, out stockCurrencyId, out taxRate, out erpWeight, out erpCost, out departmentTaxRate);
        }
    }

    #endregion

}
