namespace RalbeRio.MailSender
{
  /// <summary>
  /// One e-mail waiting to be sent: its Email.Id and the configured database (with its SMTP
  /// settings and sender address) that it came from.
  /// </summary>
  class QueueItem
  {
    public int EmailId { get; set; }

    public EmailManagerConfigDataSet.EmailDatabaseRow EmailDatabaseRow { get; set; }
  }
}
