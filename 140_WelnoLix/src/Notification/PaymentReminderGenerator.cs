/*
 * Sends automatic payment reminders for one tax year and reference date. Process fills the
 * PaymentReminder table once, groups its rows by partner, and picks email or remote print from the
 * license, the PAN preference and the partner's addresses. ProcessPartner cuts that partner's rows
 * into a separate data set, renders the letter to a PDF through PrepareReport, then in one
 * transaction stores the PDF in FileStore, saves a type-3 PartnerAccountNotification with one item
 * per invoice and queues the email or remote-print delivery. A failure rolls back and logs only
 * that partner, and the loop goes on. After all partners, each SanctionList entry with a matching
 * address in SanctionNotificationEmails is mailed.
 */
using EmailTemplateMerger = RalbeRio.MailSender.EmailTemplateMerger;
using CallForPaymentDataSetTableAdapters = WelnoLix.Reports.CallForPaymentDataSetTableAdapters;
using TaxYear = RalbeRio.Firm.TaxYear;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using Jalsanex.Base;
using Jalsanex.Context;
using Jalsanex.Db;
using System.Linq;
using System.Data;
using RalbeRio.Data;
using RalbeRio.EventLog;
using WelnoLix.Reports;
using RalbeRio.Link.Communication;
using RalbeRio.Report;
using RalbeRio.RemotePrint;
using RalbeRio.Report.Reports;
using Jalsanex.Util;

namespace WelnoLix.Notification
{
	/// <summary>
	/// Generates statements
	/// </summary>
	public class PaymentReminderGenerator : ConnectedObject
	{
		/// <summary>
		/// Daily log itself
		/// </summary>
		public LoggerBase Logger { get; private set; }

		/// <summary>
		/// Loaded in the constructor; its YearNum feeds JobId and its Id filters the reminder
		/// query.
		/// </summary>
		TaxYear mTaxYear;
		/// <summary>
		/// The query uses its end of day, JobId its yyMMdd form and the letter its short date.
		/// </summary>
		DateTime mReferenceDate;
		/// <summary>
		/// Filled once per Process call and read by every GetFilteredDataSet call, so partners can
		/// only be processed after the fill.
		/// </summary>
		private CallForPaymentDataSet mCallForPaymentDataSet;

		string mJobId;
		/// <summary>
		/// Built on first read and then reused, so every notification saved by this instance
		/// carries the same job id. The suffix is the count of distinct type-3 job ids plus one, in
		/// four digits: 11 existing ids give -PA-0012. The count runs on the current Connection and
		/// Transaction, so the first read happens inside a partner's open transaction.
		/// </summary>
		public string JobId
		{
			get
			{
				// Null or empty triggers generation; once set, the value is kept for the life of
				// the instance.
				if (string.IsNullOrEmpty(mJobId))
				{
					//System működésnél az aktuális JobId-t adja vissza
					mJobId = "FE" + mTaxYear.YearNum.ToString() + "-" + mReferenceDate.ToString("yyMMdd") + "-PA-" + (Sql.GetIntId("SELECT COUNT(DISTINCT JobId) AS UniqueJobIdCount FROM PartnerAccountNotification WHERE StatementType = 3", null, Connection, Transaction) + 1).ToString("D4");
				}
				return mJobId;
			}
		}

		/// <summary>
		/// Supplies the email preference flag, setting rows, letter rows and texts, the event log
		/// id, language ids and about info.
		/// </summary>
		PANSettingsHelper mPANSettings = new PANSettingsHelper(null, null);
		/// <summary>
		/// Read once per instance: without this function only remote print is tried; with it the
		/// channel follows PreferEmailOverRemotePrint.
		/// </summary>
		bool mIsLicensed = LicenseReader.IsFunctionActive("RalbeRio.PAN");
		/// <summary>
		/// Event log entries are written only when this is set, the setting asks for one and
		/// EventLogId is positive.
		/// </summary>
		bool mIsEventLicensed = LicenseReader.IsFunctionActive("RalbeRio.Event");

		/// <summary>
		/// Keyed by notification setting id; each body is mailed after all partners, and only when
		/// SanctionNotificationEmails has the same key.
		/// </summary>
		private Dictionary<int, string> SanctionList = new Dictionary<int, string>();
		/// <summary>
		/// One recipient string per notification setting id, passed whole to the merger's
		/// Recipient.AddRange.
		/// </summary>
		private Dictionary<int, string> SanctionNotificationEmails = new Dictionary<int, string>();
		/// <summary>
		/// Initializes a new instance of the <see cref="PaymentReminderGenerator"/> class.
		/// </summary>
		public PaymentReminderGenerator(int taxYearId, DateTime referenceDate, LoggerBase logger = null)
		{
			Logger = logger;
			mTaxYear = new TaxYear();
			// A positive id loads that tax year; zero or a negative id loads the tax year matched
			// by the reference date.
			if (taxYearId > 0)
				mTaxYear.Load(taxYearId, Connection);
			else
				mTaxYear.Load(referenceDate, Connection);

			mReferenceDate = referenceDate;
		}

		public void Process()
		{
			// A new data set on every call, so a second Process call starts without the previous
			// run's rows.
			mCallForPaymentDataSet = new CallForPaymentDataSet();
			CallForPaymentDataSetTableAdapters.PaymentReminderTableAdapter paymentReminderAdapter = new CallForPaymentDataSetTableAdapters.PaymentReminderTableAdapter();
			ConnectionManager.SetTableAdapterConnection(paymentReminderAdapter, Connection, null, 1000);
			// Reads reminder rows up to the end of the reference day for the loaded tax year, with
			// search type 1 and zero partner and responsible ids.
			paymentReminderAdapter.Fill(mCallForPaymentDataSet.PaymentReminder,
				DateUtils.EndOfDay(mReferenceDate), //actualDate
				1, //_callforpayment_type_search
				mTaxYear.Id, //taxYearId
				0,  //partnerId
				0, //notifierResponsibleId
				false); // withoutEmailAddress: false ==> a mindenféleképp küldhetőket is vissza adja

			//Azon partnerek listája, aki némi értesítésre jogosultak
			if (mCallForPaymentDataSet.PaymentReminder.Rows.Count == 0)
			{
				// No rows: the method returns before any partner or sanction mail is processed.
				if (Logger != null) Logger.Log(LogEntryType.Information, "Nincs egy számla sem, amiről az automata fizetés emlékeztetőt tudna küldeni!");
				return;
			}
			// The key holds addresses, print mode, setting, language and last notification date as
			// well as PartnerId. A partner whose rows differ in any of these forms several groups,
			// and ProcessPartner runs once per group, each time over all that partner's rows. Null
			// emails become empty strings and a null date becomes MinValue so they can be compared
			// in the key.
			var partners = from CallForPaymentDataSet.PaymentReminderRow dr in mCallForPaymentDataSet.PaymentReminder
						   group dr by new
						   {
							   dr.PartnerId,
							   dr.PartnerName,
							   RemotePrintEmail = (!dr.IsRemotePrintEmailNull() ? dr.RemotePrintEmail : string.Empty),
							   FinanceReportEmail = (!dr.IsEmailNull() ? dr.Email : string.Empty),
							   dr.VoucherPrintMode,
							   dr.PANSettingId,
							   dr.LanguageId,
							   LastNotificationDate = (!dr.IsLastNotificationDateNull() ? dr.LastNotificationDate : DateTime.MinValue)
						   } into drgroup
						   select drgroup;

			if (partners.Any())
			{
				//Ez egyenként minden egyes PartnerId-re fut.
				foreach (var v in partners)
				{
					string errormsg = null;
					// Licensed and email preferred: finance email first, then remote print if mode
					// is 2 with an address. Licensed without the preference: the same two checks
					// in reverse order. Unlicensed: remote print only.
					if (mIsLicensed)
					{
						if (mPANSettings.PreferEmailOverRemotePrint)
						{ //Ha email-t preferálunk, de nincs megadva a Finance email cím amire el küldhetnénk ... és van távnyomtatás engedve ... ehelyett távnyomtatára küldünk
							if (!string.IsNullOrEmpty(v.Key.FinanceReportEmail))
							{
								ProcessPartner(v.Key.PartnerId, NotificationMode.Value.Email);
							}
							else if (v.Key.VoucherPrintMode == 2 /* DataStore */ && !string.IsNullOrEmpty(v.Key.RemotePrintEmail))
							{
								ProcessPartner(v.Key.PartnerId, NotificationMode.Value.RemotePrint);
							}
							else
							{
								errormsg = string.Format("{0} nevű partnernek (id:{1}) nem küldhető fizetés emlékeztető, mert nincs megadva email cím a pénzügyi levelezés csatornához és a távnyomtatás sem lehetséges.", v.Key.PartnerName, v.Key.PartnerId);
							}
						}
						else
						{ //preferáltan távnyomtatóra küldjön amennyiben adott és engedélyezve is van a távnyomtató
							if (v.Key.VoucherPrintMode == 2 /* DataStore */ && !string.IsNullOrEmpty(v.Key.RemotePrintEmail))
							{
								ProcessPartner(v.Key.PartnerId, NotificationMode.Value.RemotePrint);
							}
							else if (!string.IsNullOrEmpty(v.Key.FinanceReportEmail))
							{
								ProcessPartner(v.Key.PartnerId, NotificationMode.Value.Email);
							}
							else
							{
								errormsg = string.Format("{0} nevű partnernek (id:{1}) nem küldhető fizetés emlékeztető, mert nincs megadva email cím a pénzügyi levelezés csatornához és a távnyomtatás sem lehetséges.", v.Key.PartnerName, v.Key.PartnerId);
							}
						}
					}
					else
					{
						if (v.Key.VoucherPrintMode == 2 /* DataStore */ && !string.IsNullOrEmpty(v.Key.RemotePrintEmail))
						{
							ProcessPartner(v.Key.PartnerId, NotificationMode.Value.RemotePrint);
						}
						else
						{
							// Mode 2 with an empty address gets the missing-address reason; any
							// other mode gets the not-allowed reason.
							string errorString = v.Key.VoucherPrintMode == 2 /* DataStore */ ? "hiányzik a távnyomtatáshoz az email cím" : "nem engedélyezett számára a távnyomtatás";
							errormsg = string.Format("{0} nevű partnernek (id:{1}) nem küldhető fizetés emlékeztető, mert {2}", v.Key.PartnerName, v.Key.PartnerId, errorString);
						}
					}
					// A partner that cannot be reached only logs a warning. ProcessPartner's
					// return value is not checked here.
					if (!string.IsNullOrEmpty(errormsg))
					{
						if (Logger != null) Logger.Log(LogEntryType.Warning, errormsg);
					}
				}
			}

			// Any exception stops the remaining sanction mails and is logged as information, not
			// rethrown.
			try
			{
				foreach (KeyValuePair<int, string> pair in SanctionList)
				{
					int notificationSettingId = pair.Key;
					string body = pair.Value;
					if (SanctionNotificationEmails.ContainsKey(notificationSettingId))
					{
						// Template id 0 with no language; subject and body are set directly rather
						// than merged from a template.
						EmailTemplateMerger en = new EmailTemplateMerger(0, null);
						PANSettingBrowserDataSet.PartnerAccountNotificationSettingRow settingRow = mPANSettings.SettingDataSet.PartnerAccountNotificationSetting.FindById(notificationSettingId);

						en.Subject = "FF szankció alkalmazás: " + settingRow.Name;
						en.Body = body;
						en.Recipient.AddRange(SanctionNotificationEmails[notificationSettingId], 0, 0);
						en.Save();
					}
				}
			}
			catch (Exception sex)
			{
				Logger?.Log(LogEntryType.Information, "A szankciókrós értesítő email kiküldése közben hiba történt:\n " + sex.Message);
			}
		}

		/// <summary>
		/// Process all paymentreminder invoices
		/// Invoices are processed only according to the rules given in the (Partner settings).
		/// </summary>
		private bool ProcessPartner(int partnerId, NotificationMode.Value notificationMode)
		{
			// Returns false for an unknown mode, a report preparation failure or any exception
			// inside the transaction; true after a commit.
			bool ret = true;
			string message = null;
			string notification = notificationMode == NotificationMode.Value.RemotePrint ? "Távnyomtatás" : "Email";
			bool isRemoteprint = notificationMode == NotificationMode.Value.RemotePrint;
			bool isEmail = notificationMode == NotificationMode.Value.Email;

			// Only RemotePrint and Email are handled; any other value is logged and nothing is
			// written.
			if (!isRemoteprint && !isEmail)
			{
				if (Logger != null)
					Logger.Log(LogEntryType.Error, string.Format("{0} NotificationMode error. Unknown value: {1}!", partnerId, notificationMode));

				return false;
			}

			// The first FinanceReceivable row supplies address, setting, name and language;
			// Process only passes partners that have rows, so index 0 exists.
			CallForPaymentDataSet filteredCallForPaymentDataSet = GetFilteredDataSet(partnerId);

			// Remote print goes to RemotePrintEmail, email to the finance Email column.
			string email = isRemoteprint ? filteredCallForPaymentDataSet.FinanceReceivable[0].RemotePrintEmail : filteredCallForPaymentDataSet.FinanceReceivable[0].Email;
			PANSettingBrowserDataSet.PartnerAccountNotificationSettingRow settingRow = mPANSettings.SettingDataSet.PartnerAccountNotificationSetting.FindById(filteredCallForPaymentDataSet.FinanceReceivable[0].PANSettingId);
			// The report is built and exported before the connection is opened. A missing letter
			// setting is logged and only this partner is skipped.
			ReportLoader letter;
			try
			{
				letter = PrepareReport(filteredCallForPaymentDataSet, settingRow);
			}
			catch (Exception prepEx)
			{
				if (Logger != null)
					Logger.Log(LogEntryType.Error, filteredCallForPaymentDataSet.FinanceReceivable[0].PartnerName + "  számára a fizetés emlékeztető küldése meghiúsult, mert a feldolgozása során hiba keletkezett: " + prepEx.Message);
				return false;
			}

			// Stays 0 unless the notification is saved, and is reset to 0 on rollback.
			int avatarId = 0;
			// Left empty, so the FileStore row is named with the fixed reminder title and the
			// notification Reference is empty.
			string ClientNo = string.Empty;
			string partnerName = filteredCallForPaymentDataSet.FinanceReceivable[0].PartnerName;
			string languageId = filteredCallForPaymentDataSet.FinanceReceivable[0].LanguageId;

			// The PDF bytes go into FileStore and serve as the email attachment or the
			// remote-print image.
			byte[] stream = letter.ExportToStream(CrystalDecisions.Shared.ExportFormatType.PortableDocFormat);

			// Each partner opens the connection, starts its own transaction and closes it in
			// finally, so a failure undoes only that partner's rows. Transaction is a shared
			// property also read by JobId.
			Connection.Open();
			Transaction = Connection.BeginTransaction();
			try
			{
				//AddToFileStore létrehozza a filestore rekordot és ide kerül a PDF.
				int FileStoreId = AddToFileStore(ClientNo, stream, Connection, Transaction);

				// Bound to the same connection and transaction, so its Save is undone by a
				// rollback.
				PartnerAccountNotification notification1 = new PartnerAccountNotification(0/*accessLevel*/, Connection, Transaction);
				PartnerAccountNotificationDataSet.PartnerAccountNotificationRow newNotificationRow = notification1.PartnerAccountNotificationRow;
				newNotificationRow.PartnerId = partnerId;
				newNotificationRow.StatementType = 3; //3 as PartnerAccountNotificationDataSet.PartnerAccountNotification.StatementTypeColumn.DefaultValue;
				// 2 for remote print, 3 for email; the 1 fallback covers other modes, which the
				// earlier check already rejected.
				newNotificationRow.Mode = isRemoteprint ? 2 : isEmail ? 3 : 1;
				// Sum of each remaining amount times CurrentRate, rounded to 2 decimals; null
				// remainders count as zero. Example: 100 at rate 390.123 gives 39012.30, and a
				// second row with a null remainder adds 0.
				newNotificationRow.Total = filteredCallForPaymentDataSet.FinanceReceivable.Sum(item => !item.IsRemainAmountNull() ? Math.Round(item.CurrentRate * item.RemainAmount, 2) : decimal.Zero);
				newNotificationRow.ImageFileStoreId = FileStoreId;

				newNotificationRow.JobId = JobId;
				newNotificationRow.Reference = ClientNo;
				newNotificationRow.PANSettingId = settingRow.Id;

				//Összesítõ a végén hogy miként nézett ki amit el küldtünk: SysNotification.Notificationlog naplóbejegyzés részletbe egy grid-szerûen kinyomtatva SkinDesign-22675
				string eventDetail = @"<table><tr><th>Számlaszám</th><th>Számlaérték</th><th>Hátralék</th></tr>";

				// One pass builds both the HTML event detail and one notification item per
				// invoice.
				foreach (CallForPaymentDataSet.FinanceReceivableRow row in filteredCallForPaymentDataSet.FinanceReceivable)
				{
					// Each row fills the three cells of the header.
					eventDetail += string.Format(@"<tr><td>{0}</td><td>{1} {2}</td><td>{3} {2}</td></tr>", row.VoucherNum, row.OriginalAmount, row.CurrencyId, row.IsRemainAmountNull() ? decimal.Zero : row.RemainAmount);

					PartnerAccountNotificationDataSet.PartnerAccountNotificationItemRow newItemRow = notification1.PartnerAccountNotificationDataSet.PartnerAccountNotificationItem.NewPartnerAccountNotificationItemRow();
					// Items are linked through the notification row's AvatarId as it stands before
					// Save.
					newItemRow.PartnerAccountNotificationId = notification1.PartnerAccountNotificationRow.AvatarId;
					newItemRow.SrcAvatarId = row.AvatarId;
					newItemRow.UnpaidAmount = row.IsRemainAmountNull() ? decimal.Zero : row.RemainAmount;
					newItemRow.Accepted = true;

					notification1.PartnerAccountNotificationDataSet.PartnerAccountNotificationItem.AddPartnerAccountNotificationItemRow(newItemRow);
				}

				eventDetail += "</table>";

				//távnyomtatós verzió extra rekord ellenõrzés és feltöltés
				if (isRemoteprint)
				{
					PANLetterTextDataSet.PartnerAccountNotificationLetterTextRow aText = mPANSettings.GetLetterTextRow(settingRow.Id, 3, languageId);
					// Uses the letter text's RemotePrintDescription when present, otherwise a
					// fixed reminder label.
					notification1.SetAvatarRemotePrintAddress(filteredCallForPaymentDataSet.FinanceReceivable[0].RemotePrintEmail, aText != null && !aText.IsRemotePrintDescriptionNull() ? aText.RemotePrintDescription : "Fizetés emlékeztető levél");
				}

				// Saves the notification, its items and any remote-print address inside the
				// transaction; AvatarId is read back afterwards.
				notification1.Save();

				// The saved AvatarId is written into the FileStore row's SrcAvatarId, tying the
				// PDF to this notification.
				avatarId = notification1.PartnerAccountNotificationRow.AvatarId;
				//FileStore rekord módosítása az értesítõhöz rendelésének érdekében
				Sql.ExecuteNonQuery(string.Format(@"UPDATE dbo.FileStore SET SrcAvatarId = {0} WHERE Id = {1}", avatarId, FileStoreId), null, Connection, Transaction);

				//Tábla létrehozása az EventLogba az összesítõ megjelenítésére.
				if (settingRow.CreateEventLogEntry && (mPANSettings.EventLogId > 0) && mIsEventLicensed)
				{
					// The entry carries the HTML table as detail and the notification's avatar and
					// partner ids.
					RalbeRio.EventLog.EventLog entry = RalbeRio.EventLog.EventLog.AddEventLogEntry(Connection, Transaction, mPANSettings.EventLogId, "Fizetés emlékeztető küldés (" + notification + ")", eventDetail, avatarId, partnerId, 1, 0, true, EventLogInitiator.Value.Inner);
					entry.Save();
				}
				//Distribution (Remoteprinterünk nincs, férfias email) majd rendszerüzenetként kiküldjük neki.
				if (isEmail)
				{
					//Itt kell beolvasni a számláit e-mail tálalóba ... aztán majd összerakosgat e-mail-t.
					CallForPaymentEmailDataSet callForPayment = new CallForPaymentEmailDataSet();
					CallForPaymentEmailDataSetTableAdapters.PaymentNoticeTableAdapter adapter = new CallForPaymentEmailDataSetTableAdapters.PaymentNoticeTableAdapter();
					adapter.Connection = Connection;
					adapter.Transaction = Transaction;
					// Loads the partner's notice data on the same transaction; if no row comes
					// back, the index below throws and the partner is rolled back. Spreadsheet is
					// blanked before merging.
					adapter.Fill(callForPayment.PaymentNotice, partnerId);
					callForPayment.PaymentNotice[0].Spreadsheet = string.Empty;

					// The null check and the value taken are both on the PaymentReminder template column.
					int btype = !settingRow.IsPaymentReminderEmailTemplateIdNull() ? settingRow.PaymentReminderEmailTemplateId : 0;
					// A missing template throws inside the try, so the stored PDF and notification
					// are rolled back and the error logged.
					if (btype == 0)
						throw new InvalidValueException("A beállításokban nincs megadva email sablon.");

					// SrcAvatarId ties the email to the notification, and the FileStore PDF is
					// attached.
					EmailTemplateMerger callForPaymentMerger = new EmailTemplateMerger(btype, languageId, Connection, Transaction) { SrcAvatarId = avatarId };
					callForPaymentMerger.Recipient.AddRange(email, 0, 0);
					callForPaymentMerger.AttachmentFileStoreIds.Add(FileStoreId);
					callForPaymentMerger.Merge(callForPayment);
					callForPaymentMerger.Save();
				}

				// Composed here but logged only after the commit succeeds.
				message = partnerName + " számára a fizetés emlékeztető ki lett küldve (" + notification + ")";

				if (isRemoteprint)
				{
					//Távnyomtatóra PDF elküldés
					RemotePrintVoucher remoteVoucher = new RemotePrintVoucher(avatarId, Connection, Transaction);
					remoteVoucher.LoadImage();
					remoteVoucher.LoadAttachments();
					RemotePrintClient client = new RemotePrintClient(Connection, Transaction);
					client.StoreVoucher(remoteVoucher, false);
					client.SendLink(remoteVoucher);
					client.GetLog(remoteVoucher);
				}
				// Commits FileStore, notification, items, event log entry and the queued email or
				// remote-print rows together.
				Transaction.Commit();
			}
			catch (Exception ex)
			{
				// Undoes everything written for this partner; the error is logged with the partner
				// name.
				Transaction.Rollback();
				avatarId = 0;
				isRemoteprint = false;
				isEmail = false;
				if (Logger != null)
					Logger.Log(LogEntryType.Error, partnerName + "  számára a fizetés emlékeztető küldése meghiúsult, mert a feldolgozása során hiba keletkezett: " + ex.Message);
				ret = false;
			}
			finally
			{
				// Closed in every case so the next partner can open it again.
				Connection.Close();
			}
			// Success is logged only after a commit.
			if (ret)
			{ //ezen dolgok csak sikeres partnerre fussanak le
				if (Logger != null) Logger.Log(LogEntryType.Information, message);
			}
			return ret;
		}


		/// <summary>
		/// Prepare and configure report letter
		/// </summary>
		/// <param name="filteredDataSet"></param>
		/// <param name="settingRow"></param>
		private ReportLoader PrepareReport(CallForPaymentDataSet filteredDataSet, PANSettingBrowserDataSet.PartnerAccountNotificationSettingRow settingRow)
		{
			// The letter row is looked up by setting, statement type 3 and the partner's language;
			// none found throws, which ProcessPartner logs before opening the connection.
			PANSettingBrowserDataSet.PartnerAccountNotificationSettingLetterRow letterRow = mPANSettings.GetLetterRow(filteredDataSet.FinanceReceivable[0].PANSettingId, 3 /* StatementTypeHelper.StatementType.PaymentReminder */, filteredDataSet.FinanceReceivable[0].LanguageId);
			if (letterRow == null)
			{
				throw new InvalidValueException("A partnerhez tartozó beállításhoz (" + settingRow.Name + ") nincs a szükséges nyelvű (" + filteredDataSet.FinanceReceivable[0].LanguageId + ") levélszöveg beállítva");
			}

			PANLetterTextDataSet.PartnerAccountNotificationLetterTextRow letterTextRow = mPANSettings.GetLetterTextRow(letterRow.PANReportTextId);
			ReportLoader ret = new ReportLoader(letterRow.ReportId);
			// Report metadata: title from the Report table, author and comments from AboutInfo.
			ret.ReportDoc.SummaryInfo.ReportTitle = Sql.GetString("SELECT Name FROM Report WHERE Id = @Id", new Dictionary<string, object>() { { "@Id", letterRow.ReportId } });
			ret.ReportDoc.SummaryInfo.ReportAuthor = mPANSettings.AboutInfo.Product;
			ret.ReportDoc.SummaryInfo.ReportComments = mPANSettings.AboutInfo.MadeBy + Environment.NewLine + mPANSettings.AboutInfo.Copyright;

			// param_filename is set again below; the LocalText value is the one that remains.
			ReplaceReportFormula.Text(ret.ReportDoc, "param_filename", "Összes");

			// Default and user language ids go to the loader as primary and foreign language.
			ret.LanguageId = mPANSettings.DefaultLanguageId;
			ret.ForeignLanguageId = mPANSettings.UserLanguageId;

			FirmData firmData = new FirmData();
			ReplaceReportFormula.Text(ret.ReportDoc, "param_filename", LocalText.AllFileSelected);
			ReplaceReportFormula.Text(ret.ReportDoc, "param_delay", "0");
			ReplaceReportFormula.Text(ret.ReportDoc, "param_firmname", firmData.ShortName);
			ReplaceReportFormula.Text(ret.ReportDoc, "ldl_copyright", mPANSettings.AboutInfo.MadeBy + "  *  " + mPANSettings.AboutInfo.Copyright);
			ReplaceReportFormula.Text(ret.ReportDoc, "param_reldate", mReferenceDate.ToShortDateString());
			// Each label formula gets its letter text column, or an empty string when that column
			// is null.
			ReplaceReportFormula.Text(ret.ReportDoc, "param_headertext", letterTextRow.IsHeaderTextNull() ? string.Empty : letterTextRow.HeaderText);
			ReplaceReportFormula.Text(ret.ReportDoc, "param_footertext", letterTextRow.IsFooterTextNull() ? string.Empty : letterTextRow.FooterText);
			ReplaceReportFormula.Text(ret.ReportDoc, "param_subscribertext", letterTextRow.IsSubscriberNameNull() ? string.Empty : letterTextRow.SubscriberName);
			ReplaceReportFormula.Text(ret.ReportDoc, "param_titletext", letterTextRow.IsTitleNull() ? string.Empty : letterTextRow.Title);
			ReplaceReportFormula.Text(ret.ReportDoc, "param_citytext", letterTextRow.IsCityNull() ? string.Empty : letterTextRow.City);
			ReplaceReportFormula.Text(ret.ReportDoc, "param_subject", letterTextRow.IsSubjectTextNull() ? string.Empty : letterTextRow.SubjectText);
			// param_today uses the current date, while param_reldate uses the reference date.
			ReplaceReportFormula.Text(ret.ReportDoc, "param_today", DateTime.Today.ToShortDateString());
			ReplaceReportFormula.Text(ret.ReportDoc, "param_subjecttext", letterTextRow.IsSubjectCaptionNull() ? string.Empty : letterTextRow.SubjectCaption);
			ReplaceReportFormula.Text(ret.ReportDoc, "param_referencetext", letterTextRow.IsReferenceNull() ? string.Empty : letterTextRow.Reference);
			ReplaceReportFormula.Text(ret.ReportDoc, "param_voucher", letterTextRow.IsVoucherNumNull() ? string.Empty : letterTextRow.VoucherNum);
			ReplaceReportFormula.Text(ret.ReportDoc, "param_deviza", letterTextRow.IsCurrencyNull() ? string.Empty : letterTextRow.Currency);
			ReplaceReportFormula.Text(ret.ReportDoc, "param_amountlabel", letterTextRow.IsAmountNull() ? string.Empty : letterTextRow.Amount);
			ReplaceReportFormula.Text(ret.ReportDoc, "param_deudate", letterTextRow.IsDueDateNull() ? string.Empty : letterTextRow.DueDate);
			ReplaceReportFormula.Text(ret.ReportDoc, "param_paid", letterTextRow.IsPaidNull() ? string.Empty : letterTextRow.Paid);
			ReplaceReportFormula.Text(ret.ReportDoc, "param_remainamount", letterTextRow.IsRemainAmountNull() ? string.Empty : letterTextRow.RemainAmount);
			ReplaceReportFormula.Text(ret.ReportDoc, "param_delaylabel", letterTextRow.IsDelayDaysNull() ? string.Empty : letterTextRow.DelayDays);
			ReplaceReportFormula.Text(ret.ReportDoc, "param_summary", letterTextRow.IsSummaryNull() ? string.Empty : letterTextRow.Summary);

			// This partner's existing type-3 notifications plus one, in four digits: 6 earlier
			// ones give 0007. It runs through Sql without the shared connection.
			int No = Sql.GetIntId(string.Format(@"SELECT COUNT(*) FROM PartnerAccountNotification WHERE StatementType = 3 AND PartnerId = {0}", filteredDataSet.FinanceReceivable[0].PartnerId)) + 1;
			string ClientNo = No.ToString("D4");

			string emptyClientNo = string.Empty;
			// Every receivable row's ClientNo is set to an empty string before the data is bound.
			foreach (CallForPaymentDataSet.FinanceReceivableRow row in filteredDataSet.FinanceReceivable)
			{
				row.ClientNo = emptyClientNo;
			}

			ReplaceReportFormula.Text(ret.ReportDoc, "param_noenvelope", "1");
			// Data is bound after all formulas have been replaced.
			ret.SetData(filteredDataSet);
			return ret;
		}

		/// <summary>
		/// Create filtered copy of dataset. Only the needed rows will be copied.
		/// </summary>
		/// <param name="partnerId"></param>
		/// <returns></returns>
		private CallForPaymentDataSet GetFilteredDataSet(int partnerId)
		{
			// RowFilter keeps this partner's reminder rows; ToTable copies them, so the shared
			// data set is not changed.
			DataView statementDataView = new DataView(mCallForPaymentDataSet.PaymentReminder);
			statementDataView.RowFilter = string.Format("PartnerId = {0}", partnerId);

			CallForPaymentDataSet returnValue = new CallForPaymentDataSet();
			returnValue.PaymentReminder.Merge(statementDataView.ToTable());

			// One partner header row, only when rows exist; its RemainAmount sums the non-null
			// remainders, e.g. 120, null and 30 give 150.
			if (returnValue.PaymentReminder.Rows.Count > 0)
			{
				CallForPaymentDataSet.FinanceReceivablePartnerRow rowPartner = returnValue.FinanceReceivablePartner.NewFinanceReceivablePartnerRow();
				rowPartner.PartnerId = returnValue.PaymentReminder[0].PartnerId;
				rowPartner.PartnerName = returnValue.PaymentReminder[0].PartnerName;
				if (!returnValue.PaymentReminder[0].IsPostAddressNull())
				{
					rowPartner.PostAddress = returnValue.PaymentReminder[0].PostAddress;
				}

				rowPartner.RemainAmount = returnValue.PaymentReminder.Where(x => !x.IsRemainAmountNull()).Sum(x => x.RemainAmount);
				returnValue.FinanceReceivablePartner.AddFinanceReceivablePartnerRow(rowPartner);
			}

			// Each reminder row becomes one FinanceReceivable row; nullable columns are copied
			// only when set, leaving the target null.
			foreach (CallForPaymentDataSet.PaymentReminderRow srcRow in returnValue.PaymentReminder)
			{
				CallForPaymentDataSet.FinanceReceivableRow newRow = returnValue.FinanceReceivable.NewFinanceReceivableRow();
				newRow.FinanceReceivableId = srcRow.FinanceReceivableId;
				newRow.AvatarId = srcRow.AvatarId;
				newRow.VoucherNum = srcRow.VoucherNum;
				newRow.PartnerName = srcRow.PartnerName;
				newRow.CurrencyId = srcRow.CurrencyId;
				newRow.OriginalAmount = srcRow.OriginalAmount;
				newRow.CurrentRate = srcRow.CurrentRate;
				newRow.Amount = srcRow.Amount;
				newRow.DueDate = srcRow.DueDate;
				newRow.VoucherDate = srcRow.VoucherDate;
				newRow.FulfilmentDate = srcRow.FulfilmentDate;
				newRow.CompletionDate = srcRow.CompletionDate;

				if (!srcRow.IsPaidNull())
				{
					newRow.Paid = srcRow.Paid;
				}
				newRow.PartnerId = srcRow.PartnerId;
				if (!srcRow.IsRemainAmountNull())
				{
					newRow.RemainAmount = srcRow.RemainAmount;
				}
				// Delay takes DueDays when DueDate is present, otherwise 0.
				if (!srcRow.IsDueDateNull())
				{
					newRow.Delay = srcRow.DueDays;
				}
				else
				{
					newRow.Delay = 0;
				}
				if (!srcRow.IsPostAddressNull())
				{
					newRow.PostAddress = srcRow.PostAddress;
				}
				if (!srcRow.IsRemotePrintEmailNull())
				{
					newRow.RemotePrintEmail = srcRow.RemotePrintEmail;
				}
				if (!srcRow.IsEmailNull())
				{
					newRow.Email = srcRow.Email;
				}
				if (!srcRow.IsLanguageIdNull())
				{
					newRow.LanguageId = srcRow.LanguageId;
				}
				newRow.VoucherPrintMode = srcRow.VoucherPrintMode;
				if (!srcRow.IsPANSettingIdNull())
				{
					newRow.PANSettingId = srcRow.PANSettingId;
				}
				// ReminderIntervalDays and RemindBeforeExpiryDays are copied into the
				// call-for-payment column names.
				newRow.CallForPaymentIntervalDays = srcRow.ReminderIntervalDays;
				newRow.DelayAllowanceDays = srcRow.RemindBeforeExpiryDays;

				if (!srcRow.IsLastNotificationDateNull())
				{
					newRow.LastNotificationDate = srcRow.LastNotificationDate;
				}

				newRow.IntervalException = srcRow.IntervalException;
				returnValue.FinanceReceivable.AddFinanceReceivableRow(newRow);
			}

			return returnValue;
		}

		private int AddToFileStore(string reference, byte[] stream, SqlConnection connection, SqlTransaction transaction)
		{
			// Inserts one generated, non-archivable PDF row and returns its SCOPE_IDENTITY through
			// the final SELECT.
			string sql = @"DECLARE @FilestoreId int;
						   INSERT INTO dbo.FileStore(CreateDate, AccessLevelId, IsGenerated, IsArchiveable, IsArchived, [Name], OriginalName, FileExtension, LinkedText, FileContent)
			               VALUES(getdate(), @AccessLevelId, 1, 0, 0, @VoucherNum, @OriginalName, 'PDF', NULL, @FileImage);
						   SET @FilestoreId = SCOPE_IDENTITY();
			               SELECT @FilestoreId AS FilestoreId;";
			// Access level comes from the system profile; an empty reference uses the fixed
			// reminder title as Name.
			var param = new Dictionary<string, object>() {
				{ "@FileImage ", stream },
				{ "@AccessLevelId", SystemProfile.GetValueAsInt("Attachment.DefaultAccess.Generated") },
				{ "@VoucherNum", string.IsNullOrEmpty(reference) ? ("Fizetés emlékeztető") : reference},
				{ "@OriginalName", "Fizetés emlékeztető"}
				};

			// A null result becomes 0.
			return Sql.GetInt(sql, param, connection, transaction).GetValueOrDefault();
		}
	}
}
