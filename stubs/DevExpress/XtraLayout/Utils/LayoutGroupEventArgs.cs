// Stand-in for DevExpress type DevExpress.XtraLayout.Utils.LayoutGroupEventArgs, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraLayout.Utils
{
	/// <summary>The layout group that an event is about (e.g. the group that was expanded or collapsed).</summary>
	public class LayoutGroupEventArgs : System.EventArgs
	{
		public LayoutGroupEventArgs(LayoutGroup group)
		{
			Group = group;
		}

		public LayoutGroup Group { get; }
	}

	public delegate void LayoutGroupEventHandler(object sender, LayoutGroupEventArgs e);
}
