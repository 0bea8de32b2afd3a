using System.Collections.Generic;
using System.Data.SqlClient;

using Jalsanex.Db;
using RalbeRio.Data;
using RalbeRio.Link;
using RalbeRio.Link.Task;

namespace RalbeRio.Contract
{
	/// <summary>
	/// Closes a contract state once the tasks linked to it (ContractStateTask) are done: the frame
	/// starts it at login, the web service calls it for tasks whose source avatar is a contract. Only the
	/// states that have an outcome state of their own are closed: under approval it becomes approved, or
	/// rejected when an approval was refused; sent for signing it becomes final (signed).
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

		/// <summary>
		/// The state that closes the current state when its tasks are as given (each with its task state
		/// flag and whether its approval was refused); null while a task is open, and for states that have
		/// no outcome state.
		/// </summary>
		public static ContractState.Value? GetCompletedState(ContractState.Value current, IEnumerable<KeyValuePair<TaskStateFlag.Value, bool>> tasks)
		{
			if (current != ContractState.Value.ApprovalProcess && current != ContractState.Value.SignProcess)
				return null;

			bool refused = false;
			foreach (KeyValuePair<TaskStateFlag.Value, bool> task in tasks)
			{
				if (task.Key == TaskStateFlag.Value.Initial || task.Key == TaskStateFlag.Value.InProgress)
					return null;
				refused |= task.Value;
			}

			if (current == ContractState.Value.SignProcess)
				return ContractState.Value.Final;
			return refused ? ContractState.Value.Rejected : ContractState.Value.Approved;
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
			var tasks = new List<KeyValuePair<TaskStateFlag.Value, bool>>();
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

					// The task belongs to no current contract state: nothing to process.
					if (contractStateId == 0)
						return;

					dbCommand.CommandText = @"SELECT t.TaskStateFlag, t.Vituperative, t.VituperativeResult
FROM dbo.Task t INNER JOIN dbo.ContractStateTask cst ON t.Id = cst.TaskId
WHERE cst.ContractStateId = @ContractStateId;";
					dbCommand.Parameters.Clear();
					dbCommand.Parameters.AddWithValue("@ContractStateId", contractStateId);
					using (SqlDataReader r = dbCommand.ExecuteReader())
					{
						while (r.Read())
						{
							bool refused = r["Vituperative"] is bool && (bool)r["Vituperative"]
								&& r["VituperativeResult"] is int && (int)r["VituperativeResult"] == (int)VituperativeResult.Value.Refused;
							tasks.Add(new KeyValuePair<TaskStateFlag.Value, bool>((TaskStateFlag.Value)(int)r["TaskStateFlag"], refused));
						}
					}
				}
			}

			Contract contract = new Contract(contractId, args.Connection, args.Transaction);
			ContractState.Value? completed = GetCompletedState((ContractState.Value)contract.ContractDataSet.Contract[0].StateId, tasks);
			if (completed == null)
				return;

			new ContractManager(contract.ContractDataSet, args.Connection, args.Transaction).SetState(completed.Value, null);
			contract.Save();
		}
	}
}
