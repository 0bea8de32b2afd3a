/*
 * Revalues foreign-currency receivables and payables for one tax year. SafeLoad fills the tax-year
 * list, and choosing a year loads that year's receivable files, payable files and an editable grid
 * of currency rates. OnValidate checks that each current rate row has a nonzero rate. It then
 * opens one SQL transaction and runs four passes: Perform on each receivable of the year, Cancel
 * on each receivable from FillInconsitent, then the same two passes for payables. The transaction
 * commits only if every pass succeeds. Each item's rate comes from GetCurrentRate, which reads the
 * rates typed into the grid, so those edits drive the whole run.
 */
using FinanceReceivable = WelnoLix.Receivable.FinanceReceivable;
using WelnoLix.Payable;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;

using Jalsanex.Base;
using Jalsanex.Util;
using Jalsanex.Custom;
using Jalsanex.Db;

namespace WelnoLix
{
    internal class CurrencyRevaluationForm : XInputBase
    {
        /// <summary>
        /// Progress box for one revaluation run. OnValidate creates it before the first pass and
        /// stops and nulls it in its finally block.
        /// </summary>
        WaitBox waitBox;

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.SplitContainer mainSplitContainer;
        private Jalsanex.Custom.CLabel revaluationDateLabel;
        private Jalsanex.Custom.DateEdit revaluationDate;
        private Jalsanex.Custom.CComboBox taxYearCombo;
        private Jalsanex.Custom.CLabel taxYearLabel;
        private System.Windows.Forms.SplitContainer fileSplitContainer;
        private CurrencyRevaluationFormDataSet currencyRevaluationFormDataSet;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private WelnoLix.CurrencyRevaluationFormDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private Jalsanex.Custom.CBrowserGrid receivableFileBrowser;
        private Jalsanex.Custom.CBrowserGrid payableFileBrowser;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private Jalsanex.Custom.CDataGrid currencyGrid;
        private System.Windows.Forms.BindingSource financeReceivableFileBindingSource;
        private WelnoLix.CurrencyRevaluationFormDataSetTableAdapters.FinanceReceivableFileTableAdapter financeReceivableFileTableAdapter;
        private Jalsanex.Custom.TextColumn receivableFileNameColumn;
        private Jalsanex.Custom.TextColumn rQtyColumn;
        private Jalsanex.Custom.TextColumn receivableFileIdColumn;
        private Jalsanex.Custom.TextColumn receivableFileAvatarIdColumn;
        private System.Windows.Forms.BindingSource financePayableFileBindingSource;
        private WelnoLix.CurrencyRevaluationFormDataSetTableAdapters.FinancePayableFileTableAdapter financePayableFileTableAdapter;
        private Jalsanex.Custom.TextColumn payableFileNameColumn;
        private Jalsanex.Custom.TextColumn pQtyColumn;
        private Jalsanex.Custom.TextColumn payableFileIdColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn avatarIdDataGridViewTextBoxColumn1;
        private System.Windows.Forms.BindingSource currencyRateBindingSource;
        private WelnoLix.CurrencyRevaluationFormDataSetTableAdapters.CurrencyRateTableAdapter currencyRateTableAdapter;
        private Jalsanex.Custom.TextColumn currencyIdColumn;
        private Jalsanex.Custom.DecimalColumn rateColumn;
        private System.Windows.Forms.BindingSource financeReceivableBindingSource;
        private WelnoLix.CurrencyRevaluationFormDataSetTableAdapters.FinanceReceivableTableAdapter financeReceivableTableAdapter;
        private System.Windows.Forms.BindingSource financePayableBindingSource;
        private WelnoLix.CurrencyRevaluationFormDataSetTableAdapters.FinancePayableTableAdapter financePayableTableAdapter;

        #region Constructor
        /// <summary>
        /// SetConnection runs after InitializeComponent, so the controls and table adapters already
        /// exist when it is called.
        /// </summary>
        public CurrencyRevaluationForm()
        {
            InitializeComponent();
            //Setting up Database Connection
            this.SetConnection();
        }
        #endregion

        /// <summary>
        /// Setting SelectedIndex to -1 after the fill leaves no year chosen. The file lists and the
        /// rate grid stay empty until the user picks one.
        /// </summary>
        protected override void SafeLoad()
        {
            taxYearTableAdapter.Fill(currencyRevaluationFormDataSet.TaxYear);
            taxYearCombo.SelectedIndex = -1;
        }

        private void CurrencyRevaluationForm_Load(object sender, EventArgs e)
        {
        }

        private void taxYearCombo_SelectedValueChanged(object sender, EventArgs e)
        {
            // The Loaded check skips fills fired while the combo is bound during loading. The int
            // check skips the case with no selection. Each of the three adapters clears its table
            // before filling, so picking another year replaces the earlier rows.
            if (this.Loaded && taxYearCombo.SelectedValue is int)
            {
                this.financeReceivableFileTableAdapter.Fill(this.currencyRevaluationFormDataSet.FinanceReceivableFile, (int)taxYearCombo.SelectedValue);
                this.financePayableFileTableAdapter.Fill(this.currencyRevaluationFormDataSet.FinancePayableFile, (int)taxYearCombo.SelectedValue);

                this.currencyRateTableAdapter.Fill(this.currencyRevaluationFormDataSet.CurrencyRate, (int)taxYearCombo.SelectedValue);
            }
        }

        /// <summary>
        /// If neither file list has rows, the method returns without revaluing anything and without
        /// a message. This also happens when no tax year was ever selected.
        /// </summary>
        protected override void OnValidate()
        {
            //Checking whether there will be File to revalate
            if ((currencyRevaluationFormDataSet.FinanceReceivableFile.Rows.Count + currencyRevaluationFormDataSet.FinancePayableFile.Rows.Count) == 0)
            {
                return;
            }

            // Validate and EndEdit push a rate still being typed in the grid into the CurrencyRate
            // table. Without them, the check below and GetCurrentRate would read the old value.
            this.Validate();
            currencyRateBindingSource.EndEdit();

            #region Checking whether there is any Rate
            // CurrentRows skips deleted rows. This throw happens before the try below, so the
            // InvalidValueException goes to the caller rather than to the warning handler at the
            // end of this method.
            foreach (DataRow o in currencyRevaluationFormDataSet.CurrencyRate.Select(null, null, DataViewRowState.CurrentRows))
            {
                CurrencyRevaluationFormDataSet.CurrencyRateRow row = (CurrencyRevaluationFormDataSet.CurrencyRateRow)o;
                if (row.IsRateNull() || row.Rate == 0)
                {
                    throw new InvalidValueException(
                        string.Format(LocalText.RevaluationRateMissing, row.CurrencyId)
                    );
                }
            }
            #endregion

            try
            {
                // The date control is bound to the selected year's EndDate. Only its date part is
                // passed to the revaluators.
                DateTime revaluationTime = (DateTime)revaluationDate.Value;
                decimal currentRate = 0;
                // The connection and transaction are shared by every adapter fill and every
                // revaluator below, so all four passes commit or roll back together.
                SqlConnection cn = Jalsanex.Db.ConnectionManager.GetSqlConnection();
                cn.Open();
                SqlTransaction ts = cn.BeginTransaction();

                int taxYear = (int)taxYearCombo.SelectedValue;

                try
                {
                    // The first progress line shows 0 of 0 until the first row is processed.
                    waitBox = new WaitBox();
                    waitBox.Line = string.Format(
                        LocalText.CurrencyRevaluation_ProcessFinancePayable, 0, 0);
                    waitBox.Start(LocalText.CurrencyRevaluation_ProcessTitle, false);

                    // The adapters are attached to the open transaction so that their fills read
                    // the same uncommitted state that earlier passes wrote.
                    // SetCommandCollectionTimeout applies the long timeout to each of their
                    // commands.
                    financePayableTableAdapter.Connection = cn;
                    financePayableTableAdapter.Transaction = ts;
                    //fix sql transaction time out
                    ConnectionManager.SetCommandCollectionTimeout(financePayableTableAdapter, 10000);

                    financeReceivableTableAdapter.Connection = cn;
                    financeReceivableTableAdapter.Transaction = ts;
                    //fix sql transaction time out
                    ConnectionManager.SetCommandCollectionTimeout(financeReceivableTableAdapter, 10000);

                    //Revaluating all FinanceReceivable related to any File selected
                    financeReceivableTableAdapter.Fill(this.currencyRevaluationFormDataSet.FinanceReceivable, taxYear);
                    // The total is captured once for the progress text. The pre-increment makes
                    // the count 1-based: with 250 rows, the first line shows 250 and 1.
                    int financeReceivableRowCount = this.currencyRevaluationFormDataSet.FinanceReceivable.Rows.Count;
                    int j = 0;
                    foreach (DataRow o in this.currencyRevaluationFormDataSet.FinanceReceivable.Select())
                    {
                        CurrencyRevaluationFormDataSet.FinanceReceivableRow l = (CurrencyRevaluationFormDataSet.FinanceReceivableRow)o;
                        this.waitBox.Line = string.Format(
                            LocalText.CurrencyRevaluation_ProcessFinanceReceivable,
                            financeReceivableRowCount, ++j);
                        //Update FinanceReceivable
                        FinanceReceivable financeReceivable = new FinanceReceivable(
                            l.Id, cn, ts);
                        // A currency that is missing from the rate grid yields 0 here. The earlier
                        // check only covers rows present in the grid.
                        currentRate = this.GetCurrentRate(financeReceivable.FinanceReceivableRow.CurrencyId);
                       FinanceReceivableRateRevaluator FRRateRevaluator =
                            new FinanceReceivableRateRevaluator(financeReceivable,
                            currentRate, revaluationTime.Date, cn, ts);
                        FRRateRevaluator.Perform();
                        

                    }
                   

                    //Cancel revalued FinanceReceivable related to any File selected
                    financeReceivableTableAdapter.FillInconsitent(this.currencyRevaluationFormDataSet.FinanceReceivable, taxYear);
                    // The same FinanceReceivable table is reloaded with the FillInconsitent rows
                    // after the Perform pass. Because it uses the same transaction, its query sees
                    // what that pass left.
                    financeReceivableRowCount = this.currencyRevaluationFormDataSet.FinanceReceivable.Rows.Count;
                    j = 0;
                    foreach (DataRow o in this.currencyRevaluationFormDataSet.FinanceReceivable.Select())
                    {
                        CurrencyRevaluationFormDataSet.FinanceReceivableRow dataRow = (CurrencyRevaluationFormDataSet.FinanceReceivableRow)o;
                        this.waitBox.Line = string.Format(
                            LocalText.CurrencyRevaluation_ProcessFinanceReceivable,
                            financeReceivableRowCount, ++j);
                        //Update FinanceReceivable
                        FinanceReceivable financeReceivable = new FinanceReceivable(
                            dataRow.Id, cn, ts);
                        currentRate = this.GetCurrentRate(financeReceivable.FinanceReceivableRow.CurrencyId);
                        FinanceReceivableRateRevaluator financeReceivableRateRevaluator =
                            new FinanceReceivableRateRevaluator(financeReceivable,
                            currentRate, revaluationTime.Date, cn, ts);
                        // Cancel gets the same rate and date that Perform would have used.
                        financeReceivableRateRevaluator.Cancel();
                    

                    }
                    //Reavaluate SF
                    financePayableTableAdapter.Fill(this.currencyRevaluationFormDataSet.FinancePayable, taxYear);
                    //Getting total for the progress bar.
                    int financePayableRowCount = this.currencyRevaluationFormDataSet.FinancePayable.Rows.Count;
                    // The payable passes mirror the receivable ones. They run only after both
                    // receivable passes have finished inside the transaction.
                    int k = 0;
                    foreach (DataRow o in this.currencyRevaluationFormDataSet.FinancePayable.Select())
                    {
                        CurrencyRevaluationFormDataSet.FinancePayableRow D = (CurrencyRevaluationFormDataSet.FinancePayableRow)o;
                        this.waitBox.Line = string.Format(
                            LocalText.CurrencyRevaluation_ProcessFinancePayable,
                            financePayableRowCount, ++k);
                        //Update FinancePayable
                        FinancePayable financePayable = new FinancePayable(
                            D.Id, cn, ts);
                        currentRate = this.GetCurrentRate(financePayable.FinancePayableRow.CurrencyId);
                        FinancePayableRateRevaluator FPRateRevaluator =
                            new FinancePayableRateRevaluator(financePayable,
                            currentRate, revaluationTime.Date, cn, ts);
                        // The same rate lookup applies here: a payable whose currency is absent
                        // from the grid is revalued with rate 0.
                        FPRateRevaluator.Perform();
                    }

                    //Undo SF figures
                    financePayableTableAdapter.FillInconsistent(this.currencyRevaluationFormDataSet.FinancePayable, taxYear);
                    //Getting total for the progress bar.
                    financePayableRowCount = this.currencyRevaluationFormDataSet.FinancePayable.Rows.Count;
                    k = 0;
                    // The FinanceInconsistent rows replace the payables just processed, because
                    // the adapter clears the table before filling.
                    foreach (DataRow o in this.currencyRevaluationFormDataSet.FinancePayable.Select())
                    {
                        CurrencyRevaluationFormDataSet.FinancePayableRow S = (CurrencyRevaluationFormDataSet.FinancePayableRow)o;
                        this.waitBox.Line = string.Format(
                            LocalText.CurrencyRevaluation_ProcessFinancePayable,
                            financePayableRowCount, ++k);
                        //Update FinancePayable
                        FinancePayable financePayable = new FinancePayable(
                            S.Id, cn, ts);
                        currentRate = this.GetCurrentRate(financePayable.FinancePayableRow.CurrencyId);
                        FinancePayableRateRevaluator FRRateRevaluator =
                            new FinancePayableRateRevaluator(financePayable,
                            currentRate, revaluationTime.Date, cn, ts);
                        // Undoes each payable returned by the previous fill, using the grid rate
                        // and the revaluation date.
                        FRRateRevaluator.Cancel();

                    }
                    
                    // The commit is reached only after all four passes complete. Any exception
                    // before it goes to the catch below, which rolls back the whole run and
                    // rethrows.
                    ts.Commit();
                }
                catch
                {
                    ts.Rollback();
                    throw;
                }
                finally
                {
                    // Runs after both commit and rollback. It releases the connection and closes
                    // the progress box, so the form is ready for another run.
                    ts.Dispose();
                    cn.Dispose();
                    cn = null;
                    ts = null;
                    this.waitBox.Stop();
                    this.waitBox = null;
                }
            }
            catch (InvalidValueException exc)
            {
                CMessageBox.Warning(exc.Message);
            }
            catch (VoucherHandlerException exc)
            {
                CMessageBox.Warning(exc.Message);
            }
        }

        /// <summary>
        /// Builds a DataTable filter and doubles single quotes so the literal stays valid. For
        /// example, O'X becomes 'O''X'. A null id is treated as an empty string.
        /// </summary>
        private decimal GetCurrentRate(string ACurrencyId)
        {
            decimal currentRate = 0;
            DataRow[] FRows = currencyRevaluationFormDataSet.CurrencyRate.Select(
                string.Format("CurrencyId = '{0}'", (ACurrencyId ?? string.Empty).Replace("'", "''")), null, DataViewRowState.CurrentRows);
            // The method returns a rate only when exactly one current row matches. Zero matches or
            // duplicate currency rows both give 0.
            if (FRows.Length == 1)
                currentRate = (decimal)FRows[0][currencyRevaluationFormDataSet.CurrencyRate.RateColumn.ColumnName];
            return currentRate;
        }

        /// <summary>
        /// Disposes the designer's component container only on explicit disposal, then lets the
        /// base form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// The date field is read-only and bound to the TaxYear EndDate, so the revaluation date
        /// follows the selected year. The rate column stores 7 decimals. Every table adapter clears
        /// its table before filling.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CurrencyRevaluationForm));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            this.mainSplitContainer = new System.Windows.Forms.SplitContainer();
            this.revaluationDateLabel = new Jalsanex.Custom.CLabel();
            this.revaluationDate = new Jalsanex.Custom.DateEdit();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource();
            this.currencyRevaluationFormDataSet = new CurrencyRevaluationFormDataSet();
            this.taxYearCombo = new Jalsanex.Custom.CComboBox();
            this.taxYearLabel = new Jalsanex.Custom.CLabel();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.fileSplitContainer = new System.Windows.Forms.SplitContainer();
            this.receivableFileBrowser = new Jalsanex.Custom.CBrowserGrid();
            this.receivableFileNameColumn = new Jalsanex.Custom.TextColumn();
            this.rQtyColumn = new Jalsanex.Custom.TextColumn();
            this.receivableFileIdColumn = new Jalsanex.Custom.TextColumn();
            this.receivableFileAvatarIdColumn = new Jalsanex.Custom.TextColumn();
            this.financeReceivableFileBindingSource = new System.Windows.Forms.BindingSource();
            this.payableFileBrowser = new Jalsanex.Custom.CBrowserGrid();
            this.payableFileNameColumn = new Jalsanex.Custom.TextColumn();
            this.pQtyColumn = new Jalsanex.Custom.TextColumn();
            this.payableFileIdColumn = new Jalsanex.Custom.TextColumn();
            this.avatarIdDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.financePayableFileBindingSource = new System.Windows.Forms.BindingSource();
            this.currencyGrid = new Jalsanex.Custom.CDataGrid();
            this.currencyIdColumn = new Jalsanex.Custom.TextColumn();
            this.rateColumn = new Jalsanex.Custom.DecimalColumn();
            this.currencyRateBindingSource = new System.Windows.Forms.BindingSource();
            this.taxYearTableAdapter = new WelnoLix.CurrencyRevaluationFormDataSetTableAdapters.TaxYearTableAdapter();
            this.financeReceivableFileTableAdapter = new WelnoLix.CurrencyRevaluationFormDataSetTableAdapters.FinanceReceivableFileTableAdapter();
            this.financePayableFileTableAdapter = new WelnoLix.CurrencyRevaluationFormDataSetTableAdapters.FinancePayableFileTableAdapter();
            this.currencyRateTableAdapter = new WelnoLix.CurrencyRevaluationFormDataSetTableAdapters.CurrencyRateTableAdapter();
            this.financeReceivableBindingSource = new System.Windows.Forms.BindingSource();
            this.financeReceivableTableAdapter = new WelnoLix.CurrencyRevaluationFormDataSetTableAdapters.FinanceReceivableTableAdapter();
            this.financePayableBindingSource = new System.Windows.Forms.BindingSource();
            this.financePayableTableAdapter = new WelnoLix.CurrencyRevaluationFormDataSetTableAdapters.FinancePayableTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainSplitContainer)).BeginInit();
            this.mainSplitContainer.Panel1.SuspendLayout();
            this.mainSplitContainer.Panel2.SuspendLayout();
            this.mainSplitContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyRevaluationFormDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fileSplitContainer)).BeginInit();
            this.fileSplitContainer.Panel1.SuspendLayout();
            this.fileSplitContainer.Panel2.SuspendLayout();
            this.fileSplitContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.receivableFileBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeReceivableFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.payableFileBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyRateBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeReceivableBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.mainSplitContainer);
            resources.ApplyResources(this.DataPanel, "DataPanel");
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            // 
            // CancelBtn
            // 
            this.CancelBtn.Appearance.Options.UseTextOptions = true;
            this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            // 
            // OkBtn
            // 
            this.OkBtn.Appearance.Options.UseTextOptions = true;
            this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // mainSplitContainer
            // 
            resources.ApplyResources(this.mainSplitContainer, "mainSplitContainer");
            this.mainSplitContainer.Name = "mainSplitContainer";
            // 
            // mainSplitContainer.Panel1
            // 
            this.mainSplitContainer.Panel1.Controls.Add(this.revaluationDateLabel);
            this.mainSplitContainer.Panel1.Controls.Add(this.revaluationDate);
            this.mainSplitContainer.Panel1.Controls.Add(this.taxYearCombo);
            this.mainSplitContainer.Panel1.Controls.Add(this.taxYearLabel);
            // 
            // mainSplitContainer.Panel2
            // 
            this.mainSplitContainer.Panel2.Controls.Add(this.splitContainer1);
            // 
            // revaluationDateLabel
            // 
            resources.ApplyResources(this.revaluationDateLabel, "revaluationDateLabel");
            this.revaluationDateLabel.Name = "revaluationDateLabel";
            // 
            // revaluationDate
            // 
            this.revaluationDate.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.revaluationDate.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.taxYearBindingSource, "EndDate", true));
            resources.ApplyResources(this.revaluationDate, "revaluationDate");
            this.revaluationDate.Name = "revaluationDate";
            this.revaluationDate.ReadOnly = true;
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.currencyRevaluationFormDataSet;
            // 
            // currencyRevaluationFormDataSet
            // 
            this.currencyRevaluationFormDataSet.DataSetName = "CurrencyRevaluationFormDataSet";
            this.currencyRevaluationFormDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // taxYearCombo
            // 
            this.taxYearCombo.DataSource = this.taxYearBindingSource;
            this.taxYearCombo.DisplayMember = "Name";
            this.taxYearCombo.FormattingEnabled = true;
            resources.ApplyResources(this.taxYearCombo, "taxYearCombo");
            this.taxYearCombo.Name = "taxYearCombo";
            this.taxYearCombo.ValueMember = "Id";
            this.taxYearCombo.SelectedValueChanged += new System.EventHandler(this.taxYearCombo_SelectedValueChanged);
            // 
            // taxYearLabel
            // 
            resources.ApplyResources(this.taxYearLabel, "taxYearLabel");
            this.taxYearLabel.Name = "taxYearLabel";
            // 
            // splitContainer1
            // 
            resources.ApplyResources(this.splitContainer1, "splitContainer1");
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.fileSplitContainer);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.currencyGrid);
            // 
            // fileSplitContainer
            // 
            resources.ApplyResources(this.fileSplitContainer, "fileSplitContainer");
            this.fileSplitContainer.Name = "fileSplitContainer";
            // 
            // fileSplitContainer.Panel1
            // 
            this.fileSplitContainer.Panel1.Controls.Add(this.receivableFileBrowser);
            // 
            // fileSplitContainer.Panel2
            // 
            this.fileSplitContainer.Panel2.Controls.Add(this.payableFileBrowser);
            // 
            // receivableFileBrowser
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(237, 232, 216);
            this.receivableFileBrowser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.receivableFileBrowser.AutoGenerateColumns = false;
            this.receivableFileBrowser.BackgroundColor = System.Drawing.Color.White;
            this.receivableFileBrowser.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.receivableFileBrowser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.receivableFileBrowser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.receivableFileBrowser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.receivableFileNameColumn,
            this.rQtyColumn,
            this.receivableFileIdColumn,
            this.receivableFileAvatarIdColumn});
            this.receivableFileBrowser.DataSource = this.financeReceivableFileBindingSource;
            resources.ApplyResources(this.receivableFileBrowser, "receivableFileBrowser");
            this.receivableFileBrowser.MultiSelect = false;
            this.receivableFileBrowser.Name = "receivableFileBrowser";
            // 
            // receivableFileNameColumn
            // 
            this.receivableFileNameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.receivableFileNameColumn.DataPropertyName = "Name";
            resources.ApplyResources(this.receivableFileNameColumn, "receivableFileNameColumn");
            this.receivableFileNameColumn.Name = "receivableFileNameColumn";
            this.receivableFileNameColumn.ReadOnly = true;
            this.receivableFileNameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // rQtyColumn
            // 
            this.rQtyColumn.DataPropertyName = "qty";
            resources.ApplyResources(this.rQtyColumn, "rQtyColumn");
            this.rQtyColumn.Name = "rQtyColumn";
            this.rQtyColumn.ReadOnly = true;
            this.rQtyColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // receivableFileIdColumn
            // 
            this.receivableFileIdColumn.DataPropertyName = "Id";
            resources.ApplyResources(this.receivableFileIdColumn, "receivableFileIdColumn");
            this.receivableFileIdColumn.Name = "receivableFileIdColumn";
            this.receivableFileIdColumn.ReadOnly = true;
            this.receivableFileIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // receivableFileAvatarIdColumn
            // 
            this.receivableFileAvatarIdColumn.DataPropertyName = "AvatarId";
            resources.ApplyResources(this.receivableFileAvatarIdColumn, "receivableFileAvatarIdColumn");
            this.receivableFileAvatarIdColumn.Name = "receivableFileAvatarIdColumn";
            this.receivableFileAvatarIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // financeReceivableFileBindingSource
            // 
            this.financeReceivableFileBindingSource.DataMember = "FinanceReceivableFile";
            this.financeReceivableFileBindingSource.DataSource = this.currencyRevaluationFormDataSet;
            // 
            // payableFileBrowser
            // 
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.FromArgb(237, 232, 216);
            this.payableFileBrowser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle3;
            this.payableFileBrowser.AutoGenerateColumns = false;
            this.payableFileBrowser.BackgroundColor = System.Drawing.Color.White;
            this.payableFileBrowser.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.payableFileBrowser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.payableFileBrowser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.payableFileBrowser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.payableFileNameColumn,
            this.pQtyColumn,
            this.payableFileIdColumn,
            this.avatarIdDataGridViewTextBoxColumn1});
            this.payableFileBrowser.DataSource = this.financePayableFileBindingSource;
            resources.ApplyResources(this.payableFileBrowser, "payableFileBrowser");
            this.payableFileBrowser.MultiSelect = false;
            this.payableFileBrowser.Name = "payableFileBrowser";
            // 
            // payableFileNameColumn
            // 
            this.payableFileNameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.payableFileNameColumn.DataPropertyName = "Name";
            resources.ApplyResources(this.payableFileNameColumn, "payableFileNameColumn");
            this.payableFileNameColumn.Name = "payableFileNameColumn";
            this.payableFileNameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // pQtyColumn
            // 
            this.pQtyColumn.DataPropertyName = "qty";
            resources.ApplyResources(this.pQtyColumn, "pQtyColumn");
            this.pQtyColumn.Name = "pQtyColumn";
            this.pQtyColumn.ReadOnly = true;
            this.pQtyColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // payableFileIdColumn
            // 
            this.payableFileIdColumn.DataPropertyName = "Id";
            resources.ApplyResources(this.payableFileIdColumn, "payableFileIdColumn");
            this.payableFileIdColumn.Name = "payableFileIdColumn";
            this.payableFileIdColumn.ReadOnly = true;
            this.payableFileIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // avatarIdDataGridViewTextBoxColumn1
            // 
            this.avatarIdDataGridViewTextBoxColumn1.DataPropertyName = "AvatarId";
            resources.ApplyResources(this.avatarIdDataGridViewTextBoxColumn1, "avatarIdDataGridViewTextBoxColumn1");
            this.avatarIdDataGridViewTextBoxColumn1.Name = "avatarIdDataGridViewTextBoxColumn1";
            // 
            // financePayableFileBindingSource
            // 
            this.financePayableFileBindingSource.DataMember = "FinancePayableFile";
            this.financePayableFileBindingSource.DataSource = this.currencyRevaluationFormDataSet;
            // 
            // currencyGrid
            // 
            this.currencyGrid.AllowUserToAddRows = false;
            this.currencyGrid.AllowUserToDeleteRows = false;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.FromArgb(237, 232, 216);
            this.currencyGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle5;
            this.currencyGrid.AutoGenerateColumns = false;
            this.currencyGrid.BackgroundColor = System.Drawing.Color.White;
            this.currencyGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.currencyGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle6;
            this.currencyGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.currencyGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.currencyIdColumn,
            this.rateColumn});
            this.currencyGrid.DataSource = this.currencyRateBindingSource;
            resources.ApplyResources(this.currencyGrid, "currencyGrid");
            this.currencyGrid.MultiSelect = false;
            this.currencyGrid.Name = "currencyGrid";
            // 
            // currencyIdColumn
            // 
            this.currencyIdColumn.DataPropertyName = "CurrencyId";
            resources.ApplyResources(this.currencyIdColumn, "currencyIdColumn");
            this.currencyIdColumn.Name = "currencyIdColumn";
            this.currencyIdColumn.ReadOnly = true;
            this.currencyIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // rateColumn
            // 
            this.rateColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.rateColumn.DataPropertyName = "Rate";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.rateColumn.DefaultCellStyle = dataGridViewCellStyle7;
            resources.ApplyResources(this.rateColumn, "rateColumn");
            this.rateColumn.Name = "rateColumn";
            this.rateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.rateColumn.StoredDecimals = 7;
            // 
            // currencyRateBindingSource
            // 
            this.currencyRateBindingSource.DataMember = "CurrencyRate";
            this.currencyRateBindingSource.DataSource = this.currencyRevaluationFormDataSet;
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // financeReceivableFileTableAdapter
            // 
            this.financeReceivableFileTableAdapter.ClearBeforeFill = true;
            // 
            // financePayableFileTableAdapter
            // 
            this.financePayableFileTableAdapter.ClearBeforeFill = true;
            // 
            // currencyRateTableAdapter
            // 
            this.currencyRateTableAdapter.ClearBeforeFill = true;
            // 
            // financeReceivableBindingSource
            // 
            this.financeReceivableBindingSource.DataMember = "FinanceReceivable";
            this.financeReceivableBindingSource.DataSource = this.currencyRevaluationFormDataSet;
            // 
            // financeReceivableTableAdapter
            // 
            this.financeReceivableTableAdapter.ClearBeforeFill = true;
            // 
            // financePayableBindingSource
            // 
            this.financePayableBindingSource.DataMember = "FinancePayable";
            this.financePayableBindingSource.DataSource = this.currencyRevaluationFormDataSet;
            // 
            // financePayableTableAdapter
            // 
            this.financePayableTableAdapter.ClearBeforeFill = true;
            // 
            // CurrencyRevaluationForm
            // 
            resources.ApplyResources(this, "$this");
            this.Name = "CurrencyRevaluationForm";
            this.Load += new System.EventHandler(this.CurrencyRevaluationForm_Load);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            this.mainSplitContainer.Panel1.ResumeLayout(false);
            this.mainSplitContainer.Panel1.PerformLayout();
            this.mainSplitContainer.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.mainSplitContainer)).EndInit();
            this.mainSplitContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyRevaluationFormDataSet)).EndInit();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.fileSplitContainer.Panel1.ResumeLayout(false);
            this.fileSplitContainer.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.fileSplitContainer)).EndInit();
            this.fileSplitContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.receivableFileBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeReceivableFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.payableFileBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyRateBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeReceivableBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
