/*
 * Settings dialog for parking invoicing. SafeLoad fills the tax year, invoice file and payment
 * lookup tables, then reads the stored parameters into the settings dataset under
 * Locals.ParkingSettingsGuid. The editors are bound to its single Param row, and the grid lists
 * its InvoiceFile rows, which are keyed by tax year. Rows are added or changed through a
 * ParkingInvoiceFileInput dialog. OnValidate checks the required fields and writes the whole
 * settings dataset back inside one transaction.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using Jalsanex.Base;
using RalbeRio.Login;
using RalbeRio.Util;
using Jalsanex.Custom;
using Jalsanex.Util;
using Jalsanex.FenveRia;


namespace Jalsanex.FenveRia
{
    public partial class ParkingInvoiceGeneratorSettingsCXDialog : CXInputBase
    {

        public ParkingInvoiceGeneratorSettingsCXDialog() {
            InitializeComponent();

            SetConnection();
        }

        #region Override methodsok
        /// <summary>
        /// No form-specific setting is applied or produced here. Loading and saving the setting
        /// string are passed on to ContoUser.
        /// </summary>
        protected override void PerformApplyFormSetting(string value) {
        }

        protected override string PerformLoadFormSettings(string formName) {
            return ContoUser.LoadFormSettings(formName);
        }

        protected override string PerformMakeFormSetting() {
            return null;
        }

        protected override void PerformSaveFormSettings(string formName, string value) {
            ContoUser.SaveFormSettings(formName, value);
        }

        /// <summary>
        /// The lookups are filled first so that the bound lookup editors can show names for stored
        /// ids. If nothing was stored yet, AddNew creates the Param row the editors need to edit.
        /// </summary>
        protected override void SafeLoad() {
            taxYearTableAdapter.Fill(this.parkingInvoiceGeneratorSettingsLookupDataSet.TaxYear);
            invoiceFileTableAdapter.Fill(this.parkingInvoiceGeneratorSettingsLookupDataSet.InvoiceFile);
            paymentTableAdapter.Fill(this.parkingInvoiceGeneratorSettingsLookupDataSet.Payment);

            ContoPluginParam.ReadXml(this.parkingInvoiceGeneratorSettingsDataSet, Locals.ParkingSettingsGuid, Connection, null);

            if (this.parkingInvoiceGeneratorSettingsDataSet.Param.Rows.Count == 0) {
                this.paramBindingSource.AddNew();
            }
        }

        /// <summary>
        /// EndEdit pushes values still pending in the editors into the rows, so the checks and the
        /// write see them. The checks run in order, and the first one that fails throws.
        /// </summary>
        protected override void OnValidate() {
            paramBindingSource.EndEdit();
            invoiceFileBindingSource.EndEdit();

            if (!(paymentLookUpEdit.EditValue is int)) {
                throw new InvalidValueException("Fizetési mód megadása kötelező!");
            }

            if (!(discountPercentDecimalEdit.EditValue is decimal)) {
                throw new InvalidValueException("Az alapdíjból levonandó kedvezmény megadása kötelező!");
            }
            // The discount must lie in 0..100 inclusive. For example, 100 passes and 105 throws.
            if ((decimal)discountPercentDecimalEdit.EditValue < 0 || (decimal)discountPercentDecimalEdit.EditValue > 100) {
                throw new InvalidValueException("Az alapdíjból levonandó kedvezmény csak 0 és 100 közötti érték lehet!");
            }

            if (!(productEdit.EditValue is int)) {
                throw new InvalidValueException("A számlatételekhez használandó termék megadása kötelező!");
            }

            // The connection is opened only if it is closed, and it is closed only if it was
            // opened here, so an open connection passed in stays open. A failed write rolls back
            // and rethrows.
            SqlConnection connection = Connection;
            bool opened = false;
            try {
                if (connection.State == ConnectionState.Closed) {
                    connection.Open();
                    opened = true;
                }

                SqlTransaction transaction = connection.BeginTransaction();
                try {
                    ContoPluginParam.WriteXml(this.parkingInvoiceGeneratorSettingsDataSet, Locals.ParkingSettingsGuid, connection, transaction);
                    transaction.Commit();
                }
                catch {
                    transaction.Rollback();
                    throw;
                }
            }
            finally {
                if (opened) {
                    connection.Close();
                }
            }
        }
        #endregion


        #region Invoice generator settings events

        /// <summary>
        /// Tax year 0 tells InvokeInvoiceFileInput to add a new row.
        /// </summary>
        private void invoiceFileInputBrowserBarManager_RecInsertCommand(object sender, EventArgs e) {
            InvokeInvoiceFileInput(0);
        }

        /// <summary>
        /// The focused row's TaxYearId is passed as the key to edit. Nothing happens if the focused
        /// row is not an InvoiceFileRow, for example when no row is focused.
        /// </summary>
        private void invoiceFileInputBrowserBarManager_RecOpenCommand(object sender, EventArgs e) {
            System.Data.DataRow row = this.gridView.GetFocusedDataRow();

            if (row is ParkingInvoiceGeneratorSettingsDataSet.InvoiceFileRow) {
                InvokeInvoiceFileInput((row as ParkingInvoiceGeneratorSettingsDataSet.InvoiceFileRow).TaxYearId);
            }
        }

        private void invoiceFileInputBrowserBarManager_RecDeleteCommand(object sender, EventArgs e) {
            System.Data.DataRow row = this.gridView.GetFocusedDataRow();

            if (row is ParkingInvoiceGeneratorSettingsDataSet.InvoiceFileRow) {
                (row as ParkingInvoiceGeneratorSettingsDataSet.InvoiceFileRow).Delete();
            }
        }

        /// <summary>
        /// The dialog gets a copy of the lookup dataset, so changes made in it leave this form's
        /// lookup tables as they are.
        /// </summary>
        private void InvokeInvoiceFileInput(int taxYearId) {

            var dataSet = (ParkingInvoiceGeneratorSettingsLookupDataSet)parkingInvoiceGeneratorSettingsLookupDataSet.Copy();

            using (var dialog = new ParkingInvoiceFileInput(taxYearId, dataSet)) {
                bool isNewRow = taxYearId == 0;

                if (dialog.SafeShowDialog() == DialogResult.OK) {
                    
                    // List-change events and constraints are held off while the row changes, and
                    // the finally block restores events and refreshes the grid once.
                    invoiceFileInputBrowser.BeginUpdate();
                    this.invoiceFileBindingSource.RaiseListChangedEvents = false;

                    this.parkingInvoiceGeneratorSettingsDataSet.EnforceConstraints = false;
                    try {

                        // For a new row with a tax year already listed, only a warning is shown.
                        // For example, adding year 7 twice keeps one row.
                        if (isNewRow) {
                            if (parkingInvoiceGeneratorSettingsDataSet.InvoiceFile.FindByTaxYearId(dialog.TaxYearId) != null) {
                                CMessageBox.Warning("Ez az adóév már szerepel a listában!");
                            }
                            else {
                                this.parkingInvoiceGeneratorSettingsDataSet.InvoiceFile.AddInvoiceFileRow(dialog.TaxYearId, dialog.InvoiceFileId);
                            }
                        }
                        else {
                            // When editing, the row is found by its original tax year and only
                            // InvoiceFileId changes. The dialog's TaxYearId is not used.
                            parkingInvoiceGeneratorSettingsDataSet.InvoiceFile.FindByTaxYearId(taxYearId).InvoiceFileId = dialog.InvoiceFileId;
                        }
                    }
                    finally {
                        this.invoiceFileBindingSource.RaiseListChangedEvents = true;
                        this.invoiceFileBindingSource.ResetBindings(false);
                        this.invoiceFileInputBrowser.EndUpdate();
                    }
                    this.parkingInvoiceGeneratorSettingsDataSet.EnforceConstraints = true;
                }
            }

            dataSet = null;
        }
        #endregion

    }
}
