/*
 * Appends timestamped error lines to a log file, opening and closing it on every call. Both Add
 * overloads pass to one routine that checks pathName, prefixes an optional id and resolves the
 * file name.
 */
using System;
using System.Windows.Forms;

namespace Jalsanex.AssetConverter
{
    public class ErrorLog
    {
        /// <summary>
        /// Ends with a backslash, so a default instance writes AssetImportError.log beside the
        /// executable.
        /// </summary>
        string mPathName = System.IO.Path.GetDirectoryName(Application.ExecutablePath) + "\\";
        public string pathName
        {
            get { return mPathName; }
            set { mPathName = value; }
        }

        public ErrorLog() { }

        public ErrorLog(string APathName)
        {
            pathName = APathName;
        }

        public void Add(string AErrorText)
        {
            proccess(string.Empty, AErrorText);
        }

        public void Add(string AErrorText, string AUniqueId)
        {
            proccess(AUniqueId, AErrorText);
        }

        private void proccess(string AUniqueId, string AErrorText)
        {
            if (string.IsNullOrEmpty(pathName))
                throw new Base.InvalidValueException("A pathName nem kapott értéket, kitöltése kötelező");

            string loginfo = string.Empty;
            string space = string.Empty;

            if (!string.IsNullOrEmpty(AUniqueId))
            {
                loginfo += AUniqueId;
                space = " ";
            }

            // With id "A1" the line reads "date time: A1 text"; without an id it reads "date time:
            // text", with no extra space.
            loginfo = DateTime.Now.ToShortDateString() + " " + DateTime.Now.ToLongTimeString() + ": " + loginfo + space + AErrorText;

            string logname = string.Empty;
            // A trailing backslash marks a folder and appends the fixed file name; any other value
            // is used as the file path itself.
            if (pathName.Substring(pathName.Length - 1) == "\\")
            {
                logname = pathName + "AssetImportError.log";
            }
            else
            {
                logname = pathName;
            }

            // Append mode keeps earlier entries and creates the file if it is absent.
            System.IO.StreamWriter logfile = new System.IO.StreamWriter(logname, true);
            logfile.WriteLine(loginfo);
            logfile.Close();
        }
    }
}
