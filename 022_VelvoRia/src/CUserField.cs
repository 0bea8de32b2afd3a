/*
 * Holds a user reference as a data field: its value is an integer id, and its display and edit
 * text is that user's full name from the ContoUser table. Setting the value looks up the name for
 * the id. Parsing text looks up the alphabetically first user whose name starts with that text,
 * and throws if there is none. Before each lookup, the field's own SqlConnection is replaced if
 * ConnectionManager's server or catalog has changed; it is opened for the query and closed
 * afterwards. An id of 0 means no user and makes the field null.
 */
using System;
using Jalsanex.Db;
using Jalsanex.Util;
using System.Data.SqlClient;

namespace VelvoRia
{
	public class CUserField : CDataField
	{
		protected int mId;
		protected string mFullName = string.Empty;
	
		public CUserField()
		{
			Connection = ConnectionManager.GetSqlConnection();
		}

		~CUserField()
		{
			if (Connection != null)
			{
				Connection.Dispose();
				Connection = null;
			}
		}

		public override CDataField Copy()
		{
			var result = new CUserField();
			result.CopyParams(this);
			result.Value = Value;
			return result;
		}

		public override string EditText { get { return mFullName; } }

		public override string DisplayText { get { return mFullName; } }

		protected override object InternalValue
		{
			get
			{
				return mId;
			}
			set
			{
				SetId((int)value);
				// Id 0 turns the field null, and the IsNull setter then clears both id and name.
				IsNull = (mId == 0);
			}
		}

		public override void Parse(string Text)
		{
			// When the text equals the current name, ignoring case, no query runs, so re-entering
			// a shown name keeps its id.
			if (!mFullName.Equals(Text, StringComparison.InvariantCultureIgnoreCase))
			{
				SetFullName(Text);
				IsNull = (mId == 0);
			}
		}

		public override void CopyParams(CDataField src)
		{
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
				// Becoming null resets id and name, so a null field never carries a stale user.
				if (IsNull)
				{
					mId = 0;
					mFullName = string.Empty;
				}
			}
		}

		public int Id
		{
			get
			{
				return mId;
			}
			set
			{
				Value = value;
			}
		}

		public string FullName
		{
			get
			{
				return mFullName;
			}
		}

		private void SetId(int id)
		{
			mId = id;
			mFullName = string.Empty;

			if (mId == 0)
				return; // No user.

			MaintainConnection();

			using (var command = new SqlCommand())
			{
				command.Connection = Connection;
				command.CommandTimeout = 100;
				command.CommandText = @"SELECT FullName FROM dbo.ContoUser WHERE Id = @UserId;";
				command.Parameters.Clear();
				command.Parameters.AddWithValue("@UserId", mId);

				try
				{
					Connection.Open();
					// ExecuteScalar returns the first column of the first row; if the id is
					// unknown, or the value is not a string, mFullName stays empty while mId keeps
					// the id.
					var rows = command.ExecuteScalar();
					var rowName = rows as string;
					if (rowName != null)
						mFullName = rowName;
				}
				finally
				{
					Connection.Close();
				}
			}
		}

		private void SetFullName(string fullName)
		{
			if (string.IsNullOrEmpty(fullName))
			{
				mId = 0;
				mFullName = string.Empty;
				return;
			}

			MaintainConnection();

			using (var command = new SqlCommand())
			{
				command.Connection = Connection;
				command.CommandTimeout = 100;
				command.CommandText
					= @"SELECT TOP(1) Id, FullName FROM dbo.ContoUser WHERE FullName LIKE @FullName ORDER BY FullName;";
				command.Parameters.Clear();
				// Brackets are escaped for LIKE and % is appended, so "Sm" becomes "Sm%" and the
				// first matching name in FullName order wins.
				command.Parameters.AddWithValue("@FullName", fullName.Replace("[", "[[]") + "%");

				try
				{
					Connection.Open();
					using (var dr = command.ExecuteReader())
					{
						if (dr.Read() && dr.HasRows && dr.FieldCount > 0)
						{
							mId = (int)dr["Id"];
							mFullName = (string)dr["FullName"];
							return;
						}
						// Without a match, mId and mFullName keep their earlier values, and Parse
						// does not reach its IsNull update.
						throw new Jalsanex.Base.InvalidValueException(LocalText.CUE_NameNotFound);
					}
				}
				finally
				{
					Connection.Close();
				}
			}
		}

		private void MaintainConnection()
		{
			// Comparing against ConnectionManager's current server and catalog lets the field
			// follow a database switch made after it was created.
			if (!Connection.DataSource.Equals(ConnectionManager.Server)
				|| !Connection.Database.Equals(ConnectionManager.Catalog))
			{
				Connection.Dispose();
				Connection = ConnectionManager.GetSqlConnection();
			}
		}

		protected SqlConnection Connection { get; private set; }
	}
}
