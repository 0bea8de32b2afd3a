using System;
using System.Data.SqlClient;

using Jalsanex.Util;

namespace RalbeRio.Contract
{
	/// <summary>
	/// Base of the jobs that work on one loaded contract (ContractMailer, and the printer and state
	/// manager that the contract screens create the same way): they get the contract's data set and the
	/// caller's connection and transaction, and run through Perform, which opens the connection when it
	/// is closed. Written from its callers.
	/// </summary>
	public abstract class ContractHandlerBase : VoucherHandlerBase
	{
		protected ContractHandlerBase(ContractDataSet contractDataSet, SqlConnection connection, SqlTransaction transaction)
			: base(connection, transaction)
		{
			ContractDataSet = contractDataSet ?? throw new ArgumentNullException("contractDataSet");
		}

		/// <summary>
		/// The contract's data set as the caller loaded it.
		/// </summary>
		public ContractDataSet ContractDataSet { get; private set; }

		/// <summary>
		/// The contract itself: the first (only) row of the data set's Contract table.
		/// </summary>
		protected ContractDataSet.ContractRow ContractRow
		{
			get { return ContractDataSet.Contract[0]; }
		}
	}
}
