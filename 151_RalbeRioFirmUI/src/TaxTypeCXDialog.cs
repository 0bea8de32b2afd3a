/*
 * An edit dialog for one tax-type record and its tax-return mapping rows. The constructor stores
 * the record and tax-year ids. SafeLoad then fills the tax lookup and either creates a new row
 * with defaults or loads the existing row and its export rows. It then reads the tax year to set
 * column defaults and scope the account editors. The CheckedChanged handlers enable or disable the
 * dependent layout parts. OnValidate enforces the field rules and nulls values for unselected
 * options. AcceptChanges saves through UpdateAll, which writes a copy of the dataset in one
 * transaction, merges it back, and then refreshes Id, TaxYearId and TimeStamp.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;
using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Util;
using RalbeRio.Link;
using RalbeRio.Login;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using BindingSourceHelper = Jalsanex.Custom.BindingSourceHelper;

namespace RalbeRio.Firm.UI
{
    internal partial class TaxTypeCXDialog:CXDialogBase
    {
        #region Constructor
        /// <summary>
        /// Below 1 means a new record. After a save it holds the saved row's Id, or 0 if no TaxType
        /// row remains.
        /// </summary>
        public int Id { get; private set; }
        public int TaxYearId { get; private set; }
        /// <summary>
        /// SqlBinary.Null until a row is loaded or saved; after that it wraps that row's timestamp
        /// bytes.
        /// </summary>
        public System.Data.SqlTypes.SqlBinary TimeStamp { get; private set; }

        public TaxTypeCXDialog(int id, int taxYearId)
            : base()
        {
            InitializeComponent();
            SetConnection();
            Id = id;
            TaxYearId = taxYearId;
            TimeStamp = System.Data.SqlTypes.SqlBinary.Null;
        }
        #endregion

        #region Private methods
        /// <summary>
        /// Read-only mode is set here but loading still runs in full, so the dialog can display the
        /// record without modify rights.
        /// </summary>
        protected override void SafeLoad()
        {
            if (!ContoUser.HasModifyRight("Firm.VAT"))
            {
                ReadOnly = true;
            }

            // The Tax table backs taxBindingSource, which feeds the three default tax combos and
            // the grid's TaxId column, so it is filled before any record data.
            taxTableAdapter.Fill(taxTypeDataSet.Tax, false);
            euTaxKindCombo.Properties.DataSource = EUTaxKinds.Names;
            euTaxKindCombo.Properties.ValueMember = EnumDataSource.IdIntMember;
            euTaxKindCombo.Properties.DisplayMember = EnumDataSource.NameMember;

            colSideCombo.DataSource = FinanceTaxSide.Instance.Names;
            colSideCombo.DisplayMember = EnumDataSource.NameMember;
            colSideCombo.ValueMember = EnumDataSource.IdIntMember;

            // New-record path. A valid TaxYearId is required here because the new row has no
            // stored year to fall back on.
            if (Id < 1)
            {
                if (TaxYearId < 1)
                {
                    throw new ArgumentException("TaxYearId < 1");
                }

                TaxTypeDataSet.TaxTypeRow row = taxTypeDataSet.TaxType.NewTaxTypeRow();
                row.TaxYearId = TaxYearId;
                row.OutputRate = 100;
                row.InputRate = 100;
                row.OutputAccountId2Inherited = true;
                row.InputAccountId2Inherited = true;
                // Both sides start unchecked, so OnValidate rejects the record until the user
                // ticks at least one of them.
                row.IsIncomingTax = false;
                row.IsOutgoingTax = false;
                row.IsDomesticTax = true;
                row.IsOtherTax = false;
                row.IsEUTax = false;
                row.ValidFrom = DateTime.Today;
                row.DeferredInput = false;
                row.IsExtraChargeType = false;
                row.IsGroupTaxMember = false;

                taxTypeDataSet.TaxType.AddTaxTypeRow(row);
                // Id is taken from the new DataRow so that the TaxExport default TaxTypeId set
                // further down links grid rows to this record.
                Id = row.Id;

                IsNewRec = true;
            }
            else
            {
                taxTypeTableAdapter.Fill(taxTypeDataSet.TaxType, Id);
                // No row returned for an existing Id is reported with the record-deleted message.
                if (taxTypeDataSet.TaxType.Count < 1)
                {
                    throw new ArgumentException(CMessageBox.MsgWarningRecDeleted);
                }

                taxExportTableAdapter.Fill(taxTypeDataSet.TaxExport, Id);

                TaxYearId = taxTypeDataSet.TaxType[0].TaxYearId;
                TimeStamp = new System.Data.SqlTypes.SqlBinary(taxTypeDataSet.TaxType[0].timestamp);

                // The group-member option is locked once any of the tables queried by
                // IsTaxTypeIdInUse references this tax type.
                isGroupTaxMemberCheckEdit.Enabled = !IsTaxTypeIdInUse(Id);
            }

            // TaxYearId is above 0 on both paths by this point. If the year row is missing, the
            // column defaults and the account editors' TaxYearId are simply left unset.
            if (TaxYearId > 0)
            {
                taxYearTableAdapter.Fill(taxTypeDataSet.TaxYear, TaxYearId);

                if (taxTypeDataSet.TaxYear.Count > 0)
                {
                    TaxTypeDataSet.TaxYearRow taxYear = taxTypeDataSet.TaxYear[0];
                    // These defaults apply only to rows created later; the new row added above
                    // keeps its own TaxYearId and today's ValidFrom.
                    taxTypeDataSet.TaxType.TaxYearIdColumn.DefaultValue = taxYear.Id;
                    taxTypeDataSet.TaxType.ValidFromColumn.DefaultValue = taxYear.StartDate;

                    FolderName = taxYear.Name;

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

            // Grid rows added later start linked to this record with amount column "b" and tax
            // column "c".
            taxTypeDataSet.TaxExport.TaxTypeIdColumn.DefaultValue = Id;
            taxTypeDataSet.TaxExport.AmountColumnColumn.DefaultValue = 'b';
            taxTypeDataSet.TaxExport.TaxColumnColumn.DefaultValue = 'c';

            // The handlers run only when a check changes, so the initial enabled state is copied
            // from the bound checks here.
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
        /// Throws InvalidValueException at the first broken rule. Fields that belong to unselected
        /// options are set to null so they are not saved.
        /// </summary>
        protected override void OnValidate()
        {
            base.OnValidate();

            TaxTypeDataSet.TaxTypeRow taxTypeRow = taxTypeDataSet.TaxType[0];

            if ((taxTypeRow.IsNameNull()) || (string.IsNullOrWhiteSpace(taxTypeRow.Name)))
            {
                throw new InvalidValueException(CMessageBox.WarningNoName);
            }

            if (!taxTypeRow.IsOutgoingTax && !taxTypeRow.IsIncomingTax)
            {
                throw new InvalidValueException(LocalText.TaxTypeSideNotSelected);
            }

            // A default domestic tax is kept only while the domestic option is selected; the EU
            // and other-country defaults below follow the same rule.
            if (!taxTypeRow.IsDomesticTax && !taxTypeRow.IsDefaultDomesticTaxIdNull())
            {
                taxTypeRow.SetDefaultDomesticTaxIdNull();
            }

            if (taxTypeRow.IsEUTax)
            {
                // A null or non-positive EUTaxKind counts as not chosen.
                if (taxTypeRow.IsEUTaxKindNull() || taxTypeRow.EUTaxKind < 1)
                {
                    throw new InvalidValueException(LocalText.EUTaxKindNotSelected);
                }
            }
            else
            {
                if (!taxTypeRow.IsDefaultEUTaxIdNull())
                {
                    taxTypeRow.SetDefaultEUTaxIdNull();
                }

                if (!taxTypeRow.IsEUTaxKindNull())
                {
                    taxTypeRow.SetEUTaxKindNull();
                }
            }

            if (!taxTypeRow.IsOtherTax && !taxTypeRow.IsDefaultOtherTaxIdNull())
            {
                taxTypeRow.SetDefaultOtherTaxIdNull();
            }

            // EU use needs the outgoing side. For example, EU checked with only the incoming side
            // checked fails here even though the side check above passed.
            if (taxTypeRow.IsEUTax && !taxTypeRow.IsOutgoingTax)
            {
                throw new InvalidValueException(LocalText.EUTaxtypeError);
            }

            // When the item-line accounting is inherited, the separate second account is cleared.
            // The matching check also disables that group on screen.
            if (taxTypeRow.InputAccountId2Inherited && !taxTypeRow.IsInputAccountId2Null())
            {
                taxTypeRow.SetInputAccountId2Null();
            }

            if (taxTypeRow.OutputAccountId2Inherited && !taxTypeRow.IsOutputAccountId2Null())
            {
                taxTypeRow.SetOutputAccountId2Null();
            }

            // Only current rows are checked; deleted export rows are skipped. RowError is cleared
            // first so that errors from an earlier attempt do not block this one; a deleted row
            // drops its old error too.
            foreach (DataRow deletedRow in taxTypeDataSet.TaxExport.Select(null, null, DataViewRowState.Deleted))
                deletedRow.RowError = string.Empty;
            // Each current row ends with at most one RowError. The loop does not stop on errors,
            // so every bad row gets marked before the single exception at the end.
            foreach (TaxTypeDataSet.TaxExportRow row in taxTypeDataSet.TaxExport.Select(null, null, DataViewRowState.CurrentRows))
            {
                row.RowError = string.Empty;

                // Only the first character counts; null or empty becomes '\0', meaning unset. For
                // example, "Bx" is read as 'B'.
                char amount = row.IsAmountColumnNull() ? '\0' : (row.AmountColumn.Length > 0) ? row.AmountColumn[0] : '\0';
                char tax = row.IsTaxColumnNull() ? '\0' : (row.TaxColumn.Length > 0) ? row.TaxColumn[0] : '\0';
                char tax2 = row.IsTaxColumn2Null() ? '\0' : (row.TaxColumn2.Length > 0) ? row.TaxColumn2[0] : '\0';

                // An amount column or a tax column is required. A TaxColumn2 value alone, for
                // example only "d", still fails.
                if ((amount == '\0') && (tax == '\0'))
                {
                    row.RowError = LocalText.MsgErrTaxExportBothColumnsEmpty;
                    continue;
                }

                if (amount != '\0')
                {
                    // Lowercase passes, uppercase is lowered and written back as a single letter
                    // ("Bx" becomes "b"), and anything else, such as a digit, is an error. The
                    // same rule applies to both tax columns below.
                    if (!char.IsLower(amount))
                    {
                        if (char.IsUpper(amount))
                        {
                            amount = char.ToLower(amount);                            
                            row.AmountColumn = amount.ToString();
                        }
                        else
                        {
                            row.RowError = LocalText.MsgErrTaxExportColumnInvalidChar;
                        }
                    }
                }

                if (tax != '\0')
                {
                    if (!char.IsLower(tax))
                    {
                        if (char.IsUpper(tax))
                        {
                            tax = char.ToLower(tax);
                            row.TaxColumn = tax.ToString();
                        }
                        else
                        {
                            row.RowError = LocalText.MsgErrTaxExportColumnInvalidChar;
                        }
                    }
                }

                if (tax2 != '\0')
                {
                    if (!char.IsLower(tax2))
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
                }

                // Duplicates are only checked when no character error was found. Unset columns
                // never match, so amount "b", tax "c", tax2 "c" fails on the third comparison.
                if (string.IsNullOrEmpty(row.RowError))
                {
                    if ((amount != '\0') && (amount == tax))
                    {
                        row.RowError = LocalText.MsgErrTaxExportColumnsAreEqual;
                    }
                    else if ((amount != '\0') && (amount == tax2))
                    {
                        row.RowError = LocalText.MsgErrTaxExportColumnsAreEqual;
                    }
                    else if ((tax != '\0') && (tax == tax2))
                    {
                        row.RowError = LocalText.MsgErrTaxExportColumnsAreEqual;
                    }
                }
            }

            // HasErrors covers every row marked in the loop, so the grid can show each error after
            // this one exception.
            if (taxTypeDataSet.TaxExport.HasErrors)
            {
                throw new InvalidValueException(CMessageBox.MsgWarRowInError);
            }
        }

        /// <summary>
        /// The finally block restores list events and layout even when validation or saving throws.
        /// </summary>
        protected override void AcceptChanges()
        {
            try
            {
                Validate();
                this.SuspendLayout();
                taxExportBindingSource.RaiseListChangedEvents = false;
                UpdateAll();
            }
            finally
            {
                taxExportBindingSource.RaiseListChangedEvents = true;                
                taxExportBindingSource.ResetBindings(false);
                this.ResumeLayout(false);
            }

            // Reset first so Id becomes 0 if the merged dataset holds no TaxType row.
            Id = 0;
            if (taxTypeDataSet.TaxType.Count > 0)
            {
                TaxTypeDataSet.TaxTypeRow taxTypeRow = taxTypeDataSet.TaxType[0];
                Id = taxTypeRow.Id;
                TaxYearId = taxTypeRow.TaxYearId;
                TimeStamp = new System.Data.SqlTypes.SqlBinary(taxTypeRow.timestamp);
            }
        }

        protected override void RejectChanges()
        {
            taxTypeDataSet.RejectChanges();
        }

        /// <summary>
        /// Pending edits in the form fields and grid are committed first so they count as changes.
        /// </summary>
        protected override bool HasChanges()
        {
            BindingSourceHelper.EndEditBinding(taxTypeBindingSource);
            BindingSourceHelper.EndEditBinding(taxExportBindingSource);            
            return taxTypeDataSet.HasChanges();
        }

        /// <summary>
        /// The save works on a copy, so a failed save leaves the on-screen dataset and its row
        /// states unchanged for another attempt.
        /// </summary>
        private void UpdateAll()
        {
            TaxTypeDataSet updatedDataSet = (TaxTypeDataSet)taxTypeDataSet.Copy();

            SqlConnection conn = Connection;
            conn.Open();
            // The change log and all table updates share this transaction, so they commit or roll
            // back together.
            SqlTransaction sqlTran = conn.BeginTransaction();

            try
            {
                taxTypeTableAdapter.Connection = conn;
                taxTypeTableAdapter.Transaction = sqlTran;

                taxExportTableAdapter.Connection = conn;
                taxExportTableAdapter.Transaction = sqlTran;

                TaxTypeDataSet.TaxTypeRow taxTypeRow = updatedDataSet.TaxType[0];

                // A group member has no group code. This is done on the copy, so the nulled value
                // reaches the screen through the merge below.
                if (taxTypeRow.IsGroupTaxMember && !taxTypeRow.IsGroupTaxCodeNull())
                {
                    taxTypeRow.SetGroupTaxCodeNull();
                }
                // Logged from the copy before any Update call, while its rows still carry their
                // pending row states.
                RalbeRio.Data.ChangeLog.StoreTableChangeLog(updatedDataSet.TaxType, (int)TableType.TaxType, ContoUser.Id, conn, sqlTran);

                // Deleted export rows are sent first. Added export rows go after the tax type
                // update, so a newly inserted tax type row exists before rows that reference it
                // through TaxTypeId.
                taxExportTableAdapter.Update(updatedDataSet.TaxExport.Select(null, null, DataViewRowState.Deleted));
                taxTypeTableAdapter.Update(updatedDataSet.TaxType);
                taxExportTableAdapter.Update(updatedDataSet.TaxExport.Select(null, null, DataViewRowState.ModifiedCurrent));
                taxExportTableAdapter.Update(updatedDataSet.TaxExport.Select(null, null, DataViewRowState.Added));
                sqlTran.Commit();

                updatedDataSet.AcceptChanges();

                // The dataset is cleared so the merge leaves only the saved rows instead of
                // combining them with the pre-save rows.
                taxTypeDataSet.Clear();
                taxTypeDataSet.Merge(updatedDataSet);
                taxTypeBindingSource.ResetBindings(false);
                taxExportBindingSource.ResetBindings(false);
            }
            catch
            {
                // Any failure rolls back every write, including the change log, and the exception
                // is rethrown to AcceptChanges.
                sqlTran.Rollback();
                throw;
            }
            finally
            {
                conn.Close();
            }
        }

        private void isOutgoingTaxCheck_CheckedChanged(object sender, EventArgs e)
        {
            outgoingLayoutGroup.Enabled = isOutgoingTaxCheck.Checked;
        }

        /// <summary>
        /// Unchecking the incoming side also disables and unchecks deferred input.
        /// </summary>
        private void isIncomingTaxCheck_CheckedChanged(object sender, EventArgs e)
        {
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

        /// <summary>
        /// Inherited accounting disables the second-account group. OnValidate also nulls the second
        /// account in that case.
        /// </summary>
        private void out2InheritedCheck_CheckedChanged(object sender, EventArgs e)
        {
            out2LayoutGroup.Enabled = !out2InheritedCheck.Checked;
        }

        private void in2InheritedCheck_CheckedChanged(object sender, EventArgs e)
        {
            in2LayoutGroup.Enabled = !in2InheritedCheck.Checked;
        }

        /// <summary>
        /// Returns true as soon as one of six tables references the id, checked in the order of the
        /// IF chain. Returns false when none do or the scalar is not a bool. It opens the
        /// connection only if it was closed and closes only a connection it opened itself.
        /// </summary>
        public bool IsTaxTypeIdInUse(int taxTypeId)
        {
            bool result = false;
            bool cmdOpenedConnection = false;

            const string cmdText = @"IF (SELECT COUNT(TaxTypeId) FROM InvoiceItem WHERE TaxTypeId = @TaxTypeId) > 0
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
            using (SqlCommand cmd = new SqlCommand())
            {
                cmd.CommandText = cmdText;
                cmd.Connection = Connection;
                cmd.Transaction = null;
                // CommandTimeout is in seconds, so the query may run for up to 1000 seconds.
                cmd.CommandTimeout = 1000;
                cmd.Parameters.AddWithValue("@TaxTypeId", taxTypeId);

                if (cmd.Connection.State == ConnectionState.Closed)
                {
                    cmdOpenedConnection = true;
                    cmd.Connection.Open();
                }

                try
                {
                    object o = cmd.ExecuteScalar();

                    if (o is bool)
                    {
                        bool b = (bool)o;
                        result = b;
                    }
                }
                finally
                {
                    if (cmdOpenedConnection)
                    {
                        cmd.Connection.Close();
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// A group member cannot have a group code: the field is disabled here and the code is
        /// nulled in UpdateAll.
        /// </summary>
        private void isGroupTaxMemberCheckEdit_CheckedChanged(object sender, EventArgs e)
        {
            groupTaxCodeLayoutItem.Enabled = !isGroupTaxMemberCheckEdit.Checked;
        }
        #endregion
    }
}
