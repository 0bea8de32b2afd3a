// Stand-in for DevExpress type DevExpress.XtraLayout.ColumnDefinition, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraLayout
{
	/// <summary>A column of a table layout group: its size and how the size is meant (absolute, percent, auto).</summary>
	public class ColumnDefinition
	{
		public System.Windows.Forms.SizeType SizeType { get; set; }
		public double Width { get; set; }
	}
}
