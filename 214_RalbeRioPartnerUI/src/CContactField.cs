using System;
using System.Data.SqlClient;

using Jalsanex.Util;
using Jalsanex.Db;

namespace RalbeRio.Partner.UI
{
	/// <summary>
	/// Field of a contact id (dbo.Contact): the value is the contact id, the text is the contact's name.
	/// </summary>
	public class CContactField : CDataField
	{
		protected int mContactId;
		protected string mContactName = string.Empty;

		public CContactField()
		{
			Connection = ConnectionManager.GetSqlConnection();
		}

		/// <summary>
		/// The finalizer disposes the connection, since this field creates and owns it.
		/// </summary>
		~CContactField()
		{
			if(Connection != null)
			{
				Connection.Dispose();
				Connection = null;
			}
		}

		public SqlConnection Connection { get; set; }

		public override CDataField Copy()
		{
			CContactField c = new CContactField();
			c.CopyParams(this);
			c.Value = Value;
			return c;
		}

		public override string EditText => mContactName;

		public override string DisplayText => mContactName;

		protected override object InternalValue
		{
			get { return mContactId; }
			set
			{
				SetContactId((int) value);
				IsNull = mContactId == 0;
			}
		}

		/// <summary>
		/// Text equal to the current name, ignoring case, triggers no lookup; other text selects the first contact of that name.
		/// </summary>
		public override void Parse(string text)
		{
			if(mContactName.Equals(text ?? string.Empty, StringComparison.InvariantCultureIgnoreCase))
				return;

			if(string.IsNullOrEmpty(text))
				SetContactId(0);
			else
				SetContactId(FindContactId(text));
			IsNull = mContactId == 0;
		}

		public override void CopyParams(CDataField src)
		{
		}

		public override bool IsNull
		{
			get { return base.IsNull; }
			protected set
			{
				base.IsNull = value;
				if(base.IsNull)
				{
					mContactId = 0;
					mContactName = string.Empty;
				}
			}
		}

		public int ContactId
		{
			get { return mContactId; }
			set { Value = value; }
		}

		public string ContactName => mContactName;

		private void SetContactId(int contactId)
		{
			mContactId = contactId;
			mContactName = string.Empty;
			if(mContactId == 0 || Developer.DesignModeInConstructor)
				return;

			object name = ExecuteScalar("SELECT Name FROM dbo.Contact WHERE Id = @Value;", mContactId);
			if(name is string s)
				mContactName = s;
		}

		private int FindContactId(string name)
		{
			object id = ExecuteScalar("SELECT TOP(1) Id FROM dbo.Contact WHERE Name LIKE @Value + '%' ORDER BY Name, Id;", name);
			return id is int i ? i : 0;
		}

		private object ExecuteScalar(string commandText, object value)
		{
			using(SqlCommand cmd = new SqlCommand(commandText, Connection))
			{
				cmd.CommandTimeout = 100;
				cmd.Parameters.AddWithValue("@Value", value);
				bool opened = false;
				try
				{
					if(Connection.State != System.Data.ConnectionState.Open)
					{
						Connection.Open();
						opened = true;
					}
					return cmd.ExecuteScalar();
				}
				finally
				{
					if(opened)
						Connection.Close();
				}
			}
		}
	}
}
