/*
 * Lets the user edit one mixed finance voucher or voucher template in a dialog built on a typed
 * DataSet. The DataSet holds the voucher header row, its item rows, per-item collector rows, the
 * owning file row and an optional template-name row. A constructor either loads the header by id
 * or records the file id for a new voucher. SafeLoad then fills the other tables, builds a header
 * row when none exists, and decides read-only state from rights, locks, closed years, voucher type
 * and generation mode. Grid edits fold debit and credit into Amount and Side. On accept,
 * OnValidate checks the rules, AcceptChanges recalculates collector amounts, and UpdateAll saves a
 * copy of the DataSet in one transaction and merges it back.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Text;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Custom;
using RalbeRio.Data;
using WelnoLix.Mixed;
using RalbeRio.Firm;
using RalbeRio.Firm.UI;
using RalbeRio.Link.UI;
using RalbeRio.Link.UI.Task;
using RalbeRio.Login;
using RalbeRio.Standard.UI;
using RalbeRio.Util;
using Jalsanex.Db;

namespace WelnoLix.UI.Mixed {
    /// <summary>
    /// The header is always row 0 of the FinanceMixed table, and the grid, collector and
    /// template-name bindings hang off it through DataSet relations. Every member that reads
    /// mFinanceMixedRow or mFinanceMixedFileRow after SafeLoad therefore depends on SafeLoad having
    /// filled or created those rows.
    /// </summary>
    internal class FinanceMixedDialog : CXDialogBase {
        /// <summary>
        /// Starts from the constructor argument. The id constructor overwrites it from the header's
        /// TypeId, and SafeLoad sets it to true when a template-name row exists. It decides whether
        /// OnValidate checks the template name and whether the template-name controls are shown.
        /// </summary>
        private bool mIsTemplate;

        /// <summary>
        /// Set in the constructor to the unfiltered list of generation modes. SafeLoad may later
        /// point the combo at a filtered list, but this field keeps the full list.
        /// </summary>
        public BindingSource mGeneratedBindingSource;

        private System.ComponentModel.IContainer components;
        private Jalsanex.Custom.CDataGrid itemsGrid;
        private System.Windows.Forms.SplitContainer ItemSplitContainer;
        private DevExpress.XtraEditors.GroupControl mainGroup;
        private System.Windows.Forms.BindingSource financeMixedItemBindingSource;
        private WelnoLix.Mixed.FinanceMixedDataSet financeMixedDataSet;
        private WelnoLix.Mixed.FinanceMixedDataSetTableAdapters.FinanceMixedItemTableAdapter financeMixedItemTableAdapter;
        private System.Windows.Forms.Panel itemsSepPanel;
        private Jalsanex.Custom.DataGridToolStrip itemsTools;
        private Jalsanex.Custom.DecimalEdit CurrencyRateEdit;
        private Jalsanex.Custom.CLabel rateLabel;
        private Jalsanex.Custom.CComboBox CurrencyCombo;
        private Jalsanex.Custom.DateEdit CompletionDateEdit;
        private Jalsanex.Custom.CLabel CompletionDateLabel;
        private Jalsanex.Custom.TextEdit nameEdit;
        private Jalsanex.Custom.CLabel nameLabel;
        private Jalsanex.Custom.DateEdit BookingDateEdit;
        private System.Windows.Forms.BindingSource financeMixedBindingSource;
        private Jalsanex.Custom.CLabel BookingDateLabel;
        private WelnoLix.Mixed.FinanceMixedDataSetTableAdapters.FinanceMixedTableAdapter financeMixedTableAdapter;
        private System.Windows.Forms.TextBox noteEdit;
        private System.Windows.Forms.BindingSource currencyBindingSource;
        private WelnoLix.Mixed.FinanceMixedDataSetTableAdapters.CurrencyTableAdapter currencyTableAdapter;
        private System.Windows.Forms.TextBox itemNoteEdit;
        private System.Windows.Forms.BindingSource financeMixedFileBindingSource;
        private WelnoLix.Mixed.FinanceMixedDataSetTableAdapters.FinanceMixedFileTableAdapter financeMixedFileTableAdapter;
        private System.Windows.Forms.TabControl itemsTabControl;
        private System.Windows.Forms.TabPage ItemTab;
        private System.Windows.Forms.TabPage AttachmentTab;
        private RalbeRio.Link.UI.XAttachmentsControl attachmentsBrowser;
        private System.Windows.Forms.CheckBox finalizeCheck;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton ReceivableBtn;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripButton PayableBtn;
        private DevExpress.XtraEditors.GroupControl finalizeGroup;
        private System.Windows.Forms.BindingSource financeItemCollectorBindingSource;
        private WelnoLix.Mixed.FinanceMixedDataSetTableAdapters.FinanceItemCollectorTableAdapter financeItemCollectorTableAdapter;
        private System.Windows.Forms.TextBox voucherNumEdit;
        private Jalsanex.Custom.CLabel voucherNumLabel;
        /// <summary>
        /// Bound one way to the current item's Amount (DataSourceUpdateMode.Never) and to the
        /// header's BookingDate, with the item collector rows as its data source. AcceptChanges
        /// sets its Storing flag for the duration of the save.
        /// </summary>
        private FinanceCollector FinanceMixedCollector;
        private Jalsanex.Custom.CLabel currencyLabel;
        private System.Windows.Forms.ContextMenuStrip importtMenu;
        private System.Windows.Forms.ToolStripMenuItem importCobraMunBerMenuItem;
        private System.Windows.Forms.ToolStripMenuItem importRLBBerMenuItem;
        private Jalsanex.Custom.SplitButton importBtn;
        private Jalsanex.Custom.CComboBox kindCombo;
        private Jalsanex.Custom.CLabel cLabel1;
        private System.Windows.Forms.TabPage NoteTab;
        private System.Windows.Forms.SplitContainer itemsSplitContainer;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripLabel balanceLabel;
        private System.Windows.Forms.ToolStripTextBox balanceTextBox;
        private System.Windows.Forms.TabPage TasksTab;
        private RalbeRio.Link.UI.Task.AvatarTasks tasks;
        private Jalsanex.Custom.TextEdit templateNameEdit;
        private Jalsanex.Custom.CLabel templateNameLabel;
        private System.Windows.Forms.BindingSource financeMixedTemplateNameBindingSource;
        private WelnoLix.Mixed.FinanceMixedDataSetTableAdapters.FinanceMixedTemplateNameTableAdapter financeMixedTemplateNameTableAdapter;
        private System.Windows.Forms.ToolStripMenuItem importTemplateMenuItem;
        private System.Windows.Forms.ToolStripMenuItem importMixedMenuItem;
        private DevExpress.XtraEditors.GroupControl itemNoteGroup;
        private System.Windows.Forms.TabPage autoCollectorTabPage;
        private RalbeRio.Firm.UI.AutoCollectorControl autoCollectorControl;
        private RalbeRio.Firm.UI.AccountColumn accountIdColumn;
        private RalbeRio.Firm.UI.AccountColumn secondaryAccountIdColumn;
        private RalbeRio.Firm.UI.AccountColumn parallelAccountIdColumn;
        private RalbeRio.Firm.UI.AccountColumn secondaryParallelAccountIdColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn nameColumn;
        private Jalsanex.Custom.DecimalColumn debitAmountColumn;
        private Jalsanex.Custom.DecimalColumn creditAmountColumn;
        private RalbeRio.Partner.UI.PartnerColumn partnerIdColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn sideColumn;
        private Jalsanex.Custom.DecimalColumn amountColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn financeMixedIdColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn idColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn financeLinkIdColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn invoiceTypeColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn incoiceIdColumn;
        private System.Windows.Forms.CheckBox toBeReversedCheckBox;
        private Jalsanex.Custom.CComboBox generatedComboBox;
        private Jalsanex.Custom.CLabel cLabel2;

        /// <summary>
        /// 0 for a voucher that has not been saved. After a successful AcceptChanges it holds the
        /// stored header id, which FormClosed uses to decide whether to register the voucher as
        /// recent.
        /// </summary>
        public int Id { get; private set; }

        /// <summary>
        /// The voucher file the header belongs to. It comes from the constructor for new vouchers
        /// and from the loaded header otherwise, and SafeLoad uses it to fill the file row and to
        /// check modify rights.
        /// </summary>
        public int FileId { get; private set; }

        /// <summary>
        /// Returns 0 when there is no header row or its AvatarId is null. The header row that
        /// SafeLoad builds for a new voucher never sets AvatarId, so attachments, tasks and
        /// auto-collectors load for 0 until the first save.
        /// </summary>
        public int AvatarId {
            get {
                int avatarId = 0;
                if (mFinanceMixedRow != null && !mFinanceMixedRow.IsAvatarIdNull()) {
                    avatarId = mFinanceMixedRow.AvatarId;
                }
                return avatarId;
            }
        }

        /// <summary>
        /// Taken from the header's timestamp column only by the id constructor. In every other case
        /// it stays null.
        /// </summary>
        public SqlBinary TimeStamp { get; private set; }

        /// <summary>
        /// Evaluated on every access rather than cached. After UpdateAll clears the DataSet and
        /// merges the saved copy back in, it therefore returns the merged row. It returns null only
        /// while the FinanceMixed table is empty.
        /// </summary>
        private FinanceMixedDataSet.FinanceMixedRow mFinanceMixedRow {
            get {
                FinanceMixedDataSet.FinanceMixedRow row = null;
                if (financeMixedDataSet.FinanceMixed.Count > 0) {
                    row = (FinanceMixedDataSet.FinanceMixedRow)financeMixedDataSet.FinanceMixed.Rows[0];
                }
                return row;
            }
        }

        /// <summary>
        /// Same on-demand lookup for the single file row that SafeLoad fills by FileId. Its
        /// TaxYearId, VoucherNumbering, IsClosed and LockedUntil feed the load, validation and
        /// import steps.
        /// </summary>
        private FinanceMixedDataSet.FinanceMixedFileRow mFinanceMixedFileRow {
            get {
                FinanceMixedDataSet.FinanceMixedFileRow row = null;
                if (financeMixedDataSet.FinanceMixedFile.Count > 0) {
                    row = (FinanceMixedDataSet.FinanceMixedFileRow)financeMixedDataSet.FinanceMixedFile.Rows[0];
                }
                return row;
            }
        }

        /// <summary>
        /// Returns null when the voucher has no template name. OnValidate reads Name through this
        /// property whenever mIsTemplate is set, so SafeLoad adds an empty row for templates that
        /// lack one.
        /// </summary>
        private FinanceMixedDataSet.FinanceMixedTemplateNameRow mFinanceMixedTemplateNameRow {
            get {
                FinanceMixedDataSet.FinanceMixedTemplateNameRow row = null;
                if (financeMixedDataSet.FinanceMixedTemplateName.Count > 0) {
                    row = (FinanceMixedDataSet.FinanceMixedTemplateNameRow)financeMixedDataSet.FinanceMixedTemplateName.Rows[0];
                }
                return row;
            }
        }

        /// <summary>
        /// Created here rather than by the designer. UpdateAll attaches it to the transaction's
        /// connection before use, so the acquittance fill and update run inside the same
        /// transaction as the voucher save.
        /// </summary>
        private WelnoLix.Mixed.FinanceMixedDataSetTableAdapters.FinanceAcquittanceTableAdapter financeAcquittanceTableAdapter = new WelnoLix.Mixed.FinanceMixedDataSetTableAdapters.FinanceAcquittanceTableAdapter();
        /// <summary>
        /// Holds the item name last entered, which pre-fills the name cell of each new grid row. It
        /// is seeded from the header name only while it is still empty.
        /// </summary>
        private string mLastName = string.Empty;
        /// <summary>
        /// Loaded in SafeLoad from the file row's TaxYearId. Its currency, exchange type, date
        /// range, lock date and booking switches drive defaults, column visibility and validation.
        /// </summary>
        private TaxYear mTaxYear = new TaxYear();
        /// <summary>
        /// The three profile flags below are read once, when the dialog is constructed. Profile
        /// changes made while the dialog is open do not affect it.
        /// </summary>
        private bool mIsSecondaryBookingEnabled = SystemProfile.GetValueAsBool("UI.SecondaryAccount.Visible");
        private bool mShowOrdinalOnNew = ContoUser.GetProfileValueAsBool("ShowOrdinalOnNew.Mixed", false);
        private bool mSecondaryAccountMandatory = SystemProfile.GetValueAsBool("Account.Expense.Secondary.Mandatory");
        /// <summary>
        /// A snapshot of the header's change log, taken in the Shown handler for existing vouchers
        /// only. For a new voucher it stays empty, and HasChanges compares the current log against
        /// that empty string.
        /// </summary>
        private string mInitialChangeLog = string.Empty;

        /// <summary>
        /// Shared setup for both public constructors. SetConnection must run before the currency
        /// fill, which uses the table adapter's connection. The initial state of the finalize
        /// checkbox comes from the caller.
        /// </summary>
        private FinanceMixedDialog(bool isTemplate, bool finalize) {
            InitializeComponent();

            BrowserTypes.Add(typeof(FinanceMixedBrowserCX));
            BrowserTypes.Add(typeof(FinanceMixedDraftBrowserCX));
            SetConnection();

            Id = 0;
            FileId = 0;
            TimeStamp = null;

            mIsTemplate = isTemplate;
            finalizeCheck.Checked = finalize;

            kindCombo.DataSource = FinanceMixedKind.NamesBindingSource;
            kindCombo.ValueMember = FinanceMixedKind.ValueMember;
            kindCombo.DisplayMember = FinanceMixedKind.DisplayMember;

            // The field keeps the unfiltered list while the combo starts bound to it. SafeLoad may
            // later replace the combo's data source with a list restricted to three modes.
            mGeneratedBindingSource = MixedGenerated.NamesBindingSource;
            generatedComboBox.DataSource = mGeneratedBindingSource;
            generatedComboBox.ValueMember = MixedGenerated.ValueMember;
            generatedComboBox.DisplayMember = MixedGenerated.DisplayMember;

            // Fills the currency list first, so CurrencyCombo has items when the header binding
            // selects its CurrencyId.
            currencyTableAdapter.Fill(financeMixedDataSet.Currency);
        }

        /// <summary>
        /// Opens an existing voucher. If no header row comes back for the id, FileId stays 0 and
        /// TimeStamp stays null. Otherwise the template flag follows the stored TypeId, not the
        /// argument passed to the private constructor.
        /// </summary>
        public FinanceMixedDialog(int id, bool finalize) : this(false, finalize) {
            if (id < 1) {
                throw new ArgumentException("id < 1");
            }

            Id = id;
            financeMixedTableAdapter.Fill(financeMixedDataSet.FinanceMixed, Id);
            if (mFinanceMixedRow != null) {
                TimeStamp = new SqlBinary(mFinanceMixedRow.timestamp);
                FileId = mFinanceMixedRow.FinanceMixedFileId;
                mIsTemplate = mFinanceMixedRow.TypeId == (int)MixedType.Mode.Template;
            }
        }

        /// <summary>
        /// Starts a new voucher in the given file. Id stays 0, and that is what sends SafeLoad into
        /// the branch that builds a fresh header row.
        /// </summary>
        public FinanceMixedDialog(int fileId, bool isTemplate, bool finalize) : this(isTemplate, finalize) {
            if (fileId < 1) {
                throw new ArgumentException("fileId < 1");
            }

            FileId = fileId;
        }

        protected override void SafeLoad() {
            // These column defaults apply to every row later added to these tables, including rows
            // added by imports and by the save path.
            financeMixedDataSet.FinanceAcquittance.IsGeneratedColumn.DefaultValue = false;
            financeMixedDataSet.FinanceMixed.KindColumn.DefaultValue = (int)MixedKind.AllLayerBookable;
            financeMixedDataSet.FinanceMixed.CancellationStateColumn.DefaultValue = 0;

            // Modify rights are checked against the data space of the voucher's file. Any of
            // several later checks can also set ReadOnly, but none of them clears it.
            if (!ContoUser.HasModifyRight(FinanceMixed.DataSpaceName(FileId))) {
                ReadOnly = true;
            }

            // The file row has to be filled before the tax year is loaded, because
            // mFinanceMixedFileRow is read straight away for its TaxYearId.
            financeMixedFileTableAdapter.Fill(financeMixedDataSet.FinanceMixedFile, FileId);
            mTaxYear.Load(mFinanceMixedFileRow.TaxYearId);

            // An existing voucher becomes read-only if the ledger of its avatar is locked or if
            // its CancellationState is above 0. Its items, collectors and template name are then
            // loaded by the same Id.
            if (Id > 0) {
                if (FinanceUtils.IsLedgerLocked(financeMixedDataSet.FinanceMixed[0].AvatarId, base.Connection, null)) {
                    ReadOnly = true;
                }

                if (financeMixedDataSet.FinanceMixed[0].CancellationState > 0) {
                    ReadOnly = true;
                }

                financeMixedItemTableAdapter.Fill(financeMixedDataSet.FinanceMixedItem, Id);
                financeItemCollectorTableAdapter.Fill(financeMixedDataSet.FinanceItemCollector, Id);
                financeMixedTemplateNameTableAdapter.Fill(financeMixedDataSet.FinanceMixedTemplateName, Id);
                // A stored template-name row marks the voucher as a template even if the caller
                // did not say so.
                if (financeMixedDataSet.FinanceMixedTemplateName.Count > 0) {
                    mIsTemplate = true;
                }

                // With automatic voucher numbering the number cannot be typed. For an existing
                // voucher only the editor is disabled, and its binding stays in place.
                if (mFinanceMixedFileRow.VoucherNumbering) {
                    voucherNumEdit.Enabled = false;
                }

                // Csak a nem generált, év közi csoportos és analitikus üzemi beszámolók generált irányaihoz enged módosítást.
                if (financeMixedDataSet.FinanceMixed[0].Generated == (int)MixedGenerated.Mode.Normal
                    || financeMixedDataSet.FinanceMixed[0].Generated == (int)MixedGenerated.Mode.GroupReportByMonth
                    || financeMixedDataSet.FinanceMixed[0].Generated == (int)MixedGenerated.Mode.InternalCompaniesByMonth
                ) {
                    // Only Normal, GroupReportByMonth and InternalCompaniesByMonth vouchers may
                    // switch between those same three modes. A voucher in any other generation
                    // mode keeps its mode and the combo is disabled.
                    generatedComboBox.DataSource = MixedGenerated.GetFilteredNames(MixedGenerated.Mode.Normal, MixedGenerated.Mode.GroupReportByMonth, MixedGenerated.Mode.InternalCompaniesByMonth);
                } else {
                    generatedComboBox.Enabled = false;
                }
            } else {
                // Builds the header row for a new voucher. Id -1 marks it as not stored, and
                // UpdateAll takes the acquittance step only when Id is greater than 0.
                IsNewRec = true;

                FinanceMixedDataSet.FinanceMixedRow rowBuff;
                rowBuff = financeMixedDataSet.FinanceMixed.NewFinanceMixedRow();
                rowBuff.Id = -1;
                rowBuff.OrdinalNumber = 0;
                rowBuff.FinanceMixedFileId = FileId;
                rowBuff.Generated = (int)MixedGenerated.Mode.Normal;
                rowBuff.TypeId = mIsTemplate ? (int)MixedType.Mode.Template : (int)MixedType.Mode.Draft;
                rowBuff.Kind = (int)MixedKind.AllLayerBookable;
                rowBuff.Name = string.Empty;
                // Booking date comes from the global current booking date, and completion date
                // starts equal to it.
                rowBuff.BookingDate = Globals.CurrentBookingDate.NativeValue;
                rowBuff.CompletionDate = rowBuff.BookingDate;
                rowBuff.CurrencyId = mTaxYear.CurrencyId;
                rowBuff.CancellationState = 0;

                // The row currency was just set to the tax-year currency, so this looks up the
                // rate for the tax-year currency against itself on the completion date.
                rowBuff.Rate = ExchangeRate.Get(rowBuff.CompletionDate, mTaxYear.BookingExchangeType, rowBuff.CurrencyId, mTaxYear.CurrencyId, Connection);
                rowBuff.ToBeReversed = false;

                // Under automatic numbering the voucher number is filled with the current tick
                // count in hexadecimal, so it is not empty. The editor's binding is then cleared
                // so the control cannot write back over that value.
                if (mFinanceMixedFileRow.VoucherNumbering) {
                    rowBuff.VoucherNum = DateTime.Now.Ticks.ToString("x");
                    voucherNumEdit.Enabled = false;
                    voucherNumEdit.DataBindings.Clear();
                } else {
                    rowBuff.VoucherNum = string.Empty;
                }

                // Adding the row only after every field is set means the bindings first see a
                // complete header.
                financeMixedDataSet.FinanceMixed.AddFinanceMixedRow(rowBuff);

                // Imports are offered only while the voucher is new; SafeLoad enables the template
                // and voucher import items only in that case as well.
                importBtn.Visible = true;

                generatedComboBox.DataSource = MixedGenerated.GetFilteredNames(MixedGenerated.Mode.Normal, MixedGenerated.Mode.GroupReportByMonth, MixedGenerated.Mode.InternalCompaniesByMonth);
            }

            // Ha template, akkor nevezzük el
            if (mIsTemplate && financeMixedDataSet.FinanceMixedTemplateName.Count < 1) {
                // Gives a template that has no template-name row an empty one linked to the header
                // Id. That keeps mFinanceMixedTemplateNameRow non-null, and OnValidate will demand
                // that the name be filled in.
                FinanceMixedDataSet.FinanceMixedTemplateNameRow rowBuff;

                rowBuff = financeMixedDataSet.FinanceMixedTemplateName.NewFinanceMixedTemplateNameRow();
                rowBuff.FinanceMixedId = mFinanceMixedRow.Id;
                rowBuff.Name = string.Empty;

                financeMixedDataSet.FinanceMixedTemplateName.AddFinanceMixedTemplateNameRow(rowBuff);
            }

            // The side controls load for AvatarId, which is 0 for a voucher that has never been
            // saved.
            attachmentsBrowser.LoadAttachments(AvatarId, Connection, null, null);
            tasks.LoadTasks(AvatarId, Connection);
            autoCollectorControl.LoadAutoCollector(AvatarId, Connection);

            // All four account columns are restricted to the file's tax year. The two parallel
            // columns are set to layer 2 again here, matching the designer setting.
            accountIdColumn.TaxYearId = mFinanceMixedFileRow.TaxYearId;
            secondaryAccountIdColumn.TaxYearId = mFinanceMixedFileRow.TaxYearId;
            parallelAccountIdColumn.TaxYearId = mFinanceMixedFileRow.TaxYearId;
            secondaryParallelAccountIdColumn.TaxYearId = mFinanceMixedFileRow.TaxYearId;
            parallelAccountIdColumn.LayerId = 2;
            secondaryParallelAccountIdColumn.LayerId = 2;

            // Parallel columns appear only when the tax year books in parallel. Secondary columns
            // appear when either the system profile or the tax year allows them, and the secondary
            // parallel column needs both conditions.
            parallelAccountIdColumn.Visible = mTaxYear.ParallelBooking;
            secondaryAccountIdColumn.Visible = mIsSecondaryBookingEnabled || mTaxYear.SecondaryAccountAllowed;
            secondaryParallelAccountIdColumn.Visible = (mIsSecondaryBookingEnabled || mTaxYear.SecondaryAccountAllowed) && mTaxYear.ParallelBooking;

            // Read-only when the tax year or file is closed, or when either lock date falls on or
            // after the booking date. The comparison uses >=, so a lock date equal to the booking
            // date also locks the voucher.
            if (mTaxYear.IsClosed || mFinanceMixedFileRow.IsClosed || (!mTaxYear.IsFinanceLockDateNull() && mTaxYear.FinanceLockDate >= mFinanceMixedRow.BookingDate) || (!mFinanceMixedFileRow.IsLockedUntilNull() && mFinanceMixedFileRow.LockedUntil >= mFinanceMixedRow.BookingDate)) {
                ReadOnly = true;
            }

            // Drafts and finalized vouchers show the finalize option, and finalized vouchers are
            // always read-only. Every other type, templates included, hides the option.
            switch ((MixedType.Mode)mFinanceMixedRow.TypeId) {
                case MixedType.Mode.Draft:
                    finalizeGroup.Visible = true;
                    break;
                case MixedType.Mode.Finalized:
                    finalizeGroup.Visible = true;
                    ReadOnly = true;
                    break;
                default:
                    finalizeGroup.Visible = false;
                    break;
            }

            switch ((MixedGenerated.Mode)mFinanceMixedRow.Generated) {
                // For asset and stock-move generated vouchers, a missing function right also makes
                // the voucher read-only; the right does not lift an earlier lock.
                case MixedGenerated.Mode.AssetBooking: {
                        ReadOnly = ReadOnly || !ContoUser.GetFuncRight("Ledger.FinanceMixed.AssetGenerated.AllowEdit");
                        break;
                    }
                case MixedGenerated.Mode.StockBooking: {
                        ReadOnly = ReadOnly || !ContoUser.GetFuncRight("Ledger.FinanceMixed.StockMoveGenerated.AllowEdit");
                        break;
                    }
            }

            // The template-name label and editor are shown only for templates.
            templateNameLabel.Visible = templateNameEdit.Visible = mIsTemplate;

            // Importing from a template or from another voucher replaces the items, so it is
            // allowed only for a voucher that has not been saved.
            importTemplateMenuItem.Enabled = IsNewRec;
            importMixedMenuItem.Enabled = IsNewRec;

            // Folder név...
            FolderName = string.Concat(mFinanceMixedFileRow.Name, " - ", MixedType.FinanceMixedTypeName(mFinanceMixedRow.TypeId));
            // The ordinal is added to the folder name only once it is above 0; a new header starts
            // at 0.
            if (mFinanceMixedRow.OrdinalNumber > 0) {
                FolderName = string.Concat(FolderName, ": ", mFinanceMixedRow.OrdinalNumber.ToString());
            }

            // Csak akkor kezelem át jogosultságból, ha még nem lenne csak olvasható
            if (!ReadOnly) {
                // Finalized vouchers were already made read-only by the type switch, so in
                // practice this right check affects only Draft_Parallelize vouchers. For those, a
                // user without the FinanceMixed.Finalisation right cannot edit.
                bool finFuncRight = false;
                switch ((MixedType.Mode)mFinanceMixedRow.TypeId) {
                    case MixedType.Mode.Finalized:
                    case MixedType.Mode.Draft_Parallelize:
                        finFuncRight = true;
                        break;
                }

                if (finFuncRight && !ContoUser.GetFuncRight("FinanceMixed.Finalisation", base.Connection)) {
                    ReadOnly = true;
                }
            }

            // Lets the name column take the width left over by the other columns.
            nameColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
        }

        /// <summary>
        /// Stored items carry only Amount and Side, so the debit and credit columns are rebuilt
        /// from them before the user edits. Side 1 fills debit and any other integer fills credit,
        /// and the opposite cell is cleared. Layout is suspended for the loop and resumed at the
        /// end of the handler.
        /// </summary>
        private void FinanceMixedDialog_Shown(object sender, EventArgs e) {
            itemsGrid.SuspendLayout();
            foreach (DataGridViewRow dgRow in itemsGrid.Rows) {
                dgRow.ErrorText = string.Empty;
                if (!dgRow.IsNewRow) {
                    object o = dgRow.Cells[sideColumn.Index].Value;
                    if (o is int) {
                        if ((int)o == 1) {
                            dgRow.Cells[debitAmountColumn.Index].Value = (decimal)dgRow.Cells[amountColumn.Index].Value;
                            dgRow.Cells[creditAmountColumn.Index].Value = DBNull.Value;
                        } else {
                            dgRow.Cells[creditAmountColumn.Index].Value = (decimal)dgRow.Cells[amountColumn.Index].Value;
                            dgRow.Cells[debitAmountColumn.Index].Value = DBNull.Value;
                        }
                    }
                }
            }

            // The balance is shown only when it is not zero. For example, a 100 debit and a 60
            // credit give 100×1 + 60×(−1) = 40, so 40 appears in red.
            decimal balance = GetBalance();
            balanceTextBox.Text = balance.ToString();
            balanceLabel.Visible = balanceTextBox.Visible = (balance != 0);

            // A new voucher's rate is recalculated from the editors. For an existing voucher,
            // pending item edits are ended first, and then the header change-log snapshot is taken
            // that HasChanges compares against.
            if (IsNewRec) {
                SetCurrencyRate();
            }
            else {
                BindingSourceHelper.EndEditBinding(financeMixedItemBindingSource);
                mInitialChangeLog = RalbeRio.Data.ChangeLog.MakeRecordChangeLog(financeMixedDataSet.FinanceMixed);
            }

            itemsGrid.ResumeLayout(false);
        }

        /// <summary>
        /// Templates only need a template name. Other vouchers are checked only when MustFinalize
        /// is true, so a plain draft with the finalize box unchecked saves without any of these
        /// checks. Every failure throws, and the throw stops the save.
        /// </summary>
        protected override void OnValidate() {
            bool finMixedFin = MustFinalize();

            if (mIsTemplate) {
                // The exception carries the text of nameLabel.
                if (String.IsNullOrEmpty(mFinanceMixedTemplateNameRow.Name)) {
                    throw new NoNullAllowedException(nameLabel.Text);
                }
            } else {
                // Könyvelt rekordnál kötelező minden mező!
                if (finMixedFin) {
                    // A finalized voucher needs a non-empty header name.
                    if (String.IsNullOrEmpty(mFinanceMixedRow.Name)) {
                        throw new NoNullAllowedException(nameLabel.Text);
                    }

                    // The same lock-date rule as in SafeLoad: a lock date on or after the booking
                    // date rejects the save.
                    if (!mTaxYear.IsFinanceLockDateNull() && mTaxYear.FinanceLockDate >= mFinanceMixedRow.BookingDate
                        || !mFinanceMixedFileRow.IsLockedUntilNull() && mFinanceMixedFileRow.LockedUntil >= mFinanceMixedRow.BookingDate) {
                        throw new InvalidValueException(LocalText.LockedFinancePeriod);
                    }

                    // The booking date must lie within the tax year's start and end dates, both
                    // ends included.
                    if (mTaxYear.StartDate > mFinanceMixedRow.BookingDate || mTaxYear.EndDate < mFinanceMixedRow.BookingDate) {
                        throw new InvalidValueException(LocalText.OutOfTaxYearDateRange);
                    }

                    // Vouchers that are not booked are exempt from the two-line minimum and from the balance
                    // check.
                    if ((MixedKind)mFinanceMixedRow.Kind != MixedKind.NotBookable) {
                        // Bookable vouchers need at least two item rows and must balance.
                        if (financeMixedDataSet.FinanceMixedItem.Count < 2) {
                            throw new InvalidValueException(LocalText.MD_MinimumTwoRows);
                        }

                        // Sums Amount × Side over all item rows, whatever their row state. For
                        // example, 300 debit plus 200 and 100 credit gives 300 − 200 − 100 = 0 and
                        // passes; any non-zero total throws.
                        decimal sum = 0m;
                        foreach (FinanceMixedDataSet.FinanceMixedItemRow mixRow in financeMixedDataSet.FinanceMixedItem.Select()) {
                            sum += mixRow.Amount * mixRow.Side;
                        }

                        if (sum != 0m) {
                            throw new InvalidValueException(LocalText.BalanceNotNull);
                        }

                        // When secondary accounts are allowed and required, the rows listed are
                        // those that have an expense account but no secondary account, each as
                        // name and account code. The user may still choose to save. No, the
                        // default button, throws an exception with its warning suppressed, which
                        // stops the save without another message.
                        if (mTaxYear.SecondaryAccountAllowed && mSecondaryAccountMandatory) {
                            StringBuilder items = new StringBuilder();

                            foreach (FinanceMixedDataSet.FinanceMixedItemRow mixRow in financeMixedDataSet.FinanceMixedItem.Select("AccountId IS NOT NULL AND SecondaryAccountId IS NULL")) {
                                if (AccountUtil.GetAccountTypeIdByAccountId(mixRow.AccountId, this.Connection) == AccountType.Expense) {
                                    items.AppendLine(String.Format("{0}: {1}", mixRow.Name, AccountUtil.GetAccountCodeByAccountId(mixRow.AccountId, this.Connection)));
                                }
                            }

                            if (items.Length > 0) {
                                string message = String.Format("{0}\n {1}", LocalText.ProceedSaveQuestion, items.ToString());
                                DialogResult dlgRslt = CMessageBox.Show(this, message, LocalText.MissingSecondaryAccount,
                                    MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);

                                if (dlgRslt == DialogResult.No) {
                                    throw new InvalidValueException() { SupressWarning = true };
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Decides whether this save finalizes the voucher. Draft_Parallelize, Finalized and
        /// Template always do. Draft follows the checkbox, and any other type returns false.
        /// UpdateAll repeats the same mapping on its working copy.
        /// </summary>
        private bool MustFinalize() {
            bool finMixedFin = false;

            switch ((MixedType.Mode)mFinanceMixedRow.TypeId) {
                case MixedType.Mode.Draft_Parallelize:
                    finMixedFin = true;
                    break;
                case MixedType.Mode.Draft:
                    finMixedFin = finalizeCheck.Checked;
                    break;
                case MixedType.Mode.Finalized:
                    finMixedFin = true;
                    break;
                case MixedType.Mode.Template:
                    finMixedFin = true;
                    break;
            }

            return finMixedFin;
        }

        /// <summary>
        /// Grid and collector list notifications are switched off and the collector control is told
        /// that a save is under way. This happens while collector amounts are recalculated and the
        /// DataSet is cleared and refilled. The finally block turns them back on even when the save
        /// throws.
        /// </summary>
        protected override void AcceptChanges() {
            try {
                bool finMixedFin = MustFinalize();

                FinanceMixedCollector.Storing = true;
                financeMixedItemBindingSource.RaiseListChangedEvents = false;
                financeItemCollectorBindingSource.RaiseListChangedEvents = false;

                // Collector amounts and percentages are brought in line with the item amounts
                // before the copy is taken, so the saved collectors match the saved items.
                UpdateCollectorItems();
                UpdateAll();

                // The ordinal message is shown only after a successful save, because OrdinalNumber
                // is read from the header row that UpdateAll merged back.
                if (finMixedFin && mShowOrdinalOnNew) {
                    CMessageBox.Show(this,
                        String.Format("{0}:{1}{2}", LocalText.ShowOrdinalOnNewCaption, Environment.NewLine, mFinanceMixedRow.OrdinalNumber),
                        CMessageBox.CapInformation, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            finally {
                financeMixedItemBindingSource.RaiseListChangedEvents = true;
                financeItemCollectorBindingSource.RaiseListChangedEvents = true;
                FinanceMixedCollector.Storing = false;
            }

            // Reached only when no exception escaped the try block, so Id changes only after a
            // successful save.
            Id = 0;
            if (mFinanceMixedRow != null) {
                Id = mFinanceMixedRow.Id;
            }
        }

        /// <summary>
        /// Rolls back every in-memory table to its last accepted state, including rows added by
        /// imports.
        /// </summary>
        protected override void RejectChanges() {
            financeMixedDataSet.RejectChanges();
        }

        /// <summary>
        /// Pending edits in all four binding sources are ended first, so values still in editors
        /// reach the rows before anything is compared.
        /// </summary>
        protected override bool HasChanges() {
            BindingSourceHelper.EndEditBinding(financeMixedBindingSource);
            BindingSourceHelper.EndEditBinding(financeMixedItemBindingSource);
            BindingSourceHelper.EndEditBinding(financeItemCollectorBindingSource);
            BindingSourceHelper.EndEditBinding(financeMixedTemplateNameBindingSource);

            // When the header's change log matches the snapshot, row changes in the DataSet are
            // not counted. Only the attachment, task and auto-collector controls, or a draft with
            // finalize ticked, then count as a change. When the log differs, any DataSet change
            // also counts.
            string changeLog = RalbeRio.Data.ChangeLog.MakeRecordChangeLog(financeMixedDataSet.FinanceMixed);
            if (mInitialChangeLog.Equals(changeLog)) {
                return attachmentsBrowser.HasChanges() || tasks.HasChanges() || autoCollectorControl.HasChanges()
                    || (mFinanceMixedRow.TypeId == (int)MixedType.Mode.Draft && finalizeCheck.Checked);
            } else {
                return financeMixedDataSet.HasChanges() || attachmentsBrowser.HasChanges() || tasks.HasChanges()
                    || autoCollectorControl.HasChanges() || (mFinanceMixedRow.TypeId == (int)MixedType.Mode.Draft && finalizeCheck.Checked);
            }
        }

        /// <summary>
        /// Works on a copy of the DataSet, so a failed save leaves the bound data exactly as the
        /// user left it. The saved copy replaces it only after the commit.
        /// </summary>
        private void UpdateAll() {
            FinanceMixedDataSet tmpData = (FinanceMixedDataSet)financeMixedDataSet.Copy();

            SqlConnection conn = Connection;
            conn.Open();
            SqlTransaction transaction = conn.BeginTransaction();
            try {
                FinanceMixedDataSet.FinanceMixedRow tmpRow = null;
                if (tmpData.FinanceMixed.Count > 0) {
                    tmpRow = (FinanceMixedDataSet.FinanceMixedRow)tmpData.FinanceMixed.Rows[0];
                }

                // If the copy has no header row, the mode falls back to Draft and finalization
                // follows the checkbox.
                MixedType.Mode mtMode = MixedType.Mode.Draft;
                if (tmpRow != null) {
                    mtMode = (MixedType.Mode)tmpRow.TypeId;
                }

                bool finMixedFin = false;

                switch (mtMode) {
                    case MixedType.Mode.Draft_Parallelize:
                        finMixedFin = true;
                        break;
                    case MixedType.Mode.Draft:
                        finMixedFin = finalizeCheck.Checked;
                        break;
                    case MixedType.Mode.Finalized:
                        finMixedFin = true;
                        break;
                    case MixedType.Mode.Template:
                        finMixedFin = true;
                        break;
                }

                financeAcquittanceTableAdapter.Connection = conn;
                financeAcquittanceTableAdapter.Transaction = transaction;

                if (tmpRow.Id > 0) {
                    // Már tárolt elszámolás rekord esetén, ha tervezetből akarunk véglegesíteni!
                    financeAcquittanceTableAdapter.Fill(tmpData.FinanceAcquittance, tmpRow.Id);
                    // For an already stored voucher, every acquittance row gets the completion
                    // date as its due date, and finalizing also clears IsPlan. These rows are
                    // written inside the transaction before the voucher is saved.
                    if (tmpData.FinanceAcquittance.Count > 0) {
                        foreach (var faRow in tmpData.FinanceAcquittance) {
                            if (finMixedFin) {
                                faRow.IsPlan = false;
                            }
                            faRow.DueDate = tmpRow.CompletionDate;
                        }
                        financeAcquittanceTableAdapter.Update(tmpData.FinanceAcquittance);
                    }
                }

                // Save runs first, then validation and finalization when finalizing, then booking.
                // They share one connection and transaction, so a failure at any step rolls all of
                // them back.
                FinanceMixed finMixed = new FinanceMixed(tmpData, conn, transaction);
                finMixed.ParallelizeDraft = finMixedFin;

                finMixed.Save();

                // Véglegesítünk
                if (finMixedFin) {
                    (new FinanceMixedValidator(tmpData, conn, transaction)).Perform();
                }

                // FinalizeIt runs only after the validator has finished without throwing.
                if (finMixedFin) {
                    finMixed.FinalizeIt();
                }

                finMixed.BookVoucher();

                // Attachments and tasks are saved under the AvatarId from the voucher after Save,
                // which for a new voucher differs from the 0 used at load. The last argument is
                // true when the voucher's ChangeLog is empty.
                attachmentsBrowser.SaveAttachments(finMixed.FinanceMixedRow.AvatarId, conn, transaction,
                    string.IsNullOrEmpty(finMixed.ChangeLog));
                tasks.SaveTasks(finMixed.FinanceMixedRow.AvatarId, conn, transaction);

                transaction.Commit();

                finMixed = null;

                // Accepting changes on the copy before the merge makes the bound rows come back
                // unchanged. Clear and Merge swap in the stored ids, ordinal and timestamp.
                tmpData.AcceptChanges();
                financeMixedDataSet.Clear();
                financeMixedDataSet.Merge(tmpData);
                financeMixedBindingSource.ResetBindings(false);
            }
            catch (Exception ex) {
                // Any failure rolls back the transaction and throws again. The connection is
                // closed in the finally block in every case.
                transaction.Rollback();
                throw ex;
            }
            finally {
                conn.Close();
            }
        }

        // #40737: A dátum alapján visszatöltjük a jelenlegi árfolyamot!
        private void SetCurrencyRate() {
            // The rate is 0 when the completion date is null or no currency is selected. Otherwise
            // it is looked up for the completion date, from the selected currency to the tax-year
            // currency, using the tax year's exchange type. It is written through the editor, so
            // the binding carries it to the header row.
            decimal rate = 0.0m;

            if (!CompletionDateEdit.DataField.IsNull && CurrencyCombo.SelectedIndex > -1) {
                rate = ExchangeRate.Get((DateTime)CompletionDateEdit.Value, mTaxYear.BookingExchangeType,
                    (string)CurrencyCombo.SelectedValue, mTaxYear.CurrencyId, Connection);
            }

            CurrencyRateEdit.Value = rate;
        }

        /// <summary>
        /// A change to the booking date recalculates the rate, which is still read from the
        /// completion-date editor.
        /// </summary>
        private void BookingDateEdit_DataChangeCommitted(object sender, EventArgs e) {
            SetCurrencyRate();
        }

        /// <summary>
        /// Both the override and the event handler show the change log for the current AvatarId.
        /// </summary>
        protected override void OnFormChangeLog() {
            RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(AvatarId, this);
        }

        private void formManager_FormChangeLog(object sender, EventArgs e) {
            RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(AvatarId, this);
        }

        /// <summary>
        /// After the currency browser closes with OK, the rate is looked up again for the current
        /// selection.
        /// </summary>
        private void currencyLabel_Click(object sender, EventArgs e) {
            CurrencyBrowserHandler tmpCurrency = new CurrencyBrowserHandler();
            if (DialogResult.OK == tmpCurrency.ShowDialog(this)) {
                SetCurrencyRate();
            }
        }

        /// <summary>
        /// After the exchange-rate browser closes with OK, the rate is looked up again.
        /// </summary>
        private void rateLabel_Click(object sender, EventArgs e) {
            CurrencyExchangeBrowserHandler tmpRateRef = new CurrencyExchangeBrowserHandler();
            if (DialogResult.OK == tmpRateRef.ShowDialog(this)) {
                SetCurrencyRate();
            }
        }

        /// <summary>
        /// Fires only on a user selection, so binding updates do not trigger a rate lookup.
        /// </summary>
        private void CurrencyCombo_SelectionChangeCommitted(object sender, EventArgs e) {
            SetCurrencyRate();
        }

        /// <summary>
        /// Turns the two visible amount cells into the stored Amount and Side. Exactly one of debit
        /// or credit must be non-zero; a cell holding something other than a decimal counts as 0.
        /// For example, debit 250 with credit empty gives Amount 250 and Side 1. Both empty, or
        /// both filled, cancels leaving the row with an error.
        /// </summary>
        private void ItemGrid_RowValidating(object sender, DataGridViewCellCancelEventArgs e) {
            // Skipped during load and while the base dialog is updating, so programmatic changes
            // are not checked.
            if (!Loaded) {
                return;
            }

            if (IsUpdating) {
                return;
            }

            DataGridViewRow row = (DataGridViewRow)itemsGrid.Rows[e.RowIndex];
            row.ErrorText = string.Empty;

            if (row.IsNewRow) {
                return;
            }

            object debitAmountValue = row.Cells[debitAmountColumn.Index].Value;
            object creditAmountValue = row.Cells[creditAmountColumn.Index].Value;
            decimal debitCell = 0;
            decimal creditCell = 0;

            if (debitAmountValue is decimal) {
                debitCell = (decimal)debitAmountValue;
            }

            if (creditAmountValue is decimal) {
                creditCell = (decimal)creditAmountValue;
            }

            if ((debitCell == 0 && creditCell == 0) || (debitCell != 0 && creditCell != 0)) {
                e.Cancel = true;
                row.ErrorText = LocalText.MD_OnlyOneSide;
                return;
            }

            // A negative debit still counts as non-zero, so it is stored as a negative Amount with
            // Side 1.
            if (debitCell != 0) {
                row.Cells[amountColumn.Index].Value = debitCell;
                row.Cells[sideColumn.Index].Value = 1;
            } else {
                row.Cells[amountColumn.Index].Value = creditCell;
                row.Cells[sideColumn.Index].Value = -1;
            }
        }

        /// <summary>
        /// After a row passes validation, the balance display is refreshed and the edit is
        /// committed to the item table, which also updates the collector control's bound Amount.
        /// </summary>
        private void ItemGrid_RowValidated(object sender, DataGridViewCellEventArgs e) {
            if (!Loaded) {
                return;
            }

            if (IsUpdating) {
                return;
            }

            decimal balance = GetBalance();
            balanceTextBox.Text = balance.ToString();
            balanceLabel.Visible = balanceTextBox.Visible = (balance != 0);

            financeMixedItemBindingSource.EndEdit();
        }

        /// <summary>
        /// Sums Amount × Side from the grid cells, not from the DataTable, leaving out the new-row
        /// placeholder. It therefore reflects what the grid currently shows, including rows that
        /// were just validated.
        /// </summary>
        private decimal GetBalance() {
            decimal balance = 0;
            foreach (DataGridViewRow row in itemsGrid.Rows) {
                if (!row.IsNewRow) {
                    balance += (decimal)(row.Cells[amountColumn.Index].Value) * (int)(row.Cells[sideColumn.Index].Value);
                }
            }

            return balance;
        }

        /// <summary>
        /// Imports a MunBer text file into the current voucher's items. Each item line of each
        /// parsed record becomes one row named after its record. Closing the file dialog without OK
        /// leaves the path empty, and File.Exists then skips the import.
        /// </summary>
        private void importCobraMunBerMenuItem_Click(object sender, EventArgs e) {
            string filePath = string.Empty;
            using (OpenFileDialog dlgOpenTxt = new OpenFileDialog()) {
                dlgOpenTxt.Filter = LocalText.IpuTxtFilesFilterName + "|*.txt";
                if (System.Windows.Forms.DialogResult.OK == dlgOpenTxt.ShowDialog(this)) {
                    filePath = dlgOpenTxt.FileName;
                }
            }

            if (File.Exists(filePath)) {
                FinanceMixedMunBerImport munMix = new FinanceMixedMunBerImport(filePath);
                foreach (MunBerTxtRow pRow in munMix.Rows) {
                    foreach (MunBerTxtItemRow bRow in pRow.Items) {
                        // Rows are added straight to the table, so grid row validation does not
                        // run; DebitAmount or CreditAmount is therefore set here to match Side.
                        FinanceMixedDataSet.FinanceMixedItemRow newMixItem = financeMixedDataSet.FinanceMixedItem.NewFinanceMixedItemRow();
                        newMixItem.FinanceMixedId = mFinanceMixedRow.Id;
                        newMixItem.Side = bRow.Side;
                        newMixItem.Amount = bRow.Amount;
                        newMixItem.Name = pRow.Name;
                        if (bRow.Side == 1) {
                            newMixItem.DebitAmount = bRow.Amount;
                        } else if (bRow.Side == -1) {
                            newMixItem.CreditAmount = bRow.Amount;
                        } else {
                            // An item whose Side is neither 1 nor −1 is dropped before it is
                            // added.
                            continue;
                        }

                        // An account code that is not found in the file's tax year leaves
                        // AccountId unset, and the row is added without an account.
                        int? accountId = AccountUtil.GetAccountIdByAccountCode(mFinanceMixedFileRow.TaxYearId, bRow.AccountCode, 1, base.Connection);
                        if (accountId != null) {
                            newMixItem.AccountId = (int)accountId;
                        }

                        if (!string.IsNullOrEmpty(bRow.SecondaryAccountCode)) {
                            int? secondaryAccountId = AccountUtil.GetAccountIdByAccountCode(mFinanceMixedFileRow.TaxYearId, bRow.SecondaryAccountCode, 1, base.Connection);
                            if (secondaryAccountId != null) {
                                newMixItem.SecondaryAccountId = (int)secondaryAccountId;
                            }
                        }

                        financeMixedDataSet.FinanceMixedItem.Rows.Add(newMixItem);

                        // Collector import
                        if (!string.IsNullOrEmpty(bRow.CollectorCode)) {
                            // When the collector code resolves, one collector row is linked to the
                            // item by its FinanceLinkId at 100 percent of the item amount, with
                            // the collector's default category if it has one. An unknown code adds
                            // no collector row.
                            int? collectorId = FinanceUtils.GetCollectorId(bRow.CollectorCode, base.Connection);
                            if (collectorId != null) {
                                FinanceMixedDataSet.FinanceItemCollectorRow newItemCollector = financeMixedDataSet.FinanceItemCollector.NewFinanceItemCollectorRow();
                                newItemCollector.SrcFinanceLinkId = newMixItem.FinanceLinkId;
                                newItemCollector.CollectorId = (int)collectorId;

                                int? categoryId = FinanceUtils.GetDefaultCollectorCategoryId((int)collectorId, base.Connection);
                                if (categoryId != null) {
                                    newItemCollector.CategoryId = (int)categoryId;
                                }

                                newItemCollector.Amount = bRow.Amount;
                                newItemCollector.IsPercent = true;
                                newItemCollector.Percent = 100;

                                financeMixedDataSet.FinanceItemCollector.Rows.Add(newItemCollector);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Imports an .rvf file. A non-blank description becomes the header name. Each line of the
        /// file becomes a debit row and a credit row of the same amount, so each pair balances on
        /// its own; for example, 500 gives +500 and −500.
        /// </summary>
        private void importRLBBerMenuItem_Click(object sender, EventArgs e) {
            string filePath = string.Empty;
            using (OpenFileDialog dlgOpenRVF = new OpenFileDialog()) {
                dlgOpenRVF.Filter = LocalText.RLB_RVF_FileFilterName + "|*.rvf";
                if (System.Windows.Forms.DialogResult.OK == dlgOpenRVF.ShowDialog(this)) {
                    filePath = dlgOpenRVF.FileName;
                }
            }

            if (File.Exists(filePath)) {
                FinanceMixedRLBBerImport rlBBerImport = new FinanceMixedRLBBerImport(filePath);
                if (!string.IsNullOrWhiteSpace(rlBBerImport.RLBPayRoll.Description)) {
                    financeMixedDataSet.FinanceMixed[0].Name = rlBBerImport.RLBPayRoll.Description;
                }
                foreach (RLBPayRollItemRow rlbBerRow in rlBBerImport.RLBPayRoll.Items) {
                    // Debit
                    FinanceMixedDataSet.FinanceMixedItemRow newMixItem = financeMixedDataSet.FinanceMixedItem.NewFinanceMixedItemRow();
                    // Debit row: the debit account and the optional secondary account are both
                    // looked up in the file's tax year.
                    newMixItem.FinanceMixedId = mFinanceMixedRow.Id;
                    newMixItem.Side = 1;
                    newMixItem.Amount = rlbBerRow.Amount;
                    newMixItem.Name = rlbBerRow.Description;
                    newMixItem.DebitAmount = rlbBerRow.Amount;

                    int? accountId = AccountUtil.GetAccountIdByAccountCode(mFinanceMixedFileRow.TaxYearId, rlbBerRow.DebitAccountCode, 1, base.Connection);
                    if (accountId != null) {
                        newMixItem.AccountId = (int)accountId;
                    }

                    if (!string.IsNullOrEmpty(rlbBerRow.SecondaryAccountCode)) {
                        int? secondaryAccountId = AccountUtil.GetAccountIdByAccountCode(mFinanceMixedFileRow.TaxYearId, rlbBerRow.SecondaryAccountCode, 1, base.Connection);
                        if (secondaryAccountId != null) {
                            newMixItem.SecondaryAccountId = (int)secondaryAccountId;
                        }
                    }

                    financeMixedDataSet.FinanceMixedItem.Rows.Add(newMixItem);

                    if (!string.IsNullOrEmpty(rlbBerRow.CollectorCode)) {
                        int? collectorId = FinanceUtils.GetCollectorId(rlbBerRow.CollectorCode, base.Connection);
                        if (collectorId != null) {
                            FinanceMixedDataSet.FinanceItemCollectorRow newItemCollector = financeMixedDataSet.FinanceItemCollector.NewFinanceItemCollectorRow();
                            // The collector row follows the new item through FinanceLinkId, read
                            // after the item was added to the table.
                            newItemCollector.SrcFinanceLinkId = newMixItem.FinanceLinkId;
                            newItemCollector.CollectorId = (int)collectorId;

                            int? categoryId = FinanceUtils.GetDefaultCollectorCategoryId((int)collectorId, base.Connection);
                            if (categoryId != null) {
                                newItemCollector.CategoryId = (int)categoryId;
                            }

                            newItemCollector.Amount = rlbBerRow.Amount;
                            newItemCollector.IsPercent = true;
                            newItemCollector.Percent = 100;

                            financeMixedDataSet.FinanceItemCollector.Rows.Add(newItemCollector);
                        }
                    }

                    // Crdit
                    newMixItem = financeMixedDataSet.FinanceMixedItem.NewFinanceMixedItemRow();
                    // Credit row: it uses only the credit account and gets no secondary account.
                    newMixItem.FinanceMixedId = mFinanceMixedRow.Id;
                    newMixItem.Side = -1;
                    newMixItem.Amount = rlbBerRow.Amount;
                    newMixItem.Name = rlbBerRow.Description;
                    newMixItem.CreditAmount = rlbBerRow.Amount;

                    accountId = AccountUtil.GetAccountIdByAccountCode(mFinanceMixedFileRow.TaxYearId, rlbBerRow.CreditAccountCode, 1, base.Connection);
                    if (accountId != null) {
                        newMixItem.AccountId = (int)accountId;
                    }

                    financeMixedDataSet.FinanceMixedItem.Rows.Add(newMixItem);

                    if (!string.IsNullOrEmpty(rlbBerRow.CollectorCode)) {
                        int? collectorId = FinanceUtils.GetCollectorId(rlbBerRow.CollectorCode, base.Connection);
                        if (collectorId != null) {
                            FinanceMixedDataSet.FinanceItemCollectorRow newItemCollector = financeMixedDataSet.FinanceItemCollector.NewFinanceItemCollectorRow();
                            newItemCollector.SrcFinanceLinkId = newMixItem.FinanceLinkId;
                            newItemCollector.CollectorId = (int)collectorId;

                            int? categoryId = FinanceUtils.GetDefaultCollectorCategoryId((int)collectorId, base.Connection);
                            if (categoryId != null) {
                                newItemCollector.CategoryId = (int)categoryId;
                            }

                            newItemCollector.Amount = rlbBerRow.Amount;
                            newItemCollector.IsPercent = true;
                            newItemCollector.Percent = 100;

                            financeMixedDataSet.FinanceItemCollector.Rows.Add(newItemCollector);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Brings every collector row in line with the current amount of its item. A collector
        /// whose FinanceLinkId matches no item row, or more than one, is left unchanged.
        /// Percentage-based rows get a new amount; amount-based rows get a new percentage.
        /// </summary>
        private void UpdateCollectorItems() {
            foreach (FinanceMixedDataSet.FinanceItemCollectorRow icRow in financeMixedDataSet.FinanceItemCollector.Select()) {
                DataRow[] foundRows = financeMixedDataSet.FinanceMixedItem.Select(
                    String.Format("FinanceLinkId = {0}", icRow.SrcFinanceLinkId));
                if (foundRows.Length == 1) {
                    FinanceMixedDataSet.FinanceMixedItemRow mRow = (FinanceMixedDataSet.FinanceMixedItemRow)foundRows[0];
                    icRow.BeginEdit();
                    if (icRow.IsPercent) {
                        SetAmountValue(icRow, mRow);
                    } else {
                        SetPercentValue(icRow, mRow);
                    }
                    icRow.EndEdit();
                }
            }
        }

        /// <summary>
        /// Amount = item amount × percent / 100, rounded to 2 decimals. For example, 1234.56 at 25
        /// percent gives 308.64. With a zero item amount and a non-zero percent, the amount becomes
        /// 0; with both zero, the row stays as it is.
        /// </summary>
        private void SetAmountValue(FinanceMixedDataSet.FinanceItemCollectorRow icrow, FinanceMixedDataSet.FinanceMixedItemRow irow) {
            decimal prcnt = icrow.Percent;

            if (irow.Amount == 0) {
                if (prcnt != 0) {
                    icrow.Amount = 0;
                    icrow.IsPercent = true;
                }
            }
            else {
                icrow.Amount = decimal.Round((irow.Amount * prcnt / 100m), 2);
            }
        }
        /// <summary>
        /// Percent = collector amount × 100 / item amount, rounded to 2 decimals. For example, 50
        /// out of 200 gives 25.00, and 1 out of 3 gives 33.33. A zero item amount would divide by
        /// zero, so then a non-zero amount sets the percent to 0 and switches the row to amount
        /// mode.
        /// </summary>
        private void SetPercentValue(FinanceMixedDataSet.FinanceItemCollectorRow icrow, FinanceMixedDataSet.FinanceMixedItemRow irow) {
            decimal amnt = icrow.Amount;

            if (irow.Amount == 0) {
                if (amnt != 0) {
                    icrow.Percent = 0;
                    icrow.IsPercent = false;
                }
            } else {
                icrow.Percent = decimal.Round((amnt * 100m / irow.Amount), 2);
            }
        }

        /// <summary>
        /// Lists templates of the file's tax year. Picking the voucher's own id is ignored.
        /// </summary>
        private void importTemplateMenuItem_Click(object sender, EventArgs e) {
            FinanceMixedTemplateBrowserHandler tmpHanlder = new FinanceMixedTemplateBrowserHandler();
            tmpHanlder.TaxYearFilter = mFinanceMixedFileRow.TaxYearId;
            if (tmpHanlder.ShowDialog(this) == DialogResult.OK) {
                int mId = tmpHanlder.Id;
                if (mId != mFinanceMixedRow.Id) {
                    CloneMixed(mId);
                }
            }

            tmpHanlder = null;
        }

        /// <summary>
        /// Lists vouchers from the same tax year and the same file as the source. Choosing the
        /// current voucher copies nothing.
        /// </summary>
        private void importMixedMenuItem_Click(object sender, EventArgs e) {
            FinanceMixedBrowserHandler tmpHanlder = new FinanceMixedBrowserHandler();
            tmpHanlder.TaxYearFilter = mFinanceMixedFileRow.TaxYearId;
            tmpHanlder.FinanceFileFilter = mFinanceMixedFileRow.Id;

            if (tmpHanlder.ShowDialog(this) == DialogResult.OK) {
                int mId = tmpHanlder.Id;
                if (mId != mFinanceMixedRow.Id) {
                    CloneMixed(mId);
                }
            }

            tmpHanlder = null;
        }

        /// <summary>
        /// Loads the chosen voucher and copies it. A load or copy failure is shown as a warning and
        /// is not thrown further, so the dialog stays open with whatever had been copied so far.
        /// </summary>
        private void CloneMixed(int mId) {
            try {
                FinanceMixed frReader;
                frReader = new FinanceMixed(mId, Connection);
                CloneMixed(frReader);
            }
            catch (InvalidValueException ex) {
                CMessageBox.Warning(ex.Message);
            }
            catch (Exception ex) {
                CMessageBox.Warning(this, ex);
            }
        }

        /// <summary>
        /// Copies the header's rate, kind, name, currency and note. Dates and voucher number keep
        /// their current values. Items, collectors and acquittances are cleared and rebuilt from
        /// the source.
        /// </summary>
        private void CloneMixed(FinanceMixed frReader) {
            if (frReader == null) {
                return;
            }

            int? acc;
            acc = null;

            mFinanceMixedRow.Rate = frReader.FinanceMixedRow.Rate;
            mFinanceMixedRow.Kind = frReader.FinanceMixedRow.Kind;
            mFinanceMixedRow.Name = frReader.FinanceMixedRow.Name;
            mFinanceMixedRow.CurrencyId = frReader.FinanceMixedRow.CurrencyId;

            if (!frReader.FinanceMixedRow.IsNoteNull()) {
                mFinanceMixedRow.Note = frReader.FinanceMixedRow.Note;
            }
            else {
                mFinanceMixedRow.SetNoteNull();
            }

            financeMixedBindingSource.ResetBindings(false);

            financeMixedDataSet.FinanceAcquittance.Clear();
            financeMixedDataSet.FinanceItemCollector.Clear();
            financeMixedDataSet.FinanceMixedItem.Clear();

            FinanceMixedDataSet.FinanceMixedItemRow mixRow = null;
            // Each source account is mapped through GetAccountIdByAncestor to the matching account
            // in this file's tax year. An account with no match stays null, while name, amount,
            // side, partner, note and auto account event are copied as they are.
            foreach (FinanceMixedDataSet.FinanceMixedItemRow orgRow in frReader.FinanceMixedDataSet.FinanceMixedItem.Select()) {
                mixRow = financeMixedDataSet.FinanceMixedItem.NewFinanceMixedItemRow();
                mixRow.FinanceMixedId = mFinanceMixedRow.Id;
                if (!orgRow.IsAutoAccountEventIdNull()) {
                    mixRow.AutoAccountEventId = orgRow.AutoAccountEventId;
                }
                if (!orgRow.IsAccountIdNull()) {
                    acc = AccountUtil.GetAccountIdByAncestor(mFinanceMixedFileRow.TaxYearId, orgRow.AccountId, base.Connection);
                    if (acc != null) {
                        mixRow.AccountId = (int)acc;
                    }
                }
                if (!orgRow.IsSecondaryAccountIdNull()) {
                    acc = AccountUtil.GetAccountIdByAncestor(mFinanceMixedFileRow.TaxYearId, orgRow.SecondaryAccountId, base.Connection);
                    if (acc != null) {
                        mixRow.SecondaryAccountId = (int)acc;
                    }
                }
                if (!orgRow.IsPartnerIdNull()) {
                    mixRow.PartnerId = orgRow.PartnerId;
                }
                if (!orgRow.IsNoteNull()) {
                    mixRow.Note = orgRow.Note;
                }

                if (!orgRow.IsParallelAccountIdNull()) {
                    acc = AccountUtil.GetAccountIdByAncestor(mFinanceMixedFileRow.TaxYearId, orgRow.ParallelAccountId, base.Connection);
                    if (acc != null) {
                        mixRow.ParallelAccountId = (int)acc;
                    }
                }
                if (!orgRow.IsSecondaryParallelAccountIdNull()) {
                    acc = AccountUtil.GetAccountIdByAncestor(mFinanceMixedFileRow.TaxYearId, orgRow.SecondaryParallelAccountId, base.Connection);
                    if (acc != null) {
                        mixRow.SecondaryParallelAccountId = (int)acc;
                    }
                }
                mixRow.Name = orgRow.Name;
                mixRow.Amount = orgRow.Amount;
                mixRow.Side = orgRow.Side;

                // Side 1 fills DebitAmount and any other side fills CreditAmount, the same rule
                // the Shown handler uses.
                if (orgRow.Side == 1) {
                    mixRow.DebitAmount = orgRow.Amount;
                } else {
                    mixRow.CreditAmount = orgRow.Amount;
                }

                financeMixedDataSet.FinanceMixedItem.Rows.Add(mixRow);

                FinanceMixedDataSet.FinanceItemCollectorRow icRow = null;
                // The source's collectors are found by the old item's FinanceLinkId and relinked
                // to the FinanceLinkId the new row received when it was added.
                foreach (FinanceMixedDataSet.FinanceItemCollectorRow orgCollectorRow in frReader.FinanceMixedDataSet.FinanceItemCollector.Select("SrcFinanceLinkId = " + orgRow.FinanceLinkId, null)) {
                    icRow = financeMixedDataSet.FinanceItemCollector.NewFinanceItemCollectorRow();
                    icRow.SrcFinanceLinkId = mixRow.FinanceLinkId;
                    icRow.CollectorId = orgCollectorRow.CollectorId;

                    icRow.Amount = orgCollectorRow.Amount;
                    icRow.Percent = orgCollectorRow.Percent;
                    icRow.IsPercent = orgCollectorRow.IsPercent;
                    icRow.LedgerRelated = orgCollectorRow.LedgerRelated;
                    if (!orgCollectorRow.IsCategoryIdNull()) {
                        icRow.CategoryId = orgCollectorRow.CategoryId;
                    }

                    financeMixedDataSet.FinanceItemCollector.AddFinanceItemCollectorRow(icRow);
                }
                mixRow = null;
            }
        }

        /// <summary>
        /// Seeds the default item name from the header name, but only while no item name has been
        /// entered yet.
        /// </summary>
        private void nameEdit_Validated(object sender, EventArgs e) {
            if (!Loaded) {
                return;
            }

            if (string.IsNullOrEmpty(mLastName)) {
                mLastName = nameEdit.Value.ToString();
            }
        }

        /// <summary>
        /// Every new grid row starts with the last item name, or with the header name if no item
        /// name has been entered yet.
        /// </summary>
        private void ItemGrid_DefaultValuesNeeded(object sender, DataGridViewRowEventArgs e) {
            if (!Loaded) {
                return;
            }

            e.Row.Cells[nameColumn.Index].Value = mLastName;
        }


        /// <summary>
        /// Edits to the name cell update the default, and clearing the cell clears the default too.
        /// </summary>
        private void ItemGrid_CellValidated(object sender, DataGridViewCellEventArgs e) {
            if (!Loaded) {
                return;
            }

            if (nameColumn.Index == e.ColumnIndex) {
                if (!DBNull.Value.Equals(itemsGrid.Rows[e.RowIndex].Cells[nameColumn.Index].Value)) {
                    mLastName = itemsGrid.Rows[e.RowIndex].Cells[nameColumn.Index].Value.ToString();
                } else {
                    mLastName = string.Empty;
                }
            }
        }

        private void autoCollectorControl_CopyCommand(object sender, EventArgs e) {
        }

        /// <summary>
        /// Adds the auto-collector's collectors to every item, for the current auto-collector row
        /// only or for all of them. Item list notifications are off during the loop, and the
        /// binding is reset once at the end.
        /// </summary>
        private void autoCollectorControl_AddCommand(object sender, EventArgs e) {
            if (!Loaded || IsUpdating) {
                return;
            }

            bool currentRowOnly = autoCollectorControl.CurrentRowOnly;

            try {
                financeMixedItemBindingSource.RaiseListChangedEvents = false;

                if (currentRowOnly) {
                    AutoCollectorDataSet.AutoCollectorRow acRow = autoCollectorControl.CurrentRow;
                    if (acRow != null) {
                        AddItemCollectorsFromAutoCollector(acRow);
                    }
                } else {
                    foreach (AutoCollectorDataSet.AutoCollectorRow acRow in autoCollectorControl.AutoCollectorDataSet.AutoCollector.Select()) {
                        AddItemCollectorsFromAutoCollector(acRow);
                    }
                }
            } finally {
                financeMixedItemBindingSource.RaiseListChangedEvents = true;
                financeMixedItemBindingSource.ResetBindings(false);
            }
        }

        /// <summary>
        /// Removes collectors for the current auto-collector row or for all of them, with the same
        /// notification handling as the add command.
        /// </summary>
        private void autoCollectorControl_DeleteCommand(object sender, EventArgs e) {
            if (!Loaded || IsUpdating) {
                return;
            }

            bool currentRowOnly = autoCollectorControl.CurrentRowOnly;

            try {
                financeMixedItemBindingSource.RaiseListChangedEvents = false;

                if (currentRowOnly) {
                    AutoCollectorDataSet.AutoCollectorRow acRow = autoCollectorControl.CurrentRow;
                    if (acRow != null) {
                        DeleteItemCollectorsFromAutoCollector(acRow);
                    }
                }
                else {
                    foreach (AutoCollectorDataSet.AutoCollectorRow acRow in autoCollectorControl.AutoCollectorDataSet.AutoCollector.Select()) {
                        DeleteItemCollectorsFromAutoCollector(acRow);
                    }
                }
            } finally {
                financeMixedItemBindingSource.RaiseListChangedEvents = true;
                financeMixedItemBindingSource.ResetBindings(false);
            }
        }

        /// <summary>
        /// Copies auto-collector settings onto matching item collectors, with the same notification
        /// handling as the add command.
        /// </summary>
        private void autoCollectorControl_EditCommand(object sender, EventArgs e) {
            if (!Loaded || IsUpdating) {
                return;
            }

            bool currentRowOnly = autoCollectorControl.CurrentRowOnly;

            try {
                financeMixedItemBindingSource.RaiseListChangedEvents = false;

                if (currentRowOnly) {
                    AutoCollectorDataSet.AutoCollectorRow acRow = autoCollectorControl.CurrentRow;
                    if (acRow != null) {
                        UpdateItemCollectorsFromAutoCollector(acRow);
                    }
                }
                else {
                    foreach (AutoCollectorDataSet.AutoCollectorRow acRow in autoCollectorControl.AutoCollectorDataSet.AutoCollector.Select()) {
                        UpdateItemCollectorsFromAutoCollector(acRow);
                    }
                }
            } finally {
                financeMixedItemBindingSource.RaiseListChangedEvents = true;
                financeMixedItemBindingSource.ResetBindings(false);
            }
        }

        /// <summary>
        /// Adds a collector row for each item that has no row for this collector yet, keyed by the
        /// pair of FinanceLinkId and CollectorId. Existing pairs are left alone. Amount and percent
        /// are copied as they are; UpdateCollectorItems recalculates the other value when the
        /// voucher is saved.
        /// </summary>
        private void AddItemCollectorsFromAutoCollector(AutoCollectorDataSet.AutoCollectorRow autoCollectorRow) {
            foreach (FinanceMixedDataSet.FinanceMixedItemRow fmiRow in financeMixedDataSet.FinanceMixedItem.Select()) {
                FinanceMixedDataSet.FinanceItemCollectorRow icRow = financeMixedDataSet.FinanceItemCollector.FindBySrcFinanceLinkIdCollectorId(fmiRow.FinanceLinkId, autoCollectorRow.CollectorId);
                if (icRow == null) {
                    icRow = financeMixedDataSet.FinanceItemCollector.NewFinanceItemCollectorRow();
                    icRow.SrcFinanceLinkId = fmiRow.FinanceLinkId;
                    icRow.CollectorId = autoCollectorRow.CollectorId;
                    icRow.Amount = autoCollectorRow.Amount;
                    icRow.Percent = autoCollectorRow.Percent;
                    icRow.IsPercent = autoCollectorRow.IsPercent;
                    if (!autoCollectorRow.IsCategoryIdNull()) {
                        icRow.CategoryId = autoCollectorRow.CategoryId;
                    }
                    
                    icRow.LedgerRelated = autoCollectorRow.LedgerRelated;

                    financeMixedDataSet.FinanceItemCollector.AddFinanceItemCollectorRow(icRow);
                }
            }
        }

        /// <summary>
        /// Only existing rows for this collector are overwritten. A null category on the
        /// auto-collector clears the item collector's category.
        /// </summary>
        private void UpdateItemCollectorsFromAutoCollector(AutoCollectorDataSet.AutoCollectorRow autoCollectorRow) {
            foreach (FinanceMixedDataSet.FinanceMixedItemRow fmiRow in financeMixedDataSet.FinanceMixedItem.Select()) {
                FinanceMixedDataSet.FinanceItemCollectorRow icRow = financeMixedDataSet.FinanceItemCollector.FindBySrcFinanceLinkIdCollectorId(fmiRow.FinanceLinkId, autoCollectorRow.CollectorId);
                if (icRow != null) {
                    icRow.Amount = autoCollectorRow.Amount;
                    icRow.Percent = autoCollectorRow.Percent;
                    icRow.IsPercent = autoCollectorRow.IsPercent;
                    if (autoCollectorRow.IsCategoryIdNull()) {
                        icRow.SetCategoryIdNull();
                    } else {
                        icRow.CategoryId = autoCollectorRow.CategoryId;
                    }

                    icRow.LedgerRelated = autoCollectorRow.LedgerRelated;
                }
            }
        }

        /// <summary>
        /// Deletes every collector row with this CollectorId on every item, including rows that
        /// were entered by hand or imported rather than created by the add command.
        /// </summary>
        private void DeleteItemCollectorsFromAutoCollector(AutoCollectorDataSet.AutoCollectorRow autoCollectorRow) {
            string filter = string.Format("CollectorId={0}", autoCollectorRow.CollectorId);
            foreach (DataRow dRow in financeMixedDataSet.FinanceItemCollector.Select(filter)) {
                dRow.Delete();
            }
        }

        /// <summary>
        /// A voucher that was never saved is not registered. A saved one is added to the user's
        /// recent vouchers under a key built from its AvatarId, with an action that opens this Id
        /// again.
        /// </summary>
        private void FinanceMixedDialog_FormClosed(object sender, FormClosedEventArgs e) {
            if (Id < 1) {
                return;
            }

            ContoUser.EnqueueRecentVoucher(AvatarId, $"Finance.Mixed-{AvatarId}", RecentVoucherActivityText(), null, () => {
                FinanceMixedDialogHandler tmpMix = new FinanceMixedDialogHandler();
                tmpMix.InvokeDialog(null, Id, null, finalizeCheck.Checked, false);
            });
        }

        /// <summary>
        /// Templates show the template name with the tax year and file name, drafts show the header
        /// name, and every other type shows the voucher number. If building the text throws, the
        /// folder name is used instead.
        /// </summary>
        private string RecentVoucherActivityText() {
            try {
                switch (mFinanceMixedRow.TypeId) {
                    case (int)MixedType.Mode.Template:
                        return string.Format(LocalText.ActivityText_FinanceMixedTemplate, $"{financeMixedDataSet.FinanceMixedTemplateName[0].Name} [{mTaxYear.YearNum} - {mFinanceMixedFileRow.Name}]");
                    case (int)MixedType.Mode.Draft:
                        return string.Format(LocalText.ActivityText_FinanceMixedDraft, mFinanceMixedRow.Name ?? "");
                    default:
                        return string.Format(LocalText.ActivityText_FinanceMixed, mFinanceMixedRow.VoucherNum);
                }
            } catch {
                return FolderName;
            }
        }

        /// <summary>
        /// Only text can be dropped; anything else shows the no-drop cursor.
        /// </summary>
        private void itemsGrid_DragEnter(object sender, DragEventArgs e) {
            if (e.Data.GetDataPresent(DataFormats.Text))
                e.Effect = DragDropEffects.Copy;
            else
                e.Effect = DragDropEffects.None;
        }

        /// <summary>
        /// The dropped text is turned into item rows with ProcessDroppedData.
        /// </summary>
        private void itemsGrid_DragDrop(object sender, DragEventArgs e) {
            string data = (string)e.Data.GetData(DataFormats.Text);
            ProcessDroppedData(data);
        }

        private void ProcessDroppedData(string data) {
            // Excelből bemásolva egyelőre ezek a formátumok vannak:
            // 0 - KózKod
            // 1 - Megnevezés
            // 2 - Tartozik
            // 3 - Követel
            // 4 - Partner
            NumberStyles numberStyle = NumberStyles.AllowLeadingWhite | NumberStyles.AllowTrailingWhite | NumberStyles.AllowLeadingSign | NumberStyles.AllowTrailingSign | NumberStyles.AllowDecimalPoint | NumberStyles.AllowThousands | NumberStyles.AllowCurrencySymbol;
            // Numbers are parsed with the invariant culture after every comma has been replaced
            // with a period. For example, "1234,50" becomes 1234.50. A value that used a comma as
            // thousands separator next to a decimal point, such as "1,234.50", becomes "1.234.50"
            // and does not parse.
            CultureInfo invariantCulture = CultureInfo.InvariantCulture;
            string[] rows = data.Split(new char[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries);
            foreach (string row in rows) {
                string[] items = row.Split(new char[] { '\t' });
                // Lines with fewer than four tab-separated columns are skipped. So are lines whose
                // first column is not an account code in the tax year.
                if (items.Length >= 4) {
                    int? accountId = AccountUtil.GetAccountIdByAccountCode(mTaxYear.Id, items[0], 1, base.Connection);
                    if (accountId != null) {
                        int side = 0;
                        decimal tmpSum = 0;
                        // An empty name column falls back to the header name in nameEdit.
                        string tmpName = (string.IsNullOrEmpty(items[1])) ? nameEdit.Text : items[1];

                        // 2 - Tartozik, ha értelmezhetó a szám, akkor nem 0 és akkor debetes rekord.
                        decimal debitSum;
                        // '.' decimal separator could cause problem in Hungarian Excel exported strings
                        if (decimal.TryParse(items[2].Replace(',', '.'), numberStyle, invariantCulture, out debitSum) && debitSum != 0) {
                            side = 1;
                            tmpSum = debitSum;
                        }
                        else {
                            // 3 - Követel, ha értelmezhetó a szám, akkor nem 0, akkor krediteses rekord.
                            decimal creditSum;
                            // '.' decimal separator could cause problem in Hungarian Excel exported strings
                            if (decimal.TryParse(items[3].Replace(',', '.'), numberStyle, invariantCulture, out creditSum) && creditSum != 0) {
                                // Credit side, used only when no debit was taken.
                                side = -1;
                                tmpSum = creditSum;
                            }
                        }

                        if (side != 0 && tmpSum != 0) {
                            int? partnerId = null;
                            // A fifth column is matched against partner names with LIKE and the
                            // first hit is used. No hit leaves the partner empty.
                            if (items.Length >= 5) {
                                partnerId = Sql.GetInt("SELECT TOP 1 Id FROM dbo.Partner WHERE Name LIKE @PartnerName", new Dictionary<string, object> { { "@PartnerName", items[4] } }, null, null);
                            }

                            try {
                                FinanceMixedDataSet.FinanceMixedItemRow newRow = financeMixedDataSet.FinanceMixedItem.NewFinanceMixedItemRow();
                                newRow.FinanceMixedId = mFinanceMixedRow.Id;
                                newRow.AccountId = (int)accountId;
                                // The name is cut to 80 characters, the same limit as the grid's
                                // name column. For example, a 95-character text keeps only its
                                // first 80 characters.
                                newRow.Name = (string.IsNullOrEmpty(tmpName)) ? "" : ((tmpName.Length <= 80) ? tmpName : tmpName.Substring(0, 80));
                                newRow.Side = side;
                                newRow.Amount = tmpSum;
                                if (side == 1) {
                                    newRow.DebitAmount = tmpSum;
                                } else {
                                    newRow.CreditAmount = tmpSum;
                                }
                                if (partnerId != null) {
                                    newRow.PartnerId = (int)partnerId;
                                }
                                
                                // If creating or adding this row throws, the row is dropped and
                                // the remaining lines are still processed.
                                financeMixedDataSet.FinanceMixedItem.AddFinanceMixedItemRow(newRow);
                            }
                            catch { }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Disposes the designer-created components before the base dialog disposes itself.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer setup. The header binding source reads the DataSet's FinanceMixed table. The
        /// item, template-name and collector binding sources are chained through DataSet relations,
        /// so the grid shows only the current header's items and the collector control only the
        /// current item's collectors. The event handlers above are also wired up here.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FinanceMixedDialog));
            this.ItemSplitContainer = new System.Windows.Forms.SplitContainer();
            this.itemNoteGroup = new DevExpress.XtraEditors.GroupControl();
            this.itemNoteEdit = new System.Windows.Forms.TextBox();
            this.financeMixedItemBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.financeMixedBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.financeMixedDataSet = new WelnoLix.Mixed.FinanceMixedDataSet();
            this.FinanceMixedCollector = new FinanceCollector();
            this.financeItemCollectorBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.itemsGrid = new Jalsanex.Custom.CDataGrid();
            this.accountIdColumn = new RalbeRio.Firm.UI.AccountColumn();
            this.secondaryAccountIdColumn = new RalbeRio.Firm.UI.AccountColumn();
            this.parallelAccountIdColumn = new RalbeRio.Firm.UI.AccountColumn();
            this.secondaryParallelAccountIdColumn = new RalbeRio.Firm.UI.AccountColumn();
            this.nameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.debitAmountColumn = new Jalsanex.Custom.DecimalColumn();
            this.creditAmountColumn = new Jalsanex.Custom.DecimalColumn();
            this.partnerIdColumn = new RalbeRio.Partner.UI.PartnerColumn();
            this.sideColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.amountColumn = new Jalsanex.Custom.DecimalColumn();
            this.financeMixedIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.idColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.financeLinkIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.invoiceTypeColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.incoiceIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.itemsSepPanel = new System.Windows.Forms.Panel();
            this.itemsTools = new Jalsanex.Custom.DataGridToolStrip();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.ReceivableBtn = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.PayableBtn = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.balanceTextBox = new System.Windows.Forms.ToolStripTextBox();
            this.balanceLabel = new System.Windows.Forms.ToolStripLabel();
            this.financeMixedItemTableAdapter = new WelnoLix.Mixed.FinanceMixedDataSetTableAdapters.FinanceMixedItemTableAdapter();
            this.mainGroup = new DevExpress.XtraEditors.GroupControl();
            this.generatedComboBox = new Jalsanex.Custom.CComboBox();
            this.cLabel2 = new Jalsanex.Custom.CLabel();
            this.toBeReversedCheckBox = new System.Windows.Forms.CheckBox();
            this.kindCombo = new Jalsanex.Custom.CComboBox();
            this.cLabel1 = new Jalsanex.Custom.CLabel();
            this.currencyLabel = new Jalsanex.Custom.CLabel();
            this.voucherNumEdit = new System.Windows.Forms.TextBox();
            this.voucherNumLabel = new Jalsanex.Custom.CLabel();
            this.CurrencyRateEdit = new Jalsanex.Custom.DecimalEdit();
            this.rateLabel = new Jalsanex.Custom.CLabel();
            this.CurrencyCombo = new Jalsanex.Custom.CComboBox();
            this.currencyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.CompletionDateEdit = new Jalsanex.Custom.DateEdit();
            this.CompletionDateLabel = new Jalsanex.Custom.CLabel();
            this.nameEdit = new Jalsanex.Custom.TextEdit();
            this.nameLabel = new Jalsanex.Custom.CLabel();
            this.BookingDateEdit = new Jalsanex.Custom.DateEdit();
            this.BookingDateLabel = new Jalsanex.Custom.CLabel();
            this.noteEdit = new System.Windows.Forms.TextBox();
            this.financeMixedTableAdapter = new WelnoLix.Mixed.FinanceMixedDataSetTableAdapters.FinanceMixedTableAdapter();
            this.currencyTableAdapter = new WelnoLix.Mixed.FinanceMixedDataSetTableAdapters.CurrencyTableAdapter();
            this.financeMixedFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.financeMixedFileTableAdapter = new WelnoLix.Mixed.FinanceMixedDataSetTableAdapters.FinanceMixedFileTableAdapter();
            this.itemsTabControl = new System.Windows.Forms.TabControl();
            this.ItemTab = new System.Windows.Forms.TabPage();
            this.itemsSplitContainer = new System.Windows.Forms.SplitContainer();
            this.NoteTab = new System.Windows.Forms.TabPage();
            this.AttachmentTab = new System.Windows.Forms.TabPage();
            this.attachmentsBrowser = new RalbeRio.Link.UI.XAttachmentsControl();
            this.TasksTab = new System.Windows.Forms.TabPage();
            this.tasks = new RalbeRio.Link.UI.Task.AvatarTasks();
            this.autoCollectorTabPage = new System.Windows.Forms.TabPage();
            this.autoCollectorControl = new RalbeRio.Firm.UI.AutoCollectorControl();
            this.finalizeCheck = new System.Windows.Forms.CheckBox();
            this.finalizeGroup = new DevExpress.XtraEditors.GroupControl();
            this.financeItemCollectorTableAdapter = new WelnoLix.Mixed.FinanceMixedDataSetTableAdapters.FinanceItemCollectorTableAdapter();
            this.importtMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.importCobraMunBerMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.importRLBBerMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.importTemplateMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.importMixedMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.importBtn = new Jalsanex.Custom.SplitButton();
            this.templateNameEdit = new Jalsanex.Custom.TextEdit();
            this.financeMixedTemplateNameBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.templateNameLabel = new Jalsanex.Custom.CLabel();
            this.financeMixedTemplateNameTableAdapter = new WelnoLix.Mixed.FinanceMixedDataSetTableAdapters.FinanceMixedTemplateNameTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemSplitContainer)).BeginInit();
            this.ItemSplitContainer.Panel1.SuspendLayout();
            this.ItemSplitContainer.Panel2.SuspendLayout();
            this.ItemSplitContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.itemNoteGroup)).BeginInit();
            this.itemNoteGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.financeMixedItemBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeMixedBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeMixedDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeItemCollectorBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemsGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemsTools)).BeginInit();
            this.itemsTools.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mainGroup)).BeginInit();
            this.mainGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeMixedFileBindingSource)).BeginInit();
            this.itemsTabControl.SuspendLayout();
            this.ItemTab.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.itemsSplitContainer)).BeginInit();
            this.itemsSplitContainer.Panel1.SuspendLayout();
            this.itemsSplitContainer.Panel2.SuspendLayout();
            this.itemsSplitContainer.SuspendLayout();
            this.NoteTab.SuspendLayout();
            this.AttachmentTab.SuspendLayout();
            this.TasksTab.SuspendLayout();
            this.autoCollectorTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.finalizeGroup)).BeginInit();
            this.finalizeGroup.SuspendLayout();
            this.importtMenu.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.financeMixedTemplateNameBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Controls.Add(this.finalizeGroup);
            this.FunctionPanel.Controls.Add(this.templateNameEdit);
            this.FunctionPanel.Controls.Add(this.templateNameLabel);
            this.FunctionPanel.Controls.Add(this.importBtn);
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.importBtn, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.templateNameLabel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.templateNameEdit, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.finalizeGroup, 0);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.itemsTabControl);
            this.DataPanel.Controls.Add(this.mainGroup);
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
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            // 
            // barDockControlTop
            // 
            resources.ApplyResources(this.barDockControlTop, "barDockControlTop");
            // 
            // barDockControlBottom
            // 
            resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
            // 
            // barDockControlLeft
            // 
            resources.ApplyResources(this.barDockControlLeft, "barDockControlLeft");
            // 
            // barDockControlRight
            // 
            resources.ApplyResources(this.barDockControlRight, "barDockControlRight");
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // ItemSplitContainer
            // 
            resources.ApplyResources(this.ItemSplitContainer, "ItemSplitContainer");
            this.ItemSplitContainer.Name = "ItemSplitContainer";
            // 
            // ItemSplitContainer.Panel1
            // 
            this.ItemSplitContainer.Panel1.Controls.Add(this.itemNoteGroup);
            // 
            // ItemSplitContainer.Panel2
            // 
            this.ItemSplitContainer.Panel2.Controls.Add(this.FinanceMixedCollector);
            // 
            // itemNoteGroup
            // 
            this.itemNoteGroup.Controls.Add(this.itemNoteEdit);
            resources.ApplyResources(this.itemNoteGroup, "itemNoteGroup");
            this.itemNoteGroup.Name = "itemNoteGroup";
            // 
            // itemNoteEdit
            // 
            this.itemNoteEdit.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.financeMixedItemBindingSource, "Note", true));
            resources.ApplyResources(this.itemNoteEdit, "itemNoteEdit");
            this.itemNoteEdit.Name = "itemNoteEdit";
            // 
            // financeMixedItemBindingSource
            // 
            this.financeMixedItemBindingSource.DataMember = "fFinanceMixedItemFinanceMixed";
            this.financeMixedItemBindingSource.DataSource = this.financeMixedBindingSource;
            // 
            // financeMixedBindingSource
            // 
            this.financeMixedBindingSource.DataMember = "FinanceMixed";
            this.financeMixedBindingSource.DataSource = this.financeMixedDataSet;
            // 
            // financeMixedDataSet
            // 
            this.financeMixedDataSet.DataSetName = "FinanceMixedDataSet";
            this.financeMixedDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // FinanceMixedCollector
            // 
            this.FinanceMixedCollector.DataBindings.Add(new System.Windows.Forms.Binding("Amount", this.financeMixedItemBindingSource, "Amount", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            this.FinanceMixedCollector.DataBindings.Add(new System.Windows.Forms.Binding("ReferenceDate", this.financeMixedBindingSource, "BookingDate", true));
            this.FinanceMixedCollector.DataSource = this.financeItemCollectorBindingSource;
            resources.ApplyResources(this.FinanceMixedCollector, "FinanceMixedCollector");
            this.FinanceMixedCollector.Name = "FinanceMixedCollector";
            this.FinanceMixedCollector.Storing = false;
            // 
            // financeItemCollectorBindingSource
            // 
            this.financeItemCollectorBindingSource.DataMember = "fFinanceMixedItemFinanceItemCollector";
            this.financeItemCollectorBindingSource.DataSource = this.financeMixedItemBindingSource;
            // 
            // itemsGrid
            // 
            this.itemsGrid.AllowDrop = true;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.itemsGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.itemsGrid.AutoGenerateColumns = false;
            this.itemsGrid.BackgroundColor = System.Drawing.Color.White;
            this.itemsGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.itemsGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.itemsGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.itemsGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.accountIdColumn,
            this.secondaryAccountIdColumn,
            this.parallelAccountIdColumn,
            this.secondaryParallelAccountIdColumn,
            this.nameColumn,
            this.debitAmountColumn,
            this.creditAmountColumn,
            this.partnerIdColumn,
            this.sideColumn,
            this.amountColumn,
            this.financeMixedIdColumn,
            this.idColumn,
            this.financeLinkIdColumn,
            this.invoiceTypeColumn,
            this.incoiceIdColumn});
            this.itemsGrid.DataSource = this.financeMixedItemBindingSource;
            resources.ApplyResources(this.itemsGrid, "itemsGrid");
            this.itemsGrid.MultiSelect = false;
            this.itemsGrid.Name = "itemsGrid";
            this.itemsGrid.CellValidated += new System.Windows.Forms.DataGridViewCellEventHandler(this.ItemGrid_CellValidated);
            this.itemsGrid.DefaultValuesNeeded += new System.Windows.Forms.DataGridViewRowEventHandler(this.ItemGrid_DefaultValuesNeeded);
            this.itemsGrid.RowValidated += new System.Windows.Forms.DataGridViewCellEventHandler(this.ItemGrid_RowValidated);
            this.itemsGrid.RowValidating += new System.Windows.Forms.DataGridViewCellCancelEventHandler(this.ItemGrid_RowValidating);
            this.itemsGrid.DragDrop += new System.Windows.Forms.DragEventHandler(this.itemsGrid_DragDrop);
            this.itemsGrid.DragEnter += new System.Windows.Forms.DragEventHandler(this.itemsGrid_DragEnter);
            // 
            // accountIdColumn
            // 
            this.accountIdColumn.DataPropertyName = "AccountId";
            resources.ApplyResources(this.accountIdColumn, "accountIdColumn");
            this.accountIdColumn.LayerId = 1;
            this.accountIdColumn.Name = "accountIdColumn";
            this.accountIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // secondaryAccountIdColumn
            // 
            this.secondaryAccountIdColumn.DataPropertyName = "SecondaryAccountId";
            resources.ApplyResources(this.secondaryAccountIdColumn, "secondaryAccountIdColumn");
            this.secondaryAccountIdColumn.LayerId = 1;
            this.secondaryAccountIdColumn.Name = "secondaryAccountIdColumn";
            this.secondaryAccountIdColumn.SecondaryAccount = true;
            // 
            // parallelAccountIdColumn
            // 
            this.parallelAccountIdColumn.DataPropertyName = "ParallelAccountId";
            resources.ApplyResources(this.parallelAccountIdColumn, "parallelAccountIdColumn");
            this.parallelAccountIdColumn.LayerId = 2;
            this.parallelAccountIdColumn.Name = "parallelAccountIdColumn";
            // 
            // secondaryParallelAccountIdColumn
            // 
            this.secondaryParallelAccountIdColumn.DataPropertyName = "SecondaryParallelAccountId";
            resources.ApplyResources(this.secondaryParallelAccountIdColumn, "secondaryParallelAccountIdColumn");
            this.secondaryParallelAccountIdColumn.LayerId = 2;
            this.secondaryParallelAccountIdColumn.Name = "secondaryParallelAccountIdColumn";
            this.secondaryParallelAccountIdColumn.SecondaryAccount = true;
            // 
            // nameColumn
            // 
            this.nameColumn.DataPropertyName = "Name";
            resources.ApplyResources(this.nameColumn, "nameColumn");
            this.nameColumn.MaxInputLength = 80;
            this.nameColumn.Name = "nameColumn";
            // 
            // debitAmountColumn
            // 
            this.debitAmountColumn.DataPropertyName = "DebitAmount";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.debitAmountColumn.DefaultCellStyle = dataGridViewCellStyle3;
            resources.ApplyResources(this.debitAmountColumn, "debitAmountColumn");
            this.debitAmountColumn.Name = "debitAmountColumn";
            // 
            // creditAmountColumn
            // 
            this.creditAmountColumn.DataPropertyName = "CreditAmount";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.creditAmountColumn.DefaultCellStyle = dataGridViewCellStyle4;
            resources.ApplyResources(this.creditAmountColumn, "creditAmountColumn");
            this.creditAmountColumn.Name = "creditAmountColumn";
            // 
            // partnerIdColumn
            // 
            this.partnerIdColumn.DataPropertyName = "PartnerId";
            resources.ApplyResources(this.partnerIdColumn, "partnerIdColumn");
            this.partnerIdColumn.Name = "partnerIdColumn";
            // 
            // sideColumn
            // 
            this.sideColumn.DataPropertyName = "Side";
            resources.ApplyResources(this.sideColumn, "sideColumn");
            this.sideColumn.Name = "sideColumn";
            // 
            // amountColumn
            // 
            this.amountColumn.DataPropertyName = "Amount";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.amountColumn.DefaultCellStyle = dataGridViewCellStyle5;
            resources.ApplyResources(this.amountColumn, "amountColumn");
            this.amountColumn.Name = "amountColumn";
            this.amountColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // financeMixedIdColumn
            // 
            this.financeMixedIdColumn.DataPropertyName = "FinanceMixedId";
            resources.ApplyResources(this.financeMixedIdColumn, "financeMixedIdColumn");
            this.financeMixedIdColumn.Name = "financeMixedIdColumn";
            // 
            // idColumn
            // 
            this.idColumn.DataPropertyName = "Id";
            resources.ApplyResources(this.idColumn, "idColumn");
            this.idColumn.Name = "idColumn";
            this.idColumn.ReadOnly = true;
            // 
            // financeLinkIdColumn
            // 
            this.financeLinkIdColumn.DataPropertyName = "FinanceLinkId";
            resources.ApplyResources(this.financeLinkIdColumn, "financeLinkIdColumn");
            this.financeLinkIdColumn.Name = "financeLinkIdColumn";
            // 
            // invoiceTypeColumn
            // 
            this.invoiceTypeColumn.DataPropertyName = "InvoiceType";
            resources.ApplyResources(this.invoiceTypeColumn, "invoiceTypeColumn");
            this.invoiceTypeColumn.Name = "invoiceTypeColumn";
            // 
            // incoiceIdColumn
            // 
            this.incoiceIdColumn.DataPropertyName = "InvoiceId";
            resources.ApplyResources(this.incoiceIdColumn, "incoiceIdColumn");
            this.incoiceIdColumn.Name = "incoiceIdColumn";
            // 
            // itemsSepPanel
            // 
            this.itemsSepPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            resources.ApplyResources(this.itemsSepPanel, "itemsSepPanel");
            this.itemsSepPanel.Name = "itemsSepPanel";
            // 
            // itemsTools
            // 
            this.itemsTools.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.itemsTools.DataGrid = this.itemsGrid;
            resources.ApplyResources(this.itemsTools, "itemsTools");
            this.itemsTools.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.itemsTools.ImagesOnly = true;
            this.itemsTools.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripSeparator1,
            this.ReceivableBtn,
            this.toolStripSeparator2,
            this.PayableBtn,
            this.toolStripSeparator3,
            this.balanceTextBox,
            this.balanceLabel});
            this.itemsTools.Name = "itemsTools";
            this.itemsTools.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            resources.ApplyResources(this.toolStripSeparator1, "toolStripSeparator1");
            // 
            // ReceivableBtn
            // 
            this.ReceivableBtn.Image = global::WelnoLix.UI.Properties.Resources.receivable_invoice;
            resources.ApplyResources(this.ReceivableBtn, "ReceivableBtn");
            this.ReceivableBtn.Name = "ReceivableBtn";
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            resources.ApplyResources(this.toolStripSeparator2, "toolStripSeparator2");
            // 
            // PayableBtn
            // 
            this.PayableBtn.Image = global::WelnoLix.UI.Properties.Resources.payable_invoice;
            resources.ApplyResources(this.PayableBtn, "PayableBtn");
            this.PayableBtn.Name = "PayableBtn";
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            resources.ApplyResources(this.toolStripSeparator3, "toolStripSeparator3");
            // 
            // balanceTextBox
            // 
            this.balanceTextBox.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            resources.ApplyResources(this.balanceTextBox, "balanceTextBox");
            this.balanceTextBox.ForeColor = System.Drawing.Color.Red;
            this.balanceTextBox.Name = "balanceTextBox";
            // 
            // balanceLabel
            // 
            this.balanceLabel.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.balanceLabel.ForeColor = System.Drawing.Color.Red;
            this.balanceLabel.Name = "balanceLabel";
            resources.ApplyResources(this.balanceLabel, "balanceLabel");
            // 
            // financeMixedItemTableAdapter
            // 
            this.financeMixedItemTableAdapter.ClearBeforeFill = true;
            // 
            // mainGroup
            // 
            this.mainGroup.Controls.Add(this.generatedComboBox);
            this.mainGroup.Controls.Add(this.cLabel2);
            this.mainGroup.Controls.Add(this.toBeReversedCheckBox);
            this.mainGroup.Controls.Add(this.kindCombo);
            this.mainGroup.Controls.Add(this.cLabel1);
            this.mainGroup.Controls.Add(this.currencyLabel);
            this.mainGroup.Controls.Add(this.voucherNumEdit);
            this.mainGroup.Controls.Add(this.voucherNumLabel);
            this.mainGroup.Controls.Add(this.CurrencyRateEdit);
            this.mainGroup.Controls.Add(this.rateLabel);
            this.mainGroup.Controls.Add(this.CurrencyCombo);
            this.mainGroup.Controls.Add(this.CompletionDateEdit);
            this.mainGroup.Controls.Add(this.CompletionDateLabel);
            this.mainGroup.Controls.Add(this.nameEdit);
            this.mainGroup.Controls.Add(this.nameLabel);
            this.mainGroup.Controls.Add(this.BookingDateEdit);
            this.mainGroup.Controls.Add(this.BookingDateLabel);
            resources.ApplyResources(this.mainGroup, "mainGroup");
            this.mainGroup.Name = "mainGroup";
            this.mainGroup.ShowCaption = false;
            // 
            // generatedComboBox
            // 
            this.generatedComboBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.generatedComboBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.generatedComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.financeMixedBindingSource, "Generated", true));
            this.generatedComboBox.DisplayMember = "Id";
            this.generatedComboBox.FormattingEnabled = true;
            resources.ApplyResources(this.generatedComboBox, "generatedComboBox");
            this.generatedComboBox.Name = "generatedComboBox";
            this.generatedComboBox.ValueMember = "Id";
            // 
            // cLabel2
            // 
            resources.ApplyResources(this.cLabel2, "cLabel2");
            this.cLabel2.Name = "cLabel2";
            // 
            // toBeReversedCheckBox
            // 
            resources.ApplyResources(this.toBeReversedCheckBox, "toBeReversedCheckBox");
            this.toBeReversedCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.financeMixedBindingSource, "toBeReversed", true));
            this.toBeReversedCheckBox.Name = "toBeReversedCheckBox";
            this.toBeReversedCheckBox.UseVisualStyleBackColor = true;
            // 
            // kindCombo
            // 
            this.kindCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.kindCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.kindCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.financeMixedBindingSource, "Kind", true));
            this.kindCombo.DisplayMember = "Id";
            this.kindCombo.FormattingEnabled = true;
            resources.ApplyResources(this.kindCombo, "kindCombo");
            this.kindCombo.Name = "kindCombo";
            this.kindCombo.ValueMember = "Id";
            // 
            // cLabel1
            // 
            resources.ApplyResources(this.cLabel1, "cLabel1");
            this.cLabel1.Name = "cLabel1";
            // 
            // currencyLabel
            // 
            this.currencyLabel.LinkStyle = true;
            resources.ApplyResources(this.currencyLabel, "currencyLabel");
            this.currencyLabel.Name = "currencyLabel";
            this.currencyLabel.Click += new System.EventHandler(this.currencyLabel_Click);
            // 
            // voucherNumEdit
            // 
            this.voucherNumEdit.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.financeMixedBindingSource, "VoucherNum", true));
            resources.ApplyResources(this.voucherNumEdit, "voucherNumEdit");
            this.voucherNumEdit.Name = "voucherNumEdit";
            // 
            // voucherNumLabel
            // 
            resources.ApplyResources(this.voucherNumLabel, "voucherNumLabel");
            this.voucherNumLabel.Name = "voucherNumLabel";
            // 
            // CurrencyRateEdit
            // 
            this.CurrencyRateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.CurrencyRateEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.financeMixedBindingSource, "Rate", true));
            resources.ApplyResources(this.CurrencyRateEdit, "CurrencyRateEdit");
            this.CurrencyRateEdit.Name = "CurrencyRateEdit";
            this.CurrencyRateEdit.StoredDecimals = 7;
            // 
            // rateLabel
            // 
            resources.ApplyResources(this.rateLabel, "rateLabel");
            this.rateLabel.LinkStyle = true;
            this.rateLabel.Name = "rateLabel";
            this.rateLabel.Click += new System.EventHandler(this.rateLabel_Click);
            // 
            // CurrencyCombo
            // 
            this.CurrencyCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.CurrencyCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.CurrencyCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.financeMixedBindingSource, "CurrencyId", true));
            this.CurrencyCombo.DataSource = this.currencyBindingSource;
            this.CurrencyCombo.DisplayMember = "Id";
            this.CurrencyCombo.FormattingEnabled = true;
            resources.ApplyResources(this.CurrencyCombo, "CurrencyCombo");
            this.CurrencyCombo.Name = "CurrencyCombo";
            this.CurrencyCombo.ValueMember = "Id";
            this.CurrencyCombo.SelectionChangeCommitted += new System.EventHandler(this.CurrencyCombo_SelectionChangeCommitted);
            // 
            // currencyBindingSource
            // 
            this.currencyBindingSource.DataMember = "Currency";
            this.currencyBindingSource.DataSource = this.financeMixedDataSet;
            // 
            // CompletionDateEdit
            // 
            this.CompletionDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.CompletionDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.financeMixedBindingSource, "CompletionDate", true));
            this.CompletionDateEdit.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(this.CompletionDateEdit, "CompletionDateEdit");
            this.CompletionDateEdit.Name = "CompletionDateEdit";
            // 
            // CompletionDateLabel
            // 
            resources.ApplyResources(this.CompletionDateLabel, "CompletionDateLabel");
            this.CompletionDateLabel.Name = "CompletionDateLabel";
            // 
            // nameEdit
            // 
            this.nameEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.nameEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.financeMixedBindingSource, "Name", true));
            this.nameEdit.ForeColor = System.Drawing.SystemColors.WindowText;
            this.nameEdit.GrayText = "Könyvelési szöveg";
            resources.ApplyResources(this.nameEdit, "nameEdit");
            this.nameEdit.Name = "nameEdit";
            this.nameEdit.Validated += new System.EventHandler(this.nameEdit_Validated);
            // 
            // nameLabel
            // 
            resources.ApplyResources(this.nameLabel, "nameLabel");
            this.nameLabel.Name = "nameLabel";
            // 
            // BookingDateEdit
            // 
            this.BookingDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.BookingDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.financeMixedBindingSource, "BookingDate", true));
            this.BookingDateEdit.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(this.BookingDateEdit, "BookingDateEdit");
            this.BookingDateEdit.Name = "BookingDateEdit";
            this.BookingDateEdit.DataChangeCommitted += new System.EventHandler(this.BookingDateEdit_DataChangeCommitted);
            // 
            // BookingDateLabel
            // 
            resources.ApplyResources(this.BookingDateLabel, "BookingDateLabel");
            this.BookingDateLabel.Name = "BookingDateLabel";
            // 
            // noteEdit
            // 
            this.noteEdit.AccessibleRole = System.Windows.Forms.AccessibleRole.TitleBar;
            this.noteEdit.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.financeMixedBindingSource, "Note", true));
            resources.ApplyResources(this.noteEdit, "noteEdit");
            this.noteEdit.Name = "noteEdit";
            // 
            // financeMixedTableAdapter
            // 
            this.financeMixedTableAdapter.ClearBeforeFill = true;
            // 
            // currencyTableAdapter
            // 
            this.currencyTableAdapter.ClearBeforeFill = true;
            // 
            // financeMixedFileBindingSource
            // 
            this.financeMixedFileBindingSource.DataMember = "FinanceMixedFile";
            this.financeMixedFileBindingSource.DataSource = this.financeMixedDataSet;
            // 
            // financeMixedFileTableAdapter
            // 
            this.financeMixedFileTableAdapter.ClearBeforeFill = true;
            // 
            // itemsTabControl
            // 
            this.itemsTabControl.Controls.Add(this.ItemTab);
            this.itemsTabControl.Controls.Add(this.NoteTab);
            this.itemsTabControl.Controls.Add(this.AttachmentTab);
            this.itemsTabControl.Controls.Add(this.TasksTab);
            this.itemsTabControl.Controls.Add(this.autoCollectorTabPage);
            resources.ApplyResources(this.itemsTabControl, "itemsTabControl");
            this.itemsTabControl.Name = "itemsTabControl";
            this.itemsTabControl.SelectedIndex = 0;
            // 
            // ItemTab
            // 
            this.ItemTab.Controls.Add(this.itemsSplitContainer);
            resources.ApplyResources(this.ItemTab, "ItemTab");
            this.ItemTab.Name = "ItemTab";
            this.ItemTab.UseVisualStyleBackColor = true;
            // 
            // itemsSplitContainer
            // 
            resources.ApplyResources(this.itemsSplitContainer, "itemsSplitContainer");
            this.itemsSplitContainer.Name = "itemsSplitContainer";
            // 
            // itemsSplitContainer.Panel1
            // 
            this.itemsSplitContainer.Panel1.Controls.Add(this.itemsGrid);
            this.itemsSplitContainer.Panel1.Controls.Add(this.itemsSepPanel);
            this.itemsSplitContainer.Panel1.Controls.Add(this.itemsTools);
            // 
            // itemsSplitContainer.Panel2
            // 
            this.itemsSplitContainer.Panel2.Controls.Add(this.ItemSplitContainer);
            // 
            // NoteTab
            // 
            this.NoteTab.Controls.Add(this.noteEdit);
            resources.ApplyResources(this.NoteTab, "NoteTab");
            this.NoteTab.Name = "NoteTab";
            this.NoteTab.UseVisualStyleBackColor = true;
            // 
            // AttachmentTab
            // 
            this.AttachmentTab.Controls.Add(this.attachmentsBrowser);
            resources.ApplyResources(this.AttachmentTab, "AttachmentTab");
            this.AttachmentTab.Name = "AttachmentTab";
            this.AttachmentTab.UseVisualStyleBackColor = true;
            // 
            // attachmentsBrowser
            // 
            this.attachmentsBrowser.AllowDrop = true;
            this.attachmentsBrowser.Connection = null;
            resources.ApplyResources(this.attachmentsBrowser, "attachmentsBrowser");
            this.attachmentsBrowser.Multiselect = false;
            this.attachmentsBrowser.Name = "attachmentsBrowser";
            // 
            // TasksTab
            // 
            this.TasksTab.Controls.Add(this.tasks);
            resources.ApplyResources(this.TasksTab, "TasksTab");
            this.TasksTab.Name = "TasksTab";
            this.TasksTab.UseVisualStyleBackColor = true;
            // 
            // tasks
            // 
            this.tasks.AvatarId = 0;
            resources.ApplyResources(this.tasks, "tasks");
            this.tasks.Id = 0;
            this.tasks.Name = "tasks";
            // 
            // autoCollectorTabPage
            // 
            this.autoCollectorTabPage.Controls.Add(this.autoCollectorControl);
            resources.ApplyResources(this.autoCollectorTabPage, "autoCollectorTabPage");
            this.autoCollectorTabPage.Name = "autoCollectorTabPage";
            this.autoCollectorTabPage.UseVisualStyleBackColor = true;
            // 
            // autoCollectorControl
            // 
            this.autoCollectorControl.CopyBtnVisible = false;
            this.autoCollectorControl.CurrentRowOnly = false;
            this.autoCollectorControl.DataBindings.Add(new System.Windows.Forms.Binding("ReferenceDate", this.financeMixedBindingSource, "BookingDate", true));
            resources.ApplyResources(this.autoCollectorControl, "autoCollectorControl");
            this.autoCollectorControl.Name = "autoCollectorControl";
            this.autoCollectorControl.ReadOnly = false;
            this.autoCollectorControl.CopyCommand += new System.EventHandler(this.autoCollectorControl_CopyCommand);
            this.autoCollectorControl.AddCommand += new System.EventHandler(this.autoCollectorControl_AddCommand);
            this.autoCollectorControl.DeleteCommand += new System.EventHandler(this.autoCollectorControl_DeleteCommand);
            this.autoCollectorControl.EditCommand += new System.EventHandler(this.autoCollectorControl_EditCommand);
            // 
            // finalizeCheck
            // 
            resources.ApplyResources(this.finalizeCheck, "finalizeCheck");
            this.finalizeCheck.Name = "finalizeCheck";
            this.finalizeCheck.UseVisualStyleBackColor = true;
            // 
            // finalizeGroup
            // 
            this.finalizeGroup.Controls.Add(this.finalizeCheck);
            resources.ApplyResources(this.finalizeGroup, "finalizeGroup");
            this.finalizeGroup.Name = "finalizeGroup";
            this.finalizeGroup.ShowCaption = false;
            // 
            // financeItemCollectorTableAdapter
            // 
            this.financeItemCollectorTableAdapter.ClearBeforeFill = true;
            // 
            // importtMenu
            // 
            this.importtMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.importCobraMunBerMenuItem,
            this.importRLBBerMenuItem,
            this.importTemplateMenuItem,
            this.importMixedMenuItem});
            this.importtMenu.Name = "importtMenu";
            resources.ApplyResources(this.importtMenu, "importtMenu");
            // 
            // importCobraMunBerMenuItem
            // 
            this.importCobraMunBerMenuItem.Name = "importCobraMunBerMenuItem";
            resources.ApplyResources(this.importCobraMunBerMenuItem, "importCobraMunBerMenuItem");
            this.importCobraMunBerMenuItem.Click += new System.EventHandler(this.importCobraMunBerMenuItem_Click);
            // 
            // importRLBBerMenuItem
            // 
            this.importRLBBerMenuItem.Name = "importRLBBerMenuItem";
            resources.ApplyResources(this.importRLBBerMenuItem, "importRLBBerMenuItem");
            this.importRLBBerMenuItem.Click += new System.EventHandler(this.importRLBBerMenuItem_Click);
            // 
            // importTemplateMenuItem
            // 
            this.importTemplateMenuItem.Name = "importTemplateMenuItem";
            resources.ApplyResources(this.importTemplateMenuItem, "importTemplateMenuItem");
            this.importTemplateMenuItem.Click += new System.EventHandler(this.importTemplateMenuItem_Click);
            // 
            // importMixedMenuItem
            // 
            this.importMixedMenuItem.Name = "importMixedMenuItem";
            resources.ApplyResources(this.importMixedMenuItem, "importMixedMenuItem");
            this.importMixedMenuItem.Click += new System.EventHandler(this.importMixedMenuItem_Click);
            // 
            // importBtn
            // 
            this.importBtn.AlwaysDropDown = true;
            this.importBtn.ContextMenuStrip = this.importtMenu;
            resources.ApplyResources(this.importBtn, "importBtn");
            this.importBtn.Name = "importBtn";
            this.importBtn.SplitMenuStrip = this.importtMenu;
            this.importBtn.UseVisualStyleBackColor = true;
            // 
            // templateNameEdit
            // 
            this.templateNameEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.templateNameEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.financeMixedTemplateNameBindingSource, "Name", true));
            resources.ApplyResources(this.templateNameEdit, "templateNameEdit");
            this.templateNameEdit.Name = "templateNameEdit";
            // 
            // financeMixedTemplateNameBindingSource
            // 
            this.financeMixedTemplateNameBindingSource.DataMember = "fFinanceMixedFinanceMixedTemplateName";
            this.financeMixedTemplateNameBindingSource.DataSource = this.financeMixedBindingSource;
            // 
            // templateNameLabel
            // 
            resources.ApplyResources(this.templateNameLabel, "templateNameLabel");
            this.templateNameLabel.Name = "templateNameLabel";
            // 
            // financeMixedTemplateNameTableAdapter
            // 
            this.financeMixedTemplateNameTableAdapter.ClearBeforeFill = true;
            // 
            // FinanceMixedDialog
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.Name = "FinanceMixedDialog";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FinanceMixedDialog_FormClosed);
            this.Shown += new System.EventHandler(this.FinanceMixedDialog_Shown);
            this.Controls.SetChildIndex(this.barDockControlTop, 0);
            this.Controls.SetChildIndex(this.barDockControlBottom, 0);
            this.Controls.SetChildIndex(this.barDockControlRight, 0);
            this.Controls.SetChildIndex(this.barDockControlLeft, 0);
            this.Controls.SetChildIndex(this.headRibbon, 0);
            this.Controls.SetChildIndex(this.MainPanel, 0);
            this.FunctionPanel.ResumeLayout(false);
            this.FunctionPanel.PerformLayout();
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            this.ItemSplitContainer.Panel1.ResumeLayout(false);
            this.ItemSplitContainer.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ItemSplitContainer)).EndInit();
            this.ItemSplitContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.itemNoteGroup)).EndInit();
            this.itemNoteGroup.ResumeLayout(false);
            this.itemNoteGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.financeMixedItemBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeMixedBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeMixedDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeItemCollectorBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemsGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemsTools)).EndInit();
            this.itemsTools.ResumeLayout(false);
            this.itemsTools.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mainGroup)).EndInit();
            this.mainGroup.ResumeLayout(false);
            this.mainGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeMixedFileBindingSource)).EndInit();
            this.itemsTabControl.ResumeLayout(false);
            this.ItemTab.ResumeLayout(false);
            this.itemsSplitContainer.Panel1.ResumeLayout(false);
            this.itemsSplitContainer.Panel1.PerformLayout();
            this.itemsSplitContainer.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.itemsSplitContainer)).EndInit();
            this.itemsSplitContainer.ResumeLayout(false);
            this.NoteTab.ResumeLayout(false);
            this.NoteTab.PerformLayout();
            this.AttachmentTab.ResumeLayout(false);
            this.TasksTab.ResumeLayout(false);
            this.autoCollectorTabPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.finalizeGroup)).EndInit();
            this.finalizeGroup.ResumeLayout(false);
            this.finalizeGroup.PerformLayout();
            this.importtMenu.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.financeMixedTemplateNameBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
