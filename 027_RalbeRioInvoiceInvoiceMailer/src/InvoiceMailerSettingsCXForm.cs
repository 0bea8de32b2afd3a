/*
 * Edits invoice-mailer settings rows in a grid: SafeLoad fills the invoice-file and email-template
 * lookup tables, then reads the settings stored under GUID into the grid's dataset, and
 * AcceptChanges writes them back.
 */
using System;
using System.Windows.Forms;
using Jalsanex.Base;

namespace RalbeRio.Invoice.InvoiceMailer
{
  internal partial class InvoiceMailerSettingsCXForm: CXDialogBase
  {
    public Guid GUID { get; private set; }

    public InvoiceMailerSettingsCXForm(Guid AGuid)
    {
      GUID = AGuid;
      InitializeComponent();
      SetConnection();
    }

    protected override void SafeLoad()
    {
      invoiceFileTableAdapter.Fill(invoiceMailerSettingsFormDataSet.InvoiceFile);
      emailTemplateTableAdapter.Fill(invoiceMailerSettingsFormDataSet.EmailTemplate, 4);
      Util.ContoPluginParam.ReadXml(invoiceMailerSettingsDataSet, GUID, Connection, null);
    }

    protected override void AcceptChanges()
    {
      // Commits the grid's pending row edit into the dataset so WriteXml saves it.
      configBindingSource.EndEdit();
      Util.ContoPluginParam.WriteXml(invoiceMailerSettingsDataSet, GUID, Connection, null);
    }

    protected override bool HasChanges()
    {
      // Returns true unconditionally, so changes are reported whether or not anything was edited.
      return true;
    }

    protected override void RejectChanges()
    { }
  }
}
