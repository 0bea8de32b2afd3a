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

        /// <summary>
        /// Stores a file in dbo.FileStore for the record (SrcAvatarId) and returns its id; with copyToAttachment it is
        /// also attached to the record. The modifier, original hash and IQS voucher arguments have no FileStore column
        /// in this database and are not stored.
        /// </summary>
        public static int StoreFile(Guid guid = default(Guid), int avatarId = 0, DateTime? onDate = null, int modifiedByUserId = 0,
            bool copyToAttachment = false, bool isSigned = false, bool isObsolate = false, string fileName = null, string originalName = null,
            DateTime? createDate = null, string extension = null, int? hashType = null, byte[] hashValue = null, int? originalHashType = null,
            byte[] originalHashValue = null, byte[] attachmentGuide = null, string linkedText = null, bool isVoucher = false,
            bool isGenerated = false, int iqsVoucherId = 0, string iqsVoucherGUID = null, string iqsVoucherXML = null,
            SqlConnection connection = null, SqlTransaction transaction = null)
        {
            int fileStoreId;
            using (new LocalOpen(connection))
            using (SqlCommand cmd = new SqlCommand(
                "INSERT INTO dbo.FileStore (SrcAvatarId, GUID, CreateDate, AccessLevelId, IsGenerated, IsArchiveable, IsArchived, [Name], OriginalName, OriginalDate, " +
                "FileExtension, LinkedText, IsSigned, IsObsolate, IsVoucher, HashType, HashValue, FileContent) " +
                "VALUES (@SrcAvatarId, @GUID, @CreateDate, 0, @IsGenerated, 0, 0, @Name, @OriginalName, @OriginalDate, " +
                "@FileExtension, @LinkedText, @IsSigned, @IsObsolate, @IsVoucher, @HashType, @HashValue, @FileContent); SELECT CAST(SCOPE_IDENTITY() AS int)",
                connection, transaction))
            {
                cmd.Parameters.AddWithValue("@SrcAvatarId", avatarId > 0 ? (object)avatarId : DBNull.Value);
                cmd.Parameters.AddWithValue("@GUID", guid != Guid.Empty ? (object)guid : DBNull.Value);
                cmd.Parameters.AddWithValue("@CreateDate", (object)onDate ?? DateTime.Now);
                cmd.Parameters.AddWithValue("@IsGenerated", isGenerated);
                cmd.Parameters.AddWithValue("@Name", (object)fileName ?? DBNull.Value);
                cmd.Parameters.AddWithValue("@OriginalName", (object)originalName ?? DBNull.Value);
                cmd.Parameters.AddWithValue("@OriginalDate", (object)createDate ?? DBNull.Value);
                cmd.Parameters.AddWithValue("@FileExtension", (object)extension ?? DBNull.Value);
                cmd.Parameters.AddWithValue("@LinkedText", (object)linkedText ?? DBNull.Value);
                cmd.Parameters.AddWithValue("@IsSigned", isSigned);
                cmd.Parameters.AddWithValue("@IsObsolate", isObsolate);
                cmd.Parameters.AddWithValue("@IsVoucher", isVoucher);
                cmd.Parameters.AddWithValue("@HashType", (object)hashType ?? DBNull.Value);
                cmd.Parameters.Add("@HashValue", System.Data.SqlDbType.VarBinary, -1).Value = (object)hashValue ?? DBNull.Value;
                cmd.Parameters.Add("@FileContent", System.Data.SqlDbType.VarBinary, -1).Value = (object)attachmentGuide ?? DBNull.Value;
                fileStoreId = (int)cmd.ExecuteScalar();
            }
            if (copyToAttachment && avatarId > 0)
            {
                StoreAttachment(avatarId, fileStoreId, false, isGenerated, false, false, null, connection, transaction);
            }
            return fileStoreId;
        }

        /// <summary>
        /// Attaches a stored file to a record (dbo.Attachment).
        /// </summary>
        public static void StoreAttachment(int avatarId, int fileStoreId, bool isDefault, bool isGenerated, bool remotePrint, bool notify,
            Guid? globalRowId = null, SqlConnection connection = null, SqlTransaction transaction = null)
        {
            using (new LocalOpen(connection))
            using (SqlCommand cmd = new SqlCommand(
                "INSERT INTO dbo.Attachment (FromAvatarId, ToFileStoreId, IsDefault, IsGenerated, RemotePrint, Notify, GlobalRowId) " +
                "VALUES (@FromAvatarId, @ToFileStoreId, @IsDefault, @IsGenerated, @RemotePrint, @Notify, @GlobalRowId)", connection, transaction))
            {
                cmd.Parameters.AddWithValue("@FromAvatarId", avatarId);
                cmd.Parameters.AddWithValue("@ToFileStoreId", fileStoreId);
                cmd.Parameters.AddWithValue("@IsDefault", isDefault);
                cmd.Parameters.AddWithValue("@IsGenerated", isGenerated);
                cmd.Parameters.AddWithValue("@RemotePrint", remotePrint);
                cmd.Parameters.AddWithValue("@Notify", notify);
                cmd.Parameters.AddWithValue("@GlobalRowId", (object)globalRowId ?? DBNull.Value);
                cmd.ExecuteNonQuery();
            }
        }
    }
}
