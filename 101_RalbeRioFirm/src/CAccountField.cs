/*
 * Holds a reference to one account by integer id and shows the account's code as its text.
 * Assigning an id looks up the code, tax year and localized name. Parsing a code looks up the id
 * and name within the current tax year and layer, and rejects placeholder accounts unless they are
 * allowed. Each lookup opens the instance's own connection for a single reader and closes it in a
 * finally block. Marking the field null clears id, code and name, and so does changing the tax
 * year, so a code is resolved again afterwards.
 */
using System;
using System.Data.SqlClient;

using Jalsanex.Base;
using Jalsanex.Db;
using Jalsanex.Util;
using Jalsanex.Profile;

namespace RalbeRio.Firm
{
	public class CAccountField : CDataField
	{
		// VARIABLE DEFINITION

		protected int mId;
		protected int mTaxYearId;
		/// <summary>
		/// Set only by the lookups and cleared when the field becomes null.
		/// </summary>
		protected string mCode = string.Empty;                                          // read only
		protected string mName = string.Empty;                                          // read only
		protected int mLayerId = 1;
		protected bool mAllowPlaceholder;
		protected bool mSuspendQuery;
		/// <summary>
		/// Read once when the instance is built, so later profile changes do not affect this
		/// field's name lookups.
		/// </summary>
		protected string mLanguageId = ClientProfile.LanguageId;
		protected bool mSecondaryAccount;

		// CONSTRUCTION


		public CAccountField()
		{
			this.Connection = ConnectionManager.GetSqlConnection();
		}


		/// <summary>
		/// Releases the connection that the constructor obtained for this instance.
		/// </summary>
		~CAccountField()
		{
			if (this.Connection != null)
			{
				this.Connection.Dispose();
				this.Connection = null;
			}
		}


		public override CDataField Copy()
		{
			CAccountField lReturnValue;


			lReturnValue = new CAccountField();
			// Parameters are copied before the value, so the copy already has the source's tax
			// year, layer and suspend flag when the value is assigned.
			lReturnValue.CopyParams(this);
			lReturnValue.Value = this.Value;

			return lReturnValue;
		}


		// USER INTERFACE


		public override string EditText
		{
			get
			{
				return this.mCode;
			}
		}


		public override string DisplayText
		{
			get
			{
				return this.mCode;
			}
		}


		protected override object InternalValue
		{
			set
			{
				// The cast requires a boxed int; any other object, or null, throws.
				this.SetId((int) value);
				// Zero means no account, so the field becomes null and the cleared state follows
				// from the IsNull setter.
				this.IsNull = this.mId == 0;
			}
			get
			{
				return this.mId;
			}
		}


		public override void Parse(string Text)
		{
			// Text equal to the current code, ignoring case, skips the query; for example "ab"
			// against "AB" keeps the present account.
			if (!this.mCode.Equals(Text, StringComparison.InvariantCultureIgnoreCase))
			{
				if (string.IsNullOrEmpty(Text))
				{
					this.mId = 0;
					this.mCode = string.Empty;
					this.mName = string.Empty;
				}
				else
				{
					this.SetCode(Text);
				}

				this.IsNull = this.mId == 0;
			}
		}


		public override void CopyParams(CDataField src)
		{
			CAccountField lSrc;


			lSrc = src as CAccountField;

			// Setting TaxYearId first can null this field, because that setter clears the value
			// whenever the year differs.
			this.TaxYearId = lSrc.TaxYearId;
			this.LayerId = lSrc.LayerId;
			this.AllowPlaceholder = lSrc.AllowPlaceholder;
			this.SuspendQuery = lSrc.SuspendQuery;
		}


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
				// Clearing here keeps id, code and name consistent with the null flag.
				if (base.IsNull)
				{
					this.mId = 0;
					this.mCode = string.Empty;
					this.mName = string.Empty;
				}
			}
		}


		public int TaxYearId
		{
			set
			{
				if (this.mTaxYearId != value)
				{
					this.mTaxYearId = value;
					// An account code is only valid within one tax year, so a year change drops
					// the current account.
					this.IsNull = true;
				}
			}
			get
			{
				return this.mTaxYearId;
			}
		}


		public int LayerId
		{
			set
			{
				if (this.mLayerId != value)
				{
					this.mLayerId = value;
				}
			}
			get
			{
				return this.mLayerId;
			}
		}


		public bool SecondaryAccount
		{
			set
			{
				if (this.mSecondaryAccount != value)
				{
					this.mSecondaryAccount = value;
				}
			}
			get
			{
				return this.mSecondaryAccount;
			}
		}


		public bool AllowPlaceholder
		{
			set
			{
				if (this.mAllowPlaceholder != value)
				{
					this.mAllowPlaceholder = value;
				}
			}
			get
			{
				return this.mAllowPlaceholder;
			}
		}


		public bool SuspendQuery
		{
			set
			{
				if (this.mSuspendQuery != value)
				{
					this.mSuspendQuery = value;
				}
			}
			get
			{
				return this.mSuspendQuery;
			}
		}


		// FIELD PROPERTIES


		public int AccountId
		{
			get
			{
				return this.mId;
			}
		}


		public string AccountCode
		{
			get
			{
				return this.mCode;
			}
		}


		public string AccountName
		{
			get
			{
				return this.mName;
			}
		}


		// PRIVATE METHODS


		private void SetId(int id)
		{
			// With queries suspended, id, code and name stay as they were, and the caller's null
			// test then uses the previous id.
			if (this.SuspendQuery)
			{
				return;
			}

			this.mId = id;
			this.mCode = string.Empty;
			this.mName = string.Empty;

			if (id == 0)
			{
				return;
			}

			using (SqlCommand lCommand = new SqlCommand(

				"SELECT \r\n" +
				"\tAccount.Code, Account.TaxYearId, ISNULL(AccountName.Value, '???') AS Value \r\n" +
				"FROM \r\n" +
				"\tdbo.Account \r\n" +
				"\tLEFT OUTER JOIN dbo.AccountName ON (Account.Id = AccountName.AccountId) AND (AccountName.LanguageId = @LanguageId) \r\n" +
				"WHERE \r\n" +
				"\tAccount.Id = @AccountId;",
				this.Connection))
			{
				lCommand.Parameters.Clear();
				lCommand.Parameters.AddWithValue("@AccountId", id);
				lCommand.Parameters.AddWithValue("@LanguageId", this.mLanguageId);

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
								this.mCode = (string)reader["Code"];

								// A field that has no tax year adopts the account's year, so a
								// later code parse has a year to search in.
								if (this.mTaxYearId == 0)
								{
									this.mTaxYearId = (int)reader["TaxYearId"];
								}

								// The "as" cast gives null for a database null, which leaves the
								// name empty.
								string lName = reader["Value"] as string;
								if (lName != null)
								{
									this.mName = lName;
								}
							}
						}
					}
				}
				finally
				{
					this.Connection.Close();
				}
			}
		}


		private void SetCode(string code)
		{
			if (string.IsNullOrEmpty(code))
			{
				this.mId = 0;
				this.mCode = string.Empty;
				this.mName = string.Empty;
				return;
			}

			// A code is only unique within a tax year and a layer, so both must be set before the
			// search.
			if (this.TaxYearId == 0)
			{
				throw new Exception(LocalText.AE_TaxYearMissing);
			}

			if (this.LayerId == 0)
			{
				throw new Exception(LocalText.AE_LayerMissing);
			}

			using (SqlCommand lCommand = new SqlCommand(

				"SELECT \r\n" +
				"\tAccount.Id, Account.Placeholder, ISNULL(AccountName.Value, '???') AS Value \r\n" +
				"FROM \r\n" +
				"\tdbo.Account \r\n" +
				"\tLEFT OUTER JOIN dbo.AccountName ON (Account.Id = AccountName.AccountId) AND (AccountName.LanguageId = @LanguageId) \r\n" +
				"WHERE \r\n" +
				"\t(TaxYearId = @TaxYearId) AND \r\n" +
				"\t(LayerId = @LayerId) AND \r\n" +
				"\t(Account.Code = @AccountCode);",
				this.Connection))
			{
				lCommand.Parameters.Clear();
				lCommand.Parameters.AddWithValue("@TaxYearId", this.TaxYearId);
				lCommand.Parameters.AddWithValue("@LayerId", this.LayerId);
				lCommand.Parameters.AddWithValue("@AccountCode", code);
				lCommand.Parameters.AddWithValue("@LanguageId", this.mLanguageId);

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
								// The check comes before any assignment, so a rejected placeholder
								// leaves the previous account in place.
								if (!this.AllowPlaceholder && (bool)reader["Placeholder"])
								{
									throw new InvalidValueException(LocalText.AE_PlaceholderNotAllowed);
								}

								this.mId = (int)reader["Id"];
								this.mCode = code;
								this.mName = string.Empty;
								string lName = reader["Value"] as string;
								if (lName != null)
								{
									this.mName = lName;
								}
							}
						}
						else
						{
							// An unknown code also leaves the current id, code and name unchanged.
							throw new InvalidValueException(LocalText.AE_CodeNotFound);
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
