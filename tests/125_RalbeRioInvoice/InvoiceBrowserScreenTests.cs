using System.Linq;
using DevExpress.XtraGrid;
using RalbeRio.Invoice;
using Xunit;

namespace InvoiceTests.Browser
{
	/// <summary>
	/// The sales invoice browser that the frame's invoice browser handler opens: its layout is spread over five pieces,
	/// and the online invoice (GALREFEN) status editor that one piece creates and another ends is the one its status
	/// column edits with.
	/// </summary>
	[Collection("WinForms")]
	public class InvoiceBrowserScreenTests
	{
		[Fact]
		public void TheBrowserIsLaidOutFromAllItsPiecesAndItsStatusColumnHasItsEditor()
		{
			if (Jalsanex.Profile.ClientProfile.UILanguageId.Length < 2)
				Jalsanex.Profile.ClientProfile.UILanguageId = "en-US";
			using (var browser = new InvoiceCXBrowser(new InvoiceBrowserSettings()))
			{
				var grid = (GridControl)browser.Controls.Find("browserGrid", true).Single();
				var status = grid.RepositoryItems.Cast<object>().OfType<Jalsanex.GALREFEN.RepositoryItemXMOSZRCobraStatusColumn>().Single();
				Assert.Equal("imGALREFENCobraStatusColumn", status.Name);
			}
		}
	}
}
