/*
 * Drives the edit dialog for one payable voucher: it picks the owning payable file, then either
 * builds a new payable row from that file's defaults or loads an existing payable with all its
 * dependent tables, and finally decides which controls stay editable. Every public constructor
 * chains to the protected one, which binds the lookup lists and the connection; the public ones
 * only record the payable id, file id, template flag or import data. InitializeData then runs
 * LoadFileData first, because InsertData, LoadData and ApplyRestrictions all read payableFileRow,
 * and creates the voucher tax info row before the tax builder and ApplyRestrictions read it. The
 * field payableRow is shared by nearly every method once InsertData or LoadData has set it.
 */
#region Usings

using FinancePayableDataSetTableAdapters = WelnoLix.Payable.FinancePayableDataSetTableAdapters;
using WelnoLix.Payable;
using RalbeRio.Link.UI.Property;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Linq;
using System.Windows.Forms;
using System.Data.Common;
using Jalsanex.Base;
using RalbeRio.Data;
using WelnoLix.GALREFEN;
using RalbeRio.Project;
using RalbeRio.Firm;
using RalbeRio.Util;
using Jalsanex.Custom;
using RalbeRio.Login;
using Jalsanex.GALREFEN;
using Jalsanex.Util;
using DevExpress.XtraBars;
using RalbeRio.Link;
using RalbeRio.GALREFEN;
using RalbeRio.Partner;
using RalbeRio.Plugin;
using RalbeRio.Standard;
using Jalsanex.Db;

#endregion

namespace WelnoLix
{
    #region FinancePayableDialog

    partial class FinancePayableDialog : XDialogBase
    {
        #region Constructors

        /// <summary>
        /// Shared setup for every public constructor: binds the transaction type, voucher type and
        /// link mode lists, and hooks the name column lookups. TimeStamp starts as SqlBinary.Null
        /// and AvatarId as 0, so a record starts with no stored row version until FillTimestamp
        /// finds one.
        /// </summary>
        protected FinancePayableDialog()
        {
            InitializeComponent();

            // With ClearBeforeFill set, each Fill on this adapter empties the bank account table
            // first, so filling again replaces rows instead of appending duplicates. The adapter
            // already exists here because field initializers run before the constructor body.
            partnerBankAccountTableAdapter.ClearBeforeFill = true;
            
            // The base connection set here is the one that InitializeData and ApplyRestrictions
            // later pass to the tax builder, the attachment, task and collector controls, and the
            // lock checks.
            base.SetConnection();

            TimeStamp = SqlBinary.Null;
            AvatarId = 0;

            transactionTypeIdComboBox.DataSource = VoucherTransaction.Instance.NamesBindingSource();
            transactionTypeIdComboBox.DisplayMember = VoucherTransaction.DisplayMember;
            transactionTypeIdComboBox.ValueMember = VoucherTransaction.ValueMember;

            voucherTypeIdComboBox.DataSource = FinanceTaxVoucherInfoVoucherType.NamesBindingSource;
            voucherTypeIdComboBox.DisplayMember = FinanceTaxVoucherInfoVoucherType.DisplayMember;
            voucherTypeIdComboBox.ValueMember = FinanceTaxVoucherInfoVoucherType.ValueMember;

            toFinancePayableLinkModeColumn.DataSource = FinancePayableLinkMode.NamesBindingSource;
            toFinancePayableLinkModeColumn.DisplayMember = FinancePayableLinkMode.DisplayMember;
            toFinancePayableLinkModeColumn.ValueMember = FinancePayableLinkMode.ValueMember;

            nameColumn.ColumnLookup += nameColumn_ColumnLookup;
            nameColumn.ColumnLookupSecondary += nameColumn_ColumnLookupSecondary;
        }

        /// <summary>
        /// Only a positive id reads the stored timestamp; zero or a negative id leaves TimeStamp
        /// null, and InitializeData treats that record as new.
        /// </summary>
        public FinancePayableDialog(int payableId) : this()
        {
            FinancePayableId = payableId;

            if (FinancePayableId > 0)
            {
                FillTimestamp();
            }
        }

        /// <summary>
        /// The file id is assigned after the chained constructor has run; FillTimestamp does not
        /// need it because it queries by FinancePayableId alone.
        /// </summary>
        public FinancePayableDialog(int payableFileId, int payableId) : this(payableId)
        {
            FinancePayableFileId = payableFileId;
        }

        /// <summary>
        /// The template flag decides the type of a new record (IsDraft becomes !IsTemplate in
        /// InitializeData); for an existing record LoadData later overwrites it from the stored
        /// TypeId.
        /// </summary>
        public FinancePayableDialog(int payableFileId, int payableId, bool isTemplate) : this(payableId)
        {
            IsTemplate = isTemplate;
            FinancePayableFileId = payableFileId;
        }

        /// <summary>
        /// Keeps the invoice data and import settings in fields; no timestamp is read because no
        /// payable id is passed.
        /// </summary>
        public FinancePayableDialog(int payableFileId, GALREFENInvoiceData galrefenInvoiceData, FinanceGALREFENImportSettings importSettings) : this()
        {
            FinancePayableFileId = payableFileId;
            mGALREFENInvoiceData = galrefenInvoiceData;
            mGALREFENImportSettings = importSettings;
        }
      
        #endregion

        #region Private member variables

        private FinancePayableDataSet.FinancePayableRow payableRow = null;
        private FinancePayableDataSet.FinancePayableFileRow payableFileRow = null;
        /// <summary>
        /// All profile settings below are read once, when the dialog object is created, so a
        /// profile change made while the dialog is open is not seen by it.
        /// </summary>
        private bool mPartnerMandatory = SystemProfile.GetValueAsBool("Finance.Payable.Partner.Mandatory");
        /// <summary>
        /// When true, InsertData fills the voucher, booking, completion and fulfilment dates of a
        /// new record with the current booking date and clears the due date.
        /// </summary>
        private bool mDateFillout = SystemProfile.GetValueAsBool("Finance.Payable.Date.Fillout");
        private bool mVatRegNoAutoFill = SystemProfile.GetValueAsBool("Finance.Payable.VatRegNo.AutoFill");
        private bool mShowBruttoAmountColumn = SystemProfile.GetValueAsBool("Finance.Payable.GrossSplitterColumn.Show");
        private int mBookingDateFillSource = SystemProfile.GetValueAsInt("Finance.FinancePayable.BookingDate.SourceDate");
        private int mVatRateSourceDateContinuous = SystemProfile.GetValueAsInt("Finance.VatRate.SourceDate.Continuous");
        private int mVatRateSourceDateDefault = SystemProfile.GetValueAsInt("Finance.VatRate.SourceDate.Default");
        private int mBookingRateSourceDateContinuous = SystemProfile.GetValueAsInt("Finance.BookingRate.SourceDate.Continuous");
        private int mBookingRateSourceDateDefault = SystemProfile.GetValueAsInt("Finance.BookingRate.SourceDate.Default");      
        /// <summary>
        /// For a new record these two flags come from the constructor; for a loaded record LoadData
        /// resets them from the stored TypeId.
        /// </summary>
        private bool IsDraft = false;
        private bool IsTemplate = false;
        private bool IsFormLoading = true;
        /// <summary>
        /// Set by ApplyRestrictions when the file's locked-until date is on or after the booking
        /// date; it forces read-only for every type except accounting notes and cancellations.
        /// </summary>
        private bool LockFinancePeriod = false;
        private bool mIsSecondaryBookingAllowed = false;
        private readonly FinancePayableDataSetTableAdapters.PartnerBankAccountTableAdapter partnerBankAccountTableAdapter = new FinancePayableDataSetTableAdapters.PartnerBankAccountTableAdapter();
        private string mInitialChangeLog = string.Empty;
        private GALREFENInvoiceData mGALREFENInvoiceData = null;
        private FinanceGALREFENImportSettings mGALREFENImportSettings = null;
        private string mGALREFENImportMessage = null;
        private System.ComponentModel.IContainer components = null;
        #endregion

        #region Private member functions

        #region Common

        /// <summary>
        /// Reads the row version of the current payable into TimeStamp. It opens the connection
        /// only if it is not already open and closes only a connection it opened itself. The using
        /// block disposes the connection in either case.
        /// </summary>
        private void FillTimestamp()
        {
            using (SqlConnection Connection = ConnectionManager.GetSqlConnection())
            {
                using (SqlCommand Cmd = new SqlCommand())
                {
                    Cmd.Connection = Connection;
                    Cmd.CommandText = "SELECT [timestamp] FROM FinancePayable WHERE Id=@Id";
                    Cmd.CommandTimeout = 100;
                    Cmd.Parameters.AddWithValue("@Id", FinancePayableId);
                    bool CloseConnection = false;

                    if (Cmd.Connection.State != ConnectionState.Open)
                    {
                        Cmd.Connection.Open();
                        CloseConnection = true;
                    }

                    // ExecuteScalar gives null when no row matches and DBNull when the column is
                    // NULL; in both cases TimeStamp keeps its previous value (SqlBinary.Null from
                    // the constructor).
                    object o = Cmd.ExecuteScalar();
                    if (o != null && !DBNull.Value.Equals(o))
                    {
                        TimeStamp = new SqlBinary((byte[])o);
                    }

                    if (CloseConnection)
                    {
                        Cmd.Connection.Close();
                    }
                }
            }
        }
        #endregion

        #region Init functions

        /// <summary>
        /// Loads everything the dialog shows, in a fixed order: lookup tables, the file row, the
        /// payable row (new or loaded), the attachment and collector controls, the voucher tax
        /// info, the tax builder, then the restrictions and the total. Layout of the grids and
        /// collector is suspended for the bulk load and resumed near the end.
        /// </summary>
        private void InitializeData()
        {
            itemGrid.SuspendLayout();
            taxGrid.SuspendLayout();
            taxRestGrid.SuspendLayout();
            financeCollector.SuspendLayout();

            // A record counts as new when no positive id was passed, for example from the GALREFEN
            // import constructor, which never sets FinancePayableId.
            base.IsNewRec = FinancePayableId < 1;

            taxSideColumn.DataSource = FinanceTaxSide.Instance.Names;
            taxSideColumn.DisplayMember = FinanceTaxSide.DisplayMember;
            taxSideColumn.ValueMember = FinanceTaxSide.ValueMember;

            taxRestSideColumn.DataSource = WelnoLix.Tax.FinanceTaxRestSide.Instance.Names;
            taxRestSideColumn.DisplayMember = WelnoLix.Tax.FinanceTaxRestSide.DisplayMember;
            taxRestSideColumn.ValueMember = WelnoLix.Tax.FinanceTaxRestSide.ValueMember;

            withholdingTypeIdComboBox.DataSource = InvoiceWithholdingType.NamesBindingSource;
            withholdingTypeIdComboBox.DisplayMember = InvoiceWithholdingType.DisplayMember;
            withholdingTypeIdComboBox.ValueMember = InvoiceWithholdingType.ValueMember;

            fpwiTypeIdColumn.DataSource = WithholdingTitleType.NamesBindingSource;
            fpwiTypeIdColumn.DisplayMember = WithholdingTitleType.DisplayMember;
            fpwiTypeIdColumn.ValueMember = WithholdingTitleType.ValueMember;

            ItemTypeIdColumn.DataSource = FinancePayableItemType.NamesBindingSource;
            ItemTypeIdColumn.DisplayMember = FinancePayableItemType.DisplayMember;
            ItemTypeIdColumn.ValueMember = FinancePayableItemType.ValueMember;

            #region Fill

            // LoadFileData must come before the new-or-existing branch, because InsertData and the
            // closed-file checks read payableFileRow.
            bankTableAdapter.Fill(financePayableDataSet.Bank);

            LoadFileData();

            withholdingTitleTableAdapter.Fill(financePayableDataSet.WithholdingTitle);

            // New item rows get item type 0 instead of DBNull when the caller leaves the type
            // unset.
            financePayableDataSet.FinancePayableItem.ItemTypeIdColumn.DefaultValue = 0;                    

            // A new payable may only be created in an open file. When both the year and the file
            // are closed, the year-closed warning wins because it is checked first.
            if (base.IsNewRec)
            {
                if (!payableFileRow.IsClosed && !payableFileRow.FileIsClosed)
                {
                    IsDraft = !IsTemplate;
                    InsertData();
                    // A new record has no avatar yet, so the tax builder gets only the connection;
                    // a loaded record below gets its avatar id and table type.
                    taxBuilder = new FinanceTaxBuilder(base.Connection);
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
                
                taxBuilder = new FinanceTaxBuilder(payableRow.AvatarId, TableType.FinancePayable, base.Connection);

                // A NULL total is stored as 0 before it is handed to both collector controls, so
                // they never receive a null amount.
                if (payableRow.IsTotalNull()) payableRow.Total = 0;
                avatarCollectorControl.TotalAmount = payableRow.Total;
                autoCollectorControl.TotalAmount = payableRow.Total;
            }

            // This local, not the AvatarId property, feeds the controls below; it is 0 for a new
            // row whose avatar id is still NULL.
            int AvatarId = payableRow.IsAvatarIdNull() ? 0 : payableRow.AvatarId;
            attachments.LoadAttachments(AvatarId, base.Connection);
            tasks.LoadTasks(AvatarId, base.Connection);
            avatarCategories.LoadAvatarCategories(AvatarId, TableType.FinancePayable, base.Connection);
            avatarCollectorControl.LoadAvatarCollector(AvatarId, base.Connection);
            autoCollectorControl.LoadAutoCollector(AvatarId, base.Connection);

            avatarProperty.BeforeBrowse += avatarProperty_BeforeBrowse;
            avatarProperty.LoadAvatarProperty(AvatarId, TableId.FinancePayable, AvatarPropertyLayerType.FinanceData, false, base.Connection);

            // A new record never has a voucher info row, because InsertData does not fill that
            // table, and a loaded one may lack one. The row built here copies the payable's
            // voucher fields. SrcAvatarId is -1 while no avatar exists, and the Deposit flag is
            // stored as 1 or 0. ApplyRestrictions later reads row [0] of this table, so the row
            // must exist by then.
            if (financePayableDataSet.FinanceTaxVoucherInfo.Count == 0)
            {
                FinancePayableDataSet.FinanceTaxVoucherInfoRow row = financePayableDataSet.FinanceTaxVoucherInfo.NewFinanceTaxVoucherInfoRow();
                row.VoucherNum = payableRow.VoucherNum;

                if (base.IsNewRec)
                {
                    row.SrcAvatarId = -1;
                }
                else
                {
                    row.SrcAvatarId = payableRow.AvatarId;                    
                }

                row.TransactionTypeId = payableRow.TransactionTypeId;
                row.CashAccounting = payableRow.CashAccounting;
                row.KATA = payableRow.KATA;
                row.LTSSProducer = payableRow.LTSSProducer;
                row.VoucherTypeId = FinanceTaxVoucherInfo.VoucherNoLink;
                row.Deposit = payableRow.Deposit ? 1 : 0;
                row.IsGroupTaxMember = false;

                if (!payableRow.IsPartnerIdNull())
                {
                    row.PartnerId = payableRow.PartnerId;
                }

                financePayableDataSet.FinanceTaxVoucherInfo.AddFinanceTaxVoucherInfoRow(row);
            }

            // The parallel booking flag is set before Fill, and Fill runs only after the voucher
            // info row above exists, so the builder sees the completed dataset.
            taxBuilder.ParallelBooking = payableFileRow.ParallelBooking;
            taxBuilder.Fill(financePayableDataSet);

            ApplyRestrictions();

            CalcFinancePayableTotal();

            itemGrid.ResumeLayout();
            taxGrid.ResumeLayout();
            taxRestGrid.ResumeLayout();
            financeCollector.ResumeLayout();

            // The item change handler is attached only after all fills, so loading the items does
            // not raise it.
            financePayableDataSet.FinancePayableItem.RowChanged += OnFinancePayableItemRowChange;

            #endregion
        }

        /// <summary>
        /// Narrows the avatar property browse to this payable: partner and department are passed
        /// only when set, while the tax year and file id are always passed.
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
            e.FileId = payableRow.FinancePayableFileId;
        }

        /// <summary>
        /// Finds the payable file: an existing payable id takes precedence and loads the file that
        /// owns it; otherwise the explicit file id is used, and with neither the dialog refuses to
        /// open. If the fill returns no rows, Rows[0] throws.
        /// </summary>
        private void LoadFileData()
        {
            if (FinancePayableId > 0)
            {
                financePayableFileTableAdapter.FillByPayableId(financePayableDataSet.FinancePayableFile, FinancePayableId);
            }
            else if (FinancePayableFileId > 0)
            {
                financePayableFileTableAdapter.Fill(financePayableDataSet.FinancePayableFile, FinancePayableFileId);
            }
            else
            {
                throw new InvalidValueException(ContoMessageBox.WarningNoFile);
            }

            payableFileRow = (FinancePayableDataSet.FinancePayableFileRow)financePayableDataSet.FinancePayableFile.Rows[0];

            // Account editors and columns are limited to the file's tax year; the parallel ones
            // are also limited to the parallel account layer.
            parallelAccountEdit.TaxYearId = payableFileRow.TaxYearId;
            parallelAccountEdit.LayerId = AccountAssignLayerType.Parallel;
            
            accountIdColumn.TaxYearId = payableFileRow.TaxYearId;
            secondaryAccountIdColumn.TaxYearId = payableFileRow.TaxYearId;
            parallelAccountIdColumn.TaxYearId = payableFileRow.TaxYearId; 
            secondaryParallelAccountIdColumn.TaxYearId = payableFileRow.TaxYearId;

            parallelAccountIdColumn.LayerId = AccountAssignLayerType.Parallel;
            secondaryParallelAccountIdColumn.LayerId = AccountAssignLayerType.Parallel;
        }

        /// <summary>
        /// Builds a new payable row from the file's defaults and adds it to the dataset. No payable
        /// id exists yet, so the currency fill gets -1 in its place, and the tax tables use the
        /// current booking date.
        /// </summary>
        private void InsertData()
        {
            currencyTableAdapter.Fill(financePayableDataSet.Currency, payableFileRow.TaxYearId, -1);
            taxTableAdapter.Fill(financePayableDataSet.Tax, RalbeRio.Data.Globals.CurrentBookingDate.NativeValue);
            taxTypeTableAdapter.Fill(financePayableDataSet.TaxType, payableFileRow.TaxYearId, RalbeRio.Data.Globals.CurrentBookingDate.NativeValue);

            payableRow = (FinancePayableDataSet.FinancePayableRow)financePayableDataSet.FinancePayable.NewRow();
            payableRow.FinancePayableFileId = FinancePayableFileId;
            payableRow.CurrencyId = payableFileRow.CurrencyId;

            // The file's default transaction type selects which default account is copied. For
            // example, EUBooking with a NULL EU account sets TransactionTypeId to EUBooking and
            // leaves AccountId unset. Any value other than the three cases sets neither field.
            switch (payableFileRow.DefaultTransactionTypeId)
            {
                case VoucherTransaction.DomesticBooking:
                    if (!payableFileRow.IsDomesticAccountIdNull()) payableRow.AccountId = payableFileRow.DomesticAccountId;
                    payableRow.TransactionTypeId = VoucherTransaction.DomesticBooking;
                    break;
                case VoucherTransaction.EUBooking:
                    if (!payableFileRow.IsEUAccountIdNull()) payableRow.AccountId = payableFileRow.EUAccountId;
                    payableRow.TransactionTypeId = VoucherTransaction.EUBooking;
                    break;
                case VoucherTransaction.OtherBooking:
                    if (!payableFileRow.IsOtherAccountIdNull()) payableRow.AccountId = payableFileRow.OtherAccountId;
                    payableRow.TransactionTypeId = VoucherTransaction.OtherBooking;
                    break;
            }

            transactionTypeIdComboBox.SelectedValue = payableRow.TransactionTypeId;

            // Cash accounting applies only to domestic bookings in a file that uses it: an EU
            // booking in a cash-accounting file gets false.
            payableRow.CashAccounting = payableRow.TransactionTypeId == VoucherTransaction.DomesticBooking && payableFileRow.CashAccounting;
            payableRow.KATA = false;
            payableRow.LTSSProducer = payableFileRow.PurchaseTicketContainer;
            payableRow.Deposit = false;
            payableRow.CancellationState = FinanceCancellationState.UncancelledOrJustCancel;

            // IsDraft was set to !IsTemplate in InitializeData, so every non-template new record
            // becomes an accounting note and a template keeps the Template type.
            if (IsDraft)
            {
                payableRow.TypeId = (int)FinanceUtils.FinancePayableTypes.AccountingNote;
            }
            else
            {
                payableRow.TypeId = (int)FinanceUtils.FinancePayableTypes.Template;
            }

            payableRow.VoucherNum = string.Empty;
            payableRow.OrdinalNumber = 0;

            if (mDateFillout)
            {
                payableRow.VoucherDate = RalbeRio.Data.Globals.CurrentBookingDate.NativeValue;
                payableRow.BookingDate = RalbeRio.Data.Globals.CurrentBookingDate.NativeValue;
                payableRow.SetDueDateNull();
                payableRow.CompletionDate = RalbeRio.Data.Globals.CurrentBookingDate.NativeValue;
                payableRow.FulfilmentDate = RalbeRio.Data.Globals.CurrentBookingDate.NativeValue;
            }

            // A new record starts with all three rates at 1, that is, no conversion until the user
            // or currency logic changes them.
            payableRow.OriginalRate = 1;
            payableRow.CurrentRate = 1;
            payableRow.TaxRate = 1;
            payableRow.ContinuousFulfilment = false;
            payableRow.Electronic = false;       
            payableRow.WithholdingType = WithholdingType.None;

            financePayableDataSet.FinancePayable.Rows.Add(payableRow);

            // A template always gets exactly one name row, empty at first; LoadData does the same
            // for a stored template that has none.
            if (IsTemplate)
            {
                FinancePayableDataSet.FinancePayableTemplateNameRow row = financePayableDataSet.FinancePayableTemplateName.NewFinancePayableTemplateNameRow();
                row.FinancePayableId = payableRow.Id;
                row.Name = string.Empty;
                financePayableDataSet.FinancePayableTemplateName.Rows.Add(row);
            }
        }

        /// <summary>
        /// Loads an existing payable and its dependent tables. The payable row is read first
        /// because the voucher info, withholding, acquittance and tax fills are keyed by its
        /// AvatarId. The tax tables use the fulfilment date, or the current booking date when that
        /// date is NULL.
        /// </summary>
        private void LoadData()
        {
            currencyTableAdapter.Fill(financePayableDataSet.Currency, payableFileRow.TaxYearId, FinancePayableId);

            financePayableTableAdapter.Fill(financePayableDataSet.FinancePayable, FinancePayableId);
            // Index 0 expects the fill to have found the payable; with no matching row this line
            // throws.
            payableRow = financePayableDataSet.FinancePayable[0];

            financeTaxVoucherInfoTableAdapter.Fill(financePayableDataSet.FinanceTaxVoucherInfo, payableRow.AvatarId);

            if (!payableRow.IsFulfilmentDateNull())
            {
                taxTableAdapter.Fill(financePayableDataSet.Tax, payableRow.FulfilmentDate);
                taxTypeTableAdapter.Fill(financePayableDataSet.TaxType, payableFileRow.TaxYearId, payableRow.FulfilmentDate);
            }
            else
            {
                taxTableAdapter.Fill(financePayableDataSet.Tax, RalbeRio.Data.Globals.CurrentBookingDate.NativeValue);
                taxTypeTableAdapter.Fill(financePayableDataSet.TaxType, payableFileRow.TaxYearId, RalbeRio.Data.Globals.CurrentBookingDate.NativeValue);
            }

            financePayableItemTableAdapter.Fill(financePayableDataSet.FinancePayableItem, FinancePayableId);
            financePayableItemCollectorTableAdapter.Fill(financePayableDataSet.FinanceItemCollector, FinancePayableId);
            financePayableItemPurchaseCompletionItemTableAdapter.Fill(financePayableDataSet.FinancePayableItemPurchaseCompletionItem, FinancePayableId);
            financePayableCurrencyRevaluationTableAdapter.Fill(financePayableDataSet.FinancePayableCurrencyRevaluation, FinancePayableId);
            financePayableScheduleTableAdapter.Fill(financePayableDataSet.FinancePayableSchedule, FinancePayableId);
            financePayableLinkTableAdapter.Fill(financePayableDataSet.FinancePayableLink, FinancePayableId);
            depositDeductionListTableAdapter.Fill(financePayableDataSet.DepositDeductionList, FinancePayableId);
            toFinancePayableLinkTableAdapter.Fill(financePayableDataSet.ToFinancePayableLink, FinancePayableId);

            financePayableWithholdingItemTableAdapter.Fill(financePayableDataSet.FinancePayableWithholdingItem, FinancePayableId);

            // Withholding data is loaded only for non-templates that have a withholding type or
            // withholding items. IsTemplate here still holds the constructor's value, because the
            // TypeId-based reset happens further down.
            if (!IsTemplate &&
                (payableRow.WithholdingType != WithholdingType.None ||
                financePayableDataSet.FinancePayableWithholdingItem.Rows.Count > 0))
            {
                withholdingTableAdapter.Fill(financePayableDataSet.Withholding, payableRow.AvatarId);
                withholdingScheduleTableAdapter.Fill(financePayableDataSet.WithholdingSchedule, payableRow.AvatarId);

                // The original withholding type and ids are kept: for Simple they come from the
                // first Withholding row, for Schedule from the first schedule row (both its
                // WithholdingId and its own Id).
                mOriginalWithholdingType = payableRow.WithholdingType;

                if (financePayableDataSet.Withholding.Rows.Count > 0 &&
                    payableRow.WithholdingType == WithholdingType.Simple)
                {
                    mOriginalWithholdingId = financePayableDataSet.Withholding[0].Id;
                }
                if (financePayableDataSet.WithholdingSchedule.Rows.Count > 0 &&
                    payableRow.WithholdingType == WithholdingType.Schedule)
                {
                    mOriginalWithholdingId = financePayableDataSet.WithholdingSchedule[0].WithholdingId;
                    mOriginalWithholdingScheduleId = financePayableDataSet.WithholdingSchedule[0].Id;
                }
            }

            financeAcquittance.LoadAquittances(payableRow.AvatarId, base.Connection);

            // Accounting notes and cancellations count as drafts and templates as templates; any
            // other type leaves both flags as the constructor set them.
            if (payableRow.TypeId == (int)FinanceUtils.FinancePayableTypes.AccountingNote ||
                payableRow.TypeId == (int)FinanceUtils.FinancePayableTypes.Cancellation)
            {
                IsDraft = true;
                IsTemplate = false;
            }
            else if (payableRow.TypeId == (int)FinanceUtils.FinancePayableTypes.Template)
            {
                IsDraft = false;
                IsTemplate = true;

                financePayableTemplateNameTableAdapter.Fill(financePayableDataSet.FinancePayableTemplateName, FinancePayableId);
                if (financePayableDataSet.FinancePayableTemplateName.Rows.Count == 0)
                {
                    FinancePayableDataSet.FinancePayableTemplateNameRow row = financePayableDataSet.FinancePayableTemplateName.NewFinancePayableTemplateNameRow();
                    row.FinancePayableId = payableRow.Id;
                    row.Name = string.Empty;
                    financePayableDataSet.FinancePayableTemplateName.Rows.Add(row);
                }
            }

            financeTaxRestTableAdapter.Fill(financePayableDataSet.FinanceTaxRest, FinancePayableId);
            financeTaxTableAdapter.Fill(financePayableDataSet.FinanceTax, payableRow.AvatarId);
        }

        /// <summary>
        /// Decides what the user may edit. ReadOnly is only ever set to true in this method, never
        /// back to false, so each failed check adds to the earlier ones.
        /// </summary>
        private void ApplyRestrictions()
        {
            SetRates();

            // The original rate can be edited only when the payable has any currency revaluation
            // rows.
            originalRateDecimalEdit.Enabled = financePayableDataSet.FinancePayableCurrencyRevaluation.Select().Length > 0;
            financeMixedId2CLabel.Enabled = !payableRow.IsFinanceMixedId_2Null();
            financeMixedId3CLabel.Enabled = !payableRow.IsFinanceMixedId_3Null();
            financeMixedId4CLabel.Enabled = !payableRow.IsFinanceMixedId_4Null();
            financePayableIdCLabel.Enabled = !payableRow.IsFinancePayableIdNull();
            financePayableRegisterLabel.Enabled = !payableRow.IsSrcAvatarIdNull();
            
            // Only accounting notes can show the finalize group, and only when
            // EnableFinalizationForDrafts allows it.
            finalizeGroupBox.Visible = payableRow.TypeId == (int)FinanceUtils.FinancePayableTypes.AccountingNote && EnableFinalizationForDrafts();

            templateNameCLabel.Visible = templateNameTextEdit.Visible = IsTemplate;
            odmaIdCLabel.Visible = odmaIdEdit.Visible = !IsTemplate;

            importTemplateMenuItem.Enabled = base.IsNewRec;

            // Modify rights are checked against the data space of the payable's own file.
            if (!ContoUser.HasModifyRight(FinancePayable.DataSpaceName(payableRow.FinancePayableFileId)))
            {
                base.ReadOnly = true;
            }

            // Booking attachments, VAT reversals, tickets and cash payments also require the
            // finalisation function right; without it they open read-only.
            if (!ReadOnly &&
                (payableRow.TypeId == (int)FinanceUtils.FinancePayableTypes.BookingAttach ||
                payableRow.TypeId == (int)FinanceUtils.FinancePayableTypes.VatReversing ||
                payableRow.TypeId == (int)FinanceUtils.FinancePayableTypes.Ticket || 
                payableRow.TypeId == (int)FinanceUtils.FinancePayableTypes.CashPayment))
            {
                if (!ContoUser.GetFuncRight("FinancePayable.Finalisation", base.Connection))
                {
                    base.ReadOnly = true;
                }
            }

            // The tilt methods build on each other: BookingAttach runs the VAT steps, which run
            // the ticket steps. Cash payments and all other types are left unchanged.
            if (!ReadOnly)
            {
                switch ((FinanceUtils.FinancePayableTypes)payableRow.TypeId)
                {
                    case FinanceUtils.FinancePayableTypes.Ticket:
                        TiltInvoicedInputControls();
                        break;
                    case FinanceUtils.FinancePayableTypes.VatReversing:
                        TiltVATInputControls();
                        break;
                    case FinanceUtils.FinancePayableTypes.BookingAttach:
                        TiltBookingInputControls();
                        break;
                    default:
                        break;
                }
            }

            if (!IsNewRec)
            {
                #region Finance Period Check

                // Booking on the locked-until day itself already counts as locked, because the
                // comparison is >=. With either date NULL, LockFinancePeriod stays false.
                if (!payableFileRow.IsLockedUntilNull() && 
                    !payableRow.IsBookingDateNull())
                {
                    LockFinancePeriod = payableFileRow.LockedUntil >= payableRow.BookingDate;
                }

                switch ((FinanceUtils.FinancePayableTypes)payableRow.TypeId)
                {
                    case FinanceUtils.FinancePayableTypes.AccountingNote:
                    case FinanceUtils.FinancePayableTypes.Cancellation:
                        break;
                    default:
                        if (LockFinancePeriod)
                        {
                            ReadOnly = true;
                        }
                        break;
                }

                #endregion

                if (payableFileRow.IsClosed || payableFileRow.FileIsClosed)
                {
                    ReadOnly = true;
                }

                if (FinanceUtils.IsLedgerLocked(payableRow.AvatarId, Connection))
                {
                    ReadOnly = true;
                }

                // The tax declaration schedule lock is checked only for non-cash-accounting
                // vouchers that have any non-deleted, non-deferred tax row.
                if (financePayableDataSet.FinanceTaxVoucherInfo.Rows.Count > 0 && !financePayableDataSet.FinanceTaxVoucherInfo[0].CashAccounting)
                {
                    if (financePayableDataSet.FinanceTax.Any(x=> x.RowState != DataRowState.Deleted && !x.Deferred))
                    {
                        if (FinanceUtils.IsAnyAffectedFinanceTaxDeclarationScheduleLocked(payableRow.AvatarId, Connection))
                        {
                            ReadOnly = true;
                        }
                    }
                }

                rootFinancePayableEdit.ReadOnly = true;

                // Row [0] exists here because InitializeData adds a voucher info row before
                // calling this method.
                int voucherType = financePayableDataSet.FinanceTaxVoucherInfo[0].VoucherTypeId;

                // A root link is shown when the voucher type is above no-link or any link has mode
                // 1 or 2. The link whose mode equals the voucher type is tried first; otherwise a
                // cancellation link and then a KATA link are tried, and the voucher type follows
                // the one found. When none matches, the type falls back to no-link and Tag is not
                // set.
                if (voucherType > FinanceTaxVoucherInfo.VoucherNoLink ||
                    financePayableDataSet.FinancePayableLink.Select("Mode = 1 OR Mode = 2").Length > 0)
                {
                    FinancePayableDataSet.FinancePayableLinkRow rootFinancePayableLinkRow = financePayableDataSet.FinancePayableLink.FirstOrDefault(x=>x.Mode == voucherType);

                    if (rootFinancePayableLinkRow != null)
                    {
                        rootFinancePayableEdit.Tag = rootFinancePayableLinkRow.ToFinancePayableId;
                    }
                    else
                    {
                        voucherType = FinanceTaxVoucherInfo.VoucherNoLink;

                        rootFinancePayableLinkRow = financePayableDataSet.FinancePayableLink.FirstOrDefault(x => x.Mode == FinancePayableLinkMode.Cancellation);

                        if (rootFinancePayableLinkRow != null)
                        {
                            voucherType = FinanceTaxVoucherInfoVoucherType.VoucherCancellation;
                            rootFinancePayableEdit.Tag = rootFinancePayableLinkRow.ToFinancePayableId;
                        }
                        else
                        {

                            rootFinancePayableLinkRow = financePayableDataSet.FinancePayableLink.FirstOrDefault(x => x.Mode == FinancePayableLinkMode.Kata);

                            if (rootFinancePayableLinkRow != null)
                            {
                                voucherType = FinanceTaxVoucherInfoVoucherType.VoucherKATA;
                                rootFinancePayableEdit.Tag = rootFinancePayableLinkRow.ToFinancePayableId;
                            }
                        }
                    }

                    voucherTypeIdComboBox.SelectedValue = voucherType;

                    // Tag holds an int only when a link was found above; then the root voucher
                    // number is shown, the link can be deleted and the voucher type is fixed.
                    if (rootFinancePayableEdit.Tag is int)
                    {
                        rootFinancePayableEdit.Value = FinanceUtils.GetFinancePayableVoucherNum((int)rootFinancePayableEdit.Tag, Connection);
                        deleteFinancePayableLinkButton.Enabled = true;
                        rootFinancePayableLabel.Enabled = true;
                       
                        voucherTypeIdComboBox.Enabled = false;                      
                    }
                }
                else
                {                  
                    deleteFinancePayableLinkButton.Enabled = false;
                    rootFinancePayableLabel.Enabled = false;
                  
                    voucherTypeIdComboBox.Enabled = true;
                }
            }
            
            // This also runs for new records: any link with mode 3 disables the deposit checkbox.
            depositCheckBox.Enabled = financePayableDataSet.FinancePayableLink.Select("Mode = 3").Length == 0;
        }

        /// <summary>
        /// Returns false when finalization is switched off through DisableFialization, or when the
        /// source avatar belongs to a payable register entry whose state is not Expense; every
        /// other case returns true, since isFinalisable is never changed.
        /// </summary>
        private bool EnableFinalizationForDrafts()
        {
            bool isFinalisable = true;

            if (DisableFialization)
            {
                return false;
            }

            if (!payableRow.IsSrcAvatarIdNull())
            {
                int tableId = 0;
                // Returns the avatar's id and gives its table id through the out parameter; only a
                // register table id leads to the state check.
                int avatarId = Avatar.GetTableIdByAvatarId(payableRow.SrcAvatarId, out tableId);

                if (tableId == TableId.FinancePayableRegister)
                {
                    if (FinanceUtils.GetFinancePayableRegisterState(avatarId, Connection) != FinancePayableRegisterState.Expense)
                    {
                        return false;
                    }
                }
            }

            return isFinalisable;
        }

        /// <summary>
        /// For tickets, the fulfilment date, currency and tax rate are locked, while the gross,
        /// net, tax and tax id columns are opened for editing.
        /// </summary>
        private void TiltInvoicedInputControls()
        {
            fulfilmentDateDateEdit.Enabled = false;
            currencyIdCComboBox.Enabled = false;
            taxRateDecimalEdit.Enabled = false;

            bruttoAmountColumn.ReadOnly = false;
            amountColumn.ReadOnly = false;
            taxColumn.ReadOnly = false;
            taxIdColumn.ReadOnly = false;
        }

        /// <summary>
        /// VAT reversals get the ticket settings plus an editable tax type column.
        /// </summary>
        private void TiltVATInputControls()
        {
            TiltInvoicedInputControls();

            taxTypeColumn.ReadOnly = false;
        }

        /// <summary>
        /// Booking attachments get the VAT settings and also lock the header dates, voucher number,
        /// partner, current rate and account, while the item name and account columns stay
        /// editable.
        /// </summary>
        private void TiltBookingInputControls()
        {
            TiltVATInputControls();

            comletionDateDateEdit.Enabled = false;
            bookingDateDateEdit.Enabled = false;
            voucherDateDateEdit.Enabled = false;
            dueDateDateEdit.Enabled = false;
            voucherNumTextEdit.Enabled = false;

            partnerIdPartnerEdit.Enabled = false;
            currentRateDecimalEdit.Enabled = false;
            accountIdAccountEdit.Enabled = false;

            nameColumn.ReadOnly = false;
            accountIdColumn.ReadOnly = false;
        }
       
        #endregion
        #endregion
    }

    #endregion
}
