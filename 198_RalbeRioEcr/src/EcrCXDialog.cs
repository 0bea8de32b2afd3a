/*
 * Loads one Ecr row and its lookup tables into ecrDataSet, lets the user edit the row through
 * data-bound editors, and saves it in a single SQL transaction. SafeLoad fills the lookup tables
 * and then either loads the row for Id or adds a new row with profile defaults. Picking an invoice
 * file calls FillBankAccountCombo and FillReportCombo, which reload the dependent lists and
 * preselect an entry when only one choice fits. OnValidate checks the invoice fields.
 * AcceptChanges then calls UpdateAll, which logs and writes the changes, merges the saved rows
 * back and refreshes Id.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;

using Jalsanex.Base;
using Jalsanex.Custom;
using RalbeRio.Data;
using RalbeRio.Ecr.EcrDataSetTableAdapters;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraLayout;

namespace RalbeRio.Ecr
{
    internal class EcrCXDialog : CXDialogBase
    {
        /// <summary>
        /// A positive value loads that existing row; zero or a negative value starts a new record.
        /// AcceptChanges sets it to the saved row's Id, or to 0 when the Ecr table is empty.
        /// </summary>
        public int Id { get; private set; }
        public EcrCXDialog(int id)
        {
            InitializeComponent();
            SetConnection();
            Id = id;
            // Only the demo product code hides the stock selector; every other code leaves it
            // visible.
            switch (LicenseReader.ProductCode)
            {
                case LicenseReader.ProductId.Demo:
                    stockLayoutItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    break;
            }
        }
        protected override void SafeLoad()
        {
            // Without modify rights on "Ecr" the dialog becomes read-only, but the data is still
            // loaded the same way.
            if (!Login.ContoUser.HasModifyRight("Ecr"))
            {
                ReadOnly = true;
            }
            bankAccountCombo.Properties.ForceInitialize();
            // The lookup tables are filled before the Ecr row because FillReportCombo looks up the
            // row's invoice file in the InvoiceFile table with FindById.
            invoiceFileTableAdapter.Fill(ecrDataSet.InvoiceFile);
            stockTableAdapter.Fill(ecrDataSet.Stock);
            languageTableAdapter.Fill(ecrDataSet.Language);
            currencyTableAdapter.Fill(ecrDataSet.Currency);

            // All twelve register editors share one names source, so they offer the same list.
            // Each editor is bound to its own GroupNRegisterId column in InitializeComponent.
            register1Combo.Properties.DataSource = ECRTaxRegister.NamesBindingSource;
            register1Combo.Properties.ValueMember = ECRTaxRegister.ValueMember;
            register1Combo.Properties.DisplayMember = ECRTaxRegister.DisplayMember;

            register2Combo.Properties.DataSource = ECRTaxRegister.NamesBindingSource;
            register2Combo.Properties.ValueMember = ECRTaxRegister.ValueMember;
            register2Combo.Properties.DisplayMember = ECRTaxRegister.DisplayMember;

            register3Combo.Properties.DataSource = ECRTaxRegister.NamesBindingSource;
            register3Combo.Properties.ValueMember = ECRTaxRegister.ValueMember;
            register3Combo.Properties.DisplayMember = ECRTaxRegister.DisplayMember;

            register4Combo.Properties.DataSource = ECRTaxRegister.NamesBindingSource;
            register4Combo.Properties.ValueMember = ECRTaxRegister.ValueMember;
            register4Combo.Properties.DisplayMember = ECRTaxRegister.DisplayMember;

            register5Combo.Properties.DataSource = ECRTaxRegister.NamesBindingSource;
            register5Combo.Properties.ValueMember = ECRTaxRegister.ValueMember;
            register5Combo.Properties.DisplayMember = ECRTaxRegister.DisplayMember;

            register6Combo.Properties.DataSource = ECRTaxRegister.NamesBindingSource;
            register6Combo.Properties.ValueMember = ECRTaxRegister.ValueMember;
            register6Combo.Properties.DisplayMember = ECRTaxRegister.DisplayMember;

            register7Combo.Properties.DataSource = ECRTaxRegister.NamesBindingSource;
            register7Combo.Properties.ValueMember = ECRTaxRegister.ValueMember;
            register7Combo.Properties.DisplayMember = ECRTaxRegister.DisplayMember;

            register8Combo.Properties.DataSource = ECRTaxRegister.NamesBindingSource;
            register8Combo.Properties.ValueMember = ECRTaxRegister.ValueMember;
            register8Combo.Properties.DisplayMember = ECRTaxRegister.DisplayMember;

            register9Combo.Properties.DataSource = ECRTaxRegister.NamesBindingSource;
            register9Combo.Properties.ValueMember = ECRTaxRegister.ValueMember;
            register9Combo.Properties.DisplayMember = ECRTaxRegister.DisplayMember;

            register10Combo.Properties.DataSource = ECRTaxRegister.NamesBindingSource;
            register10Combo.Properties.ValueMember = ECRTaxRegister.ValueMember;
            register10Combo.Properties.DisplayMember = ECRTaxRegister.DisplayMember;

            register11Combo.Properties.DataSource = ECRTaxRegister.NamesBindingSource;
            register11Combo.Properties.ValueMember = ECRTaxRegister.ValueMember;
            register11Combo.Properties.DisplayMember = ECRTaxRegister.DisplayMember;

            register12Combo.Properties.DataSource = ECRTaxRegister.NamesBindingSource;
            register12Combo.Properties.ValueMember = ECRTaxRegister.ValueMember;
            register12Combo.Properties.DisplayMember = ECRTaxRegister.DisplayMember;

            if (Id > 0)
            {
                ecrTableAdapter.Fill(ecrDataSet.Ecr, Id);
                // The adapters clear before filling, so an unknown Id leaves the table empty;
                // ecrRow is then null and the dependent lists are not loaded.
                EcrDataSet.EcrRow ecrRow = ecrDataSet.Ecr.Count > 0 ? ecrDataSet.Ecr[0] : null;
                if (ecrRow != null && !ecrRow.IsInvoiceFileIdNull())
                {
                    // Bank accounts and reports depend on the invoice file, so they are loaded
                    // only when the stored row has one.
                    FillBankAccountCombo(ecrRow.InvoiceFileId);
                    FillReportCombo(ecrRow.InvoiceFileId);
                }
            }
            else
            {
                IsNewRec = true;
                // The column defaults are set before AddNew so that the new row starts with the
                // profile's currency and language and one copy.
                ecrDataSet.Ecr.CurrencyIdColumn.DefaultValue = SystemProfile.GetValueAsString("Data.Currency.Default");
                ecrDataSet.Ecr.LanguageIdColumn.DefaultValue = SystemProfile.GetValueAsString("Data.Language.Default");
                ecrDataSet.Ecr.CopiesColumn.DefaultValue = 1;
                // The filter shows active entries plus the default itself, even if the default is
                // inactive, so that the combo can still display it. For a default of X the filter
                // is "(IsActive = 1) OR (Id = 'X')".
                string filter = string.Format("(IsActive = 1) OR (Id = '{0}')", ecrDataSet.Ecr.CurrencyIdColumn.DefaultValue);
                currencyBindingSource.Filter = filter;
                filter = string.Format("(IsActive = 1) OR (Id = '{0}')", ecrDataSet.Ecr.LanguageIdColumn.DefaultValue);
                languageBindingSource.Filter = filter;
                ecrBindingSource.AddNew();
            }
        }
        /// <summary>
        /// Refills the bank accounts of the given invoice file and adjusts the selection. When
        /// exactly one account exists it is selected. When there are none or several, the current
        /// choice is cleared if the new list lacks it. For example, if the row holds account 7 and
        /// the new file has accounts 3 and 5, Select("Id = 7") returns nothing and the editor is
        /// set to null.
        /// </summary>
        private void FillBankAccountCombo(int invoiceFileId)
        {
            bankAccountTableAdapter.Fill(ecrDataSet.BankAccount, invoiceFileId);
            switch (ecrDataSet.BankAccount.Count)
            {
                case 1:
                    int oldBankAccountId = 0;
                    int newBankAccountId = ecrDataSet.BankAccount[0].Id;
                    if (ecrDataSet.Ecr.Count > 0)
                    {
                        EcrDataSet.EcrRow ecr = ecrDataSet.Ecr[0];
                        if (!ecr.IsBankAccountIdNull())
                            oldBankAccountId = ecr.BankAccountId;
                    }
                    // Assigning only on a difference leaves a row that already holds the single
                    // account untouched.
                    if (oldBankAccountId != newBankAccountId)
                        bankAccountCombo.EditValue = newBankAccountId;
                    break;
                default:
                    // The pattern match fails for null or DBNull, so an empty selection stays
                    // empty and is not checked.
                    if (bankAccountCombo.EditValue is int bankAccountId && ecrDataSet.BankAccount.Select("Id = " + bankAccountId).Length == 0)
                        bankAccountCombo.EditValue = null;
                    break;
            }
        }
        /// <summary>
        /// Builds the report list for an invoice file and may preselect a report and its copy
        /// count. Simplified files get two fixed rows; other files are read from the database. A
        /// single row is chosen directly; with several rows the first IsDefault row is used; with
        /// none nothing changes. Unlike the bank account list, a stored report that is missing from
        /// the new list is not cleared.
        /// </summary>
        private void FillReportCombo(int invoiceFileId)
        {
            bool isSimplified = false;
            EcrDataSet.InvoiceFileRow invoiceFile = ecrDataSet.InvoiceFile.FindById(invoiceFileId);
            if (invoiceFile != null) isSimplified = invoiceFile.IsSimplified;
            EcrDataSet.ReportRow report = null;
            if (isSimplified)
            {
                // The rows here are added by hand rather than through the adapter, so the earlier
                // contents must be removed explicitly.
                ecrDataSet.Report.Clear();
                report = ecrDataSet.Report.NewReportRow();
                report.Name = "Egyszerűsített számla 72mm";
                report.ReportId = 1;
                report.Copies = 2;
                report.IsDefault = true;
                ecrDataSet.Report.AddReportRow(report);
                report = ecrDataSet.Report.NewReportRow();
                report.Name = "Egyszerűsített számla A4";
                report.ReportId = 2;
                report.Copies = 2;
                report.IsDefault = false;
                ecrDataSet.Report.AddReportRow(report);
            }
            else
            {
                reportTableAdapter.Fill(ecrDataSet.Report, invoiceFileId);
            }
            // oldReportId stays 0 when there is no row or ReportId is null, so any positive new id
            // counts as a change.
            int oldReportId = 0;
            if (ecrDataSet.Ecr.Count > 0)
            {
                EcrDataSet.EcrRow ecr = ecrDataSet.Ecr[0];
                if (!ecr.IsReportIdNull())
                    oldReportId = ecr.ReportId;
            }
            int newReportId = 0;
            int newCopies = 1;
            switch (ecrDataSet.Report.Count)
            {
                case 1:
                    report = ecrDataSet.Report[0];
                    newReportId = report.ReportId;
                    // The copy count follows the report only when the report itself changes;
                    // re-selecting the same report keeps the user's copies.
                    if (newReportId > 0 && oldReportId != newReportId)
                    {
                        reportCombo.EditValue = newReportId;
                        copiesEdit.EditValue = report.Copies;
                    }
                    break;
                case 0:
                    break;
                default:
                    // For example, with three reports where the second is the default with
                    // ReportId 4 and 3 copies, and a stored ReportId of 2, the combo becomes 4 and
                    // the copies become 3. If no row is marked default, newReportId stays 0 and
                    // nothing is set.
                    DataRow[] defaultRows = ecrDataSet.Report.Select("IsDefault = 1");
                    if (defaultRows.Length > 0)
                    {
                        report = (EcrDataSet.ReportRow)defaultRows[0];
                        newReportId = report.ReportId;
                        newCopies = report.Copies;
                    }
                    if (newReportId > 0 && oldReportId != newReportId)
                    {
                        reportCombo.EditValue = newReportId;
                        copiesEdit.EditValue = newCopies;
                    }
                    break;
            }
        }
        /// <summary>
        /// Checks run only when an invoice file is chosen. A report is required unless the file is
        /// simplified, and a bank account is always required. Each failure throws
        /// NoNullAllowedException with the caption of the offending layout item as its message.
        /// </summary>
        protected override void OnValidate()
        {
            EcrDataSet.EcrRow ecrRow = ecrDataSet.Ecr[0];
            if (!ecrRow.IsInvoiceFileIdNull())
            {
                EcrDataSet.InvoiceFileRow invoiceFile = ecrDataSet.InvoiceFile.FindById(ecrRow.InvoiceFileId);
                if (!invoiceFile.IsSimplified && ecrRow.IsReportIdNull())
                {
                    throw new NoNullAllowedException(reportLayoutItem.Text);
                }
                if (ecrRow.IsBankAccountIdNull())
                {
                    throw new NoNullAllowedException(bankAccountLayoutItem.Text);
                }
                // A null or non-positive copy count, such as 0, is quietly raised to 1 instead of
                // failing validation.
                if (ecrRow.IsCopiesNull() || ecrRow.Copies < 1)
                {
                    ecrRow.Copies = 1;
                }
            }
        }
        protected override void AcceptChanges()
        {
            UpdateAll();
            // The Id is reset first, so it reads 0 when no row remains after the save, for example
            // after a delete.
            Id = 0;
            if (ecrDataSet.Ecr.Count > 0)
            {
                EcrDataSet.EcrRow ecrRow = ecrDataSet.Ecr[0];
                Id = ecrRow.Id;
            }
        }
        private void UpdateAll()
        {
            // The writes run against a copy, so if the transaction fails ecrDataSet keeps its
            // pending changes and the user can retry. Only after a commit does the copy replace
            // the original.
            EcrDataSet newEcrDataSet = (EcrDataSet)ecrDataSet.Copy();
            SqlConnection connection = Connection;
            connection.Open();
            SqlTransaction transaction = connection.BeginTransaction();
            try
            {
                ecrTableAdapter.Connection = connection;
                ecrTableAdapter.Transaction = transaction;
                // The change log is read from the copy's row states before Update runs, and it
                // shares the transaction, so the log and the data commit or roll back together.
                ChangeLog.StoreTableChangeLog(newEcrDataSet.Ecr, (int)TableType.Ecr, Login.ContoUser.Id, connection, transaction);
                // Selecting rows by state fixes the order in which the database receives the
                // deletes, updates and inserts.
                ecrTableAdapter.Update(newEcrDataSet.Ecr.Select(null, null, DataViewRowState.Deleted));
                ecrTableAdapter.Update(newEcrDataSet.Ecr.Select(null, null, DataViewRowState.ModifiedCurrent));
                ecrTableAdapter.Update(newEcrDataSet.Ecr.Select(null, null, DataViewRowState.Added));
                transaction.Commit();
                // The changes are accepted before merging, so the merged rows arrive unchanged and
                // HasChanges reports false afterwards.
                newEcrDataSet.AcceptChanges();
                ecrDataSet.Clear();
                ecrDataSet.Merge(newEcrDataSet);
                // The Ecr table contents were replaced, so the bound editors are refreshed;
                // passing false means values changed, not the schema.
                ecrBindingSource.ResetBindings(false);
            }
            catch (Exception ex)
            {
                transaction.Rollback();
                throw ex;
            }
            finally
            {
                connection.Close();
            }
        }
        protected override void RejectChanges()
        {
            // Restores the last accepted state of every table; a row added by AddNew for a new
            // record is removed.
            ecrDataSet.RejectChanges();
        }
        protected override bool HasChanges()
        {
            // Edits still pending in the current editor are committed to the row first; otherwise
            // HasChanges would not see them.
            Jalsanex.Util.Developer.EndEditBinding(ecrBindingSource);
            return ecrDataSet.HasChanges();
        }
        protected override void OnFormChangeLog()
        {
            ChangeLog.ShowTableChangeLog(TableType.Ecr, this);
        }
        private void invoiceFileCombo_EditValueChanged(object sender, EventArgs e)
        {
            // The Loaded guard ignores value changes raised while the form is loading, because
            // SafeLoad calls both fill methods itself.
            if (!Loaded) return;
            int invoiceFileId = 0;
            if (invoiceFileCombo.EditValue is int)
                invoiceFileId = (int)invoiceFileCombo.EditValue;
            FillBankAccountCombo(invoiceFileId);
            FillReportCombo(invoiceFileId);
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private IContainer components;
        private XCLookUpEdit stockCombo;
        private XCTextEdit nameEdit;
        /// <summary>
        /// Holds the Ecr row and every lookup table. Each binding source on the form points into
        /// this dataset.
        /// </summary>
        private EcrDataSet ecrDataSet;
        private BindingSource ecrBindingSource;
        private EcrTableAdapter ecrTableAdapter;
        private LayoutControl mainLayoutControl;
        private LayoutControlGroup mainLayoutGroup;
        private LayoutControlItem nameLayoutItem;
        private LayoutControlItem stockLayoutItem;
        private BindingSource stockBindingSource;
        private StockTableAdapter stockTableAdapter;
        private XCLookUpEdit invoiceFileCombo;
        private LayoutControlItem invoiceFileLayoutItem;
        private BindingSource invoiceFileBindingSource;
        private InvoiceFileTableAdapter invoiceFileTableAdapter;
        private XCLookUpEdit reportCombo;
        private LayoutControlGroup invoiceLayoutGroup;
        private LayoutControlItem reportLayoutItem;
        private BindingSource reportBindingSource;
        private ReportTableAdapter reportTableAdapter;
        private XCLookUpEdit bankAccountCombo;
        private LayoutControlItem bankAccountLayoutItem;
        private BindingSource bankAccountBindingSource;
        private BankAccountTableAdapter bankAccountTableAdapter;
        private XCSpinEdit copiesEdit;
        private LayoutControlItem copiesLayoutItem;
        private XCLookUpEdit currencyCombo;
        private EmptySpaceItem emptySpaceItem1;
        private LayoutControlItem currencyLayoutItem;
        private BindingSource currencyBindingSource;
        private CurrencyTableAdapter currencyTableAdapter;
        private XCLookUpEdit languageCombo;
        private LayoutControlItem languageLayoutItem;
        private BindingSource languageBindingSource;
        private LanguageTableAdapter languageTableAdapter;
        private LayoutControlGroup registerLayoutGroup;
        private XCLookUpEdit register1Combo;
        private LayoutControlItem register1LayoutItem;
        private XCLookUpEdit register2Combo;
        private LayoutControlItem register2LayoutItem;
        private XCLookUpEdit register3Combo;
        private LayoutControlItem register3LayoutItem;
        private XCLookUpEdit register4Combo;
        private LayoutControlItem register4LayoutItem;
        private XCLookUpEdit register5Combo;
        private LayoutControlItem register5LayoutItem;
        private XCLookUpEdit register6Combo;
        private LayoutControlItem register6LayoutItem;
        private XCLookUpEdit register7Combo;
        private LayoutControlItem register7LayoutItem;
        private XCLookUpEdit register8Combo;
        private LayoutControlItem register8LayoutItem;
        private XCLookUpEdit register9Combo;
        private LayoutControlItem register9LayoutItem;
        private XCLookUpEdit register10Combo;
        private LayoutControlItem register10LayoutItem;
        private XCLookUpEdit register11Combo;
        private LayoutControlItem register11LayoutItem;
        private XCLookUpEdit register12Combo;
        private LayoutControlItem register12LayoutItem;
        private EmptySpaceItem emptySpaceItem2;
        private LayoutControlGroup ecrLayoutGroup;
        private EmptySpaceItem emptySpaceItem3;

        /// <summary>
        /// Builds the layout and binds each editor's EditValue to a column of ecrBindingSource,
        /// with each lookup editor taking its list from its own dataset table. invoiceFileCombo is
        /// the only editor with a change handler. Every adapter has ClearBeforeFill set, so each
        /// repeated Fill in the fill methods replaces the previous rows rather than appending to
        /// them.
        /// </summary>
        private void InitializeComponent()
        {
            this.ecrBindingSource = new BindingSource();
            this.ecrDataSet = new EcrDataSet();
            this.mainLayoutControl = new LayoutControl();
            this.register1Combo = new XCLookUpEdit();
            this.register2Combo = new XCLookUpEdit();
            this.register3Combo = new XCLookUpEdit();
            this.register4Combo = new XCLookUpEdit();
            this.register5Combo = new XCLookUpEdit();
            this.register6Combo = new XCLookUpEdit();
            this.register7Combo = new XCLookUpEdit();
            this.register8Combo = new XCLookUpEdit();
            this.register9Combo = new XCLookUpEdit();
            this.register10Combo = new XCLookUpEdit();
            this.register11Combo = new XCLookUpEdit();
            this.register12Combo = new XCLookUpEdit();
            this.languageCombo = new XCLookUpEdit();
            this.languageBindingSource = new BindingSource();
            this.currencyCombo = new XCLookUpEdit();
            this.currencyBindingSource = new BindingSource();
            this.copiesEdit = new XCSpinEdit();
            this.bankAccountCombo = new XCLookUpEdit();
            this.bankAccountBindingSource = new BindingSource();
            this.reportCombo = new XCLookUpEdit();
            this.reportBindingSource = new BindingSource();
            this.invoiceFileCombo = new XCLookUpEdit();
            this.invoiceFileBindingSource = new BindingSource();
            this.stockCombo = new XCLookUpEdit();
            this.stockBindingSource = new BindingSource();
            this.nameEdit = new XCTextEdit();
            this.mainLayoutGroup = new LayoutControlGroup();
            this.invoiceLayoutGroup = new LayoutControlGroup();
            this.invoiceFileLayoutItem = new LayoutControlItem();
            this.reportLayoutItem = new LayoutControlItem();
            this.bankAccountLayoutItem = new LayoutControlItem();
            this.copiesLayoutItem = new LayoutControlItem();
            this.emptySpaceItem1 = new EmptySpaceItem();
            this.registerLayoutGroup = new LayoutControlGroup();
            this.register1LayoutItem = new LayoutControlItem();
            this.register2LayoutItem = new LayoutControlItem();
            this.register3LayoutItem = new LayoutControlItem();
            this.register4LayoutItem = new LayoutControlItem();
            this.register5LayoutItem = new LayoutControlItem();
            this.register6LayoutItem = new LayoutControlItem();
            this.register7LayoutItem = new LayoutControlItem();
            this.register8LayoutItem = new LayoutControlItem();
            this.register9LayoutItem = new LayoutControlItem();
            this.register10LayoutItem = new LayoutControlItem();
            this.register11LayoutItem = new LayoutControlItem();
            this.register12LayoutItem = new LayoutControlItem();
            this.emptySpaceItem2 = new EmptySpaceItem();
            this.ecrLayoutGroup = new LayoutControlGroup();
            this.nameLayoutItem = new LayoutControlItem();
            this.stockLayoutItem = new LayoutControlItem();
            this.currencyLayoutItem = new LayoutControlItem();
            this.languageLayoutItem = new LayoutControlItem();
            this.emptySpaceItem3 = new EmptySpaceItem();
            this.ecrTableAdapter = new EcrTableAdapter();
            this.stockTableAdapter = new StockTableAdapter();
            this.invoiceFileTableAdapter = new InvoiceFileTableAdapter();
            this.reportTableAdapter = new ReportTableAdapter();
            this.bankAccountTableAdapter = new BankAccountTableAdapter();
            this.currencyTableAdapter = new CurrencyTableAdapter();
            this.languageTableAdapter = new LanguageTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((ISupportInitialize)(this.headRibbon)).BeginInit();
            ((ISupportInitialize)(this.ecrBindingSource)).BeginInit();
            ((ISupportInitialize)(this.ecrDataSet)).BeginInit();
            ((ISupportInitialize)(this.mainLayoutControl)).BeginInit();
            this.mainLayoutControl.SuspendLayout();
            ((ISupportInitialize)(this.register1Combo.Properties)).BeginInit();
            ((ISupportInitialize)(this.register2Combo.Properties)).BeginInit();
            ((ISupportInitialize)(this.register3Combo.Properties)).BeginInit();
            ((ISupportInitialize)(this.register4Combo.Properties)).BeginInit();
            ((ISupportInitialize)(this.register5Combo.Properties)).BeginInit();
            ((ISupportInitialize)(this.register6Combo.Properties)).BeginInit();
            ((ISupportInitialize)(this.register7Combo.Properties)).BeginInit();
            ((ISupportInitialize)(this.register8Combo.Properties)).BeginInit();
            ((ISupportInitialize)(this.register9Combo.Properties)).BeginInit();
            ((ISupportInitialize)(this.register10Combo.Properties)).BeginInit();
            ((ISupportInitialize)(this.register11Combo.Properties)).BeginInit();
            ((ISupportInitialize)(this.register12Combo.Properties)).BeginInit();
            ((ISupportInitialize)(this.languageCombo.Properties)).BeginInit();
            ((ISupportInitialize)(this.languageBindingSource)).BeginInit();
            ((ISupportInitialize)(this.currencyCombo.Properties)).BeginInit();
            ((ISupportInitialize)(this.currencyBindingSource)).BeginInit();
            ((ISupportInitialize)(this.copiesEdit.Properties)).BeginInit();
            ((ISupportInitialize)(this.bankAccountCombo.Properties)).BeginInit();
            ((ISupportInitialize)(this.bankAccountBindingSource)).BeginInit();
            ((ISupportInitialize)(this.reportCombo.Properties)).BeginInit();
            ((ISupportInitialize)(this.reportBindingSource)).BeginInit();
            ((ISupportInitialize)(this.invoiceFileCombo.Properties)).BeginInit();
            ((ISupportInitialize)(this.invoiceFileBindingSource)).BeginInit();
            ((ISupportInitialize)(this.stockCombo.Properties)).BeginInit();
            ((ISupportInitialize)(this.stockBindingSource)).BeginInit();
            ((ISupportInitialize)(this.nameEdit.Properties)).BeginInit();
            ((ISupportInitialize)(this.mainLayoutGroup)).BeginInit();
            ((ISupportInitialize)(this.invoiceLayoutGroup)).BeginInit();
            ((ISupportInitialize)(this.invoiceFileLayoutItem)).BeginInit();
            ((ISupportInitialize)(this.reportLayoutItem)).BeginInit();
            ((ISupportInitialize)(this.bankAccountLayoutItem)).BeginInit();
            ((ISupportInitialize)(this.copiesLayoutItem)).BeginInit();
            ((ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((ISupportInitialize)(this.registerLayoutGroup)).BeginInit();
            ((ISupportInitialize)(this.register1LayoutItem)).BeginInit();
            ((ISupportInitialize)(this.register2LayoutItem)).BeginInit();
            ((ISupportInitialize)(this.register3LayoutItem)).BeginInit();
            ((ISupportInitialize)(this.register4LayoutItem)).BeginInit();
            ((ISupportInitialize)(this.register5LayoutItem)).BeginInit();
            ((ISupportInitialize)(this.register6LayoutItem)).BeginInit();
            ((ISupportInitialize)(this.register7LayoutItem)).BeginInit();
            ((ISupportInitialize)(this.register8LayoutItem)).BeginInit();
            ((ISupportInitialize)(this.register9LayoutItem)).BeginInit();
            ((ISupportInitialize)(this.register10LayoutItem)).BeginInit();
            ((ISupportInitialize)(this.register11LayoutItem)).BeginInit();
            ((ISupportInitialize)(this.register12LayoutItem)).BeginInit();
            ((ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((ISupportInitialize)(this.ecrLayoutGroup)).BeginInit();
            ((ISupportInitialize)(this.nameLayoutItem)).BeginInit();
            ((ISupportInitialize)(this.stockLayoutItem)).BeginInit();
            ((ISupportInitialize)(this.currencyLayoutItem)).BeginInit();
            ((ISupportInitialize)(this.languageLayoutItem)).BeginInit();
            ((ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new Point(0, 242);
            this.FunctionPanel.Size = new Size(692, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.mainLayoutControl);
            this.DataPanel.Size = new Size(692, 242);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new Point(508, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new Size(692, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new Size(692, 282);
            // 
            // barDockControls
            // 
            this.barDockControlTop.Size = new Size(692, 0);
            this.barDockControlBottom.Location = new Point(0, 332);
            this.barDockControlBottom.Size = new Size(692, 0);
            this.barDockControlLeft.Size = new Size(0, 332);
            this.barDockControlRight.Location = new Point(692, 0);
            this.barDockControlRight.Size = new Size(0, 332);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new Size(692, 50);
            // 
            // ecrBindingSource
            // 
            this.ecrBindingSource.DataMember = "Ecr";
            this.ecrBindingSource.DataSource = this.ecrDataSet;
            // 
            // ecrDataSet
            // 
            this.ecrDataSet.DataSetName = "EcrDataSet";
            this.ecrDataSet.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            // 
            // mainLayoutControl
            // 
            this.mainLayoutControl.Controls.Add(this.register1Combo);
            this.mainLayoutControl.Controls.Add(this.register2Combo);
            this.mainLayoutControl.Controls.Add(this.register3Combo);
            this.mainLayoutControl.Controls.Add(this.register4Combo);
            this.mainLayoutControl.Controls.Add(this.register5Combo);
            this.mainLayoutControl.Controls.Add(this.register6Combo);
            this.mainLayoutControl.Controls.Add(this.register7Combo);
            this.mainLayoutControl.Controls.Add(this.register8Combo);
            this.mainLayoutControl.Controls.Add(this.register9Combo);
            this.mainLayoutControl.Controls.Add(this.register10Combo);
            this.mainLayoutControl.Controls.Add(this.register11Combo);
            this.mainLayoutControl.Controls.Add(this.register12Combo);
            this.mainLayoutControl.Controls.Add(this.languageCombo);
            this.mainLayoutControl.Controls.Add(this.currencyCombo);
            this.mainLayoutControl.Controls.Add(this.copiesEdit);
            this.mainLayoutControl.Controls.Add(this.bankAccountCombo);
            this.mainLayoutControl.Controls.Add(this.reportCombo);
            this.mainLayoutControl.Controls.Add(this.invoiceFileCombo);
            this.mainLayoutControl.Controls.Add(this.stockCombo);
            this.mainLayoutControl.Controls.Add(this.nameEdit);
            this.mainLayoutControl.Dock = DockStyle.Fill;
            this.mainLayoutControl.Location = new Point(0, 0);
            this.mainLayoutControl.Name = "mainLayoutControl";
            this.mainLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new Rectangle(649, 105, 545, 568);
            this.mainLayoutControl.Root = this.mainLayoutGroup;
            this.mainLayoutControl.Size = new Size(692, 242);
            this.mainLayoutControl.TabIndex = 3;
            this.mainLayoutControl.Text = "mainLayoutControl";
            // 
            // register1Combo
            // 
            this.register1Combo.DataBindings.Add(new Binding("EditValue", this.ecrBindingSource, "Group1RegisterId", true));
            this.register1Combo.Location = new Point(475, 33);
            this.register1Combo.MenuManager = this.settingsMenuManager;
            this.register1Combo.Name = "register1Combo";
            this.register1Combo.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.register1Combo.Properties.Columns.AddRange(new LookUpColumnInfo[] {
            new LookUpColumnInfo("Name", "Megnevezés")});
            this.register1Combo.Size = new Size(75, 20);
            this.register1Combo.StyleController = this.mainLayoutControl;
            this.register1Combo.TabIndex = 10;
            // 
            // register2Combo
            // 
            this.register2Combo.DataBindings.Add(new Binding("EditValue", this.ecrBindingSource, "Group2RegisterId", true));
            this.register2Combo.Location = new Point(475, 57);
            this.register2Combo.MenuManager = this.settingsMenuManager;
            this.register2Combo.Name = "register2Combo";
            this.register2Combo.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.register2Combo.Properties.Columns.AddRange(new LookUpColumnInfo[] {
            new LookUpColumnInfo("Name", "Megnevezés")});
            this.register2Combo.Size = new Size(75, 20);
            this.register2Combo.StyleController = this.mainLayoutControl;
            this.register2Combo.TabIndex = 11;
            // 
            // register3Combo
            // 
            this.register3Combo.DataBindings.Add(new Binding("EditValue", this.ecrBindingSource, "Group3RegisterId", true));
            this.register3Combo.Location = new Point(475, 81);
            this.register3Combo.MenuManager = this.settingsMenuManager;
            this.register3Combo.Name = "register3Combo";
            this.register3Combo.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.register3Combo.Properties.Columns.AddRange(new LookUpColumnInfo[] {
            new LookUpColumnInfo("Name", "Megnevezés")});
            this.register3Combo.Size = new Size(75, 20);
            this.register3Combo.StyleController = this.mainLayoutControl;
            this.register3Combo.TabIndex = 12;
            // 
            // register4Combo
            // 
            this.register4Combo.DataBindings.Add(new Binding("EditValue", this.ecrBindingSource, "Group4RegisterId", true));
            this.register4Combo.Location = new Point(475, 105);
            this.register4Combo.MenuManager = this.settingsMenuManager;
            this.register4Combo.Name = "register4Combo";
            this.register4Combo.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.register4Combo.Properties.Columns.AddRange(new LookUpColumnInfo[] {
            new LookUpColumnInfo("Name", "Megnevezés")});
            this.register4Combo.Size = new Size(75, 20);
            this.register4Combo.StyleController = this.mainLayoutControl;
            this.register4Combo.TabIndex = 13;
            // 
            // register5Combo
            // 
            this.register5Combo.DataBindings.Add(new Binding("EditValue", this.ecrBindingSource, "Group5RegisterId", true));
            this.register5Combo.Location = new Point(475, 129);
            this.register5Combo.MenuManager = this.settingsMenuManager;
            this.register5Combo.Name = "register5Combo";
            this.register5Combo.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.register5Combo.Properties.Columns.AddRange(new LookUpColumnInfo[] {
            new LookUpColumnInfo("Name", "Megnevezés")});
            this.register5Combo.Size = new Size(75, 20);
            this.register5Combo.StyleController = this.mainLayoutControl;
            this.register5Combo.TabIndex = 14;
            // 
            // register6Combo
            // 
            this.register6Combo.DataBindings.Add(new Binding("EditValue", this.ecrBindingSource, "Group6RegisterId", true));
            this.register6Combo.Location = new Point(475, 153);
            this.register6Combo.MenuManager = this.settingsMenuManager;
            this.register6Combo.Name = "register6Combo";
            this.register6Combo.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.register6Combo.Properties.Columns.AddRange(new LookUpColumnInfo[] {
            new LookUpColumnInfo("Name", "Megnevezés")});
            this.register6Combo.Size = new Size(75, 20);
            this.register6Combo.StyleController = this.mainLayoutControl;
            this.register6Combo.TabIndex = 15;
            // 
            // register7Combo
            // 
            this.register7Combo.DataBindings.Add(new Binding("EditValue", this.ecrBindingSource, "Group7RegisterId", true));
            this.register7Combo.Location = new Point(608, 33);
            this.register7Combo.MenuManager = this.settingsMenuManager;
            this.register7Combo.Name = "register7Combo";
            this.register7Combo.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.register7Combo.Properties.Columns.AddRange(new LookUpColumnInfo[] {
            new LookUpColumnInfo("Name", "Megnevezés")});
            this.register7Combo.Size = new Size(71, 20);
            this.register7Combo.StyleController = this.mainLayoutControl;
            this.register7Combo.TabIndex = 16;
            // 
            // register8Combo
            // 
            this.register8Combo.DataBindings.Add(new Binding("EditValue", this.ecrBindingSource, "Group8RegisterId", true));
            this.register8Combo.Location = new Point(608, 57);
            this.register8Combo.MenuManager = this.settingsMenuManager;
            this.register8Combo.Name = "register8Combo";
            this.register8Combo.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.register8Combo.Properties.Columns.AddRange(new LookUpColumnInfo[] {
            new LookUpColumnInfo("Name", "Megnevezés")});
            this.register8Combo.Size = new Size(71, 20);
            this.register8Combo.StyleController = this.mainLayoutControl;
            this.register8Combo.TabIndex = 17;
            // 
            // register9Combo
            // 
            this.register9Combo.DataBindings.Add(new Binding("EditValue", this.ecrBindingSource, "Group9RegisterId", true));
            this.register9Combo.Location = new Point(608, 81);
            this.register9Combo.MenuManager = this.settingsMenuManager;
            this.register9Combo.Name = "register9Combo";
            this.register9Combo.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.register9Combo.Properties.Columns.AddRange(new LookUpColumnInfo[] {
            new LookUpColumnInfo("Name", "Megnevezés")});
            this.register9Combo.Size = new Size(71, 20);
            this.register9Combo.StyleController = this.mainLayoutControl;
            this.register9Combo.TabIndex = 18;
            // 
            // register10Combo
            // 
            this.register10Combo.DataBindings.Add(new Binding("EditValue", this.ecrBindingSource, "Group10RegisterId", true));
            this.register10Combo.Location = new Point(608, 105);
            this.register10Combo.MenuManager = this.settingsMenuManager;
            this.register10Combo.Name = "register10Combo";
            this.register10Combo.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.register10Combo.Properties.Columns.AddRange(new LookUpColumnInfo[] {
            new LookUpColumnInfo("Name", "Megnevezés")});
            this.register10Combo.Size = new Size(71, 20);
            this.register10Combo.StyleController = this.mainLayoutControl;
            this.register10Combo.TabIndex = 19;
            // 
            // register11Combo
            // 
            this.register11Combo.DataBindings.Add(new Binding("EditValue", this.ecrBindingSource, "Group11RegisterId", true));
            this.register11Combo.Location = new Point(608, 129);
            this.register11Combo.MenuManager = this.settingsMenuManager;
            this.register11Combo.Name = "register11Combo";
            this.register11Combo.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.register11Combo.Properties.Columns.AddRange(new LookUpColumnInfo[] {
            new LookUpColumnInfo("Name", "Megnevezés")});
            this.register11Combo.Size = new Size(71, 20);
            this.register11Combo.StyleController = this.mainLayoutControl;
            this.register11Combo.TabIndex = 20;
            // 
            // register12Combo
            // 
            this.register12Combo.DataBindings.Add(new Binding("EditValue", this.ecrBindingSource, "Group12RegisterId", true));
            this.register12Combo.Location = new Point(608, 153);
            this.register12Combo.MenuManager = this.settingsMenuManager;
            this.register12Combo.Name = "register12Combo";
            this.register12Combo.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.register12Combo.Properties.Columns.AddRange(new LookUpColumnInfo[] {
            new LookUpColumnInfo("Name", "Megnevezés")});
            this.register12Combo.Size = new Size(71, 20);
            this.register12Combo.StyleController = this.mainLayoutControl;
            this.register12Combo.TabIndex = 21;
            // 
            // languageCombo
            // 
            this.languageCombo.DataBindings.Add(new Binding("EditValue", this.ecrBindingSource, "LanguageId", true));
            this.languageCombo.Location = new Point(222, 61);
            this.languageCombo.MenuManager = this.settingsMenuManager;
            this.languageCombo.Name = "languageCombo";
            this.languageCombo.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.languageCombo.Properties.Columns.AddRange(new LookUpColumnInfo[] {
            new LookUpColumnInfo("Name", "Megnevezés", 100, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
            new LookUpColumnInfo("Id", "Kód", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
            new LookUpColumnInfo("IsActive", "Is Active", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near)});
            this.languageCombo.Properties.DataSource = this.languageBindingSource;
            this.languageCombo.Properties.DisplayMember = "Name";
            this.languageCombo.Properties.ValueMember = "Id";
            this.languageCombo.Size = new Size(181, 20);
            this.languageCombo.StyleController = this.mainLayoutControl;
            this.languageCombo.TabIndex = 9;
            // 
            // languageBindingSource
            // 
            this.languageBindingSource.DataMember = "Language";
            this.languageBindingSource.DataSource = this.ecrDataSet;
            // 
            // currencyCombo
            // 
            this.currencyCombo.DataBindings.Add(new Binding("EditValue", this.ecrBindingSource, "CurrencyId", true));
            this.currencyCombo.Location = new Point(82, 61);
            this.currencyCombo.MenuManager = this.settingsMenuManager;
            this.currencyCombo.Name = "currencyCombo";
            this.currencyCombo.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.currencyCombo.Properties.Columns.AddRange(new LookUpColumnInfo[] {
            new LookUpColumnInfo("Id", "Kód", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
            new LookUpColumnInfo("Name", "Megnevezés", 100, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
            new LookUpColumnInfo("IsActive", "Is Active", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near)});
            this.currencyCombo.Properties.DataSource = this.currencyBindingSource;
            this.currencyCombo.Properties.DisplayMember = "Id";
            this.currencyCombo.Properties.ValueMember = "Id";
            this.currencyCombo.Size = new Size(67, 20);
            this.currencyCombo.StyleController = this.mainLayoutControl;
            this.currencyCombo.TabIndex = 8;
            // 
            // currencyBindingSource
            // 
            this.currencyBindingSource.DataMember = "Currency";
            this.currencyBindingSource.DataSource = this.ecrDataSet;
            // 
            // copiesEdit
            // 
            this.copiesEdit.DataBindings.Add(new Binding("EditValue", this.ecrBindingSource, "Copies", true));
            this.copiesEdit.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.copiesEdit.Location = new Point(82, 167);
            this.copiesEdit.MenuManager = this.settingsMenuManager;
            this.copiesEdit.Name = "copiesEdit";
            this.copiesEdit.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.copiesEdit.Properties.Mask.EditMask = "N00";
            this.copiesEdit.Size = new Size(118, 20);
            this.copiesEdit.StyleController = this.mainLayoutControl;
            this.copiesEdit.TabIndex = 7;
            // 
            // bankAccountCombo
            // 
            this.bankAccountCombo.DataBindings.Add(new Binding("EditValue", this.ecrBindingSource, "BankAccountId", true));
            this.bankAccountCombo.Location = new Point(82, 191);
            this.bankAccountCombo.MenuManager = this.settingsMenuManager;
            this.bankAccountCombo.Name = "bankAccountCombo";
            this.bankAccountCombo.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.bankAccountCombo.Properties.Columns.AddRange(new LookUpColumnInfo[] {
            new LookUpColumnInfo("Name", "Megnevezés", 40, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.Ascending),
            new LookUpColumnInfo("Number", 40, "Számlaszám"),
            new LookUpColumnInfo("Id", "Id", 20, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far)});
            this.bankAccountCombo.Properties.DataSource = this.bankAccountBindingSource;
            this.bankAccountCombo.Properties.DisplayMember = "Name";
            this.bankAccountCombo.Properties.ValueMember = "Id";
            this.bankAccountCombo.Size = new Size(321, 20);
            this.bankAccountCombo.StyleController = this.mainLayoutControl;
            this.bankAccountCombo.TabIndex = 6;
            // 
            // bankAccountBindingSource
            // 
            this.bankAccountBindingSource.DataMember = "BankAccount";
            this.bankAccountBindingSource.DataSource = this.ecrDataSet;
            // 
            // reportCombo
            // 
            this.reportCombo.DataBindings.Add(new Binding("EditValue", this.ecrBindingSource, "ReportId", true));
            this.reportCombo.Location = new Point(82, 143);
            this.reportCombo.MenuManager = this.settingsMenuManager;
            this.reportCombo.Name = "reportCombo";
            this.reportCombo.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.reportCombo.Properties.Columns.AddRange(new LookUpColumnInfo[] {
            new LookUpColumnInfo("Name", "Megnevezés", 50, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.Ascending),
            new LookUpColumnInfo("ReportId", "ReportId", 20, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far)});
            this.reportCombo.Properties.DataSource = this.reportBindingSource;
            this.reportCombo.Properties.DisplayMember = "Name";
            this.reportCombo.Properties.ValueMember = "ReportId";
            this.reportCombo.Size = new Size(321, 20);
            this.reportCombo.StyleController = this.mainLayoutControl;
            this.reportCombo.TabIndex = 5;
            // 
            // reportBindingSource
            // 
            this.reportBindingSource.DataMember = "Report";
            this.reportBindingSource.DataSource = this.ecrDataSet;
            // 
            // invoiceFileCombo
            // 
            this.invoiceFileCombo.DataBindings.Add(new Binding("EditValue", this.ecrBindingSource, "InvoiceFileId", true));
            this.invoiceFileCombo.Location = new Point(82, 119);
            this.invoiceFileCombo.MenuManager = this.settingsMenuManager;
            this.invoiceFileCombo.Name = "invoiceFileCombo";
            this.invoiceFileCombo.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.invoiceFileCombo.Properties.Columns.AddRange(new LookUpColumnInfo[] {
            new LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
            new LookUpColumnInfo("Id", "Id", 33, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far)});
            this.invoiceFileCombo.Properties.DataSource = this.invoiceFileBindingSource;
            this.invoiceFileCombo.Properties.DisplayMember = "Name";
            this.invoiceFileCombo.Properties.ValueMember = "Id";
            this.invoiceFileCombo.Size = new Size(321, 20);
            this.invoiceFileCombo.StyleController = this.mainLayoutControl;
            this.invoiceFileCombo.TabIndex = 4;
            this.invoiceFileCombo.EditValueChanged += new EventHandler(this.invoiceFileCombo_EditValueChanged);
            // 
            // invoiceFileBindingSource
            // 
            this.invoiceFileBindingSource.DataMember = "InvoiceFile";
            this.invoiceFileBindingSource.DataSource = this.ecrDataSet;
            // 
            // stockCombo
            // 
            this.stockCombo.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.stockCombo.DataBindings.Add(new Binding("EditValue", this.ecrBindingSource, "StockId", true));
            this.stockCombo.Location = new Point(82, 37);
            this.stockCombo.MenuManager = this.settingsMenuManager;
            this.stockCombo.Name = "stockCombo";
            this.stockCombo.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.stockCombo.Properties.Columns.AddRange(new LookUpColumnInfo[] {
            new LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.Ascending),
            new LookUpColumnInfo("Id", "Id", 33, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far)});
            this.stockCombo.Properties.DataSource = this.stockBindingSource;
            this.stockCombo.Properties.DisplayMember = "Name";
            this.stockCombo.Properties.ValueMember = "Id";
            this.stockCombo.Size = new Size(321, 20);
            this.stockCombo.StyleController = this.mainLayoutControl;
            this.stockCombo.TabIndex = 0;
            // 
            // stockBindingSource
            // 
            this.stockBindingSource.DataMember = "Stock";
            this.stockBindingSource.DataSource = this.ecrDataSet;
            // 
            // nameEdit
            // 
            this.nameEdit.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.nameEdit.DataBindings.Add(new Binding("EditValue", this.ecrBindingSource, "ApNum", true));
            this.nameEdit.Location = new Point(82, 13);
            this.nameEdit.MenuManager = this.settingsMenuManager;
            this.nameEdit.Name = "nameEdit";
            this.nameEdit.Size = new Size(321, 20);
            this.nameEdit.StyleController = this.mainLayoutControl;
            this.nameEdit.TabIndex = 2;
            // 
            // mainLayoutGroup
            // 
            this.mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.mainLayoutGroup.GroupBordersVisible = false;
            this.mainLayoutGroup.Items.AddRange(new BaseLayoutItem[] {
            this.invoiceLayoutGroup,
            this.registerLayoutGroup,
            this.emptySpaceItem2,
            this.ecrLayoutGroup,
            this.emptySpaceItem3});
            this.mainLayoutGroup.Location = new Point(0, 0);
            this.mainLayoutGroup.Name = "Root";
            this.mainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.mainLayoutGroup.Size = new Size(692, 242);
            this.mainLayoutGroup.TextVisible = false;
            // 
            // invoiceLayoutGroup
            // 
            this.invoiceLayoutGroup.Items.AddRange(new BaseLayoutItem[] {
            this.invoiceFileLayoutItem,
            this.reportLayoutItem,
            this.bankAccountLayoutItem,
            this.copiesLayoutItem,
            this.emptySpaceItem1});
            this.invoiceLayoutGroup.Location = new Point(0, 86);
            this.invoiceLayoutGroup.Name = "invoiceLayoutGroup";
            this.invoiceLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.invoiceLayoutGroup.Size = new Size(408, 130);
            this.invoiceLayoutGroup.Text = "Számlakészítés";
            // 
            // invoiceFileLayoutItem
            // 
            this.invoiceFileLayoutItem.Control = this.invoiceFileCombo;
            this.invoiceFileLayoutItem.Location = new Point(0, 0);
            this.invoiceFileLayoutItem.Name = "invoiceFileLayoutItem";
            this.invoiceFileLayoutItem.Size = new Size(394, 24);
            this.invoiceFileLayoutItem.Text = "Számlatömb:";
            this.invoiceFileLayoutItem.TextSize = new Size(66, 13);
            // 
            // reportLayoutItem
            // 
            this.reportLayoutItem.Control = this.reportCombo;
            this.reportLayoutItem.Location = new Point(0, 24);
            this.reportLayoutItem.Name = "reportLayoutItem";
            this.reportLayoutItem.Size = new Size(394, 24);
            this.reportLayoutItem.Text = "Formátum:*";
            this.reportLayoutItem.TextSize = new Size(66, 13);
            // 
            // bankAccountLayoutItem
            // 
            this.bankAccountLayoutItem.Control = this.bankAccountCombo;
            this.bankAccountLayoutItem.Location = new Point(0, 72);
            this.bankAccountLayoutItem.Name = "bankAccountLayoutItem";
            this.bankAccountLayoutItem.Size = new Size(394, 24);
            this.bankAccountLayoutItem.Text = "Bankszámla:*";
            this.bankAccountLayoutItem.TextSize = new Size(66, 13);
            // 
            // copiesLayoutItem
            // 
            this.copiesLayoutItem.Control = this.copiesEdit;
            this.copiesLayoutItem.Location = new Point(0, 48);
            this.copiesLayoutItem.Name = "copiesLayoutItem";
            this.copiesLayoutItem.Size = new Size(191, 24);
            this.copiesLayoutItem.Text = "Példányszám:";
            this.copiesLayoutItem.TextSize = new Size(66, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new Point(191, 48);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new Size(203, 24);
            this.emptySpaceItem1.TextSize = new Size(0, 0);
            // 
            // registerLayoutGroup
            // 
            this.registerLayoutGroup.Items.AddRange(new BaseLayoutItem[] {
            this.register1LayoutItem,
            this.register2LayoutItem,
            this.register3LayoutItem,
            this.register4LayoutItem,
            this.register5LayoutItem,
            this.register6LayoutItem,
            this.register7LayoutItem,
            this.register8LayoutItem,
            this.register9LayoutItem,
            this.register10LayoutItem,
            this.register11LayoutItem,
            this.register12LayoutItem});
            this.registerLayoutGroup.Location = new Point(408, 0);
            this.registerLayoutGroup.Name = "registerLayoutGroup";
            this.registerLayoutGroup.OptionsItemText.TextAlignMode = TextAlignModeGroup.AlignLocal;
            this.registerLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.registerLayoutGroup.Size = new Size(276, 178);
            this.registerLayoutGroup.Text = "Gyűjtő ÁFA";
            // 
            // register1LayoutItem
            // 
            this.register1LayoutItem.Control = this.register1Combo;
            this.register1LayoutItem.Location = new Point(0, 0);
            this.register1LayoutItem.Name = "register1LayoutItem";
            this.register1LayoutItem.Size = new Size(133, 24);
            this.register1LayoutItem.Text = "Gyűjtő 1:";
            this.register1LayoutItem.TextSize = new Size(51, 13);
            // 
            // register2LayoutItem
            // 
            this.register2LayoutItem.Control = this.register2Combo;
            this.register2LayoutItem.Location = new Point(0, 24);
            this.register2LayoutItem.Name = "register2LayoutItem";
            this.register2LayoutItem.Size = new Size(133, 24);
            this.register2LayoutItem.Text = "Gyűjtő 2:";
            this.register2LayoutItem.TextSize = new Size(51, 13);
            // 
            // register3LayoutItem
            // 
            this.register3LayoutItem.Control = this.register3Combo;
            this.register3LayoutItem.Location = new Point(0, 48);
            this.register3LayoutItem.Name = "register3LayoutItem";
            this.register3LayoutItem.Size = new Size(133, 24);
            this.register3LayoutItem.Text = "Gyűjtő 3:";
            this.register3LayoutItem.TextSize = new Size(51, 13);
            // 
            // register4LayoutItem
            // 
            this.register4LayoutItem.Control = this.register4Combo;
            this.register4LayoutItem.Location = new Point(0, 72);
            this.register4LayoutItem.Name = "register4LayoutItem";
            this.register4LayoutItem.Size = new Size(133, 24);
            this.register4LayoutItem.Text = "Gyűjtő 4:";
            this.register4LayoutItem.TextSize = new Size(51, 13);
            // 
            // register5LayoutItem
            // 
            this.register5LayoutItem.Control = this.register5Combo;
            this.register5LayoutItem.Location = new Point(0, 96);
            this.register5LayoutItem.Name = "register5LayoutItem";
            this.register5LayoutItem.Size = new Size(133, 24);
            this.register5LayoutItem.Text = "Gyűjtő 5:";
            this.register5LayoutItem.TextSize = new Size(51, 13);
            // 
            // register6LayoutItem
            // 
            this.register6LayoutItem.Control = this.register6Combo;
            this.register6LayoutItem.Location = new Point(0, 120);
            this.register6LayoutItem.Name = "register6LayoutItem";
            this.register6LayoutItem.Size = new Size(133, 24);
            this.register6LayoutItem.Text = "Gyűjtő 6:";
            this.register6LayoutItem.TextSize = new Size(51, 13);
            // 
            // register7LayoutItem
            // 
            this.register7LayoutItem.Control = this.register7Combo;
            this.register7LayoutItem.Location = new Point(133, 0);
            this.register7LayoutItem.Name = "register7LayoutItem";
            this.register7LayoutItem.Size = new Size(129, 24);
            this.register7LayoutItem.Text = "Gyűjtő 7:";
            this.register7LayoutItem.TextSize = new Size(51, 13);
            // 
            // register8LayoutItem
            // 
            this.register8LayoutItem.Control = this.register8Combo;
            this.register8LayoutItem.Location = new Point(133, 24);
            this.register8LayoutItem.Name = "register8LayoutItem";
            this.register8LayoutItem.Size = new Size(129, 24);
            this.register8LayoutItem.Text = "Gyűjtő 8:";
            this.register8LayoutItem.TextSize = new Size(51, 13);
            // 
            // register9LayoutItem
            // 
            this.register9LayoutItem.Control = this.register9Combo;
            this.register9LayoutItem.Location = new Point(133, 48);
            this.register9LayoutItem.Name = "register9LayoutItem";
            this.register9LayoutItem.Size = new Size(129, 24);
            this.register9LayoutItem.Text = "Gyűjtő 9:";
            this.register9LayoutItem.TextSize = new Size(51, 13);
            // 
            // register10LayoutItem
            // 
            this.register10LayoutItem.Control = this.register10Combo;
            this.register10LayoutItem.Location = new Point(133, 72);
            this.register10LayoutItem.Name = "register10LayoutItem";
            this.register10LayoutItem.Size = new Size(129, 24);
            this.register10LayoutItem.Text = "Gyűjtő 10:";
            this.register10LayoutItem.TextSize = new Size(51, 13);
            // 
            // register11LayoutItem
            // 
            this.register11LayoutItem.Control = this.register11Combo;
            this.register11LayoutItem.Location = new Point(133, 96);
            this.register11LayoutItem.Name = "register11LayoutItem";
            this.register11LayoutItem.Size = new Size(129, 24);
            this.register11LayoutItem.Text = "Gyűjtő 11:";
            this.register11LayoutItem.TextSize = new Size(51, 13);
            // 
            // register12LayoutItem
            // 
            this.register12LayoutItem.Control = this.register12Combo;
            this.register12LayoutItem.Location = new Point(133, 120);
            this.register12LayoutItem.Name = "register12LayoutItem";
            this.register12LayoutItem.Size = new Size(129, 24);
            this.register12LayoutItem.Text = "Gyűjtő 12:";
            this.register12LayoutItem.TextSize = new Size(51, 13);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new Point(0, 216);
            this.emptySpaceItem2.MinSize = new Size(1, 1);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new Size(408, 18);
            this.emptySpaceItem2.SizeConstraintsType = SizeConstraintsType.Custom;
            this.emptySpaceItem2.TextSize = new Size(0, 0);
            // 
            // ecrLayoutGroup
            // 
            this.ecrLayoutGroup.Items.AddRange(new BaseLayoutItem[] {
            this.nameLayoutItem,
            this.stockLayoutItem,
            this.currencyLayoutItem,
            this.languageLayoutItem});
            this.ecrLayoutGroup.Location = new Point(0, 0);
            this.ecrLayoutGroup.Name = "ecrLayoutGroup";
            this.ecrLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.ecrLayoutGroup.Size = new Size(408, 86);
            this.ecrLayoutGroup.Text = "Pénztárgép";
            this.ecrLayoutGroup.TextVisible = false;
            // 
            // nameLayoutItem
            // 
            this.nameLayoutItem.Control = this.nameEdit;
            this.nameLayoutItem.Location = new Point(0, 0);
            this.nameLayoutItem.Name = "nameLayoutItem";
            this.nameLayoutItem.Size = new Size(394, 24);
            this.nameLayoutItem.Text = "AP szám:*";
            this.nameLayoutItem.TextSize = new Size(66, 13);
            // 
            // stockLayoutItem
            // 
            this.stockLayoutItem.Control = this.stockCombo;
            this.stockLayoutItem.Location = new Point(0, 24);
            this.stockLayoutItem.Name = "stockLayoutItem";
            this.stockLayoutItem.Size = new Size(394, 24);
            this.stockLayoutItem.Text = "Raktár:*";
            this.stockLayoutItem.TextSize = new Size(66, 13);
            // 
            // currencyLayoutItem
            // 
            this.currencyLayoutItem.Control = this.currencyCombo;
            this.currencyLayoutItem.Location = new Point(0, 48);
            this.currencyLayoutItem.MaxSize = new Size(0, 24);
            this.currencyLayoutItem.MinSize = new Size(123, 24);
            this.currencyLayoutItem.Name = "currencyLayoutItem";
            this.currencyLayoutItem.Size = new Size(140, 24);
            this.currencyLayoutItem.SizeConstraintsType = SizeConstraintsType.Custom;
            this.currencyLayoutItem.Text = "Deviza:*";
            this.currencyLayoutItem.TextSize = new Size(66, 13);
            // 
            // languageLayoutItem
            // 
            this.languageLayoutItem.Control = this.languageCombo;
            this.languageLayoutItem.Location = new Point(140, 48);
            this.languageLayoutItem.Name = "languageLayoutItem";
            this.languageLayoutItem.Size = new Size(254, 24);
            this.languageLayoutItem.Text = "Nyelv:*";
            this.languageLayoutItem.TextSize = new Size(66, 13);
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.Location = new Point(408, 178);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new Size(276, 56);
            this.emptySpaceItem3.TextSize = new Size(0, 0);
            // 
            // table adapters
            // 
            this.ecrTableAdapter.ClearBeforeFill = true;
            this.stockTableAdapter.ClearBeforeFill = true;
            this.invoiceFileTableAdapter.ClearBeforeFill = true;
            this.reportTableAdapter.ClearBeforeFill = true;
            this.bankAccountTableAdapter.ClearBeforeFill = true;
            this.currencyTableAdapter.ClearBeforeFill = true;
            this.languageTableAdapter.ClearBeforeFill = true;
            // 
            // EcrCXDialog
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(692, 332);
            this.Name = "EcrCXDialog";
            this.ShowSettingsBtn = true;
            this.Text = "Pénztárgép";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((ISupportInitialize)(this.headRibbon)).EndInit();
            ((ISupportInitialize)(this.ecrBindingSource)).EndInit();
            ((ISupportInitialize)(this.ecrDataSet)).EndInit();
            ((ISupportInitialize)(this.mainLayoutControl)).EndInit();
            this.mainLayoutControl.ResumeLayout(false);
            ((ISupportInitialize)(this.register1Combo.Properties)).EndInit();
            ((ISupportInitialize)(this.register2Combo.Properties)).EndInit();
            ((ISupportInitialize)(this.register3Combo.Properties)).EndInit();
            ((ISupportInitialize)(this.register4Combo.Properties)).EndInit();
            ((ISupportInitialize)(this.register5Combo.Properties)).EndInit();
            ((ISupportInitialize)(this.register6Combo.Properties)).EndInit();
            ((ISupportInitialize)(this.register7Combo.Properties)).EndInit();
            ((ISupportInitialize)(this.register8Combo.Properties)).EndInit();
            ((ISupportInitialize)(this.register9Combo.Properties)).EndInit();
            ((ISupportInitialize)(this.register10Combo.Properties)).EndInit();
            ((ISupportInitialize)(this.register11Combo.Properties)).EndInit();
            ((ISupportInitialize)(this.register12Combo.Properties)).EndInit();
            ((ISupportInitialize)(this.languageCombo.Properties)).EndInit();
            ((ISupportInitialize)(this.languageBindingSource)).EndInit();
            ((ISupportInitialize)(this.currencyCombo.Properties)).EndInit();
            ((ISupportInitialize)(this.currencyBindingSource)).EndInit();
            ((ISupportInitialize)(this.copiesEdit.Properties)).EndInit();
            ((ISupportInitialize)(this.bankAccountCombo.Properties)).EndInit();
            ((ISupportInitialize)(this.bankAccountBindingSource)).EndInit();
            ((ISupportInitialize)(this.reportCombo.Properties)).EndInit();
            ((ISupportInitialize)(this.reportBindingSource)).EndInit();
            ((ISupportInitialize)(this.invoiceFileCombo.Properties)).EndInit();
            ((ISupportInitialize)(this.invoiceFileBindingSource)).EndInit();
            ((ISupportInitialize)(this.stockCombo.Properties)).EndInit();
            ((ISupportInitialize)(this.stockBindingSource)).EndInit();
            ((ISupportInitialize)(this.nameEdit.Properties)).EndInit();
            ((ISupportInitialize)(this.mainLayoutGroup)).EndInit();
            ((ISupportInitialize)(this.invoiceLayoutGroup)).EndInit();
            ((ISupportInitialize)(this.invoiceFileLayoutItem)).EndInit();
            ((ISupportInitialize)(this.reportLayoutItem)).EndInit();
            ((ISupportInitialize)(this.bankAccountLayoutItem)).EndInit();
            ((ISupportInitialize)(this.copiesLayoutItem)).EndInit();
            ((ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((ISupportInitialize)(this.registerLayoutGroup)).EndInit();
            ((ISupportInitialize)(this.register1LayoutItem)).EndInit();
            ((ISupportInitialize)(this.register2LayoutItem)).EndInit();
            ((ISupportInitialize)(this.register3LayoutItem)).EndInit();
            ((ISupportInitialize)(this.register4LayoutItem)).EndInit();
            ((ISupportInitialize)(this.register5LayoutItem)).EndInit();
            ((ISupportInitialize)(this.register6LayoutItem)).EndInit();
            ((ISupportInitialize)(this.register7LayoutItem)).EndInit();
            ((ISupportInitialize)(this.register8LayoutItem)).EndInit();
            ((ISupportInitialize)(this.register9LayoutItem)).EndInit();
            ((ISupportInitialize)(this.register10LayoutItem)).EndInit();
            ((ISupportInitialize)(this.register11LayoutItem)).EndInit();
            ((ISupportInitialize)(this.register12LayoutItem)).EndInit();
            ((ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((ISupportInitialize)(this.ecrLayoutGroup)).EndInit();
            ((ISupportInitialize)(this.nameLayoutItem)).EndInit();
            ((ISupportInitialize)(this.stockLayoutItem)).EndInit();
            ((ISupportInitialize)(this.currencyLayoutItem)).EndInit();
            ((ISupportInitialize)(this.languageLayoutItem)).EndInit();
            ((ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
