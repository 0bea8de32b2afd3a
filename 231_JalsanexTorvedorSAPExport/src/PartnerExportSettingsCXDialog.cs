/*
 * Loads the partner export settings and their lookup lists into two typed DataSets bound to the
 * designer's editors, and saves them back through ContoPluginParam under a fixed GUID. SafeLoad
 * fills the five lookup tables from the database, reads the settings, and marks them unchanged.
 * HasChanges, RejectChanges and AcceptChanges work on that settings DataSet. The read-only payment
 * grid is edited only through its toolbar: insert and open show a PaymentInput dialog, and its
 * result is added or written into a Payment row keyed by Id.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

using Jalsanex.Config;
using Jalsanex.Context;
using RalbeRio.Util;
using Jalsanex.Custom;
using Jalsanex.Torvedor.SAP.Export.Partner;

using DevExpress.XtraGrid.Views.Grid;

namespace Jalsanex.Torvedor.SAP.Export {
    /// <summary>
    /// A partnertörzs exportálásának paraméterezéséhez kellő beállítások kezeléséhez szükséges űrlap.
    /// </summary>
    internal partial class PartnerExportSettingsCXDialog : Jalsanex.Base.CXDialogBase {

        public PartnerExportSettingsCXDialog() {
            InitializeComponent();
            // Sets this.Connection, which ReadXml and WriteXml use below.
            SetConnection();
        }

        /// <summary>
        /// Hozzárendeli az adatokat a GUI-hoz.
        /// </summary>
        protected override void SafeLoad() {
            // Lookup tables are filled before the settings are read, so the lookup editors can
            // show names for the stored Ids; ClearBeforeFill replaces any earlier rows.
            this.clientNoTableAdapter.Fill(this.partnerExportSettingsLookupDataSet.ClientNo);
            this.propertyTableAdapter.Fill(this.partnerExportSettingsLookupDataSet.Property);
            this.channelTableAdapter.Fill(this.partnerExportSettingsLookupDataSet.Channel);
            this.categoryTableAdapter.Fill(this.partnerExportSettingsLookupDataSet.Category);
            this.paymentTableAdapter.Fill(this.partnerExportSettingsLookupDataSet.Payment);

            // Beállítások kinyerése az *.xml-ből:
            RalbeRio.Util.ContoPluginParam.ReadXml(this.partnerExportSettingsDataSet, Locals.PartnerExportSettingsGuid, this.Connection, null);
            // Marks the loaded rows Unchanged, so HasChanges reports only edits made afterwards.
            this.partnerExportSettingsDataSet.AcceptChanges();

            // With no stored Config row, a new one is added so the bound editors have a row to
            // edit.
            if (this.partnerExportSettingsDataSet.Config.Rows.Count == 0) {
                this.configBindingSource.AddNew();
            }
        }

        /// <summary>
        /// A form állapotát visszaállítja.
        /// </summary>
        protected override void RejectChanges() {
            // Returns the settings to their state at the last AcceptChanges, which is the state
            // just after loading.
            this.partnerExportSettingsDataSet.RejectChanges();
        }

        protected override bool HasChanges() {
            // Ends any pending edit in both bound sources before the DataSet is asked for changes.
            BindingSourceHelper.EndEditBinding(this.configBindingSource);
            BindingSourceHelper.EndEditBinding(this.extensionDBBindingSource);
            return this.partnerExportSettingsDataSet.HasChanges();
        }

        /// <summary>
        /// Writes the whole settings DataSet, not just the changed rows.
        /// </summary>
        protected override void AcceptChanges() {
            // Az XML-be való mentés.
            RalbeRio.Util.ContoPluginParam.WriteXml(this.partnerExportSettingsDataSet, Locals.PartnerExportSettingsGuid, this.Connection, null);
        }

        private void PartnerExportSettingsCXDialog_Load(object sender, EventArgs e) {
        }

        private void paymentInputBrowserBarManager_RecDeleteCommand(object sender, EventArgs e) {
            DataRow _focusedRow = this.paymentGridView.GetFocusedDataRow();
            // Nothing happens if no row is focused or the row is not a PaymentRow.
            if (_focusedRow is PartnerExportSettingsDataSet.PaymentRow) {
                (_focusedRow as PartnerExportSettingsDataSet.PaymentRow).Delete();               
            }
        }

        private void paymentInputBrowserBarManager_RecInsertCommand(object sender, EventArgs e) {
            // Id 0 tells InvokePaymentInput that a new entry is being made.
            this.InvokePaymentInput(0, null);
        }

        private void paymentInputBrowserBarManager_RecOpenCommand(object sender, EventArgs e) {
            DataRow _focusedRow = this.paymentGridView.GetFocusedDataRow();
            if (_focusedRow is PartnerExportSettingsDataSet.PaymentRow) {
                // A null ZWELS_01 is passed as null, because the typed property throws on DBNull.
                this.InvokePaymentInput((_focusedRow as PartnerExportSettingsDataSet.PaymentRow).Id, (_focusedRow as PartnerExportSettingsDataSet.PaymentRow).IsZWELS_01Null() ? null : (_focusedRow as PartnerExportSettingsDataSet.PaymentRow).ZWELS_01);
            }
        }

        private void InvokePaymentInput(int dranenexPaymentId, string sapValue) {
            // The dialog works on a copy of the lookup data, so nothing it does reaches the form's
            // lookup tables.
            using (var _paymentInput = new PaymentInput((PartnerExportSettingsLookupDataSet)this.partnerExportSettingsLookupDataSet.Copy())) {
                bool _isNew = dranenexPaymentId == 0;
                if (!_isNew) {
                    _paymentInput.PaymentId = dranenexPaymentId;
                    _paymentInput.SAPValue = sapValue;
                }

                if (_paymentInput.SafeShowDialog() == DialogResult.OK) {
                    this.paymentInputBrowser.BeginUpdate();
                    // Grid repaints and list notifications are held back while rows change; the
                    // finally block turns them back on and refreshes the list once.
                    this.paymentBindingSource.RaiseListChangedEvents = false;
                    this.partnerExportSettingsDataSet.EnforceConstraints = false;
                    try {
                        if (_isNew) {
                            // A new Id that already exists only gives a warning and no row is
                            // added.
                            if (this.partnerExportSettingsDataSet.Payment.FindById(_paymentInput.PaymentId) != null) {
                                Jalsanex.Base.CMessageBox.Warning("Ez az azonosító már szerepel a listában!");
                            } else {
                                this.partnerExportSettingsDataSet.Payment.AddPaymentRow(_paymentInput.PaymentId, _paymentInput.SAPValue);
                            }
                        } else {
                            PartnerExportSettingsDataSet.PaymentRow _paymentRow = this.partnerExportSettingsDataSet.Payment.FindById(dranenexPaymentId);
                            // The row is left unchanged only if its Id was changed to one held by
                            // another row. Example: editing Id 3 to 5 while 5 exists gives a
                            // warning, but keeping 3 updates the row.
                            if (!dranenexPaymentId.Equals(_paymentInput.PaymentId) && this.partnerExportSettingsDataSet.Payment.FindById(_paymentInput.PaymentId) != null) {
                                Jalsanex.Base.CMessageBox.Warning("Átírta az azonosítót olyanra, ami már szerepel a listában!");
                            } else {
                                _paymentRow.Id = _paymentInput.PaymentId;
                                _paymentRow.ZWELS_01 = _paymentInput.SAPValue;
                            }

                        }
                    } finally {
                        this.paymentBindingSource.RaiseListChangedEvents = true;
                        this.paymentBindingSource.ResetBindings(false);
                        this.paymentInputBrowser.EndUpdate();
                    }
                    this.partnerExportSettingsDataSet.EnforceConstraints = true;
                }
            }
        }
    }
}
