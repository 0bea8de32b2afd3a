/*
 * Keeps a project reference as an integer id paired with its name, and keeps the two in step
 * through queries on the instance's own SQL connection. Assigning an id fetches the matching name,
 * while parsing text looks up the first project whose name starts with that text and takes both id
 * and name. Each query opens the connection and closes it again in a finally block. An id of zero
 * marks the field null and clears both values.
 */
using System;
using System.Data.SqlClient;
using Jalsanex.Util;
using Jalsanex.Db;
using Jalsanex.Base;

namespace RalbeRio.Project
{
	public class CProjectField : CDataField
	{
		#region Fields

		protected int mId;
		protected string mName = String.Empty;

		#endregion

		#region Constructor
		public CProjectField()
		{
			// The connection is created once per instance and reused by SetId, SetName and
			// ProjectCollectors.
			Connection = ConnectionManager.GetSqlConnection();
		}

		~CProjectField()
		{
			if (Connection != null)
			{
				Connection.Dispose();
				Connection = null;
			}
		}

		public override CDataField Copy()
		{
			var field = new CProjectField();
			field.CopyParams(this);
			field.Value = Value;

			return field;
		}
		#endregion

		#region Business Methods
		public override string EditText { get { return mName; } }

		public override string DisplayText { get { return mName; } }

		protected override object InternalValue
		{
			get { return mId; }
			set
			{
				// SetId loads the name first; an id of zero then marks the field null, which
				// clears both values.
				SetId((int)value);
				IsNull = (mId == 0);
			}
		}

		public override void Parse(string Text)
		{
			// Text equal to the current name, ignoring case, skips the query entirely.
			if (!mName.Equals(Text, StringComparison.InvariantCultureIgnoreCase))
			{
				SetName(Text);
				IsNull = (mId == 0);
			}
		}

		public override void CopyParams(CDataField src) { }

		public override bool IsNull
		{
			get { return base.IsNull; }
			protected set
			{
				base.IsNull = value;

				// Clearing both values here keeps the id and the name consistent whenever the
				// field is marked null.
				if (IsNull)
				{
					mId = 0;
					mName = String.Empty;
				}
			}
		}

		public int ProjectId
		{
			get { return mId; }
			set { Value = value; }
		}

		public string ProjectName
		{
			get { return mName; }
		}

        public ProjectDataSet.ProjectCollectorDataTable ProjectCollectors
        {
            get { return ProjectUtils.GetProjectCollectors(this.mId, Connection, null); }
        }

		private void SetId(int id)
		{
			mId = id;
			mName = String.Empty;

			// For an id with no matching row the name stays empty while the id is kept.
			if (id == 0) return;

			using (var command = new SqlCommand())
			{
				command.Connection = Connection;
				command.CommandTimeout = 100;
				command.CommandText =
					@"SELECT Name FROM dbo.Project WHERE Id = @ProjectId";
				command.Parameters.Clear();
				command.Parameters.AddWithValue("@ProjectId", id);

				try
				{
					Connection.Open();

					var name = command.ExecuteScalar() as string;

					if (name != null)
						mName = name;
				}
				finally { Connection.Close(); }
			}
		}

		private void SetName(string name)
		{
			if (String.IsNullOrEmpty(name))
			{
				mId = 0;
				mName = String.Empty;
				return;
			}

			using (var command = new SqlCommand())
			{
				command.Connection = Connection;
				command.CommandTimeout = 100;
				command.CommandText =
					@"SELECT TOP(1) Id, Name
					FROM dbo.Project
					WHERE (Name LIKE @ProjectName)
					ORDER BY Name;";
				command.Parameters.Clear();
				// This is a prefix match: "Ab" becomes "Ab%", and the first name in sort order
				// wins. "[" is escaped so that LIKE reads it literally.
				command.Parameters.AddWithValue("@ProjectName", name.Replace("[", "[[]") + "%");

				try
				{
					Connection.Open();

					using (var reader = command.ExecuteReader())
					{
						// With no matching row an exception is thrown, and the previous id and
						// name stay as they were.
						if (reader.Read() && reader.HasRows && reader.FieldCount > 0)
						{
							mId = (int)reader["Id"];
							mName = (string)reader["Name"];
						}
						else throw new InvalidValueException(LocalText.ProjectNameNotFound);
					}
				}
				finally { Connection.Close(); }
			}
		}

		protected SqlConnection Connection { get; private set; }

		#endregion
	}
}
