// Stand-in for DevExpress type DevExpress.Utils.OptionsLayoutBase, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.Utils
{
	/// <summary>Which parts of a layout are saved or restored; the stand-in always takes the whole layout.</summary>
	public class OptionsLayoutBase
	{
		/// <summary>Every layout option.</summary>
		public static OptionsLayoutBase FullLayout { get; } = new OptionsLayoutBase();
	}
}
