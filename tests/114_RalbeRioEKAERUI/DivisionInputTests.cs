/*
 * Checks how DivisionCXInput.FillTradeCardByDivisionInfo copies one division lookup row onto an
 * EKAER trade card, with the trade type choosing the side it fills. An import card gets the
 * division as destination. Domestic and export cards get it as seller. Division builds a single
 * DivisionInfo row with three different VAT numbers, so each assertion shows which one was copied.
 * Card supplies a fresh card row of the wanted type.
 */
using Jalsanex.EKAER;
using RalbeRio.EKAER;
using RalbeRio.EKAER.UI;
using Xunit;

namespace Tests.RalbeRioEKAERUI
{
    public class DivisionCXInputTests
    {
        /// <summary>
        /// The row is added to ds.DivisionInfo before it is returned, because the fill method also
        /// receives that table. The three VAT numbers have different digits, so a Contains check
        /// shows which field was used.
        /// </summary>
        private static DivisionLookupDataSet.DivisionInfoRow Division(DivisionLookupDataSet ds, string country)
        {
            var row = ds.DivisionInfo.NewDivisionInfoRow();
            row.Id = 3;
            row.VoucherName = "Telephely Kft.";
            row.RealCountryId = country;
            row.RealAddress = "6720 Szeged, Kárász utca 2.";
            row.VATNumber = "11111111-2-06";
            row.VATNumberGroup = "22222222-4-06";
            row.VATNumberEU = "ATU87654321";
            ds.DivisionInfo.AddDivisionInfoRow(row);
            return row;
        }

        private static TradeCardDataSet.EKAERTradeCardRow Card(EKAERTradeType.Value tradeType)
        {
            var row = TradeCardUtil.CreateTradeCard(null, null).EKAERTradeCardRow;
            row.TradeType = (int)tradeType;
            return row;
        }

        [Fact]
        public void ImportFillsTheDestinationAndDomesticTheSellerWithItsVatNumber()
        {
            var ds = new DivisionLookupDataSet();
            var division = Division(ds, "HU");

            var import = Card(EKAERTradeType.Value.Import);
            DivisionCXInput.FillTradeCardByDivisionInfo((TradeCardDataSet.EKAERTradeCardDataTable)import.Table, import, ds.DivisionInfo, division);
            Assert.Equal(3, import.DestinationDivisionId);
            Assert.Equal("Telephely Kft.", import.DestinationName);
            Assert.Equal("HU", import.DestinationCountryId);
            // On an import card the seller side is left alone, so SellerName stays null.
            Assert.True(import.IsSellerNameNull());

            var domestic = Card(EKAERTradeType.Value.Domestic);
            DivisionCXInput.FillTradeCardByDivisionInfo((TradeCardDataSet.EKAERTradeCardDataTable)domestic.Table, domestic, ds.DivisionInfo, division);
            Assert.Equal(3, domestic.SellerDivisionId);
            // A Hungarian division on a domestic card gives the group VAT number (22222222...),
            // not the plain one.
            Assert.Contains("22222222", domestic.SellerVATNumber);
            // The domestic path does not touch the destination side.
            Assert.True(domestic.IsDestinationNameNull());
        }

        [Fact]
        public void ForeignDivisionGivesTheEuVatNumber()
        {
            var ds = new DivisionLookupDataSet();
            var export = Card(EKAERTradeType.Value.Export);
            DivisionCXInput.FillTradeCardByDivisionInfo((TradeCardDataSet.EKAERTradeCardDataTable)export.Table, export, ds.DivisionInfo, Division(ds, "AT"));
            Assert.Equal("AT", export.SellerCountryId);
            // With country AT the EU VAT number is used. The check matches only its digits, so it
            // holds whether or not the ATU prefix is kept.
            Assert.Contains("87654321", export.SellerVATNumber);
        }
    }
}
