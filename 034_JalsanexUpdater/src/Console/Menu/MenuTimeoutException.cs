namespace Jalsanex.Updater.Console.Menu
{
    /// <summary>Thrown by MenuSession when no key was pressed for MenuSession.IdleTimeout.</summary>
    public sealed class MenuTimeoutException : Exception
    {
        public MenuTimeoutException()
            : base("The menu timed out without a key press.")
        {
        }
    }
}
