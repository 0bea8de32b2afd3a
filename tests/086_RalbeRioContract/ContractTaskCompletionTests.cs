/*
 * Checks which state ContractTaskCompletionHandler.GetCompletedState gives a contract once its
 * tasks are done, from the current state and from each task's flag and refused mark. Each test
 * builds the task list with T and compares the result with the expected state, or with null where
 * the contract should stay where it is.
 */
using System.Collections.Generic;
using RalbeRio.Contract;
using RalbeRio.Link;
using Xunit;

namespace Tests.RalbeRioContract
{
	public class ContractTaskCompletionTests
	{
		/// <summary>
		/// Builds one task entry whose key is the task's flag and whose value tells whether the
		/// task was refused. Refused defaults to false, so plain executed tasks stay short.
		/// </summary>
		private static KeyValuePair<TaskStateFlag.Value, bool> T(TaskStateFlag.Value flag, bool refused = false)
		{
			return new KeyValuePair<TaskStateFlag.Value, bool>(flag, refused);
		}

		[Fact]
		public void DoneTasksCloseApprovalAndSigning()
		{
			var tasks = new List<KeyValuePair<TaskStateFlag.Value, bool>> { T(TaskStateFlag.Value.Executed), T(TaskStateFlag.Value.Executed) };
			Assert.Equal(ContractState.Value.Approved,
				ContractTaskCompletionHandler.GetCompletedState(ContractState.Value.ApprovalProcess, tasks));
			Assert.Equal(ContractState.Value.Final,
				ContractTaskCompletionHandler.GetCompletedState(ContractState.Value.SignProcess, tasks));
		}

		[Fact]
		public void RefusedApprovalRejectsOnceNoTaskIsOpen()
		{
			// One task is refused, but the other is still InProgress, so no outcome is expected
			// yet.
			var open = new List<KeyValuePair<TaskStateFlag.Value, bool>> { T(TaskStateFlag.Value.Executed, true), T(TaskStateFlag.Value.InProgress) };
			Assert.Null(ContractTaskCompletionHandler.GetCompletedState(ContractState.Value.ApprovalProcess, open));

			var done = new List<KeyValuePair<TaskStateFlag.Value, bool>> { T(TaskStateFlag.Value.Executed, true), T(TaskStateFlag.Value.Executed) };
			Assert.Equal(ContractState.Value.Rejected,
				ContractTaskCompletionHandler.GetCompletedState(ContractState.Value.ApprovalProcess, done));
		}

		[Fact]
		public void StatesWithoutOutcomeStayAsTheyAre()
		{
			var tasks = new List<KeyValuePair<TaskStateFlag.Value, bool>> { T(TaskStateFlag.Value.Executed) };
			// Even with every task executed, these states give null.
			Assert.Null(ContractTaskCompletionHandler.GetCompletedState(ContractState.Value.EditProcess, tasks));
			Assert.Null(ContractTaskCompletionHandler.GetCompletedState(ContractState.Value.PreparationProcess, tasks));
			Assert.Null(ContractTaskCompletionHandler.GetCompletedState(ContractState.Value.Applicable, tasks));
		}
	}
}
