using System;
using System.Reflection;
using DevExpress.XtraGrid.Views.Grid;
using RalbeRio.Invoice;
using Xunit;

namespace InvoiceUITests.Browsers
{
	/// <summary>
	/// The invoice item browser that part 201's handler opens: a refresh whose fill fails (here, no server is
	/// reachable) still lets the grid draw again.
	/// </summary>
	[Collection("WinForms")]
	public class InvoiceItemBrowserTests
	{
		private const BindingFlags Any = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;

		[Fact]
		public void AFailedRefreshLeavesTheGridUnlocked()
		{
			if (Jalsanex.Profile.ClientProfile.UILanguageId.Length < 2)
				Jalsanex.Profile.ClientProfile.UILanguageId = "en-US";
			using (var browser = new InvoiceItemBrowserCX(new InvoiceItemBrowserSettings(), null))
			{
				var refill = typeof(InvoiceItemBrowserCX).GetMethod("Refill", Any);
				Assert.ThrowsAny<Exception>(() => refill.Invoke(browser, new object[] { 0 }));

				Assert.False(((GridView)typeof(InvoiceItemBrowserCX).GetField("mainGridView", Any).GetValue(browser)).IsLockUpdate);
			}
		}
	}
}
