/*
 * Gathers the options for an inventory-by-category report and turns them into a filled dataset and
 * report parameters. SafeLoad fills the brand, part number, stock and category tables of the
 * shared typed dataset, which the grids and combo are bound to. The user ticks rows in the three
 * grids, and the Selection handlers tick or untick whole grids. PrepareReport checks the dates,
 * builds comma-separated id lists from the ticked rows and reads the stock evaluation mode from
 * the tax year of the to-date. It then fills the report table, stops if that table is empty, and
 * finally hands the dataset to the report loader and writes formula values into the report
 * document.
 */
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
using TaxYear = RalbeRio.Firm.TaxYear;

namespace RalbeRio.Stock.UI.Reports
{
  public partial class InventoryByCategoryPrintDialog : PrintBase
  {
    /// <summary>
    /// Yields 0 when nothing is selected in the combo, and 0 is then what the report fill receives;
    /// the cast requires the combo's "Id" value to be an int.
    /// </summary>
    int PartNoId
    {
      get
      {
        var _id = 0;
        if (PartNoCombo.SelectedValue != null)
        {
          _id = (int) PartNoCombo.SelectedValue;
        }
        return _id;
      }
    }

    /// <summary>
    /// Both languages are read once per dialog and passed to the report fill and to the loader.
    /// </summary>
    private readonly string _userLanguage = ClientProfile.LanguageId;
    private readonly string _defLanguage = SystemProfile.GetValueAsString("Data.Language.Default");

    private readonly RalbeRio.Stock.Reports.InventoryByCategoryDataSetTableAdapters.InventoryByCategoryTableAdapter
      _inventoryByCategoryTableAdapter = new RalbeRio.Stock.Reports.InventoryByCategoryDataSetTableAdapters.InventoryByCategoryTableAdapter();

    public InventoryByCategoryPrintDialog()
    {
      InitializeComponent();
      SetConnection();

      mReportType = ReportTypes.Value.InventoryByCategory;
      mFuncSpaceName = "RalbeRio.Stock.Stock";
      // EditOnEnter lets a single click change a Selected checkbox without first entering edit
      // mode.
      CategoryGrid.EditMode = DataGridViewEditMode.EditOnEnter;
      StockGrid.EditMode = DataGridViewEditMode.EditOnEnter;
      BrandGrid.EditMode = DataGridViewEditMode.EditOnEnter;
    }

    protected override void SafeLoad()
    {
      brandTableAdapter.Fill(inventoryByCategoryDataSet.Brand);
      partNoTableAdapter.Fill(inventoryByCategoryDataSet.PartNo);
      stockTableAdapter.Fill(inventoryByCategoryDataSet.Stock);
      // The category fill takes the same extra value, 104, that PrepareReport passes to the report
      // fill, so the two calls should be changed together.
      categoryTableAdapter.Fill(inventoryByCategoryDataSet.Category, 104);
    }

    private void InventoryPrintDialog_Shown(object sender, EventArgs e)
    {
      fromDateEdit.Focus();
    }

    protected override void PrepareReport()
    {
      // Both dates must be present, because every later cast of Value to DateTime depends on it.
      if (fromDateEdit.DataField.IsNull || toDateEdit.DataField.IsNull)
      {
        throw new NoNullAllowedException();
      }

      // The lists start as null, so null means no ticked row: a null stock list stops the report,
      // while null category or brand lists go to the fill as they are.
      string _ids = null;
      string _categoryNames = "";
      string _stockIds = null;
      string _stockNames = "";
      string _brands = null;

      // Ids are appended with a trailing comma and names with ", ", so ticking stocks 3 and 7
      // named A and B gives "3,7," and "A, B, ".
      foreach (DataGridViewRow row in StockGrid.Rows)
      {
        // The cast to bool requires every Selected cell to hold a bool value.
        if ((bool) ((DataGridViewCheckBoxCell) row.Cells[stockSelectedColumn.Index]).Value)
        {
          _stockIds += row.Cells[stockIdColumn.Index].Value + ",";
          _stockNames += row.Cells[stockNameColumn.Index].Value + ", ";
        }
      }

      if (_stockIds == null)
      {
        throw new NoNullAllowedException("Raktár kiválasztása kötelező!");
      }

      foreach (DataGridViewRow row in CategoryGrid.Rows)
      {
        if ((bool) ((DataGridViewCheckBoxCell) row.Cells[categorySelectedColumn.Index]).Value)
        {
          _ids += row.Cells[categoryIdColumn.Index].Value + ",";
          _categoryNames += row.Cells[categoryNameColumn.Index].Value + ", ";
        }
      }

      // Gyártók paraméterei
      foreach (DataGridViewRow row in BrandGrid.Rows)
      {
        if ((bool) ((DataGridViewCheckBoxCell) row.Cells[brandSelectedColumn.Index]).Value)
        {
          _brands += row.Cells[brandIdColumn.Index].Value + ",";
        }
      }

      // The evaluation mode comes from the tax year of the to-date's calendar day; a failure to
      // read it is rethrown with a localized message and the original as inner exception.
      var doy = new TaxYear();
      doy.Load(((DateTime) toDateEdit.Value).Date);

      var evaluationMode = 0;
      try
      {
        evaluationMode = doy.StockEvaluationMode;
      }
      catch (Exception ex)
      {
        throw new Exception(LocalText.MsgTaxYearStockEvaluationModeNotFound, ex);
      }

      // Only the to-date goes through DateUtils.EndOfDay; the from-date is passed as entered.
      _inventoryByCategoryTableAdapter.Fill(
        inventoryByCategoryDataSet.InventoryByCategory,
        104,
        _ids,
        _brands,
        _userLanguage,
        _defLanguage,
        PartNoId,
        (DateTime) fromDateEdit.Value,
        DateUtils.EndOfDay((DateTime) toDateEdit.Value),
        _stockIds,
         evaluationMode);

      //Ellenőrzés üres-e
      if (inventoryByCategoryDataSet.InventoryByCategory.Rows.Count == 0)
      {
        // An empty result stops here, before the loader receives any data.
        throw new ReportEmptyException();
      }

      // The loader gets its languages and data before any formula is replaced in its document.
      mReportLoader.LanguageId = _defLanguage;
      mReportLoader.ForeignLanguageId = _userLanguage;
      mReportLoader.SetData(inventoryByCategoryDataSet);

      //Sávozás
      if (!StripingCheckBox.Checked)
      {
        // Striping and image are written for only one checkbox state each; in the other state the
        // report keeps its own formula value.
        ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_striping", "0");
      }

      //kép
      if (ImageCheckBox.Checked)
      {
        ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_image", "0");
      }

      ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_fromdate", ((DateTime) fromDateEdit.Value).ToShortDateString());
      ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_todate", ((DateTime) toDateEdit.Value).ToShortDateString());
      ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_stockname", _stockNames);
      ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_CategoryName", _categoryNames);
      // The detail flag is sent as "1" or "0", and the part number goes by its displayed text, not
      // its id.
      ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_StockDetail", StockDetailCheckBox.Checked ? "1" : "0");
      ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_identName", PartNoCombo.Text);
    }

    /// <summary>
    /// Writes true into the Selected cell of every row of the stock grid.
    /// </summary>
    private void StockSelection_Click(object sender, EventArgs e)
    {
      foreach (DataGridViewRow _row in StockGrid.Rows)
      {
        _row.Cells[stockSelectedColumn.Index].Value = true;
      }
    }

    private void StockDisableSelection_Click(object sender, EventArgs e)
    {
      foreach (DataGridViewRow _row in StockGrid.Rows)
      {
        _row.Cells[stockSelectedColumn.Index].Value = false;
      }
    }

    private void CategorySelection_Click(object sender, EventArgs e)
    {
      foreach (DataGridViewRow _row in CategoryGrid.Rows)
      {
        _row.Cells[categorySelectedColumn.Index].Value = true;
      }
    }

    private void CategoryDisableSelection_Click(object sender, EventArgs e)
    {
      foreach (DataGridViewRow _row in CategoryGrid.Rows)
      {
        _row.Cells[categorySelectedColumn.Index].Value = false;
      }
    }

    private void BrandSelection_Click(object sender, EventArgs e)
    {
      foreach (DataGridViewRow _row in BrandGrid.Rows)
      {
        _row.Cells[brandSelectedColumn.Index].Value = true;
      }
    }

    private void BrandDisableAll_Click(object sender, EventArgs e)
    {
      foreach (DataGridViewRow _row in BrandGrid.Rows)
      {
        _row.Cells[brandSelectedColumn.Index].Value = false;
      }
    }
  }
}
