/*
 * Reads property print names and checks that an avatar's property values are filled in; each
 * method runs its own query on the given connection and transaction. Two checks work on stored
 * AvatarProperty rows by avatar id, with the throwing variant built on the counting one. The third
 * checks rows held in a DataTable against a table type's mandatory flags and returns one message
 * per problem, so an empty list means every checked value is filled.
 */
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Util;
using Jalsanex.Db;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;

namespace RalbeRio.Link
{
	public static class AvatarPropertyUtils
	{
		/// <summary>
		/// Returns the property's name in languageId through out parameters, falling back to
		/// Property.Name when that language has no print name. It also returns the name in
		/// foreignLanguageId, which is left null when none exists. Both stay null when propertyId
		/// is not found, and only the first row is read.
		/// </summary>
		public static void GetPropertyPrintName(int propertyId, string languageId, string foreignLanguageId, out string name, out string foreignName, SqlConnection connection, SqlTransaction transaction)
		{
			bool needToBeClose = false;
			name = null;
			foreignName = null;

			string cmdtext = @"SELECT 
					IsNull(PropertyPrintName.Value, Property.Name) AS Name, 
					pf.Value AS ForeignName
				FROM 
					Property 
					LEFT OUTER JOIN PropertyPrintName ON Property.Id = PropertyPrintName.PropertyId AND PropertyPrintName.LanguageId = @LanguageId
					LEFT OUTER JOIN PropertyPrintName pf ON Property.Id = pf.PropertyId AND pf.LanguageId = @ForeignLanguageId
				WHERE 
					Property.Id = @PropertyId";

			try
			{
				if (connection.State == ConnectionState.Closed)
				{
					connection.Open();
					needToBeClose = true;
				}

				using (SqlCommand cmd = new SqlCommand())
				{
					cmd.CommandText = cmdtext;
					cmd.Connection = connection;
					cmd.Transaction = transaction;
					cmd.CommandTimeout = 1000;

					cmd.Parameters.Clear();
					cmd.Parameters.AddWithValue("@PropertyId", propertyId);
					cmd.Parameters.AddWithValue("@LanguageId", languageId);
					cmd.Parameters.AddWithValue("@ForeignLanguageId", foreignLanguageId);

					using (SqlDataReader dr = cmd.ExecuteReader())
					{

						if (dr.Read() && dr.FieldCount > 0 && dr.HasRows)
						{
							object o;
							o = dr["Name"];
							if (o is string) name = (string)o;
							o = dr["ForeignName"];
							if (o is string) foreignName = (string)o;
						}

						dr.Close();

					}
				}
			}
			finally
			{
				if (needToBeClose) connection.Close();
			}

		}

		public static int ValidateAvatarProperty(int avatarId, SqlConnection connection, SqlTransaction transaction)
		{
			int cnt = 0;
			bool needToBeClose = false;

			// Counts properties of the avatar's table type that lack a value. A property counts
			// when the avatar has a row for it whose Value is NULL or '' (tmp.Mandatory is then
			// 1), or when it is Mandatory for the type and the avatar has no row. For example, one
			// empty stored row plus two mandatory properties without rows gives 3. An unknown
			// avatar id leaves @TableTypeId NULL, so no property joins and the count is 0.
			string cmdtext = @"DECLARE @TableTypeId int;
				SELECT @TableTypeId = TableTypeId FROM Avatar WHERE Id = @AvatarId;
				SELECT 
					COUNT(*) as cnt
				FROM 
					Property p 
					INNER JOIN PropertyTableType ON PropertyTableType.PropertyId = p.Id AND PropertyTableType.TableTypeId = @TableTypeId 
					LEFT OUTER JOIN 
					(SELECT  
						ap.PropertyId, ap.Value, CAST(1 as bit) as Mandatory
					 FROM 
						 AvatarProperty ap 
						 INNER JOIN PropertyTableType ptfrom ON ptfrom.PropertyId = ap.PropertyId AND ptfrom.TableTypeId = @TableTypeId
					 WHERE 
						 ap.AvatarId = @AvatarId) tmp ON tmp.PropertyId = p.Id
				WHERE 
					ISNULL(tmp.Mandatory, PropertyTableType.Mandatory) = 1 AND (tmp.Value IS NULL OR tmp.Value = '');";

			try
			{
				if (connection.State == ConnectionState.Closed)
				{
					connection.Open();
					needToBeClose = true;
				}

				using (SqlCommand cmd = new SqlCommand())
				{
					cmd.CommandText = cmdtext;
					cmd.Connection = connection;
					cmd.Transaction = transaction;
					cmd.CommandTimeout = 1000;

					cmd.Parameters.Clear();
					cmd.Parameters.AddWithValue("@AvatarId", avatarId);

					object o = cmd.ExecuteScalar();
					// COUNT(*) comes back as int; any other result leaves the count at 0.
					if (o is int) cnt = (int)o;
				}
			}
			finally
			{
				if (needToBeClose) connection.Close();
			}

			return cnt;
		}

		public static void ValidateAvatarPropertyEx(int avatarId, SqlConnection connection, SqlTransaction transaction)
		{
			// Turns any non-zero count into an InvalidValueException; a count of zero returns
			// normally.
			if (ValidateAvatarProperty(avatarId, connection, transaction) > 0)
			{
				throw new InvalidValueException(ContoMessageBox.WarningAvatarPropertyValueMissing);
			}
		}

		public static List<string> ValidateAvatarProperty(Data.TableType tableTypeId, System.Data.DataTable avatarPropertyDataTable, SqlConnection connection, SqlTransaction transaction)
		{
			List<string> errors = new List<string>();

			// Only CurrentRows are selected, so rows marked deleted are not checked.
			var rows = avatarPropertyDataTable.Select(null, null, DataViewRowState.CurrentRows);

			DataColumn avatarIdColumn = avatarPropertyDataTable.Columns["AvatarId"];
			DataColumn propertyIdColumn = avatarPropertyDataTable.Columns["PropertyId"];
			DataColumn valueColumn = avatarPropertyDataTable.Columns["Value"];

			List<int> mandatoryPropertyIds = new List<int>();
			Dictionary<int, string> propertyNames = new Dictionary<int, string>();
			using (new LocalOpen(connection))
			{
				using (SqlCommand cmd = new SqlCommand())
				{
					// The LEFT JOIN returns every property, with Mandatory 0 when it is not linked
					// to the table type, so propertyNames can name any property a row refers to.
					cmd.CommandText = @"SELECT DISTINCT
	Property.Id
	, Property.Name
	, Mandatory = ISNULL(PropertyTableType.Mandatory, 0)
FROM
	Property
	LEFT JOIN PropertyTableType ON PropertyTableType.PropertyId = Property.Id AND PropertyTableType.TableTypeId = @TableTypeId";
					cmd.Connection = connection;
					cmd.Transaction = transaction;
					cmd.CommandTimeout = 1000;
					cmd.Parameters.AddWithValue("@TableTypeId", (int)tableTypeId);
					using (SqlDataReader dr = cmd.ExecuteReader())
					{
						int idIndex = dr.GetOrdinal("Id");
						int nameIndex = dr.GetOrdinal("Name");
						int mandatoryIndex = dr.GetOrdinal("Mandatory");
						while (dr.Read())
						{
							int id = dr.GetInt32(idIndex);
							string name = dr.GetString(nameIndex);
							bool mandatory = dr.GetBoolean(mandatoryIndex);
							propertyNames.Add(id, name);
							if (mandatory)
							{
								mandatoryPropertyIds.Add(id);
							}
						}
					}
				}
			}

			// With nothing mandatory and no rows there is nothing to report.
			if(mandatoryPropertyIds.Count == 0 && rows.Length==0)
            {
				return errors;
            }

			// Reports each present row of a non-mandatory property whose value is blank. This
			// matches the count query, where any stored row with an empty value counts.
			foreach (var row in rows)
			{
				int propertyId = (int)row[propertyIdColumn];
				if (!mandatoryPropertyIds.Contains(propertyId))
				{
					string propertyName = propertyNames[propertyId];
					var value = row[valueColumn];
					if (value != DBNull.Value)
					{
						string stringValue = value as string;
						// A non-null value that is not a string counts as filled; a string counts
						// only if it has a non-whitespace character.
						if (stringValue == null || !string.IsNullOrWhiteSpace(stringValue))
						{
							continue;
						}
					}
					errors.Add(string.Format("A '{0}' megnevezésű bizonylatjellemző nem maradhat üresen!", propertyName));
				}
			}

			// Each mandatory property needs a row with a filled value. A missing row and a blank
			// row give the same message, and only the first row for a property is examined.
			foreach (int propertyId in mandatoryPropertyIds)
			{
				string propertyName = propertyNames[propertyId];
				var row = rows.FirstOrDefault(r => (int)r[propertyIdColumn] == propertyId);
				if (row == null)
				{
					errors.Add(string.Format("A '{0}' megnevezésű bizonylatjellemzőt kötelező kitölteni!", propertyName));
				}
				else
				{
					var value = row[valueColumn];
					if (value != DBNull.Value)
					{
						string stringValue = value as string;
						if (stringValue == null || !string.IsNullOrWhiteSpace(stringValue))
						{
							continue;
						}
					}
					errors.Add(string.Format("A '{0}' megnevezésű bizonylatjellemzőt kötelező kitölteni!", propertyName));
				}
			}

			return errors;
		}
	}
}
