/*
 * Holds a work group reference as a data field: its value is an integer id, and its display and
 * edit text is the group's name from the WorkGroup table. Setting the value reads the name for the
 * id. Parsing text picks the first group, in name order, whose name starts with that text, and
 * throws when none matches. Both lookups use the connection created in the constructor, opening it
 * per query and closing it in a finally block. Id 0 means no group and makes the field null.
 */
using System;
using Jalsanex.Db;
using Jalsanex.Util;
using System.Data.SqlClient;

namespace VelvoRia
{
	public class CWorkGroupField : CDataField
	{
		protected int mId;
		protected string mName = string.Empty;
		protected SqlConnection Connection { get; private set; }

		public CWorkGroupField()
		{
			Connection = ConnectionManager.GetSqlConnection();
		}

		~CWorkGroupField()
		{
			if (Connection != null)
			{
				Connection.Dispose();
				Connection = null;
			}
		}

		public override CDataField Copy()
		{
			var result = new CWorkGroupField();
			result.CopyParams(this);
			result.Value = Value;
			return result;
		}

		public override string EditText { get { return mName; } }

		public override string DisplayText { get { return mName; } }

		protected override object InternalValue
		{
			get
			{
				return mId;
			}
			set
			{
				SetId((int)value);
				// Id 0 makes the field null, and the IsNull setter then also clears mName.
				IsNull = (mId == 0);
			}
		}

		public override void Parse(string Text)
		{
			// Text equal to the current name, ignoring case, skips the lookup and leaves the id
			// unchanged.
			if (!mName.Equals(Text, StringComparison.InvariantCultureIgnoreCase))
			{
				SetName(Text);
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
				// A null field is reset to id 0 and an empty name.
				if (IsNull)
				{
					mId = 0;
					mName = string.Empty;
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

		public string Name
		{
			get
			{
				return mName;
			}
		}

		private void SetId(int id)
		{
			mId = id;
			mName = string.Empty;

			if (mId == 0)
				return; // No work group.

			using (var command = new SqlCommand())
			{
				command.Connection = Connection;
				command.CommandTimeout = 100;
				command.CommandText = @"SELECT Name FROM dbo.WorkGroup WHERE Id = @WorkGroupId;";
				command.Parameters.Clear();
				command.Parameters.AddWithValue("@WorkGroupId", mId);

				try
				{
					Connection.Open();
					// An unknown id returns no value, so mName stays empty while mId keeps the id.
					var rows = command.ExecuteScalar();
					var rowName = rows as string;
					if (rowName != null)
						mName = rowName;
				}
				finally
				{
					Connection.Close();
				}
			}
		}

		private void SetName(string Name)
		{
			if (string.IsNullOrEmpty(Name))
			{
				mId = 0;
				mName = string.Empty;
				return;
			}
			using (var command = new SqlCommand())
			{
				command.Connection = Connection;
				command.CommandTimeout = 100;
				command.CommandText
					= @"SELECT TOP(1) Id, Name FROM WorkGroup WHERE Name LIKE @Name ORDER BY Name;";
				command.Parameters.Clear();
				// "[" becomes "[[]" so it matches literally in LIKE, and the trailing % makes a
				// prefix search: "Ad" searches "Ad%".
				command.Parameters.AddWithValue("@Name", Name.Replace("[", "[[]") + "%");

				try
				{
					Connection.Open();
					using (var dr = command.ExecuteReader())
					{
						if (dr.Read() && dr.HasRows && dr.FieldCount > 0)
						{
							mId = (int)dr["Id"];
							mName = (string)dr["Name"];
							return;
						}
						// Reached only when no row matches; the previous id and name stay in
						// place, and the finally block still closes the connection.
						throw new Jalsanex.Base.InvalidValueException(LocalText.CUE_NameNotFound);
					}
				}
				finally
				{
					Connection.Close();
				}
			}
		}
	}
}
