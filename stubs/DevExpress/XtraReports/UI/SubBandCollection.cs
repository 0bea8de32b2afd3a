// Stand-in for DevExpress type DevExpress.XtraReports.UI.SubBandCollection, written from the suite's callers (no registry serves DevExpress).
using System.Collections.ObjectModel;

namespace DevExpress.XtraReports.UI
{
	/// <summary>The sub-bands of a band, printed after it.</summary>
	public class SubBandCollection : Collection<SubBand>
	{
		private readonly Band owner;

		public SubBandCollection(Band owner) { this.owner = owner; }

		public void AddRange(SubBand[] bands) { foreach (var b in bands) Add(b); }

		protected override void InsertItem(int index, SubBand item)
		{
			item.Parent = owner;
			base.InsertItem(index, item);
		}
	}
}
