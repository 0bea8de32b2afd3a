/*
 * Checks how CashRegister numbers vouchers and saves them as XML. Each open call (receipt, storno,
 * waste) sets the voucher type and number. SerializeCashRegister writes the register into a temp
 * folder under a name built from type letter, AP number, day and number, and XmlSerializer reads
 * it back. xunit creates one instance per test, so the constructor and Dispose give every test its
 * own empty folder.
 */
using System;
using System.IO;
using System.Xml.Serialization;
using Jalsanex.AC440M.Library;
using RalbeRio.Ecr;
using Xunit;

namespace AC440MLibraryTests.Receipts
{
	public class CashRegisterTests : IDisposable
	{
		private readonly string folder = Path.Combine(Path.GetTempPath(), "ac440m-" + Guid.NewGuid().ToString("N"));

		public CashRegisterTests()
		{
			Directory.CreateDirectory(folder);
		}

		public void Dispose()
		{
			Directory.Delete(folder, true);
		}

		private static CashRegister Register(string apNum, int openedDay)
		{
			CashRegister register = new CashRegister();
			register.EcrInfo.ApNum = apNum;
			register.OpenedDay = openedDay;
			return register;
		}

		private static ECRVoucherItem Item(string code, decimal amount)
		{
			return new ECRVoucherItem { ItemCode = code, Quantity = 1, UnitPrice = amount, Amount = amount, TransTypeId = 1 };
		}

		private CashRegister ReadBack(string fileName)
		{
			using (FileStream stream = File.OpenRead(Path.Combine(folder, fileName)))
				return (CashRegister)new XmlSerializer(typeof(CashRegister)).Deserialize(stream);
		}

		[Fact]
		public void ClosedSaleIsWrittenUnderItsVoucherNumberWithItsItems()
		{
			CashRegister register = Register("AP1", 12);
			register.OpenReceipt(3, 345);
			register.ECRVoucherItemList.Add(Item("PLU1", 150m));
			register.ECRVoucherItemList.Add(Item("PLU2", 300m));

			// OnCloseReceipt keeps a copy, resets the live register and saves the copy.
			CashRegister receipt = register.DeepCopy();
			register.CloseReceipt();
			receipt.SerializeCashRegister(folder);

			// Day and number are zero-padded to four and five digits, so day 12 and number 345
			// give "0012/00345". A receipt's number has no type letter, but its file name gets
			// "R_" and the AP number.
			Assert.Equal("0012/00345", receipt.VoucherNum);
			// The reset clears the type and items but keeps the register's identity, so the AP
			// number is still set afterwards.
			Assert.Equal(ReceiptType.Value.Unknown, register.ReceiptTy);
			Assert.Empty(register.ECRVoucherItemList);
			Assert.Equal("AP1", register.EcrInfo.ApNum);

			CashRegister saved = ReadBack("R_AP1_0012_00345.xml");
			Assert.Equal(ReceiptType.Value.Receipt, saved.ReceiptTy);
			Assert.Equal(3, saved.ClerkNum);
			Assert.Equal(new[] { "PLU1", "PLU2" }, saved.ECRVoucherItemList.ConvertAll(i => i.ItemCode));
			Assert.Equal(450m, saved.ECRVoucherItemList[0].Amount + saved.ECRVoucherItemList[1].Amount);
		}

		[Theory]
		[InlineData('S', "S/AP7/0004/00010", "S_AP7_0004_00010.xml")]
		[InlineData('s', "S/AP7/0004/00010", "S_AP7_0004_00010.xml")]
		[InlineData('R', "V/AP7/0004/00010", "V_AP7_0004_00010.xml")]
		[InlineData('r', "V/AP7/0004/00010", "V_AP7_0004_00010.xml")]
		[InlineData('X', "S/AP7/0004/00010", "S_AP7_0004_00010.xml")]
		public void StornoKeepsTheOriginalDayAndIsNumberedByItsType(char rcType, string voucherNum, string fileName)
		{
			CashRegister register = Register("AP7", 9);
			// The fourth argument replaces OpenedDay (9 becomes 4). The type byte picks the
			// letter: 'R' or 'r' gives a V voucher, and anything else, even 'X', gives an S
			// voucher.
			register.OpenStorno(2, 10, 4, (byte)rcType);
			register.SerializeCashRegister(folder);

			Assert.Equal(4, register.OpenedDay);
			Assert.Equal(voucherNum, register.VoucherNum);
			Assert.True(File.Exists(Path.Combine(folder, fileName)));
		}

		[Fact]
		public void WasteIsNumberedAsAReturn()
		{
			CashRegister register = Register("AP2", 5);
			register.OpenWaste(1, 77);
			register.SerializeCashRegister(folder);

			// Waste shares the V letter and file prefix with a returned storno.
			Assert.Equal("V/AP2/0005/00077", register.VoucherNum);
			Assert.True(File.Exists(Path.Combine(folder, "V_AP2_0005_00077.xml")));
		}

		[Fact]
		public void NoOpenReceiptWritesNoFile()
		{
			CashRegister register = Register("AP3", 5);
			register.SerializeCashRegister(folder);

			// With no voucher opened, VoucherNum reads "Unknown" and serializing writes no file.
			Assert.Equal("Unknown", register.VoucherNum);
			Assert.Empty(Directory.GetFiles(folder));
		}

		[Fact]
		public void UnwritableFolderIsLoggedNotThrown()
		{
			CashRegister register = Register("AP4", 1);
			register.OpenReceipt(1, 1);
			// The target folder does not exist; the call does not throw and leaves no file
			// anywhere under the test folder.
			register.SerializeCashRegister(Path.Combine(folder, "missing"));

			Assert.Empty(Directory.GetFiles(folder, "*", SearchOption.AllDirectories));
		}

		[Fact]
		public void RegisterIsIdentifiedOnlyWithItsIdAndApNumber()
		{
			CashRegister register = Register("AP5", 1);
			// Identification needs both an EcrId and a non-empty ApNum; this register has the AP
			// number but no id yet.
			Assert.False(register.EcrIdentified());
			register.EcrInfo.EcrId = 4;
			Assert.True(register.EcrIdentified());
			register.EcrInfo.ApNum = string.Empty;
			Assert.False(register.EcrIdentified());
		}

		[Fact]
		public void InvoiceNeedsPartnerNameZipCityAndStreet()
		{
			PartnerInfo partner = new PartnerInfo { PartnerName = "Vevő Kft." };
			partner.DepartmentInfo.ZipCode = "1111";
			partner.DepartmentInfo.City = "Budapest";
			// The invoice check fails while the street is missing, and fails again when the name
			// is only blank spaces.
			Assert.False(partner.CheckInvoiceAbility());
			partner.DepartmentInfo.Street = "Fő utca 1.";
			Assert.True(partner.CheckInvoiceAbility());
			partner.PartnerName = "  ";
			Assert.False(partner.CheckInvoiceAbility());

			// Clear(3) sets the price type to 3 and leaves the partner failing the invoice check
			// once more.
			partner.Clear(3);
			Assert.Equal(3, partner.PriceTypeID);
			Assert.False(partner.CheckInvoiceAbility());
		}
	}
}
