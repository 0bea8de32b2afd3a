/*
 * Stores a file as a new FileStore row and returns the new row's Id. The path overload reads the
 * file from disk and derives the original name, the extension without its leading dot and the UTC
 * last write time. It then hands these to the byte-array overload, which opens the given
 * connection, runs the insert in a transaction and closes the connection again on success or
 * failure. Because the connection is opened here, callers must pass it closed.
 */
#region Using directives

using System;
using System.Data.SqlClient;
using System.IO;
using RalbeRio.Login;

#endregion

namespace RalbeRio.Link
{
	/// <summary>
	///  FileStoreBrowser output
	/// </summary>
	internal class FileStoreBrowserUtils
	{
		internal static int AddFileToFileStore(SqlConnection connection, string fileName, string fileStoreName)
		{
			// The whole file is read first, so a missing or unreadable file throws before the
			// database is touched.
			byte[] fileContent = File.ReadAllBytes(fileName);

			string originalName = Path.GetFileNameWithoutExtension(fileName);
			string name         = originalName;
			// A non-empty fileStoreName replaces only the stored Name; OriginalName keeps the file
			// name without extension.
			if (!string.IsNullOrEmpty(fileStoreName))
				name = fileStoreName;

			FileInfo fi = new FileInfo(fileName);
			string fileExfension        = string.Empty;
			if (!string.IsNullOrEmpty(fi.Extension))
			{
				// Example: "report.pdf" gives Extension ".pdf", which is stored as "pdf"; a file
				// without extension stores an empty string.
				if (fi.Extension[0] == '.')
				{
					fileExfension        = fi.Extension.Substring(1);
				}
				else
				{
					fileExfension        = fi.Extension;
				}
			}
			return AddFileToFileStore(connection, fileContent, originalName, name, fileExfension, fi.LastWriteTimeUtc);
		}


		internal static int AddFileToFileStore(
					SqlConnection connection,
					byte[] fileContent, 
					string originalName,
					string name, 
					string fileExtension, 
					DateTime originalDate)
		{
			int id = 0;
			// Opening here requires the caller's connection to be closed on entry, otherwise Open
			// throws.
			connection.Open();
			
			SqlTransaction transaction = connection.BeginTransaction();
			try
			{
				using (SqlCommand command = new SqlCommand())
				{
					command.Connection  = connection;
					command.Transaction = transaction;
					command.CommandTimeout = 1000;
					
					command.Parameters.Clear();
					// The trailing SELECT returns the identity created by this insert's scope,
					// which the reader picks up below.
					command.CommandText = @"INSERT INTO 
												FileStore ([GUID], ContoUserId, CreateDate, AccessLevelId, IsGenerated, IsArchiveable, IsArchived, [Name], OriginalName, OriginalDate, FileExtension, FileContent) 
											VALUES 
												(@GUID, @ContoUserId, getdate(), @AccessLevelId, @IsGenerated, @IsArchiveable, @IsArchived, @Name, @OriginalName, @OriginalDate, @FileExtension, @FileContent);
											SELECT Id FROM FileStore WHERE (Id = SCOPE_IDENTITY())";
					
					command.Parameters.AddWithValue("@GUID", Guid.NewGuid());
					// New rows belong to the logged-in user and are public, not generated,
					// archiveable and not yet archived.
					command.Parameters.AddWithValue("@ContoUserId", ContoUser.Id);
					command.Parameters.AddWithValue("@AccessLevelId", FileStoreAccessLevel.Value.Public);
					command.Parameters.AddWithValue("@IsGenerated", false);
					command.Parameters.AddWithValue("@IsArchiveable", true);
					command.Parameters.AddWithValue("@IsArchived", false);

					command.Parameters.AddWithValue("@Name", name);
					command.Parameters.AddWithValue("@OriginalName", originalName);
					command.Parameters.AddWithValue("@OriginalDate", originalDate);
					command.Parameters.AddWithValue("@FileExtension", fileExtension);
					command.Parameters.AddWithValue("@FileContent", fileContent);

					using (SqlDataReader rdr = command.ExecuteReader())
					{
						if (rdr.Read() && rdr.HasRows && (0 < rdr.FieldCount))
						{
							// If no row comes back, id stays 0 and the transaction is still
							// committed.
							id = (int)rdr["Id"];
						}
					}
					transaction.Commit();
				}
			}
			catch
			{
				// Rollback undoes the insert, and the bare throw passes the original exception on
				// to the caller.
				transaction.Rollback();
				throw;
			}
			finally
			{
				connection.Close();
			}
			return id;
		}
	}
}
