using System.Collections.Generic;
using RalbeRio.Contract;
using RalbeRio.Link;
using Xunit;

namespace Tests.RalbeRioContract
{
	public class ContractTaskCompletionTests
	{
		private static ContractTaskOutcome T(TaskStateFlag.Value flag, bool vituperative = false,
			VituperativeResult.Value result = VituperativeResult.Value.Initial)
		{
			return new ContractTaskOutcome((int)flag, vituperative, (int)result);
		}

		[Fact]
		public void AllTasksDoneStepsToTheNextStateThatTakesPlace()
		{
			var tasks = new List<ContractTaskOutcome> { T(TaskStateFlag.Value.Executed), T(TaskStateFlag.Value.Executed) };
			// Approval has no template (does not take place): preparation goes on to signing.
			var target = ContractStateManager.GetTargetState(ContractState.Value.PreparationProcess, tasks,
				s => s != ContractState.Value.ApprovalProcess);
			Assert.Equal(ContractState.Value.SignProcess, target);
			// Nothing after signing takes place: the contract becomes final.
			Assert.Equal(ContractState.Value.Final,
				ContractStateManager.GetTargetState(ContractState.Value.SignProcess, tasks, s => false));
		}

		[Fact]
		public void AnOpenTaskKeepsTheState()
		{
			var tasks = new List<ContractTaskOutcome> { T(TaskStateFlag.Value.Executed), T(TaskStateFlag.Value.InProgress) };
			Assert.Null(ContractStateManager.GetTargetState(ContractState.Value.ApprovalProcess, tasks, s => true));
		}

		[Fact]
		public void RefusedApprovalRejectsAndDeletedTaskWithdraws()
		{
			var refused = new List<ContractTaskOutcome>
			{
				T(TaskStateFlag.Value.Executed, true, VituperativeResult.Value.Refused), T(TaskStateFlag.Value.InProgress)
			};
			Assert.Equal(ContractState.Value.Rejected,
				ContractStateManager.GetTargetState(ContractState.Value.ApprovalProcess, refused, s => true));

			var deleted = new List<ContractTaskOutcome> { T(TaskStateFlag.Value.Failed), T(TaskStateFlag.Value.Deleted) };
			Assert.Equal(ContractState.Value.Withdrawn,
				ContractStateManager.GetTargetState(ContractState.Value.ApprovalProcess, deleted, s => true));
		}

		[Fact]
		public void StatesOutsideTheCourseAreLeftAlone()
		{
			var tasks = new List<ContractTaskOutcome> { T(TaskStateFlag.Value.Executed) };
			Assert.Null(ContractStateManager.GetTargetState(ContractState.Value.Applicable, tasks, s => true));
			Assert.Null(ContractStateManager.GetTargetState(ContractState.Value.Final, tasks, s => true));
		}
	}
}
