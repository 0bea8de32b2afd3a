/*
 * Looks up a category id by name within one table type, and reports whether the name exists in
 * that type, exists only under some other type, or does not exist at all. ByName runs up to two
 * scalar queries through Scalar, all inside a LocalOpen scope on the caller's connection and
 * transaction.
 */
using System.Data.SqlClient;
using Jalsanex.Db;

namespace RalbeRio.Link {

  public sealed class CategoryLookupResult {
    internal CategoryLookupResult(CategoryLookupOutcome outcome, int? categoryId, string name) {
      Outcome = outcome;
      CategoryId = categoryId;
      Name = name;
    }

    public CategoryLookupOutcome Outcome { get; private set; }
    public int? CategoryId { get; private set; }
    public string Name { get; private set; }
  }

  public static class CategoryLookup {

    public static CategoryLookupResult ByName(string name, int tableTypeId, SqlConnection connection, SqlTransaction transaction) {
      if (connection == null) {
        throw new System.ArgumentNullException("connection");
      }
      if (string.IsNullOrEmpty(name)) {
        // An empty or null name returns NotFound without any query, but only after the connection
        // null check has passed.
        return new CategoryLookupResult(CategoryLookupOutcome.NotFound, null, name);
      }

      using (new LocalOpen(connection)) {
        int? inType = Scalar(connection, transaction, "SELECT Id FROM dbo.Category WHERE Name = @Name AND TableTypeId = @TableTypeId;", name, tableTypeId);
        if (inType.HasValue) {
          return new CategoryLookupResult(CategoryLookupOutcome.Found, inType, name);
        }

        int? any = Scalar(connection, transaction, "SELECT TOP 1 Id FROM dbo.Category WHERE Name = @Name;", name, null);
        // A match under another table type still returns a null CategoryId, so the caller gets the
        // outcome but no id it could use.
        return new CategoryLookupResult(any.HasValue ? CategoryLookupOutcome.FoundInDifferentType : CategoryLookupOutcome.NotFound, null, name);
      }
    }

    private static int? Scalar(SqlConnection connection, SqlTransaction transaction, string commandText, string name, int? tableTypeId) {
      using (SqlCommand cmd = new SqlCommand()) {
        cmd.Connection = connection;
        cmd.Transaction = transaction;
        cmd.CommandText = commandText;
        cmd.Parameters.AddWithValue("@Name", name);
        if (tableTypeId.HasValue) {
          cmd.Parameters.AddWithValue("@TableTypeId", tableTypeId.Value);
        }
        object result = cmd.ExecuteScalar();
        // ExecuteScalar gives null for no row and DBNull for a NULL column; neither is an int, so
        // both map to null.
        return result is int ? (int?)result : null;
      }
    }
  }
}
