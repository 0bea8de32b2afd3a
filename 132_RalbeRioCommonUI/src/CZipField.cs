/*
 * Holds a postal code tied to a country and, each time the code or country is set, looks up the
 * matching city name and post region in the Zip and PostRegion tables, using a connection obtained
 * at construction. Parse, the InternalValue setter and the ZipCountry setter all go through
 * SetCode. SetCode throws when no country is set, so ZipCountry must be assigned before any code.
 * Setting IsNull to true blanks all four fields, country included, so an empty code also removes
 * the country and it has to be set again before the next non-empty code.
 */
using System;
using System.Data.SqlClient;
using Jalsanex.Util;
using Jalsanex.Db;

namespace RalbeRio.Common.UI
{
	public class CZipField : CDataField
	{
		#region Members

		protected string mZipCountry = String.Empty;
		protected string mZipCode = String.Empty;
		protected string mZipName = String.Empty;
		protected string mZipRegion = String.Empty;

		#endregion

		#region Constructor and destructor

		public CZipField()
			: base()
		{
			this.Connection = ConnectionManager.GetSqlConnection();
		}

		~CZipField()
		{
			if (this.Connection != null)
			{
				this.Connection.Dispose();
				this.Connection = null;
			}
		}
		#endregion

		#region Methods

		/// <summary>
		/// The copy gets its own connection from the constructor, and CopyParams runs first so it
		/// carries the source's country.
		/// </summary>
		public override CDataField Copy()
		{
			CZipField Result = new CZipField();
			Result.CopyParams(this);
			Result.Value = this.Value;
			return Result;
		}

		#endregion

		#region Properties

		public override string EditText
		{
			get { return mZipCode; }
		}

		public override string DisplayText
		{
			get { return mZipCode; }
		}

		protected override object InternalValue
		{
			get
			{
				return mZipCode;
			}
			set
			{
				SetCode((string)value);
				this.IsNull = String.IsNullOrEmpty(mZipCode);
			}
		}

		public override void Parse(string Text)
		{
			// A case-insensitive match skips the lookup, so parsing "1011" over an existing "1011"
			// runs no query.
			if (!mZipCode.Equals(Text, StringComparison.InvariantCultureIgnoreCase))
			{
				SetCode(Text);
				this.IsNull = String.IsNullOrEmpty(mZipCode);
			}
		}

		public override void CopyParams(CDataField src)
		{
			CZipField fsrc = src as CZipField;
			ZipCountry = fsrc.ZipCountry;
		}

		public override bool IsNull
		{
			get
			{
				return base.IsNull;
			}
			protected set
			{
				// Becoming null clears the country as well as the code, name and region.
				base.IsNull = value;
				if (base.IsNull)
				{
					mZipCountry = string.Empty;
					mZipCode = string.Empty;
					mZipName = string.Empty;
					mZipRegion = string.Empty;
				}
			}
		}

		public string ZipCountry
		{
			get { return mZipCountry; }
			set 
			{
				// A new country looks the current code up again in that country; when the field is
				// null the code is emptied first, so SetCode only blanks name and region without
				// querying.
				if (mZipCountry != value)
				{
					mZipCountry = value;
					if (IsNull) mZipCode = String.Empty;
					SetCode(mZipCode);
				}
			}
		}

		public string ZipCode
		{
			get { return mZipCode; }
		}

		public string ZipName
		{
			get { return mZipName; }
		}

		public string ZipRegion
		{
			get { return mZipRegion; }
		}

		#endregion

		private void SetCode(string code)
		{
			if (String.IsNullOrEmpty(this.ZipCountry))
			{
				throw new Exception(LocalText.ZE_ZipCountryMissing);
			}
			mZipCode = code;
			mZipName = String.Empty;
			mZipRegion = String.Empty;
			// An empty code needs no query, so name and region stay blank.
			if (String.IsNullOrEmpty(code)) return; // *** Nincs keresés ***

			using (SqlCommand Command = new SqlCommand())
			{
				Command.Connection = this.Connection;
				Command.CommandTimeout = 100;
				Command.CommandText =
					"SELECT Zip.[Name] AS City, PostRegion.[Name] AS PostRegionName\r\n" +
					"\t\t\t\t\tFROM Zip LEFT OUTER JOIN PostRegion ON PostRegion.Id = Zip.PostRegionId\r\n" +
					"\t\t\t\t\tWHERE Zip.CountryId = @ZipCountry AND Zip.Code = @ZipCode;";
				Command.Parameters.Clear();
				Command.Parameters.AddWithValue("@ZipCountry", this.ZipCountry);
				Command.Parameters.AddWithValue("@ZipCode", code);
				try
				{
					this.Connection.Open();
					using (SqlDataReader Data = Command.ExecuteReader())
					{
						// Only the first matching row is read; with no match, name and region stay
						// empty.
						if (Data.Read() && Data.HasRows && Data.FieldCount > 0)
						{
							mZipName = (string)Data["City"];
							// The left join gives DBNull when a Zip row has no region, so the "as"
							// cast yields null and the region stays empty.
							string tmpstr = Data["PostRegionName"] as string;
							if (tmpstr != null)
								mZipRegion = tmpstr;
						}
					}
				}
				finally
				{
					// Closing in finally leaves the shared connection closed even when the query
					// throws, ready for the next lookup.
					this.Connection.Close();
				}
			}
		}

		/// <summary>
		/// Kereső összeállításához szükséges SqlConnection.
		/// </summary>
		protected SqlConnection Connection { get; private set; }
	}
}
