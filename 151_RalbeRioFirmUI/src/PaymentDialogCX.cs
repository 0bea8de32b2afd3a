/*
 * Edits one payment record and its per-language print names, held in a typed dataset whose rows
 * are bound to the form's editors and grid. SafeLoad fills the lookup sources, then either adds a
 * new row built from column defaults or loads the stored row by Id and keeps its row version in
 * TimeStamp. OnPreValidate turns empty numeric editors into zero before OnValidate demands a name.
 * AcceptChanges runs UpdateAll, which saves a copy of the dataset in one transaction and merges
 * the saved copy back, after which Id holds the first payment row's key.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Linq;
using System.Windows.Forms;
using RalbeRio.Login;
using Jalsanex.Util;
using DevExpress.Utils.Menu;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Jalsanex.Cloud;
using Jalsanex.Custom;
using RalbeRio.Data;
using Jalsanex.Base;
using RalbeRio.Standard.UI;
using BindingSourceHelper = Jalsanex.Custom.BindingSourceHelper;
using PaymentsPromptRelationType = QuaraTor.Firm.PaymentsPromptRelationType;
using InvoiceAcquittanceMode = QuaraTor.Firm.InvoiceAcquittanceMode;

namespace RalbeRio.Firm.UI
{
    internal partial class PaymentDialogCX : CXDialogBase
    {
        public PaymentDialogCX(int id)
        {
            InitializeComponent();
            SetConnection();
            // Id is stored for SafeLoad, which reads it to choose between creating and loading a
            // record.
            Id = id;
        }

        protected override void SafeLoad()
        {
            // Without modify rights the dialog only becomes read-only; loading still runs so the
            // data is shown.
            if (!ContoUser.HasModifyRight("Firm"))
            {
                ReadOnly = true;
            }
            // ForceInitialize applies each lookup's source and members at once, before the payment
            // row is loaded and bound below.
            modeCombo.Properties.DataSource = PaymentMode.Instance.Names;
            modeCombo.Properties.DisplayMember = EnumDataSource.NameMember;
            modeCombo.Properties.ValueMember = EnumDataSource.IdIntMember;
            modeCombo.Properties.ForceInitialize();
            promptBaseCombo.Properties.DataSource = PaymentsPromptRelationType.NamesBindingSource;
            promptBaseCombo.Properties.ValueMember = PaymentsPromptRelationType.ValueMember;
            promptBaseCombo.Properties.DisplayMember = PaymentsPromptRelationType.DisplayMember;
            promptBaseCombo.Properties.ForceInitialize();
            invoiceAcquittanceCombo.Properties.DataSource = InvoiceAcquittanceMode.Names;
            invoiceAcquittanceCombo.Properties.DisplayMember = InvoiceAcquittanceMode.DisplayMember;
            invoiceAcquittanceCombo.Properties.ValueMember = InvoiceAcquittanceMode.ValueMember;
            invoiceAcquittanceCombo.Properties.ForceInitialize();

            // Languages are filled in both branches because the print-name grid's language column
            // looks them up.
            languageTableAdapter.Fill(paymentDataSet.Language);

            // An Id below 1 means a new record. Defaults are set on the columns before
            // NewPaymentRow so the new row picks them up, and grid rows added later default to the
            // profile's data language. Only active languages are offered for a new record.
            if (Id < 1)
            {
                paymentDataSet.Payment.PromptColumn.DefaultValue = 0;
                paymentDataSet.Payment.ModeColumn.DefaultValue = 1;
                paymentDataSet.Payment.IsDefaultColumn.DefaultValue = false;
                paymentDataSet.Payment.NameColumn.DefaultValue = string.Empty;
                paymentDataSet.Payment.ScontoDaysColumn.DefaultValue = 0;
                paymentDataSet.Payment.ScontoRateColumn.DefaultValue = 0m;
                paymentDataSet.Payment.PromptRelationTypeColumn.DefaultValue = 1;
                paymentDataSet.Payment.InvoiceFinalizationAcquittanceColumn.DefaultValue = 0;
                paymentDataSet.Payment.InterestPercentColumn.DefaultValue = 0m;
                paymentDataSet.PaymentPrintName.LanguageIdColumn.DefaultValue = mDataLanguage;
                var newDataRow = paymentDataSet.Payment.NewPaymentRow();
                paymentDataSet.Payment.AddPaymentRow(newDataRow);
                IsNewRec = true;
                languageBindingSource.Filter = "IsActive = 1";
            }
            else
            {
                // If no row matches Id, Count is 0 and TimeStamp keeps its default value.
                paymentTableAdapter.Fill(paymentDataSet.Payment, Id);
                paymentPrintNameTableAdapter.Fill(paymentDataSet.PaymentPrintName, Id);
                if (paymentDataSet.Payment.Count > 0)
                {
                    // When this payment is already the default, the checkbox is disabled, and
                    // UpdateAll then skips clearing the flag on other payments.
                    if (paymentDataSet.Payment[0].IsDefault)
                    {
                        isDefaultCheckBox.Enabled = false;
                    }
                    var rowVersion = ((System.Data.DataRow)paymentDataSet.Payment.Rows[0])[paymentDataSet.Payment.timestampColumn] as byte[];
                    TimeStamp = new SqlBinary(rowVersion);
                }
            }
        }
        protected override void OnPreValidate()
        {
            // A cleared editor holds a non-numeric value such as null; each one is set to zero so
            // the bound column always gets a number.
            if(interestEdit.EditValue is not decimal)
            {
                interestEdit.EditValue = 0m;
            }
            if (promptEdit.EditValue is not int)
            {
                promptEdit.EditValue = 0;
            }
            if (scontoDaysEdit.EditValue is not int)
            {
                scontoDaysEdit.EditValue = 0;
            }
            if(scontoRateEdit.EditValue is not decimal)
            {
                scontoRateEdit.EditValue = 0m;
            }
        }

        protected override void OnValidate()
        {
            base.OnValidate();
            // Only the first payment row is checked; a DBNull name gives an empty string from
            // ToString and is rejected too.
            if (string.IsNullOrEmpty(paymentDataSet.Payment[0][paymentDataSet.Payment.NameColumn].ToString()))
            {
                throw new InvalidValueException(CMessageBox.WarningNoName);
            }
        }

        protected override void AcceptChanges()
        {
            try
            {
                // List-change events on the print names are paused while saving, so the grid does
                // not react to Clear and Merge; the finally block restores them and refreshes the
                // grid whether or not the save worked.
                Validate();
                SuspendLayout();
                paymentPrintNameBindingSource.RaiseListChangedEvents = false;
                UpdateAll();
            }
            finally
            {
                paymentPrintNameBindingSource.RaiseListChangedEvents = true;
                paymentPrintNameBindingSource.ResetBindings(false);
                ResumeLayout(false);
            }
            // Id falls back to 0 when no payment row is left after the merge.
            Id = 0;
            if (paymentDataSet.Payment.Count > 0)
            {
                Id = paymentDataSet.Payment[0].Id;
            }
        }

        protected override void RejectChanges()
        {
            paymentDataSet.RejectChanges();
        }

        protected override bool HasChanges()
        {
            // Ending edits first pushes a value still being typed into the dataset, so HasChanges
            // counts it.
            BindingSourceHelper.EndEditBinding(paymentBindingSource);
            BindingSourceHelper.EndEditBinding(paymentPrintNameBindingSource);
            return paymentDataSet.HasChanges();
        }

        private void UpdateAll()
        {
            // The adapters update a copy, so after a rollback the dialog's own rows keep their
            // pending changes.
            var changes = (PaymentDataSet)paymentDataSet.Copy();
            var con = Connection;
            con.Open();
            var transaction = con.BeginTransaction();
            try
            {
                // Runs only if the payment was not already the default and the box is checked:
                // every default flag is cleared in the same transaction, and this payment's row
                // then sets its own flag when written below.
                if (isDefaultCheckBox.Enabled && isDefaultCheckBox.Checked)
                {
                    using (SqlCommand cmd = new())
                    {
                        cmd.CommandText = "UPDATE dbo.Payment SET IsDefault = 0 WHERE IsDefault = 1";
                        cmd.Connection = con;
                        cmd.Transaction = transaction;
                        cmd.CommandTimeout = 100;
                        cmd.ExecuteNonQuery();
                    }
                }
                paymentTableAdapter.Connection = con;
                paymentTableAdapter.Transaction = transaction;
                paymentPrintNameTableAdapter.Connection = con;
                paymentPrintNameTableAdapter.Transaction = transaction;
                // The change log is written from the dialog's own dataset, inside the same
                // transaction, before any adapter update runs.
                ChangeLog.StoreTableChangeLog(paymentDataSet.Payment, 101, ContoUser.Id, con, transaction);
                // Deleted print names go first, then the payment, then modified and added print
                // names, so child rows leave before parent changes and new children follow a new
                // parent.
                paymentPrintNameTableAdapter.Update(changes.PaymentPrintName.Select(null, null, DataViewRowState.Deleted));
                paymentTableAdapter.Update(changes.Payment);
                paymentPrintNameTableAdapter.Update(changes.PaymentPrintName.Select(null, null, DataViewRowState.ModifiedCurrent));
                paymentPrintNameTableAdapter.Update(changes.PaymentPrintName.Select(null, null, DataViewRowState.Added));
                transaction.Commit();
                // After commit the saved copy replaces the dialog's rows, so HasChanges returns
                // false until the next edit.
                changes.AcceptChanges();
                paymentDataSet.Clear();
                paymentDataSet.Merge(changes);
                paymentBindingSource.ResetBindings(false);
            }
            catch
            {
                // The rollback undoes the flag reset and all row writes before the error is
                // rethrown; the connection closes in either case.
                transaction.Rollback();
                throw;
            }
            finally
            {
                con.Close();
            }
        }

        private void dataGrid_LookupCommand(object sender, EventArgs e)
        {
            // Only the language column opens the languages form, with the focused value passed as
            // its Id when it is a string and null otherwise.
            if (mainGridView.FocusedColumn == colLanguageId)
            {
                string languageId = null;
                if (mainGridView.FocusedValue is string value)
                {
                    languageId = value;
                }
                ShowLanguagesForm(languageId);
            }
        }

        private void ShowLanguagesForm(string id)
        {
            LanguagesFormHandler languagesHandler = new() { Id = id };
            // The language list is refilled only when the form returns OK; events are paused
            // during Fill and bindings reset afterwards so the lookup shows the new rows.
            if (languagesHandler.ShowDialog(this) != DialogResult.OK)
            { return; }
            try
            {
                languageBindingSource.RaiseListChangedEvents = false;
                languageTableAdapter.Fill(paymentDataSet.Language);
            }
            finally
            {
                languageBindingSource.RaiseListChangedEvents = true;
                languageBindingSource.ResetBindings(false);
            }
        }
    }
}
