/*
 * Stores and reads XML plugin data in dbo.AvatarPluginData, one Value for each AvatarId and Id
 * pair. LoadXml fetches the stored string, and the ReadXml overloads feed it into a DataSet or
 * DataTable through PluginParam.ReadXml. The WriteXml overloads serialize a DataSet or DataTable
 * with its schema and pass the text to SaveXml, which deletes, inserts or updates the row. SaveXml
 * joins the caller's transaction when the connection is open, or opens the connection and runs its
 * own transaction when it is closed.
 */
namespace RalbeRio.Util {
  using System;
  using System.Data;
  using System.Data.SqlClient;
  using System.IO;

  using Jalsanex.Db;
  using Jalsanex.Util;

  public class ContoAvatarPluginData {

    #region LoadXml

    /// <summary>
    /// Returns null when no row matches or when Value is not a string, for example a database NULL,
    /// which ExecuteScalar returns as DBNull.
    /// </summary>
    public static string LoadXml(int avatarId, Guid guid, SqlConnection connection, SqlTransaction transaction) {
      string retVal = null;
      using (new LocalOpen(connection)) {
        using (var cmd = new SqlCommand()) {
          cmd.Connection = connection;
          cmd.Transaction = transaction;
          cmd.CommandText = "SELECT Value FROM dbo.AvatarPluginData WHERE AvatarId = @AvatarId AND Id = @Id";
          cmd.CommandTimeout = 150;
          cmd.Parameters.AddWithValue("@AvatarId", avatarId);
          cmd.Parameters.AddWithValue("@Id", guid);
          if (cmd.ExecuteScalar() is string xml) retVal = xml;
        }
      }
      return retVal;
    }
    
    public static void ReadXml(DataSet dataSet, int avatarId, Guid guid, SqlConnection connection, SqlTransaction transaction = null) {
      var xml = LoadXml(avatarId, guid, connection, transaction);
      // XML that is null, empty or whitespace leaves the DataSet as it was.
      if (!string.IsNullOrWhiteSpace(xml)) PluginParam.ReadXml(dataSet, xml);
    }
    
    public static void ReadXml(DataTable dataTable, int avatarId, Guid guid, SqlConnection connection, SqlTransaction transaction) {
      var xml = LoadXml(avatarId, guid, connection, transaction);
      // As in the DataSet overload, blank XML leaves the table untouched.
      if (!string.IsNullOrWhiteSpace(xml)) PluginParam.ReadXml(dataTable, xml);
    }

    #endregion

    #region SaveXml

    /// <summary>
    /// Blank or whitespace xml deletes the row instead of storing an empty value.
    /// </summary>
    public static void SaveXml(string xml, int avatarId, Guid guid, SqlConnection connection, SqlTransaction transaction) {
      bool isLocalTransaction = false;
      var insertContoPluginData = false;
      var tran = transaction;
      try {
        // Only a closed connection gets a local transaction, which this method commits or rolls
        // back and then closes. On an open connection, tran is the caller's transaction, which may
        // be null, and committing stays with the caller.
        if (connection.State == ConnectionState.Closed) {
          connection.Open();
          isLocalTransaction = true;
          tran = connection.BeginTransaction();
        }
        if (string.IsNullOrWhiteSpace(xml)) {
          using (var cmd = new SqlCommand()) {
            cmd.Connection = connection;
            cmd.Transaction = tran;
            cmd.CommandText = "DELETE FROM dbo.AvatarPluginData WHERE AvatarId = @AvatarId AND Id = @Id";
            cmd.CommandTimeout = 100;
            cmd.Parameters.AddWithValue("@AvatarId", avatarId);
            cmd.Parameters.AddWithValue("@Id", guid);
            cmd.ExecuteNonQuery();
          }
        } else {
          using (var cmd = new SqlCommand()) {
            cmd.Connection = connection;
            cmd.Transaction = tran;
            cmd.CommandText = "SELECT Count(Id) FROM dbo.AvatarPluginData WHERE AvatarId = @AvatarId AND Id = @Id";
            cmd.CommandTimeout = 100;
            cmd.Parameters.AddWithValue("@AvatarId", avatarId);
            cmd.Parameters.AddWithValue("@Id", guid);
            // COUNT returns an int, so 0 selects INSERT and 1 or more selects UPDATE. A non-int
            // result also falls back to INSERT.
            insertContoPluginData = (!(cmd.ExecuteScalar() is int count) || count <= 0);
          }
          using (var cmd = new SqlCommand()) {
            var cmdText = insertContoPluginData ?
              "INSERT INTO dbo.AvatarPluginData (AvatarId, Id, Value) VALUES (@AvatarId, @Id, @Value);" :
              "UPDATE dbo.AvatarPluginData SET Value = @Value WHERE AvatarId = @AvatarId AND Id = @Id;";
            cmd.Connection = connection;
            cmd.Transaction = tran;
            cmd.CommandText = cmdText;
            cmd.CommandTimeout = 100;
            cmd.Parameters.AddWithValue("@AvatarId", avatarId);
            cmd.Parameters.AddWithValue("@Id", guid);
            cmd.Parameters.AddWithValue("@Value", xml);
            cmd.ExecuteNonQuery();
          }
        }
        if (isLocalTransaction) tran.Commit();
      } catch {
        // The exception is rethrown after the rollback, so the caller still sees the failure.
        if (isLocalTransaction) tran.Rollback();
        throw;
      } finally {
        if (isLocalTransaction) connection.Close();
      }
    }

    public static void WriteXml(DataSet dataSet, int avatarId, Guid guid, SqlConnection connection, SqlTransaction transaction = null) {
      using (var txtWriter = new StringWriter()) {
        // WriteSchema makes the stored text carry the table and column definitions along with the
        // rows.
        dataSet.WriteXml(txtWriter, XmlWriteMode.WriteSchema);
        SaveXml(txtWriter.ToString(), avatarId, guid, connection, transaction);
      }
    }
    
    /// <summary>
    /// Works like the DataSet overload but for a single table. Unlike that overload, transaction
    /// has no default here.
    /// </summary>
    public static void WriteXml(DataTable dataTable, int avatarId, Guid guid, SqlConnection connection, SqlTransaction transaction) {
      using (var txtWriter = new StringWriter()) {
        dataTable.WriteXml(txtWriter, XmlWriteMode.WriteSchema);
        SaveXml(txtWriter.ToString(), avatarId, guid, connection, transaction);
      }
    }

    #endregion
  }
}
