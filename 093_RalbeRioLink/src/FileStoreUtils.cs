/*
 * Reads stored files by FileStore id and either opens them or saves them to disk, and also inserts
 * new files and finds an avatar's default file. ReadFileContent first runs sp_GetFile. When that
 * row carries no content, it looks up the file's GUID and archive database, then reads the bytes
 * from that database's FileContent table. View writes the bytes to a temporary file and opens it
 * through BaseUtils.FileView. Save asks for a path with a SaveFileDialog. Both rely on Write,
 * which reports IO errors in a message box rather than throwing. AddFileToFileStore inserts a row
 * in a transaction and returns its new Id.
 */
using System;
using System.Windows.Forms;
using System.IO;
using System.Data.SqlClient;

using Jalsanex.Base;
using RalbeRio.Login;
using Jalsanex.Util;

namespace RalbeRio.Link
{
    public class FileStoreUtils
    {
        #region View

        //
        // View
        //
        public static void View(int FileStoreId, SqlConnection Connection)
        {
            FileStoreUtils.ReadAndView(null, FileStoreId, Connection);
        }

        public static void View(IWin32Window owner, int FileStoreId, SqlConnection Connection)
        {
            FileStoreUtils.ReadAndView(owner, FileStoreId, Connection);
        }

        /// <summary>
        /// Fetches the file and opens it. When no content could be read, it shows a warning and
        /// creates no temporary file. A null owner gives an unowned message box.
        /// </summary>
        private static void ReadAndView(IWin32Window owner, int FileStoreId, SqlConnection Connection)
        {
            byte[] FileContent = null;
            String FileExtension = String.Empty;
            String OriginalName = String.Empty;
            FileStoreUtils.ReadFileContent(FileStoreId, Connection, out FileContent, out FileExtension, out OriginalName);
            if (FileContent == null)
            {
                if (owner == null)
                {
                    CMessageBox.Warning(LocalText.MsgErrNoFileContent);
                }
                else
                {
                    CMessageBox.Warning(owner, LocalText.MsgErrNoFileContent);
                }
                return;
            }
            FileStoreUtils.View(owner, FileContent, FileExtension);
        }

        /// <summary>
        /// FileContent comes back null when the content is archived but the GUID lookup, the
        /// archive lookup or the blob read yields nothing. The adapters open and close the passed
        /// connection themselves.
        /// </summary>
        public static void ReadFileContent(int FileStoreId, SqlConnection Connection, out byte[] FileContent, out String FileExtension, out String OriginalName)
        {
            using (GetFileDataSet getData = new GetFileDataSet())
            {
                //
                // this stored procedure does not contanin parameter names thus do not rely on them
                //
                getData.EnforceConstraints = false;

                using (GetFileDataSetTableAdapters.sp_GetFileTableAdapter getAdapter = new GetFileDataSetTableAdapters.sp_GetFileTableAdapter())
                {
                    getAdapter.ClearBeforeFill = true;
                    getAdapter.Connection = Connection;

                    // Passes 10000 as the timeout for every command in the adapter's command
                    // collection.
                    Jalsanex.Db.ConnectionManager.SetCommandCollectionTimeout(getAdapter, 10000);

                    getAdapter.Fill(getData.sp_GetFile, FileStoreId);

                    // Only the first row returned for the id is used.
                    GetFileDataSet.sp_GetFileRow getRow = (GetFileDataSet.sp_GetFileRow)getData.sp_GetFile.Rows[0];

                    // A null FileContent in the main row means the bytes must be read from an
                    // archive database.
                    if (getRow.IsFileContentNull())
                    {
                        //
                        // read GUID from archive
                        //
                        AttachmentsDataSet attachData = new AttachmentsDataSet();
                        AttachmentsDataSetTableAdapters.GetFilestoreGuidTableAdapter archiveAdapter = new AttachmentsDataSetTableAdapters.GetFilestoreGuidTableAdapter();
                        archiveAdapter.Connection = Connection;
                        // The file's GUID is the key into the archive's FileContent table. Without
                        // a GUID row there is nothing to read.
                        archiveAdapter.Fill(attachData.GetFilestoreGuid, FileStoreId);
                        if (attachData.GetFilestoreGuid.Rows.Count == 0)
                        {
                            FileContent = null;
                        }
                        else
                        {
                            GetFileDataSet archiveData = new GetFileDataSet();
                            GetFileDataSetTableAdapters.GetArchiveDbTableAdapter adapter = new GetFileDataSetTableAdapters.GetArchiveDbTableAdapter();
                            adapter.Connection = Connection;
                            // Gives the name of the database holding the archived content.
                            adapter.Fill(archiveData.GetArchiveDb, FileStoreId);
                            if (archiveData.GetArchiveDb.Rows.Count == 0)
                            {
                                FileContent = null;
                            }
                            else
                            {
                                // ---
                                // Read the file from BlobDB
                                //
                                System.Data.SqlClient.SqlConnectionStringBuilder csBuilder = new SqlConnectionStringBuilder();
                                csBuilder.ConnectionString = Connection.ConnectionString;
                                // Copies the settings of the passed connection and changes only
                                // the initial catalog to the archive database named in the lookup.
                                csBuilder.InitialCatalog = archiveData.GetArchiveDb.Rows[0][archiveData.GetArchiveDb.ArchiveDbColumn].ToString();
                                csBuilder.Password = "PASSWORD_PLACEHOLDER";
                                using (SqlConnection blobCnn = new SqlConnection(csBuilder.ConnectionString))
                                using (SqlCommand blobCommand = new SqlCommand())
                                {
                                    blobCnn.Open();
                                    blobCommand.Connection = blobCnn;
                                    // The GUID is passed as a parameter, not concatenated into the
                                    // SQL.
                                    blobCommand.CommandText = @"SELECT FileContent FROM FileContent WHERE (GUID = @GUID)";
                                    blobCommand.Parameters.Add(new SqlParameter("@GUID", ((Guid)attachData.GetFilestoreGuid.Rows[0][attachData.GetFilestoreGuid.GUIDColumn])));
                                    SqlDataReader readBlobReader = blobCommand.ExecuteReader();
                                    try
                                    {
                                        // Read returns false when there is no row, so an empty
                                        // result yields null content.
                                        if (readBlobReader.Read() && readBlobReader.HasRows && (readBlobReader.FieldCount > 0))
                                        {
                                            // A DBNull value fails this cast, and the catch below
                                            // turns that into null content.
                                            FileContent = (byte[])readBlobReader["FileContent"];
                                        }
                                        else
                                        {
                                            FileContent = null;
                                        }
                                    }
                                    catch
                                    {
                                        FileContent = null;
                                    }
                                    finally
                                    {
                                        // The reader is closed before its connection, even after
                                        // an error.
                                        readBlobReader.Close();
                                        blobCnn.Close();
                                    }
                                    // ---
                                    // End of read of the file from BlobDB reading
                                    // ---
                                }
                            }
                        }
                    }
                    else
                    {
                        FileContent = getRow.FileContent;
                    }
                    // Extension and name always come from the main row, even when the bytes came
                    // from the archive. A null OriginalName becomes empty.
                    FileExtension = getRow.FileExtension;
                    if (getRow.IsOriginalNameNull())
                    {
                        OriginalName = String.Empty;
                    }
                    else
                    {
                        OriginalName = getRow.OriginalName;
                    }
                    // Clears the fetched row.
                    getData.sp_GetFile.Clear();
                }
            }
        }

        public static void View(byte[] FileContent, String FileExtension)
        {
            FileStoreUtils.View(null, FileContent, FileExtension);
        }

        /// <summary>
        /// Names the temporary file after the extension so the viewer can pick a program. Example:
        /// FileExtension "pdf" gives "&lt;TempFileName&gt;.pdf", and a null or empty extension
        /// gives "&lt;TempFileName&gt;.tmp". FileView is called even when Write failed and showed
        /// its message.
        /// </summary>
        public static void View(IWin32Window owner, byte[] FileContent, String FileExtension, String caption = null)
        {
            String ext = FileExtension;
            if (String.IsNullOrEmpty(ext))
            {
                ext = "tmp";
            }
            String fileName = String.Format("{0}.{1}", FileNameManager.TempFileName, ext);
            FileStoreUtils.Write(owner, fileName, FileContent);
            BaseUtils.FileView(owner, fileName, caption);
        }

        #endregion

        #region Save

        //
        // Save
        //
        public static void Save(int FileStoreId, SqlConnection Connection)
        {
            FileStoreUtils.ReadAndSave(null, FileStoreId, Connection);
        }

        public static void Save(IWin32Window owner, int FileStoreId, SqlConnection Connection)
        {
            FileStoreUtils.ReadAndSave(owner, FileStoreId, Connection);
        }

        /// <summary>
        /// Same read path as ReadAndView, but it ends in the save dialog and passes OriginalName on
        /// as the default file name.
        /// </summary>
        private static void ReadAndSave(IWin32Window owner, int FileStoreId, SqlConnection Connection)
        {
            byte[] FileContent = null;
            String FileExtension = String.Empty;
            String OriginalName = String.Empty;
            FileStoreUtils.ReadFileContent(FileStoreId, Connection, out FileContent, out FileExtension, out OriginalName);
            if (FileContent == null)
            {
                if (owner == null)
                {
                    CMessageBox.Warning(LocalText.MsgErrNoFileContent);
                }
                else
                {
                    CMessageBox.Warning(owner, LocalText.MsgErrNoFileContent);
                }
                return;
            }
            FileStoreUtils.Save(owner, FileContent, FileExtension, OriginalName);
        }

        public static void Save(byte[] FileContent, String FileExtension, String OriginalName)
        {
            FileStoreUtils.Save(null, FileContent, FileExtension, OriginalName);
        }

        /// <summary>
        /// Example: FileExtension "pdf" builds the filter "pdf|*.pdf|&lt;all files text&gt;|*.*".
        /// The suggested name is OriginalName passed through CleanFileName. If the dialog is
        /// cancelled, nothing is written.
        /// </summary>
        public static void Save(IWin32Window owner, byte[] FileContent, String FileExtension, String OriginalName)
        {
            using (SaveFileDialog fDlg = new SaveFileDialog())
            {
                fDlg.Filter = String.Format("{0}|*.{0}|{1}|*.*", FileExtension, LocalText.AllFilesFilterName);
                fDlg.FileName = Jalsanex.Context.LoggerBase.CleanFileName(OriginalName);
                bool result = false;
                if (owner == null)
                {
                    result = (fDlg.ShowDialog() == DialogResult.OK);
                }
                else
                {
                    result = (fDlg.ShowDialog(owner) == DialogResult.OK);
                }
                if (result)
                {
                    FileStoreUtils.Write(owner, fDlg.FileName, FileContent);
                }
            }
        }

        //
        // Write
        //
        public static void Write(IWin32Window owner, String FileName, byte[] FileContent)
        {
            // Overwrites an existing file. Errors are shown to the user and swallowed, so callers
            // cannot tell that the write failed.
            try
            {
                File.WriteAllBytes(FileName, FileContent);
            }
            catch (Exception exc)
            {
                if (owner == null)
                {
                    CMessageBox.FileWriteFail(exc.Message);
                }
                else
                {
                    CMessageBox.FileWriteFail(owner, exc.Message);
                }
            }
        }

        #endregion

        #region Add

        /// <summary>
        /// Add a file to the database FileStore table
        /// </summary>
        /// <param name="Connection">database connection to update Name.dbo.FileStore</param>
        /// <param name="FileName">the file's path to store</param>
        /// <param name="Name">if stored it will be shown if not the original name will be shown - refer to AttachmentDlg usage.</param>
        internal static int AddFileToFileStore(SqlConnection Connection, String FileName, String Name)
        {
            //
            // get file content
            //
            byte[] FileContent = System.IO.File.ReadAllBytes(FileName);

            //
            // determine name
            //
            String OriginalName = System.IO.Path.GetFileNameWithoutExtension(FileName);
            // Example: "C:\docs\report.pdf" with an empty Name gives OriginalName "report" and the
            // same shown name. A non-empty Name replaces only the shown name.
            String FileShownAsName = OriginalName;
            if (!String.IsNullOrEmpty(Name))
            {
                FileShownAsName = Name;
            }
            //
            // get FileExtension
            //
            System.IO.FileInfo info = new System.IO.FileInfo(FileName);
            String FileExtension = String.Empty;
            // The leading dot is stripped: ".pdf" becomes "pdf". A file without an extension
            // stores an empty string.
            if (!String.IsNullOrEmpty(info.Extension))
            {
                if (info.Extension[0] == '.')
                {
                    FileExtension = info.Extension.Substring(1);
                }
                else
                {
                    FileExtension = info.Extension;
                }
            }

            // The file's last write time, in UTC, is stored as OriginalDate.
            return AddFileToFileStore(Connection, FileContent, OriginalName, FileShownAsName, FileExtension, info.LastWriteTimeUtc);
        }

        /// <summary>
        /// Add a file to the database FileStore table
        /// </summary>
        internal static int AddFileToFileStore(SqlConnection connection, byte[] fileContent, string originalName, string name, string fileExtension, DateTime originalDate)
        {
            // Stays 0 if the insert returns no Id row.
            int storeId = 0;

            // The connection must be closed on entry, because Open throws on an already open
            // connection. It is closed again in finally.
            connection.Open();
            System.Data.SqlClient.SqlTransaction trn = connection.BeginTransaction();

            try
            {
                using (SqlCommand command = new SqlCommand())
                {
                    command.Connection = connection;
                    command.Transaction = trn;
                    command.CommandTimeout = 1000;
                    //
                    command.Parameters.Clear();
                    // The SELECT in the same batch reads SCOPE_IDENTITY, so it returns the Id
                    // created by this insert and not one from another scope.
                    command.CommandText
                        = @"INSERT INTO 
							FileStore ([GUID], ContoUserId, CreateDate, AccessLevelId, IsGenerated, IsArchiveable, IsArchived, [Name], OriginalName, OriginalDate, FileExtension, FileContent) 
						VALUES 
							(@GUID, @ContoUserId, getdate(), @AccessLevelId, @IsGenerated, @IsArchiveable, @IsArchived, @Name, @OriginalName, @OriginalDate, @FileExtension, @FileContent);
						SELECT Id FROM FileStore WHERE (Id = SCOPE_IDENTITY())";

                    // Each stored file gets a new GUID. The row is marked public, not generated,
                    // archivable and not yet archived.
                    command.Parameters.Add(new SqlParameter("@GUID", System.Guid.NewGuid()));
                    command.Parameters.Add(new SqlParameter("@ContoUserId", ContoUser.Id));
                    command.Parameters.Add(new SqlParameter("@AccessLevelId", FileStoreAccessLevel.Value.Public));
                    command.Parameters.Add(new SqlParameter("@IsGenerated", false));
                    command.Parameters.Add(new SqlParameter("@IsArchiveable", true));
                    command.Parameters.Add(new SqlParameter("@IsArchived", false));
                    command.Parameters.Add(new SqlParameter("@Name", name));
                    command.Parameters.Add(new SqlParameter("@OriginalName", originalName));
                    command.Parameters.Add(new SqlParameter("@OriginalDate", originalDate));
                    command.Parameters.Add(new SqlParameter("@FileExtension", fileExtension));
                    command.Parameters.Add(new SqlParameter("@FileContent", fileContent));

                    SqlDataReader reader = command.ExecuteReader();
                    try
                    {
                        if (reader.Read() && reader.HasRows && (reader.FieldCount > 0))
                        {
                            storeId = (int)reader["Id"];
                        }
                    }
                    finally
                    {
                        reader.Close();
                    }

                    // The commit comes after the reader is closed, because the connection cannot
                    // take another command while a reader is open.
                    trn.Commit();
                }
            }
            catch
            {
                // A bare throw rethrows the original exception after the rollback.
                trn.Rollback();
                throw;
            }
            finally
            {
                connection.Close();
            }
            return storeId;
        }

        #endregion

        /// <summary>
        /// Gets the default file avatar relation store id.
        /// </summary>
        /// <param name="FromAvatarId">From avatar id.</param>
        /// <param name="workConnection">The work connection.</param>
        /// <param name="workTransaction">The work transaction.</param>
        public static int? GetDefaultFileStoreId(int FromAvatarId, SqlConnection workConnection, System.Data.SqlClient.SqlTransaction workTransaction)
        {
            // leaveOpen becomes true only when this method opens a closed connection itself. It
            // then closes that connection after the query, while a connection passed in open,
            // perhaps with workTransaction, is left open.
            bool leaveOpen = false;
            int? defaultStoreId = null;
            using (SqlCommand cmd = new SqlCommand())
            {
                // Among the avatar's default attachments, ordering by IsGenerated puts
                // non-generated rows first. ExecuteScalar takes the first column of that row.
                cmd.CommandText = @"SELECT TOP(1) 
						ToFileStoreId, ToFileStoreId 
					FROM 
						Attachment 
					WHERE 
						(FromAvatarId = @FromAvatarId) 
						AND (IsDefault = 1) 
					ORDER BY 
						IsGenerated;";
                //
                cmd.Connection = workConnection;
                // The command joins the caller's transaction. A command on a connection with a
                // pending transaction needs this set to run.
                cmd.Transaction = workTransaction;
                cmd.CommandTimeout = 10000;
                cmd.Parameters.Add("@FromAvatarId", System.Data.SqlDbType.Int);
                cmd.Parameters["@FromAvatarId"].Value = FromAvatarId;

                if (cmd.Connection.State == System.Data.ConnectionState.Closed)
                {
                    leaveOpen = true;
                    cmd.Connection.Open();
                }
                object retObj = cmd.ExecuteScalar();
                //
                if (leaveOpen)
                {
                    cmd.Connection.Close();
                }
                // No row, or a DBNull value, is not an int, so the result stays null.
                if (retObj is int)
                {
                    defaultStoreId = (int)retObj;
                }
            }
            return defaultStoreId;
        }


    }
}
