/*
 * A grid text column that right-aligns its cells and sorts automatically.
 */
using System.Windows.Forms;

namespace Jalsanex.Custom
{
  public class IdentityColumn : DataGridViewTextBoxColumn
  {
    public IdentityColumn()
    {
      this.SortMode = DataGridViewColumnSortMode.Automatic;
      this.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
    }
  }
}
