/*
 * Builds change-log text and stores it in RecordChangeLog, TableChangeLog and APIProviderLog. For
 * records, MakeRecordChangeLog turns a one-row header table and the other tables of its DataSet
 * into text. When webhooks are enabled, it wraps that text in a JSON ChangeLogEntry instead.
 * StoreRecordChangeLog and AppendLastRecordChangeLog then queue a webhook payload through
 * WebhookRepository, when webhooks are on, and add the event id to the note before inserting or
 * appending it; they pass Enqueue the same connection and transaction as the log write. The
 * webhook flags are read once into static fields and reused for every later call.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Text;
using Jalsanex.Db;
using Jalsanex.Util;
using Jalsanex.Validator;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;


namespace RalbeRio.Data {
	public class ChangeLog {
		/// <summary>
		/// Written as an int into APIProviderLog.TypeId by StoreAPIChangeLog.
		/// </summary>
		public enum APITypeId {
			UserWarning = 1,
			UserException = 2,
			BackgroundWarning = 3,
			BackgroundException = 4,
			Info = 5,
			Error = 6,
			Warning = 7,
			Success = 8,
			Accounting = 9,
			ExceptionInFnc = 10,
			Read = 11
		}


		/// <summary>
		/// Null means the setting has not been read yet; once set, nothing in this class clears it,
		/// so later changes to the license or profile are not seen.
		/// </summary>
		private static bool? _IsWebhookLicensed;
		private static bool? _IsWebhookAllowed;
		private static bool? _CreateWebhookSnapshot;

		/// <summary>
		/// A positive userId is logged as TypeId.User; 0 or less is logged as TypeId.Robot with a
		/// NULL ContoUserId.
		/// </summary>
		public static void StoreRecordChangeLog(string changeLog, int avatarId, int userId, SqlConnection connection, SqlTransaction transaction) {
			StoreRecordChangeLog(changeLog, avatarId, userId, (userId > 0 ? TypeId.User: TypeId.Robot), connection, transaction);
		}

		/// <summary>
		/// For writers that are not users: it passes userId 0, so ContoUserId is stored as NULL,
		/// and it rejects TypeId.User because a user entry needs a user id.
		/// </summary>
		public static void StoreRecordChangeLog(string changeLog, int avatarId, TypeId typeId, SqlConnection connection, SqlTransaction transaction) {
			if (typeId == TypeId.User) {
				throw new ArgumentException("typeId cannot be TypeId.User.");
			}
			StoreRecordChangeLog(changeLog, avatarId, 0, typeId, connection, transaction);
		}

		/// <summary>
		/// An empty changeLog does nothing, and no webhook event is queued. The avatarId must be
		/// positive because it is both the row's source and the key for the table-name lookup.
		/// </summary>
		private static void StoreRecordChangeLog(string changeLog, int avatarId, int userId, TypeId typeId, SqlConnection connection, SqlTransaction transaction) {
			if (string.IsNullOrEmpty(changeLog)) {
				return;
			}
			if (avatarId < 1) {
				throw new ArgumentException($"Invalid AvatarId ({avatarId}), must be > 0.");
			}
			string tableName;
			Guid eventId = Guid.Empty;
			string logInfo = null;
			// Accepts two input forms: JSON, such as MakeRecordChangeLog returns with webhooks on,
			// which TryExtractFromJson splits into table name, text and event id; or plain text,
			// handled in the else branch.
			if (IsWebhookEnabled) {
				if (WebhookRepository.TryExtractFromJson(changeLog, out tableName, out logInfo, out eventId)) {
					// A JSON entry whose text is empty stops here, so neither a webhook event nor
					// a log row is written.
					if (String.IsNullOrEmpty(logInfo)) {
						return;
					}
					// An empty event id marks a new event; a fresh id is created and newEvent
					// tells the payload builder.
					bool newEvent = eventId == Guid.Empty;
					if (newEvent) {
						eventId = Guid.NewGuid();
					}
					string webhookPayload = WebhookRepository.BuildWebhookPayloadSansLegacy(changeLog, newEvent, eventId, avatarId);
					WebhookRepository.Enqueue(connection, transaction, tableName, eventId, webhookPayload);
				} else {
					// Plain text: the table name comes from the avatar's TableType. The action
					// comes from the text prefix: "DELETED…" gives delete, "FINALIZED…" gives
					// finalized, and anything else, including "MODIFIED", gives insert.
					eventId = Guid.NewGuid();
					logInfo = changeLog;
					tableName = Sql.GetString($@"SELECT TableType.Name FROM dbo.Avatar INNER JOIN dbo.TableType ON Avatar.TableTypeId = TableType.Id WHERE Avatar.Id = {avatarId}", (Dictionary<string, object>)null, connection, transaction);
					ChangeLogEntry entry = new ChangeLogEntry {
						Action = (logInfo.ToUpper().StartsWith("DELETED") ? ChangeAction.delete 
							: (logInfo.ToUpper().StartsWith("FINALIZED") ? ChangeAction.finalized : ChangeAction.insert)),
						EventId = eventId,
						TableName = tableName,
						AvatarId = avatarId,
						ContoUserId = userId,
						DranenexChangeLog = logInfo
					};

					WebhookRepository.Enqueue(connection, transaction, tableName, eventId, JsonConvert.SerializeObject(entry, JsonDefaults.Settings));
				}

				// The event id goes on its own line so a stored note can be matched to the queued
				// webhook event.
				var tx = new StringBuilder();
				tx.AppendLine(logInfo);
				tx.AppendLine($"WebhookOutbox.EventId:{eventId}");
				logInfo = tx.ToString();
			} else {
				logInfo = changeLog;
			}

			using (SqlCommand cmd = new SqlCommand()) {
				cmd.Connection = connection;
				cmd.Transaction = transaction;
				cmd.CommandTimeout = 100;
				cmd.CommandText = @"INSERT INTO RecordChangeLog (SrcAvatarId, TypeId, ContoUserId, Created, Note)
						VALUES (@AvatarId, @TypeId, @UserId, getdate(), @Note)";
				cmd.Parameters.Clear();
				cmd.Parameters.AddWithValue("@AvatarId", avatarId);
				// A userId of 0 or less is stored as NULL, which matches the Robot and non-user
				// overloads.
				if (userId > 0) {
					cmd.Parameters.AddWithValue("@UserId", userId);
				} else {
					cmd.Parameters.AddWithValue("@UserId", DBNull.Value);
				}
				cmd.Parameters.AddWithValue("@TypeId", typeId);
				cmd.Parameters.AddWithValue("@Note", logInfo);
				cmd.ExecuteNonQuery();
			}
		}

		/// <summary>
		/// Does the same webhook handling as StoreRecordChangeLog, but extends the avatar's newest
		/// RecordChangeLog row instead of inserting one. A plain-text entry here carries no
		/// ContoUserId in its webhook payload.
		/// </summary>
		public static void AppendLastRecordChangeLog(string plusChangeLogEntry, int avatarId, SqlConnection connection, SqlTransaction transaction) {
			if (string.IsNullOrEmpty(plusChangeLogEntry)) {
				return;
			}
			if (avatarId < 1) {
				throw new ArgumentException($"Invalid AvatarId ({avatarId}), must be > 0.");
			}

			string logInfo = null;
			Guid eventId = Guid.Empty;
			if (IsWebhookEnabled) {
				bool jsonFormat = WebhookRepository.TryExtractFromJson(plusChangeLogEntry, out string tableName, out logInfo, out eventId);

				if (!jsonFormat) {
					logInfo = plusChangeLogEntry;
					eventId = Guid.NewGuid();
					tableName = Sql.GetString($@"SELECT TableType.Name FROM dbo.Avatar INNER JOIN dbo.TableType ON Avatar.TableTypeId = TableType.Id WHERE Avatar.Id = {avatarId}", (Dictionary<string, object>)null, connection, transaction);
					ChangeLogEntry entry = new ChangeLogEntry {
						Action = (logInfo.ToUpper().StartsWith("DELETED") ? ChangeAction.delete
							: (logInfo.ToUpper().StartsWith("FINALIZED") ? ChangeAction.finalized : ChangeAction.insert)),
						EventId = eventId,
						TableName = tableName,
						AvatarId = avatarId,
						DranenexChangeLog = logInfo
					};

					WebhookRepository.Enqueue(connection, transaction, tableName, eventId, JsonConvert.SerializeObject(entry, JsonDefaults.Settings));
				} else if (String.IsNullOrEmpty(logInfo)) {
					return;
				} else {
					bool newEvent = eventId == Guid.Empty;
					if (newEvent) {
						eventId = Guid.NewGuid();
					}
					string webhookPayload = WebhookRepository.BuildWebhookPayloadSansLegacy(plusChangeLogEntry, newEvent, eventId, avatarId);
					WebhookRepository.Enqueue(connection, transaction, tableName, eventId, webhookPayload);
				}

				// Tags the event id on its own line, as the insert path does.
				logInfo = $"{logInfo}\nWebhookOutbox.EventId:{eventId}";
			} else {
				logInfo = plusChangeLogEntry;
			}

			using (SqlCommand cmd = new SqlCommand()) {
				cmd.Connection = connection;
				cmd.Transaction = transaction;
				cmd.CommandTimeout = 100;
				// The target is the highest Id for this avatar. The old note is right-trimmed, a
				// blank line (two CR LF pairs) is added, then the left-trimmed new text. If the
				// avatar has no row yet, MAX gives NULL and no row changes.
				cmd.CommandText = @"UPDATE[dbo].[RecordChangeLog] SET Note = RTRIM(Note) + CHAR(13) + CHAR(10) + CHAR(13) + CHAR(10) + LTRIM(@PlusChangeLogEntry)
					   WHERE[Id] = (SELECT MAX(Id) FROM[dbo].[RecordChangeLog] WHERE SrcAvatarId = @AvatarId)";
				cmd.Parameters.Clear();
				cmd.Parameters.AddWithValue("@PlusChangeLogEntry", logInfo);
				cmd.Parameters.AddWithValue("@AvatarId", avatarId);
				cmd.ExecuteNonQuery();
			}
		}

		/// <summary>
		/// Returns "" when the DataSet has no pending changes. Otherwise dataTable must hold
		/// exactly one row, the record header; zero rows also throw. Every other table in the
		/// DataSet counts as details.
		/// </summary>
		public static string MakeRecordChangeLog(DataTable dataTable) {
			if (!dataTable.DataSet.HasChanges()) {
				return string.Empty;
			}
			if (dataTable.Rows.Count != 1) {
				throw new InvalidOperationException("Multiple rows. RecordChangeLog not applicable.");
			}

			StringBuilder log = new StringBuilder();
			log.Length = 0;

			StringBuilder headerLog = new StringBuilder();
			DataRow dataRow = dataTable.Rows[0];
			string value;
			// Header text depends on the row state. Added lists every column with its current
			// value. Modified lists only columns whose string form changed, e.g. Price 10→12 gives
			// "Price: 10 -> 12". Deleted lists original values. An unchanged header writes
			// nothing.
			if (dataRow.RowState == DataRowState.Added) {
				foreach (DataColumn dataColumn in dataRow.Table.Columns) {
					value = dataRow[dataColumn, DataRowVersion.Current].ToString();
					headerLog.AppendLine(dataColumn.ColumnName + ": " + value);
				}
			} else if (dataRow.RowState == DataRowState.Modified) {
				foreach (DataColumn dataColumn in dataRow.Table.Columns) {
					string oldValue = dataRow[dataColumn, DataRowVersion.Original].ToString();
					value = dataRow[dataColumn, DataRowVersion.Current].ToString();
					if (!value.Equals(oldValue)) {
						headerLog.AppendLine(dataColumn.ColumnName + ": " + oldValue + " -> " + value);
					}
				}
			} else if (dataRow.RowState == DataRowState.Deleted) {
				foreach (DataColumn dataColumn in dataRow.Table.Columns) {
					value = dataRow[dataColumn, DataRowVersion.Original].ToString();
					headerLog.AppendLine(dataColumn.ColumnName + ": " + value);
				}
			}

			StringBuilder detailsAppend = new StringBuilder();
			StringBuilder detailsLog = new StringBuilder();
			// Each other table is rendered by MakeTableLog. A table with no pending changes
			// produces no text and is left out; otherwise its text follows its table name.
			foreach (DataTable detailsTable in dataTable.DataSet.Tables) {
				if (!detailsTable.Equals(dataTable)) {
					detailsAppend.Length = 0;
					MakeTableLog(detailsTable, detailsAppend, false);
					if (detailsAppend.Length > 0) {
						detailsLog.AppendLine(detailsTable.TableName);
						detailsLog.AppendLine(detailsAppend.ToString());
					}
				}
			}

			// The title word follows the header row's state, so an unchanged header with changed
			// details is titled "MODIFIED". StoreRecordChangeLog's plain-text path reads this
			// first word to choose the action.
			if (headerLog.Length > 0 || detailsLog.Length > 0) {
				if (dataRow.RowState == DataRowState.Added) {
					log.AppendLine("INSERTED");
				} else if (dataRow.RowState == DataRowState.Deleted) {
					log.AppendLine("DELETED");
				} else {
					log.AppendLine("MODIFIED");
				}
				if (headerLog.Length > 0) {
					log.AppendLine("HEADER:");
					log.AppendLine(headerLog.ToString());
				}
				if (detailsLog.Length > 0) {
					log.AppendLine("DETAILS:");
					log.AppendLine(detailsLog.ToString());
				}
			}

			// With webhooks off, the text itself is the result. With webhooks on, it is embedded
			// in a JSON entry along with the row diff.
			if (!IsWebhookEnabled) {
				return log.ToString();
			}

			// Webhook JSON construction
			string logInfo = log.ToString();
			List<RowChange> rowChanges = ChangeDiffBuilder.BuildChangesFromDataSet(dataTable);
			string snapshot = null;
			if (CreateWebhookSapshot) {
				snapshot = SnapShotBuilder.BuildSnapshotFromDataSet(dataTable, true);
			}

			DataTable chTable = dataTable;
			DataRow chRow = chTable.Rows[0];
			
			var model = new Dictionary<string, object>();
			// The primary-key columns are used, or the first column when the table has none. Added
			// rows read the current version; other rows read the original, since a deleted row has
			// no current version. Read errors and DBNull both become null.
			var keys = (chTable.PrimaryKey != null && chTable.PrimaryKey.Length > 0) ? chTable.PrimaryKey : new DataColumn[] { chTable.Columns[0] };
			foreach (DataColumn keyCol in keys) {
				object val; 
				try {
					val = chRow[keyCol, (chRow.RowState == DataRowState.Added ? DataRowVersion.Current : DataRowVersion.Original)];
				} catch {
					val = null;
				}
				if (val == DBNull.Value) {
					val = null;
				}
				model[keyCol.ColumnName] = val;
			}

			// Modified and Unchanged header rows both map to update.
			ChangeAction chAction = ChangeAction.update;
			if (chRow.RowState == DataRowState.Added) {
				chAction = ChangeAction.insert;
			} else if (chRow.RowState == DataRowState.Deleted) {
				chAction = ChangeAction.delete;
			}

			// SnapshotHint is true whenever the builder returned non-null, even an empty string,
			// in which case Snapshot itself stays null.
			var entry = new ChangeLogEntry {
				Action = chAction,
				TableName = chTable.TableName,
				ObjectPk = model,
				DranenexChangeLog = logInfo,
				Changes = rowChanges,
				Snapshot = string.IsNullOrEmpty(snapshot) ? null : JToken.Parse(snapshot),
				SnapshotHint = snapshot != null,
			};

			return JsonConvert.SerializeObject(entry, JsonDefaults.Settings);
		}

		/// <summary>
		/// Both the license function and the system profile value must be true. Each one is fetched
		/// only the first time it is needed.
		/// </summary>
		public static bool IsWebhookEnabled {
			get {
				if (!_IsWebhookLicensed.HasValue) {
					_IsWebhookLicensed = LicenseReader.IsFunctionActive("Changelog.Webhook.POST");
				}
				if (!_IsWebhookAllowed.HasValue) {
					_IsWebhookAllowed = SystemProfile.GetValueAsBool("Changelog.Webhook.POST");
				}
				return _IsWebhookLicensed.Value && _IsWebhookAllowed.Value;
			}
		}

		/// <summary>
		/// Cached like IsWebhookEnabled, and read only when MakeRecordChangeLog first needs it with
		/// webhooks on.
		/// </summary>
		public static bool CreateWebhookSapshot {
			get {
				if (!_CreateWebhookSnapshot.HasValue) {
					_CreateWebhookSnapshot = SystemProfile.GetValueAsBool("Changelog.Webhook.Snapshot.Create");
				}
				return _CreateWebhookSnapshot.Value; 
			}
		}

		/// <summary>
		/// Always logs as TypeId.User; a userId of 0 or less still stores ContoUserId as NULL.
		/// </summary>
		public static void StoreTableChangeLog(DataTable dataTable, int tableType, int userId, SqlConnection connection, SqlTransaction transaction) {
			StoreTableChangeLog(dataTable, tableType, userId, TypeId.User, connection, transaction);
		}

		public static void StoreTableChangeLog(DataTable dataTable, int tableType, TypeId typeId, SqlConnection connection, SqlTransaction transaction) {
			if (typeId == TypeId.User) {
				throw new ArgumentException("typeId cannot be TypeId.User.");
			}
			StoreTableChangeLog(dataTable, tableType, 0, typeId, connection, transaction);
		}

		public static void StoreTableDeleteLog(string recInfo, int tableType, int userId, SqlConnection connection, SqlTransaction transaction) {
			StoreTableDeleteLog(recInfo, tableType, userId, TypeId.User, connection, transaction);
		}

		public static void StoreTableDeleteLog(string recInfo, int tableType, TypeId typeId, SqlConnection connection, SqlTransaction transaction) {
			if (typeId == TypeId.User) {
				throw new ArgumentException("typeId cannot be TypeId.User.");
			}
			StoreTableDeleteLog(recInfo, tableType, 0, typeId, connection, transaction);
		}

		/// <summary>
		/// Writes nothing when the DataSet has no changes or when this table renders no text. With
		/// webhooks on, a payload for the table is queued before the insert, and its event id line
		/// is added to the note.
		/// </summary>
		private static void StoreTableChangeLog(DataTable dataTable, int tableType, int userId, TypeId typeId, SqlConnection connection, SqlTransaction transaction) {
			if (!dataTable.DataSet.HasChanges()) {
				return;
			}
			StringBuilder log = new StringBuilder();
			log.Length = 0;
			MakeTableLog(dataTable, log, false);
			if (log.Length < 1) {
				return;
			}
			if (IsWebhookEnabled) {
				var eventId = Guid.NewGuid();
				string payload = ChangeDiffBuilder.MakeWebhookPayloadForTable(dataTable, userId, eventId);
				WebhookRepository.Enqueue(connection, transaction, dataTable.TableName, eventId, payload);
				log.AppendLine($"WebhookOutbox.EventId:{eventId}");
			}
			StoreTableChangeLog(log.ToString(), tableType, userId, typeId, connection, transaction);
		}

		/// <summary>
		/// Prefixes the caller's text with a "DELETED:" line and stores it through the string
		/// overload. An empty recInfo does nothing, and no webhook event is queued.
		/// </summary>
		public static void StoreTableDeleteLog(string recInfo, int tableType, int userId, TypeId typeId, SqlConnection connection, SqlTransaction transaction) {
			if (string.IsNullOrEmpty(recInfo)) {
				return;
			}
			StringBuilder log = new StringBuilder();
			log.AppendLine("DELETED:");
			log.AppendLine(recInfo);
			StoreTableChangeLog(log.ToString(), tableType, userId, typeId, connection, transaction);
		}

		/// <summary>
		/// Inserts one TableChangeLog row, with tableType as TableTypeId. Empty text does nothing.
		/// </summary>
		public static void StoreTableChangeLog(string logInfo, int tableType, int userId, TypeId typeId, SqlConnection connection, SqlTransaction transaction) {
			if (string.IsNullOrEmpty(logInfo)) {
				return;
			}
			using (SqlCommand cmd = new SqlCommand()) {
				cmd.Connection = connection;
				cmd.Transaction = transaction;
				cmd.CommandTimeout = 100;
				cmd.CommandText = @"INSERT INTO TableChangeLog (TableTypeId, TypeId, ContoUserId, Created, Note) 
						VALUES (@TableId, @TypeId, @UserId, getdate(), @Note)";
				cmd.Parameters.Clear();
				cmd.Parameters.AddWithValue("@TableId", tableType);
				if (userId > 0) {
					cmd.Parameters.AddWithValue("@UserId", userId);
				} else {
					cmd.Parameters.AddWithValue("@UserId", DBNull.Value);
				}
				cmd.Parameters.AddWithValue("@TypeId", typeId);
				cmd.Parameters.AddWithValue("@Note", logInfo);
				cmd.ExecuteNonQuery();
			}
		}

		/// <summary>
		/// Appends sections in a fixed order: deleted, modified, inserted, one line per row from
		/// MakeColumnsLog. With addTableName, each section title is prefixed with the table name. A
		/// table with no pending changes appends nothing.
		/// </summary>
		public static void MakeTableLog(DataTable dataTable, StringBuilder stringBuilder, bool addTableName = false) {
			string additionalText = addTableName ? dataTable.TableName + " " : null;

			DataRow[] rows = dataTable.Select((string)null, (string)null, DataViewRowState.Deleted);
			if (rows.Length > 0) {
				stringBuilder.AppendLine(additionalText + "DELETED:");
				foreach (DataRow row in rows) {
					stringBuilder.AppendLine(MakeColumnsLog(row, DataRowVersion.Original));
				}
			}

			rows = dataTable.Select((string)null, (string)null, DataViewRowState.ModifiedCurrent);
			if (rows.Length > 0) {
				StringBuilder appendSB = new StringBuilder();
				appendSB.Length = 0;
				// A modified row whose rendered values match, such as a field set back to the same
				// value, is skipped. The MODIFIED title appears only if at least one row remains,
				// e.g. "1; Apple; 10.00 -> 1; Apple; 12.00".
				foreach (DataRow row in rows) {
					string originalValue = MakeColumnsLog(row, DataRowVersion.Original);
					string currentValue = MakeColumnsLog(row, DataRowVersion.Current);
					if (!originalValue.Equals(currentValue)) {
						appendSB.AppendLine(originalValue + " -> " + currentValue);
					}
				}
				if (appendSB.Length > 0) {
					stringBuilder.AppendLine(additionalText + "MODIFIED:");
					stringBuilder.Append(appendSB.ToString());
				}
			}

			rows = dataTable.Select((string)null, (string)null, DataViewRowState.Added);
			if (rows.Length > 0) {
				stringBuilder.AppendLine(additionalText + "INSERTED:");
				foreach (DataRow row in rows) {
					stringBuilder.AppendLine(MakeColumnsLog(row, DataRowVersion.Current));
				}
			}
		}

		/// <summary>
		/// Joins column values with "; " and skips byte[] columns. Returns "" when the row lacks
		/// the requested version, such as Original on an added row.
		/// </summary>
		private static string MakeColumnsLog(DataRow dataRow, DataRowVersion rowVersion) {
			StringBuilder log = new StringBuilder();
			if (dataRow.HasVersion(rowVersion)) {
				Type binaryType = typeof(byte[]);
				foreach (DataColumn dataColumn in dataRow.Table.Columns) {
					if (dataColumn.DataType != binaryType) {
						if (log.Length > 0) {
							log.Append("; ");
						}
						// Decimals use "#.00#######": 12.5 gives "12.50" and 0.5 gives ".50". For
						// a DBNull decimal no value is appended, but the separator before it is
						// already written.
						if (dataColumn.DataType != typeof(decimal)) {
							log.Append(dataRow[dataColumn, rowVersion].ToString());
						} else if (!string.IsNullOrWhiteSpace(dataRow[dataColumn, rowVersion].ToString())) {
							log.Append(((decimal)dataRow[dataColumn, rowVersion]).ToString("#.00#######"));
						}
					}
				}
			}
			return log.ToString();
		}

		/// <summary>
		/// Joins subject and source with " – "; a null or empty source returns the subject alone.
		/// </summary>
		public static string MakeAPIChangeLog(string subject, string source) {
			if (string.IsNullOrEmpty(source)) {
				return subject;
			}
			return subject + " – " + source;
		}

		/// <summary>
		/// Returns true only when the insert ran. A provider id below 1, a null connection, or any
		/// exception is reported through failureNote, including the entry text, and the method
		/// returns false instead of throwing.
		/// </summary>
		public static bool StoreAPIChangeLog(string logInfo, int apiProviderId, int userId, APITypeId typeId, SqlConnection connection, SqlTransaction transaction, Action<string> failureNote) {
			try {
				if (apiProviderId < 1) {
					ReportAPIChangeLogFailure(failureNote, "Nincs kiválasztott API szolgáltató, ezért a napló-bejegyzés nem került az adatbázisba: " + logInfo);
					return false;
				}
				if (connection == null) {
					ReportAPIChangeLogFailure(failureNote, "Nincs adatbázis-kapcsolat a napló-bejegyzéshez: " + logInfo);
					return false;
				}
				using (SqlCommand cmd = new SqlCommand()) {
					cmd.Connection = connection;
					cmd.Transaction = transaction;
					cmd.CommandTimeout = 100;
					cmd.CommandText = @"INSERT INTO dbo.APIProviderLog (TypeId, APIProviderId, ContoUserId, Note)
							VALUES (@TypeId, @APIProviderId, @UserId, @Note)";
					cmd.Parameters.Clear();
					cmd.Parameters.AddWithValue("@TypeId", (int)typeId);
					cmd.Parameters.AddWithValue("@APIProviderId", apiProviderId);
					if (userId > 0) {
						cmd.Parameters.AddWithValue("@UserId", userId);
					} else {
						cmd.Parameters.AddWithValue("@UserId", DBNull.Value);
					}
					// An empty or null logInfo is stored as NULL.
					cmd.Parameters.AddWithValue("@Note", string.IsNullOrEmpty(logInfo) ? (object)DBNull.Value : logInfo);
					using (new LocalOpen(connection)) {
						cmd.ExecuteNonQuery();
					}
				}
				return true;
			} catch (Exception exception) {
				// Hiba esetén a bejegyzés visszaíródik sztringként a failureNote-ba, hogy ne vesszen el a napló-bejegyzés.
				ReportAPIChangeLogFailure(failureNote, "A napló-bejegyzés írása nem sikerült: " + exception.Message);
				ReportAPIChangeLogFailure(failureNote, "A ki nem írt bejegyzés: " + logInfo);
				return false;
			}
		}

		/// <summary>
		/// A null callback is ignored, and exceptions from the callback are swallowed so that
		/// reporting cannot make StoreAPIChangeLog throw.
		/// </summary>
		private static void ReportAPIChangeLogFailure(Action<string> failureNote, string message) {
			if (failureNote == null) {
				return;
			}
			try {
				failureNote(message);
			} catch {
			}
		}

		/// <summary>
		/// Written to the TypeId column of RecordChangeLog and TableChangeLog. The overloads that
		/// take an explicit TypeId reject User, which is set only by the overloads that take a
		/// userId.
		/// </summary>
		public enum TypeId {
			User = 1,
			Admin = 2,
			Robot = 3,
			CashBookUpload = 4
		}
	}
}
