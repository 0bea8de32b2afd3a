/*
 * Stores a file's bytes as a new FileStore row and returns its Id: the path overload reads the
 * file and derives the name, extension and last write time, then hands them to the byte overload,
 * which inserts inside a transaction on the given connection.
 */
using System;
using System.Data.SqlClient;
using System.IO;

namespace RalbeRio.Link.UI.FileStore;

internal class FileStoreBrowserUtils
{

	internal static int AddFileToFileStore(SqlConnection connection, string fileName, string fileStoreName)
	{
		var buffer = File.ReadAllBytes(fileName);
		var originalFileName = Path.GetFileNameWithoutExtension(fileName);
		var fileStoreFileName = originalFileName;
		// A null or empty fileStoreName keeps the file name without extension as the stored Name;
		// OriginalName is that name either way.
		if (!string.IsNullOrEmpty(fileStoreName))
		{
			fileStoreFileName = fileStoreName;
		}
		var finfo = new FileInfo(fileName);
		var fileExtension = string.Empty;
		if (!string.IsNullOrEmpty(finfo.Extension))
		{
			// The leading dot is dropped, so "report.pdf" is stored with extension "pdf"; a file
			// without extension stores an empty string.
			if (finfo.Extension[0] == '.')
			{
				fileExtension = finfo.Extension.Substring(1);
			}
			else
			{
				fileExtension = finfo.Extension;
			}
		}
		return AddFileToFileStore(connection, buffer, originalFileName, fileStoreFileName, fileExtension, finfo.LastWriteTimeUtc);
	}

	internal static int AddFileToFileStore(SqlConnection connection, byte[] fileContent, string originalName, string name, string fileExtension, DateTime originalDate)
	{
		var fileStoreId = 0;
		// The connection is opened here and closed in the finally block, so callers must pass it
		// closed, since Open on an already open SqlConnection throws.
		connection.Open();
		var transaction = connection.BeginTransaction();
		try
		{
			using var command = new SqlCommand();
			command.Connection = connection;
			command.Transaction = transaction;
			command.CommandTimeout = 1000;
			command.Parameters.Clear();
			// Insert and select run as one batch; SCOPE_IDENTITY yields the Id created by this
			// insert, and CreateDate comes from the server clock.
			command.CommandText = @"INSERT INTO 
							FileStore ([GUID], ContoUserId, CreateDate, AccessLevelId, IsGenerated, IsArchiveable, IsArchived, [Name], OriginalName, OriginalDate, FileExtension, FileContent) 
						VALUES 
							(@GUID, @ContoUserId, getdate(), @AccessLevelId, @IsGenerated, @IsArchiveable, @IsArchived, @Name, @OriginalName, @OriginalDate, @FileExtension, @FileContent);
						SELECT Id FROM FileStore WHERE (Id = SCOPE_IDENTITY())";
			command.Parameters.AddWithValue("@GUID", System.Guid.NewGuid());
			command.Parameters.AddWithValue("@ContoUserId", RalbeRio.Login.ContoUser.Id);
			command.Parameters.AddWithValue("@AccessLevelId", FileStoreAccessLevel.Value.Public);
			command.Parameters.AddWithValue("@IsGenerated", false);
			command.Parameters.AddWithValue("@IsArchiveable", true);
			command.Parameters.AddWithValue("@IsArchived", false);
			command.Parameters.AddWithValue("@Name", name);
			command.Parameters.AddWithValue("@OriginalName", originalName);
			command.Parameters.AddWithValue("@OriginalDate", originalDate);
			command.Parameters.AddWithValue("@FileExtension", fileExtension);
			command.Parameters.AddWithValue("@FileContent", fileContent);
			using (var reader = command.ExecuteReader())
			{
				// If no row comes back, 0 is returned instead of an Id.
				if (reader.Read() && reader.HasRows && (reader.FieldCount > 0))
				{
					fileStoreId = (int)reader["Id"];
				}
			}
			transaction.Commit();
		}
		catch
		{
			// Any failure undoes the insert before the exception is passed on.
			transaction.Rollback();
			throw;
		}
		finally
		{
			connection.Close();
		}
		return fileStoreId;
	}

}
