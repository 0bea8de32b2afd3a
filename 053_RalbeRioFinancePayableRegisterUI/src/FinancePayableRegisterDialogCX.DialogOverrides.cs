/*
 * Loads, shows, saves and discards a payable invoice register record that belongs to one voucher
 * file. SafeLoad first fills the lookup lists and the file-level tables keyed by FileId. For a new
 * record it then builds the register row, its address, its initial state rows, its auto collector
 * rows and its task templates from FinancePayableDigest; for an existing record it loads those
 * rows by Id. Next it loads the attachments, event log, tasks and avatar properties, and it sets
 * the booking, controller and registrator role flags from the user's work groups. SafeShow reads
 * those flags together with ActualState to enable the groups. OnPreValidate reads the partner flag
 * that SafeLoad stored in partnerFindTextEdit.Tag.
 */
using BindingSourceHelper = Jalsanex.Custom.BindingSourceHelper;
using ChangeLog = RalbeRio.Data.UI.ChangeLog;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Data.SqlClient;

using Jalsanex.Util;
using Jalsanex.Profile;
using Jalsanex.Custom;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using Jalsanex.Base;
using Jalsanex.Context;
using RalbeRio.Project;
using Jalsanex.Db;
using DevExpress.XtraSplashScreen;
using RalbeRio.Project.UI;
using RalbeRio.FinancePayableRegister;
using WelnoLix.UI;
using WelnoLix;
using Jalsanex.GALREFEN.UI;
using RalbeRio.GALREFEN;
using Jalsanex.GALREFEN;
using RalbeRio.Firm;
using RalbeRio.FinancePayableRegister.GALREFEN;
using RalbeRio.Link.UI;
using RalbeRio.Link.UI.Property;
using RalbeRio.Login;
using RalbeRio.Partner;
using RalbeRio.Partner.UI;
using Jalsanex.Validator;

namespace RalbeRio.FinancePayableRegister.UI
{
    internal partial class FinancePayableRegisterDialogCX : CXDialogBase
    {
        #region Overrides

        /// <summary>
        /// Order matters: the voucher file row must be filled before FileId is read from it, and
        /// every file-level fill below is filtered by that FileId. If VoucherFileId matches no row,
        /// the [0] index throws, so the dialog cannot load without an existing voucher file.
        /// </summary>
        protected override void SafeLoad()
        {

            // Bizonylattételek adatforrásainak beállítása
            invoiceTypeLookUpEdit.Properties.DataSource = PayableVoucherType.Instance.NamesBindingSource();
            invoiceTypeLookUpEdit.Properties.DisplayMember = EnumDataSource.NameMember;
            invoiceTypeLookUpEdit.Properties.ValueMember = EnumDataSource.IdIntMember;

            // Könyvelési tételek adatforrásainak beállítása
            transactionTypeIdLookUpEdit.Properties.DataSource = VoucherTransaction.Instance.Names;
            transactionTypeIdLookUpEdit.Properties.DisplayMember = EnumDataSource.NameMember;
            transactionTypeIdLookUpEdit.Properties.ValueMember = EnumDataSource.IdIntMember;

            actionIdLookUpEdit.DataSource = FinancePayableRegisterAction.NamesBindingSource;
            actionIdLookUpEdit.ValueMember = FinancePayableRegisterAction.ValueMember;
            actionIdLookUpEdit.DisplayMember = FinancePayableRegisterAction.DisplayMember;

            stateIdLookUpEdit.DataSource = FinancePayableRegisterState.Instance.Names;
            stateIdLookUpEdit.ValueMember = EnumDataSource.IdIntMember;
            stateIdLookUpEdit.DisplayMember = EnumDataSource.NameMember;

            // Country, Currency and TaskState are filled without a filter and serve as whole
            // lookup lists.
            countryTableAdapter.Fill(financePayableRegisterDataSet.Country);

            currencyTableAdapter.Fill(financePayableRegisterDataSet.Currency);

            taskStateTableAdapter.Fill(financePayableRegisterDataSet.TaskState);

            financePayableRegisterVoucherFileTableAdapter.Fill(financePayableRegisterDataSet.FinancePayableRegisterVoucherFile, VoucherFileId);
            FileId = financePayableRegisterDataSet.FinancePayableRegisterVoucherFile[0].FinancePayableRegisterFileId;

            // Feltöltjük az ÜFBK munkafájlokat feldolgozó táblát!
            financePayableRegisterVoucherFileFinancePayableFileTableAdapter.Fill(financePayableRegisterDataSet.FinancePayableRegisterVoucherFileFinancePayableFile, VoucherFileId);

            // These file-level tables feed the new-record branch below: collector categories
            // become AutoCollector rows, and file task templates are copied into register task
            // templates.
            financePayableRegisterFileTableAdapter.Fill(financePayableRegisterDataSet.FinancePayableRegisterFile, FileId);

            financePayableRegisterFileCollectorCategoryTableAdapter.Fill(financePayableRegisterDataSet.FinancePayableRegisterFileCollectorCategory, FileId);

            financePayableRegisterFileTaskTemplateTableAdapter.Fill(financePayableRegisterDataSet.FinancePayableRegisterFileTaskTemplate, FileId);

            financePayableRegisterFileApprovalLevelTableAdapter.Fill(financePayableRegisterDataSet.FinancePayableRegisterFileApprovalLevel, FileId);

            financePayableRegisterFileDivisionTableAdapter.Fill(financePayableRegisterDataSet.FinancePayableRegisterFileDivision, FileId);

            // A new record is assembled entirely in memory; nothing is read by Id because no
            // register row exists yet.
            if (IsNewRec)
            {
                // taxYear stays null when the voucher file table is empty, which skips the
                // exchange rate lookup further down and leaves Rate at 1.
                FinancePayableRegisterDataSet.TaxYearRow taxYear = null;
                if (financePayableRegisterDataSet.FinancePayableRegisterVoucherFile.Count > 0)
                {
                    FinancePayableRegisterDataSet.FinancePayableRegisterVoucherFileRow financePayableRegisterVoucherFileRow = financePayableRegisterDataSet.FinancePayableRegisterVoucherFile[0];
                    if (financePayableRegisterVoucherFileRow != null)
                    {
                        TaxYearTableAdapter.Fill(financePayableRegisterDataSet.TaxYear);
                        taxYear = financePayableRegisterDataSet.TaxYear.FindById(financePayableRegisterVoucherFileRow.TaxYearId);
                    }
                }

                FinancePayableRegisterDataSet.FinancePayableRegisterRow financePayableRegisterRow = financePayableRegisterDataSet.FinancePayableRegister.NewFinancePayableRegisterRow();
                // The temporary Id -1 is copied into the state row and the task template rows
                // created below, so those rows must be built after this assignment.
                financePayableRegisterRow.Id = -1;
                financePayableRegisterRow.OrdinalNumber = 0;
                financePayableRegisterRow.FinancePayableRegisterVoucherFileId = VoucherFileId;

                financePayableRegisterRow.VoucherNum = FinancePayableDigest?.InvoiceDigest.VoucherNum ?? string.Empty;
                financePayableRegisterRow.CancellationState = 0;
                financePayableRegisterRow.ReferenceNum = string.Empty;
                financePayableRegisterRow.RegistrationDate = DateTime.Now;
                financePayableRegisterRow.RegistratorContoUserId = ContoUser.Id;
                financePayableRegisterRow.Electronic = FinancePayableDigest != null && FinancePayableDigest.IsElectronic;
                // Without a digest the currency falls back to mDataCurrency. The value set here is
                // also the source currency for the exchange rate lookup below, so it must be
                // assigned first.
                financePayableRegisterRow.CurrencyId = FinancePayableDigest?.CurrencyId ?? mDataCurrency;

                // Missing net or VAT amounts count as zero, so Total is still defined; for
                // example, net 1000 and VAT 270 give a Total of 1270, and a missing VAT gives a
                // Total of 1000.
                financePayableRegisterRow.Amount = FinancePayableDigest != null && FinancePayableDigest.InvoiceDigest != null && FinancePayableDigest.InvoiceDigest.InvoiceNetAmount != null 
                    ? (decimal)FinancePayableDigest.InvoiceDigest.InvoiceNetAmount : decimal.Zero;

                financePayableRegisterRow.Tax = FinancePayableDigest != null && FinancePayableDigest.InvoiceDigest != null && FinancePayableDigest.InvoiceDigest.InvoiceVatAmount != null 
                    ? (decimal)FinancePayableDigest.InvoiceDigest.InvoiceVatAmount : decimal.Zero;

                financePayableRegisterRow.Total = financePayableRegisterRow.Amount + financePayableRegisterRow.Tax;
                // Rate starts at 1 and is replaced only when both a tax year and an invoice
                // delivery date are known.
                financePayableRegisterRow.Rate = decimal.One;

                financePayableRegisterRow.InvoiceType = (int)FinancePayableRegisterManager.GetFinanceVoucherType(FinancePayableDigest);

                // Without a group member tax number, the supplier's number goes into VATRegNo and
                // GroupVATRegNo is left unset. mVATNumberUseVatRegNo decides whether the number
                // passes through VATNumberHU.VATRegNo or is stored as it came.
                if (string.IsNullOrEmpty(FinancePayableDigest != null ? FinancePayableDigest.GroupMemberTaxNumber : null))
                {
                    financePayableRegisterRow.VATRegNo = mVATNumberUseVatRegNo ? VATNumberHU.VATRegNo(FinancePayableDigest != null ? FinancePayableDigest.SupplierTaxNumber : null) : FinancePayableDigest != null ? FinancePayableDigest.SupplierTaxNumber : null;
                }
                else
                {
                    // In this branch the digest cannot be null, because its group member tax
                    // number is non-empty. The member's number becomes VATRegNo and the supplier's
                    // number becomes GroupVATRegNo.
                    financePayableRegisterRow.VATRegNo = mVATNumberUseVatRegNo ? VATNumberHU.VATRegNo(FinancePayableDigest.GroupMemberTaxNumber) : FinancePayableDigest.GroupMemberTaxNumber;
                    financePayableRegisterRow.GroupVATRegNo = mVATNumberUseVatRegNo ? VATNumberHU.VATRegNo(FinancePayableDigest.SupplierTaxNumber) : FinancePayableDigest.SupplierTaxNumber;
                }

                financePayableRegisterRow.GALREFENTransactionId = FinancePayableDigest != null && FinancePayableDigest.InvoiceDigest != null ? FinancePayableDigest.InvoiceDigest.TransactionId : null;
                // VoucherDate and DueDate are assigned only when the digest carries them;
                // otherwise those columns keep the values they had when the row was created.
                if (FinancePayableDigest != null && FinancePayableDigest.InvoiceDigest != null && FinancePayableDigest.InvoiceDigest.InvoiceIssueDate != null)
                {
                    financePayableRegisterRow.VoucherDate = (DateTime)FinancePayableDigest.InvoiceDigest.InvoiceIssueDate;
                }
                if (FinancePayableDigest != null && FinancePayableDigest.InvoiceDigest != null && FinancePayableDigest.InvoiceDigest.PaymentDate != null)
                {
                    financePayableRegisterRow.DueDate = (DateTime)FinancePayableDigest.InvoiceDigest.PaymentDate;
                }

                if (taxYear != null && FinancePayableDigest != null && FinancePayableDigest.InvoiceDigest != null && FinancePayableDigest.InvoiceDigest.InvoiceDeliveryDate != null)
                {
                    // Converts from the row's currency to the tax year's currency at the delivery
                    // date, using the tax year's booking exchange type.
                    financePayableRegisterRow.Rate = ExchangeRate.Get((DateTime)FinancePayableDigest.InvoiceDigest.InvoiceDeliveryDate, taxYear.BookingExchangeType, financePayableRegisterRow.CurrencyId, taxYear.CurrencyId, Connection, null);
                }

                // A DivisionId of zero or less leaves the column unset.
                if (DivisionId > 0)
                {
                    financePayableRegisterRow.DivisionId = DivisionId;
                }
                // The payable file is preselected only when exactly one is linked to the voucher
                // file; with none or several, the choice is left to the file lookup.
                if (financePayableRegisterDataSet.FinancePayableRegisterVoucherFileFinancePayableFile.Count == 1)
                {
                    financePayableRegisterRow.FinancePayableFileId = financePayableRegisterDataSet.FinancePayableRegisterVoucherFileFinancePayableFile[0].FinancePayableFileId;
                }

                // The register row is added before the address and state rows, which are related
                // to it.
                financePayableRegisterDataSet.FinancePayableRegister.AddFinancePayableRegisterRow(financePayableRegisterRow);

                FinancePayableRegisterDataSet.VoucherAddressRow voucherAddressRow = financePayableRegisterDataSet.VoucherAddress.NewVoucherAddressRow();
                voucherAddressRow.TypeId = 1;
                voucherAddressRow.SrcAvatarId = -1;
                financePayableRegisterDataSet.VoucherAddress.AddVoucherAddressRow(voucherAddressRow);

                // FillPartner's result is kept in partnerFindTextEdit.Tag. OnPreValidate asks for
                // confirmation only when this value is true, and existing records never set the
                // Tag.
                bool isShowWarningInactivePartner = false;
                if (FinancePayableDigest != null && FinancePayableDigest.PartnerId > 0)
                {
                    isShowWarningInactivePartner = FillPartner(FinancePayableDigest.PartnerId, 1);
                }
                partnerFindTextEdit.Tag = isShowWarningInactivePartner;

                // Every new record starts with a Registration state row that is stamped with the
                // current user and time.
                FinancePayableRegisterDataSet.FinancePayableRegisterStateRow financePayableRegisterStateRow = financePayableRegisterDataSet.FinancePayableRegisterState.NewFinancePayableRegisterStateRow();
                financePayableRegisterStateRow.ContoUserId = ContoUser.Id;
                financePayableRegisterStateRow.FinancePayableRegisterId = financePayableRegisterRow.Id;
                financePayableRegisterStateRow.FromDate = DateTime.Now;
                financePayableRegisterStateRow.StateId = (int)FinancePayableRegisterState.Value.Registration;

                financePayableRegisterDataSet.FinancePayableRegisterState.AddFinancePayableRegisterStateRow(financePayableRegisterStateRow);
                
                // Each collector category that has a default collector yields one AutoCollector
                // row taking 100 percent of the amount; categories without a default are skipped.
                foreach (FinancePayableRegisterDataSet.FinancePayableRegisterFileCollectorCategoryRow _row in financePayableRegisterDataSet.FinancePayableRegisterFileCollectorCategory)
                {
                    if (!_row.IsDefaultCollectorIdNull())
                    {
                        FinancePayableRegisterDataSet.AutoCollectorRow _r = financePayableRegisterDataSet.AutoCollector.NewAutoCollectorRow();
                        _r.SrcAvatarId = -1;
                        _r.CategoryId = _row.CategoryId;
                        _r.CollectorId = _row.DefaultCollectorId;
                        _r.LedgerRelated = true;
                        _r.IsPercent = true;
                        _r.Percent = 100;
                        _r.Amount = decimal.Zero;
                        financePayableRegisterDataSet.AutoCollector.AddAutoCollectorRow(_r);
                    }
                }

                // Templates attached here are those of the Checking state, the state that follows
                // Registration. The cascade further down checks whether any were found.
                AddFinancePayableRegisterTaskTemplates(FinancePayableRegisterState.Value.Checking);
            }
            else
            {
                // For an existing record every dependent table is loaded by the register Id,
                // including the read-only lookup copies kept in
                // financePayableRegisterLookUpDataSet.
                financePayableRegisterTableAdapter.Fill(financePayableRegisterDataSet.FinancePayableRegister, Id);
                financePayableRegisterStateTableAdapter.Fill(financePayableRegisterDataSet.FinancePayableRegisterState, Id);
                financePayableRegisterStateTaskTableAdapter.Fill(financePayableRegisterDataSet.FinancePayableRegisterStateTask, Id);
                financePayableRegisterTaskTemplateTableAdapter.Fill(financePayableRegisterDataSet.FinancePayableRegisterTaskTemplate, Id);
                autoCollectorTableAdapter.Fill(financePayableRegisterDataSet.AutoCollector, Id);
                voucherAddressTableAdapter.Fill(financePayableRegisterDataSet.VoucherAddress, Id);
                financePayableRegisterStateLookUpTableAdapter.Fill(financePayableRegisterLookUpDataSet.FinancePayableRegisterState, Id);
                financePayableRegisterStateTaskLookUpTableAdapter.Fill(financePayableRegisterLookUpDataSet.FinancePayableRegisterStateTask, Id);

                // Import is offered only while a record is being created.
                importBarButtonItem.Visibility = DevExpress.XtraBars.BarItemVisibility.Never; 
            }

            if (!VoucherAddressRow.IsPartnerIdNull())
            {
                eventLog.PartnerId = VoucherAddressRow.PartnerId;
            }

            // A record without an avatar, such as one not yet saved, loads its attachments, event
            // log, tasks and properties with avatar id 0.
            int avatarId = FinancePayableRegisterRow.IsAvatarIdNull() ? 0 : FinancePayableRegisterRow.AvatarId;
            attachments.LoadAttachments(avatarId, Connection, null, null);
            eventLog.LoadEventLogs(avatarId, VoucherAddressRow.IsPartnerIdNull() ? 0 : VoucherAddressRow.PartnerId, Connection);
            tasks.LoadTasks(avatarId, Connection);
            // The handler is attached before LoadAvatarProperty so that any browse it triggers
            // already receives the partner, department, tax year and file filters.
            avatarProperty.BeforeBrowse += new CustomAvatarPropertyItemSqlFilterEventHandler(avatarProperty_BeforeBrowse);
            avatarProperty.LoadAvatarProperty(avatarId, 405, 2, false, Connection);

            // Each role flag turns true when any of the user's work groups matches the file's
            // group for that role. Nothing here sets a flag back to false, so one user can hold
            // several roles.
            List<int> _workGroupIds = FinancePayableRegisterUtil.GetWorkGroupsOfUserList(ContoUser.Id, Connection, null);
            foreach (int _id in _workGroupIds)
            {
                if (FinancePayableRegisterFileRow.BookingWorkGroupId == _id)
                {
                    mIsBookingUser = true;
                }
                if (FinancePayableRegisterFileRow.ControllingWorkGroupId == _id)
                {
                    mIsControllerUser = true;
                }
                if (FinancePayableRegisterFileRow.FilingWorkGroupId == _id)
                {
                    mIsRegistratorUser = true;
                }
            }

            // States that have no task templates are skipped automatically. While no template has
            // been added, the next state row is appended one second later and the templates of the
            // state after it are tried. For example, if Checking and ProfessionalApproval have no
            // templates but UnderApproval does, the rows are Registration, then Checking at t+1s
            // and ProfessionalApproval at t+2s, and the third block is skipped.
            if (IsNewRec)
            {
                DateTime _dateTime = DateTime.Now;

                if (financePayableRegisterDataSet.FinancePayableRegisterTaskTemplate.Count == 0)
                {
                    // The one-second steps keep the FromDate values strictly increasing, so the
                    // state rows sort in the order they were added.
                    _dateTime = _dateTime.AddSeconds(1.0d);
                    FinancePayableRegisterDataSet.FinancePayableRegisterStateRow financePayableRegisterStateRow = financePayableRegisterDataSet.FinancePayableRegisterState.NewFinancePayableRegisterStateRow();
                    financePayableRegisterStateRow.ContoUserId = ContoUser.Id;
                    financePayableRegisterStateRow.FinancePayableRegisterId = FinancePayableRegisterRow.Id;
                    financePayableRegisterStateRow.FromDate = _dateTime;
                    financePayableRegisterStateRow.StateId = (int)FinancePayableRegisterState.Value.Checking;

                    financePayableRegisterDataSet.FinancePayableRegisterState.AddFinancePayableRegisterStateRow(financePayableRegisterStateRow);
                    AddFinancePayableRegisterTaskTemplates(FinancePayableRegisterState.Value.ProfessionalApproval);
                }

                if (financePayableRegisterDataSet.FinancePayableRegisterTaskTemplate.Count == 0)
                {
                    _dateTime = _dateTime.AddSeconds(1.0d);
                    FinancePayableRegisterDataSet.FinancePayableRegisterStateRow financePayableRegisterStateRow = financePayableRegisterDataSet.FinancePayableRegisterState.NewFinancePayableRegisterStateRow();
                    financePayableRegisterStateRow.ContoUserId = ContoUser.Id;
                    financePayableRegisterStateRow.FinancePayableRegisterId = FinancePayableRegisterRow.Id;
                    financePayableRegisterStateRow.FromDate = _dateTime;
                    financePayableRegisterStateRow.StateId = (int)FinancePayableRegisterState.Value.ProfessionalApproval;

                    financePayableRegisterDataSet.FinancePayableRegisterState.AddFinancePayableRegisterStateRow(financePayableRegisterStateRow);
                    AddFinancePayableRegisterTaskTemplates(FinancePayableRegisterState.Value.UnderApproval);
                }

                if (financePayableRegisterDataSet.FinancePayableRegisterTaskTemplate.Count == 0)
                {
                    _dateTime = _dateTime.AddSeconds(1.0d);
                    FinancePayableRegisterDataSet.FinancePayableRegisterStateRow financePayableRegisterStateRow = financePayableRegisterDataSet.FinancePayableRegisterState.NewFinancePayableRegisterStateRow();
                    financePayableRegisterStateRow.ContoUserId = ContoUser.Id;
                    financePayableRegisterStateRow.FinancePayableRegisterId = FinancePayableRegisterRow.Id;
                    financePayableRegisterStateRow.FromDate = _dateTime;
                    financePayableRegisterStateRow.StateId = (int)FinancePayableRegisterState.Value.UnderApproval;

                    financePayableRegisterDataSet.FinancePayableRegisterState.AddFinancePayableRegisterStateRow(financePayableRegisterStateRow);
                    AddFinancePayableRegisterTaskTemplates(FinancePayableRegisterState.Value.UnderFinancialRegistering);
                }
            }
            else
            {
                // Only existing records can already be linked to a payable, so its master data is
                // loaded just here.
                FillFinancePayable();
            }

            // AutoCollector rows that the user adds later take this record's avatar id by default;
            // the rows created for a new record were given -1 explicitly.
            financePayableRegisterDataSet.AutoCollector.SrcAvatarIdColumn.DefaultValue = avatarId;
            // The dialog becomes read-only for a cancelled record (any nonzero CancellationState),
            // for a closed voucher file, or for a user without modify right on this voucher file's
            // data space.
            if (FinancePayableRegisterRow.CancellationState != 0
                || FinancePayableRegisterUtil.IsVoucherFileClosed(VoucherFileId, Connection, null) == true
                || ContoUser.HasModifyRight(FinancePayableRegister.DataSpaceName(VoucherFileId)) == false)
            {
                ReadOnly = true;
            }
        }

        /// <summary>
        /// For each action of the given state, the first file task template with that ActionId is
        /// copied into a register task template. Actions without a template add nothing, and
        /// duplicate templates after the first are ignored. Nullable columns are copied only when
        /// set, so the copy keeps their nulls. Callers use the resulting row count to decide
        /// whether a state needs any work.
        /// </summary>
        private void AddFinancePayableRegisterTaskTemplates(FinancePayableRegisterState.Value stateId)
        {
            foreach (int checkingActionId in FinancePayableRegisterAction.GetStateActions((int)stateId))
            {
                FinancePayableRegisterDataSet.FinancePayableRegisterFileTaskTemplateRow financePayableRegisterFileTaskTemplate = financePayableRegisterDataSet.FinancePayableRegisterFileTaskTemplate.FirstOrDefault(
                    x => x.ActionId == checkingActionId);
                if (financePayableRegisterFileTaskTemplate != null)
                {
                    FinancePayableRegisterDataSet.FinancePayableRegisterTaskTemplateRow financePayableRegisterTaskTemplateRow = financePayableRegisterDataSet.FinancePayableRegisterTaskTemplate.NewFinancePayableRegisterTaskTemplateRow();
                    financePayableRegisterTaskTemplateRow.FinancePayableRegisterId = FinancePayableRegisterRow.Id;
                    financePayableRegisterTaskTemplateRow.ActionId = financePayableRegisterFileTaskTemplate.ActionId;
                    financePayableRegisterTaskTemplateRow.EmailNotice = financePayableRegisterFileTaskTemplate.EmailNotice;
                    financePayableRegisterTaskTemplateRow.Name = financePayableRegisterFileTaskTemplate.Name;
                    financePayableRegisterTaskTemplateRow.ResponsibleEmailNotice = financePayableRegisterFileTaskTemplate.ResponsibleEmailNotice;
                    financePayableRegisterTaskTemplateRow.TaskStateId = financePayableRegisterFileTaskTemplate.TaskStateId;
                    financePayableRegisterTaskTemplateRow.Vituperative = financePayableRegisterFileTaskTemplate.Vituperative;
                    if (!financePayableRegisterFileTaskTemplate.IsNoteNull()) financePayableRegisterTaskTemplateRow.Note = financePayableRegisterFileTaskTemplate.Note;
                    if (!financePayableRegisterFileTaskTemplate.IsPlannedDurationUnitNull()) financePayableRegisterTaskTemplateRow.PlannedDurationUnit = financePayableRegisterFileTaskTemplate.PlannedDurationUnit;
                    if (!financePayableRegisterFileTaskTemplate.IsPlannedDurationValueNull()) financePayableRegisterTaskTemplateRow.PlannedDurationValue = financePayableRegisterFileTaskTemplate.PlannedDurationValue;
                    if (!financePayableRegisterFileTaskTemplate.IsResponsibleContoUserIdNull()) financePayableRegisterTaskTemplateRow.ResponsibleContoUserId = financePayableRegisterFileTaskTemplate.ResponsibleContoUserId;
                    if (!financePayableRegisterFileTaskTemplate.IsResponsibleEmailNoticeUnitNull()) financePayableRegisterTaskTemplateRow.ResponsibleEmailNoticeUnit = financePayableRegisterFileTaskTemplate.ResponsibleEmailNoticeUnit;
                    if (!financePayableRegisterFileTaskTemplate.IsResponsibleEmailNoticeValueNull()) financePayableRegisterTaskTemplateRow.ResponsibleEmailNoticeValue = financePayableRegisterFileTaskTemplate.ResponsibleEmailNoticeValue;
                    if (!financePayableRegisterFileTaskTemplate.IsTimeShiftUnitNull()) financePayableRegisterTaskTemplateRow.TimeShiftUnit = financePayableRegisterFileTaskTemplate.TimeShiftUnit;
                    if (!financePayableRegisterFileTaskTemplate.IsTimeShiftValueNull()) financePayableRegisterTaskTemplateRow.TimeShiftValue = financePayableRegisterFileTaskTemplate.TimeShiftValue;

                    financePayableRegisterDataSet.FinancePayableRegisterTaskTemplate.AddFinancePayableRegisterTaskTemplateRow(financePayableRegisterTaskTemplateRow);
                }
            }
        }

        private void avatarProperty_BeforeBrowse(object sender, CustomAvatarPropertyItemSqlFilterEventArgs e)
        {
            // Speciális sablonokból elérhetőek az alábbi funkciók

            if (!VoucherAddressRow.IsPartnerIdNull())
            {
                e.PartnerId = VoucherAddressRow.PartnerId;
            }
            if (!VoucherAddressRow.IsDepartmentIdNull())
            {
                e.DepartmentId = VoucherAddressRow.DepartmentId;
            }
            if (financePayableRegisterDataSet.FinancePayableRegisterVoucherFileFinancePayableFile.Count > 0)
            {
                // The tax year comes from the first linked payable file row; when there is none,
                // the filter's TaxYearId is left as it was.
                e.TaxYearId = financePayableRegisterDataSet.FinancePayableRegisterVoucherFileFinancePayableFile[0].TaxYearId;
            }
            if (FinancePayableRegisterRow != null)
            {
                e.FileId = FinancePayableRegisterRow.FinancePayableRegisterVoucherFileId;
            }
        }

        /// <summary>
        /// Address, header and register data can be edited only by a registrator while the record
        /// is in Registration. Auto collectors depend only on the controller role, and attachments
        /// are locked during UnderAccountAssignment and PreBooking whatever the role.
        /// </summary>
        public override void SafeShow()
        {
            voucherAddressGroupControl.Enabled = mIsRegistratorUser && (ActualState == (int)FinancePayableRegisterState.Value.Registration);
            voucherHeaderDataGroupControl.Enabled = mIsRegistratorUser && (ActualState == (int)FinancePayableRegisterState.Value.Registration);
            registerGroupControl.Enabled = mIsRegistratorUser && (ActualState == (int)FinancePayableRegisterState.Value.Registration);
            autoCollectorGroupControl.Enabled = mIsControllerUser;
            attachmentGroupTabPage.Enabled = (ActualState != (int)FinancePayableRegisterState.Value.UnderAccountAssignment) && (ActualState != (int)FinancePayableRegisterState.Value.PreBooking);
            noteGroupControl.Enabled = mIsRegistratorUser || mIsControllerUser;
        }

        /// <summary>
        /// When mFinancePayableDeletionNeeded is set and the row points to a payable, that
        /// payable's Avatar row is deleted in a separate transaction before the in-memory changes
        /// are dropped. A failure is rolled back and shown as a warning, and the dataset is
        /// rejected either way.
        /// </summary>
        protected override void RejectChanges()
        {
            if (mFinancePayableDeletionNeeded && !FinancePayableRegisterRow.IsFinancePayableIdNull())
            {
                bool needOpening = false;
                // The connection is closed again only if this method opened it, so a caller's open
                // connection stays open.
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                    needOpening = true;
                }
                SqlTransaction sqlTransaction = Connection.BeginTransaction();
                try
                {
                    using (SqlCommand sqlCommand = new SqlCommand())
                    {
                        sqlCommand.Connection = Connection;
                        sqlCommand.Transaction = sqlTransaction;
                        sqlCommand.Parameters.Clear();
                    
                        // When the payable has no row, the subquery yields NULL, which matches no
                        // Id, and nothing is deleted.
                        sqlCommand.CommandText = "DELETE FROM Avatar WHERE Id = (SELECT AvatarId FROM FinancePayable WHERE Id = @FinancePayableId)";
                        sqlCommand.Parameters.AddWithValue("@FinancePayableId", FinancePayableRegisterRow.FinancePayableId);
                        sqlCommand.ExecuteNonQuery();
                    }
                    sqlTransaction.Commit();
                }
                catch (Exception ex)
                {
                    sqlTransaction.Rollback();
                    CMessageBox.Warning(this, CMessageBox.CapWarning, ex.Message);
                }
                finally
                {
                    if (needOpening) Connection.Close();
                }
            }
            
            financePayableRegisterDataSet.RejectChanges();
        }

        protected override bool HasChanges()
        {
            // Ending the pending edits first moves values still held in the bound controls into
            // the rows; otherwise an edit in progress would not count as a change.
            BindingSourceHelper.EndEditBinding(financePayableRegisterBindingSource);
            BindingSourceHelper.EndEditBinding(voucherAddressBindingSource);
            BindingSourceHelper.EndEditBinding(autoCollectorBindingSource);
            // New and existing records alike are checked for actual edits.
            return financePayableRegisterDataSet.HasChanges() || attachments.HasChanges() || tasks.HasChanges() || avatarProperty.HasChanges() || eventLog.HasChanges();
        }

        /// <summary>
        /// List-change events and layout are suspended during UpdateAll, so the bound controls are
        /// not refreshed row by row. The finally block restores them even if saving throws, and
        /// ResetBindings(false) refreshes the values once without reloading the schema.
        /// </summary>
        protected override void AcceptChanges()
        {
            try
            {
                SuspendLayout();

                financePayableRegisterBindingSource.RaiseListChangedEvents = false;
                voucherAddressBindingSource.RaiseListChangedEvents = false;
                autoCollectorBindingSource.RaiseListChangedEvents = false;

                UpdateAll();
            }
            finally
            {
                autoCollectorBindingSource.RaiseListChangedEvents = true;
                autoCollectorBindingSource.ResetBindings(false);

                voucherAddressBindingSource.RaiseListChangedEvents = true;
                voucherAddressBindingSource.ResetBindings(false);

                financePayableRegisterBindingSource.RaiseListChangedEvents = true;
                financePayableRegisterBindingSource.ResetBindings(false);

                ResumeLayout(false);
            }

            // Afterwards Id holds whatever the first FinancePayableRegister row contains after
            // UpdateAll, or 0 when that table is empty.
            Id = 0;
            if (financePayableRegisterDataSet.FinancePayableRegister.Count > 0)
            {
                Id = financePayableRegisterDataSet.FinancePayableRegister[0].Id;
            }
        }

        protected override void OnFormChangeLog()
        {
            // The change log is looked up by the record's AvatarId.
            ChangeLog.ShowRecordChangeLog(AvatarId, this);
        }

        protected override void OnPreValidate()
        {
            // No is the default button. Answering No throws InvalidValueException with
            // SupressWarning set, which stops validation without another message. A Tag that is
            // not a bool, as with existing records, skips the question.
            if (partnerFindTextEdit.Tag is bool isShowWarningInactivePartner && isShowWarningInactivePartner)
            {
                if (CMessageBox.Show(this, LocalText.MsgQueWarningInactivePartner, CMessageBox.CapWarning, MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2) == DialogResult.No)
                {
                    throw new Jalsanex.Base.InvalidValueException() { SupressWarning = true };
                }
            }
        }
        #endregion

        #region Private methods

        /// <summary>
        ///  Kötelezettség törzsadatainak feltöltése
        /// </summary>
        private void FillFinancePayable()
        {
            // The payable and its items are loaded into the lookup dataset only when the register
            // row is linked to a payable; otherwise the FinancePayable table stays as it was.
            if (!FinancePayableRegisterRow.IsFinancePayableIdNull())
            {
                financePayableTableAdapter.Fill(financePayableRegisterLookUpDataSet.FinancePayable, FinancePayableRegisterRow.FinancePayableId);
                financePayableItemTableAdapter.Fill(financePayableRegisterLookUpDataSet.FinancePayableItem, FinancePayableRegisterRow.FinancePayableId);
            }

            // Eltesszük arra az esetre ha a felhasználó kézileg nyúlkálna a fájl combo-hoz!
            financePayableFileLookUpEdit.Enabled = mIsRegistratorUser || ActualState == (int)FinancePayableRegisterState.Value.Registration || mIsBookingUser; 

            // For a payable whose TypeId is between 1 and 4, the file lookup is forced to the
            // payable's own file and locked. EditValue is written only when it is not already an
            // int equal to that file id. Any other TypeId keeps the Enabled state set just above.
            if (financePayableRegisterLookUpDataSet.FinancePayable.Count > 0 && financePayableRegisterLookUpDataSet.FinancePayable[0].TypeId >= 1 && financePayableRegisterLookUpDataSet.FinancePayable[0].TypeId <= 4)
            {
                if (!(financePayableFileLookUpEdit.EditValue is int financePayableFileId) || financePayableFileId != financePayableRegisterLookUpDataSet.FinancePayable[0].FinancePayableFileId)
                {
                    financePayableFileLookUpEdit.EditValue = financePayableRegisterLookUpDataSet.FinancePayable[0].FinancePayableFileId;
                }
                financePayableFileLookUpEdit.Enabled = false;
            }
        }

    #endregion
    }
}
