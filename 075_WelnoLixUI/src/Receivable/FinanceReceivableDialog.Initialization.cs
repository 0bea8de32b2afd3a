/*
 * Loads or creates one finance receivable together with its file, tax, withholding and linked
 * data, then sets which parts of the dialog can be edited. InitializeData drives the flow:
 * LoadFileData reads the owning file row first, then either InsertData builds a new row or
 * LoadData fills every table for an existing id. After that, the tax builder is filled and
 * ApplyRestrictions decides read-only state and calls SetRates for the currency and tax rates. The
 * code shares receivableFileRow, receivableRow, IsNewRec, IsDraft, IsTemplate and ReadOnly, so
 * this order matters. UpdateProperties and FillTimestamp copy the stored row state back into the
 * dialog's properties.
 */
using BindingSourceHelper = Jalsanex.Custom.BindingSourceHelper;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Linq;
using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Db;
using Jalsanex.Util;
using RalbeRio.Data;
using WelnoLix.Receivable;
using WelnoLix.Tax;
using RalbeRio.Link.UI.Property;
using RalbeRio.Project.Withholding;

using FinanceReceivableTypes = WelnoLix.FinanceUtils.FinanceReceivableTypes;
using WithholdingTitleType = RalbeRio.Project.WithholdingTitleType;
namespace WelnoLix.UI.Receivable
{
    internal partial class FinanceReceivableDialog : XDialogBase
    {
        /// <summary>
        /// Reads the row's [timestamp] column for FinanceReceivableId into mTimeStamp. A null or
        /// DBNull result leaves mTimeStamp unchanged.
        /// </summary>
        private void FillTimestamp()
        {
            string query = "SELECT [timestamp] FROM dbo.FinanceReceivable WHERE Id=@Id";
            // The using blocks dispose the command and the connection even if the query throws.
            using (SqlConnection connection = ConnectionManager.GetSqlConnection())
            {
                using (SqlCommand command = new SqlCommand())
                {
                    command.Connection = connection;
                    command.CommandText = query;
                    command.CommandTimeout = 500;

                    command.Parameters.AddWithValue("@Id", FinanceReceivableId);

                    // Opens the connection only if it is not already open.
                    if (command.Connection.State != ConnectionState.Open)
                    {
                        command.Connection.Open();
                    }

                    object val = command.ExecuteScalar();

                    // Checks for both DBNull, which a NULL column gives, and null, which
                    // ExecuteScalar gives when no row matches, before casting to byte[].
                    if ((!(DBNull.Value.Equals(val))) && (val != null))
                    {
                        mTimeStamp = new SqlBinary((byte[])val);
                    }

                    command.Connection.Close();
                }
            }
        }

        /// <summary>
        /// Builds the dialog's data in a fixed order. Lookup sources come first, then the file row,
        /// then the receivable row (new or loaded), then the side controls keyed by AvatarId, and
        /// finally the tax data, restrictions and totals.
        /// </summary>
        private void InitializeData()
        {
            // Layout is suspended on the grids during loading. No matching ResumeLayout appears in
            // this method.
            itemGrid.SuspendLayout();
            taxGrid.SuspendLayout();
            taxRestGrid.SuspendLayout();
            financeCollector.SuspendLayout();
            transactionTypeIdComboBox.DataSource = Jalsanex.Custom.EnumDataSourceExtensions.NamesBindingSource( VoucherTransaction.Instance);
            transactionTypeIdComboBox.DisplayMember = EnumDataSource.NameMember;
            transactionTypeIdComboBox.ValueMember = EnumDataSource.IdIntMember;

            withholdingTypeIdComboBox.DataSource = InvoiceWithholdingType.NamesBindingSource;
            withholdingTypeIdComboBox.DisplayMember = InvoiceWithholdingType.DisplayMember;
            withholdingTypeIdComboBox.ValueMember = InvoiceWithholdingType.ValueMember;

            frwiTypeIdColumn.DataSource = WithholdingTitleType.NamesBindingSource;
            frwiTypeIdColumn.DisplayMember = WithholdingTitleType.DisplayMember;
            frwiTypeIdColumn.ValueMember = WithholdingTitleType.ValueMember;

            nameColumn.ColumnLookup += new TextColumn.ColumnLookupHandler(this.nameColumn_ColumnLookup);
            nameColumn.ColumnLookupSecondary += new TextColumn.ColumnLookupSecondaryHandler(this.nameColumn_ColumnLookupSecondary);

            // A zero id means a new receivable. IsNewRec is set before LoadFileData, InsertData
            // and ApplyRestrictions, which all read it.
            IsNewRec = (FinanceReceivableId == 0);

            taxSideColumn.DataSource = FinanceTaxSide.Instance.Names;
            taxSideColumn.DisplayMember = EnumDataSource.NameMember;
            taxSideColumn.ValueMember = EnumDataSource.IdIntMember;

            taxRestSideColumn.DataSource = FinanceTaxRestSide.Instance.Names;
            taxRestSideColumn.DisplayMember = EnumDataSource.NameMember;
            taxRestSideColumn.ValueMember = EnumDataSource.IdIntMember;

            // Must run before anything that reads receivableFileRow, such as the closed checks and
            // InsertData.
            LoadFileData();

            withholdingTitleTableAdapter.Fill(financeReceivableDataSet.WithholdingTitle);

            if (IsNewRec)
            {
                // A new receivable cannot be created in a closed year or a closed file. The
                // exception stops initialization before any row is inserted.
                if (receivableFileRow.IsClosed)
                {
                    throw new InvalidValueException(RalbeRio.Util.ContoMessageBox.WarningYearClosed);
                }

                if (receivableFileRow.FileIsClosed)
                {
                    throw new InvalidValueException(RalbeRio.Util.ContoMessageBox.WarningFileClosed);
                }

                // IsDraft must be set before InsertData, which uses it to choose between the Draft
                // and Template type.
                IsDraft = !IsTemplate;

                InsertData();

                // A new record has no avatar yet, so the tax builder is created without an avatar
                // id or table type.
                taxBuilder = new FinanceTaxBuilder(Connection, null);
            }
            else
            {
                LoadData();

                taxBuilder = new FinanceTaxBuilder(receivableRow.AvatarId, TableType.FinanceReceivable, Connection, null);

                // A NULL Total is replaced with 0 so the two collector controls always get a
                // number.
                if (receivableRow.IsTotalNull())
                {
                    receivableRow.Total = 0M;
                }

                avatarCollector.TotalAmount = receivableRow.Total;
                autoCollectorControl.TotalAmount = receivableRow.Total;
            }

            // A new row whose AvatarId is still NULL gives 0, and the attachment, task, category,
            // collector and property controls below load with that value.
            AvatarId = receivableRow.IsAvatarIdNull() ? 0 : receivableRow.AvatarId;

            attachments.LoadAttachments(AvatarId, Connection);
            tasks.LoadTasks(AvatarId, Connection);
            avatarCategories.LoadAvatarCategories(AvatarId, TableType.FinanceReceivable, Connection);
            avatarCollector.LoadAvatarCollector(AvatarId, Connection);
            autoCollectorControl.LoadAutoCollector(AvatarId, Connection);
            avatarProperty.BeforeBrowse += new CustomAvatarPropertyItemSqlFilterEventHandler(avatarProperty_BeforeBrowse);
            // The BeforeBrowse handler is attached before LoadAvatarProperty, so any browse
            // triggered during or after loading gets the partner, department, year and file
            // filter.
            avatarProperty.LoadAvatarProperty(AvatarId, (int)RalbeRio.Data.TableType.FinanceReceivable, 2, false, Connection);

            // For a new record LoadData never fills FinanceTaxVoucherInfo, so this default row is
            // always added. For an existing record it is added only when the adapter returned no
            // row for the avatar.
            if (financeReceivableDataSet.FinanceTaxVoucherInfo.Rows.Count == 0)
            {
                FinanceReceivableDataSet.FinanceTaxVoucherInfoRow row = financeReceivableDataSet.FinanceTaxVoucherInfo.NewFinanceTaxVoucherInfoRow();

                row.VoucherNum = receivableRow.VoucherNum;

                if (IsNewRec)
                {
                    // A new receivable has no avatar to point to, so SrcAvatarId is set to -1.
                    // Existing ones use their own AvatarId.
                    row.SrcAvatarId = -1;
                }
                else
                {
                    row.SrcAvatarId = receivableRow.AvatarId;
                }

                row.TransactionTypeId = receivableRow.TransactionTypeId;
                row.CashAccounting = receivableRow.CashAccounting;

                if (!receivableRow.IsPartnerIdNull())
                {
                    row.PartnerId = receivableRow.PartnerId;
                }

                row.KATA = false;
                row.LTSSProducer = false;
                // Deposit is stored as an integer flag: true becomes 1 and false becomes 0.
                row.Deposit = receivableRow.Deposit ? 1 : 0;
                row.VoucherTypeId = 0;
                row.IsGroupTaxMember = false;

                financeReceivableDataSet.FinanceTaxVoucherInfo.Rows.Add(row);
            }
            // ParallelBooking must be set before Fill so the builder uses the file's setting when
            // it fills the dataset.
            taxBuilder.ParallelBooking = receivableFileRow.ParallelBooking;

            taxBuilder.Fill(financeReceivableDataSet);

            ApplyRestrictions();

            CalcFinanceReceivableTotal();

            // The RowChanged handler is subscribed last, so the item rows added by the fills above
            // do not raise OnFinanceReceivableItemRowChange.
            financeReceivableDataSet.FinanceReceivableItem.RowChanged += new DataRowChangeEventHandler(OnFinanceReceivableItemRowChange);
        }

        /// <summary>
        /// Narrows the avatar property browse to this receivable. Partner and department are set
        /// only when the row has them, while tax year and file id are always set.
        /// </summary>
        private void avatarProperty_BeforeBrowse(object sender, CustomAvatarPropertyItemSqlFilterEventArgs e)
        {
            if (!receivableRow.IsPartnerIdNull())
            {
                e.PartnerId = receivableRow.PartnerId;
            }

            if (!receivableRow.IsDepartmentIdNull())
            {
                e.DepartmentId = receivableRow.DepartmentId;
            }
            e.TaxYearId = receivableFileRow.TaxYearId;
            e.FileId = receivableRow.FinanceReceivableFileId;
        }

        /// <summary>
        /// Loads the owning file row. It prefers the receivable id, which finds the file of an
        /// existing receivable, then falls back to an explicit file id, and throws when neither is
        /// positive.
        /// </summary>
        private void LoadFileData()
        {
            if (FinanceReceivableId > 0)
            {
                financeReceivableFileTableAdapter.FillByReceivableId(financeReceivableDataSet.FinanceReceivableFile, FinanceReceivableId);
            }
            else if (FinanceReceivableFileId > 0)
            {
                financeReceivableFileTableAdapter.Fill(financeReceivableDataSet.FinanceReceivableFile, FinanceReceivableFileId);
            }
            else
            {
                throw new InvalidValueException(RalbeRio.Util.ContoMessageBox.WarningNoFile);
            }
            // Assumes the fill returned at least one row. The first row becomes the shared
            // receivableFileRow.
            receivableFileRow = (FinanceReceivableDataSet.FinanceReceivableFileRow)financeReceivableDataSet.FinanceReceivableFile.Rows[0];
            accountIdColumn.TaxYearId = parallelAccountIdColumn.TaxYearId =  receivableFileRow.TaxYearId;
            // The parallel account columns and editor all use layer 2, while the regular account
            // columns keep their own layer.
            parallelAccountIdColumn.LayerId = parallelAccountEdit.LayerId =2;
            // Parallel account columns are shown and the parallel account editor is enabled only
            // when the file uses parallel booking.
            taxParallelAccountIdColumn.Visible = parallelAccountIdColumn.Visible = parallelAccountEdit.Enabled = taxRestParallelAccountIdColumn.Visible = receivableFileRow.ParallelBooking;
            taxAccountIdColumn.TaxYearId = taxParallelAccountIdColumn.TaxYearId = taxRestParallelAccountIdColumn.TaxYearId = receivableFileRow.TaxYearId;
            taxParallelAccountIdColumn.LayerId = taxRestParallelAccountIdColumn.LayerId = 2;
        }

        /// <summary>
        /// Builds a fresh receivable row with defaults taken from the file row and adds it to the
        /// dataset. It also adds a template-name row when a template is being created.
        /// </summary>
        private void InsertData()
        {
            // Currency, tax and tax type lookups are filled with the current booking date, because
            // a new row has no fulfilment date yet.
            currencyTableAdapter.Fill(financeReceivableDataSet.Currency, receivableFileRow.TaxYearId, -1);
            taxTableAdapter.Fill(financeReceivableDataSet.Tax, RalbeRio.Data.Globals.CurrentBookingDate.NativeValue);
            taxTypeTableAdapter.Fill(financeReceivableDataSet.TaxType, receivableFileRow.TaxYearId, RalbeRio.Data.Globals.CurrentBookingDate.NativeValue);

            receivableRow = financeReceivableDataSet.FinanceReceivable.NewFinanceReceivableRow();

            receivableRow.FinanceReceivableFileId = FinanceReceivableFileId;
            receivableRow.CurrencyId = receivableFileRow.CurrencyId;

            // The file's default transaction type chooses both the transaction type and the
            // matching default account. For example, EUBooking copies EUAccountId when it is not
            // NULL. Any other default value matches no case and leaves both fields unset.
            switch (receivableFileRow.DefaultTransactionTypeId)
            {
                case VoucherTransaction.DomesticBooking:
                    if (!receivableFileRow.IsDomesticAccountIdNull())
                    {
                        receivableRow.AccountId = receivableFileRow.DomesticAccountId;
                    }
                    receivableRow.TransactionTypeId = VoucherTransaction.DomesticBooking;
                    break;
                case VoucherTransaction.EUBooking:
                    if (!receivableFileRow.IsEUAccountIdNull())
                    {
                        receivableRow.AccountId = receivableFileRow.EUAccountId;
                    }
                    receivableRow.TransactionTypeId = VoucherTransaction.EUBooking;
                    break;
                case VoucherTransaction.OtherBooking:
                    if (!receivableFileRow.IsOtherAccountIdNull())
                    {
                        receivableRow.AccountId = receivableFileRow.OtherAccountId;
                    }
                    receivableRow.TransactionTypeId = VoucherTransaction.OtherBooking;
                    break;
            }
            transactionTypeIdComboBox.SelectedValue = receivableRow.TransactionTypeId;

            // Cash accounting applies only to domestic bookings, and only when the file itself
            // uses cash accounting. An EU or Other booking always gets false.
            receivableRow.CashAccounting = receivableRow.TransactionTypeId == VoucherTransaction.DomesticBooking && receivableFileRow.CashAccounting;

            receivableRow.CancellationState = 0; //normálként tároljuk

            if (IsDraft)
            {
                receivableRow.TypeId = (int)FinanceReceivableTypes.Draft;
            }
            else
            {
                receivableRow.TypeId = (int)FinanceReceivableTypes.Template;
            }

            receivableRow.VoucherNum = string.Empty;
            receivableRow.OrdinalNumber = 0;

            // Dates are prefilled only when mDateFillout is set. Even then DueDate is left NULL
            // while the other four dates use the current booking date.
            if (mDateFillout)
            {
                receivableRow.VoucherDate = RalbeRio.Data.Globals.CurrentBookingDate.NativeValue;
                receivableRow.BookingDate = RalbeRio.Data.Globals.CurrentBookingDate.NativeValue;
                receivableRow.SetDueDateNull();
                receivableRow.CompletionDate = RalbeRio.Data.Globals.CurrentBookingDate.NativeValue;
                receivableRow.FulfilmentDate = RalbeRio.Data.Globals.CurrentBookingDate.NativeValue;
            }
            // The currency and tax rates start at 1. SetRates later replaces them when the
            // selected currency differs from the file or tax currency.
            receivableRow.OriginalRate = 1;
            receivableRow.CurrentRate = 1;
            receivableRow.TaxRate = 1;
            receivableRow.ContinuousFulfilment = false;
            receivableRow.Electronic = false;
            receivableRow.WithholdingType = 0;

            receivableRow.Deposit = false;

            financeReceivableDataSet.FinanceReceivable.Rows.Add(receivableRow);

            // The template-name row takes receivableRow.Id, which is read after the receivable row
            // has been added to its table.
            if (IsTemplate)
            {
                FinanceReceivableDataSet.FinanceReceivableTemplateNameRow templateRow = financeReceivableDataSet.FinanceReceivableTemplateName.NewFinanceReceivableTemplateNameRow();
                templateRow.FinanceReceivableId = receivableRow.Id;
                templateRow.Name = string.Empty;
                financeReceivableDataSet.FinanceReceivableTemplateName.Rows.Add(templateRow);
            }

            receivableRow.YearOpeningEntry = false;
            // Partner account notification is the inverse of the file's EDRRegister flag.
            receivableRow.PartnerAccountNotification = (!receivableFileRow.EDRRegister);
        }

        /// <summary>
        /// Fills every table of an existing receivable by its id or avatar id. Then it re-derives
        /// IsDraft and IsTemplate from the stored TypeId.
        /// </summary>
        private void LoadData()
        {
            currencyTableAdapter.Fill(financeReceivableDataSet.Currency, receivableFileRow.TaxYearId, FinanceReceivableId);
            financeReceivableTableAdapter.Fill(financeReceivableDataSet.FinanceReceivable, FinanceReceivableId);
            // The first loaded row becomes the shared receivableRow. Later fills that need the
            // avatar id depend on it.
            receivableRow = financeReceivableDataSet.FinanceReceivable[0];

            financeTaxVoucherInfoTableAdapter.Fill(financeReceivableDataSet.FinanceTaxVoucherInfo, receivableRow.AvatarId);

            // Tax and tax type lookups use the row's fulfilment date when it has one, and
            // otherwise fall back to the current booking date.
            if (!receivableRow.IsFulfilmentDateNull())
            {
                taxTableAdapter.Fill(financeReceivableDataSet.Tax, receivableRow.FulfilmentDate);
                taxTypeTableAdapter.Fill(financeReceivableDataSet.TaxType, receivableFileRow.TaxYearId, receivableRow.FulfilmentDate);
            }
            else
            {
                taxTableAdapter.Fill(financeReceivableDataSet.Tax, RalbeRio.Data.Globals.CurrentBookingDate.NativeValue);
                taxTypeTableAdapter.Fill(financeReceivableDataSet.TaxType, receivableFileRow.TaxYearId, RalbeRio.Data.Globals.CurrentBookingDate.NativeValue);
            }
            financeReceivableItemTableAdapter.Fill(financeReceivableDataSet.FinanceReceivableItem, FinanceReceivableId);
            financeReceivableItemCollectorTableAdapter.Fill(financeReceivableDataSet.FinanceItemCollector, FinanceReceivableId);
            financeReceivableCurrencyRevaluationTableAdapter.Fill(financeReceivableDataSet.FinanceReceivableCurrencyRevaluation, FinanceReceivableId);
            financeReceivableScheduleTableAdapter.Fill(financeReceivableDataSet.FinanceReceivableSchedule, FinanceReceivableId);
            financeReceivableWithholdingItemTableAdapter.Fill(financeReceivableDataSet.FinanceReceivableWithholdingItem, FinanceReceivableId);

            // This checks the IsTemplate value set by the caller. The TypeId-based reset further
            // down has not run yet at this point.
            if (!IsTemplate)
            {
                // Withholding data is loaded when a withholding type is set, or when withholding
                // items exist even though the type is None.
                if (receivableRow.WithholdingType != (int)InvoiceWithholdingType.None ||
                    (financeReceivableDataSet.FinanceReceivableWithholdingItem.Rows.Count > 0))
                {
                    withholdingTableAdapter.Fill(financeReceivableDataSet.Withholding, receivableRow.AvatarId);
                    withholdingScheduleTableAdapter.Fill(financeReceivableDataSet.WithholdingSchedule, receivableRow.AvatarId);

                    mOriginalWithholdingType = receivableRow.WithholdingType;
                    // The original withholding id is kept so later code can compare against it. An
                    // Instant type takes it from the first Withholding row, and a Scheduled type
                    // takes both ids from the first WithholdingSchedule row.
                    if (financeReceivableDataSet.Withholding.Rows.Count > 0 && receivableRow.WithholdingType == (int)InvoiceWithholdingType.Instant)
                    {
                        mOriginalWithholdingId = financeReceivableDataSet.Withholding[0].Id;
                    }
                    if (financeReceivableDataSet.WithholdingSchedule.Rows.Count > 0 && receivableRow.WithholdingType == (int)InvoiceWithholdingType.Scheduled)
                    {
                        mOriginalWithholdingId = financeReceivableDataSet.WithholdingSchedule[0].WithholdingId;
                        mOriginalWithholdingScheduleId = financeReceivableDataSet.WithholdingSchedule[0].Id;
                    }
                }
            }

            financeAcquittance.LoadAquittances(receivableRow.AvatarId, Connection);

            financeReceivableLinkTableAdapter.Fill(financeReceivableDataSet.FinanceReceivableLink, FinanceReceivableId);
            financeTaxRestTableAdapter.Fill(financeReceivableDataSet.FinanceTaxRest, FinanceReceivableId);
            financeTaxTableAdapter.Fill(financeReceivableDataSet.FinanceTax, receivableRow.AvatarId);

            // Draft and AggregateDraft both count as drafts, and Template counts as a template.
            // Any other type leaves IsDraft and IsTemplate as they were.
            if (receivableRow.TypeId == ((int)FinanceReceivableTypes.Draft) ||
                receivableRow.TypeId == ((int)FinanceReceivableTypes.AggregateDraft))
            {
                IsDraft = true;
                IsTemplate = false;
            }
            else if (receivableRow.TypeId == ((int)FinanceReceivableTypes.Template))
            {
                IsDraft = false;
                IsTemplate = true;

                financeReceivableTemplateNameTableAdapter.Fill(financeReceivableDataSet.FinanceReceivableTemplateName, FinanceReceivableId);

                // A template with no stored name still gets an empty name row, so the name editor
                // has a row to bind to.
                if (financeReceivableDataSet.FinanceReceivableTemplateName.Rows.Count == 0)
                {
                    FinanceReceivableDataSet.FinanceReceivableTemplateNameRow templateRow = financeReceivableDataSet.FinanceReceivableTemplateName.NewFinanceReceivableTemplateNameRow();
                    templateRow.FinanceReceivableId = receivableRow.Id;
                    templateRow.Name = string.Empty;
                    financeReceivableDataSet.FinanceReceivableTemplateName.Rows.Add(templateRow);
                }
            }
        }

        /// <summary>
        /// Decides item-rate mode, rate editability and visibility of linked-record labels. It then
        /// narrows ReadOnly step by step: by user rights, EDR registration, the finalization right,
        /// period and file locks, ledger lock and locked tax declaration schedules. Each check can
        /// only set ReadOnly to true, never back to false.
        /// </summary>
        private void ApplyRestrictions()
        {
            // Item-rate mode is on only for a non-year-opening row with no FinanceReceivableId
            // link and a VoucherType equal to ItemRate.
            this.ItemRateInputMode = !receivableRow.YearOpeningEntry && receivableRow.IsFinanceReceivableIdNull() && !receivableRow.IsVoucherTypeNull() && receivableRow.VoucherType == (int)VoucherType.ItemRate;
            itemRateCheckBox.Checked = ItemRateInputMode;

            // The item-rate table is filled before SetRates, which shows or hides the item-rate
            // tab based on ItemRateInputMode.
            FillItemRateTable();
            SetRates();

            UpdateItemTaxationFields(financeReceivableDataSet);

            // Each of these labels is enabled only when its linked id column is not NULL.
            invoiceIdCLabel.Enabled = !receivableRow.IsInvoiceIdNull();

            financeMixedId2CLabel.Enabled = !receivableRow.IsFinanceMixedId_2Null();
            financeMixedId3CLabel.Enabled = !receivableRow.IsFinanceMixedId_3Null();
            financeMixedId4CLabel.Enabled = !receivableRow.IsFinanceMixedId_4Null();

            financeReceivableIdCLabel.Enabled = !receivableRow.IsFinanceReceivableIdNull();
            depositFinanceMixedIdCLabel.Enabled = !receivableRow.IsDepositFinanceMixedIdNull();

            depositCreditingToolStripButton.Visible = depositCreditingColumn.Visible = mDepositTransfer;

            finalizeGroupBox.Visible = receivableRow.TypeId == 5; //(int)FinanceReceivableTypes.Draft

            templateNameCLabel.Visible = templateNameTextEdit.Visible = IsTemplate;

            importTemplateMenuItem.Enabled = IsNewRec;
            importReceivableMenuItem.Enabled = IsNewRec;

            // The row becomes read-only if the user lacks modify rights on the file's data space
            // or if the file is EDR-registered.
            if (!RalbeRio.Login.ContoUser.HasModifyRight(FinanceReceivable.DataSpaceName(receivableRow.FinanceReceivableFileId)) ||
               receivableFileRow.EDRRegister)
            {
                ReadOnly = true;
            }

            bool validFinalized = false;
            // Booking, ReceiptVoucher, Invoice and InvoiceCharge count as finalized types, which
            // need the finalization function right and the lock checks below.
            switch ((FinanceUtils.FinanceReceivableTypes)receivableRow.TypeId)
            {
                case FinanceUtils.FinanceReceivableTypes.Booking:
                case FinanceUtils.FinanceReceivableTypes.ReceiptVoucher:
                case FinanceUtils.FinanceReceivableTypes.Invoice:
                case FinanceUtils.FinanceReceivableTypes.InvoiceCharge:
                    validFinalized = true; break;
            }

            if (!ReadOnly)
            {
                //Véglegesítő superman-nak van jogosultsága
                if (validFinalized && !RalbeRio.Login.ContoUser.GetFuncRight("FinanceReceivable.Finalisation", Connection))
                {
                    ReadOnly = true;
                }
            }
            if (!ReadOnly)
            {
                // InvoiceCharge matches no case here, and neither do draft or template types.
                switch (receivableRow.TypeId)
                {
                    case (int)FinanceUtils.FinanceReceivableTypes.Invoice:
                        TiltInvoicedInputControls();
                        break;
                    case (int)FinanceUtils.FinanceReceivableTypes.ReceiptVoucher:
                        TiltVATInputControls();
                        break;
                    case (int)FinanceUtils.FinanceReceivableTypes.Booking:
                        TiltBookingInputControls();
                        break;
                }
            }
            // Lock checks apply only to existing finalized rows that are still editable.
            if (!ReadOnly && !IsNewRec)
            {
                if (validFinalized)
                {
                    // The period is locked when the file has a LockedUntil date on or after the
                    // row's BookingDate. For example, a booking date equal to LockedUntil counts
                    // as locked.
                    LockFinancePeriod = !receivableFileRow.IsLockedUntilNull() && receivableFileRow.LockedUntil >= receivableRow.BookingDate;

                    if (LockFinancePeriod || receivableFileRow.IsClosed || receivableFileRow.FileIsClosed)
                    {
                        ReadOnly = true;
                    }

                    if (FinanceUtils.IsLedgerLocked(receivableRow.AvatarId, Connection))
                    {
                        ReadOnly = true;
                    }

                    // The tax declaration schedule lock is checked only when the voucher does not
                    // use cash accounting and at least one non-deleted, non-deferred FinanceTax
                    // row exists.
                    if (financeReceivableDataSet.FinanceTaxVoucherInfo.Rows.Count > 0 &&
                        !financeReceivableDataSet.FinanceTaxVoucherInfo[0].CashAccounting)
                    {
                        if (financeReceivableDataSet.FinanceTax.Any(x => x.RowState != DataRowState.Deleted && !x.Deferred) &&
                            FinanceUtils.IsAnyAffectedFinanceTaxDeclarationScheduleLocked(receivableRow.AvatarId, Connection))
                        {
                            ReadOnly = true;
                        }
                    }
                }
            }
            // A read-only receivable whose user still has modify rights keeps attachments saving
            // on their own.
            if (ReadOnly && RalbeRio.Login.ContoUser.HasModifyRight(FinanceReceivable.DataSpaceName(receivableRow.FinanceReceivableFileId)))
            {
                attachments.AutoSave = true;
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
        /// Booking calls the VAT step, which in turn calls the invoiced step, so each type runs the
        /// steps of the types below it.
        /// </summary>
        private void TiltBookingInputControls()
        {
            TiltVATInputControls();
        }

        /// <summary>
        /// Sets the currency and tax rate editors from the selected currency compared with the file
        /// and tax currencies. A read-only dialog is left untouched, including the item-rate tab
        /// and column visibility.
        /// </summary>
        private void SetRates()
        {
            if (ReadOnly)
            {
                return;
            }

            // A non-string SelectedValue, for example when no currency is selected, takes the else
            // branch, which zeroes both rates and disables the item-rate checkbox.
            if (currencyIdCComboBox.SelectedValue is String)
            {
                // While the form is loading, the row's stored currency is used, because the combo
                // box may not show it yet.
                string mySelectedValue = IsFormLoading ? receivableRow.CurrencyId : (string)currencyIdCComboBox.SelectedValue;

                if (receivableFileRow.CurrencyId == mySelectedValue)
                {
                    currentRateDecimalEdit.ReadOnly = true;
                    currencyRateCLabel.Enabled = false;
                    currentRateDecimalEdit.Value = 1M;
                }
                else
                {
                    currentRateDecimalEdit.ReadOnly = ItemRateInputMode;
                    currencyRateCLabel.Enabled = !ItemRateInputMode;
                    // Rates are looked up again for new records during loading and for any record
                    // after loading. Existing records keep their stored rates while they load.
                    if (IsNewRec && IsFormLoading || !IsFormLoading)
                    {
                        SetCurrencyRate();
                    }
                }
                if (receivableFileRow.TaxCurrencyId == mySelectedValue)
                {
                    taxRateDecimalEdit.ReadOnly = true;
                    taxRateCLabel.Enabled = false;
                    taxRateDecimalEdit.Value = 1M;
                }
                else
                {
                    taxRateDecimalEdit.ReadOnly = ItemRateInputMode;
                    taxRateCLabel.Enabled = !ItemRateInputMode;

                    if (IsNewRec && IsFormLoading || !IsFormLoading)
                    {
                        SetTaxCurrencyRate();
                    }
                }
                // The checkbox is enabled only when the selected currency differs from the file or
                // tax currency, and then only for a non-year-opening row without a
                // FinanceReceivableId link. When both currencies match, the assignment unchecks it
                // and yields false, which disables it. For example, with file currency A, tax
                // currency A and selected currency B, it is enabled. With B, B and B, it is
                // unchecked and disabled.
                itemRateCheckBox.Enabled = (receivableFileRow.CurrencyId != mySelectedValue ||
                                            receivableFileRow.TaxCurrencyId != mySelectedValue)
                                            ? (!receivableRow.YearOpeningEntry && receivableRow.IsFinanceReceivableIdNull())
                                            : (itemRateCheckBox.Checked = false);
            }
            else
            {
                currentRateDecimalEdit.ReadOnly = true;
                currencyRateCLabel.Enabled = false;
                taxRateDecimalEdit.ReadOnly = true;
                taxRateCLabel.Enabled = false;
                currentRateDecimalEdit.Value = 0M;
                taxRateDecimalEdit.Value = 0M;
                itemRateCheckBox.Checked = false;
                itemRateCheckBox.Enabled = false;
            }
            currentRateDecimalEdit.Visible = !ItemRateInputMode;
            currencyRateCLabel.Visible = !ItemRateInputMode;
            taxRateDecimalEdit.Visible = !ItemRateInputMode;
            taxRateCLabel.Visible = !ItemRateInputMode;
            // Any exception from adding or removing the tab or from ending the binding edit is
            // caught and discarded, so SetRates returns normally.
            try
            {
                if (this.ItemRateInputMode && !DetailTabControl.Controls.Contains(this.itemRateTabPage))
                {
                    DetailTabControl.Controls.Add(this.itemRateTabPage);
                }
                else if (!this.ItemRateInputMode && DetailTabControl.Controls.Contains(this.itemRateTabPage))
                {
                    DetailTabControl.Controls.Remove(this.itemRateTabPage);
                }
                this.ItemCompletionDateColumn.Visible = this.ItemRateInputMode;
                BindingSourceHelper.EndEditBinding(this.financeReceivableBindingSource);
            }
            catch
            { }
        }

        /// <summary>
        /// Looks up the booking exchange rate from the selected currency to the file currency. This
        /// happens only outside item-rate mode, when GetRateDate gives a date and the dataset has
        /// no current revaluation rows. A result of 0 leaves the editor's value unchanged.
        /// </summary>
        private void SetCurrencyRate()
        {
            if (this.ItemRateInputMode)
            {
                return;
            }
            decimal rate = 0M;
            DateTime? dt = this.GetRateDate(false);
            if (dt.HasValue && this.financeReceivableDataSet.FinanceReceivableCurrencyRevaluation.Select(null, null, DataViewRowState.CurrentRows).Length == 0)
            {
                rate = this.FillCurrencyRate(dt.Value, this.receivableFileRow.BookingExchangeType, (string)this.currencyIdCComboBox.SelectedValue, this.receivableFileRow.CurrencyId);
            }
            if (rate != 0M)
            {
                this.currentRateDecimalEdit.Value = rate;
            }
        }

        /// <summary>
        /// Same lookup as SetCurrencyRate, but into the tax currency with GetRateDate(true). It has
        /// no check for revaluation rows.
        /// </summary>
        private void SetTaxCurrencyRate()
        {
            if (this.ItemRateInputMode)
            {
                return;
            }
            decimal rate = 0M;
            DateTime? dt = this.GetRateDate(true);
            if (dt.HasValue)
            {
                rate = this.FillCurrencyRate(dt.Value, this.receivableFileRow.BookingExchangeType, (string)this.currencyIdCComboBox.SelectedValue, this.receivableFileRow.TaxCurrencyId);
            }
            if (rate != 0M)
            {
                this.taxRateDecimalEdit.Value = rate;
            }
        }

        /// <summary>
        /// Copies the saved row's values back into the dialog's public properties. NULL date,
        /// partner and department columns become null properties.
        /// </summary>
        private void UpdateProperties()
        {
            FinanceReceivableId = receivableRow.Id;
            FinanceReceivableFileId = receivableRow.FinanceReceivableFileId;
            // The row's timestamp is cast straight to SqlBinary, so this assumes the row has been
            // saved and reloaded with a timestamp.
            mTimeStamp = (SqlBinary)receivableRow.timestamp;
            AvatarId = receivableRow.AvatarId;
            if (!receivableRow.IsPartnerIdNull())
            {
                PartnerId = receivableRow.PartnerId;
            }
            else
            {
                PartnerId = null;
            }
            if (!receivableRow.IsDepartmentIdNull())
            {
                DepartmentId = receivableRow.DepartmentId;
            }
            else
            {
                DepartmentId = null;
            }
            VoucherNumber = receivableRow.VoucherNum;
            if (!receivableRow.IsBookingDateNull())
            {
                BookingDate = receivableRow.BookingDate;
            }
            else
            {
                BookingDate = null;
            }
            if (!receivableRow.IsVoucherDateNull())
            {
                VoucherDate = receivableRow.VoucherDate;
            }
            else
            {
                VoucherDate = null;
            }
            if (!receivableRow.IsDueDateNull())
            {
                DueDate = receivableRow.DueDate;
            }
            else
            {
                DueDate = null;
            }
            if (!receivableRow.IsCompletionDateNull())
            {
                this.CompletionDate = receivableRow.CompletionDate;
            }
            else
            {
                this.CompletionDate = null;
            }
            if (!receivableRow.IsFulfilmentDateNull())
            {
                this.FulfilmentDate = receivableRow.FulfilmentDate;
            }
            else
            {
                this.FulfilmentDate = null;
            }
            CurrencyId = receivableRow.CurrencyId;
            CurrentRate = receivableRow.CurrentRate;
            TaxRate = receivableRow.TaxRate;

            if (IsTemplate)
            {
                // For templates, a DBNull name editor value leaves FinanceReceivableTemplateName
                // at its previous value. Non-templates always get an empty name.
                if (!DBNull.Value.Equals(templateNameTextEdit.Value))
                {
                    FinanceReceivableTemplateName = templateNameTextEdit.Value.ToString();
                }
            }
            else
            {
                FinanceReceivableTemplateName = String.Empty;
            }
            OrdinalNumber = receivableRow.OrdinalNumber;
            TypeId = receivableRow.TypeId;
        }
    }
}
