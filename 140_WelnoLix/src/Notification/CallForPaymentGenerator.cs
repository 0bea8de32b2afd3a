/*
 * Sends a payment demand to each partner that has receivables, and applies configured sanctions to
 * overdue partners. Process loads the receivable rows for the reference date and tax year and
 * groups them by partner. It picks remote print or email for each group and calls ProcessPartner.
 * ProcessPartner copies the partner's rows, builds and exports the PDF report through
 * PrepareReport, then stores the file, the notification, event log entries, any email, any
 * sanction and any remote print job in one transaction. Sanction messages collected along the way
 * in two dictionaries are mailed out by Process once every partner is done.
 */
using EmailTemplateMerger = RalbeRio.MailSender.EmailTemplateMerger;
using CallForPaymentDataSetTableAdapters = WelnoLix.Reports.CallForPaymentDataSetTableAdapters;
using TaxYear = RalbeRio.Firm.TaxYear;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using DevExpress.XtraReports;
using DevExpress.XtraReports.UI;
using Jalsanex.Base;
using RalbeRio.Report;
using RalbeRio.Partner;
using RalbeRio.Data;
using RalbeRio.Report.Reports;
using Jalsanex.Context;
using Jalsanex.Db;
using WelnoLix.Reports;
using CrystalDecisions.Shared;
using RalbeRio.Util;
using System.Linq;
using RalbeRio.RemotePrint;
using RalbeRio.Link.Communication;
using RalbeRio.EventLog;
using System.Data;
using Jalsanex.Util;

namespace WelnoLix.Notification
{
  /// <summary>
  /// Each instance handles one run, for one tax year and reference date. mCallForPaymentDataSet is
  /// only filled by Process, so ProcessPartner and GetFilteredDataSet need Process to have run
  /// first.
  /// </summary>
  public class CallForPaymentGenerator : ConnectedObject
  {
    private TaxYear mTaxYear;
    private DateTime mReferenceDate;
    private CallForPaymentDataSet mCallForPaymentDataSet;

    /// <summary>
    /// May be null, so every log call goes through the null-conditional operator and logging is
    /// then skipped.
    /// </summary>
    public LoggerBase Logger { get; private set; }

    private string mJobId;
    /// <summary>
    /// Built on first read and cached for the instance, so every notification saved in one run
    /// shares the same job id. The first read happens inside the first partner's transaction, where
    /// Connection and Transaction are set. Example: with six distinct job ids already stored for
    /// StatementType 2, the value is "FF", YearNum, "-", the reference date as six digits (yyMMdd),
    /// then "-PA-0007".
    /// </summary>
    public string JobId
    {
      get
      {
        if (String.IsNullOrEmpty(mJobId))
        {
          mJobId = "FF" + mTaxYear.YearNum + "-" + mReferenceDate.ToString("yyMMdd")
                   + "-PA-" + (Sql.GetIntId("SELECT COUNT(DISTINCT JobId) AS UniqueJobIdCount FROM PartnerAccountNotification WHERE StatementType = 2", null, Connection, Transaction) + 1).ToString("D4");
        }

        return mJobId;
      }
    }

    /// <summary>
    /// Supplies the notification settings, the letter and letter text rows, the event log ids and
    /// the about info that PrepareReport and ProcessPartner read.
    /// </summary>
    private PANSettingsHelper mPANSettings = new PANSettingsHelper();

    /// <summary>
    /// Both license flags are read once, when the instance is created. mIsLicensed allows email
    /// delivery and delay sanctions, and mIsEventLicensed allows event log entries.
    /// </summary>
    private bool mIsLicensed = RalbeRio.Data.LicenseReader.IsFunctionActive("RalbeRio.PAN");
    private bool mIsEventLicensed = RalbeRio.Data.LicenseReader.IsFunctionActive("RalbeRio.Event");

    /// <summary>
    /// Lista a sikeresen szankcionált (futtatás közben) partner beállításokról. Kulcs: partner beállítás azonosító. Érték: szankciót (ok) leíró szöveg. 
    /// </summary>
    private Dictionary<int, string> SanctionList = new Dictionary<int, string>(); 

    /// <summary>
    /// Sanksion észlelés esetén a hozzá tartózó figyelmeztető email címek gyűjtése és később csoportosított kiküldése.
    /// </summary>
    private Dictionary<int, string> SanctionNotificationEmails = new Dictionary<int, string>();

    /// <summary>
    /// A taxYearId greater than zero loads that tax year. Zero or a negative id loads the tax year
    /// that contains referenceDate instead.
    /// </summary>
    public CallForPaymentGenerator(int taxYearId, DateTime referenceDate, LoggerBase logger = null)
    {
      Logger = logger;

      mTaxYear = new TaxYear();
      if (taxYearId > 0)
      {
        mTaxYear.Load(taxYearId, Connection);
      }
      else
      {
        mTaxYear.Load(referenceDate, Connection);
      }

      mReferenceDate = referenceDate;
    }

    /// <summary>
    /// Entry point of a run. Partners are handled one after another, and each ProcessPartner call
    /// commits or rolls back on its own. Its boolean result is not used here, because failures are
    /// already logged inside it.
    /// </summary>
    public void Process()
    {
      mCallForPaymentDataSet = new CallForPaymentDataSet();

      CallForPaymentDataSetTableAdapters.FinanceReceivableTableAdapter ta = new CallForPaymentDataSetTableAdapters.FinanceReceivableTableAdapter();
      ConnectionManager.SetTableAdapterConnection(ta, this.Connection);
      // Only receivables up to the end of the reference day and for the loaded tax year are
      // fetched. The rest of the run works from this in-memory table.
      ta.Fill(mCallForPaymentDataSet.FinanceReceivable, false, mReferenceDate.EndOfDay(), 1, mTaxYear.Id, 0);

      if (mCallForPaymentDataSet.FinanceReceivable.Rows.Count == 0)
      {
        Logger?.Log(LogEntryType.Information, "Nincs egy számla sem, amiről az automata fizetés felszólítást tudna küldeni!");
        return;
      }

      // The key also carries the delivery addresses, print mode, setting and language, so the
      // channel can be chosen per group without another query. Null addresses and client numbers
      // become empty strings, so that the IsNullOrEmpty checks below treat them as missing.
      var drGroup = mCallForPaymentDataSet.FinanceReceivable.GroupBy(dr => new
                                                                      {
                                                                        dr.PartnerId,
                                                                        dr.PartnerName,
                                                                        RemotePrintEmail = dr.IsRemotePrintEmailNull() ? string.Empty : dr.RemotePrintEmail,
                                                                        FinanceReportEmail = dr.IsEmailNull() ? String.Empty : dr.Email,
                                                                        dr.VoucherPrintMode,
                                                                        ClientNo = dr.IsClientNoNull() ? String.Empty : dr.ClientNo,
                                                                        dr.PANSettingId,
                                                                        dr.LanguageId,
                                                                        LastNotificationDate = dr.IsLastNotificationDateNull() ? DateTime.MinValue : dr.LastNotificationDate,
                           });

      if (drGroup.Any())
      {
        foreach (var partnerGroup in drGroup)
        {
          string loggerMessage = null;

          // Channel choice: licensed with email preferred tries email, then remote print. Licensed
          // without that preference tries remote print, then email. Unlicensed allows remote print
          // only. Remote print always needs VoucherPrintMode 2 and a non-empty remote print
          // address.
          if (mIsLicensed)
          {
            if (mPANSettings.PreferEmailOverRemotePrint)
            {
              if (String.IsNullOrEmpty(partnerGroup.Key.FinanceReportEmail) == false)
              {
                ProcessPartner(partnerGroup.Key.PartnerId, NotificationMode.Value.Email);
              }
              else if (partnerGroup.Key.VoucherPrintMode == 2 && String.IsNullOrEmpty(partnerGroup.Key.RemotePrintEmail) == false)
              {
                ProcessPartner(partnerGroup.Key.PartnerId, NotificationMode.Value.RemotePrint);
              }
              else
              {
                loggerMessage = string.Format("{0} nevű partnernek (id:{1}) nem küldhető fizetés felszólítás, mert nincs megadva email cím a pénzügyi levelezés csatornához és a távnyomtatás sem lehetséges.", partnerGroup.Key.PartnerName, partnerGroup.Key.PartnerId);
              }
            }
            else
            {
              if (partnerGroup.Key.VoucherPrintMode == 2 && String.IsNullOrEmpty(partnerGroup.Key.RemotePrintEmail) == false)
              {
                ProcessPartner(partnerGroup.Key.PartnerId, NotificationMode.Value.RemotePrint);
              }
              else if (String.IsNullOrEmpty(partnerGroup.Key.FinanceReportEmail) == false)
              {
                ProcessPartner(partnerGroup.Key.PartnerId, NotificationMode.Value.Email);
              }
              else
              {
                loggerMessage = string.Format("{0} nevű partnernek (id:{1}) nem küldhető fizetés felszólítás, mert nincs megadva email cím a pénzügyi levelezés csatornához és a távnyomtatás sem lehetséges.", partnerGroup.Key.PartnerName, partnerGroup.Key.PartnerId);
              }
            }
          }
          else
          {
            if (partnerGroup.Key.VoucherPrintMode == 2 && String.IsNullOrEmpty(partnerGroup.Key.RemotePrintEmail) == false)
            {
              ProcessPartner(partnerGroup.Key.PartnerId, NotificationMode.Value.RemotePrint);
            }
            else
            {
              // When remote print is the only option, the warning tells apart a missing address
              // (print mode 2) from remote print not being enabled for the partner.
              string loggerMessageReason = partnerGroup.Key.VoucherPrintMode == 2 ? "hiányzik a távnyomtatáshoz az email cím" : "nem engedélyezett számára a távnyomtatás";
              loggerMessage = string.Format("{0} nevű partnernek (id:{1}) nem küldhető fizetés felszólítás, mert {2}", partnerGroup.Key.PartnerName, partnerGroup.Key.PartnerId, loggerMessageReason);
            }
          }

          if (!string.IsNullOrEmpty(loggerMessage))
          {
            Logger?.Log(LogEntryType.Warning, loggerMessage);
          }
        }
      }

      // Runs only after every partner is processed, so one email per setting can list all the
      // partners it sanctioned. A setting gets mail only if it has both a message and a stored
      // ReportToEmail. The try wraps the whole loop, so the first failure stops the remaining
      // emails and is logged.
      try
      {
        foreach (var sanction in SanctionList)
        {
          int sanctionAdresseeId = sanction.Key;
          string sanctionMessage = sanction.Value;

          if (this.SanctionNotificationEmails.ContainsKey(sanctionAdresseeId))
          {
            // Built with template id 0 and no language, so the subject and body are set directly
            // below.
            EmailTemplateMerger em = new EmailTemplateMerger(0, null);

            var adresseeRow = mPANSettings.SettingDataSet.PartnerAccountNotificationSetting.FindById(sanctionAdresseeId);


            em.Subject = "FF szankció alkalmazás: " + adresseeRow.Name;
            em.Body = sanctionMessage;

            // The stored address string for this setting is passed whole to Recipient.AddRange.
            em.Recipient.AddRange(this.SanctionNotificationEmails[sanctionAdresseeId], 0);
            em.Save();
          }

        }
      }
      catch (Exception e)
      {
        Logger?.Log(LogEntryType.Information, "A szankciókrós értesítő email kiküldése közben hiba történt:\n " + e.Message);
      }

    }

    /// <summary>
    /// Returns false when the mode is unknown, the report cannot be built or exported, or any step
    /// inside the transaction throws. In the last case everything already written for this partner
    /// is rolled back.
    /// </summary>
    bool ProcessPartner(int partnerId, NotificationMode.Value notificationMode)
    {
      bool sidePaymentReqOk = true;
      string loggerMessage = null;

      var isRPModeSet = notificationMode == NotificationMode.Value.RemotePrint;
      var isEmailModeSet = notificationMode == NotificationMode.Value.Email;

      if (!isRPModeSet && !isEmailModeSet)
      {
        Logger?.Log(LogEntryType.Error, string.Format("{0} NotificationMode error. Unknown value: {1}!", partnerId, notificationMode));
        return false;
      }

      // Process only calls this for partners found in the receivable table, so the filtered copy
      // has at least one row. Row [0] is used below for the partner's addresses, setting, name and
      // language.
      var filteredDataSet = GetFilteredDataSet(partnerId);

      // The address comes from the same column that qualified the partner for the chosen channel
      // in Process.
      var communicationAvatarLink = isRPModeSet
                                  ? filteredDataSet.FinanceReceivable[0].RemotePrintEmail
                                  : filteredDataSet.FinanceReceivable[0].Email;

      var forOrderRow = mPANSettings.SettingDataSet.PartnerAccountNotificationSetting.FindById(filteredDataSet.FinanceReceivable[0].PANSettingId);

      ReportLoader reportLoader;
      try
      {
        // Report building and PDF export happen before the connection is opened, so a failure here
        // logs and returns without any transaction.
        reportLoader = PrepareReport(filteredDataSet, forOrderRow);
      }
      catch (Exception e)
      {
        Logger?.Log(LogEntryType.Error, filteredDataSet.FinanceReceivable[0].PartnerName + " számára a fizetés felszólítás küldése meghiúsult, mert a feldolgozása során hiba keletkezett: " + e.Message);
        return false;
      }
      int avatarId = 0;
      // Read after PrepareReport on purpose: PrepareReport overwrites ClientNo in every filtered
      // row with the generated reference. That reference is what gets stored on the file and on
      // the notification.
      string reference = filteredDataSet.FinanceReceivable[0].ClientNo;
      string partnerName = filteredDataSet.FinanceReceivable[0].PartnerName;
      string languageId = filteredDataSet.FinanceReceivable[0].LanguageId;

      byte[] stream;
      try
      {
        stream = reportLoader.ExportToStream(ExportFormatType.PortableDocFormat);
      }
      catch (Exception e)
      {
        Logger?.Log(LogEntryType.Error, partnerName + " számára a fizetés felszólítás küldése meghiúsult, mert a feldolgozása során hiba keletkezett: " + e.Message);
        return false;
      }

      // The connection is opened here and closed in the finally block. Every database write below
      // shares this one transaction.
      Connection.Open();
      Transaction = Connection.BeginTransaction();

      try
      {

        // Stores the PDF first, because the notification row needs its file id.
        var fileId = AddToFileStore(reference, stream, Connection, Transaction);

        var pan = new PartnerAccountNotification(0, Connection, Transaction);
        var panRow = pan.PartnerAccountNotificationRow;
        panRow.PartnerId = partnerId;
        panRow.StatementType = 2;
        // 2 marks remote print and 3 marks email. The guard at the top of the method rules out any
        // other mode.
        panRow.Mode = isRPModeSet ? 2 : isEmailModeSet ? 3 : 1;
        // Sums each remaining amount converted with its CurrentRate and rounded to two decimals,
        // and counts null remaining amounts as zero. Example: a remaining amount of 12.5 at rate
        // 400 plus a null row gives 5000.00.
        panRow.Total = filteredDataSet.FinanceReceivable.Sum(item => item.IsRemainAmountNull()
                                                                     ? 0.0m
                                                                     : Math.Round(item.CurrentRate * item.RemainAmount, 2));
        panRow.ImageFileStoreId = fileId;
        panRow.JobId = JobId;
        panRow.Reference = reference;
        panRow.PANSettingId = forOrderRow.Id;

        // This HTML table becomes the body of the optional event log entry. Each receivable adds
        // one row with its voucher number, original amount and remaining amount.
        string eventLogText = "<table><tr><th>Számlaszám</th><th>Számlaérték</th><th>Hátralék</th></tr>";

        //Részletek a tételekhez.
        foreach (var item in filteredDataSet.FinanceReceivable)
        {
          eventLogText += $"<tr><td>{item.VoucherNum}</td><td>{item.OriginalAmount} {item.CurrencyId}</td><td>{item.RemainAmount} {item.CurrencyId}</td></tr>";

          var panItem = pan.PartnerAccountNotificationDataSet.PartnerAccountNotificationItem.NewPartnerAccountNotificationItemRow();
          // Links the item to the header row's AvatarId before Save, so the key is whatever the
          // unsaved header holds at this point.
          panItem.PartnerAccountNotificationId = pan.PartnerAccountNotificationRow.AvatarId;
          panItem.SrcAvatarId = item.AvatarId;
          panItem.UnpaidAmount = item.IsRemainAmountNull() ? 0.0m : item.RemainAmount;
          panItem.Accepted = true;
          pan.PartnerAccountNotificationDataSet.PartnerAccountNotificationItem.AddPartnerAccountNotificationItemRow(panItem);
        }

        eventLogText += "</table>";

        if (isRPModeSet)
        {
          var letterTextRow = mPANSettings.GetLetterTextRow(forOrderRow.Id, 2, languageId);
          // Uses the letter text row's RemotePrintDescription for this setting, type 2 and
          // language. It falls back to a fixed caption when that row or its description is
          // missing.
          pan.SetAvatarRemotePrintAddress(filteredDataSet.FinanceReceivable[0].RemotePrintEmail, letterTextRow != null && !letterTextRow.IsRemotePrintDescriptionNull() ? letterTextRow.RemotePrintDescription : "Fizetés felszólító levél");
        }

        pan.Save();

        // AvatarId is read after Save, and the FileStore row is then tagged with it inside the
        // same transaction.
        avatarId = pan.PartnerAccountNotificationRow.AvatarId;
        Sql.ExecuteNonQuery($"UPDATE dbo.FileStore SET SrcAvatarId = {avatarId} WHERE Id = {fileId}", null, Connection, Transaction);

        // An event entry needs the setting flag, a configured event log id and the event license
        // all at once.
        if (forOrderRow.CreateEventLogEntry && mPANSettings.EventLogId > 0 && mIsEventLicensed)
        {
          RalbeRio.EventLog.EventLog.AddEventLogEntry(Connection,
                                             Transaction,
                                             mPANSettings.EventLogId,
                                             "Fizetési felszólítás küldés (" + (isRPModeSet ? "Távnyomtatás" : "Email") + ")",
                                             eventLogText,
                                             avatarId,
                                             partnerId,
                                             1,
                                             0,
                                             true,
                                             EventLogInitiator.Value.Inner).Save();
        }

        if (isEmailModeSet)
        {
          var ds = new CallForPaymentEmailDataSet();

          // Uses the open connection and transaction, because the notification and file saved
          // above are not committed yet.
          var ta = new CallForPaymentEmailDataSetTableAdapters.PaymentNoticeTableAdapter
          {
            Connection = Connection,
            Transaction = Transaction
          };
          ta.Fill(ds.PaymentNotice, partnerId);
          // Spreadsheet is cleared before merging, so the template gets an empty value for that
          // field.
          ds.PaymentNotice[0].Spreadsheet = string.Empty;

          var templateId = !forOrderRow.IsCallForPaymentEmailTemplateIdNull() ? forOrderRow.CallForPaymentEmailTemplateId : 0;

          // Email mode requires a template on the setting. Throwing here rolls back the stored
          // file and notification through the catch below.
          if (templateId == 0)
          {
            throw new InvalidValueException("A beállításokban nincs megadva email sablon.");
          }

          var em = new EmailTemplateMerger(templateId, languageId, Connection, Transaction);

          em.SrcAvatarId = avatarId;
          em.Recipient.AddRange(communicationAvatarLink, 0);
          em.AttachmentFileStoreIds.Add(fileId);

          em.Merge(ds);
          em.Save();
        }

        loggerMessage = $"{partnerName} számára a fizetési felszólítás ki lett küldve ({(isRPModeSet ? "Távnyomtatás" : "Email")})";

        bool wasSanctioned = false;

        // Sanctions need both the setting's DelaySanction flag and the license. The delay check
        // runs first. The notification count check runs only if the delay check did not already
        // sanction. Example: threshold 30 with delays 10, 45 and null gives a maximum of 45, which
        // is 30 or more, so the partner is sanctioned.
        if (forOrderRow.DelaySanction && mIsLicensed)
        {
          string conditionMessage = string.Empty;

          if (!forOrderRow.IsDelaySanctionDaysTresholdNull() && forOrderRow.DelaySanctionDaysTreshold > 0)
          {
            // If every row has a null Delay the maximum is the default value, so no delay sanction applies.
            var delayMax = filteredDataSet.FinanceReceivable.Where(x => x.IsDelayNull() == false).Select(x => x.Delay).DefaultIfEmpty().Max();

            if (delayMax >= forOrderRow.DelaySanctionDaysTreshold)
            {
              wasSanctioned = true;
              conditionMessage = $"A késett napok száma ({delayMax} nap) elérte a beállításban megadott tűréshatárt, ami {forOrderRow.DelaySanctionDaysTreshold} nap.";
            }
          }

          if (!wasSanctioned && !forOrderRow.IsDelaySanctionNotificationCountTresholdNull() && forOrderRow.DelaySanctionNotificationCountTreshold > 0)
          {

            // As with the delay check, all-null counts give the default value, so no count sanction applies.
            var notificationCntMax = filteredDataSet.FinanceReceivable.Where(x => x.IsNotificationCntNull() == false).Select(x => x.NotificationCnt).DefaultIfEmpty().Max();

            if (notificationCntMax >= forOrderRow.DelaySanctionNotificationCountTreshold)
            {
              wasSanctioned = true;
              conditionMessage = $"A kiküldött felszólító levelek száma ({notificationCntMax} db) elérte a beállításban megadott tűréshatárt, ami {forOrderRow.DelaySanctionNotificationCountTreshold} db.";
            }
          }

          if (wasSanctioned)
          {
            // Partner changes are saved in the same transaction, so a later failure, such as a
            // remote print error, also undoes the sanction.
            var partner = new RalbeRio.Partner.Partner(partnerId, Connection, Transaction);

            // Hitelminősítési kategória átsorolás
            if (!forOrderRow.IsDelaySanctionCreditCategoryIdNull())
            {
              partner.PartnerRow.CreditCategoryId = forOrderRow.DelaySanctionCreditCategoryId;
            }

            // Tiltott műveletek kiosztása

            var forbiddenActionsRow = mPANSettings.SettingDataSet.PartnerAccountNotificationSettingForbiddenAction.Select($"PANSettingId = {forOrderRow.Id}");

            // Adds each forbidden action of the setting as valid from today. An existing entry
            // whose ValidFrom lies in the future is pulled back to today, and one already in
            // effect is left as it is.
            foreach (PANSettingBrowserDataSet.PartnerAccountNotificationSettingForbiddenActionRow forbiddenActionRow in forbiddenActionsRow)
            {
              var pfar = partner.complexPartnerDataSet.PartnerForbiddenAction.FindByPartnerIdActionId(partnerId, forbiddenActionRow.ActionId);

              if (pfar is null)
              {
                partner.complexPartnerDataSet.PartnerForbiddenAction.AddPartnerForbiddenActionRow(partner.PartnerRow, forbiddenActionRow.ActionId, DateTime.Today);
              }
              else
              {
                if (pfar.ValidFrom > DateTime.Today)
                {
                  pfar.ValidFrom = DateTime.Today;
                }
              }
            }
            partner.Save();

            // Szankció esemény
            if (forOrderRow.DelaySanctionCreateEventLogEntry && mPANSettings.DelaySanctionEventLogId > 0 && mIsEventLicensed)
            {
              RalbeRio.EventLog.EventLog.AddEventLogEntry(Connection,
                                                Transaction,
                                                mPANSettings.DelaySanctionEventLogId,
                                                "Kintlévőség miatti szankció",
                                                partnerName + " szankcionálva lett, a következő okból: " + conditionMessage,
                                                avatarId,
                                                partnerId,
                                                1,
                                                0,
                                                true,
                                                EventLogInitiator.Value.Inner).Save();
            }

            // Szankciónál az infok eltárolása későbbi e-mail miatt.
            if (!SanctionList.ContainsKey(forOrderRow.Id))
            {
              SanctionList[forOrderRow.Id] = $"{partnerName} szankcionálva lett, a következő okból: {conditionMessage}";
            }
            else
            {
              SanctionList[forOrderRow.Id] += $"\n{partnerName} szankcionálva lett, a következő okból: {conditionMessage}";
            }

            // Only the first ReportToEmail seen for a setting is kept.
            if (!forOrderRow.IsReportToEmailNull() && !SanctionNotificationEmails.ContainsKey(forOrderRow.Id))
            {
              SanctionNotificationEmails[forOrderRow.Id] = forOrderRow.ReportToEmail;
            }

            loggerMessage = $"{partnerName} számára a fizetési felszólítás ki lett küldve ({(isRPModeSet ? "Távnyomtatás" : "Email")}) és szankcionálva lett, a következő okból: {conditionMessage}";
          }
        }

        // Remote print runs last and inside the transaction, so if storing or sending the voucher
        // fails, the notification, the file, the sanction and any saved email are all rolled back.
        if (isRPModeSet)
        {
          var vfs = new RemotePrintVoucher(avatarId, Connection, Transaction);
          vfs.LoadImage();
          vfs.LoadAttachments();

          var rpc = new RemotePrintClient(Connection, Transaction);
          rpc.StoreVoucher(vfs, false);
          rpc.SendLink(vfs);
          rpc.GetLog(vfs);
        }

        Transaction.Commit();
      }
      catch (Exception e)
      {
        Transaction.Rollback();
        avatarId = 0;
        isRPModeSet = false;
        isEmailModeSet = false;
        Logger?.Log(LogEntryType.Error, partnerName + " számára a fizetés felszólítás küldése meghiúsult, mert a feldolgozása során hiba keletkezett: " + e.Message);
        sidePaymentReqOk = false;
      }
      finally
      {
        this.Connection.Close();
      }

      if (sidePaymentReqOk)
      {
        Logger?.Log(LogEntryType.Information, loggerMessage);
      }

      return sidePaymentReqOk;
    }

    /// <summary>
    /// Builds the report for one partner's filtered rows and fills its text formulas from the
    /// setting and the letter text row. Throws when no letter row exists for the partner's setting,
    /// type 2 and language. ProcessPartner catches this and skips the partner.
    /// </summary>
    private ReportLoader PrepareReport(CallForPaymentDataSet filteredDataSet, PANSettingBrowserDataSet.PartnerAccountNotificationSettingRow settingRow)
    {
      var pansrl = mPANSettings.GetLetterRow(filteredDataSet.FinanceReceivable[0].PANSettingId, 2, filteredDataSet.FinanceReceivable[0].LanguageId);

      if (pansrl == null)
      {
        throw new InvalidValueException("A partnerhez tartozó beállításhoz (" + settingRow.Name +
                                                 ") nincs a szükséges nyelvű (" + filteredDataSet.FinanceReceivable[0].LanguageId + ") levélszöveg beállítva");
      }

      var inlrt = mPANSettings.GetLetterTextRow(pansrl.PANReportTextId);

      var reportLoader = new ReportLoader(pansrl.ReportId);
      // The report's title, author and comments come from the Report table and the about info.
      reportLoader.ReportDoc.SummaryInfo.ReportTitle = Sql.GetString("SELECT Name FROM Report WHERE Id = @Id", new Dictionary<string, object> { { "@Id", pansrl.ReportId } });
      reportLoader.ReportDoc.SummaryInfo.ReportAuthor = mPANSettings.AboutInfo.Product;
      reportLoader.ReportDoc.SummaryInfo.ReportComments = mPANSettings.AboutInfo.MadeBy + Environment.NewLine + mPANSettings.AboutInfo.Copyright;

      ReplaceReportFormula.Text(reportLoader.ReportDoc, "param_filename", "Összes");

      reportLoader.LanguageId = mPANSettings.DefaultLanguageId;
      reportLoader.ForeignLanguageId = mPANSettings.UserLanguageId;

      var firm = new FirmData();

      ReplaceReportFormula.Text(reportLoader.ReportDoc, "param_filename", LocalText.AllFileSelected);
      ReplaceReportFormula.Text(reportLoader.ReportDoc, "param_delay", settingRow.DelayAllowanceDays.ToString());
      ReplaceReportFormula.Text(reportLoader.ReportDoc, "param_firmname", firm.ShortName);
      ReplaceReportFormula.Text(reportLoader.ReportDoc, "ldl_copyright", mPANSettings.AboutInfo.MadeBy + "  *  " + mPANSettings.AboutInfo.Copyright);
      ReplaceReportFormula.Text(reportLoader.ReportDoc, "param_reldate", mReferenceDate.ToShortDateString());

      // Every letter text field that is null is passed to the report as an empty string, so the
      // formula is still replaced.
      ReplaceReportFormula.Text(reportLoader.ReportDoc, "param_headertext", inlrt.IsHeaderTextNull() ? string.Empty : inlrt.HeaderText);
      ReplaceReportFormula.Text(reportLoader.ReportDoc, "param_footertext", inlrt.IsFooterTextNull() ? string.Empty : inlrt.FooterText);
      ReplaceReportFormula.Text(reportLoader.ReportDoc, "param_subscribertext", inlrt.IsSubscriberNameNull() ? string.Empty : inlrt.SubscriberName);
      ReplaceReportFormula.Text(reportLoader.ReportDoc, "param_titletext", inlrt.IsTitleNull() ? string.Empty : inlrt.Title);
      ReplaceReportFormula.Text(reportLoader.ReportDoc, "param_citytext", inlrt.IsCityNull() ? string.Empty : inlrt.City);
      ReplaceReportFormula.Text(reportLoader.ReportDoc, "param_subject", inlrt.IsSubjectTextNull() ? string.Empty : inlrt.SubjectText);
      ReplaceReportFormula.Text(reportLoader.ReportDoc, "param_today", DateTime.Today.ToShortDateString());
      ReplaceReportFormula.Text(reportLoader.ReportDoc, "param_subjecttext", inlrt.IsSubjectCaptionNull() ? string.Empty : inlrt.SubjectCaption);
      ReplaceReportFormula.Text(reportLoader.ReportDoc, "param_referencetext", inlrt.IsReferenceNull() ? string.Empty : inlrt.Reference);
      ReplaceReportFormula.Text(reportLoader.ReportDoc, "param_voucher", inlrt.IsVoucherNumNull() ? string.Empty : inlrt.VoucherNum);
      ReplaceReportFormula.Text(reportLoader.ReportDoc, "param_deviza", inlrt.IsCurrencyNull() ? string.Empty : inlrt.Currency);
      ReplaceReportFormula.Text(reportLoader.ReportDoc, "param_amountlabel", inlrt.IsAmountNull() ? string.Empty : inlrt.Amount);
      ReplaceReportFormula.Text(reportLoader.ReportDoc, "param_deudate", inlrt.IsDueDateNull() ? string.Empty : inlrt.DueDate);
      ReplaceReportFormula.Text(reportLoader.ReportDoc, "param_paid", inlrt.IsPaidNull() ? string.Empty : inlrt.Paid);
      ReplaceReportFormula.Text(reportLoader.ReportDoc, "param_remainamount", inlrt.IsRemainAmountNull() ? string.Empty : inlrt.RemainAmount);
      ReplaceReportFormula.Text(reportLoader.ReportDoc, "param_delaylabel", inlrt.IsDelayDaysNull() ? string.Empty : inlrt.DelayDays);
      ReplaceReportFormula.Text(reportLoader.ReportDoc, "param_summary", inlrt.IsSummaryNull() ? string.Empty : inlrt.Summary);

      string clientNoHead = !filteredDataSet.FinanceReceivable[0].IsClientNoNull() ? filteredDataSet.FinanceReceivable[0].ClientNo : string.Empty;
      // Numbers the letter by how many StatementType 2 notifications the partner already has, plus
      // one, padded to four digits. Example: with three earlier ones and ClientNo "C12", the
      // reference is "C12/FF0004/" followed by YearNum. Without a client number it is "FF0004/"
      // followed by YearNum.
      string seqNo =
      (Sql.GetIntId($"SELECT COUNT(*) FROM PartnerAccountNotification WHERE StatementType = 2 AND PartnerId = {filteredDataSet.FinanceReceivable[0].PartnerId}") + 1).ToString("D4");
      var reference = String.IsNullOrEmpty(clientNoHead)
                      ? $"FF{seqNo}/{mTaxYear.YearNum}" : $"{clientNoHead}/FF{seqNo}/{mTaxYear.YearNum}";

      // Writes the reference into every row of the partner's copy, so the report shows it.
      // ProcessPartner then reads it back from row [0].
      foreach (var item in filteredDataSet.FinanceReceivable)
      {
        item.ClientNo = reference;
      }

      ReplaceReportFormula.Text(reportLoader.ReportDoc, "param_noenvelope", "1");

      // The data is bound after all formulas are set, so the exported PDF carries both.
      reportLoader.SetData(filteredDataSet);

      return reportLoader;
    }

    /// <summary>
    /// Filters the loaded table by PartnerId alone, so the copy holds all of that partner's rows
    /// whatever group triggered the call. ToTable and Merge yield new rows, so changing ClientNo in
    /// the copy leaves the run's table untouched.
    /// </summary>
    private CallForPaymentDataSet GetFilteredDataSet(int partnerId)
    {
      var dv = new DataView(mCallForPaymentDataSet.FinanceReceivable) { RowFilter = $"PartnerId = {partnerId}" };
      var filtered = new CallForPaymentDataSet();
      filtered.FinanceReceivable.Merge(dv.ToTable());

      return filtered;
    }

    /// <summary>
    /// Inserts the PDF as a generated, non-archived file whose access level comes from the system
    /// profile. It returns the new identity, or 0 if the query gives no value. An empty reference
    /// names the file with the fixed payment demand caption.
    /// </summary>
    private int AddToFileStore(string reference, byte[] stream, SqlConnection connection, SqlTransaction transaction)
    {
      var sql = $"DECLARE @FilestoreId int;\r\n" +
                $"\t\t\t\t\t\t\t   INSERT INTO dbo.FileStore(CreateDate, AccessLevelId, IsGenerated, IsArchiveable, IsArchived, [Name], OriginalName, FileExtension, LinkedText, FileContent)\r\n" +
                $"\t\t\t                   VALUES(getdate(), @AccessLevelId, 1, 0, 0, @VoucherNum, @OriginalName, 'PDF', NULL, @FileImage);\r\n" +
                $"\t\t\t\t\t\t\t   SET @FilestoreId = SCOPE_IDENTITY();\r\n" +
                $"\t\t\t                   SELECT @FilestoreId AS FilestoreId;";
      var parameters = new Dictionary<string, object>
                       {
                         {"@FileImage ", stream},
                         {"@AccessLevelId", SystemProfile.GetValueAsInt("Attachment.DefaultAccess.Generated")},
                         {"@VoucherNum", (!String.IsNullOrEmpty(reference) ? reference : "Fizetési felszólítás") },
                         {"@OriginalName", "Fizetési felszólítás"},
                       };
      // Runs on the caller's connection and transaction, so the file disappears if the partner's
      // transaction rolls back.
      var result = Sql.GetInt(sql, parameters, connection, transaction).GetValueOrDefault();
      return result;
    }
  }
}
