/*
 * Looks up the display names of a collector or a category in two languages, with one query each.
 * Both methods open the given connection only if it is closed and run a parameterised SELECT in
 * the caller's transaction. They read at most the first row and return two names through out
 * parameters. Both names start as null and stay null when no row or no matching name exists.
 */
using System.Data.SqlClient;


namespace RalbeRio.Link
{
	public static class AvatarCollectorUtils
	{
		/// <summary>
		/// The LEFT OUTER JOINs keep the collector row even when it has no name. A collector named
		/// only in languageId gives Name set and ForeignName null. An unknown collectorId returns
		/// no row, so both names stay null.
		/// </summary>
		public static void GetCollectorPrintName(int collectorId, string languageId, string foreignLanguageId, out string name, out string foreignName, SqlConnection connection, SqlTransaction transaction)
		{
			bool mustCloseConnection = false;

			name = null;
			foreignName = null;
			string sqlText = @"SELECT 
					CollectorName.Value AS Name,
					fcn.Value AS ForeignName
				FROM 
					Collector 
					LEFT OUTER JOIN CollectorName ON Collector.Id = CollectorName.CollectorId AND CollectorName.LanguageId = @LanguageId
					LEFT OUTER JOIN CollectorName fcn ON Collector.Id = fcn.CollectorId AND fcn.LanguageId = @ForeignLanguageId
				WHERE 
					Collector.Id = @CollectorId";

			try
			{
				if (connection.State == System.Data.ConnectionState.Closed) {connection.Open(); mustCloseConnection = true;}
				using(SqlCommand command = new SqlCommand())
				{
					command.CommandText = sqlText;
					command.Connection = connection;
					command.Transaction = transaction;
					command.CommandTimeout = 1000;
					command.Parameters.Clear();
					command.Parameters.Add(new SqlParameter("@CollectorId", collectorId));
					command.Parameters.Add(new SqlParameter("@LanguageId", languageId));
					command.Parameters.Add(new SqlParameter("@ForeignLanguageId", foreignLanguageId));

					using(SqlDataReader reader = command.ExecuteReader())
					{
						// Only the first row is used. If CollectorName holds more than one value
						// for a language, the joins return several rows and the rest are ignored.
						if (reader.Read() && reader.FieldCount > 0 && reader.HasRows)
						{
							object fieldValue;

							fieldValue = reader["Name"];
							// A NULL column arrives as DBNull, fails the string test and leaves
							// the out value null.
							if (fieldValue is string)
								name = (string)fieldValue;

							fieldValue = reader["ForeignName"];
							if (fieldValue is string)
								foreignName = (string)fieldValue;
						}
						reader.Close();
					}
				}
			}
			finally
			{
				if (mustCloseConnection) {connection.Close();}
			}
		}

		/// <summary>
		/// Unlike the collector lookup, Name falls back to Category.Name through IsNull when no
		/// print name exists for languageId. Name is therefore null only when categoryId matches no
		/// row. ForeignName has no fallback.
		/// </summary>
		public static void GetCategoryPrintName(int categoryId, string languageId, string foreignLanguageId, out string name, out string foreignName, SqlConnection connection, SqlTransaction transaction)
		{
			bool mustCloseConnection = false;

			name = null;
			foreignName = null;
			string sqlText = @"SELECT 
					IsNull(CategoryPrintName.Value, Category.Name) AS Name,
					fcn.Value AS ForeignName
				FROM 
					Category
					LEFT OUTER JOIN CategoryPrintName ON Category.Id = CategoryPrintName.CategoryId AND CategoryPrintName.LanguageId = @LanguageId
					LEFT OUTER JOIN CategoryPrintName fcn ON Category.Id = fcn.CategoryId AND fcn.LanguageId = @ForeignLanguageId
				WHERE 
					Category.Id = @CategoryId";

			try
			{
				if (connection.State == System.Data.ConnectionState.Closed) {connection.Open(); mustCloseConnection = true;}
				using(SqlCommand command = new SqlCommand())
				{
					command.CommandText = sqlText;
					command.Connection = connection;
					command.Transaction = transaction;
					command.CommandTimeout = 1000;
					command.Parameters.Clear();
					command.Parameters.Add(new SqlParameter("@CategoryId", categoryId));
					command.Parameters.Add(new SqlParameter("@LanguageId", languageId));
					command.Parameters.Add(new SqlParameter("@ForeignLanguageId", foreignLanguageId));

					using(SqlDataReader reader = command.ExecuteReader())
					{
						if (reader.Read() && reader.FieldCount > 0 && reader.HasRows)
						{
							object fieldValue;

							fieldValue = reader["Name"];
							if (fieldValue is string)
								name = (string)fieldValue;

							fieldValue = reader["ForeignName"];
							if (fieldValue is string)
								foreignName = (string)fieldValue;
						}
						reader.Close();
					}
				}
			}
			finally
			{
				if (mustCloseConnection) {connection.Close();}
			}
		}
	}
}
