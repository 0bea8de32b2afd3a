/*
 * Reads and copies the collector rows of one avatar in the AvatarCollector table. FillList loads
 * the source avatar's rows into SourceCollector. Transfer copies the same rows inside the database
 * to another avatar with a single INSERT ... SELECT. Transfer does not use the loaded list, so the
 * two calls are independent and can run in either order. Both run on the connection and
 * transaction given to the constructor.
 */
using System.Collections.Generic;
using System.Data.SqlClient;
using Jalsanex.Db;


namespace RalbeRio.Link
{
	public class AvatarCollectorTransferHelper: ConnectedObject
	{
		public AvatarCollectorTransferHelper(int srcAvatarId, SqlConnection connection, SqlTransaction transaction): base(connection, transaction)
		{
			this.SourceAvatarId = srcAvatarId;
			this.SourceCollector = new List<CollectorItem>();
		}
		/// <summary>
		/// Appends to SourceCollector without clearing it first, so calling this a second time adds
		/// the same rows again.
		/// </summary>
		public void FillList()
		{
			bool mustCloseConnection = false;
			try
			{
				// The connection is opened only when it is closed. mustCloseConnection lets the
				// finally block close only a connection opened here, so a connection the caller
				// left open stays open.
				if (this.Connection.State == System.Data.ConnectionState.Closed) {this.Connection.Open(); mustCloseConnection = true;}

				using (SqlCommand command = new SqlCommand())
				{
					command.CommandText = this.FillSqlText;
					command.Connection = this.Connection;
					// SqlClient requires a command on a connection with a pending local
					// transaction to carry that transaction. Setting it here also lets the read
					// see that transaction's uncommitted writes.
					command.Transaction = this.Transaction;
					command.CommandTimeout = 1000;
					command.Parameters.Clear();
					command.Parameters.Add(new SqlParameter("@SrcAvatarId", this.SourceAvatarId));
					using (SqlDataReader reader = command.ExecuteReader())
					{
						while (reader.Read() && reader.FieldCount > 0 && reader.HasRows)
						{
							CollectorItem item = new CollectorItem();
							object fieldValue;

							// Each column is copied only when it has the expected CLR type. A
							// DBNull value fails the check and leaves the default, so a NULL
							// Amount reads as 0 and a NULL IsPercent as false.
							fieldValue = reader["CollectorId"];
							if (fieldValue is int) {item.Id = (int) fieldValue;}

							fieldValue = reader["Amount"];
							if (fieldValue is decimal) {item.Amount = (decimal) fieldValue;}

							fieldValue = reader["Percent"];
							if (fieldValue is decimal) {item.Percent = (decimal) fieldValue;}

							fieldValue = reader["IsPercent"];
							if (fieldValue is bool) {item.IsPercent = (bool) fieldValue;}

							fieldValue = reader["CategoryId"];
							if (fieldValue is int) {item.CategoryId = (int) fieldValue;}

							fieldValue = reader["LedgerRelated"];
							if (fieldValue is bool) {item.LedgerRealated = (bool) fieldValue;}

							this.SourceCollector.Add(item);
						}
						reader.Close();
					}
				}
			}
			finally
			{
				if (mustCloseConnection) {this.Connection.Close();}
			}
		}

		/// <summary>
		/// Inserts a copy of every source row with SrcAvatarId replaced by toAvatarId. If the
		/// source has no rows, nothing is inserted. Rows the target avatar already has are left in
		/// place.
		/// </summary>
		public void Transfer(int toAvatarId)
		{
			bool mustCloseConnection = false;
			try
			{
				if (this.Connection.State == System.Data.ConnectionState.Closed) {this.Connection.Open(); mustCloseConnection = true;}
				using (SqlCommand command = new SqlCommand())
				{
					command.CommandText = this.TransferSqlText;
					command.Connection = this.Connection;
					command.Transaction = this.Transaction;
					command.CommandTimeout = 1000;
					command.Parameters.Clear();
					command.Parameters.Add(new SqlParameter("@SrcAvatarId", this.SourceAvatarId));
					command.Parameters.Add(new SqlParameter("@ToAvatarId", toAvatarId));
					command.ExecuteNonQuery();
				}
			}
			finally
			{
				if (mustCloseConnection) {this.Connection.Close();}
			}
		}

		public List<CollectorItem> SourceCollector {get; private set;}
		int SourceAvatarId;

		string FillSqlText = @"SELECT 
				AvatarCollector.CollectorId, AvatarCollector.Amount, AvatarCollector.[Percent], AvatarCollector.IsPercent, AvatarCollector.CategoryId, AvatarCollector.LedgerRelated
			FROM 
				AvatarCollector 
			WHERE 				
				AvatarCollector.SrcAvatarId = @SrcAvatarId 
			";

		string TransferSqlText = @"INSERT INTO dbo.AvatarCollector (SrcAvatarId, CollectorId, Amount, [Percent], IsPercent, CategoryId, LedgerRelated)
			SELECT 
				@ToAvatarId, AvatarCollector.CollectorId, AvatarCollector.Amount, AvatarCollector.[Percent], AvatarCollector.IsPercent, AvatarCollector.CategoryId, AvatarCollector.LedgerRelated
			FROM 
				AvatarCollector 
			WHERE 				
				AvatarCollector.SrcAvatarId = @SrcAvatarId 
			";

		public class CollectorItem
		{
			public int Id {get; set;}
			public decimal Amount {get; set;}
			public decimal Percent {get; set;}
			public bool IsPercent {get; set;}
			public int CategoryId {get; set;}
			public bool LedgerRealated {get; set;}
		}
	}
}
