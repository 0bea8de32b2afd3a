/*
 * Holds at most one ContoUser row, read by login name, Windows SID or API key into a private
 * DataTable, and writes its login state back. Every property works on row 0 of that table and
 * first calls CheckLoaded, so a Load method must succeed before any property, Save or SaveLog is
 * used. Login name and SID lookups, like Save, choose between an older form using ContoUser alone
 * and a newer one that also uses ContoUserLogin, based on product id and database revision. Date
 * columns map NULL to DateTime.MinValue when read and back to NULL when saved.
 */
namespace RalbeRio.Login {
	
	using RalbeRio.Data;
	using Jalsanex.Db;
	using System;
	using System.Data;
	using System.Data.SqlClient;


	internal class UserInfo
	{
		/// <summary>
		/// Reused across loads. Clear empties its rows, and each Fill supplies columns from the
		/// query.
		/// </summary>
		private readonly DataTable mDataTable = null;

		public UserInfo()
		{
			// Create empty datatable
			mDataTable = new DataTable();
			// Starts unloaded, so property access throws until a Load succeeds.
			Clear();
		}


		public bool Loaded { get; private set; }


		public int Id
		{
			// Row 0 is used even when the query returned several rows.
			get { CheckLoaded(); return (int)mDataTable.Rows[0]["Id"]; }
		}


		public string LoginName
		{
			get { CheckLoaded(); return (string)mDataTable.Rows[0]["LoginName"]; }
		}


		public string FullName
		{
			get { CheckLoaded(); return (string)mDataTable.Rows[0]["FullName"]; }
		}


		public int AvatarId
		{
			get { CheckLoaded(); return (int)mDataTable.Rows[0]["AvatarId"]; }
		}


		public UserStatus.Value State
		{
			// Cast from the stored column value. The setter changes only the in-memory row until
			// Save is called.
			get { CheckLoaded(); return (UserStatus.Value)mDataTable.Rows[0]["State"]; }
			set { CheckLoaded(); mDataTable.Rows[0]["State"] = value; }
		}


		public DateTime StateTime
		{
			get { 
				CheckLoaded(); 
				// A NULL column reads as DateTime.MinValue, which Save turns back into NULL.
				object columnValue = mDataTable.Rows[0]["StateTime"]; 
				if (columnValue is DateTime) 
					return ((DateTime)columnValue); 
				else 
					return DateTime.MinValue; 
			}
			set { CheckLoaded(); mDataTable.Rows[0]["StateTime"] = value; }
		}


		public int LoginFails
		{
			get { CheckLoaded(); return (int)mDataTable.Rows[0]["LoginFails"]; }
			set { CheckLoaded(); mDataTable.Rows[0]["LoginFails"] = value; }
		}


		public DateTime LastLoginAttempt
		{
			get { 
				CheckLoaded(); 
				// When no ContoUserLogin row exists, the joined columns are NULL and this returns
				// DateTime.MinValue.
				object columnValue = mDataTable.Rows[0]["LastLoginAttempt"]; 
				if (columnValue is DateTime) 
					return ((DateTime)columnValue); 
				else 
					return DateTime.MinValue; 
			}
			set { CheckLoaded(); mDataTable.Rows[0]["LastLoginAttempt"] = value; }
		}


		public DateTime LastLoginSuccess
		{
			get { 
				CheckLoaded(); 
				object columnValue = mDataTable.Rows[0]["LastLoginSuccess"]; 
				if (columnValue is DateTime) 
					return ((DateTime)columnValue); 
				else 
					return DateTime.MinValue; 
			}
			set { CheckLoaded(); mDataTable.Rows[0]["LastLoginSuccess"] = value; }
		}


		/// <summary>
		/// Written as their int values to ContoUserLog.TypeId: LoginSuccess 0, Logout 1, LoginFail
		/// 2.
		/// </summary>
		public enum UserLogTypes
		{
			LoginSuccess,

			Logout,

			LoginFail,
		};


		public void Clear()
		{
			Loaded = false;
			// Removes the rows but keeps the columns added by earlier fills.
			mDataTable.Clear();
		}


		public bool Load(SqlConnection connection, string loginName)
		{
			// Any previous row is dropped first, so a failed load leaves the object unloaded.
			Clear();

			using (LocalOpen localOpen = new LocalOpen(connection))
			{
                int dbRevision = Revision.GetDatabaseRevision(connection, null);
				bool oldDbRevision = false;

                // Only product ids 8 and 9 are compared against a revision. Any other product
                // always uses the newer query.
                switch (SystemProfile.ProductId)
                {
					case 8:
						// Example: product 8 with a revision below this constant reads login data
						// from ContoUser alone.
						oldDbRevision = dbRevision < Revision.KARAT_DATASPACE_REVISION_2016_02_04;
						break;

					case 9:
						oldDbRevision = dbRevision < Revision.SENSUS_DATASPACE_REVISION_2017_10_04;
						break;
				}

				using (SqlCommand command = new SqlCommand())
				{
					if (oldDbRevision)
                    {
						command.CommandText = @"SELECT *
							FROM dbo.ContoUser 
							WHERE LoginName = @LoginName;";
					}
                    else
					{ 
						// The LEFT OUTER JOIN keeps users who have no ContoUserLogin row; their
						// login columns come back NULL.
						command.CommandText = @"SELECT 
						    dbo.ContoUser.*,
						    dbo.ContoUserLogin.* 
						FROM 
						    dbo.ContoUser 
						    LEFT OUTER JOIN dbo.ContoUserLogin ON ContoUserLogin.ContoUserId = ContoUser.Id 
						WHERE 
						    LoginName = @LoginName;";
					}
					command.Connection = connection;
					command.CommandTimeout = 1000;
					command.Parameters.AddWithValue("@LoginName", loginName);

					using (SqlDataAdapter adapter = new SqlDataAdapter(command))
					{
						adapter.Fill(mDataTable);
					}
				}
			}

			// True when at least one row matched. Zero rows return false and leave the object
			// unloaded.
			Loaded = (mDataTable.Rows.Count > 0);
			return Loaded;
		}


		public bool LoadBySID(SqlConnection connection, string sid)
		{
			Clear();

			using (LocalOpen localOpen = new LocalOpen(connection))
            {
				int dbRevision = Revision.GetDatabaseRevision(connection, null);
				bool oldDbRevision = false;

				switch (SystemProfile.ProductId)
				{
					case 8:
						oldDbRevision = dbRevision < Revision.KARAT_DATASPACE_REVISION_2016_02_04;
						break;

					case 9:
						oldDbRevision = dbRevision < Revision.SENSUS_DATASPACE_REVISION_2017_10_04;
						break;
				}

				using (SqlCommand command = new SqlCommand())
				{
					if (oldDbRevision)
                    {
						// Only users with an entry in ContoUserSID for this exact SID are found.
						command.CommandText = @"SELECT 
						    dbo.ContoUser.* 
						FROM 
						    dbo.ContoUserSID
						    INNER JOIN dbo.ContoUser ON ContoUser.Id = ContoUserSID.ContoUserId
						WHERE 
						    ContoUserSID.SID = @SID;";
					}
                    else
                    {
						command.CommandText = @"SELECT 
						    dbo.ContoUser.*, 
						    dbo.ContoUserLogin.*
						FROM 
						    dbo.ContoUserSID
						    INNER JOIN dbo.ContoUser ON ContoUser.Id = ContoUserSID.ContoUserId
						    LEFT OUTER JOIN dbo.ContoUserLogin ON ContoUserLogin.ContoUserId = ContoUser.Id 
						WHERE 
						    ContoUserSID.SID = @SID;";
					}
					command.Connection = connection;
					command.CommandTimeout = 1000;
					command.Parameters.AddWithValue("@SID", sid);

					using (SqlDataAdapter adapter = new SqlDataAdapter(command))
					{
						adapter.Fill(mDataTable);
					}
				}
			}
				
			Loaded = (mDataTable.Rows.Count > 0);
			return Loaded;
		}


		public bool LoadByAPIKey(SqlConnection connection, Guid apikey) { 
			Clear();

			using (LocalOpen localOpen = new LocalOpen(connection))
			{ 
				using (SqlCommand command = new SqlCommand())
				{
					// No revision check here. This query always joins ContoUserLogin, and it needs
					// APIUser and APIUserLogin rows linking the key to the user.
					command.CommandText = @"SELECT 
						dbo.ContoUser.*, 
						dbo.ContoUserLogin.*
					FROM 
						dbo.APIUser
						INNER JOIN dbo.APIUserLogin ON APIUser.Id = APIUserLogin.APIUserId
						INNER JOIN dbo.ContoUser ON ContoUser.Id = APIUserLogin.ContoUserId
						LEFT OUTER JOIN dbo.ContoUserLogin ON ContoUserLogin.ContoUserId = ContoUser.Id 
					WHERE 
						APIUser.APIKey = @apikey;";
					command.Connection = connection;
					command.CommandTimeout = 1000;
					command.Parameters.AddWithValue("@apikey", apikey);

					using (SqlDataAdapter adapter = new SqlDataAdapter(command))
					{
						adapter.Fill(mDataTable);
					}
				}
			}

			Loaded = (mDataTable.Rows.Count > 0);
			return Loaded;
		}


		public void Save(SqlConnection connection)
        {
			// Id and the field values come from the loaded row, so Save requires a prior
			// successful Load.
			CheckLoaded();

			using (LocalOpen localOpen = new LocalOpen(connection))
            {
				int dbRevision = Revision.GetDatabaseRevision(connection, null);
				bool oldDbRevision = false;

				switch (SystemProfile.ProductId)
				{
					case 8:
						oldDbRevision = dbRevision < Revision.KARAT_DATASPACE_REVISION_2016_02_04;
						break;

					case 9:
						oldDbRevision = dbRevision < Revision.SENSUS_DATASPACE_REVISION_2017_10_04;
						break;
				}

				using (SqlCommand command = new SqlCommand())
				{
					if (oldDbRevision)
					{
						// The older schema keeps all five fields in ContoUser and writes each of
						// them unconditionally.
						command.CommandText = @"UPDATE ContoUser SET 
							State = @State, 
							StateTime = @StateTime, 
							LoginFails = @LoginFails, 
							LastLoginAttempt = @LastLoginAttempt, 
							LastLoginSuccess = @LastLoginSuccess 
						WHERE 
							Id = @Id;";
					}
					else
					{
						// State, LoginFails and StateTime are written only when they differ from the
						// stored values, while the login times are always written, inserting the
						// ContoUserLogin row on first save.
						command.CommandText = @"--declare @Id int = 1;
--declare @State int = 0;
--declare @LoginFails int = 0;
--declare @LastLoginAttempt datetime = '20170914';
--declare @LastLoginSuccess datetime = '20170914';

declare @OrigState int = 0;
declare @OrigLoginFails int = 0;
declare @OrigStateTime datetime = NULL;

SELECT 
  @OrigState = [State],
  @OrigLoginFails = LoginFails, 
  @OrigStateTime = StateTime 
FROM 
  dbo.ContoUser 
WHERE 
	Id = @Id;

IF (@OrigState <> @State)
BEGIN
  UPDATE dbo.ContoUser SET 
    [State] = @State 
  WHERE 
    Id = @Id;
END

IF (@OrigLoginFails <> @LoginFails)
BEGIN
  UPDATE dbo.ContoUser SET 
    LoginFails = @LoginFails
  WHERE 
    Id = @Id;
END

IF (ISNULL(@OrigStateTime, '19000101') <> ISNULL(@StateTime, '19000101'))
BEGIN
  UPDATE dbo.ContoUser SET 
    StateTime = @StateTime
  WHERE 
    Id = @Id;
END

IF EXISTS(SELECT ContoUserId FROM dbo.ContoUserLogin WHERE ContoUserId = @Id)
BEGIN
  UPDATE dbo.ContoUserLogin SET 
    LastLoginAttempt = @LastLoginAttempt, 
    LastLoginSuccess = @LastLoginSuccess 
  WHERE 
    ContoUserId = @Id;
END 
ELSE BEGIN
  INSERT INTO dbo.ContoUserLogin (ContoUserId, LastLoginAttempt, LastLoginSuccess)
    VALUES (@Id, @LastLoginAttempt, @LastLoginSuccess);
END";
					}
					command.Connection = connection;
					command.CommandTimeout = 1000;
					// These reads follow CheckLoaded above, so they cannot fail for an unloaded
					// object.
					command.Parameters.AddWithValue("@Id", Id);
					command.Parameters.AddWithValue("@State", State);
					command.Parameters.AddWithValue("@LoginFails", LoginFails);

					// DateTime.MinValue means no date, so it is sent as DBNull. Example: a user
					// with no recorded login sends NULL for LastLoginSuccess.
					object parameterValue = DBNull.Value;
					if (DateTime.MinValue != LastLoginAttempt) parameterValue = LastLoginAttempt;
					command.Parameters.AddWithValue("@LastLoginAttempt", parameterValue);

					parameterValue = DBNull.Value;
					if (DateTime.MinValue != LastLoginSuccess) parameterValue = LastLoginSuccess;
					command.Parameters.AddWithValue("@LastLoginSuccess", parameterValue);

					parameterValue = DBNull.Value;
					if (DateTime.MinValue != StateTime) parameterValue = StateTime;
					command.Parameters.AddWithValue("@StateTime", parameterValue);

					command.ExecuteNonQuery();

				}
			}
        }


		public void SaveLog(SqlConnection connection, UserLogTypes typeId)
        {
			CheckLoaded();

			SqlTransaction transaction = null;
			using (LocalOpen localOpen = new LocalOpen(connection))
			{
				// A transaction is begun only when localOpen.IsLocalOpen is true; otherwise the
				// insert runs without one.
				if (localOpen.IsLocalOpen) transaction = connection.BeginTransaction();

				using (SqlCommand command = new SqlCommand())
				{
					// Created comes from the database server clock through getdate(), not from the
					// client.
					command.CommandText = @"INSERT INTO ContoUserLog (ContoUserId, Created, TypeId) VALUES (@ContoUserId, getdate(), @TypeId);";
					command.Connection = connection;
					command.Transaction = transaction;
					command.CommandTimeout = 1000;
					command.Parameters.AddWithValue("@ContoUserId", Id);
					command.Parameters.AddWithValue("@TypeId", (int)typeId);

					try
					{
						command.ExecuteNonQuery();
						if (transaction != null) transaction.Commit();
					}
					catch
					{
						// The exception is not rethrown, so SaveLog returns normally even when no
						// log row was written.
						if (transaction != null) transaction.Rollback();
					}
				}
			}
		}


		private void CheckLoaded()
        {
			// Thrown for any access before a successful Load, or after Clear.
			if (!Loaded) throw new Exception("UserInfo is not loaded.");
        }
	}
}
