using System.Data.SqlClient;
using WelnoLix.Notification;
using Xunit;

namespace Tests.WelnoLix
{
    /// <summary>
    /// A new notice (PartnerAccountNotification(0, ...), as the five notice generators make it) holds its avatar under
    /// the temporary key -1; Store inserts the avatar first, and the INSERT's read-back (SELECT ... WHERE Id =
    /// SCOPE_IDENTITY()) puts the real key into the avatar row, which the notice, its items and its remote-print row
    /// must then carry when they are inserted.
    /// </summary>
    public class PartnerAccountNotificationKeyTests
    {
        [Fact]
        public void TheNoticeItsItemsAndItsRemotePrintTakeTheAvatarsReadBackKey()
        {
            var notice = new PartnerAccountNotification(0, new SqlConnection(), null);
            PartnerAccountNotificationDataSet ds = notice.PartnerAccountNotificationDataSet;
            // An item as the generators add it: PartnerAccountNotificationId holds the notice's AvatarId.
            var item = ds.PartnerAccountNotificationItem.NewPartnerAccountNotificationItemRow();
            item.PartnerAccountNotificationId = notice.PartnerAccountNotificationRow.AvatarId;
            item.SrcAvatarId = 77;
            item.UnpaidAmount = 10m;
            item.Accepted = true;
            ds.PartnerAccountNotificationItem.AddPartnerAccountNotificationItemRow(item);
            notice.SetAvatarRemotePrintAddress("partner@example.com", "notice");

            // What the avatar adapter's insert does with the read-back row: accept it, then write the returned values
            // into it with its read-only columns opened.
            notice.AvatarRow.AcceptChanges();
            ds.Avatar.IdColumn.ReadOnly = false;
            notice.AvatarRow.Id = 1234;
            ds.Avatar.IdColumn.ReadOnly = true;

            Assert.Equal(1234, notice.PartnerAccountNotificationRow.AvatarId);
            Assert.Equal(1234, item.PartnerAccountNotificationId);
            Assert.Equal(77, item.SrcAvatarId);
            Assert.Equal(1234, ds.AvatarRemotePrint[0].SrcAvatarId);
            Assert.Equal(System.Data.DataRowState.Added, notice.PartnerAccountNotificationRow.RowState);
        }
    }
}
