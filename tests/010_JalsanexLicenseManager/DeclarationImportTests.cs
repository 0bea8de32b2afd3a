using System;
using System.Collections.Generic;
using System.IO;
using ClosedXML.Excel;
using Jalsanex.LicenseManager;
using Xunit;

namespace Tests.LicenseManager
{
	/// <summary>
	/// The firm declaration sheet that the software licence dialog imports (LicenseUtils.ReadExternalUserListExcelFile):
	/// rows 8 to 32 of the first sheet, the name in column A and the id in column D; a row lacking either is left out,
	/// and an id met twice stops the import.
	/// </summary>
	public class DeclarationImportTests : IDisposable
	{
		private readonly string mFile = Path.Combine(Path.GetTempPath(), "p010-declaration-" + Guid.NewGuid().ToString("N") + ".xlsx");

		public void Dispose()
		{
			if (File.Exists(mFile)) File.Delete(mFile);
		}

		private void WriteSheet(params (int row, string name, string id)[] rows)
		{
			using (var workbook = new XLWorkbook())
			{
				IXLWorksheet sheet = workbook.AddWorksheet("Nyilatkozat");
				workbook.AddWorksheet("Masodik").Cell("A8").Value = "Nem olvasott";
				foreach (var r in rows)
				{
					if (r.name != null) sheet.Cell(r.row, 1).Value = r.name;
					if (r.id != null) sheet.Cell(r.row, 4).Value = r.id;
				}
				workbook.SaveAs(mFile);
			}
		}

		[Fact]
		public void TheFirmsOfRowsEightToThirtyTwoAreReadByTheirIds()
		{
			WriteSheet((7, "Fejléc Kft.", "Adószám"), (8, "Alfa Kft.", "12345676-2-42"), (9, "Béta Bt.", null), (10, null, "99999999"),
				(12, "Gamma Zrt.", "HU11111111"), (32, "Utolsó Kft.", "22222222"), (33, "Kívül Kft.", "33333333"));

			Dictionary<string, string> firms = LicenseUtils.ReadExternalUserListExcelFile(mFile);

			Assert.Equal(new Dictionary<string, string>
			{
				{ "12345676-2-42", "Alfa Kft." },
				{ "HU11111111", "Gamma Zrt." },
				{ "22222222", "Utolsó Kft." },
			}, firms);
		}

		[Fact]
		public void AnIdListedTwiceStopsTheImport()
		{
			WriteSheet((8, "Alfa Kft.", "12345676"), (9, "Alfa Másik Kft.", "12345676"));

			Assert.Throws<ArgumentException>(() => LicenseUtils.ReadExternalUserListExcelFile(mFile));
		}
	}
}
