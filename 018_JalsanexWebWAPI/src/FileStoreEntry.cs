/*
 * Carries one file's bytes plus its extension, original name and storage name; the constructor
 * sets the three strings empty and leaves the content null.
 */
namespace Jalsanex.Web.WAPI {
    public class FileStoreEntry {
        #region Public Attributes

        public byte[] FileContent;
        public string FileExtension;
        public string OriginalName;
        public string FileStoreName;

        #endregion

        public FileStoreEntry()
        {
            FileContent = null;
            FileExtension = string.Empty;
            OriginalName = string.Empty;
            FileStoreName = string.Empty;
        }
    }
}
