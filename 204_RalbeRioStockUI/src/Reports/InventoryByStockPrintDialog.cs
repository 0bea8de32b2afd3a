using System;
using System.Data;
using System.Windows.Forms;
using RalbeRio.Data;
using RalbeRio.Report;
using RalbeRio.Report.Reports;
using RalbeRio.Stock.Reports;
using Jalsanex.Profile;
using Jalsanex.Util;
using ReportTypes = RalbeRio.Report.ReportTypes;

namespace RalbeRio.Stock.UI.Reports
{
  /// <summary>
  /// Inventory by warehouse: for each chosen warehouse and product the quantity at the start and end of the period
  /// and the quantities moved in and out in it.
  /// Written in the shape of InventoryByCategoryPrintDialog.
  /// </summary>
  public partial class InventoryByStockPrintDialog : PrintBase
  {
    private readonly string _userLanguage = ClientProfile.LanguageId;
    private readonly string _defLanguage = SystemProfile.GetValueAsString("Data.Language.Default");

    private readonly RalbeRio.Stock.Reports.InventoryByStockDataSetTableAdapters.InventoryByStockTableAdapter
      _inventoryByStockTableAdapter = new RalbeRio.Stock.Reports.InventoryByStockDataSetTableAdapters.InventoryByStockTableAdapter();

    public InventoryByStockPrintDialog()
    {
      InitializeComponent();
      SetConnection();

      mReportType = ReportTypes.Value.InventoryByStock;
      mFuncSpaceName = "RalbeRio.Stock.Stock";
      // EditOnEnter lets a single click toggle the selection checkboxes.
      StockGrid.EditMode = DataGridViewEditMode.EditOnEnter;
    }

    protected override void SafeLoad()
    {
      partNoTableAdapter.Fill(inventoryByStockDataSet.PartNo);
      stockTableAdapter.Fill(inventoryByStockDataSet.Stock);
      int partNoId = InventoryReportFilter.DefaultPartNoId(inventoryByStockDataSet.PartNo);
      if (partNoId > 0)
      {
        PartNoCombo.SelectedValue = partNoId;
      }
    }

    private void InventoryByStockPrintDialog_Shown(object sender, EventArgs e)
    {
      fromDateEdit.Focus();
    }

    protected override void PrepareReport()
    {
      // Both dates bound the query and are printed on the report.
      if (fromDateEdit.DataField.IsNull || toDateEdit.DataField.IsNull)
      {
        throw new NoNullAllowedException();
      }

      // The ticks of the grid reach its rows only when the edit ends.
      StockGrid.EndEdit();
      stockBindingSource.EndEdit();
      string stockIds = InventoryReportFilter.SelectedIdList(inventoryByStockDataSet.Stock);
      if (stockIds == null)
      {
        throw new NoNullAllowedException();
      }

      int partNoId = PartNoCombo.SelectedValue is int ? (int)PartNoCombo.SelectedValue : 0;
      // Finalized moves only; the end date is widened to the end of its day so that the last day's moves are included.
      _inventoryByStockTableAdapter.Fill(inventoryByStockDataSet.InventoryByStock, stockIds, (DateTime)fromDateEdit.Value,
        DateUtils.EndOfDay((DateTime)toDateEdit.Value), partNoId, _userLanguage, RalbeRio.Stock.LocalText.ProductUnknownName,
        (int)StockMoveTypes.Value.Finalized);

      if (inventoryByStockDataSet.InventoryByStock.Rows.Count == 0)
      {
        throw new ReportEmptyException();
      }

      mReportLoader.LanguageId = _defLanguage;
      mReportLoader.ForeignLanguageId = _userLanguage;
      mReportLoader.SetData(inventoryByStockDataSet);

      if (!StripingCheckBox.Checked)
      {
        ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_striping", "0");
      }
      if (ImageCheckBox.Checked)
      {
        ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_image", "0");
      }
      ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_fromdate", ((DateTime)fromDateEdit.Value).ToShortDateString());
      ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_todate", ((DateTime)toDateEdit.Value).ToShortDateString());
      ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_stockname", InventoryReportFilter.SelectedNameList(inventoryByStockDataSet.Stock));
      ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_identName", PartNoCombo.Text);
    }

    private void StockSelection_Click(object sender, EventArgs e)
    {
      StockGrid.EndEdit();
      InventoryReportFilter.SelectAll(inventoryByStockDataSet.Stock, true);
    }

    private void StockDisableSelection_Click(object sender, EventArgs e)
    {
      StockGrid.EndEdit();
      InventoryReportFilter.SelectAll(inventoryByStockDataSet.Stock, false);
    }
  }
}
