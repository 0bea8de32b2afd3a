/*
 * Opens the FileStore edit dialog for a new or an existing record, and reports the outcome as a
 * RecResults value. Both entry points first check the user's "Link" detail right. For an existing
 * record, SrcAvatarId and the row timestamp are reloaded from the database before the dialog
 * opens. The handler returns Deleted when the row is gone and Changed when the caller's timestamp
 * differs, so editing never starts on a stale copy. When the dialog closes with OK, its Id is
 * copied back into Id.
 */
#region Using directives

using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Login;
using Jalsanex.Db;

#endregion


namespace RalbeRio.Link
{

	public class FileStoreDialogHandler
	{

		public FileStoreDialogHandler()
		{
			this.Id        = 0;
			this.TimeStamp = null;
		}

		public int Id { get; private set; }
		public int SrcAvatarId { get; private set; }
		public SqlBinary TimeStamp { get; private set; }


		public RecResults InvokeDialog(IWin32Window owner, int srcAvatarId)
		{
			if (!ContoUser.HasDetailRight("Link"))
			{
				CMessageBox.NoRights(owner);
				return RecResults.NoRights;
			}

			// Id 0 tells the dialog to create a new record rather than edit one.
			this.Id         = 0;
			this.TimeStamp  = SqlBinary.Null;

			this.SrcAvatarId = srcAvatarId;

			RecResults recResult = InvokeDialogPrivate(owner);
			return recResult;
		}


		public RecResults InvokeDialog(IWin32Window owner, int id, SqlBinary timeStamp)
		{
			// Only ids of 1 or more are accepted.
			if (id < 1)
				throw new ArgumentException("id < 0");

			if (!ContoUser.HasDetailRight("Link"))
			{
				CMessageBox.NoRights(owner);
				return RecResults.NoRights;
			}

			RecResults recResult = RecResults.Success;

			this.Id        = id;
			// TimeStamp is reset to Null so that a missing row leaves it Null, which the check
			// below reads as deleted.
			this.TimeStamp = SqlBinary.Null;
			GetFileStoreDataById();

			// A Null caller timestamp skips the version comparison, so the dialog opens on any row
			// that still exists.
			if (this.TimeStamp.IsNull)
			{
				//rec not found
				recResult = RecResults.Deleted;
			}
			else if (!timeStamp.IsNull && (timeStamp.CompareTo(this.TimeStamp) != 0))
			{
				//Other user Changed the Record values
				recResult = RecResults.Changed;
			}
			else
			{
				recResult = InvokeDialogPrivate(owner);
			}
			return recResult;
		}


		private RecResults InvokeDialogPrivate(IWin32Window owner)
		{
			// Any result other than OK or Abort, such as closing the window, counts as Cancelled.
			RecResults recResult = RecResults.Cancelled;
			using (FileStoreCXDialog dialog = new FileStoreCXDialog(this.Id, SrcAvatarId))
			{
				DialogResult dialogResult = dialog.SafeShowDialog(owner);
				if (dialogResult == DialogResult.OK)
				{
					this.Id = dialog.Id;
					recResult = RecResults.Success;
				}
				else if (dialogResult == DialogResult.Abort)
				{
					//No Rights, ...
					recResult = RecResults.Aborted;
				}
			}
			return recResult;
		}


		private void GetFileStoreDataById()
		{
			using (SqlConnection connection = ConnectionManager.GetSqlConnection())
			{
				connection.Open();

				using (SqlCommand command = new SqlCommand())
				{
					command.Connection  = connection;
					command.CommandText = "SELECT SrcAvatarId, [timestamp] FROM FileStore WHERE Id = @Id;";
					command.CommandTimeout = 100;

					command.Parameters.Clear();
					command.Parameters.Add(new SqlParameter("@Id", this.Id));

					using (SqlDataReader rdr = command.ExecuteReader())
					{
						if (rdr.Read() && rdr.HasRows && (0 < rdr.FieldCount))
						{
							// The stored SrcAvatarId replaces any earlier value, so the dialog
							// receives the record's own avatar.
							this.SrcAvatarId = (int)rdr["SrcAvatarId"];

							byte[] timeStamp = rdr["timestamp"] as byte[];
							this.TimeStamp = new SqlBinary(timeStamp);
						}
					}
				}
			}
		}

	}
}
