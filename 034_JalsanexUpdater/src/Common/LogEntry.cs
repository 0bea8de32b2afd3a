using System;
using System.Collections.Generic;
using System.Threading;

namespace Jalsanex.Updater.Common
{
    /// <summary>
    /// Napló bejegyzés
    /// </summary>
    public class LogEntry
    {
        /// <summary>
        /// Időbélyeg
        /// </summary>
        public DateTime Timestamp { get; set; } = DateTime.Now;

        /// <summary>
        /// Szál azonosító
        /// </summary>
        public int ThreadId { get; private set; } = Thread.CurrentThread.ManagedThreadId;

        /// <summary>
        /// Napló szint
        /// </summary>
        public LogLevel Level { get; set; }

        /// <summary>
        /// Napló felirat
        /// </summary>
        public string Caption { get; set; }

        /// <summary>
        /// Napló üzenet
        /// </summary>
        public string Message { get; set; }

        /// <summary>
        /// Naploz érték, címkék
        /// </summary>
        public Dictionary<string, string> Properties { get; private set; } = new Dictionary<string, string>();

        /// <summary>
        /// Fájlonkénti helyérték (hányadik fájl, hány fájl) a fájlpanelhez - ha nincs ilyen tulajdonság, a bejegyzés nem fájlhoz tartozik
        /// </summary>
        public bool TryGetFilePosition(out int number, out int count)
        {
            // The out parameters have to be assigned before the method returns, so both start at
            // 0. The false path then leaves them at 0, or partly parsed, and they should not be
            // used.
            number = 0;
            count = 0;

            // Both keys have to be present and both have to parse as int for the result to be
            // true. A missing key or a non-numeric value, such as "3a", gives false, so the entry
            // is treated as not belonging to a file.
            return Properties.TryGetValue("FileNumber", out var numberValue)
                && Properties.TryGetValue("FileCount", out var countValue)
                && int.TryParse(numberValue, out number)
                && int.TryParse(countValue, out count);
        }
    }
}
