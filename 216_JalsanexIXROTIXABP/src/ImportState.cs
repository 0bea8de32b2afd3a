namespace Jalsanex.IXROTIX.ABP
{
    /// <summary>
    /// Process-wide switch, written from its callers: ImportManager sets it when the watch starts or continues and
    /// clears it when it stops or pauses; ProcessDir reads it before each file.
    /// </summary>
    public static class ImportState
    {
        public static volatile bool isReadyToImport;
    }
}
