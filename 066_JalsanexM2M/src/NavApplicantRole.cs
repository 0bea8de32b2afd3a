/*
 * Lazily created singleton that lists a localized name for each of the five applicant roles, added
 * in enum order.
 */
using System.Xml.Serialization;
using Jalsanex.Util;

namespace Jalsanex.M2M
{
  public class NavApplicantRole : EnumDataSource
  {
    private NavApplicantRole()
    {
      Names.Add(new EnumComboItem(Value.Taxpayer, LocalText.NavApplicantRole_Taxpayer));
      Names.Add(new EnumComboItem(Value.Representative, LocalText.NavApplicantRole_Representative));
      Names.Add(new EnumComboItem(Value.PermanentProxy, LocalText.NavApplicantRole_PermanentProxy));
      Names.Add(new EnumComboItem(Value.Proxy, LocalText.NavApplicantRole_Proxy));
      // Same kind of entry as the four above, only spread over several lines.
      Names.Add(
        new EnumComboItem(
          Value.FinancialRepresentative,
          LocalText.NavApplicantRole_FinancialRepresentative
        )
      );
    }

    private static NavApplicantRole mInstance;

    public static NavApplicantRole Instance
    {
      get { return mInstance ?? (mInstance = new NavApplicantRole()); }
    } // Instance

    [XmlType("NavApplicantRole")]
    public enum Value
    {
      /// <summary>
      /// Taxpayer is 0, the enum default, so an unset role reads as Taxpayer.
      /// </summary>
      Taxpayer = 0,
      Representative = 1,
      PermanentProxy = 2,
      Proxy = 3,
      FinancialRepresentative = 4
    }
  }
}
