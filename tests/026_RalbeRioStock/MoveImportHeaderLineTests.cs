using System;
using System.IO;
using System.Reflection;
using DevExpress.XtraSplashScreen;
using RalbeRio.Stock.MoveImport;
using Xunit;

namespace Tests.RalbeRioStock
{
	/// <summary>
	/// The move import form reads a tab-separated file into its MoveImport table, one row per
	/// non-blank line; with the header line option the first line holds the column captions.
	/// </summary>
	[Collection("WinForms")]
	public class MoveImportHeaderLineTests
	{
		[Fact]
		public void TheCaptionLineIsNotImportedAsARow()
		{
			string fileName = Path.GetTempFileName();
			try
			{
				File.WriteAllLines(fileName, new[] { "PartNo\tQuantity", "A1\t5", "B2\t3" });
				if ((Jalsanex.Profile.ClientProfile.UILanguageId ?? "").Length < 2) Jalsanex.Profile.ClientProfile.UILanguageId = "en-US";
				Type formType = typeof(MoveImportSettings).Assembly.GetType("RalbeRio.Stock.MoveImport.MoveImportInputCX");
				using (var form = (System.Windows.Forms.Form)Activator.CreateInstance(formType, true))
				{
					var settings = (MoveImportSettings)formType.GetProperty("Settings").GetValue(form);
					settings.FileName = fileName;
					settings.CodePage = 65001;
					settings.UsePlugin = false;
					settings.HeaderLine = true;

					formType.GetMethod("PerformLoadFile", BindingFlags.Instance | BindingFlags.NonPublic)
						.Invoke(form, new object[] { new OverlayTextPainter() });

					var table = ((MoveImportDataSet)formType.GetProperty("MoveImportDataSet").GetValue(form)).MoveImport;
					Assert.Equal(2, table.Count);
					Assert.Equal("A1", table[0].PartNo);
					Assert.Equal("5", table[0].Quantity);
				}
			}
			finally
			{
				File.Delete(fileName);
			}
		}
	}
}
