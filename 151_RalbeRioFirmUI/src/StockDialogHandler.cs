/*
 * Opens a stock editing dialog and reports the outcome as a RecResults value. It first checks the
 * user's "Firm" detail right. A new record starts with Id 0. For an existing record, the row's
 * timestamp is first reloaded from dbo.Stock, and the dialog opens only if the row still exists
 * and matches the caller's timestamp. After OK, the dialog's Id is copied back.
 */
using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;

using Jalsanex.Base;
using Jalsanex.Db;
using RalbeRio.Login;

namespace RalbeRio.Firm.UI
{
	public class StockDialogHandler
	{
		public StockDialogHandler()
		{
			this.Id = 0;
			this.TimeStamp = null;
		}

		public int Id { get; private set; }
		public SqlBinary TimeStamp { get; private set; }

		public RecResults InvokeDialog(IWin32Window owner)
		{
			string info;

			if (!ContoUser.HasDetailRight("Firm", out info))
			{
				CMessageBox.NoRights(owner, info);
				return RecResults.NoRights;
			}

			this.Id = 0;
			this.TimeStamp = SqlBinary.Null;

			return this.InvokeDialogPrivate(owner);
		}

		public RecResults InvokeDialog(IWin32Window owner, int id, SqlBinary timeStamp)
		{
			// An id below 1 means a new record, so this call goes to the parameterless overload.
			if (id < 1)
				return this.InvokeDialog(owner);

			string info;

			if (!ContoUser.HasDetailRight("Firm", out info))
			{
				CMessageBox.NoRights(owner, info);
				return RecResults.NoRights;
			}

			this.Id = id;
			// This is reset to Null so that a Null left after the query means no row with this Id
			// was found.
			this.TimeStamp = SqlBinary.Null;

			this.GetStockDataById();

			// A Null caller timestamp skips the comparison. A timestamp that differs means the row
			// changed after the caller read it.
			if (this.TimeStamp.IsNull)
			{
				return RecResults.Deleted;
			}
			else if (!timeStamp.IsNull && timeStamp.CompareTo(this.TimeStamp) != 0)
			{
				return RecResults.Changed;
			}

			return this.InvokeDialogPrivate(owner);
		}

		private RecResults InvokeDialogPrivate(IWin32Window owner)
		{
			var res = RecResults.Cancelled;

			using (var dlg = new StockCXDialog(this.Id))
			{
				var dialogResult = dlg.SafeShowDialog(owner);
				if (dialogResult == DialogResult.OK)
				{
					this.Id = dlg.Id;
					res = RecResults.Success;
				}
				else if (dialogResult == DialogResult.Abort)
				{
					// Abort from the dialog becomes NoRights. Any other result that is not OK
					// stays Cancelled.
					res = RecResults.NoRights;
				}
			}

			return res;
		}

		private void GetStockDataById()
		{
			using (SqlConnection connection = ConnectionManager.GetSqlConnection())
			{
				connection.Open();

				using (SqlCommand cmd = new SqlCommand())
				{
					cmd.Connection = connection;

					string query = "SELECT [timestamp] " +
								   "FROM dbo.Stock " +
								   "WHERE Id = @Id;";

					cmd.CommandText = query;
					cmd.CommandTimeout = 100;

					cmd.Parameters.Clear();
					cmd.Parameters.AddWithValue("@Id", this.Id);

					using (SqlDataReader reader = cmd.ExecuteReader())
					{
						// Only the first row is read. If there is no row, TimeStamp keeps its Null
						// value.
						if (reader.Read() && reader.HasRows && reader.FieldCount > 0)
						{
							var readerTimeStamp = reader["timestamp"] as byte[];
							this.TimeStamp = new SqlBinary(readerTimeStamp);
						}
					}
				}
			}
		}
	}
}
