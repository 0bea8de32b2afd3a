/*
 * Lets the user pick a tax year, a declaration schedule, a client number and a return form, loads
 * the EU VAT return rows for that schedule into the grid, and exports them as an XML file.
 * SafeLoad fills the lookup tables, the firm header labels and the default client number, then
 * LoadParam reads the stored file name from a plugin-parameter row. Both the grid refresh and the
 * export call RefillVatReturnTable. The export checks the rows, asks for a path, saves the
 * settings and then hands the rows to one of three writer classes chosen by the return form value.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.IO;
using System.Data;
using RalbeRio.Util;
using Jalsanex.Base;
using RalbeRio.Data;
using Jalsanex.Db;
using RalbeRio.MailSender;
using Jalsanex.Profile;
using Jalsanex.Validator;
using Jalsanex.Util;
using FinanceVatEUReturnDataSetTableAdapters = WelnoLix.Reports.FinanceVatEUReturnDataSetTableAdapters;
using WelnoLix.Reports;

namespace WelnoLix.Reports
{
  public partial class FinanceVatEUReturn : InputBase
  {
    /// <summary>
    /// Built from the connection in SafeLoad; supplies the header labels and is passed to each XML
    /// writer on export.
    /// </summary>
    private FirmData firmData;

    //参数加载
    private FinanceVatEUReturnParamDataSet financeVatEUReturnParamDataSet
      = new FinanceVatEUReturnParamDataSet();

    //参数默认存放id
    private FinanceVatEUReturnDataSetTableAdapters.PluginParamTableAdapter pluginParamTableAdapter = new FinanceVatEUReturnDataSetTableAdapters.PluginParamTableAdapter();
    private string firmName = String.Empty;
    /// <summary>
    /// Starts as the name read in LoadParam, is replaced by the path chosen in the save dialog, and
    /// is written back by SaveSettings.
    /// </summary>
    private string fileName = String.Empty;
    /// <summary>
    /// Fixed key that LoadParam fills by and that it assigns to a newly created parameter row.
    /// </summary>
    private Guid guid = new Guid("1072ADA0-200F-455E-8656-B64A90EC110A");
    private WaitBox mWaitBox = new WaitBox();

    /// <summary>
    /// Selected in taxYearCombo during SafeLoad and overwritten whenever the user commits a
    /// different year.
    /// </summary>
    public int TaxYearFilter { get; set; }

    /// <summary>
    /// Initializes a new instance of the <see cref="FinanceVatEUReturn"/> class.
    /// </summary>
    public FinanceVatEUReturn()
    {
      InitializeComponent();
      base.SetConnection();
      TaxYearFilter = 0;
    }

    #region 控件加载

    /// <summary>
    /// Safes the load.
    /// </summary>
    /// <returns></returns>
    protected override void SafeLoad()
    {
      Browser.SuspendLayout();
      // The integer value of this combo picks the XML writer in ExportBtn_Click; any value other
      // than 1, 2 or 3 blocks the export.
      returnFormCombo.DataSource = TaxEUReturnForm.NamesBindingSource;
      returnFormCombo.DisplayMember = TaxEUReturnForm.DisplayMember;
      returnFormCombo.ValueMember = TaxEUReturnForm.ValueMember;

      firmData = new FirmData(Connection);
      // The tax years must be loaded before SelectedValue is set, or there is no row for the value
      // to match.
      taxYearTableAdapter.Fill(financeVatEUReturnDataSet.TaxYear);
      taxYearCombo.SelectedValue = TaxYearFilter;
      firmNameText.Text = firmData.ShortName;
      firmAddressText.Text = PostalAddress.MakeOneLine(firmData.RealZip, string.Empty,
                                                       firmData.RealCity, firmData.RealStreet);
      vatNumberText.Text = firmData.VATNumberEU;
      clientNoTableAdapter.Fill(financeVatEUReturnDataSet.ClientNo);
      taxTypeTableAdapter.Fill(financeVatEUReturnDataSet.TaxType);
      // A local adapter whose only use is to load SystemDefault, whose first row holds the default
      // client number.
      var systemTableAdapter = new FinanceVatEUReturnDataSetTableAdapters.SystemDefaultTableAdapter
      {
        ClearBeforeFill = true,
        Connection = Connection
      };
      systemTableAdapter.Fill(financeVatEUReturnDataSet.SystemDefault);
      systemTableAdapter = null;
      // Lets the transaction id column show category names in place of the stored integer ids.
      taxTransactionIdColumn.DataSource = EUTrafficCategory.Instance.NamesBindingSource();
      taxTransactionIdColumn.ValueMember = Jalsanex.Util.EnumDataSource.IdIntMember;
      taxTransactionIdColumn.DisplayMember = Jalsanex.Util.EnumDataSource.NameMember;
      if (financeVatEUReturnDataSet.SystemDefault.Count > 0)
      {
        var systemRow = (FinanceVatEUReturnDataSet.SystemDefaultRow)
                        financeVatEUReturnDataSet.SystemDefault.Rows[0];
        // A null default leaves no client selected, so refresh and export will warn until the user
        // picks one.
        if (systemRow.IsEUVATNrClientNoIdNull())
        {
          ClientNoCombo.SelectedIndex = -1;
        }
        else
        {
          ClientNoCombo.SelectedValue = systemRow.EUVATNrClientNoId;
        }
      }

      LoadParam();
      // Sort and glyph are set together so the header arrow matches the initial order.
      Browser.Sort(taxTransactionIdColumn, ListSortDirection.Ascending);
      taxTransactionIdColumn.HeaderCell.SortGlyphDirection = SortOrder.Ascending;
      Browser.ResumeLayout(false);
    }

    /// <summary>
    /// 加载参数
    /// </summary>
    private void LoadParam()
    {
      // The rows are cleared before the fill, so no earlier row can end up as Rows[0].
      financeVatEUReturnDataSet.PluginParam.Rows.Clear();
      pluginParamTableAdapter.Fill(financeVatEUReturnDataSet.PluginParam, guid);
      if (financeVatEUReturnDataSet.PluginParam.Rows.Count > 0)
      {
        // The Value column holds the parameter dataset as XML; EuFileName is taken only when it is
        // a string, so a DBNull keeps the empty default.
        Jalsanex.Util.PluginParam.ReadXml(financeVatEUReturnParamDataSet, (string)financeVatEUReturnDataSet.PluginParam.Rows[0]["Value"]);
        if (financeVatEUReturnParamDataSet.VatEUReturn.Rows.Count > 0)
        {
          var paramRow = (FinanceVatEUReturnParamDataSet.VatEUReturnRow)financeVatEUReturnParamDataSet.VatEUReturn.Rows[0];
          object uFileName = paramRow["EuFileName"];
          if (uFileName is string)
          {
            fileName = (string)uFileName;
          }
        }
      }
      else
      {
        // With no stored row, an empty one carrying the guid is added so that SaveSettings can
        // always write to Rows[0] and Update will insert it.
        FinanceVatEUReturnDataSet.PluginParamRow row = financeVatEUReturnDataSet.PluginParam.NewPluginParamRow();
        row.Id = guid;
        row.Value = string.Empty;
        financeVatEUReturnDataSet.PluginParam.Rows.Add(row);
      }
    }

    #endregion

    #region 刷新列表

    /// <summary>
    /// 刷新增值税明细
    /// </summary>
    private void RefillVatReturnTable()
    {
      // Clearing first means the grid ends up empty when no schedule is selected, which the export
      // then reports as an empty table.
      this.financeVatEUReturnDataSet.FinanceEUVatReturn.Clear();
      if (this.financeTaxDeclarationCombo.SelectedValue is int)
      {
        // The client value is cast without a check, so callers must first make sure ClientNoCombo
        // has a selection.
        int financeTaxDeclarationScheduleId = (int)financeTaxDeclarationCombo.SelectedValue;
        financeEUVatReturnTableAdapter.FillByScheduleId(
          this.financeVatEUReturnDataSet.FinanceEUVatReturn, financeTaxDeclarationScheduleId, (int)ClientNoCombo.SelectedValue);
      }
    }

    #endregion

    #region 事件处理

    private void Browser_RecRefreshCommand(object sender, EventArgs e)
    {
      // All four inputs must be set; the dates come from the declaration row through data binding.
      if (fromDateEdit.DataField.IsNull || toDateEdit.DataField.IsNull ||
          ClientNoCombo.SelectedValue == null || financeTaxDeclarationCombo.SelectedValue == null)
      {
        CMessageBox.Warning(this, CMessageBox.MsgErrNotNull);
        return;
      }
      // The finally block stops the wait box even when the fill throws.
      try
      {
        mWaitBox.Line = LocalText.WaitBoxLongTimeOperation;
        mWaitBox.Start(string.Empty, false);
        RefillVatReturnTable();
      }
      finally
      {
        mWaitBox.Stop();
      }
    }

    /// <summary>
    /// Exports the BTN_ click.
    /// </summary>
    /// <param name="sender">The sender.</param>
    /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
    private void ExportBtn_Click(object sender, EventArgs e)
    {
      // The schedule is not checked here; if it is missing, RefillVatReturnTable leaves the table
      // empty and the row count check below stops the export.
      if (fromDateEdit.DataField.IsNull || toDateEdit.DataField.IsNull ||
          ClientNoCombo.SelectedValue == null)
      {
        CMessageBox.Warning(this, CMessageBox.MsgErrNotNull);
        return;
      }
      int returnForm = 0;
      // A missing or non-integer selection leaves returnForm at 0, which goes to the warning
      // branch.
      if (returnFormCombo.SelectedValue is int)
      {
        returnForm = (int)returnFormCombo.SelectedValue;
      }
      switch (returnForm)
      {
        case 1:
        case 2:
        case 3:
          RefillVatReturnTable();
          break;
        default:
          CMessageBox.Warning(this, LocalText.MsgWarNoReturnForm);
          return;
      }

      if (financeVatEUReturnDataSet.FinanceEUVatReturn.Count < 1)
      {
        CMessageBox.Warning(this, CMessageBox.MsgWarTableEmpty);
        return;
      }

      // Any row with TaxTransactionId equal to 4 blocks the export with the tax-type error.
      if (financeVatEUReturnDataSet.FinanceEUVatReturn.Select("TaxTransactionId = 4").Length > 0)
      {
        CMessageBox.Warning(this, LocalText.ErrorInTaxType);
        return;
      }

      // Every exported row must carry a VAT number.
      if (financeVatEUReturnDataSet.FinanceEUVatReturn.Select("VatNumber IS NULL").Length > 0)
      {
        CMessageBox.Warning(this, LocalText.MsgVatNumberMissing);
        return;
      }

      // With no stored name, the return form text becomes the suggested file name.
      if (String.IsNullOrEmpty(fileName) && !String.IsNullOrEmpty(returnFormCombo.Text))
      {
        fileName = returnFormCombo.Text;
      }
      bool save = false;
      using (SaveFileDialog saveFileDialog = new SaveFileDialog())
      {
        saveFileDialog.Filter = "XML|*.xml";
        saveFileDialog.FileName = fileName;
        saveFileDialog.AddExtension = true;
        saveFileDialog.DefaultExt = "xml";
        save = (saveFileDialog.ShowDialog(this) == DialogResult.OK);
        if (save)
        {
          fileName = saveFileDialog.FileName;
        }
      }
      // Cancelling the dialog returns before SaveSettings, so the stored name stays as it was.
      if (!save)
      {
        return;
      }
      // Settings are saved before writing, so the chosen path is kept even if the writer fails.
      SaveSettings();

      try
      {
        // Each branch hands the writer the same inputs; DateTo is moved to the end of its day so
        // that rows dated that day fall inside the range.
        switch (returnForm)
        {
          case 1:
            var xmlWriter12A60 = new FinanceVatEUReturnXmlWriter12A60();
            xmlWriter12A60.VatReport = financeVatEUReturnDataSet.FinanceEUVatReturn;
            xmlWriter12A60.FirmData = firmData;
            xmlWriter12A60.DateFrom = (DateTime)fromDateEdit.Value;
            xmlWriter12A60.DateTo = DateUtils.EndOfDay((DateTime)toDateEdit.Value);
            xmlWriter12A60.Save(fileName);
            break;
          case 2:
            var xmlWriter13A60 = new FinanceVatEUReturnXmlWriter13A60();
            xmlWriter13A60.VatReport = financeVatEUReturnDataSet.FinanceEUVatReturn;
            xmlWriter13A60.FirmData = firmData;
            xmlWriter13A60.DateFrom = (DateTime)fromDateEdit.Value;
            xmlWriter13A60.DateTo = DateUtils.EndOfDay((DateTime)toDateEdit.Value);
            xmlWriter13A60.Save(fileName);
            break;
          case 3:
            var xmlWriter14A60 = new FinanceVatEUReturnXmlWriter14A60();
            xmlWriter14A60.VatReport = financeVatEUReturnDataSet.FinanceEUVatReturn;
            xmlWriter14A60.FirmData = firmData;
            xmlWriter14A60.DateFrom = (DateTime)fromDateEdit.Value;
            xmlWriter14A60.DateTo = DateUtils.EndOfDay((DateTime)toDateEdit.Value);
            xmlWriter14A60.Save(fileName);
            break;
          default:
            // The first switch has already returned for values other than 1 to 3, so this branch
            // is reached only if returnForm changes between the two switches.
            throw new InvalidValueException(LocalText.MsgWarNoReturnForm);
        }

        CMessageBox.Success(this);
      }
      catch (Exception ex)
      {
        // Any exception from a writer is shown with its message and is not rethrown.
        CMessageBox.Failed(this, ex.Message);
      }
    }

    private void SettingSaveBtn_Click(object sender, EventArgs e)
    {
      SaveSettings();
    }

    /// <summary>
    /// Relies on LoadParam having left exactly one PluginParam row, since Rows[0] is written
    /// without a check.
    /// </summary>
    private void SaveSettings()
    {
      if (ClientNoCombo.SelectedValue == null)
      {
        CMessageBox.Warning(this, CMessageBox.MsgErrNotNull);
        return;
      }
      // Creates the single VatEUReturn row on first save, when nothing was stored before.
      if (financeVatEUReturnParamDataSet.VatEUReturn.Rows.Count == 0)
      {
        FinanceVatEUReturnParamDataSet.VatEUReturnRow row = financeVatEUReturnParamDataSet.VatEUReturn.NewVatEUReturnRow();
        financeVatEUReturnParamDataSet.VatEUReturn.Rows.Add(row);
      }
      financeVatEUReturnParamDataSet.VatEUReturn.Rows[0]["EuFileName"] = fileName;
      
      StringWriter customerClientWriter = new StringWriter();
      // The schema is written along with the data so the XML can be read back into the parameter
      // dataset by LoadParam.
      financeVatEUReturnParamDataSet.WriteXml(customerClientWriter, XmlWriteMode.WriteSchema);
      financeVatEUReturnDataSet.PluginParam.Rows[0]["Value"] = customerClientWriter;
      pluginParamTableAdapter.Update(financeVatEUReturnDataSet.PluginParam);
    }


    /// <summary>
    /// Handles the Click event of the PartnerBtn control.
    /// </summary>
    /// <param name="sender">The source of the event.</param>
    /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
    private void PartnerBtn_Click(object sender, EventArgs e)
    {
      // Opens the partner dialog for the AvatarId in the current row; nothing happens when no row
      // is current.
      if (Browser.CurrentRow != null)
      {
        var handler = new RalbeRio.Partner.UI.PartnerDialogHandler();
        handler.InvokeDialog(this, (int)Browser.CurrentRow.Cells[avatarIdColumn.Index].Value);
      }
    }

    /// <summary>
    /// SelectionChangeCommitted fires only on user changes, so the declaration list stays empty
    /// until the user commits a year; reloading it then also updates the bound from and to dates.
    /// </summary>
    private void taxYearCombo_SelectionChangeCommitted(object sender, EventArgs e)
    {
      if (taxYearCombo.SelectedValue is int)
      {
        TaxYearFilter = (int)taxYearCombo.SelectedValue;
        financeTaxDeclarationTableAdapter.Fill(financeVatEUReturnDataSet.FinanceTaxDeclaration, TaxYearFilter);
      }
    }

    #endregion
  }
}
