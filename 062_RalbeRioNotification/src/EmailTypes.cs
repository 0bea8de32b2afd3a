using Jalsanex.Util;

namespace RalbeRio.Notification
{
  /// <summary>
  /// State of a queued e-mail (Email.TypeId) for combo boxes; reach it through Instance. Wait, Sent,
  /// the retries and Error carry the numbers the sender writes; Draft and Sending follow them.
  /// </summary>
  public class EmailTypes : EnumDataSource
  {
    public enum Value
    {
      Error = -1,
      Wait = 0,
      Sent = 1,
      Retry1 = 2,
      Retry2 = 3,
      Retry3 = 4,
      Draft = 5,
      Sending = 6
    }

    private static EmailTypes mInstance;

    private EmailTypes()
    {
      Names.Add(new EnumComboItem((int)Value.Draft, LocalText.EmailTypes_Draft));
      Names.Add(new EnumComboItem((int)Value.Wait, LocalText.EmailTypes_Wait));
      Names.Add(new EnumComboItem((int)Value.Sending, LocalText.EmailTypes_Sending));
      Names.Add(new EnumComboItem((int)Value.Sent, LocalText.EmailTypes_Sent));
      Names.Add(new EnumComboItem((int)Value.Retry1, LocalText.EmailTypes_Retry1));
      Names.Add(new EnumComboItem((int)Value.Retry2, LocalText.EmailTypes_Retry2));
      Names.Add(new EnumComboItem((int)Value.Retry3, LocalText.EmailTypes_Retry3));
      Names.Add(new EnumComboItem((int)Value.Error, LocalText.EmailTypes_Error));
    }

    public static EmailTypes Instance
    {
      get { return mInstance ?? (mInstance = new EmailTypes()); }
    }
  }
}
