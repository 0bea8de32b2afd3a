/*
 * Tests the cash book add-on without a database. It covers loading the add-on assembly, the
 * strings the API client writes, the menu screens opening, the pairing of ERP financial records
 * with cash book records, and a few screens driven by reflection. FinancialRecordSyncTests builds
 * both sides in memory and runs the sync engine once per test through Sync. CashBookFormTests
 * closes the screens' warning boxes through queued Ui steps, and one of its tests answers the
 * accountant settings validation from a local HTTP listener. The UI language and the API client's
 * static settings are set here and stay set for later tests.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Runtime.Serialization;
using System.Text;
using System.Threading.Tasks;
using Jalsanex.CashBook;
using Jalsanex.CashBook.API;
using Jalsanex.CashBook.API.Model;
using Jalsanex.CashBook.API.Model.RLBCSVformat;
using Jalsanex.Profile;
using Jalsanex.Util;
using RalbeRio.CashBook;
using RalbeRio.CashBook.UI;
using RalbeRio.CashBook.UI.Registration;
using Xunit;

namespace Tests.RalbeRioCashBook
{
	public class CashBookAddonTests
	{
		[Fact]
		public void TheLoaderFindsTheCreatorInTheAddonFile()
		{
			// As 141's CashBookAddonLoader does, from the program's folder (here the tests' folder).
			var loader = new AddonLoader(CashBookAddonLoader.AddonAssemblyFileName, AppDomain.CurrentDomain.BaseDirectory);
			// The creator is looked up by its full name in the add-on assembly; null would mean
			// the file holds no such type.
			Type creator = loader.AddonAssembly.GetType("RalbeRio.CashBook.CashBookAddonLoaderCreator");
			Assert.NotNull(creator);
			Assert.True(typeof(ICashBookAddonLoaderCreator).IsAssignableFrom(creator));
		}

		[Fact]
		public void ApiValuesAndErrorsAreWrittenAsTheServiceExpects()
		{
			// Money goes out with a dot and two decimals, so 1234.5 becomes 1234.50, and a missing
			// amount stays null.
			Assert.Equal("1234.50", MoneyParser.ToApiString(1234.5m));
			Assert.Null(MoneyParser.ToApiString(null));
			// Dates drop the time of day and go out as year-month-day. A missing date becomes an
			// empty string, unlike a missing amount, which stays null.
			Assert.Equal("2024-03-05", CashbookDateHelper.ToApiString(new DateTime(2024, 3, 5, 14, 0, 0)));
			Assert.Equal(string.Empty, CashbookDateHelper.ToApiString(null));
			var error = new ErrorResponse { error_code = "E42", error_description = new Dictionary<string, string> { { "en", "Bad" } } };
			// Only the Hungarian description is shown; otherwise the code with the unknown-error text.
			Assert.Equal(LocalText.UnknownError + ": E42", CashBookUtils.ExtractErrorMessage(error));
			// Once a hu description exists, it is shown alone, without the code.
			error.error_description["hu"] = "Hibás";
			Assert.Equal("Hibás", CashBookUtils.ExtractErrorMessage(error));
			// The ledger statement upload's layer list reads its names from the part's resources.
			Assert.Equal(new[] { "Főkönyv", "Párhuzamos könyvelés" }, EnumHelper.GetEnumList<CashBookUtils.LedgerLayer>().Select(x => x.Name));
		}
	}

	public class CashBookScreenTests
	{
		[Fact]
		public void MenuScreensOpenFromTheirDesignersAndResources()
		{
			// The screens read the user's language, which the login sets.
			if (ClientProfile.UILanguageId.Length < 2)
				ClientProfile.UILanguageId = "en-US";
			// The browsers and dialogs that CashBookMenu opens and that need no database before they load.
			var screens = new Func<System.Windows.Forms.Form>[] {
				() => new PaymentSyncBrowserCX(), () => new FinancialRecordSyncronisationBrowserCX(), () => new LocalSettingsDialogCX(),
				() => new CashBookAccountantBrowserCX(), () => new CashBookClientBrowserCX(),
				() => new CashBookClientDialogCX(0, "12345678")
			};
			// Each screen is created and disposed inside the loop, so only one is open at a time.
			foreach (var open in screens) {
				using (var form = open()) {
					Assert.NotEmpty(form.Controls);
				}
			}
		}
	}

	public class FinancialRecordSyncTests
	{
		private static readonly DateTime Day = new DateTime(2024, 5, 10);

		/// <summary>
		/// Adds one finalised receivable row for a voucher. Amount and Tax split the total with a
		/// fixed 27 of tax, so a total of 127 gives 100 net. CBID is set, and CashBookCounted is
		/// true, only when cbid is given. registerState defaults to 1.
		/// </summary>
		private static void AddDranenex(DRANENEXFinancialRecordDataSet.DRANENEXFinancialRecordDataTable table, int avatarId, int? cbid,
			string voucherNum, decimal total, int registerState = 1)
		{
			var r = table.NewDRANENEXFinancialRecordRow();
			r.RecordKind = 2; r.RecordKindName = "Receivable"; r.RecordId = avatarId; r.AvatarId = avatarId;
			r.TypeId = 1; r.CancellationState = 0; r.IsDraft = false; r.IsFinalized = true;
			if (cbid.HasValue) r.CBID = cbid.Value;
			r.CashBookCounted = cbid.HasValue; r.ExpectedCashBookCounted = true; r.CashBookCountedStateMismatch = false;
			r.CashBookRegisterState = registerState; r.VoucherNum = voucherNum; r.VoucherDate = Day;
			r.VATRegNo = "12345678-2-42"; r.NormalizedVATRegNo = "12345678242"; r.CurrencyId = "HUF";
			r.Amount = total - 27m; r.Tax = 27m; r.Total = total; r.CompareDecimals = 2;
			table.AddDRANENEXFinancialRecordRow(r);
		}

		/// <summary>
		/// Builds a cash book record with the same tax number, currency, day and 27 of VAT as
		/// AddDranenex. So voucher number, CBID, total and booking are what differ between the two
		/// sides. booked false leaves the booking date null.
		/// </summary>
		private static SzamlaFejlec CashBook(int cbid, string voucherNum, decimal total, bool booked = true)
		{
			return new SzamlaFejlec {
				Naplo = NaploTipus.VF, CbId = cbid, Bizonylatszam = voucherNum, Adoszam = "12345678-2-42", Devizanem = "HUF",
				Kelte = Day, KonyvelesDatuma = booked ? Day : (DateTime?)null,
				CbNettoOsszeg = total - 27m, CbAfaOsszeg = 27m, CbBruttoOsszeg = total
			};
		}

		/// <summary>
		/// Five ERP rows meet five cash book records. Records 100, 200 and 400 pair with INV-1,
		/// INV-2 and INV-4; 300 stands alone as INV-9; and 600 is unbooked.
		/// </summary>
		private static DataRow[] Sync(out FinancialRecordListDataSet result)
		{
			var dranenex = new DRANENEXFinancialRecordDataSet();
			AddDranenex(dranenex.DRANENEXFinancialRecord, 1, 100, "INV-1", 127m);   // same CBID, same data
			AddDranenex(dranenex.DRANENEXFinancialRecord, 2, null, "INV-2", 50m);   // no CBID, found by its key
			AddDranenex(dranenex.DRANENEXFinancialRecord, 3, null, "INV-3", 80m);   // not in the cash book
			AddDranenex(dranenex.DRANENEXFinancialRecord, 4, 400, "INV-4", 127m);   // same CBID, other total
			AddDranenex(dranenex.DRANENEXFinancialRecord, 5, 500, "INV-5", 60m, 9); // broken register row
			var cashBook = new List<SzamlaFejlec> {
				CashBook(100, "INV-1", 127m), CashBook(200, "INV-2", 50m), CashBook(400, "INV-4", 130m),
				CashBook(300, "INV-9", 10m), CashBook(600, "INV-8", 10m, booked: false)
			};
			result = new FinancialRecordListDataSet();
			FinancialRecordSyncEngine.BuildSyncResult(result, dranenex.DRANENEXFinancialRecord, cashBook, 8);
			return result.Tables[FinancialRecordListDataSet.FinancialRecordSyncResultTableName].Rows.Cast<DataRow>().ToArray();
		}

		private static DataRow Row(DataRow[] rows, string voucherNum)
		{
			// Finds a result row by its ERP voucher number, or by the cash book's voucher number
			// where the row has no ERP side. Single fails if no row or several rows match.
			return rows.Single(r => (r.IsNull("DRANENEXVoucherNum") ? r["CashBookVoucherNum"] : r["DRANENEXVoucherNum"]).Equals(voucherNum));
		}

		[Fact]
		public void RecordsArePairedAndTheRepairIsSuggested()
		{
			DataRow[] rows = Sync(out _);
			// Six rows: the five ERP vouchers plus INV-9 from the cash book.
			Assert.Equal(6, rows.Length); // the unbooked cash book record is left out

			DataRow matched = Row(rows, "INV-1");
			Assert.Equal((int)FinancialRecordSyncState.Matched, matched["SyncState"]);
			Assert.Equal((int)FinancialRecordMatchMode.CBID, matched["MatchMode"]);
			Assert.False((bool)matched["CanRepair"]);

			DataRow byKey = Row(rows, "INV-2");
			Assert.Equal((int)FinancialRecordSyncState.MissingCBID, byKey["SyncState"]);
			Assert.Equal((int)FinancialRecordMatchMode.BusinessKey, byKey["MatchMode"]);
			Assert.Equal((int)FinancialRecordSyncSuggestedAction.SetCCNCBID, byKey["SuggestedAction"]);
			// The CBID to write back is 200, taken from the cash book record that was found by its
			// key.
			Assert.Equal(200, byKey["CashBookCBID"]);
			Assert.Equal((int)FinancialRecordRepairSide.DRANENEX, byKey["RepairSide"]);

			DataRow missing = Row(rows, "INV-3");
			Assert.Equal((int)FinancialRecordSyncState.OnlyInDRANENEX, missing["SyncState"]);
			Assert.Equal((int)FinancialRecordSyncSuggestedAction.OpenRecord, missing["SuggestedAction"]);
			// The kind name comes from the engine's own text, not from the Receivable put into the
			// input row.
			Assert.Equal("Vevő", missing["RecordKindName"]);

			DataRow onlyCashBook = Row(rows, "INV-9");
			Assert.Equal((int)FinancialRecordSyncState.OnlyInCashBook, onlyCashBook["SyncState"]);
			Assert.Equal((int)FinancialRecordSyncSuggestedAction.UnsetCashBookCounted, onlyCashBook["SuggestedAction"]);
			Assert.Equal((int)FinancialRecordRepairSide.CashBook, onlyCashBook["RepairSide"]);
		}

		[Fact]
		public void DifferingDataAndBrokenRegisterNeedAPerson()
		{
			DataRow[] rows = Sync(out _);

			DataRow differs = Row(rows, "INV-4");
			Assert.Equal((int)FinancialRecordSyncState.DifferentData, differs["SyncState"]);
			Assert.Equal((int)FinancialRecordSyncSuggestedAction.ManualPairing, differs["SuggestedAction"]);
			// The sides differ on net (100 against 103) and on total (127 against 130), while the
			// tax, 27 on both sides, agrees.
			Assert.True((bool)differs["TotalMismatch"]);
			Assert.False((bool)differs["VatMismatch"]);
			// The error text joins the amount and total mismatch texts with a comma and a space,
			// in that order.
			Assert.Equal(LocalText.SyncMismatchAmount + ", " + LocalText.SyncMismatchTotal, differs["ErrorText"]);
			Assert.False((bool)differs["CanRepair"]);

			DataRow broken = Row(rows, "INV-5");
			Assert.Equal((int)FinancialRecordSyncState.RegisterProblem, broken["SyncState"]);
			Assert.Equal((int)FinancialRecordRepairSide.Manual, broken["RepairSide"]);
		}
	}

	/// <summary>
	/// Screens of the part run without a database here: a screen that reads the API settings when
	/// it opens warns that they cannot be read, and the box is closed as the user would.
	/// </summary>
	[Collection("WinForms")]
	public class CashBookFormTests
	{
		/// <summary>
		/// Closes the open XMessageForm and returns true, or returns false while none is open. The
		/// tests queue it as a Ui step.
		/// </summary>
		private static bool CloseWarning()
		{
			System.Windows.Forms.Form box = Tests.Base.Ui.Find("XMessageForm");
			if (box == null) return false;
			box.Close();
			return true;
		}

		private static object Field(object owner, string name)
		{
			return owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(owner);
		}

		/// <summary>
		/// Calls a private instance method. If it throws, the inner exception of the
		/// TargetInvocationException is rethrown with its own stack, so Assert.Throws sees the
		/// method's real exception type.
		/// </summary>
		private static object Call(object owner, string name, params object[] args)
		{
			try
			{
				return owner.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(owner, args);
			}
			catch (TargetInvocationException e)
			{
				ExceptionDispatchInfo.Capture(e.InnerException).Throw();
				throw;
			}
		}

		[Fact]
		public void AReceivableDownloadOpenedForAYearAndFileKeepsThemOverTheSavedSettings()
		{
			// The screen's designer part does not build under Mono, so the form is taken as its
			// constructor leaves the settings for year 5 and file 7, with the bindings they go to.
			var form = (DownloadFinanceReceivableFormCX)FormatterServices.GetUninitializedObject(typeof(DownloadFinanceReceivableFormCX));
			// The uninitialised form never ran its constructor, so its finalizer is suppressed to
			// keep it from running on that state.
			GC.SuppressFinalize(form);
			typeof(DownloadFinanceReceivableFormCX).GetProperty("CashBookSettings").SetValue(form, new FinanceInvoiceCashBookSettings { TaxYearId = 5, FileId = 7 });
			foreach (string name in new[] { "cashBookSettingsBindingSource", "financeReceivableImportSettingsBindingSource", "cashBookParamsBindingSource" })
				typeof(DownloadFinanceReceivableFormCX).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).SetValue(form, new System.Windows.Forms.BindingSource());

			// The user's saved settings of this screen name another year and file.
			string saved = StringWriterWithEncoding.SerializeToXmlString(new FinanceInvoiceCashBookSettings { TaxYearId = 1, FileId = 2 });
			// Applying the saved settings must leave year 5 and file 7 from the form's own
			// settings, not the saved 1 and 2.
			Call(form, "PerformApplyFormSetting", saved);

			Assert.Equal(5, form.CashBookSettings.TaxYearId);
			Assert.Equal(7, form.CashBookSettings.FileId);
		}

		[Fact]
		public void AFailedCashFlowRefillLeavesNoCsvOfTheEarlierYearToUpload()
		{
			using (var ui = new Tests.Base.Ui())
			{
				// The first queued step closes the warning the form raises while it opens.
				ui.Then(CloseWarning);
				using (var form = new CashFlowUploadActionCX())
				{
					var csvEdit = (DevExpress.XtraEditors.MemoEdit)Field(form, "csvEdit");
					csvEdit.EditValue = "EV;HO\n2023;1";
					// The next year is picked; its fill fails (there is no database here) and is reported.
					ui.Then(CloseWarning);
					// Year 2 is picked. The refill must clear the earlier CSV even though the fill
					// fails.
					Call(form, "Refill", 2);

					Assert.True(string.IsNullOrEmpty(csvEdit.Text));
				}
				// No queued step is left, so both warnings were shown and closed.
				Assert.Equal(0, ui.Left);
			}
		}

		[Fact]
		public void AccountantSettingsTheServiceRejectsDoNotPassValidation()
		{
			// Port 0 lets the system pick a free loopback port. The listener is then stopped so
			// that HttpListener can bind the same port.
			var listener = new TcpListener(IPAddress.Loopback, 0);
			listener.Start();
			int port = ((IPEndPoint)listener.LocalEndpoint).Port;
			listener.Stop();
			using (var server = new HttpListener())
			{
				server.Prefixes.Add($"http://localhost:{port}/");
				server.Start();
				// These static settings point the cash book client at the local listener, and they
				// stay set after the test.
				Settings.TestMode = false;
				Settings.URL = $"http://localhost:{port}/";
				Settings.CCNOAuthClientID = "client";
				Settings.CCNOAuthClientSecret = "secret";
				// Serves exactly one request, answering 401 with an error body whose hu
				// description the validation must report.
				Task answered = Task.Run(async () =>
				{
					HttpListenerContext context = await server.GetContextAsync();
					byte[] body = Encoding.UTF8.GetBytes("{\"error_code\":\"401\",\"error_description\":{\"hu\":\"Érvénytelen kulcs\"}}");
					context.Response.StatusCode = 401;
					context.Response.ContentType = "application/json";
					context.Response.OutputStream.Write(body, 0, body.Length);
					context.Response.Close();
				});

				using (var form = new RalbeRio.CashBook.Plugin.UI.AccountantSettingsFormCX())
				{
					var settings = (RalbeRio.CashBook.Plugin.UI.AccountantSettingsDataSet)Field(form, "accountantSettingsDataSet");
					var row = settings.Accountant.NewAccountantRow();
					row.DRANENEXId = "DRANENEX-0042-12345678";
					row.BearerToken = "wrong-token";
					settings.Accountant.AddAccountantRow(row);
					// The private tax number base is set directly, to the eight digits that end
					// the DRANENEX id.
					form.GetType().GetField("mTaxNumBase", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(form, "12345678");

					// OnValidate must throw InvalidValueException carrying the hu text the
					// listener sent.
					var e = Assert.Throws<Jalsanex.Base.InvalidValueException>(() => Call(form, "OnValidate"));
					Assert.Equal("Érvénytelen kulcs", e.Message);
				}
				// Waits up to ten seconds for the listener task. Its completion shows that the
				// request reached the local server.
				Assert.True(answered.Wait(10000));
			}
		}
	}
}
