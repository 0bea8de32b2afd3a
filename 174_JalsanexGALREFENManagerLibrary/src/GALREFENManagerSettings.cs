/*
 * Holds the manager's configuration as an XML-serialisable object whose type name is Settings. It
 * covers database and licence aliases, the polling interval, export and log paths, the email
 * detail flag, proxy values, and the technical-error limit and pause. The constructor sets
 * defaults that match the DefaultValue attributes, apart from the alias list, which starts empty
 * rather than null.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using Jalsanex.Context;
using Jalsanex.Db;

namespace Jalsanex.GALREFEN.Manager.Library
{
    [Serializable]
    [XmlType("Settings")]
    public class GALREFENManagerSettings : SerializableBase
    {
        #region Construction

        public GALREFENManagerSettings()
        {
            Aliases = new System.Collections.Generic.List<DbAlias>();
            TimerInterval = 5;
            DetailedEmail = true;
            TechnicalErrorLimit = 10;
            TechnicalErrorInterval = 60;
        }

        #endregion

        #region Properties

        [DefaultValue(null)]
        [XmlArrayItem("Alias")]
        public System.Collections.Generic.List<DbAlias> Aliases { get; set; }

        [DefaultValue(null)]
        public System.Collections.Generic.List<DbAlias> LicenseAliases { get; set; }

        [DefaultValue(5)]
        public int TimerInterval
        {
            get { return mTimerInterval; }
            set
            {
                // The value is in minutes: -1 means one pass and 0 means never run. The upper
                // bound keeps the wait within Int32.MaxValue milliseconds: 35791 × 60000 =
                // 2,147,460,000, while 35792 would exceed 2,147,483,647, which WaitOne(TimeSpan)
                // rejects.
                if ((value < -1) || (value > 35791))
                {
                    throw new ArgumentOutOfRangeException(nameof(TimerInterval));
                }

                mTimerInterval = value;
            }
        }
        [XmlIgnore]
        private int mTimerInterval;

        [DefaultValue(null)]
        public string ExportPathFormat { get; set; }

        [DefaultValue(true)]
        public bool DetailedEmail { get; set; }

        [DefaultValue(null)]
        public string LogPathFormat { get; set; }

        [DefaultValue(null)]
        public string ProxyHost { get; set; }
        
        [DefaultValue(null)]
        public int ProxyPort { get; set; }

        /// <summary>
        /// Errors allowed across consecutive failing passes before the TechnicalErrorInterval
        /// pause, given in minutes; setting either to 0 disables the pause.
        /// </summary>
        [DefaultValue(10)]
        public int TechnicalErrorLimit { get; set; }

        [DefaultValue(60)]
        public int TechnicalErrorInterval { get; set; }

        #endregion
    }
}
