/*
 * Lets users browse and manage invoices: it filters invoice files by tax year, reprints an
 * invoice, runs direct SQL against the invoice tables, and saves or restores filter settings. The
 * reprint path checks that the row loaded into invoiceBrowserDataSet is still current in the
 * database, prints inside a transaction, refills the grid and then reports the outcome. The SQL
 * helpers either open their own connection (ConnectionManager or this.Connection) or work on a
 * connection and transaction the caller owns. Filter settings go through Settings as XML stored
 * via ContoUser, and UpdateSettings must run before serializing so the XML holds the current
 * control values.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.IO;
using System.Windows.Forms;
using System.Xml.Serialization;
using Jalsanex.Base;
using RalbeRio.Invoice;
using RalbeRio.Invoice.UI.Reports;
using RalbeRio.Query;
using RalbeRio.Standard.UI;
using WelnoLix;
using Jalsanex.Db;
using Jalsanex.Profile;
using RalbeRio.Login;

using Jalsanex.Custom;
using DevExpress.Skins;
using DevExpress.LookAndFeel;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.Utils;
using DevExpress.XtraLayout;
using RalbeRio.Link.UI;
using Jalsanex.Util;

namespace RalbeRio.Invoice.UI.Browsers
{
    /// <summary>Számlák böngészése/kezelése.</summary>
    public partial class InvoiceBrowserCX : CXBrowserBase
    {
        #region Szűrés
        /// <summary>
        /// Builds "TaxYearId = n" from the tax year combo, applies it to the file binding source,
        /// and runs the same filter on the table to count matches. For example, tax year id 5 with
        /// exactly one file auto-selects that file, while two or zero matches clear the file combo.
        /// </summary>
        private void UpdateInvoiceFileFilter() {
            // A null or non-int EditValue falls back to 0 through the as-int?/?? pair, so the
            // filter string is always valid syntax.
            string newFilter = String.Format("TaxYearId = {0}", this.taxYearFilterComboBox.EditValue as int? ?? 0);
            this.invoiceFileBindingSource.Filter = newFilter;
            // The same filter string is used for the count so it matches what the binding source
            // shows; CurrentRows leaves out deleted rows.
            DataRow[] filteredRows = this.invoiceBrowserDataSet.InvoiceFile.Select(newFilter, null, DataViewRowState.CurrentRows);
            if (filteredRows.Length == 1)           // automatikusan rakódjon be, ha egyedi a szűrés eredménye
                this.invoiceFileFilterComboBox.EditValue = ((InvoiceBrowserDataSet.InvoiceFileRow)filteredRows[0]).Id;
            else
                this.invoiceFileFilterComboBox.EditValue = null;
        }
        #endregion

        /// <summary>Véglegesítés elindítása (jelenleg csak az utolsó kijelölt számlára működik).</summary>
        private void StartFinalization() {
            // Any exception from the dialog or the refill is caught here and shown, so nothing
            // propagates to the caller.
            try {
                // Id is read once, so the refill after the dialog uses the invoice that was
                // printed even if the selection changes meanwhile. A value of 0 means no invoice
                // is selected.
                int currId = this.Id;
                if (currId != 0) {
                    using (InvoicePrintDialog dlg = new InvoicePrintDialog()) {
                        dlg.InvoiceId = currId;
                        if (dlg.ShowDialog(this) == DialogResult.OK) {
                            this.Refill(currId);
                        }
                    }
                }
            }
            catch (Exception ex) {
                CMessageBox.Error("InvoiceCXBrowser: " + LocalText.ErrorOccured, ex);
            }
        }

        /// <summary>Számla kinyomtatása véglegesített állapotban (csak nyomtatás).</summary>
        private void StartReprint() {
            // Ids below 1 mean no single invoice is selected, so nothing is printed.
            if (this.Id < 1) return;                // minden kijelölt számlara nem vállalkozunk!

            string exMessage = String.Empty;
            // 0 means "no outcome yet"; later steps check this before marking success.
            RecResults regenerMessage = 0;

            // The timestamp of this locally loaded row is the version the user saw, and it is
            // compared with the database below.
            InvoiceBrowserDataSet.InvoiceRow invRow = this.invoiceBrowserDataSet.Invoice.FindById(this.Id);
            if (invRow == null)
                return;

            // Cancelling the dialog disposes it and leaves without touching the database.
            InvoicePrintDialog dlg = new InvoicePrintDialog() { InvoiceId = this.Id };
            if (dlg.ShowDialog(this) != DialogResult.OK) {
                dlg.Dispose();
                return;
            }

            WaitBox waitBox = new WaitBox() { Line = LocalText.Invoice_ProcessVerify };
            waitBox.Start(LocalText.Invoice_TitleFinalize, false);
            // The print settings are copied out before the dialog is disposed, because they are
            // needed later inside the transaction.
            string printerName = dlg.PrinterName;
            int printCopies = dlg.Copies;
            int reportTemplateId = dlg.ReportId;
            dlg.Dispose();

            SqlConnection conn = this.Connection;
            SqlTransaction transaction;
            // If opening the connection or starting the transaction fails, the connection is
            // closed, the wait box is stopped and the exception is rethrown. The catch further
            // down is never reached, since no transaction exists yet.
            try {
                conn.Open();
                transaction = conn.BeginTransaction();
            }
            catch {
                conn.Close();
                waitBox.Stop();
                throw;
            }
            try {
                Invoice invoice = new Invoice(this.Id, conn, transaction);
                // The invoice is reloaded inside the transaction. A missing row gives
                // LockModified, and a different timestamp gives Changed. A null local timestamp
                // skips the comparison and prints.
                SqlBinary sourceTimestamp = new SqlBinary(invRow.timestamp);
                SqlBinary destTimestamp = (invoice.InvoiceRow == null) ? SqlBinary.Null : new SqlBinary(invoice.InvoiceRow.timestamp);
                if (destTimestamp.IsNull) {         // ha eltűnt a számla
                    regenerMessage = RecResults.LockModified;
                }
                else if (!sourceTimestamp.IsNull && sourceTimestamp.CompareTo(destTimestamp) != 0) {
                    regenerMessage = RecResults.Changed;        // ha változott a betöltés óta
                }
                else {
                    waitBox.Line = LocalText.Invoice_ProcessFinalize;
                    using (InvoiceVoucherPrinter ivp = new InvoiceVoucherPrinter(this.Id, conn, transaction, false)) {
                        ivp.PrintCopies = printCopies;
                        ivp.PrinterName = printerName;
                        ivp.ReportId = reportTemplateId;
                        ivp.RePrint();
                    }

                }
                // Commit runs on all three branches, including when nothing was printed; the
                // outcome code already records which branch ran.
                transaction.Commit();
                invoice = null;
                // Success is set only when no earlier branch recorded LockModified or Changed.
                if (regenerMessage == 0) {
                    regenerMessage = RecResults.RePrintSucceeded;
                }
            }
            catch (Exception ex) {
                // Any failure, including a failed commit, rolls back and keeps the exception text
                // for the result message.
                transaction.Rollback();
                regenerMessage = RecResults.FinalizationFailed;
                exMessage = ex.Message;
            }
            finally {
                conn.Close();
            }

            waitBox.Line = LocalText.Invoice_ProcessRefill;
            // A missing invoice or a successful reprint refills with 0. A changed invoice or a
            // failure refills with this.mId.
            switch (regenerMessage) {
                case RecResults.LockModified: Refill(0); break;
                case RecResults.Changed:
                case RecResults.FinalizationFailed:
                    Refill(this.mId);
                    break;
                case RecResults.RePrintSucceeded:
                    Refill(0); break;
                default:
                    break;
            }

            waitBox.Stop();
            // The result is shown only after the wait box is stopped.
            base.ShowFinalizationResult(regenerMessage, exMessage);
        }

        /// <summary>Leválasztja az előlegeket az érvénytelenített számláról.</summary>
        /// <param name="cancelledInvoiceId">Érvénytelenített számla &lt;ID&gt;.</param>
        private void DetachPrepayment(int cancelledInvoiceId) {
            // Uses its own connection from ConnectionManager, outside any transaction. Every
            // Prepayment row pointing at the cancelled invoice is unlinked, and zero matching rows
            // is not an error.
            using (SqlCommand command = new SqlCommand("UPDATE Prepayment SET InvoiceId = NULL WHERE InvoiceId = @CancelledInvoiceId", ConnectionManager.GetSqlConnection())) {
                command.Parameters.AddWithValue("@CancelledInvoiceId", cancelledInvoiceId);
                try {
                    command.Connection.Open();
                    command.ExecuteNonQuery();
                }
                finally {
                    // The connection is closed even when the update throws; the exception still
                    // reaches the caller.
                    command.Connection.Close();
                }
            }
        }

        /// <summary>Visszaadja a Invoice.OutputFormat értékét. Ha nem egész szám az eredmény, visszatérési érték: 0.</summary>
        /// <param name="invoiceId">Számla Id.</param>
        /// <returns>Invoice.Outputformat</returns>
        private int InvoiceOutputFormat(int invoiceId) {
            // Returns 0 for a NULL OutputFormat (through IsNull), for a missing invoice
            // (ExecuteScalar gives null) and for any value not boxed as int.
            int returnValue = 0;
            using (SqlCommand command = new SqlCommand("SELECT IsNull(OutputFormat,0) AS OutputFormat FROM Invoice WHERE Id = @Id", ConnectionManager.GetSqlConnection())) {
                command.Parameters.AddWithValue("@Id", invoiceId);
                try {
                    command.Connection.Open();
                    object objResult = command.ExecuteScalar();
                    if (objResult is int) {
                        int result = (int)objResult;
                        returnValue = result;
                    }
                }
                finally {
                    command.Connection.Close();
                }
            }
            return returnValue;
        }

        #region DeleteDraftInvalidator
        /// <summary>Törli az érvénytelenítő számlát és kapcsolódó rekordjait/avatarját, ha a számla típusa 2.</summary>
        /// <param name="invalidatorId">A számla azonosítója, ami érvénytelenítve lesz.</param>
        /// <param name="invalidatorAvatarId">A számla avatar azonosítója, ami stornózva lesz.</param>
        private void DeleteDraftInvalidator(int invalidatorId, int invalidatorAvatarId) {
            // Records whether this method opened the connection, so it closes only what it opened
            // and leaves a caller's open connection as it was.
            bool wasClosed = false;
            try {
                #region SQL query string
                // The whole script does nothing unless the invoice has TypeId 2. Rows that
                // reference the invoice are deleted first, then the Invoice row, then
                // AvatarRemotePrint before its Avatar.
                string deleteSql = "\r\n\t\t\t\tIF (SELECT TypeId FROM Invoice WHERE Invoice.Id = @InvoiceId) = 2\r\n\t\t\t\tBEGIN\r\n\t\t\t\t\tDELETE FROM Avatar WHERE Avatar.Id = (SELECT AvatarId FROM FinanceReceivable WHERE invoiceId = @InvoiceId);\r\n\t\t\t\t\tDELETE FROM InvoiceLinkInvoice WHERE InvoiceLinkInvoice.FromInvoiceId = @InvoiceId OR InvoiceLinkInvoice.ToInvoiceId = @InvoiceId;\r\n\t\t\t\t\tDELETE FROM InvoiceTemplateName WHERE InvoiceTemplateName.InvoiceId  = @InvoiceId;\r\n\t\t\t\t\tDELETE FROM InvoiceTax WHERE InvoiceTax.InvoiceId  = @InvoiceId;\r\n\t\t\t\t\tDELETE FROM InvoiceAddressClientNo WHERE InvoiceAddressClientNo.InvoiceId  = @InvoiceId;\r\n\t\t\t\t\tDELETE FROM InvoiceAddress WHERE InvoiceAddress.InvoiceId = @InvoiceId;\r\n\t\t\t\t\tDELETE FROM InvoiceItem WHERE InvoiceItem.InvoiceId  = @InvoiceId;\r\n\t\t\t\t\tDELETE FROM Invoice WHERE Invoice.Id = @InvoiceId;\r\n\t\t\t\t\tDELETE FROM AvatarRemotePrint WHERE AvatarRemotePrint.SrcAvatarId = @AvatarId;\r\n\t\t\t\t\tDELETE FROM Avatar WHERE Avatar.Id = @AvatarId\r\n\t\t\t\tEND";
                #endregion

                if (this.Connection.State == ConnectionState.Closed) {
                    this.Connection.Open();
                    wasClosed = true;
                }

                // A single transaction makes all the deletes in the script succeed or roll back
                // together.
                SqlTransaction transaction = Connection.BeginTransaction();
                try {
                    using (SqlCommand cmnd = new SqlCommand()) {
                        cmnd.Connection = this.Connection;
                        cmnd.Transaction = transaction;
                        cmnd.Parameters.Clear();
                        cmnd.CommandText = deleteSql;
                        cmnd.Parameters.Add(new SqlParameter("@InvoiceId", invalidatorId));
                        cmnd.Parameters.Add(new SqlParameter("@AvatarId", invalidatorAvatarId));
                        cmnd.ExecuteNonQuery();

                        // Commit sits inside the try, so a failed commit also rolls back and is
                        // rethrown.
                        transaction.Commit();
                    }
                }
                catch {
                    // The rethrow reaches the outer catches. SQL errors and
                    // InvoiceDeleteNotallowedExeption become warnings, anything else becomes an
                    // error box, and none of them reaches the caller.
                    transaction.Rollback(); ;
                    throw;
                }
                finally {
                    if (wasClosed) {
                        this.Connection.Close();
                    }
                }
            }

            catch (SqlException ex) {
                CMessageBox.Warning(this, ex);

            }
            catch (InvoiceDeleteNotallowedExeption ex) {
                CMessageBox.Warning(this, CMessageBox.CapWarning, ex.Message);    // figyelmeztetés, nem hibaüzenet
            }
            catch (Exception ex) {
                CMessageBox.Error(this, CMessageBox.MsgErrSave, ex.Message);
            }
        }
        #endregion

        // Törlési hatás leírása: Végszámlákhoz
        private void DeleteWithholdingInvoiceId(int invalidatorId, SqlConnection connection, SqlTransaction transaction) {
            #region SQL query string
            // Runs on the caller's connection and transaction and neither opens, commits nor
            // closes them, so the caller owns the outcome. Nothing happens when the invoice's
            // WithholdingType is 0. Otherwise it unlinks the Withholding row, then the
            // WithholdingSchedule row, pointing at the invoice, and writes a RecordChangeLog entry
            // for each. Each step runs only when all of its looked-up ids are non-null. The
            // variables are reset between the steps so the first lookup cannot satisfy the second
            // check.
            string updateScript = @"DECLARE @WithholdingId int;
					DECLARE @WithholdingScheduleId int;
					DECLARE @WithholdingAvatarId int;
					IF (SELECT WithholdingType FROM Invoice WHERE Id = @cancelledInvoiceId) <> 0 
					BEGIN
						IF @ContoUserId = 0
						BEGIN
							SET @ContoUserId = NULL;
						END 
						SELECT @WithholdingId = Id, @WithholdingAvatarId = AvatarId FROM Withholding WHERE InvoiceId = @cancelledInvoiceId;
						IF (@WithholdingId  IS NOT NULL AND @WithholdingAvatarId IS NOT NULL)
						BEGIN
							UPDATE Withholding  SET InvoiceId = NULL WHERE Id = @WithholdingId;
							INSERT INTO RecordChangeLog (ContoUserId, TypeId, SrcAvatarId, Created, Note) 
							VALUES (@ContoUserId, (SELECT Id FROM TableType WHERE Name LIKE 'Withholding'), @WithholdingAvatarId, GETDATE(), 'Végszámla érvénytelenítés');
						END
						SET @WithholdingId = NULL;
						SET @WithholdingAvatarId = NULL;
						SELECT @WithholdingScheduleId = WithholdingSchedule.Id, @WithholdingId = WithholdingSchedule.WithholdingId, @WithholdingAvatarId = Withholding.AvatarId FROM Withholding INNER JOIN WithholdingSchedule ON WithholdingSchedule.WithholdingId = Withholding.Id  WHERE WithholdingSchedule.InvoiceId = @cancelledInvoiceId;
						IF (@WithholdingScheduleId IS NOT NULL AND @WithholdingId  IS NOT NULL AND @WithholdingAvatarId IS NOT NULL)
						BEGIN
							UPDATE WithholdingSchedule  SET InvoiceId = NULL WHERE Id = @WithholdingScheduleId;
							INSERT INTO RecordChangeLog (ContoUserId, TypeId, SrcAvatarId, Created, Note) 
							VALUES (@ContoUserId, (SELECT Id FROM TableType WHERE Name LIKE 'Withholding'), @WithholdingAvatarId, GETDATE(), 'Részszámla érvénytelenítés');
						END
					END";
            #endregion
            using (SqlCommand cmnd = new SqlCommand()) {
                cmnd.Connection = connection;
                cmnd.Transaction = transaction;
                cmnd.Parameters.Clear();
                cmnd.CommandText = updateScript;
                cmnd.Parameters.Add(new SqlParameter("@CancelledInvoiceId", invalidatorId));
                // A user id of 0 is turned into NULL by the script before it is written to
                // RecordChangeLog.
                cmnd.Parameters.Add(new SqlParameter("@ContoUserId", ContoUser.Id));
                cmnd.ExecuteNonQuery();
            }
        }

        #region Beállítások és szűrés

        /// <summary>
        /// Deserializes using the runtime type of the current Settings, then pushes the values to
        /// the filter controls. Malformed XML throws from Deserialize before Settings is replaced.
        /// </summary>
        protected override void PerformApplyFormSetting(string value) {
            using (StringReader stream = new StringReader(value)) {
                XmlSerializer serializer = new XmlSerializer(this.Settings.GetType());
                this.Settings = (InvoiceBrowserSettings)serializer.Deserialize(stream);
                stream.Close();
            }
            this.ApplySettings();
        }

        /// <summary>
        /// Persistence per form name is delegated to ContoUser, both here and in
        /// PerformSaveFormSettings.
        /// </summary>
        protected override string PerformLoadFormSettings(string formName) {
            return ContoUser.LoadFormSettings(formName);
        }

        /// <summary>
        /// UpdateSettings runs first so the XML reflects the current control values rather than the
        /// last saved ones.
        /// </summary>
        protected override string PerformMakeFormSetting() {
            this.UpdateSettings();
            string returnValue = null;
            using (StringWriter stream = new StringWriter()) {
                XmlSerializer serializer = new XmlSerializer(this.Settings.GetType());
                serializer.Serialize(stream, this.Settings);
                returnValue = stream.ToString();
                stream.Close();
            }
            return returnValue;
        }

        protected override void PerformSaveFormSettings(string formName, string value) {
            ContoUser.SaveFormSettings(formName, value);
        }

        /// <summary>Betölti a szűrővezérlők felületére a mentett form-beállításokat.</summary>
        private void ApplySettings() {
            // A positive PartnerId means partner mode, with the name filter type set to the
            // profile default. Otherwise the saved name filter is restored with partner 0.
            if (this.Settings.PartnerId > 0) {
                this.partnerFilterControl.PartnerFilter = Settings.PartnerId;
                this.partnerFilterControl.NameFilterType = ClientProfile.DefaultFilterType;
            }
            else {
                this.partnerFilterControl.PartnerFilter = 0;
                this.partnerFilterControl.NameFilterType = Settings.PartnerNameFilterType;
                this.partnerFilterControl.NameFilter = Settings.PartnerNameFilter;
            }
            this.voucherNumFilterTypeCombo.FilterType = Settings.VoucherNumFilterType;
            this.voucherNumTextEdit.EditValue = Settings.VoucherNumFilter;
            // The file combo is cleared before the tax year is set, because a tax year change can
            // auto-select a file through UpdateInvoiceFileFilter. A saved file filter, when
            // present, then overrides that choice.
            this.invoiceFileFilterComboBox.EditValue = null;
            this.taxYearFilterComboBox.EditValue = Settings.TaxYearFilter;
            if (Settings.InvoiceFileFilter != null)
                this.invoiceFileFilterComboBox.EditValue = Settings.InvoiceFileFilter;
            this.dateRangeTypeComboBox.EditValue = Settings.DateRangeType;
            fromDateDateEdit.EditValue = Settings.FromDateFilter;
            toDateDateEdit.EditValue = Settings.ToDateFilter;
            fromOrdinalNumberFilter.EditValue = Settings.FromOrdinalNumberFilter;
            toOrdinalNumberFilter.EditValue = Settings.ToOrdinalNumberFilter;
            this.propertyFilterComboBox.EditValue = Settings.PropertyFilter;
            this.propertyFilterTypeLookUpEdit.FilterType = Settings.PropertyFilterType;
            this.propertyValueFilterEdit.EditValue = Settings.PropertyValueFilter;
            this.lastEventDateRelationLookUpEdit.EditValue = Settings.LastEventDateRelation;
            this.onlyOpenTaskOwnerFilterCheckEdit.EditValue = this.Settings.OnlyOpenTaskOwnerFilter;
            this.lastEventDateDateEdit.EditValue = Settings.LastEventDateFilter;
            this.dcQueryEdit.EditValue = Settings.ColumnQueryFilter;
        }

        /// <summary>Frissíti a form-beállításokat.</summary>
        private void UpdateSettings() {
            // Control values are copied only once the form is Loaded. Before that Settings stays
            // as it is, but the derived filter strings below are still rebuilt.
            if (Loaded) {
                if (this.partnerFilterControl.PartnerFilterMode) {
                    this.Settings.PartnerId = this.partnerFilterControl.PartnerFilter;
                    this.Settings.PartnerNameFilterType = ClientProfile.DefaultFilterType;
                    this.Settings.PartnerNameFilter = null;
                }
                else {
                    this.Settings.PartnerNameFilterType = this.partnerFilterControl.NameFilterType;
                    this.Settings.PartnerNameFilter = this.partnerFilterControl.NameFilter;
                    this.Settings.PartnerId = 0;
                }
                this.Settings.VoucherNumFilterType = voucherNumFilterTypeCombo.FilterType;
                this.Settings.VoucherNumFilter = this.voucherNumTextEdit.Text;
                // Each field is first reset to its default (null, or 1 for DateRangeType and
                // LastEventDateRelation) and is overwritten only when the control holds a value of
                // the expected type. An empty editor therefore saves the default.
                this.Settings.TaxYearFilter = null;
                if (this.taxYearFilterComboBox.EditValue is int)
                    this.Settings.TaxYearFilter = (int)this.taxYearFilterComboBox.EditValue;
                this.Settings.InvoiceFileFilter = null;
                if (this.invoiceFileFilterComboBox.EditValue is int)
                    this.Settings.InvoiceFileFilter = (int)this.invoiceFileFilterComboBox.EditValue;
                this.Settings.DateRangeType = 1;
                if (this.dateRangeTypeComboBox.EditValue is int)
                    this.Settings.DateRangeType = (int)this.dateRangeTypeComboBox.EditValue;
                this.Settings.FromDateFilter = null;
                if (fromDateDateEdit.EditValue is DateTime)
                    this.Settings.FromDateFilter = (DateTime)fromDateDateEdit.EditValue;
                this.Settings.ToDateFilter = null;
                if (toDateDateEdit.EditValue is DateTime)
                    this.Settings.ToDateFilter = (DateTime)toDateDateEdit.EditValue;
                this.Settings.FromOrdinalNumberFilter = null;
                if (fromOrdinalNumberFilter.EditValue is int)
                    this.Settings.FromOrdinalNumberFilter = (int)fromOrdinalNumberFilter.EditValue;
                this.Settings.ToOrdinalNumberFilter = null;
                if (toOrdinalNumberFilter.EditValue is int)
                    this.Settings.ToOrdinalNumberFilter = (int)toOrdinalNumberFilter.EditValue;
                this.Settings.LastEventDateRelation = 1;
                if (this.lastEventDateRelationLookUpEdit.EditValue is int)
                    this.Settings.LastEventDateRelation = (int)this.lastEventDateRelationLookUpEdit.EditValue;
                this.Settings.LastEventDateFilter = null;
                if (this.lastEventDateDateEdit.EditValue is DateTime)
                    this.Settings.LastEventDateFilter = (DateTime)this.lastEventDateDateEdit.EditValue;
                // The property type and value are kept only while a property is selected;
                // otherwise all three property settings are reset.
                if (this.propertyFilterComboBox.EditValue is int) {
                    this.Settings.PropertyFilter = (int)this.propertyFilterComboBox.EditValue;
                    this.Settings.PropertyFilterType = this.propertyFilterTypeLookUpEdit.FilterType;
                    this.Settings.PropertyValueFilter = this.propertyValueFilterEdit.Text;
                }
                else {
                    Settings.ResetPropertyFilter();
                    Settings.ResetPropertyFilterType();
                    this.Settings.PropertyValueFilter = null;
                }
                // A non-int editor value becomes null through as int?.
                this.Settings.ColumnQueryFilter = this.dcQueryEdit.EditValue as int?;
            }
            // The filter values used for querying are built from Settings after the sync, so they
            // follow the controls when Loaded and the stored settings otherwise.
            this.mPartnerNameFilterValue = SqlFilter.BuildFilter(Settings.PartnerNameFilterType, Settings.PartnerNameFilter);
            this.mVoucherNumValue = SqlFilter.BuildFilter(Settings.VoucherNumFilterType, Settings.VoucherNumFilter);
            this.mPropertyValue = SqlFilter.BuildFilter(Settings.PropertyFilterType, Settings.PropertyValueFilter);
        }
        #endregion

        #region taxYearFilterLookUpEdit_EditValueChanged
        /// <summary>
        /// A tax year change re-filters the invoice file list and may auto-select or clear the
        /// file.
        /// </summary>
        private void taxYearFilterLookUpEdit_EditValueChanged(object sender, EventArgs e) {
            this.UpdateInvoiceFileFilter();
        }
        #endregion
    }
}
