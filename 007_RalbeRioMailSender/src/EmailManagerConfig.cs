using System;
using System.Data;
using Jalsanex.Notification.Logging;

namespace RalbeRio.MailSender
{
    /// <summary>
    /// Settings of the e-mail sender, kept in an XML file (the EmailManagerConfigDataSet written by
    /// WriteXml): one Settings row with the scheduler values and one EmailDatabase row for each
    /// database whose Email queue is sent, with its SMTP server. The file is read on construction;
    /// a missing or unreadable file throws.
    /// </summary>
    public class EmailManagerConfig
    {
        private readonly string mConfigFileName;

        public EmailManagerConfig(string configFileName)
        {
            mConfigFileName = configFileName;
            EmailManagerConfigDataSet = new EmailManagerConfigDataSet();
            Load();
        }

        public EmailManagerConfigDataSet EmailManagerConfigDataSet { get; private set; }

        /// <summary>
        /// True when a value or a database row differs from what the file held when it was read or
        /// last saved.
        /// </summary>
        public bool HasChanges
        {
            get { return EmailManagerConfigDataSet.HasChanges(); }
        }

        /// <summary>
        /// Milliseconds between two passes over the databases.
        /// </summary>
        public int Interval
        {
            get { return Settings.Interval; }
            set { if (Settings.Interval != value) Settings.Interval = value; }
        }

        /// <summary>
        /// E-mails sent over one SMTP connection before it is opened anew.
        /// </summary>
        public int EmailPerSmtpClient
        {
            get { return Settings.EmailPerSmtpClient; }
            set { if (Settings.EmailPerSmtpClient != value) Settings.EmailPerSmtpClient = value; }
        }

        public int EmailPerSmtpClientPerMin
        {
            get { return Settings.EmailPerSmtpClientPerMin; }
            set { if (Settings.EmailPerSmtpClientPerMin != value) Settings.EmailPerSmtpClientPerMin = value; }
        }

        /// <summary>
        /// E-mails sent to one recipient domain in a minute.
        /// </summary>
        public int EmailPerDomainPerMin
        {
            get { return Settings.EmailPerDomainPerMin; }
            set { if (Settings.EmailPerDomainPerMin != value) Settings.EmailPerDomainPerMin = value; }
        }

        /// <summary>
        /// Failed passes over a database that are allowed within ErrorWaitMinutes before the
        /// database is skipped.
        /// </summary>
        public int AllowedErrorsPerWaitMinutes
        {
            get { return Settings.AllowedErrorsPerWaitMinutes; }
            set { if (Settings.AllowedErrorsPerWaitMinutes != value) Settings.AllowedErrorsPerWaitMinutes = value; }
        }

        public int ErrorWaitMinutes
        {
            get { return Settings.ErrorWaitMinutes; }
            set { if (Settings.ErrorWaitMinutes != value) Settings.ErrorWaitMinutes = value; }
        }

        /// <summary>
        /// Accept any certificate of the SMTP server.
        /// </summary>
        public bool SkipCertificateValidation
        {
            get { return Settings.SkipCertificateValidation; }
            set { if (Settings.SkipCertificateValidation != value) Settings.SkipCertificateValidation = value; }
        }

        /// <summary>
        /// Lowest level written to the log file; the file holds its name (Fatal, Error, Warning,
        /// Info, Debug).
        /// </summary>
        public LogLevel MinLogLevel
        {
            get { return LogUtils.LogLevelFromString(Settings.MinLogLevel); }
            set { if (MinLogLevel != value) Settings.MinLogLevel = value.ToString(); }
        }

        /// <summary>
        /// Folder of the log files.
        /// </summary>
        public string LogPath
        {
            get { return Settings.LogPath; }
            set { if (Settings.LogPath != value) Settings.LogPath = value; }
        }

        private EmailManagerConfigDataSet.SettingsRow Settings
        {
            get { return (EmailManagerConfigDataSet.SettingsRow)EmailManagerConfigDataSet.Settings.Rows[0]; }
        }

        /// <summary>
        /// Reads the file again; values that it leaves out keep their defaults.
        /// </summary>
        public void Load()
        {
            EmailManagerConfigDataSet.Clear();
            EmailManagerConfigDataSet.ReadXml(mConfigFileName);
            if (EmailManagerConfigDataSet.Settings.Rows.Count == 0)
            {
                EmailManagerConfigDataSet.Settings.AddSettingsRow(EmailManagerConfigDataSet.Settings.NewSettingsRow());
            }
            EmailManagerConfigDataSet.AcceptChanges();
        }

        public void Save()
        {
            EmailManagerConfigDataSet.WriteXml(mConfigFileName);
            EmailManagerConfigDataSet.AcceptChanges();
        }

        /// <summary>
        /// Throws ArgumentOutOfRangeException naming the first entry that the sender cannot work
        /// with: the interval under a second, a count under 1, a negative error limit or wait, or
        /// no log folder.
        /// </summary>
        public void Validate()
        {
            if (Interval < 1000)
                throw new ArgumentOutOfRangeException(nameof(Interval), Interval, "The interval must be at least 1000 milliseconds.");
            if (EmailPerSmtpClient < 1)
                throw new ArgumentOutOfRangeException(nameof(EmailPerSmtpClient), EmailPerSmtpClient, "At least one e-mail must be sent over a connection.");
            if (EmailPerSmtpClientPerMin < 1)
                throw new ArgumentOutOfRangeException(nameof(EmailPerSmtpClientPerMin), EmailPerSmtpClientPerMin, "At least one e-mail a minute must be sent over a connection.");
            if (EmailPerDomainPerMin < 1)
                throw new ArgumentOutOfRangeException(nameof(EmailPerDomainPerMin), EmailPerDomainPerMin, "At least one e-mail a minute must be sent to a domain.");
            if (AllowedErrorsPerWaitMinutes < 0)
                throw new ArgumentOutOfRangeException(nameof(AllowedErrorsPerWaitMinutes), AllowedErrorsPerWaitMinutes, "The allowed error count cannot be negative.");
            if (ErrorWaitMinutes < 0)
                throw new ArgumentOutOfRangeException(nameof(ErrorWaitMinutes), ErrorWaitMinutes, "The wait after errors cannot be negative.");
            if (string.IsNullOrWhiteSpace(LogPath))
                throw new ArgumentOutOfRangeException(nameof(LogPath), LogPath, "The log folder must be given.");
        }
    }
}
