/*
 * Event handlers for a software license dialog. Module and option lists are edited in modal child
 * dialogs over the shared dataset. Stored license files can be viewed or saved. External firms can
 * be imported from an Excel sheet into the firms table. Rent editing is toggled by a checkbox.
 */
using System;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using Jalsanex.Base;
using RalbeRio.Data.UI;
using RalbeRio.Partner;
using RalbeRio.Util;
using Jalsanex.Db;
using Jalsanex.LicenseManager.Settings;
using Jalsanex.Util;
using Jalsanex.Validator;

namespace Jalsanex.LicenseManager
{
  internal partial class SoftwareLicenseDialogCX : CXDialogBase
  {
    #region Modulsok
    /// <summary>
    /// Opens the module editor over the shared dataset. Binding-source notifications and grid
    /// redraws are suspended while the dialog runs, so the browser does not refresh on every row
    /// change.
    /// </summary>
    private void modulsInputBrowserBarManager_RecOpenCommand(object sender, EventArgs e)
    {
      try
      {
        licencSwModulsBindingSource.RaiseListChangedEvents = false;
        modulsInputBrowser.BeginUpdate();
        using (SoftwareLicenseModulInput modulInput = new SoftwareLicenseModulInput(softwareLicenseDataSet))
          modulInput.SafeShowDialog();
      }
      finally
      {
        // This runs in finally so the grid is re-enabled even if the dialog throws.
        modulsInputBrowser.EndUpdate();
        licencSwModulsBindingSource.RaiseListChangedEvents = true;
        // Events were off during the edit, so no change notifications were raised. ResetBindings
        // forces a single refresh of everything edited.
        licencSwModulsBindingSource.ResetBindings(false);
      }
    }
    #endregion Modulsok

    #region Opciok
    /// <summary>
    /// Works like the module handler, for the option list and its own binding source and grid.
    /// </summary>
    private void optionsInputBrowserBarManager_RecOpenCommand(object sender, EventArgs e)
    {
      try
      {
        licencSwOptionsBindingSource.RaiseListChangedEvents = false;
        optionsInputBrowser.BeginUpdate();
        using (SoftwareLicenseOptionInput optionInput = new SoftwareLicenseOptionInput(softwareLicenseDataSet))
          optionInput.SafeShowDialog();
      }
      finally
      {
        optionsInputBrowser.EndUpdate();
        licencSwOptionsBindingSource.RaiseListChangedEvents = true;
        licencSwOptionsBindingSource.ResetBindings(false);
      }
    }
    #endregion Opciok

    #region Licensz állományok
    private void fileStoreBrowserBarManager_RecRefreshCommand(object sender, EventArgs e)
    {
      fileStoreBrowserGrid.BeginUpdate();
      // Reloads the file list for the first license row's LICID. This assumes l_licenc_sw holds at
      // least one row; otherwise the indexer throws.
      FillFileStoreEntries(softwareLicenseDataSet.l_licenc_sw[0].LICID);
      fileStoreBrowserGrid.EndUpdate();
    }

    private void fileStoreBrowserBarManager_ViewCommand(object sender, EventArgs e)
    {
      // The cast yields null when no row is focused or the row is another type, and then nothing
      // is shown.
      var row = fileStoreGridView.GetFocusedDataRow() as SoftwareLicenseDataSet.LicenseFileStoreRow;
      if (row != null)
      {
        // Software id 4 uses the "lic" extension; every other software uses "dranenex".
        FileStoreUtils.View(this, row.FileContent, SoftwareId == 4 ? "lic" : "dranenex", row.FileName);
      }
    }

    private void fileStoreBrowserBarManager_SaveCommand(object sender, EventArgs e)
    {
      // Saving requires publication rights, unlike viewing.
      if (!ExternalConnectionManager.Instance.UserHasPublicationRight())
      {
        CMessageBox.NoRights(this, null);
        return;
      }
      var row = fileStoreGridView.GetFocusedDataRow() as SoftwareLicenseDataSet.LicenseFileStoreRow;
      if (row != null)
      {
        // Uses the same extension rule as the view handler.
        FileStoreUtils.Save(this, row.FileContent, SoftwareId == 4 ? "lic" : "dranenex", row.FileName);
      }
    }
    #endregion Licensz állományok

    #region Nyilatkozat adatok

    /// <summary>
    /// Tömeges ügyfél import a régi licensz kezelőből
    /// </summary>
    private void externalFirmsXlsxImportButton_Click(object sender, EventArgs e)
    {
      string fileName = string.Empty;
      using (var openDialog = new OpenFileDialog())
      {
        openDialog.Filter = string.Format("{0}|*.xlsx", "Excel dokumentum");
        if (openDialog.ShowDialog(this) == DialogResult.OK)
        {
          fileName = openDialog.FileName;
        }
      }
      // A cancelled dialog leaves fileName empty, so the no-file message is shown.
      if (string.IsNullOrEmpty(fileName) || !System.IO.File.Exists(fileName))
      {
        ContoMessageBox.NoFile(this);
        return;
      }
      WaitBox waitBox = new WaitBox();
      try
      {
        waitBox.Start("Xls importálás", false);
        waitBox.Line = "Adatok beolvasása ...";
        // Each returned entry is used as a pair: Key becomes the firm Id and Value becomes the
        // name.
        var importedFrms = LicenseUtils.ReadExternalUserListExcelFile(fileName, 'A', 'D', 8, 32);

        foreach (var frm in importedFrms)
        {
          string taxNo = null;
          // A key that passes Hungarian VAT validation is converted to its registration number.
          // Otherwise taxNo stays null.
          if (VATNumberHU.IsValid(frm.Key))
          {
            taxNo = VATNumberHU.VATRegNo(frm.Key);
          }

          // A firm is added only if neither the raw key nor, when present, its derived tax number
          // already exists for this software. The stored Id prefers the tax number. For example, a
          // valid VAT key whose registration number is already present is skipped.
          if (softwareLicenseDataSet.l_licenc_sw_firms.FindBySWGUIDId(this.SoftwareGuid, frm.Key) == null)
          {
            if (string.IsNullOrEmpty(taxNo)
              || softwareLicenseDataSet.l_licenc_sw_firms.FindBySWGUIDId(this.SoftwareGuid, taxNo) == null)
            {
              var newRow = softwareLicenseDataSet.l_licenc_sw_firms.Newl_licenc_sw_firmsRow();
              newRow.SWGUID = SoftwareGuid;
              newRow.Id = string.IsNullOrEmpty(taxNo) ? frm.Key : taxNo;
              newRow.Name = frm.Value;
              softwareLicenseDataSet.l_licenc_sw_firms.Addl_licenc_sw_firmsRow(newRow);
            }
          }
        }
      }
      catch (Exception ex)
      {
        waitBox.Stop();
        CMessageBox.Warning(string.Format("A nyilatkozat beolvasása sikertelen", fileName), ex.Message);
      }
      finally
      {
        if (waitBox != null)
          waitBox.Stop();
      }
    }

    #endregion Nyilatkozat adatok

    /// <summary>
    /// The monthly rent value can only be edited while the rented box is checked.
    /// </summary>
    private void rentedCheckEdit_CheckedChanged(object sender, EventArgs e)
    {
      monthlyRentValueDecimalEdit.Enabled = this.rentedCheckEdit.Checked;
    }

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing)
    {
      // components holds designer-created resources and may be null when none were added.
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }
  }
}
