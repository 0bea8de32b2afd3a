// Written from its callers in this web app (NotificationAccount, RemotePrintManager's recipient
// rows): the channel of a notification account or recipient.
namespace Jalsanex.RemotePrint.WebApp
{
    public class NotificationType
    {
        public enum Value
        {
            Email = 0,
        }
    }
}
