using System.Windows.Forms;

namespace RalbeRio.Intrastat
{
	/// <summary>
	/// Grid column of an intrastat customs tariff number (dbo.IntrastatCN), as the older product dialog's intrastat grid
	/// (080's ProductDialog) uses it: its cells hold the number's Id and show and take its code.
	/// </summary>
	public class IntrastatCNColumn : DataGridViewTextBoxColumn
	{
		public IntrastatCNColumn()
			: base()
		{
			this.CellTemplate = new IntrastatCNCell();
			this.SortMode = DataGridViewColumnSortMode.Automatic;
		}
	}
}
