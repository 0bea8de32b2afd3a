/*
 * Exposes SOAP and script-callable web methods that read a stored file by id, store a new file and
 * link it to a source avatar, or link a file that is already stored. Each public method first
 * checks the caller's credentials and opens its own SQL connection. It then logs either the
 * outcome or the caught exception against the given transaction id, and turns errors into a return
 * value instead of throwing. The two write methods run inside one transaction. AttachNewFile
 * inserts the FileStore row through WriteFileContent, which then calls AttachFile for the
 * Attachment row, and the transaction is committed only when both steps succeed.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Web;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Web.Script.Serialization;

using RalbeRio.Data;
using RalbeRio.Util;
using Jalsanex.Db;
using Jalsanex.Util;
using Jalsanex.Web.WAPI.FileStore;
using Jalsanex.Web.WAPI.Log;
using Jalsanex.Web.WAPI.Stock;
using RalbeRio.Link;
using Jalsanex.Context;
using RalbeRio.Invoice;
using RalbeRio.EventLog;
using RalbeRio.Stock;
using FileStoreUtils = RalbeRio.Data.FileStoreUtils;

namespace Jalsanex.Web.WAPI
{
	/// <summary>
	/// Dokumentumok kezelése és csatolása
	/// </summary>
	[WebService(Namespace = "http://www.ralberio.example/webservices/wapi/")]
	[WebServiceBinding(ConformsTo = WsiProfiles.BasicProfile1_1)]
	[ToolboxItem(false)]
	[System.Web.Script.Services.ScriptService]
	public class FileStoreService : WebService
	{
		/// <summary>
		/// Dokumentum adatainak megszerzése, és a fájl tartalmának beolvasása.
		/// </summary>
		/// <param name="AAuth">Szolgáltatás azonosító paraméterek</param>
		/// <param name="ATransactionId">A kommunikáció tranzakció azonosítója.</param>
		/// <param name="AFileStoreId">A dokumentum azonosítója</param>
		/// <returns>A dokumentum adatai, beleértve a fájl tartalmát</returns>
		[WebMethod(EnableSession = false)]
		public FileStoreEntry GetFile(BaseData.Auth AAuth, string ATransactionId, int AFileStoreId)
		{
			// An auth failure returns null rather than an entry, so the caller can tell it apart
			// from a missing record, which still returns an entry.
			if (!WAPIUtil.CheckAuth(AAuth, "FileStoreService.GetFile"))
				return null;

			// The entry is created before the read so its fields can be filled directly as out
			// arguments; if the read throws, it is still returned with whatever had been set.
			FileStoreEntry result = new FileStoreEntry();
			// The using block closes the connection even when the read or the logging throws.
			using (SqlConnection connection = WAPIUtil.GetDRANENEXConnection())
			{
				connection.Open();

				try
				{
					// Dokumentum beolvasása.
					FileStoreUtils.ReadFileContent(AFileStoreId, connection, out result.FileContent, out result.FileExtension,
						out result.OriginalName, out result.FileStoreName);

					// A null FileContent is treated as no matching record: it is logged as such,
					// and the mostly empty entry is returned rather than null.
					if (result.FileContent != null)
						WAPILogger.AddInvokeLogEntry(ServiceFunctions.Value.GetFile, ATransactionId, string.Format("{0} ({1})", result.FileStoreName, result.FileExtension));
					else
						WAPILogger.AddInvokeLogEntry(ServiceFunctions.Value.GetFile, ATransactionId,
							"Rekord nem található ezzel az azonosítóval. FileStoreId: " + AFileStoreId.ToString());
				}
				catch (Exception ex)
				{
					WAPILogger.AddErrorLogEntry(ServiceFunctions.Value.GetFile, ATransactionId, ex);
				}
			}

			return result;
		}

		/// <summary>
		/// Új fájl feltöltése az adott dokumentumba
		/// </summary>
		/// <param name="AAuth">Szolgáltatás azonosító paraméterek</param>
		/// <param name="transactionId">A kommunikáció tranzakció azonosítója</param>
		/// <param name="attachmentFileRow">Melléklet fájl információi</param>
		/// <returns>A feltöltött fájl azonosítója</returns>
		[WebMethod(EnableSession = false)]
		public int AttachNewFile(BaseData.Auth AAuth, string transactionId, FileAttachmentRow attachmentFileRow)
		{
			// -1 marks an auth failure, 0 marks a write that failed or was not committed, and a
			// positive value is the new FileStoreId.
			int result = -1;

			if (!WAPIUtil.CheckAuth(AAuth, "FileStoreService.AttachNewFile"))
			{
				return result;
			}

			using (SqlConnection connection = WAPIUtil.GetDRANENEXConnection())
			{
				connection.Open();
				// Both inserts share this transaction, so the FileStore row is kept only together
				// with its Attachment row; work left uncommitted is discarded when the connection
				// is disposed.
				SqlTransaction transaction = connection.BeginTransaction();

				try
				{
					result = WriteFileContent(attachmentFileRow, connection, transaction);
					// Example: WriteFileContent returns 57, so the transaction commits, the upload
					// is logged and 57 is returned; a return of 0 skips the commit and is passed
					// back as is.
					if (result > 0)
					{
						transaction.Commit();
						WAPILogger.AddInvokeLogEntry(ServiceFunctions.Value.AttachNewFile, transactionId, 
							string.Format("Fájl feltöltve: {0} (FileStoreId: {1})", attachmentFileRow.OriginalName, result));
					}
				}
				catch (Exception ex)
				{
					// A positive id is reset to 0, so any exception, including one from Commit or
					// from the log call, is reported to the caller as a failure.
					if (result > 0)
						result = 0;
					WAPILogger.AddErrorLogEntry(ServiceFunctions.Value.AttachNewFile, transactionId, ex);
				}
			}

			return result;
		}

		/// <summary>
		/// Meglévő fájl csatolása az adott dokumentumba
		/// </summary>
		/// <param name="AAuth">Szolgáltatás azonosító paraméterek</param>
		/// <param name="transactionId">A kommunikáció tranzakció azonosítója</param>
		/// <param name="attachmentRow">Csatolt fájl információi</param>
		/// <returns>Sikeres volt-e a csatolás?</returns>
		[WebMethod(EnableSession = false)]
		public bool AttachExistingFile(BaseData.Auth AAuth, string transactionId, AttachmentRow attachmentRow)
		{
			if (!WAPIUtil.CheckAuth(AAuth, "FileStoreService.AttachExistingFile"))
				return false;

			bool result = false;

			using (SqlConnection connection = WAPIUtil.GetDRANENEXConnection())
			{
				connection.Open();
				// If AttachFile returns false, for example because ToFileStoreId is missing or not
				// positive, nothing is committed and false is returned.
				SqlTransaction transaction = connection.BeginTransaction();

				try
				{
					result = AttachFile(attachmentRow, connection, transaction);
					if (result)
					{
						transaction.Commit();
						WAPILogger.AddInvokeLogEntry(ServiceFunctions.Value.AttachExistingFile, transactionId,
							string.Format("Fájl csatolva: FromSrcAvatarId: {0} ToFileStoreId: {1})",
							attachmentRow.FromSrcAvatarId, attachmentRow.ToFileStoreId));
					}
				}
				catch (Exception ex)
				{
					// Any exception, including one thrown by Commit or by logging, is reported as
					// false.
					result = false;
					WAPILogger.AddErrorLogEntry(ServiceFunctions.Value.AttachExistingFile, transactionId, ex);
				}
			}

			return result;
		}

		/// <summary>
		/// Inserts the FileStore row, stores its new identity in
		/// attachmentFileRow.Attachment.ToFileStoreId (changing the caller's object), then links it
		/// through AttachFile on the same connection and transaction. It returns the new id only if
		/// both steps succeed, otherwise 0, and leaves committing to the caller. Attachment must be
		/// set, since it supplies the source avatar and receives the id.
		/// </summary>
		private int WriteFileContent(FileAttachmentRow attachmentFileRow, SqlConnection connection, SqlTransaction transaction)
		{
			int result = 0;

			// IsGenerated, IsArchiveable and IsArchived are fixed to 0 for uploaded files; SELECT
			// SCOPE_IDENTITY() yields the identity of the row just inserted in this scope, which
			// becomes ToFileStoreId.
			string sql = @"INSERT INTO [dbo].[FileStore]
										   ([SrcAvatarId]
										   ,[AccessLevelId]
										   ,[IsGenerated]
										   ,[IsArchiveable]
										   ,[IsArchived]
										   ,[Name]
										   ,[OriginalName]
										   ,[OriginalDate]
										   ,[FileExtension]
										   ,[ODMAID]
										   ,[Keywords]
										   ,[LinkedText]
										   ,[FileContent]
										   ,[IsSigned]
										   ,[IsObsolate]
										   ,[IsVoucher]
										   ,[HashType]
										   ,[HashValue]
										   ,[ExternalId])
									 VALUES
										   (@SrcAvatarId
										   ,@AccessLevelId
										   ,0,0,0
										   ,@Name
										   ,@OriginalName
										   ,@OriginalDate
										   ,@FileExtension
										   ,@ODMAID
										   ,@Keywords
										   ,@LinkedText
										   ,@FileContent
										   ,@IsSigned
										   ,@IsObsolate
										   ,@IsVoucher
										   ,@HashType
										   ,@HashValue
										   ,@ExternalId); 
											SELECT SCOPE_IDENTITY();";

			Dictionary<string, object> pars = new Dictionary<string, object>();
			pars.Add("@SrcAvatarId", attachmentFileRow.Attachment.FromSrcAvatarId);
			pars.Add("@AccessLevelId", attachmentFileRow.AccessLevelId);
			pars.Add("@Name", attachmentFileRow.FileStoreName);
			pars.Add("@OriginalName", attachmentFileRow.OriginalName);
			// A missing OriginalDate falls back to the server's local current time.
			pars.Add("@OriginalDate", attachmentFileRow.OriginalDate ?? DateTime.Now);
			pars.Add("@FileExtension", attachmentFileRow.FileExtension);
			pars.Add("@ODMAID", attachmentFileRow.ODMAID);
			pars.Add("@Keywords", attachmentFileRow.Keywords);
			pars.Add("@LinkedText", attachmentFileRow.LinkedText);
			pars.Add("@FileContent", attachmentFileRow.FileContent);
			// IsSigned defaults to false when unset, while IsObsolate and IsVoucher are passed on
			// as given.
			pars.Add("@IsSigned", attachmentFileRow.IsSigned ?? false);
			pars.Add("@IsObsolate", attachmentFileRow.IsObsolate);
			pars.Add("@IsVoucher", attachmentFileRow.IsVoucher);
			pars.Add("@HashType", attachmentFileRow.HashType);
			pars.Add("@HashValue", attachmentFileRow.HashValue);
			pars.Add("@ExternalId", attachmentFileRow.ExternalId);
			attachmentFileRow.Attachment.ToFileStoreId = Sql.GetIntId(sql, pars, connection, transaction, 100);

			// The attachment is written only when the insert produced a positive id; if AttachFile
			// fails, result stays 0 even though the FileStore insert ran, so the caller skips the
			// commit.
			if (attachmentFileRow.Attachment.ToFileStoreId > 0 && AttachFile(attachmentFileRow.Attachment, connection, transaction))
				result = attachmentFileRow.Attachment.ToFileStoreId.Value;

			return result;
		}
		/// <summary>
		/// Inserts one Attachment row that links FromSrcAvatarId to ToFileStoreId within the given
		/// transaction, and reports true when the affected count is positive. It serves both
		/// freshly uploaded files and existing ones.
		/// </summary>
		private bool AttachFile(AttachmentRow attachmentRow, SqlConnection connection, SqlTransaction transaction)
		{
			// Precondition: the target id must be positive; null, 0 or a negative id returns false
			// before any SQL runs.
			if (attachmentRow.ToFileStoreId == null || attachmentRow.ToFileStoreId <= 0)
				return false;

			// When the new link is the default, every existing link of the same FromAvatarId first
			// has IsDefault cleared, so the inserted row is the only default among that avatar's
			// links.
			string sql = @"IF (@IsDefault = 1)
							   BEGIN 
							       UPDATE [dbo].[Attachment] SET [IsDefault] = 0 WHERE [FromAvatarId] = @FromAvatarId;
							   END
							   INSERT INTO [dbo].[Attachment]
								   ([FromAvatarId]
								   ,[ToFileStoreId]
								   ,[IsGenerated]
								   ,[IsDefault]
								   ,[RemotePrint]
								   ,[Notify]
								   ,[GlobalRowId])
							   VALUES
								   (@FromAvatarId
								   ,@ToFileStoreId
								   ,@IsGenerated
								   ,@IsDefault
								   ,@RemotePrint
								   ,@Notify
								   ,@GlobalRowId);";

			Dictionary<string, object> pars = new Dictionary<string, object>();
			pars.Add("@FromAvatarId", attachmentRow.FromSrcAvatarId);
			pars.Add("@ToFileStoreId", attachmentRow.ToFileStoreId);
			// Unset flags are stored as false; a null GlobalRowId stays null.
			pars.Add("@IsGenerated", attachmentRow.IsGenerated ?? false);
			pars.Add("@IsDefault", attachmentRow.IsDefault ?? false);
			pars.Add("@RemotePrint", attachmentRow.RemotePrint ?? false);
			pars.Add("@Notify", attachmentRow.Notify ?? false);
			pars.Add("@GlobalRowId", attachmentRow.GlobalRowId ?? (Guid?)null);

			return Sql.ExecuteNonQuery(sql, pars, connection, transaction, 100) > 0;
		}
	}
}
