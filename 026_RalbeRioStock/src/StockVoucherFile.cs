using System.Data.SqlClient;
using Jalsanex.Db;
using RalbeRio.Stock.StockVoucherFileDataSetTableAdapters;

namespace RalbeRio.Stock
{
	/// <summary>
	/// One stock voucher series (StockVoucherFile row), loaded by its id on the caller's connection
	/// and transaction, and saved back.
	/// </summary>
	public sealed class StockVoucherFile : ConnectedObject
	{
		private readonly StockVoucherFileTableAdapter stockVoucherFileTableAdapter = new StockVoucherFileTableAdapter();

		public StockVoucherFileDataSet StockVoucherFileDataSet { get; private set; }

		/// <summary>
		/// The loaded row, or null when no series has the id.
		/// </summary>
		public StockVoucherFileDataSet.StockVoucherFileRow StockVoucherFileRow
		{
			get
			{
				return StockVoucherFileDataSet.StockVoucherFile.Count > 0 ? StockVoucherFileDataSet.StockVoucherFile[0] : null;
			}
		}

		public StockVoucherFile(int id, SqlConnection connection, SqlTransaction transaction)
			: base(connection, transaction)
		{
			StockVoucherFileDataSet = new StockVoucherFileDataSet();
			SetConnection();
			stockVoucherFileTableAdapter.Fill(StockVoucherFileDataSet.StockVoucherFile, id);
		}

		public void Save()
		{
			SetConnection();
			stockVoucherFileTableAdapter.Update(StockVoucherFileDataSet.StockVoucherFile);
		}

		private void SetConnection()
		{
			ConnectionManager.SetConnection(this, Connection, Transaction, CommandTimeout);
		}
	}
}
