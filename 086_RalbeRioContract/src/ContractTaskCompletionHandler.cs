using System.Data.SqlClient;

using Jalsanex.Db;
using RalbeRio.Data;
using RalbeRio.Link.Task;

namespace RalbeRio.Contract
{
	/// <summary>
	/// Moves a contract on when a task of its current state changes (the contract twin of
	/// FinancePayableRegisterTaskCompletionHandler): the frame starts it at login, the web service calls
	/// it for tasks whose source avatar is a contract.
	/// </summary>
	public static class ContractTaskCompletionHandler
	{
		public static bool InitializedAtStartUp = false;

		/// <summary>
		/// Subscribes once per application domain, when the type is first used.
		/// </summary>
		static ContractTaskCompletionHandler()
		{
			RalbeRio.Link.Task.Task.OnTaskStateChanged += TaskStateChangedPostProcessRequest;
		}

		/// <summary>
		/// Called at startup to run the static constructor, so task state changes are caught from the
		/// first one on.
		/// </summary>
		public static void Start()
		{
			InitializedAtStartUp = true;
		}

		public static void TaskStateChangedPostProcessRequest(object sender, TaskPostProcessEventArgs args)
		{
			if (args.SrcAvatarId == null)
				return;

			int tableTypeId;
			// The avatar's record id is the contract's id; 0 means it could not be resolved.
			int contractId = Avatar.GetTableIdByAvatarId((int)args.SrcAvatarId, out tableTypeId);
			if (contractId == 0 || tableTypeId != (int)TableType.Contract)
				return;

			int contractStateId = 0;
			// Runs on the event's connection and transaction, so its work commits or rolls back with
			// the task's change. Only a task of the contract's latest state counts.
			using (new LocalOpen(args.Connection))
			{
				using (SqlCommand dbCommand = new SqlCommand())
				{
					dbCommand.CommandText =
						@"SELECT cs.Id
FROM dbo.ContractStateTask cst
	INNER JOIN dbo.ContractState cs ON cs.Id = cst.ContractStateId
WHERE cst.TaskId = @TaskId AND cs.ContractId = @ContractId
	AND cs.Id = (SELECT TOP 1 l.Id FROM dbo.ContractState l WHERE l.ContractId = cs.ContractId ORDER BY l.FromDate DESC, l.Id DESC);";
					dbCommand.Connection = args.Connection;
					dbCommand.Transaction = args.Transaction;
					dbCommand.Parameters.AddWithValue("@TaskId", args.TaskId);
					dbCommand.Parameters.AddWithValue("@ContractId", contractId);
					object value = dbCommand.ExecuteScalar();
					if (value is int)
						contractStateId = (int)value;
				}
			}

			// The task belongs to no current contract state: nothing to process.
			if (contractStateId == 0)
				return;

			Contract contract = new Contract(contractId, args.Connection, args.Transaction);
			ContractStateManager manager = new ContractStateManager(contract.ContractDataSet, args.Connection, args.Transaction);
			manager.CallerTaskId = args.TaskId;
			manager.Perform();
		}
	}
}
