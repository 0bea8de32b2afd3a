namespace RalbeRio.Notification.UI
{
    /// <summary>
    /// An editable sender address of the SMTP settings: the address and the name shown with it.
    /// (Part 145's Jalsanex.Notification.EmailAddress is a read-only MailAddress; this one is filled
    /// field by field by the settings control.)
    /// </summary>
    public class EmailAddress
    {
        public string Address { get; set; }

        public string DisplayName { get; set; }

        public override string ToString()
        {
            return string.IsNullOrEmpty(DisplayName) ? Address : DisplayName + " <" + Address + ">";
        }
    }
}
