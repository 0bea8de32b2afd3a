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
        EVATSettings
    }
}
