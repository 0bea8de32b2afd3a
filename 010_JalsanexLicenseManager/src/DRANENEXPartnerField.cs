/*
 * Holds one partner selection as a partner GlobalId plus a department id, and resolves its names
 * and address from the Avatar, Partner and Department tables over one SqlConnection per instance.
 * Text typed by the user goes through Parse, which first tries a client-number match and then a
 * prefix name match. Changing the id, the department or the value all end in SetNames, which
 * reloads the names for the current pair. Each query opens the shared connection and closes it
 * again in a finally block. Equality and hashing combine the base value with DepartmentId, so the
 * same partner in two departments is unequal.
 */
using System;
using System.Data;
using System.Data.SqlClient;

using Jalsanex.Base;
using Jalsanex.Util;
using Jalsanex.Db;
using RalbeRio.Data;

namespace Jalsanex.LicenseManager
{
  public class DRANENEXPartnerField : CDataField
  {
    /// <summary>
    /// Department used when a partner is picked by client number or by name; the name queries also
    /// filter on Department.Id = 1 to match it.
    /// </summary>
    public const int DefDepartmentId = 1;
    
    /// <summary>
    /// Partner.Id read from the database row, kept apart from the avatar GlobalId stored in
    /// mPartnerId.
    /// </summary>
    protected int mId;
    protected int mDepartmentId;
    protected bool mSuspendQuery;

    protected Guid mPartnerId = Guid.Empty;
    protected string mPartnerName = string.Empty;
    protected string mDepartmentName = string.Empty;
    protected string mAddress = string.Empty;
    /// <summary>
    /// Chooses a prefix LIKE search over an exact name match in SetPartnerName; the IsNull setter
    /// resets it to true whenever the field becomes null.
    /// </summary>
    protected bool mUseLikeQuery = true;

    /// <summary>
    /// The connection is taken once here and reused by every lookup of this instance until the
    /// finalizer releases it.
    /// </summary>
    public DRANENEXPartnerField() : base()
    {
      mDepartmentId = DRANENEXPartnerField.DefDepartmentId;
      this.InactiveFilter = 2;
      this.ShowDepartmentName = false;

      this.Connection = ConnectionManager.GetSqlConnection();
    }

    ~DRANENEXPartnerField()
    {
      if (this.Connection != null)
      {
        this.Connection.Dispose();
        this.Connection = null;
      }
    }

    /// <summary>
    /// DepartmentId is copied before Value, so any name lookup caused by the value assignment uses
    /// the source's department and not the default.
    /// </summary>
    public override CDataField Copy()
    {
      DRANENEXPartnerField data = new DRANENEXPartnerField();

      data.CopyParams(this);
      data.Value = this.Value;

      return data;
    }

    public override string EditText
    {
      get
      {
        return mPartnerName;
      }
    }

    /// <summary>
    /// With ShowDepartmentName set and department 3 named "Branch", partner "Alpha" shows as "Alpha
    /// - Branch"; department 1 shows as "Alpha" only.
    /// </summary>
    public override string DisplayText
    {
      get
      {
        string displayText = mPartnerName;

        if(this.ShowDepartmentName && this.DepartmentId > 1)
        {
          displayText += string.Format(" - {0}", this.DepartmentName);
        }

        return displayText;
      }
    }

    /// <summary>
    /// The setter resolves names for the new id with the current department before IsNull is
    /// computed; Guid.Empty then clears all text fields through the IsNull setter.
    /// </summary>
    protected override object InternalValue
    {
      get
      {
        return mPartnerId;
      }
      set
      {
        SetPartnerId((Guid)value);
        IsNull = mPartnerId.Equals(Guid.Empty);
      }
    }

    /// <summary>
    /// Turns typed text into a selection: empty text clears everything and sets the department to
    /// 0, otherwise a client number is tried before a name.
    /// </summary>
    public override void Parse(string text)
    {
      // Text equal to the shown name, ignoring case, is taken as unchanged, so no query runs and
      // the current department is kept.
      if (mPartnerName.Equals(text, StringComparison.InvariantCultureIgnoreCase)) return;

      if (string.IsNullOrEmpty(text))
      {
        mPartnerId = Guid.Empty;
        mDepartmentId = 0;
        mPartnerName = string.Empty;
        mDepartmentName = string.Empty;
        mAddress = string.Empty;
      }
      else
      {
        // A client-number hit wins over a name search: text that matches a PartnerClientNo value
        // selects that partner in department 1 even if some partner's name also starts with it.
        Guid newPartnerId = DRANENEXPartnerField.FindClientNoValue(this.Connection, text);
        if (!newPartnerId.Equals(Guid.Empty))
          SetId(newPartnerId, DRANENEXPartnerField.DefDepartmentId);
        else
          SetPartnerName(text);
      }

      // If SuspendQuery made SetId return early, mPartnerId still holds the previous id, so IsNull
      // reflects that id.
      IsNull = mPartnerId.Equals(Guid.Empty);
    }

    public override bool Equals(object obj)
    {
      // Same base value alone is not enough; the department ids must also match.
      return (base.Equals(obj) && this.DepartmentId == ((DRANENEXPartnerField)obj).DepartmentId);
    }

    public bool Equals(DRANENEXPartnerField data)
    {
      if ((object)data == null)
      {
        return false;
      }

      return Value.Equals(data.Value) && this.DepartmentId == data.DepartmentId;
    }

    public override int GetHashCode()
    {
      // The department is mixed into the hash so the hash stays consistent with Equals, which also
      // compares DepartmentId.
      return base.GetHashCode() ^ this.DepartmentId;
    }

    public static bool operator ==(DRANENEXPartnerField a, DRANENEXPartnerField b)
    {
      // If both are null, or both are same instance, return true.
      if (System.Object.ReferenceEquals(a, b))
      {
        return true;
      }

      // If one is null, but not both, return false.
      if (((object)a == null) || ((object)b == null))
      {
        return false;
      }

      // Return true if the fields match:
      return a.Value.Equals(b.Value) && a.DepartmentId == b.DepartmentId;
    }

    public static bool operator !=(DRANENEXPartnerField a, DRANENEXPartnerField b)
    {
      return !(a == b);
    }

    public override void CopyParams(CDataField src)
    {
      DRANENEXPartnerField source = src as DRANENEXPartnerField;
      // Throws NullReferenceException if src is not a DRANENEXPartnerField. Only DepartmentId,
      // SuspendQuery and InactiveFilter are copied; the other filters are not.
      this.DepartmentId = source.DepartmentId;
      this.SuspendQuery = source.SuspendQuery;
      this.InactiveFilter = source.InactiveFilter;
    }

    public override bool IsNull
    {
      get
      {
        return base.IsNull;
      }
      // Becoming null clears the id, names, address and Partner.Id, but leaves mDepartmentId as it
      // was.
      protected set
      {
        base.IsNull = value;

        if (base.IsNull)
        {
          mPartnerId = Guid.Empty;
          mId = 0;
          mPartnerName = string.Empty;
          mDepartmentName = string.Empty;
          mAddress = string.Empty;
          mUseLikeQuery = true;
        }
      }
    }

    public Guid PartnerId
    {
      get
      {
        return mPartnerId;
      }
      set
      {
        this.Value = value;
      }
    }

    public int DepartmentId
    {
      get
      {
        return mDepartmentId;
      }
      // Only a real change triggers SetDepartmentId, which runs a database query.
      set
      {
        if (mDepartmentId != value)
        {
          SetDepartmentId(value);
        }
      }
    }

    public int Id
    {
      get
      {
        return mId;
      }
      // Stores the value only; no lookup runs and the names are not refreshed.
      set
      {
        mId = value;
      }
    }

    public bool SuspendQuery
    {
      get
      {
        return mSuspendQuery;
      }
      set
      {
        if(mSuspendQuery != value)
        {
          mSuspendQuery = value;
        }
      }
    }

    public string PartnerName
    {
      get
      {
        return mPartnerName;
      }
    }

    public string DepartmentName
    {
      get
      {
        return mDepartmentName;
      }
    }

    public string Address
    {
      get
      {
        return mAddress;
      }
    }

    public int InactiveFilter { get; set; }
		
		public int? ForbiddenActionIdFilter { get; set; }
		
		public DateTime? ForbiddenActionDateFilter { get; set; }
		
		public int ForbiddenModeFilter { get; set; }

    public bool ShowDepartmentName { get; set; }

    /// <summary>
    /// While SuspendQuery is set, the call changes nothing, not even the id or department.
    /// </summary>
    internal void SetId(Guid partnerId, int departmentId)
    {
      if (this.SuspendQuery)
      {
        return;
      }

      mPartnerId = partnerId;
      mDepartmentId = departmentId;

      SetNames();
    }

    private void SetPartnerId(Guid partnerId)
    {
      mPartnerId = partnerId;

      SetNames();
    }

    private void SetDepartmentId(int departmentId)
    {
      mDepartmentId = departmentId;

      SetNames();
    }

    /// <summary>
    /// Names are cleared first, so a lookup that finds no row leaves them empty; the address and
    /// Partner.Id keep their earlier values in that case.
    /// </summary>
    private void SetNames()
    {
      mPartnerName = string.Empty;
      mDepartmentName = string.Empty;

      // Department 0 marks a cleared selection, so no query is made.
      if (mDepartmentId == 0) return;

      using (SqlCommand cmd = new SqlCommand())
      {
        cmd.Connection = this.Connection;
        cmd.CommandTimeout = 100;
        cmd.CommandText = @"SELECT 
						Partner.Name AS PartnerName, Department.Name AS DepartmentName, Department.RealAddress AS Address, [Partner].Id
					FROM 
						dbo.Avatar
						INNER JOIN dbo.Partner ON Avatar.Id = Partner.AvatarId
						INNER JOIN dbo.Department ON Partner.Id = Department.PartnerId
					WHERE 
						Avatar.GlobalId = @PartnerId AND 
						Department.Id = @DepartmentId;";
        cmd.Parameters.Clear();
        cmd.Parameters.AddWithValue("@PartnerId", mPartnerId);
        cmd.Parameters.AddWithValue("@DepartmentId", mDepartmentId);

        try
        {
          // The connection is opened for this one query and closed in finally even if the reader
          // throws.
          this.Connection.Open();
          using (SqlDataReader reader = cmd.ExecuteReader())
          {
            if (reader.Read() && reader.HasRows && reader.FieldCount > 0)
            {
              mPartnerName = (string)reader["PartnerName"];
              mDepartmentName = (string)reader["DepartmentName"];
              // A NULL RealAddress arrives as DBNull, not a string, and becomes an empty address.
              object addr = reader["Address"];
              if (addr is string)
              {
                mAddress = (string)addr;
              }
              else
              {
                mAddress = string.Empty;
              }
              mId= (int)reader["Id"];
            }
          }
        }
        finally
        {
          this.Connection.Close();
        }
      }
    }

    /// <summary>
    /// Selects the first active partner in department 1 whose name matches the text and fills every
    /// field from that row.
    /// </summary>
    private void SetPartnerName(string partnerName)
    {
      if (string.IsNullOrEmpty(partnerName))
      {
        mPartnerId = Guid.Empty;
        mId = 0;
        mDepartmentId = 0;
        mPartnerName = string.Empty;
        mDepartmentName = string.Empty;
        return;
      }

      string tmpPartnerName = partnerName;

      using (SqlCommand cmd = new SqlCommand())
      {
        cmd.Connection = this.Connection;
        cmd.CommandTimeout = 100;
        if (mUseLikeQuery)
        {
          cmd.CommandText = @"SELECT TOP(1) 
					Avatar.GlobalId AS PartnerId, Partner.Name AS PartnerName, Department.Name AS DepartmentName, Department.RealAddress AS Address, Partner.Id
				FROM 
					dbo.Avatar
					INNER JOIN dbo.Partner ON Avatar.Id = Partner.AvatarId
					INNER JOIN dbo.Department ON Partner.Id = Department.PartnerId
				WHERE 
					Partner.Name LIKE @PartnerName AND Partner.Inactive = 0 AND 
					Department.Id = 1
				ORDER BY 
					Partner.Name;";

          // Turns the text into a prefix pattern: "Ac" becomes "Ac%", and ORDER BY with TOP(1)
          // picks the alphabetically first active partner starting with "Ac".
          tmpPartnerName += "%";
        }
        else
        {
          cmd.CommandText = @"SELECT 
					Avatar.GlobalId AS PartnerId, Partner.Name AS PartnerName, Department.Name AS DepartmentName, Department.RealAddress AS Address, Partner.Id
				FROM 
					dbo.Avatar
					INNER JOIN dbo.Partner ON Avatar.Id = Partner.AvatarId
					INNER JOIN dbo.Department ON Partner.Id = Department.PartnerId
				WHERE 
					Partner.Name = @PartnerName AND Partner.Inactive = 0 AND 
					Department.Id = 1;";
        }
        cmd.Parameters.Clear();
        cmd.Parameters.AddWithValue("@PartnerName", tmpPartnerName);

        try
        {
          this.Connection.Open();
          using (SqlDataReader reader = cmd.ExecuteReader())
          {
            if (reader.Read() && reader.HasRows && reader.FieldCount > 0)
            {
              mPartnerId = (Guid)reader["PartnerId"];
              mId = (int)reader["Id"];
              mDepartmentId = DRANENEXPartnerField.DefDepartmentId;
              mPartnerName = (string)reader["PartnerName"];
              mDepartmentName = (string)reader["DepartmentName"];
              object addr = reader["Address"];
              if (addr is string)
              {
                mAddress = (string)addr;
              }
              else
              {
                mAddress = string.Empty;
              }
            }
            else
            {
              // No match throws, and the current selection fields stay as they were before the
              // call.
              throw new InvalidValueException(LocalText.PE_NameNotFound);
            }
          }
        }
        finally
        {
          this.Connection.Close();
        }
      }
    }

    /// <summary>
    /// Looks up the partner GlobalId for a client number; empty input, no row or a NULL id all give
    /// Guid.Empty.
    /// </summary>
    public static Guid FindClientNoValue(SqlConnection connection, string clientNoValue)
    {
      if (string.IsNullOrEmpty(clientNoValue))
        return Guid.Empty;

      Guid retVal = Guid.Empty;

      using (SqlCommand cmd = new SqlCommand())
      {
        cmd.Connection = connection;
        cmd.CommandTimeout = 150;
        cmd.CommandText = @"SELECT TOP(1)
					  Avatar.GlobalId AS PartnerId
					FROM
					  dbo.PartnerClientNo
					  INNER JOIN dbo.Partner ON PartnerClientNo.PartnerId = Partner.Id
					  INNER JOIN dbo.Avatar ON Avatar.Id = Partner.AvatarId
					WHERE 
					  PartnerClientNo.[Value] = @ClientNoValue;";
        cmd.Parameters.Clear();
        cmd.Parameters.AddWithValue("@ClientNoValue", clientNoValue);

        // Tracks whether this call opened the connection, so a connection the caller already
        // opened is left open afterwards.
        bool subOpened = false;
        try
        {
          if (connection.State == ConnectionState.Closed)
          {
            connection.Open();
            subOpened = true;
          }
          object result = cmd.ExecuteScalar();
          // ExecuteScalar gives null when no row matches and DBNull for a NULL column, and neither
          // passes this type test.
          if (result is Guid)
          {
            retVal = (Guid)result;
          }
        }
        finally
        {
          if (subOpened)
          {
            connection.Close();
          }
        }
      }
      return retVal;
    }

    protected SqlConnection Connection
    { get; private set; }
  }
}
