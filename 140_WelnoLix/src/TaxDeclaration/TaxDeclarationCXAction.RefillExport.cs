/*
 * Persists the form's settings, validates its input, reloads the declaration tables from the
 * database and exports the declaration to an XML file. Settings are stored as an XML string per
 * form name through ContoUser. Refill fills five dataset tables for the chosen schedule while
 * binding notifications are paused, then clears Processed so the next export runs without a
 * prompt. OnPerformAction confirms re-export and overwrite, calls PerformExport, which picks a
 * builder by return form id and serializes its result, and deletes the output file when the export
 * fails. Validate and UpdateSettings are called before Settings is read in several of these
 * methods.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using WelnoLix.TaxDeclaration;
using RalbeRio.Login;
using RalbeRio.Product;
using Jalsanex.Util;
using DevExpress.XtraLayout;
using TaxDeclarationUtil = Jalsanex.ANYK.TaxDeclarationUtil;

namespace WelnoLix.TaxDeclaration
{
    internal partial class TaxDeclarationCXAction : CXActionBase
    {
        //---------------------------------------------------------------------
        protected override string PerformLoadFormSettings(string formName)
        {
            // Loading is delegated to ContoUser; the returned string is whatever was stored
            // earlier under formName.
            return ContoUser.LoadFormSettings(formName);
        }

        //---------------------------------------------------------------------
        protected override string PerformMakeFormSetting()
        {
            // Both calls come first so that Settings.Info is serialized only after the form's
            // values have been validated and passed through UpdateSettings.
            Validate();
            UpdateSettings();

            // The XML text of Settings.Info is the setting value returned for this form.
            string value = StringWriterWithEncoding.SerializeToXmlString(Settings.Info, null, false, false);
            return value;
        }

        //---------------------------------------------------------------------
        protected override void PerformSaveFormSettings(string formName, string value)
        {
            ContoUser.SaveFormSettings(formName, value);
        }

        //---------------------------------------------------------------------
        protected override void OnValidate()
        {
            Validate();
            UpdateSettings();

            // The checks run in a fixed order and the first failure throws; NoNullAllowedException
            // carries the layout item's caption, so the message names the empty field.
            if (string.IsNullOrEmpty(Settings.Info.FileName))
            {
                throw new NoNullAllowedException(fileNameLayoutItem.Text);
            }

            if (!TaxReturnForm.IsValidId(Settings.ReturnFormId))
            {
                throw new NoNullAllowedException(returnFormLayoutItem.Text);
            }

            if (!mFirmData.IsLoaded)
            {
                throw new InvalidValueException("FirmData not loaded!");
            }

            // A schedule id below 1, or either date missing, counts as no schedule chosen; Refill
            // applies the same rule.
            if (Settings.Schedule < 1 || !Settings.FromDate.HasValue || !Settings.ToDate.HasValue)
            {
                throw new NoNullAllowedException(scheduleLayoutItem.Text);
            }

            if (taxDeclarationActionDataSet.TaxDeclarationItem.Count < 1)
            {
                throw new InvalidValueException(CMessageBox.MsgWarTableEmpty);
            }

            // Every item row needs a RowNumber; one null is enough to reject the whole
            // declaration.
            if (taxDeclarationActionDataSet.TaxDeclarationItem.Select("RowNumber IS NULL").Length > 0)
            {
                throw new InvalidValueException(LocalText.MsgWarMissingTaxTypeAssignement);
            }

            // BAF rows do not throw one by one: all rows are checked and errors are set per
            // column, so the grid can mark every bad cell before the single throw further down.
            foreach(var row in taxDeclarationActionDataSet.TaxDeclarationBAFReceivable)
            {
                // Errors from an earlier validation are removed first, so rows the user has since
                // corrected are no longer marked.
                row.ClearErrors();

                if (row.IsVATRegNoNull())
                {
                    row.SetColumnError(colBAFReceivableVATRegNo.FieldName, CMessageBox.MsgErrNotNull);
                }

                if (row.IsFulfilmentDateNull())
                {
                    row.SetColumnError(colBAFReceivableFulfilmentDate.FieldName, CMessageBox.MsgErrNotNull);
                }

                if (row.IsCNNull())
                {
                    row.SetColumnError(colBAFReceivableCN.FieldName, CMessageBox.MsgErrNotNull);
                }

                if (row.IsTaxCurrencyAmountNull())
                {
                    row.SetColumnError(colBAFReceivableTaxCurrencyAmount.FieldName, CMessageBox.MsgErrNotNull);
                }
            }

            foreach(var row in taxDeclarationActionDataSet.TaxDeclarationBAFPayable)
            {
                row.ClearErrors();

                if (row.IsVATRegNoNull())
                {
                    row.SetColumnError(colBAFPayableVATRegNo.FieldName, CMessageBox.MsgErrNotNull);
                }

                if (row.IsFulfilmentDateNull())
                {
                    row.SetColumnError(colBAFPayableFulfilmentDate.FieldName, CMessageBox.MsgErrNotNull);
                }

                if (row.IsCNNull())
                {
                    row.SetColumnError(colBAFPayableCN.FieldName, CMessageBox.MsgErrNotNull);
                }

                if (row.IsTaxCurrencyAmountNull())
                {
                    row.SetColumnError(colBAFPayableTaxCurrencyAmount.FieldName, CMessageBox.MsgErrNotNull);
                }
            }

            // HasErrors is true if any row carries a column error; the tab holding those rows is
            // selected before throwing so the user sees them. Receivable is checked first, so when
            // both tables have errors the receivable tab is shown.
            if (taxDeclarationActionDataSet.TaxDeclarationBAFReceivable.HasErrors)
            {
                taxDeclarationTabbedGroup.SelectedTabPage = bafReceivableLayoutGroup;
                throw new InvalidValueException(CMessageBox.MsgWarRowInError);
            }

            if (taxDeclarationActionDataSet.TaxDeclarationBAFPayable.HasErrors)
            {
                taxDeclarationTabbedGroup.SelectedTabPage = bafPayableLayoutGroup;
                throw new InvalidValueException(CMessageBox.MsgWarRowInError);
            }
        }

        //---------------------------------------------------------------------
        private void Refill()
        {
            Validate();
            UpdateSettings();

            // Unlike OnValidate, Refill warns and returns instead of throwing; the tax year is
            // checked only here.
            if (Settings.TaxYear < 1)
            {
                CMessageBox.Warning(this, CMessageBox.MsgErrNotNull, taxYearLayoutItem.Text);
                return;
            }

            if (Settings.Schedule < 1 || !Settings.FromDate.HasValue || !Settings.ToDate.HasValue)
            {
                CMessageBox.Warning(this, CMessageBox.MsgErrNotNull, scheduleLayoutItem.Text);
                return;
            }

            try
            {
                mWaitBox.Line = WaitBox.WaitMsgProcess;
                mWaitBox.Start(WaitBox.WaitCapProcess, false);

                // List-change events are turned off so the bound grids are not refreshed row by
                // row while the adapters fill their tables.
                taxDeclarationItemBindingSource.RaiseListChangedEvents = false;
                taxDeclarationPayableBindingSource.RaiseListChangedEvents = false;
                taxDeclarationBAFReceivableBindingSource.RaiseListChangedEvents = false;
                taxDeclarationBAFPayableBindingSource.RaiseListChangedEvents = false;
                taxDeclarationPayableCorrectionBindingSource.RaiseListChangedEvents = false;

                try
                {
                    taxDeclarationItemTableAdapter.Fill(taxDeclarationActionDataSet.TaxDeclarationItem, Settings.Schedule);
                    taxDeclarationBAFReceivableTableAdapter.Fill(taxDeclarationActionDataSet.TaxDeclarationBAFReceivable, Settings.Schedule);
                    taxDeclarationBAFPayableTableAdapter.Fill(taxDeclarationActionDataSet.TaxDeclarationBAFPayable, Settings.Schedule);
                    // The payable fill also takes DepositDeductionItemTypeId and the
                    // ExcludeZeroTax flag from Settings.Info, unlike the other four fills.
                    taxDeclarationPayableTableAdapter.Fill(taxDeclarationActionDataSet.TaxDeclarationPayable, Settings.Schedule, DepositDeductionItemTypeId, Settings.Info.ExcludeZeroTax);
                    taxDeclarationPayableCorrectionTableAdapter.Fill(taxDeclarationActionDataSet.TaxDeclarationPayableCorrection, Settings.Schedule);
                }
                finally
                {
                    // Events are turned back on even if a Fill throws; ResetBindings(false) then
                    // makes each bound control reload its list once, with the schema treated as
                    // unchanged.
                    taxDeclarationItemBindingSource.RaiseListChangedEvents = true;
                    taxDeclarationItemBindingSource.ResetBindings(false);

                    taxDeclarationPayableBindingSource.RaiseListChangedEvents = true;
                    taxDeclarationPayableBindingSource.ResetBindings(false);

                    taxDeclarationBAFReceivableBindingSource.RaiseListChangedEvents = true;
                    taxDeclarationBAFReceivableBindingSource.ResetBindings(false);

                    taxDeclarationBAFPayableBindingSource.RaiseListChangedEvents = true;
                    taxDeclarationBAFPayableBindingSource.ResetBindings(false);

                    taxDeclarationPayableCorrectionBindingSource.RaiseListChangedEvents = true;
                    taxDeclarationPayableCorrectionBindingSource.ResetBindings(false);
                }

                // Reached only when every Fill succeeded; after a failure the exception propagates
                // through both finally blocks and Processed keeps its old value.
                Processed = false;
            }
            finally
            {
                // The wait box is closed and the form brought back to the front whether or not the
                // refill succeeded.
                mWaitBox.Stop();
                Focus();
                Activate();
            }
        }

        //---------------------------------------------------------------------
        protected override void OnPerformAction()
        {
            // After a finished export the user is asked whether to export again; Yes clears
            // Processed, No leaves it set and the empty branch below does nothing.
            if (Processed)
            {
                if (CMessageBox.Show(this, WaitBox.WaitQueProcessDone, CMessageBox.CapWarning, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, String.Empty) == DialogResult.Yes)
                {
                    Processed = false;
                }
            }

            if (Processed)
            {
            }
            else
            {
                var fileName = FileName;
                // An existing file is overwritten only after explicit approval, with No as the
                // default button.
                if (File.Exists(fileName))
                {
                    if (CMessageBox.Show(this, String.Format(CMessageBox.MsgWarFileExists, fileName), CMessageBox.CapApproval, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, String.Empty) != DialogResult.Yes)
                    {
                        return;
                    }
                }

                // Stays false on any exception, which leads to the cleanup branch after the try
                // block.
                var succeded = false;

                try
                {
                    mWaitBox.Line = WaitBox.WaitMsgSave;
                    mWaitBox.Start(WaitBox.WaitCapProcess, false);

                    PerformExport(fileName);

                    succeded = true;
                    Processed = true;
                }
                catch (SqlException ex)
                {
                    // Database and validation errors are shown with their own message; any other
                    // exception falls through to the generic save error below.
                    mWaitBox.Stop();
                    CMessageBox.Warning(this, ex);
                    Focus();
                }
                catch (InvalidValueException ex)
                {
                    mWaitBox.Stop();
                    CMessageBox.Warning(this, ex);
                    Focus();
                }
                catch (Exception exc)
                {
                    mWaitBox.Stop();
                    CMessageBox.Warning(this, CMessageBox.MsgErrSave, exc);
                    Focus();
                }
                finally
                {
                    // Runs on both paths; on the error paths the wait box has already been stopped
                    // in the catch block.
                    mWaitBox.Stop();
                    Focus();
                }

                if (succeded)
                {
                    CMessageBox.Success(this);
                }
                else
                {
                    // On failure the output file is deleted, so no partial XML is left behind;
                    // this also removes a file that existed before and that the user agreed to
                    // overwrite.
                    if (File.Exists(fileName))
                    {
                        File.Delete(fileName);
                    }
                }
            }
        }

        //---------------------------------------------------------------------
        private void PerformExport(string fileName)
        {
            TaxDeclarationBase declaration;

            // Return form 9 uses the 2065 builder and 10 uses the 2165 builder; any other id
            // throws InvalidValueException, which OnPerformAction shows as a warning.
            switch (Settings.ReturnFormId)
            {
                case 9:
                    declaration = CreateTaxDeclaration2065();
                    break;

                case 10:
                    declaration = CreateTaxDeclaration2165();
                    break;

                default:
                    throw new InvalidValueException(LocalText.MsgWarNoReturnForm);
            }

            mWaitBox.Line = WaitBox.WaitMsgSave;
            // The file is written only after the builder has finished, so a build error leaves the
            // file untouched.
            TaxDeclarationUtil.SerializeToXmlFile(declaration, fileName);
        }

        //---------------------------------------------------------------------
        private TaxDeclarationBase CreateTaxDeclaration2065()
        {
            // The 2065 builder reads the firm data, the dataset and Settings directly, with no
            // intermediate value stage.
            TaxDeclarationBuilder2065 builder = new TaxDeclarationBuilder2065(mFirmData, taxDeclarationActionDataSet, Settings);
            builder.Build();

            return builder.TaxDeclaration;
        }

        //---------------------------------------------------------------------
        private TaxDeclarationBase CreateTaxDeclaration2165()
        {
            // The 2165 declaration is built in three stages: partner names are loaded through
            // Connection, then combined with the dataset into a TaxDeclarationValue, and only that
            // value is passed to the builder.
            mWaitBox.Line = WaitBox.WaitMsgLoad;
            var values = new PartnerNameValue();

            var nameBuilder = new PartnerNameValueBuilder(Connection);
            // PartnerNameType from Settings selects how the names are built; the builder writes
            // them into values.
            nameBuilder.Build(taxDeclarationActionDataSet, Settings.PartnerNameType, values);

            mWaitBox.Line = WaitBox.WaitMsgProcess;
            TaxDeclarationValueBuilder valueBuilder = new TaxDeclarationValueBuilder();
            TaxDeclarationValue declarationValue = valueBuilder.Build(taxDeclarationActionDataSet, values);

            // This builder gets declarationValue instead of the dataset, so everything it needs
            // must already be present in that value.
            TaxDeclarationBuilder2165X builder = new TaxDeclarationBuilder2165X(mFirmData, declarationValue, Settings);
            builder.Build();

            return builder.TaxDeclaration;
        }

        /// <inheritdoc />
        protected override void Dispose(bool disposing)
        {
            // The components container is disposed only on an explicit dispose call, not from a
            // finalizer, before the base class releases its own resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
