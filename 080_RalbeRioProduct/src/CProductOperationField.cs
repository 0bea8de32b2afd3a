/*
 * Links a data field to a row of the ProductOperation table and keeps its integer key and its name
 * in step. Setting the value by key looks up the name, and parsing text looks up the first name
 * that starts with that text and takes its key. Each lookup opens the connection made in the
 * constructor and closes it again in a finally block, so the connection stays closed between
 * calls. A key of zero means null, and marking the field null clears both the key and the name.
 */
using System;
using System.Data.SqlClient;
using Jalsanex.Util;

namespace RalbeRio.Product
{
	public class CProductOperationField : CDataField
	{
		#region Constructors
		public CProductOperationField()
		{
			Connection = Jalsanex.Db.ConnectionManager.GetSqlConnection();
		}
		~CProductOperationField()
		{
			if (Connection != null)
			{
				Connection.Dispose();
				Connection = null;
			}
		}
		#endregion

		public override CDataField Copy()
		{
			CProductOperationField FieldCopy = new CProductOperationField();
			FieldCopy.CopyParams(this);
			FieldCopy.Value = base.Value;
			return FieldCopy;
		}

		#region Text fields
		public override string EditText
		{
			get
			{
				return mProductOperationName;
			}
		}

		public override string DisplayText
		{
			get
			{
				return mProductOperationName;
			}
		}

		protected override object InternalValue
		{
			get
			{
				return mId;
			}
			set
			{
				// SetId fetches the name for a nonzero key; a zero key leaves the name empty, and
				// the next line then makes the field null.
				SetId((int) value);
				IsNull = (mId == 0);
			}
		}

		public override void Parse(string Text)
		{
			// Text that matches the current name, ignoring case, changes nothing and runs no
			// query; null text, or empty text while a name is set, differs and reaches SetName,
			// which clears the field.
			if (!mProductOperationName.Equals(Text, StringComparison.InvariantCultureIgnoreCase))
			{
				SetName(Text);
				IsNull = (mId == 0);
			}
		}
		#endregion

		#region Publics
		public override bool IsNull
		{
			get
			{
				return base.IsNull;
			}
			protected set
			{
				base.IsNull = value;
				// Marking the field null resets the key and the name, so neither keeps an old
				// value.
				if (base.IsNull)
				{
					mId = 0;
					mProductOperationName = string.Empty;
				}
			}
		}

		public override void CopyParams(CDataField src)
		{
		}

		public int Id
		{
			get
			{
				return mId;
			}
		}

		public string ProductOperationName
		{
			get
			{
				return mProductOperationName;
			}
		}
		#endregion
		#region Privates
		private void SetId(int AId)
		{
			mId = AId;
			mProductOperationName = string.Empty;
			// The name is already cleared above, so a zero key returns with an empty name and runs
			// no query.
			if (AId == 0)
			{
				return;
			}

			using (SqlCommand Command = new SqlCommand())
			{
				Command.Connection = Connection;
				Command.CommandTimeout = 100;
				Command.CommandText =
					@"SELECT 
						[Name]
					  FROM 
						ProductOperation
					  WHERE 
						ProductId = @Id";
				Command.Parameters.Clear();
				Command.Parameters.Add(new SqlParameter("@Id", AId));
				try
				{
					Connection.Open();
					using (SqlDataReader Reader = Command.ExecuteReader())
					{
						// If no row matches the key, the name stays empty while mId keeps the key,
						// so the field is not null.
						if (Reader.Read() && Reader.HasRows && Reader.FieldCount > 0)
						{
							object nameValue = Reader["Name"];
							if (nameValue is string)
							{
								mProductOperationName = (string)nameValue;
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
		private void SetName(string AName)
		{
			if (string.IsNullOrEmpty(AName))
			{
				mId = 0;
				mProductOperationName = string.Empty;
			}
			else
			{
				using (SqlCommand Command = new SqlCommand())
				{
					Command.Connection = Connection;
					Command.CommandTimeout = 100;
					Command.CommandText =
						@"SELECT TOP(1)
						ProductId, [Name]
					FROM 
						ProductOperation 
					WHERE 
						[Name] LIKE @Name 
					ORDER BY 
						[Name];";
					Command.Parameters.Clear();
					// The trailing % makes this a prefix match: with the names Drill and Drilling,
					// the text Dri picks Drill, the first in name order.
					Command.Parameters.Add(new SqlParameter("@Name", AName + "%"));
					try
					{
						Connection.Open();
						using (SqlDataReader Reader = Command.ExecuteReader())
						{
							if (Reader.Read() && Reader.HasRows && Reader.FieldCount > 0)
							{
								this.mId = (int)Reader["ProductId"];
								mProductOperationName = string.Empty;
								object nameValue = Reader["Name"];
								if (nameValue is string)
								{
									mProductOperationName = (string)nameValue;
								}
							}
							else
							{
								// With no match this throws before key or name change, so Parse
								// never reaches its IsNull update.
								throw new Jalsanex.Base.InvalidValueException(LocalText.PRE_NameNotFound);
							}
						}
					}
					finally
					{
						Connection.Close();
					}
				}
			}
		}
		#endregion

		#region Fields
		protected int mId = 0;
		protected string mProductOperationName = string.Empty;
		protected SqlConnection Connection
		{
			get;
			private set;
		}
		#endregion
	}
}
