using System;
using System.ComponentModel;
using System.Xml.Serialization;
using Jalsanex.Context;
using Jalsanex.Db;

namespace Jalsanex.NorriVio.Import.Library
{
    /// <summary>
    /// The import service's settings, read with XmlSerializer from its .cfg file: the database to
    /// import into and how often to run.
    /// </summary>
    [Serializable]
    [XmlType("Settings")]
    public class NorriVioImportSettings : SerializableBase
    {
        private int mTimerInterval = 5;

        public NorriVioImportSettings()
        {
            Alias = new DbAlias();
        }

        /// <summary>
        /// Minutes between two import passes; -1 runs one pass at once with no timer, 0 runs none.
        /// The upper bound keeps the interval in milliseconds within int (35791 * 60000).
        /// </summary>
        [DefaultValue(5)]
        public int TimerInterval
        {
            get { return mTimerInterval; }
            set
            {
                if (value < -1 || value > 35791)
                {
                    throw new ArgumentOutOfRangeException("TimerInterval", value, "must be between -1 and 35791");
                }
                mTimerInterval = value;
            }
        }

        /// <summary>
        /// The database that holds the PM delivery notes and the stock that they move.
        /// </summary>
        public DbAlias Alias { get; set; }

        /// <summary>
        /// Throws when the settings name no database to connect to.
        /// </summary>
        public void Validate()
        {
            if (Alias == null || string.IsNullOrEmpty(Alias.Server) || string.IsNullOrEmpty(Alias.Catalog))
            {
                throw new InvalidOperationException("The settings name no database: Alias needs a Server and a Catalog.");
            }
        }
    }
}
