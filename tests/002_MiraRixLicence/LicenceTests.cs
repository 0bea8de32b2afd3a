/*
 * Checks two licence paths. A missing licence file, or one this build cannot read, gives demo
 * mode. The licence dialog's accept step refuses a new row until its code parses. The Dialog
 * subclass reaches the protected AcceptChanges and reads the private lcRow field by reflection.
 */
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
using MiraRix.Licence;
using Xunit;

namespace Tests.Licence
{
	/// <summary>
	/// The licence: without a licence file that this build can read the program runs in demo mode,
	/// and the licence dialog refuses a licence code without its number.
	/// </summary>
	[Collection("WinForms")]
	public class LicenceTests
	{
		/// <summary>
		/// This is the file the licence is read from, next to the running executable. The test
		/// creates it and deletes it.
		/// </summary>
		private static string LicenceFile
		{
			get { return Path.Combine(Path.GetDirectoryName(Application.ExecutablePath), "Licence.lic"); }
		}

		private static void AssertDemo(LicenceInformation licence)
		{
			Assert.False(licence.Loaded());
			Assert.True(licence.IsDemo);
			Assert.False(licence.IsInvoicing);
			Assert.False(licence.IsStockManagement);
			Assert.Equal(string.Empty, licence.LicenceTo);
			Assert.True(licence.ValidTo < DateTime.Today);
		}

		[Fact]
		public void WithoutAReadableLicenceFileTheProgramIsADemo()
		{
			// Stops if a licence file is already there, so a real one is never overwritten or
			// deleted.
			Assert.False(File.Exists(LicenceFile), LicenceFile + " is in the way of the test.");
			AssertDemo(new LicenceInformation());

			// A file that looks like a licence but that this build cannot read still leaves the
			// program in demo mode.
			File.WriteAllText(LicenceFile, "<Licence><ProductId>4</ProductId><Code>4-0001</Code></Licence>");
			try
			{
				AssertDemo(new LicenceInformation());
			}
			finally
			{
				File.Delete(LicenceFile);
			}
		}

		private class Dialog : LicenceDialog
		{
			public void Accept()
			{
				AcceptChanges();
			}

			public LicenceDataSet.LicenceDataRow Row
			{
				get
				{
					return (LicenceDataSet.LicenceDataRow)typeof(LicenceDialog)
						.GetField("lcRow", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(this);
				}
			}
		}

		[Fact]
		public void NewLicenceIsRefusedUntilItsCodeCarriesItsNumber()
		{
			using (var dialog = new Dialog { ShowInTaskbar = false })
			{
				dialog.Show();
				Application.DoEvents();
				LicenceDataSet.LicenceDataRow row = dialog.Row;
				// A new dialog opens on a row valid for one year from today.
				Assert.Equal(DateTime.Today.AddYears(1), row.ValidTo);

				// No product chosen yet: the code that the product gives is missing.
				Assert.Throws<StrongTypingException>(() => dialog.Accept());
				// Each code fails with a different exception, and CodeNr stays null after all
				// three.
				row.Code = "4-12";
				Assert.Throws<ArgumentOutOfRangeException>(() => dialog.Accept());
				row.Code = "4-00x2";
				Assert.Throws<FormatException>(() => dialog.Accept());
				Assert.True(row.IsNull("CodeNr"));
				dialog.Close();
			}
		}
	}
}
