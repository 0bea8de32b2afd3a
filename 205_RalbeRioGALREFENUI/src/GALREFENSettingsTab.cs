namespace RalbeRio.GALREFEN.UI
{
    /// <summary>
    /// The tab that the online invoice settings dialog opens on (GALREFENSettingsDialogCX.GetTabPage).
    /// Written from its callers.
    /// </summary>
    public enum GALREFENSettingsTab
    {
        Settings,
        ContoUserSettings,
        OPGSettings,
        EVATSettings,
        /// <summary>
        /// The frame's "GALREFEN adatok" (Login) and program settings (Advanced) activities open these;
        /// GetTabPage lists neither, so both open the global settings tab.
        /// </summary>
        Login,
        Advanced
    }
}
