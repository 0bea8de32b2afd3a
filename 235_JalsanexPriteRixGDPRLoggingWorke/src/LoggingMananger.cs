/*
 * Copies successful audit events for the connected database out of SQL Server audit files and into
 * a delimited log file, resuming after a timestamp marker held in the settings. Perform first
 * counts the pending events and stops if there are none. Otherwise it opens a LoggingWriter and
 * calls ProcessNextRecordChangeLogs until a pass returns no rows. Each row is mapped onto the
 * writer's properties and written as one line, and the marker and last transaction id move forward
 * with each row. After a failure the marker is put back and the output file is deleted; the caller
 * reads the updated Settings afterwards.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.IO;

using Jalsanex.Db;
using Jalsanex.Context.Logger;


namespace Jalsanex.PriteRix.GDPR.LoggingWorker
{
    internal class LoggingMananger : ConnectedObject
    {
        /// <summary>
        /// Rejects null settings and wraps any exception from Validate in an ArgumentException,
        /// with the original exception kept as the inner exception.
        /// </summary>
        public LoggingMananger(SqlConnection connection, SqlTransaction transaction, LoggingSettings settings)
            : base(connection, transaction)
        {
            if (settings == null)
            {
                throw new ArgumentNullException("settings");
            }

            try
            {
                settings.Validate();
            }
            catch (Exception exception)
            {
                throw new ArgumentException("Settings has an invalid value.", exception);
            }

            // The copy lets the marker properties change without touching the caller's object, but
            // Input and Output are still the same instances the caller holds.
            Settings = settings.ShallowCopy();
        }


        /// <summary>
        /// Advances row by row during Perform, so after Perform it holds the position that the next
        /// run should start from.
        /// </summary>
        public LoggingSettings Settings
        {
            get;
            private set;
        }

        /// <summary>
        /// Returns 0 when nothing was pending or all rows were written, and -1 when the loop threw;
        /// exceptions from the initial count query are not caught here.
        /// </summary>
        public int Perform()
        {
            int result = 0;
            int records = QueryRecordChangeLogCount();

            Logger.WriteInfo(GetType(), string.Format("Found {0} audit log records for processing.", records), null);

            // Returning here creates no writer, so no empty file is produced.
            if (records == 0)
            {
                return 0;
            }

            // The variable is reused as the running total of rows written; the count above only
            // feeds the log message and the early return.
            records = 0;

            // These values are captured before any row moves the marker, so the catch block can
            // restore them.
            DateTime startTimestamp = Settings.LastProcessedTimestamp;
            long startTransactionId = Settings.LastProcessedTransactionId;

            try
            {
                mWriter = new LoggingWriter(Settings.Output);
                mWriter.Open();

                int recordCount = 0;

                // Each pass selects events after the current marker and moves the marker itself,
                // and the loop ends on the first pass that finds none. Example: with 5 pending
                // events, the first pass reads all 5 and sets the marker to the newest event_time,
                // so the second pass returns 0.
                do
                {
                    recordCount = ProcessNextRecordChangeLogs();

                    records += recordCount;

                    Logger.WriteDebug(GetType(), string.Format("Processed {0} audit log records. Last processed timestamp: {1}", recordCount, Settings.LastProcessedTimestamp.ToString("yyyy-MM-dd hh:mm:ss.fff")), null);
                }
                while (recordCount > 0);

            }
            catch (Exception exception)
            {
                // Failures are logged, not rethrown; the caller still saves the settings, so the
                // marker is put back to where it was before the run, as the file is then deleted.
                Logger.WriteFatal(GetType(), "Unhandled exception:", exception);

                Settings.LastProcessedTimestamp = startTimestamp;
                Settings.LastProcessedTransactionId = startTransactionId;

                result = -1;
            }
            finally
            {
                if (mWriter != null)
                {
                    // A failed run, or a run that wrote no rows, deletes the file together with
                    // its header; otherwise the file is closed and kept.
                    if ((result == -1) || (records == 0))
                    {
                        mWriter.Cancel();
                    }
                    else
                    {
                        mWriter.Close();
                    }
                }

                mWriter = null;
            }

            Logger.WriteInfo(GetType(), string.Format("Processed {0} audit log records. Last processed timestamp: {1}", records, Settings.LastProcessedTimestamp.ToString("yyyy-MM-dd hh:mm:ss.fff")), null);

            return result;
        }

        /// <summary>
        /// Example: AuditStorePath C:\A\, AuditName X and AuditGUID G give C:\A\X_G*, which is the
        /// file pattern passed to sys.fn_get_audit_file.
        /// </summary>
        private string GenerateAuditLogFilter()
        {
            // as we can have more then one auditlog file sql server will create multiple files with the
            // following filename extensions: <name>_N_<guid>_<filenumber>_<some number>.sqlaudit

            // they appear to be in this order so we can get the requested by procesing them in this
            // order

            // the guaranteed starting string of the file name will be <name>_<guid>_

            return Path.Combine(Settings.Input.AuditStorePath, string.Format("{0}_{1}*", Settings.Input.AuditName, Settings.Input.AuditGUID));
        }

        /// <summary>
        /// Counts the events that ProcessNextRecordChangeLogs would select at this moment:
        /// successful events newer than the marker whose database_name equals
        /// ConnectionManager.Catalog.
        /// </summary>
        private int QueryRecordChangeLogCount()
        {
            int count = 0;

            using (SqlCommand command = Connection.CreateCommand())
            {
                // This raises SqlCommand's default 30-second timeout to 300 seconds for the audit
                // file scan.
                command.CommandTimeout = 300;

                command.CommandText = @"SELECT
    COUNT(*)
FROM 
    sys.fn_get_audit_file(@AuditLogFilter, default, default)
WHERE
	event_time > @LastTimestamp
	AND succeeded = 1
	AND database_name = @DatabaseName
";
                // The marker is compared at full precision because event_time values with the
                // exact marker time were already written; later events in the same millisecond
                // are still selected.
                command.Parameters.Add("@LastTimestamp", SqlDbType.DateTime2).Value = Settings.LastProcessedTimestamp;
                command.Parameters.AddWithValue("@AuditLogFilter", GenerateAuditLogFilter());
                command.Parameters.AddWithValue("@DatabaseName", ConnectionManager.Catalog);

                object value = command.ExecuteScalar();

                // Any result that is not an int leaves the count at 0, which makes Perform return
                // without processing anything.
                if (value is int)
                {
                    count = (int)(value);
                }
            }

            return count;
        }

        /// <summary>
        /// Reads every pending event in event_time order and writes one output line per row, moving
        /// the marker to each row's time. Returns the number of rows written.
        /// </summary>
        private int ProcessNextRecordChangeLogs()
        {
            int records = 0;

            using (SqlCommand command = Connection.CreateCommand())
            {
                command.CommandTimeout = 300;

                // The ordering matters because the marker ends on the last row read; ordering by
                // time makes that the newest event, so the next selection starts after it.
                command.CommandText = @"SELECT 
    *
FROM 
    sys.fn_get_audit_file(@AuditLogFilter, default, default)
WHERE
	event_time > @LastTimestamp
	AND succeeded = 1
	AND database_name = @DatabaseName
ORDER BY
    event_time
";
                // These are the same filter values the count query uses, so both queries look at
                // the same set of events.
                command.Parameters.Add("@LastTimestamp", SqlDbType.DateTime2).Value = Settings.LastProcessedTimestamp;
                command.Parameters.AddWithValue("@AuditLogFilter", GenerateAuditLogFilter());
                command.Parameters.AddWithValue("@DatabaseName", ConnectionManager.Catalog);

                using (SqlDataReader reader = command.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        object value;

                        value = reader["event_time"];

                        // If event_time is not a DateTime, the writer reuses the previous row's
                        // timestamp and the marker does not move for this row.
                        if (value is DateTime)
                            {
                            mWriter.Timestamp = (DateTime)(value);

                            // update last processed timestamp
                            Settings.LastProcessedTimestamp = (DateTime)(value);
                        }

                        value = reader["server_principal_name"];

                        if (value is string)
                        {
                            mWriter.UserId = (string)(value);
                        }

                        // The code checks that the result set has a client_ip column before
                        // reading it, because the name indexer throws for an absent column. A null
                        // value leaves the field blank.
                        for (int i = 0; i < reader.FieldCount; i++)
                        {
                            if (reader.GetName(i) == "client_ip")
                            {
                                value = reader["client_ip"];

                                if (value is string)
                                {
                                    mWriter.WorkstationId = (string)(value);
                                    break;
                                }
                            }
                        }

                        string serverInstanceName = "";

                        value = reader["server_instance_name"];

                        if (value is string)
                        {
                            serverInstanceName = (string)(value);
                        }

                        string dbName = "";

                        value = reader["database_name"];

                        if (value is string)
                        {
                            dbName = (string)(value);
                        }

                        string statement = "";

                        value = reader["statement"];

                        if (value is string)
                        {
                            statement = (string)(value);
                        }

                        // Example: server S, database D and statement SELECT 1 give
                        // <server>S</server><database>D</database><statement>SELECT 1</statement>.
                        // Missing values become empty elements.
                        mWriter.OperationDescription = string.Format("<server>{0}</server><database>{1}</database><statement>{2}</statement>", serverInstanceName, dbName, statement);

                        // This uses the same column check as client_ip. A transaction_id that is
                        // not a long leaves SessionId blank and the recorded transaction id
                        // unchanged.
                        for (int i = 0; i < reader.FieldCount; i++)
                        {
                            if (reader.GetName(i) == "transaction_id")
                            {
                                value = reader["transaction_id"];

                                if (value is long)
                                {
                                    mWriter.SessionId = value.ToString();

                                    // update last processed transaction id
                                    Settings.LastProcessedTransactionId = (long)(value);
                                    break;
                                }
                            }
                        }

                        // WriteLine clears the per-row text fields after writing them, so a value
                        // from this row never appears on the next one.
                        mWriter.WriteLine();

                        ++records;
                    }

                }
            }

            return records;
        }

        /// <summary>
        /// The writer is set only while Perform runs, and ProcessNextRecordChangeLogs requires it
        /// to be open.
        /// </summary>
        private LoggingWriter mWriter;
    }
}
