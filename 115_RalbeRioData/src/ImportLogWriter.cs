namespace RalbeRio.Data
{
    /// <summary>
    /// Where an <see cref="ImportLog"/> writes its lines (a file, memory, ...).
    /// </summary>
    public abstract class ImportLogWriter
    {
        /// <summary>
        /// Writes one line of the log.
        /// </summary>
        public abstract void WriteLine(string line);
    }
}
