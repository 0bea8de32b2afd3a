/*
 * Lists the finance files of a chosen tax year and adds up the balances of the files the user has
 * checked into incoming, outgoing and net liquidity figures. SafeLoad loads the tax years and the
 * saved selection row, preselects the current year, lists that year's files through ReFill and
 * then re-checks the saved files. StartBtn_Click loads each checked file by its table type and
 * accumulates four summary fields, which ShowBalanceLiquidity combines with the two manually
 * entered "other" amounts. The check marks persist in one PluginParam row as a comma-separated
 * list of AvatarId values, written by SettingsSaveBtn_Click and read back by
 * DecodeSelectionString.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Collections.Generic;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Db;
using Jalsanex.Custom;
using RalbeRio.Data;
using WelnoLix.UI.BalanceSheetLiquidityDataSetTableAdapters;

using TaxYear = RalbeRio.Firm.TaxYear;
namespace WelnoLix.UI
{
    /// <summary>
    /// Mérleg likviditási form
    /// </summary>
    internal class BalanceSheetLiquidityForm : XBaseForm
    {
        #region Private fields
        /// <summary>
        /// Key of the single PluginParam row that stores the saved file selection; it is used both
        /// to fill that row and to create it when missing.
        /// </summary>
        private static readonly Guid guid = new Guid("9c35018c-1328-4f99-86ff-c2c972a4d406"); // PluginParam id
 
        private FinanceBankTableAdapter financeBankTableAdapter = new FinanceBankTableAdapter();
        private FinanceCashTableAdapter financeCashTableAdapter = new FinanceCashTableAdapter();
        private FinancePayableTableAdapter financePayableTableAdapter = new FinancePayableTableAdapter();
        private FinanceReceivableTableAdapter financeReceivableTableAdapter = new FinanceReceivableTableAdapter();
        private PluginParamTableAdapter pluginParamTableAdapter = new PluginParamTableAdapter();
        /// <summary>
        /// Read once when the form is constructed; SafeLoad preselects this year in the combo.
        /// </summary>
        private int defTaxYear = Globals.CurrentTaxYearId;
        /// <summary>
        /// The four summaries are written by StartBtn_Click and read by ShowBalanceLiquidity, so
        /// editing an "other" amount reuses the totals of the last calculation (zero before the
        /// first one).
        /// </summary>
        decimal bankSummary;
        decimal cashSummary;
        decimal payableSummary;
        decimal receivableSummary;
        /// <summary>
        /// Query flags passed to the file list fill, where 1 includes that file type; ReFill
        /// recomputes them from the check boxes on every call.
        /// </summary>
        private int selectBank = 1;
        private int selectCash = 1;
        private int selectPayable = 1;
        private int selectReceivable = 1;
        #endregion
        #region Public fields
        /// <summary>
        /// AvatarId values decoded from the saved selection string; cleared on each decode.
        /// </summary>
        public List<int> FilesList = new List<int>();
        #endregion
        #region Public methods
        /// <summary>
        /// Konstruktor
        /// </summary>
        public BalanceSheetLiquidityForm()
        {
            InitializeComponent();
            SetConnection();
            // A cell enters edit mode as soon as it gets focus, so the summable check box can be
            // toggled directly.
            this.Browser.EditMode = DataGridViewEditMode.EditOnEnter;
        }
        #endregion
        #region Protected methods
        /// <summary>
        /// SafeLoad
        /// </summary>
        protected override void SafeLoad()
        {
            // Tax years must be loaded before SelectedValue is set, otherwise no item matches and
            // ReFill returns early because SelectedIndex is negative.
            taxYearTableAdapter.Fill(this.balanceSheetLiquidityDataSet.TaxYear);
            pluginParamTableAdapter.Fill(this.balanceSheetLiquidityDataSet.PluginParam, guid);
            TaxYearCombo.SelectedValue = defTaxYear;
            ReFill();
            // With no saved row, an empty one is added so SettingsSaveBtn_Click can always write
            // to Rows[0]; the adapter Update later stores it.
            if (this.balanceSheetLiquidityDataSet.PluginParam.Rows.Count == 0)
            {
                BalanceSheetLiquidityDataSet.PluginParamRow p = this.balanceSheetLiquidityDataSet.PluginParam.NewPluginParamRow();
                p.Id = guid;
                p.Value = string.Empty;
                this.balanceSheetLiquidityDataSet.PluginParam.Rows.Add(p);
            }
            else
            {
                // ReFill has already listed the files, so ShowSelection has grid rows to mark when
                // the saved value is decoded.
                BalanceSheetLiquidityDataSet.PluginParamRow p = (BalanceSheetLiquidityDataSet.PluginParamRow)this.balanceSheetLiquidityDataSet.PluginParam.Rows[0];
                DecodeSelectionString(p.Value);
            }
        }
        /// <summary>
        /// Dispose
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Releases the designer container's components before the base form cleans up.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
        #region Private methods
        /// <summary>
        /// BalanceSheetLiquidity Shown
        /// </summary>
        private void BalanceSheetLiquidity_Shown(object sender, EventArgs e)
        {
            // Puts the cursor on the year selector when the form first appears.
            TaxYearCombo.Focus();
        }
        /// <summary>
        /// Lista beolvasása stb.
        /// </summary>
        private void ReFill()
        {
            // Without a selected year nothing is queried and the current list stays as it is.
            if (TaxYearCombo.SelectedIndex < 0)
                return;

            // Flags are cleared first so an unchecked box really excludes its file type.
            selectBank = 0;
            selectCash = 0;
            selectPayable = 0;
            selectReceivable = 0;

            if (BankCheckBox.Checked)
                selectBank = 1;
            if (CashCheckBox.Checked)
                selectCash= 1;
            if (PayableCheckBox.Checked)
                selectPayable = 1;
            if (ReceivableCheckBox.Checked)
                selectReceivable = 1;

            // The adapter clears the table before filling, so the new rows replace the previous
            // list together with any check marks set on it.
            financeFilesTableAdapter.Fill(
                balanceSheetLiquidityDataSet.FinanceFiles,
                (Int32)TaxYearCombo.SelectedValue,
                selectBank,
                selectCash,
                selectPayable,
                selectReceivable
                );
        }
        /// <summary>
        /// Összes bekapcsolása
        /// </summary>
        private void AllSignedBtn_Click(object sender, EventArgs e)
        {
            // Marks are set on the bound data rows, and the grid shows them through
            // financeFilesBindingSource.
            if (balanceSheetLiquidityDataSet.FinanceFiles.Rows.Count > 0)
            {
                for (int i = 0; i < balanceSheetLiquidityDataSet.FinanceFiles.Rows.Count; i++)
                {
                    balanceSheetLiquidityDataSet.FinanceFiles.Rows[i]["SummableFile"] = true;
                }
            }
        }

        private void AllDisabledBtn_Click(object sender, EventArgs e)
        {
            AllDisabled();
        }

        /// <summary>
        /// Also called by ShowSelection to clear every mark before the saved ones are applied.
        /// </summary>
        private void AllDisabled()
        {
            if (balanceSheetLiquidityDataSet.FinanceFiles.Rows.Count > 0)
            {
                for (int i = 0; i < balanceSheetLiquidityDataSet.FinanceFiles.Rows.Count; i++)
                {
                    balanceSheetLiquidityDataSet.FinanceFiles.Rows[i]["SummableFile"] = false;
                }
            }
        }
        /// <summary>
        /// Start click
        /// </summary>
        private void StartBtn_Click(object sender, EventArgs e)
        {
            // Needs both listed files and a selected year; otherwise the displayed figures are
            // left unchanged.
            if ((Browser.RowCount == 0) || (TaxYearCombo.SelectedValue == null))
                return;

            // Reset so repeated clicks recompute rather than add to the previous result.
            bankSummary = 0;
            cashSummary = 0;
            payableSummary = 0;
            receivableSummary = 0;
            // The tax year supplies the exchange type and the target currency for every bank and
            // cash conversion below.
            TaxYear ty = new TaxYear((int)TaxYearCombo.SelectedValue);
            int bookingExchangeType = ty.BookingExchangeType;
            string taxYearCurrency=ty.CurrencyId;
            try
            {
                foreach (DataGridViewRow row in Browser.Rows)
                {
                    // Only rows whose summable cell holds true are summed; the cell value is cast
                    // directly to bool.
                    if ((bool)row.Cells[summableFileColumn.Index].Value)
                    {
                        int tableTypeId = (int)row.Cells[tableTypeIdColumn.Index].Value;
                        switch (tableTypeId)
                        {
                            // Every bank row counts: its Balance times today's rate from its
                            // CurrencyId into the tax-year currency, e.g. a balance of 100 at a
                            // rate of 400 adds 40000.
                            case (int)RalbeRio.Data.TableType.FinanceBank:
                                financeBankTableAdapter.Fill(
                                    balanceSheetLiquidityDataSet.FinanceBank,
                                    (int)row.Cells[idColumn.Index].Value
                                    );
                                for (int i = 0; i < balanceSheetLiquidityDataSet.FinanceBank.Rows.Count; i++)
                                {
                                    bankSummary += (decimal)balanceSheetLiquidityDataSet.FinanceBank.Rows[i]["Balance"] *
                                        ExchangeRate.Get(DateTime.Today, bookingExchangeType, (string)balanceSheetLiquidityDataSet.FinanceBank.Rows[i]["CurrencyId"], taxYearCurrency, Connection);
                                }
                                break;
                            // Cash rows are converted the same way as bank rows and summed into
                            // cashSummary.
                            case (int)RalbeRio.Data.TableType.FinanceCash:
                                financeCashTableAdapter.Fill(
                                    balanceSheetLiquidityDataSet.FinanceCash,
                                    (int)row.Cells[idColumn.Index].Value
                                    );
                                for (int i = 0; i < balanceSheetLiquidityDataSet.FinanceCash.Rows.Count; i++)
                                {
                                    cashSummary += (decimal)balanceSheetLiquidityDataSet.FinanceCash.Rows[i]["Balance"] *
                                        ExchangeRate.Get(DateTime.Today, bookingExchangeType, (string)balanceSheetLiquidityDataSet.FinanceCash.Rows[i]["CurrencyId"], taxYearCurrency, Connection);
                                }
                                break;
                            // Only the first row's Balance is added, with no currency conversion;
                            // an empty result adds nothing.
                            case (int)RalbeRio.Data.TableType.FinancePayable:
                                financePayableTableAdapter.Fill(
                                    balanceSheetLiquidityDataSet.FinancePayable,
                                    (int)row.Cells[idColumn.Index].Value
                                    );
                                if (balanceSheetLiquidityDataSet.FinancePayable.Rows.Count > 0)
                                {
                                    payableSummary +=
                                        (
                                        (decimal)balanceSheetLiquidityDataSet.FinancePayable.Rows[0][balanceSheetLiquidityDataSet.FinancePayable.BalanceColumn]
                                        );
                                }
                                break;
                            // Handled like payables: first row's Balance only, no conversion.
                            case (int)RalbeRio.Data.TableType.FinanceReceivable:
                                financeReceivableTableAdapter.Fill(
                                    balanceSheetLiquidityDataSet.FinanceReceivable,
                                    (int)row.Cells[idColumn.Index].Value
                                    );
                                if (balanceSheetLiquidityDataSet.FinanceReceivable.Rows.Count > 0)
                                {
                                    receivableSummary +=
                                        (
                                        (decimal)balanceSheetLiquidityDataSet.FinanceReceivable.Rows[0][balanceSheetLiquidityDataSet.FinanceReceivable.BalanceColumn]
                                        );
                                }
                                break;
                            // Other table types are ignored.
                            default:
                                break;
                        }

                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception from a cast, a fill or a rate lookup stops the loop; the totals
                // gathered up to that point are still displayed below.
                CMessageBox.Warning(this, ex);
            }
            
            // A positive bank total is shown as incoming; zero or negative goes to outgoing with
            // its sign flipped, e.g. -250 shows 250 outgoing and 0 incoming.
            if (bankSummary > 0)
            {
                InBankValue.Text = bankSummary.ToString();
                OutBankValue.Text = "0";
            }
            else
            {
                OutBankValue.Text = ((-1) * bankSummary).ToString();
                InBankValue.Text = "0";
            }

            // Cash is split by sign in the same way as bank.
            if (cashSummary > 0)
            {
                InCashValue.Text = cashSummary.ToString();
                OutCashValue.Text = "0";
            }
            else
            {
                OutCashValue.Text = ((-1) * cashSummary).ToString();
                InCashValue.Text = "0";
            }
            // Payables and receivables are shown as summed, without a sign split.
            OutDebitValue.Text = payableSummary.ToString();
            InDemandValue.Text = receivableSummary.ToString();

            // Recomputes the grand totals from the fresh summaries and the current "other" inputs.
            ShowBalanceLiquidity();
        }

        /// <summary>
        /// Incoming is other-in plus positive bank and cash plus receivables; outgoing is other-out
        /// plus flipped non-positive bank and cash plus payables. Example: other-in 10, bank 500,
        /// cash -30, receivables 200, other-out 5, payables 120 gives 710 in, 155 out and 555
        /// total.
        /// </summary>
        private void ShowBalanceLiquidity()
        {
            decimal inSumm = 0;
            decimal outSumm = 0;
            decimal total = 0;

            // An empty edit box counts as zero.
            if (!InOtherValue.DataField.IsNull)
                inSumm = (decimal)InOtherValue.Value;
            if (!OutOtherValue.DataField.IsNull)
                outSumm = (decimal)OutOtherValue.Value;

            // Uses the same sign rule as StartBtn_Click, so these totals match the separate bank
            // and cash labels.
            if (bankSummary > 0)
                inSumm += bankSummary;
            else
                outSumm += (-1) * bankSummary;

            if (cashSummary > 0)
                inSumm += cashSummary;
            else
                outSumm += cashSummary * (-1);

            inSumm += receivableSummary;
            outSumm += payableSummary;

            total = inSumm - outSumm;

            InSummaryValue.Text = inSumm.ToString();
            OutSummaryValue.Text = outSumm.ToString();
            TotalBalanceValue.Text = total.ToString();
        }

        /// <summary>
        /// Recomputes when the user leaves either "other" field; the cancel flag is never set, so
        /// validation never holds the focus.
        /// </summary>
        private void InOtherValue_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            ShowBalanceLiquidity();
        }

        private void OutOtherValue_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            ShowBalanceLiquidity();
        }
        /// <summary>
        /// TaxYear combo changed
        /// </summary>
        private void TaxYearCombo_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // SelectionChangeCommitted fires only on user changes, not on the programmatic
            // selection in SafeLoad, which is why SafeLoad calls ReFill itself.
            if (TaxYearCombo.SelectedIndex > -1)
            {
                ReFill();
            }
        }

        /// <summary>
        /// Re-queries with the current check box filters; the filter boxes have no handlers, so a
        /// change to them takes effect only here or on a year change.
        /// </summary>
        private void Browser_RecRefreshBtn_Click(object sender, EventArgs e)
        {
            if (TaxYearCombo.SelectedIndex > -1)
            {
                ReFill();
            }
        }

        private void SettingsSaveBtn_Click(object sender, EventArgs e)
        {
            // Moves focus off the grid so a check box still being edited is ended before its value
            // is read.
            TaxYearCombo.Focus();
            string value = string.Empty;
            // Collects the AvatarId of each checked row, e.g. rows 12, 7 and 30 give "12,7,30,".
            for (int i = 0; i < Browser.RowCount; i++)
            {
                if ((bool)Browser.Rows[i].Cells[summableFileColumn.Index].Value)
                {
                    value += (Browser.Rows[i].Cells[avatarIdColumn.Index].Value).ToString() + ",";
                }
            }
            // Drops the trailing comma; with nothing checked the stored value stays empty.
            if (value.Length > 0)
            {
                value = value.Substring(0, value.Length - 1);
            }
            // Rows[0] always exists because SafeLoad creates it when the table is empty.
            balanceSheetLiquidityDataSet.PluginParam.Rows[0][balanceSheetLiquidityDataSet.PluginParam.ValueColumn] = value;
            pluginParamTableAdapter.Update(balanceSheetLiquidityDataSet.PluginParam);
            CMessageBox.Success();
        }

        /// <summary>
        /// Splits on commas and skips empty pieces and non-integers, so "12,,x,7" yields 12 and 7,
        /// and an empty string yields an empty list.
        /// </summary>
        private void DecodeSelectionString(string selString)
        {
            FilesList.Clear();
            string[] tStrings = selString.Split(',');
            foreach (string item in tStrings)
            {
                if (string.IsNullOrEmpty(item))
                {
                    continue;
                }
                int id = 0;
                if (int.TryParse(item, out id))
                {
                    FilesList.Add(id);
                }
            }
            ShowSelection();
        }

        /// <summary>
        /// Clears all marks, then checks each grid row whose AvatarId appears in FilesList; saved
        /// ids with no listed row are ignored.
        /// </summary>
        private void ShowSelection()
        {
            AllDisabled();
            for (int a = 0; a < Browser.RowCount; a++)
            {
                foreach (int c in FilesList)
                {
                    // The break stops at the first matching id, since the row is already marked.
                    if ((int)Browser.Rows[a].Cells[avatarIdColumn.Index].Value == c)
                    {
                        Browser.Rows[a].Cells[summableFileColumn.Index].Value = true;
                        break;
                    }
                }
            }
        }
        #endregion

        #region Designer fields
        /// <summary>
        /// Holds designer-created components so Dispose can release them.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private SplitContainer splitContainer;
        private CComboBox TaxYearCombo;
        private Label TaxYearLabel;
        private Panel MenuPanel;
        private Panel SeparatorPanel;
        private Panel BalancePanel;
        private GroupBox OutgoingGroupBox;
        private GroupBox IncomeGroupBox;
        private GroupBox BalanceGroupBox;
        private DecimalEdit InOtherValue;
        private Label InBankLabel;
        private Label InCashLabel;
        private DecimalLabel InCashValue;
        private DecimalLabel InBankValue;
        private DecimalLabel InDemandValue;
        private Label InDemandLabel;
        private Label InOtherLabel;
        private Panel panel1;
        private DecimalLabel OutSummaryValue;
        private Label label1;
        private Label label2;
        private DecimalLabel OutDebitValue;
        private Label label3;
        private DecimalLabel OutBankValue;
        private Label label4;
        private Label label5;
        private DecimalLabel OutCashValue;
        private DecimalEdit OutOtherValue;
        private Panel InLine;
        private DecimalLabel InSummaryValue;
        private Label InSummaryLabel;
        private Button StartBtn;
        private DecimalLabel TotalBalanceValue;
        private BindingSource financeFilesBindingSource;
        private BalanceSheetLiquidityDataSet balanceSheetLiquidityDataSet;
        private FinanceFilesTableAdapter financeFilesTableAdapter;
        private BindingSource taxYearBindingSource;
        private TaxYearTableAdapter taxYearTableAdapter;
        private Panel FilterPanel;
        private Panel SelectPanel;
        private GroupBox FileGroupBox;
        private CheckBox ReceivableCheckBox;
        private CheckBox CashCheckBox;
        private CheckBox BankCheckBox;
        private CheckBox PayableCheckBox;
        private Panel panel3;
        private BrowserToolStrip ToolStrip;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripDropDownButton toolStripDropDownButton1;
        private ToolStripMenuItem mindKijelöléseToolStripMenuItem;
        private ToolStripMenuItem AllDisabledBtn;
        /// <summary>
        /// Bound to the FinanceFiles table; the handlers read cells by the Index of the column
        /// fields declared below it.
        /// </summary>
        private CBrowserGrid Browser;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripButton SettingsSaveBtn;
        /// <summary>
        /// Bound to SummableFile; its value decides which files StartBtn_Click sums and which
        /// SettingsSaveBtn_Click saves.
        /// </summary>
        private DataGridViewCheckBoxColumn summableFileColumn;
        private DataGridViewTextBoxColumn nameColumn;
        private DataGridViewTextBoxColumn idColumn;
        private DataGridViewTextBoxColumn avatarIdColumn;
        private DataGridViewTextBoxColumn tableTypeIdColumn;
        #endregion

        /// <summary>
        /// Builds the layout and wires every handler in the form: year commit, grid refresh, the
        /// select and clear menu items, save, both "other" edits, the start button and Shown. All
        /// four file-type boxes start checked, so the first listing includes every type.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BalanceSheetLiquidityForm));
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            TaxYearLabel = new Label();
            TaxYearCombo = new CComboBox();
            taxYearBindingSource = new BindingSource();
            balanceSheetLiquidityDataSet = new BalanceSheetLiquidityDataSet();
            splitContainer = new SplitContainer();
            Browser = new CBrowserGrid();
            summableFileColumn = new DataGridViewCheckBoxColumn();
            nameColumn = new DataGridViewTextBoxColumn();
            idColumn = new DataGridViewTextBoxColumn();
            avatarIdColumn = new DataGridViewTextBoxColumn();
            tableTypeIdColumn = new DataGridViewTextBoxColumn();
            financeFilesBindingSource = new BindingSource();
            SelectPanel = new Panel();
            MenuPanel = new Panel();
            ToolStrip = new BrowserToolStrip();
            toolStripSeparator1 = new ToolStripSeparator();
            toolStripDropDownButton1 = new ToolStripDropDownButton();
            mindKijelöléseToolStripMenuItem = new ToolStripMenuItem();
            AllDisabledBtn = new ToolStripMenuItem();
            toolStripSeparator2 = new ToolStripSeparator();
            SettingsSaveBtn = new ToolStripButton();
            panel3 = new Panel();
            SeparatorPanel = new Panel();
            BalancePanel = new Panel();
            BalanceGroupBox = new GroupBox();
            TotalBalanceValue = new DecimalLabel();
            OutgoingGroupBox = new GroupBox();
            panel1 = new Panel();
            OutSummaryValue = new DecimalLabel();
            label1 = new Label();
            label2 = new Label();
            OutDebitValue = new DecimalLabel();
            label3 = new Label();
            OutBankValue = new DecimalLabel();
            label4 = new Label();
            label5 = new Label();
            OutCashValue = new DecimalLabel();
            OutOtherValue = new DecimalEdit();
            IncomeGroupBox = new GroupBox();
            InLine = new Panel();
            InSummaryValue = new DecimalLabel();
            InSummaryLabel = new Label();
            InOtherLabel = new Label();
            InDemandValue = new DecimalLabel();
            InDemandLabel = new Label();
            InBankValue = new DecimalLabel();
            InBankLabel = new Label();
            InCashLabel = new Label();
            InCashValue = new DecimalLabel();
            InOtherValue = new DecimalEdit();
            StartBtn = new Button();
            financeFilesTableAdapter = new BalanceSheetLiquidityDataSetTableAdapters.FinanceFilesTableAdapter();
            taxYearTableAdapter = new BalanceSheetLiquidityDataSetTableAdapters.TaxYearTableAdapter();
            FilterPanel = new Panel();
            FileGroupBox = new GroupBox();
            BankCheckBox = new CheckBox();
            PayableCheckBox = new CheckBox();
            ReceivableCheckBox = new CheckBox();
            CashCheckBox = new CheckBox();
            MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(balanceSheetLiquidityDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(splitContainer)).BeginInit();
            splitContainer.Panel1.SuspendLayout();
            splitContainer.Panel2.SuspendLayout();
            splitContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(Browser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(financeFilesBindingSource)).BeginInit();
            SelectPanel.SuspendLayout();
            MenuPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(ToolStrip)).BeginInit();
            ToolStrip.SuspendLayout();
            BalancePanel.SuspendLayout();
            BalanceGroupBox.SuspendLayout();
            OutgoingGroupBox.SuspendLayout();
            IncomeGroupBox.SuspendLayout();
            FilterPanel.SuspendLayout();
            FileGroupBox.SuspendLayout();
            SuspendLayout();
            // 
            // MainPanel
            // 
            MainPanel.Controls.Add(splitContainer);
            MainPanel.Controls.Add(FilterPanel);
            resources.ApplyResources(MainPanel, "MainPanel");
            // 
            // headRibbon
            // 
            headRibbon.ExpandCollapseItem.Id = 0;
            resources.ApplyResources(headRibbon, "headRibbon");
            // 
            // TaxYearLabel
            // 
            resources.ApplyResources(TaxYearLabel, "TaxYearLabel");
            TaxYearLabel.Name = "TaxYearLabel";
            // 
            // TaxYearCombo
            // 
            TaxYearCombo.AutoCompleteMode = AutoCompleteMode.Append;
            TaxYearCombo.AutoCompleteSource = AutoCompleteSource.ListItems;
            TaxYearCombo.DataSource = taxYearBindingSource;
            TaxYearCombo.DisplayMember = "Name";
            TaxYearCombo.FormattingEnabled = true;
            resources.ApplyResources(TaxYearCombo, "TaxYearCombo");
            TaxYearCombo.Name = "TaxYearCombo";
            TaxYearCombo.ValueMember = "Id";
            TaxYearCombo.SelectionChangeCommitted += new EventHandler(TaxYearCombo_SelectionChangeCommitted);
            // 
            // taxYearBindingSource
            // 
            taxYearBindingSource.DataMember = "TaxYear";
            taxYearBindingSource.DataSource = balanceSheetLiquidityDataSet;
            // 
            // balanceSheetLiquidityDataSet
            // 
            balanceSheetLiquidityDataSet.DataSetName = "BalanceSheetLiquidityDataSet";
            balanceSheetLiquidityDataSet.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            // 
            // splitContainer
            // 
            resources.ApplyResources(splitContainer, "splitContainer");
            splitContainer.FixedPanel = FixedPanel.Panel1;
            splitContainer.Name = "splitContainer";
            // 
            // splitContainer.Panel1
            // 
            splitContainer.Panel1.Controls.Add(Browser);
            splitContainer.Panel1.Controls.Add(SelectPanel);
            splitContainer.Panel1.Controls.Add(MenuPanel);
            // 
            // splitContainer.Panel2
            // 
            splitContainer.Panel2.Controls.Add(BalancePanel);
            // 
            // Browser
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(237, 232, 216);
            Browser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            Browser.AutoGenerateColumns = false;
            Browser.BackgroundColor = System.Drawing.Color.White;
            Browser.BorderStyle = BorderStyle.None;
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle2.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = SystemColors.HighlightText;
            Browser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            Browser.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            Browser.Columns.AddRange(new DataGridViewColumn[] { summableFileColumn, nameColumn, idColumn, avatarIdColumn, tableTypeIdColumn });
            Browser.DataSource = financeFilesBindingSource;
            resources.ApplyResources(Browser, "Browser");
            Browser.MultiSelect = false;
            Browser.Name = "Browser";
            Browser.ShowDelete = false;
            Browser.ShowInsert = false;
            Browser.ShowOpen = false;
            Browser.TopCount = 100;
            Browser.RecRefreshCommand += new EventHandler(Browser_RecRefreshBtn_Click);
            // 
            // summableFileColumn
            // 
            summableFileColumn.DataPropertyName = "SummableFile";
            resources.ApplyResources(summableFileColumn, "summableFileColumn");
            summableFileColumn.Name = "summableFileColumn";
            // 
            // nameColumn
            // 
            nameColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            nameColumn.DataPropertyName = "Name";
            resources.ApplyResources(nameColumn, "nameColumn");
            nameColumn.Name = "nameColumn";
            nameColumn.ReadOnly = true;
            // 
            // idColumn
            // 
            idColumn.DataPropertyName = "Id";
            resources.ApplyResources(idColumn, "idColumn");
            idColumn.Name = "idColumn";
            idColumn.ReadOnly = true;
            // 
            // avatarIdColumn
            // 
            avatarIdColumn.DataPropertyName = "AvatarId";
            resources.ApplyResources(avatarIdColumn, "avatarIdColumn");
            avatarIdColumn.Name = "avatarIdColumn";
            avatarIdColumn.ReadOnly = true;
            // 
            // tableTypeIdColumn
            // 
            tableTypeIdColumn.DataPropertyName = "TableTypeId";
            resources.ApplyResources(tableTypeIdColumn, "tableTypeIdColumn");
            tableTypeIdColumn.Name = "tableTypeIdColumn";
            tableTypeIdColumn.ReadOnly = true;
            // 
            // financeFilesBindingSource
            // 
            financeFilesBindingSource.DataMember = "FinanceFiles";
            financeFilesBindingSource.DataSource = balanceSheetLiquidityDataSet;
            // 
            // SelectPanel
            // 
            SelectPanel.Controls.Add(TaxYearCombo);
            SelectPanel.Controls.Add(TaxYearLabel);
            resources.ApplyResources(SelectPanel, "SelectPanel");
            SelectPanel.Name = "SelectPanel";
            // 
            // MenuPanel
            // 
            MenuPanel.Controls.Add(ToolStrip);
            MenuPanel.Controls.Add(panel3);
            MenuPanel.Controls.Add(SeparatorPanel);
            resources.ApplyResources(MenuPanel, "MenuPanel");
            MenuPanel.Name = "MenuPanel";
            // 
            // ToolStrip
            // 
            ToolStrip.BackColor = System.Drawing.Color.FromArgb(249, 247, 242);
            ToolStrip.BrowserGrid = Browser;
            ToolStrip.GripStyle = ToolStripGripStyle.Hidden;
            ToolStrip.ImagesOnly = true;
            ToolStrip.Items.AddRange(new ToolStripItem[] { toolStripSeparator1, toolStripDropDownButton1, toolStripSeparator2, SettingsSaveBtn });
            resources.ApplyResources(ToolStrip, "ToolStrip");
            ToolStrip.Name = "ToolStrip";
            ToolStrip.RenderMode = ToolStripRenderMode.System;
            // 
            // toolStripSeparator1
            // 
            toolStripSeparator1.Name = "toolStripSeparator1";
            resources.ApplyResources(toolStripSeparator1, "toolStripSeparator1");
            // 
            // toolStripDropDownButton1
            // 
            toolStripDropDownButton1.DropDownItems.AddRange(new ToolStripItem[] { mindKijelöléseToolStripMenuItem, AllDisabledBtn });
            toolStripDropDownButton1.Image = Properties.Resources.select_disable_all;
            resources.ApplyResources(toolStripDropDownButton1, "toolStripDropDownButton1");
            toolStripDropDownButton1.Name = "toolStripDropDownButton1";
            // 
            // mindKijelöléseToolStripMenuItem
            // 
            mindKijelöléseToolStripMenuItem.Image = Properties.Resources.select_all;
            mindKijelöléseToolStripMenuItem.Name = "mindKijelöléseToolStripMenuItem";
            resources.ApplyResources(mindKijelöléseToolStripMenuItem, "mindKijelöléseToolStripMenuItem");
            mindKijelöléseToolStripMenuItem.Click += new EventHandler(AllSignedBtn_Click);
            // 
            // AllDisabledBtn
            // 
            AllDisabledBtn.Image = Properties.Resources.disable_all;
            AllDisabledBtn.Name = "AllDisabledBtn";
            resources.ApplyResources(AllDisabledBtn, "AllDisabledBtn");
            AllDisabledBtn.Click += new EventHandler(AllDisabledBtn_Click);
            // 
            // toolStripSeparator2
            // 
            toolStripSeparator2.Name = "toolStripSeparator2";
            resources.ApplyResources(toolStripSeparator2, "toolStripSeparator2");
            // 
            // SettingsSaveBtn
            // 
            SettingsSaveBtn.Image = Properties.Resources.save;
            resources.ApplyResources(SettingsSaveBtn, "SettingsSaveBtn");
            SettingsSaveBtn.Name = "SettingsSaveBtn";
            SettingsSaveBtn.Click += new EventHandler(SettingsSaveBtn_Click);
            // 
            // panel3
            // 
            panel3.BackColor = System.Drawing.Color.FromArgb(172, 168, 153);
            resources.ApplyResources(panel3, "panel3");
            panel3.Name = "panel3";
            // 
            // SeparatorPanel
            // 
            SeparatorPanel.BackColor = System.Drawing.Color.FromArgb(172, 168, 153);
            resources.ApplyResources(SeparatorPanel, "SeparatorPanel");
            SeparatorPanel.Name = "SeparatorPanel";
            // 
            // BalancePanel
            // 
            BalancePanel.Controls.Add(BalanceGroupBox);
            BalancePanel.Controls.Add(OutgoingGroupBox);
            BalancePanel.Controls.Add(IncomeGroupBox);
            resources.ApplyResources(BalancePanel, "BalancePanel");
            BalancePanel.Name = "BalancePanel";
            // 
            // BalanceGroupBox
            // 
            BalanceGroupBox.Controls.Add(TotalBalanceValue);
            resources.ApplyResources(BalanceGroupBox, "BalanceGroupBox");
            BalanceGroupBox.Name = "BalanceGroupBox";
            BalanceGroupBox.TabStop = false;
            // 
            // TotalBalanceValue
            // 
            resources.ApplyResources(TotalBalanceValue, "TotalBalanceValue");
            TotalBalanceValue.BackColor = System.Drawing.Color.Transparent;
            TotalBalanceValue.Name = "TotalBalanceValue";
            TotalBalanceValue.ZeroString = "-";
            // 
            // OutgoingGroupBox
            // 
            OutgoingGroupBox.Controls.Add(panel1);
            OutgoingGroupBox.Controls.Add(OutSummaryValue);
            OutgoingGroupBox.Controls.Add(label1);
            OutgoingGroupBox.Controls.Add(label2);
            OutgoingGroupBox.Controls.Add(OutDebitValue);
            OutgoingGroupBox.Controls.Add(label3);
            OutgoingGroupBox.Controls.Add(OutBankValue);
            OutgoingGroupBox.Controls.Add(label4);
            OutgoingGroupBox.Controls.Add(label5);
            OutgoingGroupBox.Controls.Add(OutCashValue);
            OutgoingGroupBox.Controls.Add(OutOtherValue);
            resources.ApplyResources(OutgoingGroupBox, "OutgoingGroupBox");
            OutgoingGroupBox.Name = "OutgoingGroupBox";
            OutgoingGroupBox.TabStop = false;
            // 
            // panel1
            // 
            panel1.BackColor = System.Drawing.Color.FromArgb(172, 168, 153);
            resources.ApplyResources(panel1, "panel1");
            panel1.Name = "panel1";
            // 
            // OutSummaryValue
            // 
            resources.ApplyResources(OutSummaryValue, "OutSummaryValue");
            OutSummaryValue.Name = "OutSummaryValue";
            OutSummaryValue.ZeroString = "-";
            // 
            // label1
            // 
            resources.ApplyResources(label1, "label1");
            label1.Name = "label1";
            // 
            // label2
            // 
            resources.ApplyResources(label2, "label2");
            label2.Name = "label2";
            // 
            // OutDebitValue
            // 
            resources.ApplyResources(OutDebitValue, "OutDebitValue");
            OutDebitValue.Name = "OutDebitValue";
            OutDebitValue.ZeroString = "-";
            // 
            // label3
            // 
            resources.ApplyResources(label3, "label3");
            label3.Name = "label3";
            // 
            // OutBankValue
            // 
            resources.ApplyResources(OutBankValue, "OutBankValue");
            OutBankValue.Name = "OutBankValue";
            OutBankValue.ZeroString = "-";
            // 
            // label4
            // 
            resources.ApplyResources(label4, "label4");
            label4.Name = "label4";
            // 
            // label5
            // 
            resources.ApplyResources(label5, "label5");
            label5.Name = "label5";
            // 
            // OutCashValue
            // 
            resources.ApplyResources(OutCashValue, "OutCashValue");
            OutCashValue.Name = "OutCashValue";
            OutCashValue.ZeroString = "-";
            // 
            // OutOtherValue
            // 
            OutOtherValue.AutoCompleteMode = AutoCompleteMode.Append;
            resources.ApplyResources(OutOtherValue, "OutOtherValue");
            OutOtherValue.Name = "OutOtherValue";
            OutOtherValue.Validating += new System.ComponentModel.CancelEventHandler(OutOtherValue_Validating);
            // 
            // IncomeGroupBox
            // 
            IncomeGroupBox.Controls.Add(InLine);
            IncomeGroupBox.Controls.Add(InSummaryValue);
            IncomeGroupBox.Controls.Add(InSummaryLabel);
            IncomeGroupBox.Controls.Add(InOtherLabel);
            IncomeGroupBox.Controls.Add(InDemandValue);
            IncomeGroupBox.Controls.Add(InDemandLabel);
            IncomeGroupBox.Controls.Add(InBankValue);
            IncomeGroupBox.Controls.Add(InBankLabel);
            IncomeGroupBox.Controls.Add(InCashLabel);
            IncomeGroupBox.Controls.Add(InCashValue);
            IncomeGroupBox.Controls.Add(InOtherValue);
            resources.ApplyResources(IncomeGroupBox, "IncomeGroupBox");
            IncomeGroupBox.Name = "IncomeGroupBox";
            IncomeGroupBox.TabStop = false;
            // 
            // InLine
            // 
            InLine.BackColor = System.Drawing.Color.FromArgb(172, 168, 153);
            resources.ApplyResources(InLine, "InLine");
            InLine.Name = "InLine";
            // 
            // InSummaryValue
            // 
            resources.ApplyResources(InSummaryValue, "InSummaryValue");
            InSummaryValue.Name = "InSummaryValue";
            InSummaryValue.ZeroString = "-";
            // 
            // InSummaryLabel
            // 
            resources.ApplyResources(InSummaryLabel, "InSummaryLabel");
            InSummaryLabel.Name = "InSummaryLabel";
            // 
            // InOtherLabel
            // 
            resources.ApplyResources(InOtherLabel, "InOtherLabel");
            InOtherLabel.Name = "InOtherLabel";
            // 
            // InDemandValue
            // 
            resources.ApplyResources(InDemandValue, "InDemandValue");
            InDemandValue.Name = "InDemandValue";
            InDemandValue.ZeroString = "-";
            // 
            // InDemandLabel
            // 
            resources.ApplyResources(InDemandLabel, "InDemandLabel");
            InDemandLabel.Name = "InDemandLabel";
            // 
            // InBankValue
            // 
            resources.ApplyResources(InBankValue, "InBankValue");
            InBankValue.Name = "InBankValue";
            InBankValue.ZeroString = "-";
            // 
            // InBankLabel
            // 
            resources.ApplyResources(InBankLabel, "InBankLabel");
            InBankLabel.Name = "InBankLabel";
            // 
            // InCashLabel
            // 
            resources.ApplyResources(InCashLabel, "InCashLabel");
            InCashLabel.Name = "InCashLabel";
            // 
            // InCashValue
            // 
            resources.ApplyResources(InCashValue, "InCashValue");
            InCashValue.Name = "InCashValue";
            InCashValue.ZeroString = "-";
            // 
            // InOtherValue
            // 
            InOtherValue.AutoCompleteMode = AutoCompleteMode.Append;
            resources.ApplyResources(InOtherValue, "InOtherValue");
            InOtherValue.Name = "InOtherValue";
            InOtherValue.Validating += new System.ComponentModel.CancelEventHandler(InOtherValue_Validating);
            // 
            // StartBtn
            // 
            StartBtn.Image = Properties.Resources.Summary;
            resources.ApplyResources(StartBtn, "StartBtn");
            StartBtn.Name = "StartBtn";
            StartBtn.UseVisualStyleBackColor = true;
            StartBtn.Click += new EventHandler(StartBtn_Click);
            // 
            // financeFilesTableAdapter
            // 
            financeFilesTableAdapter.ClearBeforeFill = true;
            // 
            // taxYearTableAdapter
            // 
            taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // FilterPanel
            // 
            FilterPanel.Controls.Add(FileGroupBox);
            FilterPanel.Controls.Add(StartBtn);
            resources.ApplyResources(FilterPanel, "FilterPanel");
            FilterPanel.Name = "FilterPanel";
            // 
            // FileGroupBox
            // 
            FileGroupBox.Controls.Add(BankCheckBox);
            FileGroupBox.Controls.Add(PayableCheckBox);
            FileGroupBox.Controls.Add(ReceivableCheckBox);
            FileGroupBox.Controls.Add(CashCheckBox);
            resources.ApplyResources(FileGroupBox, "FileGroupBox");
            FileGroupBox.Name = "FileGroupBox";
            FileGroupBox.TabStop = false;
            // 
            // BankCheckBox
            // 
            resources.ApplyResources(BankCheckBox, "BankCheckBox");
            BankCheckBox.Checked = true;
            BankCheckBox.CheckState = CheckState.Checked;
            BankCheckBox.Name = "BankCheckBox";
            BankCheckBox.UseVisualStyleBackColor = true;
            // 
            // PayableCheckBox
            // 
            resources.ApplyResources(PayableCheckBox, "PayableCheckBox");
            PayableCheckBox.Checked = true;
            PayableCheckBox.CheckState = CheckState.Checked;
            PayableCheckBox.Name = "PayableCheckBox";
            PayableCheckBox.UseVisualStyleBackColor = true;
            // 
            // ReceivableCheckBox
            // 
            resources.ApplyResources(ReceivableCheckBox, "ReceivableCheckBox");
            ReceivableCheckBox.Checked = true;
            ReceivableCheckBox.CheckState = CheckState.Checked;
            ReceivableCheckBox.Name = "ReceivableCheckBox";
            ReceivableCheckBox.UseVisualStyleBackColor = true;
            // 
            // CashCheckBox
            // 
            resources.ApplyResources(CashCheckBox, "CashCheckBox");
            CashCheckBox.Checked = true;
            CashCheckBox.CheckState = CheckState.Checked;
            CashCheckBox.Name = "CashCheckBox";
            CashCheckBox.UseVisualStyleBackColor = true;
            // 
            // BalanceSheetLiquidity
            // 
            resources.ApplyResources(this, "$this");
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            Name = "BalanceSheetLiquidity";
            Shown += new EventHandler(BalanceSheetLiquidity_Shown);
            MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(balanceSheetLiquidityDataSet)).EndInit();
            splitContainer.Panel1.ResumeLayout(false);
            splitContainer.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(splitContainer)).EndInit();
            splitContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(Browser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(financeFilesBindingSource)).EndInit();
            SelectPanel.ResumeLayout(false);
            SelectPanel.PerformLayout();
            MenuPanel.ResumeLayout(false);
            MenuPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(ToolStrip)).EndInit();
            ToolStrip.ResumeLayout(false);
            ToolStrip.PerformLayout();
            BalancePanel.ResumeLayout(false);
            BalanceGroupBox.ResumeLayout(false);
            OutgoingGroupBox.ResumeLayout(false);
            OutgoingGroupBox.PerformLayout();
            IncomeGroupBox.ResumeLayout(false);
            IncomeGroupBox.PerformLayout();
            FilterPanel.ResumeLayout(false);
            FileGroupBox.ResumeLayout(false);
            FileGroupBox.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
