/*
 * Opens the transport mode dialog after a rights check and turns the outcome into a RecResults
 * value. The parameterless overload checks modify rights and clears Id and TimeStamp. The id
 * overload checks detail rights and reloads the row's timestamp from dbo.TransportMode. It returns
 * Deleted or Changed instead of opening the dialog when the row is gone or its timestamp differs
 * from the caller's. Both overloads end in InvokeDialogPrivate, which copies the dialog's Id back
 * on OK.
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
	public class TransportModeDialogHandler
	{
		public int Id { get; private set; }
		public SqlBinary TimeStamp { get; private set; }

		public TransportModeDialogHandler()
		{
			Id = 0;
			TimeStamp = (SqlBinary)(byte[])null;
		}

		public RecResults InvokeDialog(IWin32Window owner)
		{
			string resourceName;
			if (!ContoUser.HasModifyRight("Common", out resourceName))
			{
				CMessageBox.NoRights(owner, resourceName);
				return RecResults.NoRights;
			}
			Id = 0;
			TimeStamp = SqlBinary.Null;
			return this.InvokeDialogPrivate(owner);
		}

		public RecResults InvokeDialog(IWin32Window owner, int id, SqlBinary timeStamp)
		{
			// An id below 1 is treated as a new record, so for example id 0 goes through the
			// modify-rights path of the parameterless overload.
			if (id < 1) return InvokeDialog(owner);
			string resourceName;
			if (!ContoUser.HasDetailRight("Common", out resourceName))
			{
				CMessageBox.NoRights(owner, resourceName);
				return RecResults.NoRights;
			}
			Id = id;
			// Cleared before the lookup so a missing row leaves it null, which the next check
			// reports as Deleted.
			TimeStamp = SqlBinary.Null;
			GetDataById();
			if (TimeStamp.IsNull) return RecResults.Deleted;
			// A null caller timestamp skips the comparison, so the dialog opens whatever the
			// stored value is.
			if (!timeStamp.IsNull && timeStamp.CompareTo(TimeStamp) != 0) return RecResults.Changed;
			return InvokeDialogPrivate(owner);
		}

		private RecResults InvokeDialogPrivate(IWin32Window owner)
		{
			RecResults recResult = RecResults.Cancelled;
			using (var transportModeDialog = new TransportModeDialogCX(Id))
			{
				// Abort from the dialog is reported as NoRights; any result other than OK or Abort
				// is reported as Cancelled.
				var dialogResult = ((CXBaseForm)transportModeDialog).SafeShowDialog(owner);
				if (dialogResult == DialogResult.OK)
				{
					Id = transportModeDialog.Id;
					recResult = RecResults.Success;
				}
				else if (dialogResult == DialogResult.Abort)
				{
					recResult = RecResults.NoRights;
				}
			}
			return recResult;
		}

		private void GetDataById()
		{
			using (SqlConnection conn = ConnectionManager.GetSqlConnection())
			{
				conn.Open();
				using (SqlCommand cmd = new SqlCommand())
				{
					cmd.Connection = conn;
					cmd.CommandText = "SELECT [timestamp] FROM dbo.TransportMode WHERE Id = @Id;";
					cmd.CommandTimeout = 100;
					cmd.Parameters.Clear();
					cmd.Parameters.AddWithValue("@Id", Id);
					// When no row matches, ExecuteScalar returns null, so TimeStamp keeps its
					// cleared value.
					byte[] timestamp = cmd.ExecuteScalar() as byte[];
					if (timestamp != null) TimeStamp = new SqlBinary(timestamp);
				}
			}
		}
	}
}
