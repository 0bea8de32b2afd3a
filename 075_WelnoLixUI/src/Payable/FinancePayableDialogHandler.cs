/*
 * Opens the finance payable editing dialog and, after a modal OK, copies the dialog's saved values
 * back into this object's properties. The dialog can be opened for a new or existing voucher, for
 * one built from GALREFEN invoice data, or from new-voucher parameters. Every entry point but Show
 * checks detail rights on the payable file. Unless the WelnoLix license function is active, a demo
 * voucher limit of 10 is also checked, and the Show and ShowDialog paths apply it only when
 * FinancePayableId is not positive. The handler's preset values are then pushed into a
 * FinancePayableDialog; modal runs copy results back through SetReturnProperties only on OK, while
 * modeless runs return once the dialog is shown. The InvokeDialog overloads set ids and delegate
 * to ShowDialog, or build dialogs from import data themselves, mapping DialogResult onto
 * RecResults.
 */
using System;
using System.Data.SqlTypes;
using System.Windows.Forms;

using Jalsanex.Base;
using Jalsanex.GALREFEN;
using Jalsanex.Db;
using RalbeRio.Data;
using RalbeRio.Partner.UI;
using RalbeRio.Query;
using RalbeRio.Login;
using RalbeRio.Partner;
using RalbeRio.Util;
using WelnoLix.Payable;
using WelnoLix.GALREFEN;
using static RalbeRio.Link.AttachmentsDataSet;

namespace WelnoLix.UI.Payable
{
    public class FinancePayableDialogHandler
    {
        /// <summary>
        /// Starts as OK in the constructor. It is overwritten whenever a RecResults-returning
        /// overload shows a modal dialog, and when InvokeDialog with an id not above zero goes
        /// through ShowDialog(owner, modal).
        /// </summary>
        public DialogResult dialogResult { get; set; }
        /// <summary>
        /// Holds the timestamp copied from the dialog after a successful modal edit. It stays Null
        /// until then and is reset to Null when InvokeDialog opens a new voucher in a file.
        /// </summary>
        private SqlBinary mTimeStamp = SqlBinary.Null;
        private int mAvatarId = 0;

        /// <summary>
        /// Zero means no file id is known, and DataSpaceName then derives the file from
        /// FinancePayableId.
        /// </summary>
        public int FinancePayableFileId { get; set; }
        public int FinancePayableId { get; set; }
        public bool TemplateMode { get; set; }
        public int CashBookCollectorId { get; set; }
        public int CashBookCollectorCategoryId { get; set; }
        public bool ReadOnly { get; set; }
        public bool DisableFinalization { get; set; }

        public int AvatarId
        {
            get
            {
                return this.mAvatarId;
            }
            // Stores the avatar id and, only while FinancePayableId is still 0, resolves the
            // payable id from it. When the avatar belongs to a table other than FinancePayable,
            // both ids are reset to 0 and the no-voucher message is shown. With a non-zero
            // FinancePayableId the value is stored without any lookup or type check.
            set
            {
                this.mAvatarId = value;
                if (this.FinancePayableId == 0)
                {
                    int tableType;
                    FinancePayableId = Avatar.GetTableIdByAvatarId(this.mAvatarId, out tableType);
                    if (tableType != (int)TableType.FinancePayable)
                    {
                        FinancePayableId = 0;
                        mAvatarId = 0;
                        ContoMessageBox.NoVoucher(null);
                    }
                }
            }
        }
        public int? PartnerId { get; set; }
        public int? DepartmentId { get; set; }
        public string VoucherNumber { get; set; }
        public string CurrencyId { get; set; }
        public decimal CurrentRate { get; private set; }
        public decimal TaxRate { get; private set; }
        public decimal SumAmount { get; private set; }
        public decimal NetAmount { get; private set; }
        public decimal VATAmount { get; private set; }
        public decimal PaidAmount { get; private set; }
        public decimal UnPaidAmount { get; private set; }
        public int TypeId { get; private set; }
        public bool IsFinalized { get; private set; }
        public DateTime? BookingDate { get; set; }
        public DateTime? VoucherDate { get; set; }
        public DateTime? DueDate { get; set; }
        public DateTime? CompletionDate { get; set; }
        public DateTime? FulfilmentDate { get; set; }

        private string DataSpaceName
        {
            // Builds the rights key checked by ContoUser.HasDetailRight: the integer of
            // TableType.FinancePayableFile, a dot, then the file id. For example,
            // FinancePayableFileId 7 gives that integer followed by ".7". With no file id set, the
            // file is looked up from FinancePayableId, so one of the two ids must be set before a
            // rights check.
            get
            {
                string retVal = ((int)TableType.FinancePayableFile).ToString() + ".";
                if (FinancePayableFileId != 0)
                    retVal += FinancePayableFileId.ToString();
                else
                    retVal += FinanceUtils.GetFinanceFileId(TableType.FinancePayable, FinancePayableId).ToString();

                return retVal;
            }
        }

        public SqlBinary TimeStamp
        {
            get { return mTimeStamp; }
            private set { mTimeStamp = value; }
        }

        public String FinancePayableTemplateName { get; private set; }
        /// <summary>
        /// Pushed into the dialog by the Show and ShowDialog paths; the GALREFEN import overloads
        /// use importSettings.Finalize instead.
        /// </summary>
        public Boolean FinalizeChecked { get; set; }

        /// <summary>
        /// With no file id set yet, DataSpaceName looks the file up by FinancePayableId until a
        /// caller assigns one.
        /// </summary>
        public FinancePayableDialogHandler()
        {
            FinancePayableFileId = 0;
            dialogResult = DialogResult.OK;
        }

        
        /// <summary>
        /// Copies the saved values from a dialog that closed with OK. FinancePayableId is assigned
        /// before AvatarId, and because of this order the AvatarId setter skips its lookup when the
        /// dialog reports a saved id. When the dialog reports id 0, the setter resolves the id from
        /// the avatar and may reset both to 0.
        /// </summary>
        private void SetReturnProperties(FinancePayableDialog dlg)
        {
            FinancePayableId = dlg.FinancePayableId;
            AvatarId = dlg.AvatarId;
            TimeStamp = dlg.TimeStamp;

            PartnerId = dlg.PartnerId;
            DepartmentId = dlg.DepartmentId;
            VoucherNumber = dlg.VoucherNumber;
            CurrencyId = dlg.CurrencyId;
            CurrentRate = dlg.CurrentRate;
            TaxRate = dlg.TaxRate;
            SumAmount = dlg.SumAmount;
            NetAmount = dlg.NetAmount;
            VATAmount = dlg.VATAmount;
            PaidAmount = dlg.PaidAmount;
            UnPaidAmount = dlg.UnPaidAmount;
            BookingDate = dlg.BookingDate;
            VoucherDate = dlg.VoucherDate;
            DueDate = dlg.DueDate;
            CompletionDate = dlg.CompletionDate;
            FulfilmentDate = dlg.FulfilmentDate;
            TypeId = dlg.TypeId;
            // Type ids 1 to 4 (finalized, partially paid, paid, paid by bank statement) count as
            // finalized, as in the receivable handler; any other type id gives false.
            IsFinalized = TypeId == 1
                || TypeId == 2
                || TypeId == 3
                || TypeId == 4;
        }

        public void Show()
        {
            Show(null);
        }

        /// <summary>
        /// Shows the dialog modeless with the handler's preset values and returns at once, so
        /// nothing is copied back. An InvalidValueException thrown while building or showing the
        /// dialog is reported as a warning instead of propagating.
        /// </summary>
        private void Show(IWin32Window owner)
        {
            // The demo limit applies only to a new voucher (FinancePayableId not positive) and
            // only when the WelnoLix license function is inactive; the same 10 goes to both the
            // check and the message.
            if (FinancePayableId <= 0 && !LicenseReader.IsFunctionActive("WelnoLix") && LicenseReader.VoucherDemoLimitReached("WelnoLix.FinancePayable", TableType.FinancePayable, 10))
            {
                CMessageBox.VoucherDemoLimitReached(owner, 10);
                return;
            }
            try
            {
                FinancePayableDialog dlg = new FinancePayableDialog(FinancePayableFileId, FinancePayableId, TemplateMode);
                dlg.FinalizeChecked = this.FinalizeChecked;
                dlg.PartnerId = PartnerId;
                dlg.DepartmentId = DepartmentId;
                dlg.VoucherNumber = VoucherNumber;
                dlg.VoucherDate = VoucherDate;
                dlg.BookingDate = BookingDate;
                dlg.DueDate = DueDate;
                dlg.CompletionDate = CompletionDate;
                dlg.FulfilmentDate = FulfilmentDate;
                dlg.ReadOnly = ReadOnly;
                dlg.DisableFialization = DisableFinalization;
                dlg.SafeShow();
            }
            catch (InvalidValueException ex) { CMessageBox.Warning(ex.Message); }
        }
        
        public DialogResult ShowDialog(bool modal = true)
        {
            return ShowDialog(null, modal);
        }
        /// <summary>
        /// Returns Abort without rights and Cancel when the demo limit blocks a new voucher.
        /// Otherwise it returns the dialog's own result when modal, and OK as soon as a modeless
        /// dialog is shown.
        /// </summary>
        public DialogResult ShowDialog(IWin32Window owner, bool modal = true)
        {
            DialogResult retVal = DialogResult.Cancel;

            // The rights key comes from DataSpaceName, so FinancePayableFileId or FinancePayableId
            // must be set before this call.
            if (!ContoUser.HasDetailRight(DataSpaceName))
            {
                CMessageBox.NoRights(owner);
                return DialogResult.Abort;
            }
            if (FinancePayableId <= 0 && !LicenseReader.IsFunctionActive("WelnoLix") && LicenseReader.VoucherDemoLimitReached("WelnoLix.FinancePayable", TableType.FinancePayable, 10))
            {
                CMessageBox.VoucherDemoLimitReached(owner, 10);
                return retVal;
            }
            if (modal)
            {
                // The using block disposes the dialog after the modal run, so its values must be
                // copied inside the block.
                using (FinancePayableDialog dlg = new FinancePayableDialog(FinancePayableFileId, FinancePayableId, TemplateMode))
                {
                    dlg.FinalizeChecked = this.FinalizeChecked;
                    dlg.PartnerId = PartnerId;
                    dlg.DepartmentId = DepartmentId;
                    dlg.VoucherNumber = VoucherNumber;
                    dlg.VoucherDate = VoucherDate;
                    dlg.BookingDate = BookingDate;
                    dlg.DueDate = DueDate;
                    dlg.CompletionDate = CompletionDate;
                    dlg.FulfilmentDate = FulfilmentDate;
                    dlg.ReadOnly = ReadOnly;
                    dlg.DisableFialization = DisableFinalization;

                    retVal = dlg.SafeShowDialog(owner);
                    // Only OK copies values back; Cancel or any other result leaves the handler's
                    // properties as the caller set them.
                    if (retVal == DialogResult.OK)
                    {
                        SetReturnProperties(dlg);
                    }
                }
            }
            else
            {
                FinancePayableDialog dlg = new FinancePayableDialog(FinancePayableFileId, FinancePayableId, TemplateMode);
                dlg.FinalizeChecked = this.FinalizeChecked;
                dlg.PartnerId = PartnerId;
                dlg.DepartmentId = DepartmentId;
                dlg.VoucherNumber = VoucherNumber;
                dlg.VoucherDate = VoucherDate;
                dlg.BookingDate = BookingDate;
                dlg.DueDate = DueDate;
                dlg.CompletionDate = CompletionDate;
                dlg.FulfilmentDate = FulfilmentDate;
                dlg.ReadOnly = ReadOnly;
                dlg.DisableFialization = DisableFinalization;

                // The modeless dialog is still open when this returns, so OK here only means it
                // was shown and no values come back.
                retVal = DialogResult.OK;
                dlg.SafeShow();
            }

            return retVal;
        }

        /// <summary>
        /// Returns NoRights for a missing right or a reached demo limit, and Aborted or Changed
        /// from the timestamp check. Otherwise it maps the modal result: OK becomes Success after
        /// values are copied, Abort becomes NoRights, and anything else becomes Cancelled.
        /// </summary>
        public RecResults ShowDialog(IWin32Window owner, SqlBinary knownTimestamp, bool modal = true)
        {
            if (!ContoUser.HasDetailRight(DataSpaceName))
            {
                CMessageBox.NoRights(owner);
                return RecResults.NoRights;
            }
            if (FinancePayableId <= 0 && !LicenseReader.IsFunctionActive("WelnoLix") && LicenseReader.VoucherDemoLimitReached("WelnoLix.FinancePayable", TableType.FinancePayable, 10))
            {
                CMessageBox.VoucherDemoLimitReached(owner, 10);
                return RecResults.NoRights;
            }
            RecResults retCode = RecResults.Success;

            if (modal)
            {
                // Both branches build the dialog with the file id, the payable id and template mode.
                using (FinancePayableDialog dlg = new FinancePayableDialog(FinancePayableFileId, FinancePayableId, TemplateMode))
                {
                    // The timestamp check runs only for an existing payable. The timestamp is read
                    // from the dialog right after construction, before any preset is pushed into
                    // it.
                    if (FinancePayableId > 0)
                    {
                        if (dlg.TimeStamp.IsNull)
                        {
                            // rekord nem letezik
                            retCode = RecResults.Aborted;
                        }
                        else
                        {
                            if (!knownTimestamp.IsNull)
                            {
                                // A known timestamp that differs from the one the dialog holds
                                // gives Changed, and the dialog is then never shown. A Null known
                                // timestamp skips the comparison entirely.
                                if (knownTimestamp.CompareTo(dlg.TimeStamp) != 0)
                                {
                                    retCode = RecResults.Changed;
                                }
                            }
                        }
                    }

                    // Presets are applied and the dialog shown only when both checks passed.
                    if (retCode == RecResults.Success)
                    {
                        dlg.FinalizeChecked = this.FinalizeChecked;
                        dlg.PartnerId = PartnerId;
                        dlg.DepartmentId = DepartmentId;
                        dlg.VoucherNumber = VoucherNumber;
                        dlg.VoucherDate = VoucherDate;
                        dlg.BookingDate = BookingDate;
                        dlg.DueDate = DueDate;
                        dlg.CompletionDate = CompletionDate;
                        dlg.FulfilmentDate = FulfilmentDate;
                        dlg.ReadOnly = ReadOnly;
                        dlg.DisableFialization = DisableFinalization;

                        dialogResult = dlg.SafeShowDialog(owner);
                        if (dialogResult == DialogResult.OK)
                        {
                            // betoltjuk a dialogbol a propertyket
                            SetReturnProperties(dlg);

                            retCode = RecResults.Success;
                        }
                        else if (dialogResult == DialogResult.Abort)
                        {
                            retCode = RecResults.NoRights;
                        }
                        else
                            retCode = RecResults.Cancelled;
                    }
                }
            }
            else
            {
                // The modeless branch repeats the same checks. On success it returns Success as
                // soon as the dialog is shown, without copying values or setting dialogResult.
                FinancePayableDialog dlg = new FinancePayableDialog(FinancePayableFileId, FinancePayableId, TemplateMode);
                if (FinancePayableId > 0)
                {
                    if (dlg.TimeStamp.IsNull)
                    {
                        // rekord nem letezik
                        retCode = RecResults.Aborted;
                    }
                    else
                    {
                        if (!knownTimestamp.IsNull)
                        {
                            if (knownTimestamp.CompareTo(dlg.TimeStamp) != 0)
                            {
                                retCode = RecResults.Changed;
                            }
                        }
                    }
                }

                if (retCode == RecResults.Success)
                {
                    dlg.FinalizeChecked = this.FinalizeChecked;
                    dlg.PartnerId = PartnerId;
                    dlg.DepartmentId = DepartmentId;
                    dlg.VoucherNumber = VoucherNumber;
                    dlg.VoucherDate = VoucherDate;
                    dlg.BookingDate = BookingDate;
                    dlg.DueDate = DueDate;
                    dlg.CompletionDate = CompletionDate;
                    dlg.FulfilmentDate = FulfilmentDate;
                    dlg.ReadOnly = ReadOnly;
                    dlg.DisableFialization = DisableFinalization;

                    retCode = RecResults.Success;
                    dlg.SafeShow();
                }
            }
            return retCode;
        }

        /// <summary>
        /// Opens a new voucher in the given file. Rights are checked against
        /// FinancePayable.DataSpaceName for that file, and any denial reason is shown to the user.
        /// </summary>
        public RecResults InvokeDialog(int financePayableFileId, IWin32Window owner, bool modal = true)
        {
            string deniedReason;
            if (!ContoUser.HasDetailRight(FinancePayable.DataSpaceName(financePayableFileId), out deniedReason))
            {
                CMessageBox.NoRights(owner, deniedReason);
                return RecResults.NoRights;
            }

            // Zeroing the id and clearing the timestamp makes the delegated ShowDialog skip its
            // timestamp check and apply the demo limit. That call also checks rights again through
            // DataSpaceName, which now uses the file id set here.
            FinancePayableId = 0;
            FinancePayableFileId = financePayableFileId;
            TimeStamp = SqlBinary.Null;
            RecResults retVal = this.ShowDialog(owner, SqlBinary.Null, modal);
            return retVal;
        }

        /// <summary>
        /// Creates a voucher from GALREFEN invoice data, and here the demo limit is checked
        /// whatever FinancePayableId holds. importSettings must not be null because its Finalize
        /// flag is read to preset finalization in place of the handler's FinalizeChecked.
        /// </summary>
        public RecResults InvokeDialog(IWin32Window owner, int financePayableFileId, GALREFENInvoiceData galrefenInvoiceData, FinanceGALREFENImportSettings importSettings, GALREFENInvoiceOperation.Value invoiceOperation, string originalInvoiceNumber, int rootPayableId, bool modal = true)
        {
            string deniedReason;
            if (!ContoUser.HasDetailRight(FinancePayable.DataSpaceName(financePayableFileId), out deniedReason))
            {
                CMessageBox.NoRights(owner, deniedReason);
                return RecResults.NoRights;
            }
            if (!LicenseReader.IsFunctionActive("WelnoLix") && LicenseReader.VoucherDemoLimitReached("WelnoLix.FinancePayable", TableType.FinancePayable, 10))
            {
                CMessageBox.VoucherDemoLimitReached(owner, 10);
                return RecResults.NoRights;
            }

            RecResults retCode = RecResults.Success;

            using (FinancePayableDialog dlg = new FinancePayableDialog(financePayableFileId, galrefenInvoiceData, importSettings))
            {
                dlg.FinalizeChecked = importSettings.Finalize;
                dlg.ReadOnly = ReadOnly;
                dlg.DisableFialization = DisableFinalization;

                // Maps the invoice operation to the voucher type: Create gives Root, Storno gives
                // Cancellation and Modify gives Modification. Any other value leaves VoucherTypeId
                // untouched.
                switch (invoiceOperation)
                {
                    case GALREFENInvoiceOperation.Value.Create:
                        dlg.VoucherTypeId = FinanceTaxVoucherInfoVoucherType.Root;
                        break;                    
                    case GALREFENInvoiceOperation.Value.Storno:
                        dlg.VoucherTypeId = FinanceTaxVoucherInfoVoucherType.Cancellation;
                        break;
                    case GALREFENInvoiceOperation.Value.Modify:
                        dlg.VoucherTypeId = FinanceTaxVoucherInfoVoucherType.Modification;
                        break;
                }

                // The original invoice number and root payable id are passed as given for every
                // operation, without being checked against it here.
                dlg.OriginalInvoiceNumber = originalInvoiceNumber;
                dlg.RootPayableId = rootPayableId;

                // The result mapping matches the timestamp ShowDialog overload: OK copies values
                // and gives Success, Abort gives NoRights, and any other result gives Cancelled.
                dialogResult = dlg.SafeShowDialog(owner);
                if (dialogResult == DialogResult.OK)
                {
                    // betoltjuk a dialogbol a propertyket
                    SetReturnProperties(dlg);

                    retCode = RecResults.Success;
                }
                else if (dialogResult == DialogResult.Abort)
                {
                    retCode = RecResults.NoRights;
                }
                else
                    retCode = RecResults.Cancelled;
            }

            return retCode;
        }

        /// <summary>
        /// Builds a new Root voucher from NewVoucherParams. A missing FileId throws
        /// ArgumentNullException before any rights or license check.
        /// </summary>
        public RecResults InvokeDialog(IWin32Window owner, NewVoucherParams newVoucherParams, bool modal = true)
        {
            if (!newVoucherParams.FileId.HasValue)
                throw new ArgumentNullException(nameof(NewVoucherParams.FileId));

            string deniedReason;
            if (!ContoUser.HasDetailRight(FinancePayable.DataSpaceName(newVoucherParams.FileId.Value), out deniedReason))
            {
                CMessageBox.NoRights(owner, deniedReason);
                return RecResults.NoRights;
            }
            if (!LicenseReader.IsFunctionActive("WelnoLix") && LicenseReader.VoucherDemoLimitReached("WelnoLix.FinancePayable", TableType.FinancePayable, 10))
            {
                CMessageBox.VoucherDemoLimitReached(owner, 10);
                return RecResults.NoRights;
            }

            RecResults retCode = RecResults.Success;

            // Of the handler's presets only ReadOnly and DisableFinalization are pushed into this
            // dialog.
            using (FinancePayableDialog dlg = new FinancePayableDialog(newVoucherParams))
            {

                dlg.ReadOnly = ReadOnly;
                dlg.DisableFialization = DisableFinalization;

                dlg.VoucherTypeId = FinanceTaxVoucherInfoVoucherType.Root;

                dialogResult = dlg.SafeShowDialog(owner);
                if (dialogResult == DialogResult.OK)
                {
                    // betoltjuk a dialogbol a propertyket
                    SetReturnProperties(dlg);

                    retCode = RecResults.Success;
                }
                else if (dialogResult == DialogResult.Abort)
                {
                    retCode = RecResults.NoRights;
                }
                else
                    retCode = RecResults.Cancelled;
            }

            return retCode;
        }

        /// <summary>
        /// Creates a voucher from GALREFEN data with files to attach and a cash book id, always as
        /// a Root voucher. The handler's cash book collector ids are passed on, and importSettings
        /// must not be null because its Finalize flag is read.
        /// </summary>
        public RecResults InvokeDialog(IWin32Window owner, int financePayableFileId, GALREFENInvoiceData galrefenInvoiceData, FinanceGALREFENImportSettings importSettings, FileStoreDataTable filesToAttach, int cashBookId, bool modal = true)
        {
            string deniedReason;
            if (!ContoUser.HasDetailRight(FinancePayable.DataSpaceName(financePayableFileId), out deniedReason))
            {
                CMessageBox.NoRights(owner, deniedReason);
                return RecResults.NoRights;
            }
            if (!LicenseReader.IsFunctionActive("WelnoLix") && LicenseReader.VoucherDemoLimitReached("WelnoLix.FinancePayable", TableType.FinancePayable, 10))
            {
                CMessageBox.VoucherDemoLimitReached(owner, 10);
                return RecResults.NoRights;
            }

            RecResults retCode = RecResults.Success;

            using (FinancePayableDialog dlg = new FinancePayableDialog(financePayableFileId, galrefenInvoiceData, importSettings, filesToAttach, cashBookId))
            {
                dlg.FinalizeChecked = importSettings.Finalize;
                dlg.CashBookCollectorId = CashBookCollectorId;
                dlg.CashBookCollectorCategoryId = CashBookCollectorCategoryId;
                dlg.ReadOnly = ReadOnly;
                dlg.DisableFialization = DisableFinalization;
                dlg.VoucherTypeId = FinanceTaxVoucherInfoVoucherType.Root;

                // Without invoice data, the partner, department and voucher number come from the
                // handler's properties; with invoice data these presets are not passed.
                if (galrefenInvoiceData == null)
                {
                    dlg.PartnerId = PartnerId;
                    dlg.DepartmentId = DepartmentId;
                    dlg.VoucherNumber = VoucherNumber;
                }

                dialogResult = dlg.SafeShowDialog(owner);
                if (dialogResult == DialogResult.OK)
                {
                    // betoltjuk a dialogbol a propertyket
                    SetReturnProperties(dlg);

                    retCode = RecResults.Success;
                }
                else if (dialogResult == DialogResult.Abort)
                {
                    retCode = RecResults.NoRights;
                }
                else
                    retCode = RecResults.Cancelled;
            }

            return retCode;
        }

        // HA timeStamp == SqlBinary.Null, akkor NEM FOG ELLENORZES, hogy valtoztak-e az adatok!
        public RecResults InvokeDialog(IWin32Window owner, int id, int financePayableFileId, SqlBinary timeStamp, bool modal = true)
        {
            // An id above zero goes through the timestamp-checked overload, whose RecResults is
            // returned directly. Otherwise the new-voucher ShowDialog runs and its DialogResult is
            // stored in dialogResult. OK then maps to Success, and Abort, which that overload
            // returns for missing rights, maps to NoRights.
            RecResults retCode = RecResults.Success;

            // Both ids are set before either call, since the chosen ShowDialog builds its rights
            // key and dialog from them.
            FinancePayableId = id;
            FinancePayableFileId = financePayableFileId;

            if (FinancePayableId > 0)
            {
                retCode = ShowDialog(owner, timeStamp, modal);
            }
            else
            {
                dialogResult = ShowDialog(owner, modal);
                if (dialogResult == DialogResult.OK)
                {
                    retCode = RecResults.Success;
                }
                else if (dialogResult == DialogResult.Abort)
                {
                    retCode = RecResults.NoRights;
                }
            }
            return retCode;
        }

    }
}
