/*
 * Edits one tax-type record and its tax-return mapping rows in a dialog backed by a typed DataSet.
 * SafeLoad fills the lookup tables, then either creates a new row or loads the existing one. It
 * then applies tax-year defaults and sets which panels are enabled. OnValidate normalises the row
 * and rejects invalid input. AcceptChanges then calls UpdateAll, which saves a copy of the DataSet
 * in one transaction and merges the saved values back. Afterwards Id, TaxYearId and TimeStamp are
 * refreshed from the stored row. The CheckedChanged handlers keep panels enabled only while the
 * matching flag is set.
 */
using System;
using System.Data.SqlTypes;
using System.Linq;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Login;
using RalbeRio.Standard;
using Jalsanex.Util;
using Jalsanex.Context;
using System.Data.SqlClient;
using System.Data;
using RalbeRio.Data;

namespace RalbeRio.Firm
{
    internal partial class TaxTypeCXDialog : CXDialogBase
    {
        private TaxTypeDataSet taxTypeDataSet;
        private BindingSource taxTypeBindingSource;
        private TaxTypeDataSetTableAdapters.TaxTypeTableAdapter taxTypeTableAdapter;
        private BindingSource taxYearBindingSource;
        private TaxTypeDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private BindingSource taxBindingSource;
        private TaxTypeDataSetTableAdapters.TaxTableAdapter taxTableAdapter;
        private TaxTypeDataSetTableAdapters.TaxExportTableAdapter taxExportTableAdapter;
        private BindingSource taxExportBindingSource;


        /// <summary>
        /// An id below 1 makes SafeLoad create a new record, and in that case taxYearId must be at
        /// least 1.
        /// </summary>
        public TaxTypeCXDialog(Int32 id, Int32 taxYearId)
        {
            InitializeComponent();

            this.SetConnection();

            this.Id = id;
            this.TaxYearId = taxYearId;
            this.TimeStamp = SqlBinary.Null;
        }


        public Int32 Id { get; private set; }


        public Int32 TaxYearId { get; private set; }


        /// <summary>
        /// Holds the row's timestamp column after a load or save, and stays SqlBinary.Null for a
        /// record not yet loaded from the database.
        /// </summary>
        public SqlBinary TimeStamp { get; private set; }


        protected override void SafeLoad()
        {
            // Without the modify right, the dialog still loads all data but opens read-only.
            if (!ContoUser.HasModifyRight("Firm.VAT")) {
                this.ReadOnly = true;
            }

            // The Tax table is filled first because the three default-rate combos and the grid's
            // rate column all list from taxBindingSource.
            taxTableAdapter.Fill(taxTypeDataSet.Tax, false);
            this.euTaxKindCombo.Properties.DataSource = EUTaxKinds.Names;
            this.euTaxKindCombo.Properties.ValueMember = EUTaxKinds.ValueMember;
            this.euTaxKindCombo.Properties.DisplayMember = EUTaxKinds.DisplayMember;

            this.colSideCombo.DataSource = Jalsanex.Custom.EnumDataSourceExtensions.NamesBindingSource(FinanceTaxSide.Instance);
            this.colSideCombo.DisplayMember = Jalsanex.Util.EnumDataSource.NameMember;
            this.colSideCombo.ValueMember = Jalsanex.Util.EnumDataSource.IdMember;

            // A new row is only built in memory; nothing reaches the database until UpdateAll
            // runs.
            if (this.Id < 1) {
                if (this.TaxYearId < 1) {
                    throw new ArgumentException("TaxYearId < 1");
                }
            
                //Új rekord beszúrása
                TaxTypeDataSet.TaxTypeRow newRow = taxTypeDataSet.TaxType.NewTaxTypeRow();
                newRow.TaxYearId = this.TaxYearId;
                // Both rates start at 100. Both "inherited" flags start true, so the secondary
                // account fields begin unused.
                newRow.OutputRate = 100;
                newRow.InputRate = 100;
                newRow.OutputAccountId2Inherited = true;
                newRow.InputAccountId2Inherited = true;
                newRow.IsIncomingTax = false;
                newRow.IsOutgoingTax = false;
                newRow.IsDomesticTax = true;
                newRow.IsOtherTax = false;
                newRow.IsEUTax = false;
                newRow.ValidFrom = DateTime.Today;
                newRow.DeferredInput = false;
                newRow.IsExtraChargeType = false;
                newRow.IsGroupTaxMember = false;
                
                taxTypeDataSet.TaxType.AddTaxTypeRow(newRow);

                // Id takes the new row's Id so that mapping rows added in the grid default to it
                // through the TaxExport default set further down.
                this.Id = newRow.Id;
                this.IsNewRec = true;
            }
            else {
                taxTypeTableAdapter.Fill(taxTypeDataSet.TaxType, this.Id);
                // An empty result means the record no longer exists, and the dialog refuses to
                // open.
                if (taxTypeDataSet.TaxType.Count < 1) {
                    throw new ArgumentException(CMessageBox.MsgWarningRecDeleted);
                }

                taxExportTableAdapter.Fill(taxTypeDataSet.TaxExport, this.Id);
            
                this.TaxYearId = taxTypeDataSet.TaxType[0].TaxYearId;
                this.TimeStamp = new SqlBinary(taxTypeDataSet.TaxType[0].timestamp);

                // Querying usage here means the group-member flag can only be changed for a tax
                // type that no documents reference yet.
                this.isGroupTaxMemberCheckEdit.Enabled = !this.IsTaxTypeIdInUse(this.Id); //Csak akkor módosítható, ha nem használták sehol az ÁFA típust.
            }

            if (this.TaxYearId > 0) {
                taxYearTableAdapter.Fill(taxTypeDataSet.TaxYear, this.TaxYearId);
                if (taxTypeDataSet.TaxYear.Count > 0) {
                    TaxTypeDataSet.TaxYearRow row = taxTypeDataSet.TaxYear[0];
                    // These column defaults apply only to rows created without explicit values.
                    // The new row above sets ValidFrom to today, so it does not pick up the year's
                    // start date.
                    taxTypeDataSet.TaxType.TaxYearIdColumn.DefaultValue = row.Id;
                    taxTypeDataSet.TaxType.ValidFromColumn.DefaultValue = row.StartDate;
                    FolderName = row.Name;

                    // Each account editor is scoped to the loaded tax year. If the year row is
                    // missing, the editors keep whatever year they had.
                    outputAccountEdit.Properties.TaxYearId = this.TaxYearId;
                    output2AccountEdit.Properties.TaxYearId = this.TaxYearId;
                    inputAccountEdit.Properties.TaxYearId = this.TaxYearId;
                    input2AccountEdit.Properties.TaxYearId = this.TaxYearId;
                    in2SecondaryAccountEdit.Properties.TaxYearId = this.TaxYearId;
                    out2SecondaryAccountEdit.Properties.TaxYearId = this.TaxYearId;
                    outputTransferAccountEdit.Properties.TaxYearId = this.TaxYearId;
                    inputTransferAccountEdit.Properties.TaxYearId = this.TaxYearId;
                }
            }

            // New grid rows get this tax type's Id and the amount/tax columns 'b' and 'c'. Those
            // two values differ, so a fresh row passes the column checks in OnValidate.
            taxTypeDataSet.TaxExport.TaxTypeIdColumn.DefaultValue = this.Id;
            taxTypeDataSet.TaxExport.AmountColumnColumn.DefaultValue = 'b';
            taxTypeDataSet.TaxExport.TaxColumnColumn.DefaultValue = 'c';

            // This sets, from the loaded values, the same enabled states that the CheckedChanged
            // handlers maintain later.
            this.outgoingLayoutGroup.Enabled = this.isOutgoingTaxCheck.Checked;
            this.incomingLayoutGroup.Enabled = this.isIncomingTaxCheck.Checked;
            this.defaultDomesticTaxIdLayoutItem.Enabled = this.isDomesticTaxCheck.Checked;
            this.defaultEUTaxIdLayoutItem.Enabled = this.isEUTaxCheck.Checked;
            this.euTaxKindLayoutItem.Enabled = this.isEUTaxCheck.Checked;
            this.defaultOtherTaxIdLayoutItem.Enabled = this.isOtherTaxCheck.Checked;
        }


        protected override void OnFormChangeLog() {
            RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(TableType.TaxType, this);
        }


        /// <summary>
        /// Works on the single TaxType row at index 0. It throws on the first rule broken, and it
        /// clears fields that belong to an unchecked area so they are not saved.
        /// </summary>
        protected override void OnValidate()
        {
            base.OnValidate();

            TaxTypeDataSet.TaxTypeRow row = taxTypeDataSet.TaxType[0];

            if (row.IsNameNull() || string.IsNullOrWhiteSpace(row.Name)) {
                throw new InvalidValueException(CMessageBox.WarningNoName);
            }

            // At least one side must be chosen; a row with neither outgoing nor incoming tax is
            // rejected.
            if (!row.IsOutgoingTax && !row.IsIncomingTax) {
                throw new InvalidValueException(LocalText.TaxTypeSideNotSelected);
            }

            if (!row.IsDomesticTax) {
                if (!row.IsDefaultDomesticTaxIdNull()) {
                    row.SetDefaultDomesticTaxIdNull();
                }
            }

            // An EU row needs a kind of 1 or more. A non-EU row loses both its EU default rate and
            // its kind.
            if (row.IsEUTax) {
                if (row.IsEUTaxKindNull() || row.EUTaxKind < 1) {
                    throw new InvalidValueException(LocalText.EUTaxKindNotSelected);
                }
            }
            else {
                if (!row.IsDefaultEUTaxIdNull()) {
                    row.SetDefaultEUTaxIdNull();
                }

                if (!row.IsEUTaxKindNull()) {
                    row.SetEUTaxKindNull();
                }
            }

            if (!row.IsOtherTax) {
                if (!row.IsDefaultOtherTaxIdNull()) {
                    row.SetDefaultOtherTaxIdNull();
                }
            }

            // This runs after the kind check, so an EU row with no kind and no outgoing side
            // reports the missing kind first.
            if (row.IsEUTax && !row.IsOutgoingTax) {
                throw new InvalidValueException(LocalText.EUTaxtypeError);
            }

            // When the secondary posting is inherited from the item line, any stored secondary
            // account is dropped.
            if (row.InputAccountId2Inherited && !row.IsInputAccountId2Null()) {
                row.SetInputAccountId2Null();
            }

            if (row.OutputAccountId2Inherited && !row.IsOutputAccountId2Null()) {
                row.SetOutputAccountId2Null();
            }

            // CurrentRows leaves out deleted rows, so they are not checked; they only drop their old
            // error.
            foreach (DataRow deletedRow in taxTypeDataSet.TaxExport.Select(null, null, DataViewRowState.Deleted))
                deletedRow.RowError = string.Empty;
            // Each mapping row is judged by the first character of each column, and a null or
            // empty value counts as '\0'. For example, null and "" give a both-empty error. "b"
            // and "bx" both give 'b', so they give an equal-columns error. "b" and "c" pass.
            TaxTypeDataSet.TaxExportRow[] taxExportRows = (TaxTypeDataSet.TaxExportRow[]) taxTypeDataSet.TaxExport.Select(null, null, DataViewRowState.CurrentRows);
            foreach (TaxTypeDataSet.TaxExportRow taxExportRow in taxExportRows) {
                // The previous error is cleared first, so a row the user has fixed no longer
                // blocks the save.
                taxExportRow.RowError = string.Empty;
                char amountColumn = taxExportRow.IsAmountColumnNull() ? '\0' : taxExportRow.AmountColumn.Length > 0 ? taxExportRow.AmountColumn[0] : '\0';
                char taxColumn = taxExportRow.IsTaxColumnNull() ? '\0' : taxExportRow.TaxColumn.Length > 0 ? taxExportRow.TaxColumn[0] : '\0';
                if (amountColumn == '\0' && taxColumn == '\0') {
                    taxExportRow.RowError = LocalText.MsgErrTaxExportBothColumnsEmpty;
                }
                else if (amountColumn == taxColumn) {
                    taxExportRow.RowError = LocalText.MsgErrTaxExportColumnsAreEqual;
                }
            }
            // The table's HasErrors covers every row marked in the loop above, so one bad row
            // rejects the whole save.
            if (taxTypeDataSet.TaxExport.HasErrors) {
                throw new InvalidValueException(CMessageBox.MsgWarRowInError);
            }
        }


        /// <summary>
        /// Binding-list events for the grid are switched off during the save and always switched
        /// back on. The grid is then rebound once, whether the save succeeded or threw.
        /// </summary>
        protected override void AcceptChanges()
        {
            try {
                this.Validate();

                this.SuspendLayout();
                
                this.taxExportBindingSource.RaiseListChangedEvents = false;
                
                this.UpdateAll();
            }
            finally {
                this.taxExportBindingSource.RaiseListChangedEvents = true;
                this.taxExportBindingSource.ResetBindings(false);
                
                this.ResumeLayout(false);
            }

            // Id falls back to 0 if the table is empty after the save; otherwise Id, TaxYearId and
            // TimeStamp take the stored row's values.
            this.Id = 0;
            if (taxTypeDataSet.TaxType.Count > 0) {
                TaxTypeDataSet.TaxTypeRow row = taxTypeDataSet.TaxType[0];
                this.Id = row.Id;
                this.TaxYearId = row.TaxYearId;
                this.TimeStamp = new SqlBinary(row.timestamp);
            }
        }


        protected override void RejectChanges()
        {
            taxTypeDataSet.RejectChanges();
        }


        protected override bool HasChanges()
        {
            // Pending edits in the form fields and in the grid are committed to the rows first, so
            // a half-edited cell counts as a change.
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(taxTypeBindingSource);
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(taxExportBindingSource);

            return taxTypeDataSet.HasChanges();
        }


        private void UpdateAll()
        {
            // All writes go to a copy. If any step fails and the transaction rolls back, the live
            // DataSet keeps its pending changes and the user can retry.
            TaxTypeDataSet updateDataSet = (TaxTypeDataSet) taxTypeDataSet.Copy(); //Copy because of transactions!
                        
            SqlConnection connection = this.Connection;
            // The connection is opened unconditionally here, so it must be closed on entry.
            connection.Open();
            SqlTransaction transaction = connection.BeginTransaction();
            try {
                this.taxTypeTableAdapter.Connection = connection;
                this.taxTypeTableAdapter.Transaction = transaction;
                this.taxExportTableAdapter.Connection = connection;
                this.taxExportTableAdapter.Transaction = transaction;

                TaxTypeDataSet.TaxTypeRow taxTypeRow = updateDataSet.TaxType[0];
                // A group member cannot also carry a group code, so the code is cleared in the
                // copy. The merge below carries that into the live DataSet.
                if (taxTypeRow.IsGroupTaxMember) {
                    if (!taxTypeRow.IsGroupTaxCodeNull()) {
                        taxTypeRow.SetGroupTaxCodeNull(); // Törölni kell, mivel nem lehet megadni mindkettőt.
                    }
                }

                // The change log is written inside the same transaction and before Update runs,
                // while the rows still hold their original and changed values.
                ChangeLog.StoreTableChangeLog(updateDataSet.TaxType, (int) TableType.TaxType, ContoUser.Id, connection, transaction);

                // Deleted mapping rows go first, then the tax-type row, then modified and added
                // mapping rows. Added rows thus reach the database only after the tax-type row
                // they refer to by TaxTypeId is written.
                this.taxExportTableAdapter.Update(updateDataSet.TaxExport.Select(null, null, DataViewRowState.Deleted));
                this.taxTypeTableAdapter.Update(updateDataSet.TaxType);
                this.taxExportTableAdapter.Update(updateDataSet.TaxExport.Select(null, null, DataViewRowState.ModifiedCurrent));
                this.taxExportTableAdapter.Update(updateDataSet.TaxExport.Select(null, null, DataViewRowState.Added));

                transaction.Commit();
                // After the commit, the live DataSet is cleared and refilled from the copy, so it
                // shows the stored values, including keys and timestamps, with every row
                // unchanged.
                updateDataSet.AcceptChanges();
                
                taxTypeDataSet.Clear();
                taxTypeDataSet.Merge(updateDataSet);
                taxTypeBindingSource.ResetBindings(false);
                taxExportBindingSource.ResetBindings(false);
            }
            catch {
                // On any failure the transaction is rolled back and the exception rethrown; the
                // finally block still closes the connection.
                transaction.Rollback();
                throw;
            }
            finally {
                connection.Close();
            }
        }


        private void isOutgoingTaxCheck_CheckedChanged(object sender, EventArgs e)
        {
            this.outgoingLayoutGroup.Enabled = this.isOutgoingTaxCheck.Checked;
        }


        private void isIncomingTaxCheck_CheckedChanged(object sender, EventArgs e)
        {
            this.incomingLayoutGroup.Enabled = this.isIncomingTaxCheck.Checked;
            // Deferred input is offered only for an incoming-side tax. Unchecking the incoming
            // side also clears it, so DeferredInput cannot stay true without that side.
            this.deferredInputCheckEdit.Enabled = this.isIncomingTaxCheck.Checked;

            if (!this.deferredInputCheckEdit.Enabled)
            {
                this.deferredInputCheckEdit.Checked = false;
            }
        }


        private void isDomesticTaxCheck_CheckedChanged(object sender, EventArgs e)
        {
            this.defaultDomesticTaxIdLayoutItem.Enabled = this.isDomesticTaxCheck.Checked;
        }


        private void isEUTaxCheck_CheckedChanged(object sender, EventArgs e)
        {
            this.defaultEUTaxIdLayoutItem.Enabled = this.isEUTaxCheck.Checked;
            this.euTaxKindLayoutItem.Enabled = this.isEUTaxCheck.Checked;
        }


        private void isOtherTaxCheck_CheckedChanged(object sender, EventArgs e)
        {
            this.defaultOtherTaxIdLayoutItem.Enabled = this.isOtherTaxCheck.Checked;
        }


        private void out2InheritedCheck_CheckedChanged(object sender, EventArgs e)
        {
            // The secondary-account panel is disabled while inherited posting is chosen, which
            // matches OnValidate dropping OutputAccountId2 in that case.
            this.out2LayoutGroup.Enabled = !this.out2InheritedCheck.Checked;
        }


        private void in2InheritedCheck_CheckedChanged(object sender, EventArgs e)
        {
            this.in2LayoutGroup.Enabled = !this.in2InheritedCheck.Checked;
        }


        /// <summary>
        /// Ellenőrzi, hogy egy ÁFA típust (adatbázis rekordot) máshol használnak-e.
        /// </summary>
        public bool IsTaxTypeIdInUse(int taxTypeId) {
            // The SQL checks six item tables in a fixed order and returns bit 1 at the first table
            // that references the id. If none does, it returns bit 0.
            const string commandText =
@"IF (SELECT COUNT(TaxTypeId) FROM InvoiceItem WHERE TaxTypeId = @TaxTypeId) > 0
BEGIN
	SELECT CAST(1 AS bit) AS IsTaxTypeIdInUse
END
ELSE IF (SELECT COUNT(TaxTypeId) FROM FinancePayableItem WHERE TaxTypeId = @TaxTypeId) > 0
BEGIN
	SELECT CAST(1 AS bit) AS IsTaxTypeIdInUse
END
ELSE IF (SELECT COUNT(TaxTypeId) FROM FinanceReceivableItem WHERE TaxTypeId = @TaxTypeId) > 0
BEGIN
	SELECT CAST(1 AS bit) AS IsTaxTypeIdInUse
END
ELSE IF (SELECT COUNT(TaxTypeId) FROM FinanceCashItem WHERE TaxTypeId = @TaxTypeId) > 0
BEGIN
	SELECT CAST(1 AS bit) AS IsTaxTypeIdInUse
END
ELSE IF (SELECT COUNT(TaxTypeId) FROM FinanceBankItem WHERE TaxTypeId = @TaxTypeId) > 0
BEGIN
	SELECT CAST(1 AS bit) AS IsTaxTypeIdInUse
END
ELSE IF (SELECT COUNT(ExtraChargeTaxTypeId) FROM PurchaseTicketItem WHERE ExtraChargeTaxTypeId = @TaxTypeId) > 0
BEGIN
	SELECT CAST(1 AS bit) AS IsTaxTypeIdInUse
END
ELSE
BEGIN
	SELECT CAST(0 AS bit) AS IsTaxTypeIdInUse
END";
            // opened records whether this method opened the connection. It then closes only a
            // connection it opened itself, so a caller's open connection stays open.
            bool opened = false;
            bool result = false;
            using (SqlCommand command = new SqlCommand()) {
                command.CommandText = commandText;
                command.Connection = this.Connection;
                command.Transaction = null;
                command.CommandTimeout = 1000;
                
                command.Parameters.AddWithValue("@TaxTypeId", taxTypeId);
                
                if (command.Connection.State == ConnectionState.Closed) {
                    opened = true;
                    command.Connection.Open();
                }
                try {
                    // ExecuteScalar returns the first column of the first row, and a SQL bit
                    // arrives as bool. Any other result leaves the answer false.
                    object o = command.ExecuteScalar();
                    if (o is bool) {
                        bool b = (bool) o;
                        result = b;
                    }
                }
                finally {
                    if (opened) {
                        command.Connection.Close();
                    }
                }
            }
            return result;
        }


        private void isGroupTaxMemberCheckEdit_CheckedChanged(object sender, EventArgs e)
        {
            // The group code is editable only for a non-member, which matches UpdateAll clearing
            // the code for members.
            this.groupTaxCodeLayoutItem.Enabled = !this.isGroupTaxMemberCheckEdit.Checked;
        }
    }
}
