// Stand-in for DevExpress type DevExpress.XtraReports.UI.ReportPrintTool, written from the suite's callers (no registry serves DevExpress).
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using DevExpress.XtraPrinting;
using DevExpress.XtraPrinting.Preview;

namespace DevExpress.XtraReports.UI
{
	/// <summary>Prints a report on a printer (its text lines, page by page) or shows it in the preview window.</summary>
	public class ReportPrintTool : IDisposable
	{
		/// <summary>
		/// Rebuilds the report's document before each print or preview. The preview form is made
		/// lazily and freed by Dispose.
		/// </summary>
		private PrintPreviewRibbonFormEx previewRibbonForm;

		public ReportPrintTool(IReport report) : this(report, true) { }

		public ReportPrintTool(IReport report, bool createDocument)
		{
			Report = report ?? throw new ArgumentNullException(nameof(report));
			if (createDocument) report.CreateDocument();
		}

		public IReport Report { get; private set; }
		public PrintingSystemBase PrintingSystem { get { return Report.PrintingSystem; } }
		public PrinterSettings PrinterSettings { get; } = new PrinterSettings();

		public PrintPreviewRibbonFormEx PreviewRibbonForm
		{
			get { return previewRibbonForm ?? (previewRibbonForm = new PrintPreviewRibbonFormEx()); }
		}

		/// <summary>Lays the report out and prints it on PrinterSettings (printer, copies, collation).</summary>
		public void Print()
		{
			Report.CreateDocument();
			var pages = PrintingSystem.Document.Pages;
			int next = 0;
			using (var document = new PrintDocument { PrinterSettings = PrinterSettings, DocumentName = PrintingSystem.Document.Name ?? string.Empty })
			using (var font = new Font(FontFamily.GenericSansSerif, 10F))
			{
				if (Report is XtraReport xtraReport && !xtraReport.ShowPrintStatusDialog)
					document.PrintController = new StandardPrintController();
				document.BeginPrint += (s, e) => next = 0;
				document.PrintPage += (s, e) =>
				{
					float y = e.MarginBounds.Top;
					if (next < pages.Count)
						foreach (var line in pages[next].Lines)
						{
							// Only the pages' text lines are drawn, in one fixed font from the
							// left margin down. DevExpress instead prints the report's laid-out
							// bricks with their own fonts and positions.
							e.Graphics.DrawString(line, font, Brushes.Black, e.MarginBounds.Left, y);
							y += font.GetHeight(e.Graphics);
						}
					next++;
					e.HasMorePages = next < pages.Count;
				};
				document.Print();
			}
		}

		public void Print(string printerName)
		{
			PrinterSettings.PrinterName = printerName;
			Print();
		}

		public DialogResult ShowPreviewDialog()
		{
			return ShowPreviewDialog(null);
		}

		public DialogResult ShowPreviewDialog(IWin32Window owner)
		{
			Report.CreateDocument();
			PreviewRibbonForm.PrintControl.PrintingSystem = PrintingSystem;
			return PreviewRibbonForm.ShowDialog(owner);
		}

		public void Dispose()
		{
			previewRibbonForm?.Dispose();
			previewRibbonForm = null;
		}
	}
}
