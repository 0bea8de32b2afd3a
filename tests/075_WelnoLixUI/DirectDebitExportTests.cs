using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using System.Xml.Serialization;
using Tests.Base;
using WelnoLix.UI.Banking;
using Xunit;

namespace Tests.WelnoLixUI
{
	/// <summary>
	/// The direct debit export (075 DirectDebitExportActionCX): its saved settings read back with the message number
	/// they were saved with, and a refresh that the form refuses (a filter is missing) leaves the filter snapshot of the
	/// last load alone, since the export checks the live filters against that snapshot.
	/// </summary>
	[Collection("WinForms")]
	public class DirectDebitExportTests
	{
		[Fact]
		public void SavedSettingsReadBackWithMessageNumberOne()
		{
			var serializer = new XmlSerializer(typeof(DirectDebitExportActionSettings));
			var settings = new DirectDebitExportActionSettings { MessageNum = 1, FileName = "debit.txt" };
			string xml;
			using (var writer = new StringWriter())
			{
				serializer.Serialize(writer, settings);
				xml = writer.ToString();
			}

			var read = (DirectDebitExportActionSettings)serializer.Deserialize(new StringReader(xml));

			Assert.Equal(1, read.MessageNum);
			Assert.Equal("debit.txt", read.FileName);
		}

		[Fact]
		public void RefusedRefreshLeavesTheFilterSnapshotAlone()
		{
			Type type = typeof(DirectDebitExportActionSettings).Assembly.GetType("WelnoLix.UI.Banking.DirectDebitExportActionCX", true);
			using (var form = (Form)Activator.CreateInstance(type, true))
			using (var ui = new Ui())
			{
				var settings = (DirectDebitExportActionSettings)type.GetProperty("Settings").GetValue(form);
				settings.Filters.DueDate = new DateTime(2026, 3, 31);
				settings.Filters.TaxYearId = 3;
				// No originator: the refresh warns and loads nothing.
				ui.Then(Ui.Answer("OkBtn"));
				type.GetMethod("RefillReceivables", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, null);
				Assert.Equal(0, ui.Left);

				Assert.Null(type.GetProperty("FiltersSafe").GetValue(form));
			}
		}
	}
}
