/*
 * Holds one UserAccount row in memory and moves it to and from the database. Load and LoadBySID
 * fill a table with the row matching a login name or SID and set Loaded. Every property then reads
 * or writes the first row, and each one throws until a load succeeds. Save writes back only State,
 * LoginFails and the two login timestamps, and SaveLog adds a log row stamped with the server
 * time. Each database method opens the given connection only if it is closed and closes it again
 * only in that case.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace Jalsanex.ResourceHandler
{
  class UserInfo
  {
    public enum UserStates
    { 
      Active, 
      Locked,
      Deleted
    }
    
    /// <summary>
    /// Stored as integers in the log table: LoginSuccess 0, Logout 1, LoginFail 2.
    /// </summary>
    public enum UserLogTypes
    { 
      LoginSuccess,
      Logout,
      LoginFail
    }

    /// <summary>
    /// Holds the loaded row. Clear removes its rows but keeps its columns between loads.
    /// </summary>
    private DataTable mDataTable;

    public UserInfo()
    {
      mDataTable = new DataTable();
      Clear();
    }

    public Boolean Loaded { get; private set; }

    /// <summary>
    /// Like every field property, this throws InvalidOperationException until Load or LoadBySID has
    /// found a row.
    /// </summary>
    public int UserAccountId
    {
      get 
      { 
        CheckLoaded();
        return (int)mDataTable.Rows[0]["UserAccountId"];
      }
    }

    public string LoginName
    {
      get 
      { 
        CheckLoaded();
        return (string)mDataTable.Rows[0]["LoginName"];
      }
    }

    public string FullName
    {
      get 
      {
        CheckLoaded();
        return (string)mDataTable.Rows[0]["FullName"];
      }
    }

    /// <summary>
    /// The column value is converted directly to UserStates. Setting it changes only memory until
    /// Save runs.
    /// </summary>
    public UserStates State
    {
      get 
      {
        CheckLoaded();
        return (UserStates)mDataTable.Rows[0]["State"];
      }
      set
      { 
        CheckLoaded();
        mDataTable.Rows[0]["State"] = value;
      }
    }

    public int LoginFails
    {
      get 
      {
        CheckLoaded();
        return (int)mDataTable.Rows[0]["LoginFails"];
      }
      set
      {
        CheckLoaded();
        mDataTable.Rows[0]["LoginFails"] = value;
      }
    }
    
    /// <summary>
    /// A database NULL reads as DateTime.MinValue, and Save turns MinValue back into NULL, so an
    /// account that never tried to log in keeps NULL across a round trip.
    /// </summary>
    public DateTime LastLoginAttempt
    {
      get 
      {
        CheckLoaded();
        object val = mDataTable.Rows[0]["LastLoginAttempt"];
        if(DBNull.Value.Equals(val))
        { 
          return DateTime.MinValue;
        }
        return (DateTime)val;
      }
      set
      {
        CheckLoaded();
        mDataTable.Rows[0]["LastLoginAttempt"] = value;
      }
    }

    public DateTime LastLoginSuccess
    {
      get 
      { 
        CheckLoaded();
        object val = mDataTable.Rows[0]["LastLoginSuccess"];
        if(DBNull.Value.Equals(val))
        { 
          return DateTime.MinValue;
        }
        return (DateTime)val;
      }
      set
      {
        CheckLoaded();
        mDataTable.Rows[0]["LastLoginSuccess"] = value;
      }
    }

    /// <summary>
    /// Profile and SID can be set here, but Save does not write them, so any change stays in this
    /// object.
    /// </summary>
    public string Profile
    {
      get
      {
        CheckLoaded();
        object val = mDataTable.Rows[0]["Profile"];
        if (DBNull.Value.Equals(val))
        {
          return null;
        }
        return (string) val;
      }
      set
      {
        CheckLoaded();
        mDataTable.Rows[0]["Profile"] = value;
      }
    }

    public string SID
    {
      get
      {
        CheckLoaded();
        object val = mDataTable.Rows[0]["SID"];
        if (DBNull.Value.Equals(val))
        {
          return null;
        }
        return (string)val;
      }
      set
      {
        CheckLoaded();
        mDataTable.Rows[0]["SID"] = value;
      }
    }
    
    /// <summary>
    /// Marks the object unloaded and removes the row, so a failed load cannot leave the previous
    /// user's data readable.
    /// </summary>
    public void Clear()
    {
      Loaded = false;
      mDataTable.Clear();
    }

    /// <summary>
    /// Finds the account by login name and returns true when at least one row matched. If several
    /// rows match, the properties use only the first.
    /// </summary>
    public Boolean Load(SqlConnection AConnection, String ALoginName)
    {
      Clear();
      Boolean MustOpen = false;
      try
      {
        // Opens only a closed connection and closes it afterwards only in that case, leaving a
        // connection the caller opened as it was.
        if(AConnection.State == ConnectionState.Closed)
        {
          AConnection.Open();
          MustOpen = true;
        }
        using(SqlCommand LoadCommand = new SqlCommand())
        { 
          LoadCommand.CommandText = "SELECT * FROM UserAccount WHERE LoginName = @LoginName;";
          LoadCommand.Connection = AConnection;
          LoadCommand.CommandTimeout = 1000;
          LoadCommand.Parameters.Add(new SqlParameter("@LoginName", ALoginName));
          using(SqlDataAdapter LoadAdapter = new SqlDataAdapter(LoadCommand))
          { 
            LoadAdapter.Fill(mDataTable);
          }
        }
      }
      finally
      {
        if (MustOpen)
        {
          AConnection.Close();
        }
      }
      // If Fill throws, this line is not reached and Loaded stays false from the earlier Clear.
      Loaded = mDataTable.Rows.Count > 0;
      return Loaded;
    }

    /// <summary>
    /// Works like Load, but matches the SID column; the Windows login path calls it.
    /// </summary>
    public Boolean LoadBySID(SqlConnection AConnection, String sid)
    {
        Clear();
        Boolean MustOpen = false;
        try
        {
            if (AConnection.State == ConnectionState.Closed)
            {
                AConnection.Open();
                MustOpen = true;
            }
            using (SqlCommand LoadCommand = new SqlCommand())
            {
                LoadCommand.CommandText = @"SELECT 
											  * 
											FROM 
											  UserAccount 
											WHERE 
											  SID = @SID;";
                LoadCommand.Connection = AConnection;
                LoadCommand.CommandTimeout = 1000;
                LoadCommand.Parameters.Add(new SqlParameter("@SID", sid));
                using (SqlDataAdapter LoadAdapter = new SqlDataAdapter(LoadCommand))
                {
                    LoadAdapter.Fill(mDataTable);
                }
            }
        }
        finally
        {
            if (MustOpen)
            {
                AConnection.Close();
            }
        }
        Loaded = mDataTable.Rows.Count > 0;
        return Loaded;
    }

    /// <summary>
    /// Writes State, LoginFails, LastLoginAttempt and LastLoginSuccess for the loaded
    /// UserAccountId; no other columns are written. Throws unless a record is loaded.
    /// </summary>
    public void Save(SqlConnection AConnection)
    {
      CheckLoaded();
      Boolean MustOpen = false;
      try
      {
        if(AConnection.State == ConnectionState.Closed)
        {
          AConnection.Open();
          MustOpen = true;
        }
        using(SqlCommand LoadCommand = new SqlCommand())
        { 
          LoadCommand.CommandText = @"UPDATE UserAccount SET 
												State = @State, 
												LoginFails = @LoginFails, 
												LastLoginAttempt = @LastLoginAttempt, 
												LastLoginSuccess = @LastLoginSuccess 
											WHERE 
												UserAccountId = @UserAccountId;";
          LoadCommand.Connection = AConnection;
          LoadCommand.CommandTimeout = 1000;
          LoadCommand.Parameters.Add(new SqlParameter("@UserAccountId", this.UserAccountId));
          LoadCommand.Parameters.Add(new SqlParameter("@State", this.State));
          LoadCommand.Parameters.Add(new SqlParameter("@LoginFails", this.LoginFails));
          
          // MinValue means no timestamp and is sent as NULL, mirroring the getters.
          object val = DBNull.Value;
          if(DateTime.MinValue != this.LastLoginAttempt)
          { 
            val = this.LastLoginAttempt;
          }
          LoadCommand.Parameters.Add(new SqlParameter("@LastLoginAttempt", val));
          
          val = DBNull.Value;
          if(DateTime.MinValue != this.LastLoginSuccess)
          { 
            val = this.LastLoginSuccess;
          }
          LoadCommand.Parameters.Add(new SqlParameter("@LastLoginSuccess", val));
          
          LoadCommand.ExecuteNonQuery();
        }
      }
      finally
      {
        if (MustOpen)
        {
          AConnection.Close();
        }
      }
    }

    /// <summary>
    /// Adds one log row for this account with the enum value as TypeId. The creation time comes
    /// from getdate() on the server, not from the local clock. Throws unless a record is loaded.
    /// </summary>
    public void SaveLog(SqlConnection AConnection, UserLogTypes ATypeId)
    {
      CheckLoaded();
      Boolean MustOpen = false;
      try
      {
        if(AConnection.State == ConnectionState.Closed)
        {
          AConnection.Open();
          MustOpen = true;
        }
        using(SqlCommand LoadCommand = new SqlCommand())
        { 
          LoadCommand.CommandText = "INSERT INTO UserAccountLog (UserAccountId, Created, TypeId) VALUES (@UserAccountId, getdate(), @TypeId);";
          LoadCommand.Connection = AConnection;
          LoadCommand.CommandTimeout = 1000;
          LoadCommand.Parameters.Add(new SqlParameter("@UserAccountId", this.UserAccountId));
          LoadCommand.Parameters.Add(new SqlParameter("@TypeId", (int)ATypeId));
          LoadCommand.ExecuteNonQuery();
        }
      }
      finally
      {
        if (MustOpen)
        {
          AConnection.Close();
        }
      }
    }
  
    /// <summary>
    /// Guard used by every property and by both save methods.
    /// </summary>
    private void CheckLoaded()
    { 
      if(!this.Loaded)
      {
        throw new InvalidOperationException("UserInfo is not loaded.");
      }
    }
  }
}
