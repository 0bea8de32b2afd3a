/*
 * Reads and copies the collector rows of one source avatar in the AvatarCollector table, using a
 * connection and transaction handed in by the caller. FillList loads the source rows into
 * SourceCollector as CollectorItem objects. Transfer duplicates the same rows in the database
 * under another avatar id with a single INSERT ... SELECT, so it does not depend on FillList
 * having run. Both methods open the connection only if it is closed and close it again only in
 * that case, so a caller's open connection and transaction stay usable afterwards.
 */
using System.Collections.Generic;
using System.Data.SqlClient;
using Jalsanex.Db;
using System.Data;
using RalbeRio.Data;

namespace RalbeRio.Firm
{
	public class AvatarCollectorTransferHelper : ConnectedObject
	{
		#region Types
		/// <summary>
		/// One AvatarCollector row as read by FillList; any column holding NULL or a value of
		/// another type keeps its default of 0 or false.
		/// </summary>
		public class CollectorItem
		{
			#region Properties
			public int Id { get; set; }
			public decimal Amount { get; set; }
			public decimal Percent { get; set; }
			public bool IsPercent { get; set; }
			public int CategoryId { get; set; }
			public bool LedgerRealated { get; set; }
			#endregion
		}
		#endregion

		#region Private fields
		private int SourceAvatarId = 0;

		private string FillSqlText = @"SELECT 
				AvatarCollector.CollectorId, AvatarCollector.Amount, AvatarCollector.[Percent], AvatarCollector.IsPercent, AvatarCollector.CategoryId, AvatarCollector.LedgerRelated
			FROM 
				AvatarCollector 
			WHERE 				
				AvatarCollector.SrcAvatarId = @SrcAvatarId 
			";

		/// <summary>
		/// Copies every column except the avatar id unchanged, so Transfer(7) on a helper built for
		/// avatar 3 gives each row of avatar 3 a twin under avatar 7; rows the target already has
		/// are not removed by this statement.
		/// </summary>
		private string TransferSqlText = @"INSERT INTO dbo.AvatarCollector (SrcAvatarId, CollectorId, Amount, [Percent], IsPercent, CategoryId, LedgerRelated)
			SELECT 
				@ToAvatarId, AvatarCollector.CollectorId, AvatarCollector.Amount, AvatarCollector.[Percent], AvatarCollector.IsPercent, AvatarCollector.CategoryId, AvatarCollector.LedgerRelated
			FROM 
				AvatarCollector 
			WHERE 				
				AvatarCollector.SrcAvatarId = @SrcAvatarId 
			";
		#endregion

		#region Properties
		/// <summary>
		/// Filled only by FillList, which appends and never clears, so a second call adds the same
		/// rows again.
		/// </summary>
		public List<CollectorItem> SourceCollector { get; private set; }
		#endregion

		#region Constructor
		/// <param name="srcAvatarId">Source avatar id.</param>
		public AvatarCollectorTransferHelper(int srcAvatarId, SqlConnection connection, SqlTransaction transaction)
			: base(connection, transaction)
		{
			SourceAvatarId = srcAvatarId;
			SourceCollector = new List<CollectorItem>();
		}
		#endregion


		#region Public ethods
		public void FillList()
		{
			// Set only when this method opened the connection, so the finally block never closes a
			// connection the caller opened.
			bool connTransient = false;
			try
			{
				if (this.Connection.State == ConnectionState.Closed)
				{
					this.Connection.Open();
					connTransient = true;
				}
				using (SqlCommand command = new SqlCommand())
				{
					command.CommandText = FillSqlText;
					command.Connection = this.Connection;
					command.Transaction = this.Transaction;
					command.CommandTimeout = 1000;

					command.Parameters.Clear();
					command.Parameters.Add(new SqlParameter("@SrcAvatarId", SourceAvatarId));

					using (SqlDataReader reader = command.ExecuteReader())
					{
						while (reader.Read() && reader.FieldCount > 0 && reader.HasRows)
						{
							CollectorItem item = new CollectorItem();

							// A NULL column arrives as DBNull, which fails each type test, so the
							// property keeps its default.
							object val = reader["CollectorId"];
							if (val is int)
							{
								item.Id = (int)val;
							}

							val = reader["Amount"];
							if (val is decimal)
							{
								item.Amount = (decimal)val;
							}

							val = reader["Percent"];
							if (val is decimal)
							{
								item.Percent = (decimal)val;
							}

							val = reader["IsPercent"];
							if (val is bool)
							{
								item.IsPercent = (bool)val;
							}

							val = reader["CategoryId"];
							if (val is int)
							{
								item.CategoryId = (int)val;
							}
							
							val = reader["LedgerRelated"];
							if (val is bool)
							{
								item.LedgerRealated = (bool)val;
							}

							SourceCollector.Add(item);
						}
						reader.Close();
					}
				}
			}
			finally
			{
				if (connTransient)
				{
					this.Connection.Close();
				}
			}
		}

		/// <summary>
		/// Runs on the server inside the caller's transaction, so a rollback there also undoes the
		/// copied rows; SourceCollector is neither read nor changed.
		/// </summary>
		public void Transfer(int toAvatarId)
		{
			bool connTransient = false;
			try
			{
				if (this.Connection.State == ConnectionState.Closed)
				{
					this.Connection.Open();
					connTransient = true;
				}
				using (SqlCommand command = new SqlCommand())
				{
					command.CommandText = TransferSqlText;
					command.Connection = this.Connection;
					command.Transaction = this.Transaction;
					command.CommandTimeout = 1000;

					command.Parameters.Clear();
					command.Parameters.Add(new SqlParameter("@SrcAvatarId", SourceAvatarId));
					command.Parameters.Add(new SqlParameter("@ToAvatarId", toAvatarId));

					command.ExecuteNonQuery();
				}
			}
			finally
			{
				if (connTransient)
				{
					this.Connection.Close();
				}
			}
		}
		#endregion
	}
}
