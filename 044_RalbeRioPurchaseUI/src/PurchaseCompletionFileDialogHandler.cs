/*
 * Opens the purchase-completion-file dialog after a detail-right check on "Purchase", and turns
 * the outcome into a RecResults value. One InvokeDialog overload prepares a new file with id 0.
 * The other takes an existing id, reads the row's stored timestamp through
 * GetPurchaseCompletionFileTimeStamp, and returns Changed without showing anything when the
 * caller's timestamp differs. Both paths end in InvokeDialogPrivate, which shows the modal dialog
 * with TaxYearId, so callers set that property first.
 */
using System;
using System.Data.SqlTypes;
using Jalsanex.Base;
using RalbeRio.Login;
using Jalsanex.Db;

namespace RalbeRio.Purchase.UI
{
	public class PurchaseCompletionFileDialogHandler
	{
		public PurchaseCompletionFileDialogHandler()
		{
			this.PurchaseCompletionFileId = 0;
			this.TimeStamp = null;
		}

		public int TaxYearId { get; set; }

		public int PurchaseCompletionFileId { get; set; }

		/// <summary>
		/// Holds the timestamp read from the database; SqlBinary.Null after a read means no row
		/// matched the id.
		/// </summary>
		public SqlBinary TimeStamp { get; private set; }

		public RecResults InvokeDialog(System.Windows.Forms.IWin32Window owner)
		{
			string text;
			if (!ContoUser.HasDetailRight("Purchase", out text))
			{
				CMessageBox.NoRights(owner, text);
				return RecResults.Aborted;
			}
			// A new file has no row yet, so no id and no stored timestamp apply.
			this.PurchaseCompletionFileId = 0;
			this.TimeStamp = SqlBinary.Null;
			return this.InvokeDialogPrivate(owner);
		}

		public RecResults InvokeDialog(System.Windows.Forms.IWin32Window owner,
			int id,
			SqlBinary timeStamp)
		{
			// An id below 1 cannot name a stored row, so it aborts before the rights check or any
			// query.
			if (id < 1)
			{
				return RecResults.Aborted;
			}

			string text;
			if (!ContoUser.HasDetailRight("Purchase", out text))
			{
				CMessageBox.NoRights(owner, text);
				return RecResults.Aborted;
			}

			this.PurchaseCompletionFileId = id;
			// Reset before the query so that a missing row leaves it null, which is then reported
			// as Aborted.
			this.TimeStamp = SqlBinary.Null;
			this.GetPurchaseCompletionFileTimeStamp();

			RecResults result;
			if (this.TimeStamp.IsNull)
			{
				result = RecResults.Aborted;
			}
			else
			{
				// A null known timestamp skips the comparison entirely; a differing one means the
				// row was saved since the caller read it.
				if (!timeStamp.IsNull && (timeStamp.CompareTo(this.TimeStamp) != 0))
				{
					result = RecResults.Changed;
				}
				else
				{
					result = this.InvokeDialogPrivate(owner);
				}
			}

			return result;
		}

		private RecResults InvokeDialogPrivate(System.Windows.Forms.IWin32Window owner)
		{
			// Any result other than OK or Abort, such as Cancel, is reported as Cancelled.
			RecResults rr = RecResults.Cancelled;
			using (PurchaseCompletionFileDialogCX dlg = new PurchaseCompletionFileDialogCX(this.PurchaseCompletionFileId, this.TaxYearId))
			{
				System.Windows.Forms.DialogResult result = dlg.SafeShowDialog(owner);
				if (result == System.Windows.Forms.DialogResult.OK)
				{
					// The dialog's id replaces the stored one, so a newly created file's id
					// reaches the caller.
					this.PurchaseCompletionFileId = dlg.Id;
					rr = RecResults.Success;
				}
				else
				{
					if (result == System.Windows.Forms.DialogResult.Abort)
					{
						rr = RecResults.Aborted;
					}
				}
			}
			return rr;
		}

		private void GetPurchaseCompletionFileTimeStamp()
		{
			string commandText = @"SELECT
									[timestamp]
								  FROM
									PurchaseCompletionFile
								  WHERE
									Id = @Id;";

			using (System.Data.SqlClient.SqlConnection conn = ConnectionManager.GetSqlConnection())
			{
				conn.Open();
				using (System.Data.SqlClient.SqlCommand cmd = new System.Data.SqlClient.SqlCommand())
				{
					cmd.Connection = conn;
					cmd.CommandText = commandText;
					cmd.CommandTimeout = 100;
					cmd.Parameters.Clear();
					cmd.Parameters.AddWithValue("@Id", this.PurchaseCompletionFileId);
					using (System.Data.SqlClient.SqlDataReader dr = cmd.ExecuteReader())
					{
						// Only the first row is read; if there is none, TimeStamp keeps the value
						// it had before the call.
						if (dr.Read()
							&& dr.HasRows
							&& (dr.FieldCount > 0))
						{
							byte[] b = dr["timestamp"] as byte[];
							this.TimeStamp = new SqlBinary(b);
						}
					}
				}
			}
		}
	}
}
