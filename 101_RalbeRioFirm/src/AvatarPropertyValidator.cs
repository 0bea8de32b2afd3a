/*
 * Checks an avatar's property rows before they are saved and reports problems by throwing
 * VoucherHandlerException. AvatarPropertyHandlerBase holds the AvatarPropertyDataSet, takes the
 * avatar id from its first AvatarProperty row, and may raise the command timeout from a system
 * profile value. AvatarPropertyValidator.DoPerform first checks the in-memory rows for empty
 * values. Then, for a positive avatar id, it asks the database for properties not allowed for the
 * avatar's table type and for mandatory properties that are missing or empty. Each failing check
 * throws, with the offending property id or names in the exception's Data.
 */
using System;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data;
using RalbeRio.Common;
using RalbeRio.Util;
using Jalsanex.Util;

namespace RalbeRio.Firm
{
	/// <summary>
	/// Partnerek tulajdonságaihoz tartozó osztályok alapja.
	/// </summary>
	public abstract class AvatarPropertyHandlerBase : VoucherHandlerBase
	{
		#region Protected fields
		protected AvatarPropertyDataSet mAvatarPropertyDataSet = null;
		#endregion

		#region Constructors
		/// <summary>
		/// Private, so every instance goes through the public constructor. The profile value is
		/// applied only above 500 seconds: 900 becomes the timeout, while 300 or 0 keeps the base
		/// default.
		/// </summary>
		private AvatarPropertyHandlerBase(SqlConnection connection, SqlTransaction transaction)
			: base(connection, transaction)
		{
			int timeOutSeconds = Data.SystemProfile.GetValueAsInt("Firm.AvatarPropertyHandlerBase.CommandTimeout");
			if (timeOutSeconds > 500)
			{
				CommandTimeout = timeOutSeconds;
			}
		}
		public AvatarPropertyHandlerBase(AvatarPropertyDataSet avatarPropertyDataSet, SqlConnection connection, SqlTransaction transaction)
			: this(connection, transaction)
		{
			// A null data set is rejected at construction, so mAvatarPropertyDataTable starts out
			// non-null.
			mAvatarPropertyDataSet = avatarPropertyDataSet ?? throw new ArgumentNullException(nameof(avatarPropertyDataSet));
			AvatarId = 0;

			// All rows are taken to belong to one avatar; with an empty table AvatarId stays 0,
			// and DoPerform skips both database checks.
			if (mAvatarPropertyDataTable != null && mAvatarPropertyDataTable.Count > 0)
			{
				AvatarId = mAvatarPropertyDataTable[0].AvatarId;
			}
		}
		#endregion

		#region Protected properties
		protected AvatarPropertyDataSet.AvatarPropertyDataTable mAvatarPropertyDataTable
		{
			get
			{
				AvatarPropertyDataSet.AvatarPropertyDataTable res = null;
				if (mAvatarPropertyDataSet != null)
				{
					res = mAvatarPropertyDataSet.AvatarProperty;
				}
				return res;
			}
		}
		#endregion

		#region Public properties
		public int AvatarId { get; protected set; }
		#endregion
	}

	/// <summary>
	/// Partner tulajdonság ellenőrző osztály.
	/// </summary>
	public class AvatarPropertyValidator : AvatarPropertyHandlerBase
	{
		#region Constructor
		public AvatarPropertyValidator(AvatarPropertyDataSet avatarPropertyDataSet, SqlConnection connection, SqlTransaction transaction)
			: base(avatarPropertyDataSet, connection, transaction)
		{

		}
		#endregion

		#region Protected fuctions/ Override VoucherHandlerBase
		protected override void DoPerform()
		{
			// The first row with a null or empty Value ends the check, and its PropertyId goes
			// into the exception's Data so the caller can point at the field.
			foreach (AvatarPropertyDataSet.AvatarPropertyRow r in mAvatarPropertyDataTable.Select())
			{
				if (String.IsNullOrEmpty(r.Value))
				{
					System.Exception ex = new VoucherHandlerException(LocalText.MsgWarAvatarPropertyEmpty);
					ex.Data.Add("PropertyId", r.PropertyId);
					throw ex;
				}
			}

			// Both queries read AvatarProperty from the database rather than the in-memory rows,
			// so they see only what is already stored on this connection.
			if (AvatarId > 0)
			{
				StringBuilder names = new StringBuilder();
				// Meg kel vizsgálni, hogy a partnerhez rendelt tulajdonság szerepel e a partner tábla típus-hoz társitható listájában
				using (SqlCommand command = CreateSqlCommand())
				{
					// The left join to PropertyTableType, combined with the IS NULL filter, keeps
					// only stored properties whose id is not listed for the avatar's table type.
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
					command.Parameters.Add(new SqlParameter("@AvatarId", AvatarId));
					using (SqlDataReader reader = command.ExecuteReader())
					{
						while (reader.Read())
						{
							names.AppendLine(reader["Name"].ToString());
						}
					}
				}
				// names is always empty when the second query runs, because any name collected
				// here throws first.
				if (names.Length > 0)
				{
					System.Exception ex = new VoucherHandlerException(LocalText.AvatarProperty_TableTypeMismatch);
					ex.Data.Add("Names", names.ToString());
					throw ex;
				}

				// Meg kell vizsgálni, hogy a partner tábla típusában rögzitett kötelező tulajdonságok ki lettek-e töltve
				using (SqlCommand command = CreateSqlCommand())
				{
					// Lists mandatory properties of the avatar's table type that either have no
					// stored row or have a stored value that is NULL or empty; ISNULL turns a
					// missing value into an empty string so both cases match.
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
					command.Parameters.Add(new SqlParameter("@AvatarId", AvatarId));
					using (SqlDataReader reader = command.ExecuteReader())
					{
						while (reader.Read())
						{
							names.AppendLine(reader["Name"].ToString());
						}
					}
				}
				// Every name found is joined with line breaks into one Data entry, so a single
				// exception reports all missing mandatory properties.
				if (names.Length > 0)
				{
					System.Exception ex = new VoucherHandlerException(LocalText.MsgWarAvatarPropertyMissing);
					ex.Data.Add("Names", names.ToString());
					throw ex;
				}
			}
		}
		#endregion
	}
}
