/*
 * Wraps a collector reference as a data field: the value is a collector id, and the edited and
 * displayed text is the collector's name, looked up in the database. Setting the value goes
 * through InternalValue to SetId, which reads the name and default category by id. Typed text goes
 * through Parse to SetName, which finds the first collector whose name starts with that text. Both
 * lookups prefer the name in the client language and fall back to the system default language.
 * Both call MaintainConnection first, so the held connection follows the current server and
 * catalog. The static Check tests separately whether a collector id is valid at a reference date.
 */
using System;
using System.Data.SqlClient;
using Jalsanex.Util;
using Jalsanex.Db;
using RalbeRio.Data;
using Jalsanex.Profile;

namespace RalbeRio.Link.UI.Collector {
	public class CCollectorField : CDataField {
   
		#region Private fields...
		protected int mId;
		protected int mDefaultCategoryId;
		protected string mName = string.Empty;
		/// <summary>
		/// Read from the client profile once, when the field is created, so each instance keeps the
		/// language it started with.
		/// </summary>
		protected string mLanguageId = ClientProfile.LanguageId;
		/// <summary>
		/// Backing cache for mDefaultLanguageId, filled on first use.
		/// </summary>
		private string mDefaultLanguageIdValue;
		#endregion

    #region Public constructors...
    public CCollectorField() {
      // Each field owns its own connection; the lookups open it only for their query and close it
      // in a finally block.
      Connection = ConnectionManager.GetSqlConnection();
		}
		
		~CCollectorField() {
      if ( Connection != null ) {
        Connection.Dispose();
        Connection = null;
      }
    }
		#endregion
		
		#region Public operators...
		public override CDataField Copy() {
      CCollectorField fld = new CCollectorField();
      fld.CopyParams( this );
      // CopyParams is empty here, so the value is the only state carried over to the copy.
      fld.Value = Value;
      return fld;
    }
		#endregion   

		#region Public properties...
		public override string EditText {
			get { return mName; }
		}

		public override string DisplayText {
			get { return mName; }
		}

    protected override object InternalValue {
      get { return mId; }
      // Expects an int; SetId loads the name and category, and an id of 0 marks the field null,
      // which clears them again.
      set {
        SetId( (int)value );
        IsNull = mId == 0;
      }
    }

    public override void Parse( string Text ) {
			// The case-insensitive comparison skips a new lookup when the text is just the current
			// name, so typing "abc" while the name is "ABC" leaves the field unchanged.
			if ( ! mName.Equals( Text, StringComparison.InvariantCultureIgnoreCase ) ) {
				SetName( Text );
				// Empty text leaves mId at 0, so the field becomes null and is fully cleared.
				IsNull = mId == 0;
			}
    }

    public override void CopyParams( CDataField src ) { }

		public override bool IsNull {
      get { return base.IsNull; }
      // Marking the field null also resets id, name and category, so no stale lookup data stays
      // behind.
      protected set {
				base.IsNull = value;
				if ( base.IsNull ) {
					mId = 0;
					mName = string.Empty;
					mDefaultCategoryId = 0;
				}
			}
		}

		public int CollectorId {
			get { return mId; }
		}
				
		public string CollectorName {
			get { return mName; }
		}

		public int DefaultCategoryId {
			get { return mDefaultCategoryId; }
		}

		/// <summary>
		/// Returns true when collectorId is below 1 and false when no row matches. Otherwise it
		/// returns false only if referenceDate falls before ValidFrom or after a non-null
		/// ValidUntil. A null or DBNull referenceDate skips both date tests, so any existing
		/// collector passes. For example, with ValidFrom on day 10 and ValidUntil NULL, day 20
		/// gives true and day 5 gives false. Runs on the caller's connection and transaction.
		/// </summary>
		public static bool Check( int collectorId, object referenceDate, SqlConnection connection, SqlTransaction transaction ) {
			bool Result = true;

			if ( collectorId < 1 ) {
				return true;
			}

			using ( SqlCommand Command = new SqlCommand() ) {
				Command.Connection = connection;
				Command.Transaction = transaction;
				Command.CommandTimeout = 100;
				Command.CommandText =
@"SELECT ValidFrom, ValidUntil FROM Collector WHERE Id = @CollectorId;";

				Command.Parameters.Clear();
				Command.Parameters.Add( new SqlParameter( "@CollectorId", collectorId ) );

				using ( SqlDataReader Reader = Command.ExecuteReader() ) {
					if ( Reader.Read() && Reader.HasRows && ( Reader.FieldCount > 0 ) ) {
						if ( Result && referenceDate != null && ! DBNull.Value.Equals( referenceDate ) ) {
							object validFrom = Reader[ "ValidFrom" ];
							if ( ( DateTime )referenceDate < ( DateTime )validFrom ) {
								Result = false;
							}
						}

						if ( Result && referenceDate != null && ! DBNull.Value.Equals( referenceDate ) ) {
							object validUntil = Reader[ "ValidUntil" ];
							// A NULL ValidUntil means the collector has no end of validity.
							if ( ! DBNull.Value.Equals( validUntil ) && ( DateTime )referenceDate > ( DateTime )validUntil ) {
								Result = false;
							}
						}
					} else {
						Result = false;
					}
				}
			}

			return Result;
		}
		#endregion
		
		#region Private procedures...
		/// <summary>
		/// The name is cleared before the lookup; a failed lookup empties the field before it
		/// throws.
		/// </summary>
		private void SetId( int id ) {
			mId = id;
			mName = string.Empty;
			mDefaultCategoryId = 0;
			if ( id == 0 ){
				return;
			}
      // Replaces the connection first if the configured server or catalog changed.
      MaintainConnection();

			using ( SqlCommand cmd = new SqlCommand() ) {
        cmd.Connection = Connection;
        cmd.CommandTimeout = 100;
        // The two left joins give the name in the client language and in the default language;
        // COALESCE prefers the first, so a collector that has only a default-language name still
        // gets a name.
        cmd.CommandText =
				@"SELECT 
						Collector.DefaultCategoryId,
						Value = COALESCE(CollectorName.Value, DefaultCollectorName.Value)
					FROM 
						Collector
						LEFT OUTER JOIN CollectorName ON CollectorName.CollectorId = Collector.Id AND (CollectorName.LanguageId = @LanguageId)
						LEFT OUTER JOIN CollectorName AS DefaultCollectorName ON DefaultCollectorName.CollectorId = Collector.Id AND (DefaultCollectorName.LanguageId = @DefaultLanguageId)
					WHERE 
						(Collector.Id = @CollectorId)";

        cmd.Parameters.AddWithValue( "@CollectorId", id );
        cmd.Parameters.AddWithValue( "@LanguageId", mLanguageId );
				cmd.Parameters.AddWithValue( "@DefaultLanguageId", mDefaultLanguageId );

        try {
          Connection.Open();
          using ( SqlDataReader reader = cmd.ExecuteReader() ) {
            if ( reader.Read() && reader.HasRows && ( reader.FieldCount > 0 ) ) {
              mName = string.Empty;
              object val = reader[ "Value" ];
              if ( val is string ) {
                mName = val as string;
              }

							val = reader["DefaultCategoryId"];
							// A NULL DefaultCategoryId leaves the category at 0.
							if (val is int) {
								mDefaultCategoryId = (int)val;
							}
            } else {
              IsNull = true;
              throw new Jalsanex.Base.InvalidValueException( LocalText.CE_NameNotFound );
            }
          }
        } finally {
          Connection.Close();
        }
      }
    }

    private void SetName( string name ) {

			// Empty text clears id and name without touching the database.
			if ( string.IsNullOrEmpty( name ) ) {
				mId = 0;
				mName = string.Empty;
				return;
			}

			MaintainConnection();

			using ( SqlCommand cmd = new SqlCommand() ) {
        cmd.Connection = Connection;
        cmd.CommandTimeout = 100;
        cmd.CommandText =
@"SELECT TOP(1) 
	Collector.Id, 
	Collector.DefaultCategoryId, 
	Value = COALESCE(CollectorName.Value, DefaultCollectorName.Value)
FROM 
	Collector 
	LEFT JOIN CollectorName ON Collector.Id = CollectorName.CollectorId AND (CollectorName.LanguageId = @LanguageId)
	LEFT JOIN CollectorName AS DefaultCollectorName ON Collector.Id = DefaultCollectorName.CollectorId AND (DefaultCollectorName.LanguageId = @DefaultLanguageId)
WHERE 
	COALESCE(CollectorName.Value, DefaultCollectorName.Value) LIKE @CollectorName
ORDER BY 
	COALESCE(CollectorName.Value, DefaultCollectorName.Value)";

        cmd.Parameters.AddWithValue( "@LanguageId", mLanguageId );
				cmd.Parameters.AddWithValue( "@DefaultLanguageId", mDefaultLanguageId );
				// Escapes '[' so LIKE matches it literally and appends '%' for a prefix match:
				// "Ab[1" becomes "Ab[[]1%". With TOP(1) and ORDER BY on the name, the
				// alphabetically first matching collector wins.
				cmd.Parameters.AddWithValue( "@CollectorName", name.Replace("[", "[[]") + "%" );

        try {
          Connection.Open();
          using ( SqlDataReader reader = cmd.ExecuteReader() ) {
            if ( reader.Read() && reader.HasRows && ( reader.FieldCount > 0 ) ) {
              // Id, name and category are all replaced from the matched row; when nothing matches,
              // the exception leaves the previous values in place.
              mId = ( int )reader[ "Id" ];
              mName = string.Empty;
              mDefaultCategoryId = 0;
              object val = reader[ "Value" ];
              if (val is string ) {
                mName = val as string;
              }

							val = reader["DefaultCategoryId"];
							if (val is int) {
								mDefaultCategoryId = (int)val;
							}
            } else {
              throw new Jalsanex.Base.InvalidValueException( LocalText.CE_NameNotFound );
            }
          }
        } finally {
          Connection.Close();
        }
      }
    }

    /// <summary>
    /// Compares the held connection's DataSource and Database with ConnectionManager's current
    /// Server and Catalog, and replaces the connection when either differs.
    /// </summary>
    private void MaintainConnection() {
      if ( ! Connection.DataSource.Equals( ConnectionManager.Server ) || ! Connection.Database.Equals( ConnectionManager.Catalog ) ) {
        Connection.Dispose();
        Connection = ConnectionManager.GetSqlConnection();
      }
    }
		#endregion

		#region Protected properties...
		protected SqlConnection Connection { get; private set; }
		protected string mDefaultLanguageId {
			// Read from the system profile on first use and cached; a null result is read again on
			// the next access.
			get { return mDefaultLanguageIdValue ?? ( mDefaultLanguageIdValue = SystemProfile.GetValueAsString( "Data.Language.Default" ) ); }
		}
		#endregion
	}
}
