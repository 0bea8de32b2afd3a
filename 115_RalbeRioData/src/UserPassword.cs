using System.Data;
using System.Data.SqlClient;
using RalbeRio.Data.UserPasswordDataSetTableAdapters;
using Jalsanex.Db;
using Jalsanex.Util;

namespace RalbeRio.Data
{
	/// <summary>
	/// Contains methods to Check and Store <see cref="UserPassword">UserPasswords</see>.
	/// </summary>
	public class UserPassword
	{

		/// <summary>
		/// Constructor.
		/// </summary>
		public UserPassword()
		{
			mSaltedHash = new SaltedHash();
		}

		/// <summary>
		/// Checks the password for a user by opening the appropriate database.
		/// This method checks the user's most recently stored password.
		/// Also returns the single use flag and the stored date.
		/// </summary>
		/// <param name="connection">The connection to use.</param>
		/// <param name="userId">The user's id.</param>
		/// <param name="password">The password to check for.</param>
		/// <param name="singleUse">Is the password single use.</param>
		/// <param name="storedDate">The stored date.</param>
		/// <returns>True if the password exists and matches with a supplied valid id.</returns>
		public bool Check(SqlConnection connection, int userId, string password, out bool singleUse, out System.DateTime storedDate)
		{
			bool valid = false;

			singleUse = false;
			storedDate = System.DateTime.MinValue;

			// Only the newest row by Stored is read, so a password that matches an older retained
			// row still returns false.
			const string query =
				@"SELECT TOP(1)
				  *
				FROM 
				  UserPassword 
				WHERE 
				  ContoUserId = @UserId 
				ORDER BY 
				  Stored DESC;";

			using (new LocalOpen(connection))
			{
				using (SqlCommand command = new SqlCommand(query, connection))
				{
					command.Parameters.AddWithValue("@UserId", userId);

					using (SqlDataReader reader = command.ExecuteReader())
					{
						if (reader.Read() &&
							reader.FieldCount > 0 &&
							reader.HasRows)
						{
							valid = mSaltedHash.VerifyHashString(
								password,
								(string)reader["PasswordHash"],
								(string)reader["PasswordSalt"]);

							// singleUse and storedDate keep their defaults of false and MinValue
							// unless the password matches.
							if (valid)
							{
								singleUse = (bool)reader["SingleUse"];
								storedDate = (System.DateTime)reader["Stored"];
							}
						}
					}
				}
			}

			return valid;
		}

		/// <summary>
		/// Stores a password and gets the generated stored date for the inserted
		/// row.
		/// Only the System Profile's "Password.Diversity.Count" most recent rows are
		/// kept. The store is rejected if the incoming password matches one of those rows.
		/// </summary>
		/// <param name="connection">The connection to use.</param>
		/// <param name="userId">The user's id.</param>
		/// <param name="password">The password.</param>
		/// <param name="singleUse">Is the password single use.</param>
		/// <param name="storedDate">The stored date.</param>
		/// <returns>True if the store worked and false otherwise.</returns>
		public bool Store(SqlConnection connection, int userId, string password, bool singleUse, out System.DateTime storedDate)
		{
			storedDate = System.DateTime.MinValue;
			bool stored = true;
			int diversityCount = SystemProfile.GetCurrentValueAsInt(connection, null, "Password.Diversity.Count");

			using (new LocalOpen(connection))
			{
				SqlTransaction transaction = connection.BeginTransaction();

				try
				{
					// get the current set of passwords and prune everything
					// except the most recent diversity-count rows.
					UserPasswordDataSet passwordDataSet = new UserPasswordDataSet();
					UserPasswordTableAdapter passwordTableAdapter = new UserPasswordTableAdapter()
					{
						Connection = connection,
						Transaction = transaction
					};

					passwordTableAdapter.Fill(passwordDataSet.UserPassword, userId);

					int index = 0;
					foreach (DataRow dataRow in passwordDataSet.UserPassword.Select(null, "Stored DESC", DataViewRowState.CurrentRows))
					{
						index++;
						// Keeps the diversityCount newest rows. For example, a count of 3 with 5
						// stored rows deletes the 2 oldest. A count of zero or less deletes every
						// row, so no reuse check takes place.
						if (index > diversityCount)
						{
							dataRow.Delete();
						}
					}

					// check the incoming password against the retained passwords only.
					bool exists = false;

					// CurrentRows leaves out the rows deleted above, so only retained passwords
					// are compared.
					foreach (UserPasswordDataSet.UserPasswordRow existingRow in
						passwordDataSet.UserPassword.Select(null, null, DataViewRowState.CurrentRows))
					{
						exists = mSaltedHash.VerifyHashString(password,
							existingRow.PasswordHash,
							existingRow.PasswordSalt);

						if (exists)
						{
							break;
						}
					}

					if (exists)
					{
						stored = false;
						transaction.Rollback();
					}
					else
					{
						// remove the oldest remaining password so the store won't fail due to
						// counting against the password diversity.
						DataRow[] dataRows = passwordDataSet.UserPassword.Select(null, "Stored DESC", DataViewRowState.CurrentRows);

						// This makes room so the new row brings the total back to diversityCount.
						// With 3 retained, one is removed and the new row makes 3. With fewer than
						// diversityCount rows there is nothing to remove.
						if (dataRows.Length > 0 && dataRows.Length >= diversityCount)
						{
							dataRows[dataRows.Length - 1].Delete();
						}

						// encrypt the new password record.
						string passwordHash;
						string passwordSalt;
						mSaltedHash.GetHashAndSaltString(password, out passwordHash, out passwordSalt);

						// build the password row.
						UserPasswordDataSet.UserPasswordRow userPasswordRow = passwordDataSet.UserPassword.NewUserPasswordRow();

						userPasswordRow.ContoUserId = userId;
						// The time is read from the server inside the transaction, and this same
						// value is returned as storedDate.
						userPasswordRow.Stored = ConnectionManager.GetServerTimeStamp(connection, transaction);
						userPasswordRow.PasswordHash = passwordHash;
						userPasswordRow.PasswordSalt = passwordSalt;
						userPasswordRow.SingleUse = singleUse;

						passwordDataSet.UserPassword.AddUserPasswordRow(userPasswordRow);

						// update table adapter.
						passwordTableAdapter.Update(
							passwordDataSet.UserPassword.Select(null, null, DataViewRowState.Deleted));
						// These run after the deletes and before the inserts, all within the same
						// transaction.
						passwordTableAdapter.Update(
							passwordDataSet.UserPassword.Select(null, null, DataViewRowState.ModifiedCurrent));
						passwordTableAdapter.Update(
							passwordDataSet.UserPassword.Select(null, null, DataViewRowState.Added));

						// AcceptChanges has to follow the Updates, because it clears the row
						// states they select on.
						transaction.Commit();
						passwordDataSet.AcceptChanges();

						// get the generated timestamp.
						storedDate = userPasswordRow.Stored;
					}
				}
				catch
				{
					// Any failure undoes the deletes and the insert together before the exception
					// is rethrown.
					transaction.Rollback();
					throw;
				}
			}

			return stored;
		}

		/// <summary>
		/// Salted Hash object.
		/// </summary>
		private readonly SaltedHash mSaltedHash;
	}
}
