/*
 * Tests two unbilled-item browsers without a server. Each test reaches the browser's private data
 * set and main grid view by reflection, adds a row as a fill would, focuses handle 0 and reads
 * what the browser gives back. The delivery note browser's Id follows the focused row. The
 * completion browser's FillSelectedIdentifiers collects the selected rows as pairs of avatar and
 * completion id.
 */
using System.Collections.Generic;
using System.Data;
using System.Reflection;
using DevExpress.XtraGrid.Views.Grid;
using RalbeRio.Invoice;
using UnbilledCompletionBrowserCX = RalbeRio.Invoice.UI.Browsers.UnbilledCompletionBrowserCX;
using UnbilledDeliveryNoteBrowserCX = RalbeRio.Invoice.UI.Browsers.UnbilledDeliveryNoteBrowserCX;
using Xunit;

namespace InvoiceUITests.Browsers
{
	/// <summary>
	/// The unbilled delivery note and completion browsers that the invoice screens pick from: the rows are put
	/// into the browser's data set, as a fill would, so no server is needed.
	/// </summary>
	[Collection("WinForms")]
	public class UnbilledBrowserTests
	{
		private const BindingFlags Any = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;

		public UnbilledBrowserTests()
		{
			// Runs before each test: a UI language id shorter than two characters is set to en-US
			// before any browser is built.
			if (Jalsanex.Profile.ClientProfile.UILanguageId.Length < 2)
				Jalsanex.Profile.ClientProfile.UILanguageId = "en-US";
		}

		[Fact]
		public void TheFocusedDeliveryNoteGivesItsId()
		{
			using (var browser = new UnbilledDeliveryNoteBrowserCX(new UnbilledDeliveryNoteBrowserSettings()))
			{
				var notes = ((UnbilledDeliveryNoteBrowserDataSet)typeof(UnbilledDeliveryNoteBrowserCX).GetField("unbilledDeliveryNoteBrowserDataSet", Any).GetValue(browser)).DeliveryNote;
				DataRow note = notes.NewRow();
				note["Id"] = 7;
				notes.Rows.Add(note);
				((GridView)typeof(UnbilledDeliveryNoteBrowserCX).GetField("mainGridView", Any).GetValue(browser)).FocusedRowHandle = 0;

				// Handle 0 is the only row, the note with Id 7.
				Assert.Equal(7, browser.Id);
			}
		}

		[Fact]
		public void ASelectedCompletionWithoutAvatarIsCollectedWithAvatarZero()
		{
			using (var browser = new UnbilledCompletionBrowserCX(new UnbilledCompletionBrowserSettings()))
			{
				var completions = ((UnbilledCompletionBrowserDataSet)typeof(UnbilledCompletionBrowserCX).GetField("unbilledCompletionBrowserDataSet", Any).GetValue(browser)).Completion;
				DataRow completion = completions.NewRow();
				completion["Id"] = 5;
				completions.Rows.Add(completion);
				var view = (GridView)typeof(UnbilledCompletionBrowserCX).GetField("mainGridView", Any).GetValue(browser);
				view.FocusedRowHandle = 0;
				// The row is both focused and selected before the identifiers are collected.
				view.SelectRow(0);

				typeof(UnbilledCompletionBrowserCX).GetMethod("FillSelectedIdentifiers", Any).Invoke(browser, null);

				// The row sets only Id 5, so the expected pair is avatar 0 with completion 5.
				Assert.Equal(new object[] { new KeyValuePair<int, int>(0, 5) }, browser.SelectedIdentifiers.ToArray());
			}
		}
	}
}
