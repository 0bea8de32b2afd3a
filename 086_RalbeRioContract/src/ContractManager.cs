using System;
using System.Data.SqlClient;

using Jalsanex.Db;
using RalbeRio.Login;

namespace RalbeRio.Contract
{
	/// <summary>
	/// Moves a loaded contract from state to state: the new state goes into the contract row and a new
	/// row of its state history (ContractState: the date, the user and the comment). The caller saves
	/// the contract (Contract.Save) in the same transaction. Written from its callers (the contract
	/// browser and the send/receive input panels).
	/// </summary>
	public sealed class ContractManager : ConnectedObject
	{
		public ContractManager(ContractDataSet contractDataSet, SqlConnection connection, SqlTransaction transaction)
			: base(connection, transaction)
		{
			ContractDataSet = contractDataSet ?? throw new ArgumentNullException("contractDataSet");
		}

		public ContractDataSet ContractDataSet { get; private set; }

		private ContractDataSet.ContractRow ContractRow
		{
			get { return ContractDataSet.Contract[0]; }
		}

		/// <summary>
		/// Gives the contract a new state, with the comment (may be null) in its history.
		/// </summary>
		public ContractDataSet.ContractStateRow SetState(ContractState.Value state, string comment)
		{
			ContractDataSet.ContractStateRow stateRow = ContractDataSet.ContractState.NewContractStateRow();
			stateRow.ContractId = ContractRow.Id;
			stateRow.StateId = (int)state;
			stateRow.FromDate = DateTime.Now;
			if (ContoUser.Id > 0)
				stateRow.ContoUserId = ContoUser.Id;
			if (!string.IsNullOrEmpty(comment))
				stateRow.Note = comment;
			stateRow.GlobalRowId = Guid.NewGuid();
			ContractDataSet.ContractState.AddContractStateRow(stateRow);

			ContractRow.StateId = (int)state;
			return stateRow;
		}

		/// <summary>
		/// Declares a contract without an approval process applicable at once.
		/// </summary>
		public ContractDataSet.ContractStateRow DeclareApplicable(string comment)
		{
			return SetState(ContractState.Value.Applicable, comment);
		}
	}
}
