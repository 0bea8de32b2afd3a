/*
 * Wraps a report preview in a ribbon window with a collapsed but expandable ribbon, DirectX
 * painting and smooth scrolling, relabels the first ribbon page, and sets the window caption from
 * the given text or a localized default.
 */
using DevExpress.Utils;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraPrinting.Preview;
using DevExpress.XtraReports;
using DevExpress.XtraReports.UI;

namespace RalbeRio.ReportX
{
  /// <summary>
  /// Eigenes PrintTool
  /// </summary>
  public class ReportXPrintTool : ReportPrintTool
  {
    public ReportXPrintTool(IReport report, string caption = null) : base(report, false)
    {
      PreviewRibbonForm.RibbonControl.ShowPageHeadersMode = ShowPageHeadersMode.ShowOnMultiplePages;
      PreviewRibbonForm.RibbonControl.AllowMinimizeRibbon = true;
      PreviewRibbonForm.RibbonControl.Minimized = true;

      PreviewRibbonForm.PrintControl.UseDirectXPaint = DefaultBoolean.True;
      PreviewRibbonForm.PrintControl.EnableSmoothScrolling = DefaultBoolean.True;

      // Checking the count keeps an empty ribbon from throwing on Pages[0].
      if (PreviewRibbonForm.RibbonControl.Pages.Count > 0) // first Page is "File"
      {
        var ribbonPage = PreviewRibbonForm.RibbonControl.Pages[0];
        ribbonPage.Text = LocalText.ReportXPrintToolRibbonPageText;
        ribbonPage.ImageOptions.ImageUri.Uri = "arrows/movedown;Size16x16";
      }

      //
      // Caption
      // 
      if (string.IsNullOrEmpty(caption))
      {
        PreviewRibbonForm.Text = LocalText.ReportXPrintToolCaption;
      }
      else
      {
        PreviewRibbonForm.Text = caption;
      }
      // The document name takes the raw caption, so it stays null or empty even when the window
      // shows the default text.
      PrintingSystem.Document.Name = caption; 
    }
  }
}
