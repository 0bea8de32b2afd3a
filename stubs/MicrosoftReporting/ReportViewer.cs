// Stand-in for Microsoft.Reporting.WinForms.ReportViewer (Microsoft Report Viewer, not served by any registry), written from its callers.
using System;
using System.Windows.Forms;

namespace Microsoft.Reporting.WinForms
{
	/// <summary>
	/// The report viewer control: holds the local report, the page shown and the zoom. There is no
	/// renderer, so a refresh shows no pages; it still tells its listeners that rendering ended.
	/// </summary>
	public class ReportViewer : UserControl
	{
		private int mCurrentPage = 1;

		public ReportViewer()
		{
			LocalReport = new LocalReport();
			ZoomMode = ZoomMode.Percent;
			ZoomPercent = 100;
			ShowToolBar = true;
		}

		public LocalReport LocalReport { get; private set; }
		public ZoomMode ZoomMode { get; set; }
		public int ZoomPercent { get; set; }
		public bool ShowToolBar { get; set; }
		public bool ShowPromptAreaButton { get; set; }
		public bool ShowFindControls { get; set; }
		public bool ShowExportButton { get; set; }
		public bool ShowDocumentMapButton { get; set; }
		public bool ShowCredentialPrompts { get; set; }
		public bool ShowContextMenu { get; set; }

		/// <summary>The page shown, counted from 1.</summary>
		public int CurrentPage
		{
			get { return mCurrentPage; }
			set
			{
				if (value < 1)
					throw new ArgumentOutOfRangeException("value");
				mCurrentPage = value;
			}
		}

		public event RenderingCompleteEventHandler RenderingComplete;

		/// <summary>Renders the report again from its data sources and raises RenderingComplete.</summary>
		public void RefreshReport()
		{
			RenderingComplete?.Invoke(this, new RenderingCompleteEventArgs(new Warning[0]));
		}
	}
}
