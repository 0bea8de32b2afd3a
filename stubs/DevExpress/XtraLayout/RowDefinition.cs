// Stand-in for DevExpress type DevExpress.XtraLayout.RowDefinition, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraLayout
{
	/// <summary>A row of a table layout group: its size and how the size is meant (absolute, percent, auto).</summary>
	public class RowDefinition
	{
		public System.Windows.Forms.SizeType SizeType { get; set; }
		public double Height { get; set; }
	}
}
