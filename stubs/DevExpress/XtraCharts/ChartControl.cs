// Stand-in for DevExpress type DevExpress.XtraCharts.ChartControl, written from the suite's callers (no registry serves DevExpress).
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.XtraCharts
{
	/// <summary>
	/// The chart control. A renderer: the stand-in keeps its data source, diagram, legend and series
	/// settings so that forms open and run, and draws no chart.
	/// </summary>
	public class ChartControl : Control, ISupportInitialize
	{
		public object DataSource { get; set; }
		/// <summary>The adapter that fills the data source (kept; the stand-in fills nothing itself).</summary>
		public object DataAdapter { get; set; }
		public RectangularBorder BorderOptions { get; } = new RectangularBorder();
		public Diagram Diagram { get; set; }
		public Legend Legend { get; } = new Legend();
		public string SeriesDataMember { get; set; }
		public SeriesBase SeriesTemplate { get; } = new SeriesBase();
		public List<Series> Series { get; } = new List<Series>();

		/// <summary>The series as the designer writes them.</summary>
		public Series[] SeriesSerializable
		{
			get { return Series.ToArray(); }
			set { Series.Clear(); if (value != null) Series.AddRange(value); }
		}

		public void BeginInit() { }
		public void EndInit() { }
	}
}
