// Stand-in for DevExpress type DevExpress.XtraEditors.Repository.RepositoryItemProgressBar, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraEditors.Repository
{
	/// <summary>Settings of a progress bar: the range its position runs in.</summary>
	public class RepositoryItemProgressBar : RepositoryItem
	{
		public override string EditorTypeName { get { return "ProgressBarControl"; } }

		public int Minimum { get; set; }
		public int Maximum { get; set; } = 100;
		/// <summary>Whether the bar shows its position as text.</summary>
		public bool ShowTitle { get; set; }
		/// <summary>Whether the title shows the position as a percent of the range (else the position itself).</summary>
		public bool PercentView { get; set; } = true;
		public bool FlowAnimationEnabled { get; set; }
		/// <summary>How far PerformStep moves the position.</summary>
		public int Step { get; set; } = 10;
	}
}
