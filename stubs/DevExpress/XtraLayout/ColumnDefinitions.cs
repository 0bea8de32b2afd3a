// Stand-in for DevExpress type DevExpress.XtraLayout.ColumnDefinitions, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraLayout
{
	/// <summary>The columns of a table layout group.</summary>
	public class ColumnDefinitions : System.Collections.Generic.List<ColumnDefinition>
	{
	}
}
