/*
 * Lists four integration kinds as items pairing each Value with its localized caption, in the
 * order added. One shared instance is created on the first read of Instance and reused afterwards.
 */
using Jalsanex.Util;
namespace RalbeRio.Notification
{
  public class IntegrationTypeId : EnumDataSource
  {

    private IntegrationTypeId()
    {
      Names.Add(new EnumComboItem(Value.O365, LocalText.IntegrationType_O365));
      Names.Add(new EnumComboItem(Value.Goole, LocalText.IntegrationType_Goole));
      Names.Add(new EnumComboItem(Value.SMTP, LocalText.IntegrationType_SMTP));
      Names.Add(new EnumComboItem(Value.IMAP, LocalText.IntegrationType_IMAP));
    }
    private static IntegrationTypeId mInstance;

    public enum Value
    {
      O365 = 0,
      Goole = 1,
      SMTP = 2,
      IMAP = 3
    }
    public static IntegrationTypeId Instance
    {
      get
      {
        if (mInstance == null)
          mInstance = new IntegrationTypeId();
        return mInstance;
      }
    }
  }
}
