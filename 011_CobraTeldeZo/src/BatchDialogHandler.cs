/*
 * Wraps a batch edit dialog. It checks the user's data right, compares the batch row version the
 * caller knows with the one the dialog loads, then shows the dialog. On OK it copies the dialog's
 * id, row version and voucher number back into its own properties. The two-argument-free path
 * first reads the version from the Batch table itself, while the overload taking a timestamp uses
 * the caller's value and runs no query.
 */
using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;

using Jalsanex.Base;
using Jalsanex.Db;

namespace Cobra.TeldeZo
{
	public class BatchDialogHandler : IDisposable
	{
		private bool disposed = false;
		/// <summary>
		/// Row version last read from the Batch table or returned by the dialog; it starts Null, so
		/// a fresh handler has nothing to compare yet.
		/// </summary>
		private SqlBinary mTimeStamp = SqlBinary.Null;

		public DialogResult dialogResult { get; set; }

		public int BatchId { get; set; }

		public int BatchFileId { get; set; }

		public string VoucherNumber { get; private set; }

		public SqlBinary TimeStamp { get => mTimeStamp; private set => mTimeStamp = value; }

		public BatchDialogHandler()
		{
            BatchFileId = 0;
		}

		/////////////////////////////////////////////////////////////////////////
		public void Dispose()
		{
			Dispose(true);
			System.GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Holds no resources of its own; it only records that disposal ran, so repeat calls do
		/// nothing.
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			if (!disposed)
			{
				disposed = true;
			}
		}

		public RecResults ShowDialog()
		{
			return ShowDialog(null);
		}

		public RecResults ShowDialog(IWin32Window owner)
		{
			RecResults result = RecResults.Initial;

			// Without the detail right the user is told so and Initial is returned, so callers
			// must not read Initial as success.
			if (!ContoDataRight.HasDetailRight(RalbeRio.Login.ContoUser.Id, ContoRightTypes.Value.Data))
			{
				CMessageBox.NoRights(owner);
				return result;
			}
			
			// Tartalom lekérése és állapot beállítása
			GetBatchById();
			// The stored version was read just before this dialog is built and its TimeStamp read,
			// so a difference shows the row changed or vanished between the two reads.
			using (BatchDialog dlg = new BatchDialog(BatchId))
			{
				if (BatchId > 0)
				{
					// A Null version from the dialog gives Deleted and a differing one gives
					// Changed; in both cases the dialog is still shown but nothing is copied back.
					if (dlg.TimeStamp.IsNull)
					{
						result = RecResults.Deleted;
					}
					else if (TimeStamp.CompareTo(dlg.TimeStamp) != 0)
					{
						result = RecResults.Changed;
					}
				}
				// Example: BatchId 5, stored and dialog versions differ, result is Changed, user
				// presses OK, result stays Changed and the properties keep their old values.
				dialogResult = dlg.SafeShowDialog(owner);
				if (result == RecResults.Initial && dialogResult == DialogResult.OK)
				{
					SetReturnProperties(dlg);
					result = RecResults.Success;
				}
			}

			return result;
		}

		/// <summary>
		/// Same flow as the overload above, but it checks the access right instead of the detail
		/// right and compares against knownTimestamp without reading the database.
		/// </summary>
		public RecResults ShowDialog(IWin32Window owner, SqlBinary knownTimestamp)
		{
			RecResults result = RecResults.Initial;

			if (!ContoDataRight.HasAccessRight(RalbeRio.Login.ContoUser.Id, ContoRightTypes.Value.Data))
			{
				CMessageBox.NoRights(owner);
				return result;
			}
			using (BatchDialog dlg = new BatchDialog(BatchId))
			{
				if (BatchId > 0)
				{
					if (dlg.TimeStamp.IsNull) result = RecResults.Deleted;
					else
					{
						if (knownTimestamp.CompareTo(dlg.TimeStamp) != 0) result = RecResults.Changed;
					}
				}
				dialogResult = dlg.SafeShowDialog(owner);
				if (result == RecResults.Initial && dialogResult == DialogResult.OK)
				{
					SetReturnProperties(dlg);
					result = RecResults.Success;
				}
			}
			return result;
		}

		private void SetReturnProperties(BatchDialog dlg)
		{
			BatchId = dlg.BatchId;
			TimeStamp = dlg.TimeStamp;
			VoucherNumber = dlg.VoucherNumber;
		}

		/// <summary>
		/// Loads the row version for BatchId into TimeStamp; if no row matches, TimeStamp keeps its
		/// earlier value. The connection is closed again only when this method opened it, so a
		/// caller's open connection is left open.
		/// </summary>
		private void GetBatchById()
		{
			bool connectionClosed = false;
			SqlConnection conn = ConnectionManager.GetSqlConnection();
			try
			{
				if (conn.State == System.Data.ConnectionState.Closed)
				{
					conn.Open();
					connectionClosed = true;
				}
				using (SqlCommand cmd = conn.CreateCommand())
				{
					cmd.CommandText = "SELECT Id, timestamp FROM Batch WHERE Id = @Id;";
					cmd.Parameters.Clear();
					cmd.Parameters.Add(new SqlParameter("@Id", BatchId));
					using (SqlDataReader reader = cmd.ExecuteReader())
					{
						if (reader.Read())
						{
							if (reader.HasRows && reader.FieldCount > 0)
							{
								byte[] newbytes = reader["timestamp"] as byte[];
								TimeStamp = new SqlBinary(newbytes);
							}
						}
					}
				}

			}
			finally
			{
				if (connectionClosed)
				{
					conn.Close();
				}
			}
		}
		/////////////////////////////////////////////////////////////////////////

	} // c class
} // namespace
