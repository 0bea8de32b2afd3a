/*
 * Tests how register data reaches the partner's seat row and how the voucher address panel builds
 * its one-line address. The first class builds a minimal partner data set with a single seat row
 * and a register record, calls Partner.UpdateSeatGALREFENInfo with the breakdown flag true or
 * false, and reads the seat row back. The second class swaps the static system profile values for
 * a set with address breakdown off, binds one voucher address to the panel, ends editing and
 * checks the street and address, then puts the profile values back.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Jalsanex.GALREFEN;
using Xunit;
using Partner = QuaraTor.Partner.Partner;
using PartnerDataSet = QuaraTor.Partner.PartnerDataSet;
using VoucherAddressLookupDataSet = QuaraTor.Partner.VoucherAddressLookupDataSet;
using XVoucherAddressPanel = QuaraTor.Partner.XVoucherAddressPanel;

namespace Tests.QuaraTorPartner
{
	/// <summary>
	/// The partner dialog takes the seat address of a taxpayer found in the tax authority's register
	/// (Partner.UpdateSeatGALREFENInfo): the parts go to the seat row, cut to the lengths of the
	/// address columns, either broken down or joined into one street line.
	/// </summary>
	public class PartnerSeatGALREFENInfoTests
	{
		/// <summary>
		/// Builds the smallest data set the update works on: a HU country row and an "utca" place
		/// kind, matching the codes NewInfo puts in the register record, plus partner -1 and its
		/// one seat row.
		/// </summary>
		private static PartnerDataSet NewDataSet()
		{
			var ds = new PartnerDataSet();
			ds.Country.AddCountryRow("HU", "Magyarország", null, null);
			ds.PublicPlaceKind.AddPublicPlaceKindRow("utca", "HU");
			ds.Partner.AddPartnerRow(-1, "Minta", 0, false, false, false, false, true, false, null, null, null, 0, 0, 0, 1, 1, 0, "HUF", null, null, null);
			PartnerDataSet.SeatDepartmentRow seat = ds.SeatDepartment.NewSeatDepartmentRow();
			seat.PartnerId = -1;
			seat.Id = 1;
			seat.Name = "Seat";
			seat.RealAddrInherited = false;
			seat.PostAddrInherited = false;
			seat.PostAddrReal = true;
			seat.InvoiceAddress = true;
			seat.InvoicePostAddress = false;
			// An existing street lets the broken-down test show that filling the parts leaves this
			// column as it was.
			seat.RealStreet = "Old street 1.";
			ds.SeatDepartment.AddSeatDepartmentRow(seat);
			return ds;
		}

		/// <summary>
		/// Country, zip, place kind and house number are fixed; only the name, city and street
		/// vary, since those are the parts whose lengths the tests push past the columns.
		/// </summary>
		private static GALREFENPartnerInfo NewInfo(string name, string city, string street)
		{
			var info = new GALREFENPartnerInfo { Name = name };
			info.Seat.CountryCode = "HU";
			info.Seat.Zip = "1011";
			info.Seat.City = city;
			info.Seat.Street = street;
			info.Seat.PublicPlaceCategory = "utca";
			info.Seat.PublicPlaceNumber = "1.";
			return info;
		}

		[Fact]
		public void BrokenDownAddressIsCutToTheColumnLengths()
		{
			PartnerDataSet ds = NewDataSet();
			// The name is 250 N's followed by the long company form; the expected voucher name is
			// the first 200 characters, all N.
			string longName = new string('N', 250) + " Korlátolt Felelősségű Társaság";
			// True asks for the broken-down address: the 150-character city and 140-character
			// street are both expected cut to 128.
			Partner.UpdateSeatGALREFENInfo(NewInfo(longName, new string('C', 150), new string('S', 140)), ds, true);

			PartnerDataSet.SeatDepartmentRow seat = ds.SeatDepartment[0];
			Assert.Equal(new string('N', 200), seat.VoucherName);
			Assert.Equal("HU", seat.RealCountryId);
			Assert.Equal("1011", seat.RealZip);
			Assert.Equal(new string('C', 128), seat.RealCity);
			Assert.Equal(new string('S', 128), seat.RealPublicPlaceName);
			Assert.Equal("utca", seat.RealPublicPlaceKind);
			Assert.Equal("1.", seat.RealPublicPlaceNumber);
			// In broken-down mode the joined street column keeps its old value.
			Assert.Equal("Old street 1.", seat.RealStreet);
		}

		[Fact]
		public void JoinedStreetIsCutToTheStreetColumn()
		{
			PartnerDataSet ds = NewDataSet();
			Partner.UpdateSeatGALREFENInfo(NewInfo("Minta Korlátolt Felelősségű Társaság", "Budapest", new string('S', 195)), ds, false);

			PartnerDataSet.SeatDepartmentRow seat = ds.SeatDepartment[0];
			// The long company form in the register name is expected back in its short form.
			Assert.Equal("Minta Kft.", seat.VoucherName);
			Assert.Equal("Budapest", seat.RealCity);
			// Worked example: 195 S's plus " utca" is 200 characters; adding " 1." would make 203,
			// so the joined line is cut at 200 and the house number falls off.
			Assert.Equal(new string('S', 195) + " utca", seat.RealStreet);
			// In joined mode the separate place name column stays null.
			Assert.True(seat.IsRealPublicPlaceNameNull());

			Partner.UpdateSeatGALREFENInfo(NewInfo("Minta", "Budapest", "Fő"), ds, false);
			// With a short street all three parts fit, and this second call overwrites the street
			// written by the first.
			Assert.Equal("Fő utca 1.", ds.SeatDepartment[0].RealStreet);
		}

		[Fact]
		public void ACountryCodeNeedsTheCountryTable()
		{
			PartnerDataSet ds = NewDataSet();
			ds.Country.Clear();
			// With the country table empty the HU code cannot be matched and a plain Exception is
			// expected (Assert.Throws checks the exact type); a null record gives
			// ArgumentNullException.
			Assert.Throws<Exception>(() => Partner.UpdateSeatGALREFENInfo(NewInfo("Minta", "Budapest", "Fő"), ds, true));
			Assert.Throws<ArgumentNullException>(() => Partner.UpdateSeatGALREFENInfo(null, ds, true));
		}
	}

	/// <summary>
	/// The voucher address panel (XVoucherAddressPanel.EndEditBinding) builds the one-line address
	/// of an address with no partner when its host ends editing.
	/// </summary>
	public class XVoucherAddressPanelTests
	{
		[Fact]
		public void AStreetTypedWithoutBreakdownIsKeptInTheAddress()
		{
			// The profile's private static dictionary is swapped out so the breakdown setting
			// reads "0"; the finally block puts the saved dictionary back for other tests.
			FieldInfo profile = typeof(RalbeRio.Data.SystemProfile).GetField("mValues", BindingFlags.Static | BindingFlags.NonPublic);
			object saved = profile.GetValue(null);
			profile.SetValue(null, new Dictionary<string, string> { { "Partner.Address.Breakdown", "0" } });
			try
			{
				var ds = new VoucherAddressLookupDataSet();
				// The address has a whole street line and no broken-down parts, as typed with
				// breakdown off.
				ds.VoucherAddress.AddVoucherAddressRow(1, 0, 0, "Minta", null, "1011", "Budapest", null, null, "Fő utca 1.", null, null, null, null, null, null, null, null, null);
				using (var panel = new XVoucherAddressPanel())
				{
					// Loaded as its host shows it; the lookup lists stay empty.
					typeof(XVoucherAddressPanel).GetField("Loaded", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(panel, true);
					panel.DataSource = ds;
					panel.EndEditBinding();
				}
				Assert.Equal("Fő utca 1.", ds.VoucherAddress[0].Street);
				// The expected one-line address is zip, city, a comma, then the street.
				Assert.Equal("1011 Budapest, Fő utca 1.", ds.VoucherAddress[0].Address);
			}
			finally
			{
				profile.SetValue(null, saved);
			}
		}
	}
}
