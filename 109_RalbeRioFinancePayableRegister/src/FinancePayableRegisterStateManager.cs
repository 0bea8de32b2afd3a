/*
 * Moves a finance payable register one step along its state workflow, using the caller's
 * connection and transaction. The constructor takes the newest state row by FromDate as the
 * current state and the one before it as the previous state. DoPerform runs the validator.
 * TasksCompleted then reads the task flags of the current state from the database and decides
 * whether the register may leave that state and which state comes next, skipping approval and
 * registering states that lack a template or a level. When it says yes, StepState adds the new
 * state row, creates the tasks for that state's actions and saves the register.
 */
using Jalsanex.Base;
using RalbeRio.Link;
using RalbeRio.Link.Task;
using RalbeRio.Login;
using RalbeRio.Util;
using Jalsanex.Db;
using Jalsanex.Util;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using CD = RalbeRio.Data;

namespace RalbeRio.FinancePayableRegister
{
    /// <summary>
    /// Holds per-register data between calls: the current and previous state rows set in the
    /// constructor, the validator created in DoPerform, and the matching approval count that
    /// TasksCompleted writes and StepState reads.
    /// </summary>
    public class FinancePayableRegisterStateManager : VoucherHandlerBase, IDisposable
    {
        /// <summary>
        /// Newest state row by FromDate, treated as the state the register is in now; validations
        /// and task lookups are judged against it. It is null when the register has no state rows,
        /// and DoPerform then returns at once.
        /// </summary>
        private FinancePayableRegisterDataSet.FinancePayableRegisterStateRow StarterFinancePayableRegisterStateRow;
        /// <summary>
        /// Second newest state row, or null with fewer than two rows; it is read only to detect a
        /// step from state 9 into state 3.
        /// </summary>
        private FinancePayableRegisterDataSet.FinancePayableRegisterStateRow PreviousFinancePayableRegisterStateRow;
        /// <summary>
        /// Created in DoPerform before TasksCompleted runs; ValidateStep reads its flags, so the
        /// order of those two steps matters.
        /// </summary>
        private FinancePayableRegisterValidator financePayableRegisterValidator;
        public IWin32Window Owner { get; set; }
        public int CallerTaskId { get; set; }

        /// <summary>
        /// Number of users who already acted on the previous approval step and are operators in both
        /// approval work groups. Computed in TasksCompleted() and subtracted from the number of
        /// approval tasks created in StepState().
        /// </summary>
        private int mMatchingApprovalCount { get; set; }
        private int Id { get; set; }
        private FinancePayableRegisterDataSet financePayableRegisterDataSet { get; set; }
        private FinancePayableRegisterDataSet.FinancePayableRegisterRow financePayableRegisterRow { get; set; }
        private FinancePayableRegisterDataSet.FinancePayableRegisterFileRow financePayableRegisterFileRow { get; set; }

        /// <summary>
        /// Only drops the references held by this instance; the connection and transaction given to
        /// the constructor are left as they are.
        /// </summary>
        public void Dispose()
        {
            financePayableRegisterDataSet = null;
            financePayableRegisterRow = null;
            financePayableRegisterFileRow = null;
            if (financePayableRegisterValidator != null)
            {
                financePayableRegisterValidator = null;
            }
        }

        /// <summary>
        /// Expects the data set to hold at least one FinancePayableRegister row and one
        /// FinancePayableRegisterFile row, since the [0] indexers throw otherwise. Only the first
        /// row of each table is used.
        /// </summary>
        public FinancePayableRegisterStateManager(FinancePayableRegisterDataSet financePayableRegisterDataSet, SqlConnection connection, SqlTransaction transaction)
            : base(connection, transaction)
        {
            int contoUserId = ContoUser.Id;
            this.financePayableRegisterDataSet = financePayableRegisterDataSet;
            Id = this.financePayableRegisterDataSet.FinancePayableRegister[0].Id;

            financePayableRegisterRow = financePayableRegisterDataSet.FinancePayableRegister[0];
            financePayableRegisterFileRow = financePayableRegisterDataSet.FinancePayableRegisterFile[0];
            // A null filter keeps every current row, and sorting by FromDate DESC puts the latest
            // state first. For example, rows from three successive days make the last day's row
            // the starter and the middle one the previous row.
            var rows = this.financePayableRegisterDataSet.FinancePayableRegisterState.Select(null, "FromDate DESC", DataViewRowState.CurrentRows);

            if (rows.Length > 0)
            {
                StarterFinancePayableRegisterStateRow = rows[0] as FinancePayableRegisterDataSet.FinancePayableRegisterStateRow;
            }
            if (rows.Length > 1)
            {
                PreviousFinancePayableRegisterStateRow = rows[1] as FinancePayableRegisterDataSet.FinancePayableRegisterStateRow;
            }
        }

        protected override void DoPerform()
        {
            // Nothing happens without a current state, with a cancellation state other than 0, or
            // when the current state is 6, 4 or 7. TasksCompleted moves the register to 4 on a
            // deleted task and to 7 on a failed one, so those states are never left through this
            // path.
            if (StarterFinancePayableRegisterStateRow == null ||
                financePayableRegisterRow == null ||
                financePayableRegisterRow.CancellationState != 0 ||
                StarterFinancePayableRegisterStateRow.StateId == 6 ||
                StarterFinancePayableRegisterStateRow.StateId == 4 ||
                StarterFinancePayableRegisterStateRow.StateId == 7)
            {
                return;
            }
            financePayableRegisterValidator = new FinancePayableRegisterValidator(
                financePayableRegisterDataSet,
                Connection,
                Transaction);
            // Perform fills the need flags that ValidateStep checks, so it must run before
            // TasksCompleted.
            financePayableRegisterValidator.Perform();
            int nextState;
            List<int> exceptionUsers;
            // A false result means tasks of the current state are still open, so no new state row
            // is written.
            if (TasksCompleted(out nextState, out exceptionUsers))
            {
                StepState(nextState, exceptionUsers);
            }
        }

        private void SetConnection()
        {
            ConnectionManager.SetConnection(this, Connection, Transaction, CommandTimeout);
        }

        /// <summary>
        /// Returns true when the register should move to nextState. That happens in two cases: the
        /// current state has no linked tasks yet, or all its tasks have stopped being Initial or
        /// InProgress. userException collects the users to hide from the next state's tasks and is
        /// filled only on the step from 9 to 3.
        /// </summary>
        private bool TasksCompleted(out int nextState, out List<int> userException)
        {
            bool blocking = false;
            List<int> usersHavePermissionIds = new List<int>();
            userException = new List<int>();
            string taskTemplateNoteString = string.Empty;
            nextState = StarterFinancePayableRegisterStateRow.StateId;

            // No state-task row for the current state means its tasks were never created, so the
            // register advances right after validation, without reading task flags.
            if (financePayableRegisterDataSet.FinancePayableRegisterStateTask.Select(
                    String.Format("FinancePayableRegisterStateId = {0}", StarterFinancePayableRegisterStateRow.Id),
                    null, DataViewRowState.CurrentRows).Length == 0)
            {
                //if task is not generated yet
                ValidateStep();
                // The checks below run in the order 9, 3, 8, and each may apply GetNextState once
                // more, so a single call can pass over several states when each state reached has
                // nothing to do.
                nextState = FinancePayableRegisterState.GetNextState(StarterFinancePayableRegisterStateRow.StateId);
                // professional audit only if its task template and approval level are defined
                if (nextState == 9)
                {
                    int approvalLevel;
                    int professionalApprovalLevel;
                    // Only the second out value is checked here, the task count that StepState
                    // would use for state 9; a count of zero skips the state.
                    FinancePayableRegisterUtil.GetApprovalLevelData(financePayableRegisterRow.Id, Connection, Transaction, out approvalLevel, out professionalApprovalLevel, true);

                    bool professionalApprovalExists = TaskTemplateExists(FinancePayableRegisterAction.Value.ProfessionalApprovalRequired);
                    if (!professionalApprovalExists || professionalApprovalLevel == 0)
                    {
                        nextState = FinancePayableRegisterState.GetNextState(nextState);
                    }
                }
                // priority approval only if priority approval level is defined
                if (nextState == 3)
                {
                    int approvalLevel;
                    int priorityApprovalLevel;
                    // Passing false selects the priority approval data; a task count of zero skips
                    // state 3.
                    FinancePayableRegisterUtil.GetApprovalLevelData(financePayableRegisterRow.Id, Connection, Transaction, out approvalLevel, out priorityApprovalLevel, false);
                    if (priorityApprovalLevel == 0)
                    {
                        nextState = FinancePayableRegisterState.GetNextState(nextState);
                    }
                }
                // financial registering only if its task template is defined
                if (nextState == 8 && !TaskTemplateExists(FinancePayableRegisterAction.Value.FinancialRegisteringRequired))
                {
                    nextState = FinancePayableRegisterState.GetNextState(nextState);
                }
                return true;
            }

            //if task is generated yet
            bool cancelExists = false;
            bool breakExists = false;
            bool openTaskExists = false;
            // Loads from the database the task rows linked to the current state; each carries the
            // task's flag, closing or responsible user, TaskId and note.
            FinancePayableRegisterLookUpDataSet dataset = new FinancePayableRegisterLookUpDataSet();
            var adapter = new RalbeRio.FinancePayableRegister.FinancePayableRegisterLookUpDataSetTableAdapters.TaskStateTableAdapter();
            {
                adapter.Connection = Connection;
                adapter.Transaction = Transaction;
                adapter.Fill(dataset.TaskState, StarterFinancePayableRegisterStateRow.Id);

                try
                {
                    // Only on a step from state 9 into 3, the users who finished a state 9 task
                    // are collected first, so the loop below can spot the same user finishing a
                    // state 3 task.
                    if ((StarterFinancePayableRegisterStateRow.StateId == 3) && (PreviousFinancePayableRegisterStateRow != null) && (PreviousFinancePayableRegisterStateRow.StateId == 9))
                    {
                        FinancePayableRegisterLookUpDataSet priorirtyApprovalDataset = new FinancePayableRegisterLookUpDataSet();
                        adapter.Fill(priorirtyApprovalDataset.TaskState, PreviousFinancePayableRegisterStateRow.Id);
                        foreach (FinancePayableRegisterLookUpDataSet.TaskStateRow row in priorirtyApprovalDataset.TaskState)
                        {
                            // The acting user is whoever closed the task, falling back to the
                            // responsible user, and 0 when both are null; 0 is never recorded.
                            int contoUserId = row.IsClosedByContoUserIdNull() ? 
                                                    (row.IsResponsibleContoUserIdNull() ?
                                                       0
                                                       : row.ResponsibleContoUserId)
                                                    : row.ClosedByContoUserId;
                            // Tasks still Initial or InProgress do not count as acted on, and each
                            // user is added once.
                            if ((row.TaskStateFlag != TaskStateFlag.Value.Initial.ToInt()) &&
                                (row.TaskStateFlag != TaskStateFlag.Value.InProgress.ToInt()) &&
                                (contoUserId != 0) &&
                               !usersHavePermissionIds.Contains(contoUserId))
                            {
                                usersHavePermissionIds.Add(contoUserId);
                            }
                        }
                    }

                    foreach (FinancePayableRegisterLookUpDataSet.TaskStateRow row in dataset.TaskState)
                    {
                        int contoUserId = row.IsClosedByContoUserIdNull() ? 
                                                (row.IsResponsibleContoUserIdNull() ?
                                                   0
                                                   :row.ResponsibleContoUserId)
                                                : row.ClosedByContoUserId;
                        // Only tasks past Initial and InProgress feed the user list.
                        if ((row.TaskStateFlag != TaskStateFlag.Value.Initial.ToInt()) &&
                            (row.TaskStateFlag != TaskStateFlag.Value.InProgress.ToInt()))
                        {
                            if (contoUserId != 0)
                            {
                                // A user seen twice throws in states 3 and 9, so one person cannot
                                // finish two approval tasks of the same register. For example,
                                // user 12 closing a state 9 task and then a state 3 task triggers
                                // it. In other states the repeat is ignored without being added
                                // again.
                                if (usersHavePermissionIds.Any(u => u == contoUserId))
                                {
                                    if ((StarterFinancePayableRegisterStateRow.StateId == 3
                                      || StarterFinancePayableRegisterStateRow.StateId == 9))
                                    {
                                        throw new InvalidValueException(LocalText.MsgWarContoUserPermitAlreadyExists);
                                    }
                                }
                                else
                                {
                                    usersHavePermissionIds.Add(contoUserId);
                                }
                            }
                            if ((row.TaskId == CallerTaskId) && (!row.IsNoteNull()))
                            {
                                taskTemplateNoteString += row.Note + Environment.NewLine;
                            }
                        }
                        // Records which kinds of flags occur. Row order does not matter, because
                        // every row is visited before the flags are judged.
                        switch (row.TaskStateFlag)
                        {
                            case (int)TaskStateFlag.Value.Failed:
                                breakExists = true;
                                break;
                            case (int)TaskStateFlag.Value.Deleted:
                                cancelExists = true;
                                break;
                            case (int)TaskStateFlag.Value.Initial:
                            case (int)TaskStateFlag.Value.InProgress:
                                openTaskExists = true;
                                break;
                            case (int)TaskStateFlag.Value.Revert:
                                if ((row.TaskId != CallerTaskId) && (!row.IsNoteNull()))
                                {
                                    taskTemplateNoteString += row.Note + Environment.NewLine;
                                }
                                break;
                        }
                    }

                    // Equivalent to a deleted or failed task being present, or no open task being
                    // left. Example: flags {Revert, InProgress} give false and the register waits,
                    // while {Deleted, InProgress} give true.
                    blocking = cancelExists || breakExists || (!cancelExists && !breakExists && !openTaskExists);
                    if (blocking)
                    {
                        // Deleted takes precedence over Failed, so with both present the register
                        // goes to 4. The remaining low-flag tasks of the current state then get
                        // the same flag.
                        if (cancelExists)
                        {
                            nextState = 4;
                            SetInvalidTasksflagState(TaskStateFlag.Value.Deleted.ToInt());
                        }
                        else if (breakExists)
                        {
                            nextState = 7;
                            SetInvalidTasksflagState(TaskStateFlag.Value.Failed.ToInt());
                        }
                        else if (!openTaskExists)
                        {
                            // Every task is finished and none failed or was deleted, so this
                            // repeats the no-task path's validation and skipping, with the 9 to 3
                            // check below added.
                            ValidateStep();
                            nextState = FinancePayableRegisterState.GetNextState(StarterFinancePayableRegisterStateRow.StateId);
                            // professional audit only if its task template and approval level are defined
                            if (nextState == 9)
                            {
                                int approvalLevel;
                                int professionalApprovalLevel;
                                FinancePayableRegisterUtil.GetApprovalLevelData(financePayableRegisterRow.Id, Connection, Transaction, out approvalLevel, out professionalApprovalLevel, true);

                                bool professionalApprovalExists = TaskTemplateExists(FinancePayableRegisterAction.Value.ProfessionalApprovalRequired);
                                if (!professionalApprovalExists || professionalApprovalLevel == 0)
                                {
                                    nextState = FinancePayableRegisterState.GetNextState(nextState);
                                }
                            }
                            // priority approval only if priority approval level is defined
                            if (nextState == 3)
                            {
                                int approvalLevel;
                                int priorityApprovalLevel;
                                FinancePayableRegisterUtil.GetApprovalLevelData(financePayableRegisterRow.Id, Connection, Transaction, out approvalLevel, out priorityApprovalLevel, false);
                                if (priorityApprovalLevel == 0)
                                {
                                    nextState = FinancePayableRegisterState.GetNextState(nextState);
                                }
                            }
                            // On a step from 9 into 3, users who acted in state 9 and are
                            // operators of both the professional and the priority work group
                            // reduce the number of priority tasks needed.
                            if (StarterFinancePayableRegisterStateRow.StateId == 9 && nextState == 3)
                            {
                                int matchingApprovalLevel;
                                int matchingApprovalCount;
                                int approvalLevel;
                                int count;
                                mMatchingApprovalCount = 0;

                                // The first out value is the work group id and the second is the
                                // task count, the same pair StepState reads; the professional
                                // count is not used afterwards.
                                FinancePayableRegisterUtil.GetApprovalLevelData(financePayableRegisterRow.Id, Connection, Transaction, out matchingApprovalLevel, out matchingApprovalCount, true);
                                FinancePayableRegisterUtil.GetApprovalLevelData(financePayableRegisterRow.Id, Connection, Transaction, out approvalLevel, out count, false);
                                // Returns the users who are operators in both work groups.
                                var dt = Sql.GetDataTable(
                                    String.Format(@"SELECT ContoUserId FROM WorkGroupOperator WHERE WorkGroupId  = {0}
													        INTERSECT
													        SELECT ContoUserId FROM WorkGroupOperator WHERE WorkGroupId  = {1}", matchingApprovalLevel, approvalLevel),
                                    null, Connection, Transaction, 100);
                                if (dt != null && dt.Rows.Count > 0)
                                {
                                    var dbUserIds = dt.AsEnumerable().Select(row => row.Field<int>("ContoUserId")).ToList();
                                    // Example: acted users {12, 15, 20}, with 12 and 15 in both
                                    // groups, give a count of 2. All three users, not just the two
                                    // matches, go into userException.
                                    mMatchingApprovalCount = usersHavePermissionIds.Count(userId => dbUserIds.Contains(userId));
                                    userException.AddRange(usersHavePermissionIds);
                                }
                                // With a priority count of 2 and 2 matches, nothing is left to
                                // approve, so state 3 is skipped; with a count of 3, StepState
                                // later creates one task. When the query returns no rows, the
                                // match count stays 0 and state 3 is kept.
                                if ((count - mMatchingApprovalCount) <= 0)
                                {
                                    nextState = FinancePayableRegisterState.GetNextState(nextState);
                                }
                            }
                            // financial registering only if its task template is defined
                            if (nextState == 8 && !TaskTemplateExists(FinancePayableRegisterAction.Value.FinancialRegisteringRequired))
                            {
                                nextState = FinancePayableRegisterState.GetNextState(nextState);
                            }
                        }
                    }
                }
                finally
                {
                    adapter = null;
                    dataset = null;
                }

            }
            return blocking;
        }

        /// <summary>
        /// Looks only in the file-level template table of the in-memory data set; any current row
        /// with the action's id counts.
        /// </summary>
        private bool TaskTemplateExists(FinancePayableRegisterAction.Value action)
        {
            return financePayableRegisterDataSet.FinancePayableRegisterFileTaskTemplate.Select(
                    String.Format("ActionId = {0}", (int)action),
                    null, DataViewRowState.CurrentRows).Length != 0;
        }

        /// <summary>
        /// Throws on the first missing item, in the order image, partner, voucher number, collector
        /// category, finalization, so the user sees one message at a time. The last two checks
        /// depend on the state being left, not the state being entered.
        /// </summary>
        private void ValidateStep()
        {
            if (financePayableRegisterValidator.ImageUploadNeeded)
            {
                throw new InvalidValueException(LocalText.FinancePayableRegisterValidator_MissingImageFileStoreId);
            }
            if (financePayableRegisterValidator.PartnerSelectionNeeded)
            {
                throw new InvalidValueException(LocalText.FinancePayableRegisterValidator_MissingPartnerId);
            }
            if (financePayableRegisterValidator.VoucherNumNeeded)
            {
                throw new InvalidValueException(LocalText.FinancePayableRegisterValidator_MissingVoucherNum);
            }
            // Collector category is required only when leaving state 2, 8 or 5.
            if (StarterFinancePayableRegisterStateRow.StateId == 2 ||
                StarterFinancePayableRegisterStateRow.StateId == 8 ||
                StarterFinancePayableRegisterStateRow.StateId == 5)
            {
                if (financePayableRegisterValidator.CollectorCategorizationNeeded)
                {
                    throw new InvalidValueException(LocalText.FinancePayableRegisterValidator_MissingCollectorCategory);
                }
            }
            // Finalization is required only when leaving state 5 or 8.
            if (StarterFinancePayableRegisterStateRow.StateId == 5 ||
                StarterFinancePayableRegisterStateRow.StateId == 8)
            {
                if (financePayableRegisterValidator.FinancePayableFinalizationNeeded)
                {
                    throw new InvalidValueException(LocalText.FinancePayableRegisterValidator_FinancePayableIsDraft);
                }
            }
        }

        /// <summary>
        /// Writes the move to toStateId into the data set, creates the tasks of every action listed
        /// for that state and saves everything through FinancePayableRegister. Task saves,
        /// visibility inserts and the final save all use the caller's connection and transaction.
        /// </summary>
        private void StepState(int toStateId, List<int> userException)
        {
            var fpsRow = financePayableRegisterDataSet.FinancePayableRegisterState.NewFinancePayableRegisterStateRow();
            // Placeholder id; the state-task rows created below copy this value so they point at
            // the new state row.
            fpsRow.Id = -1;
            fpsRow.ContoUserId = ContoUser.Id;
            fpsRow.FinancePayableRegisterId = financePayableRegisterRow.Id;
            // The newest FromDate makes this row the starter state the next time a manager is
            // built on this data set.
            fpsRow.FromDate = DateTime.Now;
            fpsRow.StateId = toStateId;
            financePayableRegisterDataSet.FinancePayableRegisterState.AddFinancePayableRegisterStateRow(fpsRow);

            // An action without a matching template row is skipped and gets no task.
            foreach (int action in FinancePayableRegisterAction.GetStateActions(toStateId))
            {
                FinancePayableRegisterDataSet.FinancePayableRegisterTaskTemplateRow actionRow;

                // State 2 reads the register's own task templates; every other state reads the
                // file-level templates.
                var rows = toStateId == 2 ?
                    financePayableRegisterDataSet.FinancePayableRegisterTaskTemplate.Select(
                                    String.Format("ActionId = {0}", action), null, DataViewRowState.CurrentRows) :
                    financePayableRegisterDataSet.FinancePayableRegisterFileTaskTemplate.Select(
                                   String.Format("ActionId = {0}", action), null, DataViewRowState.CurrentRows);

                if (rows.Length > 0)
                {
                    if (toStateId == 2)
                    {
                        actionRow = rows[0] as FinancePayableRegisterDataSet.FinancePayableRegisterTaskTemplateRow;
                    }
                    else
                    {
                        // The file template is copied into a task template row so that both
                        // sources are read through one row type below.
                        actionRow = CopyActionRow(rows[0] as FinancePayableRegisterDataSet.FinancePayableRegisterFileTaskTemplateRow);
                    }

                    int workGroupId = 0;
                    int loopCount = 1;
                    // The booking action always goes to the booking work group, whatever the
                    // target state.
                    if (action == (int)FinancePayableRegisterAction.Value.EnterBooking)
                    {
                        workGroupId = financePayableRegisterFileRow.BookingWorkGroupId;
                    }
                    else
                    {
                        switch (toStateId)
                        {
                            case 6:
                                workGroupId = financePayableRegisterFileRow.FilingWorkGroupId;
                                break;
                            case 2:
                                workGroupId = financePayableRegisterFileRow.ControllingWorkGroupId;
                                break;
                            case 7:
                                workGroupId = financePayableRegisterFileRow.FilingWorkGroupId;
                                break;
                            case 1:
                                workGroupId = financePayableRegisterFileRow.FilingWorkGroupId;
                                break;
                            case 4:
                                workGroupId = financePayableRegisterFileRow.FilingWorkGroupId;
                                break;
                            case 5:
                                workGroupId = financePayableRegisterFileRow.AccountingWorkGroupId;
                                break;
                            case 9:
                                // States 9 and 3 also take the number of tasks from the approval
                                // data, so one action can yield several parallel tasks.
                                FinancePayableRegisterUtil.GetApprovalLevelData(financePayableRegisterRow.Id, Connection, Transaction, out workGroupId, out loopCount, true);
                                break;
                            case 3:
                                FinancePayableRegisterUtil.GetApprovalLevelData(financePayableRegisterRow.Id, Connection, Transaction, out workGroupId, out loopCount, false);
                                // Example: a priority count of 3 and an mMatchingApprovalCount of
                                // 2 create one task. The value is 0 unless TasksCompleted set it
                                // on this instance's step from 9 to 3, and a result of 0 or less
                                // creates no task.
                                loopCount -= mMatchingApprovalCount;
                                break;
                            case 8:
                                workGroupId = financePayableRegisterFileRow.BookingWorkGroupId;
                                break;
                        }
                    }

                    // Reached when the target state has no case in the switch or the chosen work
                    // group id is 0.
                    if (workGroupId == 0)
                    {
                        throw new InvalidValueException("No workGroup specified! Approval level error?");
                    }

                    // Each iteration builds and saves a separate task with the same template
                    // values.
                    for (int i = 0; i < loopCount; i++)
                    {
                        Task task = new Task(0, Connection, Transaction);
                        task.TaskRow.Name = string.Format("{0} - {1}", actionRow.Name, financePayableRegisterRow.VoucherNum);

                        task.TaskRow.TaskStateId = actionRow.TaskStateId;
                        task.TaskRow.TaskStateFlag = TaskStateFlag.Value.Initial.ToInt();
                        task.TaskRow.SrcAvatarId = financePayableRegisterRow.AvatarId;


                        // A template with a fixed responsible user assigns the task to that user
                        // and adds the work group as controller; otherwise the work group itself
                        // is responsible.
                        if (!actionRow.IsResponsibleContoUserIdNull())
                        {
                            task.TaskRow.ResponsibleContoUserId = actionRow.ResponsibleContoUserId;
                            task.TaskDataSet.TaskWorkGroupController.AddTaskWorkGroupControllerRow(task.TaskRow, workGroupId);
                        }
                        else
                        {
                            task.TaskRow.ResponsibleWorkGroupId = workGroupId;
                        }

                        // The task records the register's registrator as its user only when the
                        // current ContoUser id is positive.
                        if (ContoUser.Id > 0)
                        {
                            task.TaskRow.ContoUserId = financePayableRegisterRow.RegistratorContoUserId;
                        }
                        task.TaskRow.Vituperative = actionRow.Vituperative;
                        task.TaskRow.VituperativeResult = VituperativeResult.Value.Initial.ToInt();

                        if (!actionRow.IsTimeShiftValueNull())
                            task.TaskRow.TimeShiftValue = actionRow.TimeShiftValue;

                        if (!actionRow.IsTimeShiftUnitNull())
                            task.TaskRow.TimeShiftUnit = actionRow.TimeShiftUnit;

                        if (!actionRow.IsPlannedDurationValueNull())
                            task.TaskRow.PlannedDurationValue = actionRow.PlannedDurationValue;

                        if (!actionRow.IsPlannedDurationUnitNull())
                            task.TaskRow.PlannedDurationUnit = actionRow.PlannedDurationUnit;

                        task.TaskRow.PlannedStartDate = DateTime.Now;
                        task.TaskRow.RealStartDate = DateTime.Now;

                        if (!actionRow.IsNoteNull())
                            task.TaskRow.Note = actionRow.Note;

                        task.TaskRow.EmailNotice = actionRow.EmailNotice;
                        // Only the first of several parallel tasks carries the responsible email
                        // notice, so three state 3 tasks set the notice flag once.
                        task.TaskRow.ResponsibleEmailNotice =
                            (i == 0) ? actionRow.ResponsibleEmailNotice : false;

                        if (!actionRow.IsResponsibleEmailNoticeValueNull())
                            task.TaskRow.ResponsibleEmailNoticeValue = actionRow.ResponsibleEmailNoticeValue;

                        if (!actionRow.IsResponsibleEmailNoticeUnitNull())
                            task.TaskRow.ResponsibleEmailNoticeUnit = actionRow.ResponsibleEmailNoticeUnit;

                        // Ties the task back to the action that created it.
                        task.TaskRow.SrcAvatarIdStateFlagAction = action;
                        // Save comes first because the visibility rows and the state-task link
                        // below read task.TaskRow.Id.
                        task.Save(true);

                        // The users who already acted in this run do not see the new task.
                        foreach (int exceptionuser in userException)
                            Sql.ExecuteNonQuery("INSERT INTO TaskWorkgroupContoUserVisibilityException (TaskId, ContoUserId) VALUES (@TaskId, @ContoUserId)",
                                new Dictionary<string, object> { { "@TaskId", task.TaskRow.Id }, { "@ContoUserId", exceptionuser } }, Connection, Transaction);

                        // Links the task to the new state row; on a later run TasksCompleted finds
                        // these links for the state and reads the tasks' flags.
                        var row = financePayableRegisterDataSet.FinancePayableRegisterStateTask.NewFinancePayableRegisterStateTaskRow();
                        row.FinancePayableRegisterStateId = fpsRow.Id;
                        row.TaskId = task.TaskRow.Id;
                        financePayableRegisterDataSet.FinancePayableRegisterStateTask.AddFinancePayableRegisterStateTaskRow(row);
                    }
                }
            }

            // Saves the data set, which now holds the new state row and its task links, then calls
            // UpdateTaskCollectors.
            FinancePayableRegister fp = new FinancePayableRegister(financePayableRegisterDataSet, Connection, Transaction);
            fp.Save();
            fp.UpdateTaskCollectors();
        }

        /// <summary>
        /// NewFinancePayableRegisterTaskTemplateRow creates a row that is never added to the table,
        /// so the copy stays detached. Nullable columns are copied only when set and otherwise stay
        /// null in the copy.
        /// </summary>
        private FinancePayableRegisterDataSet.FinancePayableRegisterTaskTemplateRow CopyActionRow(
            FinancePayableRegisterDataSet.FinancePayableRegisterFileTaskTemplateRow fttRow)
        {
            FinancePayableRegisterDataSet.FinancePayableRegisterTaskTemplateRow actionRow =
                financePayableRegisterDataSet.FinancePayableRegisterTaskTemplate.NewFinancePayableRegisterTaskTemplateRow();
            actionRow.ActionId = fttRow.ActionId;
            actionRow.EmailNotice = fttRow.EmailNotice;
            actionRow.Name = fttRow.Name;
            actionRow.ResponsibleEmailNotice = fttRow.ResponsibleEmailNotice;
            actionRow.TaskStateId = fttRow.TaskStateId;
            actionRow.Vituperative = fttRow.Vituperative;

            if (!fttRow.IsNoteNull())
                actionRow.Note = fttRow.Note;

            if (!fttRow.IsPlannedDurationUnitNull())
                actionRow.PlannedDurationUnit = fttRow.PlannedDurationUnit;

            if (!fttRow.IsPlannedDurationValueNull())
                actionRow.PlannedDurationValue = fttRow.PlannedDurationValue;

            if (!fttRow.IsResponsibleContoUserIdNull())
                actionRow.ResponsibleContoUserId = fttRow.ResponsibleContoUserId;

            if (!fttRow.IsResponsibleEmailNoticeUnitNull())
                actionRow.ResponsibleEmailNoticeUnit = fttRow.ResponsibleEmailNoticeUnit;

            if (!fttRow.IsResponsibleEmailNoticeValueNull())
                actionRow.ResponsibleEmailNoticeValue = fttRow.ResponsibleEmailNoticeValue;

            if (!fttRow.IsTimeShiftUnitNull())
                actionRow.TimeShiftUnit = fttRow.TimeShiftUnit;

            if (!fttRow.IsTimeShiftValueNull())
                actionRow.TimeShiftValue = fttRow.TimeShiftValue;

            return actionRow;
        }

        /// <summary>
        /// Sets the given flag on every task of the current state whose flag is 1 or less, leaving
        /// tasks with a higher flag unchanged. It is called with Deleted or Failed when
        /// TasksCompleted moves to state 4 or 7.
        /// </summary>
        private void SetInvalidTasksflagState(int cancelorState)
        {
            bool needtocloseConnection = false;

            // The connection is opened only if it is closed, and the finally block closes it only
            // in that case, so a connection opened by the caller stays open.
            if (Connection.State == ConnectionState.Closed)
            {
                Connection.Open();
                needtocloseConnection = true;
            }
            try
            {
                using (SqlCommand cmd = new SqlCommand())
                {
                    cmd.CommandText = @"UPDATE Task SET TaskStateFlag = @FlagId
						FROM   Task INNER JOIN FinancePayableRegisterStateTask st ON Task.Id = st.TaskId
						WHERE  (st.FinancePayableRegisterStateId = @FinancePayableRegisterStateId) AND Task.TaskStateFlag <= 1;";

                    cmd.Connection = Connection;
                    cmd.Transaction = Transaction;
                    cmd.Parameters.AddWithValue("@FinancePayableRegisterStateId", StarterFinancePayableRegisterStateRow.Id);
                    cmd.Parameters.AddWithValue("@FlagId", cancelorState);
                    cmd.ExecuteNonQuery();
                }
            }
            finally
            {
                if (needtocloseConnection)
                {
                    Connection.Close();
                }
            }
        }

    }
}
