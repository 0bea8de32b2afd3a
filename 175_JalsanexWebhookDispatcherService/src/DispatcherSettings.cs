/*
 * Holds the dispatcher's XML-serialized settings, with defaults set in the constructor. Validate
 * fills in a log file name and raises values below their floors, so running it again on the same
 * object changes nothing.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using Jalsanex.Context;
using Jalsanex.Context.UI;

namespace Jalsanex.WebhookDispatcher.Service
{
    public class DispatcherSettings : SerializableBase
    {
        public DispatcherSettings()
        {
            Logging = new FileLoggerSettings();
            Aliases = new List<Db.DbAlias>();
            LicenseAliases = new List<Db.DbAlias>();
            PollIntervalMs = 500;
            BatchSize = 50;
            MaxAttempts = 10;
            HttpTimeoutSec = 10;
            UserAgent = "DRANENEX-Webhook-Dispatcher/1.0";
        }

        /// <summary>
        /// Clamps rather than rejects. A PollIntervalMs of 0 becomes 50; a BatchSize, MaxAttempts
        /// or HttpTimeoutSec of 0 or less becomes 1; a blank UserAgent gets the default back.
        /// Logging must be non-null here.
        /// </summary>
        public void Validate()
        {
            if (string.IsNullOrEmpty(Logging.FileName))
            {
                var errorLog = new Jalsanex.Context.UI.ErrorLog();
                // Falls back to "app" when there is no entry assembly, giving "app.log" in the
                // error log's AppDataFolder.
                var entryName = System.Reflection.Assembly.GetEntryAssembly()?.GetName().Name ?? "app";
                Logging.FileName = System.IO.Path.Combine(((Jalsanex.Context.ErrorLog)errorLog).AppDataFolder, entryName + ".log");
            }
            if (PollIntervalMs < 50) PollIntervalMs = 50;
            if (BatchSize < 1) BatchSize = 1;
            if (MaxAttempts < 1) MaxAttempts = 1;
            if (HttpTimeoutSec < 1) HttpTimeoutSec = 1;
            if (string.IsNullOrWhiteSpace(UserAgent))
                UserAgent = "DRANENEX-Webhook-Dispatcher/1.0";
            Logging.Validate();
        }

        [DefaultValue(null)]
        public FileLoggerSettings Logging { get; set; }

        [DefaultValue(null)]
        [XmlArrayItem("Alias")]
        public List<Db.DbAlias> Aliases { get; set; }

        [DefaultValue(null)]
        [XmlArrayItem("Alias")]
        public List<Db.DbAlias> LicenseAliases { get; set; }

        [XmlElement]
        public int PollIntervalMs { get; set; }

        [XmlElement]
        public int BatchSize { get; set; }

        [XmlElement]
        public int MaxAttempts { get; set; }

        [XmlElement]
        public int HttpTimeoutSec { get; set; }

        [XmlElement]
        public string UserAgent { get; set; }

        /// <summary>
        /// Cast to bool in Dispatcher to decide whether an alias with a mismatched database
        /// revision still runs.
        /// </summary>
        [XmlElement]
        [DefaultValue(true)]
        public BoolType SkipRevisionCheck { get; set; }
    }
}
