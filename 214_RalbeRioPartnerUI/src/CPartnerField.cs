/*
 * Holds a partner id and department id and resolves them to partner name, department name and
 * address by querying the Partner and Department tables. Setting Value or DepartmentId reloads the
 * names through SetNames. Parse turns typed text into an id: it first looks the text up as a
 * client number, then falls back to a name search. Each instance gets its own connection from
 * ConnectionManager when it is built, opens and closes it around every query, and disposes it in
 * the finalizer. Equality and hashing combine the base value with the department id.
 */
using System;
using System.Data.SqlClient;

using Jalsanex.Util;
using RalbeRio.Partner.UI;
using RalbeRio.Partner;
using RalbeRio.GALREFEN;
using RalbeRio.M2M.UI;
using Jalsanex.Db;
using Jalsanex.Base;

namespace RalbeRio.Partner.UI
{
	public class CPartnerField : CDataField
	{
		/// <summary>
		/// Department used when a partner is found by client number or name. DisplayText appends
		/// the department name only for ids above this one.
		/// </summary>
		public const int DefDepartmentId = 1;

		protected int mPartnerId;
		protected int mDepartmentId;
		protected bool mSuspendQuery;

		protected string mPartnerName = string.Empty;
		protected string mDepartmentName = string.Empty;
		protected string mAddress = string.Empty;

		protected bool mUseLikeQuery = true;

		public CPartnerField()
		{
			mDepartmentId = DefDepartmentId;

			InactiveFilter = 2;
			ShowDepartmentName = false;

			Connection = ConnectionManager.GetSqlConnection();
		}

		~CPartnerField()
		{
			if(Connection != null)
			{
				Connection.Dispose();
				Connection = null;
			}
		}

		public override CDataField Copy()
		{
			CPartnerField c = new CPartnerField();
			c.CopyParams(this);
			// Value is assigned after CopyParams so that SetNames loads the names with the copied
			// department id rather than the default 1.
			c.Value = Value;

			return c;
		}

		public override string EditText => mPartnerName;

		public override string DisplayText
		{
			get
			{
				string text = mPartnerName;
				// Example: a partner with department 3 and ShowDepartmentName on shows "Name -
				// DeptName"; department 1 shows only the partner name.
				if(ShowDepartmentName && DepartmentId > DefDepartmentId)
				{
					text = text + " - " + DepartmentName;
				}

				return text;
			}
		}

		protected override object InternalValue
		{
			get
			{
				return mPartnerId;
			}
			set
			{
				// The cast requires a boxed int. The names are loaded before IsNull is set, and a
				// zero id then clears all text.
				SetPartnerId((int) value);
				IsNull = mPartnerId == 0;
			}
		}

		public override void Parse(string text)
		{
			// if edit text equals to displayed name, do nothing
			if(mPartnerName.Equals(text, System.StringComparison.InvariantCultureIgnoreCase))
				return;

			if(string.IsNullOrEmpty(text))
			{
				mPartnerId = 0;
				mDepartmentId = DefDepartmentId;
				mPartnerName = string.Empty;
				mDepartmentName = string.Empty;
				mAddress = string.Empty;
			}
			else
			{
				// A client number match takes precedence over a name. If SetPartnerName finds no
				// name, it throws before reaching IsNull and the previous values stay. While
				// SuspendQuery is set, SetId ignores a client number match.
				int partnerId = FindClientNoValue(Connection, text);
				if(partnerId > 0)
					SetId(partnerId, DefDepartmentId);
				else
					SetPartnerName(text);
			}

			IsNull = mPartnerId == 0;
		}

		public override bool Equals(object obj)
		{
			// Two fields are equal only if the base check passes and the department ids match.
			return base.Equals(obj) && DepartmentId == ((CPartnerField)obj).DepartmentId;
		}

		public bool Equals(CPartnerField data)
		{
			if((object) data == null)
				return false;

			return Value.Equals(data.Value) && DepartmentId == data.DepartmentId;
		}

		public override int GetHashCode()
		{
			// XOR with the department id keeps the hash consistent with Equals, which also
			// compares departments.
			return base.GetHashCode() ^ DepartmentId;
		}

		public static bool operator == (CPartnerField a, CPartnerField b)
		{
			// If both are null, or both are same instance, return true.
			if (object.ReferenceEquals(a, b)) return true;

			// If one is null, but not both, return false.
			if (((object) a == null) || ((object) b == null)) 
				return false;

			return a.Value.Equals(b.Value) && a.DepartmentId == b.DepartmentId;  
		}

		public static bool operator != (CPartnerField a, CPartnerField b)
		{
			return !(a == b);
		}

		/// <summary>
		/// Copies parameters of a field.
		/// </summary>
		/// <param name="src">Source field.</param>
		public override void CopyParams(CDataField src)
		{
			// Only the department, SuspendQuery and InactiveFilter are copied; the
			// forbidden-action filters and ShowDepartmentName are not.
			CPartnerField psrc = src as CPartnerField;

			// A differing department triggers SetNames, which queries with this field's current
			// partner id.
			DepartmentId = psrc.DepartmentId;
			SuspendQuery = psrc.SuspendQuery;
			InactiveFilter = psrc.InactiveFilter;
		}

		public override bool IsNull
		{
			get
			{
				return base.IsNull;
			}
			protected set
			{
				base.IsNull = value;
				// A null value clears the names and sets mUseLikeQuery back to true, but
				// mDepartmentId keeps its value.
				if(base.IsNull)
				{
					mPartnerId = 0;
					mPartnerName = string.Empty;
					mDepartmentName = string.Empty;
					mAddress = string.Empty;

					mUseLikeQuery = true;
				}
			}
		}

		public int PartnerId
		{
			get
			{
				return mPartnerId;
			}
			set
			{
				Value = value;
			}
		}

		public int DepartmentId
		{
			get
			{
				return mDepartmentId;
			}
			set
			{
				// An unchanged department skips the reload query.
				if(mDepartmentId != value)
					SetDepartmentId(value);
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

		public string PartnerName => mPartnerName;

		public string DepartmentName => mDepartmentName;

		public string Address => mAddress;

		public int InactiveFilter { get; set; }

		public int? ForbiddenActionIdFilter { get; set; }

		public DateTime? ForbiddenActionDateFilter { get; set; }

		public int ForbiddenModeFilter { get; set; }

		public bool ShowDepartmentName { get; set; }

		internal void SetId(int partnerId, int departmentId)
		{
			// SuspendQuery blocks only this path; the PartnerId and DepartmentId setters still
			// query.
			if(SuspendQuery)
				return;

			mPartnerId = partnerId;
			mDepartmentId = departmentId;

			SetNames();
		}

		private void SetPartnerId(int partnerId)
		{
			mPartnerId = partnerId;
			SetNames();
		}

		private void SetDepartmentId(int departmentId)
		{
			mDepartmentId = departmentId;
			SetNames();
		}

		private void SetNames()
		{
			mPartnerName = string.Empty;
			mDepartmentName = string.Empty;
			mAddress = string.Empty;
			// No query runs while either id is zero or in design mode, so the names stay empty.
			if(mPartnerId == 0 || mDepartmentId == 0 || Developer.DesignModeInConstructor)
				return;

			using(SqlCommand cmd = new SqlCommand())
			{
				cmd.Connection = Connection;
				cmd.CommandTimeout = 100;
				cmd.CommandText = @"SELECT 
						Partner.Name AS PartnerName, Department.Name AS DepartmentName, Department.RealAddress AS Address
					FROM 
						dbo.Partner 
						INNER JOIN dbo.Department ON Partner.Id = Department.PartnerId
					WHERE 
						Partner.Id = @PartnerId AND 
						Department.Id = @DepartmentId;";

				cmd.Parameters.Clear();
				cmd.Parameters.AddWithValue("@PartnerId", mPartnerId);
				cmd.Parameters.AddWithValue("@DepartmentId", mDepartmentId);

				try
				{
					// The connection is opened and closed around each query, so it must be closed
					// when this runs.
					Connection.Open();
					using(SqlDataReader reader = cmd.ExecuteReader())
					{
						// If no row matches, the ids stay set but the names remain empty.
						if(reader.Read() && reader.HasRows && reader.FieldCount > 0)
						{
							mPartnerName = (string) reader["PartnerName"];
							mDepartmentName = (string) reader["DepartmentName"];

							// Address may be NULL in the database; in that case the address
							// stays empty.
							string sAddress = reader["Address"] as string;
							if(sAddress != null)
								mAddress = sAddress;
						}
					}
				}
				finally
				{
					Connection.Close();
				}
			}
		}

		private void SetPartnerName(string partnerName)
		{
			if(string.IsNullOrEmpty(partnerName))
			{
				mPartnerId = 0;
				mDepartmentId = 0;
				mPartnerName = string.Empty;
				mDepartmentName = string.Empty;

				return;
			}

			string value = partnerName;
			using(SqlCommand cmd = new SqlCommand())
			{
				cmd.Connection = Connection;
				cmd.CommandTimeout = 100;
				if(mUseLikeQuery)
				{
					cmd.CommandText =
						@"SELECT TOP(1) 
					Partner.Id AS PartnerId, Partner.Name AS PartnerName, Department.Name AS DepartmentName, Department.RealAddress AS Address
				FROM 
					dbo.Partner 
					INNER JOIN dbo.Department ON Partner.Id = Department.PartnerId
				WHERE 
					Partner.Name LIKE @PartnerName AND Partner.Inactive = 0 AND 
					Department.Id = 1
				ORDER BY 
					Partner.Name;";

					// For the prefix search, "[" is rewritten as "[[]" so LIKE reads it literally,
					// and then "%" is appended; "A[1" becomes "A[[]1%". TOP(1) with ORDER BY picks
					// the alphabetically first active partner that has department 1.
					value = value.Replace("[", "[[]") + "%";
				}
				else
				{
					cmd.CommandText =
						@"SELECT 
					Partner.Id AS PartnerId, Partner.Name AS PartnerName, Department.Name AS DepartmentName, Department.RealAddress AS Address
				FROM 
					dbo.Partner 
					INNER JOIN dbo.Department ON Partner.Id = Department.PartnerId
				WHERE 
					Partner.Name = @PartnerName AND Partner.Inactive = 0 AND 
					Department.Id = 1;";
				}

				cmd.Parameters.Clear();
				cmd.Parameters.AddWithValue("@PartnerName", value);

				try
				{
					Connection.Open();
					using(SqlDataReader reader = cmd.ExecuteReader())
					{
						if(reader.Read() && reader.HasRows && reader.FieldCount > 0)
						{
							// The department is set to the default, which matches the
							// Department.Id = 1 filter in both queries.
							mPartnerId = (int) reader["PartnerId"];
							mDepartmentId = DefDepartmentId;
							mPartnerName = (string) reader["PartnerName"];
							mDepartmentName = (string) reader["DepartmentName"];

							string sAddress = reader["Address"] as string;
							mAddress = sAddress ?? string.Empty;
						}
						else
						{
							// No match throws; the fields keep their earlier values because
							// nothing was assigned yet.
							throw new InvalidValueException(LocalText.PE_NameNotFound);
						}
					}
				}
				finally
				{
					Connection.Close();
				}
			}
		}

		public static int FindClientNoValue(SqlConnection connection, string clientNoValue)
		{
			// Zero is the "not found" result, which Parse checks with partnerId > 0.
			if(string.IsNullOrEmpty(clientNoValue))
				return 0;

			int value = 0;
			using(SqlCommand cmd = new SqlCommand())
			{
				cmd.Connection = connection;
				cmd.CommandTimeout = 150;
				cmd.CommandText =
					@"SELECT TOP(1) 
					  PartnerId
					FROM 
					  dbo.PartnerClientNo 
					WHERE 
					  [Value] = @ClientNoValue;";

				cmd.Parameters.Clear();
				cmd.Parameters.AddWithValue("@ClientNoValue", clientNoValue);

				using(new LocalOpen(connection))
				{
					// ExecuteScalar yields null when no row matches. Only an int result is taken,
					// so anything else returns 0.
					object result = cmd.ExecuteScalar();
					if(result is int)
					{
						int id = (int) result;
						value = id;
					}
				}
			}

			return value;
		}

		/// <summary>
		/// A single connection is shared by every query of this instance and is disposed in the
		/// finalizer.
		/// </summary>
		protected SqlConnection Connection { get; private set; }
	}
}
