// Stand-in for DevExpress type DevExpress.XtraEditors.ProgressBarControl, written from the suite's callers (no registry serves DevExpress).
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
	/// <summary>A progress bar hosting the WinForms ProgressBar; Position is clamped to the range of Properties.</summary>
	public class ProgressBarControl : BaseEdit
	{
		private int position;

		public override string EditorTypeName { get { return "ProgressBarControl"; } }

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public new RepositoryItemProgressBar Properties { get { return (RepositoryItemProgressBar)base.Properties; } }

		public bool ShowProgressInTaskBar { get; set; }

		protected override RepositoryItem CreateRepositoryItem()
		{
			return new RepositoryItemProgressBar();
		}

		protected override Control CreateInnerControl()
		{
			return new ProgressBar();
		}

		public int Position
		{
			get { return position; }
			set
			{
				position = Math.Max(Properties.Minimum, Math.Min(Properties.Maximum, value));
				var bar = InnerControl as ProgressBar;
				if (bar == null) return;
				bar.Minimum = Properties.Minimum;
				bar.Maximum = Properties.Maximum;
				bar.Value = position;
			}
		}

		/// <summary>Moves the position on by Properties.Step (clamped like Position).</summary>
		public void PerformStep()
		{
			Position = position + Properties.Step;
		}
	}
}
