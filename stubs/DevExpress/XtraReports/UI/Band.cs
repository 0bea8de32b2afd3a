// Stand-in for DevExpress type DevExpress.XtraReports.UI.Band, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraReports.UI
{
	/// <summary>A band of a report: its controls print together, followed by its sub-bands.</summary>
	public class Band : XRControl
	{
		public Band()
		{
			SubBands = new SubBandCollection(this);
		}

		public SubBandCollection SubBands { get; private set; }
		public bool KeepTogetherWithDetailReports { get; set; }
		public HierarchyPrintOptions HierarchyPrintOptions { get; } = new HierarchyPrintOptions();
		/// <summary>Whether the band is shown expanded in the report designer; printing does not read it.</summary>
		public bool Expanded { get; set; } = true;
	}
}
