/*
 * The checks cover helpers of Jalsanex.Util: the arithmetic decimal field and the date field,
 * voucher number layout, amounts spelled in Hungarian, ADR points, salted hashes, an AES round
 * trip and an Excel export. Each test sets up its input directly, and the one that depends on
 * culture restores the thread culture afterwards.
 */
using System;
using System.Globalization;
using System.Threading;
using Jalsanex.Util;
using Xunit;

namespace Tests.Util
{
	public class UtilTests
	{
		[Fact]
		public void DecimalFieldEvaluatesArithmeticInput()
		{
			CultureInfo previous = Thread.CurrentThread.CurrentCulture;
			// The hu-HU culture uses a comma as its decimal separator, so "12,5" reads as 12.5.
			Thread.CurrentThread.CurrentCulture = CultureInfo.GetCultureInfo("hu-HU");
			try
			{
				var field = new CDecimalField();
				// 12.5*4 = 50 and (3-1)/2 = 1, which gives 51.
				field.Parse("12,5*4+(3-1)/2");
				Assert.Equal(51m, (decimal)field.Value);
				field.Parse("-2,345");
				// The value is kept at two decimals with halves going away from zero, so -2.345
				// becomes -2.35.
				Assert.Equal(-2.35m, (decimal)field.Value);
				// Empty input gives null rather than zero.
				field.Parse("");
				Assert.True(field.IsNull);
				// Both an unclosed parenthesis and letters raise FormatException.
				Assert.Throws<FormatException>(() => field.Parse("3*(2"));
				Assert.Throws<FormatException>(() => field.Parse("abc"));
			}
			finally
			{
				// Restoring the culture keeps the hu-HU setting from leaking into later tests on
				// this thread.
				Thread.CurrentThread.CurrentCulture = previous;
			}
		}

		[Fact]
		public void DateFieldAssignedTheMinimumDateIsNull()
		{
			// DateTime.MinValue counts as no date, and its display text is empty.
			var field = new CDateTimeField { Value = DateTime.MinValue };
			Assert.True(field.IsNull);
			Assert.Equal(string.Empty, field.DisplayText);
		}

		[Theory]
		[InlineData(VoucherNumber.Formats.YSN, "2024/SZ-000042")]
		[InlineData(VoucherNumber.Formats.NSY, "000042/SZ-2024")]
		[InlineData(VoucherNumber.Formats.SNY, "SZ/000042-2024")]
		public void VoucherNumberFollowsItsFormat(VoucherNumber.Formats format, string expected)
		{
			// 42 is padded to 6 digits. The first separator goes between the first and second
			// parts and the second separator between the second and third, in the order the
			// format's letters give.
			Assert.Equal(expected, VoucherNumber.Make(42, 6, format, "SZ", "/", "-", 2024, false));
		}

		[Fact]
		public void VoucherNumberSkipsABlankSignAndShortensTheYear()
		{
			// A blank sign is left out together with one separator, and with shortening on, 2005
			// comes out as "5".
			Assert.Equal("5/0007", VoucherNumber.Make(7, 4, VoucherNumber.Formats.YSN, " ", "/", "-", 2005, true));
		}

		[Theory]
		[InlineData(0, "nulla")]
		[InlineData(21.5, "huszonegy 50/100")]
		[InlineData(2001, "kettőezer-egy 00/100")]
		[InlineData(-110, "mínusz száztíz 00/100")]
		[InlineData(0.5, "nulla 50/100")]
		[InlineData(1001000, "egymillió-egyezer 00/100")]
		public void AmountIsSpelledInHungarian(double value, string expected)
		{
			// Zero stays a bare word, while every other amount carries its fraction as NN/100,
			// with a minus word for negatives and hyphens joining the thousands and millions.
			Assert.Equal(expected, NumberToMoneyText.Make((decimal)value));
		}

		[Fact]
		public void AdrCategoryThreeCountsOnePointPerUnit()
		{
			var unit = new ADRTransportUnit();
			unit.Items.Add(new ADRTransportItem { Category = ADRTransportCaregory.Value.TC_3, Quantity = 10 });
			unit.CalculatePoints();
			// In TC_3 each unit counts one point, so 10 units give 10 points.
			Assert.Equal(10, unit.Items[0].Points);
		}

		[Fact]
		public void SaltedHashVerifiesOnlyTheSameText()
		{
			var salted = new SaltedHash();
			salted.GetHashAndSaltString("jelszó", out string hash, out string salt);
			Assert.True(salted.VerifyHashString("jelszó", hash, salt));
			// Text that differs by a single accent does not verify against the stored hash and
			// salt.
			Assert.False(salted.VerifyHashString("jelszo", hash, salt));
		}

		[Fact]
		public void AesDecryptsWhatItEncrypted()
		{
			var aes = new Aes();
			byte[] encrypted = aes.Encrypt("titkos szöveg");
			Assert.Equal("titkos szöveg", aes.Decrypt(encrypted));
		}

		[Fact]
		public void ExcelExportWritesHeaderAndTypedCells()
		{
			var table = new System.Data.DataTable("Items");
			// The header cell takes the column Caption, not its name, and the sheet is named after
			// the table.
			table.Columns.Add("Name", typeof(string)).Caption = "Megnevezés";
			table.Columns.Add("Qty", typeof(int));
			table.Columns.Add("Done", typeof(bool));
			table.Rows.Add("csavar", 12, true);
			// A GUID name keeps parallel runs from sharing a file, and the finally block deletes
			// it.
			string file = System.IO.Path.Combine(System.IO.Path.GetTempPath(), Guid.NewGuid() + ".xlsx");
			try
			{
				ExcelExport.DataTableExport(file, table, null);
				using (var workbook = new ClosedXML.Excel.XLWorkbook(file))
				{
					var sheet = workbook.Worksheet("Items");
					Assert.Equal("Megnevezés", sheet.Cell(1, 1).GetString());
					// The cells are read back typed, which shows the export kept int and bool
					// values rather than text.
					Assert.Equal(12, sheet.Cell(2, 2).GetValue<int>());
					Assert.True(sheet.Cell(2, 3).GetBoolean());
				}
			}
			finally
			{
				System.IO.File.Delete(file);
			}
		}
	}
}
