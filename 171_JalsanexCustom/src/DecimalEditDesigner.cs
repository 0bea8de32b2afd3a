/*
 * Designer for DecimalEdit that adds a DecimalEditActionList, created on the first request, to the
 * action lists from EditBaseDesigner.
 */
namespace Jalsanex.Custom
{
  using System.ComponentModel.Design;
  using System.Windows.Forms;
  using Jalsanex.Util;

  internal class DecimalEditDesigner : EditBaseDesigner
  {
    private DecimalEditActionList mDecimalEditActionList;

    public DecimalEditDesigner() { }

    public override DesignerActionListCollection ActionLists
    {
      get
      {
        DesignerActionListCollection Res = base.ActionLists;

        // The list is created and added only on the first call; later calls return
        // base.ActionLists without adding it again.
        if (mDecimalEditActionList == null)
        {
          mDecimalEditActionList = new DecimalEditActionList(Component);
          Res.Add(mDecimalEditActionList);
        }
        return Res;
      }
    }
  }
}
