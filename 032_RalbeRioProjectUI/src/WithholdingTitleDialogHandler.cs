/*
 * Opens the withholding title editor dialog behind a "Project" detail-right check and turns its
 * outcome into a RecResults value. The parameterless overload starts a new record. The overload
 * taking an id reads the record's current row version first and opens the dialog only if the row
 * still exists and still matches the caller's version. After a save, Id holds the dialog's record
 * id, so callers read it only after InvokeDialog returns.
 */
using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Login;
using Jalsanex.Db;

namespace RalbeRio.Project.UI
{
	public class WithholdingTitleDialogHandler
	{
		public WithholdingTitleDialogHandler()
		{
			Id = 0;
			TimeStamp = SqlBinary.Null;
		}

		public Int32 Id { get; private set; }

		public SqlBinary TimeStamp { get; private set; }

		public RecResults InvokeDialog(IWin32Window owner)
		{
			String noRightsText;
			if (!ContoUser.HasDetailRight("Project", out noRightsText))
			{
				CMessageBox.NoRights(owner, noRightsText);
				return (RecResults.NoRight);
			}
			Id = 0;
			TimeStamp = SqlBinary.Null;
			return (InvokeDialogPrivate(owner));
		}

		/// <summary>
		/// Any id below 1 is handled as a new record. If the caller passes a null timeStamp, the
		/// version comparison is skipped and only a deleted row stops the edit.
		/// </summary>
		public RecResults InvokeDialog(IWin32Window owner, Int32 id, SqlBinary timeStamp)
		{
			if (id < 1)
			{
				return (InvokeDialog(owner));
			}
			String noRightsText;
			if (!ContoUser.HasDetailRight("Project", out noRightsText))
			{
				CMessageBox.NoRights(owner, noRightsText);
				return (RecResults.NoRight);
			}
			Id = id;
			// TimeStamp is cleared before the query so that a missing row leaves it null, which
			// the next check reports as Deleted.
			TimeStamp = SqlBinary.Null;
			GetWithholdingTitleDataById();
			RecResults result;
			if (TimeStamp.IsNull)
			{
				result = (RecResults.Deleted);
			}
			else if (!timeStamp.IsNull && timeStamp.CompareTo(TimeStamp) != 0)
			{
				result = (RecResults.Changed);
			}
			else
			{
				result = (InvokeDialogPrivate(owner));
			}
			return (result);
		}

		private RecResults InvokeDialogPrivate(IWin32Window owner)
		{
			// Empty remains the result for Cancel or any dialog result other than OK or Abort.
			RecResults result = (RecResults.Empty);
			using (WithholdingTitleCXDialog aDlg = new WithholdingTitleCXDialog(Id))
			{
				DialogResult dlgResult = aDlg.SafeShowDialog(owner);
				if (dlgResult == DialogResult.OK)
				{
					// Id takes the dialog's id, so after saving a new record the caller can read
					// the id it was given.
					Id = aDlg.Id;
					result = (RecResults.Save);
				}
				else if (dlgResult == DialogResult.Abort)
				{
					result = (RecResults.NoRight);
				}
			}
			return (result);
		}

		private void GetWithholdingTitleDataById()
		{
			using (SqlConnection dbConnection = ConnectionManager.GetSqlConnection())
			{
				dbConnection.Open();
				using (SqlCommand dbCommand = new SqlCommand())
				{
					dbCommand.Connection = dbConnection;
					dbCommand.CommandText = "SELECT [timestamp] FROM dbo.WithholdingTitle WHERE Id = @Id;";
					dbCommand.CommandTimeout = 100;
					dbCommand.Parameters.Clear();
					dbCommand.Parameters.AddWithValue("@Id", Id);
					// The cast yields null both when no row matches and when the column is DBNull,
					// and in either case TimeStamp stays null.
					Byte[] scalarResult = dbCommand.ExecuteScalar() as Byte[];
					if (scalarResult != null)
					{
						TimeStamp = new SqlBinary(scalarResult);
					}
				}
			}
		}
	}
}
