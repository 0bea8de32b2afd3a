using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Globalization;
using System.Linq;
using System.Text;
using Jalsanex.Context;

namespace Jalsanex.Db
{
	/// <summary>
	/// Sql convenience functions
	/// </summary>
	public class Sql
	{
		#region SQL2008
		/// <summary>Add-on for High Availability</summary>
		/// <remarks>
		/// https://social.technet.microsoft.com/Forums/sqalmerex/en-US/26404059-47c6-4b90-a121-46199c9bf524/sql-performance-tips-option-recompile-in-sql-2008-r2-select-with-leftouter-join-subselect
		/// Set this option in stored procs which have parameter sniffing issues causing them to be slow.
		/// Setting option(recompile) can cause an overall performance improvement because SQL Server does not bother to cache the execution plan.
		/// </remarks>
		private const string optionRecompile = "OPTION(RECOMPILE)";
		#endregion

		/// <summary>
		/// Passed as CommandTimeout, which SqlCommand reads in seconds, so the default allows 100
		/// seconds per command.
		/// </summary>
		private const int no_timeout = 100;
		private const int two_digits = 2;

		#region read SQL / T-SQL
		/// <summary />
		/// <param name="targetDataTable"></param>
		/// <param name="sqlText"></param>
		/// <param name="parameters"></param>
		/// <param name="connection"></param>
		/// <param name="transaction"></param>
		/// <param name="commandTimeout"></param>
		public static void FillDataTable(DataTable targetDataTable, string sqlText, Dictionary<string, object> parameters = null, SqlConnection connection = null, SqlTransaction transaction = null, int commandTimeout = no_timeout)
		{
			// Without a caller connection, a new one is opened and disposed here and any
			// transaction argument is ignored. With one, the caller keeps ownership and the
			// transaction is attached.
			if (connection == null)
				using (SqlConnection sqlConnection = ConnectionManager.GetSqlConnection())
				using (new LocalOpen(sqlConnection))
				using (SqlDataAdapter sqlDataAdapter = new SqlDataAdapter(CreateCommand(sqlText, parameters, sqlConnection, null, commandTimeout)))
					sqlDataAdapter.Fill(targetDataTable);
			else
				using (new LocalOpen(connection))
				using (SqlDataAdapter sqlDataAdapter = new SqlDataAdapter(CreateCommand(sqlText, parameters, connection, transaction, commandTimeout)))
					sqlDataAdapter.Fill(targetDataTable);
		}

		/// <summary />
		/// <param name="sqlText"></param>
		/// <param name="parameters"></param>
		/// <param name="connection"></param>
		/// <param name="transaction"></param>
		/// <param name="commandTimeout"></param>
		/// <returns></returns>
		public static DataTable GetDataTable(string sqlText, Dictionary<string, object> parameters = null, SqlConnection connection = null, SqlTransaction transaction = null, int commandTimeout = no_timeout)
		{
			var dataTable = new DataTable();
			FillDataTable(dataTable, sqlText, parameters, connection, transaction, commandTimeout);

			return dataTable;
		}

		/// <summary />
		/// <param name="sqlText"></param>
		/// <param name="parameters"></param>
		/// <param name="includeHeader"></param>
		/// <param name="connection"></param>
		/// <param name="transaction"></param>
		/// <param name="commandTimeout"></param>
		/// <returns></returns>
		public static string GetCSV(string sqlText, Dictionary<string, object> parameters = null, bool includeHeader = true, SqlConnection connection = null, SqlTransaction transaction = null, int commandTimeout = no_timeout)
		{
			return GetCSV(
				GetDataTable(sqlText, parameters, connection, transaction, commandTimeout),
				includeHeader);
		}

		/// <summary>
		/// Serializes a <see cref="DataTable"/> in CSV format.
		/// </summary>
		/// <param name="table">Source table</param>
		/// <param name="includeHeader">Optional header (column names)</param>
		/// <param name="delimiter">Optional delimiter</param>
		/// <param name="decimals">Digits after decimal point. Only for decimal, double or float type. Default is 2 which means two digits.</param>
		/// <returns>CSV rows separated with line break format.</returns>
		public static string GetCSV(DataTable table,
			bool includeHeader = true,
			char delimiter = ';',
			int decimals = two_digits)
		{
			// An empty column set yields an empty string, with no header line even when
			// includeHeader is set.
			if (table == null)
				throw new ArgumentNullException("table");

			if (table.Columns.Count == 0)
				return string.Empty;

			var sb = new StringBuilder();

			int columnCount = table.Columns.Count;

			if (includeHeader)
			{
				for (int currentColumn = 0; currentColumn < columnCount; currentColumn++)
				{
					if (currentColumn > 0)
						sb.Append(delimiter);

					sb.Append(EscapeCsv(table.Columns[currentColumn].ColumnName, delimiter));
				}

				sb.AppendLine();
			}

			// Every row ends with a line break, so the output always ends with one when there is
			// any row.
			foreach (DataRow r in table.Rows)
			{
				for (int currentColumn = 0; currentColumn < columnCount; currentColumn++)
				{
					if (currentColumn > 0)
						sb.Append(delimiter);

					// DBNull leaves the field empty, so null and empty string look the same in the
					// output.
					if (r[currentColumn] != DBNull.Value)
						sb.Append(EscapeCsv(FormatCsvValue(r[currentColumn], decimals), delimiter));
				}

				sb.AppendLine();
			}

			return sb.ToString();
		}

		/// <summary />
		/// <param name="sqlText"></param>
		/// <param name="parameters"></param>
		/// <param name="connection"></param>
		/// <param name="transaction"></param>
		/// <param name="commandTimeout"></param>
		/// <returns></returns>
		public static object GetScalarValue(string sqlText, Dictionary<string, object> parameters = null, SqlConnection connection = null, SqlTransaction transaction = null, int commandTimeout = no_timeout)
		{
			object result;

			// ExecuteScalar returns the first column of the first row. It returns null when there
			// are no rows and DBNull for a SQL NULL; the typed getters below treat both as "no
			// value".
			if (connection == null)
				using (SqlConnection sqlConnection = ConnectionManager.GetSqlConnection())
				using (new LocalOpen(sqlConnection))
				using (SqlCommand command = CreateCommand(sqlText, parameters, sqlConnection, null, commandTimeout))
					result = command.ExecuteScalar();
			else
				using (new LocalOpen(connection))
				using (SqlCommand command = CreateCommand(sqlText, parameters, connection, transaction, commandTimeout))
					result = command.ExecuteScalar();

			return result;
		}

		/// <summary>
		/// Gets first value of the selection NOT including nullable
		/// </summary>
		/// <param name="sqlText">SQL</param>
		/// <param name="parameters">T-SQL parameters</param>
		/// <param name="connection">The used connection</param>
		/// <param name="commandTimeout"></param>
		/// <returns></returns>
		public static bool GetBool(string sqlText, Dictionary<string, object> parameters = null, SqlConnection connection = null, SqlTransaction transaction = null, int commandTimeout = no_timeout)
		{
			object result = GetScalarValue(sqlText, parameters, connection, transaction, commandTimeout);

			// Both no row and a NULL value give false, so the caller cannot tell them from a
			// stored false.
			if (result == DBNull.Value || result == null)
				return false;
			else
				return (Convert.ToBoolean(result));
		}

		/// <summary>
		/// Gets first value of the selection NOT including nullable
		/// </summary>
		/// <param name="sqlText">SQL text</param>
		/// <param name="parameters">T-SQL parameters</param>
		/// <param name="connection">The used <see cref="SqlConnection"/></param>
		/// <param name="transaction">The used <see cref="SqlTransaction"/>.</param>
		/// <param name="commandTimeout">Timeout in seconds.</param>
		/// <returns>Integer ID or 0, if the first value is <see cref="DBNull"/> or <see langword="null"/>.</returns>
		public static int GetIntId(string sqlText, Dictionary<string, object> parameters = null, SqlConnection connection = null, SqlTransaction transaction = null, int commandTimeout = no_timeout)
		{
			object result = GetScalarValue(sqlText, parameters, connection, transaction, commandTimeout);

			// Both no row and NULL give 0, so 0 must not be a real ID for callers that rely on
			// this.
			if (result == DBNull.Value || result == null)
				return 0;
			else
				return Convert.ToInt32(result);
		}

		/// <summary>
		/// Gets first value of the selection
		/// </summary>
		/// <param name="sqlText"></param>
		/// <param name="parameters">T-SQL parameters</param>
		/// <param name="connection">The used <see cref="SqlConnection"/></param>
		/// <param name="transaction">The used <see cref="SqlTransaction"/>.</param>
		/// <param name="commandTimeout">Timeout in seconds.</param>
		/// <returns><see langword="int"/> value of the first element of the result table.</returns>
		public static int? GetInt(string sqlText, Dictionary<string, object> parameters = null, SqlConnection connection = null, SqlTransaction transaction = null, int commandTimeout = no_timeout)
		{
			object result = GetScalarValue(sqlText, parameters, connection, transaction, commandTimeout);

			// Unlike GetIntId, this keeps "no value" apart from 0 by returning null.
			if (result == DBNull.Value || result == null)
				return null;
			else
				return Convert.ToInt32(result);
		}

		/// <summary />
		/// <param name="sqlText"></param>
		/// <param name="parameters"></param>
		/// <param name="connection"></param>
		/// <param name="transaction"></param>
		/// <param name="commandTimeout"></param>
		/// <returns></returns>
		public static long? GetLong(string sqlText, Dictionary<string, object> parameters = null, SqlConnection connection = null, SqlTransaction transaction = null, int commandTimeout = no_timeout)
		{
			object result = GetScalarValue(sqlText, parameters, connection, transaction, commandTimeout);

			if (result == DBNull.Value || result == null)
				return null;
			else
				return Convert.ToInt64(result);
		}

		/// <summary />
		/// <param name="sqlText"></param>
		/// <param name="parameters"></param>
		/// <param name="connection"></param>
		/// <param name="transaction"></param>
		/// <param name="commandTimeout"></param>
		/// <returns></returns>
		public static byte[] GetByteArray(string sqlText, Dictionary<string, object> parameters = null, SqlConnection connection = null, SqlTransaction transaction = null, int commandTimeout = no_timeout)
		{
			object result = GetScalarValue(sqlText, parameters, connection, transaction, commandTimeout);

			// Anything that is not a byte array, including DBNull, comes back as null.
			return result as byte[];
		}

		/// <summary />
		/// <param name="sqlText"></param>
		/// <param name="parameters"></param>
		/// <param name="connection"></param>
		/// <param name="transaction"></param>
		/// <param name="commandTimeout"></param>
		/// <returns></returns>
		public static decimal GetDecimal(string sqlText, Dictionary<string, object> parameters = null, SqlConnection connection = null, SqlTransaction transaction = null, int commandTimeout = no_timeout)
		{
			object result = GetScalarValue(sqlText, parameters, connection, transaction, commandTimeout);

			// Both no row and NULL give 0, the same as a stored zero.
			if (result == DBNull.Value || result == null)
				return 0m;
			else
				return Convert.ToDecimal(result);
		}

		/// <summary />
		/// <param name="sqlText"></param>
		/// <param name="parameters"></param>
		/// <param name="connection"></param>
		/// <param name="transaction"></param>
		/// <param name="commandTimeout"></param>
		/// <returns></returns>
		public static string GetString(string sqlText, Dictionary<string, object> parameters = null, SqlConnection connection = null, SqlTransaction transaction = null, int commandTimeout = no_timeout)
		{
			object result = GetScalarValue(sqlText, parameters, connection, transaction, commandTimeout);

			if (result == DBNull.Value || result == null)
				return null;
			else
				return (result.ToString());
		}

		/// <summary />
		/// <param name="sqlText"></param>
		/// <param name="parameters"></param>
		/// <param name="connection"></param>
		/// <param name="transaction"></param>
		/// <param name="commandTimeout"></param>
		/// <returns></returns>
		public static DateTime? GetDateTime(string sqlText, Dictionary<string, object> parameters = null, SqlConnection connection = null, SqlTransaction transaction = null, int commandTimeout = no_timeout)
		{
			object result = GetScalarValue(sqlText, parameters, connection, transaction, commandTimeout);

			if (result == DBNull.Value || result == null)
				return null;
			else
				return Convert.ToDateTime(result);
		}

		/// <summary />
		/// <param name="sqlText"></param>
		/// <param name="parameters"></param>
		/// <param name="connection"></param>
		/// <param name="transaction"></param>
		/// <param name="commandTimeout"></param>
		/// <returns></returns>
		public static SqlBinary GetBinary(string sqlText, Dictionary<string, object> parameters = null, SqlConnection connection = null, SqlTransaction transaction = null, int commandTimeout = no_timeout)
		{
			object value = GetScalarValue(sqlText, parameters, connection, transaction, commandTimeout);

			// SqlClient normally returns varbinary as byte[], which converts implicitly. Other
			// types and DBNull give SqlBinary.Null.
			if (value is SqlBinary)
				return (SqlBinary)value;
			else if (value is byte[])
				return (byte[])value;
			else
				return SqlBinary.Null;
		}

		/// <summary />
		/// <param name="sqlText"></param>
		/// <param name="parameters"></param>
		/// <param name="connection"></param>
		/// <param name="transaction"></param>
		/// <param name="commandTimeout"></param>
		/// <returns></returns>
		public static int?[] GetIntArray(string sqlText, Dictionary<string, object> parameters = null, SqlConnection connection = null, SqlTransaction transaction = null, int commandTimeout = no_timeout)
		{
			List<int?> resultList = new List<int?>();

			// Only the first column of each row is read. It must be an int, because GetInt32 does
			// not convert.
			if (connection == null)
				using (SqlConnection sqlConnection = ConnectionManager.GetSqlConnection())
				using (new LocalOpen(sqlConnection))
				using (SqlCommand command = CreateCommand(sqlText, parameters, sqlConnection, null, commandTimeout))
				using (SqlDataReader reader = command.ExecuteReader())
					PerformRead(reader, resultList);
			else
				using (new LocalOpen(connection))
				using (SqlCommand command = CreateCommand(sqlText, parameters, connection, transaction, commandTimeout))
				using (SqlDataReader reader = command.ExecuteReader())
					PerformRead(reader, resultList);

			return resultList.ToArray();
		}

		/// <summary />
		/// <param name="sqlText"></param>
		/// <param name="parameters"></param>
		/// <param name="connection"></param>
		/// <param name="transaction"></param>
		/// <param name="commandTimeout"></param>
		/// <returns></returns>
		public static int[] GetIntIdArray(string sqlText, Dictionary<string, object> parameters = null, SqlConnection connection = null, SqlTransaction transaction = null, int commandTimeout = no_timeout)
		{
			List<int> resultList = new List<int>();

			// NULL values become 0 here, so the array keeps one entry per row.
			if (connection == null)
				using (SqlConnection sqlConnection = ConnectionManager.GetSqlConnection())
				using (new LocalOpen(sqlConnection))
				using (SqlCommand command = CreateCommand(sqlText, parameters, sqlConnection, null, commandTimeout))
				using (SqlDataReader reader = command.ExecuteReader())
					PerformRead(reader, resultList);
			else
				using (new LocalOpen(connection))
				using (SqlCommand command = CreateCommand(sqlText, parameters, connection, transaction, commandTimeout))
				using (SqlDataReader reader = command.ExecuteReader())
					PerformRead(reader, resultList);

			return resultList.ToArray();
		}

		/// <summary />
		/// <param name="sqlText"></param>
		/// <param name="parameters"></param>
		/// <param name="connection"></param>
		/// <param name="transaction"></param>
		/// <param name="commandTimeout"></param>
		/// <returns></returns>
		public static string[] GetStringArray(string sqlText, Dictionary<string, object> parameters = null, SqlConnection connection = null, SqlTransaction transaction = null, int commandTimeout = no_timeout)
		{
			List<string> resultList = new List<string>();

			// The first column must be a string type, because GetString does not convert. NULL
			// becomes a null entry.
			if (connection == null)
				using (SqlConnection sqlConnection = ConnectionManager.GetSqlConnection())
				using (new LocalOpen(sqlConnection))
				using (SqlCommand command = CreateCommand(sqlText, parameters, sqlConnection, null, commandTimeout))
				using (SqlDataReader reader = command.ExecuteReader())
					PerformRead(reader, resultList);
			else
				using (new LocalOpen(connection))
				using (SqlCommand command = CreateCommand(sqlText, parameters, connection, transaction, commandTimeout))
				using (SqlDataReader reader = command.ExecuteReader())
					PerformRead(reader, resultList);

			return resultList.ToArray();
		}
		#endregion

		#region update / delete / execute
		/// <summary>
		/// Executes a T-SQL statement against the connection and returns the number of rows affected.
		/// </summary>
		/// <param name="sqlText">SQL text</param>
		/// <param name="parameters">T-SQL parameters</param>
		/// <param name="connection">connection</param>
		/// <param name="transaction">The used <see cref="SqlTransaction"/>.</param>
		/// <param name="commandTimeout"></param>
		/// <returns>The number of rows affected.</returns>
		public static int ExecuteNonQuery(string sqlText, Dictionary<string, object> parameters = null, SqlConnection connection = null, SqlTransaction transaction = null, int commandTimeout = no_timeout)
		{
			if (connection == null)
				using (SqlConnection sqlConnection = ConnectionManager.GetSqlConnection())
				using (new LocalOpen(sqlConnection))
				using (SqlCommand sqlCommand = CreateCommand(sqlText, parameters, sqlConnection, null, commandTimeout))
					return sqlCommand.ExecuteNonQuery();
			else
				using (new LocalOpen(connection))
				using (SqlCommand sqlCommand = CreateCommand(sqlText, parameters, connection, transaction, commandTimeout))
					return sqlCommand.ExecuteNonQuery();
		}
		#endregion

		#region script generation
		/// <summary>
		/// Generates a SQL script file based on a <see cref="DataSet"/> instance.
		/// </summary>
		/// <param name="dataSet">Source data set</param>
		/// <returns>SQL script filled with DECLARE, INSERT commands</returns>
		public static string GenerateScriptFromDataSet(DataSet dataSet)
		{
			if (dataSet == null)
				return string.Empty;

			StringBuilder sb = new StringBuilder();

			foreach (DataTable dt in dataSet.Tables)
			{
				if (dt.Columns.Count == 0)
					continue;

				#region TABLE DECLARATION
				// The table name and column names are inserted without escaping, so they must
				// already be valid T-SQL identifiers.
				sb.Append("DECLARE @" + dt.TableName + " TABLE(");

				for (int currentCol = 0; currentCol < dt.Columns.Count; currentCol++)
				{
					DataColumn col = dt.Columns[currentCol];

					if (currentCol > 0)
						sb.Append(", ");

					sb.Append("[" + col.ColumnName + "] ");

					if (col.DataType == typeof(bool))
						sb.Append("BIT");
					else if (col.DataType == typeof(byte[]))
						sb.Append("VARBINARY");
					else if (col.DataType == typeof(DateTime))
						sb.Append("DATETIME");
					else if (col.DataType == typeof(decimal))
						sb.Append("DECIMAL(18, 6)");
					else if (col.DataType == typeof(int))
						sb.Append("INT");
					else if (col.DataType == typeof(string))
					{
						// MaxLength is -1 when no limit was set; that and int.MaxValue both map to
						// MAX.
						string maxLengthAsText = col.MaxLength == int.MaxValue || col.MaxLength < 0 ? "MAX" : col.MaxLength.ToString();

						sb.Append("NVARCHAR(" + maxLengthAsText + ")");
					}
					else
						sb.Append("NVARCHAR(1)");
				}

				sb.AppendLine(");");
				sb.AppendLine();
				#endregion

				#region INSERT
				// CurrentRows skips deleted rows, so a pending delete is never scripted.
				DataRow[] selectedRows = dt.Select(null, null, DataViewRowState.CurrentRows);

				if (selectedRows.Length > 0)
				{
					// All rows go into one multi-row VALUES statement. Rows are separated by
					// commas and the last one ends with a semicolon.
					sb.AppendLine("INSERT INTO");
					sb.AppendLine("\t@" + dt.TableName);
					sb.AppendLine("VALUES");

					for (int currRow = 0; currRow < selectedRows.Length; currRow++)
					{
						DataRow row = selectedRows[currRow];

						sb.Append("\t(");

						for (int currColumn = 0; currColumn < dt.Columns.Count; currColumn++)
						{
							DataColumn col = dt.Columns[currColumn];

							if (currColumn > 0)
								sb.Append(", ");

							if (row.IsNull(currColumn))
								sb.Append("NULL");
							else if (col.DataType == typeof(bool))
								sb.Append((bool)row[currColumn] ? '1' : '0');
							else if (col.DataType == typeof(byte[]))
								sb.Append("NULL");
							else if (col.DataType == typeof(DateTime))
								sb.Append(string.Format("'{0:yyyy-MM-dd HH:mm:ss.fff}'", row[currColumn]));
							else if (col.DataType == typeof(decimal))
								sb.Append(((decimal)row[currColumn]).ToString(CultureInfo.InvariantCulture));
							else if (col.DataType == typeof(int))
								sb.Append(((int)row[currColumn]).ToString(CultureInfo.InvariantCulture));
							else if (col.DataType == typeof(string))
							{
								sb.Append('\'');
								// Single quotes are doubled to keep the literal closed, e.g.
								// O'Neil becomes 'O''Neil'.
								sb.Append(row[currColumn].ToString().Replace("'", "''"));
								sb.Append('\'');
							}
							else
								sb.Append("NULL");
						}

						sb.Append(")");

						if (currRow < selectedRows.Length - 1)
							sb.AppendLine(",");
						else
							sb.AppendLine(";");
					}

					sb.AppendLine();
				}
				#endregion
			}

			return sb.ToString();
		}
		#endregion

		/// <summary />
		public static void AddRecompile(SqlCommand command)
		{
			// Trailing semicolons and whitespace are stripped first, because the hint must stay
			// inside the last statement.
			if (command.CommandText.TrimEnd().EndsWith(";"))
				command.CommandText = command.CommandText.TrimEnd(';', ' ', '\r', '\n', '\t');

			// The check for an existing hint makes repeated calls add it only once.
			if (command.CommandText.EndsWith(optionRecompile))
				return;

			command.CommandText += " " + optionRecompile;
		}

		private static SqlCommand CreateCommandNoTVP(string sqlText, Dictionary<string, object> parameters, SqlConnection connection, SqlTransaction transaction, int commandTimeout)
		{
			SqlCommand command = new SqlCommand
			{
				Connection = connection,
				Transaction = transaction,
				CommandText = sqlText,
				CommandTimeout = commandTimeout,
			};

			if (parameters == null)
				return command;

			foreach (KeyValuePair<string, object> kvp in parameters)
				command.Parameters.AddWithValue(kvp.Key, kvp.Value ?? DBNull.Value);

			return command;
		}

		private static SqlCommand CreateCommand(string sqlText, Dictionary<string, object> parameters, SqlConnection connection, SqlTransaction transaction, int commandTimeout)
		{
			SqlCommand command = new SqlCommand
			{
				Connection = connection,
				Transaction = transaction,
				CommandText = sqlText,
				CommandTimeout = commandTimeout,
			};

			if (parameters == null)
				return command;

			foreach (KeyValuePair<string, object> kvp in parameters)
			{
				string targetName = kvp.Key;
				object value = kvp.Value;

				DataTable dataTable = value as DataTable;

				// Anything that is not a DataTable is sent with AddWithValue, which infers the SQL
				// type from the .NET value. Null is sent as DBNull.
				if (dataTable == null)
					command.Parameters.AddWithValue(targetName, value ?? DBNull.Value);
				else
				{
					// The table type name comes from the DataTable's runtime class. For example, a
					// subclass IntKeyDataTable is sent as dbo.IntKey, so a matching table type
					// must exist under dbo.
					string typeName = dataTable.GetType().Name;
					const string SUFFIX = "DataTable";

					if (typeName.EndsWith(SUFFIX, StringComparison.Ordinal))
						typeName = typeName.Substring(0, typeName.Length - SUFFIX.Length);

					typeName = "dbo." + typeName;
					// This overwrites the caller's TableName.
					dataTable.TableName = typeName;

					SqlParameter tvp = command.Parameters.Add(targetName, SqlDbType.Structured);
					tvp.TypeName = typeName;
					tvp.Value = dataTable;
				}
			}

			return command;
		}
		private static void PerformRead(SqlDataReader reader, List<int?> target)
		{
			while (reader.Read())
			{
				if (reader.IsDBNull(0))
					target.Add(null);
				else
					target.Add(reader.GetInt32(0));
			}
		}

		private static void PerformRead(SqlDataReader reader, List<int> target)
		{
			while (reader.Read())
			{
				if (reader.IsDBNull(0))
					target.Add(default(int));
				else
					target.Add(reader.GetInt32(0));
			}
		}

		private static void PerformRead(SqlDataReader reader, List<string> target)
		{
			while (reader.Read())
			{
				if (reader.IsDBNull(0))
					target.Add(null);
				else
					target.Add(reader.GetString(0));
			}
		}
		private static string FormatCsvValue(object value, int decimals = two_digits)
		{
			// The decimals value gives a fixed format pattern: 2 gives "0.00", so 3.14159 becomes
			// "3.14", and 0 gives "0". A negative value throws.
			string decimalsTemplate = decimals == 0 ? "0" : "0." + new string('0', decimals);

			// Dates keep only the day part, e.g. 2021.03.07, and the time is dropped.
			if (value is DateTime)
				return ((DateTime)value).ToString("yyyy.MM.dd", CultureInfo.InvariantCulture);
			else if (value is decimal)
				return ((decimal)value).ToString(decimalsTemplate, CultureInfo.InvariantCulture);
			else if (value is double)
				return ((double)value).ToString(decimalsTemplate, CultureInfo.InvariantCulture);
			else if (value is float)
				return ((float)value).ToString(decimalsTemplate, CultureInfo.InvariantCulture);
			else
				return Convert.ToString(value, CultureInfo.InvariantCulture);
		}

		private static string EscapeCsv(string value)
		{
			if (value == null)
				return string.Empty;

			// Line breaks become spaces so every record stays on one physical line.
			value = value
				.Replace("\r\n", " ")
				.Replace("\n", " ")
				.Replace("\r", " ");

			// A value is quoted only when it contains ';' or a quote, with inner quotes doubled:
			// a"b becomes "a""b".
			if (value.Contains(";") || value.Contains("\""))
				value = "\"" + value.Replace("\"", "\"\"") + "\"";

			return value;
		}

		private static string EscapeCsv(string value, char delimiter)
		{
			string escaped = EscapeCsv(value);

			// A value that holds the delimiter is quoted as well.
			if (!escaped.StartsWith("\"") && escaped.IndexOf(delimiter) >= 0)
				escaped = "\"" + escaped + "\"";

			return escaped;
		}
	}
}
