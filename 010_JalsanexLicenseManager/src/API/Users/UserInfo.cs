/*
 * Holds one row of the UserAccount table in a DataTable and exposes its columns as typed
 * properties for UserAccount. Load and LoadBySID clear the table and fill it by login name or by
 * SID. Loaded is true when at least one row came back, and every property, Save and SaveLog call
 * CheckLoaded first and throw InvalidOperationException otherwise. Properties read and write row
 * 0, so setters change only the in-memory copy until Save writes State, LoginFails and the two
 * login timestamps back.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace Jalsanex.LicenseManager.API.Users
{
  class UserInfo
  {
    #region Enums

    /// <summary>
    /// Stored in the State column; UserAccount lets only Active users log in.
    /// </summary>
    public enum UserStates { Active, Locked, Deleted };
    /// <summary>
    /// SaveLog writes the int value of each member as TypeId.
    /// </summary>
    public enum UserLogTypes { LoginSuccess, Logout, LoginFail };

    #endregion
    #region Private Fields

    /// <summary>
    /// Holds the rows from the last load; the properties use only row 0.
    /// </summary>
    private DataTable mDataTable;

    #endregion
    #region Public Properties

    public bool Loaded { get; private set; }

    public int UserAccountId
    {
      get { CheckLoaded(); return (int)mDataTable.Rows[0]["UserAccountId"]; }
    }

    public string LoginName
    {
      get { CheckLoaded(); return (string)mDataTable.Rows[0]["LoginName"]; }
    }

    public string FullName
    {
      get { CheckLoaded(); return (string)mDataTable.Rows[0]["FullName"]; }
    }

    public UserStates State
    {
      get { CheckLoaded(); return (UserStates)mDataTable.Rows[0]["State"]; }
      set { CheckLoaded(); mDataTable.Rows[0]["State"] = value; }
    }

    public int LoginFails
    {
      get { CheckLoaded(); return (int)mDataTable.Rows[0]["LoginFails"]; }
      set { CheckLoaded(); mDataTable.Rows[0]["LoginFails"] = value; }
    }

    public string DRANENEXLoginName
    {
      get
      {
        CheckLoaded();
        String result = String.Empty;
        // A NULL column yields an empty string instead of failing the cast.
        if (!mDataTable.Rows[0]["DRANENEXLoginName"].Equals(DBNull.Value))
          result = (string)mDataTable.Rows[0]["DRANENEXLoginName"];
        return result;
      }
    }

    public string DRANENEXPassword
    {
      get
      {
        CheckLoaded();
        String result = String.Empty;
        // A NULL column yields an empty string; otherwise the stored text is decrypted with
        // TripleDESCryptoService before it is returned.
        if (!mDataTable.Rows[0]["DRANENEXPassword"].Equals(DBNull.Value))
          result = TripleDESCryptoService.DecryptString((string)mDataTable.Rows[0]["DRANENEXPassword"], "<DRANENEX_KEY_PLACEHOLDER>");
        return result;
      }
    }

    public DateTime LastLoginAttempt
    {
      get
      {
        CheckLoaded();
        object LastLoginAttempt = mDataTable.Rows[0]["LastLoginAttempt"];
        // A NULL column reads as DateTime.MinValue, which Save turns back into NULL;
        // LastLoginSuccess works the same way.
        if (LastLoginAttempt.Equals(DBNull.Value))
          return DateTime.MinValue;
        else
          return (DateTime)LastLoginAttempt;
      }
      set { CheckLoaded(); mDataTable.Rows[0]["LastLoginAttempt"] = value; }
    }

    public DateTime LastLoginSuccess
    {
      get
      {
        CheckLoaded();
        object LastLoginSuccess = mDataTable.Rows[0]["LastLoginSuccess"];
        if (LastLoginSuccess.Equals(DBNull.Value))
          return DateTime.MinValue;
        else
          return (DateTime)LastLoginSuccess;
      }
      set { CheckLoaded(); mDataTable.Rows[0]["LastLoginSuccess"] = value; }
    }

    public string Profile
    {
      get
      {
        CheckLoaded();
        object Profile = mDataTable.Rows[0]["Profile"];
        // Profile and SID read NULL as null. Their setters change only the in-memory row, because
        // Save does not write these columns.
        if (Profile.Equals(DBNull.Value))
          return null;
        else
          return (string)Profile;
      }
      set { CheckLoaded(); mDataTable.Rows[0]["Profile"] = value; }
    }

    public string SID
    {
      get
      {
        CheckLoaded();
        object SID = mDataTable.Rows[0]["SID"];
        if (SID.Equals(DBNull.Value))
          return null;
        else
          return (string)SID;
      }
      set { CheckLoaded(); mDataTable.Rows[0]["SID"] = value; }
    }

    #endregion
    #region Constructor

    public UserInfo()
    {
      mDataTable = new DataTable();
      Clear();
    }

    #endregion
    #region Public Methods

    public void Clear()
    {
      Loaded = false;
      // Removes the rows but keeps the columns, so the next Fill reuses the schema.
      mDataTable.Clear();
    }

    public bool Load(SqlConnection AConnection, String ALoginName)
    {
      //  Daten löschen
      Clear();

      bool serverNeedToOpen = false;
      try
      {
        //  Server öffnen
        if (AConnection.State == ConnectionState.Closed)
        {
          // Opens only a closed connection, and finally closes it again only in that case.
          AConnection.Open(); serverNeedToOpen = true;
        }

        using (SqlCommand cmd = new SqlCommand())
        {
          cmd.CommandText = "SELECT * FROM UserAccount WHERE LoginName = @LoginName;";
          cmd.Connection = AConnection;
          cmd.CommandTimeout = 1000;
          cmd.Parameters.Add(new SqlParameter("@LoginName", ALoginName));

          //  Daten lesen
          using (SqlDataAdapter dataAdapter = new SqlDataAdapter(cmd))
          {
            // If several rows match, all of them are added, but the properties read only the
            // first.
            dataAdapter.Fill(mDataTable);
          }
        }
      }
      finally
      {
        #region  Connection schliessen

        if (serverNeedToOpen) AConnection.Close();

        #endregion
      }

      // An unknown name adds no row, so Loaded stays false and every property throws.
      Loaded = (mDataTable.Rows.Count > 0);
      return Loaded;
    }

    public bool LoadBySID(SqlConnection AConnection, String sid)
    {
      //  Daten löschen
      Clear();

      bool serverNeedToOpen = false;
      try
      {
        //  Server öffnen
        if (AConnection.State == ConnectionState.Closed)
        {
          AConnection.Open(); serverNeedToOpen = true;
        }

        using (SqlCommand cmd = new SqlCommand())
        {
          cmd.CommandText = @"SELECT 
						  * 
						FROM 
						  UserAccount 
						WHERE 
						  SID = @SID;";
          cmd.Connection = AConnection;
          cmd.CommandTimeout = 1000;
          // The SID column must equal the given string for a row to match.
          cmd.Parameters.Add(new SqlParameter("@SID", sid));

          //  Daten lesen
          using (SqlDataAdapter dataAdapter = new SqlDataAdapter(cmd))
          {
            dataAdapter.Fill(mDataTable);
          }
        }
      }
      finally
      {
        #region  Connection schliessen

        if (serverNeedToOpen) AConnection.Close();

        #endregion
      }

      Loaded = (mDataTable.Rows.Count > 0);
      return Loaded;
    }

    public void Save(SqlConnection AConnection)
    {
      CheckLoaded();

      bool serverNeedToOpen = false;
      try
      {
        //  Server öffnen
        if (AConnection.State == ConnectionState.Closed)
        {
          AConnection.Open(); serverNeedToOpen = true;
        }

        using (SqlCommand cmd = new SqlCommand())
        {
          // Only these four columns are written, and the row is found by its UserAccountId.
          cmd.CommandText = @"UPDATE UserAccount SET 
							State = @State, 
							LoginFails = @LoginFails, 
							LastLoginAttempt = @LastLoginAttempt, 
							LastLoginSuccess = @LastLoginSuccess 
						WHERE 
							UserAccountId = @UserAccountId;";
          cmd.Connection = AConnection;
          cmd.CommandTimeout = 1000;
          cmd.Parameters.Add(new SqlParameter("@UserAccountId", UserAccountId));
          cmd.Parameters.Add(new SqlParameter("@State", State));
          cmd.Parameters.Add(new SqlParameter("@LoginFails", LoginFails));

          // DateTime.MinValue, which the getters return for NULL, is written back as NULL.
          object value = DBNull.Value;
          if (DateTime.MinValue != LastLoginAttempt)
            value = LastLoginAttempt;
          cmd.Parameters.Add(new SqlParameter("@LastLoginAttempt", value));

          value = DBNull.Value;
          if (DateTime.MinValue != LastLoginSuccess)
            value = LastLoginSuccess;
          cmd.Parameters.Add(new SqlParameter("@LastLoginSuccess", value));

          cmd.ExecuteNonQuery();
        }
      }
      finally
      {
        #region  Connection schliessen

        if (serverNeedToOpen) AConnection.Close();

        #endregion
      }
    }

    public void SaveLog(SqlConnection AConnection, UserLogTypes ATypeId)
    {
      CheckLoaded();

      bool serverNeedToOpen = false;
      try
      {
        //  Server öffnen
        if (AConnection.State == ConnectionState.Closed)
        {
          AConnection.Open(); serverNeedToOpen = true;
        }

        using (SqlCommand cmd = new SqlCommand())
        {
          // The log time comes from the server's getdate(), not from the client clock.
          cmd.CommandText = @"INSERT INTO UserAccountLog (UserAccountId, Created, TypeId) VALUES (@UserAccountId, getdate(), @TypeId);";
          cmd.Connection = AConnection;
          cmd.CommandTimeout = 1000;
          cmd.Parameters.Add(new SqlParameter("@UserAccountId", UserAccountId));
          cmd.Parameters.Add(new SqlParameter("@TypeId", (int)ATypeId));
          cmd.ExecuteNonQuery();
        }
      }
      finally
      {
        #region  Connection schliessen

        if (serverNeedToOpen) AConnection.Close();

        #endregion
      }
    }


    #endregion
    #region Private Methods

    private void CheckLoaded()
    {
      if (!Loaded)
      {
        throw new InvalidOperationException("UserInfo is not loaded.");
      }
    }

    #endregion
  }
}
