/*
 * Data field that holds a collector, stored by id and shown by its name in the profile language.
 * Assigning a value looks up the name and default category by id. Parsing text looks up the
 * alphabetically first collector whose name starts with the text. Each instance owns a
 * SqlConnection that is opened per query and closed in finally. The connection is replaced when
 * ConnectionManager's server or catalog change and is disposed in the finalizer. The static Check
 * tests whether a collector's validity range covers a reference date, using the caller's
 * connection and transaction.
 */
using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using Jalsanex.Base;
using Jalsanex.Db;
using Jalsanex.Util;
using Jalsanex.Profile;

namespace RalbeRio.Firm {
	public class CCollectorField : CDataField {
		protected int mId = 0;
		protected string mName = String.Empty;
		protected int mDefaultCategoryId = 0;
		/// <summary>
		/// The language is read once when the instance is created; later profile changes are not
		/// seen by this field.
		/// </summary>
		protected string mLanguageId = ClientProfile.LanguageId;

		public CCollectorField()
			: base() {
			Connection = ConnectionManager.GetSqlConnection();
		}
		~CCollectorField() {
			if (Connection != null) {
				Connection.Dispose();
				Connection = null;
			}
		}

		/// <summary>
		/// Because CopyParams does nothing, only the value is copied, and assigning it runs a fresh
		/// database lookup on the clone's own connection.
		/// </summary>
		public override CDataField Copy() {
			CCollectorField clone = new CCollectorField();
			clone.CopyParams(this);
			clone.Value = this.Value;
			return clone;
		}

		public override string EditText { get { return mName; } }
		public override string DisplayText { get { return mName; } }
		/// <summary>
		/// The setter casts to int, so any other boxed type throws; an id of 0 marks the field as
		/// null.
		/// </summary>
		protected override object InternalValue {
			get { return this.mId; }
			set {
				SetId((int)value);
				IsNull = (mId == 0);
			}
		}

		/// <summary>
		/// Text equal to the current name apart from case, e.g. "abc" against "ABC", skips the
		/// lookup entirely.
		/// </summary>
		public override void Parse(string Text) {
			if (mName.Equals(Text, StringComparison.InvariantCultureIgnoreCase) == false) {
				SetName(Text);
				IsNull = (mId == 0);
			}
		}
		public override void CopyParams(CDataField src) {
		}

		/// <summary>
		/// Setting null clears id and name but leaves mDefaultCategoryId as it was.
		/// </summary>
		public override bool IsNull {
			get {
				return base.IsNull;
			}
			protected set {
				base.IsNull = value;
				if (base.IsNull) {
					mId = 0;
					mName = String.Empty;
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
		/// Ids below 1 count as valid and an unknown id as invalid. A null or DBNull reference date
		/// passes both bounds. ValidUntil of DBNull means no end date. Both bounds are inclusive: a
		/// reference date equal to ValidFrom or ValidUntil is valid.
		/// </summary>
		public static bool Check(int collectorId, object referenceDate, SqlConnection connection, SqlTransaction transaction) {
			bool retVal = true;

			if (collectorId < 1) {
				return true;
			}

			using (SqlCommand cmd = new SqlCommand()) {
				cmd.Connection = connection;
				cmd.Transaction = transaction;
				cmd.CommandTimeout = 100;
				cmd.CommandText = "SELECT ValidFrom, ValidUntil FROM Collector WHERE Id = @CollectorId;";
				cmd.Parameters.Clear();
				cmd.Parameters.Add(new SqlParameter("@CollectorId", collectorId));

				using (SqlDataReader rd = cmd.ExecuteReader()) {
					if ((rd.Read() == true) && (rd.HasRows == true) && (rd.FieldCount > 0)) {
						object fieldValue;
						if (retVal == true) {
							if ((referenceDate != null) && (DBNull.Value.Equals(referenceDate) == false)) {
								fieldValue = rd["ValidFrom"];
								if ((DateTime)referenceDate < (DateTime)fieldValue) {
									retVal = false; // Anlage war noch nicht aktiv
								}
							}
						}
						if (retVal == true) {
							if ((referenceDate != null) && (DBNull.Value.Equals(referenceDate) == false)) {
								fieldValue = rd["ValidUntil"];
								if (DBNull.Value.Equals(fieldValue) == false) {
									if ((DateTime)referenceDate > (DateTime)fieldValue) {
										retVal = false; // Anlage war schon nicht mehr aktiv
									}
								}
							}
						}
					}
					else {
						retVal = false; // Anlage nicht gefunden
					}
				}
			}

			return retVal;
		}

		protected SqlConnection Connection { get; private set; }

		#region Setter/Getter
		/// <summary>
		/// Name and default category are cleared before the query, so a row with no name in this
		/// language leaves an empty name.
		/// </summary>
		void SetId(int id) {
			mId = id;
			mName = String.Empty;
			mDefaultCategoryId = 0;

			if (id == 0) {
				return;
			}

			MaintainConnection();

			using (SqlCommand cmd = new SqlCommand()) {
				cmd.Connection = Connection;
				cmd.CommandTimeout = 100;
				cmd.CommandText = @"SELECT 
					  Collector.DefaultCategoryId,
					  CollectorName.Value 
					FROM 
					  Collector
					  LEFT OUTER JOIN CollectorName ON CollectorName.CollectorId = Collector.Id AND (CollectorName.LanguageId = @LanguageId)
					WHERE 
					  (Collector.Id = @CollectorId);";
				// The LEFT OUTER JOIN still finds a collector that has no name in the requested
				// language; Value is then DBNull and mName stays empty.
				cmd.Parameters.Clear();
				cmd.Parameters.AddWithValue("@CollectorId", id);
				cmd.Parameters.AddWithValue("@LanguageId", mLanguageId);

				try {
					this.Connection.Open();
					using (SqlDataReader rd = cmd.ExecuteReader()) {
						if ((rd.Read() == true) && (rd.HasRows == true) && (rd.FieldCount > 0)) {
							mName = String.Empty;
							object fieldValue = rd["Value"];
							if (fieldValue is string) {
								mName = fieldValue as string;
							}
							fieldValue = rd["DefaultCategoryId"];
							if (fieldValue is int) {
								mDefaultCategoryId = (int)fieldValue;
							}
						}
						else {
							// An unknown id clears the field and throws, so no unknown id is kept.
							IsNull = true;
							throw new InvalidValueException(LocalText.CE_NameNotFound);
						}
					}
				}
				finally {
					// The connection is closed even when the lookup throws, so every query opens
					// it again.
					Connection.Close();
				}
			}
		}
		/// <summary>
		/// Empty text clears id and name without a query; mDefaultCategoryId keeps its old value.
		/// </summary>
		void SetName(string name) {
			if (String.IsNullOrEmpty(name) == true) {
				mId = 0;
				mName = String.Empty;
				return;
			}

			MaintainConnection();

			using (SqlCommand cmd = new SqlCommand()) {
				cmd.Connection = Connection;
				cmd.CommandTimeout = 100;
				cmd.CommandText = @"SELECT TOP(1) 
					  Collector.Id, 
					  Collector.DefaultCategoryId, 
					  CollectorName.Value
					FROM 
					  Collector 
					  INNER JOIN CollectorName ON Collector.Id = CollectorName.CollectorId
					WHERE 
					  CollectorName.LanguageId = @LanguageId AND 
					  CollectorName.Value LIKE @CollectorName
					ORDER BY 
					  CollectorName.Value;";
				cmd.Parameters.Clear();
				cmd.Parameters.AddWithValue("@LanguageId", mLanguageId);
				// The text becomes a prefix pattern: "Ab" is sent as "Ab%" and matches "Abc". A
				// "[" is wrapped as "[[]" so LIKE treats it as a literal bracket.
				cmd.Parameters.AddWithValue("@CollectorName", name.Replace("[", "[[]") + "%");

				try {
					this.Connection.Open();
					using (SqlDataReader rd = cmd.ExecuteReader()) {
						if ((rd.Read() == true) && (rd.HasRows == true) && (rd.FieldCount > 0)) {
							mId = (int)rd["Id"];
							mName = String.Empty;
							mDefaultCategoryId = 0;
							object fieldValue = rd["Value"];
							if (fieldValue is string) {
								mName = fieldValue as string;
							}
							fieldValue = rd["DefaultCategoryId"];
							if (fieldValue is int) {
								mDefaultCategoryId = (int)fieldValue;
							}
						}
						else {
							// It throws before any field is changed, so id, name and category keep
							// their previous values.
							throw new InvalidValueException(LocalText.CE_NameNotFound);
						}
					}
				}
				finally {
					Connection.Close();
				}
			}
		}
		void MaintainConnection() {
			// The connection is rebuilt only when its data source or database differs from
			// ConnectionManager's current Server or Catalog.
			if ((Connection.DataSource.Equals(ConnectionManager.Server) == false) || (Connection.Database.Equals(ConnectionManager.Catalog) == false)) {
				Connection.Dispose();
				Connection = ConnectionManager.GetSqlConnection();
			}
		}
		#endregion
	}
}
