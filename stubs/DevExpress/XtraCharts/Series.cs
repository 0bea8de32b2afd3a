// Stand-in for DevExpress type DevExpress.XtraCharts.Series, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraCharts
{
	/// <summary>A named series of a chart.</summary>
	public class Series : SeriesBase, System.ComponentModel.ISupportInitialize
	{
		public Series() { }
		public Series(string name) { Name = name; }
		public string Name { get; set; }
		public void BeginInit() { }
		public void EndInit() { }
	}
}
