namespace RalbeRio.Data
{
    /// <summary>
    /// One picked row of the webhook outbox (dbo.WebhookOutbox) with the subscription it is sent to
    /// (WebhookRepository.PickPendingBatch): the target Url is the subscription's.
    /// </summary>
    public class WebhookOutboxRow
    {
        public long Id { get; set; }

        public string Url { get; set; }

        public string PayloadJson { get; set; }

        /// <summary>
        /// The attempts made before this one.
        /// </summary>
        public int AttemptCount { get; set; }

        public WebHookSubscriptionDataSet.WebhookSubscriptionRow SubscriptionRow { get; set; }
    }
}
