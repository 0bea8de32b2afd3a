namespace RalbeRio.Partner
{
    /// <summary>
    /// The modes of the forbidden-action filter of part 071's older ComplexPartnerBrowser (linked here), the values of
    /// its radio group as PartnerBrowserCX reads them too: 0 lists the partners whatever their forbidden actions, 2 only
    /// those with the chosen forbidden action.
    /// </summary>
    internal enum ForbidenFilterComboModeFilterEnum
    {
        Normal = 0,
        OnlyForbidden = 2
    }
}
