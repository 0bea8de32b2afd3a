namespace Jalsanex.Sprint.Import
{
    /// <summary>
    /// Status codes returned by the record navigation calls of the Raima file manager (recfrst, recnext);
    /// the readers loop while the status is ERR_NONE.
    /// </summary>
    public static class FileManagerErrorCodes
    {
        public const int ERR_NONE = 0;
    }
}
