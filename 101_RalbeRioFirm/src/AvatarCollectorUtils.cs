/*
 * Looks up printable names for a collector or a category in two languages at once, a primary one
 * and a foreign one. Both methods follow the same pattern. They reset the out values to null, run
 * one parameterized query that joins the name table twice by language, read only the first row,
 * and leave an out value null when its column is NULL. The connection is opened only when it
 * arrives closed and is then closed again in finally, so a caller's open connection stays open and
 * the query runs in the caller's transaction.
 */
using System.Data.SqlClient;
using System.Data;

namespace RalbeRio.Firm
{
	public static class AvatarCollectorUtils
	{
		#region Public methods
		/// <summary>
		/// Gyűjtő nyomtatási nevet állapít meg.
		/// </summary>
		/// <param name="collectorId">Gyűjtő azonosítója.</param>
		/// <param name="name">Név.</param>
		/// <param name="foreignName">Idegen nyelvű név.</param>
		public static void GetCollectorPrintName(int collectorId, string languageId, string foreignLanguageId, out string name, out string foreignName, SqlConnection connection, SqlTransaction transaction)
		{
			bool connTransient = false;

			// Assigned first so both outs have a defined value even when the query returns no row
			// or throws.
			name = null;
			foreignName = null;

			// The left joins keep the collector row when a name is missing for either language, so
			// an existing collector without a foreign name yields ForeignName NULL; an unknown
			// collectorId yields no row, and both outs stay null.
			string cmdText = @"SELECT 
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
				if (connection.State == ConnectionState.Closed)
				{
					connection.Open();
					connTransient = true;
				}
				using (SqlCommand command = new SqlCommand())
				{
					command.CommandText = cmdText;
					command.Connection = connection;
					command.Transaction = transaction;
					command.CommandTimeout = 1000;

					command.Parameters.Clear();
					command.Parameters.Add(new SqlParameter("@CollectorId", collectorId));
					command.Parameters.Add(new SqlParameter("@LanguageId", languageId));
					command.Parameters.Add(new SqlParameter("@ForeignLanguageId", foreignLanguageId));

					using (SqlDataReader reader = command.ExecuteReader())
					{
						// Only the first row is read; any further rows produced by the joins are
						// ignored.
						if (reader.Read() && reader.FieldCount > 0 && reader.HasRows)
						{
							object val = reader["Name"];
							// NULL arrives as DBNull, not string, so this test is what leaves a
							// missing name as null.
							if (val is string)
							{
								name = (string)val;
							}
							val = reader["ForeignName"];
							if (val is string)
							{
								foreignName = (string)val;
							}
						}
						reader.Close();
					}
				}

			}
			finally
			{
				if (connTransient)
				{
					connection.Close();
				}
			}
		}

		/// <summary>
		/// Kategória nyomtatási nevet állapít meg.
		/// </summary>
		/// <param name="categoryId">Kategória azonosítója.</param>
		/// <param name="name">Név.</param>
		/// <param name="foreignName">Idegen nyelvű név.</param>
		public static void GetCategoryPrintName(int categoryId, string languageId, string foreignLanguageId, out string name, out string foreignName, SqlConnection connection, SqlTransaction transaction)
		{
			bool connTransient = false;

			// Assigned first so both outs are defined even when no row comes back or the query
			// throws.
			name = null;
			foreignName = null;

			// Unlike the collector query, the primary name falls back to Category.Name when no
			// print name exists in languageId, while the foreign name has no fallback. Example: a
			// category named Food with only a foreign-language print name gives name Food plus
			// that foreign value.
			string cmdText = @"SELECT 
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
				if (connection.State == ConnectionState.Closed)
				{
					connection.Open();
					connTransient = true;
				}
				using (SqlCommand command = new SqlCommand())
				{
					command.CommandText = cmdText;
					command.Connection = connection;
					command.Transaction = transaction;
					command.CommandTimeout = 1000;

					command.Parameters.Clear();
					command.Parameters.Add(new SqlParameter("@CategoryId", categoryId));
					command.Parameters.Add(new SqlParameter("@LanguageId", languageId));
					command.Parameters.Add(new SqlParameter("@ForeignLanguageId", foreignLanguageId));

					using (SqlDataReader reader = command.ExecuteReader())
					{
						if (reader.Read() && reader.FieldCount > 0 && reader.HasRows)
						{
							object val = reader["Name"];
							// DBNull fails this test, so only a missing foreign name can leave an
							// out null once a row was found.
							if (val is string)
							{
								name = (string)val;
							}
							val = reader["ForeignName"];
							if (val is string)
							{
								foreignName = (string)val;
							}
						}
						reader.Close();
					}
				}

			}
			finally
			{
				if (connTransient)
				{
					connection.Close();
				}
			}
		}
		#endregion
	}
}
