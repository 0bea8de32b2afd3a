namespace Jalsanex.FenveRia
{
	using System;
	using System.Data.SqlClient;
	using Jalsanex.Db;
	using RalbeRio.Util;

	/// <summary>
	/// The taxi dispatch database (identifiers and their holders, SimplePay reports, settlement rows): its connection
	/// string from the identifier settings (plug-in parameter of Locals.IdentifierSettingsGuid) and the holder of an
	/// identifier at a given time.
	/// </summary>
	internal class IdentifierHelper : ConnectedObject
	{
		/// <summary>
		/// Null while the identifier settings are not saved.
		/// </summary>
		internal string ExternalConnectionString { get; private set; }

		internal IdentifierHelper()
			: base()
		{
			IdentifierSettingsDataSet settings = new IdentifierSettingsDataSet();
			ContoPluginParam.ReadXml(settings, Locals.IdentifierSettingsGuid, Connection, Transaction);
			if (settings.Param.Rows.Count > 0)
			{
				ExternalConnectionString = BuildConnectionString(settings.Param[0]);
			}
		}

		/// <summary>
		/// SQL login to the configured server and catalog.
		/// </summary>
		internal static string BuildConnectionString(IdentifierSettingsDataSet.ParamRow param)
		{
			return ConnectionManager.BuildConnectionString(false, param.IsServerNull() ? null : param.Server, param.IsCatalogNull() ? null : param.Catalog, 0,
				ConnectionManager.AuthenticationMode.SpecifiedUser, param.IsUserNull() ? null : param.User, param.IsPasswordNull() ? null : param.Password);
		}

		/// <summary>
		/// The partner (RalbeRio partner id) that held the identifier of the type at the time: the holder period that
		/// started last on or before it and has not ended before it. 0 when the identifier is unknown or had no holder.
		/// </summary>
		internal int GetIdentifierHolderId(int typeId, string identifier, DateTime time)
		{
			using (SqlConnection connection = new SqlConnection(ExternalConnectionString))
			using (SqlCommand command = new SqlCommand())
			{
				command.Connection = connection;
				command.CommandText = @"SELECT TOP (1) ih.HolderId FROM dbo.IdentifierHolder AS ih INNER JOIN dbo.Identifier AS i ON i.Id = ih.IdentifierId
					WHERE (i.TypeId = @TypeId) AND (i.Name = @Name) AND (ih.FromDate <= @Time) AND ((ih.ToDate IS NULL) OR (DATEADD(day, 1, ih.ToDate) > @Time))
					ORDER BY ih.FromDate DESC";
				command.Parameters.AddWithValue("@TypeId", typeId);
				command.Parameters.AddWithValue("@Name", (object)identifier ?? DBNull.Value);
				command.Parameters.AddWithValue("@Time", time);
				connection.Open();
				object holderId = command.ExecuteScalar();
				return holderId is int ? (int)holderId : 0;
			}
		}
	}
}
