namespace RalbeRio.Data
{
    /// <summary>
    /// How a webhook subscription authenticates its calls (WebhookSubscription.AuthType). None is
    /// 0, the column's default.
    /// </summary>
    public enum AuthType
    {
        None = 0,
        Basic = 1,
        JWT = 2
    }
}
