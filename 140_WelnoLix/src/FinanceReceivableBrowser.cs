/*
 * Lists finance receivables in a grid and lets the user insert, open, delete and inspect them.
 * SafeLoad runs LoadData, which fills the tax-year and receivable-file lookups, copies filter
 * properties set by the caller into the filter controls, and calls Refill when AutoFill is set.
 * Refill reads the filter controls and passes every filter to one table-adapter Fill. Insert and
 * open go through the two InvokeDetailDialog overloads, which refill the grid and move to the
 * affected receivable. Most public properties read the grid's current row, so their value depends
 * on which row is current when they are read.
 */
using WelnoLix.Browsers;
using FinanceReceivableDialogHandler = WelnoLix.UI.Receivable.FinanceReceivableDialogHandler;
using LedgerViewerHandler = WelnoLix.UI.LedgerViewerHandler;
using Jalsanex.Base;
using RalbeRio.Data;
using WelnoLix.Properties;
using RalbeRio.Login;
using RalbeRio.Partner;
using RalbeRio.Util;
using Jalsanex.Custom;
using Jalsanex.Profile;
using Jalsanex.Util;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;

namespace WelnoLix
{
    internal partial class FinanceReceivableBrowser : XBrowserBase
    {
        /// <summary>
        /// Set by each detail dialog in InvokeDetailDialog(int) and read by
        /// Browser_RecOpenMultiCommand, whose loop ends once a dialog has returned Abort.
        /// </summary>
        DialogResult dialogResult;
        /// <summary>
        /// Rebuilt by HasSelectedItem from the ticked rows, but only while the selection column is
        /// shown. It stays null until then, and SelectedIds copies it out.
        /// </summary>
        private List<int> mSelectedIds = null;
        /// <summary>
        /// Filter strings that Refill builds from a filter type plus the entered text. In
        /// partner-id mode PartnerNameFilterValue is replaced with "%" so the name does not narrow
        /// the result.
        /// </summary>
        private string PartnerNameFilterValue, VoucherNumFilterValue, OdmaIdFilterValue;
        /// <summary>
        /// Read once when the form is created. When true, a delete marks the receivable as
        /// cancelled, logs the change and books the voucher. When false, it deletes the avatar rows
        /// and their relations.
        /// </summary>
        private bool mReceivableDeleteLogical = SystemProfile.GetValueAsBool("Finance.Receivable.Delete.Logical");

        /// <summary>
        /// The getter ignores mFinanceReceivableId and returns the Id of the current grid row, or 0
        /// when there is none. The setter only stores into the backing field.
        /// </summary>
        public int FinanceReceivableId
        {
            get { return GetFinanceReceivableId(); }
            set { mFinanceReceivableId = value; }
        }
        private int mFinanceReceivableId = 0;

        /// <summary>
        /// Requested receivable file. LoadData preselects it only when that file belongs to
        /// TaxYearId.
        /// </summary>
        public int FinanceReceivableFileId
        {
            get { return mFinanceReceivableFileId; }
            set { mFinanceReceivableFileId = value; }
        }
        private int mFinanceReceivableFileId = 0;

        /// <summary>
        /// Tax year that LoadData selects in the combo. It is applied only when the tax-year list
        /// is not empty.
        /// </summary>
        public int TaxYearId { get; set; }

        /// <summary>
        /// Avatar id of the current row. It is 0 when there is no current row or the cell is not an
        /// int, for example DBNull. Delete, attachment view/save and the ledger button all key on
        /// this value.
        /// </summary>
        public int AvatarId
        {
            get
            {
                int avatarId = 0;
                if (Browser.CurrentRow != null)
                {
                    if (Browser.CurrentRow.Cells[avatarIdColumn.Index].Value is Int32)
                    {
                        avatarId = (int)Browser.CurrentRow.Cells[avatarIdColumn.Index].Value;
                    }
                }
                return avatarId;
            }
        }

        /// <summary>
        /// SumValue of the current row, or 0 when there is no row or the cell is not a decimal.
        /// </summary>
        public decimal Amount
        {
            get
            {
                decimal amount = 0;
                if (Browser.CurrentRow != null)
                {
                    if (Browser.CurrentRow.Cells[sumValueColumn.Index].Value is decimal)
                    {
                        amount = (decimal)Browser.CurrentRow.Cells[sumValueColumn.Index].Value;
                    }
                }
                return amount;
            }
        }

        /// <summary>
        /// SumPaidValue of the current row, with the same 0 fallback as Amount.
        /// </summary>
        public decimal PaidAmount
        {
            get
            {
                decimal amount = 0;
                if (Browser.CurrentRow != null)
                {
                    if (Browser.CurrentRow.Cells[sumPaidValueColumn.Index].Value is decimal)
                    {
                        amount = (decimal)Browser.CurrentRow.Cells[sumPaidValueColumn.Index].Value;
                    }
                }
                return amount;
            }
        }

        /// <summary>
        /// CurrentRate of the current row, or 0 when the cell is not a decimal.
        /// </summary>
        public decimal CurrentRate
        {
            get
            {
                decimal currentRate = 0;
                if (Browser.CurrentRow != null)
                {
                    if (Browser.CurrentRow.Cells[currentRateColumn.Index].Value is decimal)
                    {
                        currentRate = (decimal)Browser.CurrentRow.Cells[currentRateColumn.Index].Value;
                    }
                }
                return currentRate;
            }
        }

        /// <summary>
        /// Returns an empty string rather than null when there is no row or the cell is not a
        /// string.
        /// </summary>
        public string CurrencyId
        {
            get
            {
                string currencyId = String.Empty;
                if (Browser.CurrentRow != null)
                {
                    if (Browser.CurrentRow.Cells[currencyIdColumn.Index].Value is string)
                    {
                        currencyId = Browser.CurrentRow.Cells[currencyIdColumn.Index].Value.ToString();
                    }
                }
                return currencyId;
            }
        }

        /// <summary>
        /// Null when there is no row or the cell holds DBNull. Any other value is cast straight to
        /// int.
        /// </summary>
        public int? PartnerId
        {
            get
            {
                int? partnerId = null;
                if (Browser.CurrentRow != null)
                {
                    if (!DBNull.Value.Equals(Browser.CurrentRow.Cells[partnerIdColumn.Index].Value))
                    {
                        partnerId = (int)Browser.CurrentRow.Cells[partnerIdColumn.Index].Value;
                    }
                }
                return partnerId;
            }
        }

        /// <summary>
        /// Null when there is no row or the cell holds DBNull. Any other value is cast straight to
        /// int.
        /// </summary>
        public int? AccountId
        {
            get
            {
                int? accountId = null;
                if (Browser.CurrentRow != null)
                {
                    if (!DBNull.Value.Equals(Browser.CurrentRow.Cells[accountIdColumn.Index].Value))
                    {
                        accountId = (int)Browser.CurrentRow.Cells[accountIdColumn.Index].Value;
                    }
                }
                return accountId;
            }
        }

        /// <summary>
        /// Empty string when there is no row or the cell holds DBNull; otherwise the cell's text.
        /// </summary>
        public string AccountCode
        {
            get
            {
                string accountCode = string.Empty;
                if (Browser.CurrentRow != null)
                {
                    if (!DBNull.Value.Equals(Browser.CurrentRow.Cells[accountCodeColumn.Index].Value))
                    {
                        accountCode = Browser.CurrentRow.Cells[accountCodeColumn.Index].Value.ToString();
                    }
                }
                return accountCode;
            }
        }



        /// <summary>
        /// There is no DBNull check here, but DBNull.Value.ToString() returns an empty string, so a
        /// null voucher number still gives "".
        /// </summary>
        public string VoucherNum
        {
            get
            {
                string voucherNum = string.Empty;
                if (Browser.CurrentRow != null)
                {
                    voucherNum = Browser.CurrentRow.Cells[voucherNumColumn.Index].Value.ToString();
                }
                return voucherNum;
            }
        }

        private string DataSpaceName
        {
            get
            {
                string dataSpace = ((int)TableType.FinanceReceivableFile).ToString() + ".";
                dataSpace += FinanceUtils.GetFinanceFileId(TableType.FinanceReceivable, FinanceReceivableId).ToString();
                return dataSpace;
            }
        }

        /// <summary>
        /// Copies mSelectedIds into a new array. It returns null, not an empty array, when nothing
        /// was ticked or HasSelectedItem has not run.
        /// </summary>
        public int[] SelectedIds
        {
            get
            {
                int[] ids = null;
                if (mSelectedIds != null && mSelectedIds.Count > 0)
                {
                    ids = new int[mSelectedIds.Count];
                    int i = 0;
                    foreach (int id in mSelectedIds)
                    {
                        ids[i] = id;
                        i++;
                    }
                }
                return ids;
            }
        }

        /// <summary>
        /// Shows or hides the tick column together with the select-all toolbar button and its
        /// separator. HasSelectedItem collects ticked ids only while this is true.
        /// </summary>
        public bool ShowSelectedColumn
        {
            get { return selectedColumn.Visible; }
            set
            {
                selectedColumn.Visible = value;
                selectAllBtnSeparator.Visible = value;
                selectAllToolButton.Visible = value;
            }
        }

        /// <summary>
        /// The getter reads the current row's ordinal number (0 with no row). The setter stores
        /// mOrdinalNumber, which LoadData uses as the lower ordinal-number filter.
        /// </summary>
        public int OrdinalNumber
        {
            get
            {
                int ordinalNumber = 0;
                if (Browser.CurrentRow != null)
                {
                    ordinalNumber = (int)Browser.CurrentRow.Cells[ordinalNumberColumn.Index].Value;
                }
                return ordinalNumber;
            }
            set { mOrdinalNumber = value; }
        }
        /// <summary>
        /// Zero means no preset lower bound.
        /// </summary>
        public int mOrdinalNumber = 0;
        /// <summary>
        /// Filter presets a caller can set before showing the form. LoadData copies them into the
        /// controls. Once the form has loaded, Refill overwrites the partner, voucher-number and
        /// ODMA ones with the control values.
        /// </summary>
        public string NoteFilter { get; set; }
        private SqlFilter.Value PartnerNameFilterType { get; set; }
        public string PartnerNameFilter { get; set; }
        /// <summary>
        /// A nonzero value switches the form to partner-id filtering instead of partner-name
        /// filtering.
        /// </summary>
        public int PartnerIdFilter { get; set; }
        private SqlFilter.Value VoucherNumFilterType { get; set; }
        public string VoucherNumFilter { get; set; }
        /// <summary>
        /// Copied into the date editors only when non-null. Which date these bounds apply to is
        /// chosen by dateRangeTypeCComboBox.
        /// </summary>
        public DateTime? fromDateFilter { get; set; }
        public DateTime? toDateFilter { get; set; }
        public bool UnPayedFilter { get; set; }
        /// <summary>
        /// Only disables the tax-year combo; the selected tax year is still used for filtering.
        /// </summary>
        public bool DisableTaxYearFilter { get; set; }
        private SqlFilter.Value OdmaIdFilterType { get; set; }
        public string OdmaIdFilter { get; set; }

        /// <summary>
        /// InitializeComponent must run first, because every later step touches controls.
        /// SetConnection must run before any table adapter is used.
        /// </summary>
        public FinanceReceivableBrowser()
        {
            InitializeComponent();

            // set database connection
            this.SetConnection();

            //Ezzel tudod enteringgel belépni (de nem zöldre színeződik)
            Browser.EditMode = DataGridViewEditMode.EditOnEnter;

            // All three text filters start with the client's default match type. Refill replaces
            // them from the combos once the form has loaded.
            PartnerNameFilterType = ClientProfile.DefaultFilterType;
            VoucherNumFilterType = ClientProfile.DefaultFilterType;
            OdmaIdFilterType = ClientProfile.DefaultFilterType;
        }

        private void LoadData()
        {
            // Sets the grid's top count; Refill passes Browser.CurrentTopCount to the query.
            Browser.TopCount = 100;

            // The date-kind list is bound before any fill, because Refill reads its SelectedValue
            // as a FinanceDates.Value.
            dateRangeTypeCComboBox.DataSource = FinanceDates.Instance.NamesBindingSource();
            dateRangeTypeCComboBox.ValueMember = FinanceDates.ValueMember;
            dateRangeTypeCComboBox.DisplayMember = FinanceDates.DisplayMember;

            // Only the lower ordinal bound is preset; the upper bound stays empty.
            if (!mOrdinalNumber.Equals(0))
            {
                fromOrdinalNumberFilter.Value = mOrdinalNumber;
            }

            taxYearTableAdapter.Fill(this.financeReceivableBrowserDataSet.TaxYear);
            if (taxYearCComboBox.Items.Count > 0)
            {
                // Changing the selected tax year raises SelectedValueChanged, which refills the
                // receivable-file list for that year.
                taxYearCComboBox.SelectedValue = TaxYearId;

                Browser.SuspendLayout();
                // Default ordering is by ordinal number with the highest first, and the header
                // glyph is set to match.
                Browser.Sort(ordinalNumberColumn, System.ComponentModel.ListSortDirection.Descending);
                ordinalNumberColumn.HeaderCell.SortGlyphDirection = System.Windows.Forms.SortOrder.Descending;
                Browser.ResumeLayout(false);
            }

            int financeReceivableFileId = mFinanceReceivableFileId;
            // Fills the file list, selecting its only entry when there is exactly one. The
            // requested file below can then override that choice.
            FillFinanceReceivableFileComboBox();
            if (financeReceivableFileId != 0)
            {
                FinanceReceivableBrowserDataSet.FinanceReceivableFileRow drFile =
                    financeReceivableBrowserDataSet.FinanceReceivableFile.FindById(financeReceivableFileId);
                if (drFile != null)
                {
                    // The requested file is selected only when it belongs to the chosen tax year.
                    // Otherwise the selection from FillFinanceReceivableFileComboBox stands.
                    if (drFile.TaxYearId == TaxYearId)
                    {
                        financeReceivableFileCComboBox.SelectedValue = financeReceivableFileId;
                    }
                    drFile = null;
                }
            }

            noteTextEdit.Value = NoteFilter;

            voucherNumTextEdit.Value = VoucherNumFilter;
            // PartnerIdFilter 0 means filter by name. Otherwise the id editor is filled and the id
            // radio checked, and partnerRadio_CheckedChanged swaps which editor is visible.
            if (PartnerIdFilter == 0)
            {
                partnerNameTextEdit.Value = PartnerNameFilter;
            }
            else
            {
                partnerIdFilterEdit.Value = PartnerIdFilter;
                partnerIdRadio.Checked = true;
            }
            if (fromDateFilter != null)
            {
                fromDateDateEdit.Value = fromDateFilter;
            }
            if (toDateFilter != null)
            {
                toDateDateEdit.Value = toDateFilter;
            }
            unpayedFilterCheckBox.Checked = UnPayedFilter;
            taxYearCComboBox.Enabled = !DisableTaxYearFilter;

            // fill
            if (AutoFill)
                Refill();
        }

        /// <summary>
        /// Collects every filter from the controls and runs one FinanceReceivable fill. Any
        /// exception is shown as a warning instead of being propagated.
        /// </summary>
        private void Refill()
        {
            try
            {
                int taxYearId = 0;
                // With no tax year or no file selected, 0 is passed for that parameter.
                if (taxYearCComboBox.SelectedIndex != -1)
                {
                    taxYearId = (int)taxYearCComboBox.SelectedValue;
                }
                int financeReceivableFileId = 0;
                if (financeReceivableFileCComboBox.SelectedIndex != -1)
                {
                    financeReceivableFileId = (int)financeReceivableFileCComboBox.SelectedValue;
                }
                DateTime? fromDueDate = null;
                DateTime? toDueDate = null;
                DateTime? fromBookingDate = null;
                DateTime? toBookingDate = null;
                DateTime? fromVoucherDate = null;
                DateTime? toVoucherDate = null;
                DateTime? fromFulfilmentDate = null;
                DateTime? toFulfilmentDate = null;
                DateTime? fromCompletionDate = null;
                DateTime? toCompletionDate = null;
                int fromOrdinalNumber = 0;
                int toOrdinalNumber = 0;
                // The note filter always uses Contains matching, whatever the other filter-type
                // combos say.
                string noteFilter = SqlFilter.BuildFilter(SqlFilter.Value.Contains, noteTextEdit.Text);
                
                // Before the form has loaded, the caller's preset properties are used. Afterwards,
                // the controls' values are copied back into the properties so they carry the
                // current state.
                if (base.Loaded)
                {
                    this.PartnerNameFilterType = partnerNameFilterTypeCombo.FilterType;
                    this.PartnerNameFilter = partnerNameTextEdit.Text;
                }

                this.PartnerNameFilterValue = SqlFilter.BuildFilter(this.PartnerNameFilterType, this.PartnerNameFilter);

                if (base.Loaded)
                {
                    this.VoucherNumFilterType = voucherNumFilterTypeCombo.FilterType;
                    this.VoucherNumFilter = voucherNumTextEdit.Text;
                }

                this.VoucherNumFilterValue = SqlFilter.BuildFilter(this.VoucherNumFilterType, this.VoucherNumFilter);

                if (base.Loaded)
                {
                    this.OdmaIdFilterType = odmaIdFilterTypeCombo.FilterType;
                    this.OdmaIdFilter = odmaIdTextEdit.Text;
                }

                this.OdmaIdFilterValue = SqlFilter.BuildFilter(this.OdmaIdFilterType, this.OdmaIdFilter);

                // Neither of these has a control. The type passed is always Final, so only final
                // receivables are listed.
                int taxTypeFilter = 0;
                int financeReceivableTypeId = (int)FinanceUtils.FinanceReceivableTypes.Final;

                // The editor holds a decimal only when something was entered, so an empty editor
                // leaves the bound at 0.
                if (fromOrdinalNumberFilter.Value is decimal)
                {
                    fromOrdinalNumber = (int)(decimal)fromOrdinalNumberFilter.Value;
                }
                
                if (toOrdinalNumberFilter.Value is decimal)
                {
                    toOrdinalNumber = (int)(decimal)toOrdinalNumberFilter.Value;
                }

                bool unPayedFilter = unpayedFilterCheckBox.Checked;

                // Only one kind of date is filtered at a time, and the from/to editors fill the
                // pair that matches the chosen kind. Only the upper bound goes through
                // DateUtils.EndOfDay; the lower bound is passed as entered.
                if (dateRangeTypeCComboBox.SelectedIndex > -1)
                {
                    FinanceDates.Value selectedDateFilter = (FinanceDates.Value)dateRangeTypeCComboBox.SelectedValue;

                    switch (selectedDateFilter)
                    {
                        case FinanceDates.Value.Booking:
                            if (!this.fromDateDateEdit.DataField.IsNull)
                                fromBookingDate = (DateTime)fromDateDateEdit.Value;
                            if (!this.toDateDateEdit.DataField.IsNull)
                                toBookingDate = DateUtils.EndOfDay((DateTime)this.toDateDateEdit.Value);
                            break;
                        case FinanceDates.Value.Voucher:
                            if (!this.fromDateDateEdit.DataField.IsNull)
                                fromVoucherDate = (DateTime)fromDateDateEdit.Value;
                            if (!this.toDateDateEdit.DataField.IsNull)
                                toVoucherDate = DateUtils.EndOfDay((DateTime)this.toDateDateEdit.Value);
                            break;
                        case FinanceDates.Value.Due:
                            if (!this.fromDateDateEdit.DataField.IsNull)
                                fromDueDate = (DateTime)fromDateDateEdit.Value;
                            if (!this.toDateDateEdit.DataField.IsNull)
                                toDueDate = DateUtils.EndOfDay((DateTime)this.toDateDateEdit.Value);
                            break;
                        case FinanceDates.Value.Completion:
                            if (!this.fromDateDateEdit.DataField.IsNull)
                                fromCompletionDate = (DateTime)fromDateDateEdit.Value;
                            if (!this.toDateDateEdit.DataField.IsNull)
                                toCompletionDate = DateUtils.EndOfDay((DateTime)this.toDateDateEdit.Value);
                            break;
                        case FinanceDates.Value.Fulfilment:
                            if (!this.fromDateDateEdit.DataField.IsNull)
                                fromFulfilmentDate = (DateTime)fromDateDateEdit.Value;
                            if (!this.toDateDateEdit.DataField.IsNull)
                                toFulfilmentDate = DateUtils.EndOfDay((DateTime)this.toDateDateEdit.Value);
                            break;
                    }
                }
                int partnerIdFilter = 0;

                // In partner-id mode, an empty id editor leaves partnerIdFilter at 0. The name
                // filter becomes "%", which matches any name.
                if (!partnerNameRadio.Checked)
                {
                    if (partnerIdFilterEdit.Value is int)
                    {
                        partnerIdFilter = (int)partnerIdFilterEdit.Value;
                    }
                    PartnerNameFilterValue = "%";
                }
				bool withPlannedAcquittance = withPlannedAcquittanceCheck.Checked;

				// The arguments must keep the adapter's parameter order. The trailing "%", nulls
				// and zeros are fixed values for parameters this browser does not expose.
				financeReceivableTableAdapter.Fill(financeReceivableBrowserDataSet.FinanceReceivable
                    , Browser.CurrentTopCount
                    , ContoUser.Id
                    , taxYearId
                    , financeReceivableFileId
                    , PartnerNameFilterValue
                    , partnerIdFilter
                    , fromBookingDate
                    , toBookingDate
                    , fromVoucherDate
                    , toVoucherDate
                    , fromFulfilmentDate
                    , toFulfilmentDate
                    , fromCompletionDate
                    , toCompletionDate
                    , fromDueDate
                    , toDueDate
                    , VoucherNumFilterValue
                    , noteFilter
                    , taxTypeFilter
                    , financeReceivableTypeId
                    , unPayedFilter
                    , fromOrdinalNumber
                    , toOrdinalNumber
					, withPlannedAcquittance
					, OdmaIdFilterValue
					, "%"
                    , null
                    , null
                    , 0
                    , 0
                    , 0
                    , 0
				);
            }
            catch (Exception ex)
            {
                CMessageBox.Warning(this, ex);
            }
        }

        /// <summary>
        /// Creates a new receivable. It returns true only when the detail dialog closes with OK,
        /// which is what keeps Browser_RecInsertMultiCommand looping.
        /// </summary>
        private bool InvokeDetailDialog()
        {
            bool result = false;
            // With a tax year but no file chosen, the user first picks a file in a file browser
            // for that year. Cancelling it ends the insert with false and no warning.
            if (financeReceivableFileCComboBox.SelectedValue == null && taxYearCComboBox.SelectedValue != null)
            {
                using (FinanceFileCXBrowser browser = new FinanceFileCXBrowser())
                {
                    browser.TaxYearId = (int)taxYearCComboBox.SelectedValue;
                    browser.TableTypeId = (int)TableType.FinanceReceivableFile;

                    dialogResult = browser.SafeShowDialog();
                    if (dialogResult == DialogResult.OK)
                    {
                        financeReceivableFileCComboBox.SelectedValue = browser.FinanceFileId;
                    }
                    else
                    {
                        return result;
                    }
                }
            }

            // Reached with no file when no tax year is selected, or when the picked file is not in
            // the combo list; that case only shows the no-file warning.
            if (financeReceivableFileCComboBox.SelectedValue != null && taxYearCComboBox.SelectedValue != null)
            {
                FinanceReceivableDialogHandler dialog = new FinanceReceivableDialogHandler();
                dialog.TemplateMode = false;
                dialog.FinalizeChecked = true;

                dialog.FinanceReceivableFileId = (int)financeReceivableFileCComboBox.SelectedValue;
                dialog.FinanceReceivableId = 0;
                // dialog.FinanceReceivableId is read back after the dialog closes, and the grid
                // moves to that row after the refill.
                if (dialog.ShowDialog(this) == DialogResult.OK)
                {
                    result = true;
                    Browser.SuspendLayout();
                    Refill();
                    Browser.ResumeLayout(false);
                    this.GotoFinanceReceivableId(dialog.FinanceReceivableId);
                }
                dialog = null;
            }
            else
            {
                CMessageBox.Warning(this, ContoMessageBox.WarningNoFile);
            }

            return result;
        }

        /// <summary>
        /// Opens an existing receivable. The row's timestamp from the last fill is passed to the
        /// dialog, and the method returns true only when the dialog reports Success.
        /// </summary>
        private bool InvokeDetailDialog(int ActualFinanceReceivableId)
        {
            RecResults recResults = RecResults.Initial;
            FinanceReceivableDialogHandler dialog = new FinanceReceivableDialogHandler();
            dialog.TemplateMode = false;
            dialog.FinalizeChecked = true;
            dialog.FinanceReceivableId = ActualFinanceReceivableId;
            SqlBinary timestamp = SqlBinary.Null;
            // Id 0, or an id no longer in the filled table, leaves the timestamp as
            // SqlBinary.Null.
            if (ActualFinanceReceivableId > 0)
            {
                FinanceReceivableBrowserDataSet.FinanceReceivableRow financeReceivableRow =
                        financeReceivableBrowserDataSet.FinanceReceivable.FindById(ActualFinanceReceivableId);
                if (financeReceivableRow != null)
                {
                    timestamp = new SqlBinary(financeReceivableRow.timestamp);
                }
            }
            recResults = dialog.ShowDialog(this, timestamp);
            // Copied into the shared field so the multi-open loop can see an Abort.
            this.dialogResult = dialog.dialogResult;
            // The grid is refilled for every outcome except Initial, Cancelled and Aborted.
            if (recResults != RecResults.Initial &&
                recResults != RecResults.Cancelled &&
                recResults != RecResults.Aborted)
            {
                Browser.SuspendLayout();
                Refill();
                Browser.ResumeLayout(false);
            }
            switch (recResults)
            {
                case RecResults.Aborted:
                    // After Aborted, the stored receivable id is reset to 0; Success moves the
                    // grid to the saved receivable.
                    this.FinanceReceivableId = 0;
                    break;
                case RecResults.Success:
                    this.GotoFinanceReceivableId(dialog.FinanceReceivableId);
                    break;
            }
            dialog = null;
            ShowRecDetailResult(recResults);

            return (recResults == RecResults.Success);
        }

        /// <summary>
        /// Casts the Id cell of the current row straight to int; returns 0 when there is no current
        /// row.
        /// </summary>
        private int GetFinanceReceivableId()
        {
            int financeReceivableId = 0;
            if (Browser.CurrentRow != null)
            {
                financeReceivableId = (int)Browser.CurrentRow.Cells[idColumn.Index].Value;
            }
            return financeReceivableId;
        }

        /// <summary>
        /// Looks the id up in the binding source's "Id" property and makes that position current.
        /// Layout is suspended during the move.
        /// </summary>
        public void GotoFinanceReceivableId(int FinanceReceivableId)
        {
            Browser.SuspendLayout();
            int index = financeReceivableBindingSource.Find("Id", FinanceReceivableId);
            financeReceivableBindingSource.Position = index;
            Browser.ResumeLayout(false);
        }

        /// <summary>
        /// Loads the receivable files of the selected tax year, or clears them when no year is
        /// selected. The fill runs only while the adapter's connection is closed; otherwise the
        /// list is left as it is.
        /// </summary>
        private void FillFinanceReceivableFileComboBox()
        {
            if (taxYearCComboBox.SelectedValue != null)
            {
                int taxYearId = (int)taxYearCComboBox.SelectedValue;
                if (financeReceivableFileTableAdapter.Connection.State == ConnectionState.Closed)
                {
                    financeReceivableFileTableAdapter.Fill(
                     financeReceivableBrowserDataSet.FinanceReceivableFile, taxYearId, ContoUser.Id);
                    //Ha van csak egy elem, akkor az legyen automatikusan az aktuális érték
                    if (financeReceivableFileCComboBox.Items.Count == 1)
                    {
                        financeReceivableFileCComboBox.SelectedIndex = 0;
                    }
                    else
                    {
                        // With zero or several files, no file is preselected, so
                        // InvokeDetailDialog will ask the user to pick one.
                        financeReceivableFileCComboBox.SelectedIndex = -1;
                    }
                }
            }
            else
            {
                financeReceivableBrowserDataSet.FinanceReceivableFile.Clear();
            }
        }

        /// <summary>
        /// Deletes the current receivable after rights, confirmation, type, lock-period,
        /// closed-year and timestamp checks, then refills the grid and reports the result.
        /// </summary>
        private void Browser_RecDeleteCommand(object sender, EventArgs e)
        {
        	// The getter reads the current row, so from here on FinanceReceivableId is that row's
        	// id. An id of 0 means there is no row and nothing happens.
        	this.FinanceReceivableId = this.GetFinanceReceivableId();
			if (this.FinanceReceivableId == 0)
				return;
            bool receivableDeleteRight = false;
            // Any exception while reading the function right is treated as having no right.
            try {
                receivableDeleteRight = ContoUser.GetFuncRight("Finance.Voucher.Delete");
            } catch { }

            // Both the modify right on this file's data space and the voucher-delete function
            // right are required.
            if (!ContoUser.HasModifyRight(DataSpaceName) || !receivableDeleteRight)
            {
                CMessageBox.NoRights(this);
                return;
            }
            // The row description is captured before the delete, so the result message can still
            // name the record afterwards.
            string message = Browser.GetCurrentRecInfo();
            if (ConfirmRecDelete(message))
            {
                RecResults recResult = RecResults.Initial;
                try
                {
                    bool needClose = false;
					// Reads the server's current timestamp, type and dates for the receivable,
					// together with its tax year's lock date and closed flag.
					string selectSql = "SELECT [FinanceReceivable].Id, [FinanceReceivable].timestamp, [FinanceReceivable].TypeId,"
					+ "[FinanceReceivable].BookingDate, [FinanceReceivable].FulfilmentDate, TaxYear.FinanceLockDate, TaxYear.IsClosed "
						+ "FROM [dbo].[FinanceReceivable] INNER JOIN [FinanceReceivableFile] ON [FinanceReceivable].[FinanceReceivableFileId] = "
						+"[FinanceReceivableFile].Id INNER JOIN dbo.TaxYear ON [FinanceReceivableFile].TaxYearId = TaxYear.Id"
						+ " WHERE ([FinanceReceivable].[Id] = @FinanceReceivableId)";
					string deleteSql = string.Empty;
					if (mReceivableDeleteLogical)
					{
						deleteSql = @"UPDATE [FinanceReceivable] SET CancellationState = 1 WHERE AvatarId = @AvatarId;
                              INSERT INTO [dbo].[RecordChangeLog] ([ContoUserId] ,[TypeId] ,[SrcAvatarId] ,[Created] ,[Note]) VALUES (@ContoUserId, 1, @AvatarId, GetDate(), 'DELETED HEADER');
							  EXEC sp_BookVoucher @AvatarId;";
					}
					else {
						deleteSql = @"DELETE FROM AvatarRelation WHERE FromAvatarId = @AvatarId OR ToAvatarId = @AvatarId;
							DELETE FROM Avatar WHERE Avatar.Id = @AvatarId;";
					}
                    
                    // The connection is closed in the finally block only when it was opened here.
                    if (this.Connection.State == ConnectionState.Closed)
                    {
                        this.Connection.Open();
                        needClose = true;
                    }

                    // The checks and the delete share one transaction on this connection.
                    SqlTransaction transaction = this.Connection.BeginTransaction();
                    try
                    {
                        using (SqlCommand command = new SqlCommand())
                        {
                            SqlBinary timestamp = SqlBinary.Null;
                            command.Connection = this.Connection;
                            command.Transaction = transaction;


                            command.Parameters.Clear();
                            command.CommandText = selectSql;
                            command.Parameters.Add(new SqlParameter("@FinanceReceivableId", FinanceReceivableId));
                            SqlDataReader reader = command.ExecuteReader();
							// If no row comes back, timestamp stays null and the result becomes
							// Aborted further down.
							if (reader.Read())
							{
								byte[] serverTimestamp = reader["timestamp"] as byte[];
								timestamp = new SqlBinary(serverTimestamp);
								// Only final receivables may be deleted; other types are refused
								// with a message.
								if ((int)reader["TypeId"] != (int)FinanceUtils.FinanceReceivableTypes.Final)
								{
									reader.Close();
									throw new DeleteNotallowedExeption(LocalText.FinanceVoucherDeleteNotAllowed);
								}
								if (!DBNull.Value.Equals(reader["FinanceLockDate"]))
								{
									DateTime financeLockDate = (DateTime)reader["FinanceLockDate"];
									DateTime bookingDate = (DateTime)reader["BookingDate"];
									DateTime fulfilmentDate = (DateTime)reader["FulfilmentDate"];
									// The delete is refused when the lock date is on or after
									// either the booking date or the fulfilment date. A lock date
									// equal to the booking date already blocks it.
									if (financeLockDate >= bookingDate || financeLockDate >= fulfilmentDate)
									{
										reader.Close();
										throw new DeleteNotallowedExeption(LocalText.LockedFinancePeriod);
									}
								}
								// A closed tax year blocks the delete even when no lock date is
								// set.
								if ((bool)reader["IsClosed"])
								{
									reader.Close();
									throw new DeleteNotallowedExeption(LocalText.LockedFinancePeriod);
								}
							}
							reader.Close();
							// The timestamp held in the grid's dataset is compared with the
							// server's copy.
							int index = -1;
								FinanceReceivableBrowserDataSet.FinanceReceivableRow financeReceivableRow =
                                financeReceivableBrowserDataSet.FinanceReceivable.FindById(FinanceReceivableId);
                            if (financeReceivableRow != null)
                            {
                                index = financeReceivableBrowserDataSet.FinanceReceivable.Rows.IndexOf(financeReceivableRow);
                            financeReceivableRow = null;
                            }
							byte[] dataTimestamp = 
								financeReceivableBrowserDataSet.FinanceReceivable.Rows[index][financeReceivableBrowserDataSet.FinanceReceivable.timestampColumn] as byte[];
                            SqlBinary tableTimestamp = new SqlBinary(dataTimestamp);

                            //Ha Timestamp null, akkor nem rekord
                            if (timestamp.IsNull)
                            {
                                recResult = RecResults.Aborted;
                            }
                            else if (timestamp.CompareTo(tableTimestamp) != 0)
                            {
                                // A differing timestamp means the row changed after this grid was
                                // filled, so nothing is deleted and the result is Changed.
                                recResult = RecResults.Changed;
                            }
                            else
                            {
                                command.Parameters.Clear();
                                command.CommandText = deleteSql;
                                // Both delete scripts key on the current row's AvatarId, not on
                                // the receivable id. @ContoUserId is used only by the logical
                                // script's log entry.
                                command.Parameters.Add(new SqlParameter("@AvatarId", AvatarId));
                                command.Parameters.Add(new SqlParameter("@ContoUserId", ContoUser.Id));
                                command.ExecuteNonQuery();
								recResult = RecResults.Success;
                            }

                            // The transaction is committed for Aborted and Changed too; nothing
                            // was written in those cases.
                            transaction.Commit();
                        }
                    }
                    catch (Exception ex)
                    {
                        // Any failure rolls back, resets the result to Initial and rethrows. The
                        // outer handlers then pick the message by exception type.
                        transaction.Rollback();
                        recResult = RecResults.Initial;
                        throw ex;
                    }
                    finally
                    {
                        if (needClose)
                        {
                            this.Connection.Close();
                        }
                    }
                }
                catch (SqlException ex)
                {
                    CMessageBox.Warning(this, ex);
                }
			catch (DeleteNotallowedExeption ex)
			{
				CMessageBox.Warning(this, CMessageBox.CapWarning, ex.Message);
			}
			catch (Exception ex)
                {
                    CMessageBox.Error(this, CMessageBox.MsgErrSave, ex.Message);
                }

                // Once the delete is confirmed, the grid is refilled and the result shown, whether
                // the delete succeeded or not.
                Browser.SuspendLayout();
                Refill();
                Browser.ResumeLayout(false);
                ShowRecDeleteResult(recResult, message);
            }
        }

        private void Browser_RecInsertCommand(object sender, EventArgs e)
        {
            InvokeDetailDialog();
        }

        private void Browser_RecInsertMultiCommand(object sender, EventArgs e)
        {
            // Keeps opening new-receivable dialogs until one is not closed with OK.
            bool next = true;
            while (next)
            {
                next = InvokeDetailDialog();
            }
        }

        private void Browser_RecOpenCommand(object sender, EventArgs e)
        {
            InvokeDetailDialog(GetFinanceReceivableId());
        }

        private void Browser_RecOpenMultiCommand(object sender, EventArgs e)
        {
            // Opens each row from the current one downward. It stops after a dialog returns Abort
            // or after the last row; the field is preset to OK so the loop starts.
            if (Browser.CurrentRow != null)
            {
                int index = Browser.CurrentRow.Index;
                dialogResult = DialogResult.OK;
                while (dialogResult != DialogResult.Abort && index < Browser.RowCount)
                {
                    InvokeDetailDialog((int)Browser.Rows[index].Cells[idColumn.Index].Value);
                    index++;
                }
            }
        }

        /// <summary>
        /// Also wired to the form manager's refresh. It refuses to fill without a tax year.
        /// </summary>
        private void Browser_RecRefreshCommand(object sender, EventArgs e)
        {
            if (taxYearCComboBox.SelectedValue != null)
            {
                Browser.SuspendLayout();
                Refill();
                Browser.ResumeLayout(false);
            }
            else
            {
                ContoMessageBox.NoTaxYear(this);
            }
        }

        private void Browser_RecSelectCommand(object sender, EventArgs e)
        {
            // Selecting a row acts as OK only when the form shows its OK button.
            if (this.OkBtn.Visible)
            {
                OkBtn_Click(sender, e);
            }
        }

        private void taxYearCComboBox_SelectedValueChanged(object sender, EventArgs e)
        {
            FillFinanceReceivableFileComboBox();
        }

        /// <summary>
        /// LoadData runs before the ledger button's license check and the plugin registration.
        /// </summary>
        protected override void SafeLoad()
        {
            LoadData();
            ledgerViewToolStripButton.Enabled = LicenseReader.IsFunctionActive("RalbeRio.Ledger");
            RalbeRio.Util.BrowserPluginRegister.Load(Browser, Connection, null);
        }

        

        private void formManager_FormChangeLog(object sender, EventArgs e)
        {
            if (Browser.CurrentRow != null)
            {
                // Casts the avatar id straight to int and shows that record's change log.
                int avatarId = (int)Browser.CurrentRow.Cells[avatarIdColumn.Index].Value;
                RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(avatarId, this);
            }
        }

        private void Browser_SaveCommand(object sender, EventArgs e)
        {
            // With no current row, AvatarId is 0. A missing default file store is reported as
            // having no voucher.
            int? DefaultFileStoreId = FileStoreUtils.GetDefaultFileStoreId(AvatarId, Connection, null);
            if (!DefaultFileStoreId.HasValue)
            {
                ContoMessageBox.NoVoucher(this);
                return;
            }
            RalbeRio.Data.UI.FileStoreUtils.Save(this, DefaultFileStoreId.Value, Connection);
        }

        private void Browser_ViewCommand(object sender, EventArgs e)
        {
            int? DefaultFileStoreId = FileStoreUtils.GetDefaultFileStoreId(AvatarId, Connection, null);
            if (!DefaultFileStoreId.HasValue)
            {
                ContoMessageBox.NoVoucher(this);
                return;
            }
            RalbeRio.Data.UI.FileStoreUtils.View(this, DefaultFileStoreId.Value, Connection);
        }

        private void partnerRadio_CheckedChanged(object sender, EventArgs e)
        {
            // Name mode enables the name match-type combo and shows the name box. Id mode shows
            // the partner editor instead.
            partnerNameFilterTypeCombo.Enabled = partnerNameRadio.Checked;
            partnerNameTextEdit.Visible = partnerNameRadio.Checked;
            partnerIdFilterEdit.Visible = !partnerNameRadio.Checked;
        }

        private void selectAllToolButton_DeselectAll()
        {
            // EndEdit commits any pending edit in a tick cell before the loop writes values.
            Browser.EndEdit();
            foreach (DataGridViewRow row in Browser.Rows)
            {
                row.Cells[selectedColumn.Name].Value = false;
            }
        }

        private void selectAllToolButton_InvertSelection()
        {
            Browser.EndEdit();
            foreach (DataGridViewRow row in Browser.Rows)
            {
                DataGridViewCell cell = row.Cells[selectedColumn.Name];
                // Only cells that hold a bool are flipped; DBNull cells are left as they are.
                if (cell.Value is bool)
                {
                    cell.Value = !(bool)cell.Value;
                }
            }
        }

        private void selectAllToolButton_SelectAll()
        {
            Browser.EndEdit();
            foreach (DataGridViewRow row in Browser.Rows)
            {
                row.Cells[selectedColumn.Name].Value = true;
            }
        }

        private void FinanceReceivableBrowser_Shown(object sender, EventArgs e)
        {
            // The partner-name column is set to fill the remaining width once the form has been
            // shown.
            partnerNameColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
        }

        private void ledgerViewToolStripButton_Click(object sender, EventArgs e)
        {
            // The ledger opens only for a row with a positive avatar id.
            if (this.AvatarId > 0)
            {
                LedgerViewerHandler dialog = new LedgerViewerHandler(this.AvatarId);
                dialog.ShowDialog(this);
                dialog = null;
            }
        }

        protected override bool HasSelectedItem()
        {
            // While the tick column is shown, the id list is rebuilt from every ticked row on each
            // call; base.HasSelectedItem then gives the answer.
            if(this.ShowSelectedColumn)
	        {
                this.mSelectedIds = new List<int>();
                foreach (DataGridViewRow row in Browser.Rows)
                {
                    if ((bool)row.Cells[selectedColumn.Name].Value)
                    {
                        mSelectedIds.Add((int)row.Cells[idColumn.Name].Value);
                    }
                }
	        }
	
		    return base.HasSelectedItem();
        }
    }
}
