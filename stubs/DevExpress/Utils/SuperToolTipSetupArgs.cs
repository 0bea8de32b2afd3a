// Stand-in for DevExpress type DevExpress.Utils.SuperToolTipSetupArgs, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.Utils
{
	/// <summary>The title and contents a SuperToolTip is set up with (SuperToolTip.Setup).</summary>
	public class SuperToolTipSetupArgs
	{
		public ToolTipTitleItem Title { get; } = new ToolTipTitleItem();
		public ToolTipItem Contents { get; } = new ToolTipItem();
	}
}
