/*
 * Checks and stores salted password hashes for a user account, keeping a short history per user.
 * Check compares a password only with the newest stored row. Store rejects a password that matches
 * any kept row, trims the history to five rows and inserts the new hash in one transaction. Both
 * methods open the caller's connection only if it is closed, and close it only if they opened it.
 */
using System;
using System.Data.SqlClient;
using System.Data;
using Jalsanex.LicenseManager.API.Users.UserPasswordDataSetTableAdapters;
using Jalsanex.Db;

namespace Jalsanex.LicenseManager.API.Users {
	public class UserPassword {
		private Jalsanex.Util.SaltedHash mSaltedHash;
		public UserPassword() {
			this.mSaltedHash = new Jalsanex.Util.SaltedHash();
		}

		/// <summary>
		/// Returns true only when Password matches the newest row; on no row or no match, SingleUse
		/// and Stored keep false and DateTime.MinValue.
		/// </summary>
		public bool Check(SqlConnection AConnection, int UserId, string Password, out bool SingleUse, out DateTime Stored) {
			bool result = false;
			SingleUse = false;
			Stored = DateTime.MinValue;

			bool closeConnection = false;

			// TOP(1) with Stored DESC picks only the latest password, so older history rows never
			// pass the check.
			string qry =
				@"SELECT TOP(1)
				  *
				FROM 
				  UserPassword 
				WHERE 
				  UserAccountId = @UserId 
				ORDER BY 
				  Stored DESC;";

			try {
				if (AConnection.State == ConnectionState.Closed) {
					AConnection.Open();
					closeConnection = true;
				}
				using (SqlCommand cmd = new SqlCommand(qry, AConnection)) {
					cmd.Parameters.Add(new SqlParameter("@UserId", UserId));
					using (SqlDataReader reader = cmd.ExecuteReader()) {
						if (reader.Read() && reader.FieldCount > 0 && reader.HasRows) {
							result = mSaltedHash.VerifyHashString(Password, (string)reader["PasswordHash"], (string)reader["PasswordSalt"]);
							if (result) {
								SingleUse = (bool)reader["SingleUse"];
								Stored = (DateTime)reader["Stored"];
							}
						}
					}
				}
			}
			finally {
				if (closeConnection) {
					AConnection.Close();
				}
			}
			return result;
		}

		/// <summary>
		/// Returns false and writes nothing when Password matches a kept row; otherwise saves it
		/// and sets Stored to the new row's server timestamp.
		/// </summary>
		public bool Store(SqlConnection AConnection, int UserId, string Password, bool SingleUse, out DateTime Stored) {
			Stored = DateTime.MinValue;
			bool result = true;

			int maxStorage = 5;

			bool closeConnection = false;

			try {
				if (AConnection.State == ConnectionState.Closed) {
					AConnection.Open();
					closeConnection = true;
				}
				SqlTransaction transaction = AConnection.BeginTransaction();
				try {
					UserPasswordDataSet dataSet = new UserPasswordDataSet();
					UserPasswordTableAdapter adapter = new UserPasswordTableAdapter();
					adapter.Connection = AConnection;
					adapter.Transaction = transaction;
					adapter.Fill(dataSet.UserPassword, UserId);

					int count = 0;
					// Rows come newest first, so the sixth and later are marked deleted; with 7
					// rows the two oldest go.
					DataRow[] rows = dataSet.UserPassword.Select(null, "Stored DESC", DataViewRowState.CurrentRows);
					foreach (DataRow dr in rows) {
						count++;
						if (count > maxStorage) {
							dr.Delete();
						}
					}

					bool exists = false;
					// CurrentRows leaves out rows deleted above, so only the five kept rows can
					// block reuse.
					foreach (UserPasswordDataSet.UserPasswordRow dr in dataSet.UserPassword.Select(null, null, DataViewRowState.CurrentRows)) {
						exists =
							mSaltedHash.VerifyHashString(Password, dr.PasswordHash, dr.PasswordSalt);
						if (exists)
							break;
					}
					if (exists) {
						result = false;
						// No Update has run yet, so the pruning is discarded too.
						transaction.Rollback();
					}
					else {
						DataRow[] oldRows = dataSet.UserPassword.Select(null, "Stored DESC", DataViewRowState.CurrentRows);
						// With five kept rows, the oldest goes before the insert: 5 becomes 4,
						// then 5 again.
						if (oldRows.Length >= maxStorage)
							oldRows[oldRows.Length - 1].Delete();

						string _hash;
						string _salt;
						mSaltedHash.GetHashAndSaltString(Password, out _hash, out _salt);

						UserPasswordDataSet.UserPasswordRow newRow = dataSet.UserPassword.NewUserPasswordRow();
						newRow.UserAccountId = UserId;
						newRow.Stored = ConnectionManager.GetServerTimeStamp(AConnection, transaction);
						newRow.PasswordHash = _hash;
						newRow.PasswordSalt = _salt;
						newRow.SingleUse = SingleUse;
						dataSet.UserPassword.AddUserPasswordRow(newRow);

						adapter.Update(dataSet.UserPassword.Select(null, null, DataViewRowState.Deleted));
						adapter.Update(dataSet.UserPassword.Select(null, null, DataViewRowState.ModifiedCurrent));
						adapter.Update(dataSet.UserPassword.Select(null, null, DataViewRowState.Added));

						transaction.Commit();
						dataSet.AcceptChanges();
						Stored = newRow.Stored;
					}
				}
				catch (Exception err) {
					// A failure undoes the pruning and the insert before the exception is
					// rethrown.
					transaction.Rollback();
					throw err;
				}
			}
			finally {
				if (closeConnection) {
					AConnection.Close();
				}
			}

			return result;
		}

	}
}
