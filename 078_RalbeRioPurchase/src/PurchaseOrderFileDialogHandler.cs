/*
 * Opens the purchase order file edit dialog only for users with the "Purchase" detail right, and
 * for an existing record first checks the record's row version against the database. The id
 * overload reads the stored timestamp into TimeStamp. A missing row returns Deleted, a caller
 * timestamp that differs returns Changed, and otherwise the dialog opens. InvokeDialogPrivate maps
 * the dialog's answer: OK gives Success and adopts the dialog's Id, Abort gives Aborted, and
 * anything else stays Cancelled. PurchaseOrderFileId and TimeStamp are reset at the start of each
 * call.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlTypes;
using System.Data.SqlClient;

using Jalsanex.Base;
using Jalsanex.Db;

namespace RalbeRio.Purchase
{
	public class PurchaseOrderFileDialogHandler
	{
		public PurchaseOrderFileDialogHandler()
		{
			PurchaseOrderFileId = 0;
			TimeStamp = SqlBinary.Null;
		}

		public int TaxYearId { get; set; }

		public int PurchaseOrderFileId { get; set; }
		public SqlBinary TimeStamp { get; private set;	}
		public DialogResult dialogResult { get; set; }

		private string DataSpaceName
		{
			// Joins a fixed prefix and the current id with a dot, so id 15 gives "223.15".
			get	{ return 223.ToString() + "." + PurchaseOrderFileId.ToString(); }
		}

		public RecResults InvokeDialog(IWin32Window owner)
		{
			if (!Login.ContoUser.HasDetailRight("Purchase"))
			{
				CMessageBox.NoRights(owner);
				return RecResults.Aborted;
			}

			PurchaseOrderFileId = 0;
			TimeStamp = SqlBinary.Null;
			return InvokeDialogPrivate(owner);			
		}

		public RecResults InvokeDialog(IWin32Window owner, int id, SqlBinary timeStamp)
		{
			// A non-positive id is rejected before the rights check, so no message box appears.
			if (id < 1)
			{
				return RecResults.Aborted;
			}

			if (!Login.ContoUser.HasDetailRight("Purchase"))
			{
				CMessageBox.NoRights(owner);
				return RecResults.Aborted;
			}

			RecResults invokeResult = RecResults.Success;			
			// Az adott tranzakció rekordjából felolvassa a TimeStampot
			PurchaseOrderFileId = id;
			TimeStamp = SqlBinary.Null;
			GetPurchaseOrderFileTimeStamp();
			// A null TimeStamp here means the SELECT found no row. A null caller timestamp skips
			// the version comparison entirely.
			if (TimeStamp.IsNull)
			{
				// Már nincs ilyen iktatószám
				invokeResult = RecResults.Deleted;
			}
			else if (!timeStamp.IsNull && (timeStamp.CompareTo(TimeStamp) != 0))
			{
				// A rekord módosítva lett
				invokeResult = RecResults.Changed;
			}
			else
			{
				invokeResult = InvokeDialogPrivate(owner);
			}

			return invokeResult;
		}

		private RecResults InvokeDialogPrivate(IWin32Window owner)
		{
			RecResults result = RecResults.Cancelled;

			using (PurchaseOrderFileCXDialog dialog = new PurchaseOrderFileCXDialog(PurchaseOrderFileId))
			{
				dialog.TaxYearId = TaxYearId;
				DialogResult dialogResult = dialog.SafeShowDialog(owner);
				if (dialogResult == DialogResult.OK)
				{
					// Taking the dialog's Id lets a newly created record's id reach the caller.
					PurchaseOrderFileId = dialog.Id;
					result = RecResults.Success;
				}
				else if (dialogResult == DialogResult.Abort)
				{
					result = RecResults.Aborted;
				}
			}

			return result;
		}

		// Felolvassa a timeStamp mező értéket
		private void GetPurchaseOrderFileTimeStamp()
		{
			using (SqlConnection connection = ConnectionManager.GetSqlConnection())
			{
				connection.Open();
				using (SqlCommand command = new SqlCommand())
				{
					command.Connection = connection;
					command.CommandText = "SELECT [timestamp] FROM PurchaseOrderFile WHERE Id = @Id;";
					command.CommandTimeout = 100;
					command.Parameters.Clear();
					command.Parameters.AddWithValue("@Id", PurchaseOrderFileId);
					using (SqlDataReader sqlReader = command.ExecuteReader())
					{
						// When no row matches, Read returns false and TimeStamp keeps the Null set
						// by the caller.
						if (sqlReader.Read() && sqlReader.HasRows)
						{
							if (sqlReader.FieldCount > 0)
							{
								byte[] arrBytes;
								arrBytes = (sqlReader["timestamp"] as byte[]);
								TimeStamp = new SqlBinary(arrBytes);
							}
						}
					}
				}
			}
		}
	}
}
