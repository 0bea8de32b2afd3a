using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;

using Jalsanex.Base;
using Jalsanex.Util;
using RalbeRio.Link;
using RalbeRio.Link.Task;
using RalbeRio.Login;

namespace RalbeRio.Contract
{
	/// <summary>
	/// One finished task of a contract's approval course, as the state manager weighs it.
	/// </summary>
	public struct ContractTaskOutcome
	{
		public int TaskStateFlag;
		public bool Vituperative;
		public int VituperativeResult;

		public ContractTaskOutcome(int taskStateFlag, bool vituperative, int vituperativeResult)
		{
			TaskStateFlag = taskStateFlag;
			Vituperative = vituperative;
			VituperativeResult = vituperativeResult;
		}
	}

	/// <summary>
	/// Moves a loaded contract on by one step of its course (edit, preparation, approval, signing, final)
	/// once the tasks of its current state are done, and creates the tasks of the new state from the
	/// contract's task templates (else its file's), for the file's editors, reviewers, or the approval and
	/// signing levels that the contract's value reaches. The contract twin of the payable register's state
	/// manager; the caller's connection and transaction are used throughout.
	/// </summary>
	public class ContractStateManager : ContractHandlerBase
	{
		/// <summary>
		/// The course of a contract, in order; each state but Final asks one task action of its users.
		/// </summary>
		private static readonly ContractState.Value[] StepOrder =
		{
			ContractState.Value.EditProcess,
			ContractState.Value.PreparationProcess,
			ContractState.Value.ApprovalProcess,
			ContractState.Value.SignProcess,
			ContractState.Value.Final
		};

		public int CallerTaskId { get; set; }

		private ContractDataSet.ContractStateRow StarterContractStateRow;
		private int contractFileId;
		private int editorsWorkGroupId;
		private int reviewersWorkGroupId;
		private bool noApprovalProcess;

		public ContractStateManager(ContractDataSet contractDataSet, SqlConnection connection, SqlTransaction transaction)
			: base(contractDataSet, connection, transaction)
		{
			// The latest state row is the current state.
			StarterContractStateRow = ContractDataSet.ContractState
				.Where(r => r.RowState != DataRowState.Deleted)
				.OrderByDescending(r => r.FromDate).ThenByDescending(r => r.Id).FirstOrDefault();
		}

		/// <summary>
		/// The task action that a state of the course asks for; null for Final and states outside it.
		/// </summary>
		public static ContractAction.Value? StateAction(ContractState.Value state)
		{
			switch (state)
			{
				case ContractState.Value.EditProcess: return ContractAction.Value.ContractReviewerDefine;
				case ContractState.Value.PreparationProcess: return ContractAction.Value.ContractReview;
				case ContractState.Value.ApprovalProcess: return ContractAction.Value.ContractApproval;
				case ContractState.Value.SignProcess: return ContractAction.Value.ContractSigning;
				default: return null;
			}
		}

		/// <summary>
		/// The state a contract goes to from its current state with these tasks: Withdrawn when a task
		/// was deleted, Rejected when one failed or its approval was refused, none while a task is open,
		/// else the next state of the course that takes place (Final always does). Null: stay.
		/// </summary>
		public static ContractState.Value? GetTargetState(ContractState.Value current, IEnumerable<ContractTaskOutcome> tasks,
			Func<ContractState.Value, bool> takesPlace)
		{
			int i = Array.IndexOf(StepOrder, current);
			if (i < 0 || current == ContractState.Value.Final)
				return null;

			bool cancelExists = false;
			bool breakExists = false;
			bool openTaskExists = false;
			foreach (ContractTaskOutcome task in tasks)
			{
				switch ((TaskStateFlag.Value)task.TaskStateFlag)
				{
					case TaskStateFlag.Value.Deleted:
						cancelExists = true;
						break;
					case TaskStateFlag.Value.Failed:
						breakExists = true;
						break;
					case TaskStateFlag.Value.Initial:
					case TaskStateFlag.Value.InProgress:
						openTaskExists = true;
						break;
					case TaskStateFlag.Value.Executed:
						if (task.Vituperative && task.VituperativeResult == (int)VituperativeResult.Value.Refused)
							breakExists = true;
						break;
				}
			}

			// Cancel wins over break; with neither, the step waits for the last open task.
			if (cancelExists)
				return ContractState.Value.Withdrawn;
			if (breakExists)
				return ContractState.Value.Rejected;
			if (openTaskExists)
				return null;

			do
			{
				i++;
			}
			while (StepOrder[i] != ContractState.Value.Final && !takesPlace(StepOrder[i]));
			return StepOrder[i];
		}

		protected override void DoPerform()
		{
			if (StarterContractStateRow == null)
				return;

			LoadContractFile();

			List<ContractTaskOutcome> tasks = new List<ContractTaskOutcome>();
			using (SqlCommand cmd = new SqlCommand())
			{
				cmd.CommandText = @"SELECT t.TaskStateFlag, t.Vituperative, t.VituperativeResult
FROM dbo.Task t INNER JOIN dbo.ContractStateTask st ON t.Id = st.TaskId
WHERE st.ContractStateId = @ContractStateId;";
				cmd.Connection = Connection;
				cmd.Transaction = Transaction;
				cmd.Parameters.AddWithValue("@ContractStateId", StarterContractStateRow.Id);
				using (SqlDataReader r = cmd.ExecuteReader())
				{
					while (r.Read())
					{
						tasks.Add(new ContractTaskOutcome(Convert.ToInt32(r["TaskStateFlag"]),
							!(r["Vituperative"] is DBNull) && Convert.ToBoolean(r["Vituperative"]),
							r["VituperativeResult"] is DBNull ? 0 : Convert.ToInt32(r["VituperativeResult"])));
					}
				}
			}

			ContractState.Value? target = GetTargetState((ContractState.Value)StarterContractStateRow.StateId, tasks, TakesPlace);
			if (target == null)
				return;

			// The tasks still open in the ended state are closed with the cause.
			if (target == ContractState.Value.Withdrawn)
				SetInvalidTasksFlagState(TaskStateFlag.Value.Deleted.ToInt());
			else if (target == ContractState.Value.Rejected)
				SetInvalidTasksFlagState(TaskStateFlag.Value.Failed.ToInt());

			StepState(target.Value);
		}

		private void LoadContractFile()
		{
			using (SqlCommand cmd = new SqlCommand())
			{
				cmd.CommandText = @"SELECT cf.Id, cf.EditorsWorkGroupId, cf.ReviewersWorkGroupId, cf.NoApprovalProcess
FROM dbo.ContractVoucherFile cvf INNER JOIN dbo.ContractFile cf ON cf.Id = cvf.ContractFileId
WHERE cvf.Id = @ContractVoucherFileId;";
				cmd.Connection = Connection;
				cmd.Transaction = Transaction;
				cmd.Parameters.AddWithValue("@ContractVoucherFileId", ContractRow.ContractVoucherFileId);
				using (SqlDataReader r = cmd.ExecuteReader())
				{
					if (r.Read())
					{
						contractFileId = (int)r["Id"];
						editorsWorkGroupId = r["EditorsWorkGroupId"] is int ? (int)r["EditorsWorkGroupId"] : 0;
						reviewersWorkGroupId = r["ReviewersWorkGroupId"] is int ? (int)r["ReviewersWorkGroupId"] : 0;
						noApprovalProcess = r["NoApprovalProcess"] is bool && (bool)r["NoApprovalProcess"];
					}
				}
			}
		}

		/// <summary>
		/// A state of the course takes place when it has a task template; approval and signing besides
		/// need a level that the contract's value reaches, and approval is left out for files without
		/// an approval process.
		/// </summary>
		private bool TakesPlace(ContractState.Value state)
		{
			if (state == ContractState.Value.ApprovalProcess && noApprovalProcess)
				return false;
			ContractAction.Value? action = StateAction(state);
			if (action == null || GetTemplate(action.Value) == null)
				return false;
			if (state == ContractState.Value.ApprovalProcess || state == ContractState.Value.SignProcess)
			{
				int workGroupId, requiredCount;
				GetLevel(state, out workGroupId, out requiredCount);
				return requiredCount > 0;
			}
			return true;
		}

		/// <summary>
		/// The contract's own task template for the action, else its file's; null when neither has one.
		/// </summary>
		private DataRow GetTemplate(ContractAction.Value action)
		{
			DataRow row = ContractDataSet.ContractTaskTemplate
				.FirstOrDefault(r => r.RowState != DataRowState.Deleted && r.ActionId == (int)action);
			if (row != null)
				return row;

			DataTable table = new DataTable();
			using (SqlCommand cmd = new SqlCommand())
			{
				cmd.CommandText = @"SELECT TOP 1 ActionId, Name, Note, TaskStateId, ResponsibleContoUserId, PlannedDurationValue, PlannedDurationUnit,
	TimeShiftValue, TimeShiftUnit, EmailNotice, ResponsibleEmailNotice, ResponsibleEmailNoticeValue, ResponsibleEmailNoticeUnit, Vituperative
FROM dbo.ContractFileTaskTemplate WHERE ContractFileId = @ContractFileId AND ActionId = @ActionId ORDER BY Id;";
				cmd.Connection = Connection;
				cmd.Transaction = Transaction;
				cmd.Parameters.AddWithValue("@ContractFileId", contractFileId);
				cmd.Parameters.AddWithValue("@ActionId", (int)action);
				using (SqlDataAdapter da = new SqlDataAdapter(cmd))
					da.Fill(table);
			}
			return table.Rows.Count > 0 ? table.Rows[0] : null;
		}

		/// <summary>
		/// The approval or signing level of the contract's file that its value reaches (the highest
		/// threshold not above it): its work group and the number of tasks it asks for; 0, 0 for none.
		/// </summary>
		private void GetLevel(ContractState.Value state, out int workGroupId, out int requiredCount)
		{
			workGroupId = 0;
			requiredCount = 0;
			string table = state == ContractState.Value.ApprovalProcess ? "dbo.ContractApprovalLevel" : "dbo.ContractSigningLevel";
			using (SqlCommand cmd = new SqlCommand())
			{
				cmd.CommandText = "SELECT TOP 1 WorkGroupId, RequiredCount FROM " + table
					+ " WHERE ContractFileId = @ContractFileId AND Threshold <= @Value ORDER BY Threshold DESC;";
				cmd.Connection = Connection;
				cmd.Transaction = Transaction;
				cmd.Parameters.AddWithValue("@ContractFileId", contractFileId);
				cmd.Parameters.AddWithValue("@Value", ContractRow.IsValueNull() ? 0m : ContractRow.Value);
				using (SqlDataReader r = cmd.ExecuteReader())
				{
					if (r.Read())
					{
						workGroupId = (int)r["WorkGroupId"];
						requiredCount = (int)r["RequiredCount"];
					}
				}
			}
		}

		/// <summary>
		/// Adds the new state and creates its tasks; everything is saved in one Contract.Save.
		/// </summary>
		private void StepState(ContractState.Value toState)
		{
			ContractManager contractManager = new ContractManager(ContractDataSet, Connection, Transaction);
			ContractDataSet.ContractStateRow stateRow = contractManager.SetState(toState, null);

			ContractAction.Value? action = StateAction(toState);
			DataRow template = action == null ? null : GetTemplate(action.Value);
			if (template != null)
			{
				int workGroupId = 0;
				int loopCount = 1;
				switch (toState)
				{
					case ContractState.Value.EditProcess:
						workGroupId = editorsWorkGroupId;
						break;
					case ContractState.Value.PreparationProcess:
						workGroupId = reviewersWorkGroupId;
						break;
					case ContractState.Value.ApprovalProcess:
					case ContractState.Value.SignProcess:
						GetLevel(toState, out workGroupId, out loopCount);
						break;
				}

				bool hasResponsible = !(template["ResponsibleContoUserId"] is DBNull);
				if (workGroupId == 0 && !hasResponsible)
					throw new InvalidValueException("No workGroup specified! Approval level error?");

				// Approval and signing create one task per required user, the other states one.
				for (int i = 0; i < loopCount; i++)
				{
					Task task = new Task(0, Connection, Transaction);
					task.TaskRow.Name = string.Format("{0} - {1}", template["Name"], ContractRow.ContractNum);
					if (!(template["TaskStateId"] is DBNull))
						task.TaskRow.TaskStateId = (int)template["TaskStateId"];
					task.TaskRow.TaskStateFlag = TaskStateFlag.Value.Initial.ToInt();
					task.TaskRow.SrcAvatarId = AvatarIdOfContract();

					// A responsible user gets the task with the work group as its controller; else the
					// work group is responsible.
					if (hasResponsible)
					{
						task.TaskRow.ResponsibleContoUserId = (int)template["ResponsibleContoUserId"];
						if (workGroupId > 0)
							task.TaskDataSet.TaskWorkGroupController.AddTaskWorkGroupControllerRow(task.TaskRow, workGroupId);
					}
					else
					{
						task.TaskRow.ResponsibleWorkGroupId = workGroupId;
					}

					if (ContoUser.Id > 0)
						task.TaskRow.ContoUserId = ContoUser.Id;
					task.TaskRow.Vituperative = (bool)template["Vituperative"];
					task.TaskRow.VituperativeResult = VituperativeResult.Value.Initial.ToInt();
					if (!(template["TimeShiftValue"] is DBNull))
						task.TaskRow.TimeShiftValue = (int)template["TimeShiftValue"];
					if (!(template["TimeShiftUnit"] is DBNull))
						task.TaskRow.TimeShiftUnit = (int)template["TimeShiftUnit"];
					if (!(template["PlannedDurationValue"] is DBNull))
						task.TaskRow.PlannedDurationValue = (int)template["PlannedDurationValue"];
					if (!(template["PlannedDurationUnit"] is DBNull))
						task.TaskRow.PlannedDurationUnit = (int)template["PlannedDurationUnit"];
					task.TaskRow.PlannedStartDate = DateTime.Now;
					task.TaskRow.RealStartDate = DateTime.Now;
					if (!(template["Note"] is DBNull))
						task.TaskRow.Note = (string)template["Note"];
					task.TaskRow.EmailNotice = (bool)template["EmailNotice"];
					// One responsible e-mail notice per action.
					task.TaskRow.ResponsibleEmailNotice = i == 0 && (bool)template["ResponsibleEmailNotice"];
					if (!(template["ResponsibleEmailNoticeValue"] is DBNull))
						task.TaskRow.ResponsibleEmailNoticeValue = (int)template["ResponsibleEmailNoticeValue"];
					if (!(template["ResponsibleEmailNoticeUnit"] is DBNull))
						task.TaskRow.ResponsibleEmailNoticeUnit = (int)template["ResponsibleEmailNoticeUnit"];
					task.TaskRow.SrcAvatarIdStateFlagAction = (int)action.Value;
					task.Save(true);

					ContractDataSet.ContractStateTaskRow link = ContractDataSet.ContractStateTask.NewContractStateTaskRow();
					link.ContractStateId = stateRow.Id;
					link.TaskId = task.TaskRow.Id;
					ContractDataSet.ContractStateTask.AddContractStateTaskRow(link);
				}
			}

			new Contract(ContractDataSet, Connection, Transaction).Save();
		}

		private int AvatarIdOfContract()
		{
			return ContractRow.IsAvatarIdNull() ? 0 : ContractRow.AvatarId;
		}

		/// <summary>
		/// Stamps the flag on the current state's tasks that are still open (flag 1 or lower).
		/// </summary>
		private void SetInvalidTasksFlagState(int flag)
		{
			using (SqlCommand cmd = new SqlCommand())
			{
				cmd.CommandText = @"UPDATE Task SET TaskStateFlag = @FlagId
FROM Task INNER JOIN ContractStateTask st ON Task.Id = st.TaskId
WHERE st.ContractStateId = @ContractStateId AND Task.TaskStateFlag <= 1;";
				cmd.Connection = Connection;
				cmd.Transaction = Transaction;
				cmd.Parameters.AddWithValue("@ContractStateId", StarterContractStateRow.Id);
				cmd.Parameters.AddWithValue("@FlagId", flag);
				cmd.ExecuteNonQuery();
			}
		}
	}
}
