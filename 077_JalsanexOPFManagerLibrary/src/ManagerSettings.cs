/*
 * Holds the XML-serialized settings for the OPF import, stored under the element name Settings:
 * schedule, file logging, proxy, database aliases, the revision check switch and two directories.
 * The constructor makes the schedule, logging and alias list non-null. Validate checks the
 * schedule, fills in a default log file name when none is set, and then checks logging.
 */
using Jalsanex.Worker;
using Jalsanex.Context;
using Jalsanex.Context.UI;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using Jalsanex.Db;
using System.ComponentModel;
using System.IO;
using System.Reflection;

namespace Jalsanex.OPF.Manager.Library
{
    [Serializable]
    [XmlType("Settings")]
    public class ManagerSettings : SerializableBase
    {
        public ManagerSettings()
        {
            Schedule = new DailyTriggerSettings();
            Logging = new FileLoggerSettings();
            // Starts empty, and with an empty list the import loop in ImportWorker does no work.
            Aliases = new List<DbAlias>();
        }

        public void Validate()
        {
            Schedule.Validate();

            // The default is the entry assembly's file name without its extension, plus .log, in
            // the error log's AppDataFolder. For example, an entry assembly named Manager.exe
            // gives AppDataFolder\Manager.log.
            if (string.IsNullOrEmpty(Logging.FileName))
            {
                Jalsanex.Context.UI.ErrorLog errorLog = new Jalsanex.Context.UI.ErrorLog();
                string moduleName = Path.GetFileNameWithoutExtension(Assembly.GetEntryAssembly().CodeBase);
                Logging.FileName = Path.Combine(errorLog.AppDataFolder, moduleName + ".log");
            }

            Logging.Validate();
        }

        [DefaultValue(null)]
        public DailyTriggerSettings Schedule { get; set; }

        [DefaultValue(null)]
        public FileLoggerSettings Logging { get; set; }

        [DefaultValue(null)]
        public string ProxyHost { get; set; }

        [DefaultValue(0)]
        public int ProxyPort { get; set; }

        [DefaultValue(false)]
        public bool ProxyBypass { get; set; }

        [DefaultValue(null)]
        [XmlArrayItem("Alias")]
        public List<DbAlias> Aliases { get; set; }

        /// <summary>
        /// ImportWorker casts this value to bool. When it is false, an alias whose current revision
        /// differs from the expected one is skipped.
        /// </summary>
        [DefaultValue(false)]
        public BoolType SkipRevisionCheck { get; set; }

        [DefaultValue(null)]
        public string BadFileDirectory { get; set; }

        [DefaultValue(null)]
        public string DumpDirectory { get; set; }
    }
}
