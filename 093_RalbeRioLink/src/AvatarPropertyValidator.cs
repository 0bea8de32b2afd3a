/*
 * Checks an avatar's properties and throws VoucherHandlerException at the first rule that fails.
 * DoPerform first checks the rows in memory. Then, for an avatar with a positive id, it runs two
 * database queries. The first finds properties not allowed for the avatar's table type. The second
 * finds mandatory properties that are missing or empty.
 */
using System.Data;
using System.Data.SqlClient;
using System.Text;
using RalbeRio.Util;
using Jalsanex.Util;

namespace RalbeRio.Link
{
	public class AvatarPropertyValidator: AvatarPropertyHandlerBase
	{
		public AvatarPropertyValidator(AvatarPropertyDataSet avatarPropertyDataSet, SqlConnection connection, SqlTransaction transaction)
			: base(avatarPropertyDataSet, connection, transaction)
		{
		}

		protected override void DoPerform()
		{
			// CurrentRows skips deleted rows. The first row with a null or empty Value throws,
			// carrying its PropertyId in Data.
			foreach (AvatarPropertyDataSet.AvatarPropertyRow row in this.mAvatarPropertyDataTable.Select(null, null, DataViewRowState.CurrentRows))
			{
				if (string.IsNullOrEmpty(row.Value))
				{
					VoucherHandlerException ex = new VoucherHandlerException(LocalText.MsgWarAvatarPropertyEmpty);
					ex.Data.Add("PropertyId", row.PropertyId);
					throw ex;
				}
			}

			// AvatarId is 0 when the dataset had no rows at construction, and then both database
			// checks are skipped.
			if (this.AvatarId > 0)
			{
				// Avatar.TableTypeId => AvatarProperty.PropertyId
				StringBuilder sb = new StringBuilder();
				// These queries read AvatarProperty as stored in the database, not the in-memory
				// table. Edits that have not been saved do not change their result.
				using (SqlCommand command = this.CreateSqlCommand())
				{
					command.CommandText = @"SELECT
						  Property.Name
						FROM
						  AvatarProperty
						  INNER JOIN Avatar ON Avatar.Id = AvatarProperty.AvatarId 
						  INNER JOIN Property ON Property.Id = AvatarProperty.PropertyId
						  LEFT OUTER JOIN PropertyTableType ON (PropertyTableType.PropertyId = AvatarProperty.PropertyId) AND (PropertyTableType.TableTypeId = Avatar.TableTypeId) 
						WHERE
						  (AvatarProperty.AvatarId = @AvatarId)
						  AND (PropertyTableType.PropertyId IS NULL);";
					command.Parameters.Clear();
					command.Parameters.AddWithValue("@AvatarId", this.AvatarId);
					using (SqlDataReader reader = command.ExecuteReader())
					{
						while (reader.Read())
						{
							// Each offending property name goes on its own line, and all of them
							// are reported together in Data["Names"].
							sb.AppendLine(reader["Name"].ToString());
						}
					}
				}
				if (sb.Length > 0)
				{
					VoucherHandlerException ex = new VoucherHandlerException(LocalText.AvatarProperty_TableTypeMismatch);
					ex.Data.Add("Names", sb.ToString());
					throw ex;
				}

				// Avatar.TableTypeId => PropertyTableType.IsMandatory
				using (SqlCommand command = this.CreateSqlCommand())
				{
					// ISNULL treats a stored NULL and an empty Value alike. The LEFT JOIN turns a
					// mandatory property that has no AvatarProperty row into NULL, so all three
					// cases count as missing.
					command.CommandText = @"SELECT
						  Property.Id,
						  Property.Name
						FROM
						  Avatar
						  INNER JOIN PropertyTableType ON PropertyTableType.TableTypeId = Avatar.TableTypeId 
						  INNER JOIN Property ON Property.Id = PropertyTableType.PropertyId
						  LEFT OUTER JOIN AvatarProperty ON AvatarProperty.PropertyId = PropertyTableType.PropertyId AND AvatarProperty.AvatarId = Avatar.Id
						WHERE
						  (Avatar.Id = @AvatarId)
						  AND (PropertyTableType.Mandatory = 1)
						  AND (ISNULL(AvatarProperty.Value, '') = '')";
					command.Parameters.Clear();
					command.Parameters.AddWithValue("@AvatarId", this.AvatarId);
					using (SqlDataReader reader = command.ExecuteReader())
					{
						while (reader.Read())
						{
							sb.AppendLine(reader["Name"].ToString());
						}
					}
				}
				// The builder is reused from the first check. Reaching this point means that check
				// found nothing, so the builder holds only missing mandatory names.
				if (sb.Length > 0)
				{
					VoucherHandlerException ex = new VoucherHandlerException(LocalText.MsgWarAvatarPropertyMissing);
					ex.Data.Add("Names", sb.ToString());
					throw ex;
				}
			}
		}
	}
}
