/*
 * Static helpers for remote printing. They gate the feature on a cached license check plus an
 * optional override, and map a voucher's print status and the server connection state to an avatar
 * state. They also read the firm's VAT prefix, table-type exclusions, email channels and file
 * store content from the database, and add or update a row per avatar. The methods that take a
 * connection and transaction run their command on it inside LocalOpen. When the scalar they read
 * is not of the expected type, they fall back to 0 or false.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Text.RegularExpressions;
using Jalsanex.Util;
using Jalsanex.RemotePrint;
using RalbeRio.Data;
using Jalsanex.Db;

namespace RalbeRio.RemotePrint
{
	public static class RemotePrintUtils
	{
		/// <summary>How a partner's vouchers go out (Partner.VoucherPrintMode, system profile "Voucher.PrintMode").</summary>
		public enum VoucherPrintMode
		{
			/// <summary>The partner follows the system setting.</summary>
			DefaultSetup = 0,
			LocalPrint = 1,
			RemotePrint = 2
		}

		/// <summary>The address rows of a worksheet (VoucherAddress.TypeId): the invoice address is 0 and the
		/// workplace address 1, as RalbeRio.Worksheet.Worksheet keeps them.</summary>
		public static class PartnerType
		{
			public const int Invoice = 0;
			public const int Workplace = 1;
		}

		/// <summary>
		/// Caches the license lookup for the process. It stays null until IsRemotePrintLicensed is
		/// first read, and after that LicenseReader is not asked again.
		/// </summary>
		static bool? mIsRemotePrintLicensed = null;

		public static bool IsRemotePrintLicensed
		{
			get
			{
				if (!mIsRemotePrintLicensed.HasValue)
				{
					mIsRemotePrintLicensed = LicenseReader.IsFunctionActive("Jalsanex.RemotePrint");
				}
				// Only the license answer is cached, while IsRemotePrintSet is read on every call.
				// For example, when licensed and IsRemotePrintSet is false the result is false,
				// and setting it back to null or true makes the next read true.
				return mIsRemotePrintLicensed.Value && (!IsRemotePrintSet.HasValue || IsRemotePrintSet.Value);
			}
		}

		/// <summary>
		/// A null value means no override. False turns remote printing off even when licensed, and
		/// true cannot turn it on without the license.
		/// </summary>
		public static bool? IsRemotePrintSet { get; set; }

		public static bool IsRemotePrintExcluded(TableType tableTypeId)
		{
			var sql = "SELECT 1 FROM RemotePrintTableTypeExclusion WHERE TableTypeId = @TableTypeId";
			var parameters = new Dictionary<string, object>
			{
				{"@TableTypeId", (int)tableTypeId}
			};

			// The result is true only when GetIntId returns 1, which is the value the query
			// selects for a matching exclusion row.
			return Sql.GetIntId(sql, parameters) == 1;
		}

		public static string GetVatNumberBase()
		{
			string vatNumberBase = String.Empty;

			// This uses the shared connection from ConnectionManager with no transaction, unlike
			// the helpers that take a connection from the caller.
			var connection = ConnectionManager.GetSqlConnection();

			using (new LocalOpen(connection))
			using (var command = new SqlCommand())
			{
				command.CommandText = "SELECT TOP(1) VATNumber FROM dbo.Firm";
				command.Connection = connection;
				command.CommandTimeout = 1000;

				string connStr = command.ExecuteScalar() as string;

				if (connStr != null)
				{
					vatNumberBase = connStr;

					// The result keeps at most the first 8 characters, so "12345678-2-42" gives
					// "12345678" and a shorter value is returned whole. With no row, or a
					// non-string value, the result is the empty string.
					if (vatNumberBase.Length > 8)
					{
						vatNumberBase = vatNumberBase.Substring(0, 8);
					}
				}
			}
			return vatNumberBase;
		}

		/// <summary>
		/// The pattern matches "/v", one or more digits and an optional slash, only at the very end
		/// of the string, ignoring case.
		/// </summary>
		static readonly Regex sApiVersionRegex = new Regex("/v[0-9]+/?$", RegexOptions.IgnoreCase | RegexOptions.CultureInvariant);

		public static string RemoveApiVersion(string url)
		{
			if (string.IsNullOrEmpty(url))
			{
				return url;
			}

			Match match = sApiVersionRegex.Match(url);
			if (!match.Success)
			{
				return url;
			}

			return url.Substring(0, match.Index);
		}

		public static string GetLicenseId()
		{
			// The id is the numeric product code and the license number joined by a hyphen, such
			// as "5-1234".
			var licenseId = string.Format("{0}-{1}", (int)LicenseReader.ProductCode, LicenseReader.LicenseNr);

			return licenseId;
		}

		/// <summary>
		/// The connection state is checked first, and the voucher status matters only when the
		/// backend is available. Any combination not listed below leaves the result at None.
		/// </summary>
		public static AvatarRemotePrintState ComputeState(RemotePrintStatus voucherState, ServerConnectionState serverConnectionState)
		{
			AvatarRemotePrintState state = AvatarRemotePrintState.None;

			switch(serverConnectionState)
			{
				case ServerConnectionState.BackendAvailable:
				{
					switch (voucherState)
					{
						case RemotePrintStatus.WaitingToUpload:
							{
								state = AvatarRemotePrintState.QueueingPrint;
								break;
							}
						case RemotePrintStatus.Created:
						// Both Created and Unknown are shown as Printed.
						case RemotePrintStatus.Unknown:
							{
								state = AvatarRemotePrintState.Printed;
								break;
							}
						case RemotePrintStatus.Error:
							{
								state = AvatarRemotePrintState.Error;
								break;
							}
						case RemotePrintStatus.Processing:
						case RemotePrintStatus.Delivered:
						case RemotePrintStatus.Completed:
							{
								state = AvatarRemotePrintState.Completed;
								break;
							}
						case RemotePrintStatus.Waiting:
							{
								state = AvatarRemotePrintState.Queued;
								break;
							}
					}
				}
				break;
				case ServerConnectionState.BackendNotAvailable:
				{
					// Whatever the voucher status, an unreachable backend is shown as
					// QueueingPrint, the same state as WaitingToUpload.
					state = AvatarRemotePrintState.QueueingPrint;	
				}
				break;
				case ServerConnectionState.InvalidCredentials:
				case ServerConnectionState.InvalidLicenseId:
				case ServerConnectionState.MissingLicense:
				{
					state = AvatarRemotePrintState.Unauthorized;
				}
				break;
			}
			return state;
		}

		/// <summary>
		/// Returns true only when a FileContent value was read. The out values start at null, empty
		/// or the default hash type and are replaced only by non-null columns.
		/// </summary>
		public static bool LoadFile(int fileStoreId, SqlConnection connection, SqlTransaction transaction, out Byte[] fileContent, out string fileExtension, out string originalName, out string fileStoreName, out HashType hashType, out string hashValue)
		{
            fileContent = null;
            fileExtension = string.Empty;
            originalName = string.Empty;
            fileStoreName = string.Empty;
            // The hash type defaults to SHA512V3, so a row with a null HashType is hashed
            // with SHA512String.CreateV3 below.
            hashType = HashType.SHA512V3;
            hashValue = null;

			using (new LocalOpen(connection))
			using (var command = new SqlCommand())
			{
				command.Connection = connection;
				command.Transaction = transaction;

				command.CommandType = System.Data.CommandType.Text;
				command.CommandText = @"SELECT
  FileContent
  , FileExtension
  , OriginalName
  , [Name]
  , HashType
  , HashValue
FROM
  dbo.FileStore
WHERE
  Id = @FileStoreId;";

				command.Parameters.AddWithValue("@FileStoreId", fileStoreId);

				using (var dataReader = command.ExecuteReader())
				{
					while (dataReader.Read())
					{
						int ordinal = dataReader.GetOrdinal("FileContent");
						if (!dataReader.IsDBNull(ordinal))
						{
							fileContent = dataReader.GetSqlBinary(ordinal).Value;
						}

						ordinal = dataReader.GetOrdinal("FileExtension");
						if (!dataReader.IsDBNull(ordinal))
						{
							fileExtension = dataReader.GetString(ordinal);
						}
						ordinal = dataReader.GetOrdinal("OriginalName");
						if (!dataReader.IsDBNull(ordinal))
						{
							originalName = dataReader.GetString(ordinal);
						}
						ordinal = dataReader.GetOrdinal("Name");
						if (!dataReader.IsDBNull(ordinal))
						{
							fileStoreName = dataReader.GetString(ordinal);
						}
						var hasHashType = dataReader["HashType"];
						// A HashType is taken only when the column comes back as a boxed int. A
						// DBNull or another type keeps the default.
						if (hasHashType is int hashTypeNumber)
						{
							hashType = HashTypeSource.FromInt(hashTypeNumber);
						}

						var hash = dataReader["HashValue"];
						if (hash is string hashString)
						{
							hashValue = hashString;
						}
					}
				}
			}

            // A stored hash is used as it is. Only when it is null or empty and there is content
            // is it computed from the bytes for the hash type. A hash type not listed here leaves
            // hashValue unchanged.
            if (fileContent != null && string.IsNullOrEmpty(hashValue))
            {
                switch (hashType)
                {
                    case HashType.SHA512V2:
                        hashValue = SHA512String.CreateV2(fileContent);
                        break;
                    case HashType.SHA512V3:
                        hashValue = SHA512String.CreateV3(fileContent);
                        break;
                    case HashType.SHA256V2:
                        hashValue = SHA256String.CreateV2(fileContent);
                        break;
                    case HashType.SHA256V3:
                        hashValue = SHA256String.CreateV3(fileContent);
                        break;
                }
            }

			return fileContent != null;
		}

		public static int GetEmailChannelId(TableType tableTypeId, SqlConnection connection, SqlTransaction transaction)
		{
			var channelId = 0;

			using (new LocalOpen(connection))
			using (var command = new SqlCommand())
			{
				command.Connection = connection;
				command.Transaction = transaction;
				command.CommandTimeout = 1000;

				// COALESCE prefers the table type's own channel and falls back to the system
				// default invoice-copy channel. ExecuteScalar reads the first column of the first
				// row.
				command.CommandText = @"SELECT 
  COALESCE(RemotePrintTableTypeContact.EmailChannelId, SystemDefault.InvoiceVoucherCopyEmailChannelId) 
FROM 
  dbo.SystemDefault 
LEFT OUTER JOIN RemotePrintTableTypeContact ON TableTypeId = @TableTypeId";
				
				command.Parameters.AddWithValue("@TableTypeId", (int)tableTypeId);

				var result = command.ExecuteScalar();

				// A DBNull result or no row at all gives 0.
				if (result is int id)
				{
					channelId = id;
				}
			}

			return channelId;
		}

		public static int GetInvoiceVoucherCopyChannelId(SqlConnection connection, SqlTransaction transaction)
		{
			var channelId = 0;

			using (new LocalOpen(connection))
			using (var command = new SqlCommand())
			{
				command.Connection = connection;
				command.Transaction = transaction;
				command.CommandTimeout = 1000;

				// This is the same fallback channel that GetEmailChannelId uses, read without a
				// table type.
				command.CommandText = @"SELECT 
	SystemDefault.InvoiceVoucherCopyEmailChannelId
FROM 
	SystemDefault";

				var result = command.ExecuteScalar();
				if (result is int id)
				{
					channelId = id;
				}
			}

			return channelId;
		}

		public static bool HasSetting(SqlConnection connection, SqlTransaction transaction)
		{
			var hasSetting = false;

			using (new LocalOpen(connection))
			using (var command = new SqlCommand())
			{
				command.Connection = connection;
				command.Transaction = transaction;
				command.CommandTimeout = 1000;

				command.CommandText = "SELECT COUNT(Id) FROM RemotePrintSettings";
				
				var result = command.ExecuteScalar();

				// COUNT yields an int, so the result is true for one or more settings rows.
				if (result is int numSettings)
				{
					if (numSettings > 0)
					{
						hasSetting = true;
					}
				}
			}

			return hasSetting;
		}

		public static void StoreAvatarRemotePrint(int avatarId, string email, string description, SqlConnection connection, SqlTransaction transaction)
		{
			using (new LocalOpen(connection))
			using (var command = new SqlCommand())
			{
				command.Connection = connection;
				command.Transaction = transaction;

				// When a row exists for the avatar, only Email and Description are updated. The
				// status parameters are used only when a row is inserted, and only on insert is an
				// avatar whose table type is named 'Offer' flagged on its Offer row.
				command.CommandText = @"IF EXISTS(SELECT SrcAvatarId FROM AvatarRemotePrint WHERE (SrcAvatarId = @AvatarId))
BEGIN
	UPDATE 
		AvatarRemotePrint
	SET
		Email = @Email
		, Description = @Description
	WHERE
		(SrcAvatarId = @AvatarId)
END ELSE BEGIN
	INSERT 
		AvatarRemotePrint
		(SrcAvatarId, JalsanexStatus, CobrastatusTime, ServerStatus, ServerStatusTime, State, Locked, Email, Description)
	VALUES
		(@AvatarId, @JalsanexStatus, @CobrastatusTime, @ServerStatus, @ServerStatusTime, @State, @Locked, @Email, @Description);

	DECLARE @TableTypeName VARCHAR(255) = (SELECT Name FROM TableType WHERE Id = (SELECT TableTypeId FROM Avatar WHERE Id = @AvatarId));
	IF (@TableTypeName = 'Offer')
		UPDATE Offer SET RemotePrint = 1 WHERE AvatarId = @AvatarId;
END
";
				command.Parameters.AddWithValue("@AvatarId", avatarId);
				command.Parameters.AddWithValue("@JalsanexStatus", 0);
				// This is the smallest value the SQL datetime type accepts. DateTime.MinValue
				// would be out of its range.
				command.Parameters.AddWithValue("@CobrastatusTime", SqlDateTime.MinValue.Value);
				command.Parameters.AddWithValue("@ServerStatus", 0);
				command.Parameters.AddWithValue("@ServerStatusTime", SqlDateTime.MinValue.Value);
				// A new row starts with State int.MinValue, zero statuses and Locked false.
				command.Parameters.AddWithValue("@State", int.MinValue);
				command.Parameters.AddWithValue("@Locked", false);
				command.Parameters.AddWithValue("@Email", email);
				command.Parameters.AddWithValue("@Description", description);

				command.ExecuteNonQuery();
			}
		}
	}
}
