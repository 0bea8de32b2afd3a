// Stand-in for DevExpress type DevExpress.XtraLayout.RowDefinitions, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraLayout
{
	/// <summary>The rows of a table layout group.</summary>
	public class RowDefinitions : System.Collections.Generic.List<RowDefinition>
	{
	}
}
