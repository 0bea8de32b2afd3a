/*
 * Holds the root settings for the program, serialized under the XML name "Settings": the daily
 * schedule, the log file settings, one ConnectionSettings per database and the aliases used for
 * foreign licenses. Validate checks each part in turn and fills in a log file name when none is
 * set.
 */
using Jalsanex.Context;
using Jalsanex.Context.UI;
using Jalsanex.Db;
using Jalsanex.Worker;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Reflection;
using System.Xml.Serialization;

namespace Jalsanex.Product.MinQuantity.Library
{
    [Serializable]
    [XmlType("Settings")]
    public class ManagerSettings : SerializableBase
    {
        [DefaultValue(null)]
        public DailyTriggerSettings Schedule
        {
            get;
            set;
        }

        [DefaultValue(null)]
        public FileLoggerSettings Logging
        {
            get;
            set;
        }

        [DefaultValue(null)]
        [XmlArrayItem("Connection")]
        public List<ConnectionSettings> Connections
        {
            get;
            set;
        }

        [DefaultValue(null)]
        public List<DbAlias> LicenseAliases
        {
            get;
            set;
        }

        [DefaultValue(false)]
        public BoolType SkipRevisionCheck
        {
            get;
            set;
        }

        public ManagerSettings()
        {
            this.Schedule = new DailyTriggerSettings();
            this.Logging = new FileLoggerSettings();
            this.Connections = new List<ConnectionSettings>();
            this.LicenseAliases = new List<DbAlias>();
        }

        public void Validate()
        {
            this.Schedule.Validate();

            // The name is filled in before Logging.Validate runs, so that validation sees it. For
            // an entry assembly "App.exe" the log becomes "App.log" in the ErrorLog application
            // data folder, which means Validate changes the settings it checks.
            if (string.IsNullOrEmpty(Logging.FileName))
            {
                var errorLog = new Jalsanex.Context.UI.ErrorLog();
                var fileName = Path.GetFileNameWithoutExtension(Assembly.GetEntryAssembly().CodeBase);
                Logging.FileName = Path.Combine(errorLog.AppDataFolder, $"{fileName}.log");
            }

            this.Logging.Validate();

            // Each connection validates its own alias, work groups and notice values.
            foreach (var item in this.Connections)
            {
                item.Validate();
            }
        }
    }
}
