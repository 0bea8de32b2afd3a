namespace RalbeRio.MailSender
{
  internal class Locals
  {
    /// <summary>
    /// Data area whose rights guard the e-mail templates and e-mails (the handlers check "Firm").
    /// </summary>
    public const string DataSpaceName = "Firm";
  }
}
