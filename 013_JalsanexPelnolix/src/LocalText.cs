namespace Jalsanex.Pelnolix
{
    /// <summary>
    /// Texts of the Pelnolix program's main window.
    /// </summary>
    internal static class LocalText
    {
        public static string LoginErrorText { get { return "Sikertelen bejelentkezés az SQL szerverre."; } }
        public static string TrustedUserName { get { return "Windows felhasználó"; } }
        public static string AutoLoginON { get { return "ON"; } }
        public static string AutoLoginOFF { get { return "OFF"; } }
    }
}
