using System.IO;

namespace RalbeRio.Data
{
    /// <summary>
    /// Appends the lines of an import log to a text file (the IXROTIX import program's log, ImportSettings.LogPath).
    /// </summary>
    public class FileImportLogWriter : ImportLogWriter
    {
        private readonly string mFileName;

        public FileImportLogWriter(string fileName)
        {
            mFileName = fileName;
        }

        public override void WriteLine(string line)
        {
            File.AppendAllText(mFileName, line + System.Environment.NewLine);
        }
    }
}
