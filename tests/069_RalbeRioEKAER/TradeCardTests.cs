/*
 * Runs TradeCardUtil on trade cards made with CreateTradeCard(null, null), which builds the card
 * and its rows in memory without a database. The trade type is derived from a voucher transaction
 * type and a stock side. A new card's defaults are checked, and an EKAERTradeCardInfo is written
 * into the card row and read back. Division data fills the seller or the destination side of a
 * card, depending on its trade type.
 */
using System;
using Jalsanex.EKAER;
using Jalsanex.Util;
using RalbeRio.EKAER;
using Xunit;

namespace Tests.RalbeRioEKAER
{
    /// <summary>
    /// GetTradeType takes a VoucherTransactionType as an int, plus a stock side given as +1 or -1.
    /// </summary>
    public class TradeCardTradeTypeTests
    {
        [Fact]
        public void TransactionTypeAndStockSideGiveTheTradeType()
        {
            // Domestic stays Domestic; only side -1 is shown here.
            Assert.Equal(EKAERTradeType.Value.Domestic, TradeCardUtil.GetTradeType((int)VoucherTransactionType.Domestic, -1));
            // For EU vouchers the side decides: +1 gives Import and -1 gives Export.
            Assert.Equal(EKAERTradeType.Value.Import, TradeCardUtil.GetTradeType((int)VoucherTransactionType.EU, 1));
            Assert.Equal(EKAERTradeType.Value.Export, TradeCardUtil.GetTradeType((int)VoucherTransactionType.EU, -1));
        }

        [Fact]
        public void OtherOrUnknownTransactionTypesAreRefused()
        {
            // Other, and 0, which matches no transaction type, both throw
            // ArgumentOutOfRangeException.
            Assert.Throws<ArgumentOutOfRangeException>(() => TradeCardUtil.GetTradeType((int)VoucherTransactionType.Other, 1));
            Assert.Throws<ArgumentOutOfRangeException>(() => TradeCardUtil.GetTradeType(0, 1));
        }
    }

    public class TradeCardRowTests
    {
        /// <summary>
        /// Returns the header row of a fresh card.
        /// </summary>
        private static TradeCardDataSet.EKAERTradeCardRow NewCard()
        {
            TradeCard tradeCard = TradeCardUtil.CreateTradeCard(null, null);
            return tradeCard.EKAERTradeCardRow;
        }

        [Fact]
        public void NewTradeCardIsAnUnsavedDomesticDraft()
        {
            TradeCardDataSet.EKAERTradeCardRow row = NewCard();

            // Id -1 marks a row that has not been saved yet; the other defaults are a domestic
            // sale in draft with no status, and the seller reports the unload.
            Assert.Equal(-1, row.Id);
            Assert.Equal((int)TradeCardType.Value.Draft, row.TypeId);
            Assert.Equal((int)EKAERTradeType.Value.Domestic, row.TradeType);
            Assert.Equal((int)EKAERTradeReason.Value.Sell, row.TradeReason);
            Assert.Equal((int)EKAERTradeCardStatus.Value.None, row.TradeCardStatus);
            Assert.Equal((int)EKAERUnloadReporter.Value.Seller, row.UnloadReporter);
            Assert.False(row.ModByCarrierEnabled);
            // Links added to the card point at it.
            var link = ((TradeCardDataSet)row.Table.DataSet).EKAERTradeCardLink.NewEKAERTradeCardLinkRow();
            // A new link row's TradeCardId also defaults to -1, the new card's Id.
            Assert.Equal(-1, link.TradeCardId);
        }

        [Fact]
        public void InfoWrittenToTheRowReadsBackTheSame()
        {
            TradeCardDataSet.EKAERTradeCardRow row = NewCard();
            var info = new EKAERTradeCardInfo
            {
                TradeCardType = EKAERTradeCardType.Value.Normal,
                TCN = "TCN123",
                TradeType = EKAERTradeType.Value.Export,
                SellerName = "Eladó Kft.",
                DestinationCountry = "AT",
                LoadDate = new DateTime(2024, 3, 1),
                Vehicle = new EKAERVehicle { PlateNumber = "ABC123", Country = "HU" },
                Status = EKAERTradeCardStatus.Value.Active,
            };
            var stamp = new DateTime(2024, 3, 2, 10, 0, 0);

            // The row is passed by ref and updated with the info and the status time.
            TradeCardUtil.UpdateTradeCardRow(ref row, info, stamp);

            // The card's TCN is written to VoucherNum.
            Assert.Equal("TCN123", row.VoucherNum);
            Assert.Equal((int)EKAERTradeType.Value.Export, row.TradeType);
            Assert.Equal("ABC123", row.VehiclePlateNumber);
            // With no second vehicle, its columns stay null.
            Assert.True(row.IsVehicle2PlateNumberNull());
            Assert.Equal(stamp, row.TradeCardStatusTime);
            // The whole info is also kept as XML made by ToXml(false).
            Assert.Equal(info.ToXml(false), row.TradeCardInfo);

            var back = new EKAERTradeCardInfo();
            // Fills back into the info object from the row.
            TradeCardUtil.UpdateTradeCardInfo(row, ref back);
            Assert.Equal("TCN123", back.TCN);
            Assert.Equal(EKAERTradeType.Value.Export, back.TradeType);
            Assert.Equal("Eladó Kft.", back.SellerName);
            Assert.Equal("AT", back.DestinationCountry);
            Assert.Equal(new DateTime(2024, 3, 1), back.LoadDate);
            Assert.Equal("HU", back.Vehicle.Country);
            Assert.Null(back.Vehicle2);
            Assert.Equal(EKAERTradeCardStatus.Value.Active, back.Status);
        }

        [Fact]
        public void StatusTimeMovesOnlyWithTheStatusAndMissingDatesAndVehiclesClearTheRow()
        {
            TradeCardDataSet.EKAERTradeCardRow row = NewCard();
            var info = new EKAERTradeCardInfo
            {
                TradeCardType = EKAERTradeCardType.Value.Normal,
                Status = EKAERTradeCardStatus.Value.Active,
                LoadDate = new DateTime(2024, 3, 1),
                Vehicle = new EKAERVehicle { PlateNumber = "ABC123", Country = "HU" },
            };
            // The first write stamps the status time with 1 January.
            TradeCardUtil.UpdateTradeCardRow(ref row, info, new DateTime(2024, 1, 1));

            info.LoadDate = null;
            info.Vehicle = null;
            // The second write keeps the same status but passes 2 February.
            TradeCardUtil.UpdateTradeCardRow(ref row, info, new DateTime(2024, 2, 2));

            // The status did not change, so the status time stays at 1 January.
            Assert.Equal(new DateTime(2024, 1, 1), row.TradeCardStatusTime);
            // A null load date and a null vehicle set their columns to null instead of keeping the
            // old values.
            Assert.True(row.IsLoadDateNull());
            Assert.True(row.IsVehiclePlateNumberNull());
            Assert.True(row.IsVehicleCountryNull());

            // A null info is refused with ArgumentNullException.
            Assert.Throws<ArgumentNullException>(() => TradeCardUtil.UpdateTradeCardRow(ref row, null, DateTime.Now));
        }

        [Fact]
        public void CardInfoStartsFromTheStoredInfoAndTakesTheRowsColumns()
        {
            TradeCard tradeCard = TradeCardUtil.CreateTradeCard(null, null);
            var stored = new EKAERTradeCardInfo { TradeCardType = EKAERTradeCardType.Value.Normal, OrderNumber = "R-42", TCN = "OLD" };
            // The stored XML says OrderNumber "R-42" and TCN "OLD", while the row's VoucherNum
            // says "NEW".
            tradeCard.EKAERTradeCardRow.TradeCardInfo = stored.ToXml(false);
            tradeCard.EKAERTradeCardRow.VoucherNum = "NEW";

            // Starts from the stored XML and lays the row's columns over it: R-42 is kept because
            // no column replaces it, and the TCN comes from VoucherNum.
            EKAERTradeCardInfo info = tradeCard.CreateTradeCardInfo();

            Assert.Equal("R-42", info.OrderNumber);
            Assert.Equal("NEW", info.TCN);
        }
    }

    public class TradeCardDivisionTests
    {
        /// <summary>
        /// Adds a division with Id 7 and fixed name, address and VAT numbers; only the country
        /// varies.
        /// </summary>
        private static DivisionLookupDataSet.DivisionInfoRow Division(DivisionLookupDataSet ds, string country)
        {
            var row = ds.DivisionInfo.NewDivisionInfoRow();
            row.Id = 7;
            row.VoucherName = "Saját Kft.";
            row.RealCountryId = country;
            row.RealAddress = "1011 Budapest, Fő utca 1.";
            row.VATNumber = "11111111-2-41";
            row.VATNumberGroup = "22222222-4-44";
            row.VATNumberEU = "ATU12345678";
            ds.DivisionInfo.AddDivisionInfoRow(row);
            return row;
        }

        [Fact]
        public void ImportFillsTheDestinationAndExportTheSeller()
        {
            var ds = new DivisionLookupDataSet();
            var division = Division(ds, "HU");

            TradeCardDataSet.EKAERTradeCardRow import = TradeCardUtil.CreateTradeCard(null, null).EKAERTradeCardRow;
            import.TradeType = (int)EKAERTradeType.Value.Import;
            // For an Import card the division fills the destination side, and the seller stays
            // null.
            TradeCardUtil.FillTradeCardByDivisionInfo((TradeCardDataSet.EKAERTradeCardDataTable)import.Table, import, ds.DivisionInfo, division);
            Assert.Equal(7, import.DestinationDivisionId);
            Assert.Equal("Saját Kft.", import.DestinationName);
            Assert.True(import.IsSellerNameNull());

            TradeCardDataSet.EKAERTradeCardRow export = TradeCardUtil.CreateTradeCard(null, null).EKAERTradeCardRow;
            export.TradeType = (int)EKAERTradeType.Value.Export;
            // For an Export card it fills the seller side, and the destination stays null.
            TradeCardUtil.FillTradeCardByDivisionInfo((TradeCardDataSet.EKAERTradeCardDataTable)export.Table, export, ds.DivisionInfo, division);
            Assert.Equal(7, export.SellerDivisionId);
            Assert.Equal("HU", export.SellerCountryId);
            Assert.True(export.IsDestinationNameNull());
        }

        [Fact]
        public void DomesticDivisionUsesTheGroupVatNumberAndForeignTheEuNumber()
        {
            var ds = new DivisionLookupDataSet();
            TradeCardDataSet.EKAERTradeCardRow hu = TradeCardUtil.CreateTradeCard(null, null).EKAERTradeCardRow;
            // The country "hu" is in lower case, and the group VAT number 22222222 is still
            // chosen, so the country is compared without regard to case.
            TradeCardUtil.FillTradeCardByDivisionInfo((TradeCardDataSet.EKAERTradeCardDataTable)hu.Table, hu, ds.DivisionInfo, Division(ds, "hu"));
            Assert.Contains("22222222", hu.SellerVATNumber);

            var ds2 = new DivisionLookupDataSet();
            TradeCardDataSet.EKAERTradeCardRow at = TradeCardUtil.CreateTradeCard(null, null).EKAERTradeCardRow;
            // A division in AT gets its EU VAT number, ATU12345678, instead.
            TradeCardUtil.FillTradeCardByDivisionInfo((TradeCardDataSet.EKAERTradeCardDataTable)at.Table, at, ds2.DivisionInfo, Division(ds2, "AT"));
            Assert.Contains("12345678", at.SellerVATNumber);
        }
    }
}
