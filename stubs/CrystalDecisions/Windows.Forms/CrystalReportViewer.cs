// Stand-in for Crystal Reports type CrystalDecisions.Windows.Forms.CrystalReportViewer, written from the suite's
// callers: shows the text rendering of its ReportDocument in pages of PageLines lines, with paging, zoom and search.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;

namespace CrystalDecisions.Windows.Forms
{
	public class CrystalReportViewer : UserControl
	{
		/// <summary>Lines of the text rendering on one page.</summary>
		public const int PageLines = 60;

		private readonly PageView pageView = new PageView();
		private readonly List<string> pages = new List<string>();
		private object reportSource;
		private int currentPage = 1;

		public CrystalReportViewer()
		{
			pageView.Dock = DockStyle.Fill;
			Controls.Add(pageView);
			ActiveViewIndex = -1;
		}

		public int ActiveViewIndex { get; set; }
		public bool DisplayStatusBar { get; set; }
		public string SelectionFormula { get; set; }
		public string ViewTimeSelectionFormula { get; set; }
		public ToolPanelViewType ToolPanelView { get; set; }
		public bool DisplayToolbar { get; set; }
		public bool EnableDrillDown { get; set; }

		/// <summary>A ReportDocument (or null): setting it renders the report and shows its first page.</summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public object ReportSource
		{
			get { return reportSource; }
			set
			{
				reportSource = value;
				pages.Clear();
				ReportDocument doc = value as ReportDocument;
				if (doc != null)
				{
					string[] lines = doc.RenderText().Replace("\r", string.Empty).Split('\n');
					for (int i = 0; i < lines.Length; i += PageLines)
						pages.Add(string.Join(Environment.NewLine, lines, i, Math.Min(PageLines, lines.Length - i)));
				}
				ShowNthPage(1);
			}
		}

		/// <summary>The export button: the report's text rendering saved to a file the user chooses.</summary>
		public void ExportReport()
		{
			ReportDocument doc = reportSource as ReportDocument;
			if (doc == null)
				return;
			using (SaveFileDialog dialog = new SaveFileDialog { Filter = "Text (*.txt)|*.txt" })
			{
				if (dialog.ShowDialog(this) == DialogResult.OK)
					System.IO.File.WriteAllText(dialog.FileName, doc.RenderText());
			}
		}

		public int GetCurrentPageNumber() { return currentPage; }

		public void ShowFirstPage() { ShowNthPage(1); }
		public void ShowLastPage() { ShowNthPage(pages.Count); }
		public void ShowNextPage() { ShowNthPage(currentPage + 1); }
		public void ShowPreviousPage() { ShowNthPage(currentPage - 1); }

		/// <summary>Shows the page (clamped to the pages there are).</summary>
		public void ShowNthPage(int pageNumber)
		{
			currentPage = Math.Max(1, Math.Min(pageNumber, Math.Max(1, pages.Count)));
			pageView.PageText.Text = pages.Count == 0 ? string.Empty : pages[currentPage - 1];
		}

		/// <summary>Zoom in percent of the normal text size.</summary>
		public void Zoom(int zoomFactor)
		{
			if (zoomFactor <= 0) return;
			Font old = pageView.PageText.Font;
			pageView.PageText.Font = new Font(FontFamily.GenericMonospace, 9f * zoomFactor / 100f);
			old.Dispose();
		}

		/// <summary>Finds the text from the current page onwards and shows the page holding it.</summary>
		public bool SearchForText(string text)
		{
			if (string.IsNullOrEmpty(text)) return false;
			for (int p = currentPage; p <= pages.Count; p++)
			{
				int at = pages[p - 1].IndexOf(text, StringComparison.CurrentCultureIgnoreCase);
				if (at >= 0)
				{
					ShowNthPage(p);
					pageView.PageText.Select(at, text.Length);
					return true;
				}
			}
			return false;
		}
	}
}
