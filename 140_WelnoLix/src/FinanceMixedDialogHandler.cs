/*
 * Opens the mixed finance voucher dialog, either for a new voucher in a file or for an existing
 * voucher found by id or by avatar id. For an existing voucher, the public overloads first reload
 * Id or AvatarId, FileId, the template flag and the timestamp from dbo.FinanceMixed. They return
 * Deleted when no row is found, and Changed when the caller's timestamp differs. Rights are
 * checked before every path reaches the private InvokeDialog. That method loads the finance
 * plugins, builds and shows the dialog, and on OK copies back the dialog's Id and AvatarId. The
 * properties are state shared between these steps, so each call overwrites the values left by the
 * previous one.
 */
using FinanceMixed = WelnoLix.Mixed.FinanceMixed;
using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Login;
using Jalsanex.Db;

namespace WelnoLix
{
	public class FinanceMixedDialogHandler
	{
		public Int32 Id { get; private set; }
		public Int32 AvatarId { get; private set; }
		public Int32 FileId { get; private set; }
		public Boolean IsTemplate { get; private set; }
		public Boolean ReadOnly { get; set; }
		public SqlBinary TimeStamp { get; private set; }


		public FinanceMixedDialogHandler()
		{
			Id = 0;
			AvatarId = 0;
			FileId = 0;
			IsTemplate = false;
			TimeStamp = null;
		}

		/// <summary>
		/// Starts a new voucher in file fileId. Id is reset to 0 so the private overload builds the
		/// dialog from FileId and IsTemplate, and the user needs modify rights on the file's data
		/// space.
		/// </summary>
		public RecResults InvokeDialog(IWin32Window owner, Int32 fileId, Boolean template, Boolean finalize)
		{
			if (fileId < 1) throw new ArgumentException("fileId < 1");
			Id = 0;
			FileId = fileId;
			IsTemplate = template;

			if (!ContoUser.HasModifyRight(FinanceMixed.DataSpaceName(FileId)))
			{
				CMessageBox.NoRights(owner);
				return RecResults.Aborted;
			}

			RecResults res = InvokeDialog(owner, finalize);
			return res;
		}

		/// <summary>
		/// Opens existing voucher id. A Null timeStamp skips the concurrency check; otherwise a
		/// stored timestamp that differs returns Changed without showing the dialog. Detail rights
		/// are checked only when the row gave a FileId above 0.
		/// </summary>
		public RecResults InvokeDialog(IWin32Window owner, Int32 id, SqlBinary timeStamp, Boolean finalize)
		{
			if (id < 1) throw new ArgumentException("id < 1");
			RecResults res = RecResults.Success;
			Id = id;

			GetDataById(Id);
			// GetDataById leaves TimeStamp Null when no row matched, so Null here means the record
			// is gone.
			if (TimeStamp.IsNull)
				res = RecResults.Deleted;
			else if (!timeStamp.IsNull && (timeStamp.CompareTo(TimeStamp) != 0))
				res = RecResults.Changed;

			if ((res == RecResults.Success) && (FileId > 0))
			{
				if (!ContoUser.HasDetailRight(FinanceMixed.DataSpaceName(FileId)))
				{
					CMessageBox.NoRights(owner);
					res = RecResults.Aborted;
				}
			}
			if (res == RecResults.Success)
				res = InvokeDialog(owner, finalize);
			return res;
		}

		/// <summary>
		/// Whether the next dialog opens modally; the overloads with a modal argument set it for their call. A
		/// non-modal dialog stays open after the call, which then returns Success.
		/// </summary>
		private Boolean mModal = true;

		public RecResults InvokeDialog(IWin32Window owner, Int32 fileId, Boolean template, Boolean finalize, Boolean modal)
		{
			mModal = modal;
			// The finally restores the modal default, so later calls through other overloads open
			// modally even if this one throws.
			try { return InvokeDialog(owner, fileId, template, finalize); }
			finally { mModal = true; }
		}

		public RecResults InvokeDialog(IWin32Window owner, Int32 id, SqlBinary timeStamp, Boolean finalize, Boolean modal)
		{
			mModal = modal;
			try { return InvokeDialog(owner, id, timeStamp, finalize); }
			finally { mModal = true; }
		}

		/// <summary>Opens the existing mixed voucher with this id (no timestamp check, not finalizing).</summary>
		public RecResults InvokeDialog(IWin32Window owner, Int32 id)
		{
			return InvokeDialog(owner, id, SqlBinary.Null, false);
		}

		/// <summary>
		/// Works like the id overload but looks the voucher up by avatar id and always opens it
		/// with finalize set. GetDataByAvatar fills Id from the row, so the dialog opens the
		/// existing voucher.
		/// </summary>
		public RecResults InvokeDialog(IWin32Window owner, Int32 avatarId, SqlBinary timeStamp)
		{
			if (avatarId < 1) throw new ArgumentException("avatarId < 1");
			RecResults res = RecResults.Success;
			AvatarId = avatarId;

			GetDataByAvatar(AvatarId);
			if (TimeStamp.IsNull)
				res = RecResults.Deleted;
			else if (!timeStamp.IsNull && (timeStamp.CompareTo(TimeStamp) != 0))
				res = RecResults.Changed;

			if ((res == RecResults.Success) && (FileId > 0))
			{
				if (!ContoUser.HasDetailRight(FinanceMixed.DataSpaceName(FileId)))
				{
					CMessageBox.NoRights(owner);
					res = RecResults.Aborted;
				}
			}
			if (res == RecResults.Success)
				res = InvokeDialog(owner, true);
			return res;
		}

		private RecResults InvokeDialog(IWin32Window owner, Boolean finalize)
		{
			if (!FinancePlugins.TryLoad(owner, true))
				return RecResults.Aborted;

			RecResults res = RecResults.Aborted;
			WelnoLix.UI.Mixed.FinanceMixedDialog dlg = null;
			try
			{
				if (Id > 0) dlg = new WelnoLix.UI.Mixed.FinanceMixedDialog(Id, finalize);
				else dlg = new WelnoLix.UI.Mixed.FinanceMixedDialog(FileId, IsTemplate, finalize);
				dlg.ReadOnly = ReadOnly;
				// In the non-modal case the reference is cleared so the finally block does not
				// dispose the window that is still open. Id and AvatarId are not updated.
				if (!mModal)
				{
					dlg.SafeShow(owner);
					dlg = null;
					return RecResults.Success;
				}
				// Any result other than OK, such as Cancel, leaves res at its initial Aborted.
				switch (dlg.SafeShowDialog(owner))
				{
					case DialogResult.OK:
						AvatarId = dlg.AvatarId;
						Id = dlg.Id;
						res = RecResults.Success;
						break;
					case DialogResult.Abort:
						res = RecResults.Aborted;
						break;
				}
			}
			finally
			{
				if (dlg != null) dlg.Dispose();
			}
			return res;
		}


		private void GetDataById(Int32 id)
		{
			AvatarId = 0;
			TimeStamp = SqlBinary.Null;
			FileId = 0;
			// typeId keeps this non-zero default when no row is read, so IsTemplate ends false;
			// only a stored TypeId of 0 marks a template.
			Int32 typeId = 3;
			using (SqlConnection connection = ConnectionManager.GetSqlConnection())
			{
				connection.Open();
				try
				{
					using (SqlCommand command = new SqlCommand())
					{
						command.Connection = connection;
						command.Parameters.Clear();
						command.CommandText = "SELECT AvatarId, FinanceMixedFileId, TypeId, [timestamp] " +
						                      "FROM dbo.FinanceMixed WHERE Id = @Id;";
						command.Parameters.AddWithValue("@Id", id);

						using (SqlDataReader reader = command.ExecuteReader())
						{
							if (reader.Read() && reader.HasRows && (reader.FieldCount > 0))
							{
								Object val = reader["AvatarId"];
								// AvatarId may come back as DBNull, and in that case it stays 0.
								if (val is Int32) AvatarId = (Int32)val;
								FileId = (Int32)reader["FinanceMixedFileId"];
								typeId = (Int32)reader["TypeId"];
								// The rowversion bytes are wrapped in SqlBinary so the callers can
								// compare them with CompareTo against the timestamp they were
								// given.
								Byte[] sqlValueFixed = reader["timestamp"] as Byte[];
								TimeStamp = new SqlBinary(sqlValueFixed);
							}
						}
					}
				}
				finally
				{
					connection.Close();
				}
			}
			IsTemplate = (typeId == 0);
		}

		private void GetDataByAvatar(Int32 avatarId)
		{
			Id = 0;
			TimeStamp = SqlBinary.Null;
			FileId = 0;
			// Same default as in GetDataById: a missing row leaves IsTemplate false.
			Int32 typeId = 3;
			using (SqlConnection connection = ConnectionManager.GetSqlConnection())
			{
				connection.Open();
				try
				{
					using (SqlCommand command = new SqlCommand())
					{
						command.Connection = connection;
						command.Parameters.Clear();
						command.CommandText =
							"SELECT Id, FinanceMixedFileId, TypeId, [timestamp] " +
							"FROM dbo.FinanceMixed WHERE AvatarId = @AvatarId;";
						command.Parameters.AddWithValue("@AvatarId", avatarId);

						using (SqlDataReader reader = command.ExecuteReader())
						{
							if (reader.Read() && reader.HasRows && (reader.FieldCount > 0))
							{
								Id = (Int32)reader["Id"];
								FileId = (Int32)reader["FinanceMixedFileId"];
								typeId = (Int32)reader["TypeId"];
								Byte[] sqlValueFixed = reader["timestamp"] as Byte[];
								TimeStamp = new SqlBinary(sqlValueFixed);
							}
						}
					}
				}
				finally
				{
					connection.Close();
				}
			}
			IsTemplate = (typeId == 0);
		}
	}
}
