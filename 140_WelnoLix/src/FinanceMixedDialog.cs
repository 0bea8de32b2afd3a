/*
 * Edits one mixed finance record held in a typed DataSet: a header row (FinanceMixed), its item
 * rows, the collector rows that split each item, an optional template-name row and the owning file
 * row. The constructors set Id for an existing record or FileId for a new one, and SafeLoad then
 * fills the tables, or builds a new header, and decides how far the dialog is read-only. Grid
 * edits are kept as DebitAmount/CreditAmount cells, and row validation turns them into Amount plus
 * Side (1 or -1), the form every balance check uses. On save, AcceptChanges recomputes the
 * collector splits and UpdateAll writes a copy of the DataSet in one transaction, then merges the
 * saved copy back into the bound DataSet. Items can also come from a text-file import, a template
 * or another record, and collector rows can be added, updated or deleted in bulk from the
 * auto-collector tab.
 */
using CurrencyExchangeBrowserHandler = RalbeRio.Firm.UI.CurrencyExchangeBrowserHandler;
using FinanceMixedDataSetTableAdapters = WelnoLix.Mixed.FinanceMixedDataSetTableAdapters;
using AutoCollectorControl = RalbeRio.Firm.UI.AutoCollectorControl;
using RalbeRio.Link.UI.Task;
using WelnoLix.Mixed;
using System;
using System.Windows.Forms;
using Jalsanex.Custom;
using RalbeRio.Data;
using RalbeRio.Login;
using RalbeRio.Firm;
using RalbeRio.Standard;
using RalbeRio.Partner;
using RalbeRio.Link;
using Jalsanex.Base;
using S = System.Data.SqlTypes;
using Jalsanex.Util;
using System.Data.SqlClient;

namespace WelnoLix
{
    using CancellationState = WelnoLix.FinanceUtils.CancellationState;
    using FinanceMixedDataSetTableAdapters;

    internal partial class FinanceMixedDialog : Jalsanex.Base.XDialogBase
    {
        /// <summary>
        /// InitializeComponent creates and wires these controls; its binding sources hang the item,
        /// collector and template-name lists off financeMixedBindingSource through DataSet
        /// relations, so moving to another item row also switches the collector list shown.
        /// </summary>
        CDataGrid itemsGrid;
        SplitContainer ItemSplitContainer;
        DevExpress.XtraEditors.GroupControl mainGroup;

        System.Windows.Forms.BindingSource financeMixedItemBindingSource;
        FinanceMixedDataSet financeMixedDataSet;
        private FinanceMixedItemTableAdapter financeMixedItemTableAdapter;
        /// <summary>
        /// Built here rather than in InitializeComponent; UpdateAll gives it the save connection
        /// and transaction before it fills or updates acquittance rows.
        /// </summary>
        FinanceMixedDataSetTableAdapters.FinanceAcquittanceTableAdapter financeAcquittanceTableAdapter = new FinanceMixedDataSetTableAdapters.FinanceAcquittanceTableAdapter();
        Panel itemsSepPanel;
        DataGridToolStrip itemsTools;
        DecimalEdit CurrencyRateEdit;
        CLabel rateLabel;
        CComboBox CurrencyCombo;
        DateEdit CompletionDateEdit;
        CLabel CompletionDateLabel;
        private TextEdit nameEdit;
        private CLabel nameLabel;
        DateEdit BookingDateEdit;
        System.Windows.Forms.BindingSource financeMixedBindingSource;
        private CLabel BookingDateLabel;
        private FinanceMixedTableAdapter financeMixedTableAdapter;
        TextBox noteEdit;

        System.Windows.Forms.BindingSource currencyBindingSource;
        private CurrencyTableAdapter currencyTableAdapter;

        /// <summary>
        /// Last item name entered, used as the default Name of each new grid row;
        /// nameEdit_Validated seeds it only while it is empty, and ItemGrid_CellValidated
        /// overwrites or clears it.
        /// </summary>
        string mLastName = string.Empty; 
        /// <summary>
        /// Change-log snapshot of the header table taken in the Shown handler for existing records;
        /// HasChanges compares a fresh snapshot against it. For new records it stays empty.
        /// </summary>
        string mInitialChangeLog = string.Empty;
        private TextBox itemNoteEdit;
        private System.Windows.Forms.BindingSource financeMixedFileBindingSource;
        private FinanceMixedFileTableAdapter financeMixedFileTableAdapter;

        /// <summary>
        /// Zero until a record is loaded or saved; the id constructor sets it to at least 1, and
        /// AcceptChanges reads it back from the saved header row.
        /// </summary>
        public int Id
        {
            get;
            private set;
        }

        /// <summary>
        /// The file the record belongs to; SafeLoad loads the file row and checks modify rights
        /// with it.
        /// </summary>
        public int FileId
        {
            get;
            private set;
        }

        /// <summary>
        /// Returns 0 when there is no header row or its AvatarId is null, so a new unsaved record
        /// loads attachments, tasks and auto-collectors for avatar 0.
        /// </summary>
        public int AvatarId
        {
            get
            {
                int avatarId = 0;
                if (mFinanceMixedRow!=null)
                {
                    if (!mFinanceMixedRow.IsAvatarIdNull())
                    {
                        avatarId = mFinanceMixedRow.AvatarId;
                    }
                }
                return avatarId;
            }
        }
        /// <summary>
        /// Set from the header row's timestamp column when a record is loaded by id; stays null for
        /// new records.
        /// </summary>
        public S.SqlBinary TimeStamp
        {
            get;
            private set;
        }
        /// <summary>
        /// Header row, re-read from the first row of the FinanceMixed table on each access, or null
        /// when the table is empty. Because it is not cached, it returns the merged row again after
        /// UpdateAll clears and merges the DataSet.
        /// </summary>
        private FinanceMixedDataSet.FinanceMixedRow mFinanceMixedRow
        {
            get
            {
                FinanceMixedDataSet.FinanceMixedRow value=null;
                if (financeMixedDataSet.FinanceMixed.Count > 0)
                {
                    value = (FinanceMixedDataSet.FinanceMixedRow)financeMixedDataSet.FinanceMixed.Rows[0];
                }
                return value;
            }
        }
        /// <summary>
        /// File row filled in SafeLoad from FileId; it supplies TaxYearId, VoucherNumbering,
        /// IsClosed, LockedUntil and the name used in the title.
        /// </summary>
        private FinanceMixedDataSet.FinanceMixedFileRow mFinanceMixedFileRow
        {
            get
            {
                FinanceMixedDataSet.FinanceMixedFileRow value = null;
                if (financeMixedDataSet.FinanceMixedFile.Count > 0)
                {
                    value = (FinanceMixedDataSet.FinanceMixedFileRow)financeMixedDataSet.FinanceMixedFile.Rows[0];
                }
                return value;
            }
        }
        /// <summary>
        /// Template-name row, present for templates; SafeLoad adds an empty one when a template has
        /// none, and OnValidate requires its Name.
        /// </summary>
        private FinanceMixedDataSet.FinanceMixedTemplateNameRow mFinanceMixedTemplateNameRow
        {
            get
            {
                FinanceMixedDataSet.FinanceMixedTemplateNameRow value = null;
                if (financeMixedDataSet.FinanceMixedTemplateName.Count > 0)
                {
                    value = (FinanceMixedDataSet.FinanceMixedTemplateNameRow)financeMixedDataSet.FinanceMixedTemplateName.Rows[0];
                }
                return value;
            }
        }
        /// <summary>
        /// Loaded in SafeLoad from the file row's TaxYearId; supplies the home currency, exchange
        /// type, lock date, date range and the parallel and secondary booking flags.
        /// </summary>
        private RalbeRio.Firm.TaxYear mTaxYear = new RalbeRio.Firm.TaxYear();
        /// <summary>
        /// Profile switches are read when the dialog object is constructed: secondary column
        /// visibility, the ordinal message shown after a finalizing save, and the prompt about
        /// expense rows without a secondary account.
        /// </summary>
        bool mIsSecondaryBookingEnabled = SystemProfile.GetValueAsBool("UI.SecondaryAccount.Visible");
        bool mShowOrdinalOnNew= ContoUser.GetProfileValueAsBool("ShowOrdinalOnNew.Mixed", false);
        bool mSecondaryAccountMandatory= SystemProfile.GetValueAsBool("Account.Expense.Secondary.Mandatory");
        bool mIsTemplate = false;
        private SplitContainer itemsSplitContainer;
        private ToolStripSeparator toolStripSeparator3;
        private ToolStripLabel balanceLabel;
        private ToolStripTextBox balanceTextBox;
        private TabPage TasksTab;
        private AvatarTasks tasks;
        private TextEdit templateNameEdit;
        private CLabel templateNameLabel;
        private BindingSource financeMixedTemplateNameBindingSource;
        private FinanceMixedTemplateNameTableAdapter financeMixedTemplateNameTableAdapter;
        private TabControl itemsTabControl;
        private TabPage ItemTab;
        private TabPage NoteTab;
        private TabPage AttachmentTab;
        private AttachmentsControl attachmentsBrowser;
        private CheckBox finalizeCheck;
        private ToolStripMenuItem importTemplateMenuItem;
        private ToolStripMenuItem importMixedMenuItem;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripButton ReceivableBtn;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripButton PayableBtn;
        private DevExpress.XtraEditors.GroupControl finalizeGroup;
        private System.Windows.Forms.BindingSource financeItemCollectorBindingSource;
        private FinanceMixedDataSetTableAdapters.FinanceItemCollectorTableAdapter financeItemCollectorTableAdapter;
        private TextBox voucherNumEdit;
        private CLabel voucherNumLabel;
        private WelnoLix.UI.FinanceCollector FinanceMixedCollector;
        private CLabel currencyLabel;
        private ContextMenuStrip importtMenu;
        private ToolStripMenuItem importCobraMunBerMenuItem;
        private SplitButton importBtn;
        private CComboBox kindCombo;
        private CLabel cLabel1;
        private DevExpress.XtraEditors.GroupControl itemNoteGroup;
        private TabPage autoCollectorTabPage;
        private AutoCollectorControl autoCollectorControl;
        #region Not designer

        /// <summary>
        /// Shared setup for both public constructors. InitializeComponent must run first because
        /// every later line touches designer-created objects. The kind list here replaces the "Id"
        /// display and value members set by the designer, and the Currency table is filled so
        /// CurrencyCombo has entries before any header row is bound.
        /// </summary>
        FinanceMixedDialog(bool isTemplate, bool finalize)
            : base()
        {
            InitializeComponent();
            base.SetConnection();

            Id = 0;
            FileId = 0;
            TimeStamp = null;
            mIsTemplate = isTemplate;
            // The caller's finalize choice only matters for Draft records, where MustFinalize
            // reads this box.
            finalizeCheck.Checked = finalize;
            kindCombo.DataSource = FinanceMixedKind.NamesBindingSource;
            kindCombo.ValueMember = FinanceMixedKind.ValueMember;
            kindCombo.DisplayMember = FinanceMixedKind.DisplayMember;
            currencyTableAdapter.Fill(financeMixedDataSet.Currency);
        }  
        
        /// <summary>
        /// Opens an existing record: ids below 1 throw ArgumentException. If the header is found,
        /// its timestamp, file id and template flag (TypeId equal to Template) replace the
        /// defaults; otherwise FileId stays 0.
        /// </summary>
        public FinanceMixedDialog(int id, bool finalize)
            :this(false, finalize)
        {
            if (id < 1)
            {
                throw new ArgumentException("id < 1");
            }

            Id = id;
            financeMixedTableAdapter.Fill(financeMixedDataSet.FinanceMixed,Id);
            if(mFinanceMixedRow!=null)
            {
                TimeStamp = new S.SqlBinary(mFinanceMixedRow.timestamp);
                FileId = mFinanceMixedRow.FinanceMixedFileId;
                mIsTemplate = mFinanceMixedRow.TypeId == (int)MixedType.Mode.Template;
            }
        }

        /// <summary>
        /// Starts a new record in the given file; ids below 1 throw, and Id stays 0 so SafeLoad
        /// takes the new-record branch.
        /// </summary>
        public FinanceMixedDialog(int fileId, bool isTemplate, bool finalize)
            : this(isTemplate,finalize)
        {
            if (fileId < 1)
            {
                throw new ArgumentException("fileId < 1");
            }

            FileId = fileId;
        }

        /// <summary>
        /// Loads or creates the record and sets the read-only state. ReadOnly is only switched on
        /// in this method, never back off, so each check below can only tighten the earlier ones.
        /// Column visibility, the title and which import items are enabled are also set here.
        /// </summary>
        protected override void SafeLoad()
        {
            // Column defaults apply to every row created later through NewRow, including grid rows
            // and imported rows.
            financeMixedDataSet.FinanceAcquittance.IsGeneratedColumn.DefaultValue=false;
            financeMixedDataSet.FinanceMixed.KindColumn.DefaultValue = (int)FinanceMixedKind.Mode.Internal;
            financeMixedDataSet.FinanceMixed.CancellationStateColumn.DefaultValue = (int)CancellationState.NoCancellation;
            // Users without modify rights on the file's data space get a read-only dialog,
            // whatever the record's state.
            if (!ContoUser.HasModifyRight(FinanceMixed.DataSpaceName(FileId)))
            {
                base.ReadOnly = true;
            }

            // The file row must exist from here on, because its TaxYearId is read at once and the
            // tax year drives the later checks.
            financeMixedFileTableAdapter.Fill(financeMixedDataSet.FinanceMixedFile,FileId);
            mTaxYear.Load(mFinanceMixedFileRow.TaxYearId);
            // Existing record: a locked ledger for its avatar makes the dialog read-only; items,
            // collectors and template name are then filled by header id, and any template-name row
            // marks the record as a template.
            if (Id > 0)
            {
                //Lekérés de tiltas
                if (FinanceUtils.IsLedgerLocked(financeMixedDataSet.FinanceMixed[0].AvatarId, base.Connection, null)) 
                {
                    base.ReadOnly = true;
                }
                financeMixedItemTableAdapter.Fill(financeMixedDataSet.FinanceMixedItem, Id);
                financeItemCollectorTableAdapter.Fill(financeMixedDataSet.FinanceItemCollector, Id);
                financeMixedTemplateNameTableAdapter.Fill(financeMixedDataSet.FinanceMixedTemplateName, Id);
                if (financeMixedDataSet.FinanceMixedTemplateName.Count > 0)
                {
                    mIsTemplate = true;
                }
                // With voucher numbering on, the number is not editable for existing records.
                if (mFinanceMixedFileRow.VoucherNumbering)
                {
                    voucherNumEdit.Enabled = false;
                }
            }
            else
            {
                // New record: a header row is built with Id -1, and items created later copy this
                // Id through mFinanceMixedRow.Id.
                base.IsNewRec = true;
                FinanceMixedDataSet.FinanceMixedRow row = financeMixedDataSet.FinanceMixed.NewFinanceMixedRow();
                row.Id = -1;
                row.OrdinalNumber = 0;
                row.FinanceMixedFileId = FileId;
                row.Generated = (int)MixedGenerated.Mode.Normal;
                row.TypeId = mIsTemplate ? (int)MixedType.Mode.Template : (int)MixedType.Mode.Draft;
                row.Kind = (int)FinanceMixedKind.Mode.Internal;
                row.Name = string.Empty;
                // Completion date starts equal to the booking date, and the currency is the tax
                // year's own.
                row.BookingDate = Globals.CurrentBookingDate.NativeValue;
                row.CompletionDate = row.BookingDate; 
                row.CurrencyId = mTaxYear.CurrencyId;
                row.CancellationState = (int)CancellationState.NoCancellation;
                // With both currency arguments equal to the tax-year currency, this asks
                // ExchangeRate for the rate of the home currency against itself on the completion
                // date.
                row.Rate = ExchangeRate.Get(row.CompletionDate, mTaxYear.BookingExchangeType, row.CurrencyId, mTaxYear.CurrencyId, base.Connection, null);
                // With voucher numbering on, VoucherNum gets the current tick count as a
                // hexadecimal string, and the text box loses its binding so it neither shows nor
                // writes the field.
                if(mFinanceMixedFileRow.VoucherNumbering)
                {
                    row.VoucherNum = System.DateTime.Now.Ticks.ToString("x");
                    voucherNumEdit.Enabled = false;
                    voucherNumEdit.DataBindings.Clear();
                }
                else
                {
                    // Without numbering the user types the voucher number, starting from empty.
                    row.VoucherNum = string.Empty;
                }


                financeMixedDataSet.FinanceMixed.AddFinanceMixedRow(row);
                // The import button is made visible in the new-record branch only.
                importBtn.Visible = true;
            }

            // A template without a name row gets one with an empty Name, linked to the header Id
            // (-1 for a new record); OnValidate later rejects the empty name.
            if (mIsTemplate && financeMixedDataSet.FinanceMixedTemplateName.Count < 1)
            {
                FinanceMixedDataSet.FinanceMixedTemplateNameRow mTemplate = financeMixedDataSet.FinanceMixedTemplateName.NewFinanceMixedTemplateNameRow();
                mTemplate.FinanceMixedId = mFinanceMixedRow.Id;
                mTemplate.Name = string.Empty;
                financeMixedDataSet.FinanceMixedTemplateName.AddFinanceMixedTemplateNameRow(mTemplate);
            }

            // Attachments, tasks and auto-collectors are all keyed by the header's AvatarId, which
            // is 0 for a new record.
            attachmentsBrowser.LoadAttachments(AvatarId, base.Connection); 
            tasks.LoadTasks(AvatarId, base.Connection); 
            autoCollectorControl.LoadAutoCollector(AvatarId, this.Connection);

            // Each account column only offers accounts of the file's tax year.
            accountIdColumn.TaxYearId = mFinanceMixedFileRow.TaxYearId;
            secondaryAccountIdColumn.TaxYearId = mFinanceMixedFileRow.TaxYearId;
            parallelAccountIdColumn.TaxYearId = mFinanceMixedFileRow.TaxYearId;
            secondaryParallelAccountIdColumn.TaxYearId = mFinanceMixedFileRow.TaxYearId;

            #region Parallel columns
            // Visibility example: ParallelBooking false and SecondaryAccountAllowed true shows the
            // secondary column and hides both parallel columns; the secondary parallel column
            // needs both conditions.
            parallelAccountIdColumn.LayerId = 2;
            secondaryParallelAccountIdColumn.LayerId = 2;
            parallelAccountIdColumn.Visible = mTaxYear.ParallelBooking;
            secondaryAccountIdColumn.Visible = mIsSecondaryBookingEnabled || mTaxYear.SecondaryAccountAllowed;
            secondaryParallelAccountIdColumn.Visible = (mIsSecondaryBookingEnabled || mTaxYear.SecondaryAccountAllowed)
                && mTaxYear.ParallelBooking;
            #endregion Parallel columns

            // Read-only when the tax year or file is closed, or the booking date is on or before
            // the tax-year finance lock date or the file's LockedUntil date. && binds tighter than
            // ||, so each date test only applies when its date is not null. Example: lock date 31
            // March and booking date 31 March gives read-only.
            if(mTaxYear.IsClosed || mFinanceMixedFileRow.IsClosed 
                || !mTaxYear.IsFinanceLockDateNull() && mTaxYear.FinanceLockDate >=mFinanceMixedRow.BookingDate
                || !mFinanceMixedFileRow.IsLockedUntilNull() && mFinanceMixedFileRow.LockedUntil>= mFinanceMixedRow.BookingDate)
            {
                base.ReadOnly = true;
            }
            //Típustól teljesen függ a zárolás.
            switch ((MixedType.Mode)mFinanceMixedRow.TypeId)
            {
                // Only Draft and Closed records show the finalize box; Closed records are also
                // read-only.
                case MixedType.Mode.Draft:
                    finalizeGroup.Visible = true;
                    break;
                case MixedType.Mode.Closed:
                    finalizeGroup.Visible = true;
                    base.ReadOnly = true;
                    break;
                default:
                    finalizeGroup.Visible = false;
                    break;
            }

            // Records generated from asset or stock bookings stay editable only for users with the
            // matching function right; Normal and any other value add no restriction.
            switch ((MixedGenerated.Mode)mFinanceMixedRow.Generated)
            {
                case MixedGenerated.Mode.AssetBooking:
                    base.ReadOnly = base.ReadOnly || !ContoUser.GetFuncRight("Ledger.FinanceMixed.AssetGenerated.AllowEdit");
                    break;
                case MixedGenerated.Mode.StockBooking:
                    base.ReadOnly = base.ReadOnly || !ContoUser.GetFuncRight("Ledger.FinanceMixed.StockMoveGenerated.AllowEdit");
                    break;
                case MixedGenerated.Mode.Normal:
                    break;
                default:
                    break;
            }

            // The import-from-template and import-from-record items are enabled only for new
            // records; the text-file import item is not changed here.
            templateNameLabel.Visible = templateNameEdit.Visible = mIsTemplate;
            importTemplateMenuItem.Enabled = IsNewRec;
            importMixedMenuItem.Enabled = IsNewRec;

            // Title is the file name and the type name, plus ": " and the ordinal when it is above
            // zero, for example ending in ": 12" for ordinal 12.
            FolderName = mFinanceMixedFileRow.Name + " - " + MixedType.FinanceMixedTypeName(mFinanceMixedRow.TypeId);
            if (mFinanceMixedRow.OrdinalNumber > 0)
            {
                FolderName += ": " + mFinanceMixedRow.OrdinalNumber;
            }

            // Editing a Closed or Normal record needs the Finalisation right; the check only runs
            // while still editable, and Closed was already made read-only above.
            if (!ReadOnly)
            {
                switch ((MixedType.Mode)mFinanceMixedRow.TypeId)
                {
                    case MixedType.Mode.Closed:
                    case MixedType.Mode.Normal:
                        if (!ContoUser.GetFuncRight("FinanceMixed.Finalisation", base.Connection))
                        {
                            base.ReadOnly = true;
                        }
                        break;
                }
            }
            // Lets the name column take up the grid width left by the other columns.
            nameColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
        }

        /// <summary>
        /// After the form appears, fills each loaded row's Debit or Credit cell from Amount and
        /// Side: Side 1 goes to debit, any other integer to credit, and the other cell is cleared.
        /// Rows whose Side is not an int, such as DBNull, are skipped. Then the balance is shown,
        /// and either the rate is computed (new record) or the change-log snapshot is taken
        /// (existing record).
        /// </summary>
        private void FinanceMixedDialog_Shown(object sender, EventArgs e)
        {
            itemsGrid.SuspendLayout();
            foreach (DataGridViewRow row in itemsGrid.Rows)
            {
                row.ErrorText = string.Empty;
                if (row.IsNewRow)
                {
                    continue;
                }

                object value = row.Cells[sideColumn.Index].Value;
                if (false==value is int)
                {
                    continue;
                }

                if (((int)value)==1)
                {
                    row.Cells[debitAmountColumn.Index].Value = (decimal)row.Cells[amountColumn.Index].Value;
                    row.Cells[creditAmountColumn.Index].Value = System.DBNull.Value;
                }
                else
                {
                    row.Cells[creditAmountColumn.Index].Value = (decimal)row.Cells[amountColumn.Index].Value;
                    row.Cells[debitAmountColumn.Index].Value = System.DBNull.Value;
                }
            }

            decimal balance = GetBalance();
            // Shown in red only when it is not zero; a balanced record hides both the label and
            // the box.
            balanceTextBox.Text = balance.ToString();
            balanceLabel.Visible = (balanceTextBox.Visible = balance != decimal.Zero);


            if (IsNewRec)
            {
                // New records get their rate from the controls' current completion date and
                // currency.
                SetCurrencyRate();
            }
            else
            {
                //Kezdeti check
                Jalsanex.Custom.BindingSourceHelper.EndEditBinding(financeMixedItemBindingSource);
                // Pending edits, including the debit/credit cells written above, are ended before
                // the header snapshot is taken, so HasChanges compares against the loaded state.
                mInitialChangeLog = ChangeLog.MakeRecordChangeLog(financeMixedDataSet.FinanceMixed);
            }
            itemsGrid.ResumeLayout(false);
        }

        /// <summary>
        /// Throws to reject a save. Templates only need a template name. Non-template records are
        /// checked only when they finalize: a name, a booking date outside locked periods and
        /// inside the tax year, and unless Kind is Z at least two items, a zero balance and an
        /// optional warning about expense rows. Drafts saved without finalizing skip every check.
        /// </summary>
        protected override void OnValidate()
        {
            bool finalize = MustFinalize();
            if(mIsTemplate)
            {
                if (string.IsNullOrEmpty(mFinanceMixedTemplateNameRow.Name))
                {
                    throw new System.Data.NoNullAllowedException(nameLabel.Text);
                }
            }
            else if(finalize)
            {
                if (string.IsNullOrEmpty(mFinanceMixedRow.Name))
                {
                    throw new System.Data.NoNullAllowedException(nameLabel.Text);
                }

                // Same lock rule as SafeLoad without the closed flags; a booking date equal to a
                // lock date is rejected.
                if (!mTaxYear.IsFinanceLockDateNull() 
                    && mTaxYear.FinanceLockDate >= mFinanceMixedRow.BookingDate 
                        || !mFinanceMixedFileRow.IsLockedUntilNull() 
                            && mFinanceMixedFileRow.LockedUntil >= mFinanceMixedRow.BookingDate)
                {
                    throw new InvalidValueException(LocalText.LockedFinancePeriod);
                }
                // Booking date must lie within StartDate and EndDate, both ends included.
                if (mTaxYear.StartDate > mFinanceMixedRow.BookingDate || mTaxYear.EndDate < mFinanceMixedRow.BookingDate)
                {
                    throw new InvalidValueException(LocalText.OutOfTaxYearDateRange);
                }

                // Kind Z skips the item-count, balance and secondary-account checks.
                if (mFinanceMixedRow.Kind != (int)FinanceMixedKind.Mode.Z)
                {
                    if (financeMixedDataSet.FinanceMixedItem.Count < 2)
                    {
                        throw new InvalidValueException(LocalText.MD_MinimumTwoRows);
                    }

                    // Sums Amount times Side over current rows, so deleted rows don't count.
                    // Example: debit 100 (Side 1) and credits 60 and 40 (Side -1) give 0 and pass;
                    // credits 60 and 30 give 10 and fail.
                    decimal balance = 0;
                    foreach (FinanceMixedDataSet.FinanceMixedItemRow row in financeMixedDataSet.FinanceMixedItem.Select(null, null, System.Data.DataViewRowState.CurrentRows))
                    {
                        balance += (row.Amount * row.Side);
                    }
                    if (balance != 0)
                    {
                        throw new InvalidValueException(LocalText.BalanceNotNull);
                    }
                    // Lists every item with an account but no secondary account whose account type
                    // is Expense, as "name: account code", with two database lookups per listed
                    // row.
                    if(mTaxYear.SecondaryAccountAllowed && mSecondaryAccountMandatory)
                    {
                        System.Text.StringBuilder mMessage = new System.Text.StringBuilder();
                        foreach (FinanceMixedDataSet.FinanceMixedItemRow row in financeMixedDataSet.FinanceMixedItem.Select("AccountId IS NOT NULL AND SecondaryAccountId IS NULL", null, System.Data.DataViewRowState.CurrentRows))
                        {
                            if(AccountUtil.GetAccountTypeIdByAccountId(row.AccountId, base.Connection, null) == AccountType.Expense)
                            {
                                mMessage.AppendLine($"{row.Name}: {AccountUtil.GetAccountCodeByAccountId(row.AccountId, base.Connection, null)}");
                            }
                        }
                        if(mMessage.Length >0)
                        {
                            var proceedQuestion = $"{LocalText.ProceedSaveQuestion}\n {mMessage.ToString()}";
                            // The question defaults to No; answering No throws an exception with
                            // SupressWarning set, which stops the save with no further message.
                            var mResult = CMessageBox.Show(this, proceedQuestion, LocalText.MissingSecondaryAccount,  MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2, string.Empty);
                            
                            if (mResult == DialogResult.No)
                            {
                                throw new InvalidValueException() { SupressWarning=true};
                            }
                        }
                    }
                }                
            }
        }

        /// <summary>
        /// Closed, Normal and Template always finalize, Draft finalizes only when the box is
        /// checked, and any other TypeId does not. UpdateAll repeats the same mapping on its copy
        /// of the DataSet.
        /// </summary>
        private bool MustFinalize()
        {
            bool finalize = false;
            switch ((MixedType.Mode)mFinanceMixedRow.TypeId)
            {
                case MixedType.Mode.Closed:
                    finalize = true;
                    break;
                case MixedType.Mode.Draft:
                    finalize = finalizeCheck.Checked;
                    break;
                case MixedType.Mode.Normal:
                    finalize = true;
                    break;
                case MixedType.Mode.Template:
                    finalize = true;
                    break;
            }
            return finalize;
        }

        /// <summary>
        /// Storing and the suppressed list-changed events keep the collector control and grids from
        /// reacting while collector rows are rewritten and the DataSet is merged back. Collector
        /// amounts are recomputed before UpdateAll so the saved splits match the final item
        /// amounts. The finally block restores all three flags even when saving fails.
        /// </summary>
        protected override void AcceptChanges()
        {
            try
            {
                bool finalize= MustFinalize();
                FinanceMixedCollector.Storing = true;
                financeMixedItemBindingSource.RaiseListChangedEvents = false;
                financeItemCollectorBindingSource.RaiseListChangedEvents = false;
                UpdateCollectorItems();
                UpdateAll();

                if (finalize && mShowOrdinalOnNew)
                {
                    // The ordinal number shown is read from the merged header row, that is, after
                    // saving.
                    CMessageBox.Show(this, string.Format("{0}:{1}{2}", LocalText.ShowOrdinalOnNewCaption, System.Environment.NewLine, mFinanceMixedRow.OrdinalNumber), CMessageBox.CapInformation, MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1, string.Empty);
                }

            }
            finally
            {
                financeMixedItemBindingSource.RaiseListChangedEvents = true;
                financeItemCollectorBindingSource.RaiseListChangedEvents = true;
                FinanceMixedCollector.Storing = false;
            }
            
            // Id is only refreshed after a successful save; an exception from UpdateAll leaves
            // this method before these lines.
            Id = 0;
            if(mFinanceMixedRow!=null)
            {
                Id = mFinanceMixedRow.Id;
            }
        }   

        /// <summary>
        /// Discards pending DataSet edits only; attachments, tasks and auto-collectors are not
        /// touched here.
        /// </summary>
        protected override void RejectChanges()
        {
            financeMixedDataSet.RejectChanges();
        }

        /// <summary>
        /// Ends pending edits on all four binding sources so the typed values are in the rows
        /// before comparing. If the header change log equals the snapshot, only attachments, tasks,
        /// auto-collectors or a Draft with finalize checked count as changes. Otherwise the
        /// DataSet's own pending changes count too.
        /// </summary>
        protected override bool HasChanges()
        {
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(financeMixedBindingSource);
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(financeMixedItemBindingSource);
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(financeItemCollectorBindingSource);
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(financeMixedTemplateNameBindingSource);

            string currentChangeLog = ChangeLog.MakeRecordChangeLog(financeMixedDataSet.FinanceMixed);

            if (mInitialChangeLog.Equals(currentChangeLog))
            {
                return attachmentsBrowser.HasChanges() || tasks.HasChanges()||autoCollectorControl.HasChanges()
                    || mFinanceMixedRow.TypeId == (int)MixedType.Mode.Draft && finalizeCheck.Checked;
            }

            return financeMixedDataSet.HasChanges() || attachmentsBrowser.HasChanges() || tasks.HasChanges()|| autoCollectorControl.HasChanges()
                || mFinanceMixedRow.TypeId == (int)MixedType.Mode.Draft && finalizeCheck.Checked;
        }

        /// <summary>
        /// Saves inside one transaction on the base connection. It works on a copy so that a
        /// failure, rolled back and rethrown, leaves the bound DataSet as the user left it. The
        /// order is save, then validate and finalize when finalizing, then book the voucher and
        /// store attachments and tasks. Only after commit are the copy's changes accepted and
        /// merged back.
        /// </summary>
        private void UpdateAll()
        {
            // DataSet.Copy copies both the schema and the data, so row states in the copy match
            // the bound DataSet.
            FinanceMixedDataSet ds = (FinanceMixedDataSet)financeMixedDataSet.Copy();
            SqlConnection connection = base.Connection;
            connection.Open();
            var transaction = connection.BeginTransaction();
            try
            {
                FinanceMixedDataSet.FinanceMixedRow row = null;
                if (ds.FinanceMixed.Count>0)
                {
                     row = (FinanceMixedDataSet.FinanceMixedRow)ds.FinanceMixed.Rows[0];
                }
                MixedType.Mode typeMode = MixedType.Mode.Draft;
                if (row!=null)
                {
                    typeMode = (MixedType.Mode)row.TypeId;
                }
                bool finalize = false;
                switch (typeMode)
                {
                    case MixedType.Mode.Closed:
                        finalize = true;
                        break;
                    case MixedType.Mode.Draft:
                        finalize = finalizeCheck.Checked;
                        break;
                    case MixedType.Mode.Normal:
                        finalize = true;
                        break;
                    case MixedType.Mode.Template:
                        finalize = true;
                        break;
                }
                financeAcquittanceTableAdapter.Connection = connection;
                financeAcquittanceTableAdapter.Transaction = transaction;
                // Only records already in the database (Id above 0) have acquittances; each gets
                // the completion date as its due date, and IsPlan is cleared when finalizing.
                if(row.Id>0)
                {
                    financeAcquittanceTableAdapter.Fill(ds.FinanceAcquittance,row.Id);
                    if(ds.FinanceAcquittance.Count>0)
                    {
                        foreach (FinanceMixedDataSet.FinanceAcquittanceRow ar in ds.FinanceAcquittance)
                        {
                            if(finalize)
                            {
                                ar.IsPlan = false;
                            }
                            ar.DueDate = row.CompletionDate;
                        }
                        financeAcquittanceTableAdapter.Update(ds.FinanceAcquittance);
                    }
                }
                FinanceMixed subject = new FinanceMixed(ds, connection, transaction);
                // ParallelizeDraft follows the same finalize flag computed above.
                subject.ParallelizeDraft = finalize;
                subject.Save();

                if (finalize)
                {
                    // The validator runs on the copy and on the same transaction after Save, and
                    // before FinalizeIt.
                    FinanceMixedValidator validator = new FinanceMixedValidator(ds, connection, transaction);
                    validator.Perform();
                    validator = null;
                }

                if (finalize)
                {
                    subject.FinalizeIt();
                }
                // BookVoucher runs whether or not the record is finalized.
                subject.BookVoucher();

                // The avatar id is read from the saved header row after Save, so attachments and
                // tasks of a new record are stored against that saved id.
                attachmentsBrowser.SaveAttachments(subject.FinanceMixedRow.AvatarId, connection, transaction);
                tasks.SaveTasks(subject.FinanceMixedRow.AvatarId, connection, transaction);

                transaction.Commit();
                subject = null;
                // Accepting the copy's changes before merging brings the saved rows into the
                // cleared DataSet as unchanged, so its HasChanges is false afterwards.
                ds.AcceptChanges();

                financeMixedDataSet.Clear(); 
                financeMixedDataSet.Merge(ds);
                financeMixedBindingSource.ResetBindings(false);
			}
			catch (Exception exc)
			{
                transaction.Rollback();
                // Rolls back, then rethrows so AcceptChanges can run its finally block and the
                // caller sees the failure.
                throw exc;
			}
			finally
			{
                // Closes on both success and failure; the connection was opened at the start of
                // this method.
                connection.Close();
			}
        }

        /// <summary>
        /// Rate from the selected currency to the tax-year currency on the completion date shown in
        /// the editor; if that date is null or no currency is selected, the rate becomes 0.
        /// </summary>
        void SetCurrencyRate()
        {
            decimal rate= 0;
            if (!CompletionDateEdit.DataField.IsNull 
                && CurrencyCombo.SelectedIndex>-1)
            {
                rate= ExchangeRate.Get((System.DateTime)CompletionDateEdit.Value,mTaxYear.BookingExchangeType, (string)CurrencyCombo.SelectedValue,mTaxYear.CurrencyId, base.Connection, null);
            }
            CurrencyRateEdit.Value = rate;
        }

        /// <summary>
        /// A committed booking-date change recalculates the rate, which still uses the completion
        /// date editor's value.
        /// </summary>
        void BookingDateEdit_DataChangeCommitted(object sender, EventArgs e)
        {
            SetCurrencyRate();
        }

        /// <summary>
        /// Shows the record's change log, found by its AvatarId.
        /// </summary>
        private void formManager_FormChangeLog(object sender, EventArgs e)
        {
            RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(this.AvatarId, this);
        }

        /// <summary>
        /// After the currency browser closes with OK, the rate is computed again from the current
        /// controls.
        /// </summary>
        private void currencyLabel_Click(object sender, EventArgs e)
        {
            CurrencyBrowserHandler handler = new CurrencyBrowserHandler();
            if (DialogResult.OK == handler.ShowDialog(this))
            {
                SetCurrencyRate();
            }
        }

        /// <summary>
        /// After the exchange-rate browser closes with OK, the rate is computed again.
        /// </summary>
        private void rateLabel_Click(object sender, EventArgs e)
        {
            CurrencyExchangeBrowserHandler handler = new CurrencyExchangeBrowserHandler();
            if (DialogResult.OK == handler.ShowDialog(this))
            {
                SetCurrencyRate();
            }
        }

        /// <summary>
        /// Recomputes the rate as soon as the user commits a currency choice.
        /// </summary>
        private void CurrencyCombo_SelectionChangeCommitted(object sender, EventArgs e)
        {
            SetCurrencyRate();
        }

        /// <summary>
        /// Requires exactly one of debit and credit to be nonzero; a cell that is not a decimal,
        /// such as DBNull, counts as 0. Example: debit 250 with an empty credit gives Amount 250
        /// and Side 1; both empty, or 100 and 50, cancels with the error text. A negative debit
        /// such as -50 passes as Amount -50, Side 1.
        /// </summary>
        private void ItemGrid_RowValidating(object sender, DataGridViewCellCancelEventArgs e)
        {
            if (!Loaded || IsUpdating) { return; }

            DataGridViewRow row = itemsGrid.Rows[e.RowIndex];
            row.ErrorText = string.Empty;
            if (row.IsNewRow)
            {
                return;
            }

            object oDebit = row.Cells[debitAmountColumn.Index].Value;
            object oCredit = row.Cells[creditAmountColumn.Index].Value;
            decimal debit = 0;
            decimal credit = 0;

            if (oDebit is decimal)
            {
                debit = ((decimal)oDebit);
            }

            if (oCredit is decimal)
            {
                credit = ((decimal)oCredit);
            }

            if (debit == 0 && credit == 0 || debit != 0 && credit != 0)
            {
                e.Cancel = true;
                row.ErrorText = LocalText.MD_OnlyOneSide;
                return;
            }

            if (debit != 0)
            {
                row.Cells[amountColumn.Index].Value = debit;
                row.Cells[sideColumn.Index].Value = 1;
            }
            else
            {
                row.Cells[amountColumn.Index].Value = credit;
                row.Cells[sideColumn.Index].Value = -1;
            }
        }

        /// <summary>
        /// After a row passes validation, refreshes the balance display and ends the edit so the
        /// row's Amount and Side reach the item table.
        /// </summary>
        private void ItemGrid_RowValidated(object sender, DataGridViewCellEventArgs e)
        {
            if (!Loaded || IsUpdating) { return; }

            decimal balance = GetBalance();
            balanceTextBox.Text = balance.ToString();
            balanceLabel.Visible = (balanceTextBox.Visible = balance != decimal.Zero);
            financeMixedItemBindingSource.EndEdit();
        }

        /// <summary>
        /// Sums over the grid rows rather than the DataSet; every non-new row must hold a decimal
        /// Amount and an int Side or the casts throw. Example: rows 100×1 and 40×-1 give 60.
        /// </summary>
        private decimal GetBalance()
        {
            decimal balance = 0;
            foreach (DataGridViewRow row in itemsGrid.Rows)
            {
                if (row.IsNewRow)
                {
                    continue;
                }

                balance += (decimal)row.Cells[amountColumn.Index].Value * (int)row.Cells[sideColumn.Index].Value;
            }

            return balance;
        }

        /// <summary>
        /// Imports items from a .txt file. If the dialog is cancelled the name stays empty,
        /// File.Exists is false and nothing happens. Each item line becomes an item row with the
        /// header's Id and the parent line's name; lines whose Side is neither 1 nor -1 are skipped
        /// before being added.
        /// </summary>
        private void importCobraMunBerMenuItem_Click(object sender, EventArgs e)
        {
            string fileName = string.Empty;
            using (OpenFileDialog dialog = new OpenFileDialog())
            {
                dialog.Filter = string.Format("{0}|*.txt", LocalText.IpuTxtFilesFilterName);
                if (dialog.ShowDialog(this) == DialogResult.OK)
                {
                    fileName = dialog.FileName;
                }
            }
            if(System.IO.File.Exists(fileName))
            {
                FinanceMixedMunBerImport txtReader = new FinanceMixedMunBerImport(fileName);

                foreach (MunBerTxtRow row in txtReader.Rows)
                {
                    foreach (MunBerTxtItemRow itemRow in  row.Items)
                    {
                        FinanceMixedDataSet.FinanceMixedItemRow newRow = financeMixedDataSet.FinanceMixedItem.NewFinanceMixedItemRow();
                        newRow.FinanceMixedId = mFinanceMixedRow.Id;
                        newRow.Side = itemRow.Side;
                        newRow.Amount = itemRow.Amount;
                        newRow.Name = row.Name;
                        if (itemRow.Side == 1)
                        {
                            newRow.DebitAmount = itemRow.Amount;
                        }
                        else if (itemRow.Side == -1)
                        {
                            newRow.CreditAmount = itemRow.Amount;
                        }
                        else
                        {
                            continue;
                        }

                        // Account codes are looked up in the file's tax year on the normal layer;
                        // an unknown code leaves AccountId null.
                        int? accountId = AccountUtil.GetAccountIdByAccountCode(mFinanceMixedFileRow.TaxYearId,
                            itemRow.AccountCode, (int)Layer.Mode.Normal, this.Connection);
                        if (accountId.HasValue)
                        {
                            newRow.AccountId= accountId.Value;
                        }
                        #region Secondary
                        if (!string.IsNullOrEmpty(itemRow.SecondaryAccountCode))
                        {
                            int? secondaryAccountId = AccountUtil.GetAccountIdByAccountCode(mFinanceMixedFileRow.TaxYearId,  itemRow.SecondaryAccountCode, (int)Layer.Mode.Normal, this.Connection);
                            if (secondaryAccountId.HasValue)
                            {
                                newRow.SecondaryAccountId = secondaryAccountId.Value;
                            }
                        }
                        #endregion Secondary
                        // The item is added before its collector row, which copies the item's
                        // FinanceLinkId as its link.
                        financeMixedDataSet.FinanceMixedItem.Rows.Add(newRow);
                        #region ItemCollector
                        // A recognised collector code adds one split of 100 percent with the full
                        // item amount, and the collector's default category when there is one.
                        if (!string.IsNullOrEmpty(itemRow.CollectorCode))
                        {
                            int? collectorId = FinanceUtils.GetCollectorId(itemRow.CollectorCode, this.Connection);
                            if(collectorId.HasValue)
                            {
                                FinanceMixedDataSet.FinanceItemCollectorRow collectorRow = financeMixedDataSet.FinanceItemCollector.NewFinanceItemCollectorRow();
                                collectorRow.SrcFinanceLinkId = newRow.FinanceLinkId;
                                collectorRow.CollectorId = collectorId.Value;
                                int? categoryId = FinanceUtils.GetDefaultCollectorCategoryId(collectorId.Value, this.Connection) ;
                                if(categoryId.HasValue)
                                {
                                    collectorRow.CategoryId = categoryId.Value;
                                }
                                collectorRow.Amount = itemRow.Amount;
                                collectorRow.IsPercent = true;
                                collectorRow.Percent = 100;
                                financeMixedDataSet.FinanceItemCollector.Rows.Add(collectorRow);
                            }
                        }
                        #endregion ItemCollector
                    }
                }
            }
        }

        /// <summary>
        /// For each current collector row, finds items whose FinanceLinkId matches its
        /// SrcFinanceLinkId; only when exactly one matches is the split recalculated. Percent-based
        /// rows get a new amount and amount-based rows a new percent.
        /// </summary>
        private void UpdateCollectorItems()
        {
            foreach (FinanceMixedDataSet.FinanceItemCollectorRow row in financeMixedDataSet.FinanceItemCollector.Select(null, null, System.Data.DataViewRowState.CurrentRows))
            {
                System.Data.DataRow[] items = financeMixedDataSet.FinanceMixedItem.Select("FinanceLinkId = " + row.SrcFinanceLinkId, null, System.Data.DataViewRowState.CurrentRows);
                if(items.Length==1)
                {
                    FinanceMixedDataSet.FinanceMixedItemRow itemRow = (FinanceMixedDataSet.FinanceMixedItemRow)items[0];
                    row.BeginEdit();
                    if (row.IsPercent)
                    {
                        SetAmountValue(row, itemRow);
                    }
                    else
                    {
                        SetPercentValue(row, itemRow);
                    }
                    row.EndEdit();
                }
            }
        }

        /// <summary>
        /// Amount = item amount × percent ÷ 100, rounded to 2 places by Math.Round's default
        /// half-to-even rule. Example: 1234.56 at 15 percent gives 185.184, stored as 185.18. A
        /// zero item amount with a nonzero percent sets the amount to 0 and keeps it percent-based.
        /// </summary>
        private void SetAmountValue(FinanceMixedDataSet.FinanceItemCollectorRow icrow, FinanceMixedDataSet.FinanceMixedItemRow irow)
        {
            decimal Percent = icrow.Percent;
            if (irow.Amount == 0)
            {
                if(Percent!=0)
                {
                    icrow.Amount = 0M;
                    icrow.IsPercent = true;
                }
            }
            else
            {
                icrow.Amount = Math.Round((irow.Amount * Percent)/100, 2);
            }
        }

        /// <summary>
        /// Percent = collector amount × 100 ÷ item amount, rounded to 2 places. Example: 250 of
        /// 1000 gives 25. A zero item amount with a nonzero collector amount sets the percent to 0
        /// and makes the row amount-based, which also avoids dividing by zero.
        /// </summary>
        private void SetPercentValue(FinanceMixedDataSet.FinanceItemCollectorRow icrow, FinanceMixedDataSet.FinanceMixedItemRow irow)
        {
            decimal Amount = icrow.Amount;
            if (irow.Amount == 0)
            {
                if (Amount != 0)
                {
                    icrow.Percent = 0M;
                    icrow.IsPercent = false;
                }
            }
            else
            {
                icrow.Percent = Math.Round((Amount * 100) / irow.Amount, 2);
            }
        }

        /// <summary>
        /// Lets the user pick a template from the file's tax year; picking the record that is open
        /// now does nothing.
        /// </summary>
        private void importTemplateMenuItem_Click(object sender, EventArgs e)
        {
            FinanceMixedTemplateBrowserHandler mHandler = new FinanceMixedTemplateBrowserHandler();
            mHandler.TaxYearFilter=mFinanceMixedFileRow.TaxYearId;
            if(DialogResult.OK== mHandler.ShowDialog(this))
            {
                int mId = mHandler.Id;
                if (mId != this.mFinanceMixedRow.Id)
                {
                    CloneMixed(mId);
                }
            }
            mHandler = null;
        }

        /// <summary>
        /// Lets the user pick another record of the same tax year and file to copy from; picking
        /// the open record does nothing.
        /// </summary>
        private void importMixedMenuItem_Click(object sender, EventArgs e)
        {
            FinanceMixedBrowserHandler handler = new FinanceMixedBrowserHandler();
            handler.TaxYearFilter = mFinanceMixedFileRow.TaxYearId;
            handler.FinanceFileFilter = mFinanceMixedFileRow.Id;
            if (DialogResult.OK == handler.ShowDialog(this))
            {
                int mId = handler.Id;
                if (mId != this.mFinanceMixedRow.Id)
                {
                    CloneMixed(mId);
                }
            }
            handler = null;
        }

        /// <summary>
        /// Loads the source record on the dialog's connection; load failures are shown as warnings
        /// and are not rethrown, so the dialog stays unchanged.
        /// </summary>
        private void CloneMixed(int mId)
        {
            FinanceMixed frReader = null;
            try
            {
                frReader = new FinanceMixed(mId, base.Connection);
                CloneMixed(frReader);
            }
            catch (InvalidValueException exc)
            {
                CMessageBox.Warning(exc.Message);
                frReader = null;
            }
            catch (Exception exc)
            {
                CMessageBox.Warning(this, exc);
                frReader = null;
            }
        }

        /// <summary>
        /// Copies the source header's rate, kind, name, currency and note; the dates, type and
        /// voucher number of this record are kept. Then all acquittance, collector and item rows
        /// here are replaced by copies of the source's current items and their collector splits.
        /// </summary>
        private void CloneMixed(FinanceMixed frReader)
        {
            if(frReader==null)
            {
                return;
            }
            int? AccountId;
            AccountId = null;

            mFinanceMixedRow.Rate = frReader.FinanceMixedRow.Rate;
            mFinanceMixedRow.Kind = frReader.FinanceMixedRow.Kind;
            mFinanceMixedRow.Name = frReader.FinanceMixedRow.Name;
            mFinanceMixedRow.CurrencyId = frReader.FinanceMixedRow.CurrencyId;
            
            if(!frReader.FinanceMixedRow.IsNoteNull())
            {
                mFinanceMixedRow.Note = frReader.FinanceMixedRow.Note;
            }
            else
            {
                mFinanceMixedRow.SetNoteNull();
            }

            // Header bindings are reset so the copied header fields appear in the editors at once.
            financeMixedBindingSource.ResetBindings(false);

            // Acquittances and collectors are cleared before the items, so no collector row is
            // left pointing at a removed item.
            financeMixedDataSet.FinanceAcquittance.Clear();
            financeMixedDataSet.FinanceItemCollector.Clear();
            financeMixedDataSet.FinanceMixedItem.Clear();
            FinanceMixedDataSet.FinanceMixedItemRow itemRow= null;

            // Account ids are mapped to this file's tax year through GetAccountIdByAncestor; an
            // account with no match stays null on the new item.
            foreach (FinanceMixedDataSet.FinanceMixedItemRow row in frReader.FinanceMixedDataSet.FinanceMixedItem.Select(null, null, System.Data.DataViewRowState.CurrentRows))
            {
                itemRow = financeMixedDataSet.FinanceMixedItem.NewFinanceMixedItemRow();
                itemRow.FinanceMixedId = mFinanceMixedRow.Id;
                if (!row.IsAutoAccountEventIdNull())
                {
                    itemRow.AutoAccountEventId = row.AutoAccountEventId;
                }
                if (!row.IsAccountIdNull())
                {
                    AccountId = AccountUtil.GetAccountIdByAncestor(mFinanceMixedFileRow.TaxYearId, row.AccountId, this.Connection);
                    if (AccountId.HasValue)

                    {
                        itemRow.AccountId = AccountId.Value;
                    }
                }
                if (!row.IsSecondaryAccountIdNull())
                {
                    AccountId = AccountUtil.GetAccountIdByAncestor(mFinanceMixedFileRow.TaxYearId, row.SecondaryAccountId, this.Connection);
                    if (AccountId.HasValue)

                    {
                        itemRow.SecondaryAccountId = AccountId.Value;
                    }
                }
                   
                if (!row.IsPartnerIdNull())
                {
                    itemRow.PartnerId = row.PartnerId;
                }
                if (!row.IsNoteNull())
                {
                    itemRow.Note = row.Note;
                }
                if (!row.IsParallelAccountIdNull())
                {
                    AccountId = AccountUtil.GetAccountIdByAncestor(mFinanceMixedFileRow.TaxYearId, row.ParallelAccountId, this.Connection);
                    if (AccountId.HasValue)

                    {
                        itemRow.ParallelAccountId = AccountId.Value;
                    }
                }
                if (!row.IsSecondaryParallelAccountIdNull())
                {
                    AccountId = AccountUtil.GetAccountIdByAncestor(mFinanceMixedFileRow.TaxYearId, row.SecondaryParallelAccountId, this.Connection);
                    if (AccountId.HasValue)

                    {
                        itemRow.SecondaryParallelAccountId = AccountId.Value;
                    }
                }

                itemRow.Name = row.Name;
                itemRow.Amount = row.Amount;
                itemRow.Side = row.Side;
                // Side 1 fills the debit cell; any other side, -1 included, fills the credit cell.
                if (row.Side==1)
                {
                    itemRow.DebitAmount = row.Amount;
                }
                else
                {
                    itemRow.CreditAmount = row.Amount;
                }
                financeMixedDataSet.FinanceMixedItem.Rows.Add(itemRow);
                // Source collectors are found by the source item's FinanceLinkId and relinked to
                // the new item's FinanceLinkId.
                foreach (FinanceMixedDataSet.FinanceItemCollectorRow itemCollectorRow in frReader.FinanceMixedDataSet.FinanceItemCollector.Select("SrcFinanceLinkId = " + row.FinanceLinkId, null, System.Data.DataViewRowState.CurrentRows))
                {
                    FinanceMixedDataSet.FinanceItemCollectorRow newRow = financeMixedDataSet.FinanceItemCollector.NewFinanceItemCollectorRow();
                    newRow.SrcFinanceLinkId = itemRow.FinanceLinkId;
                    newRow.CollectorId= itemCollectorRow.CollectorId;
                    newRow.Amount = itemCollectorRow.Amount;
                    newRow.Percent = itemCollectorRow.Percent;
                    newRow.IsPercent = itemCollectorRow.IsPercent;
                    newRow.LedgerRelated = itemCollectorRow.LedgerRelated;
                    if (!itemCollectorRow.IsCategoryIdNull())
                    {
                        newRow.CategoryId = itemCollectorRow.CategoryId;
                    }
                    financeMixedDataSet.FinanceItemCollector.Rows.Add(newRow);
                }
                itemRow = null;
            }
        }

        /// <summary>
        /// The header's name seeds the default item name only while no item name has been
        /// remembered.
        /// </summary>
        private void nameEdit_Validated(object sender, EventArgs e)
        {
            if (!Loaded) { return; }

            if (string.IsNullOrEmpty(mLastName))
            {
                mLastName = nameEdit.Value.ToString();
            }
        }

        /// <summary>
        /// Each new grid row starts with the last remembered item name.
        /// </summary>
        private void ItemGrid_DefaultValuesNeeded(object sender, DataGridViewRowEventArgs e)
        {
            if (!Loaded) { return; }

            e.Row.Cells[nameColumn.Index].Value = mLastName;
        }

        /// <summary>
        /// After the name cell of any row is validated, its text becomes the default for new rows;
        /// a DBNull value clears the default.
        /// </summary>
        private void ItemGrid_CellValidated(object sender, DataGridViewCellEventArgs e)
        {
            if (!Loaded) { return; }

            if (nameColumn.Index == e.ColumnIndex)
            {
                if (!DBNull.Value.Equals(itemsGrid.Rows[e.RowIndex].Cells[nameColumn.Index].Value))
                {
                    mLastName = itemsGrid.Rows[e.RowIndex].Cells[nameColumn.Index].Value.ToString();
                }
                else
                {
                    mLastName = string.Empty;
                }
            }
        }

        /// <summary>
        /// The copy command does nothing here; the designer also hides its button.
        /// </summary>
        private void autoCollectorControl_CopyCommand(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Adds collector splits from the selected auto-collector row, or from all current ones
        /// when CurrentRowOnly is false. Item list events are suppressed during the bulk change and
        /// one ResetBindings refreshes the grids afterwards.
        /// </summary>
        private void autoCollectorControl_AddCommand(object sender, EventArgs e)
        {
            if (!Loaded || IsUpdating) { return; }

            bool currentOnly = autoCollectorControl.CurrentRowOnly;

            try
            {
                #region try

                financeMixedItemBindingSource.RaiseListChangedEvents = false;

                if (currentOnly)
                {
                    RalbeRio.Firm.AutoCollectorDataSet.AutoCollectorRow aRow = autoCollectorControl.CurrentRow;
                    if (aRow != null)
                    {
                        AddItemCollectorsFromAutoCollector(aRow);
                    }
                }
                else
                {
                    foreach (System.Data.DataRow row in autoCollectorControl.AutoCollectorDataSet.AutoCollector.Select(null, null, System.Data.DataViewRowState.CurrentRows))
                    {
                        RalbeRio.Firm.AutoCollectorDataSet.AutoCollectorRow aRow = (RalbeRio.Firm.AutoCollectorDataSet.AutoCollectorRow)row;
                        AddItemCollectorsFromAutoCollector(aRow);
                    }
                }
                #endregion try
            }
            finally
            {
                financeMixedItemBindingSource.RaiseListChangedEvents = true;
                financeMixedItemBindingSource.ResetBindings(false);
            }
        }

        /// <summary>
        /// Deletes collector splits for the selected auto-collector row or for all of them, with
        /// item list events suppressed until the single reset at the end.
        /// </summary>
        private void autoCollectorControl_DeleteCommand(object sender, EventArgs e)
        {
            if (!Loaded || IsUpdating) { return; }

            bool currentOnly = autoCollectorControl.CurrentRowOnly;

            try
            {
                #region try

                financeMixedItemBindingSource.RaiseListChangedEvents = false;

                if (currentOnly)
                {
                    RalbeRio.Firm.AutoCollectorDataSet.AutoCollectorRow aRow = autoCollectorControl.CurrentRow;
                    if (aRow != null)
                    {
                        DeleteItemCollectorsFromAutoCollector(aRow);
                    }
                }
                else
                {
                    foreach (System.Data.DataRow row in autoCollectorControl.AutoCollectorDataSet.AutoCollector.Select(null, null, System.Data.DataViewRowState.CurrentRows))
                    {
                        RalbeRio.Firm.AutoCollectorDataSet.AutoCollectorRow aRow = (RalbeRio.Firm.AutoCollectorDataSet.AutoCollectorRow)row;
                        DeleteItemCollectorsFromAutoCollector(aRow);
                    }
                }
                #endregion try
            }
            finally
            {
                financeMixedItemBindingSource.RaiseListChangedEvents = true;
                financeMixedItemBindingSource.ResetBindings(false);
            }
        }

        /// <summary>
        /// Overwrites existing splits from the selected auto-collector row or from all of them,
        /// with item list events suppressed until the single reset at the end.
        /// </summary>
        private void autoCollectorControl_EditCommand(object sender, EventArgs e)
        {
            if (!Loaded || IsUpdating) { return; }

            bool currentOnly = autoCollectorControl.CurrentRowOnly;

            try
            {
                #region try

                financeMixedItemBindingSource.RaiseListChangedEvents = false;

                if (currentOnly)
                {
                    RalbeRio.Firm.AutoCollectorDataSet.AutoCollectorRow aRow = autoCollectorControl.CurrentRow;
                    if (aRow != null)
                    {
                        UpdateItemCollectorsFromAutoCollector(aRow);
                    }
                }
                else
                {
                    foreach (System.Data.DataRow row in autoCollectorControl.AutoCollectorDataSet.AutoCollector.Select(null, null, System.Data.DataViewRowState.CurrentRows))
                    {
                        RalbeRio.Firm.AutoCollectorDataSet.AutoCollectorRow aRow = (RalbeRio.Firm.AutoCollectorDataSet.AutoCollectorRow)row;
                        UpdateItemCollectorsFromAutoCollector(aRow);
                    }
                }
                #endregion try
            }
            finally
            {
                financeMixedItemBindingSource.RaiseListChangedEvents = true;
                financeMixedItemBindingSource.ResetBindings(false);
            }
        }

        /// <summary>
        /// Adds one split per current item unless that item already has this collector, since
        /// FindBySrcFinanceLinkIdCollectorId looks up the link-and-collector pair. Example: three
        /// items, one already split to collector 7, gives two new rows; the existing row is left
        /// unchanged.
        /// </summary>
        private void AddItemCollectorsFromAutoCollector(AutoCollectorDataSet.AutoCollectorRow autoCollectorRow)
        {
            foreach (FinanceMixedDataSet.FinanceMixedItemRow itemRow in financeMixedDataSet.FinanceMixedItem.Select(null, null, System.Data.DataViewRowState.CurrentRows))
            {
                FinanceMixedDataSet.FinanceItemCollectorRow icRow = financeMixedDataSet.FinanceItemCollector.FindBySrcFinanceLinkIdCollectorId(itemRow.FinanceLinkId, autoCollectorRow.CollectorId);
                if (icRow == null)//Nem azonos
                {
                    icRow = financeMixedDataSet.FinanceItemCollector.NewFinanceItemCollectorRow();
                    icRow.SrcFinanceLinkId = itemRow.FinanceLinkId;
                    icRow.CollectorId = autoCollectorRow.CollectorId;
                    icRow.Amount = autoCollectorRow.Amount;
                    icRow.Percent = autoCollectorRow.Percent;
                    icRow.IsPercent = autoCollectorRow.IsPercent;
                    if (!autoCollectorRow.IsCategoryIdNull())
                    {
                        icRow.CategoryId = autoCollectorRow.CategoryId;
                    }
                    icRow.LedgerRelated = autoCollectorRow.LedgerRelated;
                    financeMixedDataSet.FinanceItemCollector.AddFinanceItemCollectorRow(icRow);
                }
            }
        }

        /// <summary>
        /// Only items that already have this collector are updated; amount, percent, kind, category
        /// (a null category included) and LedgerRelated are all taken from the auto-collector row.
        /// </summary>
        private void UpdateItemCollectorsFromAutoCollector(AutoCollectorDataSet.AutoCollectorRow autoCollectorRow)
        {
            foreach (FinanceMixedDataSet.FinanceMixedItemRow itemRow in financeMixedDataSet.FinanceMixedItem.Select(null, null, System.Data.DataViewRowState.CurrentRows))
            {
                FinanceMixedDataSet.FinanceItemCollectorRow icRow = financeMixedDataSet.FinanceItemCollector.FindBySrcFinanceLinkIdCollectorId(itemRow.FinanceLinkId, autoCollectorRow.CollectorId);
                if (icRow != null)//Azonos
                {
                    icRow.Amount = autoCollectorRow.Amount;
                    icRow.Percent = autoCollectorRow.Percent;
                    icRow.IsPercent = autoCollectorRow.IsPercent;
                    if (autoCollectorRow.IsCategoryIdNull())
                    {
                        icRow.SetCategoryIdNull();
                    }
                    else
                    {
                        icRow.CategoryId = autoCollectorRow.CategoryId;
                    }
                    icRow.LedgerRelated = autoCollectorRow.LedgerRelated;
                }
            }
        }

        /// <summary>
        /// Deletes every current split with this collector on all items, including splits added by
        /// hand or by import. Select returns an array, so deleting rows inside the loop does not
        /// disturb the loop.
        /// </summary>
        private void DeleteItemCollectorsFromAutoCollector(AutoCollectorDataSet.AutoCollectorRow autoCollectorRow)
        {
            string filter = string.Format("CollectorId={0}", autoCollectorRow.CollectorId);
            foreach (System.Data.DataRow cRow in financeMixedDataSet.FinanceItemCollector.Select(filter, null, System.Data.DataViewRowState.CurrentRows))
            {
                cRow.Delete();
            }
        }
        #endregion Not designer
    }
}
