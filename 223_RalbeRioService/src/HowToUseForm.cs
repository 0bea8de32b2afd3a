/*
 * Shows a guide of numbered module setup steps, each with a link label that opens the matching
 * settings or master-data form. InitializeComponent attaches each handler, and every handler
 * builds a new form on each click, so no form instance is kept between clicks.
 */
using System.Windows.Forms;
using Cobra.Common;
using Cobra.EditableDataGridView;
using Jalsanex.Util;
using Jalsanex.Custom;
using Jalsanex.Base;

namespace RalbeRio.Service
{
  public partial class HowToUseForm : ViewerBase
  {
    public HowToUseForm()
    {
      // Adds the step labels to the panels inherited from ViewerBase and wires their click
      // handlers, so it must run before the form is shown.
      InitializeComponent();
    }

    private void miniPartnerlinkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
    {
      MiniPartnerBrowser miniBrowser = new MiniPartnerBrowser();
      miniBrowser.SafeShow();
    }

    private void SystemDefaultLinkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
    {
      // The using block disposes the form once ShowDialog returns, because WinForms only hides a
      // modal form when it closes.
      using (ServiceSettingsForm form = new ServiceSettingsForm())
        form.ShowDialog();
    }

    private void AccessoryLinkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
    {
      ServiceAccessoryForm _form = new ServiceAccessoryForm();
      _form.SafeShowDialog();
    }

    private void WorkerLinkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
    {
      ServiceWorkerForm _form = new ServiceWorkerForm();
      _form.SafeShowDialog();
    }

    private void DeviceTypeLinkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
    {
      ServiceDeviceTypeForm _form = new ServiceDeviceTypeForm();
      _form.SafeShowDialog();
    }

    private void ErrorTypeLinkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
    {
      // The form is disposed after the dialog closes, the same way as the settings link.
      using (ServiceErrorTypeForm _form = new ServiceErrorTypeForm())
        _form.ShowDialog();
    }

    private void FileLinkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
    {
      ErrorReportingFileForm _form = new ErrorReportingFileForm();
      _form.SafeShowDialog();
    }

    private void WorksheetFileLinkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
    {
      WorksheetFileForm _form = new WorksheetFileForm();
      _form.SafeShowDialog();
    }
  }
}
