/*
 * Appends one timestamped line per call to a log file in the directory held in pathName: UniqueLog
 * writes to unique.abp and ErrorLog writes to error.log. Each Add call passes its arguments to a
 * private proccess method, which checks pathName, builds the text, joins the file name onto the
 * directory and appends. pathName must be set before Add is called. The file is opened in append
 * mode, created if it does not exist, and closed again on every call.
 */
namespace Jalsanex.ABP
{
    using System;
    using System.IO;
    using Jalsanex.Base;

    public class UniqueLog
    {
        public string uniqueId { get; set; }
        public int invoiceId { get; set; } // A számla ID -ja
        public DateTime dateOfProcessing { get; set; }
        public string pathName { get; set; } // Log path könyvtár

        public UniqueLog(string APathName)
        {
            this.pathName = APathName;
        }

        public void Add(string AUniqueId, string ACCNId)
        {
            this.proccess(AUniqueId, ACCNId);
        }

        /// <summary>
        /// Writes the date and time in the current culture's format, then a colon, then the unique
        /// id and the CCN id separated by a tab.
        /// </summary>
        private void proccess(string AUniqueId, string ACCNId)
        {
            if (string.IsNullOrEmpty(this.pathName))
            {
                throw new InvalidValueException("A pathName nem kapott értéket, kitöltése kötelező");
            }

            string logedText = System.DateTime.Now.ToShortDateString() + " " + System.DateTime.Now.ToLongTimeString()
                + ": "
                + AUniqueId + "\t" + ACCNId;
            string tail = string.Empty;
            if (this.pathName.Substring(this.pathName.Length - 1) == "\\")
            {
                tail = this.pathName + "unique.abp";
            }
            else
            {
                tail = this.pathName + "\\unique.abp";
            }

            StreamWriter sw = new StreamWriter(tail, true);
            sw.WriteLine(logedText);
            sw.Close();
        }
    }

    public class ErrorLog
    {
        public string pathName { get; set; }

        public ErrorLog(string APathName)
        {
            this.pathName = APathName;
        }

        public void Add(string AErrorText)
        {
            this.proccess(string.Empty, AErrorText);
        }

        /// <summary>
        /// The arguments are passed to proccess in the opposite order, with the unique id first.
        /// </summary>
        public void Add(string AErrorText, string AUniqueId)
        {
            this.proccess(AUniqueId, AErrorText);
        }

        private void proccess(string AUniqueId, string AErrorText)
        {
            if (string.IsNullOrEmpty(this.pathName))
            {
                throw new InvalidValueException("A pathName nem kapott értéket, kitöltése kötelező");
            }

            string key = string.Empty;
            string space = string.Empty;
            // The id and its trailing space are added only when an id is given, so the line reads
            // "date time: U1 fail", or "date time: fail" without an id.
            if (!string.IsNullOrEmpty(AUniqueId))
            {
                key += AUniqueId;
                space = " ";
            }

            string logedText = System.DateTime.Now.ToShortDateString() + " " + System.DateTime.Now.ToLongTimeString()
                + ": "
                + key + space + AErrorText;
            string tail = string.Empty;
            if (this.pathName.Substring(this.pathName.Length - 1) == "\\")
            {
                tail = this.pathName + "error.log";
            }
            else
            {
                tail = this.pathName + "\\error.log";
            }

            StreamWriter sw = new StreamWriter(tail, true);
            sw.WriteLine(logedText);
            sw.Close();
        }
    }
}
