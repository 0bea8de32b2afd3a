namespace RalbeRio.AvatarObject
{
    /// <summary>
    /// Ids of the communication channels (dbo.Channel.Id) that the wizard writes into a voucher
    /// address's channel rows. 0 stands for no channel in the suite, so the ids start at 1.
    /// </summary>
    public enum CommunicationChannelId
    {
        Email = 1
    }
}
