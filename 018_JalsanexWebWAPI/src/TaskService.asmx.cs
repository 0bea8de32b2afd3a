/*
 * Exposes tasks through web methods. Three list methods share one private reader that picks an
 * adapter fill query by mode; GetTask reads one task, SetTask saves a task from a DTO, and
 * SetTaskApprovalState moves a task to one of its task states. Each call checks Auth, then the
 * current user's Link rights (robots pass), and uses its own connection. The writing methods use a
 * transaction that is committed only after all checks and saves succeed. The approval path checks
 * the task's current state, the user's responsibility, the chosen state and the approval result.
 * It then saves and runs a post-process handler chosen by the source avatar's table type, all in
 * the same transaction.
 */
using RalbeRio.Contract;
using RalbeRio.Data;
using RalbeRio.FinancePayableRegister;
using RalbeRio.Link.Task;
using TaskStateFlag = RalbeRio.Link.TaskStateFlag;
using RalbeRio.Login;
using Jalsanex.Db;
using Jalsanex.Util;
using Jalsanex.Web.WAPI.BaseData;
using Jalsanex.Web.WAPI.Log;
using Jalsanex.Web.WAPI.Task;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Web.Services;
using System.Xml.Serialization;

namespace Jalsanex.Web.WAPI
{
    /// <summary>
    /// Summary description for TaskService
    /// </summary>
    [WebService(Namespace = "http://www.accounting.example/webservices/wapi/")]
    [WebServiceBinding(ConformsTo = WsiProfiles.BasicProfile1_1)]
    [System.ComponentModel.ToolboxItem(false)]
    [System.Web.Script.Services.ScriptService]
    public class TaskService : System.Web.Services.WebService
    {
        /// <summary>
        /// No fields are kept; each call builds its own connection, task and dataset objects.
        /// </summary>
        public TaskService()
        {

        }

        #region List
        /// <summary>
        /// Kiadott feladatok lekérésére
        /// </summary>
        [WebMethod(EnableSession = false)]
        public TaskLookupList GetIssuedTaskList(Auth AAuth, string ATransactionId, TaskControlSettings filterSettings)
        {
            // Auth is checked here and not in GetTaskList, so each public list method must check
            // it before delegating.
            if (!WAPIUtil.CheckAuth(AAuth, "TaskService.GetIssuedTaskList")) return null;
            return GetTaskList(AAuth, ATransactionId, TaskListOperationMode.Issued, filterSettings);
        }


        /// <summary>
        /// Ellenőrizendő feladatok lekérésére
        /// </summary>
        [WebMethod(EnableSession = false)]
        public TaskLookupList GetControlledTaskList(Auth AAuth, string ATransactionId, TaskControlSettings filterSettings)
        {
            // Controlled mode passes the current user's id to the fill query, so this list depends
            // on who is logged in.
            if (!WAPIUtil.CheckAuth(AAuth, "TaskService.GetControlledTaskList")) return null;
            return GetTaskList(AAuth, ATransactionId, TaskListOperationMode.Controlled, filterSettings);
        }


        /// <summary>
        /// Felelősként számontartott feladatok lekérésére
        /// </summary>
        [WebMethod(EnableSession = false)]
        public TaskLookupList GetResponsibleTaskList(Auth AAuth, string ATransactionId, TaskControlSettings filterSettings)
        {
            // Responsible mode passes both the current user's id and the filter's ContoUserId to
            // the fill query.
            if (!WAPIUtil.CheckAuth(AAuth, "TaskService.GetResponsibleTaskList")) return null;

            return GetTaskList(AAuth, ATransactionId, TaskListOperationMode.Responsible, filterSettings);
        }
        #endregion

        /// <summary>
        /// Egy Feladat lekérdezése
        /// </summary>
        /// <param name="transactionId"></param>
        /// <param name="taskId"></param>
        [WebMethod(EnableSession = false)]
        public TaskDto GetTask(Auth AAuth, string transactionId, int taskId)
        {
            // Failed auth, missing rights and any exception all end in a null result; only a
            // successful read returns a TaskDto.
            if (!WAPIUtil.CheckAuth(AAuth, "TaskService.GetTask")) return null;

            using (SqlConnection conn = WAPIUtil.GetDRANENEXConnection())
            {
                try
                {
                    // The task is loaded before the rights check, so a missing task or a database
                    // error is logged as an exception even for users without rights.
                    RalbeRio.Link.Task.Task task = new RalbeRio.Link.Task.Task(taskId, conn, null);

                    // Robot users skip the rights check; all other users need read access to Link.
                    if (ContoUser.IsRobot || ContoUser.HasAccessRight("Link"))
                    {
                        WAPILogger.AddInvokeLogEntry(ServiceFunctions.Value.GetTask, transactionId, $"TaskId: {taskId} OK");
                        return TaskDto.FromDataRow(task.TaskRow);
                    }
                    else
                    {
                        // Without rights, the refusal is logged as an invoke entry rather than an
                        // error, and the method falls through to return null.
                        WAPILogger.AddInvokeLogEntry(ServiceFunctions.Value.GetTask, transactionId, 
                            $"Nincs olvasási joga a feladatokhoz: ContoUserId {ContoUser.Id}!");
                    }
                }
                catch (Exception ex)
                {
                    WAPILogger.AddErrorLogEntry(ServiceFunctions.Value.GetTask, transactionId, ex);
                }
                finally
                {
                    conn.Close();
                }
            }
            return null;
        }

        /// <summary>
        /// Feladat rögzítése
        /// </summary>
        /// <param name="transactionId"></param>
        /// <param name="taskDto"></param>
        [WebMethod(EnableSession = false)]
        public IdResponse SetTask(Auth AAuth, string transactionId, TaskDto taskDto)
        {
            // taskId and srcAvatarId are filled only after a committed save, and are returned at
            // the end through IdResponse.Ok.
            int taskId = 0;
            int? srcAvatarId = null;
            string reason = string.Empty;

            // Unlike the read methods, a failed auth returns a Fail response with a text instead
            // of null.
            if (!WAPIUtil.CheckAuth(AAuth, "TaskService.SetTask")) return IdResponse.Fail("Authentication failed");

            using (SqlConnection conn = WAPIUtil.GetDRANENEXConnection())
            {
                conn.Open();
                // One transaction covers loading, filling and saving the task; Commit runs only
                // once Save has returned.
                SqlTransaction tran = conn.BeginTransaction();
                try
                {
                    // Saving needs the Link modify right unless the user is a robot.
                    if (ContoUser.IsRobot || ContoUser.HasModifyRight("Link"))
                    {
                        // The task is loaded by the DTO's Id, and the DTO values are then written
                        // over its row.
                        RalbeRio.Link.Task.Task task = new RalbeRio.Link.Task.Task(taskDto.Id, conn, tran);
                        taskDto.FillTo(task.TaskRow);
                        task.LoadTaskStates();
                        task.Save(true);
                        tran.Commit();
                        // Id and AvatarId are read from the row after the save and commit, and are
                        // returned in the response.
                        taskId = task.TaskRow.Id;
                        srcAvatarId = task.TaskRow.AvatarId;
                        // This entry is logged under the GetTask function value.
                        WAPILogger.AddInvokeLogEntry(ServiceFunctions.Value.GetTask, transactionId, $"Task saved, Id: {taskId}");
                    }
                    else
                    {
                        reason = $"Nincs olvasási joga a feladatokhoz: ContoUserId {ContoUser.Id}!";
                        WAPILogger.AddInvokeLogEntry(ServiceFunctions.Value.GetTask, transactionId, reason);
                        // Returning here leaves the transaction uncommitted, so nothing is saved.
                        return IdResponse.Fail(reason);
                    }
                }
                catch (Exception ex)
                {
                    //Hibás művelet logolása
                    WAPILogger.AddErrorLogEntry(ServiceFunctions.Value.GetTask, transactionId, ex);
                    // Any exception returns its message in a Fail response; when the load, fill or
                    // save throws, Commit has not run, so none of it is kept.
                    return IdResponse.Fail(ex.Message);
                }
                finally
                {
                    conn.Close();
                }

            }
            // Reached only after the commit in the rights branch, since every other branch returns
            // early.
            return IdResponse.Ok(taskId, srcAvatarId);
        }


        /// <summary>
        /// Feladat éves vitás/nem vitás azon tételeinek (TaskState) véglegesítése - jóváhagyása, vagy elvetése
        /// </summary>
        /// <param name="transactionId"></param>
        /// <param name="taskId"></param>
        /// <param name="resultNote">Elutasítás esetén megadott indoklás</param>
        [WebMethod(EnableSession = false)]
        public BooleanResponse SetTaskApprovalState(Auth AAuth, string transactionId, int taskId, int taskStateId, int? approvalResult, string resultNote)
        {
            // errorText holds the reason for whichever check fails and is returned in
            // BooleanResponse.Fail.
            string errorText = string.Empty;

            if (!WAPIUtil.CheckAuth(AAuth, "TaskService.SetTaskApprovalState"))
            {
                errorText = "Authentication failed";
                return BooleanResponse.Fail(errorText);
            }
            
            using (SqlConnection conn = WAPIUtil.GetDRANENEXConnection())
            {
                conn.Open();
                SqlTransaction tran = conn.BeginTransaction();
                try
                {
                    // Changing the approval state needs the Link modify right unless the user is a
                    // robot.
                    if (ContoUser.IsRobot || ContoUser.HasModifyRight("Link"))
                    {
                        //Adatok beolvasása
                        RalbeRio.Link.Task.Task task = new RalbeRio.Link.Task.Task(taskId, conn, tran);
                        // The task's states are loaded so that FindById below can look up
                        // taskStateId among them.
                        task.LoadTaskStates();

                        //Ellenőrzések

                        //1. A feladat aktuális állapota jóváhagyható/elvethető?
                        switch ((TaskStateFlag.Value)task.TaskRow.TaskStateFlag)
                        {
                            // A task whose own flag is already Executed, Failed or Deleted is
                            // closed and cannot change; any other flag goes on to the next checks.
                            case TaskStateFlag.Value.Executed:
                            case TaskStateFlag.Value.Failed:
                            case TaskStateFlag.Value.Deleted:
                                // The flag's name is put into the message so the caller sees which
                                // closed state blocked the change.
                                errorText = "A feladat jelenlegi állapota nem módosítható (" + TaskStateFlag.Instance.Name(TaskStateFlag.FromInt(task.TaskRow.TaskStateFlag)) + ")!";
                                return BooleanResponse.Fail(errorText);
                        }

                        //2. A munkatárs felelős a feladat végrehajtásáért?
                        if (!RalbeRio.Link.Task.Task.IsUserResponsible(taskId, ContoUser.Id, conn, tran))
                        {
                            // Only users listed as responsible for the task may set its state; the
                            // check runs inside the same transaction.
                            errorText = "A felhasználó (" + ContoUser.FullName + ") nincs a feladatért felelősök között!";
                            return BooleanResponse.Fail(errorText);
                        }

                        //3. A TaskState létezik?
                        TaskDataSet.TaskStateRow taskStateRow = task.TaskDataSet.TaskState.FindById(taskStateId);
                        // taskStateId must be one of the states loaded for this task; any other id
                        // is not found here and is refused.
                        if (taskStateRow == null)
                        {
                            errorText = $"A megadott állapotazonosító (taskStateId: {taskStateId}) nem található!";
                            return BooleanResponse.Fail(errorText);
                        }

                        // The new task flag comes from the chosen state row, not from the caller.
                        TaskStateFlag.Value taskStateFlag = TaskStateFlag.FromInt(taskStateRow.StateFlag);

                        //4. A TaskState vitatható, vagy esetleg olyan, hogy okot ad jóváhagyásra?
                        bool needApprovalResult = false;
                        // Failed and Deleted states need an approval result and may need a note;
                        // Executed needs only an approval result; any other flag needs neither.
                        switch (taskStateFlag)
                        {
                            //elutasított/törölt 
                            case TaskStateFlag.Value.Failed:
                            case TaskStateFlag.Value.Deleted:
                                // A blank note is refused only when the system profile value
                                // Task.Rejection.NoteMandatory is true; otherwise an empty note is
                                // accepted.
                                needApprovalResult = true;
                                //ha ok megadása kötelező + üres
                                if (String.IsNullOrWhiteSpace(resultNote) && SystemProfile.GetValueAsBool("Task.Rejection.NoteMandatory"))
                                {
                                    errorText = "A meghiúsulás / törlés oka nincs megadva!";
                                    return BooleanResponse.Fail(errorText);
                                }
                                break;

                            //szabályok szerint teljesített
                            case TaskStateFlag.Value.Executed:
                                needApprovalResult = true;
                                break;
                        }

                        // The approval result is checked and stored only for vituperative tasks.
                        // For example, a vituperative task moved to an Executed state fails with
                        // approvalResult null, fails with 0 because the result would stay pending,
                        // and with 1 stores 1 in VituperativeResult; non-vituperative tasks ignore
                        // approvalResult.
                        if (needApprovalResult && task.TaskRow.Vituperative)
                        {
                            //Teljesített, elutasított vagy törölt
                            //Van megadva jóváhagyási eredmény?
                            if (approvalResult == null)
                            {
                                errorText = "A jóváhagyást igénylő feladatok esetén meg kell adni az jóváhagyási eredményt is!";
                                return BooleanResponse.Fail(errorText);
                            }

                            //Nem maradhat függőben
                            if (0 == approvalResult)
                            {
                                errorText = "A feladat lezárásakor a jóváhagyási eredmény nem maradhat függőben!";
                                return BooleanResponse.Fail(errorText);
                            }

                            task.TaskRow.VituperativeResult = approvalResult.Value;
                        }

                        //Feladat module táblájának frissítése
                        task.TaskRow.TaskStateFlag = taskStateFlag.ToInt();
                        // Both the flag and the state id are written to the task row before a
                        // single Save(true) stores them.
                        task.TaskRow.TaskStateId = taskStateId;
                        task.Save(true);

                        //Forráspéldány TableType szerinti postprocess eljárása
                        if (!task.TaskRow.IsSrcAvatarIdNull())
                        {
                            // The source avatar's table type decides which post-process handler
                            // runs; tasks without a source avatar skip this step.
                            int tableTypeId = Jalsanex.Db.Sql.GetIntId("SELECT TableTypeId FROM dbo.Avatar WHERE Id = @Id",
                                new Dictionary<string, object>
                                {
                                    { "@Id", task.TaskRow.SrcAvatarId }
                                }, conn, tran, 100);

                            // The handlers get the same connection and transaction, so their
                            // changes and the task save are committed or discarded together; table
                            // types other than finance payable register and contract run no
                            // handler.
                            if (tableTypeId == TableType.FinancePayableRegister.ToInt())
                            {
                                FinancePayableRegisterTaskCompletionHandler.TaskStateChangedPostProcessRequest(
                                    null,
                                    new TaskPostProcessEventArgs(taskId, task.TaskRow.SrcAvatarId, task.TaskDataSet, conn, tran));
                            }
                            else if (tableTypeId == TableType.Contract.ToInt())
                            {
                                ContractTaskCompletionHandler.TaskStateChangedPostProcessRequest(
                                    null,
                                    new TaskPostProcessEventArgs(taskId, task.TaskRow.SrcAvatarId, task.TaskDataSet, conn, tran));

                            }
                        }

                        // Commit runs only after the save and any post-process have succeeded; an
                        // exception before this point returns Fail without committing.
                        tran.Commit();

                        // The approval result and the note are logged as given, including when
                        // they were ignored above.
                        WAPILogger.AddInvokeLogEntry(ServiceFunctions.Value.SetTaskApprovalState, transactionId,
                            $"Task's state has changed, TaskStateId: {taskStateId}, ApprovalResult: {approvalResult}, Note: {resultNote}");
                    }
                    else
                    {
                        errorText = $"Nincs olvasási joga a feladatokhoz: ContoUserId {ContoUser.Id}!";
                        WAPILogger.AddInvokeLogEntry(ServiceFunctions.Value.SetTaskApprovalState, transactionId, errorText);
                        return BooleanResponse.Fail(errorText);
                    }
                }
                catch (Exception ex)
                {
                    // The exception message is passed back to the caller as the failure text.
                    errorText = ex.Message;
                    WAPILogger.AddErrorLogEntry(ServiceFunctions.Value.SetTaskApprovalState, transactionId, ex);
                    return BooleanResponse.Fail(errorText);
                }
                finally
                {
                    conn.Close();
                }
            }

            // Reached only after the commit, since every check and error branch returns earlier.
            return BooleanResponse.Ok();
        }
        
        #region private

        /// <summary>
        /// Feladatlista visszaadása
        /// </summary>
        /// <param name="mode">Eljárásmód (kiadott, ellenőrzött vagy felelősként számontartott)</param>
        /// <param name="filterSettings">feltételrendszer</param>
        private TaskLookupList GetTaskList(Auth AAuth, string ATransactionId, TaskListOperationMode mode, TaskControlSettings filterSettings)
        {
            // The result list echoes the transaction id; it is returned only when the query
            // succeeds.
            TaskLookupList taskLookupList = new TaskLookupList(ATransactionId);

            // Without robot status or Link access, the method returns null rather than an empty
            // list, and logs the refusal as an invoke entry.
            if (!(ContoUser.IsRobot || ContoUser.HasAccessRight("Link")))
            {
                WAPILogger.AddInvokeLogEntry(ServiceFunctions.Value.GetTaskList, ATransactionId,
                    $"Nincs olvasási joga a feladatokhoz: ContoUserId {ContoUser.Id}!");
                return null;
            }

            using (SqlConnection conn = WAPIUtil.GetDRANENEXConnection())
            {
                conn.Open();
                try
                {
                    TaskControlDataSet dataset = new TaskControlDataSet();
                    RalbeRio.Link.Task.TaskControlDataSetTableAdapters.TaskTableAdapter adapter = 
                        new RalbeRio.Link.Task.TaskControlDataSetTableAdapters.TaskTableAdapter();
                    // The adapter uses this connection without a transaction, since the list is
                    // only read.
                    ConnectionManager.SetTableAdapterConnection(
                        adapter, conn, transaction: null, 30);
                    
                    // The current user's id is read once and passed to the Controlled and
                    // Responsible queries.
                    int contoUserId = ContoUser.Id;
                    DateTime? stateDateToCompare = null;
                    bool needStateValues = false;

                    // A StateFlag of -1 means no flag filter and becomes null; any other value is
                    // passed on unchanged, so 3 stays 3.
                    int? stateFlag = filterSettings.StateFlag == -1 ? null : (int?)filterSettings.StateFlag;
                    // The name filter type and text are merged into one filter string, as in the
                    // event log service.
                    string filter = SqlFilter.BuildFilter(filterSettings.NameFilterType, filterSettings.NameFilter);

                    // All three listed filter types ask the query for state values; only
                    // DateHasReachedButNotYet also sets today's date as the comparison date. Any
                    // other filter type leaves needStateValues false and the date null.
                    switch (filterSettings.StateFilterType)
                    {
                        case (int)TaskStateChangeEngineParameterDataSet.StateFilterTypeEnum.OnlySelectedStates:
                            needStateValues = true;
                            break;

                        case (int)TaskStateChangeEngineParameterDataSet.StateFilterTypeEnum.DateHasReachedButNotYet:
                            stateDateToCompare = DateTime.Today;
                            needStateValues = true;
                            break;

                        case (int)TaskStateChangeEngineParameterDataSet.StateFilterTypeEnum.DateMayNotReachedYet:
                            needStateValues = true;
                            break;
                    }

                    // The mode picks the fill query: Issued filters by the settings' ContoUserId
                    // only, Controlled by the current user only, and Responsible by both.
                    switch (mode)
                    {
                        case TaskListOperationMode.Issued:
                            adapter.FillIssued(
                                dataset.Task,
                                filterSettings.CollectorId,
                                needStateValues,
                                stateFlag,
                                stateDateToCompare,
                                filterSettings.ContoUserId,
                                filter,
                                filterSettings.VituperativeFilter);
                            break;

                        case TaskListOperationMode.Controlled:
                            adapter.FillControlled(
                                dataset.Task,
                                filterSettings.CollectorId,
                                contoUserId,
                                needStateValues,
                                stateFlag,
                                stateDateToCompare,
                                filter,
                                filterSettings.VituperativeFilter);
                            break;

                        case TaskListOperationMode.Responsible:
                            adapter.FillResponsible(dataset.Task,
                                filterSettings.CollectorId,
                                contoUserId,
                                needStateValues,
                                stateFlag,
                                stateDateToCompare,
                                filterSettings.ContoUserId,
                                filter,
                                filterSettings.VituperativeFilter);
                            break;
                    }

                    //sorok átrakása az adathalmazból a DTO listába
                    foreach (TaskControlDataSet.TaskRow row in dataset.Task)
                    {
                        // Each row becomes a lookup DTO, in the order the query returned them.
                        taskLookupList.Tasks.Add(TaskLookupRowDto.FromDataRow(row));
                    }

                    //log írása
                    WAPILogger.AddInvokeLogEntry(ServiceFunctions.Value.GetTaskList, ATransactionId, $"OperationMode = {mode}, Tasks.Count = {taskLookupList.Tasks.Count}");

                }
                catch (Exception ex)
                {
                    //Hibás művelet logolása
                    WAPILogger.AddErrorLogEntry(ServiceFunctions.Value.GetTaskList, ATransactionId, ex);
                    // On a read error, the exception is logged and null is returned, so a partial
                    // list never reaches the caller.
                    return null;
                }
            }

            return taskLookupList;
        }
        #endregion

        #region Enums

        /// <summary>
        /// Private, so clients never send a mode; it only tells GetTaskList which fill query to
        /// run.
        /// </summary>
        private enum TaskListOperationMode
        {
            /// <summary>
            /// Kiadott feladatok (saját maga által indított és megadott felé kiadott feladatok)
            /// </summary>
            Issued,

            /// <summary>
            /// Ellenőrizendő feladatok (saját maga által indított és elkészülési műveletüket még ellenőrizni kell)
            /// </summary>
            Controlled,

            /// <summary>
            /// Felelősként számontartott feladatok (amelyeket a megadott személynek el kell végeznie)
            /// </summary>
            Responsible
        };

        #endregion
    }
}
