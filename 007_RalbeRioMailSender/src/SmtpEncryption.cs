using Jalsanex.Util;

namespace RalbeRio.MailSender
{
  /// <summary>
  /// How the sender secures its SMTP connection (EmailDatabase.SmtpEncryption): 0 lets the client
  /// choose (port 25 by default), 1 asks for STARTTLS (port 587). The list's ids are Int32.
  /// </summary>
  public class SmtpEncryption : EnumDataSource
  {
    public enum Value
    {
      Auto = 0,
      StartTls = 1
    }

    private static SmtpEncryption mInstance;

    private SmtpEncryption()
    {
      Names.Add(new EnumComboItem((int)Value.Auto, LocalText.SmtpEncryption_Auto));
      Names.Add(new EnumComboItem((int)Value.StartTls, LocalText.SmtpEncryption_StartTls));
    }

    public static SmtpEncryption Instance
    {
      get { return mInstance ?? (mInstance = new SmtpEncryption()); }
    }
  }
}
