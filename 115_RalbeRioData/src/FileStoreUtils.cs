using System;
using System.Data.SqlClient;
using System.IO;
using Jalsanex.Db;

namespace RalbeRio.Data
{
    /// <summary>
    /// Files kept in dbo.FileStore: reads a stored file with its names, and writes file content to
    /// disk. RalbeRio.Data.UI.FileStoreUtils derives from it to view, save and print the files.
    /// </summary>
    public class FileStoreUtils
    {
        /// <summary>
        /// Shown when a FileStore record holds no content.
        /// </summary>
        public static string MsgErrNoFileContent
        {
            get { return LocalText.MsgErrNoFileContent; }
        }

        /// <summary>
        /// Reads one FileStore record. originalName is the name the file had when it was stored,
        /// fileStoreName the name the record is shown under. With no such record, or a record
        /// without content, fileContent is null; the other values are null where the record has
        /// none. A closed connection is opened for the read and closed again.
        /// </summary>
        public static void ReadFileContent(int fileStoreId, SqlConnection connection, out byte[] fileContent, out string fileExtension, out string originalName, out string fileStoreName)
        {
            fileContent = null;
            fileExtension = null;
            originalName = null;
            fileStoreName = null;
            using (new LocalOpen(connection))
            using (SqlCommand cmd = new SqlCommand("SELECT FileContent, FileExtension, OriginalName, Name FROM dbo.FileStore WHERE (Id = @Id)", connection))
            {
                cmd.Parameters.AddWithValue("@Id", fileStoreId);
                using (SqlDataReader reader = cmd.ExecuteReader())
                {
                    if (reader.Read())
                    {
                        fileContent = reader.IsDBNull(0) ? null : (byte[])reader.GetValue(0);
                        fileExtension = reader.IsDBNull(1) ? null : reader.GetString(1);
                        originalName = reader.IsDBNull(2) ? null : reader.GetString(2);
                        fileStoreName = reader.IsDBNull(3) ? null : reader.GetString(3);
                    }
                }
            }
        }

        /// <summary>
        /// Writes the content to the file, replacing a file of that name. Errors (a bad path, no
        /// rights, null content) are thrown to the caller.
        /// </summary>
        public static void Write(string fileName, byte[] fileContent)
        {
            File.WriteAllBytes(fileName, fileContent);
        }

        /// <summary>
        /// The file of the record's default attachment (one not generated first), or null when the
        /// record has none. A closed connection is opened for the read and closed again.
        /// </summary>
        public static int? GetDefaultFileStoreId(int avatarId, SqlConnection connection, SqlTransaction transaction)
        {
            using (new LocalOpen(connection))
            using (SqlCommand cmd = new SqlCommand(
                "SELECT TOP 1 Attachment.ToFileStoreId FROM dbo.Attachment INNER JOIN dbo.FileStore ON FileStore.Id = Attachment.ToFileStoreId " +
                "WHERE (Attachment.FromAvatarId = @AvatarId) AND (Attachment.IsDefault = 1) ORDER BY Attachment.IsGenerated", connection, transaction))
            {
                cmd.Parameters.AddWithValue("@AvatarId", avatarId);
                object value = cmd.ExecuteScalar();
                return value is int id ? id : (int?)null;
            }
        }
    }
}
