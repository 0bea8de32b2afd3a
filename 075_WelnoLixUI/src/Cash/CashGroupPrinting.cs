/*
 * Lists the cash vouchers of one cash file within an ordinal-number range, and on request
 * finalizes and prints every listed voucher inside a single database transaction. SafeLoad fills
 * the tax years, the cash files for the current tax year and user, and the report choices. Picking
 * a tax year refills the cash-file list, and refresh commands call Refill to load the grid. The
 * print button passes every grid row to PrintingVoucher over one shared connection and
 * transaction. Any exception rolls all of them back, and the grid is reloaded in both cases.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;
using DevExpress.XtraEditors;
using Jalsanex.Base;
using Jalsanex.Custom;
using RalbeRio.Data;
using RalbeRio.Login;
using WelnoLix.Cash;
using WelnoLix.UI.Properties;
using RalbeRio.Util;

namespace WelnoLix.UI.Cash
{
  public class CashGroupPrinting : XBrowserBase
  {
    #region Οbjects and variables

    private IContainer components;

    private BrowserToolStrip ToolStrip;
    private CBrowserGrid Browser;

    private CLabel FinanceReceivableFileCLabel;
    private CComboBox taxYearCComboBox;
    private CLabel TaxYearCLabel;
    private CComboBox financeCashFileCComboBox;
    private CLabel cLabel7;
    private CLabel cLabel8;
    private CashGroupPrintingDataSet cashGroupPrintingDataSet;
    private BindingSource taxYearBindingSource;
    private WelnoLix.UI.Cash.CashGroupPrintingDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
    private BindingSource financeCashFileLookupBindingSource;
    private WelnoLix.UI.Cash.CashGroupPrintingDataSetTableAdapters.FinanceCashFileLookupTableAdapter financeCashFileLookupTableAdapter;
    private BindingSource financeCashBindingSource;
    private WelnoLix.UI.Cash.CashGroupPrintingDataSetTableAdapters.FinanceCashTableAdapter financeCashTableAdapter;
    private DataGridViewTextBoxColumn ordinalNumberColumn;
    private DateColumn voucherDateColumn;
    private DataGridViewTextBoxColumn voucherNumColumn;
    private DataGridViewTextBoxColumn nameColumn;
    private DataGridViewTextBoxColumn idColumn;
    private DataGridViewTextBoxColumn avatarIdColumn;
    private DataGridViewTextBoxColumn financeCashFileIdColumn;
    private DataGridViewCheckBoxColumn isPrintedColumn;
    private IntegerEdit fromOrdinalNumberFilter;
    private IntegerEdit toOrdinalNumberFilter;
    private ReportPanel reportPanel;
    private FinanceReportDataSet financeReportDataSet;
    private BindingSource reportBindingSource;
    private WelnoLix.FinanceReportDataSetTableAdapters.ReportTableAdapter reportTableAdapter;
    private Button GroupPrintingBtn;

    /// <summary>
    /// Progress box shared across one print run: GroupPrintingBtn_Click starts and stops it, and
    /// PrintingVoucher updates its Line text for each step and voucher.
    /// </summary>
    private WaitBox mWaitBox = new WaitBox();

    #endregion
    #region Constructor

    public CashGroupPrinting()
    {
      InitializeComponent();

      this.SetConnection();
    }
    
    #endregion

    #region SafeLoad method

    protected override void SafeLoad()
    {

      this.taxYearTableAdapter.Fill(this.cashGroupPrintingDataSet.TaxYear);
      this.financeCashFileLookupTableAdapter.Fill(this.cashGroupPrintingDataSet.FinanceCashFileLookup,
                                                Globals.CurrentTaxYearId,                                                
                                                ContoUser.Id);
      // Loads the report list bound to reportPanel; its selection later supplies the report id,
      // printer and copy count for each voucher.
      this.reportTableAdapter.Fill(this.financeReportDataSet.Report, 2);
      
      // A cash file is preselected only when exactly one exists; otherwise the selection is
      // cleared, and refreshing does nothing until the user picks a file.
      if (this.cashGroupPrintingDataSet.FinanceCashFileLookup.Rows.Count == 1)
        this.financeCashFileCComboBox.SelectedValue = (int)this.cashGroupPrintingDataSet.FinanceCashFileLookup.Rows[0][this.cashGroupPrintingDataSet.FinanceCashFileLookup.IdColumn];
      else
        this.financeCashFileCComboBox.SelectedIndex = -1;
      // Setting SelectedValue in code does not raise SelectionChangeCommitted, so the cash-file
      // list loaded above is kept.
      this.taxYearCComboBox.SelectedValue = Globals.CurrentTaxYearId;
    }

    private void taxYearCComboBox_SelectionChangeCommitted(object sender, EventArgs e)
    {
      if (this.taxYearCComboBox.SelectedValue != null)
      {
        // ClearBeforeFill is set, so this replaces the previous year's cash files. A single result
        // is preselected; otherwise the selection is left to the binding.
        this.financeCashFileLookupTableAdapter.Fill(this.cashGroupPrintingDataSet.FinanceCashFileLookup,
                                                  (int)this.taxYearCComboBox.SelectedValue,
                                                  ContoUser.Id);
        if (this.cashGroupPrintingDataSet.FinanceCashFileLookup.Rows.Count == 1)
        {
          this.financeCashFileCComboBox.SelectedValue = (int)this.cashGroupPrintingDataSet.FinanceCashFileLookup.Rows[0][this.cashGroupPrintingDataSet.FinanceCashFileLookup.IdColumn];
          return;
        }
      }
      else
        this.financeCashFileLookupTableAdapter.Fill(this.cashGroupPrintingDataSet.FinanceCashFileLookup,
                                                0,
                                                ContoUser.Id);
      return;
    }

    #endregion
    #region Browser Methods

    private void Refill()
    {
      Browser.SuspendLayout();
      // Sorting by ordinal number first means the print loop later walks the rows in ascending
      // ordinal order.
      Browser.Sort(this.ordinalNumberColumn, ListSortDirection.Ascending);
      ordinalNumberColumn.HeaderCell.SortGlyphDirection = System.Windows.Forms.SortOrder.Ascending;

      // Empty filters fall back to 1 and 99999. For example, From=50 with To left empty queries
      // the range 50 to 99999.
      int anOrdinalNumberFrom = 1;
      if (!this.fromOrdinalNumberFilter.DataField.IsNull)
        anOrdinalNumberFrom = ((int)this.fromOrdinalNumberFilter.Value); ;

      int anOrdinalNumberTo = 99999;
      if (!this.toOrdinalNumberFilter.DataField.IsNull)
        anOrdinalNumberTo = ((int)this.toOrdinalNumberFilter.Value); ;

      // Precondition: a cash file must be selected, because a null SelectedValue makes this cast
      // throw.
      this.financeCashTableAdapter.Fill(this.cashGroupPrintingDataSet.FinanceCash,
                                      (int)this.financeCashFileCComboBox.SelectedValue,
                                      anOrdinalNumberFrom, anOrdinalNumberTo);
      Browser.ResumeLayout(false);
    }

    private void Browser_RecRefreshCommand(object sender, EventArgs e)
    {
      // Both a tax year and a cash file are required before the grid is loaded.
      if ((this.taxYearCComboBox.SelectedValue == null) || (this.financeCashFileCComboBox.SelectedValue == null))
        return;
      Refill();
    }

    private void fromOrdinalNumberFilter_EditLookup(object sender, EventArgs e)
    {
      // The lookup dialog is narrowed to the chosen year, and to the chosen cash file only when a
      // year is also set. The lower bound changes only when the dialog returns OK.
      FinanceCashBrowserHandler aFinanceCashBrowserHandler = new FinanceCashBrowserHandler();

      if (this.taxYearCComboBox.SelectedValue != null)
      {
        aFinanceCashBrowserHandler.TaxYearId = (int)this.taxYearCComboBox.SelectedValue;
        if (this.financeCashFileCComboBox.SelectedValue != null)
          aFinanceCashBrowserHandler.FinanceCashFileId = (int)this.financeCashFileCComboBox.SelectedValue;
        
      }

      if (aFinanceCashBrowserHandler.ShowDialog(null) == DialogResult.OK)
        this.fromOrdinalNumberFilter.Value = aFinanceCashBrowserHandler.OrdinalNumber;
    }

    private void toOrdinalNumberFilter_EditLookup(object sender, EventArgs e)
    {
      // Same lookup as for the lower bound, but the result fills the upper bound.
      FinanceCashBrowserHandler aFinanceCashBrowserHandler = new FinanceCashBrowserHandler();

      if (this.taxYearCComboBox.SelectedValue != null)
      {
        aFinanceCashBrowserHandler.TaxYearId = (int)this.taxYearCComboBox.SelectedValue;
        if (this.financeCashFileCComboBox.SelectedValue != null)
          aFinanceCashBrowserHandler.FinanceCashFileId = (int)this.financeCashFileCComboBox.SelectedValue;
      }

      if (aFinanceCashBrowserHandler.ShowDialog(null) == DialogResult.OK)
        this.toOrdinalNumberFilter.Value = aFinanceCashBrowserHandler.OrdinalNumber;
    }

    #endregion

    #region GroupPrinting Methods

    private void GroupPrintingBtn_Click(object sender, EventArgs e)
    {
      if (this.Browser.RowCount == 0)
        return;

      // Button2 (No) is the default, so pressing Enter cancels the long operation.
      if (CMessageBox.Show(this, LocalText.QuestionOperationCanStart, LocalText.WaitBoxLongTimeOperation, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, string.Empty) == System.Windows.Forms.DialogResult.No)
        return;

      this.mWaitBox.Line = LocalText.Finance_ProcessFinalize;
      this.mWaitBox.Start(LocalText.WaitBoxLongTimeOperation, false);
      
      // One connection and one transaction cover every voucher, so the database changes for the
      // whole batch commit or roll back together.
      SqlConnection aXConnection = this.Connection;
      aXConnection.Open();
      SqlTransaction aTransaction = aXConnection.BeginTransaction();

      try
      {
        // Each row supplies its Id and VoucherNum cells. The first exception stops the loop and
        // skips the rest of the vouchers.
        for (int aCounter = 0; aCounter < this.Browser.RowCount; aCounter++)
          this.PrintingVoucher((int)this.Browser.Rows[aCounter].Cells[this.idColumn.Index].Value,
                               (string)this.Browser.Rows[aCounter].Cells[this.voucherNumColumn.Index].Value,
                               aXConnection, aTransaction);

        aTransaction.Commit();
        mWaitBox.Stop();
        CMessageBox.Success();
      }
      catch (Exception aXException)
      {
        // Rolls back every voucher processed so far, then shows the exception text.
        aTransaction.Rollback();
        mWaitBox.Stop();
        CMessageBox.Warning(this, aXException.Message);
      }
      finally
      {
        aXConnection.Close();
      }

      // Runs after both success and failure, so the grid, including IsPrinted, reflects what the
      // database now holds.
      this.Refill();
    }
    
    /// <summary>
    /// Loads one voucher inside the caller's transaction, finalizes it, runs the post-processing
    /// when required, then prints it with the settings from the report panel.
    /// </summary>
    private void PrintingVoucher(int CashId, string CashVoucher, SqlConnection workConnection, SqlTransaction workTransaction)
    {
      FinanceCash aFinanceCash = new FinanceCash(CashId, workConnection, workTransaction);
      aFinanceCash.FinalizeIt();

      // Post-processing runs only when all of these hold: the file's CurrencyEvaluationMode is not
      // 3, the file is not Disordered, and the voucher TypeId is 1 or 2.
      if (aFinanceCash.FinanceCashFileRow.CurrencyEvaluationMode != 3
        && !aFinanceCash.FinanceCashFileRow.Disordered)
        if (aFinanceCash.FinanceCashRow.TypeId == 2
          || aFinanceCash.FinanceCashRow.TypeId == 1)
        {
          mWaitBox.Line = LocalText.Finance_ProcessRateCalculations;
          new FinanceCashPostProcessor(aFinanceCash.FinanceCashRow.Id,
                                          workConnection, workTransaction).Perform();
        }

      using (var aXPrintHandler = new FinanceCashPrintHandler(aFinanceCash.FinanceCashDataSet, workConnection, workTransaction))
      {
        mWaitBox.Line = LocalText.Finance_ProcessPrint + ": " + CashVoucher;
        aXPrintHandler.PrintCopies = reportPanel.Copies;                               
        aXPrintHandler.PrinterName = reportPanel.PrinterName;                          
        aXPrintHandler.ReportId    = reportPanel.ReportId;                             
        aXPrintHandler.Perform();                                                     
        // Marks the voucher's in-memory dataset unchanged once printing has completed; the print
        // handler is disposed when the using block ends.
        aFinanceCash.FinanceCashDataSet.AcceptChanges();  
      }      
    }

    #endregion

    #region Dispose overriden method

    protected override void Dispose(bool disposing)
    {
      if (disposing && components != null)
        components.Dispose();
      base.Dispose(disposing);
    }

    #endregion
    #region Designer generated code

    /// <summary>
    /// Both formManager.FormRefresh and Browser.RecRefreshCommand are wired to
    /// Browser_RecRefreshCommand. Every table adapter has ClearBeforeFill set, so each Fill
    /// replaces the rows instead of adding to them.
    /// </summary>
    private void InitializeComponent()
    {
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WelnoLix.UI.Cash.CashGroupPrinting));
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
      this.Browser = new Jalsanex.Custom.CBrowserGrid();
      this.ordinalNumberColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.voucherDateColumn = new Jalsanex.Custom.DateColumn();
      this.voucherNumColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.nameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.idColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.avatarIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.financeCashFileIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.isPrintedColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
      this.financeCashBindingSource = new System.Windows.Forms.BindingSource();
      this.cashGroupPrintingDataSet = new WelnoLix.UI.Cash.CashGroupPrintingDataSet();
      this.ToolStrip = new Jalsanex.Custom.BrowserToolStrip();
      this.FinanceReceivableFileCLabel = new Jalsanex.Custom.CLabel();
      this.taxYearCComboBox = new Jalsanex.Custom.CComboBox();
      this.taxYearBindingSource = new System.Windows.Forms.BindingSource();
      this.TaxYearCLabel = new Jalsanex.Custom.CLabel();
      this.financeCashFileCComboBox = new Jalsanex.Custom.CComboBox();
      this.financeCashFileLookupBindingSource = new System.Windows.Forms.BindingSource();
      this.cLabel7 = new Jalsanex.Custom.CLabel();
      this.cLabel8 = new Jalsanex.Custom.CLabel();
      this.taxYearTableAdapter = new WelnoLix.UI.Cash.CashGroupPrintingDataSetTableAdapters.TaxYearTableAdapter();
      this.financeCashFileLookupTableAdapter = new WelnoLix.UI.Cash.CashGroupPrintingDataSetTableAdapters.FinanceCashFileLookupTableAdapter();
      this.financeCashTableAdapter = new WelnoLix.UI.Cash.CashGroupPrintingDataSetTableAdapters.FinanceCashTableAdapter();
      this.fromOrdinalNumberFilter = new Jalsanex.Custom.IntegerEdit();
      this.toOrdinalNumberFilter = new Jalsanex.Custom.IntegerEdit();
      this.reportPanel = new Jalsanex.Custom.ReportPanel();
      this.reportBindingSource = new System.Windows.Forms.BindingSource();
      this.financeReportDataSet = new WelnoLix.FinanceReportDataSet();
      this.reportTableAdapter = new WelnoLix.FinanceReportDataSetTableAdapters.ReportTableAdapter();
      this.GroupPrintingBtn = new System.Windows.Forms.Button();
      this.FunctionPanel.SuspendLayout();
      this.DataPanel.SuspendLayout();
      this.ButtonsPanel.SuspendLayout();
      this.FilterPanel.SuspendLayout();
      this.MainPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.financeCashBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.cashGroupPrintingDataSet)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.ToolStrip)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.financeCashFileLookupBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.reportBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.financeReportDataSet)).BeginInit();
      this.SuspendLayout();
      // 
      // FunctionPanel
      // 
      resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
      // 
      // DataPanel
      // 
      this.DataPanel.Controls.Add(this.Browser);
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
      // formManager
      // 
      this.formManager.FormRefresh += new System.EventHandler(this.Browser_RecRefreshCommand);
      // 
      // FilterPanel
      // 
      this.FilterPanel.Controls.Add(this.GroupPrintingBtn);
      this.FilterPanel.Controls.Add(this.reportPanel);
      this.FilterPanel.Controls.Add(this.toOrdinalNumberFilter);
      this.FilterPanel.Controls.Add(this.fromOrdinalNumberFilter);
      this.FilterPanel.Controls.Add(this.cLabel7);
      this.FilterPanel.Controls.Add(this.cLabel8);
      this.FilterPanel.Controls.Add(this.FinanceReceivableFileCLabel);
      this.FilterPanel.Controls.Add(this.taxYearCComboBox);
      this.FilterPanel.Controls.Add(this.TaxYearCLabel);
      this.FilterPanel.Controls.Add(this.financeCashFileCComboBox);
      this.FilterPanel.Controls.Add(this.ToolStrip);
      resources.ApplyResources(this.FilterPanel, "FilterPanel");
      this.FilterPanel.Controls.SetChildIndex(this.ToolStrip, 0);
      this.FilterPanel.Controls.SetChildIndex(this.financeCashFileCComboBox, 0);
      this.FilterPanel.Controls.SetChildIndex(this.TaxYearCLabel, 0);
      this.FilterPanel.Controls.SetChildIndex(this.taxYearCComboBox, 0);
      this.FilterPanel.Controls.SetChildIndex(this.FinanceReceivableFileCLabel, 0);
      this.FilterPanel.Controls.SetChildIndex(this.cLabel8, 0);
      this.FilterPanel.Controls.SetChildIndex(this.cLabel7, 0);
      this.FilterPanel.Controls.SetChildIndex(this.fromOrdinalNumberFilter, 0);
      this.FilterPanel.Controls.SetChildIndex(this.toOrdinalNumberFilter, 0);
      this.FilterPanel.Controls.SetChildIndex(this.reportPanel, 0);
      this.FilterPanel.Controls.SetChildIndex(this.GroupPrintingBtn, 0);
      // 
      // SelectPanel
      // 
      resources.ApplyResources(this.SelectPanel, "SelectPanel");
      // 
      // MainPanel
      // 
      resources.ApplyResources(this.MainPanel, "MainPanel");
      // 
      // headRibbon
      // 
      resources.ApplyResources(this.headRibbon, "headRibbon");
      this.headRibbon.ExpandCollapseItem.Id = 0;
      // 
      // Browser
      // 
      dataGridViewCellStyle3.BackColor = System.Drawing.Color.FromArgb(237, 232, 216);
      this.Browser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle3;
      this.Browser.AutoGenerateColumns = false;
      this.Browser.BackgroundColor = System.Drawing.Color.White;
      this.Browser.BorderStyle = System.Windows.Forms.BorderStyle.None;
      dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
      dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
      dataGridViewCellStyle4.Font = new System.Drawing.Font("Tahoma", 8.25F);
      dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
      dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
      dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
      this.Browser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle4;
      this.Browser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
      this.Browser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ordinalNumberColumn,
            this.voucherDateColumn,
            this.voucherNumColumn,
            this.nameColumn,
            this.idColumn,
            this.avatarIdColumn,
            this.financeCashFileIdColumn,
            this.isPrintedColumn});
      this.Browser.DataSource = this.financeCashBindingSource;
      resources.ApplyResources(this.Browser, "Browser");
      this.Browser.MultiSelect = false;
      this.Browser.Name = "Browser";
      this.Browser.ShowDelete = false;
      this.Browser.ShowInsert = false;
      this.Browser.ShowOpen = false;
      this.Browser.ShowOpenMulti = true;
      this.Browser.RecRefreshCommand += new System.EventHandler(this.Browser_RecRefreshCommand);
      // 
      // ordinalNumberColumn
      // 
      this.ordinalNumberColumn.DataPropertyName = "OrdinalNumber";
      resources.ApplyResources(this.ordinalNumberColumn, "ordinalNumberColumn");
      this.ordinalNumberColumn.Name = "ordinalNumberColumn";
      // 
      // voucherDateColumn
      // 
      this.voucherDateColumn.DataPropertyName = "VoucherDate";
      resources.ApplyResources(this.voucherDateColumn, "voucherDateColumn");
      this.voucherDateColumn.Name = "voucherDateColumn";
      this.voucherDateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
      // 
      // voucherNumColumn
      // 
      this.voucherNumColumn.DataPropertyName = "VoucherNum";
      resources.ApplyResources(this.voucherNumColumn, "voucherNumColumn");
      this.voucherNumColumn.Name = "voucherNumColumn";
      // 
      // nameColumn
      // 
      this.nameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
      this.nameColumn.DataPropertyName = "Name";
      resources.ApplyResources(this.nameColumn, "nameColumn");
      this.nameColumn.Name = "nameColumn";
      // 
      // idColumn
      // 
      this.idColumn.DataPropertyName = "Id";
      resources.ApplyResources(this.idColumn, "idColumn");
      this.idColumn.Name = "idColumn";
      this.idColumn.ReadOnly = true;
      // 
      // avatarIdColumn
      // 
      this.avatarIdColumn.DataPropertyName = "AvatarId";
      resources.ApplyResources(this.avatarIdColumn, "avatarIdColumn");
      this.avatarIdColumn.Name = "avatarIdColumn";
      // 
      // financeCashFileIdColumn
      // 
      this.financeCashFileIdColumn.DataPropertyName = "FinanceCashFileId";
      resources.ApplyResources(this.financeCashFileIdColumn, "financeCashFileIdColumn");
      this.financeCashFileIdColumn.Name = "financeCashFileIdColumn";
      // 
      // isPrintedColumn
      // 
      this.isPrintedColumn.DataPropertyName = "IsPrinted";
      resources.ApplyResources(this.isPrintedColumn, "isPrintedColumn");
      this.isPrintedColumn.Name = "isPrintedColumn";
      // 
      // financeCashBindingSource
      // 
      this.financeCashBindingSource.DataMember = "FinanceCash";
      this.financeCashBindingSource.DataSource = this.cashGroupPrintingDataSet;
      // 
      // cashGroupPrintingDataSet
      // 
      this.cashGroupPrintingDataSet.DataSetName = "CashGroupPrintingDataSet";
      this.cashGroupPrintingDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
      // 
      // ToolStrip
      // 
      this.ToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
      resources.ApplyResources(this.ToolStrip, "ToolStrip");
      this.ToolStrip.BrowserGrid = this.Browser;
      this.ToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
      this.ToolStrip.Name = "ToolStrip";
      this.ToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
      // 
      // FinanceReceivableFileCLabel
      // 
      resources.ApplyResources(this.FinanceReceivableFileCLabel, "FinanceReceivableFileCLabel");
      this.FinanceReceivableFileCLabel.Name = "FinanceReceivableFileCLabel";
      // 
      // taxYearCComboBox
      // 
      this.taxYearCComboBox.DataSource = this.taxYearBindingSource;
      this.taxYearCComboBox.DisplayMember = "Name";
      this.taxYearCComboBox.FormattingEnabled = true;
      resources.ApplyResources(this.taxYearCComboBox, "taxYearCComboBox");
      this.taxYearCComboBox.Name = "taxYearCComboBox";
      this.taxYearCComboBox.ValueMember = "Id";
      this.taxYearCComboBox.SelectionChangeCommitted += new System.EventHandler(this.taxYearCComboBox_SelectionChangeCommitted);
      // 
      // taxYearBindingSource
      // 
      this.taxYearBindingSource.DataMember = "TaxYear";
      this.taxYearBindingSource.DataSource = this.cashGroupPrintingDataSet;
      // 
      // TaxYearCLabel
      // 
      resources.ApplyResources(this.TaxYearCLabel, "TaxYearCLabel");
      this.TaxYearCLabel.Name = "TaxYearCLabel";
      // 
      // financeCashFileCComboBox
      // 
      this.financeCashFileCComboBox.DataSource = this.financeCashFileLookupBindingSource;
      this.financeCashFileCComboBox.DisplayMember = "Name";
      this.financeCashFileCComboBox.FormattingEnabled = true;
      resources.ApplyResources(this.financeCashFileCComboBox, "financeCashFileCComboBox");
      this.financeCashFileCComboBox.Name = "financeCashFileCComboBox";
      this.financeCashFileCComboBox.ValueMember = "Id";
      // 
      // financeCashFileLookupBindingSource
      // 
      this.financeCashFileLookupBindingSource.DataMember = "FinanceCashFileLookup";
      this.financeCashFileLookupBindingSource.DataSource = this.cashGroupPrintingDataSet;
      // 
      // cLabel7
      // 
      resources.ApplyResources(this.cLabel7, "cLabel7");
      this.cLabel7.Name = "cLabel7";
      // 
      // cLabel8
      // 
      resources.ApplyResources(this.cLabel8, "cLabel8");
      this.cLabel8.Name = "cLabel8";
      // 
      // taxYearTableAdapter
      // 
      this.taxYearTableAdapter.ClearBeforeFill = true;
      // 
      // financeCashFileLookupTableAdapter
      // 
      this.financeCashFileLookupTableAdapter.ClearBeforeFill = true;
      // 
      // financeCashTableAdapter
      // 
      this.financeCashTableAdapter.ClearBeforeFill = true;
      // 
      // fromOrdinalNumberFilter
      // 
      this.fromOrdinalNumberFilter.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
      resources.ApplyResources(this.fromOrdinalNumberFilter, "fromOrdinalNumberFilter");
      this.fromOrdinalNumberFilter.Name = "fromOrdinalNumberFilter";
      this.fromOrdinalNumberFilter.EditLookup += new System.EventHandler(this.fromOrdinalNumberFilter_EditLookup);
      // 
      // toOrdinalNumberFilter
      // 
      this.toOrdinalNumberFilter.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
      resources.ApplyResources(this.toOrdinalNumberFilter, "toOrdinalNumberFilter");
      this.toOrdinalNumberFilter.Name = "toOrdinalNumberFilter";
      this.toOrdinalNumberFilter.EditLookup += new System.EventHandler(this.toOrdinalNumberFilter_EditLookup);
      // 
      // reportPanel
      // 
      this.reportPanel.DataSource = this.reportBindingSource;
      resources.ApplyResources(this.reportPanel, "reportPanel");
      this.reportPanel.Name = "reportPanel";
      // 
      // reportBindingSource
      // 
      this.reportBindingSource.DataMember = "Report";
      this.reportBindingSource.DataSource = this.financeReportDataSet;
      // 
      // financeReportDataSet
      // 
      this.financeReportDataSet.DataSetName = "FinanceReportDataSet";
      this.financeReportDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
      // 
      // reportTableAdapter
      // 
      this.reportTableAdapter.ClearBeforeFill = true;
      // 
      // GroupPrintingBtn
      // 
      this.GroupPrintingBtn.Image = global::WelnoLix.UI.Properties.Resources.print;
      resources.ApplyResources(this.GroupPrintingBtn, "GroupPrintingBtn");
      this.GroupPrintingBtn.Name = "GroupPrintingBtn";
      this.GroupPrintingBtn.UseVisualStyleBackColor = true;
      this.GroupPrintingBtn.Click += new System.EventHandler(this.GroupPrintingBtn_Click);
      // 
      // CashGroupPrinting
      // 
      resources.ApplyResources(this, "$this");
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.KeyPreview = true;
      this.Name = "CashGroupPrinting";
      this.ShowInfoLabel = false;
      this.FunctionPanel.ResumeLayout(false);
      this.DataPanel.ResumeLayout(false);
      this.ButtonsPanel.ResumeLayout(false);
      this.FilterPanel.ResumeLayout(false);
      this.FilterPanel.PerformLayout();
      this.MainPanel.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.financeCashBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.cashGroupPrintingDataSet)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.ToolStrip)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.financeCashFileLookupBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.reportBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.financeReportDataSet)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();

    }
    #endregion
  }
}
