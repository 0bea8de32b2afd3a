// Written from its callers in this web app (RemotePrintManager): the voucher image and the
// attachments kept in FileStore, tied to their voucher through RemotePrintVoucherAttachment.
using System;
using System.Collections.Generic;
using System.Data.SqlClient;

namespace Jalsanex.RemotePrint.WebApp
{
    /// <summary>
    /// Every helper takes the caller's connection and transaction, so a caller can group several of
    /// these calls, for example StoreFile followed later by StoreFileContent, into one unit that
    /// commits or rolls back together.
    /// </summary>
    public static class FileStoreUtils
    {
        /// <summary>
        /// Adds the file (content may be null, filled later by StoreFileContent) and ties it to the
        /// voucher, as its image or as an attachment.
        /// </summary>
        public static void StoreFile(int remotePrintVoucherId, Guid guid, string name, string originalName, string fileExtension, byte[] fileContent, bool isVoucherImage, SqlConnection connection, SqlTransaction transaction)
        {
            // Both INSERTs run as one batch. SCOPE_IDENTITY yields the identity generated by the
            // first INSERT in this scope, so the link row points at the FileStore row just added.
            // The CAST turns SCOPE_IDENTITY's numeric result into INT.
            using (var cmd = NewCommand(connection, transaction, @"INSERT INTO FileStore (Guid, Name, OriginalName, FileExtension, FileContent, CreateDate)
VALUES (@Guid, @Name, @OriginalName, @FileExtension, @FileContent, GETDATE());
INSERT INTO RemotePrintVoucherAttachment (RemotePrintVoucherId, FileStoreId, IsVoucherImage)
VALUES (@RemotePrintVoucherId, CAST(SCOPE_IDENTITY() AS INT), @IsVoucherImage);"))
            {
                cmd.Parameters.AddWithValue("@Guid", guid);
                // AddWithValue with a plain null leaves the parameter without a value, and the
                // command then fails for a missing parameter, so null strings are sent as DBNull
                // to store NULL.
                cmd.Parameters.AddWithValue("@Name", (object)name ?? DBNull.Value);
                cmd.Parameters.AddWithValue("@OriginalName", (object)originalName ?? DBNull.Value);
                cmd.Parameters.AddWithValue("@FileExtension", (object)fileExtension ?? DBNull.Value);
                // Size -1 means VARBINARY(MAX), so content of any length fits. The type is given
                // explicitly because a DBNull value has no type of its own to infer one from.
                cmd.Parameters.Add("@FileContent", System.Data.SqlDbType.VarBinary, -1).Value = (object)fileContent ?? DBNull.Value;
                cmd.Parameters.AddWithValue("@RemotePrintVoucherId", remotePrintVoucherId);
                cmd.Parameters.AddWithValue("@IsVoucherImage", isVoucherImage);
                cmd.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Replaces name, extension and content of the file stored under guid.
        /// </summary>
        public static void UpdateFile(Guid guid, string name, string originalName, string fileExtension, byte[] fileContent, SqlConnection connection, SqlTransaction transaction)
        {
            // A null argument overwrites the column with NULL rather than keeping the old value.
            // An unknown guid updates zero rows, and nothing reports that.
            using (var cmd = NewCommand(connection, transaction, @"UPDATE FileStore
SET Name = @Name, OriginalName = @OriginalName, FileExtension = @FileExtension, FileContent = @FileContent
WHERE (Guid = @Guid)"))
            {
                cmd.Parameters.AddWithValue("@Guid", guid);
                cmd.Parameters.AddWithValue("@Name", (object)name ?? DBNull.Value);
                cmd.Parameters.AddWithValue("@OriginalName", (object)originalName ?? DBNull.Value);
                cmd.Parameters.AddWithValue("@FileExtension", (object)fileExtension ?? DBNull.Value);
                cmd.Parameters.Add("@FileContent", System.Data.SqlDbType.VarBinary, -1).Value = (object)fileContent ?? DBNull.Value;
                cmd.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Only the content changes and the name columns are kept, which completes a row that
        /// StoreFile added with null content.
        /// </summary>
        public static void StoreFileContent(Guid guid, byte[] fileContent, SqlConnection connection, SqlTransaction transaction)
        {
            using (var cmd = NewCommand(connection, transaction, "UPDATE FileStore SET FileContent = @FileContent WHERE (Guid = @Guid)"))
            {
                cmd.Parameters.AddWithValue("@Guid", guid);
                cmd.Parameters.Add("@FileContent", System.Data.SqlDbType.VarBinary, -1).Value = (object)fileContent ?? DBNull.Value;
                cmd.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// The FileStore id of the voucher's image, 0 when it has none.
        /// </summary>
        public static int GetImageFileStoreId(int remotePrintVoucherId, SqlConnection connection, SqlTransaction transaction)
        {
            // If a voucher has several image rows, sorting by FileStoreId descending picks the one
            // with the largest id.
            using (var cmd = NewCommand(connection, transaction, @"SELECT TOP 1 FileStoreId FROM RemotePrintVoucherAttachment
WHERE (RemotePrintVoucherId = @RemotePrintVoucherId) AND (IsVoucherImage = 1)
ORDER BY FileStoreId DESC"))
            {
                cmd.Parameters.AddWithValue("@RemotePrintVoucherId", remotePrintVoucherId);
                object value = cmd.ExecuteScalar();
                // ExecuteScalar returns null when no row matches, and the type test maps that to
                // 0. For example, a voucher with no image row gives null, so the result is 0.
                return value is int ? (int)value : 0;
            }
        }

        /// <summary>
        /// The FileStore ids of the voucher's attachments, the image left out.
        /// </summary>
        public static List<int> GetAttachmentFileStoreIds(int remotePrintVoucherId, SqlConnection connection, SqlTransaction transaction)
        {
            var result = new List<int>();
            // The result is in ascending id order, and a voucher with no attachments gives an
            // empty list, not null.
            using (var cmd = NewCommand(connection, transaction, @"SELECT FileStoreId FROM RemotePrintVoucherAttachment
WHERE (RemotePrintVoucherId = @RemotePrintVoucherId) AND (IsVoucherImage = 0)
ORDER BY FileStoreId"))
            {
                cmd.Parameters.AddWithValue("@RemotePrintVoucherId", remotePrintVoucherId);
                using (var reader = cmd.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        result.Add(reader.GetInt32(0));
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// The FileStore id of the file stored under guid, 0 when there is none.
        /// </summary>
        public static int GetFileStoreId(Guid guid, SqlConnection connection, SqlTransaction transaction)
        {
            using (var cmd = NewCommand(connection, transaction, "SELECT Id FROM FileStore WHERE (Guid = @Guid)"))
            {
                cmd.Parameters.AddWithValue("@Guid", guid);
                // If several rows shared the guid, ExecuteScalar would return the Id of whichever
                // row comes first.
                object value = cmd.ExecuteScalar();
                return value is int ? (int)value : 0;
            }
        }

        /// <summary>
        /// With no such file every out value is null.
        /// </summary>
        public static void LoadFile(int fileStoreId, SqlConnection connection, SqlTransaction transaction, out byte[] fileContent, out string fileExtension, out string fileName, out string originalName)
        {
            // The out values are set up front because C# requires them to be assigned on every
            // path, and so they stay null when no row has this id.
            fileContent = null;
            fileExtension = null;
            fileName = null;
            originalName = null;
            using (var cmd = NewCommand(connection, transaction, "SELECT FileContent, FileExtension, Name, OriginalName FROM FileStore WHERE (Id = @Id)"))
            {
                cmd.Parameters.AddWithValue("@Id", fileStoreId);
                using (var reader = cmd.ExecuteReader())
                {
                    if (reader.Read())
                    {
                        // Each column is checked for NULL separately, so a file whose content has
                        // not been stored yet still returns its extension and names with null
                        // content.
                        if (!reader.IsDBNull(0)) fileContent = (byte[])reader.GetValue(0);
                        if (!reader.IsDBNull(1)) fileExtension = reader.GetString(1);
                        if (!reader.IsDBNull(2)) fileName = reader.GetString(2);
                        if (!reader.IsDBNull(3)) originalName = reader.GetString(3);
                    }
                }
            }
        }

        private static SqlCommand NewCommand(SqlConnection connection, SqlTransaction transaction, string commandText)
        {
            // The transaction is attached to every command because SqlCommand throws when its
            // connection has a pending local transaction that the command does not carry.
            return new SqlCommand(commandText, connection, transaction) { CommandType = System.Data.CommandType.Text };
        }
    }
}
