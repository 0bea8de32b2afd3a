/*
 * Maps one register log file, with its end-of-day reports and their XML images, between a LogFile
 * object and a typed data set backed by three table adapters. Load either reads an existing row
 * and its children by Id or builds new rows from a LogFile. For a new record, each report also
 * gets a FileStore row holding its UTF-8 XML serialization. LoadLogFile rebuilds LogFile from the
 * rows, preferring the stored XML image over the row columns when one exists. Save writes deletes,
 * then the master row, then updates and inserts, in an order that keeps child rows consistent with
 * the rows they point to.
 */
using Jalsanex.OPF;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.EventLog;
using WelnoLix.OPF.EcrLogFileDataSetTableAdapters;
using RalbeRio.Login;
using Jalsanex.Db;
using Jalsanex.Util;
using System;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml.Serialization;

namespace WelnoLix.OPF
{
    public sealed class EcrLogFile : ConnectedObject
    {
        /// <summary>
        /// ClearBeforeFill makes each Fill empty its target table first, so a table holds only the
        /// rows for the Id it was filled with.
        /// </summary>
        private readonly EcrLogFileTableAdapter ecrLogFileTableAdapter = new EcrLogFileTableAdapter() { ClearBeforeFill = true };
        private readonly EcrEndOfDayReportTableAdapter ecrEndOfDayReportTableAdapter = new EcrEndOfDayReportTableAdapter() { ClearBeforeFill = true };
        private readonly FileStoreTableAdapter fileStoreTableAdapter = new FileStoreTableAdapter() { ClearBeforeFill = true };

        public int EcrId { get; private set; }
        public string APNumber { get; private set; }
        public int Id { get; private set; }
        public bool IsNewRec { get; private set; }
        public LogFile LogFile { get; private set; }

        public EcrLogFileDataSet EcrLogFileDataSet { get; private set; }
        public EcrLogFileDataSet.EcrLogFileRow EcrLogFileRow { get; private set; }

        /// <summary>
        /// Builds a new, unsaved record from a status digest and a parsed log file; a null digest
        /// or log file throws ArgumentNullException before anything is loaded. Id 0 sends Load down
        /// the new-row branch.
        /// </summary>
        public EcrLogFile(EcrStatusDigest ecrStatusDigest, LogFile logFile, SqlConnection connection = null, SqlTransaction transaction = null)
            : base(connection, transaction)
        {
            EcrId = ecrStatusDigest?.EcrId ?? throw new ArgumentNullException(nameof(ecrStatusDigest));
            APNumber = ecrStatusDigest.APNumber;
            LogFile = logFile ?? throw new ArgumentNullException(nameof(logFile));

            Id = 0;
            IsNewRec = true;
            Load();
        }

        /// <summary>
        /// Loads an existing record by database Id; ids below 1 are rejected, so IsNewRec always
        /// ends up false here.
        /// </summary>
        public EcrLogFile(int id, SqlConnection connection = null, SqlTransaction transaction = null)
            : base(connection, transaction)
        {
            if (id < 1)
            {
                throw new ArgumentException("id < 1");
            }

            Id = id;
            IsNewRec = this.Id < 1;
            Load();
        }

        /// <summary>
        /// Wraps a data set that is already filled, taking its first EcrLogFile row without
        /// querying the database; an empty table makes the [0] index throw. APNumber is not set on
        /// this path.
        /// </summary>
        public EcrLogFile(EcrLogFileDataSet ecrLogFileDataSet, SqlConnection connection, SqlTransaction transaction)
            : base(connection, transaction)
        {
            EcrLogFileDataSet = ecrLogFileDataSet ?? throw new ArgumentNullException(nameof(ecrLogFileDataSet));
            EcrLogFileRow = EcrLogFileDataSet.EcrLogFile[0];

            Id = EcrLogFileRow.Id;
            EcrId = EcrLogFileRow.EcrId;

            IsNewRec = Id < 1;
            SetConnection();
            LoadLogFile();
        }

        private void SetConnection()
        {
            ConnectionManager.SetConnection(this, Connection, Transaction, CommandTimeout);
        }

        /// <summary>
        /// Creates a fresh data set on every call, so rows loaded earlier are dropped.
        /// </summary>
        private void Load()
        {
            SetConnection();
            EcrLogFileDataSet = new EcrLogFileDataSet();
            if (Id > 0)
            {
                ecrLogFileTableAdapter.Fill(EcrLogFileDataSet.EcrLogFile, Id);
                // A missing row for a positive Id is treated as a record deleted by someone else
                // and raised as an exception.
                if (EcrLogFileDataSet.EcrLogFile.Count < 1)
                {
                    throw new Exception(CMessageBox.MsgWarningRecDeleted);
                }

                EcrLogFileRow = EcrLogFileDataSet.EcrLogFile[0];
                EcrId = EcrLogFileRow.EcrId;
                Id = EcrLogFileRow.Id;

                // Both child tables are filled with the log file Id, so only this file's reports
                // and images are loaded.
                ecrEndOfDayReportTableAdapter.Fill(EcrLogFileDataSet.EcrEndOfDayReport, Id);
                fileStoreTableAdapter.Fill(EcrLogFileDataSet.FileStore, Id);
                LoadLogFile();
            }
            else
            {
                // New-record branch: the master row is filled from LogFile and added to the table,
                // and the Id it gets there is reused as the foreign key on each report row.
                EcrLogFileRow = EcrLogFileDataSet.EcrLogFile.NewEcrLogFileRow();

                EcrLogFileRow.EcrId = EcrId;
                EcrLogFileRow.FileNumber = LogFile.Number;
                EcrLogFileRow.FileTime = LogFile.TimeStamp;
                EcrLogFileRow.FileName = LogFile.FileName;
                EcrLogFileRow.FileState = (int)LogFile.State;
                // ErrorMessage is left unset when the log file has none, instead of storing an
                // empty string.
                if (!String.IsNullOrEmpty(LogFile.ErrorMessage))
                {
                    EcrLogFileRow.ErrorMessage = LogFile.ErrorMessage;
                }
                EcrLogFileDataSet.EcrLogFile.AddEcrLogFileRow(EcrLogFileRow);
                Id = EcrLogFileRow.Id;

                foreach (EndOfDayReport endOfDayReport in LogFile.EndOfDayReports)
                {
                    EcrLogFileDataSet.EcrEndOfDayReportRow ecrEndOfDayReportRow = EcrLogFileDataSet.EcrEndOfDayReport.NewEcrEndOfDayReportRow();

                    ecrEndOfDayReportRow.EcrLogFileId = Id;
                    ecrEndOfDayReportRow.ReportNumber = endOfDayReport.ReportNumber;
                    ecrEndOfDayReportRow.ReportTime = endOfDayReport.ReportTime;
                    ecrEndOfDayReportRow.Total = endOfDayReport.Total;
                    ecrEndOfDayReportRow.TotalStorno = endOfDayReport.TotalStorno;
                    ecrEndOfDayReportRow.TotalReturns = endOfDayReport.TotalReturns;
                    ecrEndOfDayReportRow.TotalPackaging = endOfDayReport.TotalPackaging;

                    EcrLogFileDataSet.EcrEndOfDayReport.AddEcrEndOfDayReportRow(ecrEndOfDayReportRow);

                    var fileStore = EcrLogFileDataSet.FileStore.NewFileStoreRow();
                    fileStore.GUID = Guid.NewGuid();
                    fileStore.CreateDate = DateTime.Now;
                    fileStore.AccessLevelId = 0;
                    fileStore.IsGenerated = true;
                    fileStore.IsArchiveable = true;
                    fileStore.IsArchived = false;
                    // The image name joins register, file and report numbers, e.g. APNumber "A1",
                    // file 7, report 3 gives "A1/7/3".
                    fileStore.Name = $@"{APNumber}/{LogFile.Number}/{endOfDayReport.ReportNumber}";
                    fileStore.FileExtension = "xml";
                    fileStore.IsObsolate = false;
                    fileStore.IsVoucher = false;
                    fileStore.HashType = 2;
                    // The report is serialized to a UTF-8 XML string and stored as bytes;
                    // LoadLogFile reads it back with the same encoding.
                    var xml = StringWriterWithEncoding.SerializeToXmlString(endOfDayReport, Encoding.UTF8, false, true);
                    byte[] buffer = Encoding.UTF8.GetBytes(xml);
                    fileStore.FileContent = buffer;
                    EcrLogFileDataSet.FileStore.AddFileStoreRow(fileStore);
                    // Links the report to its image through the Id the FileStore row received when
                    // it was added, before any database insert.
                    ecrEndOfDayReportRow.ImageFileStoreId = fileStore.Id;
                }
            }
            // Report rows added to the table later get this log file Id by default.
            EcrLogFileDataSet.EcrEndOfDayReport.EcrLogFileIdColumn.DefaultValue = Id;
        }

        /// <summary>
        /// Rebuilds LogFile from the current rows; State and ErrorMessage are not copied back. For
        /// each report row the column values are used unless an image row with content is found, in
        /// which case the whole report is replaced by its deserialized XML.
        /// </summary>
        private void LoadLogFile()
        {
            LogFile = new LogFile()
            {
                FileName = EcrLogFileRow.FileName,
                Number = EcrLogFileRow.FileNumber,
                TimeStamp = EcrLogFileRow.FileTime
            };
            var serializer = new XmlSerializer(typeof(EndOfDayReport));
            foreach (EcrLogFileDataSet.EcrEndOfDayReportRow endOfDayReportRow in EcrLogFileDataSet.EcrEndOfDayReport.Select().Cast<EcrLogFileDataSet.EcrEndOfDayReportRow>())
            {

                var endOfDayReport = new EndOfDayReport()
                {
                    ReportNumber = endOfDayReportRow.ReportNumber,
                    ReportTime = endOfDayReportRow.ReportTime,
                    Total = endOfDayReportRow.Total,
                    TotalPackaging = endOfDayReportRow.TotalPackaging,
                    TotalReturns = endOfDayReportRow.TotalReturns,
                    TotalStorno = endOfDayReportRow.TotalStorno
                };

                if (!endOfDayReportRow.IsImageFileStoreIdNull())
                {
                    EcrLogFileDataSet.FileStoreRow fileStoreRow = EcrLogFileDataSet.FileStore.FindById(endOfDayReportRow.ImageFileStoreId);
                    // The using block is the body of this if, so deserialization runs only when
                    // the image row exists and its content is not null.
                    if (fileStoreRow!=null && !fileStoreRow.IsFileContentNull())
                    using (var reader = new StringReader(Encoding.UTF8.GetString(fileStoreRow.FileContent)))
                    {
                        endOfDayReport = (EndOfDayReport)serializer.Deserialize(reader);
                    }
                }
                LogFile.EndOfDayReports.Add(endOfDayReport);
            }
        }

        /// <summary>
        /// Id is read back from the row after Store so it reflects what the adapter update left in
        /// the row, and the object then counts as saved.
        /// </summary>
        public void Save()
        {
            SetConnection();
            Store();
            Id = EcrLogFileRow.Id;
            IsNewRec = false;
        }

        /// <summary>
        /// The change log is written first, from the master table's pending changes. Deleted
        /// children go before the master row; modified and added file-store rows go before report
        /// rows, because report rows point at file-store rows through ImageFileStoreId and at the
        /// master row through EcrLogFileId.
        /// </summary>
        private void Store()
        {
            ChangeLog.StoreTableChangeLog(EcrLogFileDataSet.EcrLogFile, 503, ContoUser.Id, Connection, Transaction);

            ecrEndOfDayReportTableAdapter.Update(EcrLogFileDataSet.EcrEndOfDayReport.Select(null, null, DataViewRowState.Deleted));
            fileStoreTableAdapter.Update(EcrLogFileDataSet.FileStore.Select(null, null, DataViewRowState.Deleted));

            ecrLogFileTableAdapter.Update(EcrLogFileDataSet.EcrLogFile);

            fileStoreTableAdapter.Update(EcrLogFileDataSet.FileStore.Select(null, null, DataViewRowState.ModifiedCurrent));
            ecrEndOfDayReportTableAdapter.Update(EcrLogFileDataSet.EcrEndOfDayReport.Select(null, null, DataViewRowState.ModifiedCurrent));

            fileStoreTableAdapter.Update(EcrLogFileDataSet.FileStore.Select(null, null, DataViewRowState.Added));
            ecrEndOfDayReportTableAdapter.Update(EcrLogFileDataSet.EcrEndOfDayReport.Select(null, null, DataViewRowState.Added));
        }
    }
}
