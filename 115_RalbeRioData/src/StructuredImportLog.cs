using System.Collections.Generic;

namespace RalbeRio.Data
{
    /// <summary>
    /// Log of one import run, entry by entry: which voucher, which field, what value came in and why
    /// it was refused. The importers' guards write to it and the caller reads Entries afterwards.
    /// </summary>
    public class StructuredImportLog
    {
        private readonly List<StructuredImportLogEntry> mEntries = new List<StructuredImportLogEntry>();

        private readonly List<AppliedDefault> mAppliedDefaults = new List<AppliedDefault>();

        private readonly ImportLogWriter mWriter;

        public StructuredImportLog()
        {
        }

        /// <summary>
        /// A log of one import run that was given the writer of that run.
        /// </summary>
        public StructuredImportLog(ImportLogWriter writer)
        {
            if (writer == null) throw new System.ArgumentNullException("writer");
            mWriter = writer;
        }

        /// <summary>
        /// Whether an error entry was made (a refused field blocks the save of the voucher).
        /// </summary>
        public bool HasErrorEntry
        {
            get { return mEntries.Exists(e => e.Severity == ImportLogSeverity.Error); }
        }

        /// <summary>
        /// The entries in the order they were made.
        /// </summary>
        public IList<StructuredImportLogEntry> Entries
        {
            get { return mEntries.AsReadOnly(); }
        }

        /// <summary>
        /// The defaults put in place of fields that did not come in, in the order they were made.
        /// </summary>
        public IList<AppliedDefault> AppliedDefaults
        {
            get { return mAppliedDefaults.AsReadOnly(); }
        }

        /// <summary>
        /// Records that a field of a voucher was filled with a default (the value put in and where it came from).
        /// </summary>
        public void MakeDefaultLog(string voucherIdentity, string fieldName, string value, string source)
        {
            mAppliedDefaults.Add(new AppliedDefault(voucherIdentity, fieldName, value, source));
        }

        /// <summary>
        /// Records that a field of a voucher was refused, with the value that came in and the reason.
        /// </summary>
        public void MakeErrorLog(string voucherIdentity, string fieldName, string value, string reason)
        {
            mEntries.Add(new StructuredImportLogEntry(ImportLogSeverity.Error, voucherIdentity, fieldName, value, reason));
        }

        /// <summary>
        /// Writes whether a record was imported to the writer the run was given (a log without a writer keeps
        /// only its entries).
        /// </summary>
        public void MakeRecordResultLog(string voucherIdentity, bool success)
        {
            if (mWriter != null)
            {
                mWriter.WriteLine(string.Join("\t", success ? "OK" : "FAILED", voucherIdentity));
            }
        }

        /// <summary>
        /// Records that a field of a voucher was taken with a remark (for instance a default put in its place).
        /// </summary>
        public void MakeWarningLog(string voucherIdentity, string fieldName, string value, string reason)
        {
            mEntries.Add(new StructuredImportLogEntry(ImportLogSeverity.Warning, voucherIdentity, fieldName, value, reason));
        }
    }

    /// <summary>
    /// One entry of a <see cref="StructuredImportLog"/>.
    /// </summary>
    public class StructuredImportLogEntry
    {
        public StructuredImportLogEntry(ImportLogSeverity severity, string voucherIdentity, string fieldName, string value, string reason)
        {
            Severity = severity;
            VoucherIdentity = voucherIdentity;
            FieldName = fieldName;
            Value = value;
            Reason = reason;
        }

        public ImportLogSeverity Severity { get; private set; }

        public string VoucherIdentity { get; private set; }

        public string FieldName { get; private set; }

        public string Value { get; private set; }

        public string Reason { get; private set; }
    }
}
