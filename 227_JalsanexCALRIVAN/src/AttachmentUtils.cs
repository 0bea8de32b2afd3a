/*
 * Stores a file's bytes through FileStoreUtils and then links the new store row as an attachment
 * of avatarId, both in the connection and transaction the caller supplies, returning the store id.
 */
using RalbeRio.Data;
using System;
using System.Data.SqlClient;

namespace Jalsanex.CALRIVAN
{
    /// <summary>
    /// Stores a file (dbo.FileStore) and attaches it to a record (dbo.Attachment) in the caller's transaction.
    /// </summary>
    internal static class AttachmentUtils
    {
        public static int AddAttachment(int avatarId, bool isDefault, DateTime createDate, string name, string originalName,
            string extension, string linkedText, byte[] content, byte[] hashValue, bool isGenerated, bool remotePrint, bool notify,
            SqlConnection connection, SqlTransaction transaction)
        {
            // createDate is passed as both onDate and createDate, and the content bytes go in as
            // attachmentGuide.
            int fileStoreId = FileStoreUtils.StoreFile(avatarId: avatarId, onDate: createDate, fileName: name, originalName: originalName,
                createDate: createDate, extension: extension, hashValue: hashValue, attachmentGuide: content, linkedText: linkedText,
                isGenerated: isGenerated, connection: connection, transaction: transaction);
            // Must run after StoreFile because it needs the fileStoreId just created.
            FileStoreUtils.StoreAttachment(avatarId, fileStoreId, isDefault, isGenerated, remotePrint, notify, null, connection, transaction);
            return fileStoreId;
        }
    }
}
