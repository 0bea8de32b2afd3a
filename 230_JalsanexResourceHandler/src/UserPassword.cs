using System;
using System.Data;
using System.Linq;

using System.Data.SqlClient;

using Jalsanex.Db;
using Jalsanex.Util;
using Jalsanex.ResourceHandler.UserPasswordDataSetTableAdapters;


namespace Jalsanex.ResourceHandler
{
	public class UserPassword
	{
		private SaltedHash mSaltedHash;

		public UserPassword()
		{
			this.mSaltedHash = new SaltedHash();
		}


		/// <summary>
		/// A felhasználó aktuális jelszavának ellenőrzése
		/// </summary>
		/// <param name="AConnection">A használandó kapcsolat</param>
		/// <param name="UserId">A felhasználó azonosítója</param>
		/// <param name="Password">Ellenőrzendő jelszó</param>
		/// <param name="SingleUse">Igaz, ha a jelszó csak egyszer használható</param>
		/// <param name="Stored">A jelszó tárolásának ideje</param>
		/// <returns>Igaz, ha a jelszó egyezik</returns>

		public bool Check(SqlConnection AConnection, int UserId, string Password, out bool SingleUse, out DateTime Stored)
		{
			bool res = false;
			SingleUse = false;
			Stored = DateTime.MinValue;

			bool close = false;

			string SelectUserPassword = 
@"SELECT TOP(1)
				  *
				FROM 
				  UserPassword 
				WHERE 
				  UserAccountId = @UserId 
				ORDER BY 
				  Stored DESC;";

			try
			{
				// The connection is closed again in finally only if this method opened it; a
				// caller's open connection is left open.
				if (AConnection.State == ConnectionState.Closed)
				{
					AConnection.Open();
					close = true;
				}

				// A felhasználó legutóbbi jelszavának letöltése
				using (SqlCommand cmd = new SqlCommand(SelectUserPassword, AConnection))
				{
					// Paraméterek
					cmd.Parameters.Add(new SqlParameter("@UserId", UserId));
					using (SqlDataReader data = cmd.ExecuteReader())
					{
						// With no stored row for the user, the result stays false, SingleUse stays
						// false and Stored stays DateTime.MinValue.
						if (data.Read() && data.FieldCount > 0 && data.HasRows)
						{
							res = mSaltedHash.VerifyHashString(Password, (string)data["PasswordHash"], (string)data["PasswordSalt"]);
							// SingleUse and Stored are filled only on a match, so callers must not
							// read them after a false result.
							if (res)
							{
								SingleUse = (bool)data["SingleUse"];
								Stored = (DateTime)data["Stored"];
							}
						}
					}
				}
			}
			finally
			{
				if (close)
				{
					AConnection.Close();
				}
			}

			return res;
		}

		/// <summary>
		/// Új felhasználói jelszó eltárolása.
		/// </summary>
		/// <param name="SingleUse">Ha igaz, akkor csak egyszer használható, meg kell változtatni ezután</param>
		/// <param name="AConnection">A használandó kapcsolat</param>
		/// <param name="UserId">A felhasználó azonosítója</param>
		/// <param name="Password">Az eltárolandó jelszó</param>
		/// <param name="Stored">A tárolás ideje.</param>
		/// <returns>Ha a jelszó a korábbiak között szerepel, false, máskülönben true.</returns>

		public bool Store(SqlConnection AConnection, int UserId, string Password,
			bool SingleUse, out DateTime Stored)
		{
			Stored = DateTime.MinValue;

			bool res = true;
			int maxHistoryLength = 5;
			bool close = false;

			if (AConnection.State == ConnectionState.Closed)
			{
				AConnection.Open();
				close = true;
			}
			// The history trim, the reuse check and the insert share one transaction, and a reused
			// password rolls back with nothing written.
			SqlTransaction trans = AConnection.BeginTransaction();

			try
			{
				UserPasswordDataSet ups = new UserPasswordDataSet();
				UserPasswordTableAdapter tableAdapter = new UserPasswordTableAdapter();
				tableAdapter.Connection = AConnection;
				tableAdapter.Transaction = trans;

				tableAdapter.Fill(ups.UserPassword, UserId);

				// csak naprakész történetet tartunk fenn

				int i = 0;
				// Rows are ranked newest first, so every row after the fifth is marked deleted and
				// only the five most recent stay in the history.
				foreach (DataRow row in ups.UserPassword.Select(null, "Stored DESC", DataViewRowState.CurrentRows))
				{
					++i;
					if (i > maxHistoryLength)
					{
						row.Delete();
					}
				}

				// Az újonnan beküldött jelszó in-history-e?

				bool isInHistory = false;
				// Only CurrentRows are checked, so rows trimmed above no longer block reuse; a
				// password is refused only if it matches one of the five kept.
				foreach (UserPasswordDataSet.UserPasswordRow row in ups.UserPassword.Select(null, null, DataViewRowState.CurrentRows))
				{
					isInHistory = mSaltedHash.VerifyHashString(Password, row.PasswordHash, row.PasswordSalt);
					if (isInHistory)
					{
						break;
					}
				}

				// ha benne volt, akkor kilépünk

				if (isInHistory)
				{
					trans.Rollback();
					res = false;
				}
				else
				{
					DataRow[] delrows = ups.UserPassword.Select(null, "Stored DESC", DataViewRowState.CurrentRows);

					// Removing the oldest kept row before adding the new one holds the history at
					// five rows, for example 5 kept, 1 removed, 1 added.
					if (delrows.Length >= maxHistoryLength)
					{
						// a legrégebbit eltöröljük
						delrows[delrows.Length - 1].Delete();
					}

					// kalap alá vesszük a jelszót

					string hash = null;
					string salt = null;

					mSaltedHash.GetHashAndSaltString(Password, out hash, out salt);


					// új jelszó felvétele

					UserPasswordDataSet.UserPasswordRow row2 = ups.UserPassword.NewUserPasswordRow();
					row2.UserAccountId = UserId;
					// The stored time comes from the server inside the transaction, so ordering by
					// Stored does not depend on client clocks.
					row2.Stored = ConnectionManager.GetServerTimeStamp(AConnection, trans);
					row2.PasswordHash = hash;
					row2.PasswordSalt = salt;
					row2.SingleUse = SingleUse;

					ups.UserPassword.AddUserPasswordRow(row2);

					// Updates run as deletes, then modifications, then inserts, all inside the
					// same transaction, so a failure in any step rolls back the whole change.
					tableAdapter.Update(ups.UserPassword.Select(null, null, DataViewRowState.Deleted));
					tableAdapter.Update(ups.UserPassword.Select(null, null, DataViewRowState.ModifiedCurrent));
					tableAdapter.Update(ups.UserPassword.Select(null, null, DataViewRowState.Added));

					// OK!
					trans.Commit();
					ups.AcceptChanges();

					Stored = row2.Stored;
				}
			}

			catch (Exception ex)
			{
				trans.Rollback();

				throw ex;
			}
			finally
			{
				if (close)
				{
					AConnection.Close();
				}
			}

			return res;
		}

	}
}
