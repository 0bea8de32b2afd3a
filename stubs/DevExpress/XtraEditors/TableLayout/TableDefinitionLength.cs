// Stand-in for DevExpress type DevExpress.XtraEditors.TableLayout.TableDefinitionLength, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraEditors.TableLayout
{
	/// <summary>The width of a column or the height of a row of a table layout.</summary>
	public class TableDefinitionLength
	{
		public double Value { get; set; }
	}
}
