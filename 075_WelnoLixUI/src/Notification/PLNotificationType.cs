namespace WelnoLix.UI.Notification
{
    /// <summary>
    /// The kinds of partner account notification the wizard generates (its notification type radio
    /// group). Balance, CallForPayment and PaymentReminder carry the numbers of the same kinds in
    /// WelnoLix.Notification.StatementType.
    /// </summary>
    public enum PLNotificationType
    {
        Balance = 1,
        CallForPayment = 2,
        PaymentReminder = 3,
        PrepaymentNotification = 4,
    }
}
