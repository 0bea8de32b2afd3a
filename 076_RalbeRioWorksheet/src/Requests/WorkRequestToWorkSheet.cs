/*
 * Turns an accepted work request into a new, numbered worksheet inside the caller's connection and
 * transaction. DoPerform first runs ordered checks (status, partner, no existing worksheet, file
 * sign, tax year, worksheet file), and each sets ErrorNr before calling ThrowException so callers
 * can tell which check failed. It then builds the worksheet from the request, fills both partner
 * tables, decides remote printing, and copies the requester's email and a phone number onto the
 * workplace address. It then checks the finalisation right, takes the next counter from the
 * worksheet file and formats the voucher number. After saving, a copy of the data set is exposed
 * through WorksheetDataSet, and an event log entry may be written.
 */
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.EventLog;
using RalbeRio.Login;
using RalbeRio.RemotePrint;
using RalbeRio.Util;
using Jalsanex.Db;
using Jalsanex.Util;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;

namespace RalbeRio.Worksheet.Requests
{
    /// <summary>
    /// Munkaigénybol munkalap
    /// </summary>
    public sealed class WorkRequestToWorkSheet : VoucherHandlerBase
    {
        private WorkRequest mWorkRequest;

        #region Initialize

        private int Id { get; set; }

        /// <summary>
        /// Reset to 0 at the start of DoPerform; the checks set 1 to 6, with 6 (no tax year)
        /// checked before 5 (no worksheet file), while the rights check and database errors leave
        /// it at 0.
        /// </summary>
        public int ErrorNr { get; private set; }

        /// <summary>
        /// Read once per instance from the system profile and only consulted when the partner's
        /// print mode is DefaultSetup.
        /// </summary>
        private readonly int mVoucherPrintMode = SystemProfile.GetValueAsInt("Voucher.PrintMode");

        /// <summary>
        /// Stays null until DoPerform has saved; then holds a merged copy of the saved worksheet
        /// data, separate from the Worksheet object used to build it.
        /// </summary>
        public WorksheetDataSet WorksheetDataSet { get; private set; }

        /// <summary>
        /// Munkaigény alapján munkalap generálása
        /// </summary>
        /// <param name="connection"></param>
        /// <param name="transaction"></param>
        /// <exception cref="Util.VoucherHandlerException"></exception>
        public WorkRequestToWorkSheet(WorkRequestDataSet workRequestDataSet, SqlConnection connection, SqlTransaction transaction)
            : base(connection, transaction)
        {
            mWorkRequest = new WorkRequest(workRequestDataSet, Connection, Transaction);
            Id = mWorkRequest.WorkRequestRow.Id;
        }

        /// <summary>
        /// Munkaigény alapján munkalap generálása
        /// </summary>
        /// <param name="id">Munkaigény Id-je</param>
        /// <param name="connection"></param>
        /// <param name="transaction"></param>
        /// <exception cref="Util.VoucherHandlerException"></exception>
        public WorkRequestToWorkSheet(int id, SqlConnection connection, SqlTransaction transaction)
            : base(connection, transaction)
        {
            Id = id;
            mWorkRequest = new WorkRequest(Id, Connection, Transaction);
        }
        #endregion // Initialize

        #region DoPerform

        protected override void DoPerform()
        {
            ErrorNr = 0;

            if (mWorkRequest.WorkRequestRow.StatusId != WorkRequestStatus.Elfogadott)
            {
                ErrorNr = 1;
                ThrowException("Munkalap csak Elfogadva státuszú munkaigényből generálható!");
            }

            if (mWorkRequest.WorkRequestRow.IsPartnerIdNull())
            {
                ErrorNr = 2;
                ThrowException("Kitöltetlen a partner a munkaigény bejelentésen, így nem generálható le a munkalap!");
            }

            // Only one worksheet may be generated per work request; a positive id means one
            // already exists, and its id is shown in the message.
            int workSheetId = Sql.GetIntId("SELECT Id FROM dbo.WorkSheet WHERE WorkRequestId = @wrid", new Dictionary<string, object>
            {
                { "@wrid", Id }
            }, Connection, Transaction);
            if (workSheetId > 0)
            {
                ErrorNr = 3;
                ThrowException($"Ebből a munkaigényből már lett munkalap generálva! (Azonosító = {workSheetId})");
            }

            if (mWorkRequest.WorkRequestSettingRow.IsFileUserSignNull())
            {
                ErrorNr = 4;
                ThrowException($"Munkalap állományjel nincs megadva a beállításoknál!");
            }

            Dictionary<string, object> dpArg = new Dictionary<string, object>
            {
                { "@Date", mWorkRequest.WorkRequestRow.CreatedDate },
            };
            // CAST to date drops the time part, so a request created late on the tax year's last
            // day still falls inside it. TOP 1 takes a single year if ranges overlap, and 0 is
            // treated as no tax year.
            int taxYearId = Sql.GetIntId("SELECT TOP 1 Id FROM dbo.TaxYear WHERE CAST(@Date AS date) BETWEEN CAST(StartDate AS date) AND CAST(EndDate AS date)", dpArg, Connection, Transaction);
            if (taxYearId == 0)
            {
                ErrorNr = 6;
                ThrowException($"A munkaigény bejelentésének dátumához ({mWorkRequest.WorkRequestRow.CreatedDate:yyyy.MM.dd.}) nem tartozik adóév, így nem generálható le a munkalap!");
            }
            string taxYearName = Sql.GetString("SELECT Name FROM dbo.TaxYear WHERE Id = @tyid", new Dictionary<string, object>
            {
                { "@tyid", taxYearId }
            }, Connection, Transaction);

            Dictionary<string, object> wsfArg = new Dictionary<string, object>
            {
                { "@UserSign", mWorkRequest.WorkRequestSettingRow.FileUserSign },
                { "@tyid", taxYearId}
            };
            // The worksheet file is matched by the configured file sign within that tax year, so
            // the sign must exist as a file in each year requests are made.
            int wsfileId = Sql.GetIntId("SELECT Id FROM WorkSheetFile WHERE TaxYearId = @tyid AND VoucherSign = @UserSign", wsfArg, Connection, Transaction);
            if (wsfileId == 0)
            {
                ErrorNr = 5;
                ThrowException($"Munkalap állományjel alapján a munkalap állomány '{mWorkRequest.WorkRequestSettingRow.FileUserSign}' nem található a bejelentés dátuma szerinti adóévben! ({taxYearName})");
            }

            // Passing 0 as id and the found file id, the initializer links the worksheet back
            // through WorkRequestId, the column the duplicate check queries, and copies subject,
            // announcement date and description from the request.
            Worksheet WorkSheet = new Worksheet(0, wsfileId, Connection, Transaction)
            {
                WorksheetRow =
                {
                    WorkRequestId = Id,
                    Subject = mWorkRequest.WorkRequestRow.Subject,
                    TypeId = 2, // Munkavégzés bejelentése
                    AnnouncingDate = mWorkRequest.WorkRequestRow.CreatedDate,
                    Description = mWorkRequest.WorkRequestRow.Description
                }
            };

            // Első táblázat feltöltése
            WorkSheet.FillPartner(mWorkRequest.WorkRequestRow.PartnerId, mWorkRequest.WorkRequestRow.DepartmentId, 0, mWorkRequest.ContactId);

            // Távnyomtatás beállítások
            bool useRemotePrint = RemotePrintUtils.IsRemotePrintLicensed && !RemotePrintUtils.IsRemotePrintExcluded(TableType.Worksheet);

            // Partner setting decides remote print; DefaultSetup falls back to the system-wide
            // Voucher.PrintMode value.
            RemotePrintUtils.VoucherPrintMode remotePrintPartnerType = (RemotePrintUtils.VoucherPrintMode)Sql.GetIntId("SELECT VoucherPrintMode FROM dbo.Partner WHERE Id = @pid", new Dictionary<string, object>
            {
                { "@pid", mWorkRequest.WorkRequestRow.PartnerId }
            }, Connection, Transaction);
            // Remote printing needs the license, no exclusion for worksheets, and either a partner
            // mode of RemotePrint or DefaultSetup with the system mode RemotePrint. For example,
            // DefaultSetup with any other system mode yields false whatever the license.
            useRemotePrint &= (remotePrintPartnerType == RemotePrintUtils.VoucherPrintMode.RemotePrint)
                || (remotePrintPartnerType == RemotePrintUtils.VoucherPrintMode.DefaultSetup && mVoucherPrintMode == (int)RemotePrintUtils.VoucherPrintMode.RemotePrint);

            WorkSheet.WorksheetRow.RemotePrint = useRemotePrint;
            if (useRemotePrint)
            {
                // The remote print copy goes to the requester, whose email is held in RequestorId;
                // it is written to the first AvatarRemotePrint row.
                WorkSheet.WorksheetDataSet.AvatarRemotePrint[0].Email = mWorkRequest.WorkRequestRow.RequestorId;
            }

            // Második táblázat feltöltése
            WorkSheet.FillPartner(mWorkRequest.WorkRequestRow.PartnerId, mWorkRequest.WorkRequestRow.DepartmentId, 1, mWorkRequest.ContactId);
            WorksheetDataSet dataSet = WorkSheet.WorksheetDataSet;

            // Contact details are written only to the workplace address and only when a partner
            // row was loaded; otherwise no channel rows are touched.
            WorksheetDataSet.VoucherAddressRow partnerAddressRow = dataSet.VoucherAddress.FirstOrDefault(r => r.TypeId == RemotePrintUtils.PartnerType.Workplace);
            if (dataSet.Partner.Rows.Count > 0 && partnerAddressRow != null)
            {
                WorksheetDataSet.PartnerRow partnerRow = dataSet.Partner[0];
                WorksheetDataSet.VoucherAddressChannelRow emailCh = dataSet.VoucherAddressChannel.FindByVoucherAddressIdChannelId(partnerAddressRow.Id, WorkSheet.EmailChannelId);
                WorksheetDataSet.VoucherAddressChannelRow phoneCh = dataSet.VoucherAddressChannel.FindByVoucherAddressIdChannelId(partnerAddressRow.Id, WorkSheet.PhoneChannelId);
                // A positive ContactId sets the address contact; the contact's name replaces the
                // address text only when the lookup returns a non-empty name.
                if (mWorkRequest.ContactId > 0)
                {
                    partnerAddressRow.ContactId = mWorkRequest.ContactId;
                    string contactName = Sql.GetString("SELECT c.Name FROM Contact c WHERE c.Id = @cid", new Dictionary<string, object>
                    {
                        { "@cid", mWorkRequest.ContactId }
                    }, Connection, Transaction);
                    if (!string.IsNullOrEmpty(contactName))
                    {
                        partnerAddressRow.Contact = contactName;
                    }
                }
                // The requester's email overwrites an existing email channel value or is added as
                // a new row flagged for the report.
                if (emailCh != null)
                {
                    emailCh.Value = mWorkRequest.WorkRequestRow.RequestorId;
                }
                else
                {
                    emailCh = dataSet.VoucherAddressChannel.NewVoucherAddressChannelRow();
                    emailCh.VoucherAddressId = partnerAddressRow.Id;
                    emailCh.ChannelId = WorkSheet.EmailChannelId;
                    emailCh.Value = mWorkRequest.WorkRequestRow.RequestorId;
                    emailCh.report = true;

                    dataSet.VoucherAddressChannel.AddVoucherAddressChannelRow(emailCh);
                }

                string phone = Sql.GetString("SELECT cc.Value FROM ContactChannel cc WHERE cc.ContactId = @cid AND cc.ChannelId = @chid", new Dictionary<string, object>
                {
                    { "@cid", mWorkRequest.ContactId },
                    { "@chid", WorkSheet.PhoneChannelId }
                }, Connection, Transaction);
                // The contact phone wins over the partner phone: contact "A" and partner "B" give
                // "A"; no contact phone and partner "B" give "B"; with neither, an existing phone
                // channel is cleared and none is added.
                if (!string.IsNullOrEmpty(phone) || !partnerRow.IsPhoneNull())
                {
                    if (phoneCh != null)
                    {
                        phoneCh.Value = string.IsNullOrEmpty(phone) ? partnerRow.Phone : phone;
                    }
                    else
                    {
                        phoneCh = dataSet.VoucherAddressChannel.NewVoucherAddressChannelRow();
                        phoneCh.VoucherAddressId = partnerAddressRow.Id;
                        phoneCh.ChannelId = WorkSheet.PhoneChannelId;
                        phoneCh.Value = string.IsNullOrEmpty(phone) ? partnerRow.Phone : phone;
                        phoneCh.report = true;

                        dataSet.VoucherAddressChannel.AddVoucherAddressChannelRow(phoneCh);
                    }
                }
                else if (phoneCh != null)
                {
                    phoneCh.Value = string.Empty;
                }
            }

            // Munkalap véglegesítő jogosultság ellenőrzése
            string status;
            // The finalisation right is checked after the data is prepared but before the counter
            // update, so a user without it leaves the file counter unchanged; status carries the
            // reason into the message.
            if (!ContoUser.GetFuncRight("WorkSheet.Finalisation", Connection, Transaction, out status))
            {
                throw new VoucherHandlerException(status + " " + CMessageBox.WarningRightsMissing);
            }

            // Incrementing first and reading back in the same transaction reserves the number: a
            // counter at 41 becomes 42, and 42 is used as both OrdinalNumber and voucher counter.
            Sql.ExecuteNonQuery("UPDATE dbo.WorksheetFile SET CurrentCounter = CurrentCounter + 1 WHERE Id = @wsfid", new Dictionary<string, object>
            {
                { "@wsfid", WorkSheet.WorksheetDataSet.WorksheetFile[0].Id }
            }, Connection, Transaction);
            int vouchCounter = Sql.GetIntId("SELECT CurrentCounter FROM dbo.WorksheetFile WHERE Id = @wsfid", new Dictionary<string, object>
            {
                { "@wsfid", WorkSheet.WorksheetDataSet.WorksheetFile[0].Id }
            }, Connection, Transaction);
            WorkSheet.WorksheetDataSet.Worksheet[0].OrdinalNumber = vouchCounter;

            VoucherNumber vouchNum = new VoucherNumber();
            WorksheetDataSet.TaxYearRow tyRow = WorkSheet.WorksheetDataSet.TaxYear[0];

            // Format, digit count, short year and separators come from the tax year row, and the
            // file's VoucherSign is added only when set, so the same counter can render
            // differently per year.
            vouchNum.Format = (VoucherNumber.Formats)tyRow.VoucherFormat;
            vouchNum.Digits = tyRow.VoucherDigits;
            vouchNum.ShortYearNumber = tyRow.VoucherShortYearNumber;
            vouchNum.SeparatorFirst = tyRow.VoucherSepFirst;
            vouchNum.SeparatorLast = tyRow.VoucherSepLast;

            vouchNum.Year = WorkSheet.WorksheetDataSet.TaxYear[0].YearNum;
            vouchNum.Counter = vouchCounter;
            if (!WorkSheet.WorksheetDataSet.WorksheetFile[0].IsVoucherSignNull())
            {
                vouchNum.Sign = WorkSheet.WorksheetDataSet.WorksheetFile[0].VoucherSign;
            }

            WorkSheet.WorksheetRow.VoucherNum = vouchNum.ToString();

            WorkSheet.Save();

            // AcceptChanges marks the saved rows unchanged before they are merged into a fresh
            // data set, so the exposed copy carries no pending changes.
            WorkSheet.WorksheetDataSet.AcceptChanges();
            WorksheetDataSet = new WorksheetDataSet();
            WorksheetDataSet.Merge(WorkSheet.WorksheetDataSet);

            // esemény szálgenerálás
            if (!mWorkRequest.WorkRequestSettingRow.IsEventLogTypeIdNull() && mWorkRequest.WorkRequestSettingRow.MakeOfflineEvent)
            {
                // Logged only when the settings name an event log type and ask for offline events;
                // the entry records the requester's name and email against the request's avatar,
                // partner and department.
                EventLog.EventLog eventLog = EventLog.EventLog.AddEventLogEntry(Connection, Transaction,
                    mWorkRequest.WorkRequestSettingRow.EventLogTypeId,
                    "Elfogadott munkavégzési igény",
                    $"Bejelentő:{mWorkRequest.WorkRequestRow.RequestorName}, e-mail:{mWorkRequest.WorkRequestRow.RequestorId}",
                    mWorkRequest.WorkRequestRow.AvatarId,
                    mWorkRequest.WorkRequestRow.PartnerId,
                    mWorkRequest.WorkRequestRow.DepartmentId,
                    0,
                    true,
                    EventLogInitiator.Value.Outer
                );
                eventLog.Save();
            }
        }
        #endregion
    }
}
