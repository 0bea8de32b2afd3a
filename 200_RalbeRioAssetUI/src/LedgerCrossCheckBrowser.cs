/*
 * Cross-checks ledger movements against fixed-asset movements for one movement type, tax year and
 * date range. SafeLoad loads the tax years, preselects the current tax year and its dates, and
 * binds the movement combo with nothing selected. Refill checks that all four filters are set,
 * then fills the left ledger grid and the right asset grid from their table adapters into one
 * shared dataset and writes the column totals into the labels under each grid. Opening a row in
 * either grid shows LedgerCrossCheckItemized modally, with that row's code and the current
 * filters.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Asset.LedgerCrossCheckBrowserDataSetTableAdapters;
using RalbeRio.Data;
using Jalsanex.Custom;
using Jalsanex.Profile;
using Jalsanex.Util;
using DevExpress.Utils;

namespace RalbeRio.Asset.UI
{
    /// <summary>
    /// Defter ile Demirbaþlarý çapraz kontrol ettiðimiz browser . 
    /// Soldaki grid -> "Çaprazlanan Defter Hareketleri ( Bilanço Hesabý Bazýnda) "
    /// Saðdaki grid -> "Karþýlýðý Bulunmayan Demibaþ Hareketleri ( Defterde Bilanço Hesabý Bazýnda) "
    /// </summary>
    public class LedgerCrossCheckBrowser : XBrowserBase
    {
        /// <summary>
        /// Field initializers run before the constructor body, so both language ids are read once
        /// per form and passed to both cross-check fills.
        /// </summary>
        string userLanguage = ClientProfile.LanguageId;
        string defLanguage = SystemProfile.GetValueAsString("Data.Language.Default");
        
        public LedgerCrossCheckBrowser()
        {
            // Sayfanýn tasarýmýný yapan metod çaðýrýlýr.
            InitializeComponent();

            // Veritabaný baðlantýsý için metod 
            SetConnection();
        }

        protected override void SafeLoad()
        {
            // Bu yýla ait olan vergi dönemlerini getirir.
            taxYearTableAdapter.Fill(ledgerCrossCheckBrowserDataSet.TaxYear);
            // FindById returns null when the current tax year id is not among the filled rows; the
            // combo and both dates then stay empty and Refill warns until the user picks a year.
            LedgerCrossCheckBrowserDataSet.TaxYearRow tyr = ledgerCrossCheckBrowserDataSet.TaxYear.FindById(Globals.CurrentTaxYearId);
            if(tyr != null)
            {
                TaxYearCombo.SelectedValue = tyr.Id; 
                FromDate.Value = tyr.StartDate;
                ToDate.Value = tyr.EndDate;
            }
            
            MovementCombo.DataSource = LedgerMovement.LedgerMovementTypeNamesBindingSource;
            MovementCombo.ValueMember = LedgerMovement.ValueMember;
            MovementCombo.DisplayMember = LedgerMovement.DisplayMember;
            // An index of -1 leaves SelectedValue null, so Refill and the open handlers refuse to
            // run until a movement type is chosen.
            MovementCombo.SelectedIndex = -1;
        }


        private void Refill(int SelectedGroup)
        {
            // All four filters are required because the casts below and in the table adapter calls
            // need them set.
            if (MovementCombo.SelectedValue == null || TaxYearCombo.SelectedValue == null || FromDate.DataField.IsNull || ToDate.DataField.IsNull)
            {
                CMessageBox.Warning(this, LocalText.DataMustToGive);
                return;
            }

            DateTime? fromDate = null;
            // The DBNull checks leave a bound as null rather than failing the DateTime cast.
            if (!System.DBNull.Value.Equals(FromDate.Value))
            {
                fromDate = (DateTime)FromDate.Value;
            }
            DateTime? toDate = null;
            if (!System.DBNull.Value.Equals(ToDate.Value))
            {
                // The to-date goes through DateUtils.EndOfDay, the same conversion the itemized
                // dialog gets, so both screens query the same range.
                toDate = DateUtils.EndOfDay((DateTime)ToDate.Value);
            }

            // defter sorgulama store'una gidilir
            ledgerCrossCheckTableAdapter.Fill(ledgerCrossCheckBrowserDataSet.LedgerCrossCheck, defLanguage, (int)TaxYearCombo.SelectedValue, fromDate, toDate, (int)MovementCombo.SelectedValue, userLanguage);

            // ilk gridin altýndaki borç-alacak-bakiye toplamlarý
            decimal debit = 0;
            // Sums every filled row, e.g. debits 100 and 50 give 150; an empty result leaves all
            // three at 0, which the labels show as "-" through their ZeroString.
            decimal credit = 0;
            decimal balance = 0;
            foreach (LedgerCrossCheckBrowserDataSet.LedgerCrossCheckRow row in ledgerCrossCheckBrowserDataSet.LedgerCrossCheck)
            {
                debit += row.DebitAmount;
                credit += row.CreditAmount;
                balance += row.Balance;
            }
            // decimal.ToString uses the current culture's number format.
            decimalDebit.Text = debit.ToString();
            decimalCredit.Text = credit.ToString();
            decimalBalance.Text = balance.ToString();

            // demirbaþ sorgulama store'una gidilir
            assetCrossCheckTableAdapter.Fill(ledgerCrossCheckBrowserDataSet.AssetCrossCheck, (int)MovementCombo.SelectedValue, fromDate, toDate, defLanguage, userLanguage);

            // ikinci gridin altýndaki borç-alacak-bakiye toplamlarý
            decimal debitAmount = 0;
            decimal creditAmount = 0;
            // The asset result has no balance column, so only debit and credit are totalled for
            // the right grid.
            foreach(LedgerCrossCheckBrowserDataSet.AssetCrossCheckRow row in ledgerCrossCheckBrowserDataSet.AssetCrossCheck)
            {
                debitAmount += row.DebitAmount;
                creditAmount += row.CreditAmount;
            }
            decimalCreditAmount.Text = creditAmount.ToString();
            decimalDebitAmount.Text = debitAmount.ToString();
        }

        /// <summary>
        /// Refill reloads both grids and both sets of totals, so refreshing either grid updates
        /// everything.
        /// </summary>
        private void Browser_RecRefreshCommand(object sender, EventArgs e)
        {
            Refill(0);
        }

        private void Browser_RecOpenCommand(object sender, EventArgs e)
        {
            // Same guard as Refill; without it the int and DateTime casts below would throw on an
            // unset filter.
            if (MovementCombo.SelectedValue == null || TaxYearCombo.SelectedValue == null || FromDate.DataField.IsNull || ToDate.DataField.IsNull)
            {
                CMessageBox.Warning(this, LocalText.DataMustToGive);
                return;
            }
            // ilk gride týklanýnca açýlan kýrýlým sayfasý
            LedgerCrossCheckItemized frm = new LedgerCrossCheckItemized();
            frm.TaxYearId = (int)TaxYearCombo.SelectedValue;
            frm.MovementEventId = (int)MovementCombo.SelectedValue;
            // The account code is read from the Code column of the ledger grid's current row.
            frm.AccountCode = (String)Browser.CurrentRow.Cells[ledgerCodeColumn.Index].Value;
            frm.FromDate = (DateTime)FromDate.Value;
            frm.ToDate = DateUtils.EndOfDay((DateTime)ToDate.Value);
            frm.SafeShowDialog();

            // After the dialog closes, both grids and totals are reloaded; the asset grid's open
            // handler below does not reload afterwards.
            Refill(0);
            Refill(1);
        }

        private void ABrowser_RecRefreshCommand(object sender, EventArgs e)
        {
            Refill(1);
        }

        private void ABrowser_RecOpenCommand(object sender, EventArgs e)
        {
            if (MovementCombo.SelectedValue == null || TaxYearCombo.SelectedValue == null || FromDate.DataField.IsNull || ToDate.DataField.IsNull)
            {
                CMessageBox.Warning(this, LocalText.DataMustToGive);
                return;
            }
            // ikinci gride týklanýnca açýlan kýrýlým sayfasý
            LedgerCrossCheckItemized frm = new LedgerCrossCheckItemized();
            frm.TaxYearId = (int)TaxYearCombo.SelectedValue;
            frm.MovementEventId = (int)MovementCombo.SelectedValue;
            // Here the code comes from the asset grid's current row; everything else passed to the
            // dialog matches the ledger handler.
            frm.AccountCode = (String)ABrowser.CurrentRow.Cells[assetCodeColumn.Index].Value;
            frm.FromDate = (DateTime)FromDate.Value; 
            frm.ToDate = DateUtils.EndOfDay((DateTime)ToDate.Value);
            frm.SafeShowDialog();
        }

        /// <summary>
        /// SelectionChangeCommitted fires only on user changes, not when SafeLoad sets
        /// SelectedValue, so SafeLoad sets the dates itself. Picking a year replaces both dates
        /// with that year's start and end dates.
        /// </summary>
        private void TaxYearCombo_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // The type test skips the lookup when SelectedValue is not an int.
            if (TaxYearCombo.SelectedValue is int)
            {
                LedgerCrossCheckBrowserDataSet.TaxYearRow tyr = ledgerCrossCheckBrowserDataSet.TaxYear.FindById((int)TaxYearCombo.SelectedValue);
                if (tyr != null)
                {
                    FromDate.Value = tyr.StartDate;
                    ToDate.Value = tyr.EndDate;
                }
            }
        }

        /// <summary>
        /// The container owns the binding sources created with it and is disposed with the form.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private CBrowserGrid Browser;
        private BrowserToolStrip browserToolStrip;
        private BindingSource ledgerCrossCheckBindingSource;
        private LedgerCrossCheckBrowserDataSet ledgerCrossCheckBrowserDataSet;
        private LedgerCrossCheckTableAdapter ledgerCrossCheckTableAdapter;
        private System.Windows.Forms.Label EventLabel;
        private CComboBox MovementCombo;
        private DateEdit ToDate;
        private DateEdit FromDate;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label DateLabel;
        private System.Windows.Forms.Label TaxYearLabel;
        private CComboBox TaxYearCombo;
        private BindingSource taxYearBindingSource;
        private TaxYearTableAdapter taxYearTableAdapter;
        private CBrowserGrid ABrowser;
        private BindingSource assetCrossCheckBindingSource;
        private AssetCrossCheckTableAdapter assetCrossCheckTableAdapter;
        private DecimalLabel decimalDebit;
        private DecimalLabel decimalDebitAmount;
        private DecimalLabel decimalBalance;
        private DecimalLabel decimalCredit;
        private TextLabel assetSumLabel;
        private TextLabel ledgerSumLabel;
        private GroupBox ledgerBrowserGroupBox;
        private GroupBox assetBrowserGroupBox;
        private Panel panel1;
        private Panel panel2;
        private Panel panel3;
        private BrowserToolStrip browserToolStrip1;
        private Panel assetSumPanel;
        private Panel panel4;
        private Panel panel5;
        private Panel panel6;
        private DataGridViewTextBoxColumn ledgerCodeColumn;
        private DataGridViewTextBoxColumn valueDataGridViewTextBoxColumn;
        private DecimalColumn debitAmountDataGridViewTextBoxColumn;
        private DecimalColumn creditAmountDataGridViewTextBoxColumn;
        private DecimalColumn balanceDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn assetCodeColumn;
        private DataGridViewTextBoxColumn valueDataGridViewTextBoxColumn1;
        private DecimalColumn debitAmountColumn;
        private DecimalColumn creditAmountColumn;
        private DecimalLabel decimalCreditAmount;

        /// <summary>
        /// Releases the components container before base disposal.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Both grids have AutoGenerateColumns off and bind columns by DataPropertyName to tables
        /// of one shared dataset, chosen by each binding source's DataMember. All three adapters
        /// have ClearBeforeFill set, so each Fill replaces the table's rows and Refill's totals
        /// cover only the latest query. Each toolstrip is tied to one grid, and the RecOpen and
        /// RecRefresh handlers are wired here.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LedgerCrossCheckBrowser));
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle6 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle7 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle8 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle9 = new DataGridViewCellStyle();
            Browser = new CBrowserGrid();
            ledgerCodeColumn = new DataGridViewTextBoxColumn();
            valueDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            debitAmountDataGridViewTextBoxColumn = new DecimalColumn();
            creditAmountDataGridViewTextBoxColumn = new DecimalColumn();
            balanceDataGridViewTextBoxColumn = new DecimalColumn();
            ledgerCrossCheckBindingSource = new BindingSource(components);
            ledgerCrossCheckBrowserDataSet = new LedgerCrossCheckBrowserDataSet();
            browserToolStrip = new BrowserToolStrip();
            EventLabel = new System.Windows.Forms.Label();
            MovementCombo = new CComboBox();
            ToDate = new DateEdit();
            FromDate = new DateEdit();
            label1 = new System.Windows.Forms.Label();
            DateLabel = new System.Windows.Forms.Label();
            TaxYearLabel = new System.Windows.Forms.Label();
            TaxYearCombo = new CComboBox();
            taxYearBindingSource = new BindingSource(components);
            ledgerCrossCheckTableAdapter = new LedgerCrossCheckTableAdapter();
            taxYearTableAdapter = new TaxYearTableAdapter();
            ABrowser = new CBrowserGrid();
            assetCodeColumn = new DataGridViewTextBoxColumn();
            valueDataGridViewTextBoxColumn1 = new DataGridViewTextBoxColumn();
            debitAmountColumn = new DecimalColumn();
            creditAmountColumn = new DecimalColumn();
            assetCrossCheckBindingSource = new BindingSource(components);
            assetCrossCheckTableAdapter = new AssetCrossCheckTableAdapter();
            decimalDebit = new DecimalLabel();
            decimalCredit = new DecimalLabel();
            decimalBalance = new DecimalLabel();
            decimalDebitAmount = new DecimalLabel();
            ledgerSumLabel = new TextLabel();
            assetSumLabel = new TextLabel();
            assetBrowserGroupBox = new GroupBox();
            panel6 = new Panel();
            assetSumPanel = new Panel();
            decimalCreditAmount = new DecimalLabel();
            panel3 = new Panel();
            browserToolStrip1 = new BrowserToolStrip();
            ledgerBrowserGroupBox = new GroupBox();
            panel5 = new Panel();
            panel4 = new Panel();
            panel2 = new Panel();
            panel1 = new Panel();
            FunctionPanel.SuspendLayout();
            DataPanel.SuspendLayout();
            ButtonsPanel.SuspendLayout();
            FilterPanel.SuspendLayout();
            MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)headRibbon).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Browser).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ledgerCrossCheckBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ledgerCrossCheckBrowserDataSet).BeginInit();
            ((System.ComponentModel.ISupportInitialize)browserToolStrip).BeginInit();
            ((System.ComponentModel.ISupportInitialize)taxYearBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ABrowser).BeginInit();
            ((System.ComponentModel.ISupportInitialize)assetCrossCheckBindingSource).BeginInit();
            assetBrowserGroupBox.SuspendLayout();
            assetSumPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)browserToolStrip1).BeginInit();
            ledgerBrowserGroupBox.SuspendLayout();
            panel4.SuspendLayout();
            SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(FunctionPanel, "FunctionPanel");
            // 
            // DataPanel
            // 
            DataPanel.Controls.Add(ledgerBrowserGroupBox);
            DataPanel.Controls.Add(panel1);
            DataPanel.Controls.Add(assetBrowserGroupBox);
            resources.ApplyResources(DataPanel, "DataPanel");
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(ButtonsPanel, "ButtonsPanel");
            // 
            // CancelBtn
            // 
            resources.ApplyResources(CancelBtn, "CancelBtn");
            CancelBtn.Appearance.Options.UseTextOptions = true;
            CancelBtn.Appearance.TextOptions.HAlignment = HorzAlignment.Near;
            // 
            // OkBtn
            // 
            resources.ApplyResources(OkBtn, "OkBtn");
            OkBtn.Appearance.Options.UseTextOptions = true;
            OkBtn.Appearance.TextOptions.HAlignment = HorzAlignment.Near;
            // 
            // FilterPanel
            // 
            resources.ApplyResources(FilterPanel, "FilterPanel");
            FilterPanel.Controls.Add(ToDate);
            FilterPanel.Controls.Add(FromDate);
            FilterPanel.Controls.Add(label1);
            FilterPanel.Controls.Add(DateLabel);
            FilterPanel.Controls.Add(TaxYearLabel);
            FilterPanel.Controls.Add(TaxYearCombo);
            FilterPanel.Controls.Add(MovementCombo);
            FilterPanel.Controls.Add(EventLabel);
            FilterPanel.Controls.SetChildIndex(EventLabel, 0);
            FilterPanel.Controls.SetChildIndex(MovementCombo, 0);
            FilterPanel.Controls.SetChildIndex(TaxYearCombo, 0);
            FilterPanel.Controls.SetChildIndex(TaxYearLabel, 0);
            FilterPanel.Controls.SetChildIndex(DateLabel, 0);
            FilterPanel.Controls.SetChildIndex(label1, 0);
            FilterPanel.Controls.SetChildIndex(FromDate, 0);
            FilterPanel.Controls.SetChildIndex(ToDate, 0);
            // 
            // SelectPanel
            // 
            resources.ApplyResources(SelectPanel, "SelectPanel");
            // 
            // MainPanel
            // 
            resources.ApplyResources(MainPanel, "MainPanel");
            // 
            // headRibbon
            // 
            headRibbon.ExpandCollapseItem.Id = 0;
            resources.ApplyResources(headRibbon, "headRibbon");
            // 
            // Browser
            // 
            dataGridViewCellStyle1.BackColor = Color.FromArgb(237, 232, 216);
            Browser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            Browser.AutoGenerateColumns = false;
            Browser.BackgroundColor = Color.White;
            Browser.BorderStyle = BorderStyle.None;
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = SystemColors.Control;
            dataGridViewCellStyle2.Font = new Font("Microsoft Sans Serif", 8.25F);
            dataGridViewCellStyle2.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = SystemColors.HighlightText;
            Browser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            Browser.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            Browser.Columns.AddRange(new DataGridViewColumn[] {
                ledgerCodeColumn,
                valueDataGridViewTextBoxColumn,
                debitAmountDataGridViewTextBoxColumn,
                creditAmountDataGridViewTextBoxColumn,
                balanceDataGridViewTextBoxColumn});
            Browser.DataSource = ledgerCrossCheckBindingSource;
            resources.ApplyResources(Browser, "Browser");
            Browser.MultiSelect = false;
            Browser.Name = "Browser";
            Browser.ShowDelete = false;
            Browser.ShowInsert = false;
            Browser.RecOpenCommand += new EventHandler(Browser_RecOpenCommand);
            Browser.RecRefreshCommand += new EventHandler(Browser_RecRefreshCommand);
            // 
            // ledgerCodeColumn
            // 
            ledgerCodeColumn.DataPropertyName = "Code";
            resources.ApplyResources(ledgerCodeColumn, "ledgerCodeColumn");
            ledgerCodeColumn.Name = "ledgerCodeColumn";
            // 
            // valueDataGridViewTextBoxColumn
            // 
            valueDataGridViewTextBoxColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            valueDataGridViewTextBoxColumn.DataPropertyName = "Value";
            resources.ApplyResources(valueDataGridViewTextBoxColumn, "valueDataGridViewTextBoxColumn");
            valueDataGridViewTextBoxColumn.Name = "valueDataGridViewTextBoxColumn";
            // 
            // debitAmountDataGridViewTextBoxColumn
            // 
            debitAmountDataGridViewTextBoxColumn.DataPropertyName = "DebitAmount";
            dataGridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleRight;
            debitAmountDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle3;
            resources.ApplyResources(debitAmountDataGridViewTextBoxColumn, "debitAmountDataGridViewTextBoxColumn");
            debitAmountDataGridViewTextBoxColumn.Name = "debitAmountDataGridViewTextBoxColumn";
            debitAmountDataGridViewTextBoxColumn.ReadOnly = true;
            debitAmountDataGridViewTextBoxColumn.Resizable = DataGridViewTriState.True;
            debitAmountDataGridViewTextBoxColumn.ZeroString = "-";
            // 
            // creditAmountDataGridViewTextBoxColumn
            // 
            creditAmountDataGridViewTextBoxColumn.DataPropertyName = "CreditAmount";
            dataGridViewCellStyle4.Alignment = DataGridViewContentAlignment.MiddleRight;
            creditAmountDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle4;
            resources.ApplyResources(creditAmountDataGridViewTextBoxColumn, "creditAmountDataGridViewTextBoxColumn");
            creditAmountDataGridViewTextBoxColumn.Name = "creditAmountDataGridViewTextBoxColumn";
            creditAmountDataGridViewTextBoxColumn.ReadOnly = true;
            creditAmountDataGridViewTextBoxColumn.Resizable = DataGridViewTriState.True;
            creditAmountDataGridViewTextBoxColumn.ZeroString = "-";
            // 
            // balanceDataGridViewTextBoxColumn
            // 
            balanceDataGridViewTextBoxColumn.DataPropertyName = "Balance";
            dataGridViewCellStyle5.Alignment = DataGridViewContentAlignment.MiddleRight;
            balanceDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle5;
            resources.ApplyResources(balanceDataGridViewTextBoxColumn, "balanceDataGridViewTextBoxColumn");
            balanceDataGridViewTextBoxColumn.Name = "balanceDataGridViewTextBoxColumn";
            balanceDataGridViewTextBoxColumn.ReadOnly = true;
            balanceDataGridViewTextBoxColumn.Resizable = DataGridViewTriState.True;
            balanceDataGridViewTextBoxColumn.ZeroString = "-";
            // 
            // ledgerCrossCheckBindingSource
            // 
            ledgerCrossCheckBindingSource.DataMember = "LedgerCrossCheck";
            ledgerCrossCheckBindingSource.DataSource = ledgerCrossCheckBrowserDataSet;
            // 
            // ledgerCrossCheckBrowserDataSet
            // 
            ledgerCrossCheckBrowserDataSet.DataSetName = "LedgerCrossCheckBrowserDataSet";
            ledgerCrossCheckBrowserDataSet.EnforceConstraints = false;
            ledgerCrossCheckBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // browserToolStrip
            // 
            browserToolStrip.BackColor = Color.FromArgb(249, 247, 242);
            browserToolStrip.BrowserGrid = Browser;
            resources.ApplyResources(browserToolStrip, "browserToolStrip");
            browserToolStrip.GripStyle = ToolStripGripStyle.Hidden;
            browserToolStrip.Name = "browserToolStrip";
            browserToolStrip.RenderMode = ToolStripRenderMode.System;
            // 
            // EventLabel
            // 
            resources.ApplyResources(EventLabel, "EventLabel");
            EventLabel.Name = "EventLabel";
            // 
            // MovementCombo
            // 
            MovementCombo.AutoCompleteMode = AutoCompleteMode.Append;
            MovementCombo.AutoCompleteSource = AutoCompleteSource.ListItems;
            MovementCombo.DisplayMember = "Name";
            MovementCombo.FormattingEnabled = true;
            resources.ApplyResources(MovementCombo, "MovementCombo");
            MovementCombo.Name = "MovementCombo";
            MovementCombo.ValueMember = "Id";
            // 
            // ToDate
            // 
            ToDate.AutoCompleteMode = AutoCompleteMode.Append;
            resources.ApplyResources(ToDate, "ToDate");
            ToDate.Name = "ToDate";
            // 
            // FromDate
            // 
            FromDate.AutoCompleteMode = AutoCompleteMode.Append;
            resources.ApplyResources(FromDate, "FromDate");
            FromDate.Name = "FromDate";
            // 
            // label1
            // 
            resources.ApplyResources(label1, "label1");
            label1.Name = "label1";
            // 
            // DateLabel
            // 
            resources.ApplyResources(DateLabel, "DateLabel");
            DateLabel.Name = "DateLabel";
            // 
            // TaxYearLabel
            // 
            resources.ApplyResources(TaxYearLabel, "TaxYearLabel");
            TaxYearLabel.Name = "TaxYearLabel";
            // 
            // TaxYearCombo
            // 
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
            taxYearBindingSource.DataSource = ledgerCrossCheckBrowserDataSet;
            // 
            // ledgerCrossCheckTableAdapter
            // 
            ledgerCrossCheckTableAdapter.ClearBeforeFill = true;
            // 
            // taxYearTableAdapter
            // 
            taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // ABrowser
            // 
            dataGridViewCellStyle6.BackColor = Color.FromArgb(237, 232, 216);
            ABrowser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle6;
            ABrowser.AutoGenerateColumns = false;
            ABrowser.BackgroundColor = Color.White;
            ABrowser.BorderStyle = BorderStyle.None;
            dataGridViewCellStyle7.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.BackColor = SystemColors.Control;
            dataGridViewCellStyle7.Font = new Font("Microsoft Sans Serif", 8.25F);
            dataGridViewCellStyle7.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle7.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle7.SelectionForeColor = SystemColors.HighlightText;
            ABrowser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle7;
            ABrowser.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            ABrowser.Columns.AddRange(new DataGridViewColumn[] {
                assetCodeColumn,
                valueDataGridViewTextBoxColumn1,
                debitAmountColumn,
                creditAmountColumn});
            ABrowser.DataSource = assetCrossCheckBindingSource;
            resources.ApplyResources(ABrowser, "ABrowser");
            ABrowser.MultiSelect = false;
            ABrowser.Name = "ABrowser";
            ABrowser.ShowDelete = false;
            ABrowser.ShowInsert = false;
            ABrowser.RecOpenCommand += new EventHandler(ABrowser_RecOpenCommand);
            ABrowser.RecRefreshCommand += new EventHandler(ABrowser_RecRefreshCommand);
            // 
            // assetCodeColumn
            // 
            assetCodeColumn.DataPropertyName = "Code";
            resources.ApplyResources(assetCodeColumn, "assetCodeColumn");
            assetCodeColumn.Name = "assetCodeColumn";
            // 
            // valueDataGridViewTextBoxColumn1
            // 
            valueDataGridViewTextBoxColumn1.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            valueDataGridViewTextBoxColumn1.DataPropertyName = "Value";
            resources.ApplyResources(valueDataGridViewTextBoxColumn1, "valueDataGridViewTextBoxColumn1");
            valueDataGridViewTextBoxColumn1.Name = "valueDataGridViewTextBoxColumn1";
            // 
            // debitAmountColumn
            // 
            debitAmountColumn.DataPropertyName = "DebitAmount";
            dataGridViewCellStyle8.Alignment = DataGridViewContentAlignment.MiddleRight;
            debitAmountColumn.DefaultCellStyle = dataGridViewCellStyle8;
            resources.ApplyResources(debitAmountColumn, "debitAmountColumn");
            debitAmountColumn.Name = "debitAmountColumn";
            debitAmountColumn.ReadOnly = true;
            // 
            // creditAmountColumn
            // 
            creditAmountColumn.DataPropertyName = "CreditAmount";
            dataGridViewCellStyle9.Alignment = DataGridViewContentAlignment.MiddleRight;
            creditAmountColumn.DefaultCellStyle = dataGridViewCellStyle9;
            resources.ApplyResources(creditAmountColumn, "creditAmountColumn");
            creditAmountColumn.Name = "creditAmountColumn";
            creditAmountColumn.ReadOnly = true;
            // 
            // assetCrossCheckBindingSource
            // 
            assetCrossCheckBindingSource.DataMember = "AssetCrossCheck";
            assetCrossCheckBindingSource.DataSource = ledgerCrossCheckBrowserDataSet;
            // 
            // assetCrossCheckTableAdapter
            // 
            assetCrossCheckTableAdapter.ClearBeforeFill = true;
            // 
            // decimalDebit
            // 
            resources.ApplyResources(decimalDebit, "decimalDebit");
            decimalDebit.Name = "decimalDebit";
            decimalDebit.ZeroString = "-";
            // 
            // decimalCredit
            // 
            resources.ApplyResources(decimalCredit, "decimalCredit");
            decimalCredit.Name = "decimalCredit";
            decimalCredit.ZeroString = "-";
            // 
            // decimalBalance
            // 
            resources.ApplyResources(decimalBalance, "decimalBalance");
            decimalBalance.Name = "decimalBalance";
            decimalBalance.ZeroString = "-";
            // 
            // decimalDebitAmount
            // 
            resources.ApplyResources(decimalDebitAmount, "decimalDebitAmount");
            decimalDebitAmount.Name = "decimalDebitAmount";
            decimalDebitAmount.ZeroString = "-";
            // 
            // ledgerSumLabel
            // 
            resources.ApplyResources(ledgerSumLabel, "ledgerSumLabel");
            ledgerSumLabel.Name = "ledgerSumLabel";
            // 
            // assetSumLabel
            // 
            resources.ApplyResources(assetSumLabel, "assetSumLabel");
            assetSumLabel.Name = "assetSumLabel";
            // 
            // assetBrowserGroupBox
            // 
            assetBrowserGroupBox.Controls.Add(ABrowser);
            assetBrowserGroupBox.Controls.Add(panel6);
            assetBrowserGroupBox.Controls.Add(assetSumPanel);
            assetBrowserGroupBox.Controls.Add(panel3);
            assetBrowserGroupBox.Controls.Add(browserToolStrip1);
            resources.ApplyResources(assetBrowserGroupBox, "assetBrowserGroupBox");
            assetBrowserGroupBox.Name = "assetBrowserGroupBox";
            assetBrowserGroupBox.TabStop = false;
            // 
            // panel6
            // 
            panel6.BackColor = Color.FromArgb(173, 168, 150);
            resources.ApplyResources(panel6, "panel6");
            panel6.Name = "panel6";
            // 
            // assetSumPanel
            // 
            assetSumPanel.Controls.Add(decimalCreditAmount);
            assetSumPanel.Controls.Add(assetSumLabel);
            assetSumPanel.Controls.Add(decimalDebitAmount);
            resources.ApplyResources(assetSumPanel, "assetSumPanel");
            assetSumPanel.Name = "assetSumPanel";
            // 
            // decimalCreditAmount
            // 
            resources.ApplyResources(decimalCreditAmount, "decimalCreditAmount");
            decimalCreditAmount.Name = "decimalCreditAmount";
            decimalCreditAmount.ZeroString = "-";
            // 
            // panel3
            // 
            panel3.BackColor = Color.FromArgb(173, 168, 150);
            resources.ApplyResources(panel3, "panel3");
            panel3.Name = "panel3";
            // 
            // browserToolStrip1
            // 
            browserToolStrip1.BackColor = Color.FromArgb(249, 247, 242);
            browserToolStrip1.BrowserGrid = ABrowser;
            resources.ApplyResources(browserToolStrip1, "browserToolStrip1");
            browserToolStrip1.GripStyle = ToolStripGripStyle.Hidden;
            browserToolStrip1.Name = "browserToolStrip1";
            browserToolStrip1.RenderMode = ToolStripRenderMode.System;
            // 
            // ledgerBrowserGroupBox
            // 
            ledgerBrowserGroupBox.Controls.Add(Browser);
            ledgerBrowserGroupBox.Controls.Add(panel5);
            ledgerBrowserGroupBox.Controls.Add(panel4);
            ledgerBrowserGroupBox.Controls.Add(panel2);
            ledgerBrowserGroupBox.Controls.Add(browserToolStrip);
            resources.ApplyResources(ledgerBrowserGroupBox, "ledgerBrowserGroupBox");
            ledgerBrowserGroupBox.Name = "ledgerBrowserGroupBox";
            ledgerBrowserGroupBox.TabStop = false;
            // 
            // panel5
            // 
            panel5.BackColor = Color.FromArgb(173, 168, 150);
            resources.ApplyResources(panel5, "panel5");
            panel5.Name = "panel5";
            // 
            // panel4
            // 
            panel4.Controls.Add(decimalCredit);
            panel4.Controls.Add(ledgerSumLabel);
            panel4.Controls.Add(decimalDebit);
            panel4.Controls.Add(decimalBalance);
            resources.ApplyResources(panel4, "panel4");
            panel4.Name = "panel4";
            // 
            // panel2
            // 
            panel2.BackColor = Color.FromArgb(173, 168, 150);
            resources.ApplyResources(panel2, "panel2");
            panel2.Name = "panel2";
            // 
            // panel1
            // 
            resources.ApplyResources(panel1, "panel1");
            panel1.Name = "panel1";
            // 
            // LedgerCrossCheckBrowser
            // 
            Appearance.Options.UseFont = true;
            resources.ApplyResources(this, "$this");
            AutoScaleMode = AutoScaleMode.Font;
            KeyPreview = true;
            Name = "LedgerCrossCheckBrowser";
            FunctionPanel.ResumeLayout(false);
            DataPanel.ResumeLayout(false);
            ButtonsPanel.ResumeLayout(false);
            FilterPanel.ResumeLayout(false);
            FilterPanel.PerformLayout();
            MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)headRibbon).EndInit();
            ((System.ComponentModel.ISupportInitialize)Browser).EndInit();
            ((System.ComponentModel.ISupportInitialize)ledgerCrossCheckBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)ledgerCrossCheckBrowserDataSet).EndInit();
            ((System.ComponentModel.ISupportInitialize)browserToolStrip).EndInit();
            ((System.ComponentModel.ISupportInitialize)taxYearBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)ABrowser).EndInit();
            ((System.ComponentModel.ISupportInitialize)assetCrossCheckBindingSource).EndInit();
            assetBrowserGroupBox.ResumeLayout(false);
            assetBrowserGroupBox.PerformLayout();
            assetSumPanel.ResumeLayout(false);
            assetSumPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)browserToolStrip1).EndInit();
            ledgerBrowserGroupBox.ResumeLayout(false);
            ledgerBrowserGroupBox.PerformLayout();
            panel4.ResumeLayout(false);
            panel4.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
