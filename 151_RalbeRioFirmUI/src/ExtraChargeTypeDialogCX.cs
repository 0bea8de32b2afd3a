/*
 * Edits one tax type row marked as an extra charge type, together with its tax export rows, inside
 * a CXDialogBase dialog. SafeLoad either builds a new row for a given tax year or loads an
 * existing row with its exports, then sets column defaults for rows added later. OnValidate checks
 * the row and each export row, and clears settings that do not apply. AcceptChanges saves through
 * UpdateAll, which writes a copy of the dataset in one transaction and merges it back, then
 * re-reads Id, TaxYearId and TimeStamp from the saved row. The two account editors copy the chosen
 * account's name into the labels beside them.
 */
using System;
using System.Data;
using System.Data.SqlTypes;
using System.Linq;
using System.Windows.Forms;

using RalbeRio.Data;
using RalbeRio.Login;
using Jalsanex.Util;
using Jalsanex.Base;
using Jalsanex.Custom;
using RalbeRio.Firm.UI.Properties;
using BindingSourceHelper = Jalsanex.Custom.BindingSourceHelper;

namespace RalbeRio.Firm.UI {

    internal partial class ExtraChargeTypeDialogCX: CXDialogBase {

        #region Właściwości

        /// <summary>
        /// A value below 1 makes SafeLoad create a new row; otherwise the existing row is loaded.
        /// After SafeLoad or AcceptChanges it holds the Id of the row in the dataset, or 0 if the
        /// TaxType table is empty after saving.
        /// </summary>
        public int Id {
            get;
            private set;
        }
        public int TaxYearId {
            get;
            private set;
        }
        /// <summary>
        /// Stays SqlBinary.Null until an existing row is loaded or a save succeeds.
        /// </summary>
        public SqlBinary TimeStamp {
            get;
            private set;
        }

        #endregion

        /// <summary>
        /// For a new record id must be below 1 and taxYearId at least 1; SafeLoad throws otherwise.
        /// </summary>
        public ExtraChargeTypeDialogCX(int id, int taxYearId) {
            InitializeComponent();
            SetConnection();

            //Właściwości
            Id = id;
            TaxYearId = taxYearId;
            TimeStamp = SqlBinary.Null;
        }

        /// <summary>
        /// Read-only mode is set for users without modify rights on "Firm" before any data is
        /// loaded.
        /// </summary>
        protected override void SafeLoad() {
            if( !ContoUser.HasModifyRight("Firm") ) ReadOnly = true;

            // Fills the tax list that colTaxIdCombo reads through taxBindingSource, mapping TaxId
            // to a displayed Name.
            taxTableAdapter.Fill(taxTypeDataSet.Tax, true);
            colSideCombo.DataSource = FinanceTaxSide.Instance.Names;
            colSideCombo.DisplayMember = EnumDataSource.NameMember;
            colSideCombo.ValueMember = EnumDataSource.IdIntMember;

            if( Id < 1 ) {
                // A new row cannot be created without a tax year, so a new record requires
                // TaxYearId of at least 1.
                if( TaxYearId < 1 ) throw new ArgumentException("TaxYearId < 1");
                //NOWY
                var r = taxTypeDataSet.TaxType.NewTaxTypeRow();
                r.TaxYearId = TaxYearId;
                r.OutputRate = 100;
                r.InputRate = 100;
                r.OutputAccountId2Inherited = true;
                r.InputAccountId2Inherited = true;
                r.IsIncomingTax = true;
                r.IsOutgoingTax = false;
                r.IsDomesticTax = true;
                r.IsOtherTax = false;
                r.IsEUTax = false;
                r.ValidFrom = new DateTime(1900, 1, 1);
                r.DeferredInput = true;
                r.IsExtraChargeType = true;
                r.IsGroupTaxMember = false;

                taxTypeDataSet.TaxType.AddTaxTypeRow(r);
                // Taken from the new row so that export rows added later get this row's Id as
                // their default TaxTypeId.
                Id = r.Id;
                IsNewRec = true;
            }
            else {
                taxTypeTableAdapter.Fill(taxTypeDataSet.TaxType, Id);
                // No row for an existing Id means the record is gone, so loading stops with the
                // deleted-record warning.
                if( taxTypeDataSet.TaxType.Count < 1 )
                    throw new ArgumentException(CMessageBox.MsgWarningRecDeleted);

                taxExportTableAdapter.Fill(taxTypeDataSet.TaxExport, Id);

                // For an existing record the tax year comes from the row, replacing the
                // constructor argument.
                TaxYearId = taxTypeDataSet.TaxType[0].TaxYearId;
                TimeStamp = new SqlBinary(taxTypeDataSet.TaxType[0].timestamp);
            }
            if( TaxYearId > 0 ) {

                taxYearTableAdapter.Fill(taxTypeDataSet.TaxYear, TaxYearId);
                if( taxTypeDataSet.TaxYear.Count > 0 ) {
                    TaxTypeDataSet.TaxYearRow ty = taxTypeDataSet.TaxYear[0];
                    // These defaults only affect rows added from now on; the new row above already
                    // has its ValidFrom set.
                    taxTypeDataSet.TaxType.TaxYearIdColumn.DefaultValue = ty.Id;
                    taxTypeDataSet.TaxType.ValidFromColumn.DefaultValue = ty.StartDate;

                    FolderName = ty.Name;
                    // Limits both account editors to accounts of this tax year.
                    inputAccountEdit.Properties.TaxYearId = TaxYearId;
                    inputTransferAccountEdit.Properties.TaxYearId = TaxYearId;
                }
            }

            // New export rows start with 'b' and 'c', which differ, so an untouched new row passes
            // the check in OnValidate.
            taxTypeDataSet.TaxExport.TaxTypeIdColumn.DefaultValue = Id;
            taxTypeDataSet.TaxExport.AmountColumnColumn.DefaultValue = 'b';
            taxTypeDataSet.TaxExport.TaxColumnColumn.DefaultValue = 'c';
            taxTypeDataSet.TaxExport.SideColumn.DefaultValue = FinanceTaxSide.Value.BAF;
        }
        protected override void OnFormChangeLog() {
            RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(TableType.TaxType, this);
        }
        protected override void OnValidate() {
            base.OnValidate();
            //Walidacja
            TaxTypeDataSet.TaxTypeRow taxTypeRow = taxTypeDataSet.TaxType[0];
            // Rejects a missing name or one that is only whitespace.
            if( taxTypeRow.IsNameNull() || string.IsNullOrWhiteSpace(taxTypeRow.Name) ) throw new InvalidValueException(CMessageBox.WarningNoName);

            if( !taxTypeRow.IsOutgoingTax && !taxTypeRow.IsIncomingTax ) throw new InvalidValueException(LocalText.TaxTypeSideNotSelected);

            // Default tax ids for kinds that are not selected are cleared instead of being
            // reported as errors.
            if( !taxTypeRow.IsDomesticTax && !taxTypeRow.IsDefaultDomesticTaxIdNull() )
                taxTypeRow.SetDefaultDomesticTaxIdNull();

            if( taxTypeRow.IsEUTax ) {
                if( taxTypeRow.IsEUTaxKindNull() || (taxTypeRow.EUTaxKind < 1) )
                    throw new InvalidValueException(LocalText.EUTaxKindNotSelected);
            }
            else {
                if( !taxTypeRow.IsDefaultEUTaxIdNull() ) taxTypeRow.SetDefaultEUTaxIdNull();
                if( !taxTypeRow.IsEUTaxKindNull() ) taxTypeRow.SetEUTaxKindNull();
            }
            if( !taxTypeRow.IsOtherTax && !taxTypeRow.IsDefaultOtherTaxIdNull() ) taxTypeRow.SetDefaultOtherTaxIdNull();
            // An EU tax type must also be outgoing; a new row starts as incoming only with IsEUTax
            // false, so it passes.
            if( taxTypeRow.IsEUTax && !taxTypeRow.IsOutgoingTax ) throw new InvalidValueException(LocalText.EUTaxtypeError);

            // When an account is inherited, any stored second account is cleared.
            if( taxTypeRow.InputAccountId2Inherited && !taxTypeRow.IsInputAccountId2Null() )
                taxTypeRow.SetInputAccountId2Null();

            if( taxTypeRow.OutputAccountId2Inherited && !taxTypeRow.IsOutputAccountId2Null() )
                taxTypeRow.SetOutputAccountId2Null();

            //TaxExport
            foreach( DataRow deletedRow in taxTypeDataSet.TaxExport.Select(null, null, DataViewRowState.Deleted) )
                deletedRow.RowError = string.Empty; // deleted rows are not checked, so they drop their old error
            // Compares only the first character of each column, with null or empty read as '\0'.
            // Example: AmountColumn "b" and TaxColumn "b" give the equal-columns error; both null
            // give the both-empty error.
            foreach( TaxTypeDataSet.TaxExportRow tr in taxTypeDataSet.TaxExport.Select(null, null, DataViewRowState.CurrentRows).Cast<TaxTypeDataSet.TaxExportRow>() ) {
                tr.RowError = string.Empty;
                char amount = tr.IsAmountColumnNull() ? '\0' : tr.AmountColumn.Length > 0 ? tr.AmountColumn[0] : '\0';
                char tax = tr.IsTaxColumnNull() ? '\0' : tr.TaxColumn.Length > 0 ? tr.TaxColumn[0] : '\0';
                if( (amount == '\0') && (tax == '\0') ) tr.RowError = LocalText.MsgErrTaxExportBothColumnsEmpty;
                else if( amount == tax ) tr.RowError = LocalText.MsgErrTaxExportColumnsAreEqual;
            }
            // Any export row still marked with an error, including rows marked elsewhere, stops
            // the save.
            if( taxTypeDataSet.TaxExport.HasErrors ) throw new InvalidValueException(CMessageBox.MsgWarRowInError);

        }
        protected override void AcceptChanges() {
            //Rejestruj zmiany
            try {
                Validate();
                SuspendLayout();
                // List change events stay off while saving; the finally block turns them back on
                // and resets bindings even when the save fails.
                taxExportBindingSource.RaiseListChangedEvents = false;

                UpdateAll();
            }
            finally {
                taxExportBindingSource.RaiseListChangedEvents = true;
                taxExportBindingSource.ResetBindings(false);
                ResumeLayout(false);
            }

            // Reset first so that an empty table after saving leaves Id at 0.
            Id = 0;
            if( taxTypeDataSet.TaxType.Count > 0 ) {
                TaxTypeDataSet.TaxTypeRow tt = taxTypeDataSet.TaxType[0];
                Id = tt.Id;
                TaxYearId = tt.TaxYearId;
                TimeStamp = new SqlBinary(tt.timestamp);
            }
        }

        protected override void RejectChanges() {
            taxTypeDataSet.RejectChanges();
        }
        protected override bool HasChanges() {
            // Pending edits in bound controls are ended first so that they count as changes.
            BindingSourceHelper.EndEditBinding(taxTypeBindingSource);
            BindingSourceHelper.EndEditBinding(taxExportBindingSource);

            return taxTypeDataSet.HasChanges();
        }

        /// <summary>
        /// Works on a copy, so when any step fails and the transaction is rolled back, the
        /// on-screen dataset keeps its unsaved changes.
        /// </summary>
        private void UpdateAll() {
            //Zapis do bazy
            TaxTypeDataSet updateSet = (TaxTypeDataSet)taxTypeDataSet.Copy();
            var Conn = Connection;
            Conn.Open();
            var transaction = Conn.BeginTransaction();
            try {

                //Ustawienie połączenia i transakcji
                taxTypeTableAdapter.Connection = Conn;
                taxTypeTableAdapter.Transaction = transaction;
                taxExportTableAdapter.Connection = Conn;
                taxExportTableAdapter.Transaction = transaction;

                //Zapisz informację w ChangeLog
                ChangeLog.StoreTableChangeLog(updateSet.TaxType, (int)TableType.TaxType, ContoUser.Id, Conn, transaction);

                // Deleted export rows are written first and added ones last, after the TaxType
                // row, so no export row is inserted before its parent row has been written.
                taxExportTableAdapter.Update(updateSet.TaxExport.Select(null, null, DataViewRowState.Deleted));

                taxTypeTableAdapter.Update(updateSet.TaxType);
                taxExportTableAdapter.Update(updateSet.TaxExport.Select(null, null, DataViewRowState.ModifiedCurrent));
                taxExportTableAdapter.Update(updateSet.TaxExport.Select(null, null, DataViewRowState.Added));

                transaction.Commit();

                // Only after a commit is the copy accepted and merged into the dataset the grid
                // shows, replacing it with what the adapters left in the copy.
                updateSet.AcceptChanges();
                taxTypeDataSet.Clear();
                taxTypeDataSet.Merge(updateSet);
                taxTypeBindingSource.ResetBindings(false);
                taxExportBindingSource.ResetBindings(false);
            }
            catch {
                // The transaction is rolled back and the exception passed on; the connection is
                // closed in every case.
                transaction.Rollback();
                throw;
            }
            finally {
                Conn.Close();
            }
        }

        #region Przyciski i Checkboxy

        /// <summary>
        /// Shows the name of the account now selected, next to the editor.
        /// </summary>
        private void inputTransferAccountEdit_EditValueChanged(object sender, EventArgs e) {
            inputTransferAccountLabel.Text = inputTransferAccountEdit.Properties.AccountName;
        }

        private void inputAccountEdit_EditValueChanged(object sender, EventArgs e) {
            inputAccountLabel.Text = inputAccountEdit.Properties.AccountName;
        }

        #endregion

        #region Zachowanie układu

        /// <summary>
        /// Settings are loaded and saved through ContoUser, but this form applies nothing and
        /// produces no settings value of its own.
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

        #endregion

    }
}
