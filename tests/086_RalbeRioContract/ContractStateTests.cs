using System;
using System.Data.SqlClient;
using System.Linq;
using RalbeRio.Contract;
using RalbeRio.Login;
using Xunit;

namespace ContractTests.State
{
	/// <summary>
	/// A contract's course as the contract browser and the send/receive panels drive it: a new contract
	/// starts as a draft, the state manager moves it and writes each step into its state history, and
	/// the browser's checks compare states by their place in the course.
	/// </summary>
	[Collection("ContoUser")]
	public class ContractStateTests : IDisposable
	{
		// The state manager writes the acting user into the history; the service account needs no database.
		public ContractStateTests()
		{
			ContoUser.RobotLogin("Robot");
		}

		public void Dispose()
		{
			ContoUser.Logout();
		}

		private static ContractDataSet LoadedContract(int id, ContractState.Value state)
		{
			var ds = new ContractDataSet();
			var row = ds.Contract.NewContractRow();
			row.Id = id;
			row.ContractVoucherFileId = 1;
			row.AvatarId = 10;
			row.StateId = (int)state;
			row.ContractNum = "SZ-1";
			row.Version = 1;
			row.StartDate = new DateTime(2026, 1, 1);
			ds.Contract.AddContractRow(row);
			ds.AcceptChanges();
			return ds;
		}

		[Fact]
		public void SetState_MovesTheContractAndWritesTheStepIntoItsHistory()
		{
			var ds = LoadedContract(5, ContractState.Value.Concluded);
			var manager = new ContractManager(ds, new SqlConnection(), null);

			manager.SetState(ContractState.Value.Proposed, "sent by mail");
			manager.SetState(ContractState.Value.Accepted, null);

			Assert.Equal((int)ContractState.Value.Accepted, ds.Contract[0].StateId);
			var history = ds.ContractState.OrderBy(s => s.FromDate).ToArray();
			Assert.Equal(2, history.Length);
			Assert.All(history, s => Assert.Equal(5, s.ContractId));
			Assert.Equal((int)ContractState.Value.Proposed, history[0].StateId);
			Assert.Equal("sent by mail", history[0].Note);
			Assert.True(history[1].IsNoteNull());
			Assert.True(history[0].IsContoUserIdNull());
			Assert.NotEqual(history[0].GlobalRowId, history[1].GlobalRowId);
		}

		[Fact]
		public void DeclareApplicable_SkipsTheApprovalCourse()
		{
			var ds = LoadedContract(8, ContractState.Value.Order);

			new ContractManager(ds, new SqlConnection(), null).DeclareApplicable(null);

			Assert.Equal(ContractState.Value.Applicable, ContractState.Instance.FromInt(ds.Contract[0].StateId));
			Assert.Single(ds.ContractState);
		}

		[Fact]
		public void States_CompareByTheirPlaceInTheCourse_AndAnUnknownNumberIsRefused()
		{
			Assert.Equal(ContractState.Value.Final, ContractState.Instance.FromInt(6));
			Assert.Throws<ArgumentOutOfRangeException>(() => ContractState.Instance.FromInt(-1));
			Assert.Throws<ArgumentOutOfRangeException>(() => ContractState.Instance.FromInt(1000));

			// The browser refuses to delete from Applicable on, and prints the approval report from AtRetailer on.
			Assert.True(ContractState.Instance.OrdinalNumber(ContractState.Value.Final) < ContractState.Instance.OrdinalNumber(ContractState.Value.Applicable));
			Assert.True(ContractState.Instance.OrdinalNumber(ContractState.Value.AtRetailer) < ContractState.Instance.OrdinalNumber(ContractState.Value.Applicable));

			var atLeastApplicable = ContractState.Instance.AtLeastApplicable.Select(i => (ContractState.Value)i.Id).ToList();
			Assert.Equal(ContractState.Value.Applicable, atLeastApplicable.First());
			Assert.DoesNotContain(ContractState.Value.Order, atLeastApplicable);
			Assert.Contains(ContractState.Value.Terminated, atLeastApplicable);
		}

		[Fact]
		public void NewContract_IsADraftOfTheChosenKindSideAndFormat_AndHasNoTemplateToRefresh()
		{
			var contract = new RalbeRio.Contract.Contract(ContractType.Value.Framework, 7, ContractSide.Value.Client, ContractInputFormat.Value.Manual, new SqlConnection());

			Assert.Equal(ContractState.Value.Templ, ContractState.Instance.FromInt(contract.ContractRow.StateId));
			Assert.Equal((int)ContractType.Value.Framework, contract.ContractRow.TypeId);
			Assert.Equal(7, contract.ContractRow.ContractVoucherFileId);
			Assert.Equal(ContractSide.Value.Client, contract.Side);
			Assert.Equal(ContractInputFormat.Value.Manual, contract.InputFormat);
			Assert.Throws<InvalidOperationException>(() => contract.RefreshTemplate());
		}
	}
}
