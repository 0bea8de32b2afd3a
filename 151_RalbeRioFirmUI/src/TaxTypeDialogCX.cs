/*
 * Edits one tax type record and its tax export rows, with every editor bound to a single shared
 * typed data set. SafeLoad either creates a new row with defaults for a given tax year or loads an
 * existing row and its exports. It then loads the tax year so the account editors and column
 * defaults follow that year. OnValidate rejects a missing name, a missing side or a missing EU
 * kind, clears values that unchecked flags make irrelevant, and checks the letter codes in each
 * export row. AcceptChanges calls UpdateAll, which saves a copy of the data set in one
 * transaction, merges it back only after commit, and then refreshes Id, TaxYearId and TimeStamp.
 * The checkbox handlers keep layout groups enabled in step with their flags.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Linq;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.Login;
using Jalsanex.Custom;
using Jalsanex.Util;
using BindingSourceHelper = Jalsanex.Custom.BindingSourceHelper;

namespace RalbeRio.Firm.UI
{
    internal partial class TaxTypeDialogCX : CXDialogBase
    {
        /// <summary>
        /// Hides the base member. It holds the edited row's key: for a new record, the key the data
        /// set gave the unsaved row; after a save, the stored key.
        /// </summary>
        public new int Id { get; private set; }
        public int TaxYearId { get; private set; }
        /// <summary>
        /// Null until an existing row is loaded or saved; it is then copied from the row's
        /// timestamp column.
        /// </summary>
        public SqlBinary TimeStamp { get; private set; }

        /// <summary>
        /// An id below 1 means a new record, and SafeLoad then throws if taxYearId is also below 1.
        /// </summary>
        public TaxTypeDialogCX(int id, int taxYearId)
        {
            InitializeComponent();
            SetConnection();
            Id = id;
            TaxYearId = taxYearId; 
            TimeStamp = SqlBinary.Null;
        }

        protected override void SafeLoad()
        {
            // Without modify rights the dialog still loads everything but opens read-only.
            if (!ContoUser.HasModifyRight("Firm.VAT"))
            {
                ReadOnly = true;
            }

            // The Tax table is filled before any row is shown, so the three default tax combos and
            // the grid's tax column already have their Name/Id lists.
            taxTableAdapter.Fill(taxTypeDataSet.Tax, false);

            //EU tax kind
            euTaxKindCombo.Properties.DataSource = EUTaxKinds.Names;
            euTaxKindCombo.Properties.ValueMember = EnumDataSource.IdIntMember;
            euTaxKindCombo.Properties.DisplayMember = EnumDataSource.NameMember;

            colSideCombo.DataSource = FinanceTaxSide.Instance.Names;
            colSideCombo.DisplayMember = EnumDataSource.NameMember;
            colSideCombo.ValueMember = EnumDataSource.IdIntMember;

            // New record path. For example, id 0 and taxYearId 5 give one row in year 5 with both
            // rates at 100, domestic use only and valid from today; Id then takes the unsaved
            // row's key and IsNewRec is set.
            if (Id < 1)
            {
                if (TaxYearId < 1) throw new ArgumentException("TaxYearId < 1");

                var newRow = taxTypeDataSet.TaxType.NewTaxTypeRow();
                newRow.TaxYearId = TaxYearId;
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
                newRow.IsExtraChargeType = false; //Must be false always
                newRow.IsGroupTaxMember = false;
                taxTypeDataSet.TaxType.AddTaxTypeRow(newRow);
                Id = newRow.Id;
                IsNewRec = true;
            }
            else
            {
                // For an existing record, an empty fill means the row is gone, so the load fails
                // with the deleted-record warning. TaxYearId is then taken from the row, which
                // overrides the constructor argument.
                taxTypeTableAdapter.Fill(taxTypeDataSet.TaxType, Id);
                if (taxTypeDataSet.TaxType.Count < 1)
                {
                    throw new ArgumentException(CMessageBox.MsgWarningRecDeleted);
                }
                taxExportTableAdapter.Fill(taxTypeDataSet.TaxExport, Id);
                TaxYearId = taxTypeDataSet.TaxType[0].TaxYearId;
                TimeStamp = new SqlBinary(taxTypeDataSet.TaxType[0].timestamp);

                // The group tax member flag can be changed only while no item table refers to this
                // tax type.
                isGroupTaxMemberCheckEdit.Enabled = !IsTaxTypeIdInUse(Id);
            }

            // If the year row is found, tax type rows added later default to this year and its
            // start date, the folder name is set and every account editor is limited to the year.
            // If it is not found, none of this is set.
            if (TaxYearId > 0)
            {
                taxYearTableAdapter.Fill(taxTypeDataSet.TaxYear, TaxYearId);
                if (taxTypeDataSet.TaxYear.Count > 0)
                {
                    TaxTypeDataSet.TaxYearRow taxYearRow = taxTypeDataSet.TaxYear[0];

                    taxTypeDataSet.TaxType.TaxYearIdColumn.DefaultValue = taxYearRow.Id;
                    taxTypeDataSet.TaxType.ValidFromColumn.DefaultValue = taxYearRow.StartDate;

                    FolderName = taxYearRow.Name;

                    outputAccountEdit.Properties.TaxYearId = TaxYearId;
                    output2AccountEdit.Properties.TaxYearId = TaxYearId;
                    inputAccountEdit.Properties.TaxYearId = TaxYearId;
                    input2AccountEdit.Properties.TaxYearId = TaxYearId;

                    in2SecondaryAccountEdit.Properties.TaxYearId = TaxYearId;
                    out2SecondaryAccountEdit.Properties.TaxYearId = TaxYearId;

                    outputTransferAccountEdit.Properties.TaxYearId = TaxYearId;
                    inputTransferAccountEdit.Properties.TaxYearId = TaxYearId;
                }
            }

            // Export rows added in the grid get this Id as their owner key and 'b' and 'c' as
            // their amount and tax columns. For a new record this is the unsaved row's key.
            taxTypeDataSet.TaxExport.TaxTypeIdColumn.DefaultValue = Id;
            taxTypeDataSet.TaxExport.AmountColumnColumn.DefaultValue = 'b';
            taxTypeDataSet.TaxExport.TaxColumnColumn.DefaultValue = 'c';

            // Sets the initial enabled states from the loaded flags so the layout matches the row
            // before any checkbox is touched.
            outgoingLayoutGroup.Enabled = isOutgoingTaxCheck.Checked;
            incomingLayoutGroup.Enabled = isIncomingTaxCheck.Checked;
            defaultDomesticTaxIdLayoutItem.Enabled = isDomesticTaxCheck.Checked;
            defaultEUTaxIdLayoutItem.Enabled = isEUTaxCheck.Checked;
            euTaxKindLayoutItem.Enabled = isEUTaxCheck.Checked;
            defaultOtherTaxIdLayoutItem.Enabled = isOtherTaxCheck.Checked;
        }

        protected override void OnFormChangeLog()
        {
            RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(TableType.TaxType, this);
        }

        /// <summary>
        /// Stops at the first rule broken by throwing InvalidValueException. Otherwise it edits the
        /// row in place so the values that are saved match the flags.
        /// </summary>
        protected override void OnValidate()
        {
            base.OnValidate();

            // The dialog works on a single tax type row, kept at index 0.
            var taxTypeRow = taxTypeDataSet.TaxType[0];

            //--- Name ---
            if (taxTypeRow.IsNameNull() || string.IsNullOrWhiteSpace(taxTypeRow.Name))
            {
                throw new InvalidValueException(CMessageBox.WarningNoName);
            }

            //--- Sides ---
            if (!taxTypeRow.IsOutgoingTax && !taxTypeRow.IsIncomingTax)
            {
                // At least one of the outgoing and incoming sides must be chosen.
                throw new InvalidValueException(LocalText.TaxTypeSideNotSelected);
            }

            //--- Usage - Domestic ---
            if (!taxTypeRow.IsDomesticTax && !taxTypeRow.IsDefaultDomesticTaxIdNull())
            {
                // A default tax left in the combo while its usage flag is off is cleared so it is
                // not saved.
                taxTypeRow.SetDefaultDomesticTaxIdNull();
            }

            //--- Usage - EU ---
            if (taxTypeRow.IsEUTax)
            {
                // EU use needs an EU kind of 1 or more; both null and 0 are rejected.
                if (taxTypeRow.IsEUTaxKindNull() || taxTypeRow.EUTaxKind < 1)
                {
                    throw new InvalidValueException(LocalText.EUTaxKindNotSelected);
                }
            }
            else
            {
                // When EU use is off, the default EU tax and the EU kind are both cleared.
                if (!taxTypeRow.IsDefaultEUTaxIdNull())
                {
                    taxTypeRow.SetDefaultEUTaxIdNull();
                }

                if (!taxTypeRow.IsEUTaxKindNull())
                {
                    taxTypeRow.SetEUTaxKindNull();
                }
            }

            //--- Usage - Other ---
            if (!taxTypeRow.IsOtherTax && !taxTypeRow.IsDefaultOtherTaxIdNull())
            {
                taxTypeRow.SetDefaultOtherTaxIdNull();
            }

            // An EU tax must also be outgoing. For example, IsEUTax with only the incoming side
            // checked throws here.
            if (taxTypeRow.IsEUTax && !taxTypeRow.IsOutgoingTax)
            {
                throw new InvalidValueException(LocalText.EUTaxtypeError);
            }

            //--- Accounts ---
            if (taxTypeRow.InputAccountId2Inherited && !taxTypeRow.IsInputAccountId2Null())
            {
                // When the second account is inherited, its stored value is nulled. The secondary
                // account and collector fields are left as they are.
                taxTypeRow.SetInputAccountId2Null();
            }
            if (taxTypeRow.OutputAccountId2Inherited && !taxTypeRow.IsOutputAccountId2Null())
            {
                taxTypeRow.SetOutputAccountId2Null();
            }

            //--- Tax exports ---
            foreach (DataRow deletedRow in taxTypeDataSet.TaxExport.Select(null, null, DataViewRowState.Deleted))
            {
                deletedRow.RowError = string.Empty; //Deleted rows are not checked, so drop their old error
            }
            // Select() without arguments skips deleted rows. From each column only the first
            // character is read, and '\0' stands for a null or empty column.
            foreach (var row in taxTypeDataSet.TaxExport.Select().Cast<TaxTypeDataSet.TaxExportRow>())
            {
                row.RowError = string.Empty; //Clear previous error, if any
                var amt = row.IsAmountColumnNull() ? '\0' : (row.AmountColumn.Length > 0 ? row.AmountColumn[0] : '\0');
                var tax1 = row.IsTaxColumnNull() ? '\0' : (row.TaxColumn.Length > 0 ? row.TaxColumn[0] : '\0');
                var tax2 = row.IsTaxColumn2Null() ? '\0' : (row.TaxColumn2.Length > 0 ? row.TaxColumn2[0] : '\0');

                // The amount column or the first tax column must be filled; a second tax column
                // alone is not enough. Further checks on this row are skipped.
                if (amt == '\0' && tax1 == '\0')
                {
                    row.RowError = LocalText.MsgErrTaxExportBothColumnsEmpty;
                    continue;
                }

                // Only the first character is checked. An uppercase letter is lowered and stored
                // alone, so "B" becomes "b". Any other non-lowercase character, such as '1', marks
                // the row.
                if (amt != '\0' && !char.IsLower(amt))
                {
                    if (char.IsUpper(amt))
                    {
                        amt = char.ToLower(amt);
                        row.AmountColumn = amt.ToString();
                    }
                    else
                    {
                        row.RowError = LocalText.MsgErrTaxExportColumnInvalidChar;
                    }
                }

                if (tax1 != '\0' && !char.IsLower(tax1))
                {
                    if (char.IsUpper(tax1))
                    {
                        tax1 = char.ToLower(tax1);
                        row.TaxColumn = tax1.ToString();
                    }
                    else
                    {
                        row.RowError = LocalText.MsgErrTaxExportColumnInvalidChar;
                    }
                }

                if (tax2 != '\0' && !char.IsLower(tax2))
                {
                    if (char.IsUpper(tax2))
                    {
                        tax2 = char.ToLower(tax2);
                        row.TaxColumn2 = tax2.ToString();
                    }
                    else
                    {
                        row.RowError = LocalText.MsgErrTaxExportColumnInvalidChar;
                    }
                }

                //The same source column must not appear in more than one destination column.
                if (string.IsNullOrEmpty(row.RowError))
                {
                    // Runs only when no character error was found. The comparison uses the lowered
                    // letters, so "B" and "b" count as a clash. The '\0' guards stop two empty
                    // columns from matching; for example, amount 'b' with second tax column 'b' is
                    // an error.
                    if (amt != '\0' && amt == tax1)
                    {
                        row.RowError = LocalText.MsgErrTaxExportColumnsAreEqual;
                        continue;
                    }

                    if (amt != '\0' && amt == tax2)
                    {
                        row.RowError = LocalText.MsgErrTaxExportColumnsAreEqual;
                        continue;
                    }

                    if (tax1 != '\0' && tax1 == tax2)
                    {
                        row.RowError = LocalText.MsgErrTaxExportColumnsAreEqual;
                        continue;
                    }
                }
            }

            // Each bad row carries its own message for the grid, and a single summary message is
            // thrown for the whole table.
            if (taxTypeDataSet.TaxExport.HasErrors)
            {
                throw new InvalidValueException(CMessageBox.MsgWarRowInError);
            }
        }

        /// <summary>
        /// The save runs with layout suspended and export list events off, so the clear-and-merge
        /// in UpdateAll does not refresh the grid row by row. The finally block turns events back
        /// on and resets the bindings even when the save throws.
        /// </summary>
        protected override void AcceptChanges()
        {
            try
            {
                Validate();
                SuspendLayout();
                taxExportBindingSource.RaiseListChangedEvents = false;
                UpdateAll();
            }
            finally
            {
                taxExportBindingSource.RaiseListChangedEvents = true;
                taxExportBindingSource.ResetBindings(false);
                ResumeLayout(false);
            }

            // Id is reset and then refilled from the saved row. If the table is empty after the
            // save, Id stays 0.
            Id = 0;
            if (taxTypeDataSet.TaxType.Count > 0)
            {
                var taxTypeRow = taxTypeDataSet.TaxType[0];
                Id = taxTypeRow.Id;
                TaxYearId = taxTypeRow.TaxYearId;
                TimeStamp = new SqlBinary(taxTypeRow.timestamp);
            }
        }

        protected override void RejectChanges()
        {
            // Discards all pending edits in the whole data set, export rows included.
            taxTypeDataSet.RejectChanges();
        }

        protected override bool HasChanges()
        {
            // Pending edits are ended in both binding sources first, so a value still in an editor
            // or grid cell counts as a change.
            BindingSourceHelper.EndEditBinding(taxTypeBindingSource);
            BindingSourceHelper.EndEditBinding(taxExportBindingSource);

            return taxTypeDataSet.HasChanges();
        }

        /// <summary>
        /// The save works on a copy, so a failed transaction leaves the displayed data set with its
        /// pending changes. Only after commit is the copy accepted and merged into the cleared
        /// original.
        /// </summary>
        private void UpdateAll()
        {
            var ds = taxTypeDataSet.Copy() as TaxTypeDataSet;

            var connection = Connection;
            // Both adapters and the change log share this connection and transaction, and the
            // finally block closes the connection.
            connection.Open();
            var transaction = connection.BeginTransaction();
            try
            {
                taxTypeTableAdapter.Connection = connection;
                taxTypeTableAdapter.Transaction = transaction;

                taxExportTableAdapter.Connection = connection;
                taxExportTableAdapter.Transaction = transaction;

                TaxTypeDataSet.TaxTypeRow row = ds.TaxType[0];

                // A group tax member is saved without a group tax code. The code is cleared only
                // in the copy, and the form sees the change after the merge.
                if (row.IsGroupTaxMember && !row.IsGroupTaxCodeNull())
                {
                    row.SetGroupTaxCodeNull();
                }

                // The change log is written inside the same transaction, from the rows with their
                // pending changes, so a rollback undoes the log entry too.
                RalbeRio.Data.ChangeLog.StoreTableChangeLog(
                    ds.TaxType,
                    (int)TableType.TaxType,
                    ContoUser.Id,
                    connection,
                    transaction);

                // Deleted export rows are sent before the tax type row is written.
                taxExportTableAdapter.Update(ds.TaxExport.Select(null, null, DataViewRowState.Deleted));
                taxTypeTableAdapter.Update(ds.TaxType);

                //Kell az új rekordok miatt. A taxTypeId foreign key
                taxExportTableAdapter.Update(ds.TaxExport.Select(null, null, DataViewRowState.ModifiedCurrent));
                taxExportTableAdapter.Update(ds.TaxExport.Select(null, null, DataViewRowState.Added));

                transaction.Commit();

                ds.AcceptChanges();
                taxTypeDataSet.Clear();
                taxTypeDataSet.Merge(ds);
                taxTypeBindingSource.ResetBindings(false);
                taxExportBindingSource.ResetBindings(false);
            }
            catch
            {
                // Rolls back and rethrows. The form's own data set is unchanged because only the
                // copy was written.
                transaction.Rollback();
                throw;
            }
            finally
            {
                connection.Close();
            }

        }

        private void isOutgoingTaxCheck_CheckedChanged(object sender, EventArgs e)
        {
            outgoingLayoutGroup.Enabled = isOutgoingTaxCheck.Checked;
        }

        private void isIncomingTaxCheck_CheckedChanged(object sender, EventArgs e)
        {
            // Turning the incoming side off disables deferred input and also unchecks it, so the
            // flag cannot stay set without the incoming side.
            incomingLayoutGroup.Enabled = isIncomingTaxCheck.Checked;
            deferredInputCheckEdit.Enabled = isIncomingTaxCheck.Checked;
            if (!deferredInputCheckEdit.Enabled)
            {
                deferredInputCheckEdit.Checked = false;
            }
        }

        private void isDomesticTaxCheck_CheckedChanged(object sender, EventArgs e)
        {
            defaultDomesticTaxIdLayoutItem.Enabled = isDomesticTaxCheck.Checked;
        }

        private void isEUTaxCheck_CheckedChanged(object sender, EventArgs e)
        {
            defaultEUTaxIdLayoutItem.Enabled = isEUTaxCheck.Checked;
            euTaxKindLayoutItem.Enabled = isEUTaxCheck.Checked;
        }

        private void isOtherTaxCheck_CheckedChanged(object sender, EventArgs e)
        {
            defaultOtherTaxIdLayoutItem.Enabled = isOtherTaxCheck.Checked;
        }

        private void out2InheritedCheck_CheckedChanged(object sender, EventArgs e)
        {
            // A checked inherited flag disables the second-account group, and OnValidate nulls the
            // stored second account.
            out2LayoutGroup.Enabled = !out2InheritedCheck.Checked;
        }

        private void in2InheritedCheck_CheckedChanged(object sender, EventArgs e)
        {
            in2LayoutGroup.Enabled = !in2InheritedCheck.Checked;
        }

        /// <summary>
        /// One SQL batch checks six item tables in turn and returns bit 1 at the first table that
        /// refers to the id, otherwise 0. Any result that is not a bool leaves the answer false.
        /// </summary>
        public bool IsTaxTypeIdInUse(int taxTypeId)
        {
            bool retVal = false;

            bool weHaveConnection = false;
            using (SqlCommand cmd = new SqlCommand())
            {
                // jelöltek
                // InvoiceItem, FinancePayableItem, FinanceReceivableItem, FinanceCashItem, FinanceBankItem, 
                const string QUERY_SCRIPT =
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

                cmd.CommandText = QUERY_SCRIPT;
                cmd.Connection = Connection;
                cmd.Transaction = null;
                cmd.CommandTimeout = 1000;

                cmd.Parameters.AddWithValue("@TaxTypeId", taxTypeId);

                // The connection is opened only if it was closed, and closed only if opened here,
                // so a connection the caller left open stays open.
                if (cmd.Connection.State == ConnectionState.Closed)
                {
                    weHaveConnection = true;
                    cmd.Connection.Open();
                }

                try
                {
                    object v = cmd.ExecuteScalar();
                    if (v is bool)
                    {
                        bool res = (bool)v;
                        retVal = res;
                    }
                }
                finally
                {
                    if (weHaveConnection) cmd.Connection.Close();
                }
            }

            return retVal;
        }

        private void isGroupTaxMemberCheckEdit_CheckedChanged(object sender, EventArgs e)
        {
            // A member does not use its own group tax code, so the code editor is disabled and
            // UpdateAll clears the code on save.
            groupTaxCodeLayoutItem.Enabled = !isGroupTaxMemberCheckEdit.Checked;
        }
    }
}
