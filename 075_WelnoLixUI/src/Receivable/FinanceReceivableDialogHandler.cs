/*
 * Wraps a FinanceReceivableDialog so callers can open a receivable voucher with a few property
 * assignments and one call. Caller-set inputs are copied into a freshly built dialog, the dialog
 * is shown modally or modeless, and only after a modal OK are identifiers, timestamp, amounts,
 * dates and type copied back into this handler. Before showing, the ShowDialog and InvokeDialog
 * paths check the user's detail right on a data space, and a demo voucher limit of 10 for new
 * records. The RecResults paths also compare a caller-known timestamp with the one the dialog
 * loaded, and report Changed instead of opening the dialog.
 */
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using WelnoLix;
using WelnoLix.GALREFEN;
using WelnoLix.Receivable;
using RalbeRio.Link;
using RalbeRio.Login;
using RalbeRio.Util;
using Jalsanex.Db;
using Jalsanex.GALREFEN;
using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;

namespace WelnoLix.UI.Receivable
{
    /// <summary>
    /// Summary description for handler for financeReceivable dialog.
    /// <para>Returns FinanceReceivableId, FinanceReceivableFileId, TaxYearId and AvatarId as public properties after show dialogs.</para>
    /// <para>Property dialogResult is returned from modal dialog, other properties are equal to initial values.</para>
    /// </summary>
    public class FinanceReceivableDialogHandler
    {
        /// <summary>
        /// Dialog result after modal invokes methods. Returned from modal dialog.
        /// </summary>
        public DialogResult dialogResult { get; set; }
        /// <summary>
        /// Returns or sets FinanceReceivableFileId after show dialog.
        /// </summary>  
        public int FinanceReceivableFileId { get; set; }
        /// <summary>
        /// Returns or sets Id after show dialog.
        /// </summary>  
        public int FinanceReceivableId { get; set; }

        /// <summary>
        /// Backing field for AvatarId, so that the setter below can reset it to 0 when the avatar
        /// does not belong to a receivable.
        /// </summary>
        private int mAvatarId = 0;
        /// <summary>
        /// Returns or sets AvatarId after show dialog.
        /// </summary>  
        public int AvatarId
        {
            get { return mAvatarId; }
            // Assigning an avatar resolves the receivable id only while FinanceReceivableId is
            // still 0; an id that is already set is never overwritten. If the avatar maps to a
            // table other than FinanceReceivable, both ids are reset to 0 and a message box is
            // shown with no owner window.
            set
            {
                mAvatarId = value;
                if (this.FinanceReceivableId == 0)
                {
                    int tableType;
                    this.FinanceReceivableId = Avatar.GetTableIdByAvatarId(mAvatarId, out tableType);
                    if (tableType != (int)TableType.FinanceReceivable)
                    {
                        this.FinanceReceivableId = 0;
                        this.mAvatarId = 0;
                        ContoMessageBox.NoVoucher((IWin32Window)null);
                    }
                }
            }
        }

        /// <summary>
        /// Passed as the third constructor argument to every dialog built outside the GALREFEN
        /// import overloads.
        /// </summary>
        public bool TemplateMode { get; set; }

        /// <summary>
        /// Write-only from outside; it is read only in SetProperties. The import overloads ignore
        /// it and use importSettings.Finalize instead.
        /// </summary>
        public bool FinalizeChecked { private get; set; }
        /// <summary>
        /// Returns TimeStamp after show dialog.
        /// </summary>  
        public SqlBinary TimeStamp { get; private set; } = SqlBinary.Null;
        /// <summary>
        /// Returns PartnerId after show dialog.
        /// </summary>  
        public int? PartnerId { get; set; }
        /// <summary>
        /// Returns DepartmentId after show dialog.
        /// </summary>  
        public int? DepartmentId { get; set; }
        /// <summary>
        /// Returns VoucherNumber after show dialog.
        /// </summary>  
        public string VoucherNumber { get; set; }
        /// <summary>
        /// Returns CurrencyId after show dialog.
        /// </summary>  
        public string CurrencyId { get; set; }
        /// <summary>
        /// Returns CurrentRate after show dialog.
        /// </summary>  
        public decimal CurrentRate { get; private set; }
        /// <summary>
        /// Returns TaxRate after show dialog.
        /// </summary>  
        public decimal TaxRate { get; private set; }
        public decimal SumAmount { get; private set; }
        public decimal NetAmount { get; private set; }
        public decimal VATAmount { get; private set; }
        public decimal PaidAmount { get; private set; }
        /// <summary>
        /// Unlike the other amounts, this one has a public setter, but SetProperties never passes
        /// it to the dialog.
        /// </summary>
        public decimal UnPaidAmount { get; set; }
        /// <summary>
        /// Returns TypeId after show dialog.
        /// </summary>  
        public int TypeId { get; private set; }
        /// <summary>
        /// Returns IsFinalized after show dialog.
        /// </summary>  
        public bool IsFinalized { get; private set; }
        /// <summary>
        /// Returns BookingDate after show dialog.
        /// </summary>  
        public DateTime? BookingDate { get; set; }
        /// <summary>
        /// Returns VoucherDate after show dialog.
        /// </summary>  
        public DateTime? VoucherDate { get; set; }
        public DateTime? DueDate { get; set; }
        public DateTime? CompletionDate { get; set; }
        public DateTime? FulfilmentDate { get; set; }
        /// <summary>
        /// ReadOnly goes to the dialog on every path. DisableFinalization is forwarded only by the
        /// two GALREFEN import overloads.
        /// </summary>
        public bool ReadOnly { get; set; }
        public bool DisableFinalization { get; set; }
        private string DataSpaceName
        {
            get
            {
                // Builds "66." followed by a file id, so a FinanceReceivableFileId of 5 gives
                // "66.5". When the file id is 0, the file is looked up from FinanceReceivableId.
                // With both ids at 0, the result rests on what that lookup returns for receivable
                // 0.
                string dataSpaceName = 66.ToString() + ".";
                if (this.FinanceReceivableFileId != 0)
                    dataSpaceName += this.FinanceReceivableFileId.ToString();
                else
                    dataSpaceName += FinanceUtils.GetFinanceFileId(TableType.FinanceReceivable, this.FinanceReceivableId).ToString();

                return dataSpaceName;
            }
        }

        /// <summary>
        /// Property, holds FinanceReceivableTemplateName.
        /// </summary>  		    
        public string FinanceReceivableTemplateName { get; private set; }

        /// <summary>
        /// CashBookCollector Id, optional.
        /// </summary>  	
        public int CashBookCollectorId { get; set; }

        /// <summary>
        /// CashBookCollector category Id, optional.
        /// </summary>  	
        public int CashBookCollectorCategoryId { get; set; }
        /// <summary>
        /// Class to invoke financeReceivableDialog
		/// </summary>
		public FinanceReceivableDialogHandler()
		{
            // dialogResult starts as OK. Only the RecResults ShowDialog, the import overloads and
            // the id-based InvokeDialog overwrite it; the DialogResult ShowDialog returns its
            // result without storing it here.
            FinanceReceivableFileId = 0;
            dialogResult = DialogResult.OK;
		}
        /// <summary>
        /// Copies only the caller-editable inputs. Identifiers, template mode and file reach the
        /// dialog through its constructor, while currency, rates and amounts are never sent in and
        /// are only read back.
        /// </summary>
        private void SetProperties(FinanceReceivableDialog dlg)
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
            dlg.ReadOnly = this.ReadOnly;
        }
        /// <summary>
        /// Called only after a modal show returned OK, so a cancelled dialog leaves every property
        /// at its earlier value.
        /// </summary>
        private void GetProperties(FinanceReceivableDialog dlg)
        {
            FinanceReceivableId = dlg.FinanceReceivableId;
            // FinanceReceivableId was assigned on the line above, so the AvatarId setter's lookup
            // runs only when the dialog returned an id of 0.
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
            // TypeId values 1 through 4 count as finalized. For example, 3 gives true, while 0 or
            // any value above 4 gives false.
            IsFinalized = (TypeId == 4 ||
                TypeId == 3 ||
                TypeId == 2 ||
                TypeId == 1);
        }
        /// <summary>
        /// Method to show financeReceivablereceivable as a modeless window.
        /// </summary>  		    
        public void Show()
        {
            Show(null);
        }
        /// <summary>
        /// Unlike ShowDialog, this modeless path checks only the demo limit and not the detail
        /// right. The dialog is not disposed here, and no result is read back from it.
        /// </summary>
        private void Show(IWin32Window owner)
        {
            // Checks demo limits
            if (this.FinanceReceivableId <= 0 && !RalbeRio.Data.LicenseReader.IsFunctionActive("WelnoLix") &&
                RalbeRio.Data.LicenseReader.VoucherDemoLimitReached("WelnoLix.FinanceReceivable", TableType.FinanceReceivable, 10))
            {
                // The demo check applies only to new records (id of 0 or less) when the WelnoLix
                // function is inactive in the licence and 10 FinanceReceivable vouchers already
                // exist. Existing vouchers can always be reopened.
                CMessageBox.VoucherDemoLimitReached(owner, 10);
                return;
            }

            FinanceReceivableDialog dlg = new FinanceReceivableDialog(
                this.FinanceReceivableFileId,
                this.FinanceReceivableId,
                this.TemplateMode
                );
            SetProperties(dlg);
            dlg.SafeShow();
        }
        /// <summary>
        /// Method to show FinanceReceivable modally with OK and Cancel dialog box
        /// </summary>
        public DialogResult ShowDialog(bool modal = true)
        {
            return ShowDialog(null, modal);
        }
        /// <summary>
        /// Method to show FinanceReceivable modally with OK and Cancel dialog box
        /// </summary>
        public DialogResult ShowDialog(IWin32Window owner, bool modal = true)
        {
            // Both the missing-right and demo-limit exits return Abort, so callers cannot tell the
            // two apart by the result alone.
            DialogResult result = DialogResult.Cancel;
            if (!ContoUser.HasDetailRight(this.DataSpaceName))
            {
                CMessageBox.NoRights(owner);
                return DialogResult.Abort;
            }
            if (this.FinanceReceivableId <= 0 && !RalbeRio.Data.LicenseReader.IsFunctionActive("WelnoLix") &&
                RalbeRio.Data.LicenseReader.VoucherDemoLimitReached("WelnoLix.FinanceReceivable", TableType.FinanceReceivable, 10))
            {
                CMessageBox.VoucherDemoLimitReached(owner, 10);
                return DialogResult.Abort;
            }

            // In the modal branch the using block disposes the dialog only after GetProperties has
            // copied its values out.
            if (modal)
            {
                using (FinanceReceivableDialog dlg = new FinanceReceivableDialog(
                    this.FinanceReceivableFileId,
                    this.FinanceReceivableId,
                    this.TemplateMode))
                {
                    SetProperties(dlg);
                    result = dlg.SafeShowDialog(owner);
                    if (DialogResult.OK == result)
                    {
                        GetProperties(dlg);
                    }
                }
                return result;
            }

            // The modeless branch returns OK as soon as the window is shown; nothing is copied
            // back and the dialog is not disposed here.
            FinanceReceivableDialog dlgTmp = new FinanceReceivableDialog(
                this.FinanceReceivableFileId,
                this.FinanceReceivableId,
                this.TemplateMode
                );
            SetProperties(dlgTmp);
            result = DialogResult.OK;
            dlgTmp.SafeShow();
            return result;
        }
        /// <summary>
        /// Method to show financeReceivablereceivable modally with OK and Cancel dialog box.
        /// <para>Returns TimeStamp and other properties.</para>
        /// </summary>  
        public RecResults ShowDialog(IWin32Window owner, SqlBinary knownTimestamp, bool modal = true)
        {
            // Both the missing-right and demo-limit failures map to RecResults.NoRights.
            if (!ContoUser.HasDetailRight(this.DataSpaceName))
            {
                CMessageBox.NoRights(owner);
                return RecResults.NoRights;
            }
            if (this.FinanceReceivableId <= 0 && !RalbeRio.Data.LicenseReader.IsFunctionActive("WelnoLix") &&
                RalbeRio.Data.LicenseReader.VoucherDemoLimitReached("WelnoLix.FinanceReceivable", TableType.FinanceReceivable, 10))
            {
                CMessageBox.VoucherDemoLimitReached(owner, 10);
                return RecResults.NoRights;
            }

            // Aborted serves as "not yet decided": any later check that sets another value stops
            // the dialog from being shown.
            RecResults result = RecResults.Aborted;
            if (modal)
            {
                using (FinanceReceivableDialog dlg = new FinanceReceivableDialog(this.FinanceReceivableFileId, this.FinanceReceivableId, this.TemplateMode))
                {
                    // The concurrency check runs only for an existing record. A null timestamp
                    // from the dialog's load is treated as Changed. A null knownTimestamp skips
                    // the comparison, so the caller can open without a prior read, and any
                    // difference from a non-null known value also gives Changed.
                    if (this.FinanceReceivableId > 0)
                    {
                        if (dlg.TimeStamp.IsNull)
                            result = RecResults.Changed;
                        else if (!knownTimestamp.IsNull && knownTimestamp.CompareTo(dlg.TimeStamp) != 0)
                            result = RecResults.Changed;
                    }
                    if (result == RecResults.Aborted)
                    {
                        SetProperties(dlg);
                        // The raw dialog result is stored in dialogResult as well. OK maps to
                        // Success after the values are copied back, Abort maps to NoRights, and
                        // any other result maps to Cancelled.
                        dialogResult = dlg.SafeShowDialog(owner);
                        if (dialogResult == DialogResult.OK)
                        {
                            GetProperties(dlg);
                            result = RecResults.Success;
                        }
                        else if (dialogResult == DialogResult.Abort)
                            result = RecResults.NoRights;
                        else
                            result = RecResults.Cancelled;
                    }
                }
                return result;
            }

            // The same timestamp check as in the modal branch runs before the window opens.
            // Success and OK are reported at once, before the user has done anything in the
            // window.
            FinanceReceivableDialog dlgTmp = new FinanceReceivableDialog(this.FinanceReceivableFileId, this.FinanceReceivableId, this.TemplateMode);
            if (this.FinanceReceivableId > 0)
            {
                if (dlgTmp.TimeStamp.IsNull)
                    result = RecResults.Changed;
                else if (!knownTimestamp.IsNull && knownTimestamp.CompareTo(dlgTmp.TimeStamp) != 0)
                    result = RecResults.Changed;
            }
            if (result == RecResults.Aborted)
            {
                SetProperties(dlgTmp);
                dialogResult = DialogResult.OK;
                result = RecResults.Success;
                dlgTmp.SafeShow();
            }
            return result;

        }
        /// <summary>
        /// Method to show financeReceivable modally with OK and Cancel dialog box.
        /// <para>Returns TimeStamp and other properties.</para>
        /// </summary>  
        public RecResults InvokeDialog(int financeReceivableFileId, IWin32Window owner, bool modal = true)
        {
            // The right is checked against the data space of the given file id, because the
            // handler's own FinanceReceivableId and file id are only reset after this check.
            // ShowDialog then checks it again on the new values.
            if (!ContoUser.HasDetailRight(WelnoLix.Receivable.FinanceReceivable.DataSpaceName(financeReceivableFileId)))
            {
                CMessageBox.NoRights(owner);
                return RecResults.NoRights;
            }

            // Setting the id to 0 makes ShowDialog treat the call as a new voucher, so the demo
            // limit applies and the timestamp comparison is skipped.
            this.FinanceReceivableId = 0;
            this.FinanceReceivableFileId = financeReceivableFileId;
            this.TimeStamp = SqlBinary.Null;
            RecResults result = ShowDialog(owner, SqlBinary.Null, modal);
            return result;
        }
        /// <summary>
        /// Method to invoke finance in imported import mode (from GALREFEN) with modal OK and Cancel dialog box.
        /// </summary>  
        public RecResults InvokeDialog(IWin32Window owner, int financeReceivableFileId, GALREFENInvoiceData galrefenInvoiceData, FinanceGALREFENImportSettings importSettings, GALREFENInvoiceOperation.Value invoiceOperation, string originalInvoiceNumber, int rootReceivableId, bool modal = true)
        {
            if (!ContoUser.HasDetailRight(FinanceReceivable.DataSpaceName(financeReceivableFileId)))
            {
                CMessageBox.NoRights(owner);
                return RecResults.NoRights;
            }
            // Unlike the other paths, the demo limit is checked here without looking at
            // FinanceReceivableId.
            if(!LicenseReader.IsFunctionActive("WelnoLix") &&
                LicenseReader.VoucherDemoLimitReached("WelnoLix.FinanceReceivable", TableType.FinanceReceivable, 10))
            {
                CMessageBox.VoucherDemoLimitReached(owner, 10);
                return RecResults.NoRights;
            }

            RecResults result = RecResults.Aborted;
            using (FinanceReceivableDialog dlg = new FinanceReceivableDialog(
                financeReceivableFileId,
                galrefenInvoiceData,
                importSettings))
            {
                // Finalization and the initial field values come from the import settings and
                // invoice data, not from SetProperties.
                dlg.FinalizeChecked = importSettings.Finalize;
                dlg.ReadOnly = this.ReadOnly;
                dlg.DisableFialization = this.DisableFinalization;
                // Create gives voucher type 0, Modify gives 2, and Storno gives 1. Any other
                // operation value leaves the dialog's VoucherTypeId as its constructor set it.
                switch (invoiceOperation)
                {
                    case GALREFENInvoiceOperation.Value.Create:
                        dlg.VoucherTypeId = 0;
                        break;
                    case GALREFENInvoiceOperation.Value.Modify:
                        dlg.VoucherTypeId = 2;
                        break;
                    case GALREFENInvoiceOperation.Value.Storno:
                        dlg.VoucherTypeId = 1;
                        break;
                }
                dlg.OriginalInvoiceNumber = originalInvoiceNumber;
                // The original invoice number and root receivable id are passed through unchanged
                // for the dialog to use.
                dlg.RootReceivableId = rootReceivableId;

                dialogResult = dlg.SafeShowDialog(owner);
                if (dialogResult == DialogResult.OK)
                {
                    GetProperties(dlg);
                    result = RecResults.Success;
                }
                else if (dialogResult == DialogResult.Abort)
                    result = RecResults.NoRights;
                else
                    result = RecResults.Cancelled;
            }
            return result;
        }
        /// <summary>
        /// Method to invoke finance in imported import mode (from GALREFEN) with modal OK and Cancel dialog box.
        /// </summary>  
        public RecResults InvokeDialog(IWin32Window owner, int financeReceivableFileId, GALREFENInvoiceData galrefenInvoiceData, FinanceGALREFENImportSettings importSettings, AttachmentsDataSet.FileStoreDataTable filesToAttach, int cashBookId, bool modal = true)
        {
            if (!ContoUser.HasDetailRight(FinanceReceivable.DataSpaceName(financeReceivableFileId)))
            {
                CMessageBox.NoRights(owner);
                return RecResults.NoRights;
            }
            if (!LicenseReader.IsFunctionActive("WelnoLix") &&
                LicenseReader.VoucherDemoLimitReached("WelnoLix.FinanceReceivable", TableType.FinanceReceivable, 10))
            {
                CMessageBox.VoucherDemoLimitReached(owner, 10);
                return RecResults.NoRights;
            }

            RecResults result = RecResults.Aborted;
            using (FinanceReceivableDialog dlg = new FinanceReceivableDialog(
                financeReceivableFileId,
                galrefenInvoiceData,
                importSettings,
                filesToAttach,
                cashBookId))
            {
                // As in the other import overload, FinalizeChecked comes from importSettings
                // rather than from this handler's FinalizeChecked.
                dlg.FinalizeChecked = importSettings.Finalize;
                dlg.CashBookCollectorId = CashBookCollectorId;
                dlg.CashBookCollectorCategoryId = CashBookCollectorCategoryId;

                dlg.ReadOnly = this.ReadOnly;
                dlg.DisableFialization = this.DisableFinalization;

                // Without invoice data, the handler's own partner, department and voucher number
                // fill in the initial values that the import would otherwise supply.
                if (galrefenInvoiceData == null)
                {
                    dlg.PartnerId = PartnerId;
                    dlg.DepartmentId = DepartmentId;
                    dlg.VoucherNumber = VoucherNumber;
                }

                dialogResult = dlg.SafeShowDialog(owner);
                if (dialogResult == DialogResult.OK)
                {
                    GetProperties(dlg);
                    result = RecResults.Success;
                }
                else if (dialogResult == DialogResult.Abort)
                    result = RecResults.NoRights;
                else
                    result = RecResults.Cancelled;
            }
            return result;
        }
        /// <summary>
        /// Method to show financeReceivable by financeReceivableId with modal OK and Cancel dialog box.
        /// </summary>  		
        public RecResults InvokeDialog(IWin32Window owner, int id, int financeReceivableFileId, SqlBinary timeStamp, bool modal = true)
        {
            // A positive id takes the timestamp-checked path. Otherwise the DialogResult path is
            // used, where OK maps to Success and Abort to NoRights, while Cancel leaves the result
            // at Aborted rather than Cancelled.
            RecResults result = RecResults.Aborted;
            this.FinanceReceivableId = id;
            this.FinanceReceivableFileId = financeReceivableFileId;
            if (this.FinanceReceivableId > 0)
                result = ShowDialog(owner, timeStamp, modal);
            else
            {
                dialogResult = ShowDialog(owner, modal);
                if (dialogResult == DialogResult.OK)
                    result = RecResults.Success;
                else if (dialogResult == DialogResult.Abort)
                    result = RecResults.NoRights;
            }
            return result;
        }
    }
}
