using System;

namespace RalbeRio.Login.Browsers
{
    /// <summary>
    /// The log browser's filter: note mask, user (0: every user) and the period (null: open).
    /// </summary>
    public class LogBrowserSettings
    {
        public string NoteFilter { get; set; }

        public int ContoUserFilter { get; set; }

        public DateTime? FromDate { get; set; }

        public DateTime? ToDate { get; set; }
    }
}
