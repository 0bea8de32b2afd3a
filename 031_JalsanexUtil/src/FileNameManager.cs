/*
 * Gives the program localized file dialog filters, temporary paths and CDC paths through static
 * members, each backed by one TempPathManager or CDCPathManager. The temp manager creates a fixed
 * subfolder of the system temp directory on first use. It empties that folder when the manager is
 * created, on ClearTempPath and when it is finalized.
 */
using System.IO;

namespace Jalsanex.Util
{
    public static class FileNameManager
    {
        public static string FileFilterAllFiles
        {
            get { return LocalText.FileFilterAllFiles; }
        }

        public static string FileFilterTextFiles
        {
            get { return LocalText.FileFilterTextFiles; }
        }

        public static string FileFilterXmlFiles
        {
            get { return LocalText.FileFilterXmlFiles; }
        }

        public static string FileFilterXlsxFiles
        {
            get { return LocalText.FileFilterXlsxFiles; }
        }

        /// <summary>
        /// Created when the class initializes, so its constructor clears leftovers in the temp
        /// folder before any temp path is handed out.
        /// </summary>
        private static readonly TempPathManager mTempPathManager = new TempPathManager();
        public static void ClearTempPath()
        {
            mTempPathManager.ClearTempPath();
        }
        public static string TempPath
        {
            get { return mTempPathManager.TempPath; }
        }
        public static string TempFileName
        {
            get { return mTempPathManager.TempFileName; }
        }

        private static readonly CDCPathManager mCDCPathManager = new CDCPathManager();
        public static string CDCPath
        {
            get { return mCDCPathManager.CDCPath; }
        }
        public static string CDCFileName
        {
            get { return mCDCPathManager.CDCFileName; }
        }
    }

    class TempPathManager
    {
        private string mTempPath = string.Empty;

        public TempPathManager()
        {
            ClearTempPath();
        }
        ~TempPathManager()
        {
            ClearTempPath();
        }

        public void ClearTempPath()
        {
            if (string.IsNullOrEmpty(TempPath))
                return;
            // Reading TempPath creates the folder if it is missing, so clearing also works on a
            // fresh start. Files are deleted first, then subfolders.
            ClearTempFiles(TempPath);
            ClearTempDirs(TempPath);
        }

        private void ClearTempFiles(string PathName)
        {
            foreach (string FileName in Directory.GetFiles(PathName))
            {
                // Files that cannot be deleted, for example because they are still open, are
                // skipped silently.
                try { File.Delete(FileName); }
                catch { }
            }
        }

        private void ClearTempDirs(string PathName)
        {
            foreach (string DirName in Directory.GetDirectories(PathName))
            {
                // Deletes each subfolder recursively; failures are ignored, as with files.
                try { Directory.Delete(DirName, true); }
                catch {}
            }
        }

        public string TempPath
        {
            get 
            {
                if (string.IsNullOrEmpty(mTempPath))
                {
                    // The path is cached after the first read, so the folder is not recreated if
                    // it is deleted later.
                    mTempPath = Path.Combine(Path.GetTempPath(), "Cobra");
                    if (!Directory.Exists(mTempPath))
                        Directory.CreateDirectory(mTempPath);
                }
                return mTempPath; 
            }
        }

        public string TempFileName
        {
            get
            {
                // Only a name is generated; no file is created, so callers must create it
                // themselves.
                return Path.Combine(TempPath, Path.GetRandomFileName());
            }
        }
    }
}
