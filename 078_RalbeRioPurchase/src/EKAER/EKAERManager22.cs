/*
 * Builds EKAER delivery plans from a purchase completion and appends them to a trade card, with
 * one plan for each distinct stock its items reference. AddPurchaseCompletion drives the work. For
 * each stock id it builds a plan whose load location comes from the partner's address and whose
 * unload location comes from the stock's address combined with the firm's own name and VAT number.
 * It then fills the plan with items for EKAER-scoped products only, converting each value to HUF
 * and scaling the weight from the product's gross mass. Both address lookups share one dataset and
 * refill their table on every call, so a looked-up row is only meaningful until the next fill. All
 * database work uses the connection and transaction held by the base class.
 */
#region Using

using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.EKAER;
using Jalsanex.Db;
using Jalsanex.EKAER;
using Jalsanex.EKAER.V22;
using System.Data.SqlClient;

#endregion //Using

namespace RalbeRio.Purchase.EKAER
{
	internal class EKAERManager22 : ConnectedObject
	{
		#region Fields

		/// <summary>
		/// Shared by both CreateLocation overloads to normalise the chosen VAT number, with a flag
		/// saying whether it is Hungarian.
		/// </summary>
		private readonly VatNumberCleaner NumberCleaner = new VatNumberCleaner();

		/// <summary>
		/// One dataset serves the stock and partner lookups, and constraint checking is turned off
		/// for it.
		/// </summary>
		private readonly AddressLookupDataSet addressLookupDataSet = new AddressLookupDataSet
		{
			DataSetName = "AddressLookupDataSet", EnforceConstraints = false, SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema
		};

		/// <summary>
		/// ClearBeforeFill means the table holds only the rows from the latest fill, so reading row
		/// 0 gives the address for the id just requested.
		/// </summary>
		private readonly AddressLookupDataSetTableAdapters.StockAddressInfoTableAdapter stockAddressInfoTableAdapter =
			new AddressLookupDataSetTableAdapters.StockAddressInfoTableAdapter {ClearBeforeFill = true};

		private readonly AddressLookupDataSetTableAdapters.PartnerAddressInfoTableAdapter partnerAddressInfoTableAdapter =
			new AddressLookupDataSetTableAdapters.PartnerAddressInfoTableAdapter {ClearBeforeFill = true};

		#endregion //Fields

		#region ctor and init


		public EKAERManager22()
			: this(null, null)
		{
		}

		/// <summary>
		/// The parameterless constructor forwards null for both the connection and the transaction.
		/// </summary>
		public EKAERManager22(SqlConnection connection, SqlTransaction transaction)
			:base(connection, transaction)
		{}

		#endregion //ctor and init



		/// <summary>
		/// Rows with a null stock id are skipped and duplicates are removed, so items with stocks
		/// 3, 3, 7 and null give [3, 7].
		/// </summary>
		private List<int> GetStockIdList(PurchaseCompletion purchaseCompletion)
		{
			return (from row in purchaseCompletion.PurchaseCompletionDataSet.PurchaseCompletionItem
					where !row.IsStockIdNull()
					select row.StockId).Distinct().ToList();
		}

		/// <summary>
		/// Keeps any delivery plans already on the card and appends the new ones. Because the card
		/// is only reassigned after the loop, an exception for an empty plan leaves the card
		/// unchanged.
		/// </summary>
		public void AddPurchaseCompletion(object tradeCardObj, PurchaseCompletion purchaseCompletion, EKAERTradeReason.Value tradeReason)
		{
			TradeCardType1 tradeCard = tradeCardObj as TradeCardType1;
			if (tradeCard == null) throw new ArgumentException(string.Format("{0} is not of type {1}", "tradeCardObj", typeof(TradeCardType1)));

			List<DeliveryPlanType> deliveryPlans = tradeCard.deliveryPlans == null
				? new List<DeliveryPlanType>()
				: tradeCard.deliveryPlans.ToList();

			foreach (int stockId in GetStockIdList(purchaseCompletion))
			{
				DeliveryPlanType deliveryPlanType = CreateDeliveryPlan(purchaseCompletion, stockId, tradeReason);

				// An empty plan means no item routed to this stock, including the items with no
				// stock id, had an EKAER-scoped product.
				if (deliveryPlanType.items.Count() > 0)
				{
					deliveryPlans.Add(deliveryPlanType);
				}
				else
				{
					// The message is the voucher number followed by a newline and the empty-plan
					// warning. The voucher part is empty when there is no completion row.
					throw new InvalidValueException(
						purchaseCompletion.PurchaseCompletionRow?.VoucherNum
#pragma warning disable 618
						+ Environment.NewLine + EKAERDeliveryPlan.MsgWarDeliveryPlanEmpty
#pragma warning restore 618
						);
				}
			}
			tradeCard.deliveryPlans = deliveryPlans.ToArray();
		}

		/// <summary>
		/// Every item in the plan uses the booking exchange type from the first TaxYear row, so
		/// that table must contain at least one row.
		/// </summary>
		private DeliveryPlanType CreateDeliveryPlan(PurchaseCompletion purchaseCompletion, int stockId, EKAERTradeReason.Value tradeReason)
		{
			FirmData firmData = new FirmData(Connection, Transaction);
			DeliveryPlanType deliveryPlan = CreateDeliveryPlan(purchaseCompletion, stockId, firmData);
			int taxYearExchangeType = (int)purchaseCompletion.PurchaseCompletionDataSet.TaxYear.Rows[0][purchaseCompletion.PurchaseCompletionDataSet.TaxYear.BookingExchangeTypeColumn];

			List<TradeCardItemType> items = new List<TradeCardItemType>();
			foreach (PurchaseCompletionDataSet.PurchaseCompletionItemRow purchaseCompletionItemRow in purchaseCompletion.PurchaseCompletionDataSet.PurchaseCompletionItem)
			{
				// Only items belonging to another stock are skipped. Items with a null stock id
				// are therefore added to every stock's plan.
				if (!purchaseCompletionItemRow.IsStockIdNull() && purchaseCompletionItemRow.StockId != stockId) continue;
				TradeCardItemType item = CreateDeliveryItem(purchaseCompletion.PurchaseCompletionRow.CompletionDate, taxYearExchangeType,
					purchaseCompletionItemRow, tradeReason, purchaseCompletion.PurchaseCompletionRow.CurrencyId);

				// CreateDeliveryItem returns null for products outside EKAER scope, and those
				// items are left out.
				if (item != null) items.Add(item);
			}
			deliveryPlan.items = items.ToArray();

			return deliveryPlan;
		}

		/// <summary>
		/// The voucher number becomes the external id. Either location can be null when its address
		/// lookup returns no row.
		/// </summary>
		private DeliveryPlanType CreateDeliveryPlan(PurchaseCompletion purchaseCompletion, int stockId, FirmData firmData)
		{
			string externalId = purchaseCompletion.PurchaseCompletionRow?.VoucherNum;

			return new DeliveryPlanType
			{
				externalId = externalId,
				loadLocation = CreateLocation(purchaseCompletion.PurchaseCompletionRow),
				unloadLocation = CreateLocation(stockId, firmData),
			};
		}

		/// <summary>
		/// A missing country or a country of HU counts as Hungarian for VAT cleaning. The firm's
		/// group VAT number is used when one is set, otherwise its own VAT number.
		/// </summary>
		private LocationType CreateLocation(int stockId, FirmData firmData)
		{
			// Points the adapter's commands at the current connection and transaction before
			// filling.
			ConnectionManager.SetCommandCollectionConnection(stockAddressInfoTableAdapter, Connection, Transaction, CommandTimeout);
			stockAddressInfoTableAdapter.Fill(addressLookupDataSet.StockAddressInfo, stockId);
			AddressLookupDataSet.StockAddressInfoRow stockAddress = addressLookupDataSet.StockAddressInfo.Count > 0 ? addressLookupDataSet.StockAddressInfo[0] : null;
			if (stockAddress == null) return null;

			bool isHungarian = stockAddress.IsCountryIdNull() || "HU".Equals(stockAddress.CountryId, StringComparison.InvariantCultureIgnoreCase);
			string vatNumber = string.IsNullOrEmpty(firmData.VATNumberGroup) ? firmData.VATNumber : firmData.VATNumberGroup;

			return new LocationType
			{
				name = firmData.ShortName,
				VATNumber = NumberCleaner.CleanValue(vatNumber, isHungarian),
				country = stockAddress.IsCountryIdNull() ? null : stockAddress.CountryId,
				zipCode = stockAddress.IsZipNull() ? null : stockAddress.Zip,
				city = stockAddress.IsCityNull() ? null : stockAddress.City,
				street = stockAddress.IsStreetNull() ? null : stockAddress.Street,
				streetType = null,
				streetNumber = stockAddress.IsStreetNumberNull() ? null : stockAddress.StreetNumber,
				lotNumber = stockAddress.IsStreetNumberNull()
					? (stockAddress.IsLotNumberNull() ? null : stockAddress.LotNumber)
					: null
			};
		}

		/// <summary>
		/// Looks up the partner address for the partner and department on the completion row.
		/// Returns null when the row is null or the lookup finds nothing.
		/// </summary>
		private LocationType CreateLocation(PurchaseCompletionDataSet.PurchaseCompletionRow purchaseCompletionRow)
		{
			if (purchaseCompletionRow == null) return null;

			ConnectionManager.SetCommandCollectionConnection(partnerAddressInfoTableAdapter, Connection, Transaction, CommandTimeout);
			partnerAddressInfoTableAdapter.Fill(addressLookupDataSet.PartnerAddressInfo, purchaseCompletionRow.PartnerId, purchaseCompletionRow.DepartmentId);
			AddressLookupDataSet.PartnerAddressInfoRow partnerAddress = addressLookupDataSet.PartnerAddressInfo.Count > 0 ? addressLookupDataSet.PartnerAddressInfo[0] : null;
			if (partnerAddress == null) return null;

			bool isHungarian = partnerAddress.IsRealCountryIdNull() || string.IsNullOrEmpty(partnerAddress.RealCountryId) || "HU".Equals(partnerAddress.RealCountryId, StringComparison.InvariantCultureIgnoreCase);

			// With no country the plain VAT number is used, with an explicit HU the group VAT
			// number, and with any other country the EU VAT number. For example, RealCountryId
			// "DE" selects VATNumberEU and cleans it as non-Hungarian.
			string vatNumber = isHungarian
				? (partnerAddress.IsRealCountryIdNull() || string.IsNullOrEmpty(partnerAddress.RealCountryId)
					? (partnerAddress.IsVATNumberNull() ? null : partnerAddress.VATNumber)
					: (partnerAddress.IsVATNumberGroupNull() ? null : partnerAddress.VATNumberGroup))
				: (partnerAddress.IsVATNumberEUNull() ? null : partnerAddress.VATNumberEU);

			LocationType location = new LocationType
			{
				name = partnerAddress.IsPartnerNameNull() ? null : partnerAddress.PartnerName,
				VATNumber = NumberCleaner.CleanValue(vatNumber, isHungarian),
				country = partnerAddress.IsRealCountryIdNull() ? null : partnerAddress.RealCountryId,
				zipCode = partnerAddress.IsRealZipNull() ? null : partnerAddress.RealZip,
				city = partnerAddress.IsRealCityNull() ? null : partnerAddress.RealCity,
				street = partnerAddress.IsRealPublicPlaceNameNull() ? null : partnerAddress.RealPublicPlaceName,
				streetType = partnerAddress.IsRealPublicPlaceKindNull() ? null : partnerAddress.RealPublicPlaceKind,
				streetNumber = null,
				lotNumber = null
			};

			// The comparison is case-insensitive through ToUpper, so "12/3 hrsz" goes to lotNumber
			// while "12/3" goes to streetNumber.
			string streetNumber = partnerAddress.IsRealPublicPlaceNumberNull() ? null : partnerAddress.RealPublicPlaceNumber;
			if (!string.IsNullOrEmpty(streetNumber))
			{
				if (streetNumber.ToUpper().Contains("HRSZ"))
				{
					location.lotNumber = streetNumber;
				}
				else
				{
					location.streetNumber = streetNumber;
				}
			}

			return location;
		}

		/// <summary>
		/// Returns null for products outside EKAER scope. Throws when the product cannot be read or
		/// when no exchange rate to HUF exists.
		/// </summary>
		private TradeCardItemType CreateDeliveryItem(DateTime transactionDate, int exchangeType, PurchaseCompletionDataSet.PurchaseCompletionItemRow purchaseCompletionItemRow, EKAERTradeReason.Value tradeReason, string currencyId)
		{
			string productName, productPartNo, productCn, stockCurrencyId;
			bool isEkaerScoped;
			decimal taxRate, brtMass, massQty;
			decimal netMass;
			if (!GetProductProperties(purchaseCompletionItemRow.ProductId, "hu", transactionDate,
				out productName, out productPartNo, out productCn, out isEkaerScoped, out stockCurrencyId, out taxRate, out netMass, out brtMass, out massQty))
			{
				throw new InvalidValueException(String.Format("Invalid product id: {0}", purchaseCompletionItemRow.ProductId));
			}

			if (!isEkaerScoped) return null;

			// A null unit price gives a value of 0, and a value of 0 later leaves valueSpecified
			// false.
			decimal value = purchaseCompletionItemRow.IsUnitPriceNull() ? 0 : purchaseCompletionItemRow.UnitPrice * purchaseCompletionItemRow.Quantity;

			decimal rate = ExchangeRate.Get(transactionDate, exchangeType, currencyId, "HUF", Connection, Transaction);
			// A rate of 0 is treated as a missing rate. The message names the exchange type, the
			// currency pair and the date.
			if (rate == 0)
			{
				string exchangeTypeName = Jalsanex.Util.ExchangeTypes.Instance.Name((Jalsanex.Util.ExchangeTypes.Value)exchangeType);
				throw new InvalidValueException(string.Format("{0}: {1} {2}-HUF @{3:d}", EKAERDeliveryPlan.MsgWarNoExchangeRate, exchangeTypeName, currencyId, transactionDate));
			}
			// Rounds to whole HUF with midpoints rounded away from zero, so a value of 2.5 at a
			// rate of 3 gives 7.5, which becomes 8.
			decimal valueF1 = Math.Round(value * rate, 0, MidpointRounding.AwayFromZero);

			decimal itemQty = purchaseCompletionItemRow.Quantity;
			// Gross mass is given per massQty units, so brtMass 12.5 for massQty 10 and a quantity
			// of 4 gives 5.000. A massQty of 0 throws DivideByZeroException.
			decimal weight = Math.Round(brtMass * itemQty / massQty, 3, MidpointRounding.AwayFromZero);

			TradeCardItemType purchaseCompletionItem = new TradeCardItemType
			{
				itemExternalId = purchaseCompletionItemRow.Id.ToString(),
				itemOperation = ItemOperationType.create,
				itemOperationSpecified = true,
				tradeReason = TradeReasonType.S,

				productVtsz = Utils.GetProductVtsz(productCn),
				productName = productName,
				adrNumber = null,
				transportLincense = null,
				weight = weight,
				value = valueF1,
				valueSpecified = (valueF1 != 0),
				importerItemNumber = productPartNo,
				vatRateAssuranceExemption = (taxRate == 5m),
				vatRateAssuranceExemptionSpecified = true
			};
			// Replaces the default S set in the initializer. Any trade reason not listed here
			// keeps S.
			switch (tradeReason)
			{
				case EKAERTradeReason.Value.Sell:
					purchaseCompletionItem.tradeReason = TradeReasonType.S;
					break;

				case EKAERTradeReason.Value.Own:
					purchaseCompletionItem.tradeReason = TradeReasonType.A;
					break;

				case EKAERTradeReason.Value.Work:
					purchaseCompletionItem.tradeReason = TradeReasonType.W;
					break;

				case EKAERTradeReason.Value.Other:
					purchaseCompletionItem.tradeReason = TradeReasonType.O;
					break;
			}

			return purchaseCompletionItem;
		}

		/// <summary>
		/// Forwards to Utils with this object's connection and transaction. A false result is
		/// reported by CreateDeliveryItem as an invalid product id.
		/// </summary>
		private bool GetProductProperties(int productId, string languageId, DateTime transactionDate, out string productName,
			out string productPartNo, out string productCN, out bool isEKAERScoped, out string stockCurrencyId, out decimal taxRate, out decimal netMass,
			out decimal brtMass, out decimal massQty)
		{

			return Utils.GetProductProperties(productId, languageId, transactionDate, Connection, Transaction, out productName,
				out productPartNo, out productCN, out isEKAERScoped, out stockCurrencyId, out taxRate, out netMass, out brtMass,
				out massQty);
		}
	}
}
