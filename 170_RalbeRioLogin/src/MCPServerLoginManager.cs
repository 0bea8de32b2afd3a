/*
 * Turns on or off an APIUser record of the mMCPServerProvider provider, with its APIUserLogin row,
 * for the signed-in ContoUser on the current Windows account. Both public methods first reject
 * offline and robot users and hash the Windows SID into a token. They then work inside one SQL
 * transaction on one SqlCommand, which the private helpers reuse by overwriting CommandText and
 * clearing Parameters each time. Enabling checks that no other ContoUser holds an active record
 * for the same token, then either reactivates an existing record or inserts provider, APIUser and
 * APIUserLogin rows; disabling sets the state to inactive. A record in any state other than active
 * or inactive is left unchanged by both paths.
 */
namespace RalbeRio.Login {

	using RalbeRio.Data;
	using Jalsanex.Db;
	using System;
	using System.Data;
	using System.Data.SqlClient;
	using System.Security.Cryptography;
	using System.Security.Principal;
	using System.Text;

	/// <summary>
	/// Kezeli a Cobra AI Assistant for MCP-Server számára szükséges APIUser/APIUserLogin kapcsolatokat.
	/// </summary>
	public static class MCPServerLoginManager {

		private const string mMCPServerProvider = "Cobra.MCPServer";
		private const string mMCPServerTokenType = "MCPSrvSID";
		/// <summary>
		/// State ids as written to dbo.APIUser.StateId: 1 active, 2 locked, 3 deleted, 4 inactive.
		/// Only 1 and 4 may be switched by these methods.
		/// </summary>
		private const int mAPIProviderTypeCobra = 1;
		private const int mAPIUserStateActive = 1;
		private const int mAPIUserStateLocked = 2;
		private const int mAPIUserStateDeleted = 3;
		private const int mAPIUserStateInactive = 4;
		/// <summary>
		/// System profile key giving the token lifetime in days. Zero or a negative value stores a
		/// NULL TokenExpiryUTC.
		/// </summary>
		private const string mTokenValidityDaysProfileId = "MCPServer.TokenValidity.Days";

		/// <summary>
		/// Engedélyezi, és szükség esetén létrehozza, vagy újraaktiválja a Cobra.MCPServer APIUser kapcsolatot az aktuális Cobra felhasználóhoz és Windows SID-hez.
		/// </summary>
		public static bool EnableMCPServer() {

			// Throws before any database work if the user is not logged in or is a robot.
			CheckActiveUserForMCPServer();

			int tokenValidityDays = SystemProfile.GetValueAsInt(mTokenValidityDaysProfileId);
			// Example: 30 gives UtcNow plus 30 days; 0 or -1 gives DBNull.
			object tokenExpiry = tokenValidityDays > 0 ? (object)DateTime.UtcNow.AddDays(tokenValidityDays) : DBNull.Value;
			string sid = GetCurrentWindowsSid();
			// The same SID always hashes to the same token. The stored token, not the raw SID, is
			// what every lookup below matches on.
			string token = ComputeSidToken(sid);
			// Example: ContoUser 42 with SID S-1-5-21-1-2-3-1001 gives "Cobra.MCPServer -
			// 42.S-1-5-21-1-2-3-1001".
			string userName = BuildAPIUserName(ContoUser.Id, sid);

			using (SqlConnection connection = ConnectionManager.GetSqlConnection()) {
				using (LocalOpen localOpen = new LocalOpen(connection)) {

					using (SqlTransaction transaction = connection.BeginTransaction()) {
						try {
							using (SqlCommand command = new SqlCommand()) {
								command.Connection = connection;
								command.Transaction = transaction;
								command.CommandTimeout = 1000;

								// Must run before the lookup and insert. When another ContoUser
								// already has an active record with this token it throws, and the
								// catch below rolls back the transaction.
								CheckSidNotHeldByAnotherContoUser(command, token);

								MCPServerAPIUser existingAPIUser = GetMCPServerAPIUser(command, token);
								if (existingAPIUser.Exists) {

									// A record in a state the user may not change, such as locked
									// (2), aborts. The explicit Rollback leaves
									// transaction.Connection null, so the catch below does not
									// roll back a second time.
									if (!IsUserManagedAPIUserState(existingAPIUser.StateId)) {
										transaction.Rollback();
										throw new InvalidOperationException("A külső MI asszisztens hozzáférését adminisztrátor zárolta vagy törölte, ezért nem módosítható.");
									}

									// Reactivation path: sets state 1 and refreshes the name and
									// expiry. The APIKey and Token of the existing record stay as
									// they were.
									command.CommandText = @"UPDATE dbo.APIUser
SET StateId = @StateId,
    [Name] = @Name
WHERE Id = @APIUserId;

UPDATE dbo.APIUserLogin
SET TokenExpiryUTC = @TokenExpiryUTC
WHERE APIUserId = @APIUserId;";
									command.Parameters.Clear();
									command.Parameters.AddWithValue("@StateId", mAPIUserStateActive);
									command.Parameters.AddWithValue("@Name", userName);
									command.Parameters.AddWithValue("@TokenExpiryUTC", tokenExpiry);
									command.Parameters.AddWithValue("@APIUserId", existingAPIUser.APIUserId);
									command.ExecuteNonQuery();
									transaction.Commit();
									return true;
								}

								// Reached only when no record exists for this user and token. The
								// provider row is created on first use.
								int providerId = GetOrCreateMCPServerAPIProvider(command);

								command.CommandText = @"INSERT INTO dbo.APIUser (APIKey, StateId, [Name], APIProviderId)
VALUES (@APIKey, @StateId, @Name, @APIProviderId);
SELECT CONVERT(int, SCOPE_IDENTITY());";
								command.Parameters.Clear();
								// A fresh GUID becomes the APIKey, which UserInfo.LoadByAPIKey
								// later resolves back to this ContoUser.
								command.Parameters.AddWithValue("@APIKey", Guid.NewGuid());
								command.Parameters.AddWithValue("@StateId", mAPIUserStateActive);
								command.Parameters.AddWithValue("@Name", userName);
								command.Parameters.AddWithValue("@APIProviderId", providerId);
								// SCOPE_IDENTITY in the same batch returns the new APIUser.Id,
								// converted to int in SQL.
								int apiUserId = Convert.ToInt32(command.ExecuteScalar());

								// TwoFactorEnabled is fixed to 0. TokenType and Token form the
								// pair the lookup helpers search for.
								command.CommandText = @"INSERT INTO dbo.APIUserLogin
  (APIUserId, ContoUserId, TokenExpiryUTC, TokenType, Token, TwoFactorEnabled)
VALUES
  (@APIUserId, @ContoUserId, @TokenExpiryUTC, @TokenType, @Token, 0);";
								command.Parameters.Clear();
								command.Parameters.AddWithValue("@APIUserId", apiUserId);
								command.Parameters.AddWithValue("@ContoUserId", ContoUser.Id);
								command.Parameters.AddWithValue("@TokenExpiryUTC", tokenExpiry);
								command.Parameters.AddWithValue("@TokenType", mMCPServerTokenType);
								command.Parameters.AddWithValue("@Token", token);
								command.ExecuteNonQuery();
							}

							transaction.Commit();
							return true;
						}
						catch {
							// After Commit or an explicit Rollback, SqlTransaction.Connection is
							// null. So this rolls back only a still-open transaction, then
							// rethrows the original exception.
							if (transaction.Connection != null) transaction.Rollback();
							throw;
						}
					}
				}
			}
		}

		/// <summary>
		/// Letiltja a Cobra.MCPServer APIUser kapcsolatot az aktuális Cobra felhasználóhoz és Windows SID-hez.
		/// </summary>
		public static bool DisableMCPServer() {

			// Unlike enabling, there is no conflict check, because only this user's own record is
			// touched.
			CheckActiveUserForMCPServer();

			string sid = GetCurrentWindowsSid();
			string token = ComputeSidToken(sid);

			using (SqlConnection connection = ConnectionManager.GetSqlConnection()) {
				using (LocalOpen localOpen = new LocalOpen(connection)) {

					using (SqlTransaction transaction = connection.BeginTransaction()) {
						try {
							using (SqlCommand command = new SqlCommand()) {
								command.Connection = connection;
								command.Transaction = transaction;
								command.CommandTimeout = 1000;

								// Without an existing record there is nothing to disable, so it
								// rolls back and throws.
								MCPServerAPIUser existingAPIUser = GetMCPServerAPIUser(command, token);
								if (!existingAPIUser.Exists) {
									transaction.Rollback();
									throw new InvalidOperationException("A külső MI asszisztens hozzáférése nincs engedélyezve ehhez a felhasználóhoz.");
								}

								if (!IsUserManagedAPIUserState(existingAPIUser.StateId)) {
									transaction.Rollback();
									throw new InvalidOperationException("A külső MI asszisztens hozzáférését adminisztrátor zárolta vagy törölte, ezért nem módosítható.");
								}

								// Only the state changes, to 4. The login row, token and expiry
								// are kept, so a later enable reactivates this same record.
								command.CommandText = @"UPDATE dbo.APIUser
SET StateId = @StateId
WHERE Id = @APIUserId;";
								command.Parameters.Clear();
								command.Parameters.AddWithValue("@StateId", mAPIUserStateInactive);
								command.Parameters.AddWithValue("@APIUserId", existingAPIUser.APIUserId);
								command.ExecuteNonQuery();
							}

							transaction.Commit();
							return true;
						}
						catch {
							if (transaction.Connection != null) transaction.Rollback();
							throw;
						}
					}
				}
			}
		}

		private static void CheckActiveUserForMCPServer() {
			// The Initial login state counts as not online.
			if (ContoUser.LoginState == ContoUser.LoginStates.Initial) {
				throw new InvalidOperationException("ContoUser is not online.");
			}
			if (ContoUser.IsRobot) {
				throw new InvalidOperationException("Robot felhasználóhoz nem engedélyezhető külső MI asszisztens hozzáférés.");
			}
		}

		private static string GetCurrentWindowsSid() {
			string sid = null;
			// Reads the SID of the Windows account the code runs under, not anything from
			// ContoUser. A missing or blank value aborts below.
			using (WindowsIdentity currentIdentity = WindowsIdentity.GetCurrent()) {
				if (currentIdentity != null && currentIdentity.User != null) {
					sid = currentIdentity.User.Value;
				}
			}
			if (String.IsNullOrWhiteSpace(sid)) {
				throw new InvalidOperationException("Nincs bejelentkezett Windows felhasználó.");
			}
			return sid;
		}

		private static string ComputeSidToken(string sid) {
			using (SHA256 sha256 = SHA256.Create()) {
				// The fixed prefix plus SHA-256 gives a 32-byte hash. The x2 format renders it as
				// 64 lowercase hex characters.
				byte[] hash = sha256.ComputeHash(Encoding.UTF8.GetBytes("MCPServer:" + sid));
				StringBuilder builder = new StringBuilder(hash.Length * 2);
				foreach (byte item in hash) {
					builder.Append(item.ToString("x2"));
				}
				return builder.ToString();
			}
		}

		private static string BuildAPIUserName(int contoUserId, string sid) {
			return "Cobra.MCPServer - " + contoUserId.ToString() + "." + sid;
		}

		private static void CheckSidNotHeldByAnotherContoUser(SqlCommand command, string token) {
			// Matches only active (state 1) records of other ContoUsers with this token, so
			// another user's inactive record does not block. The LEFT JOIN keeps the row even
			// without a ContoUser match, which is why the name falls back below.
			command.CommandText = @"SELECT TOP(1) aul.ContoUserId, cu.LoginName, cu.FullName
FROM dbo.APIUserLogin aul
INNER JOIN dbo.APIUser au ON au.Id = aul.APIUserId
LEFT OUTER JOIN dbo.ContoUser cu ON cu.Id = aul.ContoUserId
WHERE aul.Token = @Token
  AND aul.TokenType = @TokenType
  AND aul.ContoUserId <> @ContoUserId
  AND au.StateId = @StateId
ORDER BY au.Id;";
			command.Parameters.Clear();
			command.Parameters.AddWithValue("@Token", token);
			command.Parameters.AddWithValue("@TokenType", mMCPServerTokenType);
			command.Parameters.AddWithValue("@ContoUserId", ContoUser.Id);
			command.Parameters.AddWithValue("@StateId", mAPIUserStateActive);

			using (SqlDataAdapter adapter = new SqlDataAdapter(command)) {
				DataTable dataTable = new DataTable();
				adapter.Fill(dataTable);
				if (dataTable.Rows.Count == 0) {
					return;
				}

				DataRow row = dataTable.Rows[0];
				// Name for the message: FullName, else LoginName, else the numeric ContoUserId.
				string name = row["FullName"] != DBNull.Value ? Convert.ToString(row["FullName"]) : null;
				if (String.IsNullOrWhiteSpace(name)) {
					name = row["LoginName"] != DBNull.Value ? Convert.ToString(row["LoginName"]) : null;
				}
				if (String.IsNullOrWhiteSpace(name)) {
					name = Convert.ToString(row["ContoUserId"]);
				}

				throw new InvalidOperationException("Ezen a Windows bejelentkezésen már " + name + " engedélyezte a külső MI asszisztens hozzáférést. Egy Windows felhasználóhoz egyszerre csak egy Cobra felhasználó tartozhat, ezért előbb nála kell letiltani, vagy az adminisztrátornak kell zárolnia a hozzáférését.");
			}
		}

		private static MCPServerAPIUser GetMCPServerAPIUser(SqlCommand command, string token) {
			// Finds this ContoUser's record whatever its state. With several matches, the lowest
			// APIUser.Id is returned.
			command.CommandText = @"SELECT TOP(1) au.Id, au.StateId
FROM dbo.APIUserLogin aul
INNER JOIN dbo.APIUser au ON au.Id = aul.APIUserId
WHERE aul.ContoUserId = @ContoUserId
  AND aul.Token = @Token
  AND aul.TokenType = @TokenType
ORDER BY au.Id;";
			command.Parameters.Clear();
			command.Parameters.AddWithValue("@ContoUserId", ContoUser.Id);
			command.Parameters.AddWithValue("@Token", token);
			command.Parameters.AddWithValue("@TokenType", mMCPServerTokenType);

			using (SqlDataAdapter adapter = new SqlDataAdapter(command)) {
				DataTable dataTable = new DataTable();
				adapter.Fill(dataTable);
				if (dataTable.Rows.Count == 0) {
					return MCPServerAPIUser.NotFound;
				}

				DataRow row = dataTable.Rows[0];
				// The direct casts require both columns to be non-null int values.
				return new MCPServerAPIUser((int)row["Id"], (int)row["StateId"]);
			}
		}

		private static int GetOrCreateMCPServerAPIProvider(SqlCommand command) {
			command.CommandText = @"SELECT TOP(1) Id
FROM dbo.APIProvider
WHERE ProviderType = @ProviderType
  AND Provider = @Provider
ORDER BY Id;";
			command.Parameters.Clear();
			command.Parameters.AddWithValue("@ProviderType", mAPIProviderTypeCobra);
			command.Parameters.AddWithValue("@Provider", mMCPServerProvider);

			// ExecuteScalar yields null when no provider row matches, so the is-int test sends
			// that case to the insert.
			object value = command.ExecuteScalar();
			if (value is int) {
				return (int)value;
			}

			// New providers are created active, and the provider string is also used as the Name.
			command.CommandText = @"INSERT INTO dbo.APIProvider ([Name], ProviderType, Provider, IsActive)
VALUES (@Name, @ProviderType, @Provider, 1);
SELECT CONVERT(int, SCOPE_IDENTITY());";
			command.Parameters.Clear();
			command.Parameters.AddWithValue("@Name", mMCPServerProvider);
			command.Parameters.AddWithValue("@ProviderType", mAPIProviderTypeCobra);
			command.Parameters.AddWithValue("@Provider", mMCPServerProvider);
			return Convert.ToInt32(command.ExecuteScalar());
		}

		private static bool IsUserManagedAPIUserState(int stateId) {
			// Returns true only for 1 and 4. For example, 4 passes, 2 and 3 fail, and an unlisted
			// state such as 5 also fails.
			return stateId != mAPIUserStateLocked &&
				   stateId != mAPIUserStateDeleted &&
				   (stateId == mAPIUserStateActive || stateId == mAPIUserStateInactive);
		}

		/// <summary>
		/// Result of GetMCPServerAPIUser. The parameterless default serves as the not-found value,
		/// with Exists false and both ids 0.
		/// </summary>
		private struct MCPServerAPIUser {
			public MCPServerAPIUser(int apiUserId, int stateId) {
				this.Exists = true;
				this.APIUserId = apiUserId;
				this.StateId = stateId;
			}

			public bool Exists { get; }
			public int APIUserId { get; }
			public int StateId { get; }

			public static MCPServerAPIUser NotFound {
				get {
					return new MCPServerAPIUser();
				}
			}
		}
	}
}
