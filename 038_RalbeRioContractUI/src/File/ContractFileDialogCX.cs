/*
 * A dialog that edits one contract file record and its child tables: voucher files, invoice files,
 * templates, approval levels, signing levels and task templates. SafeLoad fills the lookup tables,
 * loads the record through ContractFile, merges it into the bound ContractFileDataSet and sets
 * column defaults so new child rows link to the parent. Child voucher files are edited on a copy
 * of the dataset in a separate input form, and only the voucher table is merged back when the user
 * confirms. On saving, the dialog validates the row, copies the dataset and saves the copy in one
 * SQL transaction. After a commit it clears the bound dataset and merges the saved copy back in,
 * then refreshes the cached ContractFileRow.
 */
using BindingSourceHelper = Jalsanex.Custom.BindingSourceHelper;
using Jalsanex.Base;
using RalbeRio.Contract.UI.Template;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using Jalsanex.Custom;
using Jalsanex.Util;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Linq; 
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using RalbeRio.Login;

namespace RalbeRio.Contract.UI.File
{
    internal partial class ContractFileDialogCX : CXDialogBase
    {
        /// <summary>
        /// Güncellemenin başarılı olması halinde istemci tarafında bulunan kayıt id'si set edilir
        /// </summary>
        public int Id { get; private set; }

        /// <summary>
        /// Cached reference to the first ContractFile row, read by validation and save. It is
        /// reassigned after each load and save because Clear and Merge replace the row objects it
        /// pointed to.
        /// </summary>
        private ContractFileDataSet.ContractFileRow ContractFileRow;

        private IContainer components;
        private XCTextEdit nameEdit;
        private ContractFileDataSet contractFileDataSet;
        private ContractFileLookupDataSet contractFileLookupDataSet;
        private ContractFileLookupDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private ContractFileLookupDataSetTableAdapters.DivisionTableAdapter divisionTableAdapter;
        /// <summary>
        /// Fills the WorkGroup lookup table in SafeLoad, and that table backs the work group
        /// combos.
        /// </summary>
        private ContractFileLookupDataSetTableAdapters.WorkGroupTableAdapter ema;
        private ContractFileDataSetTableAdapters.ContractVoucherFileTableAdapter contractVoucherFileTableAdapter;
        private BindingSource contractVoucherFileBindingSource;
        private ContractFileDataSetTableAdapters.ContractFileTableAdapter contractFileTableAdapter;
        private ContractFileDataSetTableAdapters.ContractFileTaskTemplateTableAdapter contractFileTaskTemplateTableAdapter;
        private BindingSource contractFileBindingSource;
        private BindingSource contractFileTaskTemplateBindingSource;
        private XInputBrowser voucherFileBrowser;
        private GridView voucherFileMainGridView;
        private StandaloneBarDockControl voucherFileToolsDockControl;
        private XInputBrowserBarManager voucherFileBarManager;
        private Bar voucherFileBrowserToolBar;
        private BarDockControl barDockControl1;
        private BarDockControl barDockControl2;
        private BarDockControl barDockControl3;
        private BarDockControl barDockControl4;
        private GridColumn colVoucherFileId;
        private GridColumn colYearNum;
        private RepositoryItemXCIntegerEdit yearNumColumn;
        private GridColumn colYearName;
        private GridColumn colIsClosed;
        private RepositoryItemXLockStateColumn isClosedColumn;
        private LayoutControl layoutControl;
        private LayoutControlGroup mainLayoutGroup;
        private LayoutControlGroup headLayoutGroup;
        private LayoutControlItem nameLayoutItem;
        private XCLookUpEdit divisionCombo;
        private LayoutControlItem divisionLayoutItem;
        private BindingSource divisionBindingSource;
        private XDataGrid templateGrid;
        private GridView templateMainView;
        private BindingSource contractFileTemplateBindingSource;
        private GridColumn colContractFileId;
        private RepositoryItemXCLookUpEdit colStockIdEdit;
        private RepositoryItemXCheckBoxColumn colIsDefaultEdit;
        private BindingSource contractApprovalLevelBindingSource;
        private BindingSource contractSigningLevelBindingSource;
        private GridColumn colContractTemplateId;
        private RepositoryItemContractTemplateEditXC colContractTemplateIdEdit;
        private LayoutControlGroup templateLayoutGroup;
        private LayoutControlItem fileStockGridLayoutItem;
        private SplitterItem splitterItem;
        private BarDockControl barDockControl7;
        private XInputBrowserBarManager approvalLevelBarManager;
        private Bar approvalLevelToolBar;
        private BarDockControl barDockControl5;
        private BarDockControl barDockControl6;
        private BarDockControl barDockControl8;
        private StandaloneBarDockControl approvalLevelToolsDockControl;
        private XInputBrowser approvalLevelBrowser;
        private GridView approvalLevelMainView;
        private LayoutControlItem approvalLevelGridLayoutItem;
        private LayoutControlItem approvalLevelToolsLayoutItem;
        private LayoutControlGroup approvalLevelLayoutGroup;
        private StandaloneBarDockControl signingLevelToolsDockControl;
        private XInputBrowser signingLevelBrowser;
        private GridView signingLevelMainView;
        private LayoutControlItem signingLevelGridLayoutItem;
        private LayoutControlItem signingLevelToolsLayoutItem;
        private BarDockControl barDockControl11;
        private XInputBrowserBarManager signingLevelBarManager;
        private Bar signingLevelToolBar;
        private BarDockControl barDockControl9;
        private BarDockControl barDockControl10;
        private BarDockControl barDockControl12;
        private LayoutControlGroup signingLevelLayoutGroup;
        private GridColumn colApprovalWorkGroupId;
        private GridColumn colApprovalThreshold;
        private RepositoryItemXCDecimalEdit colApprovalThresholdEdit;
        private GridColumn colApprovalWorkGroupName;
        private GridColumn colRequiredApprovalCount;
        private GridColumn colSigningWorkGroupId;
        private GridColumn colSigningThreshold;
        private RepositoryItemXCDecimalEdit colSigningThresholdEdit;
        private GridColumn colSigningWorkGroupName;
        private GridColumn colRequiredSigningCount;
        private XCLookUpEdit editorsCombo;
        private BindingSource workGroupBindingSource;
        private LayoutControlGroup editorsLayoutGroup;
        private LayoutControlItem editorsLayoutItem;
        private GridColumn colSigningLevelId;
        private GridColumn colApprovalLevelId;
        private XCLookUpEdit currencyCombo;
        private LayoutControlItem currencyLayoutItem;
        private BindingSource currencyBindingSource;
        private ContractFileLookupDataSetTableAdapters.CurrencyTableAdapter currencyTableAdapter;
        private CheckEdit templateMandatoryOnInputCheck;
        private CheckEdit templateMandatoryOnOutputCheck;
        private XCLookUpEdit inputFormatCombo;
        private LayoutControlItem inputFormatLayoutItem;
        private LayoutControlGroup templateMandatoryLayoutGroup;
        private LayoutControlItem templateMandatoryOnOutputlayoutItem;
        private LayoutControlItem templateMandatoryOnInputLayoutItem;
        private StandaloneBarDockControl signingLevelToolsDockControl1;
        private StandaloneBarDockControl taskTemplateToolsDockControl;
        private StandaloneBarDockControl voucherFileToolsDockControl1;
        private XInputBrowser taskTemplateBrowser;
        private GridView taskTemplateMainView;
        private RepositoryItemXCDecimalEdit colApprovalThresholdEdit1;
        private LayoutControlGroup taskTemplateLayoutGroup;
        private LayoutControlItem taskTemplateGridLayoutItem;
        private LayoutControlItem approvalLevelToolsLayoutItem1;
        private BarDockControl barDockControl13;
        private XInputBrowserBarManager taskTemplateBarManager;
        private BarDockControl barDockControl14;
        private BarDockControl barDockControl15;
        private BarDockControl barDockControl16;
        private Bar taskTemplateBar;
        private GridColumn colTaskTemplateId;
        private GridColumn colActionId;
        private GridColumn colTaskTemplateName;
        private GridColumn colTaskStateId;
        private RepositoryItemXCLookUpEdit taskTemplateActionIdXCLookUpEdit;
        private RepositoryItemXCLookUpEdit taskTemplateTaskStateIdXCLookUpEdit;
        private BindingSource taskStateBindingSource;
        private ContractFileLookupDataSetTableAdapters.TaskStateTableAdapter taskStateTableAdapter;
        private XCLookUpEdit emailProposedCombo;
        private LayoutControlGroup emailTemplateLayoutGroup;
        private LayoutControlItem emailProposedLayoutItem;
        private BindingSource emailTemplateProposedBindingSource;
        private ContractFileLookupDataSetTableAdapters.EmailTemplateTableAdapter emailTemplateTableAdapter;
        private XCLookUpEdit reviewersCombo;
        private LayoutControlGroup reviewersLayoutGroup;
        private LayoutControlItem reviewersLayoutItem;
        private BindingSource reviewersWorkGroupBindingSource;
        private XCLookUpEdit emailSignatureCombo;
        private LayoutControlItem emailSignatureLayoutItem;
        private BindingSource emailTemplateSignatureBindingSource;
        private CheckEdit eventLoggingCheckEdit;
        private LayoutControlGroup EventLogLayoutControlGroup;
        private LayoutControlItem layoutControlItem1;
        private XCSpinEdit dueTaskDaysEdit;
        private XCSpinEdit endTaskDaysEdit;
        private LayoutControlGroup taskDaysLayoutGroup;
        private LayoutControlItem endTaskDaysLayoutItem;
        private LayoutControlItem dueTaskDaysLayoutItem;
        private CheckEdit noApprovalProcessCheck;
        private LayoutControlItem noApprovalProcessLayoutItem;
        private TabbedControlGroup tabbedControlGroup1;
        private LayoutControlGroup voucherFileBrowserLayoutGroup;
        private LayoutControlItem voucherFileBrowserToolsLayoutItem;
        private LayoutControlItem voucherFileBrowserLayoutItem;
        private LayoutControlGroup invoiceFileLayoutControlGroup;
        private StandaloneBarDockControl invoiceFileToolsDockControl;
        private StandaloneBarDockControl signingLevelToolsDockControl2;
        private StandaloneBarDockControl approvalLevelToolsDockControl1;
        private StandaloneBarDockControl taskTemplateToolsDockControl1;
        private StandaloneBarDockControl signingLevelToolsDockControl11;
        private StandaloneBarDockControl voucherFileToolsDockControl11;
        private LayoutControlItem invoiceFileBrowserToolsLayoutItem;
        private XInputBrowser invoiceFileBrowser;
        private GridView invoiceFileGridView;
        private LayoutControlItem layoutControlItem2;
        private BindingSource fContractFileInvoiceFileContractFileBindingSource;
        private GridColumn colCFIFTaxYearId;
        private GridColumn colCFIFName;
        private GridColumn colCFIFInvoiceFileId;
        private GridColumn colCFIFCompletionFileId;
        private GridColumn colCFIFId;
        private GridColumn colCFIFContractFileId;
        private BarDockControl barDockControl19;
        private XInputBrowserBarManager invoiceFileInputBrowserBarManager;
        private Bar invoiceFileBar;
        private BarDockControl barDockControl17;
        private BarDockControl barDockControl18;
        private BarDockControl barDockControl20;
        private RepositoryItemXCLookUpEdit taxYearCFIFLookUpEdit;
        private BindingSource taxYearBindingSource;
        private RepositoryItemXCLookUpEdit invoiceFileCFIFLookUpEdit;
        private BindingSource invoiceFileBindingSource;
        private ContractFileLookupDataSetTableAdapters.InvoiceFileTableAdapter invoiceFileTableAdapter;
        private RepositoryItemXCLookUpEdit completionFileCFIFLookUpEdit;
        private BindingSource completionFileBindingSource;
        private ContractFileLookupDataSetTableAdapters.CompletionFileTableAdapter completionFileTableAdapter;

        /// <summary>
        /// Bağlı olduğu kaydın görselIdsi
        /// </summary>
        public int AvatarId
        {
            // Reads the AvatarId column of the first ContractFile row. Any value that is not a
            // boxed int, including DBNull, gives 0.
            get
            {
                int result = 0;
                // Reads through the column object rather than the typed property, so a null column
                // value does not throw here.
                object value = contractFileDataSet.ContractFile.Rows[0][contractFileDataSet.ContractFile.AvatarIdColumn];
                if (value is int avatarId)
                {
                    result = avatarId;
                }

                return result;
            }
        }

        /// <summary>
        /// Verilen kayıt id'si ile formu oluşturur.
        /// </summary>
        public ContractFileDialogCX(int id)
        {
            // The designer components must exist before SetConnection and before any binding
            // source is touched.
            InitializeComponent();
            SetConnection();
            Id = id;
            // An id of 0 or below marks a new record, so a new contract file is opened with 0.
            // SafeLoad recomputes this from the loaded row.
            IsNewRec = Id < 1;
            BrowserTypes.Add(typeof(ContractFileBrowserCX));
        }

        /// <summary>
        /// Tüm kayıtları yükler
        /// </summary>
        protected override void SafeLoad()
        {
            // Users without modify rights on contract management still see the data, but the whole
            // dialog becomes read-only.
            if (!ContoUser.HasModifyRight("Contract.Management"))
            {
                ReadOnly = true;
            }

            // The action column of the task template grid shows enum names from ContractAction and
            // stores their int ids.
            taskTemplateActionIdXCLookUpEdit.DataSource = ContractAction.Instance.Names;
            taskTemplateActionIdXCLookUpEdit.DisplayMember = EnumDataSource.NameMember;
            taskTemplateActionIdXCLookUpEdit.ValueMember = EnumDataSource.IdIntMember;    
            
            inputFormatCombo.Properties.DataSource = ContractInputFormat.Instance.Names;
            inputFormatCombo.Properties.DisplayMember = EnumDataSource.NameMember;
            inputFormatCombo.Properties.ValueMember = EnumDataSource.IdIntMember;
            // ForceInitialize makes the combo pick up the new data source before the bound value
            // is displayed.
            inputFormatCombo.Properties.ForceInitialize();

            // All lookup tables are filled before the record is merged, so lookups resolve their
            // display text once the bindings reset.
            taxYearTableAdapter.Fill(contractFileLookupDataSet.TaxYear);
            completionFileTableAdapter.Fill(contractFileLookupDataSet.CompletionFile);
            invoiceFileTableAdapter.Fill(contractFileLookupDataSet.InvoiceFile);
            divisionTableAdapter.Fill(contractFileLookupDataSet.Division);
            ema.Fill(contractFileLookupDataSet.WorkGroup);
            currencyTableAdapter.Fill(contractFileLookupDataSet.Currency);
            taskStateTableAdapter.Fill(contractFileLookupDataSet.TaskState);
            emailTemplateTableAdapter.Fill(contractFileLookupDataSet.EmailTemplate, 15);
            
            // Builds the record's dataset without a connection or transaction. The first table row
            // is then taken as the edited record.
            ContractFile contractFile = new ContractFile(Id, null, null);
            // Clearing before the merge keeps rows from a previous load from mixing with the new
            // ones.
            contractFileDataSet.Clear();
            contractFileDataSet.Merge(contractFile.ContractFileDataSet);
            // The bindings are reset once after the merge, so the bound editors redisplay the
            // loaded row.
            contractFileBindingSource.ResetBindings(false);
            ContractFileRow = contractFileDataSet.ContractFile[0];
            // Id and IsNewRec are taken from the loaded row, so they reflect what ContractFile
            // returned rather than the constructor argument.
            Id = ContractFileRow.Id;
            IsNewRec = Id < 1;
            // Each child table's ContractFileId defaults to this record's Id, so rows added
            // through the grids or input forms are attached to this contract file.
            contractFileDataSet.ContractFileTemplate.ContractFileIdColumn.DefaultValue = Id;
            contractFileDataSet.ContractVoucherFile.ContractFileIdColumn.DefaultValue = Id;
            contractFileDataSet.ContractVoucherFile.IsClosedColumn.DefaultValue = false;
            // A new voucher file starts open, not discontinued, with its current counter at 0 and
            // its initial counter at 1.
            contractFileDataSet.ContractVoucherFile.CurrentCounterColumn.DefaultValue = 0;
            contractFileDataSet.ContractVoucherFile.InitialCounterColumn.DefaultValue = 1;
            contractFileDataSet.ContractVoucherFile.DiscontinuedColumn.DefaultValue = false;
            contractFileDataSet.ContractApprovalLevel.ContractFileIdColumn.DefaultValue = Id;
            // New approval and signing levels require one approval or signature by default.
            contractFileDataSet.ContractApprovalLevel.RequiredCountColumn.DefaultValue = 1;
            contractFileDataSet.ContractSigningLevel.ContractFileIdColumn.DefaultValue = Id;
            contractFileDataSet.ContractSigningLevel.RequiredCountColumn.DefaultValue = 1;
            contractFileDataSet.ContractFileTaskTemplate.ContractFileIdColumn.DefaultValue = Id;
            contractFileDataSet.ContractFile.NoApprovalProcessColumn.DefaultValue = false;
            // The currency list shows the active currencies plus the one already assigned to the
            // record, even if that currency is now inactive.
            string currencyId = ContractFileRow.IsCurrencyIdNull() ? null : ContractFileRow.CurrencyId;
            // Single quotes are doubled so the id stays inside the filter's string literal. For
            // example, currency EUR gives "(IsActive = 1) OR (Id = 'EUR')".
            currencyBindingSource.Filter = "(IsActive = 1) OR (Id = '" + (currencyId ?? string.Empty).Replace("'", "''") + "')";
        }

        /// <summary>
        /// İlgili kaydın değişiklik kaydını gösterir
        /// </summary>
        protected override void OnFormChangeLog()
        {
            // Uses the record's AvatarId as the key for the change log window.
            RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(AvatarId, this);
        }

        /// <summary>
        /// Hata çıkartırsa kaydetmez
        /// </summary>
        protected override void OnValidate()
        {
            // The base checks run first. After that, the checks below run in order and the first
            // failure throws, so only one missing field is reported at a time.
            base.OnValidate();

            if (string.IsNullOrWhiteSpace(ContractFileRow.Name))
            {
                // The exception message is the caption of the field's layout item, so the user
                // sees which field is empty.
                throw new NoNullAllowedException(nameLayoutItem.GetDisplayText());
            }

            // Division and editor work group ids below 1 count as not selected.
            if (ContractFileRow.DivisionId < 1)
            {
                throw new NoNullAllowedException(divisionLayoutItem.GetDisplayText());
            }
            
            // A currency counts as missing when it is null, empty or only whitespace.
            if (ContractFileRow.IsCurrencyIdNull() || string.IsNullOrWhiteSpace(ContractFileRow.CurrencyId))
            {
                throw new NoNullAllowedException(currencyLayoutItem.GetDisplayText());
            }

            if (ContractFileRow.EditorsWorkGroupId < 1)
            {
                throw new NoNullAllowedException(editorsLayoutItem.GetDisplayText());
            }

            // When a reviewers work group is chosen, at least one task template must use the
            // ContractReviewerDefine action. Otherwise the reviewer step would have no task, and
            // saving is refused with that action's name.
            if (!ContractFileRow.IsReviewersWorkGroupIdNull())
            {
                if (!contractFileDataSet.ContractFileTaskTemplate.Any(x => x.ActionId == (int)ContractAction.Value.ContractReviewerDefine))
                {
                    throw new NoNullAllowedException(ContractAction.Instance.Name(ContractAction.Value.ContractReviewerDefine));
                }
            }
        }

        /// <summary>
        /// Değişiklileri kaydeder
        /// </summary>
        protected override void AcceptChanges()
        {
            // Validate commits the value of the focused editor into its binding before the save
            // reads the dataset.
            Validate();
            try
            {
                SuspendLayout();
                // List change events are muted while UpdateAll clears and refills the dataset, so
                // the grids do not redraw against a half-merged dataset.
                contractVoucherFileBindingSource.RaiseListChangedEvents = false;
                contractFileTemplateBindingSource.RaiseListChangedEvents = false;
                contractApprovalLevelBindingSource.RaiseListChangedEvents = false;
                contractSigningLevelBindingSource.RaiseListChangedEvents = false;
                UpdateAll();
            }
            finally
            {
                // The finally block turns events back on and resets each source even when the save
                // throws, so the grids never stay frozen.
                contractVoucherFileBindingSource.RaiseListChangedEvents = true;
                contractVoucherFileBindingSource.ResetBindings(false);
                contractFileTemplateBindingSource.RaiseListChangedEvents = true;
                contractFileTemplateBindingSource.ResetBindings(false);
                contractApprovalLevelBindingSource.RaiseListChangedEvents = true;
                contractApprovalLevelBindingSource.ResetBindings(false);
                contractSigningLevelBindingSource.RaiseListChangedEvents = true;
                contractSigningLevelBindingSource.ResetBindings(false);
                ResumeLayout(false);
            }

            // Only reached after a successful save. For a new record this picks up the Id now held
            // in the saved row.
            Id = ContractFileRow.Id;
        }

        /// <summary>
        /// Değişiklikleri geri alır
        /// </summary>
        protected override void RejectChanges()
        {
            // Reverts every table of the dataset, child tables included, to the state of the last
            // AcceptChanges or load.
            contractFileDataSet.RejectChanges();
        }

        protected override bool HasChanges()
        {
            // Ending the pending edit on every binding source pushes edits still in progress into
            // their rows. Without this, a value typed but not yet committed would not count as a
            // change.
            BindingSourceHelper.EndEditBinding(contractFileBindingSource);
            BindingSourceHelper.EndEditBinding(contractVoucherFileBindingSource);
            BindingSourceHelper.EndEditBinding(contractFileTemplateBindingSource);
            BindingSourceHelper.EndEditBinding(contractApprovalLevelBindingSource);
            BindingSourceHelper.EndEditBinding(contractSigningLevelBindingSource);
            BindingSourceHelper.EndEditBinding(contractFileTaskTemplateBindingSource);
            return contractFileDataSet.HasChanges();
        }

        /// <summary>
        /// Master table dan kayıtları el ile günceller.
        /// </summary>
        private void UpdateAll()
        {
            // The save works on a copy, so a failed save leaves the bound dataset and its row
            // states as they were and the user can correct and retry.
            ContractFileDataSet cfds = (ContractFileDataSet)contractFileDataSet.Copy();
            SqlConnection conn = Connection;
            conn.Open();
            // One transaction covers the whole ContractFile save, so the parent and child changes
            // are committed together or rolled back together.
            SqlTransaction tran = conn.BeginTransaction();
            try
            {
                ContractFile cf = new ContractFile(cfds, conn, tran);
                cf.Save();
                tran.Commit();
                // AcceptChanges runs only after the commit, so the merged rows come back marked
                // unchanged and HasChanges reports false.
                cfds.AcceptChanges();
                // The bound dataset is cleared before merging, so rows removed or re-keyed by the
                // save do not stay behind.
                contractFileDataSet.Clear();
                contractFileDataSet.Merge(cfds);
                contractFileBindingSource.ResetBindings(false);
            }
            catch
            {
                // Rolls back and rethrows, so the caller sees the original error and the bound
                // data stays untouched.
                tran.Rollback();
                throw;
            }
            finally
            {
                conn.Close();
                // Clear may have discarded the old row object, so the cached row is refreshed from
                // the current first row, or set to null when the table is empty.
                ContractFileRow = null;
                if (contractFileDataSet.ContractFile.Count > 0)
                {
                    ContractFileRow = contractFileDataSet.ContractFile[0];
                }
            }
        }

        /// <summary>
        /// Empty override, so any stored setting value passed in is ignored by this dialog.
        /// </summary>
        protected override void PerformApplyFormSetting(string value)
        {
        }

        /// <summary>
        /// Form özellikleri (Global Setting)
        /// </summary>
        /// <param name="formName"></param>
        /// <returns></returns>
        protected override string PerformLoadFormSettings(string formName)
        {
            // Form settings are loaded and saved per form name through ContoUser.
            return ContoUser.LoadFormSettings(formName);
        }

        protected override string PerformMakeFormSetting()
        {
            // Returns null, so this dialog produces no settings string of its own.
            return null;
        }

        protected override void PerformSaveFormSettings(string formName, string value)
        {
            ContoUser.SaveFormSettings(formName, value);
        }

        #region "Voucher File"

        private void VoucherBrowserBarManager_RecDeleteCommand(object sender, EventArgs e)
        {
            // Only marks the focused row as deleted, and the row is removed from the database on
            // the next save. With no focused row the call does nothing.
            voucherFileMainGridView.GetFocusedDataRow()?.Delete();
        }

        private void VoucherBrowserBarManager_RecInsertCommand(object sender, EventArgs e)
        {
            // Id 0 asks the input form for a new voucher file.
            InvokeVoucherFileInput(0);
        }

        private void VoucherBrowserBarManager_RecInsertMultiCommand(object sender, EventArgs e)
        {
            // Keeps opening new-record input forms until one ends with anything other than
            // Success, such as Cancel or Abort.
            while (InvokeVoucherFileInput(0) == RecResults.Success)
            {
            }
        }

        private void VoucherBrowserBarManager_RecOpenCommand(object sender, EventArgs e)
        {
            // Opens the input form only when the focused row is a voucher file row, for an
            // existing record.
            if (voucherFileMainGridView.GetFocusedDataRow() is ContractFileDataSet.ContractVoucherFileRow voucherFileRow)
            {
                InvokeVoucherFileInput(voucherFileRow.Id);
            }
        }

        private RecResults InvokeVoucherFileInput(int id)
        {
            // Initial is returned when the pending edits fail to commit, or when the dialog ends
            // with a result other than OK, Abort or Cancel.
            RecResults result = RecResults.Initial;
            try
            {
                // Pending edits of the parent record are committed first, because the input form
                // receives a copy of the dataset and would miss them otherwise.
                Validate();
                BindingSourceHelper.EndEditBinding(contractFileBindingSource);
                voucherFileBrowser.Focus();
            }
            catch (Exception ex)
            {
                // A failure while committing is shown as a warning and the input form is not
                // opened.
                CMessageBox.Warning(this, ex);
                return result;
            }

            // The input form edits a copy, so cancelling or aborting it leaves the dialog's
            // dataset unchanged.
            ContractFileDataSet copyContractFileDataSet = (ContractFileDataSet)contractFileDataSet.Copy();
            // findId starts as the edited id. On OK it becomes the form's Id, so a newly inserted
            // row can be focused afterwards.
            int findId = id;
            using (ContractVoucherFileInputCX frm = new ContractVoucherFileInputCX(copyContractFileDataSet, id))
            {
                // The read-only state is passed on, so a user without modify rights cannot change
                // voucher files through the input form either.
                frm.ReadOnly = ReadOnly;

                switch (frm.SafeShowDialog(this))
                {
                    case DialogResult.OK:
                        findId = frm.Id;
                        result = RecResults.Success;
                        break;
                    case DialogResult.Abort:
                        result = RecResults.Aborted;
                        break;
                    case DialogResult.Cancel:
                        result = RecResults.Cancelled;
                        break;
                }
            }

            if (result == RecResults.Success)
            {
                // Constraints are off during the merge so that rows arriving in the voucher table
                // are not checked one by one against the other tables. Re-enabling them in finally
                // checks the result as a whole.
                contractFileDataSet.EnforceConstraints = false;
                contractFileBindingSource.RaiseListChangedEvents = false;
                contractVoucherFileBindingSource.RaiseListChangedEvents = false;
                try
                {
                    // İşlenen verileri aktar
                    contractFileDataSet.ContractVoucherFile.Merge(copyContractFileDataSet.ContractVoucherFile);
                }
                finally
                {
                    contractFileDataSet.EnforceConstraints = true;
                    contractFileBindingSource.RaiseListChangedEvents = true;
                    contractFileBindingSource.ResetBindings(false);
                    contractVoucherFileBindingSource.RaiseListChangedEvents = true;
                    contractVoucherFileBindingSource.ResetBindings(false);
                }
            }

            // Ekleme veya düzenlenen kaydı bul.
            int rowHandle = voucherFileMainGridView.LocateByValue(colVoucherFileId.FieldName, findId);
            // LocateByValue returns int.MinValue, the grid's invalid row handle, when no row
            // matches. In that case the focus stays where it was.
            if (rowHandle != int.MinValue)
            {
                voucherFileMainGridView.FocusedRowHandle = rowHandle;
            }

            return result;
        }
        #endregion

        #region "Invoice File"

        private void invoiceFileInputBrowserBarManager_RecDeleteCommand(object sender, EventArgs e)
        {
            // Marks the focused invoice file row as deleted, and the row is removed from the
            // database on save. With no focused row the call does nothing.
            invoiceFileGridView.GetFocusedDataRow()?.Delete();
        }

        private void invoiceFileInputBrowserBarManager_RecInsertCommand(object sender, EventArgs e)
        {
            // Id 0 requests a new invoice file link for this contract file.
            InvokeInvoiceFileInput(0);
        }

        private void invoiceFileInputBrowserBarManager_RecOpenCommand(object sender, EventArgs e)
        {
            // Acts only when the focused row is a contract file invoice file row, and passes that
            // row's Id.
            if (invoiceFileGridView.GetFocusedDataRow() is ContractFileDataSet.ContractFileInvoiceFileRow cfifRow)
            {
                InvokeInvoiceFileInput(cfifRow.Id);
            }
        }

        #endregion
    }
}
