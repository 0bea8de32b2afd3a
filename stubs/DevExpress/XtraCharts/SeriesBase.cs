// Stand-in for DevExpress type DevExpress.XtraCharts.SeriesBase, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraCharts
{
	/// <summary>How a series takes its points from the chart's data source.</summary>
	public class SeriesBase
	{
		public string ArgumentDataMember { get; set; }
		public ScaleType ArgumentScaleType { get; set; } = ScaleType.Auto;
		public string SeriesDataMember { get; set; }
		/// <summary>The value members, separated by semicolons.</summary>
		public string ValueDataMembersSerializable { get; set; }
		public SeriesLabelBase Label { get; set; } = new SeriesLabelBase();
		/// <summary>How the series is drawn.</summary>
		public SeriesViewBase View { get; set; }
		public SummaryOptions DateTimeSummaryOptions { get; } = new SummaryOptions();
		public SummaryOptions NumericSummaryOptions { get; } = new SummaryOptions();
		public SummaryOptions QualitativeSummaryOptions { get; } = new SummaryOptions();
		public SummaryOptions TimeSpanSummaryOptions { get; } = new SummaryOptions();
	}
}
