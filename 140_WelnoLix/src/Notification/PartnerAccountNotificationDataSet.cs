namespace WelnoLix.Notification
{
    /// <summary>
    /// Codes that PartnerAccountNotification writes into the integer columns of a new notice and of its
    /// remote-print row.
    /// </summary>
    public partial class PartnerAccountNotificationDataSet
    {
        /// <summary>PartnerAccountNotification.StatementType of a notice created without a statement type.</summary>
        public enum StatmentTypeItem
        {
            Pan = 0,
        }

        /// <summary>PartnerAccountNotification.Mode: Normal is the printed notice (NotificationMode.Value.Print).</summary>
        public enum NotificationMode
        {
            Normal = 1,
        }

        /// <summary>AvatarRemotePrint.State: NotCreated is the remote print state "none" (0).</summary>
        public enum AvatarRemotePrintStateItem
        {
            NotCreated = 0,
        }

        /// <summary>AvatarRemotePrint.JalsanexStatus / ServerStatus of a new row.</summary>
        public enum AvatarRemotePrintStatusItem
        {
            Success = 0,
        }
    }
}
