using System;

namespace RalbeRio.Data
{
    /// <summary>
    /// The log of an IXROTIX import run: besides keeping the entries, every error, warning and
    /// record result is written as a tab separated line to the writer the run was given.
    /// </summary>
    public class ImportLog : StructuredImportLog
    {
        private readonly ImportLogWriter mWriter;

        public ImportLog(ImportLogWriter writer)
        {
            if (writer == null) throw new ArgumentNullException("writer");
            mWriter = writer;
        }

        /// <summary>
        /// Whether an error was logged.
        /// </summary>
        public bool HasError { get; private set; }

        /// <summary>
        /// Writes the file and format version that the following records come from.
        /// </summary>
        public void WriteHeaderInformation(string fileName, string version)
        {
            mWriter.WriteLine(string.Join("\t", "FILE", fileName, version));
        }

        public new void MakeErrorLog(string voucherIdentity, string fieldName, string value, string reason)
        {
            base.MakeErrorLog(voucherIdentity, fieldName, value, reason);
            HasError = true;
            mWriter.WriteLine(string.Join("\t", "ERROR", voucherIdentity, fieldName, value, reason));
        }

        public new void MakeWarningLog(string voucherIdentity, string fieldName, string value, string reason)
        {
            base.MakeWarningLog(voucherIdentity, fieldName, value, reason);
            mWriter.WriteLine(string.Join("\t", "WARNING", voucherIdentity, fieldName, value, reason));
        }

        /// <summary>
        /// Writes whether a record was imported.
        /// </summary>
        public void MakeRecordResultLog(string voucherIdentity, bool success)
        {
            mWriter.WriteLine(string.Join("\t", success ? "OK" : "FAILED", voucherIdentity));
        }

        /// <summary>
        /// Logs an exception that stopped the import of a record as an error of the record.
        /// </summary>
        public void UnhadledExceptionOccured(string voucherIdentity, Exception e)
        {
            MakeErrorLog(voucherIdentity, e.GetType().Name, string.Empty, e.Message);
        }
    }
}
