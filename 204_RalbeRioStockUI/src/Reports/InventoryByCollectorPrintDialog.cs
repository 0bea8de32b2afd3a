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
  /// Inventory by collector: for each collector that the period's stock moves carry, the quantities and collector
  /// amounts moved in and out per warehouse and product.
  /// Written in the shape of InventoryByCategoryPrintDialog.
  /// </summary>
  public partial class InventoryByCollectorPrintDialog : PrintBase
  {
    private readonly string _userLanguage = ClientProfile.LanguageId;
    private readonly string _defLanguage = SystemProfile.GetValueAsString("Data.Language.Default");

    private readonly RalbeRio.Stock.Reports.InventoryByCollectorDataSetTableAdapters.InventoryByCollectorTableAdapter
      _inventoryByCollectorTableAdapter = new RalbeRio.Stock.Reports.InventoryByCollectorDataSetTableAdapters.InventoryByCollectorTableAdapter();

    public InventoryByCollectorPrintDialog()
    {
      InitializeComponent();
      SetConnection();

      mReportType = ReportTypes.Value.InventoryByCollector;
      mFuncSpaceName = "RalbeRio.Stock.Stock";
      // EditOnEnter lets a single click toggle the selection checkboxes.
      StockGrid.EditMode = DataGridViewEditMode.EditOnEnter;
    }

    protected override void SafeLoad()
    {
      partNoTableAdapter.Fill(inventoryByCollectorDataSet.PartNo);
      stockTableAdapter.Fill(inventoryByCollectorDataSet.Stock);
      int partNoId = InventoryReportFilter.DefaultPartNoId(inventoryByCollectorDataSet.PartNo);
      if (partNoId > 0)
      {
        PartNoCombo.SelectedValue = partNoId;
      }
    }

    private void InventoryByCollectorPrintDialog_Shown(object sender, EventArgs e)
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
      string stockIds = InventoryReportFilter.SelectedIdList(inventoryByCollectorDataSet.Stock);
      if (stockIds == null)
      {
        throw new NoNullAllowedException();
      }

      int partNoId = PartNoCombo.SelectedValue is int ? (int)PartNoCombo.SelectedValue : 0;
      // Finalized moves only; the end date is widened to the end of its day so that the last day's moves are included.
      _inventoryByCollectorTableAdapter.Fill(inventoryByCollectorDataSet.InventoryByCollector, stockIds, (DateTime)fromDateEdit.Value,
        DateUtils.EndOfDay((DateTime)toDateEdit.Value), partNoId, _userLanguage, RalbeRio.Stock.LocalText.ProductUnknownName,
        (int)StockMoveTypes.Value.Finalized);

      if (inventoryByCollectorDataSet.InventoryByCollector.Rows.Count == 0)
      {
        throw new ReportEmptyException();
      }

      mReportLoader.LanguageId = _defLanguage;
      mReportLoader.ForeignLanguageId = _userLanguage;
      mReportLoader.SetData(inventoryByCollectorDataSet);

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
      ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_stockname", InventoryReportFilter.SelectedNameList(inventoryByCollectorDataSet.Stock));
      ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_identName", PartNoCombo.Text);
    }

    private void StockSelection_Click(object sender, EventArgs e)
    {
      StockGrid.EndEdit();
      InventoryReportFilter.SelectAll(inventoryByCollectorDataSet.Stock, true);
    }

    private void StockDisableSelection_Click(object sender, EventArgs e)
    {
      StockGrid.EndEdit();
      InventoryReportFilter.SelectAll(inventoryByCollectorDataSet.Stock, false);
    }
  }
}
