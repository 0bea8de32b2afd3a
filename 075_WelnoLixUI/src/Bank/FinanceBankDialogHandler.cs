/*
 * Opens the bank finance record dialog for a new record in a file, or for an existing record found
 * by its id, its avatar id, the avatar id of one of its transactions, or a finance link on one of
 * its items. Each public entry point validates its key, loads the record's id, file id, avatar id
 * and row timestamp from the database into this handler's properties, and then calls the private
 * InvokeDialog. Opening an existing record compares the caller's timestamp with the stored one and
 * needs the detail right; opening a new record needs the modify right and passes a demo-licence
 * check. After a modal OK the handler's properties hold the values the dialog saved.
 */
using Jalsanex.Base;
using RalbeRio.Data;
using WelnoLix.Bank;
using RalbeRio.Login;
using Jalsanex.Db;
using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;

namespace WelnoLix.UI.Bank
{
	public class FinanceBankDialogHandler
	{
		/// <summary>
		/// Read from the system profile once per handler instance; when true, the private
		/// InvokeDialog shows FinanceBankDialog instead of FinanceBankDialogCX.
		/// </summary>
		private readonly bool UseObsoleteDialog = SystemProfile.GetValueAsBool("Finance.BankDialog.Obsolete");

		public int Id { get; private set; }

		public int FileId { get; private set; }

		public int AvatarId { get; private set; }
		
		public SqlBinary TimeStamp { get; private set; }

		public bool ReadOnly { get; set; }

		public FinanceBankDialogHandler()
		{
			Id = 0;
			FileId = 0;
			AvatarId = 0;
			// Casting a null byte array gives a null SqlBinary, so TimeStamp.IsNull is true until
			// a record is loaded or saved.
			TimeStamp = (SqlBinary)(byte[])null;
			ReadOnly = false;
		}

		public RecResults InvokeDialog(IWin32Window owner, int fileId, bool modal = true )
		{
			if (fileId < 1)
			{
				throw new ArgumentException("fileId < 1");
			}
			// Id is reset so that the private InvokeDialog sees Id == 0 and builds the dialog for
			// a new record in FileId, even if this handler opened an existing record before.
			Id = 0;
			FileId = fileId;
			if (!ContoUser.HasModifyRight(FinanceBank.DataSpaceName(FileId), out string missingRight))
			{
				CMessageBox.NoRights(owner, missingRight);
				return RecResults.Aborted;
			}
			// The voucher demo limit applies only when the WelnoLix function is not licensed; the
			// same value 10 is passed to the check and to the message.
			if (!LicenseReader.IsFunctionActive("WelnoLix") && LicenseReader.VoucherDemoLimitReached("WelnoLix.FinanceBank", TableType.FinanceBank, 10))
			{
				CMessageBox.VoucherDemoLimitReached(owner, 10);
				return RecResults.Aborted;
			}
			return InvokeDialog(owner, modal);
		}

		/// <summary>
		/// startupTransactionId is passed only to FinanceBankDialogCX, so it has no effect when the
		/// obsolete dialog is configured.
		/// </summary>
		public RecResults InvokeDialog(IWin32Window owner, int id, SqlBinary timeStamp, bool modal = true, int startupTransactionId = 0)
		{
			if (id < 1)
			{
				throw new ArgumentOutOfRangeException("id", "id < 1");
			}
			RecResults recState = RecResults.Initial;
			Id = id;
			GetDataById(Id);
			// GetDataById leaves TimeStamp null when no row matches, so a null here means the
			// record no longer exists.
			if (TimeStamp.IsNull)
			{
				recState = RecResults.Deleted;
			}
			else if (!timeStamp.IsNull && timeStamp.CompareTo(TimeStamp) != 0)
			{
				recState = RecResults.Changed;
			}
			// Rights are checked only while the state is still Initial; FileId can only be 0 here
			// if the row's file id is 0, and then the check is skipped.
			if (recState == RecResults.Initial && FileId > 0 && !ContoUser.HasDetailRight(FinanceBank.DataSpaceName(FileId), out string missingRight))
			{
				CMessageBox.NoRights(owner, missingRight);
				recState = RecResults.Aborted;
			}
			if (recState == RecResults.Initial)
			{
				recState = InvokeDialog(owner, modal, startupTransactionId);
			}
			return recState;
		}

		public RecResults InvokeDialogByAvatar(IWin32Window owner, int avatarId, SqlBinary timeStamp, bool modal = true, bool accountExistenceCheck = false)
		{
			if (avatarId < 1)
			{
				throw new ArgumentException("avatarId < 1");
			}
			RecResults recState = RecResults.Initial;
			AvatarId = avatarId;
			// AvatarId is set before the lookup because GetDataByAvatar resets Id, FileId and
			// TimeStamp but not AvatarId.
			GetDataByAvatar(AvatarId);
			if (TimeStamp.IsNull)
			{
				recState = RecResults.Deleted;
			}
			else if (!timeStamp.IsNull && timeStamp.CompareTo(TimeStamp) != 0)
			{
				recState = RecResults.Changed;
			}
			if (recState == RecResults.Initial && FileId > 0 && !ContoUser.HasDetailRight(FinanceBank.DataSpaceName(FileId), out string missingRight))
			{
				CMessageBox.NoRights(owner, missingRight);
				recState = RecResults.Aborted;
			}
			if (recState == RecResults.Initial)
			{
				// The startup transaction and item stay 0; only accountExistenceCheck is forwarded
				// to FinanceBankDialogCX.
				recState = InvokeDialog(owner, modal, 0, 0, accountExistenceCheck);
			}
			return recState;
		}

		public RecResults InvokeDialogByTransactionAvatar(IWin32Window owner, int transactionAvatarId, SqlBinary timeStamp, bool modal = true)
		{
			if (transactionAvatarId < 1)
			{
				throw new ArgumentException("avatarId < 1");
			}
			// The lookup fills Id, FileId, AvatarId and TimeStamp from the parent record and
			// returns the id of the matching transaction.
			GetDataByTransactionAvatar(transactionAvatarId, out int transactionId);
			RecResults recState = RecResults.Initial;
			if (TimeStamp.IsNull)
			{
				recState = RecResults.Deleted;
			}
			else if (!timeStamp.IsNull && timeStamp.CompareTo(TimeStamp) != 0)
			{
				recState = RecResults.Changed;
			}
			if (recState == RecResults.Initial && FileId > 0 && !ContoUser.HasDetailRight(FinanceBank.DataSpaceName(FileId), out string missingRight))
			{
				CMessageBox.NoRights(owner, missingRight);
				recState = RecResults.Aborted;
			}
			if (recState == RecResults.Initial)
			{
				// The transaction found by the lookup becomes the startup transaction of
				// FinanceBankDialogCX.
				recState = InvokeDialog(owner, modal, transactionId);
			}
			return recState;
		}

		public RecResults InvokeDialogByFinanceLinkId(IWin32Window owner, int financeLinkId, SqlBinary timeStamp, bool modal = true)
		{
			if (financeLinkId < 1)
			{
				throw new ArgumentException("avatarId < 1");
			}
			// The lookup goes from the item that holds the finance link, through its transaction,
			// to the parent record, and returns the transaction and item ids as well.
			GetDataByFinanceLinkId(financeLinkId, out int transactionId, out int itemId);
			RecResults recState = RecResults.Initial;
			if (TimeStamp.IsNull)
			{
				recState = RecResults.Deleted;
			}
			else if (!timeStamp.IsNull && timeStamp.CompareTo(TimeStamp) != 0)
			{
				recState = RecResults.Changed;
			}
			if (recState == RecResults.Initial && FileId > 0 && !ContoUser.HasDetailRight(FinanceBank.DataSpaceName(FileId), out string missingRight))
			{
				CMessageBox.NoRights(owner, missingRight);
				recState = RecResults.Aborted;
			}
			if (recState == RecResults.Initial)
			{
				recState = InvokeDialog(owner, modal, transactionId, itemId);
			}
			return recState;
		}

		/// <summary>
		/// Result values: Abort when plugins fail to load or the dialog aborts; Update after a
		/// modal OK, with the saved values copied back; otherwise Cancel. A non-modal dialog always
		/// returns Update.
		/// </summary>
		private RecResults InvokeDialog(IWin32Window owner, bool modal, int startupTransactionId = 0, int startupItemId = 0, bool accountExistenceCheck = false)
		{
			// If the plugins cannot be loaded, no dialog is created and the handler's properties
			// stay as they were loaded.
			if (!FinanceBankPlugins.TryLoad(owner, true))
			{
				return RecResults.Aborted;
			}
			// A modal dialog starts as Cancelled and changes only on OK or Abort, so any other
			// DialogResult counts as a cancel.
			RecResults rtnState = modal ? RecResults.Cancelled : RecResults.Success;
			if (UseObsoleteDialog)
			{
				// Id > 0 means an existing record was loaded; otherwise the dialog starts a new
				// record in FileId.
				var dlg = (Id > 0) ? new FinanceBankDialog(Id) : new FinanceBankDialog(FileId, 0);
				if (modal)
				{
					// The modal dialog is disposed after it closes, so its values must be copied
					// back inside this block.
					using (dlg)
					{
						switch (dlg?.SafeShowDialog(owner))
						{
							case DialogResult.OK:
								Id = dlg.Id;
								FileId = dlg.FileId;
								AvatarId = dlg.AvatarId;
								TimeStamp = dlg.TimeStamp;
								rtnState = RecResults.Success;
								break;
							case DialogResult.Abort:
								rtnState = RecResults.Aborted;
								break;
						}
					}
				}
				else
				{
					// The non-modal dialog is not disposed here, and its later edits are not
					// copied back into this handler.
					dlg?.SafeShow();
				}
				return rtnState;
			}

			// The second FinanceBankDialogCX constructor builds a new record for FileId; the
			// startup ids and accountExistenceCheck apply only to an existing record.
			var dlgCX = (Id > 0) ? new FinanceBankDialogCX(Id, startupTransactionId, startupItemId, accountExistenceCheck) : new FinanceBankDialogCX(FileId, false);
			if (modal)
			{
				using (dlgCX)
				{
					switch (dlgCX?.SafeShowDialog(owner))
					{
						case DialogResult.OK:
							Id = dlgCX.Id;
							FileId = dlgCX.FileId;
							AvatarId = dlgCX.AvatarId;
							TimeStamp = dlgCX.TimeStamp;
							rtnState = RecResults.Success;
							break;
						case DialogResult.Abort:
							rtnState = RecResults.Aborted;
							break;
					}
				}
			}
			else
			{
				dlgCX?.SafeShow();
			}

			return rtnState;
		}

		private void GetDataById(int id)
		{
			// Properties are cleared first so that a missing row leaves TimeStamp null, which the
			// callers report as Deleted; Id is not touched because the caller has already set it.
			AvatarId = 0;
			TimeStamp = SqlBinary.Null;
			FileId = 0;
			using (SqlConnection conn = ConnectionManager.GetSqlConnection())
			{
				conn.Open();
				using (SqlCommand cmd = new SqlCommand())
				{
					cmd.Connection = conn;
					cmd.CommandText = "SELECT AvatarId, FinanceBankFileId, [timestamp] FROM dbo.FinanceBank WHERE Id = @Id;";
					cmd.Parameters.Clear();
					cmd.Parameters.AddWithValue("@Id", id);
					using (SqlDataReader dr = cmd.ExecuteReader())
					{
						// Only the first row is read; with no row, every property stays at its
						// cleared value.
						if (dr.Read() && dr.HasRows && dr.FieldCount > 0)
						{
							object oJAvatarId = dr["AvatarId"];
							int jAvatarId;
							// A non-int AvatarId, such as DBNull, leaves AvatarId at 0.
							if (oJAvatarId is int)
							{
								jAvatarId = (int)oJAvatarId;
								AvatarId = jAvatarId;
							}
							FileId = (int)dr["FinanceBankFileId"];
							// If the column is not a byte array, `as` gives null and TimeStamp
							// becomes a null SqlBinary.
							byte[] timestamp = dr["timestamp"] as byte[];
							TimeStamp = new SqlBinary(timestamp);
						}
					}
				}
			}
		}

		private void GetDataByAvatar(int avatarId)
		{
			Id = 0;
			TimeStamp = SqlBinary.Null;
			FileId = 0;
			using (SqlConnection conn = ConnectionManager.GetSqlConnection())
			{
				conn.Open();
				using (SqlCommand cmd = new SqlCommand())
				{
					cmd.Connection = conn;
					cmd.CommandText = "SELECT Id, FinanceBankFileId, [timestamp] FROM dbo.FinanceBank WHERE AvatarId = @AvatarId;";
					cmd.Parameters.Clear();
					cmd.Parameters.AddWithValue("@AvatarId", avatarId);
					using (SqlDataReader dr = cmd.ExecuteReader())
					{
						if (dr.Read() && dr.HasRows && dr.FieldCount > 0)
						{
							Id = (int)dr["Id"];
							FileId = (int)dr["FinanceBankFileId"];
							byte[] timestamp = dr["timestamp"] as byte[];
							TimeStamp = new SqlBinary(timestamp);
						}
					}
				}
			}
		}

		private void GetDataByTransactionAvatar(int avatarId, out int transactionId)
		{
			// transactionId and every property start at 0 or null, so when no transaction has this
			// avatar id the caller sees a null TimeStamp.
			Id = 0;
			TimeStamp = SqlBinary.Null;
			FileId = 0;
			AvatarId = 0;
			transactionId = 0;
			using (SqlConnection conn = ConnectionManager.GetSqlConnection())
			{
				conn.Open();
				using (SqlCommand cmd = new SqlCommand())
				{
					cmd.Connection = conn;
					cmd.CommandText = "-- declare @AvatarId int = 1;\r\n" +
											"\r\n" +
											"SELECT\r\n" +
											"  FinanceBank.Id,\r\n" +
											"  FinanceBank.AvatarId,\r\n" +
											"  FinanceBank.FinanceBankFileId,\r\n" +
											"  FinanceBank.[timestamp],\r\n" +
											"  FinanceBankTransaction.Id AS TransactionId\r\n" +
											"FROM\r\n" +
											"  dbo.FinanceBank\r\n" +
											"  INNER JOIN dbo.FinanceBankTransaction ON FinanceBankTransaction.FinanceBankId = FinanceBank.Id\r\n" +
											"WHERE \r\n" +
											"  FinanceBankTransaction.AvatarId = @AvatarId;";
					cmd.Parameters.Clear();
					cmd.Parameters.AddWithValue("@AvatarId", avatarId);
					using (SqlDataReader dr = cmd.ExecuteReader())
					{
						// If several rows match, the first row the reader returns supplies both
						// the record and the transaction id.
						if (dr.Read() && dr.HasRows && dr.FieldCount > 0)
						{
							Id = (int)dr["Id"];
							FileId = (int)dr["FinanceBankFileId"];
							byte[] timestamp = dr["timestamp"] as byte[];
							TimeStamp = new SqlBinary(timestamp);
							object oJAvatarId = dr["AvatarId"];
							if (oJAvatarId is int) 
							{
								int jAvatarId = (int)oJAvatarId;
								AvatarId = jAvatarId;
							}
							transactionId = (int)dr["TransactionId"];
						}
					}
				}
			}
		}

		private void GetDataByFinanceLinkId(int financeLinkId, out int transactionId, out int itemId)
		{
			// All outputs start at 0 or null, so when no item carries this finance link the caller
			// reads a null TimeStamp and reports Deleted.
			Id = 0;
			TimeStamp = SqlBinary.Null;
			FileId = 0;
			AvatarId = 0;
			transactionId = 0;
			itemId = 0;
			using (SqlConnection conn = ConnectionManager.GetSqlConnection())
			{
				conn.Open();
				using (SqlCommand cmd = new SqlCommand())
				{
					cmd.Connection = conn;
					cmd.CommandText = "SELECT\r\n" +
											"  FinanceBank.Id,\r\n" +
											"  FinanceBank.AvatarId,\r\n" +
											"  FinanceBank.FinanceBankFileId,\r\n" +
											"  FinanceBank.[timestamp],\r\n" +
											"  FinanceBankTransaction.Id AS TransactionId,\r\n" +
											"  FinanceBankItem.Id AS ItemId\r\n" +
											"FROM\r\n" +
											"  dbo.FinanceBank\r\n" +
											"  INNER JOIN dbo.FinanceBankTransaction ON FinanceBankTransaction.FinanceBankId = FinanceBank.Id\r\n" +
											"  INNER JOIN dbo.FinanceBankItem ON FinanceBankItem.FinanceBankTransactionId = FinanceBankTransaction.Id\r\n" +
											"WHERE \r\n" +
											"  (FinanceBankItem.FinanceLinkId = @FinanceLinkId);";
					cmd.Parameters.Clear();
					cmd.Parameters.AddWithValue("@FinanceLinkId", financeLinkId);
					using (SqlDataReader dr = cmd.ExecuteReader())
					{
						// The inner joins return a row only when the item, its transaction and its
						// parent record all exist.
						if (dr.Read() && dr.HasRows && dr.FieldCount > 0)
						{
							Id = (int)dr["Id"];
							FileId = (int)dr["FinanceBankFileId"];
							byte[] timestamp = dr["timestamp"] as byte[];
							TimeStamp = new SqlBinary(timestamp);
							object oJAvatarId = dr["AvatarId"];
							if (oJAvatarId is int)
							{
								int jAvatarId = (int)oJAvatarId;
								AvatarId = jAvatarId;
							}
							transactionId = (int)dr["TransactionId"];
							itemId = (int)dr["ItemId"];
						}
					}
				}
			}
		}
	}
}
