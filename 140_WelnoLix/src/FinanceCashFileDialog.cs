/*
 * Edits a single finance cash file record in a dialog. The constructor loads lookup tables. It
 * then either loads the existing file row with its employee rows and row timestamp, or builds a
 * new row with defaults. Designer bindings tie the controls to that row. The dialog-base overrides
 * validate it, and AcceptChanges saves it through UpdateAll. UpdateAll writes the file and
 * employee rows in one transaction together with a change log, then may run a reprocess procedure
 * in a second transaction. The clear button deletes all cash entries of the file and their
 * dependent rows in a single SQL batch. FinanceCashFileRow is the shared state that almost every
 * handler reads, and the constructor sets it.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Drawing;
using System.Windows.Forms;

namespace WelnoLix {
    /// <summary>
    /// Modal editor whose overrides plug into the dialog base for pre-validation, validation,
    /// saving, reverting and change detection.
    /// </summary>
    internal class FinanceCashFileDialog : Jalsanex.Base.XDialogBase {
        private FinanceCashFileDataSet financeCashFileDataSet;
        private BindingSource financeCashFileBindingSource;
        private FinanceCashFileDataSetTableAdapters.FinanceCashFileTableAdapter financeCashFileTableAdapter;
        private FinanceCashFileDataSetTableAdapters.TableAdapterManager tableAdapterManager;
        private Jalsanex.Custom.CComboBox currencyIdCComboBox;
        private Jalsanex.Custom.TextEdit nameTextEdit;
        private Jalsanex.Custom.TextEdit voucherSignTextEdit;
        private BindingSource currencyBindingSource;
        private FinanceCashFileDataSetTableAdapters.CurrencyTableAdapter currencyTableAdapter;
        private Jalsanex.Custom.CComboBox prevTaxYearCashFileCComboBox;
        private BindingSource prevFinanceCashFileBindingSource;
        private FinanceCashFileDataSetTableAdapters.PrevFinanceCashFileTableAdapter prevFinanceCashFileTableAdapter;
        private Jalsanex.Custom.TextLabel accountNameTextLabel;
        private RalbeRio.Firm.AccountEdit accountIdAccountEdit;
        private System.Windows.Forms.CheckBox voucherNumberingCheckBox;
        private Jalsanex.Custom.TextEdit nullVoucherNumTextEdit;
        private FinanceCashFileDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private System.Windows.Forms.TextBox voucherNumSampleText;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.GroupBox voucherGroupBox;
        private Jalsanex.Custom.DecimalEdit minAmountDecimalEdit;
        private Jalsanex.Custom.CButton fileClearButton;
        private Jalsanex.Custom.DecimalEdit openingRateDecimalEdit;
        private Jalsanex.Custom.DecimalEdit openingBalanceDecimalEdit;
        private System.Windows.Forms.GroupBox cashFileEmployeeGroupBox;
        private Jalsanex.Custom.CDataGrid cashFileEmployeeCDataGrid;
        private BindingSource financeCashFileEmployeeBindingSource;
        private FinanceCashFileDataSetTableAdapters.FinanceCashFileEmployeeTableAdapter financeCashFileEmployeeTableAdapter;
        private BindingSource employeeBindingSource;
        private FinanceCashFileDataSetTableAdapters.EmployeeTableAdapter employeeTableAdapter;
        private DataGridViewComboBoxColumn cashFileEmployeeRoleColumn;
        private DataGridViewComboBoxColumn employeeIdColumn;
        private DataGridViewTextBoxColumn financeCashFileIdDataGridViewTextBoxColumn;
        private System.Windows.Forms.CheckBox reprocessCheckBox;
        private System.Windows.Forms.CheckBox disorderedCheckBox;
        private System.Windows.Forms.CheckBox isClosedCheckBox;
        private System.Windows.Forms.CheckBox ledgerRelatedFileCheckBox;
        private Jalsanex.Custom.DateEdit voucherDateDateEdit;

        /// <summary>
        /// Tax year passed to the constructor; it filters the tax year row, the previous-year file
        /// list, the account editor and the account browser.
        /// </summary>
        public int TaxYearId { get; set; }

        /// <summary>
        /// Id to load; 0 or an id with no matching row opens a new record. After AcceptChanges it
        /// holds the saved row's Id, or 0 if the table is empty.
        /// </summary>
        public int FinanceCashFileId { get; set; }

        /// <summary>
        /// Set only by AcceptChanges, from the saved row's AvatarId.
        /// </summary>
        public int AvatarId { get; set; }

        /// <summary>
        /// Row version bytes read when an existing file is loaded; it stays SqlBinary.Null for a
        /// new record.
        /// </summary>
        public SqlBinary TimeStamp {
            get { return mTimeStamp; }
        }

        /// <summary>
        /// First row of the TaxYear table; Rows[0] only works if the constructor's fill returned a
        /// row for TaxYearId.
        /// </summary>
        private FinanceCashFileDataSet.TaxYearRow TaxYear {
            get { return financeCashFileDataSet.TaxYear.Rows[0] as FinanceCashFileDataSet.TaxYearRow; }
        }

        /// <summary>
        /// The single FinanceCashFile row being edited, whether loaded or newly created; handlers
        /// read and write it directly rather than through the bindings.
        /// </summary>
        private FinanceCashFileDataSet.FinanceCashFileRow FinanceCashFileRow = null;
        private string nameLanguage = RalbeRio.Data.SystemProfile.GetValueAsString("Data.Language.Default");
        private SqlBinary mTimeStamp = SqlBinary.Null;
        private IContainer components = null;

        public FinanceCashFileDialog(int ActualTaxYear, int ActualId) {
            TaxYearId = ActualTaxYear;
            FinanceCashFileId = ActualId;
            // InitializeComponent must run before the fills below, because it creates the dataset
            // and the table adapters they use.
            InitializeComponent();
            SetConnection();
            accountIdAccountEdit.TaxYearId = TaxYearId;
            taxYearTableAdapter.Fill(financeCashFileDataSet.TaxYear, TaxYearId);
            employeeTableAdapter.Fill(financeCashFileDataSet.Employee);
            cashFileEmployeeRoleColumn.DataSource = CashRole.Names;
            cashFileEmployeeRoleColumn.ValueMember = CashRole.ValueMember;
            cashFileEmployeeRoleColumn.DisplayMember = CashRole.DisplayMember;
            // Fills the list behind the previous-year combo, which is bound to the row's
            // FinanceCashFileId column; the current id is passed to the query as well.
            prevFinanceCashFileTableAdapter.Fill(financeCashFileDataSet.PrevFinanceCashFile, TaxYearId, FinanceCashFileId);
            // An existing file gets the full currency list through Fill, while a new file gets
            // only FillActives; the currency label handler repeats this choice.
            if (FinanceCashFileId != 0) {
                currencyTableAdapter.Fill(financeCashFileDataSet.Currency);
            } else {
                currencyTableAdapter.FillActives(financeCashFileDataSet.Currency);
            }
            financeCashFileTableAdapter.Fill(financeCashFileDataSet.FinanceCashFile, FinanceCashFileId);
            // No row found means a new record. Id -1 is a placeholder until the row is inserted.
            // The currency defaults to the tax year's currency and NullVoucherNum to the year
            // number, so a YearNum of 7 gives "7".
            if (financeCashFileDataSet.FinanceCashFile.Count < 1) {
                IsNewRec = true;
                FinanceCashFileRow = financeCashFileDataSet.FinanceCashFile.NewFinanceCashFileRow();
                FinanceCashFileRow.Id = -1;
                FinanceCashFileRow.TaxYearId = TaxYearId;
                FinanceCashFileRow.CurrencyId = financeCashFileDataSet.TaxYear[0].CurrencyId;
                FinanceCashFileRow.Name = string.Empty;
                FinanceCashFileRow.CurrentCounterIn = 0;
                FinanceCashFileRow.CurrentCounterOut = 0;
                FinanceCashFileRow.VoucherNumbering = false;
                FinanceCashFileRow.Disordered = false;
                FinanceCashFileRow.DisContinued = false;
                FinanceCashFileRow.NullVoucherNum = financeCashFileDataSet.TaxYear[0].YearNum.ToString();
                FinanceCashFileRow.LedgerRelatedFile = true;
                FinanceCashFileRow.IsClosed = false;
                // Adding the row gives the bindings a current row to edit, and it makes the
                // dataset report changes even if the user edits nothing.
                financeCashFileDataSet.FinanceCashFile.Rows.Add(FinanceCashFileRow);
            } else {
                FinanceCashFileRow = financeCashFileDataSet.FinanceCashFile[0];
                // Employee rows are loaded only for an existing file, because a new file has none
                // stored yet.
                financeCashFileEmployeeTableAdapter.Fill(financeCashFileDataSet.FinanceCashFileEmployee, FinanceCashFileRow.Id);
                byte[] timeStampBytes = financeCashFileDataSet.FinanceCashFile.Rows[0][financeCashFileDataSet.FinanceCashFile.timestampColumn] as byte[];
                mTimeStamp = new SqlBinary(timeStampBytes);
            }
        }

        /// <summary>
        /// Rejects the record when the bound name field is null.
        /// </summary>
        protected override void OnPreValidate() {
            if (nameTextEdit.DataField.IsNull) {
                throw new Jalsanex.Base.InvalidValueException(LocalText.NameIsMissing);
            }
        }

        /// <summary>
        /// A disordered file must use the tax year's currency; for example, tax year "EUR" with
        /// file currency "USD" and Disordered set throws here.
        /// </summary>
        protected override void OnValidate() {
            if (!TaxYear.CurrencyId.Equals(FinanceCashFileRow.CurrencyId) && FinanceCashFileRow.Disordered) {
                throw new Jalsanex.Base.InvalidValueException(LocalText.DisorderedCashFileNotAllowedInForeignCurrency);
            }
        }

        /// <summary>
        /// Derives NullVoucherNum and then writes all pending rows; any exception from either
        /// transaction propagates to the caller.
        /// </summary>
        private void UpdateAll() {
            // With numbering on, the sign is trimmed and appended to the year number, so YearNum 7
            // and sign " A " give "7A", and a null sign gives "7". With numbering off, the current
            // tick count in lowercase hex is stored, which differs on each save.
            if (FinanceCashFileRow.VoucherNumbering) {
                if (!FinanceCashFileRow.IsVoucherSignNull()) {
                    FinanceCashFileRow.VoucherSign = FinanceCashFileRow.VoucherSign.Trim();
                    FinanceCashFileRow.NullVoucherNum = financeCashFileDataSet.TaxYear[0].YearNum.ToString() + FinanceCashFileRow.VoucherSign;
                } else {
                    FinanceCashFileRow.NullVoucherNum = financeCashFileDataSet.TaxYear[0].YearNum.ToString();
                }
            } else {
                FinanceCashFileRow.NullVoucherNum = DateTime.Now.Ticks.ToString("x");
            }

            // Both adapters share one connection and one transaction, so the file row and its
            // employee rows commit or roll back together.
            SqlConnection connection = Connection;
            connection.Open();
            SqlTransaction transaction = connection.BeginTransaction();
            try {
                try {
                    financeCashFileTableAdapter.Connection = connection;
                    financeCashFileTableAdapter.Transaction = transaction;
                    financeCashFileEmployeeTableAdapter.Connection = connection;
                    financeCashFileEmployeeTableAdapter.Transaction = transaction;
                    // The change log is built before Update, because Update by default accepts row
                    // changes and the original values would then be gone.
                    string changeLog = RalbeRio.Data.ChangeLog.MakeRecordChangeLog(financeCashFileDataSet.FinanceCashFile);
                    // Deleted employee rows go first and the file row second. Modified and added
                    // employee rows follow, so they are written after the file row they belong to
                    // exists.
                    financeCashFileEmployeeTableAdapter.Update(financeCashFileDataSet.FinanceCashFileEmployee.Select(null, null, DataViewRowState.Deleted));
                    financeCashFileTableAdapter.Update(financeCashFileDataSet.FinanceCashFile);
                    financeCashFileEmployeeTableAdapter.Update(financeCashFileDataSet.FinanceCashFileEmployee.Select(null, null, DataViewRowState.ModifiedCurrent));
                    financeCashFileEmployeeTableAdapter.Update(financeCashFileDataSet.FinanceCashFileEmployee.Select(null, null, DataViewRowState.Added));
                    // The log entry is stored inside the same transaction, using the row's
                    // AvatarId and the logged-in user's id, so it rolls back with the data.
                    RalbeRio.Data.ChangeLog.StoreRecordChangeLog(changeLog, (int)financeCashFileDataSet.FinanceCashFile.Rows[0][financeCashFileDataSet.FinanceCashFile.AvatarIdColumn], RalbeRio.Login.ContoUser.Id, connection, transaction);
                    transaction.Commit();
                    // Accepting after commit clears the pending state, so HasChanges turns false
                    // and RejectChanges no longer reverts the saved values.
                    financeCashFileDataSet.AcceptChanges();
                } catch (Exception ex) {
                    transaction.Rollback();
                    throw ex;
                }
            } finally {
                connection.Close();
            }

            // Reprocessing runs only for an existing file and only after the save has committed,
            // in its own transaction, so a failure here does not undo the save. CommandTimeout is
            // in seconds.
            if (!IsNewRec && reprocessCheckBox.Checked) {
                connection.Open();
                transaction = connection.BeginTransaction();
                string commandText = "EXECUTE dbo.sp_FinanceCashReprocessFile @FinanceCashFileId;";
                try {
                    try {
                        using (SqlCommand command = new SqlCommand()) {
                            command.Connection = connection;
                            command.Transaction = transaction;
                            command.CommandTimeout = 10000;
                            command.Parameters.Clear();
                            command.CommandText = commandText;
                            command.Parameters.Add(new SqlParameter("@FinanceCashFileId", (object)(int)financeCashFileDataSet.FinanceCashFile.Rows[0][financeCashFileDataSet.FinanceCashFile.IdColumn]));
                            command.ExecuteNonQuery();
                        }
                        transaction.Commit();
                    } catch (Exception ex) {
                        transaction.Rollback();
                        throw ex;
                    }
                } finally {
                    connection.Close();
                }
            }
        }

        /// <summary>
        /// Saves first, then copies the saved row's Id and AvatarId into the public properties for
        /// the caller; an empty table yields 0 for both.
        /// </summary>
        protected override void AcceptChanges() {
            UpdateAll();
            int id = 0;
            int avatarId = 0;
            if (financeCashFileDataSet.FinanceCashFile.Count > 0) {
                id = financeCashFileDataSet.FinanceCashFile[0].Id;
                avatarId = financeCashFileDataSet.FinanceCashFile[0].AvatarId;
            }
            FinanceCashFileId = id;
            AvatarId = avatarId;
        }

        /// <summary>
        /// Reverts every table in the dataset; a newly added file row is removed by this.
        /// </summary>
        protected override void RejectChanges() {
            if (financeCashFileDataSet != null) {
                financeCashFileDataSet.RejectChanges();
            }
        }

        /// <summary>
        /// EndEdit pushes pending control edits into the row before the check. A checked reprocess
        /// box counts as a change, so the reprocess can run even when no field was edited.
        /// </summary>
        protected override bool HasChanges() {
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(financeCashFileBindingSource);
            return financeCashFileDataSet.HasChanges() || reprocessCheckBox.Checked;
        }

        /// <summary>
        /// After the currency browser closes with OK, the currency list is reloaded with the same
        /// full-or-active rule as the constructor. This happens only while the currency combo is
        /// enabled, and the reload sits inside SuspendLayout/ResumeLayout.
        /// </summary>
        private void CurrencyLabel_Click(object sender, EventArgs e) {
            RalbeRio.Standard.CurrencyBrowserHandler currencyBrowser = new RalbeRio.Standard.CurrencyBrowserHandler();
            if (currencyBrowser.ShowDialog(this) == DialogResult.OK) {
                if (currencyIdCComboBox.Enabled) {
                    currencyIdCComboBox.SuspendLayout();
                    if (!IsNewRec) {
                        currencyTableAdapter.Fill(financeCashFileDataSet.Currency);
                    } else {
                        currencyTableAdapter.FillActives(financeCashFileDataSet.Currency);
                    }
                    currencyIdCComboBox.ResumeLayout(false);
                    currencyIdCComboBox.Refresh();
                }
            }
        }

        /// <summary>
        /// Opens the account browser on this tax year; its result is not read back into the dialog.
        /// </summary>
        private void accountCodeLabel_Click(object sender, EventArgs e) {
            RalbeRio.Firm.AccountBrowserHandler accountBrowser = new RalbeRio.Firm.AccountBrowserHandler();
            accountBrowser.Settings.TaxYearFilter = TaxYearId;
            accountBrowser.Settings.TaxYearLocked = false;
            accountBrowser.ShowDialog(this);
        }

        /// <summary>
        /// Keeps the name label in step with the account editor whenever its value changes.
        /// </summary>
        private void accountIdAccountEdit_DataChanged(object sender, EventArgs e) {
            accountNameTextLabel.Text = accountIdAccountEdit.AccountName;
        }

        /// <summary>
        /// The voucher sign can be edited only while voucher numbering is on.
        /// </summary>
        private void voucherNumberingCheckBox_CheckedChanged(object sender, EventArgs e) {
            voucherSignTextEdit.Enabled = voucherNumberingCheckBox.Checked;
        }

        /// <summary>
        /// The dialog is read-only without the modify right for Finance. The voucher group, the
        /// disordered box and the currency combo are editable only while both counters are zero, so
        /// counters In 3 and Out 0 lock them.
        /// </summary>
        protected override void SafeLoad() {
            if (!RalbeRio.Login.ContoUser.HasModifyRight("Finance")) {
                ReadOnly = true;
            }
            disorderedCheckBox.Enabled = voucherGroupBox.Enabled = FinanceCashFileRow.CurrentCounterIn + FinanceCashFileRow.CurrentCounterOut == 0;
            currencyIdCComboBox.Enabled = voucherGroupBox.Enabled;
            UpdateVoucherNumSample();
            // A new record has nothing stored to reprocess or clear, so those controls are turned
            // off.
            if (IsNewRec) {
                reprocessCheckBox.Visible = false;
                fileClearButton.Enabled = false;
            }
        }

        private void voucherSignTextEdit_DataChangeCommitted(object sender, EventArgs e) {
            UpdateVoucherNumSample();
        }

        /// <summary>
        /// Shows how voucher number 1 would look using the tax year's digit count, format,
        /// separators and year number, plus the trimmed sign. It stays empty when numbering is off
        /// or no tax year row is loaded.
        /// </summary>
        private void UpdateVoucherNumSample() {
            voucherNumSampleText.Text = string.Empty;
            if (voucherNumberingCheckBox.Checked) {
                if (financeCashFileDataSet.TaxYear.Rows.Count < 1) {
                    return;
                }
                FinanceCashFileDataSet.TaxYearRow taxYear = financeCashFileDataSet.TaxYear[0];
                voucherNumSampleText.Text = Jalsanex.Util.VoucherNumber.Make(
                    1,
                    taxYear.ReferenceNumDigits,
                    (Jalsanex.Util.VoucherNumber.Formats)taxYear.ReferenceNumFormat,
                    voucherSignTextEdit.Text.Trim(),
                    !taxYear.IsReferenceNumSepFirstNull() ? taxYear.ReferenceNumSepFirst : string.Empty,
                    !taxYear.IsReferenceNumSepLastNull() ? taxYear.ReferenceNumSepLast : string.Empty,
                    taxYear.YearNum,
                    taxYear.ReferenceShortYearNumber);
            }
        }

        /// <summary>
        /// The checks run in order: closed year, an existing child file, the clear right, then two
        /// confirmations that both default to No or Cancel. Any exception ends in a warning box,
        /// and the wait box is always stopped.
        /// </summary>
        private void fileClearButton_Click(object sender, EventArgs e) {
            Jalsanex.Base.WaitBox waitBox = new Jalsanex.Base.WaitBox();
            try {
                try {
                    bool cleared = false;
                    if (TaxYear.IsClosed) {
                        RalbeRio.Util.ContoMessageBox.YearClosed(this);
                        return;
                    }
                    // A child file found for this file id blocks clearing and shows a continuity
                    // warning instead.
                    if (FinanceUtils.GetFinanceCashFileChild((int)financeCashFileDataSet.FinanceCashFile.Rows[0][financeCashFileDataSet.FinanceCashFile.IdColumn], Connection, null).HasValue) {
                        Jalsanex.Base.CMessageBox.Warning(LocalText.FinanceCashFileTaxYearContinuity);
                        return;
                    }
                    if (RalbeRio.Login.ContoUser.GetFuncRight("Finance.File.Clear")) {
                        string clearMessage = LocalText.FinanceFileContentClearMsg;
                        string confirmMessage = LocalText.FinanceCashFileClearConfirmMsg;
                        string helpKey = string.Empty;
                        if (Jalsanex.Base.CMessageBox.Show(clearMessage, Jalsanex.Base.CMessageBox.CapConfirmation, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, helpKey) == DialogResult.Yes) {
                            if (Jalsanex.Base.CMessageBox.Show(confirmMessage, Jalsanex.Base.CMessageBox.CapInformation, MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button2, helpKey) == DialogResult.OK) {
                                waitBox.Line = LocalText.FinanceFileClear_DisplayText;
                                waitBox.Start(LocalText.FinanceFileClear_Title, true);
                                // The batch deletes link and out-rate rows that refer to any entry
                                // of the file before it deletes the entries themselves. The
                                // deleted entries' ids, avatar ids and image ids are captured in
                                // the table variable. Those captured ids then drive the deletes of
                                // file store rows, avatar relations and avatars, and finally both
                                // counters are reset to zero.
                                string commandText =
                                    "DECLARE @ClearTableVar TABLE (Id int NOT NULL, AvatarId int NOT NULL, ImageFileStoreId int NULL);\n" +
                                    "DELETE FROM FinanceCashLink WHERE  FinanceCashLink.FromFinanceCashId IN (SELECT Id FROM FinanceCash where FinanceCashFileId = @FinanceCashFileId) OR FinanceCashLink.ToFinanceCashId IN (SELECT Id FROM FinanceCash where FinanceCashFileId = @FinanceCashFileId);\n" +
                                    "DELETE FROM FinanceCashOutRate WHERE  FinanceCashOutRate.FinanceCashItemInId IN (SELECT Id FROM FinanceCash where FinanceCashFileId = @FinanceCashFileId) OR FinanceCashOutRate.FinanceCashItemOutId  IN (SELECT Id FROM FinanceCash where FinanceCashFileId = @FinanceCashFileId);\n" +
                                    "DELETE FROM FinanceCash OUTPUT  DELETED.Id, DELETED.AvatarId, DELETED.ImageFileStoreId INTO  @ClearTableVar WHERE  FinanceCash.FinanceCashFileId = @FinanceCashFileId;\n" +
                                    "DELETE FROM FileStore  WHERE  Id IN (SELECT ImageFileStoreId FROM @ClearTableVar) OR SrcAvatarId IN (SELECT AvatarId FROM @ClearTableVar);\n" +
                                    "DELETE FROM AvatarRelation  WHERE  AvatarRelation.FromAvatarId  IN (SELECT AvatarId FROM @ClearTableVar) OR AvatarRelation.ToAvatarId IN (SELECT AvatarId FROM @ClearTableVar);\n" +
                                    "DELETE FROM Avatar  WHERE  Id IN (SELECT AvatarId FROM @ClearTableVar);\n" +
                                    "UPDATE FinanceCashFile SET CurrentCounterIn = 0, CurrentCounterOut = 0 WHERE Id = @FinanceCashFileId;";
                                SqlConnection connection = Connection;
                                connection.Open();
                                SqlTransaction transaction = connection.BeginTransaction();
                                try {
                                    try {
                                        using (SqlCommand command = new SqlCommand()) {
                                            command.CommandText = commandText;
                                            command.Connection = connection;
                                            command.Transaction = transaction;
                                            command.CommandTimeout = 9999;
                                            command.Parameters.Add("@FinanceCashFileId", SqlDbType.Int);
                                            command.Parameters["@FinanceCashFileId"].Value = (int)financeCashFileDataSet.FinanceCashFile.Rows[0][financeCashFileDataSet.FinanceCashFile.IdColumn];
                                            command.ExecuteNonQuery();
                                            // The abort flag is checked only after the whole batch
                                            // has run; if it is set, the entire batch is rolled
                                            // back.
                                            if (waitBox.Aborted) {
                                                transaction.Rollback();
                                            } else {
                                                transaction.Commit();
                                                cleared = true;
                                            }
                                        }
                                    } catch (Exception) {
                                        // On failure, cleared stays false, the dialog stays open
                                        // and the error goes on to the handler below.
                                        transaction.Rollback();
                                        throw;
                                    }
                                } finally {
                                    connection.Close();
                                }
                                // The dialog closes with OK only after a committed clear.
                                if (cleared) {
                                    DialogResult = DialogResult.OK;
                                    Close();
                                }
                            }
                        }
                    } else {
                        Jalsanex.Base.CMessageBox.NoRights();
                    }
                } catch (Exception ex) {
                    Jalsanex.Base.CMessageBox.Warning(ex.Message);
                }
            } finally {
                // Runs on every exit path, including the early returns for a closed year or a
                // child file.
                if (waitBox != null) {
                    waitBox.Stop();
                }
            }
        }

        /// <summary>
        /// Disordered and voucher numbering exclude each other: checking disordered clears and
        /// locks numbering. The Enabled test skips this when the box is disabled, such as when
        /// SafeLoad has locked it.
        /// </summary>
        private void disorderedCheckBox_CheckedChanged(object sender, EventArgs e) {
            if (disorderedCheckBox.Enabled) {
                if (disorderedCheckBox.Checked) {
                    voucherNumberingCheckBox.Enabled = voucherNumberingCheckBox.Checked = false;
                } else {
                    voucherNumberingCheckBox.Enabled = true;
                }
            }
        }

        private void formManager_FormChangeLog(object sender, EventArgs e) {
            if (!FinanceCashFileRow.IsAvatarIdNull()) {
                RalbeRio.Data.ChangeLog.ShowRecordChangeLog(FinanceCashFileRow.AvatarId, this);
            }
        }

        /// <summary>
        /// Choosing a currency other than the tax year's clears and disables the disordered box,
        /// matching the rule that OnValidate enforces.
        /// </summary>
        private void currencyIdCComboBox_SelectionChangeCommitted(object sender, EventArgs e) {
            if (currencyIdCComboBox.SelectedValue != null) {
                if ((string)currencyIdCComboBox.SelectedValue == TaxYear.CurrencyId) {
                    disorderedCheckBox.Enabled = true;
                } else {
                    disorderedCheckBox.Checked = disorderedCheckBox.Enabled = false;
                }
            }
        }

        /// <summary>
        /// Releases the components container that holds the binding sources, then lets the base
        /// dispose the rest.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer setup for the dialog. The file binding source feeds each editor from a
        /// FinanceCashFile column, and the voucher date editor writes to LockedUntil. The employee
        /// grid follows the file row through a dataset relation, and the tax year currency is what
        /// the currency combo's value is compared against.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.Label voucherSignLabel;
            System.Windows.Forms.Label nameLabel;
            Jalsanex.Custom.CLabel currencyLabel;
            System.Windows.Forms.Label prevTaxYearCashFileNameLabel;
            Jalsanex.Custom.CLabel accountCodeLabel;
            System.Windows.Forms.Label label2;
            Jalsanex.Custom.CLabel cLabel2;
            Jalsanex.Custom.CLabel cLabel1;
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FinanceCashFileDialog));
            this.taxYearTableAdapter = new FinanceCashFileDataSetTableAdapters.TaxYearTableAdapter();
            this.financeCashFileDataSet = new FinanceCashFileDataSet();
            this.financeCashFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.financeCashFileTableAdapter = new FinanceCashFileDataSetTableAdapters.FinanceCashFileTableAdapter();
            this.tableAdapterManager = new FinanceCashFileDataSetTableAdapters.TableAdapterManager();
            this.currencyIdCComboBox = new Jalsanex.Custom.CComboBox();
            this.currencyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.nameTextEdit = new Jalsanex.Custom.TextEdit();
            this.voucherSignTextEdit = new Jalsanex.Custom.TextEdit();
            this.currencyTableAdapter = new FinanceCashFileDataSetTableAdapters.CurrencyTableAdapter();
            this.prevTaxYearCashFileCComboBox = new Jalsanex.Custom.CComboBox();
            this.prevFinanceCashFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.prevFinanceCashFileTableAdapter = new FinanceCashFileDataSetTableAdapters.PrevFinanceCashFileTableAdapter();
            this.accountNameTextLabel = new Jalsanex.Custom.TextLabel();
            this.accountIdAccountEdit = new RalbeRio.Firm.AccountEdit();
            this.voucherNumberingCheckBox = new System.Windows.Forms.CheckBox();
            this.nullVoucherNumTextEdit = new Jalsanex.Custom.TextEdit();
            this.voucherNumSampleText = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.voucherGroupBox = new System.Windows.Forms.GroupBox();
            this.minAmountDecimalEdit = new Jalsanex.Custom.DecimalEdit();
            this.fileClearButton = new Jalsanex.Custom.CButton();
            this.openingRateDecimalEdit = new Jalsanex.Custom.DecimalEdit();
            this.openingBalanceDecimalEdit = new Jalsanex.Custom.DecimalEdit();
            this.cashFileEmployeeGroupBox = new System.Windows.Forms.GroupBox();
            this.cashFileEmployeeCDataGrid = new Jalsanex.Custom.CDataGrid();
            this.cashFileEmployeeRoleColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.employeeIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.employeeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.financeCashFileIdDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.financeCashFileEmployeeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.financeCashFileEmployeeTableAdapter = new FinanceCashFileDataSetTableAdapters.FinanceCashFileEmployeeTableAdapter();
            this.employeeTableAdapter = new FinanceCashFileDataSetTableAdapters.EmployeeTableAdapter();
            this.reprocessCheckBox = new System.Windows.Forms.CheckBox();
            this.disorderedCheckBox = new System.Windows.Forms.CheckBox();
            this.isClosedCheckBox = new System.Windows.Forms.CheckBox();
            this.ledgerRelatedFileCheckBox = new System.Windows.Forms.CheckBox();
            this.voucherDateDateEdit = new Jalsanex.Custom.DateEdit();
            voucherSignLabel = new System.Windows.Forms.Label();
            nameLabel = new System.Windows.Forms.Label();
            currencyLabel = new Jalsanex.Custom.CLabel();
            prevTaxYearCashFileNameLabel = new System.Windows.Forms.Label();
            accountCodeLabel = new Jalsanex.Custom.CLabel();
            label2 = new System.Windows.Forms.Label();
            cLabel2 = new Jalsanex.Custom.CLabel();
            cLabel1 = new Jalsanex.Custom.CLabel();
            Jalsanex.Custom.CLabel cLabel3 = new Jalsanex.Custom.CLabel();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeCashFileDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeCashFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.prevFinanceCashFileBindingSource)).BeginInit();
            this.voucherGroupBox.SuspendLayout();
            this.cashFileEmployeeGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cashFileEmployeeCDataGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.employeeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeCashFileEmployeeBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Controls.Add(this.isClosedCheckBox);
            this.FunctionPanel.Controls.Add(this.reprocessCheckBox);
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.reprocessCheckBox, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.isClosedCheckBox, 0);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.voucherDateDateEdit);
            this.DataPanel.Controls.Add(cLabel3);
            this.DataPanel.Controls.Add(this.ledgerRelatedFileCheckBox);
            this.DataPanel.Controls.Add(this.disorderedCheckBox);
            this.DataPanel.Controls.Add(this.cashFileEmployeeGroupBox);
            this.DataPanel.Controls.Add(cLabel2);
            this.DataPanel.Controls.Add(this.openingRateDecimalEdit);
            this.DataPanel.Controls.Add(cLabel1);
            this.DataPanel.Controls.Add(this.openingBalanceDecimalEdit);
            this.DataPanel.Controls.Add(label2);
            this.DataPanel.Controls.Add(this.minAmountDecimalEdit);
            this.DataPanel.Controls.Add(this.fileClearButton);
            this.DataPanel.Controls.Add(this.voucherGroupBox);
            this.DataPanel.Controls.Add(this.accountIdAccountEdit);
            this.DataPanel.Controls.Add(accountCodeLabel);
            this.DataPanel.Controls.Add(this.accountNameTextLabel);
            this.DataPanel.Controls.Add(prevTaxYearCashFileNameLabel);
            this.DataPanel.Controls.Add(this.prevTaxYearCashFileCComboBox);
            this.DataPanel.Controls.Add(currencyLabel);
            this.DataPanel.Controls.Add(nameLabel);
            this.DataPanel.Controls.Add(this.currencyIdCComboBox);
            this.DataPanel.Controls.Add(this.nameTextEdit);
            resources.ApplyResources(this.DataPanel, "DataPanel");
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            // 
            // CancelBtn
            // 
            this.CancelBtn.Appearance.Options.UseTextOptions = true;
            this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            // 
            // OkBtn
            // 
            this.OkBtn.Appearance.Options.UseTextOptions = true;
            this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            // 
            // formManager
            // 
            this.formManager.FormChangeLog += new System.EventHandler(this.formManager_FormChangeLog);
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // voucherSignLabel
            // 
            resources.ApplyResources(voucherSignLabel, "voucherSignLabel");
            voucherSignLabel.Name = "voucherSignLabel";
            // 
            // nameLabel
            // 
            resources.ApplyResources(nameLabel, "nameLabel");
            nameLabel.Name = "nameLabel";
            // 
            // CurrencyLabel
            // 
            resources.ApplyResources(currencyLabel, "CurrencyLabel");
            currencyLabel.LinkStyle = true;
            currencyLabel.Name = "CurrencyLabel";
            currencyLabel.Click += new System.EventHandler(this.CurrencyLabel_Click);
            // 
            // prevTaxYearCashFileNameLabel
            // 
            resources.ApplyResources(prevTaxYearCashFileNameLabel, "prevTaxYearCashFileNameLabel");
            prevTaxYearCashFileNameLabel.Name = "prevTaxYearCashFileNameLabel";
            // 
            // accountCodeLabel
            // 
            resources.ApplyResources(accountCodeLabel, "accountCodeLabel");
            accountCodeLabel.LinkStyle = true;
            accountCodeLabel.Name = "accountCodeLabel";
            accountCodeLabel.Click += new System.EventHandler(this.accountCodeLabel_Click);
            // 
            // label2
            // 
            resources.ApplyResources(label2, "label2");
            label2.Name = "label2";
            // 
            // cLabel2
            // 
            resources.ApplyResources(cLabel2, "cLabel2");
            cLabel2.Name = "cLabel2";
            // 
            // cLabel1
            // 
            resources.ApplyResources(cLabel1, "cLabel1");
            cLabel1.Name = "cLabel1";
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // financeCashFileDataSet
            // 
            this.financeCashFileDataSet.DataSetName = "FinanceCashFileDataSet";
            this.financeCashFileDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // financeCashFileBindingSource
            // 
            this.financeCashFileBindingSource.DataMember = "FinanceCashFile";
            this.financeCashFileBindingSource.DataSource = this.financeCashFileDataSet;
            // 
            // financeCashFileTableAdapter
            // 
            this.financeCashFileTableAdapter.ClearBeforeFill = true;
            // 
            // tableAdapterManager
            // 
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.FinanceCashFileEmployeeTableAdapter = null;
            this.tableAdapterManager.FinanceCashFileTableAdapter = this.financeCashFileTableAdapter;
            this.tableAdapterManager.UpdateOrder = FinanceCashFileDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // currencyIdCComboBox
            // 
            this.currencyIdCComboBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.financeCashFileBindingSource, "CurrencyId", true));
            this.currencyIdCComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.financeCashFileBindingSource, "CurrencyId", true));
            this.currencyIdCComboBox.DataSource = this.currencyBindingSource;
            this.currencyIdCComboBox.DisplayMember = "Id";
            this.currencyIdCComboBox.FormattingEnabled = true;
            resources.ApplyResources(this.currencyIdCComboBox, "currencyIdCComboBox");
            this.currencyIdCComboBox.Name = "currencyIdCComboBox";
            this.currencyIdCComboBox.ValueMember = "Id";
            this.currencyIdCComboBox.SelectionChangeCommitted += new System.EventHandler(this.currencyIdCComboBox_SelectionChangeCommitted);
            // 
            // currencyBindingSource
            // 
            this.currencyBindingSource.DataMember = "Currency";
            this.currencyBindingSource.DataSource = this.financeCashFileDataSet;
            // 
            // nameTextEdit
            // 
            this.nameTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.nameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.financeCashFileBindingSource, "Name", true));
            resources.ApplyResources(this.nameTextEdit, "nameTextEdit");
            this.nameTextEdit.Name = "nameTextEdit";
            // 
            // voucherSignTextEdit
            // 
            this.voucherSignTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.voucherSignTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.financeCashFileBindingSource, "VoucherSign", true));
            resources.ApplyResources(this.voucherSignTextEdit, "voucherSignTextEdit");
            this.voucherSignTextEdit.Name = "voucherSignTextEdit";
            this.voucherSignTextEdit.DataChangeCommitted += new System.EventHandler(this.voucherSignTextEdit_DataChangeCommitted);
            // 
            // currencyTableAdapter
            // 
            this.currencyTableAdapter.ClearBeforeFill = true;
            // 
            // prevTaxYearCashFileCComboBox
            // 
            this.prevTaxYearCashFileCComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.financeCashFileBindingSource, "FinanceCashFileId", true));
            this.prevTaxYearCashFileCComboBox.DataSource = this.prevFinanceCashFileBindingSource;
            this.prevTaxYearCashFileCComboBox.DisplayMember = "Name";
            this.prevTaxYearCashFileCComboBox.FormattingEnabled = true;
            resources.ApplyResources(this.prevTaxYearCashFileCComboBox, "prevTaxYearCashFileCComboBox");
            this.prevTaxYearCashFileCComboBox.Name = "prevTaxYearCashFileCComboBox";
            this.prevTaxYearCashFileCComboBox.ValueMember = "Id";
            // 
            // prevFinanceCashFileBindingSource
            // 
            this.prevFinanceCashFileBindingSource.DataMember = "PrevFinanceCashFile";
            this.prevFinanceCashFileBindingSource.DataSource = this.financeCashFileDataSet;
            // 
            // prevFinanceCashFileTableAdapter
            // 
            this.prevFinanceCashFileTableAdapter.ClearBeforeFill = true;
            // 
            // accountNameTextLabel
            // 
            resources.ApplyResources(this.accountNameTextLabel, "accountNameTextLabel");
            this.accountNameTextLabel.Name = "accountNameTextLabel";
            // 
            // accountIdAccountEdit
            // 
            this.accountIdAccountEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.accountIdAccountEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.financeCashFileBindingSource, "AccountId", true));
            resources.ApplyResources(this.accountIdAccountEdit, "accountIdAccountEdit");
            this.accountIdAccountEdit.Name = "accountIdAccountEdit";
            this.accountIdAccountEdit.DataChanged += new System.EventHandler(this.accountIdAccountEdit_DataChanged);
            // 
            // voucherNumberingCheckBox
            // 
            resources.ApplyResources(this.voucherNumberingCheckBox, "voucherNumberingCheckBox");
            this.voucherNumberingCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.financeCashFileBindingSource, "VoucherNumbering", true));
            this.voucherNumberingCheckBox.Name = "voucherNumberingCheckBox";
            this.voucherNumberingCheckBox.UseVisualStyleBackColor = true;
            this.voucherNumberingCheckBox.CheckedChanged += new System.EventHandler(this.voucherNumberingCheckBox_CheckedChanged);
            // 
            // nullVoucherNumTextEdit
            // 
            this.nullVoucherNumTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.nullVoucherNumTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.financeCashFileBindingSource, "NullVoucherNum", true));
            resources.ApplyResources(this.nullVoucherNumTextEdit, "nullVoucherNumTextEdit");
            this.nullVoucherNumTextEdit.Name = "nullVoucherNumTextEdit";
            // 
            // voucherNumSampleText
            // 
            resources.ApplyResources(this.voucherNumSampleText, "voucherNumSampleText");
            this.voucherNumSampleText.Name = "voucherNumSampleText";
            this.voucherNumSampleText.ReadOnly = true;
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // voucherGroupBox
            // 
            this.voucherGroupBox.Controls.Add(this.voucherNumSampleText);
            this.voucherGroupBox.Controls.Add(this.nullVoucherNumTextEdit);
            this.voucherGroupBox.Controls.Add(this.label1);
            this.voucherGroupBox.Controls.Add(this.voucherNumberingCheckBox);
            this.voucherGroupBox.Controls.Add(voucherSignLabel);
            this.voucherGroupBox.Controls.Add(this.voucherSignTextEdit);
            resources.ApplyResources(this.voucherGroupBox, "voucherGroupBox");
            this.voucherGroupBox.Name = "voucherGroupBox";
            this.voucherGroupBox.TabStop = false;
            // 
            // minAmountDecimalEdit
            // 
            this.minAmountDecimalEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.minAmountDecimalEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.financeCashFileBindingSource, "MinAmount", true));
            resources.ApplyResources(this.minAmountDecimalEdit, "minAmountDecimalEdit");
            this.minAmountDecimalEdit.Name = "minAmountDecimalEdit";
            // 
            // fileClearButton
            // 
            this.fileClearButton.Image = Properties.Resources.delete;
            resources.ApplyResources(this.fileClearButton, "fileClearButton");
            this.fileClearButton.Name = "fileClearButton";
            this.fileClearButton.Click += new System.EventHandler(this.fileClearButton_Click);
            // 
            // openingRateDecimalEdit
            // 
            this.openingRateDecimalEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.openingRateDecimalEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.financeCashFileBindingSource, "OpeningRate", true));
            this.openingRateDecimalEdit.Decimals = 4;
            resources.ApplyResources(this.openingRateDecimalEdit, "openingRateDecimalEdit");
            this.openingRateDecimalEdit.Name = "openingRateDecimalEdit";
            this.openingRateDecimalEdit.StoredDecimals = 7;
            // 
            // openingBalanceDecimalEdit
            // 
            this.openingBalanceDecimalEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.openingBalanceDecimalEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.financeCashFileBindingSource, "OpeningBalance", true));
            resources.ApplyResources(this.openingBalanceDecimalEdit, "openingBalanceDecimalEdit");
            this.openingBalanceDecimalEdit.Name = "openingBalanceDecimalEdit";
            // 
            // cashFileEmployeeGroupBox
            // 
            this.cashFileEmployeeGroupBox.Controls.Add(this.cashFileEmployeeCDataGrid);
            resources.ApplyResources(this.cashFileEmployeeGroupBox, "cashFileEmployeeGroupBox");
            this.cashFileEmployeeGroupBox.Name = "cashFileEmployeeGroupBox";
            this.cashFileEmployeeGroupBox.TabStop = false;
            // 
            // cashFileEmployeeCDataGrid
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(237, 232, 216);
            this.cashFileEmployeeCDataGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.cashFileEmployeeCDataGrid.AutoGenerateColumns = false;
            this.cashFileEmployeeCDataGrid.BackgroundColor = System.Drawing.Color.FromArgb(249, 247, 242);
            this.cashFileEmployeeCDataGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.cashFileEmployeeCDataGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.cashFileEmployeeCDataGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.cashFileEmployeeCDataGrid.ColumnHeadersVisible = false;
            this.cashFileEmployeeCDataGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
                this.cashFileEmployeeRoleColumn,
                this.employeeIdColumn,
                this.financeCashFileIdDataGridViewTextBoxColumn});
            this.cashFileEmployeeCDataGrid.DataSource = this.financeCashFileEmployeeBindingSource;
            resources.ApplyResources(this.cashFileEmployeeCDataGrid, "cashFileEmployeeCDataGrid");
            this.cashFileEmployeeCDataGrid.MultiSelect = false;
            this.cashFileEmployeeCDataGrid.Name = "cashFileEmployeeCDataGrid";
            // 
            // cashFileEmployeeRoleColumn
            // 
            this.cashFileEmployeeRoleColumn.DataPropertyName = "Role";
            this.cashFileEmployeeRoleColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.cashFileEmployeeRoleColumn.DisplayStyleForCurrentCellOnly = true;
            resources.ApplyResources(this.cashFileEmployeeRoleColumn, "cashFileEmployeeRoleColumn");
            this.cashFileEmployeeRoleColumn.Name = "cashFileEmployeeRoleColumn";
            // 
            // employeeIdColumn
            // 
            this.employeeIdColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.employeeIdColumn.DataPropertyName = "EmployeeId";
            this.employeeIdColumn.DataSource = this.employeeBindingSource;
            this.employeeIdColumn.DisplayMember = "FullName";
            this.employeeIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.employeeIdColumn.DisplayStyleForCurrentCellOnly = true;
            resources.ApplyResources(this.employeeIdColumn, "employeeIdColumn");
            this.employeeIdColumn.Name = "employeeIdColumn";
            this.employeeIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.employeeIdColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.employeeIdColumn.ValueMember = "Id";
            // 
            // employeeBindingSource
            // 
            this.employeeBindingSource.DataMember = "Employee";
            this.employeeBindingSource.DataSource = this.financeCashFileDataSet;
            // 
            // financeCashFileIdDataGridViewTextBoxColumn
            // 
            this.financeCashFileIdDataGridViewTextBoxColumn.DataPropertyName = "FinanceCashFileId";
            resources.ApplyResources(this.financeCashFileIdDataGridViewTextBoxColumn, "financeCashFileIdDataGridViewTextBoxColumn");
            this.financeCashFileIdDataGridViewTextBoxColumn.Name = "financeCashFileIdDataGridViewTextBoxColumn";
            // 
            // financeCashFileEmployeeBindingSource
            // 
            this.financeCashFileEmployeeBindingSource.DataMember = "fFinanceCashFileEmployeeFinanceCash";
            this.financeCashFileEmployeeBindingSource.DataSource = this.financeCashFileBindingSource;
            // 
            // financeCashFileEmployeeTableAdapter
            // 
            this.financeCashFileEmployeeTableAdapter.ClearBeforeFill = true;
            // 
            // employeeTableAdapter
            // 
            this.employeeTableAdapter.ClearBeforeFill = true;
            // 
            // reprocessCheckBox
            // 
            resources.ApplyResources(this.reprocessCheckBox, "reprocessCheckBox");
            this.reprocessCheckBox.Name = "reprocessCheckBox";
            this.reprocessCheckBox.UseVisualStyleBackColor = true;
            // 
            // disorderedCheckBox
            // 
            resources.ApplyResources(this.disorderedCheckBox, "disorderedCheckBox");
            this.disorderedCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.financeCashFileBindingSource, "Disordered", true));
            this.disorderedCheckBox.Name = "disorderedCheckBox";
            this.baseToolTip.SetToolTip(this.disorderedCheckBox, resources.GetString("disorderedCheckBox.ToolTip"));
            this.disorderedCheckBox.UseVisualStyleBackColor = true;
            this.disorderedCheckBox.CheckedChanged += new System.EventHandler(this.disorderedCheckBox_CheckedChanged);
            // 
            // isClosedCheckBox
            // 
            resources.ApplyResources(this.isClosedCheckBox, "isClosedCheckBox");
            this.isClosedCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.financeCashFileBindingSource, "IsClosed", true));
            this.isClosedCheckBox.Name = "isClosedCheckBox";
            this.isClosedCheckBox.UseVisualStyleBackColor = true;
            // 
            // ledgerRelatedFileCheckBox
            // 
            resources.ApplyResources(this.ledgerRelatedFileCheckBox, "ledgerRelatedFileCheckBox");
            this.ledgerRelatedFileCheckBox.Checked = true;
            this.ledgerRelatedFileCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ledgerRelatedFileCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.financeCashFileBindingSource, "LedgerRelatedFile", true));
            this.ledgerRelatedFileCheckBox.Name = "ledgerRelatedFileCheckBox";
            this.ledgerRelatedFileCheckBox.UseVisualStyleBackColor = true;
            // 
            // voucherDateDateEdit
            // 
            this.voucherDateDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.voucherDateDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.financeCashFileBindingSource, "LockedUntil", true));
            resources.ApplyResources(this.voucherDateDateEdit, "voucherDateDateEdit");
            this.voucherDateDateEdit.Name = "voucherDateDateEdit";
            // 
            // cLabel3
            // 
            resources.ApplyResources(cLabel3, "cLabel3");
            cLabel3.Name = "cLabel3";
            // 
            // FinanceCashFileDialog
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "FinanceCashFileDialog";
            this.FunctionPanel.ResumeLayout(false);
            this.FunctionPanel.PerformLayout();
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeCashFileDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeCashFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.prevFinanceCashFileBindingSource)).EndInit();
            this.voucherGroupBox.ResumeLayout(false);
            this.voucherGroupBox.PerformLayout();
            this.cashFileEmployeeGroupBox.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cashFileEmployeeCDataGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.employeeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeCashFileEmployeeBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
