// Stand-in for Crystal Reports type CrystalDecisions.Shared.PageMargins, written from the suite's callers:
// a report page's margins in twips, read from and handed back to PrintOptions.
namespace CrystalDecisions.Shared
{
	public struct PageMargins
	{
		public int leftMargin;
		public int topMargin;
		public int rightMargin;
		public int bottomMargin;
	}
}
