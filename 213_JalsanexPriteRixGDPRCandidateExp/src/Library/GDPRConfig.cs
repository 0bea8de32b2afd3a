using System;
using System.ComponentModel;
using System.Xml.Serialization;
using Jalsanex.Context;
using Jalsanex.Context.UI;
using Jalsanex.Db;

namespace Jalsanex.PriteRix.GDPR.Library
{
    /// <summary>
    /// Settings of the GDPR programs, read from Jalsanex.PriteRix.GDPR.Config.xml: the database
    /// (Alias), the codes that name this legal entity and system in the exchanged files, the log
    /// file and the right-to-be-forgotten candidate file.
    /// </summary>
    [Serializable]
    public class GDPRConfig : SerializableBase
    {
        /// <summary>
        /// LoggerSettings and RTBFFileConfig are created here, so a file without them still gives
        /// objects that the program can fill in and Validate can check.
        /// </summary>
        public GDPRConfig()
        {
            LoggerSettings = new FileLoggerSettings();
            RTBFFileConfig = new RTBFFileConfig();
        }

        [DefaultValue(null)]
        public DbAlias Alias { get; set; }

        [DefaultValue(null)]
        public string EntityCode { get; set; }

        [DefaultValue(null)]
        public string SystemCode { get; set; }

        public FileLoggerSettings LoggerSettings { get; set; }

        public RTBFFileConfig RTBFFileConfig { get; set; }

        public void Validate()
        {
            if (Alias == null)
            {
                throw new ArgumentNullException("Alias");
            }

            if (string.IsNullOrEmpty(Alias.Server) || string.IsNullOrEmpty(Alias.Catalog))
            {
                throw new ArgumentException("Alias: Server and Catalog must be set.");
            }

            if (string.IsNullOrEmpty(EntityCode))
            {
                throw new ArgumentException("EntityCode can not be empty string.");
            }

            if (string.IsNullOrEmpty(SystemCode))
            {
                throw new ArgumentException("SystemCode can not be empty string.");
            }

            if (LoggerSettings == null)
            {
                throw new ArgumentNullException("LoggerSettings");
            }

            LoggerSettings.Validate();

            if (RTBFFileConfig == null)
            {
                throw new ArgumentNullException("RTBFFileConfig");
            }

            RTBFFileConfig.Validate();
        }
    }
}
