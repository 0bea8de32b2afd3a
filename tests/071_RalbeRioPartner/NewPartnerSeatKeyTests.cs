using RalbeRio.Partner;
using Xunit;

namespace Tests.RalbeRioPartner
{
	/// <summary>
	/// A new partner (Partner.Load with an id below 1) gets the temporary Id -1 and a seat department that copies it;
	/// Partner.Store writes the partner first, its insert reads the row back, and the seat is written after it.
	/// </summary>
	public class NewPartnerSeatKeyTests
	{
		[Fact]
		public void TheSeatOfANewPartnerCarriesTheKeyThatThePartnersInsertReadsBack()
		{
			// The rows as Partner.Load builds them for a new partner (its default price type and payment need the database).
			var ds = new ComplexPartnerDataSet();
			var partnerRow = ds.Partner.NewPartnerRow();
			partnerRow.Id = -1;
			partnerRow.Name = string.Empty;
			partnerRow.CashAccounting = false;
			partnerRow.DelayCostLump = false;
			partnerRow.Inactive = false;
			partnerRow.VoucherPrintMode = 0;
			partnerRow.ExternalMaintained = false;
			partnerRow.PriceTypeId = -1;
			partnerRow.PaymentId = -1;
			partnerRow.NaturalPerson = false;
			partnerRow.VatRegistated = false;
			partnerRow.EUVatRegistrated = false;
			partnerRow.OtherVatRegistrated = false;
			partnerRow.Anonymized = false;
			partnerRow.KATA = false;
			partnerRow.EDIManagerId = 0;
			partnerRow.IsNettingEnabled = true;
			ds.Partner.AddPartnerRow(partnerRow);
			var seatDepartmentRow = ds.SeatDepartment.NewSeatDepartmentRow();
			seatDepartmentRow.PartnerId = ds.Partner[0].Id;
			seatDepartmentRow.Id = 1;
			seatDepartmentRow.Name = "Székhely";
			seatDepartmentRow.RealAddrInherited = false;
			seatDepartmentRow.RealCountryId = "HU";
			seatDepartmentRow.PostAddrInherited = false;
			seatDepartmentRow.PostAddrReal = true;
			seatDepartmentRow.LanguageId = "hu";
			seatDepartmentRow.InvoiceAddress = true;
			seatDepartmentRow.InvoicePostAddress = true;
			seatDepartmentRow.Inactive = false;
			seatDepartmentRow.GALREFENSync = false;
			ds.SeatDepartment.AddSeatDepartmentRow(seatDepartmentRow);

			// The partner adapter's INSERT reads the new row back (WHERE Id = SCOPE_IDENTITY()).
			partnerRow["Id"] = 1234;

			Assert.Equal(1234, seatDepartmentRow.PartnerId);
		}
	}
}
