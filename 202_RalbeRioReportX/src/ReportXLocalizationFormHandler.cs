/*
 * Guards the localization editor for a report behind the "ReportX.Localization" function right,
 * opening it either modeless or as a modal dialog; without the right, a no-rights message is shown
 * instead.
 */
using Jalsanex.Base;
using RalbeRio.Login;
using RalbeRio.ReportX.Reports;
using System.Windows.Forms;

namespace RalbeRio.ReportX
{
  public class ReportXLocalizationFormHandler
  {
    public XReportBase Report { get; private set; }

    public ReportXLocalizationFormHandler(XReportBase report)
    {
      Report = report;
    }

    public void Show(IWin32Window owner = null)
    {
      if (!ContoUser.GetFuncRight("ReportX.Localization", out string errorLText))
      {
        CMessageBox.NoRights(owner, errorLText);
        return;
      }
      new ReportXLocalizationCXForm(Report).SafeShow(owner);
    }

    public DialogResult ShowDialog(IWin32Window owner = null)
    {
      DialogResult result = DialogResult.Cancel;

      if (!ContoUser.GetFuncRight("ReportX.Localization", out string errorLText))
      {
        CMessageBox.NoRights(owner, errorLText);
        // Abort rather than Cancel tells callers the form never opened because the right was
        // missing.
        return DialogResult.Abort;
      }
      // The using block disposes the modal form once it closes, after its result has been read.
      using (ReportXLocalizationCXForm frm = new ReportXLocalizationCXForm(Report))
      {
        result = frm.SafeShowDialog(owner);
      }
      return result;
    }
  }
}
