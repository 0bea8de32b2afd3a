/*
 * Carries a tenant work request through the web API and writes it into the worksheet request
 * store, using a connection and transaction passed in by the caller. SaveWorkRequest finds an
 * existing record by AvatarId, then by ExternalId, within the same tenant. It checks that online
 * requests are accepted and that both the stored and the incoming status are UjBejelentes, copies
 * and validates the fields, and saves; it then optionally writes an event log entry and, for new
 * records, opens a task. DeleteWorkRequest uses the same lookup but requires a match, checks the
 * tenant and status, and sets status -2 on the record. Both methods report through Success and
 * ErrorMessage: some failures return with Success false, others also throw InvalidValueException,
 * and neither method commits or rolls back.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Web;
using RalbeRio.Worksheet.Requests;
using static RalbeRio.Worksheet.Requests.WebRequestHandler;
using RalbeRio.EventLog;
using System.Xml.Serialization;
using RalbeRio.Link.Task;
using RalbeRio.Login;
using Jalsanex.Base;
using Jalsanex.Db;

namespace Jalsanex.Web.WAPI.Worksheet
{
    [Serializable]
    public class WorkRequestResponse
    {
        [XmlElement("TransactionId")]
        public string TransactionId { get; set; }

        public bool Success { get; set; }
        public string ErrorMessage { get; set; }

        public APITenantWorkRequestDto WorkRequest { get; set; }

        public WorkRequestResponse()
        { }

        public WorkRequestResponse(string transactionId, APITenantWorkRequestDto workRequest)
            : this()
        {
            this.TransactionId = transactionId;
            this.WorkRequest = workRequest;
        }

        /// <summary>
        /// Validates and upserts the incoming request inside the caller's transaction; on success
        /// it writes the stored AvatarId back into WorkRequest so the caller learns the assigned
        /// value.
        /// </summary>
        public void SaveWorkRequest(SqlConnection connection, SqlTransaction transaction)
        {
            // Reset first so a reused response never keeps the result of a previous call.
            Success = false;
            ErrorMessage = null;

            if (WorkRequest == null)
            {
                ErrorMessage = "WorkRequest nincs megadva!";
                return;
            }

            // 0 serves as not found: each lookup below runs only while intId is still 0.
            int intId = 0;

            // The AvatarId lookup runs only when the caller sent one; both lookups are limited to
            // the same TenantRegistrationNr, so an id belonging to another tenant does not match.
            if (WorkRequest.AvatarId != null)
                intId = Sql.GetIntId("SELECT Id FROM dbo.WorkRequest WHERE AvatarId = @AvatarId AND TenantRegistrationNr = @TenantRegistrationNr", new Dictionary<string, object>()
                {
                    {"@AvatarId", WorkRequest.AvatarId.Value },
                    {"@TenantRegistrationNr", WorkRequest.TenantId }
                }, connection, transaction);

            // Fallback when AvatarId was absent or matched nothing. Example: AvatarId null and Id
            // 42 for tenant T finds the row whose ExternalId is 42 under T, or leaves intId at 0.
            if (intId == 0)
            {
                intId = Sql.GetIntId("SELECT Id FROM dbo.WorkRequest WHERE ExternalId = @ExternalId AND TenantRegistrationNr = @TenantRegistrationNr", new Dictionary<string, object>()
                {
                    {"@ExternalId", WorkRequest.Id },
                    {"@TenantRegistrationNr", WorkRequest.TenantId }
                }, connection, transaction);
            }

            // Loaded with the found id, or with 0 when nothing matched; IsNewRec is read
            // afterwards to tell the two cases apart.
            RalbeRio.Worksheet.Requests.WorkRequest workRequest = new RalbeRio.Worksheet.Requests.WorkRequest(
                intId, connection, transaction);

            // Settings gate: with online receiving switched off, the method returns without saving
            // and without throwing.
            if (!workRequest.WorkRequestSettingRow.ReceiveOnlineRequest)
            {
                ErrorMessage = "Az online munkaigény bejelenetések fogadása nincs engedélyezve!";
                return;
            }

            // Captured before Save, because it later decides between the new and modified event
            // log texts and whether a task is created.
            bool isNewRecord = workRequest.IsNewRec;

            // An existing record may be overwritten only while it is still in UjBejelentes; any
            // other stored status aborts with an exception.
            if (!isNewRecord && workRequest.WorkRequestRow.StatusId != WorkRequestStatus.UjBejelentes)
            {
                ErrorMessage = string.Format("A bejelentést korábban már rögzítettük és már nem módsítható, mert a státusza: StatusId = {0})", workRequest.WorkRequestRow.StatusId);
                throw new InvalidValueException(ErrorMessage);
            }

            // The incoming status must also be UjBejelentes, for new and existing records alike.
            if (WorkRequest.StatusId != WorkRequestStatus.UjBejelentes)
            {
                ErrorMessage = string.Format("Csak olyan bejelentést lehet beküldeni, aminek a státusza: Bejelentve (StatusId = {0})", WorkRequest.StatusId);
                throw new InvalidValueException(ErrorMessage);
            }

            // Save query to worksheet.

            workRequest.WorkRequestRow.OnlineGenerated = true;
            workRequest.WorkRequestRow.OnlineSrc = 1;
            // ExternalId and TenantRegistrationNr are stored so that later calls can find this
            // record through the fallback lookup above.
            workRequest.WorkRequestRow.ExternalId = WorkRequest.Id;
            workRequest.WorkRequestRow.TenantRegistrationNr = WorkRequest.TenantId;

            // The department is taken only when a partner is given; without a partner both columns
            // become null, even if a DepartmentId was sent.
            if (WorkRequest.PartnerId.HasValue)
            {
                workRequest.WorkRequestRow.PartnerId = WorkRequest.PartnerId.Value;

                if (WorkRequest.DepartmentId.HasValue)
                {
                    workRequest.WorkRequestRow.DepartmentId = WorkRequest.DepartmentId.Value;
                }
                else
                {
                    // Department 1 is the default when a partner has none; the event log calls
                    // below use GetValueOrDefault(1) to match.
                    workRequest.WorkRequestRow.DepartmentId = 1;
                }
            }
            else
            {
                workRequest.WorkRequestRow.SetPartnerIdNull();
                workRequest.WorkRequestRow.SetDepartmentIdNull();
            }

            // Required fields are checked while they are copied; each missing one sets
            // ErrorMessage and throws before workRequest.Save is reached.
            if (!String.IsNullOrEmpty(WorkRequest.CustomerName))
            {
                workRequest.WorkRequestRow.CustomerName = WorkRequest.CustomerName;
            }
            else
            {
                ErrorMessage = "A bejelentő partner neve kötelező (CustomerName)";
                throw new InvalidValueException(ErrorMessage);
            }

            if (!String.IsNullOrEmpty(WorkRequest.RequestorEmail))
            {
                // RequestorEmail is what fills RequestorId, and the error text names RequestorId.
                workRequest.WorkRequestRow.RequestorId = WorkRequest.RequestorEmail;
            }
            else
            {
                ErrorMessage = "A bejelentő felhasználói azonosítója kötelező (RequestorId)";
                throw new InvalidValueException(ErrorMessage);
            }

            if (!String.IsNullOrEmpty(WorkRequest.RequestorName))
            {
                workRequest.WorkRequestRow.RequestorName = WorkRequest.RequestorName;
            }
            else
            {
                ErrorMessage = "A bejelentő felhasználó neve kötelező (RequestorName)";
                throw new InvalidValueException(ErrorMessage);
            }

            // Optional: a null or empty name is stored as null rather than as an empty string.
            if (!String.IsNullOrEmpty(WorkRequest.PreferedWorkerName))
            {
                workRequest.WorkRequestRow.PreferedWorkerName = WorkRequest.PreferedWorkerName;
            }
            else
            {
                workRequest.WorkRequestRow.SetPreferedWorkerNameNull();
            }

            workRequest.WorkRequestRow.CreatedDate = WorkRequest.CreatedDate;

            if (WorkRequest.EarliestStartDate.HasValue)
            {
                workRequest.WorkRequestRow.EarliestStartDate = WorkRequest.EarliestStartDate.Value;
            }
            else
            {
                workRequest.WorkRequestRow.SetEarliestStartDateNull();
            }

            if (WorkRequest.LatestEndDate.HasValue)
            {
                workRequest.WorkRequestRow.LatestEndDate = WorkRequest.LatestEndDate.Value;
            }
            else
            {
                workRequest.WorkRequestRow.SetLatestEndDateNull();
            }


            if (!String.IsNullOrEmpty(WorkRequest.Subject))
            {
                workRequest.WorkRequestRow.Subject = WorkRequest.Subject;
            }
            else
            {
                ErrorMessage = "A bejelentés tárgya kötelező (Subject)";
                throw new InvalidValueException(ErrorMessage);
            }

            if (!String.IsNullOrEmpty(WorkRequest.Description))
            {
                workRequest.WorkRequestRow.Description = WorkRequest.Description;
            }
            else
            {
                ErrorMessage = "A bejelentés szövege kötelező (Description)";
                throw new InvalidValueException(ErrorMessage);
            }

            // The one save of the request; the event log and task steps after it run in the same
            // transaction and read AvatarId from the row afterwards.
            workRequest.Save();

            // Create event log entry.
            if (!workRequest.WorkRequestSettingRow.IsEventLogTypeIdNull())
            {
                // Both branches pass the same arguments except the event name; the description
                // uses RequestorName and RequestorId, not RequestorEmail.
                if (isNewRecord)
                {
                    // Új bejegyzés
                    EventLog.AddEventLogEntry(
                        connection,
                        transaction,
                        workRequest.WorkRequestSettingRow.EventLogTypeId, // Esemény típus
                        "Új online munkavégzési igény",  // Esemény megnevezés
                        string.Format("Bejelentő:{0}, e-mail:{1}", WorkRequest.RequestorName, WorkRequest.RequestorId), // Esemény
                        workRequest.WorkRequestRow.AvatarId,    // Forrás objektum
                        WorkRequest.PartnerId.GetValueOrDefault(0), // Szervezet
                        WorkRequest.DepartmentId.GetValueOrDefault(1),  // Részleg
                        0, // Projekt
                        true, // Előtérben legyen elvégezve
                        default(EventLogInitiator.Value) // A bejegyzést kezdeményező, Jalsanex front / háttérfolyamat
                        ).Save();
                }
                else
                {
                    // Meglévő bejegyzés
                    EventLog.AddEventLogEntry(
                    connection,
                    transaction,
                    workRequest.WorkRequestSettingRow.EventLogTypeId, // Esemény típus
                    "Módosított online munkavégzési igény",  // Esemény megnevezés
                    string.Format("Bejelentő:{0}, e-mail:{1}", WorkRequest.RequestorName, WorkRequest.RequestorId), // Esemény
                    workRequest.WorkRequestRow.AvatarId,    // Forrás objektum
                    WorkRequest.PartnerId.GetValueOrDefault(0), // Szervezet
                    WorkRequest.DepartmentId.GetValueOrDefault(1),  // Részleg
                    0, // Projekt
                    true, // Előtérben legyen elvégezve
                    default(EventLogInitiator.Value) // A bejegyzést kezdeményező, Jalsanex front / háttérfolyamat
                    ).Save();
                }
            }

            // A follow-up task is opened only for new records and only when the settings name a
            // task group; updates never create one.
            if (isNewRecord && !workRequest.WorkRequestSettingRow.IsTaskGroupIdNull())
            {
                // Created with id 0, filled in below, and saved in the caller's transaction.
                var task = new RalbeRio.Link.Task.Task(0, connection, transaction);

                // The prefix is 30 characters, so a 70-character CustomerName gives a
                // 100-character string before LeftString.Left is applied with 80.
                task.TaskRow.Name = LeftString.Left("Új online munkavégzési igény: " + WorkRequest.CustomerName, 80);
                // TaskStateId and TaskStateFlag both refer to the Initial state: the id is read
                // from a TaskState row whose StateFlag equals the Initial value, which is written
                // into the SQL as an integer.
                task.TaskRow.TaskStateId = Sql.GetIntId(string.Format("SELECT TOP 1 Id FROM [dbo].[TaskState] WHERE StateFlag = {0}", (int)RalbeRio.Link.TaskStateFlag.Value.Initial), null, connection, transaction);
                task.TaskRow.TaskStateFlag = (int)RalbeRio.Link.TaskStateFlag.Value.Initial;
                task.TaskRow.SrcAvatarId = workRequest.WorkRequestRow.AvatarId;
                task.TaskRow.ResponsibleWorkGroupId = workRequest.WorkRequestSettingRow.TaskGroupId;
                // ContoUserId is set only when the current user id is positive; otherwise the
                // field keeps whatever value the new task row starts with.
                if (ContoUser.Id > 0)
                {
                    task.TaskRow.ContoUserId = ContoUser.Id;
                }
                task.TaskRow.Vituperative = true;
                task.TaskRow.VituperativeResult = (int)RalbeRio.Link.VituperativeResult.Value.Initial;
                task.TaskRow.PlannedStartDate = DateTime.Now;
                task.TaskRow.RealStartDate = DateTime.Now;
                task.TaskRow.Note = WorkRequest.Description;
                task.TaskRow.EmailNotice = true;
                task.TaskRow.ResponsibleEmailNotice = true;
                task.Save(true);
            }

            // Success is set only here, after every save has returned; an exception anywhere above
            // leaves it false.
            Success = true;

            // A felhivásnak visszaadjuk amit (AvatarId-t) hozzárendeltünk.
            WorkRequest.AvatarId = workRequest.WorkRequestRow.AvatarId;
        }

        /// <summary>
        /// Ha veres bejelentés, akkor nem töröljük,
        /// hanem csak engedélyezett statuszok között töröljük
        /// (van ahol a -2 státuszt jelentjük a-1 helyett)
        /// </summary>
        public void DeleteWorkRequest(SqlConnection connection, SqlTransaction transaction, string reason)
        {
            // Same reset and null check as SaveWorkRequest, with the same return without an
            // exception when WorkRequest is null.
            Success = false;
            ErrorMessage = null;

            if (WorkRequest == null)
            {
                ErrorMessage = "WorkRequest nincs megadva!";
                return;
            }

            // Same two-step lookup as in SaveWorkRequest, first by AvatarId and then by
            // ExternalId, both within the tenant.
            int intId = 0;

            if (WorkRequest.AvatarId != null)
                intId = Sql.GetIntId("SELECT Id FROM dbo.WorkRequest WHERE AvatarId = @AvatarId AND TenantRegistrationNr = @TenantRegistrationNr", new Dictionary<string, object>()
                {
                    {"@AvatarId", WorkRequest.AvatarId.Value },
                    {"@TenantRegistrationNr", WorkRequest.TenantId }
                }, connection, transaction);

            if (intId == 0)
            {
                intId = Sql.GetIntId("SELECT Id FROM dbo.WorkRequest WHERE ExternalId = @ExternalId AND TenantRegistrationNr = @TenantRegistrationNr", new Dictionary<string, object>()
                {
                    {"@ExternalId", WorkRequest.Id },
                    {"@TenantRegistrationNr", WorkRequest.TenantId }
                }, connection, transaction);
            }

            // Unlike saving, deleting needs an existing record; the message lists all three keys
            // and shows null when AvatarId is absent.
            if (intId == 0)
            {
                ErrorMessage = "A bejelentés nem található, a megadott azonosítók alapján (AvatarId = (" + 
                    (WorkRequest.AvatarId.HasValue ? WorkRequest.AvatarId.Value.ToString() : "null") + 
                    "), (ExternalId = " + WorkRequest.Id.ToString() + "),  (TenantRegistrationNr = " +
                    WorkRequest.TenantId.ToString() + "))";
                throw new InvalidValueException(ErrorMessage);
            }

            RalbeRio.Worksheet.Requests.WorkRequest workRequest = new RalbeRio.Worksheet.Requests.WorkRequest(
                intId, connection, transaction);

            bool isNewRecord = workRequest.IsNewRec;

            // The tenant is checked against the TenantRegistrationNr on the settings row; a null
            // value there rejects every delete.
            if (workRequest.WorkRequestSettingRow.IsTenantRegistrationNrNull() || !workRequest.WorkRequestSettingRow.TenantRegistrationNr.Equals(WorkRequest.TenantId))
            {
                ErrorMessage = "Hibás TenantRegistrationNr miatt a bejelentés nem törölhető)";
                throw new InvalidValueException(ErrorMessage);
            }

            // Only a record still in UjBejelentes can be deleted, the same rule that applies to
            // overwriting.
            if (!isNewRecord && workRequest.WorkRequestRow.StatusId != WorkRequestStatus.UjBejelentes)
            {
                ErrorMessage = string.Format("A bejelentés már nem törölhető, mert a státusza: StatusId = {0})", workRequest.WorkRequestRow.StatusId);
                throw new InvalidValueException(ErrorMessage);
            }

            // The chained assignment writes -2 both to the stored row and to the DTO, so the
            // caller's WorkRequest shows the new status; the row is saved, not removed.
            WorkRequest.StatusId = workRequest.WorkRequestRow.StatusId = -2;
            workRequest.Save();

            // Create event log entry.
            if (!workRequest.WorkRequestSettingRow.IsEventLogTypeIdNull())
            {
                // The description adds the caller's reason on a new line after the requester's
                // name and id.
                EventLog.AddEventLogEntry(
                    connection,
                    transaction,
                    workRequest.WorkRequestSettingRow.EventLogTypeId, // Esemény típus
                    "Törölt webes munkavégzési igény (WAPI)",  // Esemény megnevezés
                    string.Format("Törlő:{0}, e-mail:{1} {2} {3}", WorkRequest.RequestorName, WorkRequest.RequestorId, Environment.NewLine, reason), // Esemény
                    workRequest.WorkRequestRow.AvatarId, // Forrás objektum
                    WorkRequest.PartnerId.GetValueOrDefault(0), // Szervezet
                    WorkRequest.DepartmentId.GetValueOrDefault(1),  // Részleg
                    0, // Projekt
                    true, // Előtérben legyen elvégezve
                    default(EventLogInitiator.Value) // A bejegyzést kezdeményező, Jalsanex front / háttérfolyamat
                    ).Save();
            }

            // As in saving, Success becomes true only after the status change and the log entry
            // have finished without an exception.
            Success = true;
        }
    }
}
