/*
 * Outbox entry states, each with a LocalText description key. Pending is zero, so
 * default(OutboxStatus) and unset fields read as Pending.
 */
namespace RalbeRio.Data
{
    public enum OutboxStatus
    {
        [LocalizedDescription("OutboxStatus_Pending", typeof(LocalText))]
        Pending = 0,

        [LocalizedDescription("OutboxStatus_Sent", typeof(LocalText))]
        Sent = 1,

        [LocalizedDescription("OutboxStatus_Dead", typeof(LocalText))]
        Dead = 2,
        [LocalizedDescription("OutboxStatus_Processing", typeof(LocalText))]
        Processing = 3
    }


}
