namespace WelnoLix.UI.Notification
{
    /// <summary>
    /// Which partners the notification wizard takes (its partner radio group): those with a balance
    /// note already created, those in a credit-management category, or one selected partner.
    /// </summary>
    public enum PartnerSelectType
    {
        CreatedBalanceNote = 0,
        Credit = 1,
        SelectedPartner = 2,
    }
}
