/*
 * Fetches a stored file's bytes, extension and original name by id, using a typed dataset table
 * adapter over a connection the caller supplies. It then either writes the file to a temporary
 * path and opens it, or asks the user for a destination and writes it there. The id-based View and
 * Save overloads pass through ReadAndView or ReadAndSave, which call ReadFileContent and show a
 * warning when no content comes back. The byte-based overloads do the writing and all end in
 * Write. Each pair of overloads differs only in the owner window, and a null owner selects the
 * ownerless message box and dialog calls.
 */
using Jalsanex.Base;
using Jalsanex.Db;
using Jalsanex.Util;
using System;
using System.Data.SqlClient;
using System.IO;
using System.Windows.Forms;

            

namespace RalbeRio.MailSender
{
    public class FileStoreUtils
    {
        public static void View(Int32 FileStoreId, SqlConnection Connection)
        {
            ReadAndView(null, FileStoreId, Connection);
        }

        public static void View(IWin32Window owner, Int32 FileStoreId, SqlConnection Connection)
        {
            ReadAndView(owner, FileStoreId, Connection);
        }

        private static void ReadAndView(IWin32Window owner, Int32 FileStoreId, SqlConnection Connection)
        {
            Byte[] filecontent = null;
            String fileext = String.Empty;
            String originalname = String.Empty;

            // Content comes back null both when no row matches the id and when the row's content
            // column is null, so both cases lead to the same warning.
            ReadFileContent(FileStoreId, Connection, out filecontent, out fileext, out originalname);
            if (filecontent == null)
            {
                if (owner == null)
                {
                    CMessageBox.Warning(LocalText.MsgErrNoFileContent);
                }
                else
                {
                    CMessageBox.Warning(owner, LocalText.MsgErrNoFileContent);
                }
            }
            else
            {
                // The extension may be empty here; the byte-based View replaces an empty or null
                // one with "tmp".
                View(owner, filecontent, fileext);
            }
        }

        public static void ReadFileContent(Int32 FileStoreId, SqlConnection Connection,
            out Byte[] FileContent, out String FileExtension, out String OriginalName)
        {
            using (GetFileDataSet dataset = new GetFileDataSet())
            {
                // Constraint checking is switched off so that filling the typed table from the
                // procedure's result does not raise on rows that break the dataset schema's
                // constraints.
                dataset.EnforceConstraints = false;
                using (GetFileDataSetTableAdapters.sp_GetFileTableAdapter ta = new GetFileDataSetTableAdapters.sp_GetFileTableAdapter())
                {
                    ta.ClearBeforeFill = true;
                    ta.Connection = Connection;
                    ConnectionManager.SetCommandCollectionTimeout(ta, 10000);
                    ta.Fill(dataset.sp_GetFile, FileStoreId);

                    // The out parameters must be assigned on every path, so a missing row yields
                    // null content and empty strings rather than an exception.
                    if (dataset.sp_GetFile.Rows.Count == 0)
                    {
                        FileContent = null;
                        FileExtension = String.Empty;
                        OriginalName = String.Empty;
                        return;
                    }

                    // Only the first returned row is read; any further rows are ignored.
                    GetFileDataSet.sp_GetFileRow row = (GetFileDataSet.sp_GetFileRow)dataset.sp_GetFile.Rows[0];
                    // Content and original name are checked for null before reading, because the
                    // typed row's accessors are not used on null columns.
                    if (row.IsFileContentNull())
                    {
                        FileContent = null;
                    }
                    else
                    {
                        FileContent = row.FileContent;
                    }
                    FileExtension = row.FileExtension;
                    if (row.IsOriginalNameNull())
                    {
                        OriginalName = String.Empty;
                    }
                    else
                    {
                        OriginalName = row.OriginalName;
                    }

                    dataset.sp_GetFile.Clear();
                }
            }
        }

        public static void View(Byte[] FileContent, String FileExtension)
        {
            View(null, FileContent, FileExtension);
        }

        public static void View(IWin32Window owner, Byte[] FileContent, String FileExtension)
        {
            String ext = FileExtension;
            if (String.IsNullOrEmpty(ext))
            {
                ext = "tmp";
            }
            // The temporary name is the shared temp file name plus the extension. For example,
            // "pdf" gives "<TempFileName>.pdf", and an empty extension gives "<TempFileName>.tmp".
            String fileName = String.Format("{0}.{1}", FileNameManager.TempFileName, ext);
            Write(owner, fileName, FileContent);
            BaseUtils.FileView(owner, fileName, fileName);
        }

        public static void Save(Int32 FileStoreId, SqlConnection Connection)
        {
            ReadAndSave(null, FileStoreId, Connection);
        }

        public static void Save(IWin32Window owner, Int32 FileStoreId, SqlConnection Connection)
        {
            ReadAndSave(owner, FileStoreId, Connection);
        }

        private static void ReadAndSave(IWin32Window owner, Int32 FileStoreId, SqlConnection Connection)
        {
            Byte[] filecontent = null;
            String fileext = String.Empty;
            String originalname = String.Empty;

            ReadFileContent(FileStoreId, Connection, out filecontent, out fileext, out originalname);
            if (filecontent == null)
            {
                if (owner == null)
                {
                    CMessageBox.Warning(LocalText.MsgErrNoFileContent);
                }
                else
                {
                    CMessageBox.Warning(owner, LocalText.MsgErrNoFileContent);
                }
            }
            else
            {
                Save(owner, filecontent, fileext, originalname);
            }
        }

        public static void Save(Byte[] FileContent, String FileExtension, String OriginalName)
        {
            Save(null, FileContent, FileExtension, OriginalName);
        }

        public static void Save(IWin32Window owner, Byte[] FileContent, String FileExtension, String OriginalName)
        {
            using (SaveFileDialog dialog = new SaveFileDialog())
            {
                // For FileExtension "pdf" the filter becomes "pdf|*.pdf|<all files text>|*.*". The
                // first entry lists only files of the stored type, and the second lists every
                // file.
                dialog.Filter = String.Format("{0}|*.{0}|{1}|*.*", FileExtension, LocalText.AllFilesFilterName);
                // The stored original name is passed through CleanFileName before it becomes the
                // suggested file name.
                dialog.FileName = Jalsanex.Context.LoggerBase.CleanFileName(OriginalName);
                Boolean res = false;
                if (owner == null)
                {
                    res = (dialog.ShowDialog() == DialogResult.OK);
                }
                else
                {
                    res = (dialog.ShowDialog(owner) == DialogResult.OK);
                }
                // Only an OK result writes the file; cancelling the dialog leaves the disk
                // untouched.
                if (res)
                {
                    Write(owner, dialog.FileName, FileContent);
                }
            }
        }

        /// <summary>
        /// File.WriteAllBytes creates or overwrites the target. Any exception is caught and shown
        /// with its message instead of being rethrown, so callers return normally either way.
        /// </summary>
        public static void Write(IWin32Window owner, String FileName, Byte[] FileContent)
        {
            try
            {
                File.WriteAllBytes(FileName, FileContent);
            }
            catch (Exception ex)
            {
                if (owner == null)
                {
                    CMessageBox.FileWriteFail(ex.Message);
                }
                else
                {
                    CMessageBox.FileWriteFail(owner, ex.Message);
                }
            }
        }
    }
}
