/*
 * Lets the user load overdue outgoing invoices, compute late-payment interest for the ticked ones,
 * and turn them into prepayment requests, with an optional Excel workbook written alongside. The
 * tax year, receivable files, settlement date range, currency and partner categories drive the
 * receivables query. OnValidate builds a DefaultInterestCharge for every selected grid row and
 * stores it in that row's Tag. ExcelExport and CreatePrepayments then read those Tag values, so
 * their output depends on the last validation pass. PerformExport runs the workbook write and the
 * prepayment creation in one SQL transaction and deletes the workbook if anything fails. The
 * filter choices and the per-currency parameter rows go into the Settings object, which is
 * XML-serialized through the form-settings events.
 */
using System;
using System.IO;
using System.Xml.Serialization;
using System.Linq;
using System.Collections;
using System.ComponentModel;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using ClosedXML.Excel;
using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Db;
using Jalsanex.Util;
using Jalsanex.Config;
using RalbeRio.Standard;
using RalbeRio.Util;
using RalbeRio.Login;
using RalbeRio.Project;
using RalbeRio.Product;
using RalbeRio.Partner;
using RalbeRio.Data;

namespace WelnoLix
{
    /// <summary>
    /// Form built on XActionBase that overrides SafeLoad, OnValidate and OnPerformAction. All
    /// grids, combos and selection lists bind to one shared defaultInterestChargeDataSet, so the
    /// code reads selections from the dataset rows as well as from the grid cells.
    /// </summary>
    public class DefaultInterestChargeAction : Jalsanex.Base.XActionBase
    {
        private System.Windows.Forms.Panel filterPanel;
        private Jalsanex.Custom.TextEdit fileNameEdit;
        private System.Windows.Forms.GroupBox inputGroup;
        private System.Windows.Forms.Panel receivablesGridSeparator;
        private System.Windows.Forms.BindingSource receivablesBindingSource;
        /// <summary>
        /// Typed dataset behind every binding source on the form: Currency, TaxYear, Category,
        /// FinanceReceivableFile, PrepaymentFile, Receivables, Parameters, Partner and
        /// AvatarRelation.
        /// </summary>
        private DefaultInterestChargeDataSet defaultInterestChargeDataSet;
        private WelnoLix.DefaultInterestChargeDataSetTableAdapters.ReceivablesTableAdapter receivablesTableAdapter;
        private Jalsanex.Custom.CLabel lastAcquittanceDateLabel;
        private Jalsanex.Custom.DateEdit lastAcquittanceDateFromEdit;
        private System.Windows.Forms.GroupBox filterGroup;
        private System.Windows.Forms.GroupBox fileGroup;
        private System.Windows.Forms.BindingSource financeReceivableFileBindingSource;
        private WelnoLix.DefaultInterestChargeDataSetTableAdapters.FinanceReceivableFileTableAdapter financeReceivableFileTableAdapter;
        private Jalsanex.Custom.CComboBox taxYearCombo;
        private Jalsanex.Custom.CLabel taxYearLabel;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private WelnoLix.DefaultInterestChargeDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private Jalsanex.Custom.MultiSelectGrid fileSelectGrid;
        private Jalsanex.Custom.CComboBox currencyCombo;
        private Jalsanex.Custom.CLabel currencyLabel;
        private System.Windows.Forms.BindingSource currencyBindingSource;
        private WelnoLix.DefaultInterestChargeDataSetTableAdapters.CurrencyTableAdapter currencyTableAdapter;
        private Jalsanex.Custom.CDataGrid resultsGrid;
        private Jalsanex.Custom.DataGridToolStrip receivablesGridToos;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton loadBtn;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripButton openBtn;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private Jalsanex.Custom.SelectAllToolButton selectAllBtn;
        private Jalsanex.Custom.DateEdit lastAcquittanceDateUntilEdit;
        private Jalsanex.Custom.CLabel cLabel1;
        private System.Windows.Forms.ToolStripSeparator interestSeparator;
        private System.Windows.Forms.ToolStripButton interestBtn;
        private System.Windows.Forms.GroupBox categoryGroup;
        private Jalsanex.Custom.MultiSelectGrid categorySelectGrid;
        private System.Windows.Forms.BindingSource categoryBindingSource;
        private WelnoLix.DefaultInterestChargeDataSetTableAdapters.CategoryTableAdapter categoryTableAdapter;
        private System.Windows.Forms.GroupBox parametersGroup;
        private Jalsanex.Custom.CDataGrid parametersGrid;
        private Jalsanex.Custom.DataGridToolStrip parametersGridTools;
        private System.Windows.Forms.BindingSource parametersBindingSource;
        private System.Windows.Forms.Panel parametersGridSeparator;
        private System.Windows.Forms.BindingSource parametersCurrencyBindingSource;
        private System.Windows.Forms.DataGridViewComboBoxColumn parametersCurrencyIdColumn;
        private Jalsanex.Custom.DecimalColumn parametersThresholdColumn;
        private Jalsanex.Custom.IntegerColumn parametersDecimalsColumn;
        private Jalsanex.Custom.CComboBox prepaymentFileCombo;
        private Jalsanex.Custom.CLabel prepaymentFileLabel;
        private System.Windows.Forms.CheckBox fileNameCheck;
        private System.Windows.Forms.BindingSource prepaymentFileBindingSource;
        private WelnoLix.DefaultInterestChargeDataSetTableAdapters.PrepaymentFileTableAdapter prepaymentFileTableAdapter;
        /// <summary>
        /// Bound to the Receivables.Selected column; the bulk select buttons, OnValidate,
        /// ExcelExport and CreatePrepayments all read or write this cell and cast it to bool.
        /// </summary>
        private System.Windows.Forms.DataGridViewCheckBoxColumn selectedColumn;
        /// <summary>
        /// Bound to DelayCostLump; when ticked, CreatePrepayments adds a lump-sum cost item for
        /// that receivable in addition to its interest item.
        /// </summary>
        private System.Windows.Forms.DataGridViewCheckBoxColumn delayCostLumpColumn;
        private Jalsanex.Custom.DateColumn lastAcquittanceDateColumn;
        private Jalsanex.Custom.DateColumn voucherDateColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn voucherNumColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn partnerNameColumn;
        private Jalsanex.Custom.DecimalColumn totalColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn currencyIdColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn ledgerItemNameColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn partnerIdColumn;
        private Jalsanex.Custom.IdentityColumn idColumn;
        /// <summary>
        /// Hidden column holding the receivable voucher's AvatarId; CreatePrepayments uses it as
        /// FromAvatarId on the relation row that links the voucher to the new prepayment.
        /// </summary>
        private Jalsanex.Custom.IdentityColumn avatarIdColumn;

        /// <summary>
        /// Receivable id of the grid's current row, or 0 when there is no current row, so callers
        /// treat any value of 0 or less as "nothing to open".
        /// </summary>
        public int Id
        {
            get
            {
                int result = 0;
                if (resultsGrid.CurrentRow != null)
                {
                    result = (int)resultsGrid.CurrentRow.Cells[idColumn.Index].Value;
                }
                return result;
            }
        } //	Id()
        /// <summary>
        /// Reads 0 when nothing is selected and returns an empty string rather than null while the
        /// editor's data field is null. OnValidate and OnPerformAction therefore see a blank path,
        /// not a null one.
        /// </summary>
        public string FileName
        {
            get
            {
                string result = string.Empty;
                if (!fileNameEdit.DataField.IsNull)
                {
                    result = (string)fileNameEdit.Value;
                }
                return result;
            }
            set
            {
                fileNameEdit.Value = value;
            }
        } //	FileName()

        /// <summary>
        /// Single wait box shared by the load and the save paths; each path starts it and stops it
        /// again in a finally block. CreatePrepayments polls its Aborted flag between partners.
        /// </summary>
        private Jalsanex.Base.WaitBox mWaitBox = new Jalsanex.Base.WaitBox();
        /// <summary>
        /// Set to true only after PerformExport completes without an exception, and cleared by
        /// FillReceivables and by the user's confirmation, so a second run on the same loaded data
        /// needs an explicit Yes.
        /// </summary>
        private bool Processed = false;
        /// <summary>
        /// Partner lookup adapter used row by row in ExcelExport and once per prepayment in
        /// CreatePrepayments. PerformExport points it at its open connection and transaction for
        /// the duration of the run.
        /// </summary>
        private Conto.Finance.DefaultInterestChargeDataSetTableAdapters.PartnerTableAdapter mPartnerTableAdapter = new Conto.Finance.DefaultInterestChargeDataSetTableAdapters.PartnerTableAdapter();
        /// <summary>
        /// Inserts the voucher-to-prepayment relation rows; like the partner adapter, it is moved
        /// onto the export transaction and reset afterwards.
        /// </summary>
        private Conto.Finance.DefaultInterestChargeDataSetTableAdapters.AvatarRelationTableAdapter mAvatarRelationTableAdapter = new Conto.Finance.DefaultInterestChargeDataSetTableAdapters.AvatarRelationTableAdapter();
        /// <summary>
        /// Persisted form state. Lists of ids are kept as comma-separated strings, and the
        /// Parameters table is kept as its own DataTable XML. XmlSerializer omits members whose
        /// value equals their DefaultValue, so untouched fields are left out of the stored text.
        /// </summary>
        [Serializable]
        public class Settings
        {
            [DefaultValue(0)]
            public int PrepaymentFile = 0;
            [DefaultValue(false)]
            public bool FileExport = false;
            [DefaultValue("")]
            public string FileName = string.Empty;
            [DefaultValue(null)]
            public DateTime? DateFrom = null;
            [DefaultValue(null)]
            public DateTime? DateUntil = null;
            [DefaultValue(0)]
            public int TaxYear = 0;
            [DefaultValue(null)]
            public string CurrencyId = null;
            /// <summary>
            /// Comma-separated FinanceReceivableFile ids, for example "12,15,20". Null means
            /// nothing was selected, and ApplySettings then leaves the current selection alone.
            /// </summary>
            [DefaultValue(null)]
            public string SelectedFiles = null;
            [DefaultValue(null)]
            public string SelectedCategories = null;
            /// <summary>
            /// XML produced by Parameters.WriteXml in UpdateSettings and read back with ReadXml in
            /// ApplySettings. Each row carries a currency with its interest threshold and its
            /// rounding decimals.
            /// </summary>
            [DefaultValue(null)]
            public string Parameters = null;
        }	//	Settings
        /// <summary>
        /// Replaced wholesale by the ApplyFormSetting handler with a freshly deserialized instance,
        /// so no reference to an older instance stays current.
        /// </summary>
        public Settings mSettings = new Settings();

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// ClearBeforeFill is turned on for both adapters so that each Fill for a single partner
        /// leaves exactly that partner in the Partner table. Later code depends on this when it
        /// reads Partner[0] as the partner just requested.
        /// </summary>
        public DefaultInterestChargeAction()
        {
            InitializeComponent();
            SetConnection();
            mPartnerTableAdapter.ClearBeforeFill = true;
            mAvatarRelationTableAdapter.ClearBeforeFill = true;
        }	//	DefaultInterestChargeAction()

        /// <summary>
        /// Loads the lookup tables first, then selects the current tax year and loads its
        /// receivable and prepayment files, and applies the saved settings last. The saved values
        /// can therefore override these defaults, including a different tax year.
        /// </summary>
        protected override void SafeLoad()
        {
            currencyTableAdapter.Fill(defaultInterestChargeDataSet.Currency);
            taxYearTableAdapter.Fill(defaultInterestChargeDataSet.TaxYear);
            // Only partner categories of the DelayCostNone kind are offered in the category
            // selection list.
            categoryTableAdapter.Fill(defaultInterestChargeDataSet.Category, (int)PartnerCategoryKind.Type.DelayCostNone);
            //
            currencyCombo.SelectedIndex = -1;
            //
            int taxYearId = RalbeRio.Data.Globals.CurrentTaxYearId;
            taxYearCombo.SelectedValue = taxYearId;
            // Must run before ApplySettings, because ApplySettings matches saved file ids against
            // the FinanceReceivableFile rows loaded here.
            UpdateReceivableFiles(taxYearId);
            //
            ApplySettings();
        }	//	SafeLoad()

        private void ApplySettings()
        {
            prepaymentFileCombo.SelectedValue = mSettings.PrepaymentFile;
            fileNameCheck.Checked = mSettings.FileExport;
            FileName = mSettings.FileName;
            lastAcquittanceDateFromEdit.Value = mSettings.DateFrom;
            lastAcquittanceDateUntilEdit.Value = mSettings.DateUntil;
            //
            if (mSettings.TaxYear > 0)
            {
                taxYearCombo.SelectedValue = mSettings.TaxYear;
                UpdateReceivableFiles(mSettings.TaxYear);
            }
            //
            if (string.IsNullOrEmpty(mSettings.CurrencyId))
            {
                currencyCombo.SelectedIndex = -1;
            }
            else
            {
                currencyCombo.SelectedValue = mSettings.CurrencyId;
            }
            //
            if (!string.IsNullOrEmpty(mSettings.Parameters))
            {
                // Clears the rows before ReadXml so the saved parameter set replaces the current
                // rows instead of being appended to them.
                defaultInterestChargeDataSet.Parameters.Clear();
                using (StringReader sr = new StringReader(mSettings.Parameters))
                {
                    defaultInterestChargeDataSet.Parameters.ReadXml(sr);
                    sr.Close();
                }
            }
            //
            string[] idList;
            int id;
            // Every file row is unticked first, then each id in the list that parses as an int and
            // exists among the loaded files is ticked. Ids that do not parse or are not found are
            // skipped. For example, "3,x,7" with files 3 and 5 loaded ticks only file 3.
            if (!string.IsNullOrEmpty(mSettings.SelectedFiles))
            {
                idList = mSettings.SelectedFiles.Split(new char[] { ',' });
                foreach (DefaultInterestChargeDataSet.FinanceReceivableFileRow row in defaultInterestChargeDataSet.FinanceReceivableFile.Rows)
                {
                    row.Selected = false;
                }
                id = 0;
                DefaultInterestChargeDataSet.FinanceReceivableFileRow fileRow;
                foreach (string value in idList)
                {
                    if (int.TryParse(value, out id))
                    {
                        fileRow = defaultInterestChargeDataSet.FinanceReceivableFile.FindById(id);
                        if (fileRow != null)
                        {
                            fileRow.Selected = true;
                        }
                    }
                }
            }
            //
            if (!string.IsNullOrEmpty(mSettings.SelectedCategories))
            {
                idList = mSettings.SelectedCategories.Split(new char[] { ',' });
                foreach (DefaultInterestChargeDataSet.CategoryRow row in defaultInterestChargeDataSet.Category.Rows)
                {
                    row.Selected = false;
                }
                id = 0;
                DefaultInterestChargeDataSet.CategoryRow categoryRow;
                foreach (string value in idList)
                {
                    if (int.TryParse(value, out id))
                    {
                        categoryRow = defaultInterestChargeDataSet.Category.FindById(id);
                        if (categoryRow != null)
                        {
                            categoryRow.Selected = true;
                        }
                    }
                }
            }
        }	//	ApplySettings()

        /// <summary>
        /// Copies the current control values back into mSettings. Each member is first reset to its
        /// default, so an emptied control does not keep a value from an earlier save.
        /// </summary>
        private void UpdateSettings()
        {
            mSettings.PrepaymentFile = 0;
            // The is-int test treats a null or DBNull selection as "no file", which is stored as
            // 0.
            if (prepaymentFileCombo.SelectedValue is int) mSettings.PrepaymentFile = (int)prepaymentFileCombo.SelectedValue;
            mSettings.FileExport = fileNameCheck.Checked;
            mSettings.FileName = FileName;
            mSettings.DateFrom = null;
            if (!lastAcquittanceDateFromEdit.DataField.IsNull) mSettings.DateFrom = (DateTime)lastAcquittanceDateFromEdit.Value;
            mSettings.DateUntil = null;
            if (!lastAcquittanceDateUntilEdit.DataField.IsNull) mSettings.DateUntil = (DateTime)lastAcquittanceDateUntilEdit.Value;
            //
            mSettings.TaxYear = 0;
            if (taxYearCombo.SelectedValue is int) mSettings.TaxYear = (int)taxYearCombo.SelectedValue;
            //
            mSettings.CurrencyId = null;
            if (currencyCombo.SelectedValue is string) mSettings.CurrencyId = (string)currencyCombo.SelectedValue;
            //
            mSettings.Parameters = null;
            using (StringWriter sw = new StringWriter())
            {
                defaultInterestChargeDataSet.Parameters.WriteXml(sw);
                mSettings.Parameters = sw.ToString();
                sw.Close();
            }
            //
            mSettings.SelectedFiles = null;
            foreach (DefaultInterestChargeDataSet.FinanceReceivableFileRow row in defaultInterestChargeDataSet.FinanceReceivableFile)
            {						
                if (row.Selected)
                {
                    if (mSettings.SelectedFiles == null)
                    {
                        mSettings.SelectedFiles = string.Empty;
                    }
                    else
                    {
                        mSettings.SelectedFiles += ",";
                    }
                    mSettings.SelectedFiles += row.Id.ToString();
                }
            }
            //
            mSettings.SelectedCategories = null;
            foreach (DefaultInterestChargeDataSet.CategoryRow row in defaultInterestChargeDataSet.Category)
            {
                if (row.Selected)
                {
                    if (mSettings.SelectedCategories == null)
                    {
                        mSettings.SelectedCategories = string.Empty;
                    }
                    else
                    {
                        mSettings.SelectedCategories += ",";
                    }
                    mSettings.SelectedCategories += row.Id.ToString();
                }
            }
        }	//	UpdateSettings()

        /// <summary>
        /// Remembers the selected currency id, limits the currency list to active rows, and then
        /// selects the remembered id again so the filter change does not move the combo to another
        /// currency.
        /// </summary>
        private void SetCurrencyFilter()
        {
            string _CurrencyId = string.Empty;
            if (currencyCombo.SelectedValue is string) _CurrencyId = (string)currencyCombo.SelectedValue;
            //
            currencyBindingSource.Filter = "(IsActive = 1)";
            currencyCombo.SelectedValue = _CurrencyId;
        }	//	SetCurrencyFilter()

        /// <summary>
        /// A missing selection becomes tax year 0, which is passed on to the file queries
        /// unchanged.
        /// </summary>
        private void taxYearCombo_SelectionChangeCommitted(object sender, EventArgs e)
        {
            int taxYearId = 0;
            if (taxYearCombo.SelectedValue is int) taxYearId = (int)taxYearCombo.SelectedValue;
            UpdateReceivableFiles(taxYearId);
        }	//	taxYearCombo_SelectionChangeCommitted()

        /// <summary>
        /// Refills the receivable-file and prepayment-file tables for the tax year and the current
        /// user. List change events are switched off during both fills so the bound controls do not
        /// react to each row. In the finally block the events are switched back on and the bindings
        /// are reset, so the controls refresh even if a Fill throws.
        /// </summary>
        private void UpdateReceivableFiles(int taxYearId)
        {
            financeReceivableFileBindingSource.RaiseListChangedEvents = false;
            prepaymentFileBindingSource.RaiseListChangedEvents = false;
            //
            try
            {
                financeReceivableFileTableAdapter.Fill(defaultInterestChargeDataSet.FinanceReceivableFile, taxYearId, ContoUser.Id);
                prepaymentFileTableAdapter.Fill(defaultInterestChargeDataSet.PrepaymentFile, taxYearId, ContoUser.Id);
            }
            finally
            {
                financeReceivableFileBindingSource.RaiseListChangedEvents = true;
                financeReceivableFileBindingSource.ResetBindings(false);
                //
                prepaymentFileBindingSource.RaiseListChangedEvents = true;
                prepaymentFileBindingSource.ResetBindings(false);
            }
        }	//	UpdateReceivableFiles()

        /// <summary>
        /// Validate commits pending edits in the focused control, and UpdateSettings records the
        /// filters before the query runs. At least one ticked receivable file is required; the date
        /// range, the currency and the category list are all optional and are passed as null when
        /// unset.
        /// </summary>
        private void FillReceivables()
        {
            Validate();
            UpdateSettings();
            //
            fileSelectGrid.EndEdit();
            string _FinanceReceivableFileIdList = string.Empty;
            foreach (DefaultInterestChargeDataSet.FinanceReceivableFileRow row in defaultInterestChargeDataSet.FinanceReceivableFile)
            {
                if (row.Selected)
                {
                    if (!string.IsNullOrEmpty(_FinanceReceivableFileIdList))
                    {
                        _FinanceReceivableFileIdList += ",";
                    }
                    _FinanceReceivableFileIdList += row.Id.ToString();
                }
            }
            // Without any file selected, the user is warned with the group's caption and the grid
            // keeps its current rows.
            if (string.IsNullOrEmpty(_FinanceReceivableFileIdList))
            {
                Jalsanex.Base.CMessageBox.Warning(this, Jalsanex.Base.CMessageBox.MsgErrNotNull, fileGroup.Text);
                return;
            }
            //
            DateTime? _LastAcquittanceDateFrom = null;
            if (!lastAcquittanceDateFromEdit.DataField.IsNull) _LastAcquittanceDateFrom = (DateTime)lastAcquittanceDateFromEdit.Value;            
            DateTime? _LastAcquittanceDateUntil = null;
            if (!lastAcquittanceDateUntilEdit.DataField.IsNull) _LastAcquittanceDateUntil = (DateTime)lastAcquittanceDateUntilEdit.Value;
            //
            string _CurrencyId = null;
            if (currencyCombo.SelectedValue is string) _CurrencyId = (string)currencyCombo.SelectedValue;
            //
            categorySelectGrid.EndEdit();
            string _CategoryFilter = null;
            // The category list is passed only while the category grid is active; if it is
            // inactive or nothing is ticked, _CategoryFilter stays null.
            if (categorySelectGrid.Active)
            {
                foreach (DefaultInterestChargeDataSet.CategoryRow row in defaultInterestChargeDataSet.Category)
                {
                    if (row.Selected)
                    {
                        if (_CategoryFilter == null)
                        {
                            _CategoryFilter = string.Empty;
                        }
                        else
                        {
                            _CategoryFilter += ",";
                        }
                        _CategoryFilter += row.Id.ToString();
                    }
                }
            }
            //
            try
            {
                mWaitBox.Line = Jalsanex.Base.WaitBox.WaitMsgLoad;
                mWaitBox.Start(Jalsanex.Base.WaitBox.WaitCapProcess, false);
                //
                using (DefaultInterestChargeDataSet.ReceivablesDataTable currentTable = (DefaultInterestChargeDataSet.ReceivablesDataTable)defaultInterestChargeDataSet.Receivables.Copy())
                {
                    receivablesTableAdapter.Fill(defaultInterestChargeDataSet.Receivables, _LastAcquittanceDateFrom, _LastAcquittanceDateUntil, _CurrencyId, _CategoryFilter, _FinanceReceivableFileIdList);
                    //
                    DefaultInterestChargeDataSet.ReceivablesRow currentRow;
                    foreach (DefaultInterestChargeDataSet.ReceivablesRow row in defaultInterestChargeDataSet.Receivables.Rows)
                    {
                        currentRow = currentTable.FindById(row.Id);
                        if (currentRow == null) continue;
                        row.Selected = currentRow.Selected;
                    }
                }
                //
                Processed = false;
            }
            finally
            {
                mWaitBox.Stop();
            }
        }	//	FillReceivables()

        /// <summary>
        /// Ids below 1 return Unknown without opening anything. Otherwise the receivable opens in
        /// its detail dialog, the standard result message is shown, and the result is returned so
        /// that openBtn_Click can reload on DataChanged.
        /// </summary>
        private RecResults InvokeDetailDialog(int id)
        {
            if (id < 1)
            {
                return RecResults.Unknown;
            }
            //
            RecResults returnValue = RecResults.NoAction;
            //
            FinanceReceivableDialogHandler dialog = new FinanceReceivableDialogHandler();
            dialog.TemplateMode = false;
            dialog.FinalizeChecked = true;
            dialog.FinanceReceivableId = id;
            returnValue = dialog.ShowDialog(this, null);
            dialog = null;
            //
            Jalsanex.Base.CMessageBox.ShowRecDetailResult(this, returnValue);
            return returnValue;
        }	//	InvokeDetailDialog()

        /// <summary>
        /// Signals failure by throwing. The checks run in this order: a non-empty receivable table,
        /// a prepayment file chosen, and a file name when export is ticked. Interest is then
        /// computed for every selected row over the form connection, which is opened here only if
        /// it was closed and closed again only in that case.
        /// </summary>
        protected override void OnValidate()
        {
            parametersGrid.EndEdit();
            //
            if (defaultInterestChargeDataSet.Receivables.Count < 1)
            {
                throw new Jalsanex.Base.InvalidValueException(Jalsanex.Base.CMessageBox.MsgWarTableEmpty);
            }
            //
            if (!(prepaymentFileCombo.SelectedValue is int))
            {
                throw new NoNullAllowedException(prepaymentFileLabel.Text);
            }
            if (fileNameCheck.Checked)
            {
                if (fileNameEdit.DataField.IsNull)
                {
                    throw new NoNullAllowedException(fileNameCheck.Text);
                }
            }
            //
            SqlConnection connection = this.Connection;
            bool connectionOpened = false;
            try
            {
                if (connection.State == ConnectionState.Closed)
                {
                    connection.Open();
                    connectionOpened = true;
                }
                //
                int receivableId = 0;
                DefaultInterestChargeDataSet.ReceivablesRow receivableRow = null;
                bool isSelected = false;
                int decimals = 2;
                string currencyId = null;
                DefaultInterestChargeDataSet.ParametersRow parameterRow = null;
                // Every row's Tag and RowError are cleared first, so unticked rows carry no
                // interest object or error from an earlier pass. Only ticked rows are computed. A
                // ticked row without a partner is flagged and skipped, so its Tag stays null.
                foreach (DataGridViewRow row in resultsGrid.Rows)
                {
                    row.Tag = null;
                    receivableId = (int)row.Cells[idColumn.Index].Value;
                    receivableRow = defaultInterestChargeDataSet.Receivables.FindById(receivableId);
                    if (receivableRow != null) receivableRow.RowError = string.Empty;
                    isSelected = (bool)row.Cells[selectedColumn.Index].Value;
                    if (!isSelected) continue;
                    //
                    if (receivableRow != null)
                    {
                        if (receivableRow.IsPartnerIdNull()) 
                        {
                            receivableRow.RowError = "Hiányzó partner.";
                            continue;
                        }
                    }
                    //
                    decimals = 2;
                    currencyId = (string)row.Cells[currencyIdColumn.Index].Value;
                    parameterRow = defaultInterestChargeDataSet.Parameters.FindByCurrencyId(currencyId);
                    if (parameterRow != null) decimals = parameterRow.Decimals;
                    DefaultInterestCharge interest = new DefaultInterestCharge();
                        interest.Load(connection, null, receivableId, decimals);
                    // The computed charge is kept on the grid row; ExcelExport and
                    // CreatePrepayments read it from there, and they skip rows whose Tag is null.
                    row.Tag = interest;
                    // Counts the interest detail rows that have no rate. For example, three
                    // periods with one null InterestRate give a count of 1, and the receivable is
                    // flagged.
                    if ((int)interest.InterestDataTable.Compute("COUNT(DueDate)", "InterestRate IS NULL") > 0)
                    {
                        if (receivableRow != null) receivableRow.RowError = "Hiányzó kamatláb.";
                    }
                }
            }
            finally
            {
                if (connectionOpened) connection.Close();
            }
            //
            foreach (DefaultInterestChargeDataSet.ReceivablesRow row in defaultInterestChargeDataSet.Receivables)
            {
                if (row.HasErrors)
                {
                    receivablesBindingSource.Position = receivablesBindingSource.Find(idColumn.DataPropertyName, row.Id);
                    throw new Jalsanex.Base.InvalidValueException(Jalsanex.Base.CMessageBox.MsgWarRowInError);
                }
            }
        }	//	OnValidate()

        /// <summary>
        /// If the data was already processed, the user must confirm a repeat, with No as the
        /// default button. An existing export file must also be confirmed for overwrite. The
        /// success message appears only when PerformExport returned without an exception.
        /// </summary>
        protected override void OnPerformAction()
        {
            if (Processed)
            {
                if (
                    Jalsanex.Base.CMessageBox.Show(this, Jalsanex.Base.WaitBox.WaitQueProcessDone, Jalsanex.Base.CMessageBox.CapWarning, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, string.Empty) == DialogResult.Yes
                )
                {
                    Processed = false;
                }
            }
            if (Processed)
            {
                return;
            }
            if (fileNameCheck.Checked)
            {
                string fileName = this.FileName;
                if (System.IO.File.Exists(fileName))
                {
                    if (
                        Jalsanex.Base.CMessageBox.Show(this, string.Format(Jalsanex.Base.CMessageBox.MsgWarFileExists, fileName), Jalsanex.Base.CMessageBox.CapApproval, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, string.Empty) != DialogResult.Yes
                    )
                    {
                        return;
                    }
                }
            }
            //
            bool success = false;
            try
            {
                mWaitBox.Line = Jalsanex.Base.WaitBox.WaitMsgSave;
                mWaitBox.Start(Jalsanex.Base.WaitBox.WaitCapProcess, false);
                //
                PerformExport();
                //
                success = true;
                Processed = true;
            }
            catch (SqlException e)
            {
                // The wait box is stopped before the message is shown so it does not stay over the
                // dialog. The finally block calling Stop again after that is part of the normal
                // sequence.
                mWaitBox.Stop();
                Jalsanex.Base.CMessageBox.Warning(this, e);
            }
            catch (Exception e)
            {
                mWaitBox.Stop();
                Jalsanex.Base.CMessageBox.Warning(this, Jalsanex.Base.CMessageBox.MsgErrSave, e);
            }
            finally
            {
                mWaitBox.Stop();
            }
            //
            if (success) 
            {
                Jalsanex.Base.CMessageBox.Success(this);
            }
        }	//	OnPerformAction()

        /// <summary>
        /// Opens the form connection and starts one transaction shared by the workbook's partner
        /// lookups, the prepayment saves and the relation inserts. The workbook is written first.
        /// On any exception, the transaction is rolled back and a workbook already written is
        /// deleted, so no file is left for data that was not committed. The error is then passed to
        /// OnPerformAction.
        /// </summary>
        private void PerformExport()
        {
            SqlConnection connection = this.Connection;
            connection.Open();
            SqlTransaction transaction = connection.BeginTransaction();
            //
            string fileName = null;
            bool needsFile = fileNameCheck.Checked;
            if (needsFile) fileName = this.FileName;
            //
            try 
            {
                mPartnerTableAdapter.Connection = connection;
                mPartnerTableAdapter.Transaction = transaction;
                mAvatarRelationTableAdapter.Connection = connection;
                mAvatarRelationTableAdapter.Transaction = transaction;
                //
                if (needsFile)
                {
                    ExcelExport(fileName, connection, transaction);
                }
                // The cast relies on OnValidate having already rejected a prepayment file
                // selection that is not an int.
                CreatePrepayments((int)prepaymentFileCombo.SelectedValue, connection, transaction);
                //
                transaction.Commit();
            }
            catch (Exception e)
            {
                transaction.Rollback();
                if (needsFile && System.IO.File.Exists(fileName)) System.IO.File.Delete(fileName);
                throw e;
            }
            finally
            {
                // Closes the connection and puts both helper adapters back on the form connection
                // with no transaction, so later lookups outside the export do not use a finished
                // transaction.
                connection.Close();
                mPartnerTableAdapter.Connection = this.Connection;
                mPartnerTableAdapter.Transaction = null;
                mAvatarRelationTableAdapter.Connection = this.Connection;
                mAvatarRelationTableAdapter.Transaction = null;
            }
        }	//	PerformExport()

        /// <summary>
        /// Opens the save dialog in the folder of the path already typed, when one is given. The
        /// dialog offers only .xlsx files and adds the extension when it is missing. The chosen
        /// path is written back to the editor only on OK.
        /// </summary>
        private void fileNameEdit_EditLookup(object sender, EventArgs e)
        {
            using (SaveFileDialog saveFileDialog = new SaveFileDialog())
            {
                if (!string.IsNullOrWhiteSpace(fileNameEdit.Text))
                {
                    string directoryName = System.IO.Path.GetDirectoryName(fileNameEdit.Text);
                    if (!string.IsNullOrEmpty(directoryName)) saveFileDialog.InitialDirectory = directoryName;
                }
                saveFileDialog.Filter = "Excel 2010|*.xlsx";
                saveFileDialog.DefaultExt = "xlsx";
                saveFileDialog.AddExtension = true;
                saveFileDialog.CheckPathExists = true;
                if (saveFileDialog.ShowDialog(this) == DialogResult.OK)
                {
                    fileNameEdit.Value = saveFileDialog.FileName;
                }
            }
        }	//	fileNameEdit_EditLookup()

        /// <summary>
        /// Also wired to the form manager's FormRefresh event, so a form refresh reloads the
        /// receivables with the current filters.
        /// </summary>
        private void loadBtn_Click(object sender, EventArgs e)
        {
            FillReceivables(); 
        }	//	loadBtn_Click()

        /// <summary>
        /// Reloads the receivables only when the detail dialog reports changed data, which keeps
        /// the grid's tick marks otherwise untouched.
        /// </summary>
        private void openBtn_Click(object sender, EventArgs e)
        {
            int id = Id;
            if (id <= 0) return; 
            //
            if (InvokeDetailDialog(id) == RecResults.DataChanged)
            {
                FillReceivables();
            }
        }	//	openBtn_Click()

        #region SelectAll

        /// <summary>
        /// EndEdit runs first so an open checkbox edit cannot overwrite the bulk change. The cell
        /// values write through to each row's Selected column.
        /// </summary>
        private void selectAllBtn_DeselectAll()
        {
            resultsGrid.EndEdit();
            foreach (DataGridViewRow row in resultsGrid.Rows)
            {
                row.Cells[selectedColumn.Name].Value = false;
            }
        }	//	selectAllBtn_DeselectAll()

        private void selectAllBtn_SelectAll()
        {
            resultsGrid.EndEdit();
            foreach (DataGridViewRow row in resultsGrid.Rows)
            {
                row.Cells[selectedColumn.Name].Value = true;
            }
        }	//	selectAllBtn_SelectAll()

        /// <summary>
        /// Only cells that hold a bool are toggled; a DBNull cell is left as it is.
        /// </summary>
        private void selectAllBtn_InvertSelection()
        {
            resultsGrid.EndEdit();
            foreach (DataGridViewRow row in resultsGrid.Rows)
            {
                DataGridViewCell cell = row.Cells[selectedColumn.Name];
                if (cell.Value is bool)
                {
                    cell.Value = !(bool)cell.Value;
                }
            }
        }	//	selectAllBtn_InvertSelection()

        #endregion SelectAll

        /// <summary>
        /// Clicking the link-styled currency label opens the currency browser positioned on the
        /// selected currency, or on an empty id when there is none.
        /// </summary>
        private void currencyLabel_Click(object sender, EventArgs e)
        {
            string id = string.Empty;
            if (currencyCombo.SelectedValue is string) id = (string)currencyCombo.SelectedValue;
            ShowCurrenciesForm(id);
        }	//	currencyLabel_Click(

        /// <summary>
        /// The currency table is reloaded only when the browser closes with OK. List change events
        /// are suppressed during the fill and the bindings are reset afterwards, even if the fill
        /// throws.
        /// </summary>
        private void ShowCurrenciesForm(string id)
        {
            CurrencyBrowserHandler dialog = new CurrencyBrowserHandler();
            dialog.Id = id;
            if (dialog.ShowDialog(this) != DialogResult.OK) return;
            //
            try
            {
                currencyBindingSource.RaiseListChangedEvents = false;
                currencyTableAdapter.Fill(defaultInterestChargeDataSet.Currency);
            }
            finally
            {
                currencyBindingSource.RaiseListChangedEvents = true;
                currencyBindingSource.ResetBindings(false);
            }
        }	//	ShowCurrenciesForm()

        /// <summary>
        /// Opens the interest breakdown for the current receivable, using its currency's rounding
        /// decimals (2 when the currency has no parameter row). Any exception is shown as a warning
        /// instead of propagating.
        /// </summary>
        private void interestBtn_Click(object sender, EventArgs e)
        {
            int id = Id;
            if (id <= 0) return;
            //
            try
            {
                int decimals = 2;
                string currencyId = (string)resultsGrid.CurrentRow.Cells[currencyIdColumn.Index].Value;
                DefaultInterestChargeDataSet.ParametersRow parameterRow = defaultInterestChargeDataSet.Parameters.FindByCurrencyId(currencyId);
                if (parameterRow != null) decimals = parameterRow.Decimals;
                //
                using (DefaultInterestChargeForm dialog = new DefaultInterestChargeForm(id, decimals))
                {
                    dialog.SafeShowDialog(this);
                }
            }
            catch (Exception f)
            {
                mWaitBox.Stop();
                Jalsanex.Base.CMessageBox.Warning(this, f);
            }
        }	//	interestBtn_Click()

        /// <summary>
        /// Writes two sheets: the first has one row per exported receivable, and the second has one
        /// row per interest period of those receivables. The first sheet's columns mirror the
        /// visible grid columns except the selection column, and three more columns follow them:
        /// interest, address and postal address.
        /// </summary>
        internal void ExcelExport(string fileName, SqlConnection connection, SqlTransaction transaction)
        {
            XLWorkbook.DefaultStyle.Font.FontName = "Arial";
            XLWorkbook wb = new XLWorkbook();
            IXLWorksheet ws = wb.Worksheets.Add("Összesítés");
            IXLWorksheet ws2 = wb.Worksheets.Add("Részletezés");
            //
            ArrayList columns = new System.Collections.ArrayList();
            int ordinalCounter = 0;
            foreach (DataGridViewColumn col in resultsGrid.Columns)
            {
                if (!col.Visible) continue;
                if (col == selectedColumn) continue;
                //
                Type colType = System.Type.GetType("System.String");
                if (col is DateColumn) colType = Type.GetType("System.DateTime");
                else if (col is IntegerColumn) colType = Type.GetType("System.Int32");
                else if (col is DecimalColumn) colType = Type.GetType("System.Decimal");
                else if (col is DataGridViewCheckBoxColumn) colType = Type.GetType("System.Boolean");
                //
                columns.Add(new ExcelColumn(++ordinalCounter, colType, col.Index));
            }
            //
            decimal threshold = 0;
            string currencyId;
            DefaultInterestChargeDataSet.ParametersRow parameterRow = null;
            int rowIndex = 1;
            //
            #region fejlécek
            IXLCell cel;
            foreach (ExcelColumn ec in columns)
            {
                cel = ws.Cell(rowIndex, ec.Index);
                cel.DataType = XLCellValues.Text;
                cel.Value = resultsGrid.Columns[ec.Originator].HeaderText;
            }
            // The extra columns start right after the mirrored grid columns, at column Count + 1.
            int col2 = columns.Count + 1;
            cel = ws.Cell(rowIndex, col2);
            cel.DataType = XLCellValues.Text;
            cel.Value = "Kamat";
            //
            col2++;
            cel = ws.Cell(rowIndex, col2);
            cel.DataType = XLCellValues.Text;
            cel.Value = "Cím";
            //
            col2++;
            cel = ws.Cell(rowIndex, col2);
            cel.DataType = XLCellValues.Text;
            cel.Value = "Postacím";
            //
            int rows = 1;
            int cols2 = 0;
            cel = ws2.Cell(rows, ++cols2);
            cel.DataType = XLCellValues.Text;
            cel.Value = "Bizonylatszám";
            cel = ws2.Cell(rows, ++cols2);
            cel.DataType = XLCellValues.Text;
            cel.Value = "Dátum";
            cel = ws2.Cell(rows, ++cols2);
            cel.DataType = XLCellValues.Text;
            cel.Value = "Össz előírás";
            cel = ws2.Cell(rows, ++cols2);
            cel.DataType = XLCellValues.Text;
            cel.Value = "Össz kiegyenlítés";
            cel = ws2.Cell(rows, ++cols2);
            cel.DataType = XLCellValues.Text;
            cel.Value = "Késedelmes összeg";
            cel = ws2.Cell(rows, ++cols2);
            cel.DataType = XLCellValues.Text;
            cel.Value = "Kamatláb";
            cel = ws2.Cell(rows, ++cols2);
            cel.DataType = XLCellValues.Text;
            cel.Value = "Kés. nap";
            cel = ws2.Cell(rows, ++cols2);
            cel.DataType = XLCellValues.Text;
            cel.Value = "Felszámított kamat";
            #endregion fejlécek
            DefaultInterestCharge interest;
            // A row is exported only if it is ticked, has a computed charge and reaches its
            // currency's threshold, which is 0 when the currency has no parameter row. For
            // example, with a threshold of 10, a total interest of 7.5 is left out of both sheets.
            // CreatePrepayments applies the same filter.
            foreach (DataGridViewRow row in resultsGrid.Rows)
            {
                if (row.IsNewRow) continue; 
                //
                bool isSelected = (bool)row.Cells[selectedColumn.Index].Value;
                if (!isSelected) continue;
                //
                interest = (DefaultInterestCharge)row.Tag;
                if (interest == null) continue;
                //
                threshold = 0;
                currencyId = (string)row.Cells[currencyIdColumn.Index].Value;
                parameterRow = defaultInterestChargeDataSet.Parameters.FindByCurrencyId(currencyId);
                if (parameterRow != null) threshold = parameterRow.Threshold;
                if (interest.TotalInterest < threshold) continue;
                //
                rowIndex++;
                foreach (ExcelColumn ec in columns)
                {
                    IXLCell xlcell = ws.Cell(rowIndex, ec.Index);
                    object sourceValue = row.Cells[ec.Originator].Value;

                    // Typed values are written as native cell values, and null or DBNull leaves
                    // the cell empty. Any other column type is written as the cell's formatted
                    // text, and image cells fall back to their tooltip text.
                    switch (ec.TypeName)
                    {
                        case "System.Boolean":
                            xlcell.DataType = XLCellValues.Boolean;
                            if (sourceValue != null && !DBNull.Value.Equals(sourceValue))
                            {
                                xlcell.Value = (bool)sourceValue;
                            }
                            break;
                        case "System.DateTime":
                            if (sourceValue != null && !DBNull.Value.Equals(sourceValue))
                            {
                                xlcell.Value = (DateTime)sourceValue;
                            }
                            break;
                        case "System.Decimal":
                            if (sourceValue != null && !DBNull.Value.Equals(sourceValue))
                            {
                                xlcell.Value = (decimal)sourceValue;
                            }
                            break;
                        case "System.Double":
                            if (sourceValue != null && !DBNull.Value.Equals(sourceValue))
                            {
                                xlcell.Value = (double)sourceValue;
                            }
                            break;
                        case "System.Int16":
                        case "System.Int32":
                        case "System.Int64":
                            if (sourceValue != null && !DBNull.Value.Equals(sourceValue))
                            {
                                xlcell.Value = (int)sourceValue;
                            }
                            break;
                        default:
                            {
                                xlcell.DataType = XLCellValues.Text;
                                string DisplayText = string.Empty;
                                object formattedValue = row.Cells[ec.Originator].FormattedValue;
                                if (formattedValue != null)
                                {
                                    if (formattedValue is System.Drawing.Image)
                                    {
                                        DisplayText = row.Cells[ec.Originator].ToolTipText;
                                    }
                                    else
                                    {
                                        DisplayText = formattedValue.ToString();
                                    }
                                }
                                xlcell.SetValue<string>(DisplayText);
                                break;
                            }
                    }
                }
                col2 = columns.Count + 1;
                cel = ws.Cell(rowIndex, col2);
                cel.DataType = XLCellValues.Text;
                cel.Value = interest.TotalInterest;
                //
                int partnerId = (int)row.Cells[partnerIdColumn.Index].Value;
                mPartnerTableAdapter.Fill(defaultInterestChargeDataSet.Partner, partnerId);
                DefaultInterestChargeDataSet.PartnerRow partnerRow = defaultInterestChargeDataSet.Partner[0];
                //
                col2++;
                cel = ws.Cell(rowIndex, col2);
                cel.DataType = XLCellValues.Text;
                cel.Value = (partnerRow.IsRealAddressNull() ? string.Empty : partnerRow.RealAddress);
                //
                col2++;
                cel = ws.Cell(rowIndex, col2);
                cel.DataType = XLCellValues.Text;
                cel.Value = (partnerRow.IsPostAddressNull() ? string.Empty : partnerRow.PostAddress);
                //
                foreach (DataRow detailRow in interest.InterestDataTable.Rows)
                {
                    rows++;
                    cols2 = 0;
                    cel = ws2.Cell(rows, ++cols2);
                    cel.DataType = XLCellValues.Text;
                    cel.Value = row.Cells[voucherNumColumn.Index].Value;
                    cel = ws2.Cell(rows, ++cols2);
                    cel.DataType = XLCellValues.Text;
                    cel.Value = detailRow["Duedate"];
                    cel = ws2.Cell(rows, ++cols2);
                    cel.DataType = XLCellValues.Text;
                    cel.Value = detailRow["ScheduleSum"];
                    cel = ws2.Cell(rows, ++cols2);
                    cel.DataType = XLCellValues.Text;
                    cel.Value = detailRow["AcquittanceSum"];
                    cel = ws2.Cell(rows, ++cols2);
                    cel.DataType = XLCellValues.Text;
                    cel.Value = detailRow["LateValue"];
                    cel = ws2.Cell(rows, ++cols2);
                    cel.DataType = XLCellValues.Text;
                    cel.Value = detailRow["InterestRate"];
                    cel = ws2.Cell(rows, ++cols2);
                    cel.DataType = XLCellValues.Text;
                    cel.Value = detailRow["DayNum"];
                    cel = ws2.Cell(rows, ++cols2);
                    cel.DataType = XLCellValues.Text;
                    cel.Value = detailRow["Interest"];
                }
            }
            //
            ws.Columns().AdjustToContents();
            ws2.Columns().AdjustToContents();
            wb.SaveAs(fileName);
        }	//	ExcelExport()

        /// <summary>
        /// Creates one prepayment for each distinct partner and currency pair among the selected
        /// receivables. Each prepayment gets an interest item with period details for every
        /// qualifying receivable, plus an optional lump-sum cost item. After the save, relation
        /// rows are written that link each receivable voucher to the saved prepayment.
        /// </summary>
        private void CreatePrepayments(int fileId, SqlConnection connection, SqlTransaction transaction)
        {
            string _currencyCode = "EUR";
            decimal _delayCostLump = 40;
            //
            var partnerList = defaultInterestChargeDataSet.Receivables.Where(x => x.Selected).Select(r => new { r.PartnerId, r.CurrencyId }).Distinct();
            //
            decimal threshold = 0;
            string currencyId;
            DefaultInterestChargeDataSet.PartnerRow partnerRow = null;
            DefaultInterestChargeDataSet.ParametersRow parameterRow = null;
            DefaultInterestCharge interest = null;
            int ordinalNumber = 0;
            //
            DateTime serverTimestamp = ConnectionManager.GetServerTimeStamp(connection, transaction);
            // The base currency and the exchange-rate type are read from the selected tax year's
            // row of the TaxYear table.
            DataRow taxYearRow = ((DataRowView)taxYearBindingSource.Current).Row;
            string baseCurrencyId = (string)taxYearRow[defaultInterestChargeDataSet.TaxYear.CurrencyIdColumn];
            int exchangeRateType = (int)taxYearRow[defaultInterestChargeDataSet.TaxYear.BookingExchangeTypeColumn];
            // An abort from the wait box stops before the next pair is processed. Prepayments
            // already saved in earlier iterations stay in the transaction, which PerformExport
            // then commits.
            foreach (var partner in partnerList)
            {
                if (mWaitBox.Aborted) break;
                //
                defaultInterestChargeDataSet.AvatarRelation.Clear();
                ordinalNumber = 0;
                //
                Prepayment prepayment = new Prepayment(fileId, false, connection, transaction);

                prepayment.PrepaymentRow.Kind = (int)PrepaymentKind.Type.DelayCostAndInterest;
                prepayment.PrepaymentRow.Name = PrepaymentKind.Name((int)prepayment.PrepaymentRow.Kind); //	Késedelmi költség és kamat
                prepayment.PrepaymentRow.CurrencyId = partner.CurrencyId;
                // Within one pair, a grid row contributes only when it is ticked, belongs to the
                // same partner, has the same currency (compared ignoring case), has a computed
                // charge and reaches the threshold. This is the same filter the workbook uses.
                foreach (DataGridViewRow row in resultsGrid.Rows)
                {
                    if (row.IsNewRow) continue; 
                    //
                    bool isSelected = (bool)row.Cells[selectedColumn.Index].Value;
                    if (!isSelected) continue;
                    //
                    if (partner.PartnerId != (int)row.Cells[partnerIdColumn.Index].Value) continue;
                    //
                    currencyId = (string)row.Cells[currencyIdColumn.Index].Value;
                    if (!partner.CurrencyId.Equals(currencyId, StringComparison.InvariantCultureIgnoreCase)) continue;
                    //
                    interest = (DefaultInterestCharge)row.Tag;
                    if (interest == null) continue;
                    //
                    threshold = 0;
                    parameterRow = defaultInterestChargeDataSet.Parameters.FindByCurrencyId(currencyId);
                    if (parameterRow != null) threshold = parameterRow.Threshold;
                    if (interest.TotalInterest < threshold) continue;
                    //
                    #region kamat tétel
                    PrepaymentDataSet.PrepaymentItemRow payItemRow = prepayment.PrepaymentDataSet.PrepaymentItem.NewPrepaymentItemRow();
                        payItemRow.PrepaymentId= prepayment.PrepaymentRow.Id;
                        payItemRow.Name = PrepaymentKind.Name((int)PrepaymentKind.Type.DelayCostAndInterest); //	Késedelmi költség és kamat
                        payItemRow.Reference = (string)row.Cells[voucherNumColumn.Index].Value; //	Bizonylatszám
                        payItemRow.Amount = interest.TotalInterest;
                        payItemRow.OrdinalNumber = ++ordinalNumber;
                    prepayment.PrepaymentDataSet.PrepaymentItem.AddPrepaymentItemRow(payItemRow);
                    //
                    foreach (DataRow detailRow in interest.InterestDataTable.Rows)
                    {
                        PrepaymentDataSet.PrepaymentItemInterestDetailRow detailPayItemRow = prepayment.PrepaymentDataSet.PrepaymentItemInterestDetail.NewPrepaymentItemInterestDetailRow();
                            detailPayItemRow.PrepaymentItemId = payItemRow.Id;
                            detailPayItemRow.InterestDate = (DateTime)detailRow["Duedate"];
                            detailPayItemRow.ExpectedAmount = (decimal)detailRow["ScheduleSum"];
                            detailPayItemRow.PaidAmount = (decimal)detailRow["AcquittanceSum"];
                            detailPayItemRow.DelayedAmount = (decimal)detailRow["LateValue"];
                            detailPayItemRow.InterestRate = (decimal)detailRow["InterestRate"];
                            detailPayItemRow.DaysOfDelay = (int)detailRow["DayNum"];
                            detailPayItemRow.InterestAmount = (decimal)detailRow["Interest"];
                        prepayment.PrepaymentDataSet.PrepaymentItemInterestDetail.AddPrepaymentItemInterestDetailRow(detailPayItemRow);
                    }
                    #endregion kamat tétel
                    //
                    #region költségátalány
                    bool isApplicable = (bool)row.Cells[delayCostLumpColumn.Index].Value;
                    if (isApplicable)
                    {
                        payItemRow = prepayment.PrepaymentDataSet.PrepaymentItem.NewPrepaymentItemRow();
                            payItemRow.PrepaymentId = prepayment.PrepaymentRow.Id; 
                            payItemRow.Name = string.Format("{0} ({1} {2})", PrepaymentKind.Name((int)PrepaymentKind.Type.DelayCostLump), _delayCostLump, _currencyCode); //	Egyösszegű költségátalány
                            payItemRow.Reference = (string)row.Cells[voucherNumColumn.Index].Value; //	Bizonylatszám
                            payItemRow.OrdinalNumber = ++ordinalNumber;
                            payItemRow.Amount = _delayCostLump;
                        //
                        if (!_currencyCode.Equals(prepayment.PrepaymentRow.CurrencyId, StringComparison.InvariantCultureIgnoreCase))
                        {
                            DateTime rateDate = prepayment.PrepaymentRow.DueDate;
                            object result = interest.InterestDataTable.Compute("MIN(DueDate)", null);
                            if (result is DateTime) rateDate = (DateTime)result;
                            //
                            decimal exchangerate = RalbeRio.Data.ExchangeRate.Get(rateDate, exchangeRateType, _currencyCode, prepayment.PrepaymentRow.CurrencyId, connection, transaction);
                            if (exchangerate == decimal.Zero) 
                            {
                                exchangerate = RalbeRio.Data.ExchangeRate.Get(rateDate, exchangeRateType, _currencyCode, baseCurrencyId, connection, transaction);
                                if (exchangerate != decimal.Zero) 
                                {
                                    decimal transferrate = RalbeRio.Data.ExchangeRate.Get(rateDate, exchangeRateType, prepayment.PrepaymentRow.CurrencyId, baseCurrencyId, connection, transaction);
                                    if (transferrate == decimal.Zero) {exchangerate = decimal.Zero;} else {exchangerate = exchangerate / transferrate;}
                                }
                            }
                            // A rate that is still zero aborts the whole run; PerformExport rolls
                            // back every prepayment saved so far.
                            if (exchangerate == decimal.Zero) 
                            {
                                throw new Jalsanex.Base.InvalidValueException(string.Format("Hiányzó árfolyam: {0} -> {1}", _currencyCode, prepayment.PrepaymentRow.CurrencyId));
                            }
                            // The rate used is appended to the item name, for example " [100.00]",
                            // with at least two and at most seven decimals.
                            payItemRow.Name += string.Format(" [{0}]", exchangerate.ToString("#,0.00#####"));
                            payItemRow.Amount *= exchangerate;
                        }
                        //
                        prepayment.PrepaymentDataSet.PrepaymentItem.AddPrepaymentItemRow(payItemRow);
                    }

                    #endregion költségátalány
                    //
                    DefaultInterestChargeDataSet.AvatarRelationRow relationRow = defaultInterestChargeDataSet.AvatarRelation.NewAvatarRelationRow();
                        relationRow.Name = PrepaymentKind.Name((int)PrepaymentKind.Type.DelayCostAndInterest);
                        relationRow.FromAvatarId = (int)row.Cells[avatarIdColumn.Index].Value;
                        relationRow.ToAvatarId = 0;
                        relationRow.TypeId = (int)AvatarRelationType.Type.VoucherVoucherForPrepayment;
                        relationRow.IsDefault = false;
                        relationRow.Created = serverTimestamp;
                    defaultInterestChargeDataSet.AvatarRelation.AddAvatarRelationRow(relationRow);
                }
                //
                if (prepayment.PrepaymentDataSet.PrepaymentItem.Count > 0)
                {
                    // The partner's language is set on the prepayment before ApplyDefaultNotes is
                    // called.
                    mPartnerTableAdapter.Fill(defaultInterestChargeDataSet.Partner, partner.PartnerId); 
                    partnerRow = defaultInterestChargeDataSet.Partner[0];
                    //
                    prepayment.PrepaymentRow.LanguageId = partnerRow.LanguageId;
                    prepayment.ApplyDefaultNotes();
                    //
                    prepayment.PrepaymentRow.SetRateNull();
                    if (!baseCurrencyId.Equals(prepayment.PrepaymentRow.CurrencyId, StringComparison.InvariantCultureIgnoreCase))
                    {
                        decimal rate = RalbeRio.Data.ExchangeRate.Get(prepayment.PrepaymentRow.DueDate, exchangeRateType, prepayment.PrepaymentRow.CurrencyId, baseCurrencyId, connection, transaction);
                        if (rate != decimal.Zero) prepayment.PrepaymentRow.Rate = rate;
                    }
                    //
                    prepayment.Save();
                    //
                    RalbeRio.Partner.VoucherAddress voucherAddress = new VoucherAddress(prepayment.PrepaymentRow.AvatarId, 1, connection, transaction);
                    voucherAddress.FillAddressData(partner.PartnerId, 1);
                    voucherAddress.Save(prepayment.PrepaymentRow.AvatarId);
                    //
                    int toAvatarId = prepayment.PrepaymentRow.AvatarId;
                    // CurrentRows covers the relation rows added for this prepayment; each gets
                    // the saved AvatarId as its target before the adapter inserts them in the same
                    // transaction.
                    foreach (DefaultInterestChargeDataSet.AvatarRelationRow relationRow in defaultInterestChargeDataSet.AvatarRelation.Select(null, null, DataViewRowState.CurrentRows))
                    {
                        relationRow.ToAvatarId = toAvatarId;
                    }
                    mAvatarRelationTableAdapter.Update(defaultInterestChargeDataSet.AvatarRelation);
                }
                prepayment = null;
            }
            interest = null;
        }	//	CreatePrepayments()

        /// <summary>
        /// Deserializes the stored XML into a new Settings object and pushes it onto the controls
        /// through ApplySettings.
        /// </summary>
        private void DefaultInterestChargeAction_ApplyFormSetting(XBaseForm sender, XBaseFormSettingsHandlingEventArgs e)
        {
            using (StringReader sr = new StringReader(e.Settings))
            {
                XmlSerializer serializer = new XmlSerializer(mSettings.GetType());
                mSettings = (Settings)serializer.Deserialize(sr);
                sr.Close();
            }
            ApplySettings();
        }	//	DefaultInterestChargeAction_ApplyFormSetting()

        /// <summary>
        /// Fetches the stored settings text for this form's name from the current user's saved form
        /// settings.
        /// </summary>
        private void DefaultInterestChargeAction_LoadFormSettings(XBaseForm sender, XBaseFormSettingsStorageEventArgs e)
        {
            e.Value = ContoUser.LoadFormSettings(e.XBaseFormName);
        }	//	DefaultInterestChargeAction_LoadFormSettings()

        /// <summary>
        /// UpdateSettings runs first so the serialized text reflects the controls as they are now,
        /// not the last loaded state.
        /// </summary>
        private void DefaultInterestChargeAction_MakeFormSetting(XBaseForm sender, XBaseFormSettingsHandlingEventArgs e)
        {
            UpdateSettings();
            using (StringWriter val = new StringWriter())
            {
                XmlSerializer serializer = new XmlSerializer(mSettings.GetType());
                serializer.Serialize(val, mSettings);
                e.Settings = val.ToString();
                val.Close();
            }
        }	//	DefaultInterestChargeAction_MakeFormSetting()

        /// <summary>
        /// Stores the settings text produced by MakeFormSetting under the form's name for the
        /// current user.
        /// </summary>
        private void DefaultInterestChargeAction_SaveFormSettings(XBaseForm sender, XBaseFormSettingsStorageEventArgs e)
        {
            ContoUser.SaveFormSettings(e.XBaseFormName, e.Value);
        }	//	DefaultInterestChargeAction_SaveFormSettings()

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }	//	Dispose()

        /// <summary>
        /// Besides building the layout, it sets ClearBeforeFill on every designer table adapter,
        /// which FillReceivables and UpdateReceivableFiles rely on to replace table contents. It
        /// also wires the toolbar buttons, the tax year commit event, the form refresh and the four
        /// form-settings events to the handlers above.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            this.filterPanel = new System.Windows.Forms.Panel();
            this.parametersGroup = new System.Windows.Forms.GroupBox();
            this.parametersGrid = new Jalsanex.Custom.CDataGrid();
            this.parametersCurrencyIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.parametersCurrencyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.defaultInterestChargeDataSet = new DefaultInterestChargeDataSet();
            this.parametersThresholdColumn = new Jalsanex.Custom.DecimalColumn();
            this.parametersDecimalsColumn = new Jalsanex.Custom.IntegerColumn();
            this.parametersBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.parametersGridSeparator = new System.Windows.Forms.Panel();
            this.parametersGridTools = new Jalsanex.Custom.DataGridToolStrip();
            this.categoryGroup = new System.Windows.Forms.GroupBox();
            this.categorySelectGrid = new Jalsanex.Custom.MultiSelectGrid();
            this.categoryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.fileGroup = new System.Windows.Forms.GroupBox();
            this.fileSelectGrid = new Jalsanex.Custom.MultiSelectGrid();
            this.financeReceivableFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.filterGroup = new System.Windows.Forms.GroupBox();
            this.lastAcquittanceDateUntilEdit = new Jalsanex.Custom.DateEdit();
            this.cLabel1 = new Jalsanex.Custom.CLabel();
            this.currencyCombo = new Jalsanex.Custom.CComboBox();
            this.currencyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.currencyLabel = new Jalsanex.Custom.CLabel();
            this.taxYearCombo = new Jalsanex.Custom.CComboBox();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taxYearLabel = new Jalsanex.Custom.CLabel();
            this.lastAcquittanceDateFromEdit = new Jalsanex.Custom.DateEdit();
            this.lastAcquittanceDateLabel = new Jalsanex.Custom.CLabel();
            this.fileNameEdit = new Jalsanex.Custom.TextEdit();
            this.inputGroup = new System.Windows.Forms.GroupBox();
            this.resultsGrid = new Jalsanex.Custom.CDataGrid();
            this.receivablesBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.receivablesGridSeparator = new System.Windows.Forms.Panel();
            this.receivablesGridToos = new Jalsanex.Custom.DataGridToolStrip();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.loadBtn = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.openBtn = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.selectAllBtn = new Jalsanex.Custom.SelectAllToolButton();
            this.interestSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.interestBtn = new System.Windows.Forms.ToolStripButton();
            this.receivablesTableAdapter = new WelnoLix.DefaultInterestChargeDataSetTableAdapters.ReceivablesTableAdapter();
            this.financeReceivableFileTableAdapter = new WelnoLix.DefaultInterestChargeDataSetTableAdapters.FinanceReceivableFileTableAdapter();
            this.taxYearTableAdapter = new WelnoLix.DefaultInterestChargeDataSetTableAdapters.TaxYearTableAdapter();
            this.currencyTableAdapter = new WelnoLix.DefaultInterestChargeDataSetTableAdapters.CurrencyTableAdapter();
            this.categoryTableAdapter = new WelnoLix.DefaultInterestChargeDataSetTableAdapters.CategoryTableAdapter();
            this.prepaymentFileCombo = new Jalsanex.Custom.CComboBox();
            this.prepaymentFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.prepaymentFileLabel = new Jalsanex.Custom.CLabel();
            this.fileNameCheck = new System.Windows.Forms.CheckBox();
            this.prepaymentFileTableAdapter = new WelnoLix.DefaultInterestChargeDataSetTableAdapters.PrepaymentFileTableAdapter();
            this.selectedColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.delayCostLumpColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.lastAcquittanceDateColumn = new Jalsanex.Custom.DateColumn();
            this.voucherDateColumn = new Jalsanex.Custom.DateColumn();
            this.voucherNumColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.partnerNameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.totalColumn = new Jalsanex.Custom.DecimalColumn();
            this.currencyIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ledgerItemNameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.partnerIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.idColumn = new Jalsanex.Custom.IdentityColumn();
            this.avatarIdColumn = new Jalsanex.Custom.IdentityColumn();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            this.filterPanel.SuspendLayout();
            this.parametersGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.parametersGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.parametersCurrencyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultInterestChargeDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.parametersBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.parametersGridTools)).BeginInit();
            this.categoryGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource)).BeginInit();
            this.fileGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.financeReceivableFileBindingSource)).BeginInit();
            this.filterGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            this.inputGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.resultsGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.receivablesBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.receivablesGridToos)).BeginInit();
            this.receivablesGridToos.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.prepaymentFileBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Controls.Add(this.fileNameCheck);
            this.FunctionPanel.Controls.Add(this.prepaymentFileCombo);
            this.FunctionPanel.Controls.Add(this.prepaymentFileLabel);
            this.FunctionPanel.Controls.Add(this.fileNameEdit);
            this.FunctionPanel.Location = new System.Drawing.Point(0, 572);
            this.FunctionPanel.Size = new System.Drawing.Size(984, 40);
            this.FunctionPanel.Controls.SetChildIndex(this.fileNameEdit, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.prepaymentFileLabel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.prepaymentFileCombo, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.fileNameCheck, 0);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.inputGroup);
            this.DataPanel.Controls.Add(this.filterPanel);
            this.DataPanel.Padding = new System.Windows.Forms.Padding(4);
            this.DataPanel.Size = new System.Drawing.Size(984, 572);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(891, 2);
            // 
            // ActionBtn
            // 
            this.ActionBtn.Appearance.Options.UseTextOptions = true;
            this.ActionBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            // 
            // formManager
            // 
            this.formManager.FormRefresh += new System.EventHandler(this.loadBtn_Click);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(984, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(984, 612);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(984, 50);
            // 
            // filterPanel
            // 
            this.filterPanel.Controls.Add(this.parametersGroup);
            this.filterPanel.Controls.Add(this.categoryGroup);
            this.filterPanel.Controls.Add(this.fileGroup);
            this.filterPanel.Controls.Add(this.filterGroup);
            this.filterPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.filterPanel.Location = new System.Drawing.Point(4, 408);
            this.filterPanel.Name = "filterPanel";
            this.filterPanel.Padding = new System.Windows.Forms.Padding(4, 0, 0, 0);
            this.filterPanel.Size = new System.Drawing.Size(976, 160);
            this.filterPanel.TabIndex = 0;
            // 
            // parametersGroup
            // 
            this.parametersGroup.Controls.Add(this.parametersGrid);
            this.parametersGroup.Controls.Add(this.parametersGridSeparator);
            this.parametersGroup.Controls.Add(this.parametersGridTools);
            this.parametersGroup.Dock = System.Windows.Forms.DockStyle.Fill;
            this.parametersGroup.Location = new System.Drawing.Point(699, 0);
            this.parametersGroup.Name = "parametersGroup";
            this.parametersGroup.Size = new System.Drawing.Size(277, 160);
            this.parametersGroup.TabIndex = 3;
            this.parametersGroup.TabStop = false;
            this.parametersGroup.Text = "Paraméterek";
            // 
            // parametersGrid
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(237, 232, 216);
            this.parametersGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.parametersGrid.AutoGenerateColumns = false;
            this.parametersGrid.BackgroundColor = System.Drawing.Color.White;
            this.parametersGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.parametersGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.parametersGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.parametersCurrencyIdColumn,
            this.parametersThresholdColumn,
            this.parametersDecimalsColumn});
            this.parametersGrid.DataSource = this.parametersBindingSource;
            this.parametersGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.parametersGrid.Location = new System.Drawing.Point(3, 17);
            this.parametersGrid.MultiSelect = false;
            this.parametersGrid.Name = "parametersGrid";
            this.parametersGrid.Size = new System.Drawing.Size(271, 114);
            this.parametersGrid.TabIndex = 2;
            // 
            // parametersCurrencyIdColumn
            // 
            this.parametersCurrencyIdColumn.DataPropertyName = "CurrencyId";
            this.parametersCurrencyIdColumn.DataSource = this.parametersCurrencyBindingSource;
            this.parametersCurrencyIdColumn.DisplayMember = "Id";
            this.parametersCurrencyIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.parametersCurrencyIdColumn.HeaderText = "Deviza*";
            this.parametersCurrencyIdColumn.Name = "parametersCurrencyIdColumn";
            this.parametersCurrencyIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.parametersCurrencyIdColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.parametersCurrencyIdColumn.ValueMember = "Id";
            this.parametersCurrencyIdColumn.Width = 60;
            // 
            // parametersCurrencyBindingSource
            // 
            this.parametersCurrencyBindingSource.DataMember = "Currency";
            this.parametersCurrencyBindingSource.DataSource = this.defaultInterestChargeDataSet;
            // 
            // defaultInterestChargeDataSet
            // 
            this.defaultInterestChargeDataSet.DataSetName = "DefaultInterestChargeDataSet";
            this.defaultInterestChargeDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // parametersThresholdColumn
            // 
            this.parametersThresholdColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.parametersThresholdColumn.DataPropertyName = "Threshold";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.parametersThresholdColumn.DefaultCellStyle = dataGridViewCellStyle3;
            this.parametersThresholdColumn.HeaderText = "Küszöbérték*";
            this.parametersThresholdColumn.Name = "parametersThresholdColumn";
            this.parametersThresholdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.parametersThresholdColumn.ToolTipText = "Kamat küszöbérték";
            this.parametersThresholdColumn.ZeroString = "0";
            // 
            // parametersDecimalsColumn
            // 
            this.parametersDecimalsColumn.DataPropertyName = "Decimals";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.parametersDecimalsColumn.DefaultCellStyle = dataGridViewCellStyle4;
            this.parametersDecimalsColumn.HeaderText = "Kerekítés*";
            this.parametersDecimalsColumn.Name = "parametersDecimalsColumn";
            this.parametersDecimalsColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.parametersDecimalsColumn.ToolTipText = "Kerekítési tizedesek száma";
            this.parametersDecimalsColumn.Width = 66;
            this.parametersDecimalsColumn.ZeroString = "0";
            // 
            // parametersBindingSource
            // 
            this.parametersBindingSource.DataMember = "Parameters";
            this.parametersBindingSource.DataSource = this.defaultInterestChargeDataSet;
            // 
            // parametersGridSeparator
            // 
            this.parametersGridSeparator.BackColor = System.Drawing.Color.FromArgb(178, 163, 130);
            this.parametersGridSeparator.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.parametersGridSeparator.Location = new System.Drawing.Point(3, 131);
            this.parametersGridSeparator.Name = "parametersGridSeparator";
            this.parametersGridSeparator.Size = new System.Drawing.Size(271, 1);
            this.parametersGridSeparator.TabIndex = 15;
            // 
            // parametersGridTools
            // 
            this.parametersGridTools.BackColor = System.Drawing.Color.FromArgb(249, 247, 242);
            this.parametersGridTools.DataGrid = this.parametersGrid;
            this.parametersGridTools.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.parametersGridTools.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.parametersGridTools.ImagesOnly = true;
            this.parametersGridTools.Location = new System.Drawing.Point(3, 132);
            this.parametersGridTools.Name = "parametersGridTools";
            this.parametersGridTools.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.parametersGridTools.Size = new System.Drawing.Size(271, 25);
            this.parametersGridTools.TabIndex = 4;
            // 
            // categoryGroup
            // 
            this.categoryGroup.Controls.Add(this.categorySelectGrid);
            this.categoryGroup.Dock = System.Windows.Forms.DockStyle.Left;
            this.categoryGroup.ForeColor = System.Drawing.Color.Red;
            this.categoryGroup.Location = new System.Drawing.Point(449, 0);
            this.categoryGroup.Name = "categoryGroup";
            this.categoryGroup.Size = new System.Drawing.Size(250, 160);
            this.categoryGroup.TabIndex = 2;
            this.categoryGroup.TabStop = false;
            this.categoryGroup.Text = "Kivétel partner-kategóriák";
            // 
            // categorySelectGrid
            // 
            this.categorySelectGrid.Appearance.ForeColor = System.Drawing.SystemColors.ControlText;
            this.categorySelectGrid.Appearance.Options.UseForeColor = true;
            this.categorySelectGrid.DataPropertyIdentity = "Identity";
            this.categorySelectGrid.DataSource = this.categoryBindingSource;
            this.categorySelectGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.categorySelectGrid.Location = new System.Drawing.Point(3, 17);
            this.categorySelectGrid.MinimumSize = new System.Drawing.Size(160, 80);
            this.categorySelectGrid.Name = "categorySelectGrid";
            this.categorySelectGrid.Size = new System.Drawing.Size(244, 140);
            this.categorySelectGrid.TabIndex = 0;
            // 
            // categoryBindingSource
            // 
            this.categoryBindingSource.DataMember = "Category";
            this.categoryBindingSource.DataSource = this.defaultInterestChargeDataSet;
            // 
            // fileGroup
            // 
            this.fileGroup.Controls.Add(this.fileSelectGrid);
            this.fileGroup.Dock = System.Windows.Forms.DockStyle.Left;
            this.fileGroup.Location = new System.Drawing.Point(199, 0);
            this.fileGroup.Name = "fileGroup";
            this.fileGroup.Size = new System.Drawing.Size(250, 160);
            this.fileGroup.TabIndex = 1;
            this.fileGroup.TabStop = false;
            this.fileGroup.Text = "Vevő naplók*";
            // 
            // fileSelectGrid
            // 
            this.fileSelectGrid.DataPropertyIdentity = "Identity";
            this.fileSelectGrid.DataSource = this.financeReceivableFileBindingSource;
            this.fileSelectGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fileSelectGrid.Location = new System.Drawing.Point(3, 17);
            this.fileSelectGrid.MinimumSize = new System.Drawing.Size(160, 80);
            this.fileSelectGrid.Name = "fileSelectGrid";
            this.fileSelectGrid.Size = new System.Drawing.Size(244, 140);
            this.fileSelectGrid.TabIndex = 0;
            // 
            // financeReceivableFileBindingSource
            // 
            this.financeReceivableFileBindingSource.DataMember = "FinanceReceivableFile";
            this.financeReceivableFileBindingSource.DataSource = this.defaultInterestChargeDataSet;
            // 
            // filterGroup
            // 
            this.filterGroup.Controls.Add(this.lastAcquittanceDateUntilEdit);
            this.filterGroup.Controls.Add(this.cLabel1);
            this.filterGroup.Controls.Add(this.currencyCombo);
            this.filterGroup.Controls.Add(this.currencyLabel);
            this.filterGroup.Controls.Add(this.taxYearCombo);
            this.filterGroup.Controls.Add(this.taxYearLabel);
            this.filterGroup.Controls.Add(this.lastAcquittanceDateFromEdit);
            this.filterGroup.Controls.Add(this.lastAcquittanceDateLabel);
            this.filterGroup.Dock = System.Windows.Forms.DockStyle.Left;
            this.filterGroup.Location = new System.Drawing.Point(4, 0);
            this.filterGroup.Name = "filterGroup";
            this.filterGroup.Size = new System.Drawing.Size(195, 160);
            this.filterGroup.TabIndex = 0;
            this.filterGroup.TabStop = false;
            this.filterGroup.Text = "Szűrők";
            // 
            // lastAcquittanceDateUntilEdit
            // 
            this.lastAcquittanceDateUntilEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.lastAcquittanceDateUntilEdit.Location = new System.Drawing.Point(109, 78);
            this.lastAcquittanceDateUntilEdit.Name = "lastAcquittanceDateUntilEdit";
            this.lastAcquittanceDateUntilEdit.Size = new System.Drawing.Size(80, 21);
            this.lastAcquittanceDateUntilEdit.TabIndex = 5;
            this.lastAcquittanceDateUntilEdit.Text = "dateEdit1";
            // 
            // cLabel1
            // 
            this.cLabel1.Location = new System.Drawing.Point(92, 80);
            this.cLabel1.Name = "cLabel1";
            this.cLabel1.Size = new System.Drawing.Size(11, 13);
            this.cLabel1.TabIndex = 4;
            this.cLabel1.Text = "-";
            // 
            // currencyCombo
            // 
            this.currencyCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.currencyCombo.DataSource = this.currencyBindingSource;
            this.currencyCombo.DisplayMember = "Id";
            this.currencyCombo.FormattingEnabled = true;
            this.currencyCombo.Location = new System.Drawing.Point(55, 105);
            this.currencyCombo.Name = "currencyCombo";
            this.currencyCombo.Size = new System.Drawing.Size(58, 21);
            this.currencyCombo.TabIndex = 7;
            this.currencyCombo.ValueMember = "Id";
            // 
            // currencyBindingSource
            // 
            this.currencyBindingSource.DataMember = "Currency";
            this.currencyBindingSource.DataSource = this.defaultInterestChargeDataSet;
            // 
            // currencyLabel
            // 
            this.currencyLabel.LinkStyle = true;
            this.currencyLabel.Location = new System.Drawing.Point(6, 106);
            this.currencyLabel.Name = "currencyLabel";
            this.currencyLabel.Size = new System.Drawing.Size(43, 13);
            this.currencyLabel.TabIndex = 6;
            this.currencyLabel.Text = "Deviza:";
            this.currencyLabel.Click += new System.EventHandler(this.currencyLabel_Click);
            // 
            // taxYearCombo
            // 
            this.taxYearCombo.DataSource = this.taxYearBindingSource;
            this.taxYearCombo.DisplayMember = "Name";
            this.taxYearCombo.FormattingEnabled = true;
            this.taxYearCombo.Location = new System.Drawing.Point(6, 33);
            this.taxYearCombo.Name = "taxYearCombo";
            this.taxYearCombo.Size = new System.Drawing.Size(183, 21);
            this.taxYearCombo.TabIndex = 1;
            this.taxYearCombo.ValueMember = "Id";
            this.taxYearCombo.SelectionChangeCommitted += new System.EventHandler(this.taxYearCombo_SelectionChangeCommitted);
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.defaultInterestChargeDataSet;
            // 
            // taxYearLabel
            // 
            this.taxYearLabel.Location = new System.Drawing.Point(6, 17);
            this.taxYearLabel.Name = "taxYearLabel";
            this.taxYearLabel.Size = new System.Drawing.Size(48, 13);
            this.taxYearLabel.TabIndex = 0;
            this.taxYearLabel.Text = "Adóév:*";
            // 
            // lastAcquittanceDateFromEdit
            // 
            this.lastAcquittanceDateFromEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.lastAcquittanceDateFromEdit.Location = new System.Drawing.Point(6, 78);
            this.lastAcquittanceDateFromEdit.Name = "lastAcquittanceDateFromEdit";
            this.lastAcquittanceDateFromEdit.Size = new System.Drawing.Size(80, 21);
            this.lastAcquittanceDateFromEdit.TabIndex = 3;
            this.lastAcquittanceDateFromEdit.Text = "2015.08.30.";
            // 
            // lastAcquittanceDateLabel
            // 
            this.lastAcquittanceDateLabel.Location = new System.Drawing.Point(6, 62);
            this.lastAcquittanceDateLabel.Name = "lastAcquittanceDateLabel";
            this.lastAcquittanceDateLabel.Size = new System.Drawing.Size(107, 13);
            this.lastAcquittanceDateLabel.TabIndex = 2;
            this.lastAcquittanceDateLabel.Text = "Kiegyenlítés dátuma:";
            // 
            // fileNameEdit
            // 
            this.fileNameEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.fileNameEdit.Location = new System.Drawing.Point(494, 8);
            this.fileNameEdit.Name = "fileNameEdit";
            this.fileNameEdit.Size = new System.Drawing.Size(391, 21);
            this.fileNameEdit.TabIndex = 3;
            this.fileNameEdit.EditLookup += new System.EventHandler(this.fileNameEdit_EditLookup);
            // 
            // inputGroup
            // 
            this.inputGroup.Controls.Add(this.resultsGrid);
            this.inputGroup.Controls.Add(this.receivablesGridSeparator);
            this.inputGroup.Controls.Add(this.receivablesGridToos);
            this.inputGroup.Dock = System.Windows.Forms.DockStyle.Fill;
            this.inputGroup.Location = new System.Drawing.Point(4, 4);
            this.inputGroup.Name = "inputGroup";
            this.inputGroup.Size = new System.Drawing.Size(976, 404);
            this.inputGroup.TabIndex = 1;
            this.inputGroup.TabStop = false;
            this.inputGroup.Text = "Kimenő számlák";
            // 
            // resultsGrid
            // 
            this.resultsGrid.AllowUserToAddRows = false;
            this.resultsGrid.AllowUserToDeleteRows = false;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.FromArgb(237, 232, 216);
            this.resultsGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle5;
            this.resultsGrid.AutoGenerateColumns = false;
            this.resultsGrid.BackgroundColor = System.Drawing.Color.White;
            this.resultsGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.resultsGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle6;
            this.resultsGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.resultsGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.selectedColumn,
            this.delayCostLumpColumn,
            this.lastAcquittanceDateColumn,
            this.voucherDateColumn,
            this.voucherNumColumn,
            this.partnerNameColumn,
            this.totalColumn,
            this.currencyIdColumn,
            this.ledgerItemNameColumn,
            this.partnerIdColumn,
            this.idColumn,
            this.avatarIdColumn});
            this.resultsGrid.DataSource = this.receivablesBindingSource;
            this.resultsGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.resultsGrid.Location = new System.Drawing.Point(3, 17);
            this.resultsGrid.MultiSelect = false;
            this.resultsGrid.Name = "resultsGrid";
            this.resultsGrid.ShowDelete = false;
            this.resultsGrid.ShowInsert = false;
            this.resultsGrid.Size = new System.Drawing.Size(970, 358);
            this.resultsGrid.TabIndex = 18;
            // 
            // receivablesBindingSource
            // 
            this.receivablesBindingSource.DataMember = "Receivables";
            this.receivablesBindingSource.DataSource = this.defaultInterestChargeDataSet;
            // 
            // receivablesGridSeparator
            // 
            this.receivablesGridSeparator.BackColor = System.Drawing.Color.FromArgb(178, 163, 130);
            this.receivablesGridSeparator.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.receivablesGridSeparator.Location = new System.Drawing.Point(3, 375);
            this.receivablesGridSeparator.Name = "receivablesGridSeparator";
            this.receivablesGridSeparator.Size = new System.Drawing.Size(970, 1);
            this.receivablesGridSeparator.TabIndex = 14;
            // 
            // receivablesGridToos
            // 
            this.receivablesGridToos.BackColor = System.Drawing.Color.FromArgb(249, 247, 242);
            this.receivablesGridToos.DataGrid = this.resultsGrid;
            this.receivablesGridToos.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.receivablesGridToos.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.receivablesGridToos.ImagesOnly = true;
            this.receivablesGridToos.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripSeparator1,
            this.loadBtn,
            this.toolStripSeparator2,
            this.openBtn,
            this.toolStripSeparator3,
            this.selectAllBtn,
            this.interestSeparator,
            this.interestBtn});
            this.receivablesGridToos.Location = new System.Drawing.Point(3, 376);
            this.receivablesGridToos.Name = "receivablesGridToos";
            this.receivablesGridToos.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.receivablesGridToos.Size = new System.Drawing.Size(970, 25);
            this.receivablesGridToos.TabIndex = 19;
            this.receivablesGridToos.Text = "dataGridToolStrip1";
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // loadBtn
            // 
            this.loadBtn.Image = global::WelnoLix.Properties.Resources.refresh;
            this.loadBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.loadBtn.Name = "loadBtn";
            this.loadBtn.Size = new System.Drawing.Size(68, 22);
            this.loadBtn.Text = "Frissítés";
            this.loadBtn.Click += new System.EventHandler(this.loadBtn_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 25);
            // 
            // openBtn
            // 
            this.openBtn.Image = global::WelnoLix.Properties.Resources.rec_open;
            this.openBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.openBtn.Name = "openBtn";
            this.openBtn.Size = new System.Drawing.Size(82, 22);
            this.openBtn.Text = "Megnyitás";
            this.openBtn.Click += new System.EventHandler(this.openBtn_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 25);
            // 
            // selectAllBtn
            // 
            this.selectAllBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.selectAllBtn.Name = "selectAllBtn";
            this.selectAllBtn.Size = new System.Drawing.Size(79, 22);
            this.selectAllBtn.SelectAll += new System.Action(this.selectAllBtn_SelectAll);
            this.selectAllBtn.DeselectAll += new System.Action(this.selectAllBtn_DeselectAll);
            this.selectAllBtn.InvertSelection += new System.Action(this.selectAllBtn_InvertSelection);
            // 
            // interestSeparator
            // 
            this.interestSeparator.Name = "interestSeparator";
            this.interestSeparator.Size = new System.Drawing.Size(6, 25);
            // 
            // interestBtn
            // 
            this.interestBtn.Image = global::WelnoLix.Properties.Resources.percent;
            this.interestBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.interestBtn.Name = "interestBtn";
            this.interestBtn.Size = new System.Drawing.Size(175, 22);
            this.interestBtn.Text = "Késedelmi kamat részletezés";
            this.interestBtn.Click += new System.EventHandler(this.interestBtn_Click);
            // 
            // receivablesTableAdapter
            // 
            this.receivablesTableAdapter.ClearBeforeFill = true;
            // 
            // financeReceivableFileTableAdapter
            // 
            this.financeReceivableFileTableAdapter.ClearBeforeFill = true;
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // currencyTableAdapter
            // 
            this.currencyTableAdapter.ClearBeforeFill = true;
            // 
            // categoryTableAdapter
            // 
            this.categoryTableAdapter.ClearBeforeFill = true;
            // 
            // prepaymentFileCombo
            // 
            this.prepaymentFileCombo.DataSource = this.prepaymentFileBindingSource;
            this.prepaymentFileCombo.DisplayMember = "Name";
            this.prepaymentFileCombo.FormattingEnabled = true;
            this.prepaymentFileCombo.Location = new System.Drawing.Point(137, 9);
            this.prepaymentFileCombo.Name = "prepaymentFileCombo";
            this.prepaymentFileCombo.Size = new System.Drawing.Size(247, 21);
            this.prepaymentFileCombo.TabIndex = 1;
            this.prepaymentFileCombo.ValueMember = "Id";
            // 
            // prepaymentFileBindingSource
            // 
            this.prepaymentFileBindingSource.DataMember = "PrepaymentFile";
            this.prepaymentFileBindingSource.DataSource = this.defaultInterestChargeDataSet;
            // 
            // prepaymentFileLabel
            // 
            this.prepaymentFileLabel.Location = new System.Drawing.Point(14, 10);
            this.prepaymentFileLabel.Name = "prepaymentFileLabel";
            this.prepaymentFileLabel.Size = new System.Drawing.Size(117, 13);
            this.prepaymentFileLabel.TabIndex = 0;
            this.prepaymentFileLabel.Text = "Bekérőlevél állomány:*";
            // 
            // fileNameCheck
            // 
            this.fileNameCheck.AutoSize = true;
            this.fileNameCheck.Location = new System.Drawing.Point(402, 11);
            this.fileNameCheck.Name = "fileNameCheck";
            this.fileNameCheck.Size = new System.Drawing.Size(86, 17);
            this.fileNameCheck.TabIndex = 2;
            this.fileNameCheck.Text = "Export fájl:*";
            this.fileNameCheck.UseVisualStyleBackColor = true;
            // 
            // prepaymentFileTableAdapter
            // 
            this.prepaymentFileTableAdapter.ClearBeforeFill = true;
            // 
            // selectedColumn
            // 
            this.selectedColumn.DataPropertyName = "Selected";
            this.selectedColumn.HeaderText = "K";
            this.selectedColumn.Name = "selectedColumn";
            this.selectedColumn.ToolTipText = "Kijelölve";
            this.selectedColumn.Width = 26;
            // 
            // delayCostLumpColumn
            // 
            this.delayCostLumpColumn.DataPropertyName = "DelayCostLump";
            this.delayCostLumpColumn.HeaderText = "Á";
            this.delayCostLumpColumn.Name = "delayCostLumpColumn";
            this.delayCostLumpColumn.ToolTipText = "Költségátalány felszámítása";
            this.delayCostLumpColumn.Width = 26;
            // 
            // lastAcquittanceDateColumn
            // 
            this.lastAcquittanceDateColumn.DataPropertyName = "LastAcquittanceDate";
            this.lastAcquittanceDateColumn.HeaderText = "Kiegyenlítve";
            this.lastAcquittanceDateColumn.Name = "lastAcquittanceDateColumn";
            this.lastAcquittanceDateColumn.ReadOnly = true;
            this.lastAcquittanceDateColumn.Width = 90;
            // 
            // voucherDateColumn
            // 
            this.voucherDateColumn.DataPropertyName = "VoucherDate";
            this.voucherDateColumn.HeaderText = "Kelt";
            this.voucherDateColumn.Name = "voucherDateColumn";
            this.voucherDateColumn.ReadOnly = true;
            this.voucherDateColumn.Width = 80;
            // 
            // voucherNumColumn
            // 
            this.voucherNumColumn.DataPropertyName = "VoucherNum";
            this.voucherNumColumn.HeaderText = "Bizonylatszám";
            this.voucherNumColumn.Name = "voucherNumColumn";
            this.voucherNumColumn.ReadOnly = true;
            this.voucherNumColumn.Width = 114;
            // 
            // partnerNameColumn
            // 
            this.partnerNameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.partnerNameColumn.DataPropertyName = "PartnerName";
            this.partnerNameColumn.HeaderText = "Partner";
            this.partnerNameColumn.Name = "partnerNameColumn";
            this.partnerNameColumn.ReadOnly = true;
            // 
            // totalColumn
            // 
            this.totalColumn.DataPropertyName = "Total";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.totalColumn.DefaultCellStyle = dataGridViewCellStyle7;
            this.totalColumn.HeaderText = "Bizonylatösszeg";
            this.totalColumn.Name = "totalColumn";
            this.totalColumn.ReadOnly = true;
            this.totalColumn.Width = 120;
            // 
            // currencyIdColumn
            // 
            this.currencyIdColumn.DataPropertyName = "CurrencyId";
            this.currencyIdColumn.HeaderText = "Dev.";
            this.currencyIdColumn.Name = "currencyIdColumn";
            this.currencyIdColumn.ReadOnly = true;
            this.currencyIdColumn.ToolTipText = "Deviza";
            this.currencyIdColumn.Width = 40;
            // 
            // ledgerItemNameColumn
            // 
            this.ledgerItemNameColumn.DataPropertyName = "LedgerItemName";
            this.ledgerItemNameColumn.HeaderText = "Megnevezés";
            this.ledgerItemNameColumn.Name = "ledgerItemNameColumn";
            this.ledgerItemNameColumn.ReadOnly = true;
            this.ledgerItemNameColumn.Width = 200;
            // 
            // partnerIdColumn
            // 
            this.partnerIdColumn.DataPropertyName = "PartnerId";
            this.partnerIdColumn.HeaderText = "PartnerId";
            this.partnerIdColumn.Name = "partnerIdColumn";
            this.partnerIdColumn.ReadOnly = true;
            this.partnerIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.partnerIdColumn.Visible = false;
            this.partnerIdColumn.Width = 80;
            // 
            // idColumn
            // 
            this.idColumn.DataPropertyName = "Id";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.idColumn.DefaultCellStyle = dataGridViewCellStyle8;
            this.idColumn.HeaderText = "Id";
            this.idColumn.Name = "idColumn";
            this.idColumn.ReadOnly = true;
            this.idColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.idColumn.Visible = false;
            // 
            // avatarIdColumn
            // 
            this.avatarIdColumn.DataPropertyName = "AvatarId";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.avatarIdColumn.DefaultCellStyle = dataGridViewCellStyle9;
            this.avatarIdColumn.HeaderText = "AvatarId";
            this.avatarIdColumn.Name = "avatarIdColumn";
            this.avatarIdColumn.ReadOnly = true;
            this.avatarIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.avatarIdColumn.Visible = false;
            // 
            // DefaultInterestChargeAction
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(984, 662);
            this.MinimumSize = new System.Drawing.Size(173, 229);
            this.Name = "DefaultInterestChargeAction";
            this.ShowFormSettingsMenu = true;
            this.ShowSettingsBtn = true;
            this.Text = "Késedelmi kamat felszámítása";
            this.ApplyFormSetting += new Jalsanex.Base.XBaseFormSettingsHandlingEventHandler(this.DefaultInterestChargeAction_ApplyFormSetting);
            this.MakeFormSetting += new Jalsanex.Base.XBaseFormSettingsHandlingEventHandler(this.DefaultInterestChargeAction_MakeFormSetting);
            this.LoadFormSettings += new Jalsanex.Base.XBaseFormSettingsStorageEventHandler(this.DefaultInterestChargeAction_LoadFormSettings);
            this.SaveFormSettings += new Jalsanex.Base.XBaseFormSettingsStorageEventHandler(this.DefaultInterestChargeAction_SaveFormSettings);
            this.FunctionPanel.ResumeLayout(false);
            this.FunctionPanel.PerformLayout();
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            this.filterPanel.ResumeLayout(false);
            this.parametersGroup.ResumeLayout(false);
            this.parametersGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.parametersGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.parametersCurrencyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultInterestChargeDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.parametersBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.parametersGridTools)).EndInit();
            this.categoryGroup.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource)).EndInit();
            this.fileGroup.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.financeReceivableFileBindingSource)).EndInit();
            this.filterGroup.ResumeLayout(false);
            this.filterGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            this.inputGroup.ResumeLayout(false);
            this.inputGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.resultsGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.receivablesBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.receivablesGridToos)).EndInit();
            this.receivablesGridToos.ResumeLayout(false);
            this.receivablesGridToos.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.prepaymentFileBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }	//	InitializeComponent()
}   //  DefaultInterestChargeAction
}   //  WelnoLix
