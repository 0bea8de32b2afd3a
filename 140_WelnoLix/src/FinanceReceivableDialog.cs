/*
 * Loads or creates one finance receivable in the dialog's typed dataset and prepares the form's
 * lookups, grids, side panels and editing state for it. InitializeData drives the sequence:
 * LoadFileData first reads the receivable file row, whose tax year, currency, closure and booking
 * flags every later step reads. Then either InsertData builds a new row with defaults or LoadData
 * fills the stored row and its dependent tables, after which a tax builder fills tax data,
 * ApplyRestrictions decides enablement and read-only state, and totals are computed.
 * UpdateProperties copies the current row into the dialog's properties, and SetRates with its two
 * helpers sets the currency and tax rate editors from the chosen currency.
 */
using WelnoLix.Receivable;
using RalbeRio.Link.UI.Property;
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using RalbeRio.Data;
using RalbeRio.Firm;
using RalbeRio.Util;
using Jalsanex.Custom;
using Jalsanex.Util;
using Jalsanex.Base;
using RalbeRio.Login;
using RalbeRio.Project;

namespace WelnoLix
{
    internal partial class FinanceReceivableDialog : XDialogBase
    {

        /// <summary>
        /// Order matters here: the file row must exist before the new/existing branch reads its
        /// closure flags, IsDraft must be set before InsertData picks the row type, and
        /// ApplyRestrictions runs only after the receivable row, voucher info and tax tables are
        /// filled, because it reads all of them.
        /// </summary>
        private void InitializeData()
        {
            // Layout of the three grids and the collector is suspended while their data sources
            // are bound and their tables filled.
            itemGrid.SuspendLayout();
            taxGrid.SuspendLayout();
            taxRestGrid.SuspendLayout();
            financeCollector.SuspendLayout();

            // The combo is bound before the data is loaded because InsertData sets its
            // SelectedValue from the new row's transaction type.
            transactionTypeIdComboBox.DataSource = VoucherTransaction.Instance.Names;
            transactionTypeIdComboBox.DisplayMember = VoucherTransaction.DisplayMember;
            transactionTypeIdComboBox.ValueMember = VoucherTransaction.ValueMember;

            withholdingTypeIdComboBox.DataSource = InvoiceWithholdingType.NamesBindingSource;
            withholdingTypeIdComboBox.DisplayMember = InvoiceWithholdingType.DisplayMember;
            withholdingTypeIdComboBox.ValueMember = InvoiceWithholdingType.ValueMember;

            this.frwiTypeIdColumn.DataSource = WithholdingTitleType.NamesBindingSource;
            this.frwiTypeIdColumn.DisplayMember = WithholdingTitleType.DisplayMember;
            this.frwiTypeIdColumn.ValueMember = WithholdingTitleType.ValueMember;

            nameColumn.ColumnLookup += new TextColumn.ColumnLookupHandler(nameColumn_ColumnLookup);
            nameColumn.ColumnLookupSecondary += new TextColumn.ColumnLookupSecondaryHandler(nameColumn_ColumnLookupSecondary);

            // A record counts as new exactly when no receivable id was given; this flag chooses
            // InsertData or LoadData below and also enables the import menu items in
            // ApplyRestrictions.
            IsNewRec = this.FinanceReceivableId == 0;

            taxSideColumn.DataSource = FinanceTaxSide.Instance.Names;
            taxSideColumn.DisplayMember = FinanceTaxSide.DisplayMember;
            taxSideColumn.ValueMember = FinanceTaxSide.ValueMember;

            taxRestSideColumn.DataSource = WelnoLix.Tax.FinanceTaxRestSide.Instance.Names;
            taxRestSideColumn.DisplayMember = WelnoLix.Tax.FinanceTaxRestSide.DisplayMember;
            taxRestSideColumn.ValueMember = WelnoLix.Tax.FinanceTaxRestSide.ValueMember;

            // Throws when neither a receivable id nor a file id is set, so nothing below runs
            // without a file row.
            LoadFileData();

            this.withholdingTitleTableAdapter.Fill(this.financeReceivableDataSet.WithholdingTitle);

            #region Inicialization

            // A new receivable is refused before any row is created when the year or the file is
            // closed; each case throws with its own warning message.
            if (this.IsNewRec)
            {
                if (this.receivableFileRow.IsClosed)
                    throw new InvalidValueException(ContoMessageBox.WarningYearClosed);
                if (this.receivableFileRow.FileIsClosed)
                    throw new InvalidValueException(ContoMessageBox.WarningFileClosed);
                // A new record is a draft unless the dialog was opened as a template; InsertData
                // reads IsDraft to choose the row's TypeId.
                this.IsDraft = !this.IsTemplate;
                this.InsertData();
                // A new record has no avatar yet, so the tax builder is created from the
                // connection only; an existing record's builder is tied to its AvatarId and the
                // FinanceReceivable table type.
                taxBuilder = new FinanceTaxBuilder(this.Connection, (System.Data.SqlClient.SqlTransaction)null);
            }
            else
            {
                this.LoadData();
                taxBuilder = new FinanceTaxBuilder(this.receivableRow.AvatarId, TableType.FinanceReceivable, this.Connection, (System.Data.SqlClient.SqlTransaction)null);
                // A null total is stored as zero so both collectors get a number; a loaded row
                // with no Total gives each collector 0.
                if (this.receivableRow.IsTotalNull())
                    this.receivableRow.Total = decimal.Zero;
                avatarCollector.TotalAmount = this.receivableRow.Total;
                autoCollectorControl.TotalAmount = this.receivableRow.Total;
            }

            // A row without an avatar id yields 0, and that 0 is what all five side panels and the
            // property control are loaded with.
            int avatarId = this.receivableRow.IsAvatarIdNull() ? 0 : this.receivableRow.AvatarId;
            
            this.attachments.LoadAttachments(avatarId, this.Connection);
            this.tasks.LoadTasks(avatarId, this.Connection);
            this.avatarCategories.LoadAvatarCategories(avatarId, TableType.FinanceReceivable, this.Connection);
            this.avatarCollector.LoadAvatarCollector(avatarId, this.Connection);
            this.autoCollectorControl.LoadAutoCollector(avatarId, this.Connection);
            // The filter handler is attached before LoadAvatarProperty so browsing already uses
            // the receivable's partner, department, tax year and file.
            avatarProperty.BeforeBrowse += new CustomAvatarPropertyItemSqlFilterEventHandler(avatarProperty_BeforeBrowse);
            avatarProperty.LoadAvatarProperty(avatarId, (int)AvatarProperty.TableType.FinanceReceivable, (int)AvatarProperty.CustomTableType.FinanceReceivable, false, this.Connection);

            // When no voucher info row exists (a new record, or a stored one whose adapter
            // returned none), one is built from the receivable row, so the table holds a row
            // before the tax builder fills the dataset and before ApplyRestrictions reads its
            // CashAccounting.
            if (this.financeReceivableDataSet.FinanceTaxVoucherInfo.Rows.Count == 0)
            {
                FinanceReceivableDataSet.FinanceTaxVoucherInfoRow voucherInfo = this.financeReceivableDataSet.FinanceTaxVoucherInfo.NewFinanceTaxVoucherInfoRow();

                voucherInfo.VoucherNum = this.receivableRow.VoucherNum;
                // New records get -1 as source avatar; stored ones use their own AvatarId.
                if (this.IsNewRec) voucherInfo.SrcAvatarId = -1; else voucherInfo.SrcAvatarId = this.receivableRow.AvatarId;
                voucherInfo.TransactionTypeId = this.receivableRow.TransactionTypeId;
                voucherInfo.CashAccounting = this.receivableRow.CashAccounting;
                if (!this.receivableRow.IsPartnerIdNull()) voucherInfo.PartnerId = this.receivableRow.PartnerId;
                voucherInfo.KATA = false;
                voucherInfo.LTSSProducer = false;
                // The boolean Deposit flag is stored in this column as 1 or 0.
                voucherInfo.Deposit = (this.receivableRow.Deposit ? 1 : 0);
                voucherInfo.VoucherTypeId = 0;
                voucherInfo.IsGroupTaxMember = false;
                this.financeReceivableDataSet.FinanceTaxVoucherInfo.Rows.Add(voucherInfo);
            }
            // The file's parallel booking setting is handed to the builder before Fill uses it.
            taxBuilder.ParallelBooking = this.receivableFileRow.ParallelBooking;
            taxBuilder.Fill(financeReceivableDataSet);

            #endregion

            this.ApplyRestrictions();

            CalcFinanceReceivableTotal();

            // Attached last, so the item rows filled during loading do not raise
            // OnFinanceReceivableItemRowChange.
            this.financeReceivableDataSet.FinanceReceivableItem.RowChanged += new DataRowChangeEventHandler(OnFinanceReceivableItemRowChange);
        }

        /// <summary>
        /// Partner and department are added to the filter only when the row has them; tax year and
        /// file id are always set.
        /// </summary>
        void avatarProperty_BeforeBrowse(object sender, CustomAvatarPropertyItemSqlFilterEventArgs e)
        {
            if (!this.receivableRow.IsPartnerIdNull())
                e.PartnerId = this.receivableRow.PartnerId;
            if (!this.receivableRow.IsDepartmentIdNull())
                e.DepartmentId = this.receivableRow.DepartmentId;
            e.TaxYearId = this.receivableFileRow.TaxYearId;
            e.FileId = this.receivableRow.FinanceReceivableFileId;
        }

        /// <summary>
        /// A receivable id takes precedence: the file is then found through the receivable,
        /// otherwise through the file id, and with both at zero or below an InvalidValueException
        /// is thrown. The first returned row becomes receivableFileRow.
        /// </summary>
        private void LoadFileData()
        {
            if (this.FinanceReceivableId > 0)
                this.financeReceivableFileTableAdapter.FillByReceivableId(this.financeReceivableDataSet.FinanceReceivableFile, this.FinanceReceivableId);
            else if (this.FinanceReceivableFileId > 0)
                this.financeReceivableFileTableAdapter.Fill(this.financeReceivableDataSet.FinanceReceivableFile, this.FinanceReceivableFileId);
            else
                throw new Jalsanex.Base.InvalidValueException(ContoMessageBox.WarningNoFile);

            this.receivableFileRow = (FinanceReceivableDataSet.FinanceReceivableFileRow)this.financeReceivableDataSet.FinanceReceivableFile.Rows[0];
            
            // Chained assignment: both the account and the parallel account columns take the
            // file's tax year.
            accountIdColumn.TaxYearId = parallelAccountIdColumn.TaxYearId = this.receivableFileRow.TaxYearId;
            parallelAccountEdit.LayerId = parallelAccountIdColumn.LayerId = 2;
            // The file's ParallelBooking flag alone shows or hides the three parallel account
            // columns and enables the parallel account editor.
            this.parallelAccountEdit.Enabled = this.taxRestParallelAccountIdColumn.Visible = this.parallelAccountIdColumn.Visible = this.taxParallelAccountIdColumn.Visible = this.receivableFileRow.ParallelBooking;
            this.taxAccountIdColumn.TaxYearId = taxRestParallelAccountIdColumn.TaxYearId = taxParallelAccountIdColumn.TaxYearId = this.receivableFileRow.TaxYearId;
            taxRestParallelAccountIdColumn.LayerId = taxParallelAccountIdColumn.LayerId = 2;
        }
        /// <summary>
        /// Currencies are filled with -1 in place of a receivable id, and tax rates and tax types
        /// as of the current booking date; the new row then takes its file id, currency and default
        /// account from the file row.
        /// </summary>
        private void InsertData()
        {
            this.currencyTableAdapter.Fill(this.financeReceivableDataSet.Currency, this.receivableFileRow.TaxYearId, -1);
            this.taxTableAdapter.Fill(this.financeReceivableDataSet.Tax, Globals.CurrentBookingDate.NativeValue);
            this.taxTypeTableAdapter.Fill(this.financeReceivableDataSet.TaxType, receivableFileRow.TaxYearId, Globals.CurrentBookingDate.NativeValue);

            this.receivableRow = (FinanceReceivableDataSet.FinanceReceivableRow)this.financeReceivableDataSet.FinanceReceivable.NewRow();

            this.receivableRow.FinanceReceivableFileId = FinanceReceivableFileId;
            this.receivableRow.CurrencyId = this.receivableFileRow.CurrencyId;

            // The file's default transaction type picks which file account becomes the row's
            // account: 1 the domestic, 2 the EU, 3 the other account, each only when the file has
            // one. Any other value leaves both AccountId and TransactionTypeId as NewRow left
            // them.
            switch (this.receivableFileRow.DefaultTransactionTypeId)
            {
                case 1:
                    if (!this.receivableFileRow.IsDomesticAccountIdNull())
                        this.receivableRow.AccountId = this.receivableFileRow.DomesticAccountId;
                    this.receivableRow.TransactionTypeId = 1;
                    break;
                case 2:
                    if (!this.receivableFileRow.IsEUAccountIdNull())
                        this.receivableRow.AccountId = this.receivableFileRow.EUAccountId;
                    this.receivableRow.TransactionTypeId = 2;
                    break;
                case 3:
                    if (!this.receivableFileRow.IsOtherAccountIdNull())
                        this.receivableRow.AccountId = this.receivableFileRow.OtherAccountId;
                    this.receivableRow.TransactionTypeId = 3;
                    break;
            }
            // Keeps the combo in step with the type chosen above.
            this.transactionTypeIdComboBox.SelectedValue = this.receivableRow.TransactionTypeId;

            // Cash accounting holds only for transaction type 1 on a file with cash accounting; a
            // file with CashAccounting true but type 2 gives false.
            this.receivableRow.CashAccounting = this.receivableRow.TransactionTypeId == 1 && this.receivableFileRow.CashAccounting;
            this.receivableRow.CancellationState = (int)FinanceUtils.CancellationStates.Undefined;
            if (this.IsDraft)
                this.receivableRow.TypeId = (int)FinanceUtils.FinanceReceivableTypes.Draft;
            else
                this.receivableRow.TypeId = (int)FinanceUtils.FinanceReceivableTypes.Template;
            this.receivableRow.VoucherNum = string.Empty;
            this.receivableRow.OrdinalNumber = default(int);

            // Dates are prefilled with the current booking date only when mDateFillout is set, and
            // the due date is then explicitly null.
            if (mDateFillout)
            {
                this.receivableRow.VoucherDate = Globals.CurrentBookingDate.NativeValue;
                this.receivableRow.BookingDate = Globals.CurrentBookingDate.NativeValue;
                this.receivableRow.SetDueDateNull();
                this.receivableRow.CompletionDate = Globals.CurrentBookingDate.NativeValue;
                this.receivableRow.FulfilmentDate = Globals.CurrentBookingDate.NativeValue;
            }
            // All three rates start at one; SetRates may later overwrite the current and tax rate
            // through their editors.
            this.receivableRow.OriginalRate = decimal.One;
            this.receivableRow.CurrentRate = decimal.One;
            this.receivableRow.TaxRate = decimal.One;
            this.receivableRow.ContinuousFulfilment = false;
            this.receivableRow.Electronic = false;
            this.receivableRow.WithholdingType = (int)InvoiceWithholdingType.Undefined;
            this.receivableRow.Deposit = false;

            // The row is added before the template name row is built, and that name row links to
            // it by the receivable row's Id.
            this.financeReceivableDataSet.FinanceReceivable.Rows.Add(this.receivableRow);

            if (this.IsTemplate)
            {
                FinanceReceivableDataSet.FinanceReceivableTemplateNameRow nameRow = this.financeReceivableDataSet.FinanceReceivableTemplateName.NewFinanceReceivableTemplateNameRow();
                nameRow.FinanceReceivableId = this.receivableRow.Id;
                nameRow.Name = string.Empty;
                financeReceivableDataSet.FinanceReceivableTemplateName.Rows.Add(nameRow);
            }
        }

        /// <summary>
        /// Currencies are filled for the tax year and this receivable, then the receivable row
        /// itself, which every later fill reads through receivableRow. Item, collector,
        /// revaluation, schedule, withholding item, link and tax rest tables are keyed by
        /// receivable id, while voucher info and finance tax are keyed by AvatarId.
        /// </summary>
        private void LoadData()
        {
            this.currencyTableAdapter.Fill(this.financeReceivableDataSet.Currency, this.receivableFileRow.TaxYearId, this.FinanceReceivableId);

            this.financeReceivableTableAdapter.Fill(this.financeReceivableDataSet.FinanceReceivable, this.FinanceReceivableId);
            this.receivableRow = (FinanceReceivableDataSet.FinanceReceivableRow)this.financeReceivableDataSet.FinanceReceivable.Rows[0];

            this.financeTaxVoucherInfoTableAdapter.Fill(this.financeReceivableDataSet.FinanceTaxVoucherInfo, this.receivableRow.AvatarId);

            // Tax rates and types are loaded as of the stored fulfilment date, so a stored record
            // sees those valid then; without one the current booking date is used.
            if (!this.receivableRow.IsFulfilmentDateNull())
            {
                taxTableAdapter.Fill(financeReceivableDataSet.Tax, receivableRow.FulfilmentDate);
                taxTypeTableAdapter.Fill(financeReceivableDataSet.TaxType, receivableFileRow.TaxYearId, receivableRow.FulfilmentDate);
            }
            else
            {
                taxTableAdapter.Fill(financeReceivableDataSet.Tax, Globals.CurrentBookingDate.NativeValue);
                taxTypeTableAdapter.Fill(financeReceivableDataSet.TaxType, receivableFileRow.TaxYearId, Globals.CurrentBookingDate.NativeValue);
            }

            this.financeReceivableItemTableAdapter.Fill(this.financeReceivableDataSet.FinanceReceivableItem, this.FinanceReceivableId);
            this.financeReceivableItemCollectorTableAdapter.Fill(this.financeReceivableDataSet.FinanceItemCollector, this.FinanceReceivableId);

            this.financeReceivableCurrencyRevaluationTableAdapter.Fill(this.financeReceivableDataSet.FinanceReceivableCurrencyRevaluation, this.FinanceReceivableId);

            this.financeReceivableScheduleTableAdapter.Fill(this.financeReceivableDataSet.FinanceReceivableSchedule, this.FinanceReceivableId);

            this.financeReceivableWithholdingItemTableAdapter.Fill(this.financeReceivableDataSet.FinanceReceivableWithholdingItem, this.FinanceReceivableId);

            // Withholding data is read only for non-templates whose withholding type is set or
            // that already have withholding items.
            if (!IsTemplate && (((FinanceReceivableDataSet.FinanceReceivableRow)this.financeReceivableDataSet.FinanceReceivable.Rows[0]).WithholdingType != (int)InvoiceWithholdingType.Undefined ||
                this.financeReceivableDataSet.FinanceReceivableWithholdingItem.Rows.Count > 0))
            {
                this.withholdingTableAdapter.Fill(this.financeReceivableDataSet.Withholding, this.receivableRow.AvatarId);
                this.withholdingScheduleTableAdapter.Fill(this.financeReceivableDataSet.WithholdingSchedule, this.receivableRow.AvatarId);

                // The withholding state as loaded is remembered: for type Withholding the first
                // withholding row's Id, for type Adiation the first schedule row's withholding id
                // and schedule id. Either id stays unset when its table came back empty.
                this.mOriginalWithholdingType = this.receivableRow.WithholdingType;
                    if (this.financeReceivableDataSet.Withholding.Rows.Count > 0 && this.receivableRow.WithholdingType == (int)InvoiceWithholdingType.Withholding)
                    this.mOriginalWithholdingId = this.financeReceivableDataSet.Withholding[0].Id;
                if (this.financeReceivableDataSet.WithholdingSchedule.Rows.Count > 0 && this.receivableRow.WithholdingType == (int)InvoiceWithholdingType.Adiation)
                {
                    this.mOriginalWithholdingId = this.financeReceivableDataSet.WithholdingSchedule[0].WithholdingId;
                    this.mOriginalWithholdingScheduleId = this.financeReceivableDataSet.WithholdingSchedule[0].Id;
                }
            }
            this.financeAcquittance.LoadAquittances(this.receivableRow.AvatarId, this.Connection);

            this.financeReceivableLinkTableAdapter.Fill(this.financeReceivableDataSet.FinanceReceivableLink, this.FinanceReceivableId);
            this.financeTaxRestTableAdapter.Fill(this.financeReceivableDataSet.FinanceTaxRest, this.FinanceReceivableId);

            this.financeTaxTableAdapter.Fill(this.financeReceivableDataSet.FinanceTax, this.receivableRow.AvatarId);

            // Draft and SimpleDraft both count as drafts; a Template also gets its name row,
            // created with an empty name when none was stored. Any other type leaves IsDraft and
            // IsTemplate as they were.
            if (this.receivableRow.TypeId == (int)FinanceUtils.FinanceReceivableTypes.Draft || this.receivableRow.TypeId == (int)FinanceUtils.FinanceReceivableTypes.SimpleDraft)
            {
                IsDraft = true;
                IsTemplate = false;
            }
            else if (this.receivableRow.TypeId == (int)FinanceUtils.FinanceReceivableTypes.Template)
            {
                IsDraft = false;
                IsTemplate = true;

                this.financeReceivableTemplateNameTableAdapter.Fill(financeReceivableDataSet.FinanceReceivableTemplateName, this.FinanceReceivableId);
                if (financeReceivableDataSet.FinanceReceivableTemplateName.Rows.Count == 0)
                {
                    FinanceReceivableDataSet.FinanceReceivableTemplateNameRow nameRow = this.financeReceivableDataSet.FinanceReceivableTemplateName.NewFinanceReceivableTemplateNameRow();
                    nameRow.FinanceReceivableId = this.receivableRow.Id;
                    nameRow.Name = string.Empty;
                    financeReceivableDataSet.FinanceReceivableTemplateName.Rows.Add(nameRow);
                }
            }
        }

        /// <summary>
        /// SetRates runs first and returns early when ReadOnly is already set, so it sees the
        /// read-only state from before the checks below. Each later check can only set ReadOnly to
        /// true, never back to false.
        /// </summary>
        private void ApplyRestrictions()
        {
            this.SetRates();
            // Each link label is enabled only when the row holds the matching linked id.
            invoiceIdCLabel.Enabled = !this.receivableRow.IsInvoiceIdNull();
            financeMixedId2CLabel.Enabled = !this.receivableRow.IsFinanceMixedId_2Null();
            financeMixedId3CLabel.Enabled = !this.receivableRow.IsFinanceMixedId_3Null();
            financeMixedId4CLabel.Enabled = !this.receivableRow.IsFinanceMixedId_4Null();
            financeReceivableIdCLabel.Enabled = !this.receivableRow.IsFinanceReceivableIdNull();
            depositFinanceMixedIdCLabel.Enabled = !this.receivableRow.IsDepositFinanceMixedIdNull();

            this.depositCreditingToolStripButton.Visible = this.depositCreditingColumn.Visible = mDepositTransfer;
            // The finalize group shows for Draft type only, not for SimpleDraft.
            finalizeGroupBox.Visible = this.receivableRow.TypeId == (int)FinanceUtils.FinanceReceivableTypes.Draft;
            this.templateNameCLabel.Visible = this.templateNameTextEdit.Visible = this.IsTemplate;
            importTemplateMenuItem.Enabled = this.IsNewRec;
            importReceivableMenuItem.Enabled = this.IsNewRec;

            // Write access is checked against the data space of this receivable's file.
            if (!ContoUser.HasModifyRight(FinanceReceivable.DataSpaceName(this.receivableRow.FinanceReceivableFileId)))
                this.ReadOnly = true;

            if (!this.ReadOnly)
            {
                // Booking, TransferAccounted, TransferInvoiced and EntryReceived receivables stay
                // editable only for users holding the FinanceReceivable.Finalisation function
                // right.
                switch ((FinanceUtils.FinanceReceivableTypes)this.receivableRow.TypeId)
                {
                    case FinanceUtils.FinanceReceivableTypes.Booking:
                    case FinanceUtils.FinanceReceivableTypes.TransferAccounted:
                    case FinanceUtils.FinanceReceivableTypes.TransferInvoiced:
                    case FinanceUtils.FinanceReceivableTypes.EntryReceived:
                        if (!ContoUser.GetFuncRight("FinanceReceivable.Finalisation", this.Connection))
                            this.ReadOnly = true;
                        break;
                }
            }
            if (!this.ReadOnly)
            {
                switch ((FinanceUtils.FinanceReceivableTypes)this.receivableRow.TypeId)
                {
                    case FinanceUtils.FinanceReceivableTypes.TransferInvoiced:
                        this.TiltInvoicedInputControls();
                        break;

                    case FinanceUtils.FinanceReceivableTypes.TransferAccounted:
                        this.TiltVATInputControls();
                        break;

                    case FinanceUtils.FinanceReceivableTypes.Booking:
                        this.TiltBookingInputControls();
                        break;
                }
            }

            if (!base.IsNewRec)
            {
                // The period counts as locked when LockedUntil is on or after the booking date; a
                // booking date equal to LockedUntil is already locked.
                LockFinancePeriod = !receivableFileRow.IsLockedUntilNull() && receivableFileRow.LockedUntil >= receivableRow.BookingDate;
                if (LockFinancePeriod || receivableFileRow.IsClosed || receivableFileRow.FileIsClosed)
                    base.ReadOnly = true;
                if (FinanceUtils.IsLedgerLocked(receivableRow.AvatarId, this.Connection, null))
                    base.ReadOnly = true;
                // For non-cash accounting, a receivable with at least one current non-deferred tax
                // row becomes read-only when any tax declaration schedule it affects is locked.
                if (financeReceivableDataSet.FinanceTaxVoucherInfo.Rows.Count > 0 && !financeReceivableDataSet.FinanceTaxVoucherInfo[0].CashAccounting)
                    if (financeReceivableDataSet.FinanceTax.Any(x => x.RowState != System.Data.DataRowState.Deleted && x.Deferred == false))
                        if (FinanceUtils.IsAnyAffectedFinanceTaxDeclarationScheduleLocked(receivableRow.AvatarId, Connection, null))
                            base.ReadOnly = true;
            }
        }

        private void TiltInvoicedInputControls()
        {
        }
        private void TiltVATInputControls()
        {
            TiltInvoicedInputControls();
        }
        /// <summary>
        /// Booking applies the VAT adjustments, which in turn apply the invoiced ones, so each of
        /// these types includes the narrower type's adjustments.
        /// </summary>
        private void TiltBookingInputControls()
        {
            TiltVATInputControls();
        }
        /// <summary>
        /// Copies the current row into the dialog's public properties; each nullable column becomes
        /// a null property value when the row holds DBNull.
        /// </summary>
        private void UpdateProperties()
        {
            this.FinanceReceivableId = this.receivableRow.Id;
            this.FinanceReceivableFileId = this.receivableRow.FinanceReceivableFileId;
            // The row's timestamp is kept as SqlBinary in mTimeStamp.
            this.mTimeStamp = (System.Data.SqlTypes.SqlBinary)this.receivableRow.timestamp;
            this.AvatarId = this.receivableRow.AvatarId;
            if (!this.receivableRow.IsPartnerIdNull())
                this.PartnerId = this.receivableRow.PartnerId;
            else
                this.PartnerId = default(int?);
            if (!this.receivableRow.IsDepartmentIdNull())
                this.DepartmentId = this.receivableRow.DepartmentId;
            else
                this.DepartmentId = default(int?);
            this.VoucherNumber = this.receivableRow.VoucherNum;
            if (!this.receivableRow.IsBookingDateNull())
                this.BookingDate = this.receivableRow.BookingDate;
            else
                this.BookingDate = default(DateTime?);
            if (!this.receivableRow.IsVoucherDateNull())
                this.VoucherDate = this.receivableRow.VoucherDate;
            else
                this.VoucherDate = default(DateTime?);
            if (!this.receivableRow.IsDueDateNull())
                this.DueDate = this.receivableRow.DueDate;
            else
                this.DueDate = default(DateTime?);
            if (!this.receivableRow.IsCompletionDateNull())
                this.CompletionDate = this.receivableRow.CompletionDate;
            else
                this.CompletionDate = default(DateTime?);
            if (!this.receivableRow.IsFulfilmentDateNull())
                this.FulfilmentDate = this.receivableRow.FulfilmentDate;
            else
                this.FulfilmentDate = default(DateTime?);
            this.CurrencyId = this.receivableRow.CurrencyId;
            this.CurrentRate = this.receivableRow.CurrentRate;
            this.TaxRate = this.receivableRow.TaxRate;
            if (this.IsTemplate)
            {
                // A template's name is taken from the editor only when it holds a value; a DBNull
                // value leaves the previous name, while non-templates always get an empty name.
                if (!System.DBNull.Value.Equals(this.templateNameTextEdit.Value))
                    this.FinanceReceivableTemplateName = this.templateNameTextEdit.Value.ToString();
            }
            else
                this.FinanceReceivableTemplateName = string.Empty;
            this.OrdinalNumber = this.receivableRow.OrdinalNumber;
        }

        /// <summary>
        /// With a string currency selected, each rate is compared to the file's currency: a match
        /// locks its editor at 1, a mismatch unlocks it and may fetch a rate. With no string
        /// selected, both editors are locked at 0. The edit is then ended on the binding source so
        /// the editor values reach the row.
        /// </summary>
        private void SetRates()
        {
            if (ReadOnly)
                return;
            
            var currencyId = string.Empty;
            if (currencyIdCComboBox.SelectedValue is string)
            {
                currencyId = (string)currencyIdCComboBox.SelectedValue;
                if (receivableFileRow.CurrencyId == currencyId)
                {
                    this.currentRateDecimalEdit.ReadOnly = true;
                    this.currencyRateCLabel.Enabled = false;
                    this.currentRateDecimalEdit.Value = 1M;
                }
                else
                {
                    this.currentRateDecimalEdit.ReadOnly = false;
                    this.currencyRateCLabel.Enabled = true;
                    // Rates are fetched unless a stored record is still loading, so opening a
                    // stored receivable keeps its saved rate while a new one, or any later
                    // currency change, gets a fresh rate.
                    if ((IsNewRec && IsFormLoading) || !IsFormLoading)
                        SetCurrencyRate();
                    
                }
                // The tax rate is judged separately against the file's tax currency; when the
                // selected currency equals the file currency but not the tax currency, the current
                // rate is locked at 1 and the tax rate stays editable.
                if (receivableFileRow.TaxCurrencyId == currencyId)
                {
                    this.taxRateDecimalEdit.ReadOnly = true;
                    this.taxRateCLabel.Enabled = false;
                    this.taxRateDecimalEdit.Value = 1M;
                }
                else
                {
                    this.taxRateDecimalEdit.ReadOnly = false;
                    this.taxRateCLabel.Enabled = true;
                    if ((IsNewRec && IsFormLoading) || !IsFormLoading)
                        SetTaxCurrencyRate();
                }
            }
            else
            {
                this.currentRateDecimalEdit.ReadOnly = true;
                this.currencyRateCLabel.Enabled = false;
                this.taxRateDecimalEdit.ReadOnly = true;
                this.taxRateCLabel.Enabled = false;
                this.currentRateDecimalEdit.Value = 0M;
                this.taxRateDecimalEdit.Value = 0M;
            }
            try
            {
                Jalsanex.Custom.BindingSourceHelper.EndEditBinding(this.financeReceivableBindingSource);
            }
            catch
            {
            }
        }

        /// <summary>
        /// A rate is looked up only when GetRateDate gives a date and the revaluation table has no
        /// current rows; a result of 0, including when no lookup ran, leaves the editor unchanged.
        /// </summary>
        private void SetCurrencyRate()
        {
            decimal exchangeRate = default(decimal);
            DateTime? rateDate = GetRateDate(false);
            if (rateDate != null && financeReceivableDataSet.FinanceReceivableCurrencyRevaluation.Select(null, null, DataViewRowState.CurrentRows).Length == 0)
                exchangeRate = FillCurrencyRate((DateTime)rateDate, receivableFileRow.BookingExchangeType, (string)currencyIdCComboBox.SelectedValue, receivableFileRow.CurrencyId);
            if (exchangeRate != 0M)
                this.currentRateDecimalEdit.Value = exchangeRate;
        }

        /// <summary>
        /// Same as SetCurrencyRate but against the file's tax currency, with GetRateDate(true) and
        /// no revaluation check.
        /// </summary>
        private void SetTaxCurrencyRate()
        {
            decimal exchangeRate = default(decimal);
            DateTime? rateDate = GetRateDate(true);
            if (rateDate != null)
                exchangeRate = FillCurrencyRate((DateTime)rateDate, receivableFileRow.BookingExchangeType, (string)currencyIdCComboBox.SelectedValue, receivableFileRow.TaxCurrencyId);
            if (exchangeRate != 0M)
                this.taxRateDecimalEdit.Value = exchangeRate;
        }
    }
}
