/*
 * Pairs a severity threshold with one writer and forwards to that writer each entry severe enough
 * to pass the threshold.
 */
namespace Jalsanex.Notification.Logging
{
    public class LogRule
    {
        public LogLevel MinLevel { get; set; }
        public string[] Tags { get; set; }
        public LogWriter Writer { get; set; }

        public LogRule(LogLevel minLevel, string[] tags, LogWriter writer)
        {
            MinLevel = minLevel;
            Tags = tags;
            Writer = writer;
        }

        public void Perform(LogEntry entry)
        {
            bool write = true;

            // Lower numbers are more severe, so a rule at Info (4) passes Warning (3) and drops
            // Debug (5).
            if (entry.Level > MinLevel)
            {
                write = false;
            }

            if (write) 
            {
                Writer.Write(entry); 
            }
        }
    }
}
