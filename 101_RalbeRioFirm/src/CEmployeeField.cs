/*
 * Holds a reference to one employee by integer id and shows the employee's full name as its text.
 * Assigning an id loads the short and full names. Parsing text picks the first employee, ordered
 * by full name, whose full name starts with that text. A short-name lookup searches either by
 * prefix or by exact match. Each query opens the instance's connection for a single reader and
 * closes it in a finally block. Marking the field null clears the id and both names.
 */
using System;
using System.Data.SqlClient;

using Jalsanex.Base;
using Jalsanex.Db;
using Jalsanex.Util;


namespace RalbeRio.Firm
{
	public class CEmployeeField : CDataField
	{
		// VARIABLE DEFINITION


		protected int mId;
		protected string mShortName = string.Empty;                                     // read only
		protected string mFullName = string.Empty;                                      // read only
		/// <summary>
		/// Chooses between prefix matching and exact matching in SetShortName.
		/// </summary>
		protected bool mUseLikeQuery = true;


		// CONSTRUCTION


		public CEmployeeField()
		{
			this.Connection = ConnectionManager.GetSqlConnection();
		}


		/// <summary>
		/// Releases the connection that the constructor obtained for this instance.
		/// </summary>
		~CEmployeeField()
		{
			if (this.Connection != null)
			{
				this.Connection.Dispose();
				this.Connection = null;
			}
		}


		public override CDataField Copy()
		{
			CEmployeeField lReturnValue;


			lReturnValue = new CEmployeeField();
			lReturnValue.CopyParams(this);
			lReturnValue.Value = this.Value;

			return lReturnValue;
		}


		// USER INTERFACE


		public override string EditText
		{
			get
			{
				return this.mFullName;
			}
		}


		public override string DisplayText
		{
			get
			{
				return this.mFullName;
			}
		}


		protected override object InternalValue
		{
			set
			{
				this.SetId((int)value);
				this.IsNull = (this.mId == 0);
			}
			get
			{
				return this.mId;
			}
		}


		public override void Parse(string Text)
		{
			// Retyping the current full name, in any case, keeps the selected employee without a
			// query.
			if (!this.mFullName.Equals(Text, StringComparison.InvariantCultureIgnoreCase))
			{
				this.SetFullName(Text);

				// Empty text sets the id to zero, so the field becomes null and the short name is
				// cleared here as well.
				this.IsNull = (this.mId == 0);
			}
		}


		/// <summary>
		/// The field has no search parameters, so Copy transfers only the value.
		/// </summary>
		public override void CopyParams(CDataField src) { }


		// DATA PROPERTIES


		public override bool IsNull
		{
			get
			{
				return base.IsNull;
			}
			protected set
			{
				base.IsNull = value;
				if (base.IsNull)
				{
					this.mId = 0;
					this.mShortName = string.Empty;
					this.mFullName = string.Empty;
				}
			}
		}


		// FIELD PROPERTIES


		public int Id
		{
			get
			{
				return this.mId;
			}
			set
			{
				// Assignment goes through the base Value rather than straight to mId.
				base.Value = value;
			}
		}


		public string ShortName
		{
			get
			{
				return this.mShortName;
			}
		}


		public string FullName
		{
			get
			{
				return this.mFullName;
			}
		}


		// PRIVATE METHODS


		private void SetId(int id)
		{
			this.mId = id;
			this.mShortName = string.Empty;
			this.mFullName = string.Empty;

			if (this.mId == 0)
			{
				return;
			}

			using (SqlCommand lCommand = new SqlCommand())
			{
				lCommand.Connection = this.Connection;
				// CommandTimeout is in seconds.
				lCommand.CommandTimeout = 100;
				lCommand.CommandText = "SELECT ShortName, FullName FROM dbo.Employee WHERE Id = @EmployeeId;";

				lCommand.Parameters.Clear();
				lCommand.Parameters.AddWithValue("@EmployeeId", this.mId);

				try
				{
					this.Connection.Open();
					using (SqlDataReader reader = lCommand.ExecuteReader())
					{
						if (reader.Read())
						{
							if (reader.HasRows &&
								(reader.FieldCount > 0))
							{
								this.mShortName = (string)reader["ShortName"];
								object lValue = reader["FullName"];
								// A database null full name becomes an empty string instead of
								// failing the cast.
								if (lValue is string)
								{
									this.mFullName = (string)lValue;
								}
								else
								{
									this.mFullName = string.Empty;
								}
							}
						}
					}
				}
				finally
				{
					Connection.Close();
				}
			}
		}


		private void SetShortName(string shortName)
		{
			string lSearchPattern;


			if (string.IsNullOrEmpty(shortName))
			{
				this.mId = 0;
				this.mShortName = string.Empty;
				this.mFullName = string.Empty;
				return;
			}

			lSearchPattern = shortName;
			using (SqlCommand lCommand = new SqlCommand())
			{
				lCommand.Connection = this.Connection;
				lCommand.CommandTimeout = 100;

				if (this.mUseLikeQuery)
				{
					lCommand.CommandText =
						"SELECT TOP(1) Id, ShortName, FullName FROM dbo.Employee WHERE ShortName LIKE @EmployeeShortName ORDER BY ShortName;";
					// Prefix search, for example "MU" becomes "MU%". With TOP(1) and the ordering
					// by short name, the alphabetically first match is taken.
					lSearchPattern += "%";
				}
				else
				{
					lCommand.CommandText =
						"SELECT Id, ShortName, FullName FROM dbo.Employee WHERE ShortName = @EmployeeShortName;";
				}

				lCommand.Connection = this.Connection;

				lCommand.Parameters.Clear();
				lCommand.Parameters.AddWithValue("@EmployeeShortName", lSearchPattern);

				try
				{
					this.Connection.Open();
					using (SqlDataReader reader = lCommand.ExecuteReader())
					{
						if (reader.Read())
						{
							if (reader.HasRows &&
								(reader.FieldCount > 0))
							{
								this.mId = (int)reader["Id"];
								this.mShortName = (string)reader["ShortName"];
								object lValue = reader["FullName"];
								if (lValue is string)
								{
									this.mFullName = (string)lValue;
								}
								else
								{
									this.mFullName = string.Empty;
								}
							}
						}
						else
						{
							// No matching row throws and leaves the id and names unchanged.
							throw new InvalidValueException(LocalText.CE_NameNotFound);
						}
					}
				}
				finally
				{
					this.Connection.Close();
				}
			}
		}


		private void SetFullName(string fullName)
		{
			if (string.IsNullOrEmpty(fullName))
			{
				this.mId = 0;
				this.mFullName = string.Empty;
				return;
			}

			using (SqlCommand lCommand = new SqlCommand())
			{
				lCommand.Connection = this.Connection;
				lCommand.CommandTimeout = 100;

				lCommand.CommandText =
					"SELECT TOP(1) Id, ShortName, FullName FROM dbo.Employee WHERE FullName LIKE @FullName ORDER BY FullName;";

				lCommand.Parameters.Clear();
				// Brackets would open a character class in LIKE, so "[" is written as "[[]" to
				// match it literally, and "%" turns the text into a prefix. For example, "[A"
				// becomes "[[]A%".
				lCommand.Parameters.AddWithValue("@FullName", fullName.Replace("[", "[[]") + "%");

				try
				{
					this.Connection.Open();
					using (SqlDataReader reader = lCommand.ExecuteReader())
					{
						if (reader.Read())
						{
							if (reader.HasRows &&
								(reader.FieldCount > 0))
							{
								this.mId = (int)reader["Id"];
								this.mShortName = (string)reader["ShortName"];
								object lValue = reader["FullName"];
								if (lValue is string)
								{
									this.mFullName = (string) lValue;
								}
								else
								{
									this.mFullName = string.Empty;
								}
							}
						}
						else
						{
							// No employee whose full name starts with the text throws, and the
							// previous selection stays.
							throw new InvalidValueException(LocalText.CE_NameNotFound);
						}
					}
				}
				finally
				{
					this.Connection.Close();
				}
			}
		}


		// MEMBER ACCESS


		protected SqlConnection Connection
		{
			get;
			private set;
		}
	}
}
