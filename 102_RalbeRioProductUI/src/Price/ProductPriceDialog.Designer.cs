using Custom = Jalsanex.Custom;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Jalsanex.Base;

namespace RalbeRio.Product.UI.Price
{
  public class ProductPriceDialog : Jalsanex.Base.XDialogBase
  {
    private int filterCounter;
    private int realFilterCount;
    private int oldRootSplitDistance;
    private System.ComponentModel.IContainer components = null;
    private System.Windows.Forms.SplitContainer rootSplitContainer;
    private System.Windows.Forms.SplitContainer formulaGridSplitContainer;
    private System.Windows.Forms.TextBox evalTextBox;
    private Jalsanex.Custom.CDataGrid grid;
    private System.Windows.Forms.GroupBox filtersGroupBox;
    private System.Windows.Forms.Panel filtersPanel;
    private Jalsanex.Custom.TextLabel newFilterLineTextLabel;
    private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
    private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
    private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
    private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
    private RalbeRio.Product.Price.ProductPriceDialogDataSetTableAdapters.PartNoTableAdapter partNoTableAdapter;
    private RalbeRio.Product.Price.ProductPriceDialogDataSet productPriceDialogDataSet;
    private System.Windows.Forms.BindingSource productPricebindingSource;
    private RalbeRio.Product.Price.ProductPriceDialogDataSetTableAdapters.CurrencyTableAdapter currencyTableAdapter;
    private RalbeRio.Product.Price.ProductPriceDialogDataSetTableAdapters.CountryTableAdapter countryTableAdapter;
    private RalbeRio.Product.Price.ProductPriceDialogDataSetTableAdapters.MeasureTableAdapter measureTableAdapter;
    private RalbeRio.Product.Price.ProductPriceDialogDataSetTableAdapters.BrandTableAdapter brandTableAdapter;
    private RalbeRio.Product.Price.ProductPriceDialogDataSetTableAdapters.ProductBookingGroupTableAdapter productBookingGroupTableAdapter;
    private RalbeRio.Product.Price.ProductPriceDialogDataSetTableAdapters.ProductRevenuesGroupTableAdapter productRevenuesGroupTableAdapter;
    private RalbeRio.Product.Price.ProductPriceDialogDataSetTableAdapters.PropertyTableAdapter propertyTableAdapter;
    private RalbeRio.Product.Price.ProductPriceDialogDataSetTableAdapters.StatisticalGroupTableAdapter statisticalGroupTableAdapter;
    private RalbeRio.Product.Price.ProductPriceDialogDataSetTableAdapters.StockTableAdapter stockTableAdapter;
    private RalbeRio.Product.Price.ProductPriceDialogDataSetTableAdapters.LocationTableAdapter locationTableAdapter;
    private RalbeRio.Product.Price.ProductPriceDialogDataSetTableAdapters.TaxTableAdapter taxTableAdapter;
    private System.Windows.Forms.SplitContainer filtersSplitContainer;
    private System.Windows.Forms.GroupBox defaultFilterGroupBox;
    private Jalsanex.Custom.TextLabel priceTypeLabel;
    private Jalsanex.Custom.TextLabel currencyLabel;
    private Jalsanex.Custom.CButton refreshButton;
    private Jalsanex.Custom.TextLabel openDateLabel;
    private Jalsanex.Custom.CComboBox priceTypeComboBox;
    private RalbeRio.Product.Price.ProductPriceDialogDataSetTableAdapters.PriceTypeTableAdapter priceTypeTableAdapter;
    private Jalsanex.Custom.CComboBox currencyComboBox;
    private Jalsanex.Custom.DateEdit openDateEdit;
    private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
    private RalbeRio.Product.Price.ProductPriceDialogDataSetTableAdapters.ProductPriceTableAdapter productPriceTableAdapter;
    private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn6;
    private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn7;
    private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn8;
    private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn9;
    private Jalsanex.Custom.CButton evalButton;
    private System.Windows.Forms.BindingSource evaluatorSource;
    private Jalsanex.Custom.CButton nextButton;
    private Jalsanex.Custom.CButton backButton;
    private Jalsanex.Custom.DataGridToolStrip gridToolStrip;
    private System.Windows.Forms.ToolStripSeparator toolStripSeparator;
    private System.Windows.Forms.TabControl formulaTabControl;
    private System.Windows.Forms.TabPage formulaTabPage;
    private System.Windows.Forms.TabPage roundingTabPage;
    private System.Windows.Forms.SplitContainer formulasplitContainer;
    private Jalsanex.Custom.CDataGrid roundingDataGrid;
    private Jalsanex.Custom.CButton saveButton;
    private System.Windows.Forms.BindingSource roundTableBindingSource;
    private System.Windows.Forms.BindingSource productPriceSaveDataSetBindingSource;
    private RalbeRio.Product.Price.ProductPriceSaveDataSet productPriceSaveDataSet;
    private Jalsanex.Custom.DecimalColumn magnitudeColumn;
    private System.Windows.Forms.DataGridViewComboBoxColumn roundTypeColumn;
    private System.Windows.Forms.DataGridViewComboBoxColumn roundingModeColumn;
    private System.Windows.Forms.DataGridViewCheckBoxColumn isWantColumn;
    private Jalsanex.Custom.DateColumn validFromColumn;
    private Jalsanex.Custom.TextColumn nameColumn;
    private Jalsanex.Custom.DecimalColumn priceColumn;
    private Jalsanex.Custom.DecimalColumn newPriceColumn;
    private Jalsanex.Custom.DecimalColumn differenceColumn;
    private System.Windows.Forms.DataGridViewCheckBoxColumn writeTypeColumn;
    private Jalsanex.Custom.TextColumn productIdColumn;
    private System.Windows.Forms.BindingSource basicDataBindingSource;

    private Guid browserGuid = new Guid("e25fc117-98a6-4f30-b368-340617f6dd64");
    private Guid formGuid = new Guid("859E6470-8474-4E57-B070-AE73790E6631");
    private RalbeRio.Product.Price.ProductPriceBrowserDataSet productPriceBrowserDataSet;
    private System.Windows.Forms.BindingSource FiltersBindingSource;
    private System.Windows.Forms.ToolStripDropDownButton toolStripDropDownButton;
    private System.Windows.Forms.ToolStripMenuItem allEnabledToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem allDisabledToolStripMenuItem;
    private System.Windows.Forms.CheckBox complexFormulasCheckBox;
    private System.Windows.Forms.Panel comlexPanel;
    private System.Windows.Forms.SplitContainer ComplexSplitContainer;
    private Jalsanex.Custom.CDataGrid complexAliasPriceTypeGrid;
    private System.Windows.Forms.BindingSource parametersBindingSource;
    private System.Windows.Forms.Panel simplePanel;
    private Jalsanex.Custom.TextEdit simpleTextEdit;
    private Jalsanex.Custom.CComboBox simpleOperatorComboBox;
    private Jalsanex.Custom.CComboBox simplePriceTypeComboBox;
    private Jalsanex.Custom.TextColumn complexNameColumn;
    private System.Windows.Forms.DataGridViewComboBoxColumn complexPriceTypeIdColumn;

    //list
    private List<Custom.CComboBox> filterTypeComboBoxList = new List<Custom.CComboBox>();
    private List<Custom.CButton> filterDeleteButtonList = new List<Custom.CButton>();
    private List<System.Windows.Forms.Panel> filterPanelList = new List<System.Windows.Forms.Panel>();
    private List<Jalsanex.Custom.CComboBox> filterComboBoxList = new List<Custom.CComboBox>();
    private List<Jalsanex.Custom.TextEdit> filterTextEditList = new List<Jalsanex.Custom.TextEdit>();
    private List<Jalsanex.Custom.TextEdit> filterTextEditToList = new List<Jalsanex.Custom.TextEdit>();
    private List<Jalsanex.Custom.TextLabel> filterTextLabelList = new List<Custom.TextLabel>();
    private List<Jalsanex.Custom.FComboBox> fFilterComboBoxList = new List<Custom.FComboBox>();

    private List<System.Data.SqlClient.SqlParameter> filterParameters = new List<System.Data.SqlClient.SqlParameter>();

    public Guid guid { get; set; }

    private RalbeRio.Product.Price.IEvaluator<object> evaluator = new RalbeRio.Product.Price.Evaluator<object>();

    public ProductPriceDialog(Guid AGuid) : this()
    {
      guid = AGuid;
    }

    public ProductPriceDialog()
    {
      this.InitializeComponent();
      this.SetConnection();
      filterCounter = -1;
      realFilterCount = -1;
    }

    protected override void SafeLoad()
    {
      evaluatorSource.DataSource = evaluator;

      priceTypeTableAdapter.Fill(productPriceDialogDataSet.PriceType, LocalText.ProductPriceSpecialPriceName);
      taxTableAdapter.Fill(productPriceDialogDataSet.Tax);
      locationTableAdapter.Fill(productPriceDialogDataSet.Location);
      stockTableAdapter.Fill(productPriceDialogDataSet.Stock);
      statisticalGroupTableAdapter.Fill(productPriceDialogDataSet.StatisticalGroup);
      propertyTableAdapter.Fill(productPriceDialogDataSet.Property);
      productRevenuesGroupTableAdapter.Fill(productPriceDialogDataSet.ProductRevenuesGroup);
      productBookingGroupTableAdapter.Fill(productPriceDialogDataSet.ProductBookingGroup);
      brandTableAdapter.Fill(productPriceDialogDataSet.Brand);
      measureTableAdapter.Fill(productPriceDialogDataSet.Measure);
      currencyTableAdapter.Fill(productPriceDialogDataSet.Currency);
      countryTableAdapter.Fill(productPriceDialogDataSet.Country);
      currencyTableAdapter.Fill(productPriceDialogDataSet.Currency);
      partNoTableAdapter.Fill(productPriceDialogDataSet.PartNo);

      priceTypeComboBox.DataSource = priceTypeBindingSource;
      priceTypeComboBox.ValueMember = "Id";
      priceTypeComboBox.DisplayMember = "Name";

      simplePriceTypeComboBox.DataSource = priceTypeBindingSource;
      simplePriceTypeComboBox.ValueMember = "Id";
      simplePriceTypeComboBox.DisplayMember = "Name";

      this.complexPriceTypeIdColumn.DataSource = priceTypeBindingSource;
      this.complexPriceTypeIdColumn.ValueMember = "Id";
      this.complexPriceTypeIdColumn.DisplayMember = "Name";

      currencyComboBox.DataSource = stockCurrencyBindingSource;
      currencyComboBox.ValueMember = "Id";
      currencyComboBox.DisplayMember = "Name";

      openDateEdit.Value = DateTime.Today;

      roundTypeColumn.DataSource = RalbeRio.Product.Price.ProductPriceRoundItems.NamesBindingSource;
      roundTypeColumn.ValueMember = RalbeRio.Product.Price.ProductPriceRoundItems.ValueMember;
      roundTypeColumn.DisplayMember = RalbeRio.Product.Price.ProductPriceRoundItems.DisplayMember;
      roundingModeColumn.DataSource = RalbeRio.Product.Price.ProductPriceRoundMode.NamesBindingSource;
      roundingModeColumn.ValueMember = RalbeRio.Product.Price.ProductPriceRoundMode.ValueMember;
      roundingModeColumn.DisplayMember = RalbeRio.Product.Price.ProductPriceRoundMode.DisplayMember;

      ButtonEnabled(true);

      oldRootSplitDistance = rootSplitContainer.SplitterDistance;

      this.loadProductPriceSaveDataSetToXml();
    }

    protected override void RejectChanges()
    {
    }

    protected override bool HasChanges()
    {
      Custom.BindingSourceHelper.EndEditBinding(basicDataBindingSource);
      Custom.BindingSourceHelper.EndEditBinding(roundTableBindingSource);
      Custom.BindingSourceHelper.EndEditBinding(FiltersBindingSource);
      return productPriceSaveDataSet.HasChanges();
    }

    /// <summary>
    /// Az OK gombra kattintás elintézése
    /// </summary>
    private void OkBtn_Click(object sender, EventArgs e)
    {
      AcceptChanges();
    }

    protected override void AcceptChanges()
    {
      this.saveProductPriceSaveDataSetToXml();
    }

    private void saveProductPriceSaveDataSetToXml()
    {
      if (productPriceBrowserDataSet.Templates.Select("GUID = '" + guid.ToString() + "'").Length == 0)
      {
        String templateName = String.Empty;
        if (CInputBox.Show(this, LocalText.ProductPriceImputBoxTitle, LocalText.ProductPriceImputBoxLine, ref templateName) != DialogResult.OK || templateName == String.Empty)
        {
          return;
        }
        RalbeRio.Product.Price.ProductPriceBrowserDataSet.TemplatesRow newTemplateRow = productPriceBrowserDataSet.Templates.NewTemplatesRow();
        newTemplateRow.GUID = guid.ToString();
        newTemplateRow.Name = templateName;
        productPriceBrowserDataSet.Templates.AddTemplatesRow(newTemplateRow);
        RalbeRio.Util.ContoPluginParam.WriteXml(productPriceBrowserDataSet, browserGuid, this.Connection);
      }
      if (productPriceSaveDataSet.BasicData.Rows.Count == 0)
      {
        RalbeRio.Product.Price.ProductPriceSaveDataSet.BasicDataRow newBasicdataRow = productPriceSaveDataSet.BasicData.NewBasicDataRow();
        newBasicdataRow.PriceTypeId = (int)priceTypeComboBox.SelectedValue;
        newBasicdataRow.CurrencyId = currencyComboBox.SelectedValue.ToString();
        newBasicdataRow.OpenDate = (DateTime)openDateEdit.Value;
        newBasicdataRow.EvalTextBox = evalTextBox.Text;
        newBasicdataRow.SimpleEvalText = this.dChangeData(simpleTextEdit.Value.ToString());
        newBasicdataRow.SimpleOperator = simpleOperatorComboBox.Text;
        if (this.simplePriceTypeComboBox.SelectedValue is Int32)
        {
          newBasicdataRow.SimplePriceTypeId = (int)simplePriceTypeComboBox.SelectedValue;
        }
        else
        {
          newBasicdataRow.SimplePriceTypeId = 0;
        }
        newBasicdataRow.ComplesFormulas = complexFormulasCheckBox.Checked;
        productPriceSaveDataSet.BasicData.AddBasicDataRow(newBasicdataRow);
      }
      productPriceSaveDataSet.Filters.Clear();
      int realIndex = 0;
      foreach (System.Windows.Forms.Panel panel in filterPanelList)
      {
        int currentCounter = (int)panel.Tag;
        RalbeRio.Product.Price.ProductPriceSaveDataSet.FiltersRow newFiltersRow = productPriceSaveDataSet.Filters.NewFiltersRow();

        newFiltersRow.Tag = currentCounter;
        if (this.GetIndex(filterTypeComboBoxList, currentCounter) > -1)
        {
          newFiltersRow.FilterTypeComboBox_SelectedIndex = (int)filterTypeComboBoxList[this.GetIndex(filterTypeComboBoxList, currentCounter)].SelectedValue;
        }
        else
        {
          newFiltersRow.FilterTypeComboBox_SelectedIndex = -1;
        }
        if (this.GetIndex(filterComboBoxList, currentCounter) > -1)
        {
          newFiltersRow.FilterComboBox_SelectedIndex = (int)filterComboBoxList[this.GetIndex(filterComboBoxList, currentCounter)].SelectedValue;
        }
        else
        {
          newFiltersRow.FilterComboBox_SelectedIndex = -1;
        }
        if (this.GetIndex(filterTextEditList, currentCounter) > -1)
        {
          newFiltersRow.FilterTextEdit_Text = filterTextEditList[this.GetIndex(filterTextEditList, currentCounter)].Text.ToString();
        }
        else
        {
          newFiltersRow.FilterTextEdit_Text = "";
        }
        if (this.GetIndex(filterTextEditToList, currentCounter) > -1)
        {
          newFiltersRow.FilterTextEditTo_Text = filterTextEditToList[this.GetIndex(filterTextEditToList, currentCounter)].Text.ToString();
        }
        else
        {
          newFiltersRow.FilterTextEditTo_Text = "";
        }

        if (this.GetIndex(fFilterComboBoxList, currentCounter) > -1)
        {
          newFiltersRow.FFilterComboBox_SelectedIndex = (int)(fFilterComboBoxList[this.GetIndex(fFilterComboBoxList, currentCounter)].SelectedIndex);
        }
        else
        {
          newFiltersRow.FFilterComboBox_SelectedIndex = -1;
        }
        newFiltersRow.OrderId = realIndex;
        ++realIndex;
        productPriceSaveDataSet.Filters.AddFiltersRow(newFiltersRow);
      }
      RalbeRio.Util.ContoPluginParam.WriteXml(productPriceSaveDataSet, guid, this.Connection);
    }

    private void loadProductPriceSaveDataSetToXml()
    {
      productPriceBrowserDataSet.Templates.Clear();
      RalbeRio.Util.ContoPluginParam.ReadXml(productPriceBrowserDataSet, browserGuid, this.Connection);
      productPriceSaveDataSet.BasicData.Clear();
      productPriceSaveDataSet.Filters.Clear();
      productPriceSaveDataSet.RoundTable.Clear();
      RalbeRio.Util.ContoPluginParam.ReadXml(productPriceSaveDataSet, guid, this.Connection);
      int highestFilterCounter = -1;
      foreach (System.Data.DataRow row in productPriceSaveDataSet.Filters.Select("", "OrderId ASC", System.Data.DataViewRowState.CurrentRows))
      {
        RalbeRio.Product.Price.ProductPriceSaveDataSet.FiltersRow filtersRow = (RalbeRio.Product.Price.ProductPriceSaveDataSet.FiltersRow)row;
        ++highestFilterCounter;
        this.newFilterLine(filtersRow.Tag);
        filterTypeComboBoxList[this.GetIndex(filterTypeComboBoxList, filtersRow.Tag)].DataSource = RalbeRio.Product.Price.ProductPriceFilterType.NamesBindingSource;
        filterTypeComboBoxList[this.GetIndex(filterTypeComboBoxList, filtersRow.Tag)].ValueMember = RalbeRio.Product.Price.ProductPriceFilterType.ValueMember;
        filterTypeComboBoxList[this.GetIndex(filterTypeComboBoxList, filtersRow.Tag)].DisplayMember = RalbeRio.Product.Price.ProductPriceFilterType.DisplayMember;
        filterTypeComboBoxList[this.GetIndex(filterTypeComboBoxList, filtersRow.Tag)].SelectedValue = filtersRow.FilterTypeComboBox_SelectedIndex;
        this.filterTypeComboBox_SelectionChangeCommitted(filterTypeComboBoxList[this.GetIndex(filterTypeComboBoxList, filtersRow.Tag)], null);
        if ((filtersRow.FilterComboBox_SelectedIndex > 0) && (filterComboBoxList.Count > 0))
        {
          filterComboBoxList[this.GetIndex(filterComboBoxList, filtersRow.Tag)].SelectedValue = filtersRow.FilterComboBox_SelectedIndex;
        }
        if ((!String.IsNullOrEmpty(filtersRow.FilterTextEdit_Text)) && (filterTextEditList.Count > 0))
        {
          filterTextEditList[this.GetIndex(filterTextEditList, filtersRow.Tag)].Value = filtersRow.FilterTextEdit_Text;
        }
        if ((!String.IsNullOrEmpty(filtersRow.FilterTextEditTo_Text)) && (filterTextEditToList.Count > 0))
        {
          filterTextEditToList[this.GetIndex(filterTextEditToList, filtersRow.Tag)].Value = filtersRow.FilterTextEditTo_Text;
        }
        if ((filtersRow.FFilterComboBox_SelectedIndex > 0) && (fFilterComboBoxList.Count > 0))
        {
          fFilterComboBoxList[this.GetIndex(fFilterComboBoxList, filtersRow.Tag)].SelectedIndex = filtersRow.FFilterComboBox_SelectedIndex;
        }
        if (filterCounter < filtersRow.Tag)
        {
          filterCounter = filtersRow.Tag;
        }
      }
      realFilterCount = highestFilterCounter;
    }

    private decimal dChangeData(String value)
    {
      if (String.IsNullOrEmpty(value))
      {
        return decimal.Zero;
      }
      value = value.Replace(",", ".");
      return Convert.ToDecimal(value.ToString().Trim(), System.Globalization.CultureInfo.InvariantCulture);
    }

    private bool bChangeData(String value)
    {

      if (String.Equals(value.ToUpper(), "TRUE"))
      {
        return true;
      }
      else
      {
        return false;
      }
    }

    private int iChangeData(String value)
    {
      return Convert.ToInt32(value.ToString().Trim(), System.Globalization.CultureInfo.InvariantCulture);
    }

    private void evalButton_Click(object sender, EventArgs e)
    {
      foreach (System.Windows.Forms.DataGridViewRow dataRow in grid.Rows)
      {
        int productId = 0;
        if (!dataRow.IsNewRow && dataRow.Cells["ProductIdColumn"].Value.ToString() != null)
        {
          productId = (int)dataRow.Cells["productIdColumn"].Value;
          if (this.complexFormulasCheckBox.Checked)
          {
            //regexp
            String finalText = replacePriceTypeNameToPrice(evalTextBox.Text, productId, currencyComboBox.SelectedValue.ToString(), (DateTime)openDateEdit.Value);
            evaluator.ExpressionString = finalText.Replace(",", ".");
            if (evaluator.CanEvaluate)
            {
              evaluator.Evaluate();
              dataRow.Cells["NewPriceColumn"].Value = rounding(Decimal.Parse(evaluator.Result.ToString()));
            }
            else
            {
              dataRow.Cells["NewPriceColumn"].Value = 0;
            }
            setGridEvalColumn(grid, dataRow.Index, dChangeData(dataRow.Cells["NewPriceColumn"].Value.ToString()), decimal.Zero);
          }
          else
          {
            decimal modifiedPrice = getPriceTypeIdToPrice((int)simplePriceTypeComboBox.SelectedValue, productId, currencyComboBox.SelectedValue.ToString(), (DateTime)openDateEdit.Value);
            decimal finalPrice = new decimal();
            switch (simpleOperatorComboBox.Text)
            {
              case "+":
                finalPrice = modifiedPrice + dChangeData(simpleTextEdit.Text.Replace(",", "."));
                break;
              case "-":
                finalPrice = modifiedPrice - dChangeData(simpleTextEdit.Text.Replace(",", "."));
                break;
              case "*":
                finalPrice = modifiedPrice * dChangeData(simpleTextEdit.Text.Replace(",", "."));
                break;
              case "/":
                decimal divisor = dChangeData(simpleTextEdit.Text.Replace(",", "."));
                if (divisor == decimal.Zero)
                {
                  continue;
                }
                finalPrice = modifiedPrice / divisor;
                break;
            }
            dataRow.Cells["NewPriceColumn"].Value = rounding(finalPrice);
            setGridEvalColumn(grid, dataRow.Index, dChangeData(dataRow.Cells["NewPriceColumn"].Value.ToString()), decimal.Zero);
          }
        }
      }
    }

    private void complexFormulasCheckBox_CheckedChanged(object sender, EventArgs e)
    {
      this.simplePanel.Visible = !this.complexFormulasCheckBox.Checked;
      this.comlexPanel.Visible = this.complexFormulasCheckBox.Checked;
    }

    private void allEnabledToolStripMenuItem_Click(object sender, EventArgs e)
    {
      gridIsWantColumnEnabledDisabled(true);
    }

    private void allDisabledToolStripMenuItem_Click(object sender, EventArgs e)
    {
      gridIsWantColumnEnabledDisabled(false);
    }

    private void gridIsWantColumnEnabledDisabled(bool enabled)
    {
      foreach (System.Windows.Forms.DataGridViewRow dataRow in grid.Rows)
      {
        if (!dataRow.IsNewRow)
        {
          dataRow.Cells["isWantColumn"].Value = enabled;
        }
      }
    }

    private void saveButton_Click(object sender, EventArgs e)
    {
      if (CMessageBox.Show(this, LocalText.ProductPriceDlgConfirmCancelNew, LocalText.ProductPriceMsgCapWarning, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No)
      {
        return;
      }
      System.Data.SqlClient.SqlConnection SqlCon = Jalsanex.Db.ConnectionManager.GetSqlConnection();
      SqlCon.Open();
      var transaction = SqlCon.BeginTransaction();

      WaitBox waitBox = null;
      waitBox = new WaitBox();
      waitBox.Line = LocalText.ProductImportForm_WaitBoxLine;
      waitBox.Start(LocalText.ProductImportForm_WaitBoxTitle, false);

      int i = 0;
      try
      {
        foreach (System.Windows.Forms.DataGridViewRow row in grid.Rows)
        {
          if (waitBox != null)
          {
            waitBox.Line = i.ToString() + "/" + grid.Rows.Count.ToString();
          }
          if (!row.IsNewRow)
          {
            if (bChangeData(row.Cells["isWantColumn"].Value.ToString()) && !String.IsNullOrEmpty(row.Cells["newPriceColumn"].Value.ToString()))
            {
              int productId = iChangeData(row.Cells["ProductIdColumn"].Value.ToString());
              RalbeRio.Product.Price.ProductPrice productPrice = new RalbeRio.Product.Price.ProductPrice(productId, SqlCon, transaction);
              if ((int)priceTypeComboBox.SelectedValue == 0)
              {
                ProductDataSet.SpecialPriceRow oldPriceRow = productPrice.searchLastOpenedSpecialPriceRow(currencyComboBox.SelectedValue.ToString());
                if (oldPriceRow != null)
                {
                  DateTime validUntilDate = ((DateTime)openDateEdit.Value).AddDays(-1);
                  if (oldPriceRow.ValidFrom > validUntilDate)
                  {
                    validUntilDate = oldPriceRow.ValidFrom;
                  }
                  if (oldPriceRow.ValidFrom == (DateTime)openDateEdit.Value)
                  {
                    CMessageBox.Warning(String.Format(LocalText.ProductPriceDateWarning, (DateTime)openDateEdit.Value, oldPriceRow.ProductId));
                    transaction.Rollback();
                    return;
                  }
                  oldPriceRow.BeginEdit();
                  oldPriceRow.ValidUntil = validUntilDate;
                  oldPriceRow.EndEdit();
                  productPrice.Save();
                }
                ProductDataSet.SpecialPriceRow newPriceRow = productPrice.productDataSet.SpecialPrice.NewSpecialPriceRow();
                newPriceRow.ProductId = productId;
                newPriceRow.ValidFrom = (DateTime)openDateEdit.Value;
                newPriceRow.CurrencyId = currencyComboBox.SelectedValue.ToString();
                newPriceRow.Price = dChangeData(row.Cells["newPriceColumn"].Value.ToString());
                productPrice.productDataSet.SpecialPrice.AddSpecialPriceRow(newPriceRow);
              }
              else
              {
                ProductDataSet.ProductPriceRow oldPriceRow = productPrice.searchLastOpenedProductPriceRow((int)priceTypeComboBox.SelectedValue, currencyComboBox.SelectedValue.ToString());
                if (oldPriceRow != null)
                {
                  DateTime validUntilDate = ((DateTime)openDateEdit.Value).AddDays(-1);
                  if (oldPriceRow.ValidFrom > validUntilDate)
                  {
                    validUntilDate = oldPriceRow.ValidFrom;
                  }
                  if (oldPriceRow.ValidFrom == (DateTime)openDateEdit.Value)
                  {
                    CMessageBox.Warning("Erre a napra (" + ((DateTime)openDateEdit.Value).ToString() + ") már lett felvéve ár. TermékId:" + oldPriceRow.ProductId.ToString());
                    transaction.Rollback();
                    return;
                  }
                  oldPriceRow.BeginEdit();
                  oldPriceRow.ValidUntil = validUntilDate;
                  oldPriceRow.EndEdit();
                }
                ProductDataSet.ProductPriceRow newPriceRow = productPrice.productDataSet.ProductPrice.NewProductPriceRow();
                newPriceRow.ProductId = productId;
                newPriceRow.PriceTypeId = (int)priceTypeComboBox.SelectedValue;
                newPriceRow.ValidFrom = (DateTime)openDateEdit.Value;
                newPriceRow.CurrencyId = currencyComboBox.SelectedValue.ToString();
                newPriceRow.Price = dChangeData(row.Cells["newPriceColumn"].Value.ToString());
                productPrice.productDataSet.ProductPrice.AddProductPriceRow(newPriceRow);
              }
              if (bChangeData(row.Cells["writeTypeColumn"].Value.ToString()))
              {
                productPrice.Save(LocalText.ProductPriceWriteTypeTrue);
              }
              else
              {
                productPrice.Save(LocalText.ProductPriceWriteTypeFalse);
              }
            }
          }
          ++i;
        }
        transaction.Commit();
      }
      catch (Exception ex)
      {
        transaction.Rollback();
        if (i < grid.Rows.Count)
        {
          grid.Rows[i].ErrorText = ex.Message;
        }
        CMessageBox.Warning(ex.Message);
      }
      finally
      {
        SqlCon.Close();
        if (waitBox != null)
        {
          waitBox.Stop();
        }
      }
    }

    private void nextButton_Click(object sender, EventArgs e)
    {
      this.refreshButton_Click(sender, e);
      if (grid.Rows.Count == 0)
      {
        CMessageBox.Warning(LocalText.ProductPrice_ValueNotFound);
        return;
      }
      filtersSplitContainer.Visible = false;
      rootSplitContainer.SplitterDistance = 0;

      ButtonEnabled(false);
    }

    private void backButton_Click(object sender, EventArgs e)
    {
      filtersSplitContainer.Visible = true;
      rootSplitContainer.SplitterDistance = oldRootSplitDistance;

      ButtonEnabled(true);
    }

    private void refreshButton_Click(object sender, EventArgs e)
    {
      if (currencyComboBox.SelectedIndex == -1)
      {
        CMessageBox.Warning(LocalText.ProductPrice_ErrCurrencyIdNull);
        return;
      }
      if (priceTypeComboBox.SelectedIndex == -1)
      {
        CMessageBox.Warning(LocalText.ProductPrice_ErrPriceTypeIdNull);
        return;
      }

      if (String.IsNullOrEmpty(openDateEdit.Value.ToString()))
      {
        CMessageBox.Warning(LocalText.ProductPrice_ErrOpenDate);
        return;
      }
      string defaultLanguage = RalbeRio.Data.SystemProfile.GetValueAsString("Data.Language.Default");

      //Kiszűrjük a lejárt árakat
      string filterInner = string.Empty;
      if ((int)priceTypeComboBox.SelectedValue == 0)
      {
        filterInner = @"INNER JOIN (SELECT PP1.*, 0 as PriceTypeId FROM SpecialPrice PP1
                  INNER JOIN (SELECT ProductId, 0 As PriceTypeId, MAX(ValidFrom) as ValidFrom, CurrencyId FROM SpecialPrice 
                               GROUP BY ProductId, CurrencyId) As PP2 
                             ON PP1.CurrencyId = PP2.CurrencyId AND PP1.ProductId = PP2.ProductId 
                             AND PP1.ValidFrom = PP2.ValidFrom 
                             WHERE (ValidUntil IS NULL OR ValidUntil < @NewValidFrom)) AS Price 
                  ON Product.Id = Price.ProductId";
      }
      else
      {
        filterInner = @" INNER JOIN (SELECT PP1.* FROM ProductPrice PP1
                  INNER JOIN (SELECT ProductId, PriceTypeId, MAX(ValidFrom)as ValidFrom , CurrencyId FROM ProductPrice
                               GROUP BY ProductId, PriceTypeId, CurrencyId) AS PP2
                             ON PP1.CurrencyId = PP2.CurrencyId AND PP1.PriceTypeId = PP2.PriceTypeId 
                             AND PP1.ProductId = PP2.ProductId AND PP1.ValidFrom = PP2.ValidFrom 
                             WHERE (ValidUntil IS NULL OR ValidUntil < @NewValidFrom)) AS Price 
                  ON Product.Id = Price.ProductId";
      }

      filterParameters.Clear();
      string sqlCommand = @"SELECT 'false' AS IsWant, 'false' AS WriteType, Product.Id as ProductId 
                                  ,ProductName.Value AS ProductNameValue, Price.ValidFrom, Price.ValidUntil 
                                  ,Price.Price 
                                FROM Product 
                                INNER JOIN ProductName ON Product.Id = ProductName.ProductId 
                                " + filterInner + refreshFilterInner() +
                            @" WHERE LanguageId = @LanguageId 
                                 AND Price.CurrencyId = @CurrencyId 
                                 AND Price.PriceTypeId = @PriceTypeId 
                                 AND Price.ValidFrom < @NewValidFrom " + refreshFilterWhere();

      using (System.Data.SqlClient.SqlConnection SqlCon = Jalsanex.Db.ConnectionManager.GetSqlConnection())
      {
        SqlCon.Open();
        var cmd = new System.Data.SqlClient.SqlCommand();
        var da = new System.Data.SqlClient.SqlDataAdapter(sqlCommand, SqlCon);
        var dt = new System.Data.DataTable();

        var cb = new System.Data.SqlClient.SqlCommandBuilder(da);
        var selectCommand = new System.Data.SqlClient.SqlCommand(sqlCommand, SqlCon);
        da.SelectCommand = selectCommand;
        selectCommand.Parameters.Add("@NewValidFrom", System.Data.SqlDbType.DateTime).Value = (DateTime)openDateEdit.Value;
        selectCommand.Parameters.Add("@CurrencyId", System.Data.SqlDbType.VarChar).Value = (string)currencyComboBox.SelectedValue;
        selectCommand.Parameters.Add("@PriceTypeId", System.Data.SqlDbType.Int).Value = (int)priceTypeComboBox.SelectedValue;
        selectCommand.Parameters.Add("@LanguageId", System.Data.SqlDbType.VarChar).Value = defaultLanguage;
        selectCommand.Parameters.AddRange(filterParameters.ToArray());

        da.Fill(dt);

        productPricebindingSource.DataSource = dt;
        grid.AutoGenerateColumns = false;
        grid.DataSource = productPricebindingSource;
      }
    }

    private void grid_CellValidated(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
    {
      if (e.ColumnIndex == 4 && grid.Rows[e.RowIndex].Cells["newPriceColumn"].Value != null)
      {
        this.setGridEvalColumn(grid, e.RowIndex, dChangeData(grid.Rows[e.RowIndex].Cells["newPriceColumn"].Value.ToString()), decimal.Zero);
        grid.Rows[e.RowIndex].Cells["writeTypeColumn"].Value = true;
      }
      else
        if (e.ColumnIndex == 5)
      {
        this.setGridEvalColumn(grid, e.RowIndex, decimal.Zero, dChangeData(grid.Rows[e.RowIndex].Cells["differenceColumn"].Value.ToString()));
        grid.Rows[e.RowIndex].Cells["writeTypeColumn"].Value = true;
      }
    }

    private void roundingDataGrid_CellValidating(object sender, System.Windows.Forms.DataGridViewCellValidatingEventArgs e)
    {
      if ((roundingDataGrid.Rows[e.RowIndex].Cells["roundTypeColumn"].Value is Int32))
      {
        if ((dChangeData(roundingDataGrid.Rows[e.RowIndex].Cells["roundTypeColumn"].Value.ToString()) != 11)
            && (dChangeData(roundingDataGrid.Rows[e.RowIndex].Cells["roundTypeColumn"].Value.ToString()) != 12)
            && (dChangeData(roundingDataGrid.Rows[e.RowIndex].Cells["magnitudeColumn"].Value.ToString()) < (int)roundingDataGrid.Rows[e.RowIndex].Cells["roundTypeColumn"].Value))
        {
          CMessageBox.Warning(LocalText.ProductPrice_ErrRound);
          roundingDataGrid.Rows[e.RowIndex].Cells["roundTypeColumn"].Value = RalbeRio.Product.Price.ProductPriceRoundItems.Value.Zero;
          e.Cancel = true;
        }
      }
    }

    private void roundingDataGrid_CellValidated(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
    {
      if (!(roundingDataGrid.Rows[e.RowIndex].Cells["roundingModeColumn"].Value is Int32))
      {
        CMessageBox.Warning(LocalText.ProductPrice_ErrRoundingMode);
      }
    }

    private void roundingDataGrid_DefaultValuesNeeded(object sender, System.Windows.Forms.DataGridViewRowEventArgs e)
    {
      e.Row.Cells["roundingModeColumn"].Value = RalbeRio.Product.Price.ProductPriceRoundMode.Value.Center;
    }

    #region dynamicFilters

    private void newFilterLineTextLabel_Click(object sender, EventArgs e)
    {
      newFilterLine();
      this.nextButton.Enabled = false;
      this.refreshButton.Enabled = false;
      this.newFilterLineTextLabel.Enabled = false;
    }

    private void filterTypeComboBox_DropDown(object sender, EventArgs e)
    {
      Jalsanex.Custom.CComboBox comboBox = (Jalsanex.Custom.CComboBox)sender;
      comboBox.DataSource = RalbeRio.Product.Price.ProductPriceFilterType.NamesBindingSource;
      comboBox.ValueMember = RalbeRio.Product.Price.ProductPriceFilterType.ValueMember;
      comboBox.DisplayMember = RalbeRio.Product.Price.ProductPriceFilterType.DisplayMember;
    }

    private void filterTypeComboBox_SelectionChangeCommitted(object sender, EventArgs e)
    {
      Jalsanex.Custom.CComboBox comboBox = (Jalsanex.Custom.CComboBox)sender;
      if (filterTypeComboBoxList[GetIndex(this.filterTypeComboBoxList, (int)comboBox.Tag)].SelectedValue is Int32)
      {
        this.setComboBoxType((int)comboBox.Tag, (int)filterTypeComboBoxList[GetIndex(this.filterTypeComboBoxList, (int)comboBox.Tag)].SelectedValue);
        this.nextButton.Enabled = true;
        this.refreshButton.Enabled = true;
        this.newFilterLineTextLabel.Enabled = true;
      }
    }

    private void filterDeleteButton_Click(object sender, EventArgs e)
    {
      Jalsanex.Custom.CButton cButton = (Jalsanex.Custom.CButton)sender;
      deleteFilterPanel((int)cButton.Tag);
      bool allTypesSelected = filterTypeComboBoxList.TrueForAll(comboBox => comboBox.SelectedValue is Int32);
      this.nextButton.Enabled = allTypesSelected;
      this.refreshButton.Enabled = allTypesSelected;
      this.newFilterLineTextLabel.Enabled = allTypesSelected;
    }

    #endregion dynamicFilters

    #region buttonEnabled

    private void ButtonEnabled(bool firstStateEnabed)
    {
      this.backButton.Enabled = !firstStateEnabed;
      this.saveButton.Enabled = !firstStateEnabed;
      this.evalButton.Enabled = !firstStateEnabed;
      newPriceColumn.Visible = !firstStateEnabed;
      differenceColumn.Visible = !firstStateEnabed;
    }

    #endregion buttonEnabled

    #region evaluatorMethod

    public String replacePriceTypeNameToPrice(string expressionString, int productId, string currencyId, DateTime validDate)
    {
      foreach (System.Data.DataRow row in productPriceSaveDataSet.Tables["Parameters"].Rows)
      {
        if (System.Text.RegularExpressions.Regex.IsMatch(expressionString, System.Text.RegularExpressions.Regex.Escape(row["Name"].ToString()), System.Text.RegularExpressions.RegexOptions.IgnoreCase))
        {
          String modifiedPrice = getPriceTypeIdToPrice((int)row["PriceTypeId"], productId, currencyId, validDate).ToString();
          expressionString = System.Text.RegularExpressions.Regex.Replace(expressionString, System.Text.RegularExpressions.Regex.Escape(row["Name"].ToString()), modifiedPrice, System.Text.RegularExpressions.RegexOptions.IgnoreCase);
        }
      }

      return expressionString;
    }

    private decimal getPriceTypeIdToPrice(int priceTypeId, int productId, string currencyId, DateTime validDate)
    {
      decimal finalPrice = (decimal)0.00;
      String selectedTable = string.Empty;
      bool isConnectionOpen = false;
      if (priceTypeId == 0)
      {
        selectedTable = "SpecialPrice WHERE ProductId = @ProductId AND (ValidUntil IS NULL OR ValidUntil < @ValidFrom) AND CurrencyId = @CurrencyId ORDER BY ValidFrom DESC";
      }
      else
      {
        selectedTable = "ProductPrice WHERE ProductId = @ProductId AND  (ValidUntil IS NULL OR ValidUntil < @ValidFrom) AND CurrencyId = @CurrencyId AND PriceTypeId = @PriceTypeId ORDER BY ValidFrom DESC";
      }
      try
      {
        if (this.Connection.State == ConnectionState.Closed)
        {
          this.Connection.Open();
          isConnectionOpen = true;
        }
        using (System.Data.SqlClient.SqlCommand cmd = new System.Data.SqlClient.SqlCommand())
        {
          string strSQLCmd = "SELECT TOP 1 [Price] FROM " + selectedTable;
          cmd.Connection = this.Connection;
          System.Data.SqlClient.SqlTransaction transaction = this.Connection.BeginTransaction();
          cmd.Transaction = transaction;
          cmd.CommandText = strSQLCmd;

          cmd.Parameters.Add("@ProductId", System.Data.SqlDbType.Int);
          cmd.Parameters["@ProductId"].Value = productId;

          cmd.Parameters.Add("@ValidFrom", System.Data.SqlDbType.DateTime);
          cmd.Parameters["@ValidFrom"].Value = validDate;

          cmd.Parameters.Add("@CurrencyId", System.Data.SqlDbType.VarChar, 3);
          cmd.Parameters["@CurrencyId"].Value = currencyId;

          if (priceTypeId > 0)
          {
            cmd.Parameters.Add("@PriceTypeId", System.Data.SqlDbType.Int);
            cmd.Parameters["@PriceTypeId"].Value = priceTypeId;
          }
          object price = cmd.ExecuteScalar();
          transaction.Commit();
          if (price is decimal)
          {
            finalPrice = (decimal)price;
          }
        }
      }
      finally
      {
        if (isConnectionOpen)
        {
          this.Connection.Close();
        }
      }
      return finalPrice;
    }

    #endregion evaluatorMethod

    #region gridMethod

    /// <summary>
    /// Iniciallizálja, vagy változtatja egy adott sor oszlopában az árat
    /// </summary>
    private void setGridEvalColumn(Custom.CDataGrid myGrid, int rowIndex, decimal newPriceColumnValue, decimal differenceColumnValue)
    {
      if (differenceColumnValue == decimal.Zero)
      {
        myGrid.Rows[rowIndex].Cells["differenceColumn"].Value = dChangeData(myGrid.Rows[rowIndex].Cells["newPriceColumn"].Value.ToString()) - dChangeData(myGrid.Rows[rowIndex].Cells["priceColumn"].Value.ToString());
      }
      else
        if (newPriceColumnValue == decimal.Zero)
      {
        myGrid.Rows[rowIndex].Cells["newPriceColumn"].Value = dChangeData(myGrid.Rows[rowIndex].Cells["priceColumn"].Value.ToString()) + dChangeData(myGrid.Rows[rowIndex].Cells["differenceColumn"].Value.ToString());
      }

      if (dChangeData(myGrid.Rows[rowIndex].Cells["differenceColumn"].Value.ToString()) > decimal.Zero)
      {
        myGrid.Rows[rowIndex].Cells["differenceColumn"].Style.ForeColor = System.Drawing.Color.Black;
      }
      else
      {
        myGrid.Rows[rowIndex].Cells["differenceColumn"].Style.ForeColor = System.Drawing.Color.Red;
      }
    }

    #endregion gridMethod

    private decimal rounding(decimal value)
    {
      decimal roundValue = new decimal();
      System.Data.DataRow[] drRoundTable = productPriceSaveDataSet.RoundTable.Select("", "Magnitude ASC");
      int roundType = 0;
      int roundingMode = 0;

      //Select sorted by Magnitude
      foreach (System.Data.DataRow row in drRoundTable)
      {
        RalbeRio.Product.Price.ProductPriceSaveDataSet.RoundTableRow roundTableRow = (RalbeRio.Product.Price.ProductPriceSaveDataSet.RoundTableRow)row;
        if (value <= roundTableRow.Magnitude)
        {
          roundType = roundTableRow.RoundType;
          roundingMode = roundTableRow.RoundingMode;
          break;
        }
      }

      //Resolve assert 0 default
      if ((roundingMode == 0) || (roundType == 0))
      {
        return value;
      }

      if (roundType == 11)
      {
        return value;
      }

      //Assert and round int.
      if (roundType == 12)
      {
        if (roundingMode == 3)
        {
          roundValue = Math.Round(value);
        }
        else if (roundingMode == 2)
        {
          roundValue = Math.Floor(value);
        }
        else
        {
          roundValue = Math.Ceiling(value);
        }
        return roundValue;
      }

      decimal _step = new decimal();

      //Initailize _step
      if (roundType < 10)
      {
        _step = 10;
      }
      else if (roundType < 100)
      {
        _step = 100;
      }
      else if (roundType < 1000)
      {
        _step = 1000;
      }
      else if (roundType < 10000)
      {
        _step = 10000;
      }

      //Resolve _step%roundType == _step/10 eg 120 in round constraints
      decimal _range = new decimal();
      if (roundType % _step == _step / 10)
      {
        _range = value - Math.Floor(value / (_step / 10)) * (_step / 10);

        if (_range == decimal.Zero)
        {
          return value;
        }

        if (roundingMode == 1)
        {
          roundValue = value + (roundType - _range);
        }

        if (roundingMode == 2)
        {
          roundValue = value - _range;
        }

        if (roundingMode == 3)
        {
          decimal middleValue = roundType / 2;
          if (_range > middleValue)
          {
            roundValue = value + (roundType - _range);
          }
          else
          {
            roundValue = value - _range;
          }
        }
      }
      else //resolve other than _step%RoundType == _step/10
      {
        _range = value - Math.Floor(value / _step) * _step;

        decimal _down = new decimal();

        if ((roundingMode == 1) && (_range > roundType)) { _down = _step; }

        if ((roundingMode == 2) && (_range < roundType)) { _down = -_step; }

        if (roundingMode == 3)
        {
          if (_range > roundType / 2)
          {
            if (_range > roundType)
            {
              _down = _step;
            }
          }
          else
            if (_range < roundType)
          {
            _down = -_step;
          }
        }

        roundValue = Math.Floor(value / _step) * _step + _down + roundType;
      }

      return roundValue;
    }

    #region filterMethod

    private String addFilterParameter(object value)
    {
      String parameterName = "@Filter" + filterParameters.Count;
      filterParameters.Add(new System.Data.SqlClient.SqlParameter(parameterName, value ?? DBNull.Value));
      return parameterName;
    }

    private String refreshFilterInner()
    {
      String sqlWhere = String.Empty;
      foreach (RalbeRio.Product.Price.ProductPriceFilterType.Value drow in Enum.GetValues(typeof(RalbeRio.Product.Price.ProductPriceFilterType.Value)))
      {
        switch (drow)
        {
          case RalbeRio.Product.Price.ProductPriceFilterType.Value.PartNo:
            sqlWhere = sqlWhere + this.setPartNoFilter();
            break;
          case RalbeRio.Product.Price.ProductPriceFilterType.Value.Propertie:
            sqlWhere = sqlWhere + this.setPropertyFilter();
            break;
          case RalbeRio.Product.Price.ProductPriceFilterType.Value.StatisticalGroup:
            sqlWhere = sqlWhere + this.setStatisticalGroupFilter();
            break;
          case RalbeRio.Product.Price.ProductPriceFilterType.Value.StockId:
            sqlWhere = sqlWhere + this.setStockFilter();
            break;
          case RalbeRio.Product.Price.ProductPriceFilterType.Value.LocationId:
            sqlWhere = sqlWhere + this.setLocationFilter();
            break;
          case RalbeRio.Product.Price.ProductPriceFilterType.Value.Tax:
            sqlWhere = sqlWhere + this.setTaxFilter();
            break;
          case RalbeRio.Product.Price.ProductPriceFilterType.Value.SupplierPartnerName:
            sqlWhere = sqlWhere + this.setSupplierPartnerFilter();
            break;
          case RalbeRio.Product.Price.ProductPriceFilterType.Value.ThisPartNo:
            sqlWhere = sqlWhere + this.setThisPartNoFilter();
            break;
          case RalbeRio.Product.Price.ProductPriceFilterType.Value.ThisPropertie:
            sqlWhere = sqlWhere + this.setThisPropertieFilter();
            break;
        }
      }

      return sqlWhere;
    }

    private String refreshFilterWhere()
    {
      String sqlWhere = String.Empty;
      foreach (RalbeRio.Product.Price.ProductPriceFilterType.Value drow in Enum.GetValues(typeof(RalbeRio.Product.Price.ProductPriceFilterType.Value)))
      {
        switch (drow)
        {
          case RalbeRio.Product.Price.ProductPriceFilterType.Value.StockCurrencyId:
            sqlWhere = sqlWhere + this.setWhereFilter(RalbeRio.Product.Price.ProductPriceFilterType.Value.StockCurrencyId, "Product.StockCurrencyId", false);
            break;
          case RalbeRio.Product.Price.ProductPriceFilterType.Value.CountryOfOrigin:
            sqlWhere = sqlWhere + this.setWhereFilter(RalbeRio.Product.Price.ProductPriceFilterType.Value.CountryOfOrigin, "Product.IntraStadtCtId", false);
            break;
          case RalbeRio.Product.Price.ProductPriceFilterType.Value.MeasureId:
            sqlWhere = sqlWhere + this.setWhereFilter(RalbeRio.Product.Price.ProductPriceFilterType.Value.MeasureId, "Product.MeasureId", true);
            break;
          case RalbeRio.Product.Price.ProductPriceFilterType.Value.BrandId:
            sqlWhere = sqlWhere + this.setWhereFilter(RalbeRio.Product.Price.ProductPriceFilterType.Value.BrandId, "Product.BrandId", true);
            break;
          case RalbeRio.Product.Price.ProductPriceFilterType.Value.BookingGroup:
            sqlWhere = sqlWhere + this.setWhereFilter(RalbeRio.Product.Price.ProductPriceFilterType.Value.BookingGroup, "Product.ProductBookingGroupId", true);
            break;
          case RalbeRio.Product.Price.ProductPriceFilterType.Value.RevenuesGroup:
            sqlWhere = sqlWhere + this.setWhereFilter(RalbeRio.Product.Price.ProductPriceFilterType.Value.RevenuesGroup, "Product.ProductRevenuesGroupId", true);
            break;
          case RalbeRio.Product.Price.ProductPriceFilterType.Value.NettoMass:
            sqlWhere = sqlWhere + this.setBetweeenWhere(RalbeRio.Product.Price.ProductPriceFilterType.Value.NettoMass, "Product.NetMass");
            break;
          case RalbeRio.Product.Price.ProductPriceFilterType.Value.BruttoMass:
            sqlWhere = sqlWhere + this.setBetweeenWhere(RalbeRio.Product.Price.ProductPriceFilterType.Value.BruttoMass, "Product.BrtMass");
            break;
          case RalbeRio.Product.Price.ProductPriceFilterType.Value.Name:
            sqlWhere = sqlWhere + this.setNameWhere();
            break;
        }
      }
      return sqlWhere;
    }

    /// <summary>
    /// Beállítja a Where filtert
    /// </summary>
    /// <param name="filterWhere">Where oszlopa</param>
    /// <param name="conditionIsInt">A feltétel int -vagy string</param>
    /// <returns> Ezzel kiegessziteni a where filtert</returns>
    private String setWhereFilter(RalbeRio.Product.Price.ProductPriceFilterType.Value value, String filterWhere, bool conditionIsInt)
    {
      String returnWhere = String.Empty;
      foreach (Custom.CComboBox comboBox in this.filterTypeComboBoxList)
      {
        int filterCounterId = (int)comboBox.Tag;
        if (conditionIsInt)
        {
          if ((int)comboBox.SelectedValue == (int)value)
          {
            returnWhere = returnWhere + " AND " + filterWhere + " = " + addFilterParameter(filterComboBoxList[GetIndex(filterComboBoxList, filterCounterId)].SelectedValue);
          }
        }
        else
        {
          if ((int)comboBox.SelectedValue == (int)value)
          {
            returnWhere = returnWhere + " AND " + filterWhere + " = " + addFilterParameter(filterComboBoxList[GetIndex(filterComboBoxList, filterCounterId)].SelectedValue) + " ";
          }
        }
      }
      return returnWhere;
    }

    private String setBetweeenWhere(RalbeRio.Product.Price.ProductPriceFilterType.Value value, String filterWhere)
    {
      String returnWhere = String.Empty;
      foreach (Custom.CComboBox comboBox in this.filterTypeComboBoxList)
      {
        String returnMode = String.Empty;
        int filterCounterId = (int)comboBox.Tag;
        if ((int)comboBox.SelectedValue == (int)value)
        {
          String valueTo = filterTextEditToList[GetIndex(filterTextEditToList, filterCounterId)].Value.ToString();
          String valueFrom = filterTextEditList[GetIndex(filterTextEditList, filterCounterId)].Value.ToString();
          if (!String.IsNullOrEmpty(valueTo))
          {
            returnMode = " <= " + addFilterParameter(valueTo);
          }
          if (!String.IsNullOrEmpty(valueFrom))
          {
            if (!String.IsNullOrEmpty(returnMode))
            {
              returnMode = " BETWEEN " + addFilterParameter(valueFrom) + " AND " + addFilterParameter(valueTo);
            }
            else
            {
              returnMode = " >= " + addFilterParameter(valueFrom);
            }
          }

          returnWhere = returnWhere + " AND " + filterWhere + returnMode;
        }
      }
      return returnWhere;
    }

    private String setNameWhere()
    {
      String returnWhere = String.Empty;
      foreach (Custom.CComboBox comboBox in this.filterTypeComboBoxList)
      {
        int filterCounterId = (int)comboBox.Tag;

        if ((int)comboBox.SelectedValue == (int)RalbeRio.Product.Price.ProductPriceFilterType.Value.Name)
        {
          returnWhere = returnWhere + " AND " + " ProductName.Value LIKE " + addFilterParameter(SetNameWithFFilterCombo((int)fFilterComboBoxList[GetIndex(fFilterComboBoxList, filterCounterId)].SelectedValue, filterTextEditList[GetIndex(filterTextEditList, filterCounterId)].Value.ToString()));
        }
      }
      return returnWhere;
    }

    private String setThisPropertieFilter()
    {
      String returnWhere = String.Empty;
      String innerSql = String.Empty;
      String whereSql = String.Empty;
      int i = 1;
      foreach (Custom.CComboBox comboBox in this.filterTypeComboBoxList)
      {
        ++i;
        innerSql = " INNER JOIN (SELECT ProductId FROM ProductProperty  WHERE";
        whereSql = " GROUP BY ProductProperty.ProductId ) AS PTPP" + i + " ON Product.Id = PTPP" + i + ".ProductId";
        int filterCounterId = (int)comboBox.Tag;

        if ((int)comboBox.SelectedValue == (int)RalbeRio.Product.Price.ProductPriceFilterType.Value.ThisPropertie)
        {
          returnWhere = returnWhere + innerSql + " ( ProductProperty.PropertyId = " + addFilterParameter(filterComboBoxList[GetIndex(filterComboBoxList, filterCounterId)].SelectedValue) + ")" + whereSql;
        }
      }
      return returnWhere;
    }

    private String setThisPartNoFilter()
    {
      String returnWhere = String.Empty;
      String innerSql = String.Empty;
      String whereSql = String.Empty;
      int i = 1;
      foreach (Custom.CComboBox comboBox in this.filterTypeComboBoxList)
      {
        ++i;
        innerSql = " INNER JOIN (SELECT ProductId FROM ProductPartNo WHERE";
        whereSql = " GROUP BY ProductPartNo.ProductId) AS PTPN" + i + " ON Product.Id = PTPN" + i + ".ProductId";
        int filterCounterId = (int)comboBox.Tag;

        if ((int)comboBox.SelectedValue == (int)RalbeRio.Product.Price.ProductPriceFilterType.Value.ThisPartNo)
        {
          returnWhere = returnWhere + innerSql + " ( ProductPartNo.PartNoId = " + addFilterParameter(filterComboBoxList[GetIndex(filterComboBoxList, filterCounterId)].SelectedValue) + ")" + whereSql;
        }
      }
      return returnWhere;
    }

    private String setSupplierPartnerFilter()
    {
      String returnWhere = String.Empty;
      String innerSql = String.Empty;
      String whereSql = String.Empty;
      int i = 1;
      foreach (Custom.CComboBox comboBox in this.filterTypeComboBoxList)
      {
        ++i;
        innerSql = " INNER JOIN (SELECT ProductId FROM ProductSupply INNER JOIN Partner PRTN" + i + " ON ProductSupply.PartnerId = PRTN" + i + ".Id ";
        whereSql = " GROUP BY ProductSupply.ProductId )AS PS" + i + "  ON Product.Id = PS" + i + ".ProductId";
        int filterCounterId = (int)comboBox.Tag;

        if ((int)comboBox.SelectedValue == (int)RalbeRio.Product.Price.ProductPriceFilterType.Value.SupplierPartnerName)
        {
          returnWhere = returnWhere + innerSql + "WHERE (PRTN" + i + ".Name LIKE  " + addFilterParameter(SetNameWithFFilterCombo((int)fFilterComboBoxList[GetIndex(fFilterComboBoxList, filterCounterId)].SelectedValue, filterTextEditList[GetIndex(filterTextEditList, filterCounterId)].Value.ToString())) + ")" + whereSql;
        }
      }
      return returnWhere;
    }

    private String setTaxFilter()
    {
      String returnWhere = String.Empty;
      String innerSql = String.Empty;
      String whereSql = String.Empty;
      int i = 1;
      foreach (Custom.CComboBox comboBox in this.filterTypeComboBoxList)
      {
        ++i;
        innerSql = " INNER JOIN (SELECT ProductId FROM ProductTax WHERE";
        whereSql = " GROUP BY ProductTax.ProductId) AS PT" + i + " ON Product.Id = PT" + i + ".ProductId";
        int filterCounterId = (int)comboBox.Tag;

        if ((int)comboBox.SelectedValue == (int)RalbeRio.Product.Price.ProductPriceFilterType.Value.Tax)
        {
          returnWhere = returnWhere + innerSql + " ( ProductTax.TaxId  = " + addFilterParameter(filterComboBoxList[GetIndex(filterComboBoxList, filterCounterId)].SelectedValue) + ")" + whereSql;
        }
      }
      return returnWhere;
    }

    private String setLocationFilter()
    {
      String returnWhere = String.Empty;
      String innerSql = String.Empty;
      String whereSql = String.Empty;
      int i = 1;
      foreach (Custom.CComboBox comboBox in this.filterTypeComboBoxList)
      {
        ++i;
        innerSql = " INNER JOIN (SELECT ProductId FROM ProductStock WHERE ";
        whereSql = " GROUP BY ProductStock.ProductId) AS PPL" + i + " ON Product.Id = PPL" + i + ".ProductId";
        int filterCounterId = (int)comboBox.Tag;

        if ((int)comboBox.SelectedValue == (int)RalbeRio.Product.Price.ProductPriceFilterType.Value.LocationId)
        {
          returnWhere = returnWhere + innerSql + " (ProductStock.LocationId = " + addFilterParameter(filterComboBoxList[GetIndex(filterComboBoxList, filterCounterId)].SelectedValue) + ")" + whereSql;
        }
      }
      return returnWhere;
    }

    private String setStockFilter()
    {
      String returnWhere = String.Empty;
      String innerSql = String.Empty;
      String whereSql = String.Empty;
      int i = 1;
      foreach (Custom.CComboBox comboBox in this.filterTypeComboBoxList)
      {
        ++i;
        innerSql = " INNER JOIN (SELECT ProductId FROM ProductStock WHERE ";
        whereSql = " GROUP BY ProductStock.ProductId) AS PSTCK" + i + " ON Product.Id = PSTCK" + i + ".ProductId ";
        int filterCounterId = (int)comboBox.Tag;

        if ((int)comboBox.SelectedValue == (int)RalbeRio.Product.Price.ProductPriceFilterType.Value.StockId)
        {
          returnWhere = returnWhere + innerSql + " (ProductStock.StockId = " + addFilterParameter(filterComboBoxList[GetIndex(filterComboBoxList, filterCounterId)].SelectedValue) + ")" + whereSql;
        }
      }
      return returnWhere;
    }

    private String setStatisticalGroupFilter()
    {
      String returnWhere = String.Empty;
      String innerSql = String.Empty;
      String whereSql = String.Empty;
      int i = 1;
      foreach (Custom.CComboBox comboBox in this.filterTypeComboBoxList)
      {
        ++i;
        innerSql = " INNER JOIN (SELECT ProductId FROM ProductStatisticalGroup WHERE ";
        whereSql = " GROUP BY ProductStatisticalGroup.ProductId) AS PSG" + i + " ON Product.Id = PSG" + i + ".ProductId ";
        int filterCounterId = (int)comboBox.Tag;

        if ((int)comboBox.SelectedValue == (int)RalbeRio.Product.Price.ProductPriceFilterType.Value.StatisticalGroup)
        {
          returnWhere = returnWhere + innerSql + " (ProductStatisticalGroup.StatisticalGroupId = " + addFilterParameter(filterComboBoxList[GetIndex(filterComboBoxList, filterCounterId)].SelectedValue) + ")" + whereSql;
        }
      }
      return returnWhere;
    }

    private String setPropertyFilter()
    {
      String returnWhere = String.Empty;
      String innerSql = String.Empty;
      String whereSql = String.Empty;
      int i = 1;
      foreach (Custom.CComboBox comboBox in this.filterTypeComboBoxList)
      {
        ++i;
        innerSql = " INNER JOIN (SELECT ProductId FROM ProductProperty WHERE";
        whereSql = " GROUP BY ProductProperty.ProductId ) AS PPP" + i + " ON Product.Id = PPP" + i + ".ProductId ";
        int filterCounterId = (int)comboBox.Tag;

        if ((int)comboBox.SelectedValue == (int)RalbeRio.Product.Price.ProductPriceFilterType.Value.Propertie)
        {
          returnWhere = returnWhere + innerSql + " (ProductProperty.PropertyId = " + addFilterParameter(filterComboBoxList[GetIndex(filterComboBoxList, filterCounterId)].SelectedValue) + " AND ProductProperty.Value LIKE " + addFilterParameter(SetNameWithFFilterCombo((int)fFilterComboBoxList[GetIndex(fFilterComboBoxList, filterCounterId)].SelectedValue, filterTextEditList[GetIndex(filterTextEditList, filterCounterId)].Value.ToString())) + ")" + whereSql;
        }
      }
      return returnWhere;
    }

    private String setPartNoFilter()
    {
      String returnWhere = String.Empty;
      String innerSql = String.Empty;
      String whereSql = String.Empty;
      int i = 1;
      foreach (Custom.CComboBox comboBox in this.filterTypeComboBoxList)
      {
        ++i;
        innerSql = " INNER JOIN (SELECT ProductId FROM ProductPartNo WHERE ";
        whereSql = " GROUP BY ProductPartNo.ProductId) AS PPN" + i + " ON Product.Id = PPN" + i + ".ProductId ";
        int filterCounterId = (int)comboBox.Tag;

        if ((int)comboBox.SelectedValue == (int)RalbeRio.Product.Price.ProductPriceFilterType.Value.PartNo)
        {
          returnWhere = returnWhere + innerSql + " (ProductPartNo.PartNoId = " + addFilterParameter(filterComboBoxList[GetIndex(filterComboBoxList, filterCounterId)].SelectedValue) + " AND ProductPartNo.Value LIKE " + addFilterParameter(SetNameWithFFilterCombo((int)fFilterComboBoxList[GetIndex(fFilterComboBoxList, filterCounterId)].SelectedValue, filterTextEditList[GetIndex(filterTextEditList, filterCounterId)].Value.ToString())) + ")" + whereSql;
        }
      }
      return returnWhere;
    }

    private string SetNameWithFFilterCombo(int SelectedValue, String value)
    {
      String returnString = String.Empty;
      switch (SelectedValue)
      {
        case (int)Jalsanex.Util.SqlFilter.Value.Begins:
          returnString = value + "%";
          break;

        case (int)Jalsanex.Util.SqlFilter.Value.Contains:
          returnString = "%" + value + "%";
          break;

        case (int)Jalsanex.Util.SqlFilter.Value.Ends:
          returnString = "%" + value;
          break;

        case (int)Jalsanex.Util.SqlFilter.Value.Exact:
          returnString = value;
          break;
      }
      return returnString;
    }

    /// <summary>
    /// Létrehoz egy új dinamikus filter sorát.
    /// </summary>
    private void newFilterLine()
    {
      filterCounter++;
      this.newFilterLine(filterCounter);
    }

    private void newFilterLine(int filterCounter)
    {
      int lineHeight = 47;
      realFilterCount++;
      Custom.CComboBox newFilterTypeCombobox = new Custom.CComboBox();
      newFilterTypeCombobox.FormattingEnabled = true;
      newFilterTypeCombobox.Tag = filterCounter;
      newFilterTypeCombobox.Location = new System.Drawing.Point(3, 3);
      newFilterTypeCombobox.Name = "filterTypeComboBoxArray_" + filterCounter;
      newFilterTypeCombobox.Size = new System.Drawing.Size(137, 21);
      newFilterTypeCombobox.TabIndex = 1;
      newFilterTypeCombobox.Enter += new System.EventHandler(this.filterTypeComboBox_DropDown);
      newFilterTypeCombobox.SelectionChangeCommitted += new System.EventHandler(this.filterTypeComboBox_SelectionChangeCommitted);
      newFilterTypeCombobox.SelectedIndex = -1;

      this.filterTypeComboBoxList.Add(newFilterTypeCombobox);

      Custom.CButton newFilterDeleteButton = new Custom.CButton();
      newFilterDeleteButton.Kind = Custom.CButton.Kinds.Delete;
      newFilterDeleteButton.Location = new System.Drawing.Point(315, 10);
      newFilterDeleteButton.Margin = new System.Windows.Forms.Padding(0);
      newFilterDeleteButton.Name = "filterDeleteButton_" + filterCounter;
      newFilterDeleteButton.Size = new System.Drawing.Size(71, 30);
      newFilterDeleteButton.TabIndex = 2;
      newFilterDeleteButton.Tag = filterCounter;
      newFilterDeleteButton.Click += new System.EventHandler(this.filterDeleteButton_Click);

      this.filterDeleteButtonList.Add(newFilterDeleteButton);

      System.Windows.Forms.Panel newFilterPanel = new System.Windows.Forms.Panel();
      newFilterPanel.Controls.Add(filterTypeComboBoxList[this.GetIndex(this.filterTypeComboBoxList, filterCounter)]);
      newFilterPanel.Controls.Add(filterDeleteButtonList[GetIndex(this.filterDeleteButtonList, filterCounter)]);
      newFilterPanel.Location = new System.Drawing.Point(5, 3 + lineHeight * realFilterCount + this.filtersPanel.AutoScrollPosition.Y);
      newFilterPanel.Name = "filterPanelArray_" + filterCounter;
      newFilterPanel.Size = new System.Drawing.Size(389, lineHeight);
      newFilterPanel.Tag = filterCounter;
      newFilterPanel.TabIndex = 0;

      this.filterPanelList.Add(newFilterPanel);
      this.filtersPanel.Controls.Add(filterPanelList[this.GetIndex(this.filterPanelList, filterCounter)]);
      this.newFilterLineTextLabel.Location = new System.Drawing.Point(5, lineHeight + 10 + lineHeight * realFilterCount + this.filtersPanel.AutoScrollPosition.Y);
    }

    private void setComboBoxType(int filterCounterId, int selectedItem)
    {
      deleteControls(filterCounterId);
      switch ((RalbeRio.Product.Price.ProductPriceFilterType.Value)selectedItem)
      {
        case RalbeRio.Product.Price.ProductPriceFilterType.Value.PartNo: //1
          this.createThirdFilterControls(this.partNoBindingSource, filterCounterId);
          break;

        case RalbeRio.Product.Price.ProductPriceFilterType.Value.StockCurrencyId: //2
          this.createOneFilterControl(this.stockCurrencyBindingSource, filterCounterId);
          break;

        case (RalbeRio.Product.Price.ProductPriceFilterType.Value)3: //3
          break;

        case RalbeRio.Product.Price.ProductPriceFilterType.Value.CountryOfOrigin://4
          this.createOneFilterControl(this.countryBindingSource, filterCounterId);
          break;

        case RalbeRio.Product.Price.ProductPriceFilterType.Value.MeasureId: //5
          this.createOneFilterControl(this.measureBindingSource, filterCounterId);
          break;

        case RalbeRio.Product.Price.ProductPriceFilterType.Value.BrandId://6
          this.createOneFilterControl(this.brandBindingSource, filterCounterId);
          break;

        case RalbeRio.Product.Price.ProductPriceFilterType.Value.BookingGroup://7
          this.createOneFilterControl(this.productBookingGroupBindingSource, filterCounterId);
          break;

        case RalbeRio.Product.Price.ProductPriceFilterType.Value.RevenuesGroup://8
          this.createOneFilterControl(this.productRevenuesGroupBindingSource, filterCounterId);
          break;

        case RalbeRio.Product.Price.ProductPriceFilterType.Value.Propertie://9
          this.createThirdFilterControls(this.propertyBindingSource, filterCounterId);
          break;

        case RalbeRio.Product.Price.ProductPriceFilterType.Value.StatisticalGroup://10
          this.createOneFilterControl(this.statisticalGroupBindingSource, filterCounterId);
          break;

        case RalbeRio.Product.Price.ProductPriceFilterType.Value.StockId://11
          this.createOneFilterControl(this.stockBindingSource, filterCounterId);
          break;

        case RalbeRio.Product.Price.ProductPriceFilterType.Value.LocationId://12
          this.createOneFilterControl(this.locationBindingSource, filterCounterId);
          break;

        case RalbeRio.Product.Price.ProductPriceFilterType.Value.NettoMass://13
          this.createFromToFilterControls(filterCounterId);
          break;

        case RalbeRio.Product.Price.ProductPriceFilterType.Value.BruttoMass://14
          this.createFromToFilterControls(filterCounterId);
          break;

        case RalbeRio.Product.Price.ProductPriceFilterType.Value.Tax://15
          this.createOneFilterControl(this.taxBindingSource, filterCounterId);
          break;

        case RalbeRio.Product.Price.ProductPriceFilterType.Value.Name://16
          this.createTwoFilterControls(filterCounterId);
          break;

        case RalbeRio.Product.Price.ProductPriceFilterType.Value.SupplierPartnerName://17
          this.createTwoFilterControls(filterCounterId);
          break;

        case RalbeRio.Product.Price.ProductPriceFilterType.Value.ThisPartNo://18
          this.createOneFilterControl(this.partNoBindingSource, filterCounterId);
          break;

        case RalbeRio.Product.Price.ProductPriceFilterType.Value.ThisPropertie://19
          this.createOneFilterControl(this.propertyBindingSource, filterCounterId);
          break;
      }
    }

    private void createOneFilterControl(System.Windows.Forms.BindingSource bindingSource, int filterCounterId)
    {
      Custom.CComboBox comboBox = new Custom.CComboBox();
      comboBox.FormattingEnabled = true;
      comboBox.Tag = filterCounterId;
      comboBox.Location = new System.Drawing.Point(10, 25);
      comboBox.Name = "filterComboBoxArray_" + filterCounterId;
      comboBox.Size = new System.Drawing.Size(130, 21);
      comboBox.TabIndex = 2;
      comboBox.DataSource = bindingSource;
      comboBox.ValueMember = "Id";
      comboBox.DisplayMember = "Name";

      filterComboBoxList.Add(comboBox);
      filterPanelList[this.GetIndex(filterPanelList, filterCounterId)].Controls.Add(filterComboBoxList[this.GetIndex(filterComboBoxList, filterCounterId)]);
    }

    private void createFromToFilterControls(int filterCounterId)
    {
      Custom.TextEdit textEdit = new Custom.TextEdit();
      textEdit.Location = new System.Drawing.Point(10, 25);
      textEdit.Tag = filterCounterId;
      textEdit.Name = "filterTextEditList_" + filterCounterId;
      textEdit.Size = new System.Drawing.Size(130, 21);
      textEdit.TabIndex = 1;

      filterTextEditList.Add(textEdit);
      int filterComboBoxKey = this.GetIndex(filterTextEditList, filterCounterId);
      int filterpanelKey = this.GetIndex(filterPanelList, filterCounterId);
      filterPanelList[filterpanelKey].Controls.Add(filterTextEditList[filterComboBoxKey]);

      Custom.TextLabel textLabel = new Custom.TextLabel();
      textLabel.Location = new System.Drawing.Point(140, 25);
      textLabel.Name = "textLabel1";
      textLabel.Size = new System.Drawing.Size(11, 13);
      textLabel.TabIndex = 9;
      textLabel.Tag = filterCounterId;
      textLabel.Text = "-";

      this.filterTextLabelList.Add(textLabel);
      filterPanelList[this.GetIndex(filterPanelList, filterCounterId)].Controls.Add(filterTextLabelList[this.GetIndex(filterTextLabelList, filterCounterId)]);

      Custom.TextEdit textEdit2 = new Custom.TextEdit();
      textEdit2.Location = new System.Drawing.Point(150, 25);
      textEdit2.Tag = filterCounterId;
      textEdit2.Name = "filterTextEditToList_" + filterCounterId;
      textEdit2.Size = new System.Drawing.Size(130, 21);
      textEdit2.TabIndex = 2;

      filterTextEditToList.Add(textEdit2);
      filterPanelList[this.GetIndex(filterPanelList, filterCounterId)].Controls.Add(filterTextEditToList[this.GetIndex(filterTextEditToList, filterCounterId)]);
    }

    private void createTwoFilterControls(int filterCounterId)
    {
      Custom.FComboBox fComboBox = new Custom.FComboBox();
      fComboBox.Location = new System.Drawing.Point(10, 25);
      fComboBox.Tag = filterCounterId;
      fComboBox.Name = "fComboBoxList_" + filterCounterId;
      fComboBox.Size = new System.Drawing.Size(130, 21);
      fComboBox.TabIndex = 2;

      fFilterComboBoxList.Add(fComboBox);
      filterPanelList[this.GetIndex(filterPanelList, filterCounterId)].Controls.Add(fFilterComboBoxList[this.GetIndex(fFilterComboBoxList, filterCounterId)]);

      Custom.TextEdit textEdit = new Custom.TextEdit();

      textEdit.Location = new System.Drawing.Point(150, 25);
      textEdit.Tag = filterCounterId;
      textEdit.Name = "filterTextEditList_" + filterCounterId;
      textEdit.Size = new System.Drawing.Size(140, 21);
      textEdit.TabIndex = 3;

      filterTextEditList.Add(textEdit);
      filterPanelList[this.GetIndex(filterPanelList, filterCounterId)].Controls.Add(filterTextEditList[this.GetIndex(filterTextEditList, filterCounterId)]);
    }

    private void createThirdFilterControls(System.Windows.Forms.BindingSource bindingSource, int filterCounterId)
    {
      Custom.FComboBox fComboBox = new Custom.FComboBox();
      fComboBox.Location = new System.Drawing.Point(150, 3);
      fComboBox.Tag = filterCounterId;
      fComboBox.Name = "fComboBoxList_" + filterCounterId;
      fComboBox.Size = new System.Drawing.Size(130, 21);
      fComboBox.TabIndex = 2;

      fFilterComboBoxList.Add(fComboBox);
      filterPanelList[this.GetIndex(filterPanelList, filterCounterId)].Controls.Add(fFilterComboBoxList[this.GetIndex(fFilterComboBoxList, filterCounterId)]);

      Custom.CComboBox comboBox = new Custom.CComboBox();
      comboBox.FormattingEnabled = true;
      comboBox.Tag = filterCounterId;
      comboBox.Location = new System.Drawing.Point(10, 25);
      comboBox.Name = "filterComboBoxList_" + filterCounterId;
      comboBox.Size = new System.Drawing.Size(130, 21);
      comboBox.TabIndex = 2;
      comboBox.DataSource = bindingSource;
      comboBox.ValueMember = "Id";
      comboBox.DisplayMember = "Name";

      filterComboBoxList.Add(comboBox);
      filterPanelList[this.GetIndex(filterPanelList, filterCounterId)].Controls.Add(filterComboBoxList[this.GetIndex(filterComboBoxList, filterCounterId)]);

      Custom.TextEdit textEdit = new Custom.TextEdit();

      textEdit.Location = new System.Drawing.Point(150, 25);
      textEdit.Tag = filterCounterId;
      textEdit.Name = "filterTextEditList_" + filterCounterId;
      textEdit.Size = new System.Drawing.Size(130, 21);
      textEdit.TabIndex = 3;

      filterTextEditList.Add(textEdit);
      filterPanelList[this.GetIndex(filterPanelList, filterCounterId)].Controls.Add(filterTextEditList[this.GetIndex(filterTextEditList, filterCounterId)]);
    }

    private void deleteFilterPanel(int filterCounterId)
    {
      deleteControls(filterCounterId);
      deleteFilterControl(filterCounterId);
      int realIndex = -1;
      int lineHeight = 47;
      foreach (System.Windows.Forms.Panel panel in this.filterPanelList)
      {
        ++realIndex;
        panel.Location = new System.Drawing.Point(5, 3 + lineHeight * realIndex + this.filtersPanel.AutoScrollPosition.Y);
      }
      realFilterCount--;
      this.newFilterLineTextLabel.Location = new System.Drawing.Point(5, lineHeight + 10 + lineHeight * realFilterCount + this.filtersPanel.AutoScrollPosition.Y);
    }

    private void deleteFilterControl(int filterCounterId)
    {
      foreach (Custom.CComboBox comboBox in filterTypeComboBoxList)
      {
        if ((int)comboBox.Tag == filterCounterId)
        {
          filterPanelList[this.GetIndex(filterPanelList, filterCounterId)].Controls.Remove(filterTypeComboBoxList[this.GetIndex(filterTypeComboBoxList, filterCounterId)]);
          filterTypeComboBoxList.RemoveAt(GetIndex(filterTypeComboBoxList, filterCounterId));
          break;
        }
      }
      foreach (Custom.CButton cButton in filterDeleteButtonList)
      {
        if ((int)cButton.Tag == filterCounterId)
        {
          filterPanelList[this.GetIndex(filterPanelList, filterCounterId)].Controls.Remove(filterDeleteButtonList[this.GetIndex(filterDeleteButtonList, filterCounterId)]);
          filterDeleteButtonList.RemoveAt(GetIndex(filterDeleteButtonList, filterCounterId));
          break;
        }
      }
      foreach (System.Windows.Forms.Panel filterPanel in filterPanelList)
      {
        if ((int)filterPanel.Tag == filterCounterId)
        {
          this.filtersPanel.Controls.Remove(filterPanelList[this.GetIndex(filterPanelList, filterCounterId)]);
          filterPanelList.RemoveAt(GetIndex(filterPanelList, filterCounterId));
          break;
        }
      }
    }

    private void deleteControls(int filterCounterId)
    {
      foreach (Custom.CComboBox comboBox in filterComboBoxList)
      {
        if ((int)comboBox.Tag == filterCounterId)
        {
          filterPanelList[this.GetIndex(filterPanelList, filterCounterId)].Controls.Remove(filterComboBoxList[this.GetIndex(filterComboBoxList, filterCounterId)]);
          filterComboBoxList.RemoveAt(GetIndex(filterComboBoxList, filterCounterId));
          break;
        }
      }
      foreach (Custom.TextEdit textEdit in filterTextEditList)
      {
        if ((int)textEdit.Tag == filterCounterId)
        {
          filterPanelList[this.GetIndex(filterPanelList, filterCounterId)].Controls.Remove(filterTextEditList[this.GetIndex(filterTextEditList, filterCounterId)]);
          filterTextEditList.RemoveAt(GetIndex(filterTextEditList, filterCounterId));
          break;
        }
      }
      foreach (Custom.TextEdit textEdit in filterTextEditToList)
      {
        if ((int)textEdit.Tag == filterCounterId)
        {
          filterPanelList[this.GetIndex(filterPanelList, filterCounterId)].Controls.Remove(filterTextEditToList[this.GetIndex(filterTextEditToList, filterCounterId)]);
          filterTextEditToList.RemoveAt(GetIndex(filterTextEditToList, filterCounterId));
          break;
        }
      }
      foreach (Custom.TextLabel label in filterTextLabelList)
      {
        if ((int)label.Tag == filterCounterId)
        {
          filterPanelList[this.GetIndex(filterPanelList, filterCounterId)].Controls.Remove(filterTextLabelList[this.GetIndex(filterTextLabelList, filterCounterId)]);
          filterTextLabelList.RemoveAt(GetIndex(filterTextLabelList, filterCounterId));
          break;
        }
      }
      foreach (Custom.FComboBox fcomboBox in fFilterComboBoxList)
      {
        if ((int)fcomboBox.Tag == filterCounterId)
        {
          filterPanelList[this.GetIndex(filterPanelList, filterCounterId)].Controls.Remove(fFilterComboBoxList[this.GetIndex(fFilterComboBoxList, filterCounterId)]);
          fFilterComboBoxList.RemoveAt(GetIndex(fFilterComboBoxList, filterCounterId));
          break;
        }
      }
    }

    private int GetIndex(List<Custom.CComboBox> List, int filterCounterId)
    {
      int index = -1;
      bool duplicate = false;
      foreach (Custom.CComboBox comboBox in List)
      {
        ++index;
        if ((int)comboBox.Tag == filterCounterId)
        {
          duplicate = true;
          break;
        }
      }
      if (duplicate)
      {
        return index;
      }
      else
      {
        return -1;
      }
    }

    private int GetIndex(List<System.Windows.Forms.Panel> List, int filterCounterId)
    {
      int index = -1;
      bool duplicate = false;
      foreach (System.Windows.Forms.Panel panel in List)
      {
        ++index;
        if ((int)panel.Tag == filterCounterId)
        {
          duplicate = true;
          break;
        }
      }
      if (duplicate)
      {
        return index;
      }
      else
      {
        return -1;
      }
    }

    private int GetIndex(List<Custom.TextEdit> List, int filterCounterId)
    {
      int index = -1;
      bool duplicate = false;
      foreach (Custom.TextEdit textEdit in List)
      {
        ++index;
        if ((int)textEdit.Tag == filterCounterId)
        {
          duplicate = true;
          break;
        }
      }
      if (duplicate)
      {
        return index;
      }
      else
      {
        return -1;
      }
    }

    private int GetIndex(List<Custom.TextLabel> List, int filterCounterId)
    {
      int index = -1;
      bool duplicate = false;
      foreach (Custom.TextLabel label in List)
      {
        ++index;
        if ((int)label.Tag == filterCounterId)
        {
          duplicate = true;
          break;
        }
      }
      if (duplicate)
      {
        return index;
      }
      else
      {
        return -1;
      }
    }

    private int GetIndex(List<Custom.FComboBox> List, int filterCounterId)
    {
      int index = -1;
      bool duplicate = false;
      foreach (Custom.FComboBox fcomboBox in List)
      {
        ++index;
        if ((int)fcomboBox.Tag == filterCounterId)
        {
          duplicate = true;
          break;
        }
      }
      if (duplicate)
      {
        return index;
      }
      else
      {
        return -1;
      }
    }

    private int GetIndex(List<Custom.CButton> List, int filterCounterId)
    {
      int index = -1;
      bool duplicate = false;
      foreach (Custom.CButton button in List)
      {
        ++index;
        if ((int)button.Tag == filterCounterId)
        {
          duplicate = true;
          break;
        }
      }
      if (duplicate)
      {
        return index;
      }
      else
      {
        return -1;
      }
    }

    #endregion filterMethod

    #region fillBindingSource

    private System.Windows.Forms.BindingSource partNoBindingSource
    {
      get
      {
        return new System.Windows.Forms.BindingSource()
        {
          DataMember = "PartNo",
          DataSource = productPriceDialogDataSet
        };
      }
    }

    private System.Windows.Forms.BindingSource stockCurrencyBindingSource
    {
      get
      {
        return new System.Windows.Forms.BindingSource()
        {
          DataMember = "Currency",
          DataSource = productPriceDialogDataSet
        };
      }
    }

    private System.Windows.Forms.BindingSource countryBindingSource
    {
      get
      {
        return new System.Windows.Forms.BindingSource()
        {
          DataMember = "Country",
          DataSource = productPriceDialogDataSet
        };
      }
    }

    private System.Windows.Forms.BindingSource measureBindingSource
    {
      get
      {
        return new System.Windows.Forms.BindingSource()
        {
          DataMember = "Measure",
          DataSource = productPriceDialogDataSet
        };
      }
    }

    private System.Windows.Forms.BindingSource brandBindingSource
    {
      get
      {
        return new System.Windows.Forms.BindingSource()
        {
          DataMember = "Brand",
          DataSource = productPriceDialogDataSet
        };
      }
    }

    private System.Windows.Forms.BindingSource productBookingGroupBindingSource
    {
      get
      {
        return new System.Windows.Forms.BindingSource()
        {
          DataMember = "ProductBookingGroup",
          DataSource = productPriceDialogDataSet
        };
      }
    }

    private System.Windows.Forms.BindingSource productRevenuesGroupBindingSource
    {
      get
      {
        return new System.Windows.Forms.BindingSource()
        {
          DataMember = "ProductRevenuesGroup",
          DataSource = productPriceDialogDataSet
        };
      }
    }

    private System.Windows.Forms.BindingSource propertyBindingSource
    {
      get
      {
        return new System.Windows.Forms.BindingSource()
        {
          DataMember = "Property",
          DataSource = productPriceDialogDataSet
        };
      }
    }

    private System.Windows.Forms.BindingSource statisticalGroupBindingSource
    {
      get
      {
        return new System.Windows.Forms.BindingSource()
        {
          DataMember = "StatisticalGroup",
          DataSource = productPriceDialogDataSet
        };
      }
    }

    private System.Windows.Forms.BindingSource stockBindingSource
    {
      get
      {
        return new System.Windows.Forms.BindingSource()
        {
          DataMember = "Stock",
          DataSource = productPriceDialogDataSet
        };
      }
    }

    private System.Windows.Forms.BindingSource locationBindingSource
    {
      get
      {
        return new System.Windows.Forms.BindingSource()
        {
          DataMember = "Location",
          DataSource = productPriceDialogDataSet
        };
      }
    }

    private System.Windows.Forms.BindingSource taxBindingSource
    {
      get
      {
        return new System.Windows.Forms.BindingSource()
        {
          DataMember = "Tax",
          DataSource = productPriceDialogDataSet
        };
      }
    }

    private System.Windows.Forms.BindingSource priceTypeBindingSource
    {
      get
      {
        return new System.Windows.Forms.BindingSource()
        {
          DataMember = "PriceType",
          DataSource = productPriceDialogDataSet
        };
      }
    }

    #endregion fillBindingSource

    #region Windows Form Designer generated code

    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProductPriceDialog));
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
      this.rootSplitContainer = new System.Windows.Forms.SplitContainer();
      this.filtersSplitContainer = new System.Windows.Forms.SplitContainer();
      this.defaultFilterGroupBox = new System.Windows.Forms.GroupBox();
      this.complexFormulasCheckBox = new System.Windows.Forms.CheckBox();
      this.basicDataBindingSource = new System.Windows.Forms.BindingSource();
      this.productPriceSaveDataSetBindingSource = new System.Windows.Forms.BindingSource();
      this.productPriceSaveDataSet = new RalbeRio.Product.Price.ProductPriceSaveDataSet();
      this.nextButton = new Jalsanex.Custom.CButton();
      this.openDateEdit = new Jalsanex.Custom.DateEdit();
      this.currencyComboBox = new Jalsanex.Custom.CComboBox();
      this.priceTypeComboBox = new Jalsanex.Custom.CComboBox();
      this.refreshButton = new Jalsanex.Custom.CButton();
      this.openDateLabel = new Jalsanex.Custom.TextLabel();
      this.currencyLabel = new Jalsanex.Custom.TextLabel();
      this.priceTypeLabel = new Jalsanex.Custom.TextLabel();
      this.filtersGroupBox = new System.Windows.Forms.GroupBox();
      this.filtersPanel = new System.Windows.Forms.Panel();
      this.newFilterLineTextLabel = new Jalsanex.Custom.TextLabel();
      this.formulaGridSplitContainer = new System.Windows.Forms.SplitContainer();
      this.formulasplitContainer = new System.Windows.Forms.SplitContainer();
      this.formulaTabControl = new System.Windows.Forms.TabControl();
      this.formulaTabPage = new System.Windows.Forms.TabPage();
      this.simplePanel = new System.Windows.Forms.Panel();
      this.simpleTextEdit = new Jalsanex.Custom.TextEdit();
      this.simpleOperatorComboBox = new Jalsanex.Custom.CComboBox();
      this.simplePriceTypeComboBox = new Jalsanex.Custom.CComboBox();
      this.comlexPanel = new System.Windows.Forms.Panel();
      this.ComplexSplitContainer = new System.Windows.Forms.SplitContainer();
      this.evalTextBox = new System.Windows.Forms.TextBox();
      this.complexAliasPriceTypeGrid = new Jalsanex.Custom.CDataGrid();
      this.complexNameColumn = new Jalsanex.Custom.TextColumn();
      this.complexPriceTypeIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
      this.parametersBindingSource = new System.Windows.Forms.BindingSource();
      this.roundingTabPage = new System.Windows.Forms.TabPage();
      this.roundingDataGrid = new Jalsanex.Custom.CDataGrid();
      this.magnitudeColumn = new Jalsanex.Custom.DecimalColumn();
      this.roundTypeColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
      this.roundTableBindingSource = new System.Windows.Forms.BindingSource();
      this.roundingModeColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
      this.saveButton = new Jalsanex.Custom.CButton();
      this.evalButton = new Jalsanex.Custom.CButton();
      this.backButton = new Jalsanex.Custom.CButton();
      this.grid = new Jalsanex.Custom.CDataGrid();
      this.isWantColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
      this.validFromColumn = new Jalsanex.Custom.DateColumn();
      this.nameColumn = new Jalsanex.Custom.TextColumn();
      this.priceColumn = new Jalsanex.Custom.DecimalColumn();
      this.newPriceColumn = new Jalsanex.Custom.DecimalColumn();
      this.differenceColumn = new Jalsanex.Custom.DecimalColumn();
      this.writeTypeColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
      this.productIdColumn = new Jalsanex.Custom.TextColumn();
      this.gridToolStrip = new Jalsanex.Custom.DataGridToolStrip();
      this.toolStripSeparator = new System.Windows.Forms.ToolStripSeparator();
      this.toolStripDropDownButton = new System.Windows.Forms.ToolStripDropDownButton();
      this.allEnabledToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.allDisabledToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.productPricebindingSource = new System.Windows.Forms.BindingSource();
      this.productPriceDialogDataSet = new RalbeRio.Product.Price.ProductPriceDialogDataSet();
      this.partNoTableAdapter = new RalbeRio.Product.Price.ProductPriceDialogDataSetTableAdapters.PartNoTableAdapter();
      this.currencyTableAdapter = new RalbeRio.Product.Price.ProductPriceDialogDataSetTableAdapters.CurrencyTableAdapter();
      this.countryTableAdapter = new RalbeRio.Product.Price.ProductPriceDialogDataSetTableAdapters.CountryTableAdapter();
      this.measureTableAdapter = new RalbeRio.Product.Price.ProductPriceDialogDataSetTableAdapters.MeasureTableAdapter();
      this.brandTableAdapter = new RalbeRio.Product.Price.ProductPriceDialogDataSetTableAdapters.BrandTableAdapter();
      this.productBookingGroupTableAdapter = new RalbeRio.Product.Price.ProductPriceDialogDataSetTableAdapters.ProductBookingGroupTableAdapter();
      this.productRevenuesGroupTableAdapter = new RalbeRio.Product.Price.ProductPriceDialogDataSetTableAdapters.ProductRevenuesGroupTableAdapter();
      this.propertyTableAdapter = new RalbeRio.Product.Price.ProductPriceDialogDataSetTableAdapters.PropertyTableAdapter();
      this.statisticalGroupTableAdapter = new RalbeRio.Product.Price.ProductPriceDialogDataSetTableAdapters.StatisticalGroupTableAdapter();
      this.stockTableAdapter = new RalbeRio.Product.Price.ProductPriceDialogDataSetTableAdapters.StockTableAdapter();
      this.locationTableAdapter = new RalbeRio.Product.Price.ProductPriceDialogDataSetTableAdapters.LocationTableAdapter();
      this.taxTableAdapter = new RalbeRio.Product.Price.ProductPriceDialogDataSetTableAdapters.TaxTableAdapter();
      this.priceTypeTableAdapter = new RalbeRio.Product.Price.ProductPriceDialogDataSetTableAdapters.PriceTypeTableAdapter();
      this.productPriceTableAdapter = new RalbeRio.Product.Price.ProductPriceDialogDataSetTableAdapters.ProductPriceTableAdapter();
      this.FiltersBindingSource = new System.Windows.Forms.BindingSource();
      this.productPriceBrowserDataSet = new RalbeRio.Product.Price.ProductPriceBrowserDataSet();
      this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.dataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.dataGridViewTextBoxColumn6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.dataGridViewTextBoxColumn7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.dataGridViewTextBoxColumn8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.dataGridViewTextBoxColumn9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.evaluatorSource = new System.Windows.Forms.BindingSource();
      this.FunctionPanel.SuspendLayout();
      this.DataPanel.SuspendLayout();
      this.ButtonsPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
      this.MainPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.rootSplitContainer)).BeginInit();
      this.rootSplitContainer.Panel1.SuspendLayout();
      this.rootSplitContainer.Panel2.SuspendLayout();
      this.rootSplitContainer.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.filtersSplitContainer)).BeginInit();
      this.filtersSplitContainer.Panel1.SuspendLayout();
      this.filtersSplitContainer.Panel2.SuspendLayout();
      this.filtersSplitContainer.SuspendLayout();
      this.defaultFilterGroupBox.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.basicDataBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.productPriceSaveDataSetBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.productPriceSaveDataSet)).BeginInit();
      this.filtersGroupBox.SuspendLayout();
      this.filtersPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.formulaGridSplitContainer)).BeginInit();
      this.formulaGridSplitContainer.Panel1.SuspendLayout();
      this.formulaGridSplitContainer.Panel2.SuspendLayout();
      this.formulaGridSplitContainer.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.formulasplitContainer)).BeginInit();
      this.formulasplitContainer.Panel1.SuspendLayout();
      this.formulasplitContainer.Panel2.SuspendLayout();
      this.formulasplitContainer.SuspendLayout();
      this.formulaTabControl.SuspendLayout();
      this.formulaTabPage.SuspendLayout();
      this.simplePanel.SuspendLayout();
      this.comlexPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.ComplexSplitContainer)).BeginInit();
      this.ComplexSplitContainer.Panel1.SuspendLayout();
      this.ComplexSplitContainer.Panel2.SuspendLayout();
      this.ComplexSplitContainer.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.complexAliasPriceTypeGrid)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.parametersBindingSource)).BeginInit();
      this.roundingTabPage.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.roundingDataGrid)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.roundTableBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.grid)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.gridToolStrip)).BeginInit();
      this.gridToolStrip.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.productPricebindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.productPriceDialogDataSet)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.FiltersBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.productPriceBrowserDataSet)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.evaluatorSource)).BeginInit();
      this.SuspendLayout();
      // 
      // FunctionPanel
      // 
      resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
      // 
      // DataPanel
      // 
      this.DataPanel.Controls.Add(this.rootSplitContainer);
      resources.ApplyResources(this.DataPanel, "DataPanel");
      // 
      // ButtonsPanel
      // 
      resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
      resources.ApplyResources(this.CancelBtn, "CancelBtn");
      this.CancelBtn.Appearance.Options.UseTextOptions = true;
      this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
      resources.ApplyResources(this.OkBtn, "OkBtn");
      this.OkBtn.Appearance.Options.UseTextOptions = true;
      this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
      this.OkBtn.Click += new System.EventHandler(this.OkBtn_Click);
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
      // rootSplitContainer
      // 
      resources.ApplyResources(this.rootSplitContainer, "rootSplitContainer");
      this.rootSplitContainer.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
      this.rootSplitContainer.Name = "rootSplitContainer";
      // 
      // rootSplitContainer.Panel1
      // 
      this.rootSplitContainer.Panel1.Controls.Add(this.filtersSplitContainer);
      // 
      // rootSplitContainer.Panel2
      // 
      this.rootSplitContainer.Panel2.Controls.Add(this.formulaGridSplitContainer);
      // 
      // filtersSplitContainer
      // 
      resources.ApplyResources(this.filtersSplitContainer, "filtersSplitContainer");
      this.filtersSplitContainer.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
      this.filtersSplitContainer.Name = "filtersSplitContainer";
      // 
      // filtersSplitContainer.Panel1
      // 
      this.filtersSplitContainer.Panel1.Controls.Add(this.defaultFilterGroupBox);
      // 
      // filtersSplitContainer.Panel2
      // 
      this.filtersSplitContainer.Panel2.Controls.Add(this.filtersGroupBox);
      // 
      // defaultFilterGroupBox
      // 
      this.defaultFilterGroupBox.Controls.Add(this.complexFormulasCheckBox);
      this.defaultFilterGroupBox.Controls.Add(this.nextButton);
      this.defaultFilterGroupBox.Controls.Add(this.openDateEdit);
      this.defaultFilterGroupBox.Controls.Add(this.currencyComboBox);
      this.defaultFilterGroupBox.Controls.Add(this.priceTypeComboBox);
      this.defaultFilterGroupBox.Controls.Add(this.refreshButton);
      this.defaultFilterGroupBox.Controls.Add(this.openDateLabel);
      this.defaultFilterGroupBox.Controls.Add(this.currencyLabel);
      this.defaultFilterGroupBox.Controls.Add(this.priceTypeLabel);
      resources.ApplyResources(this.defaultFilterGroupBox, "defaultFilterGroupBox");
      this.defaultFilterGroupBox.Name = "defaultFilterGroupBox";
      this.defaultFilterGroupBox.TabStop = false;
      // 
      // complexFormulasCheckBox
      // 
      resources.ApplyResources(this.complexFormulasCheckBox, "complexFormulasCheckBox");
      this.complexFormulasCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.basicDataBindingSource, "ComplesFormulas", true));
      this.complexFormulasCheckBox.Name = "complexFormulasCheckBox";
      this.complexFormulasCheckBox.UseVisualStyleBackColor = true;
      this.complexFormulasCheckBox.CheckedChanged += new System.EventHandler(this.complexFormulasCheckBox_CheckedChanged);
      // 
      // basicDataBindingSource
      // 
      this.basicDataBindingSource.DataMember = "BasicData";
      this.basicDataBindingSource.DataSource = this.productPriceSaveDataSetBindingSource;
      // 
      // productPriceSaveDataSetBindingSource
      // 
      this.productPriceSaveDataSetBindingSource.DataSource = this.productPriceSaveDataSet;
      this.productPriceSaveDataSetBindingSource.Position = 0;
      // 
      // productPriceSaveDataSet
      // 
      this.productPriceSaveDataSet.DataSetName = "ProductPriceSaveDataSet";
      this.productPriceSaveDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
      // 
      // nextButton
      // 
      this.nextButton.Image = ((System.Drawing.Image)(resources.GetObject("nextButton.Image")));
      resources.ApplyResources(this.nextButton, "nextButton");
      this.nextButton.Name = "nextButton";
      this.nextButton.Click += new System.EventHandler(this.nextButton_Click);
      // 
      // openDateEdit
      // 
      this.openDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
      this.openDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.basicDataBindingSource, "OpenDate", true));
      resources.ApplyResources(this.openDateEdit, "openDateEdit");
      this.openDateEdit.Name = "openDateEdit";
      this.baseToolTip.SetToolTip(this.openDateEdit, resources.GetString("openDateEdit.ToolTip"));
      // 
      // currencyComboBox
      // 
      this.currencyComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.basicDataBindingSource, "CurrencyId", true));
      this.currencyComboBox.FormattingEnabled = true;
      resources.ApplyResources(this.currencyComboBox, "currencyComboBox");
      this.currencyComboBox.Name = "currencyComboBox";
      // 
      // priceTypeComboBox
      // 
      this.priceTypeComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.basicDataBindingSource, "PriceTypeId", true));
      this.priceTypeComboBox.FormattingEnabled = true;
      resources.ApplyResources(this.priceTypeComboBox, "priceTypeComboBox");
      this.priceTypeComboBox.Name = "priceTypeComboBox";
      // 
      // refreshButton
      // 
      this.refreshButton.Image = ((System.Drawing.Image)(resources.GetObject("refreshButton.Image")));
      resources.ApplyResources(this.refreshButton, "refreshButton");
      this.refreshButton.Kind = Jalsanex.Custom.CButton.Kinds.Ok;
      this.refreshButton.Name = "refreshButton";
      this.refreshButton.Click += new System.EventHandler(this.refreshButton_Click);
      // 
      // openDateLabel
      // 
      resources.ApplyResources(this.openDateLabel, "openDateLabel");
      this.openDateLabel.Name = "openDateLabel";
      // 
      // currencyLabel
      // 
      resources.ApplyResources(this.currencyLabel, "currencyLabel");
      this.currencyLabel.Name = "currencyLabel";
      // 
      // priceTypeLabel
      // 
      resources.ApplyResources(this.priceTypeLabel, "priceTypeLabel");
      this.priceTypeLabel.Name = "priceTypeLabel";
      // 
      // filtersGroupBox
      // 
      this.filtersGroupBox.Controls.Add(this.filtersPanel);
      resources.ApplyResources(this.filtersGroupBox, "filtersGroupBox");
      this.filtersGroupBox.Name = "filtersGroupBox";
      this.filtersGroupBox.TabStop = false;
      // 
      // filtersPanel
      // 
      resources.ApplyResources(this.filtersPanel, "filtersPanel");
      this.filtersPanel.Controls.Add(this.newFilterLineTextLabel);
      this.filtersPanel.Name = "filtersPanel";
      // 
      // newFilterLineTextLabel
      // 
      resources.ApplyResources(this.newFilterLineTextLabel, "newFilterLineTextLabel");
      this.newFilterLineTextLabel.LinkStyle = true;
      this.newFilterLineTextLabel.Name = "newFilterLineTextLabel";
      this.newFilterLineTextLabel.Click += new System.EventHandler(this.newFilterLineTextLabel_Click);
      // 
      // formulaGridSplitContainer
      // 
      resources.ApplyResources(this.formulaGridSplitContainer, "formulaGridSplitContainer");
      this.formulaGridSplitContainer.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
      this.formulaGridSplitContainer.Name = "formulaGridSplitContainer";
      // 
      // formulaGridSplitContainer.Panel1
      // 
      this.formulaGridSplitContainer.Panel1.Controls.Add(this.formulasplitContainer);
      // 
      // formulaGridSplitContainer.Panel2
      // 
      this.formulaGridSplitContainer.Panel2.Controls.Add(this.grid);
      this.formulaGridSplitContainer.Panel2.Controls.Add(this.gridToolStrip);
      // 
      // formulasplitContainer
      // 
      resources.ApplyResources(this.formulasplitContainer, "formulasplitContainer");
      this.formulasplitContainer.Name = "formulasplitContainer";
      // 
      // formulasplitContainer.Panel1
      // 
      this.formulasplitContainer.Panel1.Controls.Add(this.formulaTabControl);
      // 
      // formulasplitContainer.Panel2
      // 
      this.formulasplitContainer.Panel2.Controls.Add(this.saveButton);
      this.formulasplitContainer.Panel2.Controls.Add(this.evalButton);
      this.formulasplitContainer.Panel2.Controls.Add(this.backButton);
      // 
      // formulaTabControl
      // 
      this.formulaTabControl.Controls.Add(this.formulaTabPage);
      this.formulaTabControl.Controls.Add(this.roundingTabPage);
      resources.ApplyResources(this.formulaTabControl, "formulaTabControl");
      this.formulaTabControl.Name = "formulaTabControl";
      this.formulaTabControl.SelectedIndex = 0;
      // 
      // formulaTabPage
      // 
      this.formulaTabPage.Controls.Add(this.simplePanel);
      this.formulaTabPage.Controls.Add(this.comlexPanel);
      resources.ApplyResources(this.formulaTabPage, "formulaTabPage");
      this.formulaTabPage.Name = "formulaTabPage";
      this.formulaTabPage.UseVisualStyleBackColor = true;
      // 
      // simplePanel
      // 
      this.simplePanel.Controls.Add(this.simpleTextEdit);
      this.simplePanel.Controls.Add(this.simpleOperatorComboBox);
      this.simplePanel.Controls.Add(this.simplePriceTypeComboBox);
      resources.ApplyResources(this.simplePanel, "simplePanel");
      this.simplePanel.Name = "simplePanel";
      // 
      // simpleTextEdit
      // 
      this.simpleTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
      this.simpleTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.basicDataBindingSource, "SimpleEvalText", true));
      resources.ApplyResources(this.simpleTextEdit, "simpleTextEdit");
      this.simpleTextEdit.Name = "simpleTextEdit";
      // 
      // simpleOperatorComboBox
      // 
      this.simpleOperatorComboBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.basicDataBindingSource, "SimpleOperator", true));
      this.simpleOperatorComboBox.FormattingEnabled = true;
      this.simpleOperatorComboBox.Items.AddRange(new object[] {
            resources.GetString("simpleOperatorComboBox.Items"),
            resources.GetString("simpleOperatorComboBox.Items1"),
            resources.GetString("simpleOperatorComboBox.Items2"),
            resources.GetString("simpleOperatorComboBox.Items3")});
      resources.ApplyResources(this.simpleOperatorComboBox, "simpleOperatorComboBox");
      this.simpleOperatorComboBox.Name = "simpleOperatorComboBox";
      // 
      // simplePriceTypeComboBox
      // 
      this.simplePriceTypeComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.basicDataBindingSource, "SimplePriceTypeId", true));
      this.simplePriceTypeComboBox.FormattingEnabled = true;
      resources.ApplyResources(this.simplePriceTypeComboBox, "simplePriceTypeComboBox");
      this.simplePriceTypeComboBox.Name = "simplePriceTypeComboBox";
      // 
      // comlexPanel
      // 
      this.comlexPanel.Controls.Add(this.ComplexSplitContainer);
      resources.ApplyResources(this.comlexPanel, "comlexPanel");
      this.comlexPanel.Name = "comlexPanel";
      // 
      // ComplexSplitContainer
      // 
      resources.ApplyResources(this.ComplexSplitContainer, "ComplexSplitContainer");
      this.ComplexSplitContainer.Name = "ComplexSplitContainer";
      // 
      // ComplexSplitContainer.Panel1
      // 
      this.ComplexSplitContainer.Panel1.Controls.Add(this.evalTextBox);
      // 
      // ComplexSplitContainer.Panel2
      // 
      this.ComplexSplitContainer.Panel2.Controls.Add(this.complexAliasPriceTypeGrid);
      // 
      // evalTextBox
      // 
      this.evalTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.basicDataBindingSource, "EvalTextBox", true));
      resources.ApplyResources(this.evalTextBox, "evalTextBox");
      this.evalTextBox.Name = "evalTextBox";
      // 
      // complexAliasPriceTypeGrid
      // 
      dataGridViewCellStyle3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
      this.complexAliasPriceTypeGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle3;
      this.complexAliasPriceTypeGrid.AutoGenerateColumns = false;
      this.complexAliasPriceTypeGrid.BackgroundColor = System.Drawing.Color.White;
      this.complexAliasPriceTypeGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
      dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
      dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
      dataGridViewCellStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
      dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
      dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
      dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
      this.complexAliasPriceTypeGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle4;
      this.complexAliasPriceTypeGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
      this.complexAliasPriceTypeGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.complexNameColumn,
            this.complexPriceTypeIdColumn});
      this.complexAliasPriceTypeGrid.DataSource = this.parametersBindingSource;
      resources.ApplyResources(this.complexAliasPriceTypeGrid, "complexAliasPriceTypeGrid");
      this.complexAliasPriceTypeGrid.MultiSelect = false;
      this.complexAliasPriceTypeGrid.Name = "complexAliasPriceTypeGrid";
      // 
      // complexNameColumn
      // 
      this.complexNameColumn.DataPropertyName = "Name";
      resources.ApplyResources(this.complexNameColumn, "complexNameColumn");
      this.complexNameColumn.Name = "complexNameColumn";
      // 
      // complexPriceTypeIdColumn
      // 
      this.complexPriceTypeIdColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
      this.complexPriceTypeIdColumn.DataPropertyName = "PriceTypeId";
      this.complexPriceTypeIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
      resources.ApplyResources(this.complexPriceTypeIdColumn, "complexPriceTypeIdColumn");
      this.complexPriceTypeIdColumn.Name = "complexPriceTypeIdColumn";
      this.complexPriceTypeIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
      this.complexPriceTypeIdColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
      // 
      // parametersBindingSource
      // 
      this.parametersBindingSource.DataMember = "Parameters";
      this.parametersBindingSource.DataSource = this.productPriceSaveDataSetBindingSource;
      // 
      // roundingTabPage
      // 
      this.roundingTabPage.Controls.Add(this.roundingDataGrid);
      resources.ApplyResources(this.roundingTabPage, "roundingTabPage");
      this.roundingTabPage.Name = "roundingTabPage";
      this.roundingTabPage.UseVisualStyleBackColor = true;
      // 
      // roundingDataGrid
      // 
      dataGridViewCellStyle5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
      this.roundingDataGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle5;
      this.roundingDataGrid.AutoGenerateColumns = false;
      this.roundingDataGrid.BackgroundColor = System.Drawing.Color.White;
      this.roundingDataGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
      dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
      dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Control;
      dataGridViewCellStyle6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
      dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.WindowText;
      dataGridViewCellStyle6.SelectionBackColor = System.Drawing.SystemColors.Highlight;
      dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
      this.roundingDataGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle6;
      this.roundingDataGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
      this.roundingDataGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.magnitudeColumn,
            this.roundTypeColumn,
            this.roundingModeColumn});
      this.roundingDataGrid.DataSource = this.roundTableBindingSource;
      resources.ApplyResources(this.roundingDataGrid, "roundingDataGrid");
      this.roundingDataGrid.MultiSelect = false;
      this.roundingDataGrid.Name = "roundingDataGrid";
      this.roundingDataGrid.CellValidated += new System.Windows.Forms.DataGridViewCellEventHandler(this.roundingDataGrid_CellValidated);
      this.roundingDataGrid.CellValidating += new System.Windows.Forms.DataGridViewCellValidatingEventHandler(this.roundingDataGrid_CellValidating);
      this.roundingDataGrid.DefaultValuesNeeded += new System.Windows.Forms.DataGridViewRowEventHandler(this.roundingDataGrid_DefaultValuesNeeded);
      // 
      // magnitudeColumn
      // 
      this.magnitudeColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
      this.magnitudeColumn.DataPropertyName = "Magnitude";
      dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
      this.magnitudeColumn.DefaultCellStyle = dataGridViewCellStyle7;
      resources.ApplyResources(this.magnitudeColumn, "magnitudeColumn");
      this.magnitudeColumn.Name = "magnitudeColumn";
      this.magnitudeColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
      // 
      // roundTypeColumn
      // 
      this.roundTypeColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
      this.roundTypeColumn.DataPropertyName = "RoundType";
      this.roundTypeColumn.DataSource = this.roundTableBindingSource;
      this.roundTypeColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
      resources.ApplyResources(this.roundTypeColumn, "roundTypeColumn");
      this.roundTypeColumn.Name = "roundTypeColumn";
      this.roundTypeColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
      this.roundTypeColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
      // 
      // roundTableBindingSource
      // 
      this.roundTableBindingSource.DataMember = "RoundTable";
      this.roundTableBindingSource.DataSource = this.productPriceSaveDataSetBindingSource;
      // 
      // roundingModeColumn
      // 
      this.roundingModeColumn.DataPropertyName = "RoundingMode";
      this.roundingModeColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
      resources.ApplyResources(this.roundingModeColumn, "roundingModeColumn");
      this.roundingModeColumn.Name = "roundingModeColumn";
      this.roundingModeColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
      this.roundingModeColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
      // 
      // saveButton
      // 
      resources.ApplyResources(this.saveButton, "saveButton");
      this.saveButton.Image = ((System.Drawing.Image)(resources.GetObject("saveButton.Image")));
      this.saveButton.Kind = Jalsanex.Custom.CButton.Kinds.FileSave;
      this.saveButton.Name = "saveButton";
      this.saveButton.Click += new System.EventHandler(this.saveButton_Click);
      // 
      // evalButton
      // 
      resources.ApplyResources(this.evalButton, "evalButton");
      this.evalButton.Image = ((System.Drawing.Image)(resources.GetObject("evalButton.Image")));
      this.evalButton.Kind = Jalsanex.Custom.CButton.Kinds.Ok;
      this.evalButton.Name = "evalButton";
      this.evalButton.Click += new System.EventHandler(this.evalButton_Click);
      // 
      // backButton
      // 
      resources.ApplyResources(this.backButton, "backButton");
      this.backButton.Image = ((System.Drawing.Image)(resources.GetObject("backButton.Image")));
      this.backButton.Name = "backButton";
      this.backButton.Click += new System.EventHandler(this.backButton_Click);
      // 
      // grid
      // 
      dataGridViewCellStyle8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
      this.grid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle8;
      this.grid.BackgroundColor = System.Drawing.Color.White;
      this.grid.BorderStyle = System.Windows.Forms.BorderStyle.None;
      dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
      dataGridViewCellStyle9.BackColor = System.Drawing.SystemColors.Control;
      dataGridViewCellStyle9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
      dataGridViewCellStyle9.ForeColor = System.Drawing.SystemColors.WindowText;
      dataGridViewCellStyle9.SelectionBackColor = System.Drawing.SystemColors.Highlight;
      dataGridViewCellStyle9.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
      this.grid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle9;
      this.grid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
      this.grid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.isWantColumn,
            this.validFromColumn,
            this.nameColumn,
            this.priceColumn,
            this.newPriceColumn,
            this.differenceColumn,
            this.writeTypeColumn,
            this.productIdColumn});
      resources.ApplyResources(this.grid, "grid");
      this.grid.MultiSelect = false;
      this.grid.Name = "grid";
      this.grid.CellValidated += new System.Windows.Forms.DataGridViewCellEventHandler(this.grid_CellValidated);
      // 
      // isWantColumn
      // 
      this.isWantColumn.DataPropertyName = "isWant";
      this.isWantColumn.FalseValue = "false";
      this.isWantColumn.FillWeight = 43.52564F;
      resources.ApplyResources(this.isWantColumn, "isWantColumn");
      this.isWantColumn.Name = "isWantColumn";
      this.isWantColumn.TrueValue = "true";
      // 
      // validFromColumn
      // 
      this.validFromColumn.DataPropertyName = "ValidFrom";
      this.validFromColumn.FillWeight = 101.7299F;
      resources.ApplyResources(this.validFromColumn, "validFromColumn");
      this.validFromColumn.Name = "validFromColumn";
      this.validFromColumn.ReadOnly = true;
      // 
      // nameColumn
      // 
      this.nameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
      this.nameColumn.DataPropertyName = "ProductNameValue";
      this.nameColumn.FillWeight = 88.47041F;
      resources.ApplyResources(this.nameColumn, "nameColumn");
      this.nameColumn.Name = "nameColumn";
      this.nameColumn.ReadOnly = true;
      // 
      // priceColumn
      // 
      this.priceColumn.DataPropertyName = "Price";
      dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
      this.priceColumn.DefaultCellStyle = dataGridViewCellStyle10;
      this.priceColumn.FillWeight = 94.60721F;
      resources.ApplyResources(this.priceColumn, "priceColumn");
      this.priceColumn.Name = "priceColumn";
      this.priceColumn.ReadOnly = true;
      this.priceColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
      // 
      // newPriceColumn
      // 
      dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
      this.newPriceColumn.DefaultCellStyle = dataGridViewCellStyle11;
      this.newPriceColumn.FillWeight = 89.03677F;
      resources.ApplyResources(this.newPriceColumn, "newPriceColumn");
      this.newPriceColumn.Name = "newPriceColumn";
      this.newPriceColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
      // 
      // differenceColumn
      // 
      dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
      this.differenceColumn.DefaultCellStyle = dataGridViewCellStyle12;
      this.differenceColumn.FillWeight = 67.63005F;
      resources.ApplyResources(this.differenceColumn, "differenceColumn");
      this.differenceColumn.Name = "differenceColumn";
      this.differenceColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
      // 
      // writeTypeColumn
      // 
      this.writeTypeColumn.DataPropertyName = "writeType";
      this.writeTypeColumn.FalseValue = "false";
      resources.ApplyResources(this.writeTypeColumn, "writeTypeColumn");
      this.writeTypeColumn.Name = "writeTypeColumn";
      this.writeTypeColumn.ReadOnly = true;
      this.writeTypeColumn.TrueValue = "true";
      // 
      // productIdColumn
      // 
      this.productIdColumn.DataPropertyName = "productId";
      resources.ApplyResources(this.productIdColumn, "productIdColumn");
      this.productIdColumn.Name = "productIdColumn";
      this.productIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
      // 
      // gridToolStrip
      // 
      this.gridToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
      this.gridToolStrip.DataGrid = this.grid;
      resources.ApplyResources(this.gridToolStrip, "gridToolStrip");
      this.gridToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
      this.gridToolStrip.ImagesOnly = true;
      this.gridToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripSeparator,
            this.toolStripDropDownButton});
      this.gridToolStrip.Name = "gridToolStrip";
      this.gridToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
      // 
      // toolStripSeparator
      // 
      this.toolStripSeparator.Name = "toolStripSeparator";
      resources.ApplyResources(this.toolStripSeparator, "toolStripSeparator");
      // 
      // toolStripDropDownButton
      // 
      this.toolStripDropDownButton.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.allEnabledToolStripMenuItem,
            this.allDisabledToolStripMenuItem});
      this.toolStripDropDownButton.Image = global::RalbeRio.Product.Properties.Resources.select_disable_all;
      resources.ApplyResources(this.toolStripDropDownButton, "toolStripDropDownButton");
      this.toolStripDropDownButton.Name = "toolStripDropDownButton";
      // 
      // allEnabledToolStripMenuItem
      // 
      this.allEnabledToolStripMenuItem.Image = global::RalbeRio.Product.Properties.Resources.select_all;
      this.allEnabledToolStripMenuItem.Name = "allEnabledToolStripMenuItem";
      resources.ApplyResources(this.allEnabledToolStripMenuItem, "allEnabledToolStripMenuItem");
      this.allEnabledToolStripMenuItem.Click += new System.EventHandler(this.allEnabledToolStripMenuItem_Click);
      // 
      // allDisabledToolStripMenuItem
      // 
      this.allDisabledToolStripMenuItem.Image = global::RalbeRio.Product.Properties.Resources.disable_all;
      this.allDisabledToolStripMenuItem.Name = "allDisabledToolStripMenuItem";
      resources.ApplyResources(this.allDisabledToolStripMenuItem, "allDisabledToolStripMenuItem");
      this.allDisabledToolStripMenuItem.Click += new System.EventHandler(this.allDisabledToolStripMenuItem_Click);
      // 
      // productPricebindingSource
      // 
      this.productPricebindingSource.DataMember = "ProductPrice";
      this.productPricebindingSource.DataSource = this.productPriceDialogDataSet;
      // 
      // productPriceDialogDataSet
      // 
      this.productPriceDialogDataSet.DataSetName = "ProductPriceDialogDataSet";
      this.productPriceDialogDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
      // 
      // partNoTableAdapter
      // 
      this.partNoTableAdapter.ClearBeforeFill = true;
      // 
      // currencyTableAdapter
      // 
      this.currencyTableAdapter.ClearBeforeFill = true;
      // 
      // countryTableAdapter
      // 
      this.countryTableAdapter.ClearBeforeFill = true;
      // 
      // measureTableAdapter
      // 
      this.measureTableAdapter.ClearBeforeFill = true;
      // 
      // brandTableAdapter
      // 
      this.brandTableAdapter.ClearBeforeFill = true;
      // 
      // productBookingGroupTableAdapter
      // 
      this.productBookingGroupTableAdapter.ClearBeforeFill = true;
      // 
      // productRevenuesGroupTableAdapter
      // 
      this.productRevenuesGroupTableAdapter.ClearBeforeFill = true;
      // 
      // propertyTableAdapter
      // 
      this.propertyTableAdapter.ClearBeforeFill = true;
      // 
      // statisticalGroupTableAdapter
      // 
      this.statisticalGroupTableAdapter.ClearBeforeFill = true;
      // 
      // stockTableAdapter
      // 
      this.stockTableAdapter.ClearBeforeFill = true;
      // 
      // locationTableAdapter
      // 
      this.locationTableAdapter.ClearBeforeFill = true;
      // 
      // taxTableAdapter
      // 
      this.taxTableAdapter.ClearBeforeFill = true;
      // 
      // priceTypeTableAdapter
      // 
      this.priceTypeTableAdapter.ClearBeforeFill = true;
      // 
      // productPriceTableAdapter
      // 
      this.productPriceTableAdapter.ClearBeforeFill = true;
      // 
      // FiltersBindingSource
      // 
      this.FiltersBindingSource.DataMember = "Filters";
      this.FiltersBindingSource.DataSource = this.productPriceSaveDataSetBindingSource;
      // 
      // productPriceBrowserDataSet
      // 
      this.productPriceBrowserDataSet.DataSetName = "ProductPriceBrowserDataSet";
      this.productPriceBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
      // 
      // dataGridViewTextBoxColumn1
      // 
      this.dataGridViewTextBoxColumn1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
      this.dataGridViewTextBoxColumn1.DataPropertyName = "Value";
      resources.ApplyResources(this.dataGridViewTextBoxColumn1, "dataGridViewTextBoxColumn1");
      this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
      // 
      // dataGridViewTextBoxColumn2
      // 
      this.dataGridViewTextBoxColumn2.DataPropertyName = "ValidFrom";
      this.dataGridViewTextBoxColumn2.FillWeight = 75F;
      resources.ApplyResources(this.dataGridViewTextBoxColumn2, "dataGridViewTextBoxColumn2");
      this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
      // 
      // dataGridViewTextBoxColumn3
      // 
      this.dataGridViewTextBoxColumn3.DataPropertyName = "Price";
      this.dataGridViewTextBoxColumn3.FillWeight = 75F;
      resources.ApplyResources(this.dataGridViewTextBoxColumn3, "dataGridViewTextBoxColumn3");
      this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
      this.dataGridViewTextBoxColumn3.ReadOnly = true;
      // 
      // dataGridViewTextBoxColumn4
      // 
      this.dataGridViewTextBoxColumn4.DataPropertyName = "Id";
      this.dataGridViewTextBoxColumn4.FillWeight = 75F;
      resources.ApplyResources(this.dataGridViewTextBoxColumn4, "dataGridViewTextBoxColumn4");
      this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
      this.dataGridViewTextBoxColumn4.ReadOnly = true;
      // 
      // dataGridViewTextBoxColumn5
      // 
      this.dataGridViewTextBoxColumn5.DataPropertyName = "Value";
      this.dataGridViewTextBoxColumn5.FillWeight = 75F;
      resources.ApplyResources(this.dataGridViewTextBoxColumn5, "dataGridViewTextBoxColumn5");
      this.dataGridViewTextBoxColumn5.Name = "dataGridViewTextBoxColumn5";
      // 
      // dataGridViewTextBoxColumn6
      // 
      this.dataGridViewTextBoxColumn6.DataPropertyName = "ValidUntil";
      resources.ApplyResources(this.dataGridViewTextBoxColumn6, "dataGridViewTextBoxColumn6");
      this.dataGridViewTextBoxColumn6.Name = "dataGridViewTextBoxColumn6";
      this.dataGridViewTextBoxColumn6.ReadOnly = true;
      // 
      // dataGridViewTextBoxColumn7
      // 
      this.dataGridViewTextBoxColumn7.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
      this.dataGridViewTextBoxColumn7.DataPropertyName = "Name";
      resources.ApplyResources(this.dataGridViewTextBoxColumn7, "dataGridViewTextBoxColumn7");
      this.dataGridViewTextBoxColumn7.Name = "dataGridViewTextBoxColumn7";
      // 
      // dataGridViewTextBoxColumn8
      // 
      this.dataGridViewTextBoxColumn8.DataPropertyName = "Id";
      resources.ApplyResources(this.dataGridViewTextBoxColumn8, "dataGridViewTextBoxColumn8");
      this.dataGridViewTextBoxColumn8.Name = "dataGridViewTextBoxColumn8";
      this.dataGridViewTextBoxColumn8.ReadOnly = true;
      // 
      // dataGridViewTextBoxColumn9
      // 
      this.dataGridViewTextBoxColumn9.DataPropertyName = "Id1";
      resources.ApplyResources(this.dataGridViewTextBoxColumn9, "dataGridViewTextBoxColumn9");
      this.dataGridViewTextBoxColumn9.Name = "dataGridViewTextBoxColumn9";
      this.dataGridViewTextBoxColumn9.ReadOnly = true;
      // 
      // evaluatorSource
      // 
      this.evaluatorSource.DataSource = typeof(RalbeRio.Product.Price.IEvaluator);
      // 
      // ProductPriceDialog
      // 
      this.Appearance.Options.UseFont = true;
      resources.ApplyResources(this, "$this");
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.Name = "ProductPriceDialog";
      this.FunctionPanel.ResumeLayout(false);
      this.DataPanel.ResumeLayout(false);
      this.ButtonsPanel.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
      this.MainPanel.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
      this.rootSplitContainer.Panel1.ResumeLayout(false);
      this.rootSplitContainer.Panel2.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.rootSplitContainer)).EndInit();
      this.rootSplitContainer.ResumeLayout(false);
      this.filtersSplitContainer.Panel1.ResumeLayout(false);
      this.filtersSplitContainer.Panel2.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.filtersSplitContainer)).EndInit();
      this.filtersSplitContainer.ResumeLayout(false);
      this.defaultFilterGroupBox.ResumeLayout(false);
      this.defaultFilterGroupBox.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.basicDataBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.productPriceSaveDataSetBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.productPriceSaveDataSet)).EndInit();
      this.filtersGroupBox.ResumeLayout(false);
      this.filtersPanel.ResumeLayout(false);
      this.filtersPanel.PerformLayout();
      this.formulaGridSplitContainer.Panel1.ResumeLayout(false);
      this.formulaGridSplitContainer.Panel2.ResumeLayout(false);
      this.formulaGridSplitContainer.Panel2.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.formulaGridSplitContainer)).EndInit();
      this.formulaGridSplitContainer.ResumeLayout(false);
      this.formulasplitContainer.Panel1.ResumeLayout(false);
      this.formulasplitContainer.Panel2.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.formulasplitContainer)).EndInit();
      this.formulasplitContainer.ResumeLayout(false);
      this.formulaTabControl.ResumeLayout(false);
      this.formulaTabPage.ResumeLayout(false);
      this.simplePanel.ResumeLayout(false);
      this.simplePanel.PerformLayout();
      this.comlexPanel.ResumeLayout(false);
      this.ComplexSplitContainer.Panel1.ResumeLayout(false);
      this.ComplexSplitContainer.Panel1.PerformLayout();
      this.ComplexSplitContainer.Panel2.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.ComplexSplitContainer)).EndInit();
      this.ComplexSplitContainer.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.complexAliasPriceTypeGrid)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.parametersBindingSource)).EndInit();
      this.roundingTabPage.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.roundingDataGrid)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.roundTableBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.grid)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.gridToolStrip)).EndInit();
      this.gridToolStrip.ResumeLayout(false);
      this.gridToolStrip.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.productPricebindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.productPriceDialogDataSet)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.FiltersBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.productPriceBrowserDataSet)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.evaluatorSource)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();
    }

    #endregion Windows Form Designer generated code
  }
}
