/*
 * Stores and retrieves one XML text per Guid in dbo.PluginParam, keyed by Id with the text in
 * Value. LoadXml fetches the text, and both ReadXml overloads pass any non-blank result on to the
 * two-argument ReadXml. Both WriteXml overloads serialize with an inline schema and go through
 * SaveXml, which deletes the row on blank text and otherwise inserts or updates it. Every command
 * runs on the caller's connection and optional transaction, so a caller that opens the connection
 * first can group several calls in one transaction.
 */
using System.Data;
using System.Data.SqlClient;
using System.IO;
using Jalsanex.Db;
using Jalsanex.Util;

namespace RalbeRio.Util;

/// <summary>
/// Class ContoPluginParam
/// 插件参数[PluginParam]类
/// </summary>
public class ContoPluginParam : PluginParam
{
	/// <summary>
	/// LoadXml
	/// </summary>
	/// <param name="guid">guid</param>
	/// <param name="connection">数据库连接</param>
	/// <param name="transaction">事务</param>
	/// <returns> string</returns>
	public static string LoadXml(System.Guid guid, SqlConnection connection, SqlTransaction transaction = null)
	{
		string result = null;
		using (new LocalOpen(connection))
		{
			using (SqlCommand cmd = new SqlCommand())
			{
				cmd.Connection = connection;
				cmd.Transaction = transaction;
				cmd.CommandText = "SELECT Value FROM dbo.PluginParam WHERE Id = @Id";
				cmd.CommandTimeout = 150;
				cmd.Parameters.AddWithValue("@Id", guid);
				// ExecuteScalar gives null when no row matches and DBNull when Value is NULL. The
				// as cast turns both, and any non-string value, into null, so the method returns
				// null in all three cases.
				string rs = cmd.ExecuteScalar() as string;
				if (null != rs)
				{
					result = rs;
				}
			}
		}
		return result;
	}

	/// <summary>
	/// ReadXml
	/// </summary>
	/// <param name="dataSet">数据集</param>
	/// <param name="guid">guid</param>
	/// <param name="connection">数据库连接</param>
	/// <param name="transaction">事务</param>
	public static void ReadXml(DataSet dataSet, System.Guid guid, SqlConnection connection, SqlTransaction transaction = null)
	{
		string xml = LoadXml(guid, connection, transaction);
		// Blank or missing text leaves the data set unchanged instead of being parsed.
		if (!string.IsNullOrWhiteSpace(xml))
		{
			ReadXml(dataSet, xml);
		}
	}

	/// <summary>
	/// ReadXml
	/// </summary>
	/// <param name="dataTable">DataTable</param>
	/// <param name="guid">guid</param>
	/// <param name="connection">数据库连接</param>
	/// <param name="transaction">事务</param>
	public static void ReadXml(DataTable dataTable, System.Guid guid, SqlConnection connection, SqlTransaction transaction = null)
	{
		string xml = LoadXml(guid, connection, transaction);
		if (!string.IsNullOrWhiteSpace(xml))
		{
			ReadXml(dataTable, xml);
		}
	}

	public static void SaveXml(string xml, System.Guid guid, SqlConnection connection, SqlTransaction transaction = null)
	{
		SqlTransaction tran = transaction;
		bool localOpen = false, isInsert = false;
		try
		{
			// A new transaction starts here only when the connection was closed, and it replaces
			// the caller's transaction. With an already open connection, the caller's transaction
			// is used and nothing is committed or closed here; localOpen drives the commit,
			// rollback and close below.
			if (ConnectionState.Closed == connection.State)
			{
				connection.Open();
				localOpen = true;
				tran = connection.BeginTransaction();
			}

			// Saving an empty or whitespace string removes the row for this Id instead of storing
			// the blank text.
			if (string.IsNullOrWhiteSpace(xml))
			{
				using (SqlCommand cmd = new SqlCommand())
				{
					cmd.Connection = connection;
					cmd.Transaction = tran;
					cmd.CommandText = "DELETE FROM dbo.PluginParam WHERE Id = @Id";
					cmd.CommandTimeout = 100;
					cmd.Parameters.AddWithValue("@Id", guid);
					cmd.ExecuteNonQuery();
				}
				if (localOpen)
				{
					tran.Commit();
				}
				return;
			}
			using (SqlCommand cmd = new SqlCommand())
			{
				cmd.Connection = connection;
				cmd.Transaction = tran;
				cmd.CommandText = "SELECT Count(Id) FROM dbo.PluginParam WHERE Id = @Id";
				cmd.CommandTimeout = 100;
				cmd.Parameters.AddWithValue("@Id", guid);
				object rs = cmd.ExecuteScalar();
				// Count returns an int, so one existing row gives 1 and selects UPDATE, while 0 or
				// a non-int result selects INSERT.
				isInsert = !(rs is int && 0 < (int)rs);
			}

			using (SqlCommand cmd = new SqlCommand())
			{
				string cmdText = isInsert ? "INSERT INTO dbo.PluginParam (Id,Value) VALUES (@Id, @Value)" : "UPDATE dbo.PluginParam SET Value = @Value FROM PluginParam WHERE Id = @Id";
				cmd.Connection = connection;
				cmd.Transaction = tran;
				cmd.CommandText = cmdText;
				cmd.CommandTimeout = 100;
				cmd.Parameters.AddWithValue("@Id", guid);
				cmd.Parameters.AddWithValue("@Value", xml);
				cmd.ExecuteNonQuery();
			}
			if (localOpen)
			{
				tran.Commit();
			}
		}
		catch
		{
			// Only a transaction begun here is rolled back; a caller's transaction is left to the
			// caller. The exception is rethrown in both cases.
			if (localOpen)
			{
				tran.Rollback();
			}
			throw;
		}
		finally
		{
			if (localOpen)
			{
				connection.Close();
			}
		}
	}

	/// <summary>
	/// WriteXml
	/// </summary>
	/// <param name="dataSet">数据集</param>
	/// <param name="guid">guid</param>
	/// <param name="connection">数据库连接</param>
	/// <param name="transaction">事务</param>
	public static void WriteXml(DataSet dataSet, System.Guid guid, SqlConnection connection, SqlTransaction transaction = null)
	{
		using (StringWriter writer = new StringWriter())
		{
			// WriteSchema embeds the schema in the text, so reading it back can restore the column
			// types.
			dataSet.WriteXml(writer, XmlWriteMode.WriteSchema);
			SaveXml(writer.ToString(), guid, connection, transaction);
		}
	}

	/// <summary>
	/// WriteXml
	/// </summary>
	/// <param name="dataTable">DataTable</param>
	/// <param name="guid">guid</param>
	/// <param name="connection">数据库连接</param>
	/// <param name="transaction">事务</param>
	public static void WriteXml(DataTable dataTable, System.Guid guid, SqlConnection connection, SqlTransaction transaction = null)
	{
		using (StringWriter writer = new StringWriter())
		{
			dataTable.WriteXml(writer, XmlWriteMode.WriteSchema);
			SaveXml(writer.ToString(), guid, connection, transaction);
		}
	}

	/// <summary>
	/// Delete
	/// 删除插件参数
	/// </summary>
	/// <param name="guid">guid</param>
	/// <param name="connection">数据库连接</param>
	/// <param name="transaction">事务</param>
	public static void DeleteXml(System.Guid guid, SqlConnection connection, SqlTransaction transaction = null)
	{
		// Runs the same delete as SaveXml's blank-text branch, but uses the caller's transaction
		// as given. An Id with no row deletes nothing and raises no error.
		using (new LocalOpen(connection))
		{
			using (SqlCommand cmd = new SqlCommand())
			{
				cmd.Connection = connection;
				cmd.Transaction = transaction;
				cmd.CommandText = "DELETE FROM dbo.PluginParam WHERE Id = @Id";
				cmd.CommandTimeout = 150;
				cmd.Parameters.AddWithValue("@Id", guid);
				cmd.ExecuteNonQuery();
			}
		}
	}
}
