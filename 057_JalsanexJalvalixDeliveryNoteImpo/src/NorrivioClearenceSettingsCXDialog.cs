/*
 * Edits the settings for clearance generation. The constructor builds the form and sets the
 * connection. SafeLoad fills five lookup tables and reads the settings dataset, stored as plugin
 * XML under Locals.NorrivioClearanceSettingsGuid. OnValidate commits the pending edit and writes
 * that dataset back. The grid toolbar inserts, opens or deletes invoice-file rows keyed by tax
 * year, and inserts and edits go through a modal input form.
 */
using System;
using System.Windows.Forms;
using Jalsanex.Custom;
using Jalsanex.Base;

namespace Jalsanex.Jalvalix.DeliveryNoteImport
{
  public partial class NorrivioClearenceSettingsCXDialog : CXInputBase
  {
    public NorrivioClearenceSettingsCXDialog()
    {
      InitializeComponent();
      SetConnection();
    }

    #region Settings

    protected override void SafeLoad()
    {
      partNoTableAdapter.Fill(norrivioClearenceSettingsLookupDataSet.PartNo);
      stockTableAdapter.Fill(norrivioClearenceSettingsLookupDataSet.Stock);
      propertyTableAdapter.Fill(norrivioClearenceSettingsLookupDataSet.Property);
      taxYearTableAdapter.Fill(norrivioClearenceSettingsLookupDataSet.TaxYear);
      invoiceFileTableAdapter.Fill(norrivioClearenceSettingsLookupDataSet.InvoiceFile);
      RalbeRio.Util.ContoPluginParam.ReadXml(norrivioClearanceSettingsDataSet, Locals.NorrivioClearanceSettingsGuid, Connection);

      // With no stored Param row, one is added, so the editors bound to paramBindingSource have a
      // record to edit.
      if (norrivioClearanceSettingsDataSet.Param.Rows.Count == 0)
        paramBindingSource.AddNew();
    }

    protected override void OnValidate()
    {
      // EndEdit pushes pending editor values into the row before it is serialized, so the last
      // change is not left out of the XML.
      paramBindingSource.EndEdit();
      RalbeRio.Util.ContoPluginParam.WriteXml(norrivioClearanceSettingsDataSet, Locals.NorrivioClearanceSettingsGuid, Connection);
    }

    #region InvoiceFile

    private void invoiceFileInputBrowserBarManager_RecInsertCommand(object sender, EventArgs e)
    {
      InvokeInvoiceFileInput(0);
    }

    private void invoiceFileInputBrowserBarManager_RecOpenCommand(object sender, EventArgs e)
    {
      System.Data.DataRow row = invoiceFileGridView.GetFocusedDataRow();

      // The row's TaxYearId is passed so InvokeInvoiceFileInput edits that row; a value of 0 would
      // make it an insert.
      if (row is NorrivioClearanceSettingsDataSet.InvoiceFileRow)
        InvokeInvoiceFileInput((row as NorrivioClearanceSettingsDataSet.InvoiceFileRow).TaxYearId);
    }

    private void invoiceFileInputBrowserBarManager_RecDeleteCommand(object sender, EventArgs e)
    {
      System.Data.DataRow row = invoiceFileGridView.GetFocusedDataRow();
      if (row is NorrivioClearanceSettingsDataSet.InvoiceFileRow)
        (row as NorrivioClearanceSettingsDataSet.InvoiceFileRow).Delete();
    }

    private void InvokeInvoiceFileInput(int taxYearId)
    {
      // The input form gets a copy, so anything it does to the lookup tables stays out of this
      // dialog's lookup data.
      NorrivioClearenceSettingsLookupDataSet lookupDataSet = (NorrivioClearenceSettingsLookupDataSet)norrivioClearenceSettingsLookupDataSet.Copy();
      using (NorrivioClearanceSettingsInvoiceFileInput form = new NorrivioClearanceSettingsInvoiceFileInput(taxYearId, lookupDataSet))
      {
        // A taxYearId of 0 means insert; any other value is the key of an existing row to update.
        bool insert = taxYearId == 0;
        if (form.SafeShowDialog() == DialogResult.OK)
        {
          invoiceFileInputBrowser.BeginUpdate();
          invoiceFileBindingSource.RaiseListChangedEvents = false;
          norrivioClearanceSettingsDataSet.EnforceConstraints = false;
          try
          {
            if (insert)
            {
              // Tax years are unique in the list, so a duplicate only shows a warning and adds
              // nothing.
              if (norrivioClearanceSettingsDataSet.InvoiceFile.FindByTaxYearId(form.TaxYearId) != null)
              {
                CMessageBox.Warning("Ez az adóév már szerepel a listában!");
              }
              else
              {
                norrivioClearanceSettingsDataSet.InvoiceFile.AddInvoiceFileRow(form.TaxYearId, form.InvoiceFileId);
              }
            }
            else
            {
              norrivioClearanceSettingsDataSet.InvoiceFile.FindByTaxYearId(taxYearId).InvoiceFileId = form.InvoiceFileId;
            }
          }
          finally
          {
            // Notifications are restored and the bindings reset in finally, so the grid refreshes
            // even if the update throws.
            invoiceFileBindingSource.RaiseListChangedEvents = true;
            invoiceFileBindingSource.ResetBindings(false);
            invoiceFileInputBrowser.EndUpdate();
          }
          norrivioClearanceSettingsDataSet.EnforceConstraints = true;
        }
      }
      lookupDataSet = null;
    }
    #endregion
    #endregion

    private void NorrivioClearenceSettingsCXDialog_Load(object sender, EventArgs e)
    {

    }
  }
}
