/*
 * Lists the three KOMA request types with localized names for selection lists. Instance builds the
 * list on first access and returns the same object after that; the enum numbers 0 to 2 are what
 * ValidateRequest checks with Enum.IsDefined.
 */
using Jalsanex.Util;
using System.Xml.Serialization;

namespace RalbeRio.M2M.NAV.Koma
{
  public class NavKomaRequestType : EnumDataSource
  {
    [XmlType("NavKomaRequestType")]
    public enum Value
    {
      Request = 0,
      Withdrawal = 1,
      Deletion = 2
    }

    private static NavKomaRequestType mInstance;

    private NavKomaRequestType()
    {
      Names.Add(new EnumComboItem(Value.Request, LocalText.NavKomaRequestType_Request));
      Names.Add(new EnumComboItem(Value.Withdrawal, LocalText.NavKomaRequestType_Withdrawal));
      Names.Add(new EnumComboItem(Value.Deletion, LocalText.NavKomaRequestType_Deletion));
    }

    public static NavKomaRequestType Instance => mInstance ?? (mInstance = new NavKomaRequestType());
  }
}
