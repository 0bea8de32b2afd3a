// Stand-in for DevExpress type DevExpress.XtraRichEdit.RichEditControlOptions, written from the suite's callers (no registry serves DevExpress).
using System;

namespace DevExpress.XtraRichEdit
{
	/// <summary>The editor's options that the suite sets: mail merge and behaviour.</summary>
	public class RichEditControlOptions
	{
		internal RichEditControlOptions(Action mergedDataChanged)
		{
			MailMerge = new RichEditMailMergeOptions(mergedDataChanged);
		}

		public RichEditMailMergeOptions MailMerge { get; private set; }

		public RichEditBehaviorOptions Behavior { get; } = new RichEditBehaviorOptions();

		public DocumentSaveOptions DocumentSaveOptions { get; } = new DocumentSaveOptions();

		public HorizontalRulerOptions HorizontalRuler { get; } = new HorizontalRulerOptions();

		public VerticalRulerOptions VerticalRuler { get; } = new VerticalRulerOptions();
	}
}
