namespace RalbeRio.MailSender
{
  /// <summary>
  /// The e-mail states the state browser filters on and the resend sets; they are values of the
  /// same Email.TypeId column as EmailTypes.Value (Sending is the first retry, a message whose send
  /// is under way).
  /// </summary>
  public enum EmailState
  {
    Error = -1,
    WaitingSend = 0,
    Sent = 1,
    Sending = 2
  }
}
