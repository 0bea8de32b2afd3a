/*
 * Writes audit records as delimited text lines to a new file named from the output settings and
 * the current time. Open creates the file and the optional header. For each record, the caller
 * sets the per-record properties and calls WriteLine, then ends with Close to keep the file or
 * Cancel to delete it. Separator, comma and line-end characters inside values are replaced before
 * writing, and WriteLine emits ten fields in the header's order.
 */
using System;
using System.IO;


namespace Jalsanex.PriteRix.GDPR.LoggingWorker
{
    internal class LoggingWriter
    {
        /// <summary>
        /// Validate can fill defaults into the settings object passed in before the copy is taken,
        /// so the caller's object may change too.
        /// </summary>
        public LoggingWriter(LoggingSettings.OutputSettings settings)
        {
            if (settings == null)
            {
                throw new ArgumentNullException("settings");
            }

            settings.Validate();

            mSettings = settings.ShallowCopy();
        }

        public void Open()
        {
            // With prefix P and extension log the name is P-yyyyMMdd-HHmmss.log, with the time to
            // the second. AppendText appends if that file already exists.
            mOutputFileName = Path.Combine(mSettings.Directory, string.Format("{0}-{1}.{2}", mSettings.FilePrefix, DateTime.Now.ToString("yyyyMMdd-HHmmss"), mSettings.FileExtension));

            mStream = File.AppendText(mOutputFileName);

            // The header names follow the same order as the fields written by WriteLine.
            if (mSettings.IncludeHeader)
            {
                WriteValue("TIMESTAMP");
                WriteSeparatorMark();
                WriteValue("LOG_ID");
                WriteSeparatorMark();
                WriteValue("USER_ID");
                WriteSeparatorMark();
                WriteValue("WORKSTATION_ID");
                WriteSeparatorMark();
                WriteValue("SESSION_ID");
                WriteSeparatorMark();
                WriteValue("OPERATION_DESCRIPTION");
                WriteSeparatorMark();
                WriteValue("APPLICATION_CODE");
                WriteSeparatorMark();
                WriteValue("LEGAL_ENTITY");
                WriteSeparatorMark();
                WriteValue("CLIENT_CODE");
                WriteSeparatorMark();
                WriteValue("OPERATION_CATEGORY");

                WriteLineEnd();
            }
        }

        public void Close()
        {
            if (mStream != null)
            {
                mStream.Close();
                mStream = null;
            }
        }

        /// <summary>
        /// Once the stream is closed this does nothing, so a file that Close already kept is never
        /// deleted.
        /// </summary>
        public void Cancel()
        {
            if (mStream != null)
            {
                Close();

                File.Delete(mOutputFileName);
            }
        }

        public void WriteLine()
        {
            // Timestamp is not cleared after a line, so it repeats if the caller does not set it
            // again.
            DateTime ts = Timestamp;

            if (!mSettings.UseUTCTime)
            {
                // Local time is produced by adding this machine's current UTC offset; with
                // UseUTCTime set, the value is written unchanged.
                ts = ts + TimeZone.CurrentTimeZone.GetUtcOffset(DateTime.Now);
            }

            // The timestamp is written directly instead of through WriteValue, so the comma before
            // the milliseconds is not replaced.
            mStream.Write(ts.ToString("yyyy-MM-dd HH:mm:ss,fff"));
            WriteSeparatorMark();

            WriteValue(LogId);
            WriteSeparatorMark();

            WriteValue(UserId);
            WriteSeparatorMark();
            // Per-record values are cleared after writing, so a value left unset for the next
            // record shows as blank rather than repeating.
            UserId = null;

            WriteValue(WorkstationId);
            WriteSeparatorMark();
            WorkstationId = null;

            WriteValue(SessionId);
            WriteSeparatorMark();
            SessionId = null;

            WriteValue(OperationDescription);
            WriteSeparatorMark();
            OperationDescription = null;

            WriteValue(ApplicationCode);
            WriteSeparatorMark();

            WriteValue(LegalEntry);
            WriteSeparatorMark();

            WriteValue(ClientCode);
            WriteSeparatorMark();
            ClientCode = null;

            WriteValue(OperationCategory);

            WriteLineEnd();

            // Flushing after every line puts each record into the file immediately.
            mStream.Flush();
        }

        /// <summary>
        /// Null or whitespace values become one space, so every field keeps its position. Example
        /// with mark ; and replacement _: a;b,c becomes a_b_c.
        /// </summary>
        private void WriteValue(string value)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                mStream.Write(' ');
            }
            else
            {
                // Separate and "," mark are always will be replaced with "SeparatorMarkReplace" settings value
                value = value.Replace(mSettings.SeparatorMark, mSettings.SeparatorMarkReplace);
                value = value.Replace(",", mSettings.SeparatorMarkReplace);

                // Line end marks are always will be replaced with "LineEndMarkReplace" settings value
                value = value.Replace("\r\n", mSettings.LineEndMarkReplace);
                // CRLF was already replaced as a pair, so it yields one replacement; only lone CR
                // and LF remain for these steps.
                value = value.Replace("\r", mSettings.LineEndMarkReplace);
                value = value.Replace("\n", mSettings.LineEndMarkReplace);

                mStream.Write(value);
            }
        }

        private void WriteSeparatorMark()
        {
            mStream.Write(mSettings.SeparatorMark);
        }

        private void WriteLineEnd()
        {
            mStream.Write(mSettings.LineEndMark);
        }

        #region Public properties

        public DateTime Timestamp { get; set; }

        public string LogId
        {
            get
            {
                return mSettings.LogId;
            }
        }
        
        public string UserId { get; set; }

        public string WorkstationId { get; set; }

        public string OperationDescription { get; set; }
        
        public string ApplicationCode
        {
            get
            {
                return mSettings.ApplicationCode;
            }
        }

        public string LegalEntry
        {
            get
            {
                return mSettings.LegalEntity;
            }
        }

        public string ClientCode { get; set; }

        /// <summary>
        /// The same value appears on every line.
        /// </summary>
        public string OperationCategory
        {
            get
            {
                return "GDPR";
            }
        }
        public string SessionId { get; set; }
        #endregion

        #region Internal properties
        private LoggingSettings.OutputSettings mSettings;

        private string mOutputFileName;
        private StreamWriter mStream;
        #endregion
    }
}
