/*
 * A Windows Forms print dialog, built on PrintBase, that collects the parameters for a stock
 * inventory report and fills the report's data before it is shown. The parameters are a date, the
 * warehouse scope, how the part number code is chosen, a balance filter and two display options.
 * The Load handler fills the part-number and warehouse lookup tables and records the default
 * part-number row. The radio-button handlers keep the reportType, selectedStock and FilesList
 * fields and the combo enabled states in step with the user's choices. PrepareReport then reads
 * those fields to fill the Move table and pass the data and formula texts to the report loader.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Jalsanex.Util;
using RalbeRio.Data;
using Jalsanex.Profile;
using Jalsanex.Db;
using RalbeRio.Report;
using RalbeRio.Report.Reports;
using RalbeRio.Util;
using RalbeRio.Login;
using RalbeRio.Stock.UI.Reports;

namespace RalbeRio.Stock.Reports
{
  public class InventoryPrintDialog : PrintBase
  {
    /// <summary>
    /// Passed together with defLanguage to the Move queries and to the report loader, so names can
    /// come in both languages.
    /// </summary>
    private string userLanguage = ClientProfile.LanguageId;
    private string defLanguage = SystemProfile.GetValueAsString("Data.Language.Default");
    private InventoryReportDataSetTableAdapters.MoveTableAdapter moveTableAdapter = new InventoryReportDataSetTableAdapters.MoveTableAdapter();
    private string firmName = string.Empty;
    private string selectedStock = string.Empty;
    /// <summary>
    /// Stays 0 when the PartNo table has no row marked as default; the Default radio and
    /// PrepareReport both read it.
    /// </summary>
    private int partnoId;
    private string partnoName = string.Empty; 
    /// <summary>
    /// Chooses how PrepareReport derives the part-number id; 0 leaves the id at 0.
    /// </summary>
    private int reportType = 1;    //0 = no code   1 = default code   2 = selected code
    /// <summary>
    /// Keeps the warehouse keys picked in StockSelectBrowser, so the next browse opens with the
    /// same selection.
    /// </summary>
    private List<int> FilesList = new List<int>();

    private System.ComponentModel.IContainer components;
    private InventoryReportDataSet inventoryReportDataSet;
    private BindingSource stockBindingSource;
    private InventoryReportDataSetTableAdapters.StockTableAdapter stockTableAdapter;
    private BindingSource partNoBindingSource;
    private InventoryReportDataSetTableAdapters.PartNoTableAdapter partNoTableAdapter;
    private Panel ParameterPanel;
    private GroupBox groupBox1;
    private RadioButton OtherCodeRadioBtn;
    private ComboBox PartnoCodeCombo;
    private RadioButton DefaultCodeRadioBtn;
    private RadioButton NoCodeRadioBtn;
    private GroupBox FilerGroupBox;
    private ComboBox StockCombo;
    private System.Windows.Forms.Label DateLabel;
    private Jalsanex.Custom.DateEdit DateEdit;
    private GroupBox ParamGroupBox;
    private CheckBox ImageCheckBox;
    private CheckBox StripingCheckBox;
    private RadioButton SelectedStockRadioBtn;
    private RadioButton SingleStockRadioBtn;
    private RadioButton AllStockRadioBtn;
    private CheckBox WithBalanceCheckBox;

    public InventoryPrintDialog()
    {
      InitializeComponent();
      // Must run before the next line, which copies base.Connection into the Move adapter.
      base.SetConnection();
      FilesList.Clear();
      this.moveTableAdapter.Connection = base.Connection;
      this.mReportType = RalbeRio.Report.ReportTypes.Value.StockInventory;
    }

    private void InventoryPrintDialog_Load(object sender, EventArgs e)
    {
      // PartNo is filled first so the default row can be found and the combo's SelectedValue set
      // below.
      this.partNoTableAdapter.Fill(inventoryReportDataSet.PartNo);
      this.stockTableAdapter.Fill(inventoryReportDataSet.Stock);

      FirmData firmData = new FirmData();
      firmName = firmData.ShortName;

      DataRow[] partRows = inventoryReportDataSet.PartNo.Select("IsDefault = 'True'", null, DataViewRowState.CurrentRows);
      if(partRows.Length > 0)
      {
        InventoryReportDataSet.PartNoRow partrow = (InventoryReportDataSet.PartNoRow)partRows[0];
        partnoName = partrow.Name;
        partnoId = partrow.Id;
      }

      this.PartnoCodeCombo.SelectedValue = partnoId;
      this.StockCombo.SelectedIndex = -1;
      // The designer default is AllStockRadioBtn checked, so StockCombo starts with no selection
      // and is left empty.
      this.DateEdit.Value = DateTime.Today;
    }

    private void InventoryPrintDialog_Shown(object sender, EventArgs e)
    {
      this.StockCombo.Focus();
    }

    private void NoCodeRadioBtn_CheckedChanged(object sender, EventArgs e)
    {
      if(this.NoCodeRadioBtn.Checked == true)
      {
        // Clearing the combo keeps a stale code out of view; PrepareReport prints an empty
        // param_partno in this mode.
        this.PartnoCodeCombo.SelectedIndex = -1;
        this.PartnoCodeCombo.Enabled = false;
        this.reportType = 0;
      }
    }

    private void DefaultCodeRadioBtn_CheckedChanged(object sender, EventArgs e)
    {
      if(this.DefaultCodeRadioBtn.Checked == true)
      {
        // Restores the default id found at Load, in case the user had picked another code while
        // Other was selected.
        this.PartnoCodeCombo.SelectedValue = partnoId;
        this.PartnoCodeCombo.Enabled = false;
        this.reportType = 1;
      }
    }

    private void OtherCodeRadioBtn_CheckedChanged(object sender, EventArgs e)
    {
      if(this.OtherCodeRadioBtn.Checked == true)
      {
        this.PartnoCodeCombo.Enabled = true;
        this.reportType = 2;
      }
    }

    protected override void PrepareReport()
    {
      // A single-warehouse report needs a chosen warehouse; the date is needed in every mode.
      if(this.DateEdit.DataField.IsNull || (this.SingleStockRadioBtn.Checked == true && this.StockCombo.SelectedValue == null))
      {
        throw new NoNullAllowedException();
      }
      
      // Example: with reportType 2 and nothing chosen in the combo, partnoid stays 0, the same
      // value as mode 0.
      int partnoid = 0;
      switch(this.reportType)
      {
        case 1:
          partnoid = this.partnoId;
          break;
        case 2:
          if(this.PartnoCodeCombo.SelectedValue != null)
          {
            partnoid = (int)this.PartnoCodeCombo.SelectedValue;
          }
          break;
      }
      
      // Warehouse filter: null for all warehouses, 0 for the set picked in the browser (passed
      // through selectedStock), or the chosen warehouse's Id.
      int? stockid;
      stockid = null;
      if(this.SingleStockRadioBtn.Checked == true)
      {
        stockid = (int)this.StockCombo.SelectedValue;
      }
      else if(this.SelectedStockRadioBtn.Checked == true)
      {
        stockid = 0;
      }

      if(this.WithBalanceCheckBox.Checked == true)
      {
        // Both queries take the same arguments; this checkbox only decides which of the two
        // queries runs.
        moveTableAdapter.FillByBalance(inventoryReportDataSet.Move, partnoid, defLanguage, userLanguage, stockid, (DateTime)this.DateEdit.Value, this.selectedStock);
      }
      else
      {
        this.moveTableAdapter.Fill(inventoryReportDataSet.Move, partnoid, defLanguage, userLanguage, stockid, (DateTime)this.DateEdit.Value, this.selectedStock);
      }
      
      // An empty result raises ReportEmptyException instead of showing an empty report.
      if(this.inventoryReportDataSet.Move.Rows.Count == 0)
      {
        throw new ReportEmptyException();
      }

      // Data and languages are set on the loader before the formula texts are written to its
      // ReportDoc.
      this.mReportLoader.LanguageId = defLanguage;
      this.mReportLoader.ForeignLanguageId = userLanguage;
      this.mReportLoader.SetData(this.inventoryReportDataSet);

      if(this.AllStockRadioBtn.Checked == true)
      {
        ReplaceReportFormula.Text(this.mReportLoader.ReportDoc, "param_allstock", "1");
        ReplaceReportFormula.Text(this.mReportLoader.ReportDoc, "param_stockname", ".....");
      }
      else if(this.SelectedStockRadioBtn.Checked == true)
      {
        ReplaceReportFormula.Text(this.mReportLoader.ReportDoc, "param_allstock", "1");
        ReplaceReportFormula.Text(this.mReportLoader.ReportDoc, "param_stockname", ".....");
      }
      else
      {
        ReplaceReportFormula.Text(this.mReportLoader.ReportDoc, "param_allstock", "0");
        ReplaceReportFormula.Text(this.mReportLoader.ReportDoc, "param_stockname", this.StockCombo.SelectedText);
      }

      if(!this.StripingCheckBox.Checked)
        ReplaceReportFormula.Text(this.mReportLoader.ReportDoc, "param_striping", "0");
      if(this.ImageCheckBox.Checked)
        ReplaceReportFormula.Text(this.mReportLoader.ReportDoc, "param_image", "0");
      // The date is printed in the current culture's short date format, without the time.
      ReplaceReportFormula.Text(this.mReportLoader.ReportDoc, "param_date", ((DateTime)DateEdit.Value).ToShortDateString());
      // In the single-warehouse mode this overwrites the param_stockname set above with the
      // combo's current text.
      if(this.SingleStockRadioBtn.Checked == true)
        ReplaceReportFormula.Text(this.mReportLoader.ReportDoc, "param_stockname", this.StockCombo.Text);
      
      if(NoCodeRadioBtn.Checked == true)
      {
        ReplaceReportFormula.Text(this.mReportLoader.ReportDoc, "param_partno", "");
      }
      else
      {
        // With the Default radio the name saved at Load is printed instead of the combo text.
        ReplaceReportFormula.Text(this.mReportLoader.ReportDoc, "param_partno", this.OtherCodeRadioBtn.Checked ? this.PartnoCodeCombo.Text : this.partnoName);
      }
    }

    /// <summary>
    /// Runs on both check and uncheck; SingleStockRadioBtn_CheckedChanged runs on the same switch,
    /// so the last handler to run sets StockCombo.Enabled.
    /// </summary>
    private void AllStockRadioBtn_CheckedChanged(object sender, EventArgs e)
    {
      this.selectedStock = String.Empty;
      this.StockCombo.Enabled = false;
    }

    private void SingleStockRadioBtn_CheckedChanged(object sender, EventArgs e)
    {
      this.selectedStock = String.Empty;
      this.StockCombo.Enabled = true;
    }

    /// <summary>
    /// Wired to MouseClick rather than CheckedChanged, so the browser opens on every click while
    /// this radio is checked, including repeat clicks.
    /// </summary>
    private void SelectedStockRadioBtn_MouseClick(object sender, MouseEventArgs e)
    {
      if(this.SelectedStockRadioBtn.Checked == true)
      {
        this.selectedStock = String.Empty;
        this.StockCombo.Enabled = false;
        StockSelectBrowser browser = new StockSelectBrowser();
        // The browser gets a copy of the saved keys; FilesList is only replaced when the dialog
        // returns OK.
        browser.FilesList.Clear();
        foreach(int fileKey in this.FilesList)
        {
          browser.FilesList.Add(fileKey);
        }
        if(browser.SafeShowDialog(this) == DialogResult.OK)
        {
          this.selectedStock = browser.SelectedFiles;
          this.FilesList.Clear();
          foreach(int fileKey in browser.FilesList)
          {
            this.FilesList.Add(fileKey);
          }
        }
        else
        {
          // Cancel clears the filter string but keeps FilesList, so the earlier picks still appear
          // in the next browse.
          this.selectedStock = String.Empty;
        }
      }
    }

    protected override void Dispose(bool disposing)
    {
      if(disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    /// <summary>
    /// The designer defaults are All warehouses, Default code, With balance and Striping checked;
    /// both combos display Name and return Id from their binding sources.
    /// </summary>
    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InventoryPrintDialog));
      this.stockBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.inventoryReportDataSet = new RalbeRio.Stock.Reports.InventoryReportDataSet();
      this.partNoBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.stockTableAdapter = new RalbeRio.Stock.Reports.InventoryReportDataSetTableAdapters.StockTableAdapter();
      this.partNoTableAdapter = new RalbeRio.Stock.Reports.InventoryReportDataSetTableAdapters.PartNoTableAdapter();
      this.ParameterPanel = new System.Windows.Forms.Panel();
      this.ParamGroupBox = new System.Windows.Forms.GroupBox();
      this.ImageCheckBox = new System.Windows.Forms.CheckBox();
      this.StripingCheckBox = new System.Windows.Forms.CheckBox();
      this.groupBox1 = new System.Windows.Forms.GroupBox();
      this.OtherCodeRadioBtn = new System.Windows.Forms.RadioButton();
      this.PartnoCodeCombo = new System.Windows.Forms.ComboBox();
      this.DefaultCodeRadioBtn = new System.Windows.Forms.RadioButton();
      this.NoCodeRadioBtn = new System.Windows.Forms.RadioButton();
      this.FilerGroupBox = new System.Windows.Forms.GroupBox();
      this.WithBalanceCheckBox = new System.Windows.Forms.CheckBox();
      this.StockCombo = new System.Windows.Forms.ComboBox();
      this.SelectedStockRadioBtn = new System.Windows.Forms.RadioButton();
      this.SingleStockRadioBtn = new System.Windows.Forms.RadioButton();
      this.DateLabel = new System.Windows.Forms.Label();
      this.DateEdit = new Jalsanex.Custom.DateEdit();
      this.AllStockRadioBtn = new System.Windows.Forms.RadioButton();
      this.functionPanel.SuspendLayout();
      this.filterPanel.SuspendLayout();
      this.buttonsPanel.SuspendLayout();
      this.MainPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.inventoryReportDataSet)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.partNoBindingSource)).BeginInit();
      this.ParameterPanel.SuspendLayout();
      this.ParamGroupBox.SuspendLayout();
      this.groupBox1.SuspendLayout();
      this.FilerGroupBox.SuspendLayout();
      this.SuspendLayout();
      // 
      // functionPanel
      // 
      resources.ApplyResources(this.functionPanel, "functionPanel");
      // 
      // filterPanel
      // 
      this.filterPanel.Controls.Add(this.ParameterPanel);
      resources.ApplyResources(this.filterPanel, "filterPanel");
      // 
      // buttonsPanel
      // 
      resources.ApplyResources(this.buttonsPanel, "buttonsPanel");
      // 
      // FunctionSeparatorPanel
      // 
      resources.ApplyResources(this.functionSeparatorPanel, "FunctionSeparatorPanel");
      // 
      // reportViewerSeparatorPanel
      // 
      resources.ApplyResources(this.reportViewerSeparator, "reportViewerSeparatorPanel");
      // 
      // MainPanel
      // 
      resources.ApplyResources(this.MainPanel, "MainPanel");
      // 
      // stockBindingSource
      // 
      this.stockBindingSource.DataMember = "Stock";
      this.stockBindingSource.DataSource = this.inventoryReportDataSet;
      // 
      // inventoryReportDataSet
      // 
      this.inventoryReportDataSet.DataSetName = "InventoryReportDataSet";
      this.inventoryReportDataSet.EnforceConstraints = false;
      this.inventoryReportDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
      // 
      // partNoBindingSource
      // 
      this.partNoBindingSource.DataMember = "PartNo";
      this.partNoBindingSource.DataSource = this.inventoryReportDataSet;
      // 
      // stockTableAdapter
      // 
      this.stockTableAdapter.ClearBeforeFill = true;
      // 
      // partNoTableAdapter
      // 
      this.partNoTableAdapter.ClearBeforeFill = true;
      // 
      // ParameterPanel
      // 
      this.ParameterPanel.Controls.Add(this.ParamGroupBox);
      this.ParameterPanel.Controls.Add(this.groupBox1);
      this.ParameterPanel.Controls.Add(this.FilerGroupBox);
      resources.ApplyResources(this.ParameterPanel, "ParameterPanel");
      this.ParameterPanel.Name = "ParameterPanel";
      // 
      // ParamGroupBox
      // 
      this.ParamGroupBox.Controls.Add(this.ImageCheckBox);
      this.ParamGroupBox.Controls.Add(this.StripingCheckBox);
      resources.ApplyResources(this.ParamGroupBox, "ParamGroupBox");
      this.ParamGroupBox.Name = "ParamGroupBox";
      this.ParamGroupBox.TabStop = false;
      // 
      // ImageCheckBox
      // 
      resources.ApplyResources(this.ImageCheckBox, "ImageCheckBox");
      this.ImageCheckBox.Name = "ImageCheckBox";
      this.ImageCheckBox.UseVisualStyleBackColor = true;
      // 
      // StripingCheckBox
      // 
      resources.ApplyResources(this.StripingCheckBox, "StripingCheckBox");
      this.StripingCheckBox.Checked = true;
      this.StripingCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
      this.StripingCheckBox.Name = "StripingCheckBox";
      this.StripingCheckBox.UseVisualStyleBackColor = true;
      // 
      // groupBox1
      // 
      this.groupBox1.Controls.Add(this.OtherCodeRadioBtn);
      this.groupBox1.Controls.Add(this.PartnoCodeCombo);
      this.groupBox1.Controls.Add(this.DefaultCodeRadioBtn);
      this.groupBox1.Controls.Add(this.NoCodeRadioBtn);
      resources.ApplyResources(this.groupBox1, "groupBox1");
      this.groupBox1.Name = "groupBox1";
      this.groupBox1.TabStop = false;
      // 
      // OtherCodeRadioBtn
      // 
      resources.ApplyResources(this.OtherCodeRadioBtn, "OtherCodeRadioBtn");
      this.OtherCodeRadioBtn.Name = "OtherCodeRadioBtn";
      this.OtherCodeRadioBtn.UseVisualStyleBackColor = true;
      this.OtherCodeRadioBtn.CheckedChanged += new System.EventHandler(this.OtherCodeRadioBtn_CheckedChanged);
      // 
      // PartnoCodeCombo
      // 
      this.PartnoCodeCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
      this.PartnoCodeCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
      this.PartnoCodeCombo.DataSource = this.partNoBindingSource;
      this.PartnoCodeCombo.DisplayMember = "Name";
      resources.ApplyResources(this.PartnoCodeCombo, "PartnoCodeCombo");
      this.PartnoCodeCombo.FormattingEnabled = true;
      this.PartnoCodeCombo.Name = "PartnoCodeCombo";
      this.PartnoCodeCombo.ValueMember = "Id";
      // 
      // DefaultCodeRadioBtn
      // 
      resources.ApplyResources(this.DefaultCodeRadioBtn, "DefaultCodeRadioBtn");
      this.DefaultCodeRadioBtn.Checked = true;
      this.DefaultCodeRadioBtn.Name = "DefaultCodeRadioBtn";
      this.DefaultCodeRadioBtn.TabStop = true;
      this.DefaultCodeRadioBtn.UseVisualStyleBackColor = true;
      this.DefaultCodeRadioBtn.CheckedChanged += new System.EventHandler(this.DefaultCodeRadioBtn_CheckedChanged);
      // 
      // NoCodeRadioBtn
      // 
      resources.ApplyResources(this.NoCodeRadioBtn, "NoCodeRadioBtn");
      this.NoCodeRadioBtn.Name = "NoCodeRadioBtn";
      this.NoCodeRadioBtn.UseVisualStyleBackColor = true;
      this.NoCodeRadioBtn.CheckedChanged += new System.EventHandler(this.NoCodeRadioBtn_CheckedChanged);
      // 
      // FilerGroupBox
      // 
      this.FilerGroupBox.Controls.Add(this.WithBalanceCheckBox);
      this.FilerGroupBox.Controls.Add(this.StockCombo);
      this.FilerGroupBox.Controls.Add(this.SelectedStockRadioBtn);
      this.FilerGroupBox.Controls.Add(this.SingleStockRadioBtn);
      this.FilerGroupBox.Controls.Add(this.DateLabel);
      this.FilerGroupBox.Controls.Add(this.DateEdit);
      this.FilerGroupBox.Controls.Add(this.AllStockRadioBtn);
      resources.ApplyResources(this.FilerGroupBox, "FilerGroupBox");
      this.FilerGroupBox.Name = "FilerGroupBox";
      this.FilerGroupBox.TabStop = false;
      // 
      // WithBalanceCheckBox
      // 
      resources.ApplyResources(this.WithBalanceCheckBox, "WithBalanceCheckBox");
      this.WithBalanceCheckBox.Checked = true;
      this.WithBalanceCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
      this.WithBalanceCheckBox.Name = "WithBalanceCheckBox";
      this.WithBalanceCheckBox.UseVisualStyleBackColor = true;
      // 
      // StockCombo
      // 
      this.StockCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
      this.StockCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
      this.StockCombo.DataSource = this.stockBindingSource;
      this.StockCombo.DisplayMember = "Name";
      resources.ApplyResources(this.StockCombo, "StockCombo");
      this.StockCombo.FormattingEnabled = true;
      this.StockCombo.Name = "StockCombo";
      this.StockCombo.ValueMember = "Id";
      // 
      // SelectedStockRadioBtn
      // 
      resources.ApplyResources(this.SelectedStockRadioBtn, "SelectedStockRadioBtn");
      this.SelectedStockRadioBtn.ForeColor = System.Drawing.Color.Blue;
      this.SelectedStockRadioBtn.Name = "SelectedStockRadioBtn";
      this.SelectedStockRadioBtn.TabStop = true;
      this.SelectedStockRadioBtn.UseVisualStyleBackColor = true;
      this.SelectedStockRadioBtn.MouseClick += new System.Windows.Forms.MouseEventHandler(this.SelectedStockRadioBtn_MouseClick);
      // 
      // SingleStockRadioBtn
      // 
      resources.ApplyResources(this.SingleStockRadioBtn, "SingleStockRadioBtn");
      this.SingleStockRadioBtn.Name = "SingleStockRadioBtn";
      this.SingleStockRadioBtn.TabStop = true;
      this.SingleStockRadioBtn.UseVisualStyleBackColor = true;
      this.SingleStockRadioBtn.CheckedChanged += new System.EventHandler(this.SingleStockRadioBtn_CheckedChanged);
      // 
      // DateLabel
      // 
      resources.ApplyResources(this.DateLabel, "DateLabel");
      this.DateLabel.Name = "DateLabel";
      // 
      // DateEdit
      // 
      this.DateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
      resources.ApplyResources(this.DateEdit, "DateEdit");
      this.DateEdit.Name = "DateEdit";
      // 
      // AllStockRadioBtn
      // 
      resources.ApplyResources(this.AllStockRadioBtn, "AllStockRadioBtn");
      this.AllStockRadioBtn.Checked = true;
      this.AllStockRadioBtn.Name = "AllStockRadioBtn";
      this.AllStockRadioBtn.TabStop = true;
      this.AllStockRadioBtn.UseVisualStyleBackColor = true;
      this.AllStockRadioBtn.CheckedChanged += new System.EventHandler(this.AllStockRadioBtn_CheckedChanged);
      // 
      // InventoryPrintDialog
      // 
      resources.ApplyResources(this, "$this");
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.KeyPreview = true;
      this.Name = "InventoryPrintDialog";
      this.Load += new System.EventHandler(this.InventoryPrintDialog_Load);
      this.Shown += new System.EventHandler(this.InventoryPrintDialog_Shown);
      this.functionPanel.ResumeLayout(false);
      this.filterPanel.ResumeLayout(false);
      this.buttonsPanel.ResumeLayout(false);
      this.MainPanel.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.inventoryReportDataSet)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.partNoBindingSource)).EndInit();
      this.ParameterPanel.ResumeLayout(false);
      this.ParamGroupBox.ResumeLayout(false);
      this.ParamGroupBox.PerformLayout();
      this.groupBox1.ResumeLayout(false);
      this.groupBox1.PerformLayout();
      this.FilerGroupBox.ResumeLayout(false);
      this.FilerGroupBox.PerformLayout();
      this.ResumeLayout(false);

    }

  }
}
