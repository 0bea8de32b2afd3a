/*
 * Drives a contract editing dialog. A constructor chooses how the contract is obtained, and
 * SafeLoad then builds the working data set, the lookup lists and the read-only state from it. The
 * child lists (partners, milestones, task templates) are edited in modal dialogs on a copy of the
 * data set, and their tables are merged back only when a dialog ends with OK. Approvals,
 * signatures and comments are edited in their grids directly. HasChanges, RejectChanges and
 * AcceptChanges all work on the shared contractDataSet, and AcceptChanges saves a copy in one
 * transaction before replacing the form's data with that copy.
 */
using BindingSourceHelper = Jalsanex.Custom.BindingSourceHelper;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Controls;
using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Db;
using RalbeRio.Contract;
using RalbeRio.Link.UI;
using RalbeRio.Login;
using RalbeRio.Partner.UI;
using RalbeRio.Util;
using EnumDataSource = Jalsanex.Util.EnumDataSource;

namespace RalbeRio.Contract.UI.Contract
{
    /// <summary>
    /// Construction, load and save of the contract dialog, and the handlers of its own lists
    /// (partners, approvals, signatures, milestones, task templates, versions, comments).
    /// </summary>
    partial class ContractDialogCX
    {
        /// <summary>Id of the contract; 0 until a new contract is saved.</summary>
        public int Id { get; private set; }

        /// <summary>Contract file (dbo.ContractFile) of the contract's voucher file.</summary>
        public int FileId
        {
            // Returns 0 while no contract file row was found for the voucher file, or before
            // SafeLoad has run.
            get { return ContractFileRow?.Id ?? 0; }
        }

        /// <summary>
        /// Voucher file the contract belongs to, or 0 before a contract row is loaded.
        /// </summary>
        public int VoucherFileId
        {
            get { return ContractRow?.ContractVoucherFileId ?? 0; }
        }

        /// <summary>
        /// Unknown until SafeLoad has set ContractRow; otherwise the stored integer is converted
        /// through ContractSide.
        /// </summary>
        public ContractSide.Value Side
        {
            get { return ContractRow == null ? ContractSide.Value.Unknown : ContractSide.Instance.FromInt(ContractRow.Side); }
        }

        /// <summary>
        /// Avatar of the contract record, which keys attachments, the event log, the change log,
        /// comments and the recent-voucher entry; 0 when no row is loaded or the column is null.
        /// </summary>
        public int AvatarId
        {
            get { return ContractRow == null || ContractRow.IsAvatarIdNull() ? 0 : ContractRow.AvatarId; }
        }

        /// <summary>Opens a stored contract.</summary>
        public ContractDialogCX(int id)
        {
            // The designer components and the connection must exist before any member below uses
            // Connection.
            InitializeComponent();
            SetConnection();
            Id = id;
            // SafeLoad recomputes IsNewRec from the loaded row's id, so this value holds only
            // until the form loads.
            IsNewRec = false;
            BrowserTypes.Add(typeof(ContractBrowserCX));
        }

        /// <summary>Opens a new contract prepared by the contract wizard.</summary>
        public ContractDialogCX(RalbeRio.Contract.Contract contract)
        {
            // The wizard's Contract object is kept as is, so SafeLoad uses it instead of reading
            // the contract from the database.
            InitializeComponent();
            SetConnection();
            Contract = contract;
            // Whatever id the wizard's row carries is copied here; SafeLoad reads it from the row
            // again after the merge.
            Id = contract.ContractRow.Id;
            IsNewRec = true;
            BrowserTypes.Add(typeof(ContractBrowserCX));
        }

        /// <summary>Opens an empty new contract of a type, in a voucher file, on a side.</summary>
        public ContractDialogCX(ContractType.Value type, int voucherFileId, ContractSide.Value side, ContractInputFormat.Value inputFormat)
        {
            InitializeComponent();
            SetConnection();
            // Connection is passed in, so SetConnection has to run before this line.
            Contract = new RalbeRio.Contract.Contract(type, voucherFileId, side, inputFormat, Connection);
            // Id 0 marks an unsaved contract; FillRelatedLists then loads its lists with id 0.
            Id = 0;
            IsNewRec = true;
            BrowserTypes.Add(typeof(ContractBrowserCX));
        }

        protected override void SafeLoad()
        {
            // Only the stored-contract constructor leaves Contract null, so only that path reads
            // the contract by Id here.
            if (Contract == null)
            {
                Contract = new RalbeRio.Contract.Contract(Id, Connection);
            }

            // Each enum combo and grid lookup binds to the enum's name list: the display text
            // comes from the name member and the stored value from the integer id member.
            typeCombo.Properties.DataSource = ContractType.Instance.Names;
            typeCombo.Properties.DisplayMember = EnumDataSource.NameMember;
            typeCombo.Properties.ValueMember = EnumDataSource.IdIntMember;
            sideCombo.Properties.DataSource = ContractSide.Instance.Names;
            sideCombo.Properties.DisplayMember = EnumDataSource.NameMember;
            sideCombo.Properties.ValueMember = EnumDataSource.IdIntMember;
            inputFormatCombo.Properties.DataSource = ContractInputFormat.Instance.Names;
            inputFormatCombo.Properties.DisplayMember = EnumDataSource.NameMember;
            inputFormatCombo.Properties.ValueMember = EnumDataSource.IdIntMember;
            toContractModeCombo.Properties.DataSource = ContractLinkMode.Instance.Names;
            toContractModeCombo.Properties.DisplayMember = EnumDataSource.NameMember;
            toContractModeCombo.Properties.ValueMember = EnumDataSource.IdIntMember;
            contractStateStateIdLookUpEdit.DataSource = ContractState.Instance.Names;
            contractStateStateIdLookUpEdit.DisplayMember = EnumDataSource.NameMember;
            contractStateStateIdLookUpEdit.ValueMember = EnumDataSource.IdIntMember;
            contractTaskTemplateActionIdLookUpEdit.DataSource = ContractAction.Instance.Names;
            contractTaskTemplateActionIdLookUpEdit.DisplayMember = EnumDataSource.NameMember;
            contractTaskTemplateActionIdLookUpEdit.ValueMember = EnumDataSource.IdIntMember;

            // The form edits its own data set. Contract.ContractDataSet is merged in, so edits
            // here do not touch it until AcceptChanges rebuilds Contract from a saved copy.
            contractDataSet.Clear();
            contractDataSet.Merge(Contract.ContractDataSet);
            // The first Contract row is taken as the contract being edited, so the merged data set
            // must hold at least one.
            ContractRow = contractDataSet.Contract[0];
            Id = ContractRow.Id;
            // IsNewRec is derived from the row rather than the constructor: a row id of 0 or less
            // counts as new.
            IsNewRec = Id < 1;
            contractBindingSource.ResetBindings(false);

            // Users without modify rights on the contract's voucher file get a read-only form.
            if (!ContoUser.HasModifyRight(RalbeRio.Contract.Contract.DataSpaceName(ContractRow.ContractVoucherFileId)))
            {
                // ReadOnly must be settled before the end of this method, which passes it on to
                // the attachments and property controls.
                ReadOnly = true;
            }

            var contractFileTableAdapter = new ContractLookupDataSetTableAdapters.ContractFileTableAdapter { Connection = Connection };
            contractFileTableAdapter.Fill(contractLookupDataSet.ContractFile, ContractRow.ContractVoucherFileId);
            // ContractFileRow has to be set before FillRelatedLists, which reads it to decide
            // whether to load the invoice-file list.
            ContractFileRow = contractLookupDataSet.ContractFile.Count > 0 ? contractLookupDataSet.ContractFile[0] : null;
            currencyTableAdapter.Fill(contractLookupDataSet.Currency);
            recurrenceTableAdapter.Fill(contractLookupDataSet.Recurrence);
            FillRelatedLists();

            // A null currency column is turned into null here so the filter below can fall back to
            // the active currencies alone.
            string currencyId = ContractRow.IsCurrencyIdNull() ? null : ContractRow.CurrencyId;
            // An inactive currency already stored on the contract stays selectable.
            currencyBindingSource.Filter = "(IsActive = 1) OR (Id = '" + (currencyId ?? string.Empty).Replace("'", "''") + "')";

            // Attachments, the event log and the property control all depend on AvatarId, which is
            // only known once ContractRow is set above.
            attachmentsControl.LoadAttachments(AvatarId, Connection);
            attachmentsControl.ReadOnly = ReadOnly;
            avatarPropertyControl.ReadOnly = ReadOnly;
            eventLog.AvatarId = AvatarId;
        }

        /// <summary>
        /// Lists that hang on the stored contract (states, versions, links, related vouchers);
        /// a new contract has none.
        /// </summary>
        private void FillRelatedLists()
        {
            // Every list is filled by the contract Id as it stands after SafeLoad, so these lists
            // reflect the database at load time, not unsaved edits.
            contractStateTableAdapter.Fill(contractLookupDataSet.ContractState, Id);
            contractStateTaskTableAdapter.Fill(contractLookupDataSet.ContractStateTask, Id);
            contractStateNoteTableAdapter.Fill(contractLookupDataSet.ContractStateNote, Id);
            contractVersionTableAdapter.Fill(contractLookupDataSet.ContractVersion, Id);
            contractLinkContractFromTableAdapter.Fill(contractLookupDataSet.ContractLinkContractFrom, Id);
            invoiceTemplateNameTableAdapter.Fill(contractLookupDataSet.InvoiceTemplateName, Id);
            invoiceCoreTableAdapter.Fill(contractLookupDataSet.InvoiceCore, Id);
            financeReceivableCoreTableAdapter.Fill(contractLookupDataSet.FinanceReceivableCore, Id);
            financePayableCoreTableAdapter.Fill(contractLookupDataSet.FinancePayableCore, Id);
            orderItemCoreTableAdapter.Fill(contractLookupDataSet.OrderItemCore, Id);
            purchaseOrderItemCoreTableAdapter.Fill(contractLookupDataSet.PurchaseOrderItemCore, Id);
            // Without a contract file row there is no file id to query with, so the invoice-file
            // list is left as it is.
            if (ContractFileRow != null)
            {
                contractFileInvoiceFileTableAdapter.Fill(contractLookupDataSet.ContractFileInvoiceFile, ContractFileRow.Id);
            }
        }

        protected override void OnFormChangeLog()
        {
            // The change log is looked up by the contract's avatar, not by the contract id.
            RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(AvatarId, this);
        }

        protected override void OnValidate()
        {
            // The base checks and the property control's checks run first, so their errors come
            // before the name and currency checks below.
            base.OnValidate();
            avatarPropertyControl.OnValidate();

            // A name made only of white space is rejected just like a null one.
            if (ContractRow.IsNameNull() || string.IsNullOrWhiteSpace(ContractRow.Name))
            {
                // The caption of the layout item becomes the exception message, naming the empty
                // field for the user.
                throw new NoNullAllowedException(nameLayoutItem.GetDisplayText());
            }
            if (ContractRow.IsCurrencyIdNull() || string.IsNullOrWhiteSpace(ContractRow.CurrencyId))
            {
                throw new NoNullAllowedException(currencyLayoutItem.GetDisplayText());
            }
        }

        protected override bool HasChanges()
        {
            // Each binding source is told to end its current edit first, so a value still being
            // typed in an editor or grid cell is written to its row and counted as a change.
            BindingSourceHelper.EndEditBinding(contractBindingSource);
            BindingSourceHelper.EndEditBinding(voucherAddressBindingSource);
            BindingSourceHelper.EndEditBinding(fContractApprovalContractBindingSource);
            BindingSourceHelper.EndEditBinding(fContractSignatureContractBindingSource);
            BindingSourceHelper.EndEditBinding(fContractMilestoneContractBindingSource);
            BindingSourceHelper.EndEditBinding(fContractTaskTemplateContractBindingSource);
            BindingSourceHelper.EndEditBinding(contractRecurringInvoiceTemplateBindingSource);
            BindingSourceHelper.EndEditBinding(avatarCommentBindingSource);
            // Changed attachments alone also count as unsaved changes, even when no data row
            // changed.
            return contractDataSet.HasChanges() || attachmentsControl.HasChanges();
        }

        protected override void RejectChanges()
        {
            // Only the data set's changes are undone; attachments are not touched here.
            contractDataSet.RejectChanges();
        }

        /// <summary>
        /// Saves a copy of the data set with the attachments in one transaction; the form's data is
        /// replaced by the saved copy only after the commit.
        /// </summary>
        protected override void AcceptChanges()
        {
            // Validate runs before anything is copied, so a validation error leaves nothing
            // written.
            Validate();
            // Saving a copy means that a failed save leaves contractDataSet with all its pending
            // changes, so the user can correct them and save again.
            var copy = (ContractDataSet)contractDataSet.Copy();
            using (new LocalOpen(Connection))
            {
                // The contract and its attachments share this transaction, so either both are
                // written or neither is.
                SqlTransaction transaction = Connection.BeginTransaction();
                try
                {
                    var contract = new RalbeRio.Contract.Contract(copy, Connection, transaction);
                    contract.Save();
                    // The attachments are saved under the avatar id taken from the contract just
                    // saved, which a new contract only has after Save.
                    attachmentsControl.SaveAttachments(contract.AvatarId, Connection, transaction);
                    transaction.Commit();
                }
                catch
                {
                    // The transaction is rolled back and the exception is rethrown, so the caller
                    // sees the failure and the form's own data set stays unchanged.
                    transaction.Rollback();
                    throw;
                }
            }
            // The attachments control is told about the save only after the commit has succeeded.
            attachmentsControl.CommitSave();

            // List-change events are turned off while the data set is cleared and refilled, so
            // bound grids do not redraw at each step; the finally block turns them on again and
            // refreshes the bindings once, even if the merge throws.
            contractBindingSource.RaiseListChangedEvents = false;
            try
            {
                contractDataSet.Clear();
                contractDataSet.Merge(copy);
                // Marking the merged rows as unchanged makes HasChanges report false right after a
                // save.
                contractDataSet.AcceptChanges();
            }
            finally
            {
                contractBindingSource.RaiseListChangedEvents = true;
                contractBindingSource.ResetBindings(false);
            }
            // Contract is rebuilt from the saved copy with no transaction, because the transaction
            // above has already ended.
            Contract = new RalbeRio.Contract.Contract(copy, Connection, null);
            ContractRow = contractDataSet.Contract[0];
            // Id is read back from the merged row, so a contract saved for the first time takes on
            // whatever id the save wrote into the copy.
            Id = ContractRow.Id;
            IsNewRec = false;
        }

        /// <summary>
        /// A saved contract goes to the user's recent vouchers, from where it opens again.
        /// </summary>
        private void ContractDialogCX_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Contracts that were never saved, or that have no avatar, are left out of the recent
            // list.
            if (Id < 1 || ContractRow == null || AvatarId < 1)
            {
                return;
            }

            // The id is copied into a local so the lambda below keeps the value it has at close
            // time.
            int id = Id;
            // When the contract has no number, the folder name is used as the text of the entry.
            string formText = string.IsNullOrEmpty(ContractRow.ContractNum) ? FolderName : ContractRow.ContractNum;
            // The entry key is built from the avatar; for example, avatar 57 gives
            // "Contract.Contract-57". Reopening it creates a new dialog for the saved contract id.
            ContoUser.EnqueueRecentVoucher(AvatarId, string.Format("Contract.Contract-{0}", AvatarId), formText, null,
                () => new ContractDialogHandler().InvokeDialog(id, System.Data.SqlTypes.SqlBinary.Null, null, false));
        }

        #region Partners

        private void PartnerBarManager_RecDeleteCommand(object sender, EventArgs e)
        {
            // Nothing happens when no row is focused. Delete removes a row that was only added and
            // marks any other row for deletion at save.
            partnerGridView.GetFocusedDataRow()?.Delete();
        }

        private void PartnerBarManager_RecInsertCommand(object sender, EventArgs e)
        {
            // Id 0 asks the address dialog for a new partner.
            InvokeVoucherAddressDialog(0);
        }

        private void PartnerBarManager_RecOpenCommand(object sender, EventArgs e)
        {
            // Only a focused voucher address row opens the dialog; any other focus state does
            // nothing.
            if (partnerGridView.GetFocusedDataRow() is ContractDataSet.VoucherAddressRow voucherAddress)
            {
                InvokeVoucherAddressDialog(voucherAddress.Id);
            }
        }

        /// <summary>
        /// The address dialog works on a copy; only a successful input is merged back.
        /// </summary>
        private RecResults InvokeVoucherAddressDialog(int id)
        {
            try
            {
                // Pending edits are ended first so the copy below contains them.
                BindingSourceHelper.EndEditBinding(contractBindingSource);
                BindingSourceHelper.EndEditBinding(voucherAddressBindingSource);
            }
            catch (Exception ex)
            {
                CMessageBox.Warning(this, ex);
                // If an edit cannot be ended, the user is warned and the dialog does not open;
                // Initial tells the caller nothing was attempted.
                return RecResults.Initial;
            }

            var dataSet = (ContractDataSet)contractDataSet.Copy();
            // The partner is stored as a client address of the contract's avatar, and the dialog
            // receives the copy and the form's read-only state.
            RecResults result = VoucherAddressInputCX.ShowInputModal(this, id, AvatarId,
                (int)VoucherAddressTypes.Value.Client, dataSet, ReadOnly, out int newId, true, partnerLayoutGroup.Text, false);

            if (result == RecResults.Success)
            {
                // The three address tables are merged one after another, so constraints are off
                // until all three are in. Turning them back on in the finally block checks the
                // merged data again, and an inconsistent result throws there.
                contractDataSet.EnforceConstraints = false;
                voucherAddressBindingSource.RaiseListChangedEvents = false;
                try
                {
                    contractDataSet.VoucherAddress.Merge(dataSet.VoucherAddress);
                    contractDataSet.VoucherAddressClientNo.Merge(dataSet.VoucherAddressClientNo);
                    contractDataSet.VoucherAddressChannel.Merge(dataSet.VoucherAddressChannel);
                }
                finally
                {
                    contractDataSet.EnforceConstraints = true;
                    voucherAddressBindingSource.RaiseListChangedEvents = true;
                    voucherAddressBindingSource.ResetBindings(false);
                }

                // The grid is searched for the id the dialog returned; int.MinValue means no row
                // has that id, and the focus then stays where it was.
                int focusRowHandle = partnerGridView.LocateByValue(colPartnerId.FieldName, newId);
                if (focusRowHandle != int.MinValue)
                {
                    partnerGridView.FocusedRowHandle = focusRowHandle;
                }
            }

            return result;
        }

        #endregion

        #region Approvals and signatures

        /// <summary>The approving user is chosen in the grid row itself.</summary>
        private void ApprovalBarManager_RecInsertCommand(object sender, EventArgs e)
        {
            // The new row is added through the binding source, so it gets this contract's key
            // through the binding source's relation.
            fContractApprovalContractBindingSource.AddNew();
            approvalGridView.FocusedColumn = colApprovalContoUserId;
            // The editor opens at once in the user column, so the insert goes straight into
            // choosing the user.
            approvalGridView.ShowEditor();
        }

        private void ApprovalBarManager_RecDeleteCommand(object sender, EventArgs e)
        {
            // Nothing happens when no approval row is focused.
            approvalGridView.GetFocusedDataRow()?.Delete();
        }

        /// <summary>The signing user is chosen in the grid row itself.</summary>
        private void SignatureBarManager_RecInsertCommand(object sender, EventArgs e)
        {
            // The new signature row is added and the user column is opened for editing, as for
            // approvals.
            fContractSignatureContractBindingSource.AddNew();
            signatureGridView.FocusedColumn = colSignatureContoUserId;
            signatureGridView.ShowEditor();
        }

        private void SignatureBarManager_RecDeleteCommand(object sender, EventArgs e)
        {
            // Nothing happens when no signature row is focused.
            signatureGridView.GetFocusedDataRow()?.Delete();
        }

        #endregion

        #region Milestones

        private void MilestoneBarManager_RecDeleteCommand(object sender, EventArgs e)
        {
            // Nothing happens when no milestone row is focused.
            milestoneGridView.GetFocusedDataRow()?.Delete();
        }

        private void MilestoneBarManager_RecInsertCommand(object sender, EventArgs e)
        {
            // Id 0 asks the milestone dialog for a new milestone.
            InvokeMilestoneInput(0);
        }

        private void MilestoneBarManager_RecOpenCommand(object sender, EventArgs e)
        {
            // The stored id of the focused milestone tells the dialog which row of the copy to
            // edit.
            if (milestoneGridView.GetFocusedDataRow() is ContractDataSet.ContractMilestoneRow row)
            {
                InvokeMilestoneInput(row.Id);
            }
        }

        /// <summary>
        /// The milestone dialog works on a copy; its reminder date is the due date minus the
        /// contract file's DueTaskDays.
        /// </summary>
        private RecResults InvokeMilestoneInput(int id)
        {
            try
            {
                // Pending edits are ended first so the copy below contains them; on failure the
                // dialog does not open.
                BindingSourceHelper.EndEditBinding(contractBindingSource);
                BindingSourceHelper.EndEditBinding(fContractMilestoneContractBindingSource);
            }
            catch (Exception ex)
            {
                CMessageBox.Warning(this, ex);
                return RecResults.Initial;
            }

            // The number of days stays 0 when there is no contract file, or when the column comes
            // back as something other than an integer, such as a database null.
            int dueTaskDays = 0;
            if (ContractFileRow != null)
            {
                // The value is read from the database on each call, not from the lookup row loaded
                // in SafeLoad.
                object value = Sql.GetScalarValue("SELECT DueTaskDays FROM dbo.ContractFile WHERE (Id = @Id)",
                    new Dictionary<string, object> { { "@Id", ContractFileRow.Id } }, Connection);
                if (value is int days)
                {
                    dueTaskDays = days;
                }
            }

            var copy = (ContractDataSet)contractDataSet.Copy();
            RecResults result = RecResults.Cancelled;
            int newId;
            // The dialog also gets the attachments data set and the form's read-only state.
            using (var form = new ContractMilestoneInputCX(id, copy, attachmentsControl.AttachmentsDataSet, false, ReadOnly, dueTaskDays))
            {
                form.ReadOnly = ReadOnly;
                if (form.SafeShowDialog(this) != DialogResult.OK)
                {
                    // A cancelled dialog returns Cancelled, and the copy with any changes made in
                    // it is dropped.
                    return result;
                }
                newId = form.Id;
                result = RecResults.Success;
            }

            // Only the milestone table is merged back; constraints and list events are handled as
            // in the partner merge, and the finally block restores both.
            contractDataSet.EnforceConstraints = false;
            fContractMilestoneContractBindingSource.RaiseListChangedEvents = false;
            try
            {
                contractDataSet.ContractMilestone.Merge(copy.ContractMilestone);
            }
            finally
            {
                contractDataSet.EnforceConstraints = true;
                fContractMilestoneContractBindingSource.RaiseListChangedEvents = true;
                fContractMilestoneContractBindingSource.ResetBindings(false);
            }

            // The milestone with the id the dialog returned gets the focus when the grid finds it.
            int focusRowHandle = milestoneGridView.LocateByValue(milestoneColId.FieldName, newId);
            if (focusRowHandle != int.MinValue)
            {
                milestoneGridView.FocusedRowHandle = focusRowHandle;
            }
            return result;
        }

        #endregion

        #region Task templates

        private void TaskTemplateBarManager_RecDeleteCommand(object sender, EventArgs e)
        {
            // Nothing happens when no task template row is focused.
            contractTaskTemplateGridView.GetFocusedDataRow()?.Delete();
        }

        private void TaskTemplateBarManager_RecInsertCommand(object sender, EventArgs e)
        {
            // Id 0 asks the template dialog for a new template.
            InvokeTaskTemplateInput(0);
        }

        private void TaskTemplateBarManager_RecOpenCommand(object sender, EventArgs e)
        {
            // The stored id of the focused template tells the dialog which row of the copy to
            // edit.
            if (contractTaskTemplateGridView.GetFocusedDataRow() is ContractDataSet.ContractTaskTemplateRow row)
            {
                InvokeTaskTemplateInput(row.Id);
            }
        }

        /// <summary>
        /// Follows the same steps as InvokeMilestoneInput: end pending edits, edit a copy in a
        /// modal dialog, and on OK merge back only the task template table and focus the row with
        /// the returned id.
        /// </summary>
        private RecResults InvokeTaskTemplateInput(int id)
        {
            try
            {
                BindingSourceHelper.EndEditBinding(contractBindingSource);
                BindingSourceHelper.EndEditBinding(fContractTaskTemplateContractBindingSource);
            }
            catch (Exception ex)
            {
                CMessageBox.Warning(this, ex);
                return RecResults.Initial;
            }

            var copy = (ContractDataSet)contractDataSet.Copy();
            int newId;
            using (var form = new ContractTaskTemplateInputCX(copy, id))
            {
                form.ReadOnly = ReadOnly;
                if (form.SafeShowDialog(this) != DialogResult.OK)
                {
                    // A cancelled dialog drops the copy and leaves contractDataSet untouched.
                    return RecResults.Cancelled;
                }
                newId = form.Id;
            }

            contractDataSet.EnforceConstraints = false;
            fContractTaskTemplateContractBindingSource.RaiseListChangedEvents = false;
            try
            {
                contractDataSet.ContractTaskTemplate.Merge(copy.ContractTaskTemplate);
            }
            finally
            {
                contractDataSet.EnforceConstraints = true;
                fContractTaskTemplateContractBindingSource.RaiseListChangedEvents = true;
                fContractTaskTemplateContractBindingSource.ResetBindings(false);
            }

            int focusRowHandle = contractTaskTemplateGridView.LocateByValue(colContractTaskTemplateId.FieldName, newId);
            if (focusRowHandle != int.MinValue)
            {
                contractTaskTemplateGridView.FocusedRowHandle = focusRowHandle;
            }
            return RecResults.Success;
        }

        #endregion

        #region Versions and documents

        private void VersionsBarManager_RecRefreshCommand(object sender, EventArgs e)
        {
            // The version list is read again from the database for the current contract id.
            contractVersionTableAdapter.Fill(contractLookupDataSet.ContractVersion, Id);
        }

        private void VersionsBarManager_ViewCommand(object sender, EventArgs e)
        {
            int fileStoreId = GetFocusedVersionFileStoreId();
            // GetFocusedVersionFileStoreId has already shown the message when there is no
            // document, so a result of 0 only ends the command.
            if (fileStoreId > 0)
                RalbeRio.Data.UI.FileStoreUtils.View(this, fileStoreId, Connection);
        }

        private void VersionsBarManager_SaveCommand(object sender, EventArgs e)
        {
            // Uses the same lookup as the view command; a result of 0 means the user has already
            // been told.
            int fileStoreId = GetFocusedVersionFileStoreId();
            if (fileStoreId > 0)
                RalbeRio.Data.UI.FileStoreUtils.Save(this, fileStoreId, Connection);
        }

        /// <summary>
        /// The document of the focused version; 0 with the no-voucher message when it has none.
        /// </summary>
        private int GetFocusedVersionFileStoreId()
        {
            int fileStoreId = 0;
            // The document id is queried by the version's id at click time rather than read from
            // the grid row.
            if (versionsMainView.GetFocusedDataRow() is ContractLookupDataSet.ContractVersionRow row)
            {
                object value = Sql.GetScalarValue("SELECT ImageFileStoreId FROM dbo.ContractVersion WHERE (Id = @Id)",
                    new Dictionary<string, object> { { "@Id", row.Id } }, Connection);
                // A database null or a missing row leaves fileStoreId at 0.
                if (value is int id)
                {
                    fileStoreId = id;
                }
            }
            // Every caller relies on this message being shown here, so callers only check the
            // result.
            if (fileStoreId < 1)
                ContoMessageBox.NoVoucher(this);
            return fileStoreId;
        }

        /// <summary>Shows the contract's own document.</summary>
        private void PrintPreviewBarBtn_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Without a loaded row or a stored document id, the user gets the no-voucher message
            // instead of a viewer.
            if (ContractRow == null || ContractRow.IsImageFileStoreIdNull())
            {
                ContoMessageBox.NoVoucher(this);
                return;
            }
            RalbeRio.Data.UI.FileStoreUtils.View(this, ContractRow.ImageFileStoreId, Connection);
        }

        /// <summary>Shows the document of the contract this one is linked from (bound to the editor's Tag).</summary>
        private void ToContractNumEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // Only an integer Tag above 0 opens the viewer; anything else, including a null Tag,
            // shows the no-voucher message.
            if (toContractNumEdit.Tag is int fileStoreId && fileStoreId > 0)
                RalbeRio.Data.UI.FileStoreUtils.View(this, fileStoreId, Connection);
            else
                ContoMessageBox.NoVoucher(this);
        }

        private void ScanDefaultAttachmentButton_Click(object sender, EventArgs e)
        {
            // Hands scanning to the attachments control; the true argument is passed on to
            // ScanAttachment unexplained here.
            attachmentsControl.ScanAttachment(true);
        }

        private void AddDefaultAttachmentButton_Click(object sender, EventArgs e)
        {
            // The file is added only when the user confirms the dialog; cancelling adds nothing.
            using (var dialog = new OpenFileDialog())
            {
                if (dialog.ShowDialog(this) == DialogResult.OK)
                {
                    attachmentsControl.AddDefaultAttachment(dialog.FileName);
                }
            }
        }

        private bool AvatarPropertyControl_IsReadOnlyProperty(int propertyId)
        {
            // The property id is ignored, so every property gets the same read-only answer.
            return RestrictAvatarProperties;
        }

        #endregion

        #region Comments

        private bool InsertComment()
        {
            // A new comment starts with the current time and the current user, and no note.
            using (var input = new AvatarCommentInputCX(DateTime.Now, ContoUser.Id, null))
            {
                // Returning false on cancel is what stops the loop in the multi-insert command.
                if (input.SafeShowDialog(this) != DialogResult.OK)
                    return false;
                // The row is keyed by the contract's avatar and takes the user, time and note as
                // they come back from the dialog.
                contractDataSet.AvatarComment.AddAvatarCommentRow(AvatarId, input.ContoUserId, input.TimeStamp, input.Note);
                return true;
            }
        }

        private void AvatarCommentBrowserBarManager_RecInsertCommand(object sender, EventArgs e)
        {
            InsertComment();
        }

        private void AvatarCommentBrowserBarManager_RecInsertMultiCommand(object sender, EventArgs e)
        {
            // The insert dialog opens again after each confirmed comment, until the user cancels
            // one.
            while (InsertComment())
            {
            }
        }

        /// <summary>A comment is changed only by the user who wrote it; others see it read-only.</summary>
        private void OpenComment(ContractDataSet.AvatarCommentRow row)
        {
            using (var input = new AvatarCommentInputCX(row.Created, row.ContoUserId, row.Note))
            {
                // When the form is read-only, or the comment belongs to another user, the dialog
                // is shown read-only.
                input.ReadOnly = ReadOnly || row.ContoUserId != ContoUser.Id;
                // The note is written back only on OK from an editable dialog, and the author and
                // time are never changed.
                if (input.SafeShowDialog(this) == DialogResult.OK && !input.ReadOnly)
                    row.Note = input.Note;
            }
        }

        private void AvatarCommentBrowserBarManager_RecOpenCommand(object sender, EventArgs e)
        {
            // Nothing opens when the focus is not on a comment row.
            if (avatarCommentBrowserMainView.GetFocusedDataRow() is ContractDataSet.AvatarCommentRow row)
                OpenComment(row);
        }

        private void AvatarCommentBrowserBarManager_RecOpenMultiCommand(object sender, EventArgs e)
        {
            // Each selected comment opens in its own dialog, one after another in selection order.
            foreach (int handle in avatarCommentBrowserMainView.GetSelectedRows())
            {
                if (avatarCommentBrowserMainView.GetDataRow(handle) is ContractDataSet.AvatarCommentRow row)
                    OpenComment(row);
            }
        }

        private void AvatarCommentBrowserBarManager_RecDeleteCommand(object sender, EventArgs e)
        {
            // Nothing happens when no comment row is focused.
            if (!(avatarCommentBrowserMainView.GetFocusedDataRow() is ContractDataSet.AvatarCommentRow row))
                return;
            // Only the author of a comment may delete it; any other user gets the no-rights
            // message and the row stays.
            if (row.ContoUserId != ContoUser.Id)
            {
                CMessageBox.NoRights(this);
                return;
            }
            row.Delete();
        }

        #endregion

        #region Recurring invoices

        private void recurringInvoiceTemplateBarManager_RecInsertCommand(object sender, EventArgs e)
        {
            // Id 0 asks for a new recurring invoice template.
            InvokeRecurringInvoiceTemplateInput(0);
        }

        /// <summary>The item list shows the items of the invoice template chosen in the editor.</summary>
        private void invoiceTemplateNameLookUpEdit_EditValueChanged(object sender, EventArgs e)
        {
            // Any value that is not an integer, such as no selection, empties the item list
            // instead of loading it.
            if (invoiceTemplateNameLookUpEdit.EditValue is int invoiceId)
                invoiceItemCoreTableAdapter.Fill(contractLookupDataSet.InvoiceItemCore, invoiceId);
            else
                contractLookupDataSet.InvoiceItemCore.Clear();
        }

        #endregion
    }
}
