/*
 * Sets up the payable voucher dialog: constructors record which payable, file, template or import
 * data to open, and InitializeData later builds the in-memory data set from them. InitializeData
 * calls LoadFileData first, because both InsertData (new record) and LoadData (existing record)
 * read payableFileRow. It then loads the side panels keyed by AvatarId and makes sure one tax
 * voucher info row exists. Only after that does it fill the tax builder, apply restrictions and
 * compute totals. The row-change handler on payable items is attached last, so the bulk fills
 * above do not raise it.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using System.ComponentModel;
using Jalsanex.Base;
using RalbeRio.Data;
using WelnoLix.Payable;
using Jalsanex.Custom;
using RalbeRio.Ledger.LedgerBuilder;
using WelnoLix.Tax;
using Jalsanex.Util;
using RalbeRio.Firm;
using RalbeRio.Product;
using RalbeRio.Link;
using RalbeRio.Link.UI.Property;
using Jalsanex.Db;
using RalbeRio.Login;
using RalbeRio.Link.UI.Task;
using RalbeRio.Link.UI.Collector;
using RalbeRio.Link.UI.Category;
using RalbeRio.Util;
using RalbeRio.Firm.UI;
using Jalsanex.GALREFEN;
using DevExpress.XtraEditors.Repository;
using WelnoLix.GALREFEN;
using System.Data.SqlTypes;
using Jalsanex.Cloud;
using DevExpress.XtraEditors;
using RalbeRio.Project.Withholding;
using WelnoLix.Receivable;
using TransactionType = Jalsanex.Util.VoucherTransactionType;

using PartnerBankAccountTableAdapter = WelnoLix.Payable.FinancePayableDataSetTableAdapters.PartnerBankAccountTableAdapter;
using WithholdingTitleType = RalbeRio.Project.WithholdingTitleType;
namespace WelnoLix.UI.Payable
{
    internal partial class FinancePayableDialog : XDialogBase
    {
        #region Properties

        public DateTime? DueDate { get; set; }

        public DateTime? CompletionDate { get; set; }

        public DateTime? FulfilmentDate { get; set; }

        public string FinancePayableTemplateName { get; set; }

        /// <summary>
        /// Starts as SqlBinary.Null in the constructor and is replaced by FillTimestamp only when
        /// an existing payable row has a non-null timestamp.
        /// </summary>
        public SqlBinary TimeStamp { get; private set; }

        public bool FinalizeChecked { get; set; }

        public bool DisableFialization { get; set; }

        public int VoucherTypeId { get; set; }

        public string OriginalInvoiceNumber { get; set; }

        public int RootPayableId { get; set; }

        /// <summary>
        /// Profile switch read once per dialog instance; when true, InsertData pre-fills a new
        /// voucher's voucher, booking, completion and fulfilment dates with the current booking
        /// date.
        /// </summary>
        private readonly bool mDateFillout = SystemProfile.GetValueAsBool("Finance.Payable.Date.Fillout");
        /// <summary>
        /// These profile values are read once, when the dialog instance is created, so profile
        /// changes made while it is open do not affect it.
        /// </summary>
        private readonly bool mVatRegNoAutoFill = SystemProfile.GetValueAsBool("Finance.Payable.VatRegNo.AutoFill");
  
        private readonly bool mShowBruttoAmountColumn = SystemProfile.GetValueAsBool("Finance.Payable.GrossSplitterColumn.Show");
        private readonly int mBookingDateFillSource = SystemProfile.GetValueAsInt("Finance.FinancePayable.BookingDate.SourceDate");
        private readonly int mVatRateSourceDateContinuous = SystemProfile.GetValueAsInt("Finance.VatRate.SourceDate.Continuous");
        private readonly int mVatRateSourceDateDefault = SystemProfile.GetValueAsInt("Finance.VatRate.SourceDate.Default");
        private readonly int mBookingRateSourceDateContinuous = SystemProfile.GetValueAsInt("Finance.BookingRate.SourceDate.Continuous");
        private readonly int mBookingRateSourceDateDefault = SystemProfile.GetValueAsInt("Finance.BookingRate.SourceDate.Default");

        /// <summary>
        /// Assigned only by the constructor that takes a cash book id; every other construction
        /// path leaves it null.
        /// </summary>
        public int? CashBookId { get; private set; }

        public int CashBookCollectorId { get; set; }
        public int CashBookCollectorCategoryId { get; set; }
        #endregion

        #region Constructors

        /// <summary>
        /// Starts true for every new instance.
        /// </summary>
        private bool IsFormLoading = true;

        /// <summary>
        /// ClearBeforeFill is set in the constructor, so each fill replaces the partner bank
        /// account rows instead of appending to them.
        /// </summary>
        private readonly PartnerBankAccountTableAdapter partnerBankAccountTableAdapter = new PartnerBankAccountTableAdapter();

        private string mInitialChangeLog = string.Empty;

        /// <summary>
        /// Every public constructor chains here, directly or through the payable id constructor, so
        /// the grid browsers, connection and lookup bindings are always set before any id is
        /// stored.
        /// </summary>
        protected FinancePayableDialog()
        {
            InitializeComponent();

            BrowserTypes.Add(typeof(FinancePayableBrowserCX));
            BrowserTypes.Add(typeof(FinancePayableDraftBrowserCX));

            partnerBankAccountTableAdapter.ClearBeforeFill = true;

            // Called before any table adapter use; FillTimestamp, which may run in a chained
            // constructor, takes its own connection from ConnectionManager instead.
            SetConnection();

            TimeStamp = SqlBinary.Null;
            AvatarId = 0;

            // Each lookup combo is bound to a names source with a display member and an integer id
            // member, so SelectedValue holds the numeric type id written to the payable row.
            transactionTypeIdComboBox.DataSource = VoucherTransaction.Instance.NamesBindingSource();
            transactionTypeIdComboBox.DisplayMember = EnumDataSource.NameMember;
            transactionTypeIdComboBox.ValueMember = EnumDataSource.IdIntMember;

            voucherTypeIdComboBox.DataSource = FinanceTaxVoucherInfoVoucherType.NamesBindingSource;
            voucherTypeIdComboBox.DisplayMember = FinanceTaxVoucherInfoVoucherType.DisplayMember;
            voucherTypeIdComboBox.ValueMember = FinanceTaxVoucherInfoVoucherType.ValueMember;

            voucherTypeComboBox.DataSource = PayableVoucherType.Instance.NamesBindingSource();
            voucherTypeComboBox.DisplayMember = EnumDataSource.NameMember;
            voucherTypeComboBox.ValueMember = EnumDataSource.IdIntMember;

            toFinancePayableLinkModeColumn.DataSource = FinancePayableLinkMode.NamesBindingSource;
            toFinancePayableLinkModeColumn.DisplayMember = FinancePayableLinkMode.DisplayMember;
            toFinancePayableLinkModeColumn.ValueMember = FinancePayableLinkMode.ValueMember;

            // Both lookup events of the name column are wired in the constructor, so they are
            // active before any data is loaded.
            nameColumn.ColumnLookup +=
                nameColumn_ColumnLookup;
            nameColumn.ColumnLookupSecondary += nameColumn_ColumnLookupSecondary;
        }

        /// <summary>
        /// A payable id above zero marks an existing record; zero or less means a new one, matching
        /// the IsNewRec test (FinancePayableId &lt; 1) in InitializeData.
        /// </summary>
        public FinancePayableDialog(int payableId)
            : this()
        {
            FinancePayableId = payableId;

            if (FinancePayableId > 0)
            {
                // The timestamp is read at construction, before any data is loaded, and is kept in
                // TimeStamp.
                FillTimestamp();
            }
        }

        public FinancePayableDialog(int payableFileId, int payableId)
            : this(payableId)
        {
            FinancePayableFileId = payableFileId;
        }

        /// <summary>
        /// IsTemplate decides the type only for new records: InsertData sets a Template type when
        /// it is true. LoadData overwrites IsTemplate from the stored TypeId.
        /// </summary>
        public FinancePayableDialog(int payableFileId, int payableId, bool isTemplate)
            : this(payableId)
        {
            IsTemplate = isTemplate;
            FinancePayableFileId = payableFileId;
        }

        public FinancePayableDialog(NewVoucherParams newVoucherParams)
            : this()
        {
            // Rejected at once, so the dialog never holds a null parameter object.
            if (newVoucherParams == null)
            {
                throw new ArgumentNullException(nameof(newVoucherParams));
            }

            mNewVoucherParams = newVoucherParams;
        }

        /// <summary>
        /// Import path: FinancePayableId is not set here, so whether a new record is created
        /// depends on FinancePayableId &lt; 1 in InitializeData, and LoadFileData locates the file
        /// through FinancePayableFileId.
        /// </summary>
        public FinancePayableDialog(int payableFileId, GALREFENInvoiceData galrefenInvoiceData, FinanceGALREFENImportSettings importSettings)
            : this()
        {
            FinancePayableFileId = payableFileId;
            mGALREFENInvoiceData = galrefenInvoiceData;
            mGALREFENImportSettings = importSettings;
        }

        /// <summary>
        /// Same as the import constructor above, plus the attachment rows to add and the cash book
        /// id, which makes CashBookId non-null.
        /// </summary>
        public FinancePayableDialog(int payableFileId, GALREFENInvoiceData galrefenInvoiceData, FinanceGALREFENImportSettings importSettings, AttachmentsDataSet.FileStoreDataTable filesToAttach, int cashBookId)
            : this()
        {
            FinancePayableFileId = payableFileId;
            mGALREFENInvoiceData = galrefenInvoiceData;
            mGALREFENImportSettings = importSettings;
            mFilesToAttach = filesToAttach;
            CashBookId = cashBookId;
        }

        /// <summary>
        /// Reads the row version of the payable with a single scalar query on its own connection.
        /// </summary>
        private void FillTimestamp()
        {
            using (var connection = ConnectionManager.GetSqlConnection())
            {
                using (var command = new SqlCommand())
                {
                    command.Connection = connection;
                    command.CommandText = @"SELECT [timestamp] FROM FinancePayable WHERE Id=@Id";
                    command.CommandTimeout = 100;
                    command.Parameters.AddWithValue("@Id", FinancePayableId);

                    using (new LocalOpen(command.Connection))
                    {
                        // ExecuteScalar returns null when no row matches and DBNull when the
                        // column is null; in both cases TimeStamp keeps its previous value.
                        var ts = command.ExecuteScalar();
                        if ((ts != null) && !DBNull.Value.Equals(ts))
                        {
                            TimeStamp = new SqlBinary((byte[])ts);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Builds the whole data set for the dialog: file row, payable row and children, side
        /// panels, the tax voucher info row and the tax builder, in that order.
        /// </summary>
        private void InitializeData()
        {
            // Layout is suspended on the grids and the collector while tables are filled and
            // bound, and resumed near the end.
            itemGrid.SuspendLayout();
            taxGrid.SuspendLayout();
            taxRestGrid.SuspendLayout();
            financeCollector.SuspendLayout();

            // Derived from FinancePayableId at load time; for example, an id of 0 gives a new
            // record and an id of 57 loads payable 57.
            IsNewRec = FinancePayableId < 1;


            taxSideColumn.DataSource = WelnoLix.Tax.FinanceTaxSide.Instance.Names;
            taxSideColumn.DisplayMember = EnumDataSource.NameMember;
            taxSideColumn.ValueMember = EnumDataSource.IdIntMember;

            taxRestSideColumn.DataSource = FinanceTaxRestSide.Instance.Names;
            taxRestSideColumn.DisplayMember = EnumDataSource.NameMember;
            taxRestSideColumn.ValueMember = EnumDataSource.IdIntMember;

            withholdingTypeIdComboBox.DataSource = InvoiceWithholdingType.NamesBindingSource;
            withholdingTypeIdComboBox.DisplayMember = InvoiceWithholdingType.DisplayMember;
            withholdingTypeIdComboBox.ValueMember = InvoiceWithholdingType.ValueMember;

            fpwiTypeIdColumn.DataSource = WithholdingTitleType.NamesBindingSource;
            fpwiTypeIdColumn.DisplayMember = WithholdingTitleType.DisplayMember;
            fpwiTypeIdColumn.ValueMember = WithholdingTitleType.ValueMember;

            ItemTypeIdColumn.DataSource = FinancePayableItemType.NamesBindingSource;
            ItemTypeIdColumn.DisplayMember = FinancePayableItemType.DisplayMember;
            ItemTypeIdColumn.ValueMember = FinancePayableItemType.ValueMember;

            // Bank rows are loaded on both the new and the existing path.
            bankTableAdapter.Fill(financePayableDataSet.Bank);

            // Must run before the IsNewRec branch, because both branches and the closed checks
            // read payableFileRow.
            LoadFileData();
            withholdingTitleTableAdapter.Fill(financePayableDataSet.WithholdingTitle);
            // New item rows get item type 0 unless the caller sets another value.
            financePayableDataSet.FinancePayableItem.ItemTypeIdColumn.DefaultValue = 0;

            if (IsNewRec)
            {
                // A new record is created only when neither the year nor the file is closed. If
                // both are closed, the year check comes first, so the user sees the year-closed
                // warning.
                if (!payableFileRow.IsClosed && !payableFileRow.FileIsClosed)
                {
                    IsDraft = !IsTemplate;
                    InsertData();
                    // A new record has no avatar yet, so the tax builder is created from the
                    // connection only; existing records use the payable's AvatarId and table type
                    // below.
                    taxBuilder = new FinanceTaxBuilder(Connection, null);
                }
                else
                {
                    if (payableFileRow.IsClosed)
                    {
                        throw new InvalidValueException(ContoMessageBox.WarningYearClosed);
                    }

                    throw new InvalidValueException(ContoMessageBox.WarningFileClosed);
                }
            }
            else
            {
                LoadData();

                taxBuilder = new FinanceTaxBuilder(payableRow.AvatarId, TableType.FinancePayable, Connection, null);

                // A null total is set to zero so the two collector controls always receive a
                // numeric amount.
                if (payableRow.IsTotalNull())
                {
                    payableRow.Total = decimal.Zero;
                }

                avatarCollectorControl.TotalAmount = payableRow.Total;
                autoCollectorControl.TotalAmount = payableRow.Total;
            }

            // New rows have no avatar, so AvatarId becomes 0 for them, and the attachment, task,
            // category, collector and property panels are loaded with that value.
            AvatarId = payableRow.IsAvatarIdNull() ? 0 : payableRow.AvatarId;

            attachments.LoadAttachments(AvatarId, Connection, null, null);
            tasks.LoadTasks(AvatarId, Connection);
            avatarCategories.LoadAvatarCategories(AvatarId, TableType.FinancePayable, Connection);
            avatarCollectorControl.LoadAvatarCollector(AvatarId, Connection);
            autoCollectorControl.LoadAutoCollector(AvatarId, Connection);

            // The handler is attached before LoadAvatarProperty, so any browse the property
            // control performs already gets the payable's filter values.
            avatarProperty.BeforeBrowse += new CustomAvatarPropertyItemSqlFilterEventHandler(avatarProperty_BeforeBrowse);
            avatarProperty.LoadAvatarProperty(AvatarId, (int)TableType.FinancePayable, RalbeRio.Firm.AccountLookup.ParallelLayerId, false, Connection);

            // Makes sure exactly one tax voucher info row exists when none was loaded, copying its
            // voucher number, transaction type, cash accounting, KATA, LTSS and partner from the
            // payable row.
            if (financePayableDataSet.FinanceTaxVoucherInfo.Count == 0)
            {
                FinancePayableDataSet.FinanceTaxVoucherInfoRow tvir = financePayableDataSet.FinanceTaxVoucherInfo.NewFinanceTaxVoucherInfoRow();
                tvir.VoucherNum = payableRow.VoucherNum;

                if (IsNewRec)
                {
                    // -1 stands for a payable that has no avatar yet; existing payables use their
                    // real AvatarId.
                    tvir.SrcAvatarId = -1;
                }
                else
                {
                    tvir.SrcAvatarId = payableRow.AvatarId;
                }

                tvir.TransactionTypeId = payableRow.TransactionTypeId;
                tvir.CashAccounting = payableRow.CashAccounting;
                tvir.KATA = payableRow.KATA;
                tvir.LTSSProducer = payableRow.LTSSProducer;
                tvir.VoucherTypeId = 0;
                // The boolean deposit flag is stored as 1 or 0 in this row.
                tvir.Deposit = payableRow.Deposit ? 1 : 0;
                tvir.IsGroupTaxMember = false;

                // PartnerId is copied only when the payable has one; otherwise the column is left
                // unset.
                if (!payableRow.IsPartnerIdNull())
                {
                    tvir.PartnerId = payableRow.PartnerId;
                }

                financePayableDataSet.FinanceTaxVoucherInfo.AddFinanceTaxVoucherInfoRow(tvir);
            }

            // ParallelBooking is taken from the file row and set before Fill, so the builder fills
            // the tax data with the file's parallel booking setting.
            taxBuilder.ParallelBooking = payableFileRow.ParallelBooking;
            taxBuilder.Fill(financePayableDataSet);

            // Restrictions and the total are applied only after all tables, including the tax
            // data, are filled.
            ApplyRestrictions();
            CalcFinancePayableTotal();

            itemGrid.ResumeLayout();
            taxGrid.ResumeLayout();
            taxRestGrid.ResumeLayout();
            financeCollector.ResumeLayout();

            // Subscribed after every fill, so the initial loading of item rows does not raise
            // OnFinancePayableItemRowChange.
            financePayableDataSet.FinancePayableItem.RowChanged += OnFinancePayableItemRowChange;
        }

        /// <summary>
        /// Supplies the filter for avatar property browsing: partner and department only when set
        /// on the payable, while tax year and file id are always passed.
        /// </summary>
        private void avatarProperty_BeforeBrowse(object sender, CustomAvatarPropertyItemSqlFilterEventArgs e)
        {
            if (!payableRow.IsPartnerIdNull())
            {
                e.PartnerId = payableRow.PartnerId;
            }

            if (!payableRow.IsDepartmentIdNull())
            {
                e.DepartmentId = payableRow.DepartmentId;
            }

            e.TaxYearId = payableFileRow.TaxYearId;
            // The file id comes from the payable row, not from the file row; both refer to the
            // same file once loaded.
            e.FileId = payableRow.FinancePayableFileId;
        }

        /// <summary>
        /// Loads the single file row that owns the payable and points the account editors and
        /// columns at its tax year.
        /// </summary>
        private void LoadFileData()
        {
            // An existing payable id takes precedence: its file is found through the payable, and
            // FinancePayableFileId is used only for new records.
            if (FinancePayableId > 0)
            {
                financePayableFileTableAdapter.FillByPayableId(financePayableDataSet.FinancePayableFile,
                    FinancePayableId);
            }
            else if (FinancePayableFileId > 0)
            {
                financePayableFileTableAdapter.Fill(financePayableDataSet.FinancePayableFile, FinancePayableFileId);
            }
            else
            {
                // With neither a payable id nor a file id there is no file to attach the voucher
                // to, so loading stops with the no-file warning.
                throw new InvalidValueException(ContoMessageBox.WarningNoFile);
            }

            // The code expects the fill to return a row; indexing an empty table here would throw.
            payableFileRow = financePayableDataSet.FinancePayableFile[0];

            parallelAccountEdit.TaxYearId = payableFileRow.TaxYearId;
            parallelAccountEdit.LayerId = RalbeRio.Firm.AccountLookup.ParallelLayerId;

            // Every account lookup column is limited to the file's tax year; the two parallel
            // columns and the parallel editor are also bound to the parallel layer.
            accountIdColumn.TaxYearId = payableFileRow.TaxYearId;
            secondaryAccountIdColumn.TaxYearId = payableFileRow.TaxYearId;
            parallelAccountIdColumn.TaxYearId = payableFileRow.TaxYearId;
            secondaryParallelAccountIdColumn.TaxYearId = payableFileRow.TaxYearId;

            parallelAccountIdColumn.LayerId = RalbeRio.Firm.AccountLookup.ParallelLayerId;
            secondaryParallelAccountIdColumn.LayerId = RalbeRio.Firm.AccountLookup.ParallelLayerId;
        }

        /// <summary>
        /// Creates the new payable row in memory from the file's defaults and adds it to the data
        /// set.
        /// </summary>
        private void InsertData()
        {
            // -1 is passed where an existing payable id would go, since the new row has none yet.
            currencyTableAdapter.Fill(financePayableDataSet.Currency, payableFileRow.TaxYearId, -1);
            // Tax and tax type rates for a new voucher are taken at the current booking date, not
            // at a fulfilment date.
            taxTableAdapter.Fill(financePayableDataSet.Tax, Globals.CurrentBookingDate.NativeValue);
            taxTypeTableAdapter.Fill(financePayableDataSet.TaxType, payableFileRow.TaxYearId, Globals.CurrentBookingDate.NativeValue);

            payableRow = financePayableDataSet.FinancePayable.NewFinancePayableRow();
            payableRow.FinancePayableFileId = FinancePayableFileId;

            payableRow.CurrencyId = payableFileRow.CurrencyId;

            // The file's default transaction type picks both the type and, when the file defines
            // one, the matching default account. A default outside these three cases leaves both
            // unassigned here.
            switch (payableFileRow.DefaultTransactionTypeId)
            {
                case (int)TransactionType.Domestic:
                    if (!payableFileRow.IsDomesticAccountIdNull())
                    {
                        payableRow.AccountId = payableFileRow.DomesticAccountId;
                    }

                    payableRow.TransactionTypeId = (int)TransactionType.Domestic;
                    break;
                case (int)TransactionType.EU:
                    if (!payableFileRow.IsEUAccountIdNull())
                    {
                        payableRow.AccountId = payableFileRow.EUAccountId;
                    }

                    payableRow.TransactionTypeId = (int)TransactionType.EU;
                    break;
                case (int)TransactionType.Other:
                    if (!payableFileRow.IsOtherAccountIdNull())
                    {
                        payableRow.AccountId = payableFileRow.OtherAccountId;
                    }

                    payableRow.TransactionTypeId = (int)TransactionType.Other;
                    break;
            }

            transactionTypeIdComboBox.SelectedValue = payableRow.TransactionTypeId;
            // Cash accounting is on only for domestic vouchers in a cash-accounting file; for
            // example, an EU default in such a file gives false.
            payableRow.CashAccounting = (payableRow.TransactionTypeId == (int)TransactionType.Domestic) && payableFileRow.CashAccounting;
            payableRow.KATA = false;

            payableRow.LTSSProducer = payableFileRow.PurchaseTicketContainer;
            payableRow.Deposit = false;
            payableRow.CancellationState = (int)FinanceUtils.CancellationState.NoCancellation;

            // Set by InitializeData to the opposite of IsTemplate, so a new row is either a draft
            // or a template.
            if (IsDraft)
            {
                payableRow.TypeId = (int)FinanceUtils.FinancePayableTypes.Draft;
            }
            else
            {
                payableRow.TypeId = (int)FinanceUtils.FinancePayableTypes.Template;
            }

            payableRow.VoucherNum = string.Empty;
            payableRow.OrdinalNumber = 0;

            // When the profile switch is off, none of these dates are set here and the due date is
            // not cleared.
            if (mDateFillout)
            {
                payableRow.VoucherDate = Globals.CurrentBookingDate.NativeValue;
                payableRow.BookingDate = Globals.CurrentBookingDate.NativeValue;
                payableRow.SetDueDateNull();
                payableRow.CompletionDate = Globals.CurrentBookingDate.NativeValue;
                payableRow.FulfilmentDate = Globals.CurrentBookingDate.NativeValue;
            }

            // All three rates start at 1.
            payableRow.OriginalRate = 1;
            payableRow.CurrentRate = 1;
            payableRow.TaxRate = 1;

            payableRow.ContinuousFulfilment = false;
            payableRow.Electronic = false;

            payableRow.WithholdingType = (int)WithholdingType.None;

            financePayableDataSet.FinancePayable.AddFinancePayableRow(payableRow);

            // A template also gets an empty name row, linked through payableRow.Id, which is read
            // after the row has been added to its table.
            if (IsTemplate)
            {
                FinancePayableDataSet.FinancePayableTemplateNameRow templateNameRow = financePayableDataSet.FinancePayableTemplateName.NewFinancePayableTemplateNameRow();
                templateNameRow.FinancePayableId = payableRow.Id;
                templateNameRow.Name = string.Empty;
                financePayableDataSet.FinancePayableTemplateName.AddFinancePayableTemplateNameRow(templateNameRow);
            }

            payableRow.YearOpeningEntry = false;
        }

        /// <summary>
        /// Loads an existing payable and its children, then sets IsDraft and IsTemplate from the
        /// stored type.
        /// </summary>
        private void LoadData()
        {
            // Unlike InsertData, the payable id is passed here, so the currency list is filled for
            // this payable.
            currencyTableAdapter.Fill(financePayableDataSet.Currency, payableFileRow.TaxYearId, FinancePayableId);

            financePayableTableAdapter.Fill(financePayableDataSet.FinancePayable, FinancePayableId);

            // The payable row must exist, since the first row is taken without a count check.
            payableRow = financePayableDataSet.FinancePayable[0];

            // The tax voucher info row is keyed by avatar. When a row is found, InitializeData
            // does not create a new one.
            financeTaxVoucherInfoTableAdapter.Fill(financePayableDataSet.FinanceTaxVoucherInfo, payableRow.AvatarId);

            // Tax and tax type rates are taken at the fulfilment date when present, otherwise at
            // the current booking date.
            if (!payableRow.IsFulfilmentDateNull())
            {
                taxTableAdapter.Fill(financePayableDataSet.Tax, payableRow.FulfilmentDate);
                taxTypeTableAdapter.Fill(financePayableDataSet.TaxType, payableFileRow.TaxYearId, payableRow.FulfilmentDate);
            }
            else
            {
                taxTableAdapter.Fill(financePayableDataSet.Tax, Globals.CurrentBookingDate.NativeValue);
                taxTypeTableAdapter.Fill(financePayableDataSet.TaxType, payableFileRow.TaxYearId, Globals.CurrentBookingDate.NativeValue);
            }

            // These child tables are all filled by payable id.
            financePayableItemTableAdapter.Fill(financePayableDataSet.FinancePayableItem, FinancePayableId);
            financePayableItemCollectorTableAdapter.Fill(financePayableDataSet.FinanceItemCollector, FinancePayableId);
            financePayableItemPurchaseCompletionItemTableAdapter.Fill(financePayableDataSet.FinancePayableItemPurchaseCompletionItem, FinancePayableId);
            financePayableCurrencyRevaluationTableAdapter.Fill(financePayableDataSet.FinancePayableCurrencyRevaluation, FinancePayableId);
            financePayableScheduleTableAdapter.Fill(financePayableDataSet.FinancePayableSchedule, FinancePayableId);
            financePayableLinkTableAdapter.Fill(financePayableDataSet.FinancePayableLink, FinancePayableId);
            depositDeductionListTableAdapter.Fill(financePayableDataSet.DepositDeductionList, FinancePayableId);
            toFinancePayableLinkTableAdapter.Fill(financePayableDataSet.ToFinancePayableLink, FinancePayableId);
            financePayableWithholdingItemTableAdapter.Fill(financePayableDataSet.FinancePayableWithholdingItem, FinancePayableId);

            // Withholding data is loaded only for non-template payables that have a withholding
            // type or withholding items.
            if (!IsTemplate)
            {
                if (payableRow.WithholdingType != (int)WithholdingType.None || financePayableDataSet.FinancePayableWithholdingItem.Rows.Count > 0)
                {
                    withholdingTableAdapter.Fill(financePayableDataSet.Withholding, payableRow.AvatarId);
                    withholdingScheduleTableAdapter.Fill(financePayableDataSet.WithholdingSchedule, payableRow.AvatarId);

                    // The loaded withholding type and ids are kept in fields. The withholding id
                    // comes from the instant withholding or from the first schedule row, depending
                    // on the type.
                    mOriginalWithholdingType = payableRow.WithholdingType;
                    // The instant case is checked against InvoiceWithholdingType.Instant, while
                    // the schedule case uses WithholdingType.Schedule.
                    if (financePayableDataSet.Withholding.Rows.Count > 0 && payableRow.WithholdingType == InvoiceWithholdingType.Instant)
                    {
                        mOriginalWithholdingId = financePayableDataSet.Withholding[0].Id;
                    }

                    if (financePayableDataSet.WithholdingSchedule.Rows.Count > 0 && payableRow.WithholdingType == (int)WithholdingType.Schedule)
                    {
                        mOriginalWithholdingId = financePayableDataSet.WithholdingSchedule[0].WithholdingId;
                        mOriginalWithholdingScheduleId = financePayableDataSet.WithholdingSchedule[0].Id;
                    }
                }
            }

            // Acquittances are loaded for every existing payable, template or not, by its
            // AvatarId.
            financeAcquittance.LoadAquittances(payableRow.AvatarId, Connection);

            // Draft and generated draft types both open as drafts with IsTemplate cleared. The Template
            // type sets IsTemplate and loads its template name.
            if (payableRow.TypeId == (int)FinanceUtils.FinancePayableTypes.Draft || payableRow.TypeId == (int)FinanceUtils.FinancePayableTypes.DraftGenerated)
            {
                IsDraft = true;
                IsTemplate = false;
            }
            else if (payableRow.TypeId == (int)FinanceUtils.FinancePayableTypes.Template)
            {
                IsDraft = false;
                IsTemplate = true;

                financePayableTemplateNameTableAdapter.Fill(financePayableDataSet.FinancePayableTemplateName, FinancePayableId);

                // A template that was saved without a name row gets an empty one, so the dialog
                // always has a template name row to edit.
                if (financePayableDataSet.FinancePayableTemplateName.Rows.Count == 0)
                {
                    FinancePayableDataSet.FinancePayableTemplateNameRow templateNameRow = financePayableDataSet.FinancePayableTemplateName.NewFinancePayableTemplateNameRow();
                    templateNameRow.FinancePayableId = payableRow.Id;
                    templateNameRow.Name = string.Empty;
                    financePayableDataSet.FinancePayableTemplateName.AddFinancePayableTemplateNameRow(templateNameRow);
                }
            }

            // Tax rest rows are loaded by payable id, while tax rows are loaded by avatar id.
            financeTaxRestTableAdapter.Fill(financePayableDataSet.FinanceTaxRest, FinancePayableId);
            financeTaxTableAdapter.Fill(financePayableDataSet.FinanceTax, payableRow.AvatarId);
        }

        #endregion
    }
}
