/*
 * Handles the description grid's lookup button and the Insert, Open and Delete commands of the
 * extra-charge-rate-type toolbar. Insert and Open both go through InvokeVoucherFileInput. It gives
 * a child input dialog a full copy of taxDataSet and, only on OK, merges that copy's
 * ExtraChargeRateType table back, then refocuses the row by tax year. Delete only marks the
 * focused row in memory, and UpdateAll later saves it with the rest of the dataset.
 */
using System;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Custom;
using RalbeRio.Standard.UI;

namespace RalbeRio.Firm.UI
{
    internal partial class ExtraChargeRateCXDialog : CXDialogBase
    {
        private void DataGrid_LookupCommand(object sender, EventArgs e)
        {
            if (descriptionsMainGridView.FocusedColumn == colLanguageId)
            {
                // The "as string" cast yields null when the focused cell is empty or holds a
                // non-string value, so the languages form then gets a null Id.
                string id = descriptionsMainGridView.FocusedValue as string;
                ShowLanguagesForm(id);
            }
        }

        private void ShowLanguagesForm(string id)
        {
            LanguagesFormHandler handler = new LanguagesFormHandler
            {
                Id = id
            };

            // Only an OK result reloads the language list; any other result keeps the list already
            // loaded.
            if (handler.ShowDialog(this) != DialogResult.OK)
            {
                return;
            }
            try
            {
                // List events are muted while Fill runs, and the reset in finally refreshes the
                // lookup once, even if Fill throws.
                languageBindingSource.RaiseListChangedEvents = false;

                languageTableAdapter.Fill(taxDataSet.Language);
            }
            finally
            {
                languageBindingSource.RaiseListChangedEvents = true;
                languageBindingSource.ResetBindings(false);
            }
        }

        private void ExtraChargeRateTypeBrowserBarManager_RecDeleteCommand(object sender, EventArgs e)
        {
            TaxDataSet.ExtraChargeRateTypeRow row = extraChargeRateTypeMainView.GetFocusedDataRow() as TaxDataSet.ExtraChargeRateTypeRow;

            if (row != null)
            {
                // Delete only changes the row's state, or drops a row added since the last save;
                // UpdateAll sends deleted rows to the database first.
                row.Delete();
            }
        }

        private void ExtraChargeRateTypeBrowserBarManager_RecInsertCommand(object sender, EventArgs e)
        {
            // Passes 0 as the tax year, the same value RecOpen treats as having no row to open;
            // the returned result is discarded.
            _ = InvokeVoucherFileInput(0);
        }

        private void ExtraChargeRateTypeBrowserBarManager_RecOpenCommand(object sender, EventArgs e)
        {
            int taxYearId = 0;

            TaxDataSet.ExtraChargeRateTypeRow row = extraChargeRateTypeMainView.GetFocusedDataRow() as TaxDataSet.ExtraChargeRateTypeRow;

            if (row != null)
            {
                taxYearId = row.TaxYearId;
            }

            // Nothing opens when no row is focused or the focused row's TaxYearId is 0.
            if (taxYearId != 0)
            {
                _ = InvokeVoucherFileInput(taxYearId);
            }
        }

        private RecResults InvokeVoucherFileInput(int taxYearId)
        {
            RecResults commandResault = RecResults.Initial; 

            try
            {
                // Pending grid edits are committed so the copy below includes them; if that fails,
                // the message is shown and Initial is returned without opening the input.
                BindingSourceHelper.EndEditBinding(fExtraChargeRateTypeTaxBindingSource);
            }
            catch (Exception Ex)
            {
                CMessageBox.Warning(this, Ex.Message);
                return commandResault;
            }

            // The input dialog edits a copy, so Cancel or Abort leaves taxDataSet untouched.
            TaxDataSet changedVoucherFileData = (TaxDataSet)taxDataSet.Copy();

            int focusedTaxYearId = taxYearId;

            using (ExtraChargeRateTypeCXInput ecrtInput = new ExtraChargeRateTypeCXInput(taxYearId, changedVoucherFileData))
            {
                ecrtInput.ReadOnly = ReadOnly;
                // Any result other than OK, Abort or Cancel keeps Initial.
                switch (ecrtInput.SafeShowDialog(this))
                {
                    case DialogResult.OK:
                        focusedTaxYearId = ecrtInput.TaxYearId;
                        commandResault = RecResults.Success;
                        break;

                    case DialogResult.Abort:
                        commandResault = RecResults.Aborted;
                        break;

                    case DialogResult.Cancel:
                        commandResault = RecResults.Cancelled;
                        break;
                }
            }

            if (commandResault == RecResults.Success)
            {
                // Constraints and list events stay off during the merge; turning constraints back
                // on in finally re-checks the merged rows and can throw.
                taxDataSet.EnforceConstraints = false;
                taxBindingSource.RaiseListChangedEvents = false;
                fExtraChargeRateTypeTaxBindingSource.RaiseListChangedEvents = false;

                try
                {
                    taxDataSet.ExtraChargeRateType.Merge(changedVoucherFileData.ExtraChargeRateType);
                }
                finally
                {
                    taxDataSet.EnforceConstraints = true;
                    taxBindingSource.RaiseListChangedEvents = true;
                    taxBindingSource.ResetBindings(false);
                    fExtraChargeRateTypeTaxBindingSource.RaiseListChangedEvents = true;
                    fExtraChargeRateTypeTaxBindingSource.ResetBindings(false);
                }
            }

            // Looks up the tax year returned on OK, or the one passed in; int.MinValue means no
            // row matched, and the focus is left unchanged.
            int focusedVoucherFileId = extraChargeRateTypeMainView.LocateByValue(taxDataSet.ExtraChargeRateType.TaxYearIdColumn.ColumnName, focusedTaxYearId);

            if (focusedVoucherFileId != int.MinValue)
            {
                extraChargeRateTypeMainView.FocusedRowHandle = focusedVoucherFileId;
            }

            return commandResault;
        }
    }
}
