/*
 * Opens the bank dialog for a new or existing record and maps its outcome to RecResults, keeping
 * the resulting Id. For an existing record it checks the detail right, reads the row's current
 * timestamp, and returns Deleted if no row is found or Changed if the caller's non-null timestamp
 * differs; otherwise the dialog is shown.
 */
using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;

using Jalsanex.Base;
using RalbeRio.Login;
using Jalsanex.Db;

namespace RalbeRio.Common.UI
{
	public class BankDialogHandler
	{
		public BankDialogHandler()
		{
			Id = 0;
			TimeStamp = null;
		}

		public int Id { get; private set; }
		public SqlBinary TimeStamp { get; private set; }

		public RecResults InvokeDialog(IWin32Window owner)
		{
			if (!ContoUser.HasDetailRight("Common", out string rightsDeniedMessage))
			{
				CMessageBox.NoRights(owner, rightsDeniedMessage);
				return RecResults.Aborted;
			}

			Id = 0;
			TimeStamp = SqlBinary.Null;

			return InvokeDialogPrivate(owner);
		}

		public RecResults InvokeDialog(IWin32Window owner, int id, SqlBinary timeStamp)
		{
			// An id below 1 is handled as a new record.
			if (id < 1)
				return InvokeDialog(owner);

			if (!ContoUser.HasDetailRight("Common", out string rightsDeniedMessage))
			{
				CMessageBox.NoRights(owner, rightsDeniedMessage);
				return RecResults.Aborted;
			}

			Id = id;
			TimeStamp = SqlBinary.Null;

			/// Getting the bank info data from db
			GetBankDataById();

			if (TimeStamp.IsNull)
				return RecResults.Deleted;

			// A null caller timestamp skips this concurrency check.
			if (!timeStamp.IsNull && timeStamp.CompareTo(TimeStamp) != 0)
				return RecResults.Changed;

			return InvokeDialogPrivate(owner);
		}

		private RecResults InvokeDialogPrivate(IWin32Window owner)
		{
			// OK gives Success and the dialog's Id, Abort gives Aborted, and any other result
			// gives Cancelled.
			RecResults result = RecResults.Cancelled;

			using BankDialogCX dialog = new BankDialogCX(Id);
			DialogResult dialogResult = dialog.SafeShowDialog(owner);
			if (dialogResult == DialogResult.OK)
			{
				Id = dialog.Id;
				result = RecResults.Success;
			}
			else if (dialogResult == DialogResult.Abort)
			{
				result = RecResults.Aborted;
			}

			return result;
		}

		private void GetBankDataById()
		{
			using SqlConnection dbConnection = ConnectionManager.GetSqlConnection();
			dbConnection.Open();
			using SqlCommand commandForSelect = new SqlCommand();
			commandForSelect.Connection = dbConnection;
			commandForSelect.CommandText = "SELECT [timestamp] FROM dbo.Bank WHERE Id = @Id;";
			commandForSelect.CommandTimeout = 100;
			commandForSelect.Parameters.Clear();
			commandForSelect.Parameters.AddWithValue("@Id", Id);
			using SqlDataReader dataReader = commandForSelect.ExecuteReader();
			// TimeStamp is set only when a row is found; otherwise it stays Null, which
			// InvokeDialog reports as Deleted.
			if (dataReader.Read())
				if (dataReader.HasRows && dataReader.FieldCount > 0)
				{
					byte[] timeStampBytes = dataReader["timestamp"] as byte[];
					TimeStamp = new SqlBinary(timeStampBytes);
				}
		}
	}
}
