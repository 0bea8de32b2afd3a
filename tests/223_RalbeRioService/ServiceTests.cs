using System;
using System.Data.SqlClient;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace Tests.Service
{
	/// <summary>
	/// The service module's screens as far as they run without SQL Server: the worksheet dialog is built with all its
	/// editors and stops at its first lookup read, the report dialogs lay the viewer and the filter panel into the
	/// split container that their designers size, a new worksheet stays behind the licence's record limit without a
	/// licence, and a message's HTML is read as plain text.
	/// </summary>
	[Collection("WinForms")]
	public class ServiceTests
	{
		private static object Field(object form, string name)
		{
			for (Type t = form.GetType(); t != null; t = t.BaseType)
			{
				FieldInfo field = t.GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
				if (field != null)
					return field.GetValue(form);
			}
			throw new MissingFieldException(form.GetType().Name, name);
		}

		private static readonly FieldInfo SystemProfileValues =
			typeof(RalbeRio.Data.SystemProfile).GetField("mValues", BindingFlags.Static | BindingFlags.NonPublic);

		/// <summary>Runs a screen's construction with the system settings as the login has read them.</summary>
		private static void AfterLogin(Action action)
		{
			string server = Jalsanex.Db.ConnectionManager.Server;
			int timeout = Jalsanex.Db.ConnectionManager.Timeout;
			object savedValues = SystemProfileValues.GetValue(null);
			Jalsanex.Db.ConnectionManager.Server = "localhost";
			Jalsanex.Db.ConnectionManager.Timeout = 1;
			SystemProfileValues.SetValue(null, new System.Collections.Generic.Dictionary<string, string>(StringComparer.OrdinalIgnoreCase)
			{
				{ "Data.Language.Default", "hu" },
			});
			if ((Jalsanex.Profile.ClientProfile.UILanguageId ?? "").Length < 2) Jalsanex.Profile.ClientProfile.UILanguageId = "hu-HU";
			try
			{
				action();
			}
			finally
			{
				SystemProfileValues.SetValue(null, savedValues);
				Jalsanex.Db.ConnectionManager.Server = server;
				Jalsanex.Db.ConnectionManager.Timeout = timeout;
			}
		}

		[Fact]
		public void WorksheetDialogIsBuiltAndStopsAtItsFirstLookupRead()
		{
			AfterLogin(() =>
			{
				Exception error = Record.Exception(() => new global::RalbeRio.Service.WorksheetDialog(0, 1, 1));

				// The designer part created every editor and the process status column before the lists are read.
				Assert.True(error is SqlException, error.ToString());
				Assert.Contains("WorksheetDialog..ctor", error.StackTrace);
				Assert.True(error.StackTrace.Contains("ServiceDistributorTableAdapter.Fill"), error.StackTrace);
			});
		}

		[Fact]
		public void ReportDialogsHoldViewerAndFilterPanelInTheSplitContainerTheirDesignersSize()
		{
			global::RalbeRio.Service.Report.WorkerPayoffPrintDialog dialog = null;
			AfterLogin(() => dialog = new global::RalbeRio.Service.Report.WorkerPayoffPrintDialog());
			using (dialog)
			{
				var split = (SplitContainer)Field(dialog, "splitContainer");

				Assert.Same(split, ((Control)Field(dialog, "MainPanel")).Controls["splitContainer"]);
				Assert.NotNull(split.Panel1.Controls["reportViewerPanel"]);
				Assert.NotNull(split.Panel2.Controls["reportFilterPanel"]);
				// The designer's sizes reach the split container: the viewer keeps 734 of the designer's 992 pixels
				// (the form scales them with its font).
				double scale = dialog.ClientSize.Width / 992.0;
				Assert.InRange(split.SplitterDistance, 734 * scale - 2, 734 * scale + 2);
			}
		}

		[Fact]
		public void NewWorksheetIsRecordLimitedWithoutALicence()
		{
			string licenceFile = Path.Combine(Path.GetDirectoryName(Application.ExecutablePath), "Licence.lic");
			Assert.False(File.Exists(licenceFile), licenceFile + " is in the way of the test.");

			Assert.True(MiraRix.Licence.CheckRecordNumber.IsRecordLimited(
				(int)MiraRix.Licence.LicenceEnums.Products.Value.Service, new SqlConnection()));
		}

		[Fact]
		public void MessageHtmlIsReadAsPlainText()
		{
			var converter = new Lorlalia.Util.HtmlToPlaintext();

			Assert.Equal("Kedves Ügyfél!\nA készülék &lt;javítva&gt;.",
				converter.MakePlaintext("<html><style>p{}</style><p>Kedves&nbsp;<b>Ügyfél</b>!</p>A készülék &amp;lt;javítva&amp;gt;.</html>"));
			// An HTML body without text counts as an empty message.
			Assert.Equal(string.Empty, converter.MakePlaintext("<p> <br/> </p>"));
			Assert.Equal(string.Empty, converter.MakePlaintext(null));
		}

		[Fact]
		public void ProductFieldKeepsItsValueWhileQueriesAreSuspended()
		{
			AfterLogin(() =>
			{
				var field = new global::RalbeRio.Service.CProductField();
				field.SuspendQuery = true;

				field.Value = 42;

				Assert.Equal(42, field.Value);
				Assert.Equal(42, field.Copy().Value);
			});
		}

		[Fact]
		public void XmlExportWritesDatesAsYearMonthDayInAnyCulture()
		{
			Type type = typeof(global::RalbeRio.Service.Invoice.XmlExport);
			object export = System.Runtime.Serialization.FormatterServices.GetUninitializedObject(type);
			GC.SuppressFinalize(export);
			MethodInfo dateToString = type.GetMethod("DateToString", BindingFlags.Instance | BindingFlags.NonPublic);
			CultureInfo culture = Thread.CurrentThread.CurrentCulture;
			try
			{
				foreach (string name in new[] { "hu-HU", "en-US" })
				{
					Thread.CurrentThread.CurrentCulture = new CultureInfo(name);
					Assert.Equal("2024-03-05", dateToString.Invoke(export, new object[] { new DateTime(2024, 3, 5) }));
				}
			}
			finally
			{
				Thread.CurrentThread.CurrentCulture = culture;
			}
		}
	}
}
