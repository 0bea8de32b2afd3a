/*
 * Hooks into task state changes so that, when a task belonging to a finance payable register state
 * changes, that register's state manager runs inside the same database transaction. The static
 * constructor subscribes the handler, and Start only sets a flag. The handler first screens the
 * event by source avatar and table id. It then looks up the register and state linked to the task.
 * If a state is found, it loads the register and calls Perform on a state manager bound to the
 * event's connection and transaction.
 */
using RalbeRio.Data;
using RalbeRio.Link.Task;
using Jalsanex.Db;
using System.Data.SqlClient;

namespace RalbeRio.FinancePayableRegister
{
    public static class FinancePayableRegisterTaskCompletionHandler
    {
        public static bool InitializedAtStartUp = false;
        
        /// <summary>
        /// Runs before the first static member access, so touching Start or the flag attaches the
        /// handler, once per app domain.
        /// </summary>
        static FinancePayableRegisterTaskCompletionHandler()
        {
            RalbeRio.Link.Task.Task.OnTaskStateChanged += TaskStateChangedPostProcessRequest;
        }

        public static void Start()
        {
            InitializedAtStartUp = true;
        }

        public static void TaskStateChangedPostProcessRequest(object sender, TaskPostProcessEventArgs args)
        {
            if (args.SrcAvatarId == null)
                return;

            int tableId;
            // A zero result from the lookup ends handling, and so does any table id other than
            // 405.
            if (Avatar.GetTableIdByAvatarId((int)args.SrcAvatarId, out tableId) == 0)
                return;

            if (tableId != 405)
                return;

            int financePayableRegisterStateId = 0;
            int financePayableRegisterId = 0;
            using (new LocalOpen(args.Connection))
            {
                using (SqlCommand dbCommand = new SqlCommand())
                {
                    // First maps the task to a state id through FinancePayableRegisterStateTask,
                    // then keeps the row ranked first by FromDate among states with that id; if
                    // the task has no link, the variable stays NULL and no row returns.
                    dbCommand.CommandText =
                        @"DECLARE @FinancePayableRegisterStateId int;
SELECT  @FinancePayableRegisterStateId = FinancePayableRegisterStateId FROM FinancePayableRegisterStateTask WHERE TaskId = @TaskId;
								
SELECT 
	fprs.FinancePayableRegisterId, fprs.StateId, fprs.Id AS FinancePayableRegisterStateId
FROM 
	(SELECT *, ROW_NUMBER() OVER (PARTITION BY FinancePayableRegisterId ORDER BY FromDate DESC) AS SateDateDescRowNum
		FROM FinancePayableRegisterState
		WHERE FinancePayableRegisterState.Id = @FinancePayableRegisterStateId) AS fprs 
WHERE 
	fprs.SateDateDescRowNum = 1;";
                    dbCommand.Connection = args.Connection;
                    // Binding the event's transaction lets the query see rows written earlier in
                    // that same uncommitted transaction.
                    dbCommand.Transaction = args.Transaction;
                    dbCommand.Parameters.AddWithValue("@TaskId", args.TaskId);

                    using (var r = dbCommand.ExecuteReader())
                    {
                        if (r.HasRows && r.Read())
                        {
                            var value = r["FinancePayableRegisterId"];
                            // Values that are not int, such as DBNull, leave the ids at 0.
                            if (value is int)
                            {
                                int prId = (int)value;
                                financePayableRegisterId = prId;
                            }
                            value = r["FinancePayableRegisterStateId"];
                            if (value is int)
                            {
                                int prStateId = (int)value;
                                financePayableRegisterStateId = prStateId;
                            }
                        }

                        r.Close();
                    }
                }
            }

            // Zero means no linked state row was read, so nothing is performed.
            if (financePayableRegisterStateId == 0)
                return;

            FinancePayableRegister financePayableRegister = new FinancePayableRegister(financePayableRegisterId, 0, args.Connection, args.Transaction);
            FinancePayableRegisterStateManager fprsm = new FinancePayableRegisterStateManager(financePayableRegister.financePayableRegisterDataSet, args.Connection, args.Transaction);
            // The manager gets the id of the task that raised the event before Perform runs.
            fprsm.CallerTaskId = args.TaskId;
            fprsm.Perform();            
        }
    }
}
