namespace Jalsanex.Priterix.Import.Library
{
    /// <summary>
    /// Process-wide switch that the watcher sets on start and continue and clears on stop, exit
    /// and pause; ProcessDir reads it before each file.
    /// </summary>
    public static class ImportState
    {
        public static volatile bool isReadyToImport;
    }
}
