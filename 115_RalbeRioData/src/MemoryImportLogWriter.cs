using System.Text;

namespace RalbeRio.Data
{
    /// <summary>
    /// Keeps the lines of an import log in memory; GetLog returns them as one text.
    /// </summary>
    public class MemoryImportLogWriter : ImportLogWriter
    {
        private readonly StringBuilder mLog = new StringBuilder();

        public override void WriteLine(string line)
        {
            mLog.AppendLine(line);
        }

        public string GetLog()
        {
            return mLog.ToString();
        }
    }
}
