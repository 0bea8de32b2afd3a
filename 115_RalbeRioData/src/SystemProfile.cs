using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Globalization;
using System.IO;
using Jalsanex.Db;
using Jalsanex.Util;

namespace RalbeRio.Data
{
    /// <summary>
    /// The system settings of the database (dbo.SystemProfile: one row per setting, Id and CurValue).
    /// A setting that has no row yet has the default of its definition in the embedded
    /// SystemProfile.xml (definitions without ProductId, or with 0 or the current ProductId, apply);
    /// a setting that has neither reads as an empty value. Values are text: integers in invariant
    /// digits, switches as "1"/"0".
    /// </summary>
    public static class SystemProfile
    {
        /// <summary>
        /// Type of a setting's value (SystemProfile.ValueType).
        /// </summary>
        public enum ValueTypes
        {
            _String = 0,
            _Integer = 1,
            _Bool = 2
        }

        private static readonly object mLock = new object();
        private static Dictionary<string, string> mValues;
        private static SystemProfileDataSet mDefinitions;
        private static int mProductId;

        /// <summary>
        /// The product whose settings apply (LicenseReader.ProductId values); set before the first read.
        /// </summary>
        public static int ProductId
        {
            get { return mProductId; }
            set
            {
                lock (mLock)
                {
                    mProductId = value;
                    mDefinitions = null;
                    mValues = null;
                }
            }
        }

        #region Cached values

        /// <summary>
        /// Reads every setting of the current alias's database; the GetValueAs... methods answer from
        /// what was read. Called again after the alias changes.
        /// </summary>
        public static void Load()
        {
            Dictionary<string, string> values = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            foreach (SystemProfileDataSet.SystemProfileRow definition in Definitions.SystemProfile)
            {
                values[definition.Id] = definition.IsDefValueNull() ? string.Empty : definition.DefValue;
            }

            using (SqlConnection connection = ConnectionManager.GetSqlConnection())
            using (new LocalOpen(connection))
            using (SqlCommand command = new SqlCommand("SELECT Id, CurValue FROM dbo.SystemProfile;", connection))
            {
                command.CommandTimeout = 1000;
                using (SqlDataReader reader = command.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        values[reader.GetString(0)] = reader.IsDBNull(1) ? string.Empty : Convert.ToString(reader.GetValue(1), CultureInfo.InvariantCulture);
                    }
                }
            }

            lock (mLock)
            {
                mValues = values;
            }
        }

        public static string GetValueAsString(string id)
        {
            if (string.IsNullOrEmpty(id))
                throw new ArgumentNullException(nameof(id));
            Dictionary<string, string> values = mValues;
            if (values == null)
            {
                Load();
                values = mValues;
            }
            string value;
            return values.TryGetValue(id, out value) ? value : string.Empty;
        }

        public static int GetValueAsInt(string id)
        {
            return ParseInt(GetValueAsString(id));
        }

        public static bool GetValueAsBool(string id)
        {
            return ParseBool(GetValueAsString(id));
        }

        #endregion

        #region Current values

        /// <summary>
        /// The value as the database holds it now, read through the caller's connection and
        /// transaction.
        /// </summary>
        public static string GetCurrentValueAsString(SqlConnection connection, SqlTransaction transaction, string id)
        {
            if (string.IsNullOrEmpty(id))
                throw new ArgumentNullException(nameof(id));
            object cell;
            using (new LocalOpen(connection))
            using (SqlCommand command = new SqlCommand("SELECT CurValue FROM dbo.SystemProfile WHERE (Id = @Id);", connection, transaction))
            {
                command.CommandTimeout = 1000;
                command.Parameters.AddWithValue("@Id", id);
                cell = command.ExecuteScalar();
            }
            if (cell != null)
            {
                return cell == DBNull.Value ? string.Empty : Convert.ToString(cell, CultureInfo.InvariantCulture);
            }
            return GetDefaultValue(id);
        }

        public static int GetCurrentValueAsInt(SqlConnection connection, SqlTransaction transaction, string id)
        {
            return ParseInt(GetCurrentValueAsString(connection, transaction, id));
        }

        public static bool GetCurrentValueAsBool(SqlConnection connection, SqlTransaction transaction, string id)
        {
            return ParseBool(GetCurrentValueAsString(connection, transaction, id));
        }

        #endregion

        #region Definitions

        /// <summary>
        /// The default of a setting as its definition gives it; empty when it has none.
        /// </summary>
        private static string GetDefaultValue(string id)
        {
            SystemProfileDataSet.SystemProfileRow definition = Definitions.SystemProfile.FindById(id);
            return (definition == null || definition.IsDefValueNull()) ? string.Empty : definition.DefValue;
        }

        private static SystemProfileDataSet Definitions
        {
            get
            {
                lock (mLock)
                {
                    if (mDefinitions == null)
                    {
                        SystemProfileDataSet definitions = new SystemProfileDataSet();
                        using (Stream stream = typeof(SystemProfile).Assembly.GetManifestResourceStream(typeof(SystemProfile).Namespace + ".SystemProfile.xml"))
                        {
                            definitions.SystemProfile.ReadXml(stream);
                        }
                        for (int i = definitions.SystemProfile.Count - 1; i >= 0; i--)
                        {
                            SystemProfileDataSet.SystemProfileRow row = definitions.SystemProfile[i];
                            if (!row.IsProductIdNull() && row.ProductId != 0 && row.ProductId != mProductId)
                            {
                                definitions.SystemProfile.RemoveSystemProfileRow(row);
                            }
                        }
                        definitions.AcceptChanges();
                        mDefinitions = definitions;
                    }
                    return mDefinitions;
                }
            }
        }

        #endregion

        #region Value types

        public static string GetValueTypeName(ValueTypes valueType)
        {
            switch (valueType)
            {
                case ValueTypes._Integer:
                    return LocalText.SystemProfileValueType_Integer;
                case ValueTypes._Bool:
                    return LocalText.SystemProfileValueType_Bool;
                default:
                    return LocalText.SystemProfileValueType_String;
            }
        }

        /// <summary>
        /// The value types for a selection box: Id is the value type, Name its caption.
        /// </summary>
        public static List<EnumComboItem> ValueTypeNames
        {
            get
            {
                List<EnumComboItem> names = new List<EnumComboItem>();
                foreach (ValueTypes valueType in Enum.GetValues(typeof(ValueTypes)))
                {
                    names.Add(new EnumComboItem((int)valueType, GetValueTypeName(valueType)));
                }
                return names;
            }
        }

        public static string ValueTypeValueMember
        {
            get { return EnumDataSource.IdMember; }
        }

        public static string ValueTypeDisplayMember
        {
            get { return EnumDataSource.NameMember; }
        }

        #endregion

        #region Parsing

        /// <summary>
        /// An integer setting: invariant digits; anything else, an empty value too, is 0.
        /// </summary>
        internal static int ParseInt(string value)
        {
            int result;
            return int.TryParse(value, NumberStyles.Integer, CultureInfo.InvariantCulture, out result) ? result : 0;
        }

        /// <summary>
        /// A switch: "1" (any non-zero integer) or "True" is on; "0", "False", an empty value or other
        /// text is off.
        /// </summary>
        internal static bool ParseBool(string value)
        {
            if (string.IsNullOrEmpty(value))
                return false;
            bool parsed;
            if (bool.TryParse(value.Trim(), out parsed))
                return parsed;
            return ParseInt(value.Trim()) != 0;
        }

        #endregion
    }
}
