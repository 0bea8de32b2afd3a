using System.Windows.Forms;

namespace Jalsanex.RemotePrint
{
	/// <summary>
	/// Column of the older DataGridView browsers (158 worksheet, 140 prepayment) that shows a voucher's remote print state
	/// (the AvatarRemotePrint state of the row); read only.
	/// </summary>
	public class AvatarRemotePrintStateColumn : DataGridViewTextBoxColumn
	{
		public AvatarRemotePrintStateColumn()
		{
			this.ReadOnly = true;
		}
	}
}
