// Stand-in for DevExpress type DevExpress.XtraCharts.SeriesLabelBase, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraCharts
{
	/// <summary>The point labels of a series.</summary>
	public class SeriesLabelBase : System.ComponentModel.ISupportInitialize
	{
		public DevExpress.Utils.DefaultBoolean LineVisibility { get; set; } = DevExpress.Utils.DefaultBoolean.Default;
		public ResolveOverlappingMode ResolveOverlappingMode { get; set; }
		public void BeginInit() { }
		public void EndInit() { }
	}
}
