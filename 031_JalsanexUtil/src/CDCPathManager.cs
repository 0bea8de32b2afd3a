/*
 * Builds paths for timestamped text files in a JalsanexDC folder under the user's Personal folder,
 * creating the folder on first use.
 */
using System;
using System.IO;

namespace Jalsanex.Util
{
    class CDCPathManager
    {
        public string CDCPath
        {
            get
            {
                if (String.IsNullOrEmpty(mCDCPath))
                {
                    // Resolved and created once; later calls return the cached path without
                    // touching the disk.
                    mCDCPath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), "JalsanexDC");
                    if (!Directory.Exists(mCDCPath))
                        Directory.CreateDirectory(mCDCPath);
                }

                return mCDCPath;
            }
        }

        public string CDCFileName
        {
            get
            {
                // Same-millisecond calls get equal names.
                string fileName = string.Format("cdc_{0:yyyyMMdd_HHmmss_fff}.txt", DateTime.Now);

                return Path.Combine(this.CDCPath, fileName);
            }
        }

        private string mCDCPath = string.Empty;
    }
}
