namespace RalbeRio.Partner
{
    /// <summary>
    /// Which partner dialog the setting Partner.Dialog.Type chooses (the partner and contact search browser opens the simple
    /// or the complex one by it).
    /// </summary>
    public enum PartnerDialog
    {
        Simple = 0,
        Complex = 1
    }
}
