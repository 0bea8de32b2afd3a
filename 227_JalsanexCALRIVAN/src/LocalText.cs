namespace Jalsanex.CALRIVAN
{
    /// <summary>
    /// Texts shown by the CALRIVAN dialogs.
    /// </summary>
    internal static class LocalText
    {
        public static string CompletionValidatorPermissionDialogCX_MsgQueryTestFailed
        {
            get { return "A lekérdezés tesztje sikertelen."; }
        }
    }
}
