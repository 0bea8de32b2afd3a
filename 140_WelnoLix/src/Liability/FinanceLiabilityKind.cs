/*
 * Supplies the four liability kinds as value-and-text pairs for combo lists; the list is built
 * once, on the first read of Instance, and the same object is returned after that.
 */
using Jalsanex.Base;
using RalbeRio.Util;
using Jalsanex.Util;
using Jalsanex.Profile;
using System.Windows.Forms;


namespace WelnoLix.Liability
{
  public class FinanceLiabilityKind : EnumDataSource
  {
    private static FinanceLiabilityKind mInstance;

    private FinanceLiabilityKind()
    {
      // Items are added in the order of their enum values, 0 to 3.
      this.Names.Add(new EnumComboItem(Value.Vat, LocalText.LiabilityKindVat));
      this.Names.Add(new EnumComboItem(Value.Tax, LocalText.LiabilityKindTax));
      this.Names.Add(new EnumComboItem(Value.Wage, LocalText.LiabilityKindWage));
      this.Names.Add(new EnumComboItem(Value.Other, LocalText.LiabilityKindOther));

    }

    public static FinanceLiabilityKind Instance
    {
      get { return mInstance ?? (mInstance = new FinanceLiabilityKind()); }
    }
    public enum Value
    {
      Vat=0, Tax=1,Wage=2,Other=3,
    }
  }
}
