/*
 * Opens the account edit dialog in one of three ways: for a new account in a given tax year and
 * layer, for an existing account by its id, or for the account linked to an avatar. Each public
 * entry point checks the "Firm.Account" detail right and resets the stored properties. For
 * existing records it first reads the row from dbo.Account, so the tax year, layer and timestamp
 * are known before the dialog is built. InvokeDialogPrivate then shows the dialog and, on OK,
 * copies back the ids and timestamp the dialog ended with. Callers therefore read the outcome from
 * these properties after the call returns.
 */
using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;

using Jalsanex.Base;
using RalbeRio.Login;
using Jalsanex.Db;

namespace RalbeRio.Firm.UI
{
	public class AccountDialogHandler
	{
		public int	 		AccountId { get; private set; }
		public int	 		AvatarId { get; private set; }
		/// <summary>
		/// Row version read from dbo.Account or returned by the dialog; when it is still
		/// SqlBinary.Null after a load, no matching row was found, and the callers report that as
		/// Deleted.
		/// </summary>
		public SqlBinary	TimeStamp { get; private set; }
		public int	 		TaxYearId { get; private set; }
		public int			LayerId { get; private set; }
		public bool			ReadOnly { get; private set; }
		
		public AccountDialogHandler()
		{
			AccountId	= 0;
			AvatarId	= 0;
			TimeStamp	= SqlBinary.Null;
			TaxYearId   = 0;
			LayerId 	= 0;
		}
		
		/// <summary>
		/// Creates a new account: the ids and timestamp are cleared so the dialog starts without a
		/// record, and only the tax year and layer passed in reach the dialog.
		/// </summary>
		public RecResults InvokeDialog(IWin32Window owner, int taxYearId, int layerId)
		{
			RecResults result;
			
			string errorMsg;
            if (!ContoUser.HasDetailRight("Firm.Account", out errorMsg))
			{
				CMessageBox.NoRights(owner, errorMsg);
				return RecResults.NoRights;
			}
			
			AccountId	= 0;
			AvatarId	= 0;
			TimeStamp	= SqlBinary.Null;
			
			TaxYearId   = taxYearId;
			LayerId 	= layerId;
			
			result		= InvokeDialogPrivate(owner);
			
			return result;
		}

		/// <summary>
		/// Edits an existing account with an optimistic concurrency check. Ids below 1 throw before
		/// any rights check. If the caller's timestamp is non-null and differs from the one just
		/// read, Changed is returned and no dialog opens; passing SqlBinary.Null skips the
		/// comparison.
		/// </summary>
		public RecResults InvokeDialog(IWin32Window owner, int id, SqlBinary timeStamp)
		{
			RecResults result;
			
			if (id < 1)
			{
				throw new ArgumentException("id < 1");
			}
			
			string errorMsg;
            if (!ContoUser.HasDetailRight("Firm.Account", out errorMsg))
			{
				CMessageBox.NoRights(owner, errorMsg);
				return RecResults.NoRights;
			}
			
			AccountId	= id;
			AvatarId	= 0;
			TimeStamp	= SqlBinary.Null;
			
			TaxYearId   = 0;
			LayerId 	= 0;
			
			// Fills AvatarId, TaxYearId, LayerId and TimeStamp from the row; if no row matches,
			// TimeStamp stays Null.
			this.GetAccountDataById();

			if (TimeStamp.IsNull)
			{
				result	= RecResults.Deleted;
			}
			else
			{
				if (!timeStamp.IsNull && (timeStamp.CompareTo(TimeStamp) != 0))
				{
					result	= RecResults.Changed;
				}
				else
				{
					result	= InvokeDialogPrivate(owner);
				}
			}
			
			return result;
		}
		
		public RecResults InvokeDialog(IWin32Window owner, int avatarId)
		{
			RecResults result;
			
			if (avatarId < 1)
			{
				throw new ArgumentException("avatarId < 1");
			}

			string errorMsg;
            if (!ContoUser.HasDetailRight("Firm.Account", out errorMsg))
			{
				CMessageBox.NoRights(owner, errorMsg);
				return RecResults.NoRights;
			}
			
			AccountId	= 0;
			AvatarId	= avatarId;
			TimeStamp	= SqlBinary.Null;
			
			TaxYearId   = 0;
			LayerId 	= 0;
			
			// Looking the account up by avatar also sets AccountId, so the dialog opens the
			// existing record instead of a new one.
			this.GetAccountDataByAvatar();

			if (!TimeStamp.IsNull)
			{
				result		= InvokeDialogPrivate(owner);
			}
			else
			{
				result	= RecResults.Deleted;
			}

			return result;
		}
		
		/// <summary>
		/// A dialog result other than OK or Abort, such as Cancel, leaves the result as Cancelled
		/// and the properties unchanged; Abort is mapped to NoRights.
		/// </summary>
		private RecResults InvokeDialogPrivate(IWin32Window owner)
		{
			RecResults	result;
			
			result = RecResults.Cancelled;
			
			using (AccountDialogCX aCX = new AccountDialogCX(TaxYearId, AccountId, LayerId))
			{
				DialogResult dialogResult;
				
				dialogResult	= aCX.SafeShowDialog(owner);

				switch (dialogResult)
				{
					case DialogResult.OK:
						result		 = RecResults.Success;
						AccountId	 = aCX.AccountId;
						AvatarId	 = aCX.AvatarId;
						TimeStamp	 = aCX.TimeStamp;
					break;
					
					case DialogResult.Abort:
						result = RecResults.NoRights;
					break;
				}
			}

			return result;
		}

		private void GetAccountDataById()
		{
			using (SqlConnection cn = ConnectionManager.GetSqlConnection())
			{
				cn.Open();

				using (SqlCommand cm = new SqlCommand())
				{
					cm.Connection	 = cn;
					cm.CommandTimeout = 100;
					cm.CommandText	 = "SELECT AvatarId, TaxYearId, LayerId, [timestamp] FROM dbo.Account WHERE Id = @Id;";
					cm.Parameters.Clear();
					cm.Parameters.AddWithValue("@Id", AccountId);

					using (SqlDataReader sdr = cm.ExecuteReader())
					{
						// Only the first row is used; Read already returns false when the result
						// set is empty.
						if (sdr.Read() && sdr.HasRows && sdr.FieldCount > 0)
						{
							AvatarId			= (int)sdr["AvatarId"];
							TaxYearId			= (int)sdr["TaxYearId"];
							LayerId				= (int)sdr["LayerId"];

							byte[] timeStampBytes	= sdr["timestamp"] as System.Byte[];
							TimeStamp = new System.Data.SqlTypes.SqlBinary(timeStampBytes);
						}
					}
				}
			}
		}
		
		private void GetAccountDataByAvatar()
		{
			using (SqlConnection cn = ConnectionManager.GetSqlConnection())
			{
				cn.Open();

				using (SqlCommand cm = new SqlCommand())
				{
					cm.Connection	 = cn;
					cm.CommandTimeout = 100;
					// If several accounts share the avatar, the first row the reader returns is
					// used.
					cm.CommandText	 = "SELECT Id, TaxYearId, LayerId, [timestamp] FROM dbo.Account WHERE AvatarId = @AvatarId;";
					cm.Parameters.Clear();
					cm.Parameters.AddWithValue("@AvatarId", AvatarId);

					using (SqlDataReader sdr = cm.ExecuteReader())
					{
						if (sdr.Read() && sdr.HasRows && sdr.FieldCount > 0)
						{
							AccountId				= (int)sdr["Id"];
							TaxYearId				= (int)sdr["TaxYearId"];
							LayerId					= (int)sdr["LayerId"];

							byte[] timeStampBytes	= sdr["timestamp"] as System.Byte[];
							TimeStamp = new System.Data.SqlTypes.SqlBinary(timeStampBytes);
						}
					}
				}
			}
		}
	}
}
