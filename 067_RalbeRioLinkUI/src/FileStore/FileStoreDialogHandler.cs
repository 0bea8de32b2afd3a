/*
 * Checks the user's "Link" detail right, then runs the FileStore dialog and reports the outcome as
 * a RecResults value. The edit path first reloads the row's SrcAvatarId and timestamp, so a
 * deleted or concurrently changed row is reported without showing the dialog. After an OK, the Id
 * from the dialog is available through Id.
 */
namespace RalbeRio.Link.UI.FileStore;

using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Login;
using Jalsanex.Db;

public class FileStoreDialogHandler
{

	public FileStoreDialogHandler()
	{
		Id = 0;
		SrcAvatarId = 0;
		TimeStamp = null;
	}

	public int Id { get; private set; }

	public int SrcAvatarId { get; private set; }

	public SqlBinary TimeStamp { get; private set; }

	public RecResults InvokeDialog(IWin32Window owner, int srcAvatarId)
	{
		const string rightName = "Link";
		if (!ContoUser.HasDetailRight(rightName, out var msg))
		{
			CMessageBox.NoRights(owner, msg);
			return RecResults.NoRights;
		}
		Id = 0;
		TimeStamp = null;
		SrcAvatarId = srcAvatarId;
		return InvokeDialogPrivate(owner);
	}

	public RecResults InvokeDialog(IWin32Window owner, int id, SqlBinary timeStamp)
	{
		if (id < 1)
			throw new ArgumentException("id < 0");
		const string rightName = "Link";
		if (!ContoUser.HasDetailRight(rightName, out var msg))
		{
			CMessageBox.NoRights(owner, msg);
			return RecResults.NoRights;
		}
		Id = id;
		// TimeStamp is reset so that it stays null when no row matches, which is then reported as
		// Deleted.
		TimeStamp = null;
		GetFileStoreDataById();
		RecResults result;
		if (TimeStamp.IsNull)
		{
			result = RecResults.Deleted;
		}
		else if (!timeStamp.IsNull && (timeStamp.CompareTo(TimeStamp) != 0))
		{
			// A caller timestamp that differs from the stored one means the row changed since the
			// caller read it; a null caller timestamp skips this check.
			result = RecResults.Changed;
		}
		else
		{
			result = InvokeDialogPrivate(owner);
		}
		return result;
	}

	private RecResults InvokeDialogPrivate(IWin32Window owner)
	{
		var result = RecResults.Aborted;
		using var dialog = new FileStoreDialogCX(Id, SrcAvatarId);
		var dialogResult = dialog.SafeShowDialog(owner);
		if (dialogResult == DialogResult.OK)
		{
			Id = dialog.Id;
			result = RecResults.Success;
		}
		else if (dialogResult == DialogResult.Abort)
		{
			// The dialog closing with Abort is reported as missing rights.
			result = RecResults.NoRights;
		}
		return result;
	}

	private void GetFileStoreDataById()
	{
		using var connection = ConnectionManager.GetSqlConnection();
		connection.Open();
		using var command = new SqlCommand();
		command.Connection = connection;
		command.CommandText = @"SELECT SrcAvatarId, [timestamp] FROM dbo.FileStore WHERE Id = @Id;";
		command.CommandTimeout = 100;
		command.Parameters.Clear();
		command.Parameters.AddWithValue("@Id", Id);
		using var reader = command.ExecuteReader();
		// Without a matching row nothing is assigned, leaving TimeStamp null and SrcAvatarId
		// unchanged.
		if (reader.Read() && reader.HasRows && (reader.FieldCount > 0))
		{
			SrcAvatarId = (int)reader["SrcAvatarId"];
			var arr = reader["timestamp"] as byte[];
			TimeStamp = new SqlBinary(arr);
		}
	}

}
