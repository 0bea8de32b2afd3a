/*
 * Sends queued emails stored in one or more SQL Server databases listed in a config file, using
 * MailKit over SMTP, on a background worker thread. StartMailSenderScheduler loads and validates
 * the config, points the file log at the configured path and starts the worker, which calls
 * Perform once at start and then again after each Interval milliseconds. Perform visits every
 * configured database, opens a connection and passes it to ProcessDatabase, which loads waiting
 * and retry emails, enforces a per-domain per-minute quota, sends through SMTP clients reused for
 * a configured number of emails, and writes each email's new state back. Failures per server and
 * catalog are kept as timestamp queues so that a database failing too often is skipped for a wait
 * period. The config, the stop flag and the status are shared between the calling thread and the
 * worker through plain fields.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Net.Security;
using System.Threading;
using System.Windows.Forms;
using Jalsanex.Notification.Logging;
using RalbeRio.Data;
using Jalsanex.Db;
using MailKit;
using MailKit.Net.Smtp;
using MailKit.Security;
using MimeKit;

namespace RalbeRio.MailSender
{
    /// <summary>
    /// Callers drive the sender through the two scheduler methods and watch transitions through the
    /// three events. Each event is raised on the caller's thread once the status it reports has
    /// been set.
    /// </summary>
    public class EmailManager : IDisposable
    {
        /// <summary>
        /// Raised after the worker has set the status to Started, so the handler always receives
        /// Started.
        /// </summary>
        public event EmailSenderStatusChangeHandler EmailSenderStarted;
        public event EmailSenderStatusChangeHandler EmailSenderStopped;
        /// <summary>
        /// Raised only when the settings dialog closed with OK while the worker was not stopped.
        /// The running worker keeps the config object it already loaded.
        /// </summary>
        public event EmailSenderStatusChangeHandler EmailSenderConfigChanged;
        public enum EmailManagerStatus
        {
            Started,
            Stopped
        }
        public delegate void EmailSenderStatusChangeHandler(EmailManagerStatus status);
        private EmailManagerConfig mConfig;
        private String mConfigFileName;
        /// <summary>
        /// The worker's one-second pause between checks of mStopSignal. A stop request is therefore
        /// seen within about a second once the current Perform pass has returned.
        /// </summary>
        private AutoResetEvent mStopEvent = new AutoResetEvent(false);
        /// <summary>
        /// Created on the first start and reused on later starts, so a restart updates the level
        /// and path of the same rule instead of adding another rule to Logger.
        /// </summary>
        private LogRule mFileLogRule;
        private Thread mWorkerThread;
        /// <summary>
        /// Set to Started and Stopped by the worker thread itself; Start, Stop and Dispose poll it
        /// to wait for those transitions.
        /// </summary>
        private EmailManagerStatus mStatus;
        /// <summary>
        /// Set by Stop and Dispose and reset by Start. The worker loop and Perform check it between
        /// steps; a send already in progress is not interrupted.
        /// </summary>
        private bool mStopSignal;
        /// <summary>
        /// Track ocurrance of errors. The key is $"{ServerName}.{DatabaseName}" and the Queue contains error timestamps.
        /// If the error count is greater than the allowed count for that ServerName/DatabaseName
        /// all database entries are skipped from processing until the oldest error in the Queue expires.
        /// </summary>
        private Dictionary<string, Queue<DateTime>> mErrorTimestamps = new Dictionary<string, Queue<DateTime>>();
        RemoteCertificateValidationCallback mCertificateValidation;

        public bool IsRunning => mStatus == EmailManagerStatus.Started;

        /// <summary>
        /// Only stores the path. The file is read each time the scheduler starts, so edits made
        /// between runs are picked up on the next start.
        /// </summary>
        public EmailManager(String configFileName)
        {
            mConfigFileName = configFileName;
            mStatus = EmailManagerStatus.Stopped;
            mCertificateValidation = new RemoteCertificateValidationCallback(RemoteServerCertificateValidationCallback);
        }

        /// <summary>
        /// Blocks until the worker thread has begun. Calling it again while running would start
        /// another worker that shares the same fields.
        /// </summary>
        public void StartMailSenderScheduler()
        {
            // load config file:
            mConfig = new EmailManagerConfig(mConfigFileName);
            // Only ArgumentOutOfRangeException from validation is wrapped into an exception with a
            // localized message. Other exceptions from loading or validation propagate unchanged,
            // and no thread is started in either case.
            try
            {
                mConfig.Validate();
            }
            catch (ArgumentOutOfRangeException e)
            {
                Logger.WriteError(this.GetType(), $"Error in config file entry: {e.Message}");
                Logger.WriteDebug(this.GetType(), $"Argument out of range exception", e);
                throw new Exception(String.Format(LocalText.MsgConfigError, mConfigFileName), e);
            }
            Logger.WriteDebug(this.GetType(), mConfig.ToString());
            Logger.WriteDebugProperties(this.GetType(), "Config loaded:", mConfig);
            // create rules:
            if (mFileLogRule == null)
            {
                mFileLogRule = new LogRule(mConfig.MinLogLevel, null, new FileLogWriter(Path.Combine(mConfig.LogPath, FileLogWriter.DefaultLogFileNameFormat)));
                Logger.AddRule(mFileLogRule);
            }
            // These two lines apply the freshly loaded level and log folder to the rule even when
            // it already existed from an earlier start.
            mFileLogRule.MinLevel = mConfig.MinLogLevel;
            ((FileLogWriter)mFileLogRule.Writer).FilePathFormat = Path.Combine(mConfig.LogPath, FileLogWriter.DefaultLogFileNameFormat);
            // start threads:
            mStopSignal = false;
            mWorkerThread = new Thread(new ThreadStart(WorkerThread));
            mWorkerThread.Name = "WorkerThread";
            mWorkerThread.Start();
            // The worker sets Started as its first statement, so this 10 ms poll ends almost at
            // once; the Started event must not fire before that.
            while (mStatus != EmailManagerStatus.Started)
            {
                Thread.Sleep(10);
            }

            // event:
            if (EmailSenderStarted != null)
            {
                EmailSenderStarted(mStatus);
            }
        }

        private bool RemoteServerCertificateValidationCallback(object sender, System.Security.Cryptography.X509Certificates.X509Certificate certificate, System.Security.Cryptography.X509Certificates.X509Chain chain, SslPolicyErrors sslPolicyErrors)
        {
            return true;
        }

        /// <summary>
        /// Blocks until the worker leaves its loop. That can take as long as the database currently
        /// being processed plus up to one second of waiting. If the worker was never started the
        /// status is already Stopped, so it returns at once and still raises EmailSenderStopped.
        /// </summary>
        public void StopMailSenderScheduler()
        {
            Logger.WriteInfo(this.GetType(), LocalText.MsgEmailSenderWishStop);
            mStopSignal = true;
            while (mStatus != EmailManagerStatus.Stopped)
            {
                Thread.Sleep(10);
            }
            // event:
            if (EmailSenderStopped != null)
            {
                EmailSenderStopped(mStatus);
            }
        }

        /// <summary>
        /// The dialog edits the file named at construction. The changes reach the worker only when
        /// StartMailSenderScheduler reloads the file.
        /// </summary>
        public void ShowSettingsDialog()
        {
            bool configChanged = false;
            using (EmailManagerConfigDialog d = new EmailManagerConfigDialog(mConfigFileName))
            {
                if (d.SafeShowDialog() == DialogResult.OK)
                {
                    configChanged = true;
                }
            }
            if (configChanged && mStatus != EmailManagerStatus.Stopped)
            {
                Logger.WriteInfo(this.GetType(), LocalText.MsgEmailManagerConfigChanged);
                if (EmailSenderConfigChanged != null)
                {
                    EmailSenderConfigChanged(mStatus);
                }
            }
        }

        /// <summary>
        /// Countdown loop: the remaining wait starts at 0, so the first Perform runs immediately.
        /// The wait is reset to Interval before Perform runs and drops by 1000 after each
        /// one-second pause. With Interval 5000 there are five pauses (5000, 4000, 3000, 2000,
        /// 1000, 0) before the next pass. With 2500 the countdown goes 2500, 1500, 500, -500, so
        /// the gap is rounded up to whole seconds.
        /// </summary>
        private void WorkerThread()
        {
            mStatus = EmailManagerStatus.Started;
            Logger.WriteInfo(this.GetType(), $"Worker thread started.");
            int remainingWaitMilliseconds = 0;
            while (!mStopSignal)
            {
                try
                {
                    // The wait is reset before Perform, so a pass that throws still waits a full
                    // Interval before the next try.
                    if (!mStopSignal && remainingWaitMilliseconds <= 0)
                    {
                        remainingWaitMilliseconds = mConfig.Interval;
                        Perform();
                        Logger.WriteDebug(this.GetType(), $"Wait for {remainingWaitMilliseconds / 1000d} seconds.");
                    }
                }
                catch (Exception e)
                {
                    // Catching here keeps the thread alive; an exception escaping this method
                    // would end the worker and leave the status at Started.
                    Logger.WriteFatal(this.GetType(), e);
                }
                if (!mStopSignal)
                {
                    mStopEvent.WaitOne(1000);
                    remainingWaitMilliseconds -= 1000;
                }
            }
            Logger.WriteInfo(this.GetType(), $"Worker thread stopped.");
            mStatus = EmailManagerStatus.Stopped;
        }

        /// <summary>
        /// Each configured database is handled independently. A failing database only adds to its
        /// own error queue and does not stop the others from being processed in the same pass.
        /// </summary>
        private void Perform()
        {
            // Select all Emails wher TypeId in (Wait, Retry1, Retry2, Retry3) for the database.
            foreach (EmailManagerConfigDataSet.EmailDatabaseRow databaseRow in mConfig.EmailManagerConfigDataSet.EmailDatabase)
            {
                if (mStopSignal)
                {
                    return;
                }

                // Captured once per database and used for the skip and prune decisions; the error
                // entries added below take their own fresh time.
                DateTime now = DateTime.Now;
                string key = $"{databaseRow.ServerName}.{databaseRow.Catalog}";
                if (!mErrorTimestamps.ContainsKey(key))
                {
                    mErrorTimestamps.Add(key, new Queue<DateTime>());
                }
                Queue<DateTime> errors = mErrorTimestamps[key];

                // Throttle example: with AllowedErrorsPerWaitMinutes 2 and ErrorWaitMinutes 10, a
                // third failure makes the count 3, which exceeds 2. The database is then skipped
                // until its oldest failure is more than 10 minutes old; after that, the pruning
                // below drops the expired entries and the database is tried again.
                if (errors.Count > mConfig.AllowedErrorsPerWaitMinutes)
                {
                    if (((now - errors.Peek()).TotalMinutes <= mConfig.ErrorWaitMinutes))
                    {
                        continue;
                    }
                }

                // Entries are only ever appended with the current time, so the queue is in time
                // order and pruning can stop at the first entry that has not yet expired.
                if (errors.Count > 0)
                {
                    while (errors.Count > 0 && (now - errors.Peek()).TotalMinutes >= mConfig.ErrorWaitMinutes)
                    {
                        errors.Dequeue();
                    }
                }

                try
                {
                    // A null connection means opening it failed with a SqlException. Using a null
                    // resource is legal in C#. A false result from ProcessDatabase counts as one
                    // error for the database, however many of its emails failed.
                    using (SqlConnection connection = ConnectDatabase(databaseRow))
                    {
                        if (connection == null)
                        {
                            errors.Enqueue(DateTime.Now);
                        }
                        else if (!ProcessDatabase(databaseRow, connection))
                        {
                            errors.Enqueue(DateTime.Now);
                        }
                    }
                }
                catch (Exception e)
                {
                    Logger.WriteFatal(this.GetType(), e);
                    // Exceptions from querying, from building a message or from status updates
                    // land here and are counted the same as a failed connection.
                    errors.Enqueue(DateTime.Now);
                }

                Logger.WriteDebug(this.GetType(), $"Errors count for database '{databaseRow.Catalog}': {errors.Count}.");

                if (errors.Count > mConfig.AllowedErrorsPerWaitMinutes)
                {
                    // The time shown is when the oldest recorded error leaves the window, which is
                    // when the database becomes eligible again.
                    Logger.WriteError(this.GetType(), $"Error limit reached while processing database '{databaseRow.Catalog}'. Not processing database until {errors.Peek().AddMinutes(mConfig.ErrorWaitMinutes):hh:mm:ss}.");
                }
            }
        }

        /// <summary>
        /// Only SqlException from Open is turned into a null result, which the caller counts as an
        /// error. Any other exception reaches Perform's catch.
        /// </summary>
        private SqlConnection ConnectDatabase(EmailManagerConfigDataSet.EmailDatabaseRow databaseRow)
        {
            SqlConnection result = new SqlConnection(ConnectionManager.BuildConnectionString(
                false, databaseRow.ServerName, databaseRow.Catalog, databaseRow.Timeout,
                (ConnectionManager.AuthenticationMode)databaseRow.Authentication, databaseRow.UserName, databaseRow.Password,
                false, 3, 8));
            try
            {
                Logger.WriteDebug(this.GetType(), $"{"Connecting to database: "}'{databaseRow.Catalog}'");
                result.Open();
                Logger.WriteDebug(this.GetType(), $"{"Connected to database: "}'{databaseRow.Catalog}'");
            }
            catch (SqlException e)
            {
                String msg = $"{"Error while connecting to database: "}'{databaseRow.Catalog}'.";
                Logger.WriteError(this.GetType(), msg);
                Logger.WriteDebug(this.GetType(), $"Sql exception", e);
                result = null;
            }
            return result;
        }

        /// <summary>
        /// Returns false when the SMTP connect or login fails, or when at least one send failed.
        /// Emails skipped because of the domain quota do not count as failures. emailsSent counts
        /// down the sends left on the current client: with EmailPerSmtpClient 50, a fresh
        /// connection is opened before the 1st, 51st and 101st send.
        /// </summary>
        private bool ProcessDatabase(EmailManagerConfigDataSet.EmailDatabaseRow databaseRow, SqlConnection connection)
        {
            bool all_emails_sent_or_failed = true;
            SmtpClient smtpClient = null;
            int emailsSent = 0;
            try
            {
                List<Email> emails = QueryEmails(connection);
                // The per-domain quotas are queried only when something is waiting to be sent.
                if (emails.Count > 0)
                {
                    Dictionary<string, int> domainFrame = QueryDomainFrame(connection);
                    foreach (Email email in emails)
                    {
                        if (emailsSent == 0)
                        {
                            emailsSent = mConfig.EmailPerSmtpClient;
                            if (smtpClient != null)
                            {
                                smtpClient.Disconnect(quit: true);
                                smtpClient.Dispose();
                                smtpClient = null;
                            }
                            // connect smtpClient
                            smtpClient = new SmtpClient();
                            // Removing XOAUTH2 makes Authenticate pick a mechanism that uses the
                            // stored login name and password.
                            smtpClient.AuthenticationMechanisms.Remove("XOAUTH2");
                            // skip invalid certificates that may give errors when SMTPS is used
                            if (mConfig.SkipCertificateValidation)
                            {
                                smtpClient.ServerCertificateValidationCallback = mCertificateValidation;
                            }
                            // SmtpEncryption 1 forces STARTTLS. Any other value lets MailKit
                            // choose from the port: SSL on connect for 465, otherwise STARTTLS
                            // when the server offers it.
                            SecureSocketOptions security = SecureSocketOptions.Auto;
                            if (databaseRow.SmtpEncryption == 1)
                            {
                                security = SecureSocketOptions.StartTls;
                            }
                            try
                            {
                                Logger.WriteDebug(this.GetType(), $"{"Connecting to SMTP server "}'{databaseRow.SmtpHost}'");
                                smtpClient.Connect(databaseRow.SmtpHost, databaseRow.SmtpPort, security);
                                Logger.WriteDebug(this.GetType(), $"{"Connected to SMTP server "}'{databaseRow.SmtpHost}'");
                            }
                            catch (Exception e)
                            {
                                String msg = $"{"Error while connecting to smtp server: "}'{databaseRow.SmtpHost}'.";
                                Logger.WriteError(this.GetType(), msg);
                                Logger.WriteDebug(this.GetType(), $"Sql exception", e);
                                // Returning here leaves this and all remaining emails in their
                                // current state, so they are picked up again on the next pass. The
                                // finally block still releases the client.
                                return false;
                            }
                            try
                            {
                                Logger.WriteDebug(this.GetType(), $"{"Authenticating to SMTP server "}'{databaseRow.SmtpHost}'");
                                smtpClient.Authenticate(databaseRow.SmtpLoginName, databaseRow.SmtpPassword);
                                Logger.WriteDebug(this.GetType(), $"{"Authenticated to SMTP server "}'{databaseRow.SmtpHost}'");
                            }
                            catch (Exception e)
                            {
                                String msg = $"{"Error while authenticating to smtp host: "}'{databaseRow.SmtpHost}'.";
                                Logger.WriteError(this.GetType(), msg);
                                Logger.WriteDebug(this.GetType(), $"Exception", e);
                                return false;
                            }
                        }
                        // The email is held back if any of its To or Cc domains has a remaining
                        // quota below 1. Domains missing from the dictionary have their full
                        // quota. A held-back email keeps its state and is retried on a later pass.
                        bool sendEmail = true;
                        List<string> domains = EmailAddressUtils.ExtractDomains(email.To);
                        domains.AddRange(EmailAddressUtils.ExtractDomains(email.Cc));
                        foreach (string domain in domains)
                        {
                            if (domainFrame.ContainsKey(domain) && domainFrame[domain] < 1)
                            {
                                sendEmail = false;
                                // skip sending the email for now
                                break;
                            }
                        }
                        if (sendEmail)
                        {
                            // Built outside the try, so a failure reading an attachment leaves the
                            // email's state unchanged and propagates to Perform as an error for
                            // the whole database.
                            MimeMessage message = CreateMessage(databaseRow, email, connection);
                            try
                            {
                                Logger.WriteDebug(this.GetType(), $"Sending email with Id: '{email.Id}'.");
                                smtpClient.Send(message);
                                Logger.WriteInfo(this.GetType(), $"Email with Id: '{email.Id}' sent from database '{databaseRow.Catalog}'.");
                                UpdateEmailStatus(connection, email.Id, EmailTypes.Value.Sent);
                                emailsSent--;
                                // Each domain of the sent email uses up one slot. A domain seen
                                // for the first time starts at EmailPerDomainPerMin minus this
                                // send; for example, 10 becomes 9.
                                foreach (string domain in domains)
                                {
                                    if (domainFrame.ContainsKey(domain))
                                    {
                                        domainFrame[domain]--;
                                    }
                                    else
                                    {
                                        domainFrame.Add(domain, mConfig.EmailPerDomainPerMin - 1);
                                    }
                                }

                            }
                            catch (Exception e)
                            {
                                // update email status:
                                EmailTypes.Value newStatus = EmailTypes.Value.Error;
                                // Each failed send moves the email one step along Wait, Retry1,
                                // Retry2, Retry3, Error. Any other state also maps to Error, and
                                // Error is never queried again, so an email is attempted at most
                                // four times.
                                switch (email.TypeId)
                                {
                                    case EmailTypes.Value.Wait:
                                        newStatus = EmailTypes.Value.Retry1;
                                        break;
                                    case EmailTypes.Value.Retry1:
                                        newStatus = EmailTypes.Value.Retry2;
                                        break;
                                    case EmailTypes.Value.Retry2:
                                        newStatus = EmailTypes.Value.Retry3;
                                        break;
                                    case EmailTypes.Value.Retry3:
                                        newStatus = EmailTypes.Value.Error;
                                        break;
                                }
                                UpdateEmailStatus(connection, email.Id, newStatus, e.ToString());
                                String msg = $"Error while sending email with Id: '{email.Id}' from database '{databaseRow.Catalog}'.";
                                Logger.WriteError(this.GetType(), msg);
                                Logger.WriteDebug(this.GetType(), $"Exception", e);
                                // make sure the client is re-created after an error:
                                emailsSent = 0;
                                // Resetting the counter forces a new SMTP connection for the next
                                // email instead of reusing one that just failed.
                                all_emails_sent_or_failed = false;
                            }
                        }
                    }
                }
                // Normal path: quit politely and clear the variable so the finally block does
                // nothing. After an early return or an exception, the finally block closes the
                // connection without QUIT and always disposes it.
                if (smtpClient != null)
                {
                    smtpClient.Disconnect(quit: true);
                    smtpClient.Dispose();
                    smtpClient = null;
                }
            }
            finally
            {
                if (smtpClient != null)
                {
                    try
                    {
                        smtpClient.Disconnect(quit: false);
                    }
                    finally
                    {
                        smtpClient.Dispose();
                    }
                }
            }
            return all_emails_sent_or_failed;
        }

        /// <summary>
        /// The sender address always comes from the database row, and only the display name comes
        /// from the email, falling back to empty. Priority 1 maps to NonUrgent, 2 to Urgent and
        /// anything else to Normal. The body is always multipart/mixed, even when there are no
        /// attachments.
        /// </summary>
        private MimeMessage CreateMessage(EmailManagerConfigDataSet.EmailDatabaseRow databaseRow, Email email, SqlConnection connection)
        {
            MimeMessage message = new MimeMessage();
            
            message.Subject = email.Subject;
            message.From.Add(new MailboxAddress(email.FromName ?? "", databaseRow.FromAddress));
            message.To.AddRange(EmailAddressUtils.SplitToEmailAddresses(email.To, email.ToName));
            message.Cc.AddRange(EmailAddressUtils.SplitToEmailAddresses(email.Cc, email.CcName));
            switch (email.Priority)
            {
                case 1:
                    message.Priority = MessagePriority.NonUrgent;
                    break;
                case 2:
                    message.Priority = MessagePriority.Urgent;
                    break;
                default:
                    message.Priority = MessagePriority.Normal;
                    break;
            }
            // build body part:
            TextPart txtPart;
            if (email.MailAsHtml)
            {
                txtPart = new TextPart(MimeKit.Text.TextFormat.Html);
            }
            else
            {
                txtPart = new TextPart(MimeKit.Text.TextFormat.Plain);
            }
            txtPart.Text = email.Body;
            Multipart multiPart = new Multipart("mixed");
            multiPart.Add(txtPart);
            // attachments:
            foreach (int attachmentId in email.Attachments)
            {
                byte[] content;
                string mimeType;
                string extension;
                string fileName;
                // Each attachment's bytes and name come from the file store. Its MIME type is then
                // derived by MimeKit from the name plus extension, and the mimeType read here is
                // not used for it.
                RalbeRio.Data.FileStoreUtils.ReadFileContent(attachmentId, connection, out content, out extension, out mimeType, out fileName);
                string fileNameWithExtension = fileName + "." + extension;
                var attachment = new MimePart(MimeKit.MimeTypes.GetMimeType(fileNameWithExtension))
                {
                    Content = new MimeContent(new MemoryStream(content), MimeKit.ContentEncoding.Default),
                    ContentDisposition = new MimeKit.ContentDisposition(MimeKit.ContentDisposition.Attachment),
                    ContentTransferEncoding = MimeKit.ContentEncoding.Base64,
                    FileName = fileNameWithExtension
                };
                multiPart.Add(attachment);
            }
            message.Body = multiPart;
            return message;
        }

        /// <summary>
        /// Runs one query per state, so the result lists Wait emails first and then Retry1 to
        /// Retry3. There is no ORDER BY, so the order within a state is whatever the server
        /// returns. Only FromName, CcName and Cc may be NULL; GetString throws on NULL in the other
        /// text columns.
        /// </summary>
        private List<Email> QueryEmails(SqlConnection connection)
        {
            Logger.WriteDebug(this.GetType(), "Querying emails for sending");
            List<Email> result = new List<Email>();
            // query waiting emails first, then the retries in order
            EmailTypes.Value[] priorities = new EmailTypes.Value[] { EmailTypes.Value.Wait, EmailTypes.Value.Retry1, EmailTypes.Value.Retry2, EmailTypes.Value.Retry3 };
            foreach (EmailTypes.Value priority in priorities)
            {
                using (SqlCommand command = connection.CreateCommand())
                {
                    command.CommandText = @"SELECT 
	[Id]
	, [TypeId]
	, [Subject]
	, [Body]
	, [FromName]
	, [CcName]
	, [Cc]
	, [ToName]
	, [To] 
	, [MailAsHtml]
	, [Priority]
FROM 
	[Email] 
WHERE 
	(TypeId = @TypeId)";
                    command.Parameters.AddWithValue("@TypeId", priority);
                    using (SqlDataReader reader = command.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            Email email = new Email();
                            email.Id = reader.GetInt32(reader.GetOrdinal("Id"));
                            email.TypeId = (EmailTypes.Value)reader.GetInt32(reader.GetOrdinal("TypeId"));
                            email.Subject = reader.GetString(reader.GetOrdinal("Subject"));
                            email.Body = reader.GetString(reader.GetOrdinal("Body"));
                            int fieldOrdinal = reader.GetOrdinal("FromName");
                            if (!reader.IsDBNull(fieldOrdinal))
                            {
                                email.FromName = reader.GetString(fieldOrdinal);
                            }
                            fieldOrdinal = reader.GetOrdinal("CcName");
                            if (!reader.IsDBNull(fieldOrdinal))
                            {
                                email.CcName = reader.GetString(fieldOrdinal);
                            }
                            fieldOrdinal = reader.GetOrdinal("Cc");
                            if (!reader.IsDBNull(fieldOrdinal))
                            {
                                email.Cc = reader.GetString(fieldOrdinal);
                            }
                            email.ToName = reader.GetString(reader.GetOrdinal("ToName"));
                            email.To = reader.GetString(reader.GetOrdinal("To"));
                            email.MailAsHtml = reader.GetBoolean(reader.GetOrdinal("MailAsHtml"));
                            email.Priority = reader.GetInt32(reader.GetOrdinal("Priority"));

                            result.Add(email);
                        }
                    }
                }
            }

            // Load Attachments
            foreach (Email email in result)
            {
                using (SqlCommand command = connection.CreateCommand())
                {
                    command.CommandText = "SELECT [FileStoreId] FROM [EmailAttachment] WHERE (EmailId = @EmailId)";
                    command.Parameters.AddWithValue("@EmailId", email.Id);
                    using (SqlDataReader reader = command.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            email.Attachments.Add(reader.GetInt32(reader.GetOrdinal("FileStoreId")));
                        }
                    }
                }
            }
            Logger.WriteDebug(this.GetType(), $"{result.Count} emails found for sending");
            return result;
        }

        /// <summary>
        /// A Sent status stamps SentDate with the local time; any other status clears it to NULL.
        /// ErrorLog is NULL unless error text is passed, so a successful send clears the error from
        /// an earlier attempt.
        /// </summary>
        private void UpdateEmailStatus(SqlConnection connection, int emailId, EmailTypes.Value typeId, String errorLog = null)
        {
            using (SqlCommand command = connection.CreateCommand())
            {
                command.CommandText = @"UPDATE 
	Email 
SET 
	TypeId = @TypeId,
	SentDate = @SentDate,
	ErrorLog = @ErrorLog
WHERE 
	(Id = @EmailId)";
                command.Parameters.AddWithValue("@EmailId", emailId);
                command.Parameters.AddWithValue("@TypeId", (int)typeId);
                command.Parameters.AddWithValue("@SentDate", (typeId == EmailTypes.Value.Sent) ? DateTime.Now : (Object)DBNull.Value);
                command.Parameters.AddWithValue("@ErrorLog", errorLog ?? (Object)DBNull.Value);

                command.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Counts the emails whose SentDate falls within the last minute of server time, grouped by
        /// the domains of their To field only. To values that fail the list validation are ignored.
        /// The result is each domain's remaining quota: with EmailPerDomainPerMin 10 and 12 recent
        /// sends it is -2, which still blocks because it is below 1.
        /// </summary>
        private Dictionary<string, int> QueryDomainFrame(SqlConnection connection)
        {
            Dictionary<string, int> sentEmailsPerDomain = new Dictionary<string, int>();
            using (SqlCommand command = connection.CreateCommand())
            {
                command.CommandText = "SELECT [To] FROM [Email] WHERE (SentDate > DATEADD(MINUTE, -1, GETDATE()))";
                using (SqlDataReader reader = command.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        string to = reader.GetString(0);
                        if (Jalsanex.Validator.Email.IsValidList(to))
                        {
                            foreach (string domain in EmailAddressUtils.ExtractDomains(to))
                            {
                                if (sentEmailsPerDomain.ContainsKey(domain))
                                {
                                    sentEmailsPerDomain[domain]++;
                                }
                                else
                                {
                                    sentEmailsPerDomain.Add(domain, 1);
                                }
                            }
                        }
                    }
                }
            }
            Dictionary<string, int> result = new Dictionary<string, int>();
            foreach (string domain in sentEmailsPerDomain.Keys)
            {
                result[domain] = mConfig.EmailPerDomainPerMin - sentEmailsPerDomain[domain];
            }
            return result;
        }

        #region IDisposable Members

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        private Boolean disposed;

        ~EmailManager()
        {
            // Simply call Dispose(false).
            Dispose(false);
        }

        Component component = new Component();

        /// <summary>
        /// Sets the stop flag and spins until the worker reports Stopped; this also runs from the
        /// finalizer when Dispose was not called. Unlike Stop, it raises no EmailSenderStopped
        /// event.
        /// </summary>
        private void Dispose(Boolean disposing)
        {
            if (!this.disposed)
            {
                // just incase the service is still running:
                mStopSignal = true;
                do
                {
                }
                while (mStatus != EmailManagerStatus.Stopped);

                if (disposing)
                {
                    component.Dispose();
                }

                disposed = true;
            }
        }

        #endregion IDisposable Members
    }

    /// <summary>
    /// One row of the Email table as loaded by QueryEmails. The nullable columns stay null when
    /// their database value is NULL.
    /// </summary>
    class Email
    {
        public Int32 Id { get; set; }

        /// <summary>
        /// The current state. ProcessDatabase uses it to pick the next retry state after a failed
        /// send.
        /// </summary>
        public EmailTypes.Value TypeId { get; set; }

        public String Subject { get; set; }

        public String Body { get; set; }
        
        public String FromName { get; set; }

        public String CcName { get; set; }

        public String Cc { get; set; }

        public String ToName { get; set; }

        public String To { get; set; }

        public Boolean MailAsHtml { get; set; }

        /// <summary>
        /// Interpreted only by CreateMessage: 1 and 2 pick a priority, and any other value means
        /// Normal.
        /// </summary>
        public Int32 Priority { get; set; }

        /// <summary>
        /// FileStoreId values, filled in by QueryEmails' second pass and read back one by one
        /// through FileStoreUtils when the message is built.
        /// </summary>
        public List<Int32> Attachments { get; set; } = new List<Int32>();
    }
}
