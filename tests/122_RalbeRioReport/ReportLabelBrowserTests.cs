using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using RalbeRio.Login;
using RalbeRio.Report;
using Tests.Base;
using Xunit;

namespace Tests.Report
{
	/// <summary>
	/// The label browser as the report version dialogs open it (ReportLabelBrowserHandler with the
	/// report's LocalizedText): opening a language shows its labels in ReportLabelDialog, an edited
	/// label comes back in the handler's XML after OK, and XML that is not a label set is refused.
	/// </summary>
	[Collection("WinForms")]
	public class ReportLabelBrowserTests : IDisposable
	{
		// The handler asks for the "Report" right of a logged-in user; a robot has every right.
		public ReportLabelBrowserTests()
		{
			ContoUser.RobotLogin("Robot");
		}

		public void Dispose()
		{
			ContoUser.Logout();
		}

		private static string LabelXml()
		{
			var labels = new ReportLabelDataSet();
			labels.addNewItemHeader("invoice.rpt", "1.0");
			labels.addNewItemLanguages("hu");
			labels.addNewItemInReportObject("Main", "ldl_title", "Számla", "hu");
			var writer = new System.IO.StringWriter();
			labels.WriteXml(writer);
			return writer.ToString();
		}

		private static T Open<T>() where T : Form
		{
			return Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible);
		}

		private static bool ClickOk(Form form)
		{
			if (form == null || !form.Visible || !form.CanFocus) return false;
			((Button)form.Controls.Find("OkBtn", true)[0]).PerformClick();
			return true;
		}

		[Fact]
		public void AnEditedLabelComesBackInTheHandlersXml()
		{
			var handler = new ReportLabelBrowserHandler { LabelDataSetXml = LabelXml() };
			DialogResult result;
			using (var ui = new Ui())
			{
				ui.Then(() =>
				{
					ReportLabelBrowser browser = Open<ReportLabelBrowser>();
					if (browser == null) return false;
					browser.GetType().GetMethod("Grid_RecOpenCommand", BindingFlags.NonPublic | BindingFlags.Instance)
						.Invoke(browser, new object[] { browser, EventArgs.Empty });
					return true;
				})
				.Then(() =>
				{
					ReportLabelDialog dialog = Open<ReportLabelDialog>();
					if (dialog == null) return false;
					Assert.Equal("hu", dialog.ReportLanguage);
					dialog.LabelDialogDataSet.FoundObjects[0].Value = "Díjbekérő";
					return ClickOk(dialog);
				})
				.Then(() => Open<ReportLabelDialog>() == null && ClickOk(Open<ReportLabelBrowser>()));
				result = handler.ShowDialog();
				Assert.Equal(0, ui.Left);
			}

			Assert.Equal(DialogResult.OK, result);
			var labels = new ReportLabelDataSet();
			labels.ReadXml(new System.IO.StringReader(handler.LabelDataSetXml));
			Assert.Single(labels.FoundObjects.Select("ObjectName = 'ldl_title' AND LanguageId = 'hu' AND Value = 'Díjbekérő'"));
			Assert.Empty(labels.FoundObjects.Select("Value = 'Számla'"));
		}

		[Fact]
		public void XmlThatIsNotALabelSetIsRefused()
		{
			var handler = new ReportLabelBrowserHandler { LabelDataSetXml = "<labels" };
			Assert.Throws<WrongXmlFileExeption>(() => handler.ShowDialog());
		}
	}
}
