/*
 * Imports partner master data from a tab-separated file. The rows are shown in a grid, where the
 * user maps their bank, country, payment-method and price-type texts to existing records before
 * each row is written as a partner. The flow runs SafeLoad, then loadButton_Click, then
 * importButton_Click. The first step restores saved settings. The load step reads the file, flags
 * rows whose client number already exists and fills the mapping grids with the distinct texts. The
 * import step validates the settings, turns the mapping grids into lookup lists and calls Perform.
 * Perform writes each grid row in its own transaction. Settings live in partnerImportFormDataSet
 * and are stored under a fixed guid.
 */
using Jalsanex.Base;
using RalbeRio.Common.UI;
using RalbeRio.Data;
using RalbeRio.Firm.UI;
using RalbeRio.Partner;
using RalbeRio.Partner.Properties;
using RalbeRio.Partner.UI;
using RalbeRio.Standard.UI;
using RalbeRio.Util;
using Jalsanex.Custom;
using Jalsanex.Db;

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

namespace Jalsanex.Import.BaseData
{
  /// <summary>
  /// The form keeps state between clicks: the Import helper's loaded and imported flags, and the
  /// mapping lists that IsSettingValid rebuilds and Perform reads. For this reason
  /// importButton_Click must validate before it performs.
  /// </summary>
  public class PartnerImportForm : XBaseForm
  {
    /// <summary>
    /// channel1 to channel3 hold the tel, fax and email combo selections. setChannel saves them
    /// before a channel dialog opens, and getChannel puts them back after the Channel table is
    /// refilled.
    /// </summary>
    object channel1 = null;
    object channel2 = null;
    object channel3 = null;
    /// <summary>
    /// clientNo1 to clientNo4 save and restore the four client-number combos in the same way,
    /// through setClientNo and getClientNo.
    /// </summary>
    object clientNo1 = null;
    object clientNo2 = null;
    object clientNo3 = null;
    object clientNo4 = null;

    /// <summary>
    /// Holds the loaded import table, the binding source the main grid shows, the loaded and
    /// imported flags, and the helpers LeftPart and GetDRANENEXId.
    /// </summary>
    RalbeRio.Util.Import import = new RalbeRio.Util.Import();
    /// <summary>
    /// This fixed key tells ContoPluginParam which stored settings belong to this form; ReadXml and
    /// WriteXml must use the same value.
    /// </summary>
    Guid guid = new Guid("05AB8797-F532-4816-83C1-7F7D07ED02D5");

    /// <summary>
    /// Both defaults are read once, when the form is built; SafeLoad preselects them and Perform
    /// falls back to the language default.
    /// </summary>
    string defCountry = SystemProfile.GetValueAsString("Data.Country.Default");
    string defLanguageId = SystemProfile.GetValueAsString("Data.Language.Default");

    /// <summary>
    /// resourcebanklist is filled at each file load from the BankList resource, and getBankName
    /// searches it by numeric id.
    /// </summary>
    List<ReplaceBank> resourcebanklist = new List<ReplaceBank>();
    /// <summary>
    /// IsSettingValid rebuilds these four lists from the mapping grids on every import attempt.
    /// Perform then uses them to turn file text into record ids, and it must always read the lists
    /// from the latest validation.
    /// </summary>
    List<ReplaceStringDict> countrylist = new List<ReplaceStringDict>();
    List<ReplaceIntDict> banklist = new List<ReplaceIntDict>();
    List<ReplaceIntDict> paymentmethodlist = new List<ReplaceIntDict>();
    List<ReplaceIntDict> pricelist = new List<ReplaceIntDict>();

    public PartnerImportForm()
    {
      // The ColumnDataChangeCommitted hooks are attached after InitializeComponent because the
      // columns exist only from then on. Editing a bank, country, payment-method or price-type
      // cell in the main grid adds its text to the matching mapping grid.
      InitializeComponent();
      this.bankKodColumn.ColumnDataChangeCommitted += new TextColumn.ColumnDataChangeCommittedHandler(this.bankIdColumn_ColumnDataChangeCommitted);
      this.bankNevColumn.ColumnDataChangeCommitted += new TextColumn.ColumnDataChangeCommittedHandler(this.bankNevColumn_ColumnDataChangeCommitted);
      this.orszagColumn.ColumnDataChangeCommitted += new TextColumn.ColumnDataChangeCommittedHandler(this.orszagColumn_ColumnDataChangeCommitted);
      this.fizetesModNevColumn.ColumnDataChangeCommitted += new TextColumn.ColumnDataChangeCommittedHandler(this.fizModNevColumn_ColumnDataChangeCommitted);
      this.arformaNevColumn.ColumnDataChangeCommitted += new TextColumn.ColumnDataChangeCommittedHandler(this.arformaNevColumn_ColumnDataChangeCommitted);

      // SetConnection prepares base.Connection, which GetPartnerId and GetContactId open on
      // demand.
      base.SetConnection();
    }

    protected override void SafeLoad()
    {
      // Both flags start false, so the first file load does not ask for confirmation.
      this.import.IsFileLoaded = false;
      this.import.IsFileImported = false;
      // The lookup tables are filled before any combo is given a value, so that SelectedValue can
      // match a row; setting a value against an empty list would not select anything.
      this.languageTableAdapter.Fill(this.partnerImportDataSet.Language);
      this.bankTableAdapter.Fill(this.partnerImportDataSet.Bank);
      this.priceTypeTableAdapter.Fill(this.partnerImportDataSet.PriceType);
      this.paymentTableAdapter.Fill(this.partnerImportDataSet.Payment);
      this.channelTableAdapter.Fill(this.partnerImportDataSet.Channel);
      this.countryTableAdapter.Fill(this.partnerImportDataSet.Country);
      this.clientNoTableAdapter.Fill(this.partnerImportDataSet.ClientNo);

      // The system defaults are set first. ReadXml then loads the saved PartnerBasicData, whose
      // bound columns can override them.
      this.countryIdComboBox.SelectedValue = this.defCountry;
      this.languageIdComboBox.SelectedValue = this.defLanguageId;

      ContoPluginParam.ReadXml(this.partnerImportFormDataSet, guid, base.Connection, null);
      // With no saved row, AddNew creates one, so every combo and check box bound to
      // partnerBasicDataBindingSource has a current row to write into.
      if (this.partnerImportFormDataSet.PartnerBasicData.Rows.Count == 0)
      {
        this.partnerBasicDataBindingSource.AddNew();
      }
    }

    private void saveXml()
    {
      // EndEdit pushes pending edits from each bound source into the data set. Without it, the
      // last changed value would not reach WriteXml.
      this.partnerBasicDataBindingSource.EndEdit();
      this.partnerImportFormCountryBindingSource.EndEdit();
      this.partnerImportFormPriceTypeBindingSource.EndEdit();
      this.partnerImportFormBankBindingSource.EndEdit();
      this.partnerImportFormPaymentBindingSource.EndEdit();
      ContoPluginParam.WriteXml(this.partnerImportFormDataSet, guid, base.Connection, null);
    }

    private void collectClientNoIdComboBox_SelectionChangeCommitted(object sender, EventArgs e)
    {
      // Every row's status depends on the selected client-number type, so a new selection
      // recomputes the Warning and Okay flags for the whole table.
      this.setStatus();
    }

    private void importButton_Click(object sender, EventArgs e)
    {
      // IsSettingValid reports its own errors and builds the mapping lists, so nothing is saved or
      // written when it fails. Perform stores failures of single rows as grid error text, so the
      // success message appears even when some rows were not written.
      if (this.IsSettingValid())
      {
        this.saveXml();
        this.Perform();
        CMessageBox.Success(LocalText.PartnerImportDialog_Success);
      }
    }

    /// <summary>
    /// Returns the combo's int value, or 0 after it focuses the combo and warns when nothing
    /// int-typed is selected.
    /// </summary>
    int ComboSelectedValue(CComboBox AComboBox)
    {
      int value = default(int);

      if (AComboBox.SelectedValue is int)
      {
        value = (int)AComboBox.SelectedValue;
      }
      else
      {
        AComboBox.Focus();
        CMessageBox.Warning("Adatmegadás kötelező!");
      }
      return value;
    }

    private void activeCheckBox_CheckedChanged(object sender, EventArgs e)
    {
      this.setBaseDataGridFilter();
    }


    private void unallowedCheckBox_CheckedChanged(object sender, EventArgs e)
    {
      this.setBaseDataGridFilter();
    }

    /// <summary>
    /// Builds a DataView filter from the two check boxes and joins the parts with " AND ". With
    /// both boxes ticked it gives " COLUMN_3 = '1' AND COLUMN_4 = '0'". With neither ticked the
    /// filter is empty and every row shows.
    /// </summary>
    private void setBaseDataGridFilter()
    {
      string filterValue = String.Empty;
      String m = String.Empty;

      if (this.activeCheckBox.Checked)
      {
        filterValue += m + " COLUMN_3 = '1'";
        m = " AND ";
      }

      if (this.unallowedCheckBox.Checked)
      {
        filterValue = filterValue + m + "COLUMN_4 = '0'";
        m = " AND ";
      }
      
      // The filter goes on the binding source the main grid is bound to after a load, so it hides
      // rows in the grid. Perform walks grid.Rows, so hidden rows are not imported.
      this.import.importTableBindingSource.Filter = filterValue;
    }

    private void browseButton_Click(object sender, EventArgs e)
    {
      string path = this.pathEdit.Value.ToString();

      // Only a confirmed browse changes the path. The load starts at once, so picking a file works
      // as pressing Load.
      if (this.import.OnBrowserButtonClick(ref path))
      {
        this.pathEdit.Value = path;
        this.loadButton_Click(sender, e);
      }

    }

    private void loadButton_Click(object sender, EventArgs e)
    {
      WaitBox waitBox = null;

      // A file that is loaded but not yet imported is only replaced after the user agrees; the
      // user can keep the current grid by answering No.
      if (this.import.IsFileLoaded && !this.import.IsFileImported &&
        CMessageBox.Show(LocalText.PartnerImportDialog_OpenedFile, LocalText.PartnerImportDialog_OpenedFileTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1, null) == DialogResult.No)
      {
        return;
      }

      try
      {
        waitBox = new WaitBox();
        waitBox.Line = LocalText.PartnerImportDialog_LoadWaitBoxLine;
        waitBox.Start(LocalText.PartnerImportDialog_LoadWaitBoxTitle, false);
        // Layout is suspended while thousands of cells may change, and the finally block resumes
        // it even if the load fails.
        this.grid.SuspendLayout();

        this.resourcebanklist = new List<ReplaceBank>();
        // Each resource line is expected to hold an integer id and a name separated by a tab. A
        // new list replaces the old one on every load. A line that does not parse throws, and the
        // catch below stops the whole load with a warning.
        string[] splitedRows = BankList.GetResource.Split('\r');

        foreach (string rowMessage in splitedRows)
        {
          ReplaceBank newrbank = new ReplaceBank();
          string[] splited = rowMessage.Split('\t');
          newrbank.id = int.Parse(splited[0]);
          newrbank.name = splited[1];
          
          this.resourcebanklist.Add(newrbank); 
        }

        // After the file is read into ImportTable, the extra existPartnerId column is added to it;
        // setStatus fills that column and Perform reads it to choose between create and update.
        this.import.LoadFileToImportDataSetWithStatus(this.pathEdit.Value.ToString(), "\t", this.hasHeaderCheckBox.Checked, false, true, 36);
        this.import.importDataSet.ImportTable.Columns.Add("existPartnerId", typeof(int));

        int rowCount = this.import.importDataSet.ImportTable.Rows.Count;
        // Existing partners are detected before the grid is bound, so every row already carries
        // its Status icon and partner id when it is first drawn.
        this.setStatus(waitBox, rowCount);

        this.grid.AutoGenerateColumns = false;
        this.grid.DataSource = this.import.importTableBindingSource;
        
        // Fills the bank name column from the account number wherever getBankName finds a bank,
        // which gives the bank mapping grid a name for each row. The new-row placeholder is
        // skipped.
        foreach (DataGridViewRow row in this.grid.Rows)
        {
          if (!row.IsNewRow && this.getBankName(row.Cells[this.bankSzlaColumn.Index].Value.ToString()) != null)
          {
            row.Cells[this.bankNevColumn.Index].Value = this.getBankName(row.Cells[this.bankSzlaColumn.Index].Value.ToString());
          }
        }

        // The grid's first column is the status column, so column index n+1 binds COLUMN_n. Index
        // 7 is therefore the country text, 23 the payment-method text, 25 the price-type text and
        // 16 the bank name. Each text is added to its mapping table with an empty DRANENEX id.
        // Country and bank rows start with the want flag false.
        foreach (string ccwName in this.import.GetStringDataForGrid(this.countryDataGrid, 7, 0))
        {
          this.partnerImportFormDataSet.Country.Rows.Add(ccwName, DBNull.Value, false);
        }

        foreach (string ccwName in this.import.GetStringDataForGrid(this.paymentMethodDataGrid, 23, 0))
        {
          this.partnerImportFormDataSet.PaymentMethod.Rows.Add(ccwName, DBNull.Value);
        }

        foreach (string ccwName in this.import.GetStringDataForGrid(this.priceTypeDataGrid, 25, 0))
        {
          this.partnerImportFormDataSet.PriceType.Rows.Add(ccwName, DBNull.Value);
        }

        foreach (string ccwName in this.import.GetStringDataForGrid(this.bankDataGrid, 16, 0))
        {
          this.partnerImportFormDataSet.Bank.Rows.Add(ccwName, DBNull.Value, false);
        }

        // The import button is enabled only after a load that succeeds, so Perform always has rows
        // and existPartnerId values to read.
        this.import.IsFileLoaded = true;
        this.importButton.Enabled = true;
      }
      catch (Exception ex)
      {
        CMessageBox.Warning(ex.Message);
      }
      finally
      {
        this.grid.ResumeLayout();
        if (waitBox != null)
        {
          waitBox.Stop();
        }
      }
    }

    private void saveButton_Click(object sender, EventArgs e)
    {
      try
      {
        // Saves only the settings and mappings, without importing. Any failure in EndEdit or
        // WriteXml is shown as a warning rather than thrown.
        this.saveXml();
        CMessageBox.Success("A mentés sikeres!");
      }
      catch (Exception ex)
      {
        CMessageBox.Warning(ex.Message);
      }
    }

    private void bankIdColumn_ColumnDataChangeCommitted(int ColumnIndex, int RowIndex)
    {
      // Called when a bank code cell changes. It collects the bank name column
      // (bankNevColumn.Index - 1 = 16, that is COLUMN_16), the same column the bank-name handler
      // uses.
      foreach (string ccwName in this.import.GetStringDataForGrid(this.bankDataGrid, this.bankNevColumn.Index - 1, 0))
      {
        this.partnerImportFormDataSet.Bank.Rows.Add(ccwName, DBNull.Value, false);
      }
    }

    private void bankNevColumn_ColumnDataChangeCommitted(int ColumnIndex, int RowIndex)
    {
      foreach (string ccwName in this.import.GetStringDataForGrid(this.bankDataGrid, this.bankNevColumn.Index - 1, 0))
      {
        this.partnerImportFormDataSet.Bank.Rows.Add(ccwName, DBNull.Value, false);
      }
    }

    private void orszagColumn_ColumnDataChangeCommitted(int ColumnIndex, int RowIndex)
    {
      // orszagColumn sits at grid index 8, so Index - 1 gives 7, the COLUMN_7 country text that
      // loadButton_Click also collects.
      foreach (string ccwName in this.import.GetStringDataForGrid(this.countryDataGrid, this.orszagColumn.Index - 1, 0))
      {
        this.partnerImportFormDataSet.Country.Rows.Add(ccwName, DBNull.Value, false);
      }
    }

    private void fizModNevColumn_ColumnDataChangeCommitted(int ColumnIndex, int RowIndex)
    {
      foreach (string ccwName in this.import.GetStringDataForGrid(this.paymentMethodDataGrid, this.fizetesModNevColumn.Index - 1, 0))
      {
        this.partnerImportFormDataSet.PaymentMethod.Rows.Add(ccwName, DBNull.Value);
      }
    }

    private void arformaNevColumn_ColumnDataChangeCommitted(int ColumnIndex, int RowIndex)
    {
      foreach (string ccwName in this.import.GetStringDataForGrid(this.priceTypeDataGrid, this.arformaNevColumn.Index - 1, 0))
      {
        this.partnerImportFormDataSet.PriceType.Rows.Add(ccwName, DBNull.Value);
      }
    }

    private void collectIdLabel_Click(object sender, EventArgs e)
    {
      // The current client-number selections are saved first. The refill below clears the ClientNo
      // table (ClearBeforeFill is true) and so can reset the bound combos; getClientNo then
      // restores the saved ids.
      this.setClientNo();

      object collectionClientNoId = this.collectClientNoIdComboBox.SelectedValue;
      ClientNoFormHandler clientNoHandler = new ClientNoFormHandler();

      // A non-int value, such as null when nothing is selected, leaves the dialog on its default
      // record.
      if (collectionClientNoId is int)
        clientNoHandler.Id = (int)collectionClientNoId;

      if (clientNoHandler.ShowDialog(this) == DialogResult.OK)
      {
        // The ClientNo table is refilled only when the dialog returns OK, so that new or renamed
        // client-number types show up in all four combos.
        this.clientNoTableAdapter.Fill(this.partnerImportDataSet.ClientNo);
        this.getClientNo();
      }
    }

    private void collectNameLabel_Click(object sender, EventArgs e)
    {
      this.setClientNo();

      object collectionClientNoId = this.collectNoNameComboBox.SelectedValue;
      ClientNoFormHandler clientNoHandler = new ClientNoFormHandler();

      if (collectionClientNoId is int)
        clientNoHandler.Id = (int)collectionClientNoId;

      if (clientNoHandler.ShowDialog(this) == DialogResult.OK)
      {
        this.clientNoTableAdapter.Fill(this.partnerImportDataSet.ClientNo);
        this.getClientNo();
      }
    }

    private void telTextLabel_Click(object sender, EventArgs e)
    {
      // This handler and the fax and email handlers follow the same pattern as the client-number
      // ones, but save and restore the three channel combos around the Channel table refill.
      this.setChannel();

      object channelId = this.telComboBox.SelectedValue;
      ChannelsFormHandler channelHandler = new ChannelsFormHandler();

      if (channelId is int)
        channelHandler.ChannelId = (int)channelId;

      if (channelHandler.ShowDialog(this) == DialogResult.OK)
      {
        this.channelTableAdapter.Fill(this.partnerImportDataSet.Channel);
        this.getChannel();
      }
    }

    private void faxTextLabel_Click(object sender, EventArgs e)
    {
      this.setChannel();

      object channelId = this.faxComboBox.SelectedValue;
      ChannelsFormHandler channelHandler = new ChannelsFormHandler();

      if (channelId is int)
        channelHandler.ChannelId = (int)channelId;              

      if (channelHandler.ShowDialog(this) == DialogResult.OK)
      {
        this.channelTableAdapter.Fill(this.partnerImportDataSet.Channel);
        this.getChannel();
      }
    }

    private void jovTextLabel_Click(object sender, EventArgs e)
    {
      this.setClientNo();

      object collectionClientNoId = this.jovEngComboBox.SelectedValue;
      ClientNoFormHandler clientNoHandler = new ClientNoFormHandler();

      if (collectionClientNoId is int)
        clientNoHandler.Id = (int)collectionClientNoId;

      if (clientNoHandler.ShowDialog(this) == DialogResult.OK)
      {
        this.clientNoTableAdapter.Fill(this.partnerImportDataSet.ClientNo);
        this.getClientNo();
      }
    }

    private void AdoszamTextLabel_Click(object sender, EventArgs e)
    {
      this.setClientNo();

      object collectionClientNoId = this.adoszamComboBox.SelectedValue;
      ClientNoFormHandler clientNoHandler = new ClientNoFormHandler();

      if (collectionClientNoId is int)
        clientNoHandler.Id = (int)collectionClientNoId;

      if (clientNoHandler.ShowDialog(this) == DialogResult.OK)
      {
        this.clientNoTableAdapter.Fill(this.partnerImportDataSet.ClientNo);
        this.getClientNo();
      }
    }

    private void emailLabel_Click(object sender, EventArgs e)
    {
      this.setChannel();

      object channelId = this.emailComboBox.SelectedValue;
      ChannelsFormHandler channelHandler = new ChannelsFormHandler();

      if (channelId is int)
        channelHandler.ChannelId = (int)channelId;

      if (channelHandler.ShowDialog(this) == DialogResult.OK)
      {
        this.channelTableAdapter.Fill(this.partnerImportDataSet.Channel);
        this.getChannel();
      }
    }

    private void languageIdLabel_Click(object sender, EventArgs e)
    {
      // Language ids are strings, so the test is for string. No saved selection is restored after
      // the refill here.
      object LanguageId = this.languageIdComboBox.SelectedValue;
      LanguagesFormHandler languageHandler = new LanguagesFormHandler();

      if (LanguageId is string)
        languageHandler.Id = LanguageId.ToString();

      if (languageHandler.ShowDialog(this) == DialogResult.OK)
      {
        this.languageTableAdapter.Fill(this.partnerImportDataSet.Language);
      }
    }

    private void paymentMethodDataGrid_LookupCommand(object sender, EventArgs e)
    {
      // The lookup opens on the DRANENEX payment id of the current mapping row. Id 0 is passed
      // when no row is current or the cell does not yet hold an int.
      int id = 0;

      if (this.paymentMethodDataGrid.CurrentRow != null)
      {
        DataGridViewCell cell = this.paymentMethodDataGrid.CurrentRow.Cells[this.dranenexPaymentMethodColumn.Index];
        if ((cell != null) && (cell.Value is int))
          id = (int)cell.Value;
      }

      PaymentBrowserHandler paymentBrowserHandler = new PaymentBrowserHandler();

      paymentBrowserHandler.Id = id;

      if (paymentBrowserHandler.ShowDialog(this) == DialogResult.OK)
      {
        // After OK the Payment lookup table is refilled and the grid repainted, so that the combo
        // column can show entries added in the dialog.
        this.paymentTableAdapter.Fill(this.partnerImportDataSet.Payment);
        this.paymentMethodDataGrid.Refresh();
      }
    }

    private void bankDataGrid_LookupCommand(object sender, EventArgs e)
    {
      int id = 0;

      if (this.bankDataGrid.CurrentRow != null)
      {
        DataGridViewCell cell = this.bankDataGrid.CurrentRow.Cells[this.dranenexBankColumn.Index];
        if ((cell != null) && (cell.Value is int))
          id = (int)cell.Value;
      }

      BankBrowserHandler bankBrowserHandler = new BankBrowserHandler();

      bankBrowserHandler.Id = id;

      if (bankBrowserHandler.ShowDialog(this) == DialogResult.OK)
      {
        // The Bank lookup table behind the dranenexBankColumn combo is refilled for the same
        // reason.
        this.bankTableAdapter.Fill(this.partnerImportDataSet.Bank);
        this.bankDataGrid.Refresh();
      }
    }

    private void priceTypeDataGrid_LookupCommand(object sender, EventArgs e)
    {
      int id = 0;

      if (this.priceTypeDataGrid.CurrentRow != null)
      {
        DataGridViewCell cell = this.priceTypeDataGrid.CurrentRow.Cells[this.dranenexPriceTypeColumn.Index];
        if ((cell != null) && (cell.Value is int))
          id = (int)cell.Value;
      }

      PriceTypesFormHandler priceTypeBrowserHandler = new PriceTypesFormHandler();

      priceTypeBrowserHandler.PriceTypeId = id;

      if (priceTypeBrowserHandler.ShowDialog(this) == DialogResult.OK)
      {
        this.priceTypeTableAdapter.Fill(this.partnerImportDataSet.PriceType);
        this.priceTypeDataGrid.Refresh();
      }
    }

    private void countryIdTextLabel_Click(object sender, EventArgs e)
    {
      // The main country combo is string-keyed like the language combo. After OK only the Country
      // lookup is refilled.
      object countryId = this.countryIdComboBox.SelectedValue;
      CountryBrowserHandler countryBrowserHandler = new CountryBrowserHandler();

      if (countryId is string)
        countryBrowserHandler.Id = countryId as string;

      if (countryBrowserHandler.ShowDialog(this) == DialogResult.OK)
      {
        this.countryTableAdapter.Fill(this.partnerImportDataSet.Country);
      }
    }

    private void countryDataGrid_LookupCommand(object sender, EventArgs e)
    {
      // Country ids are strings, so an empty string stands for "no current selection", and in that
      // case the browser's Id is left unset.
      string cid = string.Empty;

      if (this.countryDataGrid.CurrentRow != null)
      {
        DataGridViewCell countryCell = this.countryDataGrid.CurrentRow.Cells[this.dranenexCountryColumn.Index];
        if ((countryCell != null)
           && (countryCell.Value is string))
          cid = countryCell.Value.ToString();
      }

      CountryBrowserHandler countryBrowserHandler = new CountryBrowserHandler();

      if (!string.IsNullOrEmpty(cid))
      {
        countryBrowserHandler.Id = cid;
      }

      if (countryBrowserHandler.ShowDialog(this) == DialogResult.OK)
      {
        this.countryTableAdapter.Fill(this.partnerImportDataSet.Country);
      }
    }

    private void partnerLabel_Click(object sender, EventArgs e)
    {
      PartnerBrowserHandler partnerBrowser = new PartnerBrowserHandler();
      // Opens the partner browser without a dialog result; nothing on this form is refreshed
      // afterwards.
      partnerBrowser.Show(null);
    }

    private void setChannel()
    {
      this.channel1 = this.telComboBox.SelectedValue;
      this.channel2 = this.faxComboBox.SelectedValue;
      this.channel3 = this.emailComboBox.SelectedValue;
    }

    private void getChannel()
    {
      // Only int values are written back. A combo that had no selection before the dialog keeps
      // whatever the refill left in it.
      if (this.channel1 is int)
        this.telComboBox.SelectedValue = (int)this.channel1;
      if (this.channel2 is int)
        this.faxComboBox.SelectedValue = (int)this.channel2;
      if (this.channel3 is int)
        this.emailComboBox.SelectedValue = (int)this.channel3;
    }

    private void setClientNo()
    {
      this.clientNo1 = this.collectClientNoIdComboBox.SelectedValue;
      this.clientNo2 = this.jovEngComboBox.SelectedValue;
      this.clientNo3 = this.adoszamComboBox.SelectedValue;
      this.clientNo4 = this.collectNoNameComboBox.SelectedValue;
    }

    private void getClientNo()
    {
      if (this.clientNo1 is int)
        this.collectClientNoIdComboBox.SelectedValue = (int)this.clientNo1;
      if (this.clientNo2 is int)
        this.jovEngComboBox.SelectedValue = (int)this.clientNo2;
      if (this.clientNo3 is int)
        this.adoszamComboBox.SelectedValue = (int)this.clientNo3;
      if (this.clientNo4 is int)
        this.collectNoNameComboBox.SelectedValue = (int)this.clientNo4;
    }

    private void setStatus()
    {
      // For each import row, the first field is looked up as a client-number value of the selected
      // type. A match marks the row Warning and stores the partner id. No match stores 0 and marks
      // the row Okay.
      foreach (RalbeRio.Util.ImportDataSet.ImportTableRow row in this.import.importDataSet.ImportTable.Rows)
      {
        int retVal = this.GetPartnerId(row.ItemArray[0].ToString());
        if (retVal > 0)
        {
          row["Status"] = RowState.Warning;
          row["existPartnerId"] = retVal;
        }
        else
        {
          row["Status"] = RowState.Okay;
          row["existPartnerId"] = 0;
        }
      }
    }

    private void setStatus(WaitBox waitBox, int rowCount)
    {
      // The counter is shown before it is incremented, so the wait box reads "0/250" for the first
      // of 250 rows and "249/250" for the last.
      long count = 0;

      foreach (RalbeRio.Util.ImportDataSet.ImportTableRow row in this.import.importDataSet.ImportTable.Rows)
      {
        int retVal = this.GetPartnerId(row.ItemArray[0].ToString());

        if (waitBox != null)
        {
          waitBox.Line = count.ToString() + "/" + rowCount.ToString();
        }

        if (retVal > 0)
        {
          row["Status"] = RowState.Warning;
          row["existPartnerId"] = retVal;
        }
        else
        {
          row["Status"] = RowState.Okay;
          row["existPartnerId"] = 0;
        }

        count++;
      }
    }


    /// <summary>
    /// Azonosítja va bank szerint a bankszámlaszámot és adja vissza a bank nevét
    /// </summary>
    private string getBankName(string bankSzlaSzam)
    {
      string bankname = null;
      // The account number is cut by LeftPart to 3 and parsed as an integer. A prefix that does
      // not parse, or parses to 0, returns null. Otherwise the result is the name of the first
      // ReplaceBank whose id matches, or null when no entry has that id. For example, a prefix
      // that parses to 117 returns the name stored with id 117.
      string cropped = this.import.LeftPart(bankSzlaSzam, 3);
                    

      int szla = 0; 
      int.TryParse(cropped,out szla);

      if (szla != 0)
      {        
        ReplaceBank m = this.resourcebanklist.Find(p => p.id == szla);
        if (m != null)
        {
          bankname = m.name;
        }        
      }

      return bankname;
    }
    
    private int GetPartnerId(string ClientNoValue)
    {
      string query = "SELECT PartnerId FROM PartnerClientNo WHERE ClientNoId = @ClientNoId AND Value = @ClientNoValue";

      int retValue = 0;

      // With no client-number type selected nothing can match, so 0 is returned and every row
      // counts as new.
      if (this.collectClientNoIdComboBox.SelectedValue == null)
      {
        return retValue;
      }

      bool mustClose = false;

      try
      {
        // The connection is opened only when it is closed. mustClose records that, so the finally
        // block closes only a connection this method opened and leaves an open caller's connection
        // as it was.
        if (this.Connection.State == ConnectionState.Closed)
        {
          this.Connection.Open();
          mustClose = true;
        }

        using (SqlCommand cmd = new SqlCommand())
        {
          cmd.Connection = this.Connection;
          SqlTransaction tr = this.Connection.BeginTransaction();
          cmd.Transaction = tr;
          cmd.CommandText = query;

          cmd.Parameters.Add("@ClientNoId", SqlDbType.Int);
          cmd.Parameters["@ClientNoId"].Value = this.collectClientNoIdComboBox.SelectedValue;

          cmd.Parameters.Add("@ClientNoValue", SqlDbType.NVarChar, 128);
          cmd.Parameters["@ClientNoValue"].Value = ClientNoValue;

          // ExecuteScalar returns the first PartnerId found. When nothing matches, the scalar is
          // not an int, so retValue stays 0; any id greater than 0 means an existing partner.
          object scalar = cmd.ExecuteScalar();

          tr.Commit();

          if (scalar is int)
          {
            retValue = (int)scalar;
          }
        }
      }
      finally
      {
        if (mustClose)
        {
          base.Connection.Close();
        }
      }
      return retValue;
    }

    /// <summary>
    /// Partner nevének a haturozása
    /// </summary>
    private string getPartnerName(DataGridViewRow DataRow)
    {
      // Name priority: the first invoice-name column, joined with a space to the second one when
      // that is non-empty ("Alpha" and "Trade" give "Alpha Trade"). If the first is empty, the
      // partner name column is used. If that is also empty, the gyujtoNev column is used. The
      // result is trimmed and cut to 80.
      string sezerName = String.Empty;

      if (!String.IsNullOrEmpty(this.sChangeData(DataRow.Cells[this.szlaCimNev1Column.Index].Value.ToString())))
      {
        if (!String.IsNullOrEmpty(this.sChangeData(DataRow.Cells[this.szlaCimNev2Column.Index].Value.ToString())))
        {
          sezerName = sChangeData(DataRow.Cells[this.szlaCimNev1Column.Index].Value.ToString()) + " " + sChangeData(DataRow.Cells[this.szlaCimNev2Column.Index].Value.ToString());
        }
        else
        {
          sezerName = sChangeData(DataRow.Cells[this.szlaCimNev1Column.Index].Value.ToString());
        }
      }
      else
      {
        if (DataRow.Cells[this.partnerNevColumn.Index].Value.ToString() != String.Empty)
        {
          sezerName = DataRow.Cells[this.partnerNevColumn.Index].Value.ToString();
        }
        else
        {
          sezerName = DataRow.Cells[this.gyujtoNevColumn.Index].Value.ToString();
        }
      }

      return this.sChangeData(sezerName, 80);
    }

    /// <summary>
    /// Másodlagos cím országa
    /// </summary>
    private string getSeatCountry(DataGridViewRow DataRow)
    {
      string pcountry = String.Empty;

      // The invoice-address country is used when it is non-empty after trimming. Otherwise the
      // main country column is used. The result is a trimmed text that Perform maps through
      // countrylist.
      if (DataRow.Cells[this.szlaCimOrszagColumn.Index].Value != null
        && !string.IsNullOrEmpty(this.sChangeData(DataRow.Cells[this.szlaCimOrszagColumn.Index].Value.ToString())))
      {
        pcountry = this.sChangeData(DataRow.Cells[this.szlaCimOrszagColumn.Index].Value.ToString());
      }
      else
      {
        pcountry = this.sChangeData(DataRow.Cells[this.orszagColumn.Index].Value.ToString());
      }

      return pcountry;
    }

    /// <summary>
    /// Másodlagos cím utcájának meghatározása
    /// </summary>
    private string getSeatStreet(DataGridViewRow DataRow)
    {
      string pstreet = string.Empty;

      // The invoice street (szlaCimCim2) replaces the main street column when non-blank, and the
      // result is limited to 128.
      if ((DataRow.Cells[this.szlaCimCim2Column.Index].Value != null)
        && !string.IsNullOrEmpty(DataRow.Cells[this.szlaCimCim2Column.Index].Value.ToString().Trim()))
        pstreet = DataRow.Cells[this.szlaCimCim2Column.Index].Value.ToString().Trim();
      else
        pstreet = DataRow.Cells[this.utcaColumn.Index].Value.ToString();

      return this.sChangeData(pstreet, 128);
    }

    /// <summary>
    /// Másodlagos cím helységének meghatározása
    /// </summary>
    private string getSeatCity(DataGridViewRow DataRow)
    {
      string pstreet = string.Empty;

      // The same rule as getSeatStreet, applied to szlaCimCim1 and helysegColumn; the result is
      // also limited to 128.
      if ((DataRow.Cells[this.szlaCimCim1Column.Index].Value != null)
        && !string.IsNullOrEmpty(DataRow.Cells[this.szlaCimCim1Column.Index].Value.ToString().Trim()))
        pstreet = DataRow.Cells[this.szlaCimCim1Column.Index].Value.ToString().Trim();
      else
        pstreet = DataRow.Cells[this.helysegColumn.Index].Value.ToString();

      return this.sChangeData(pstreet, 128);
    }

    /// <summary>
    /// Másodlagos cím irányítószámának meghatározása
    /// </summary>
    private string getSeatZIP(DataGridViewRow DataRow)
    {
      string returnZip = string.Empty;

      // The invoice postal code is used when it has any non-blank character. The result is then
      // trimmed and limited to 12.
      if ((DataRow.Cells[this.szlaCimIrsz.Index].Value != null)
        && (DataRow.Cells[this.szlaCimIrsz.Index].Value.ToString().Trim().Length > 0))
        returnZip = DataRow.Cells[this.szlaCimIrsz.Index].Value.ToString();
      else
        returnZip = DataRow.Cells[this.irszColumn.Index].Value.ToString();

      return this.sChangeData(returnZip, 12);
    }

    private int GetContactId(string Name)
    {
      // LIKE is used with the name as given. Without pattern characters it only matches names that
      // equal it, and the first Id returned is used. The connection handling is the same as in
      // GetPartnerId, and 0 means not found.
      string query = "SELECT Id FROM Contact WHERE Name LIKE @Name";

      int retValue = 0;

      bool mustClose = false;

      try
      {
        if (this.Connection.State == ConnectionState.Closed)
        {
          this.Connection.Open();
          mustClose = true;
        }

        using (SqlCommand cmd = new SqlCommand())
        {
          cmd.Connection = this.Connection;
          SqlTransaction tr = this.Connection.BeginTransaction();
          cmd.Transaction = tr;
          cmd.CommandText = query;

          cmd.Parameters.Add("@Name", SqlDbType.NVarChar, 50);
          cmd.Parameters["@Name"].Value = Name;

          object scalar = cmd.ExecuteScalar();

          tr.Commit();

          if (scalar is int)
          {
            retValue = (int)scalar;
          }
        }
      }
      finally
      {
        if (mustClose)
        {
          base.Connection.Close();
        }
      }
      return retValue;
    }

    private string sChangeData(string value)
    {
      // Only trims; the extra ToString on a string returns the same text.
      return value.ToString().Trim();
    }

    // Az adatok binding miatti karakter hossz korlátok teljesítése miatt.
    private string sChangeData(string value, int lenght)
    {
      // The length limit applies after trimming, so leading spaces do not use up the allowed
      // characters.
      return this.import.LeftPart(value.ToString().Trim(), lenght);
    }

    private bool IsSettingValid()
    {
      bool retVal = true;

      try
      {
        // A collecting client-number type is required. It is the key that GetPartnerId and Perform
        // use to tell new partners from existing ones.
        if (this.collectClientNoIdComboBox.SelectedIndex == -1)
        {
          retVal = false;
          throw new InvalidValueException(LocalText.PartnerImportDialog_ErrClientNoId);
        }

        // The six checks that follow cover every pair of the four client-number combos. Any two
        // that point to the same type are rejected, because each would write a PartnerClientNo row
        // with the same ClientNoId. Combos left empty are not compared.
        if (this.collectClientNoIdComboBox.SelectedIndex > -1 && this.jovEngComboBox.SelectedIndex > -1
          && (int)this.collectClientNoIdComboBox.SelectedValue == (int)this.jovEngComboBox.SelectedValue)
        {
          retVal = false;
          throw new InvalidValueException(LocalText.PartnerImportDialog_ErrClientNo);
        }

        if (this.collectClientNoIdComboBox.SelectedIndex > -1 && this.adoszamComboBox.SelectedIndex > -1
          && (int)this.collectClientNoIdComboBox.SelectedValue == (int)this.adoszamComboBox.SelectedValue)
        {
          retVal = false;
          throw new InvalidValueException(LocalText.PartnerImportDialog_ErrClientNo);
        }

        if (this.jovEngComboBox.SelectedIndex > -1 && this.adoszamComboBox.SelectedIndex > -1
          && (int)this.adoszamComboBox.SelectedValue == (int)this.jovEngComboBox.SelectedValue)
        {
          retVal = false;
          throw new InvalidValueException(LocalText.PartnerImportDialog_ErrClientNo);
        }

        if (this.collectNoNameComboBox.SelectedIndex > -1 && this.jovEngComboBox.SelectedIndex > -1
          && (int)this.collectNoNameComboBox.SelectedValue == (int)this.jovEngComboBox.SelectedValue)
        {
          retVal = false;
          throw new InvalidValueException(LocalText.PartnerImportDialog_ErrClientNo);
        }

        if (this.collectNoNameComboBox.SelectedIndex > -1 && this.collectClientNoIdComboBox.SelectedIndex > -1
          && (int)this.collectNoNameComboBox.SelectedValue == (int)this.collectClientNoIdComboBox.SelectedValue)
        {
          retVal = false;
          throw new InvalidValueException(LocalText.PartnerImportDialog_ErrClientNo);
        }

        if (this.collectNoNameComboBox.SelectedIndex > -1 && this.adoszamComboBox.SelectedIndex > -1
          && (int)this.collectNoNameComboBox.SelectedValue == (int)this.adoszamComboBox.SelectedValue)
        {
          retVal = false;
          throw new InvalidValueException(LocalText.PartnerImportDialog_ErrClientNo);
        }

        // The same rule is applied to every pair of the three channel combos, because Perform keys
        // channel rows by partner, department 1 and channel id.
        if (this.telComboBox.SelectedIndex > -1 && this.emailComboBox.SelectedIndex > -1 && (int)this.telComboBox.SelectedValue == (int)this.emailComboBox.SelectedValue)
        {
          retVal = false;
          throw new InvalidValueException(LocalText.PartnerImportDialog_ErrChannel);
        }

        if (this.telComboBox.SelectedIndex > -1 && this.faxComboBox.SelectedIndex > -1 && (int)this.telComboBox.SelectedValue == (int)this.faxComboBox.SelectedValue)
        {
          retVal = false;
          throw new InvalidValueException(LocalText.PartnerImportDialog_ErrChannel);
        }

        if (this.emailComboBox.SelectedIndex > -1 && this.faxComboBox.SelectedIndex > -1 && (int)this.emailComboBox.SelectedValue == (int)this.faxComboBox.SelectedValue)
        {
          retVal = false;
          throw new InvalidValueException(LocalText.PartnerImportDialog_ErrChannel);
        }

        // Builds countrylist from the country mapping grid. Cell 0 is the file text, cell 1 the
        // chosen DRANENEX id and cell 2 the want flag. Only rows that are flagged and have an id
        // are kept, so unflagged countries fall back to the default in Perform.
        this.countrylist = new List<ReplaceStringDict>();
        foreach (DataGridViewRow row in this.countryDataGrid.Rows)
        {
          if ((row.Cells[2].Value is bool) && (bool)row.Cells[2].Value)
          {
            if (row.Cells[1].Value.ToString().Length > 0)
            {
              if (string.IsNullOrEmpty(row.Cells[1].Value.ToString()))
              {
                this.countryDataGrid.Focus();
                throw new InvalidValueException(LocalText.PartnerImport_ErrCountry);
              }

              ReplaceStringDict newdefr = new ReplaceStringDict();
              newdefr.ccw = row.Cells[0].FormattedValue.ToString();
              newdefr.dranenex = row.Cells[1].Value.ToString();

              this.countrylist.Add(newdefr);
            }
          }
        }

        // The bank list keeps only flagged rows whose DRANENEX cell holds an int. Any other bank
        // text gets no bank id in Perform, and the account is skipped.
        this.banklist = new List<ReplaceIntDict>();
        foreach (DataGridViewRow row in this.bankDataGrid.Rows)
        {
          if ((row.Cells[2].Value is bool) && (bool)row.Cells[2].Value)
          {
            if (row.Cells[1].Value is int)
            {
              if (string.IsNullOrEmpty(row.Cells[1].Value.ToString()))
              {
                this.countryDataGrid.Focus();
                throw new InvalidValueException(LocalText.PartnerImport_ErrBank);
              }

              ReplaceIntDict newdefr = new ReplaceIntDict();
              newdefr.ccw = row.Cells[0].FormattedValue.ToString();
              newdefr.dranenex = (int)row.Cells[1].Value;

              this.banklist.Add(newdefr);
            }
            
          }
        }

        // Every non-new payment-method row must have a mapping. One empty cell focuses the grid
        // and stops the whole validation, because Perform rejects rows whose payment text is
        // unmapped.
        this.paymentmethodlist = new List<ReplaceIntDict>();
        foreach (DataGridViewRow dr in this.paymentMethodDataGrid.Rows)
        {
          if (!dr.IsNewRow)
          {
            if (string.IsNullOrEmpty(dr.Cells[1].Value.ToString()))
            {
              this.paymentMethodDataGrid.Focus();
              throw new InvalidValueException(LocalText.PartnerImport_ErrPaymentMethod);
            }

            ReplaceIntDict newdefr = new ReplaceIntDict();
            newdefr.ccw = dr.Cells[0].FormattedValue.ToString();
            newdefr.dranenex = (int)dr.Cells[1].Value;

            this.paymentmethodlist.Add(newdefr);
          }
        }

        // Price types follow the same rule: each row found in the file needs a chosen DRANENEX id.
        this.pricelist = new List<ReplaceIntDict>();
        foreach (DataGridViewRow dr in this.priceTypeDataGrid.Rows)
        {
          if (!dr.IsNewRow)
          {
            if (string.IsNullOrEmpty(dr.Cells[1].Value.ToString()))
            {
              this.priceTypeDataGrid.Focus();
              throw new InvalidValueException(LocalText.PartnerImport_ErrPriceType);
            }
            
            ReplaceIntDict newdefr = new ReplaceIntDict();
            newdefr.ccw = dr.Cells[0].FormattedValue.ToString();
            newdefr.dranenex = (int)dr.Cells[1].Value;

            this.pricelist.Add(newdefr);
          }
        }

      }
      catch (Exception ex)
      {
        // Every failure, whether raised on purpose or coming from a cast or a null cell, becomes
        // one warning and a false result.
        CMessageBox.Warning(ex.Message);
        return false;
      }
      return retVal;
    }

    private void Perform()
    {
      WaitBox waitBox = null;
      waitBox = new WaitBox();
      waitBox.Line = LocalText.PartnerImportDialog_WaitBoxLine;
      waitBox.Start(LocalText.PartnerImportDialog_WaitBoxTitle, false);
      int count = 0;

      string languageId = string.Empty;
      // The language chosen on the form is used when present, otherwise the system default. The
      // same id goes on the seat department and on every new contact.
      if (this.languageIdComboBox.SelectedIndex > -1)
      {
        languageId = this.languageIdComboBox.SelectedValue.ToString();
      }
      else
      {
        languageId = SystemProfile.GetValueAsString("Data.Language.Default");
      }

      foreach (DataGridViewRow row in this.grid.Rows)
      {
        // Each grid row gets its own connection and transaction, so a failing row is rolled back
        // alone and rows before it stay committed.
        SqlConnection cn = ConnectionManager.GetSqlConnection();

        cn.Open();
        SqlTransaction tr = (cn.BeginTransaction());
        try
        {
          // The skip still passes through finally, which increments count and closes the
          // connection. That keeps count equal to the row's grid index for the ErrorText line
          // below.
          if (row.IsNewRow)
          {
            continue;
          }
          if (waitBox != null)
          {
            // One is subtracted so the placeholder new row is left out of the total.
            int limit = this.grid.Rows.Count - 1;
            waitBox.Line = count.ToString() + "/" + limit.ToString();
          }

          this.complexPartnerDataSet.Clear();

          // existPartnerId was set by setStatus: 0 for rows with no match, otherwise the id of the
          // matched partner. That id loads an existing partner, and 0 builds a new one.
          int partnerId = (int)row.Cells[this.existPartnerIdColumn.Index].Value;

          bool newPartner = ((int)row.Cells[this.existPartnerIdColumn.Index].Value == 0);
          int? pid = null;
          // 1. Ha a küldött adatcsomagban levő gyujtodKod már szerepel
          // akkor az isUpdatePartner true esetén felülírja a meglevő partnerben
          // az új adatokkal.

          Partner partner = new Partner(partnerId, cn, tr);
          // Rows that match an existing partner are written only when updating is allowed.
          // Otherwise they are skipped with no error text.
          if (!this.isUpdatePartnerCheckBox.Checked
            && (RowState)row.Cells[this.statusColumn.Index].Value == RowState.Warning)
          {
            continue;
          }

          if (newPartner)
          {
            partner.PartnerRow.Name = this.getPartnerName(row);

            // GetDRANENEXId turns the row's payment text into an id through paymentmethodlist. An
            // unmapped text throws, so the catch records the message on the row and rolls back.
            pid = this.import.GetDRANENEXId(row.Cells[this.fizetesModNevColumn.Index].Value.ToString(), this.paymentmethodlist);
            if (pid != null)
            {
              partner.PartnerRow.PaymentId = (int)pid;
            }
            else
            {
              throw new InvalidValueException("Nem létező fizetési mód! Oszlop: Fizetési mód kód ");
            }

            pid = null;
            pid = this.import.GetDRANENEXId(row.Cells[this.arformaNevColumn.Index].Value.ToString(), this.pricelist);
            if (pid != null)
            {
              partner.PartnerRow.PriceTypeId = (int)pid;
            }
            else
            {
              throw new InvalidValueException("Nem létező Árforma! Oszlop: Árforma kód ");
            }

            // The VAT flag is set only when a partner is created; an update leaves it as it was.
            partner.PartnerRow.VatRegistated = true;
          }
          else
          {
            // Updates bracket the changes with BeginEdit and EndEdit. Name, payment and price type
            // are rewritten from the file the same way as for a new partner.
            partner.PartnerRow.BeginEdit();

            partner.PartnerRow.Name = this.getPartnerName(row);
            pid = this.import.GetDRANENEXId(row.Cells[this.fizetesModNevColumn.Index].Value.ToString(), this.paymentmethodlist);

            if (pid != null)
            {
              partner.PartnerRow.PaymentId = (int)pid;
            }
            else
            {
              throw new InvalidValueException("Nem létező fizetési mód! Oszlop: Fizetési mód kód ");
            }

            pid = null;
            pid = this.import.GetDRANENEXId(row.Cells[this.arformaNevColumn.Index].Value.ToString(), this.pricelist);
            if (pid != null)
            {
              partner.PartnerRow.PriceTypeId = (int)pid;
            }
            else
            {
              throw new InvalidValueException("Nem létező Árforma! Oszlop: Árforma kód ");
            }

            partner.PartnerRow.EndEdit();
          }


          if (newPartner)
          {
            // A new seat department gets the partner id and the invoice address flags. An update
            // rewrites name, language and address flags but leaves the partner id and invoice
            // flags alone.
            partner.SeatDepartmentRow.PartnerId = partner.PartnerRow.Id;
            partner.SeatDepartmentRow.Name = LocalText.PartnerSeatName;
            partner.SeatDepartmentRow.LanguageId = languageId;
            partner.SeatDepartmentRow.RealAddrInherited = true;
            partner.SeatDepartmentRow.PostAddrReal = true;
            partner.SeatDepartmentRow.PostAddrInherited = false;
            partner.SeatDepartmentRow.InvoiceAddress = true;
            partner.SeatDepartmentRow.InvoicePostAddress = true;

            // The string overload of GetDRANENEXId is used here. An empty result, for a country
            // that is unmapped or not flagged, leaves RealCountryId at whatever value it already
            // had.
            string countryCode = import.GetDRANENEXId(getSeatCountry(row), countrylist);
            if (countryCode.Length > 0)
            {
              partner.SeatDepartmentRow.RealCountryId = countryCode;
            }
            partner.SeatDepartmentRow.RealStreet = this.getSeatStreet(row);
            partner.SeatDepartmentRow.RealCity = this.getSeatCity(row);
            partner.SeatDepartmentRow.RealZip = this.getSeatZIP(row);
          }
          else
          {
            partner.SeatDepartmentRow.BeginEdit();

            partner.SeatDepartmentRow.Name = LocalText.PartnerSeatName;
            partner.SeatDepartmentRow.LanguageId = languageId;
            partner.SeatDepartmentRow.RealAddrInherited = true;
            partner.SeatDepartmentRow.PostAddrReal = true;
            partner.SeatDepartmentRow.PostAddrInherited = false;

            string countryCode = import.GetDRANENEXId(getSeatCountry(row), countrylist);
            if (countryCode.Length > 0)
            {
              partner.SeatDepartmentRow.RealCountryId = countryCode;
            }
            partner.SeatDepartmentRow.RealStreet = this.getSeatStreet(row);
            partner.SeatDepartmentRow.RealCity = this.getSeatCity(row);
            partner.SeatDepartmentRow.RealZip = this.getSeatZIP(row);
            partner.SeatDepartmentRow.EndEdit();
          }
          // A channel value is written only when its combo is set and the file cell is non-empty.
          // It goes to department 1 and is cut to 50 characters, without trimming. For an existing
          // partner the row with the same partner, department and channel is updated, or added if
          // there is none.
          if (this.telComboBox.SelectedIndex > -1
            && row.Cells[this.telColumn.Index].Value != null && !string.IsNullOrEmpty(row.Cells[this.telColumn.Index].Value.ToString()))
          {
            if (newPartner)
            {
              ComplexPartnerDataSet.SeatDepartmentChannelRow newId = partner.complexPartnerDataSet.SeatDepartmentChannel.NewSeatDepartmentChannelRow();
              newId.PartnerId = partner.PartnerRow.Id;
              newId.DepartmentId = 1;
              newId.ChannelId = (int)this.telComboBox.SelectedValue;
              newId.Value = this.import.LeftPart(row.Cells[this.telColumn.Index].Value.ToString(), 50);
              partner.complexPartnerDataSet.SeatDepartmentChannel.Rows.Add(newId);
            }
            else
            {
              ComplexPartnerDataSet.SeatDepartmentChannelRow AchrId = partner.complexPartnerDataSet.SeatDepartmentChannel.FindByPartnerIdDepartmentIdChannelId(partnerId, 1, (int)this.telComboBox.SelectedValue);
              if (AchrId == null)
              {
                AchrId = partner.complexPartnerDataSet.SeatDepartmentChannel.NewSeatDepartmentChannelRow();
                AchrId.PartnerId = partner.PartnerRow.Id;
                AchrId.DepartmentId = 1;
                AchrId.ChannelId = (int)this.telComboBox.SelectedValue;
                AchrId.Value = this.import.LeftPart(row.Cells[this.telColumn.Index].Value.ToString(), 50);
                partner.complexPartnerDataSet.SeatDepartmentChannel.Rows.Add(AchrId);
              }
              else
              {
                AchrId.Value = this.import.LeftPart(row.Cells[this.telColumn.Index].Value.ToString(), 50);
              }
            }
          }

          if (this.faxComboBox.SelectedIndex > -1
            && row.Cells[this.faxColumn.Index].Value != null && !string.IsNullOrEmpty(row.Cells[this.faxColumn.Index].Value.ToString()))
          {
            if (newPartner)
            {
              ComplexPartnerDataSet.SeatDepartmentChannelRow newRow = partner.complexPartnerDataSet.SeatDepartmentChannel.NewSeatDepartmentChannelRow();
              newRow.PartnerId = partner.PartnerRow.Id;
              newRow.DepartmentId = 1;
              newRow.ChannelId = (int)this.faxComboBox.SelectedValue;
              newRow.Value = this.import.LeftPart(row.Cells[this.faxColumn.Index].Value.ToString(), 50);
              partner.complexPartnerDataSet.SeatDepartmentChannel.Rows.Add(newRow);
            }
            else
            {
              ComplexPartnerDataSet.SeatDepartmentChannelRow AchrRow = partner.complexPartnerDataSet.SeatDepartmentChannel.FindByPartnerIdDepartmentIdChannelId(partnerId, 1, (int)this.faxComboBox.SelectedValue);
              if (AchrRow == null)
              {
                AchrRow = partner.complexPartnerDataSet.SeatDepartmentChannel.NewSeatDepartmentChannelRow();
                AchrRow.PartnerId = partner.PartnerRow.Id;
                AchrRow.DepartmentId = 1;
                AchrRow.ChannelId = (int)this.faxComboBox.SelectedValue;
                AchrRow.Value = this.import.LeftPart(row.Cells[this.faxColumn.Index].Value.ToString(), 50);
                partner.complexPartnerDataSet.SeatDepartmentChannel.Rows.Add(AchrRow);
              }
              else
              {
                AchrRow.Value = this.import.LeftPart(row.Cells[this.faxColumn.Index].Value.ToString(), 50);
              }
            }
          }

          if (this.emailComboBox.SelectedIndex > -1
            && row.Cells[this.emailColumn.Index].Value != null && !string.IsNullOrEmpty(row.Cells[this.emailColumn.Index].Value.ToString().Trim()))
          {
            if (newPartner)
            {
              ComplexPartnerDataSet.SeatDepartmentChannelRow newRow = partner.complexPartnerDataSet.SeatDepartmentChannel.NewSeatDepartmentChannelRow();
              newRow.PartnerId = partner.PartnerRow.Id;
              newRow.DepartmentId = 1;
              newRow.ChannelId = (int)this.emailComboBox.SelectedValue;
              newRow.Value = this.import.LeftPart(row.Cells[this.emailColumn.Index].Value.ToString(), 50);
              partner.complexPartnerDataSet.SeatDepartmentChannel.Rows.Add(newRow);
            }
            else
            {
              ComplexPartnerDataSet.SeatDepartmentChannelRow AchrRow = partner.complexPartnerDataSet.SeatDepartmentChannel.FindByPartnerIdDepartmentIdChannelId(partnerId, 1, (int)this.emailComboBox.SelectedValue);
              if (AchrRow == null)
              {
                AchrRow = partner.complexPartnerDataSet.SeatDepartmentChannel.NewSeatDepartmentChannelRow();
                AchrRow.PartnerId = partner.PartnerRow.Id;
                AchrRow.DepartmentId = 1;
                AchrRow.ChannelId = (int)this.emailComboBox.SelectedValue;
                AchrRow.Value = this.import.LeftPart(row.Cells[this.emailColumn.Index].Value.ToString(), 50);
                partner.complexPartnerDataSet.SeatDepartmentChannel.Rows.Add(AchrRow);
              }
              else
              {
                AchrRow.Value = this.import.LeftPart(row.Cells[this.emailColumn.Index].Value.ToString(), 50);
              }
            }
          }

          // The collecting client number is added only for new partners; an existing partner
          // already holds it, since that value is how it was matched.
          if (newPartner && this.collectClientNoIdComboBox.SelectedIndex > -1
            && row.Cells[this.gyujtoKodColumn.Index].Value != null && !string.IsNullOrEmpty(row.Cells[this.gyujtoKodColumn.Index].Value.ToString().Trim()))
          {
            ComplexPartnerDataSet.PartnerClientNoRow newRow = partner.complexPartnerDataSet.PartnerClientNo.NewPartnerClientNoRow();
            newRow.PartnerId = partner.PartnerRow.Id;
            newRow.ClientNoId = (int)this.collectClientNoIdComboBox.SelectedValue;
            newRow.Value = this.sChangeData(row.Cells[this.gyujtoKodColumn.Index].Value.ToString(), 50);
            partner.complexPartnerDataSet.PartnerClientNo.Rows.Add(newRow);
          }

          // The other three client numbers are added for new partners. For existing partners the
          // row with the same partner and client-number type is updated, or added if missing.
          // Values are trimmed and cut to 50.
          if (this.collectNoNameComboBox.SelectedIndex > -1
            && row.Cells[this.gyujtoNevColumn.Index].Value != null && !string.IsNullOrEmpty(this.sChangeData(row.Cells[this.gyujtoNevColumn.Index].Value.ToString())))
          {
            if (newPartner)
            {
              ComplexPartnerDataSet.PartnerClientNoRow newRow = partner.complexPartnerDataSet.PartnerClientNo.NewPartnerClientNoRow();
              newRow.PartnerId = partner.PartnerRow.Id;
              newRow.ClientNoId = (int)this.collectNoNameComboBox.SelectedValue;
              newRow.Value = this.sChangeData(row.Cells[this.gyujtoNevColumn.Index].Value.ToString(), 50);
              partner.complexPartnerDataSet.PartnerClientNo.Rows.Add(newRow);
            }
            else
            {
              ComplexPartnerDataSet.PartnerClientNoRow AcnRow = partner.complexPartnerDataSet.PartnerClientNo.FindByPartnerIdClientNoId(partner.PartnerRow.Id, (int)this.collectNoNameComboBox.SelectedValue);
              if (AcnRow == null)
              {
                AcnRow = partner.complexPartnerDataSet.PartnerClientNo.NewPartnerClientNoRow();
                AcnRow.PartnerId = partner.PartnerRow.Id;
                AcnRow.ClientNoId = (int)this.collectNoNameComboBox.SelectedValue;
                AcnRow.Value = this.sChangeData(row.Cells[this.gyujtoNevColumn.Index].Value.ToString(), 50);
                partner.complexPartnerDataSet.PartnerClientNo.Rows.Add(AcnRow);
              }
              else
              {
                AcnRow.Value = this.sChangeData(row.Cells[this.gyujtoNevColumn.Index].Value.ToString(), 50);
              }
            }
          }
          if (this.jovEngComboBox.SelectedIndex > -1
            && row.Cells[this.jovEngColumn.Index].Value != null && !string.IsNullOrEmpty(row.Cells[this.jovEngColumn.Index].Value.ToString().Trim()))
          {
            if (newPartner)
            {
              ComplexPartnerDataSet.PartnerClientNoRow newRow = partner.complexPartnerDataSet.PartnerClientNo.NewPartnerClientNoRow();
              newRow.PartnerId = partner.PartnerRow.Id;
              newRow.ClientNoId = (int)this.jovEngComboBox.SelectedValue;
              newRow.Value = this.sChangeData(row.Cells[this.jovEngColumn.Index].Value.ToString(), 50);
              partner.complexPartnerDataSet.PartnerClientNo.Rows.Add(newRow);
            }
            else
            {
              ComplexPartnerDataSet.PartnerClientNoRow AcnRow = partner.complexPartnerDataSet.PartnerClientNo.FindByPartnerIdClientNoId(partner.PartnerRow.Id, (int)this.jovEngComboBox.SelectedValue);
              if (AcnRow == null)
              {
                AcnRow = partner.complexPartnerDataSet.PartnerClientNo.NewPartnerClientNoRow();
                AcnRow.PartnerId = partner.PartnerRow.Id;
                AcnRow.ClientNoId = (int)this.jovEngComboBox.SelectedValue;
                AcnRow.Value = this.sChangeData(row.Cells[this.jovEngColumn.Index].Value.ToString(), 50);
                partner.complexPartnerDataSet.PartnerClientNo.Rows.Add(AcnRow);
              }
              else
              {
                AcnRow.Value = this.sChangeData(row.Cells[this.jovEngColumn.Index].Value.ToString(), 50);
              }
            }
          }

          if (this.adoszamComboBox.SelectedIndex > -1
            && row.Cells[this.adoszamColumn.Index].Value != null && !string.IsNullOrEmpty(row.Cells[this.adoszamColumn.Index].Value.ToString().Trim()))
          {
            if (newPartner)
            {
              ComplexPartnerDataSet.PartnerClientNoRow newRow = partner.complexPartnerDataSet.PartnerClientNo.NewPartnerClientNoRow();
              newRow.PartnerId = partner.PartnerRow.Id;
              newRow.ClientNoId = (int)this.adoszamComboBox.SelectedValue;
              newRow.Value = this.sChangeData(row.Cells[this.adoszamColumn.Index].Value.ToString(), 50);
              partner.complexPartnerDataSet.PartnerClientNo.Rows.Add(newRow);
            }
            else
            {
              ComplexPartnerDataSet.PartnerClientNoRow AcnRow = partner.complexPartnerDataSet.PartnerClientNo.FindByPartnerIdClientNoId(partner.PartnerRow.Id, (int)this.adoszamComboBox.SelectedValue);
              if (AcnRow == null)
              {
                AcnRow = partner.complexPartnerDataSet.PartnerClientNo.NewPartnerClientNoRow();
                AcnRow.PartnerId = partner.PartnerRow.Id;
                AcnRow.ClientNoId = (int)this.adoszamComboBox.SelectedValue;
                AcnRow.Value = this.sChangeData(row.Cells[this.adoszamColumn.Index].Value.ToString(), 50);
                partner.complexPartnerDataSet.PartnerClientNo.Rows.Add(AcnRow);
              }
              else
              {
                AcnRow.Value = this.sChangeData(row.Cells[this.adoszamColumn.Index].Value.ToString(), 50);
              }
            }
          }

          // Bank accounts are imported only when the option is on and the account cell is
          // non-blank. A bank name missing from banklist leaves pid null, and the account is
          // skipped without an error.
          if (this.isWantBankImportCheckBox.Checked && row.Cells[this.bankSzlaColumn.Index].Value != null && !string.IsNullOrEmpty(row.Cells[this.bankSzlaColumn.Index].Value.ToString().Trim()))
          {
            if (newPartner)
            {
              pid = this.import.GetDRANENEXId(row.Cells[this.bankNevColumn.Index].Value.ToString(), this.banklist);
              if (pid != null)
              {
                ComplexPartnerDataSet.PartnerBankAccountRow newRow = partner.complexPartnerDataSet.PartnerBankAccount.NewPartnerBankAccountRow();
                newRow.PartnerId = partner.PartnerRow.Id;
                newRow.Number = row.Cells[this.bankSzlaColumn.Index].Value.ToString();
                newRow.BankId = (int)pid;
                partner.complexPartnerDataSet.PartnerBankAccount.Rows.Add(newRow);
              }
            }
            else
            {
              // For an existing partner an account number that is already stored is left
              // untouched. Only numbers that are not found are added, and only when the bank name
              // maps to an id.
              ComplexPartnerDataSet.PartnerBankAccountRow newRow = partner.complexPartnerDataSet.PartnerBankAccount.FindByNumber(row.Cells[this.bankSzlaColumn.Index].Value.ToString());
              if (newRow == null)
              {
                pid = this.import.GetDRANENEXId(row.Cells[this.bankNevColumn.Index].Value.ToString(), this.banklist);
                if (pid != null)
                {
                  newRow = partner.complexPartnerDataSet.PartnerBankAccount.NewPartnerBankAccountRow();
                  newRow.PartnerId = partner.PartnerRow.Id;
                  newRow.Number = row.Cells[this.bankSzlaColumn.Index].Value.ToString();
                  newRow.BankId = (int)pid;
                  partner.complexPartnerDataSet.PartnerBankAccount.Rows.Add(newRow);
                }
              }
            }
          }

          if (this.isWantContactImportCheckBox.Checked && row.Cells[this.ugyintezoColumn.Index].Value != null && !string.IsNullOrEmpty(row.Cells[this.ugyintezoColumn.Index].Value.ToString().Trim()))
          {
            // Contact(0, ...) prepares a new contact in the row transaction. A new partner always
            // gets a new contact saved and linked to department 1 with the beosztas text as title.
            Contact contact = new Contact(0, cn, tr);
            if (newPartner)
            {
              ContactDataSet.ContactRow ContactIdRow = contact.contactDataSet.Contact[0];
              ContactIdRow.Name = row.Cells[this.ugyintezoColumn.Index].Value.ToString();
              ContactIdRow.LanguageId = languageId;
              contact.Save();
              ComplexPartnerDataSet.SeatDepartmentContactRow newContact = partner.complexPartnerDataSet.SeatDepartmentContact.NewSeatDepartmentContactRow();
              newContact.PartnerId = partner.PartnerRow.Id;
              newContact.DepartmentId = 1;
              newContact.ContactId = ContactIdRow.Id;
              newContact.Title = row.Cells[this.beosztasColumn.Index].Value.ToString();
              partner.complexPartnerDataSet.SeatDepartmentContact.Rows.Add(newContact);
            }
            else
            {
              // For an existing partner the contact is first looked up by name. When none is
              // found, a new contact is created and linked. When one is found, its language is
              // updated and the existing link's title is rewritten, or a link is added.
              int cid = this.GetContactId(row.Cells[this.ugyintezoColumn.Index].Value.ToString());
              if (cid == 0)
              {
                ContactDataSet.ContactRow ContactIdRow = contact.contactDataSet.Contact[0];
                ContactIdRow.Name = row.Cells[this.ugyintezoColumn.Index].Value.ToString();
                ContactIdRow.LanguageId = languageId;
                contact.Save();
                ComplexPartnerDataSet.SeatDepartmentContactRow CdcRow = partner.complexPartnerDataSet.SeatDepartmentContact.NewSeatDepartmentContactRow();
                CdcRow.PartnerId = partner.PartnerRow.Id;
                CdcRow.DepartmentId = 1;
                CdcRow.ContactId = ContactIdRow.Id;
                CdcRow.Title = row.Cells[this.beosztasColumn.Index].Value.ToString();
                partner.complexPartnerDataSet.SeatDepartmentContact.Rows.Add(CdcRow);
              }
              else
              {
                contact = new Contact(cid, cn, tr);
                ContactDataSet.ContactRow ContactIdRow = contact.contactDataSet.Contact.FindById(cid);
                ContactIdRow.LanguageId = languageId;
                contact.Save();
                ComplexPartnerDataSet.SeatDepartmentContactRow CdcRow = partner.complexPartnerDataSet.SeatDepartmentContact.FindByPartnerIdDepartmentIdContactId(partnerId, 1, ContactIdRow.Id);
                if (CdcRow == null)
                {
                  CdcRow = partner.complexPartnerDataSet.SeatDepartmentContact.NewSeatDepartmentContactRow();
                  CdcRow.PartnerId = partner.PartnerRow.Id;
                  CdcRow.DepartmentId = 1;
                  CdcRow.ContactId = ContactIdRow.Id;
                  CdcRow.Title = row.Cells[this.beosztasColumn.Index].Value.ToString();
                  partner.complexPartnerDataSet.SeatDepartmentContact.Rows.Add(CdcRow);
                }
                else
                {
                  CdcRow.Title = row.Cells[this.beosztasColumn.Index].Value.ToString();
                }
              }
            }
          }

          // The partner is saved before PartnerPostProcessor runs, so the processor works on the
          // stored rows. Both take part in the row transaction, which commits only if both
          // succeed.
          partner.Save();
          new PartnerPostProcessor(partner.PartnerRow.Id, cn, tr).Perform();
          tr.Commit();
        }
        catch (Exception ex)
        {
          // count matches the current row's grid index, so the message appears on the row that
          // failed. The rollback undoes that row's partner and any contact saved for it.
          this.grid.Rows[count].ErrorText = ex.Message;
          tr.Rollback();
          continue;
        }
        finally
        {
          count++;
          cn.Close();
        }
      }


      if (waitBox != null)
      {
        waitBox.Stop();
      }
      // After the loop the grid is cleaned up and the flags flipped, so loading another file does
      // not ask for confirmation.
      this.import.DeleteGridRow(this.grid);
      this.import.IsFileLoaded = false;
      this.import.IsFileImported = true;
    }

    private void exportButton_Click(object sender, EventArgs e)
    {
      // The list is cleared first so repeated exports do not add the names again. All 36 file
      // columns are listed in grid order; the status column and existPartnerId are not.
      this.import.exportableColumnNames.Clear();
      this.import.exportableColumnNames.Add("gyujtoKodColumn");
      this.import.exportableColumnNames.Add("gyujtoNevColumn");
      this.import.exportableColumnNames.Add("partnerNevColumn");
      this.import.exportableColumnNames.Add("aktivColumn");
      this.import.exportableColumnNames.Add("tiltottColumn");
      this.import.exportableColumnNames.Add("helysegColumn");
      this.import.exportableColumnNames.Add("utcaColumn");
      this.import.exportableColumnNames.Add("orszagColumn");
      this.import.exportableColumnNames.Add("irszColumn");
      this.import.exportableColumnNames.Add("telColumn");
      this.import.exportableColumnNames.Add("faxColumn");
      this.import.exportableColumnNames.Add("ugyintezoColumn");
      this.import.exportableColumnNames.Add("beosztasColumn");
      this.import.exportableColumnNames.Add("kapcsPartColumn");
      this.import.exportableColumnNames.Add("kapcsPNevColumn");
      this.import.exportableColumnNames.Add("bankKodColumn");
      this.import.exportableColumnNames.Add("bankNevColumn");
      this.import.exportableColumnNames.Add("bankSzlaColumn");
      this.import.exportableColumnNames.Add("jovEngColumn");
      this.import.exportableColumnNames.Add("adoszamColumn");
      this.import.exportableColumnNames.Add("minositKodColumn");
      this.import.exportableColumnNames.Add("minositNevColumn");
      this.import.exportableColumnNames.Add("fizetesiModKodColumn");
      this.import.exportableColumnNames.Add("fizetesModNevColumn");
      this.import.exportableColumnNames.Add("arformaKodColumn");
      this.import.exportableColumnNames.Add("arformaNevColumn");
      this.import.exportableColumnNames.Add("engedmenyColumn");
      this.import.exportableColumnNames.Add("kesedelmiKamatColumn");
      this.import.exportableColumnNames.Add("hitelkeretColumn");
      this.import.exportableColumnNames.Add("szlaCimNev1Column");
      this.import.exportableColumnNames.Add("szlaCimNev2Column");
      this.import.exportableColumnNames.Add("szlaCimCim1Column");
      this.import.exportableColumnNames.Add("szlaCimCim2Column");
      this.import.exportableColumnNames.Add("szlaCimIrsz");
      this.import.exportableColumnNames.Add("szlaCimOrszagColumn");
      this.import.exportableColumnNames.Add("emailColumn");
      this.import.OnGridExportCommand(this.grid);
    }

    private void grid_CellContentClick(object sender, DataGridViewCellEventArgs e)
    {

    }

    /// <summary>
    /// Disposes the designer components container before the base form is disposed.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      if (disposing && (this.components != null))
      {
        this.components.Dispose();
      }
      base.Dispose(disposing);
    }

    /// <summary>
    /// Designer layout. The settings controls are bound to PartnerBasicData columns, and that is
    /// how saveXml persists them. The mapping grids are bound to partnerImportFormDataSet tables,
    /// with combo columns fed from partnerImportDataSet lookups. In the main grid, the status
    /// column comes first and then COLUMN_0 to COLUMN_35, followed by existPartnerId.
    /// </summary>
    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      ComponentResourceManager resources = new ComponentResourceManager(typeof(PartnerImportForm));
      DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
      DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
      DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
      DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
      DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
      DataGridViewCellStyle dataGridViewCellStyle6 = new DataGridViewCellStyle();
      DataGridViewCellStyle dataGridViewCellStyle7 = new DataGridViewCellStyle();
      DataGridViewCellStyle dataGridViewCellStyle8 = new DataGridViewCellStyle();
      DataGridViewCellStyle dataGridViewCellStyle9 = new DataGridViewCellStyle();
      DataGridViewCellStyle dataGridViewCellStyle10 = new DataGridViewCellStyle();
      this.rootSplitContainer = new SplitContainer();
      this.saveButton = new CButton();
      this.hasHeaderCheckBox = new CheckBox();
      this.partnerImportFormDataSet = new PartnerImportFormDataSet();
      this.loadButton = new CButton();
      this.importButton = new CButton();
      this.browseButton = new CButton();
      this.pathEdit = new TextEdit();
      this.partnerBasicDataBindingSource = new BindingSource(this.components);
      this.pathLabel = new TextLabel();
      this.workSplitContainer = new SplitContainer();
      this.setupTabControl = new TabControl();
      this.baseTabPage = new TabPage();
      this.countryGroupBox = new GroupBox();
      this.countryDataGrid = new CDataGrid();
      this.ccwCountryColumn = new DataGridViewTextBoxColumn();
      this.dranenexCountryColumn = new DataGridViewComboBoxColumn();
      this.countryDataGridBindingSource = new BindingSource(this.components);
      this.partnerImportDataSet = new PartnerImportDataSet();
      this.countryCheckColumn = new DataGridViewCheckBoxColumn();
      this.partnerImportFormCountryBindingSource = new BindingSource(this.components);
      this.countryDataGridToolStrip = new DataGridToolStrip();
      this.basicGroupBox = new GroupBox();
      this.isUpdatePartnerCheckBox = new CheckBox();
      this.collectIdLabel = new TextLabel();
      this.collectClientNoIdComboBox = new CComboBox();
      this.clientNoBindingSource = new BindingSource(this.components);
      this.collenctNoNameLabel = new TextLabel();
      this.collectNoNameComboBox = new CComboBox();
      this.collectNoNameBindingSource = new BindingSource(this.components);
      this.jovTextLabel = new TextLabel();
      this.jovEngComboBox = new CComboBox();
      this.jovEngClientNoBindingSource = new BindingSource(this.components);
      this.AdoszamTextLabel = new TextLabel();
      this.adoszamComboBox = new CComboBox();
      this.adoszamBindingSource = new BindingSource(this.components);
      this.telTextLabel = new TextLabel();
      this.telComboBox = new CComboBox();
      this.telChannelBindingSource = new BindingSource(this.components);
      this.faxTextLabel = new TextLabel();
      this.faxComboBox = new CComboBox();
      this.faxChannelBindingSource = new BindingSource(this.components);
      this.emailLabel = new CLabel();
      this.emailComboBox = new CComboBox();
      this.emailBindingSource = new BindingSource(this.components);
      this.countryIdTextLabel = new TextLabel();
      this.countryIdComboBox = new CComboBox();
      this.countryBindingSource = new BindingSource(this.components);
      this.languageIdLabel = new TextLabel();
      this.languageIdComboBox = new CComboBox();
      this.languageIdBindingSource = new BindingSource(this.components);
      this.partnerLabel = new CLabel();
      this.activeCheckBox = new CheckBox();
      this.unallowedCheckBox = new CheckBox();
      this.isWantContactImportCheckBox = new CheckBox();
      this.isWantBankImportCheckBox = new CheckBox();
      this.bankTabPage = new TabPage();
      this.bankDataGrid = new CDataGrid();
      this.ccwBankColumn = new DataGridViewTextBoxColumn();
      this.dranenexBankColumn = new DataGridViewComboBoxColumn();
      this.bankBindingSource = new BindingSource(this.components);
      this.bankCheckColumn = new DataGridViewCheckBoxColumn();
      this.partnerImportFormBankBindingSource = new BindingSource(this.components);
      this.bankDataGridToolStrip = new DataGridToolStrip();
      this.priceTabPage = new TabPage();
      this.priceTypeGroupBox = new GroupBox();
      this.priceTypeDataGrid = new CDataGrid();
      this.ccwPriceTypeColumn = new DataGridViewTextBoxColumn();
      this.dranenexPriceTypeColumn = new DataGridViewComboBoxColumn();
      this.priceTypeBindingSource = new BindingSource(this.components);
      this.partnerImportFormPriceTypeBindingSource = new BindingSource(this.components);
      this.priceTypeDataGridToolStrip = new DataGridToolStrip();
      this.paymentMethodGroupBox = new GroupBox();
      this.paymentMethodDataGrid = new CDataGrid();
      this.ccwPaymentMethodColumn = new DataGridViewTextBoxColumn();
      this.dranenexPaymentMethodColumn = new DataGridViewComboBoxColumn();
      this.paymentMethodBindingSource = new BindingSource(this.components);
      this.partnerImportFormPaymentBindingSource = new BindingSource(this.components);
      this.paymentMethodDataGridToolStrip = new DataGridToolStrip();
      this.grid = new CDataGrid();
      this.statusColumn = new RowStateColumn();
      this.gyujtoKodColumn = new TextColumn();
      this.gyujtoNevColumn = new TextColumn();
      this.partnerNevColumn = new TextColumn();
      this.aktivColumn = new TextColumn();
      this.tiltottColumn = new TextColumn();
      this.helysegColumn = new TextColumn();
      this.utcaColumn = new TextColumn();
      this.orszagColumn = new TextColumn();
      this.irszColumn = new TextColumn();
      this.telColumn = new TextColumn();
      this.faxColumn = new TextColumn();
      this.ugyintezoColumn = new TextColumn();
      this.beosztasColumn = new TextColumn();
      this.kapcsPartColumn = new TextColumn();
      this.kapcsPNevColumn = new TextColumn();
      this.bankKodColumn = new TextColumn();
      this.bankNevColumn = new TextColumn();
      this.bankSzlaColumn = new TextColumn();
      this.jovEngColumn = new TextColumn();
      this.adoszamColumn = new TextColumn();
      this.minositKodColumn = new TextColumn();
      this.minositNevColumn = new TextColumn();
      this.fizetesiModKodColumn = new TextColumn();
      this.fizetesModNevColumn = new TextColumn();
      this.arformaKodColumn = new TextColumn();
      this.arformaNevColumn = new TextColumn();
      this.engedmenyColumn = new TextColumn();
      this.kesedelmiKamatColumn = new TextColumn();
      this.hitelkeretColumn = new TextColumn();
      this.szlaCimNev1Column = new TextColumn();
      this.szlaCimNev2Column = new TextColumn();
      this.szlaCimCim1Column = new TextColumn();
      this.szlaCimCim2Column = new TextColumn();
      this.szlaCimIrsz = new TextColumn();
      this.szlaCimOrszagColumn = new TextColumn();
      this.emailColumn = new TextColumn();
      this.existPartnerIdColumn = new DataGridViewTextBoxColumn();
      this.baseDataGridToolStrip = new DataGridToolStrip();
      this.exportButton = new ToolStripButton();
      this.importTableBindingSource = new BindingSource(this.components);
      this.clientNoTableAdapter = new PartnerImportDataSetTableAdapters.ClientNoTableAdapter();
      this.countryTableAdapter = new PartnerImportDataSetTableAdapters.CountryTableAdapter();
      this.channelTableAdapter = new PartnerImportDataSetTableAdapters.ChannelTableAdapter();
      this.paymentTableAdapter = new PartnerImportDataSetTableAdapters.PaymentTableAdapter();
      this.priceTypeTableAdapter = new PartnerImportDataSetTableAdapters.PriceTypeTableAdapter();
      this.bankTableAdapter = new PartnerImportDataSetTableAdapters.BankTableAdapter();
      this.complexPartnerDataSet = new ComplexPartnerDataSet();
      this.languageTableAdapter = new PartnerImportDataSetTableAdapters.LanguageTableAdapter();
      this.MainPanel.SuspendLayout();
      this.rootSplitContainer.Panel1.SuspendLayout();
      this.rootSplitContainer.Panel2.SuspendLayout();
      this.rootSplitContainer.SuspendLayout();
      ((ISupportInitialize)(this.partnerImportFormDataSet)).BeginInit();
      ((ISupportInitialize)(this.partnerBasicDataBindingSource)).BeginInit();
      this.workSplitContainer.Panel1.SuspendLayout();
      this.workSplitContainer.Panel2.SuspendLayout();
      this.workSplitContainer.SuspendLayout();
      this.setupTabControl.SuspendLayout();
      this.baseTabPage.SuspendLayout();
      this.countryGroupBox.SuspendLayout();
      ((ISupportInitialize)(this.countryDataGrid)).BeginInit();
      ((ISupportInitialize)(this.countryDataGridBindingSource)).BeginInit();
      ((ISupportInitialize)(this.partnerImportDataSet)).BeginInit();
      ((ISupportInitialize)(this.partnerImportFormCountryBindingSource)).BeginInit();
      ((ISupportInitialize)(this.countryDataGridToolStrip)).BeginInit();
      this.basicGroupBox.SuspendLayout();
      ((ISupportInitialize)(this.clientNoBindingSource)).BeginInit();
      ((ISupportInitialize)(this.collectNoNameBindingSource)).BeginInit();
      ((ISupportInitialize)(this.jovEngClientNoBindingSource)).BeginInit();
      ((ISupportInitialize)(this.adoszamBindingSource)).BeginInit();
      ((ISupportInitialize)(this.telChannelBindingSource)).BeginInit();
      ((ISupportInitialize)(this.faxChannelBindingSource)).BeginInit();
      ((ISupportInitialize)(this.emailBindingSource)).BeginInit();
      ((ISupportInitialize)(this.countryBindingSource)).BeginInit();
      ((ISupportInitialize)(this.languageIdBindingSource)).BeginInit();
      this.bankTabPage.SuspendLayout();
      ((ISupportInitialize)(this.bankDataGrid)).BeginInit();
      ((ISupportInitialize)(this.bankBindingSource)).BeginInit();
      ((ISupportInitialize)(this.partnerImportFormBankBindingSource)).BeginInit();
      ((ISupportInitialize)(this.bankDataGridToolStrip)).BeginInit();
      this.priceTabPage.SuspendLayout();
      this.priceTypeGroupBox.SuspendLayout();
      ((ISupportInitialize)(this.priceTypeDataGrid)).BeginInit();
      ((ISupportInitialize)(this.priceTypeBindingSource)).BeginInit();
      ((ISupportInitialize)(this.partnerImportFormPriceTypeBindingSource)).BeginInit();
      ((ISupportInitialize)(this.priceTypeDataGridToolStrip)).BeginInit();
      this.paymentMethodGroupBox.SuspendLayout();
      ((ISupportInitialize)(this.paymentMethodDataGrid)).BeginInit();
      ((ISupportInitialize)(this.paymentMethodBindingSource)).BeginInit();
      ((ISupportInitialize)(this.partnerImportFormPaymentBindingSource)).BeginInit();
      ((ISupportInitialize)(this.paymentMethodDataGridToolStrip)).BeginInit();
      ((ISupportInitialize)(this.grid)).BeginInit();
      ((ISupportInitialize)(this.baseDataGridToolStrip)).BeginInit();
      this.baseDataGridToolStrip.SuspendLayout();
      ((ISupportInitialize)(this.importTableBindingSource)).BeginInit();
      ((ISupportInitialize)(this.complexPartnerDataSet)).BeginInit();
      this.SuspendLayout();
      // 
      // MainPanel
      // 
      this.MainPanel.AccessibleDescription = null;
      this.MainPanel.AccessibleName = null;
      resources.ApplyResources(this.MainPanel, "MainPanel");
      this.MainPanel.BackgroundImage = null;
      this.MainPanel.Controls.Add(this.rootSplitContainer);
      this.MainPanel.Font = null;
      this.baseToolTip.SetToolTip(this.MainPanel, resources.GetString("MainPanel.ToolTip"));
      // 
      // rootSplitContainer
      // 
      this.rootSplitContainer.AccessibleDescription = null;
      this.rootSplitContainer.AccessibleName = null;
      resources.ApplyResources(this.rootSplitContainer, "rootSplitContainer");
      this.rootSplitContainer.BackgroundImage = null;
      this.rootSplitContainer.FixedPanel = FixedPanel.Panel1;
      this.rootSplitContainer.Font = null;
      this.rootSplitContainer.Name = "rootSplitContainer";
      // 
      // rootSplitContainer.Panel1
      // 
      this.rootSplitContainer.Panel1.AccessibleDescription = null;
      this.rootSplitContainer.Panel1.AccessibleName = null;
      resources.ApplyResources(this.rootSplitContainer.Panel1, "rootSplitContainer.Panel1");
      this.rootSplitContainer.Panel1.BackgroundImage = null;
      this.rootSplitContainer.Panel1.Controls.Add(this.saveButton);
      this.rootSplitContainer.Panel1.Controls.Add(this.hasHeaderCheckBox);
      this.rootSplitContainer.Panel1.Controls.Add(this.loadButton);
      this.rootSplitContainer.Panel1.Controls.Add(this.importButton);
      this.rootSplitContainer.Panel1.Controls.Add(this.browseButton);
      this.rootSplitContainer.Panel1.Controls.Add(this.pathEdit);
      this.rootSplitContainer.Panel1.Controls.Add(this.pathLabel);
      this.rootSplitContainer.Panel1.Font = null;
      this.baseToolTip.SetToolTip(this.rootSplitContainer.Panel1, resources.GetString("rootSplitContainer.Panel1.ToolTip"));
      // 
      // rootSplitContainer.Panel2
      // 
      this.rootSplitContainer.Panel2.AccessibleDescription = null;
      this.rootSplitContainer.Panel2.AccessibleName = null;
      resources.ApplyResources(this.rootSplitContainer.Panel2, "rootSplitContainer.Panel2");
      this.rootSplitContainer.Panel2.BackgroundImage = null;
      this.rootSplitContainer.Panel2.Controls.Add(this.workSplitContainer);
      this.rootSplitContainer.Panel2.Font = null;
      this.baseToolTip.SetToolTip(this.rootSplitContainer.Panel2, resources.GetString("rootSplitContainer.Panel2.ToolTip"));
      this.baseToolTip.SetToolTip(this.rootSplitContainer, resources.GetString("rootSplitContainer.ToolTip"));
      // 
      // saveButton
      // 
      this.saveButton.AccessibleDescription = null;
      this.saveButton.AccessibleName = null;
      resources.ApplyResources(this.saveButton, "saveButton");
      this.saveButton.BackgroundImage = null;
      this.saveButton.Font = null;
      this.saveButton.Image = null;
      this.saveButton.Name = "saveButton";
      this.baseToolTip.SetToolTip(this.saveButton, resources.GetString("saveButton.ToolTip"));
      this.saveButton.Click += new EventHandler(this.saveButton_Click);
      // 
      // hasHeaderCheckBox
      // 
      this.hasHeaderCheckBox.AccessibleDescription = null;
      this.hasHeaderCheckBox.AccessibleName = null;
      resources.ApplyResources(this.hasHeaderCheckBox, "hasHeaderCheckBox");
      this.hasHeaderCheckBox.BackgroundImage = null;
      this.hasHeaderCheckBox.Checked = true;
      this.hasHeaderCheckBox.CheckState = CheckState.Checked;
      this.hasHeaderCheckBox.DataBindings.Add(new Binding("Checked", this.partnerImportFormDataSet, "PartnerBasicData.isHeader", true));
      this.hasHeaderCheckBox.Font = null;
      this.hasHeaderCheckBox.Name = "hasHeaderCheckBox";
      this.baseToolTip.SetToolTip(this.hasHeaderCheckBox, resources.GetString("hasHeaderCheckBox.ToolTip"));
      this.hasHeaderCheckBox.UseVisualStyleBackColor = true;
      // 
      // partnerImportFormDataSet
      // 
      this.partnerImportFormDataSet.DataSetName = "PartnerImportFormDataSet";
      this.partnerImportFormDataSet.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
      // 
      // loadButton
      // 
      this.loadButton.AccessibleDescription = null;
      this.loadButton.AccessibleName = null;
      resources.ApplyResources(this.loadButton, "loadButton");
      this.loadButton.BackgroundImage = null;
      this.loadButton.Font = null;
      this.loadButton.Image = null;
      this.loadButton.Name = "loadButton";
      this.baseToolTip.SetToolTip(this.loadButton, resources.GetString("loadButton.ToolTip"));
      this.loadButton.Click += new EventHandler(this.loadButton_Click);
      // 
      // importButton
      // 
      this.importButton.AccessibleDescription = null;
      this.importButton.AccessibleName = null;
      resources.ApplyResources(this.importButton, "importButton");
      this.importButton.BackgroundImage = null;
      this.importButton.Font = null;
      this.importButton.Image = null;
      this.importButton.Name = "importButton";
      this.baseToolTip.SetToolTip(this.importButton, resources.GetString("importButton.ToolTip"));
      this.importButton.Click += new EventHandler(this.importButton_Click);
      // 
      // browseButton
      // 
      this.browseButton.AccessibleDescription = null;
      this.browseButton.AccessibleName = null;
      resources.ApplyResources(this.browseButton, "browseButton");
      this.browseButton.BackgroundImage = null;
      this.browseButton.Font = null;
      this.browseButton.Image = null;
      this.browseButton.Name = "browseButton";
      this.baseToolTip.SetToolTip(this.browseButton, resources.GetString("browseButton.ToolTip"));
      this.browseButton.Click += new EventHandler(this.browseButton_Click);
      // 
      // pathEdit
      // 
      this.pathEdit.AccessibleDescription = null;
      this.pathEdit.AccessibleName = null;
      resources.ApplyResources(this.pathEdit, "pathEdit");
      this.pathEdit.AutoCompleteMode = AutoCompleteMode.Append;
      this.pathEdit.BackgroundImage = null;
      this.pathEdit.DataBindings.Add(new Binding("Value", this.partnerBasicDataBindingSource, "PathName", true));
      this.pathEdit.Font = null;
      this.pathEdit.Name = "pathEdit";
      this.baseToolTip.SetToolTip(this.pathEdit, resources.GetString("pathEdit.ToolTip"));
      // 
      // partnerBasicDataBindingSource
      // 
      this.partnerBasicDataBindingSource.DataMember = "PartnerBasicData";
      this.partnerBasicDataBindingSource.DataSource = this.partnerImportFormDataSet;
      // 
      // pathLabel
      // 
      this.pathLabel.AccessibleDescription = null;
      this.pathLabel.AccessibleName = null;
      resources.ApplyResources(this.pathLabel, "pathLabel");
      this.pathLabel.Font = null;
      this.pathLabel.Name = "pathLabel";
      this.baseToolTip.SetToolTip(this.pathLabel, resources.GetString("pathLabel.ToolTip"));
      // 
      // workSplitContainer
      // 
      this.workSplitContainer.AccessibleDescription = null;
      this.workSplitContainer.AccessibleName = null;
      resources.ApplyResources(this.workSplitContainer, "workSplitContainer");
      this.workSplitContainer.BackgroundImage = null;
      this.workSplitContainer.FixedPanel = FixedPanel.Panel1;
      this.workSplitContainer.Font = null;
      this.workSplitContainer.Name = "workSplitContainer";
      // 
      // workSplitContainer.Panel1
      // 
      this.workSplitContainer.Panel1.AccessibleDescription = null;
      this.workSplitContainer.Panel1.AccessibleName = null;
      resources.ApplyResources(this.workSplitContainer.Panel1, "workSplitContainer.Panel1");
      this.workSplitContainer.Panel1.BackgroundImage = null;
      this.workSplitContainer.Panel1.Controls.Add(this.setupTabControl);
      this.workSplitContainer.Panel1.Font = null;
      this.baseToolTip.SetToolTip(this.workSplitContainer.Panel1, resources.GetString("workSplitContainer.Panel1.ToolTip"));
      // 
      // workSplitContainer.Panel2
      // 
      this.workSplitContainer.Panel2.AccessibleDescription = null;
      this.workSplitContainer.Panel2.AccessibleName = null;
      resources.ApplyResources(this.workSplitContainer.Panel2, "workSplitContainer.Panel2");
      this.workSplitContainer.Panel2.BackgroundImage = null;
      this.workSplitContainer.Panel2.Controls.Add(this.grid);
      this.workSplitContainer.Panel2.Controls.Add(this.baseDataGridToolStrip);
      this.workSplitContainer.Panel2.Font = null;
      this.baseToolTip.SetToolTip(this.workSplitContainer.Panel2, resources.GetString("workSplitContainer.Panel2.ToolTip"));
      this.baseToolTip.SetToolTip(this.workSplitContainer, resources.GetString("workSplitContainer.ToolTip"));
      // 
      // setupTabControl
      // 
      this.setupTabControl.AccessibleDescription = null;
      this.setupTabControl.AccessibleName = null;
      resources.ApplyResources(this.setupTabControl, "setupTabControl");
      this.setupTabControl.BackgroundImage = null;
      this.setupTabControl.Controls.Add(this.baseTabPage);
      this.setupTabControl.Controls.Add(this.bankTabPage);
      this.setupTabControl.Controls.Add(this.priceTabPage);
      this.setupTabControl.Font = null;
      this.setupTabControl.Name = "setupTabControl";
      this.setupTabControl.SelectedIndex = 0;
      this.baseToolTip.SetToolTip(this.setupTabControl, resources.GetString("setupTabControl.ToolTip"));
      // 
      // baseTabPage
      // 
      this.baseTabPage.AccessibleDescription = null;
      this.baseTabPage.AccessibleName = null;
      resources.ApplyResources(this.baseTabPage, "baseTabPage");
      this.baseTabPage.BackgroundImage = null;
      this.baseTabPage.Controls.Add(this.countryGroupBox);
      this.baseTabPage.Controls.Add(this.basicGroupBox);
      this.baseTabPage.Font = null;
      this.baseTabPage.Name = "baseTabPage";
      this.baseToolTip.SetToolTip(this.baseTabPage, resources.GetString("baseTabPage.ToolTip"));
      this.baseTabPage.UseVisualStyleBackColor = true;
      // 
      // countryGroupBox
      // 
      this.countryGroupBox.AccessibleDescription = null;
      this.countryGroupBox.AccessibleName = null;
      resources.ApplyResources(this.countryGroupBox, "countryGroupBox");
      this.countryGroupBox.BackgroundImage = null;
      this.countryGroupBox.Controls.Add(this.countryDataGrid);
      this.countryGroupBox.Controls.Add(this.countryDataGridToolStrip);
      this.countryGroupBox.Font = null;
      this.countryGroupBox.Name = "countryGroupBox";
      this.countryGroupBox.TabStop = false;
      this.baseToolTip.SetToolTip(this.countryGroupBox, resources.GetString("countryGroupBox.ToolTip"));
      // 
      // countryDataGrid
      // 
      this.countryDataGrid.AccessibleDescription = null;
      this.countryDataGrid.AccessibleName = null;
      dataGridViewCellStyle1.BackColor = Color.FromArgb(237, 232, 216);
      this.countryDataGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
      resources.ApplyResources(this.countryDataGrid, "countryDataGrid");
      this.countryDataGrid.AutoGenerateColumns = false;
      this.countryDataGrid.BackgroundColor = Color.White;
      this.countryDataGrid.BackgroundImage = null;
      this.countryDataGrid.BorderStyle = BorderStyle.None;
      dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleLeft;
      dataGridViewCellStyle2.BackColor = SystemColors.Control;
      dataGridViewCellStyle2.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 238);
      dataGridViewCellStyle2.ForeColor = SystemColors.WindowText;
      dataGridViewCellStyle2.SelectionBackColor = SystemColors.Highlight;
      dataGridViewCellStyle2.SelectionForeColor = SystemColors.HighlightText;
      this.countryDataGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
      this.countryDataGrid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
      this.countryDataGrid.Columns.AddRange(new DataGridViewColumn[] {
        this.ccwCountryColumn,
        this.dranenexCountryColumn,
        this.countryCheckColumn});
      this.countryDataGrid.DataSource = this.partnerImportFormCountryBindingSource;
      this.countryDataGrid.Font = null;
      this.countryDataGrid.MultiSelect = false;
      this.countryDataGrid.Name = "countryDataGrid";
      this.countryDataGrid.ShowDelete = false;
      this.countryDataGrid.ShowLookup = true;
      this.baseToolTip.SetToolTip(this.countryDataGrid, resources.GetString("countryDataGrid.ToolTip"));
      this.countryDataGrid.LookupCommand += new EventHandler(this.countryDataGrid_LookupCommand);
      // 
      // ccwCountryColumn
      // 
      this.ccwCountryColumn.DataPropertyName = "CCWName";
      resources.ApplyResources(this.ccwCountryColumn, "ccwCountryColumn");
      this.ccwCountryColumn.Name = "ccwCountryColumn";
      // 
      // dranenexCountryColumn
      // 
      this.dranenexCountryColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
      this.dranenexCountryColumn.DataPropertyName = "DRANENEXId";
      this.dranenexCountryColumn.DataSource = this.countryDataGridBindingSource;
      this.dranenexCountryColumn.DisplayMember = "Name";
      this.dranenexCountryColumn.DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing;
      resources.ApplyResources(this.dranenexCountryColumn, "dranenexCountryColumn");
      this.dranenexCountryColumn.Name = "dranenexCountryColumn";
      this.dranenexCountryColumn.Resizable = DataGridViewTriState.True;
      this.dranenexCountryColumn.SortMode = DataGridViewColumnSortMode.Automatic;
      this.dranenexCountryColumn.ValueMember = "Id";
      // 
      // countryDataGridBindingSource
      // 
      this.countryDataGridBindingSource.DataMember = "Country";
      this.countryDataGridBindingSource.DataSource = this.partnerImportDataSet;
      // 
      // partnerImportDataSet
      // 
      this.partnerImportDataSet.DataSetName = "PartnerImportDataSet";
      this.partnerImportDataSet.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
      // 
      // countryCheckColumn
      // 
      this.countryCheckColumn.DataPropertyName = "isWant";
      resources.ApplyResources(this.countryCheckColumn, "countryCheckColumn");
      this.countryCheckColumn.Name = "countryCheckColumn";
      // 
      // partnerImportFormCountryBindingSource
      // 
      this.partnerImportFormCountryBindingSource.DataMember = "Country";
      this.partnerImportFormCountryBindingSource.DataSource = this.partnerImportFormDataSet;
      // 
      // countryDataGridToolStrip
      // 
      this.countryDataGridToolStrip.AccessibleDescription = null;
      this.countryDataGridToolStrip.AccessibleName = null;
      resources.ApplyResources(this.countryDataGridToolStrip, "countryDataGridToolStrip");
      this.countryDataGridToolStrip.BackColor = Color.FromArgb(249, 247, 242);
      this.countryDataGridToolStrip.BackgroundImage = null;
      this.countryDataGridToolStrip.DataGrid = this.countryDataGrid;
      this.countryDataGridToolStrip.Font = null;
      this.countryDataGridToolStrip.GripStyle = ToolStripGripStyle.Hidden;
      this.countryDataGridToolStrip.ImagesOnly = true;
      this.countryDataGridToolStrip.Name = "countryDataGridToolStrip";
      this.countryDataGridToolStrip.RenderMode = ToolStripRenderMode.System;
      this.baseToolTip.SetToolTip(this.countryDataGridToolStrip, resources.GetString("countryDataGridToolStrip.ToolTip"));
      // 
      // basicGroupBox
      // 
      this.basicGroupBox.AccessibleDescription = null;
      this.basicGroupBox.AccessibleName = null;
      resources.ApplyResources(this.basicGroupBox, "basicGroupBox");
      this.basicGroupBox.BackgroundImage = null;
      this.basicGroupBox.Controls.Add(this.isUpdatePartnerCheckBox);
      this.basicGroupBox.Controls.Add(this.collectIdLabel);
      this.basicGroupBox.Controls.Add(this.collectClientNoIdComboBox);
      this.basicGroupBox.Controls.Add(this.collenctNoNameLabel);
      this.basicGroupBox.Controls.Add(this.collectNoNameComboBox);
      this.basicGroupBox.Controls.Add(this.jovTextLabel);
      this.basicGroupBox.Controls.Add(this.jovEngComboBox);
      this.basicGroupBox.Controls.Add(this.AdoszamTextLabel);
      this.basicGroupBox.Controls.Add(this.adoszamComboBox);
      this.basicGroupBox.Controls.Add(this.telTextLabel);
      this.basicGroupBox.Controls.Add(this.telComboBox);
      this.basicGroupBox.Controls.Add(this.faxTextLabel);
      this.basicGroupBox.Controls.Add(this.faxComboBox);
      this.basicGroupBox.Controls.Add(this.emailLabel);
      this.basicGroupBox.Controls.Add(this.emailComboBox);
      this.basicGroupBox.Controls.Add(this.countryIdTextLabel);
      this.basicGroupBox.Controls.Add(this.countryIdComboBox);
      this.basicGroupBox.Controls.Add(this.languageIdLabel);
      this.basicGroupBox.Controls.Add(this.languageIdComboBox);
      this.basicGroupBox.Controls.Add(this.partnerLabel);
      this.basicGroupBox.Controls.Add(this.activeCheckBox);
      this.basicGroupBox.Controls.Add(this.unallowedCheckBox);
      this.basicGroupBox.Controls.Add(this.isWantContactImportCheckBox);
      this.basicGroupBox.Controls.Add(this.isWantBankImportCheckBox);
      this.basicGroupBox.Font = null;
      this.basicGroupBox.Name = "basicGroupBox";
      this.basicGroupBox.TabStop = false;
      this.baseToolTip.SetToolTip(this.basicGroupBox, resources.GetString("basicGroupBox.ToolTip"));
      // 
      // isUpdatePartnerCheckBox
      // 
      this.isUpdatePartnerCheckBox.AccessibleDescription = null;
      this.isUpdatePartnerCheckBox.AccessibleName = null;
      resources.ApplyResources(this.isUpdatePartnerCheckBox, "isUpdatePartnerCheckBox");
      this.isUpdatePartnerCheckBox.BackgroundImage = null;
      this.isUpdatePartnerCheckBox.DataBindings.Add(new Binding("Checked", this.partnerBasicDataBindingSource, "isUpdatePartner", true));
      this.isUpdatePartnerCheckBox.Font = null;
      this.isUpdatePartnerCheckBox.Name = "isUpdatePartnerCheckBox";
      this.baseToolTip.SetToolTip(this.isUpdatePartnerCheckBox, resources.GetString("isUpdatePartnerCheckBox.ToolTip"));
      this.isUpdatePartnerCheckBox.UseVisualStyleBackColor = true;
      // 
      // collectIdLabel
      // 
      this.collectIdLabel.AccessibleDescription = null;
      this.collectIdLabel.AccessibleName = null;
      resources.ApplyResources(this.collectIdLabel, "collectIdLabel");
      this.collectIdLabel.Font = null;
      this.collectIdLabel.LinkStyle = true;
      this.collectIdLabel.Name = "collectIdLabel";
      this.baseToolTip.SetToolTip(this.collectIdLabel, resources.GetString("collectIdLabel.ToolTip"));
      this.collectIdLabel.Click += new EventHandler(this.collectIdLabel_Click);
      // 
      // collectClientNoIdComboBox
      // 
      this.collectClientNoIdComboBox.AccessibleDescription = null;
      this.collectClientNoIdComboBox.AccessibleName = null;
      resources.ApplyResources(this.collectClientNoIdComboBox, "collectClientNoIdComboBox");
      this.collectClientNoIdComboBox.BackgroundImage = null;
      this.collectClientNoIdComboBox.DataBindings.Add(new Binding("SelectedValue", this.partnerBasicDataBindingSource, "ClientNoGyujtoKodId", true));
      this.collectClientNoIdComboBox.DataSource = this.clientNoBindingSource;
      this.collectClientNoIdComboBox.DisplayMember = "Name";
      this.collectClientNoIdComboBox.Font = null;
      this.collectClientNoIdComboBox.FormattingEnabled = true;
      this.collectClientNoIdComboBox.Name = "collectClientNoIdComboBox";
      this.collectClientNoIdComboBox.Tag = "Ha nem akarjuk importálni hagyjuk üresen";
      this.baseToolTip.SetToolTip(this.collectClientNoIdComboBox, resources.GetString("collectClientNoIdComboBox.ToolTip"));
      this.collectClientNoIdComboBox.ValueMember = "Id";
      this.collectClientNoIdComboBox.SelectionChangeCommitted += new EventHandler(this.collectClientNoIdComboBox_SelectionChangeCommitted);
      // 
      // clientNoBindingSource
      // 
      this.clientNoBindingSource.DataMember = "ClientNo";
      this.clientNoBindingSource.DataSource = this.partnerImportDataSet;
      // 
      // collenctNoNameLabel
      // 
      this.collenctNoNameLabel.AccessibleDescription = null;
      this.collenctNoNameLabel.AccessibleName = null;
      resources.ApplyResources(this.collenctNoNameLabel, "collenctNoNameLabel");
      this.collenctNoNameLabel.Font = null;
      this.collenctNoNameLabel.LinkStyle = true;
      this.collenctNoNameLabel.Name = "collenctNoNameLabel";
      this.baseToolTip.SetToolTip(this.collenctNoNameLabel, resources.GetString("collenctNoNameLabel.ToolTip"));
      this.collenctNoNameLabel.Click += new EventHandler(this.collectNameLabel_Click);
      // 
      // collectNoNameComboBox
      // 
      this.collectNoNameComboBox.AccessibleDescription = null;
      this.collectNoNameComboBox.AccessibleName = null;
      resources.ApplyResources(this.collectNoNameComboBox, "collectNoNameComboBox");
      this.collectNoNameComboBox.BackgroundImage = null;
      this.collectNoNameComboBox.DataBindings.Add(new Binding("SelectedValue", this.partnerBasicDataBindingSource, "ClientNoGyujtoNevId", true));
      this.collectNoNameComboBox.DataSource = this.collectNoNameBindingSource;
      this.collectNoNameComboBox.DisplayMember = "Name";
      this.collectNoNameComboBox.Font = null;
      this.collectNoNameComboBox.FormattingEnabled = true;
      this.collectNoNameComboBox.Name = "collectNoNameComboBox";
      this.collectNoNameComboBox.Tag = "Ha nem akarjuk importálni hagyjuk üresen";
      this.baseToolTip.SetToolTip(this.collectNoNameComboBox, resources.GetString("collectNoNameComboBox.ToolTip"));
      this.collectNoNameComboBox.ValueMember = "Id";
      // 
      // collectNoNameBindingSource
      // 
      this.collectNoNameBindingSource.DataMember = "ClientNo";
      this.collectNoNameBindingSource.DataSource = this.partnerImportDataSet;
      // 
      // jovTextLabel
      // 
      this.jovTextLabel.AccessibleDescription = null;
      this.jovTextLabel.AccessibleName = null;
      resources.ApplyResources(this.jovTextLabel, "jovTextLabel");
      this.jovTextLabel.Font = null;
      this.jovTextLabel.LinkStyle = true;
      this.jovTextLabel.Name = "jovTextLabel";
      this.baseToolTip.SetToolTip(this.jovTextLabel, resources.GetString("jovTextLabel.ToolTip"));
      this.jovTextLabel.Click += new EventHandler(this.jovTextLabel_Click);
      // 
      // jovEngComboBox
      // 
      this.jovEngComboBox.AccessibleDescription = null;
      this.jovEngComboBox.AccessibleName = null;
      resources.ApplyResources(this.jovEngComboBox, "jovEngComboBox");
      this.jovEngComboBox.BackgroundImage = null;
      this.jovEngComboBox.DataBindings.Add(new Binding("SelectedValue", this.partnerBasicDataBindingSource, "ClientNoJovEngedelySzamId", true));
      this.jovEngComboBox.DataSource = this.jovEngClientNoBindingSource;
      this.jovEngComboBox.DisplayMember = "Name";
      this.jovEngComboBox.Font = null;
      this.jovEngComboBox.FormattingEnabled = true;
      this.jovEngComboBox.Name = "jovEngComboBox";
      this.baseToolTip.SetToolTip(this.jovEngComboBox, resources.GetString("jovEngComboBox.ToolTip"));
      this.jovEngComboBox.ValueMember = "Id";
      // 
      // jovEngClientNoBindingSource
      // 
      this.jovEngClientNoBindingSource.DataMember = "ClientNo";
      this.jovEngClientNoBindingSource.DataSource = this.partnerImportDataSet;
      // 
      // AdoszamTextLabel
      // 
      this.AdoszamTextLabel.AccessibleDescription = null;
      this.AdoszamTextLabel.AccessibleName = null;
      resources.ApplyResources(this.AdoszamTextLabel, "AdoszamTextLabel");
      this.AdoszamTextLabel.Font = null;
      this.AdoszamTextLabel.LinkStyle = true;
      this.AdoszamTextLabel.Name = "AdoszamTextLabel";
      this.baseToolTip.SetToolTip(this.AdoszamTextLabel, resources.GetString("AdoszamTextLabel.ToolTip"));
      this.AdoszamTextLabel.Click += new EventHandler(this.AdoszamTextLabel_Click);
      // 
      // adoszamComboBox
      // 
      this.adoszamComboBox.AccessibleDescription = null;
      this.adoszamComboBox.AccessibleName = null;
      resources.ApplyResources(this.adoszamComboBox, "adoszamComboBox");
      this.adoszamComboBox.BackgroundImage = null;
      this.adoszamComboBox.DataBindings.Add(new Binding("SelectedValue", this.partnerBasicDataBindingSource, "ClientNoAdoszamId", true));
      this.adoszamComboBox.DataSource = this.adoszamBindingSource;
      this.adoszamComboBox.DisplayMember = "Name";
      this.adoszamComboBox.Font = null;
      this.adoszamComboBox.FormattingEnabled = true;
      this.adoszamComboBox.Name = "adoszamComboBox";
      this.baseToolTip.SetToolTip(this.adoszamComboBox, resources.GetString("adoszamComboBox.ToolTip"));
      this.adoszamComboBox.ValueMember = "Id";
      // 
      // adoszamBindingSource
      // 
      this.adoszamBindingSource.DataMember = "ClientNo";
      this.adoszamBindingSource.DataSource = this.partnerImportDataSet;
      // 
      // telTextLabel
      // 
      this.telTextLabel.AccessibleDescription = null;
      this.telTextLabel.AccessibleName = null;
      resources.ApplyResources(this.telTextLabel, "telTextLabel");
      this.telTextLabel.Font = null;
      this.telTextLabel.LinkStyle = true;
      this.telTextLabel.Name = "telTextLabel";
      this.baseToolTip.SetToolTip(this.telTextLabel, resources.GetString("telTextLabel.ToolTip"));
      this.telTextLabel.Click += new EventHandler(this.telTextLabel_Click);
      // 
      // telComboBox
      // 
      this.telComboBox.AccessibleDescription = null;
      this.telComboBox.AccessibleName = null;
      resources.ApplyResources(this.telComboBox, "telComboBox");
      this.telComboBox.BackgroundImage = null;
      this.telComboBox.DataBindings.Add(new Binding("SelectedValue", this.partnerBasicDataBindingSource, "ChannelTelId", true));
      this.telComboBox.DataSource = this.telChannelBindingSource;
      this.telComboBox.DisplayMember = "Name";
      this.telComboBox.Font = null;
      this.telComboBox.FormattingEnabled = true;
      this.telComboBox.Name = "telComboBox";
      this.baseToolTip.SetToolTip(this.telComboBox, resources.GetString("telComboBox.ToolTip"));
      this.telComboBox.ValueMember = "Id";
      // 
      // telChannelBindingSource
      // 
      this.telChannelBindingSource.DataMember = "Channel";
      this.telChannelBindingSource.DataSource = this.partnerImportDataSet;
      // 
      // faxTextLabel
      // 
      this.faxTextLabel.AccessibleDescription = null;
      this.faxTextLabel.AccessibleName = null;
      resources.ApplyResources(this.faxTextLabel, "faxTextLabel");
      this.faxTextLabel.Font = null;
      this.faxTextLabel.LinkStyle = true;
      this.faxTextLabel.Name = "faxTextLabel";
      this.baseToolTip.SetToolTip(this.faxTextLabel, resources.GetString("faxTextLabel.ToolTip"));
      this.faxTextLabel.Click += new EventHandler(this.faxTextLabel_Click);
      // 
      // faxComboBox
      // 
      this.faxComboBox.AccessibleDescription = null;
      this.faxComboBox.AccessibleName = null;
      resources.ApplyResources(this.faxComboBox, "faxComboBox");
      this.faxComboBox.BackgroundImage = null;
      this.faxComboBox.DataBindings.Add(new Binding("SelectedValue", this.partnerBasicDataBindingSource, "ChannelFaxId", true));
      this.faxComboBox.DataSource = this.faxChannelBindingSource;
      this.faxComboBox.DisplayMember = "Name";
      this.faxComboBox.Font = null;
      this.faxComboBox.FormattingEnabled = true;
      this.faxComboBox.Name = "faxComboBox";
      this.baseToolTip.SetToolTip(this.faxComboBox, resources.GetString("faxComboBox.ToolTip"));
      this.faxComboBox.ValueMember = "Id";
      // 
      // faxChannelBindingSource
      // 
      this.faxChannelBindingSource.DataMember = "Channel";
      this.faxChannelBindingSource.DataSource = this.partnerImportDataSet;
      // 
      // emailLabel
      // 
      this.emailLabel.AccessibleDescription = null;
      this.emailLabel.AccessibleName = null;
      resources.ApplyResources(this.emailLabel, "emailLabel");
      this.emailLabel.Font = null;
      this.emailLabel.LinkStyle = true;
      this.emailLabel.Name = "emailLabel";
      this.baseToolTip.SetToolTip(this.emailLabel, resources.GetString("emailLabel.ToolTip"));
      this.emailLabel.Click += new EventHandler(this.emailLabel_Click);
      // 
      // emailComboBox
      // 
      this.emailComboBox.AccessibleDescription = null;
      this.emailComboBox.AccessibleName = null;
      resources.ApplyResources(this.emailComboBox, "emailComboBox");
      this.emailComboBox.BackgroundImage = null;
      this.emailComboBox.DataBindings.Add(new Binding("SelectedValue", this.partnerBasicDataBindingSource, "ChannelEmailId", true));
      this.emailComboBox.DataSource = this.emailBindingSource;
      this.emailComboBox.DisplayMember = "Name";
      this.emailComboBox.Font = null;
      this.emailComboBox.FormattingEnabled = true;
      this.emailComboBox.Name = "emailComboBox";
      this.baseToolTip.SetToolTip(this.emailComboBox, resources.GetString("emailComboBox.ToolTip"));
      this.emailComboBox.ValueMember = "Id";
      // 
      // emailBindingSource
      // 
      this.emailBindingSource.DataMember = "Channel";
      this.emailBindingSource.DataSource = this.partnerImportDataSet;
      // 
      // countryIdTextLabel
      // 
      this.countryIdTextLabel.AccessibleDescription = null;
      this.countryIdTextLabel.AccessibleName = null;
      resources.ApplyResources(this.countryIdTextLabel, "countryIdTextLabel");
      this.countryIdTextLabel.Font = null;
      this.countryIdTextLabel.LinkStyle = true;
      this.countryIdTextLabel.Name = "countryIdTextLabel";
      this.baseToolTip.SetToolTip(this.countryIdTextLabel, resources.GetString("countryIdTextLabel.ToolTip"));
      this.countryIdTextLabel.Click += new EventHandler(this.countryIdTextLabel_Click);
      // 
      // countryIdComboBox
      // 
      this.countryIdComboBox.AccessibleDescription = null;
      this.countryIdComboBox.AccessibleName = null;
      resources.ApplyResources(this.countryIdComboBox, "countryIdComboBox");
      this.countryIdComboBox.BackgroundImage = null;
      this.countryIdComboBox.DataBindings.Add(new Binding("SelectedValue", this.partnerBasicDataBindingSource, "DefaultCountryId", true));
      this.countryIdComboBox.DataSource = this.countryBindingSource;
      this.countryIdComboBox.DisplayMember = "Name";
      this.countryIdComboBox.Font = null;
      this.countryIdComboBox.FormattingEnabled = true;
      this.countryIdComboBox.Name = "countryIdComboBox";
      this.countryIdComboBox.Tag = "Ahol nem talál országjelzést ott kibővíti ezzel ";
      this.baseToolTip.SetToolTip(this.countryIdComboBox, resources.GetString("countryIdComboBox.ToolTip"));
      this.countryIdComboBox.ValueMember = "Id";
      // 
      // countryBindingSource
      // 
      this.countryBindingSource.DataMember = "Country";
      this.countryBindingSource.DataSource = this.partnerImportDataSet;
      // 
      // languageIdLabel
      // 
      this.languageIdLabel.AccessibleDescription = null;
      this.languageIdLabel.AccessibleName = null;
      resources.ApplyResources(this.languageIdLabel, "languageIdLabel");
      this.languageIdLabel.Font = null;
      this.languageIdLabel.LinkStyle = true;
      this.languageIdLabel.Name = "languageIdLabel";
      this.baseToolTip.SetToolTip(this.languageIdLabel, resources.GetString("languageIdLabel.ToolTip"));
      this.languageIdLabel.Click += new EventHandler(this.languageIdLabel_Click);
      // 
      // languageIdComboBox
      // 
      this.languageIdComboBox.AccessibleDescription = null;
      this.languageIdComboBox.AccessibleName = null;
      resources.ApplyResources(this.languageIdComboBox, "languageIdComboBox");
      this.languageIdComboBox.BackgroundImage = null;
      this.languageIdComboBox.DataBindings.Add(new Binding("SelectedValue", this.partnerBasicDataBindingSource, "DefaultLanguageId", true));
      this.languageIdComboBox.DataSource = this.languageIdBindingSource;
      this.languageIdComboBox.DisplayMember = "Name";
      this.languageIdComboBox.Font = null;
      this.languageIdComboBox.FormattingEnabled = true;
      this.languageIdComboBox.Name = "languageIdComboBox";
      this.baseToolTip.SetToolTip(this.languageIdComboBox, resources.GetString("languageIdComboBox.ToolTip"));
      this.languageIdComboBox.ValueMember = "Id";
      // 
      // languageIdBindingSource
      // 
      this.languageIdBindingSource.DataMember = "Language";
      this.languageIdBindingSource.DataSource = this.partnerImportDataSet;
      // 
      // partnerLabel
      // 
      this.partnerLabel.AccessibleDescription = null;
      this.partnerLabel.AccessibleName = null;
      resources.ApplyResources(this.partnerLabel, "partnerLabel");
      this.partnerLabel.Font = null;
      this.partnerLabel.LinkStyle = true;
      this.partnerLabel.Name = "partnerLabel";
      this.baseToolTip.SetToolTip(this.partnerLabel, resources.GetString("partnerLabel.ToolTip"));
      this.partnerLabel.Click += new EventHandler(this.partnerLabel_Click);
      // 
      // activeCheckBox
      // 
      this.activeCheckBox.AccessibleDescription = null;
      this.activeCheckBox.AccessibleName = null;
      resources.ApplyResources(this.activeCheckBox, "activeCheckBox");
      this.activeCheckBox.BackgroundImage = null;
      this.activeCheckBox.DataBindings.Add(new Binding("Checked", this.partnerBasicDataBindingSource, "isOnlyActive", true));
      this.activeCheckBox.Font = null;
      this.activeCheckBox.Name = "activeCheckBox";
      this.baseToolTip.SetToolTip(this.activeCheckBox, resources.GetString("activeCheckBox.ToolTip"));
      this.activeCheckBox.UseVisualStyleBackColor = true;
      this.activeCheckBox.CheckedChanged += new EventHandler(this.activeCheckBox_CheckedChanged);
      // 
      // unallowedCheckBox
      // 
      this.unallowedCheckBox.AccessibleDescription = null;
      this.unallowedCheckBox.AccessibleName = null;
      resources.ApplyResources(this.unallowedCheckBox, "unallowedCheckBox");
      this.unallowedCheckBox.BackgroundImage = null;
      this.unallowedCheckBox.DataBindings.Add(new Binding("Checked", this.partnerBasicDataBindingSource, "isUnallowed", true));
      this.unallowedCheckBox.Font = null;
      this.unallowedCheckBox.Name = "unallowedCheckBox";
      this.baseToolTip.SetToolTip(this.unallowedCheckBox, resources.GetString("unallowedCheckBox.ToolTip"));
      this.unallowedCheckBox.UseVisualStyleBackColor = true;
      this.unallowedCheckBox.CheckedChanged += new EventHandler(this.unallowedCheckBox_CheckedChanged);
      // 
      // isWantContactImportCheckBox
      // 
      this.isWantContactImportCheckBox.AccessibleDescription = null;
      this.isWantContactImportCheckBox.AccessibleName = null;
      resources.ApplyResources(this.isWantContactImportCheckBox, "isWantContactImportCheckBox");
      this.isWantContactImportCheckBox.BackgroundImage = null;
      this.isWantContactImportCheckBox.Checked = true;
      this.isWantContactImportCheckBox.CheckState = CheckState.Checked;
      this.isWantContactImportCheckBox.DataBindings.Add(new Binding("Checked", this.partnerBasicDataBindingSource, "isImportingUsers", true));
      this.isWantContactImportCheckBox.Font = null;
      this.isWantContactImportCheckBox.Name = "isWantContactImportCheckBox";
      this.baseToolTip.SetToolTip(this.isWantContactImportCheckBox, resources.GetString("isWantContactImportCheckBox.ToolTip"));
      this.isWantContactImportCheckBox.UseVisualStyleBackColor = true;
      // 
      // isWantBankImportCheckBox
      // 
      this.isWantBankImportCheckBox.AccessibleDescription = null;
      this.isWantBankImportCheckBox.AccessibleName = null;
      resources.ApplyResources(this.isWantBankImportCheckBox, "isWantBankImportCheckBox");
      this.isWantBankImportCheckBox.BackgroundImage = null;
      this.isWantBankImportCheckBox.Checked = true;
      this.isWantBankImportCheckBox.CheckState = CheckState.Checked;
      this.isWantBankImportCheckBox.DataBindings.Add(new Binding("Checked", this.partnerBasicDataBindingSource, "isImportingBankData", true));
      this.isWantBankImportCheckBox.Font = null;
      this.isWantBankImportCheckBox.Name = "isWantBankImportCheckBox";
      this.baseToolTip.SetToolTip(this.isWantBankImportCheckBox, resources.GetString("isWantBankImportCheckBox.ToolTip"));
      this.isWantBankImportCheckBox.UseVisualStyleBackColor = true;
      // 
      // bankTabPage
      // 
      this.bankTabPage.AccessibleDescription = null;
      this.bankTabPage.AccessibleName = null;
      resources.ApplyResources(this.bankTabPage, "bankTabPage");
      this.bankTabPage.BackgroundImage = null;
      this.bankTabPage.Controls.Add(this.bankDataGrid);
      this.bankTabPage.Controls.Add(this.bankDataGridToolStrip);
      this.bankTabPage.Font = null;
      this.bankTabPage.Name = "bankTabPage";
      this.baseToolTip.SetToolTip(this.bankTabPage, resources.GetString("bankTabPage.ToolTip"));
      this.bankTabPage.UseVisualStyleBackColor = true;
      // 
      // bankDataGrid
      // 
      this.bankDataGrid.AccessibleDescription = null;
      this.bankDataGrid.AccessibleName = null;
      dataGridViewCellStyle3.BackColor = Color.FromArgb(237, 232, 216);
      this.bankDataGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle3;
      resources.ApplyResources(this.bankDataGrid, "bankDataGrid");
      this.bankDataGrid.AutoGenerateColumns = false;
      this.bankDataGrid.BackgroundColor = Color.White;
      this.bankDataGrid.BackgroundImage = null;
      this.bankDataGrid.BorderStyle = BorderStyle.None;
      dataGridViewCellStyle4.Alignment = DataGridViewContentAlignment.MiddleLeft;
      dataGridViewCellStyle4.BackColor = SystemColors.Control;
      dataGridViewCellStyle4.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 238);
      dataGridViewCellStyle4.ForeColor = SystemColors.WindowText;
      dataGridViewCellStyle4.SelectionBackColor = SystemColors.Highlight;
      dataGridViewCellStyle4.SelectionForeColor = SystemColors.HighlightText;
      this.bankDataGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle4;
      this.bankDataGrid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
      this.bankDataGrid.Columns.AddRange(new DataGridViewColumn[] {
        this.ccwBankColumn,
        this.dranenexBankColumn,
        this.bankCheckColumn});
      this.bankDataGrid.DataSource = this.partnerImportFormBankBindingSource;
      this.bankDataGrid.Font = null;
      this.bankDataGrid.MultiSelect = false;
      this.bankDataGrid.Name = "bankDataGrid";
      this.bankDataGrid.ShowDelete = false;
      this.bankDataGrid.ShowLookup = true;
      this.baseToolTip.SetToolTip(this.bankDataGrid, resources.GetString("bankDataGrid.ToolTip"));
      this.bankDataGrid.LookupCommand += new EventHandler(this.bankDataGrid_LookupCommand);
      // 
      // ccwBankColumn
      // 
      this.ccwBankColumn.DataPropertyName = "CCWName";
      resources.ApplyResources(this.ccwBankColumn, "ccwBankColumn");
      this.ccwBankColumn.Name = "ccwBankColumn";
      // 
      // dranenexBankColumn
      // 
      this.dranenexBankColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
      this.dranenexBankColumn.DataPropertyName = "DRANENEXId";
      this.dranenexBankColumn.DataSource = this.bankBindingSource;
      this.dranenexBankColumn.DisplayMember = "Name";
      this.dranenexBankColumn.DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing;
      resources.ApplyResources(this.dranenexBankColumn, "dranenexBankColumn");
      this.dranenexBankColumn.Name = "dranenexBankColumn";
      this.dranenexBankColumn.Resizable = DataGridViewTriState.True;
      this.dranenexBankColumn.ValueMember = "Id";
      // 
      // bankBindingSource
      // 
      this.bankBindingSource.DataMember = "Bank";
      this.bankBindingSource.DataSource = this.partnerImportDataSet;
      // 
      // bankCheckColumn
      // 
      this.bankCheckColumn.DataPropertyName = "isWant";
      resources.ApplyResources(this.bankCheckColumn, "bankCheckColumn");
      this.bankCheckColumn.Name = "bankCheckColumn";
      // 
      // partnerImportFormBankBindingSource
      // 
      this.partnerImportFormBankBindingSource.DataMember = "Bank";
      this.partnerImportFormBankBindingSource.DataSource = this.partnerImportFormDataSet;
      // 
      // bankDataGridToolStrip
      // 
      this.bankDataGridToolStrip.AccessibleDescription = null;
      this.bankDataGridToolStrip.AccessibleName = null;
      resources.ApplyResources(this.bankDataGridToolStrip, "bankDataGridToolStrip");
      this.bankDataGridToolStrip.BackColor = Color.FromArgb(249, 247, 242);
      this.bankDataGridToolStrip.BackgroundImage = null;
      this.bankDataGridToolStrip.DataGrid = this.bankDataGrid;
      this.bankDataGridToolStrip.Font = null;
      this.bankDataGridToolStrip.GripStyle = ToolStripGripStyle.Hidden;
      this.bankDataGridToolStrip.ImagesOnly = true;
      this.bankDataGridToolStrip.Name = "bankDataGridToolStrip";
      this.bankDataGridToolStrip.RenderMode = ToolStripRenderMode.System;
      this.baseToolTip.SetToolTip(this.bankDataGridToolStrip, resources.GetString("bankDataGridToolStrip.ToolTip"));
      // 
      // priceTabPage
      // 
      this.priceTabPage.AccessibleDescription = null;
      this.priceTabPage.AccessibleName = null;
      resources.ApplyResources(this.priceTabPage, "priceTabPage");
      this.priceTabPage.BackgroundImage = null;
      this.priceTabPage.Controls.Add(this.priceTypeGroupBox);
      this.priceTabPage.Controls.Add(this.paymentMethodGroupBox);
      this.priceTabPage.Font = null;
      this.priceTabPage.Name = "priceTabPage";
      this.baseToolTip.SetToolTip(this.priceTabPage, resources.GetString("priceTabPage.ToolTip"));
      this.priceTabPage.UseVisualStyleBackColor = true;
      // 
      // priceTypeGroupBox
      // 
      this.priceTypeGroupBox.AccessibleDescription = null;
      this.priceTypeGroupBox.AccessibleName = null;
      resources.ApplyResources(this.priceTypeGroupBox, "priceTypeGroupBox");
      this.priceTypeGroupBox.BackgroundImage = null;
      this.priceTypeGroupBox.Controls.Add(this.priceTypeDataGrid);
      this.priceTypeGroupBox.Controls.Add(this.priceTypeDataGridToolStrip);
      this.priceTypeGroupBox.Font = null;
      this.priceTypeGroupBox.Name = "priceTypeGroupBox";
      this.priceTypeGroupBox.TabStop = false;
      this.baseToolTip.SetToolTip(this.priceTypeGroupBox, resources.GetString("priceTypeGroupBox.ToolTip"));
      // 
      // priceTypeDataGrid
      // 
      this.priceTypeDataGrid.AccessibleDescription = null;
      this.priceTypeDataGrid.AccessibleName = null;
      dataGridViewCellStyle5.BackColor = Color.FromArgb(237, 232, 216);
      this.priceTypeDataGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle5;
      resources.ApplyResources(this.priceTypeDataGrid, "priceTypeDataGrid");
      this.priceTypeDataGrid.AutoGenerateColumns = false;
      this.priceTypeDataGrid.BackgroundColor = Color.White;
      this.priceTypeDataGrid.BackgroundImage = null;
      this.priceTypeDataGrid.BorderStyle = BorderStyle.None;
      dataGridViewCellStyle6.Alignment = DataGridViewContentAlignment.MiddleLeft;
      dataGridViewCellStyle6.BackColor = SystemColors.Control;
      dataGridViewCellStyle6.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 238);
      dataGridViewCellStyle6.ForeColor = SystemColors.WindowText;
      dataGridViewCellStyle6.SelectionBackColor = SystemColors.Highlight;
      dataGridViewCellStyle6.SelectionForeColor = SystemColors.HighlightText;
      this.priceTypeDataGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle6;
      this.priceTypeDataGrid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
      this.priceTypeDataGrid.Columns.AddRange(new DataGridViewColumn[] {
        this.ccwPriceTypeColumn,
        this.dranenexPriceTypeColumn});
      this.priceTypeDataGrid.DataSource = this.partnerImportFormPriceTypeBindingSource;
      this.priceTypeDataGrid.Font = null;
      this.priceTypeDataGrid.MultiSelect = false;
      this.priceTypeDataGrid.Name = "priceTypeDataGrid";
      this.priceTypeDataGrid.ShowDelete = false;
      this.priceTypeDataGrid.ShowLookup = true;
      this.baseToolTip.SetToolTip(this.priceTypeDataGrid, resources.GetString("priceTypeDataGrid.ToolTip"));
      this.priceTypeDataGrid.LookupCommand += new EventHandler(this.priceTypeDataGrid_LookupCommand);
      // 
      // ccwPriceTypeColumn
      // 
      this.ccwPriceTypeColumn.DataPropertyName = "CCWName";
      resources.ApplyResources(this.ccwPriceTypeColumn, "ccwPriceTypeColumn");
      this.ccwPriceTypeColumn.Name = "ccwPriceTypeColumn";
      // 
      // dranenexPriceTypeColumn
      // 
      this.dranenexPriceTypeColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
      this.dranenexPriceTypeColumn.DataPropertyName = "DRANENEXId";
      this.dranenexPriceTypeColumn.DataSource = this.priceTypeBindingSource;
      this.dranenexPriceTypeColumn.DisplayMember = "Name";
      this.dranenexPriceTypeColumn.DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing;
      resources.ApplyResources(this.dranenexPriceTypeColumn, "dranenexPriceTypeColumn");
      this.dranenexPriceTypeColumn.Name = "dranenexPriceTypeColumn";
      this.dranenexPriceTypeColumn.Resizable = DataGridViewTriState.True;
      this.dranenexPriceTypeColumn.ValueMember = "Id";
      // 
      // priceTypeBindingSource
      // 
      this.priceTypeBindingSource.DataMember = "PriceType";
      this.priceTypeBindingSource.DataSource = this.partnerImportDataSet;
      // 
      // partnerImportFormPriceTypeBindingSource
      // 
      this.partnerImportFormPriceTypeBindingSource.DataMember = "PriceType";
      this.partnerImportFormPriceTypeBindingSource.DataSource = this.partnerImportFormDataSet;
      // 
      // priceTypeDataGridToolStrip
      // 
      this.priceTypeDataGridToolStrip.AccessibleDescription = null;
      this.priceTypeDataGridToolStrip.AccessibleName = null;
      resources.ApplyResources(this.priceTypeDataGridToolStrip, "priceTypeDataGridToolStrip");
      this.priceTypeDataGridToolStrip.BackColor = Color.FromArgb(249, 247, 242);
      this.priceTypeDataGridToolStrip.BackgroundImage = null;
      this.priceTypeDataGridToolStrip.DataGrid = this.priceTypeDataGrid;
      this.priceTypeDataGridToolStrip.Font = null;
      this.priceTypeDataGridToolStrip.GripStyle = ToolStripGripStyle.Hidden;
      this.priceTypeDataGridToolStrip.ImagesOnly = true;
      this.priceTypeDataGridToolStrip.Name = "priceTypeDataGridToolStrip";
      this.priceTypeDataGridToolStrip.RenderMode = ToolStripRenderMode.System;
      this.baseToolTip.SetToolTip(this.priceTypeDataGridToolStrip, resources.GetString("priceTypeDataGridToolStrip.ToolTip"));
      // 
      // paymentMethodGroupBox
      // 
      this.paymentMethodGroupBox.AccessibleDescription = null;
      this.paymentMethodGroupBox.AccessibleName = null;
      resources.ApplyResources(this.paymentMethodGroupBox, "paymentMethodGroupBox");
      this.paymentMethodGroupBox.BackgroundImage = null;
      this.paymentMethodGroupBox.Controls.Add(this.paymentMethodDataGrid);
      this.paymentMethodGroupBox.Controls.Add(this.paymentMethodDataGridToolStrip);
      this.paymentMethodGroupBox.Font = null;
      this.paymentMethodGroupBox.Name = "paymentMethodGroupBox";
      this.paymentMethodGroupBox.TabStop = false;
      this.baseToolTip.SetToolTip(this.paymentMethodGroupBox, resources.GetString("paymentMethodGroupBox.ToolTip"));
      // 
      // paymentMethodDataGrid
      // 
      this.paymentMethodDataGrid.AccessibleDescription = null;
      this.paymentMethodDataGrid.AccessibleName = null;
      dataGridViewCellStyle7.BackColor = Color.FromArgb(237, 232, 216);
      this.paymentMethodDataGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle7;
      resources.ApplyResources(this.paymentMethodDataGrid, "paymentMethodDataGrid");
      this.paymentMethodDataGrid.AutoGenerateColumns = false;
      this.paymentMethodDataGrid.BackgroundColor = Color.White;
      this.paymentMethodDataGrid.BackgroundImage = null;
      this.paymentMethodDataGrid.BorderStyle = BorderStyle.None;
      dataGridViewCellStyle8.Alignment = DataGridViewContentAlignment.MiddleLeft;
      dataGridViewCellStyle8.BackColor = SystemColors.Control;
      dataGridViewCellStyle8.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 238);
      dataGridViewCellStyle8.ForeColor = SystemColors.WindowText;
      dataGridViewCellStyle8.SelectionBackColor = SystemColors.Highlight;
      dataGridViewCellStyle8.SelectionForeColor = SystemColors.HighlightText;
      this.paymentMethodDataGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle8;
      this.paymentMethodDataGrid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
      this.paymentMethodDataGrid.Columns.AddRange(new DataGridViewColumn[] {
        this.ccwPaymentMethodColumn,
        this.dranenexPaymentMethodColumn});
      this.paymentMethodDataGrid.DataSource = this.partnerImportFormPaymentBindingSource;
      this.paymentMethodDataGrid.Font = null;
      this.paymentMethodDataGrid.MultiSelect = false;
      this.paymentMethodDataGrid.Name = "paymentMethodDataGrid";
      this.paymentMethodDataGrid.ShowDelete = false;
      this.paymentMethodDataGrid.ShowLookup = true;
      this.baseToolTip.SetToolTip(this.paymentMethodDataGrid, resources.GetString("paymentMethodDataGrid.ToolTip"));
      this.paymentMethodDataGrid.LookupCommand += new EventHandler(this.paymentMethodDataGrid_LookupCommand);
      // 
      // ccwPaymentMethodColumn
      // 
      this.ccwPaymentMethodColumn.DataPropertyName = "CCWName";
      resources.ApplyResources(this.ccwPaymentMethodColumn, "ccwPaymentMethodColumn");
      this.ccwPaymentMethodColumn.Name = "ccwPaymentMethodColumn";
      // 
      // dranenexPaymentMethodColumn
      // 
      this.dranenexPaymentMethodColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
      this.dranenexPaymentMethodColumn.DataPropertyName = "DRANENEXId";
      this.dranenexPaymentMethodColumn.DataSource = this.paymentMethodBindingSource;
      this.dranenexPaymentMethodColumn.DisplayMember = "Name";
      this.dranenexPaymentMethodColumn.DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing;
      this.dranenexPaymentMethodColumn.FillWeight = 12.98701F;
      resources.ApplyResources(this.dranenexPaymentMethodColumn, "dranenexPaymentMethodColumn");
      this.dranenexPaymentMethodColumn.Name = "dranenexPaymentMethodColumn";
      this.dranenexPaymentMethodColumn.Resizable = DataGridViewTriState.True;
      this.dranenexPaymentMethodColumn.ValueMember = "Id";
      // 
      // paymentMethodBindingSource
      // 
      this.paymentMethodBindingSource.DataMember = "Payment";
      this.paymentMethodBindingSource.DataSource = this.partnerImportDataSet;
      // 
      // partnerImportFormPaymentBindingSource
      // 
      this.partnerImportFormPaymentBindingSource.DataMember = "PaymentMethod";
      this.partnerImportFormPaymentBindingSource.DataSource = this.partnerImportFormDataSet;
      // 
      // paymentMethodDataGridToolStrip
      // 
      this.paymentMethodDataGridToolStrip.AccessibleDescription = null;
      this.paymentMethodDataGridToolStrip.AccessibleName = null;
      resources.ApplyResources(this.paymentMethodDataGridToolStrip, "paymentMethodDataGridToolStrip");
      this.paymentMethodDataGridToolStrip.BackColor = Color.FromArgb(249, 247, 242);
      this.paymentMethodDataGridToolStrip.BackgroundImage = null;
      this.paymentMethodDataGridToolStrip.DataGrid = this.paymentMethodDataGrid;
      this.paymentMethodDataGridToolStrip.Font = null;
      this.paymentMethodDataGridToolStrip.GripStyle = ToolStripGripStyle.Hidden;
      this.paymentMethodDataGridToolStrip.ImagesOnly = true;
      this.paymentMethodDataGridToolStrip.Name = "paymentMethodDataGridToolStrip";
      this.paymentMethodDataGridToolStrip.RenderMode = ToolStripRenderMode.System;
      this.baseToolTip.SetToolTip(this.paymentMethodDataGridToolStrip, resources.GetString("paymentMethodDataGridToolStrip.ToolTip"));
      // 
      // grid
      // 
      this.grid.AccessibleDescription = null;
      this.grid.AccessibleName = null;
      dataGridViewCellStyle9.BackColor = Color.FromArgb(237, 232, 216);
      this.grid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle9;
      resources.ApplyResources(this.grid, "grid");
      this.grid.BackgroundColor = Color.White;
      this.grid.BackgroundImage = null;
      this.grid.BorderStyle = BorderStyle.None;
      dataGridViewCellStyle10.Alignment = DataGridViewContentAlignment.MiddleLeft;
      dataGridViewCellStyle10.BackColor = SystemColors.Control;
      dataGridViewCellStyle10.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 238);
      dataGridViewCellStyle10.ForeColor = SystemColors.WindowText;
      dataGridViewCellStyle10.SelectionBackColor = SystemColors.Highlight;
      dataGridViewCellStyle10.SelectionForeColor = SystemColors.HighlightText;
      this.grid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle10;
      this.grid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
      this.grid.Columns.AddRange(new DataGridViewColumn[] {
        this.statusColumn,
        this.gyujtoKodColumn,
        this.gyujtoNevColumn,
        this.partnerNevColumn,
        this.aktivColumn,
        this.tiltottColumn,
        this.helysegColumn,
        this.utcaColumn,
        this.orszagColumn,
        this.irszColumn,
        this.telColumn,
        this.faxColumn,
        this.ugyintezoColumn,
        this.beosztasColumn,
        this.kapcsPartColumn,
        this.kapcsPNevColumn,
        this.bankKodColumn,
        this.bankNevColumn,
        this.bankSzlaColumn,
        this.jovEngColumn,
        this.adoszamColumn,
        this.minositKodColumn,
        this.minositNevColumn,
        this.fizetesiModKodColumn,
        this.fizetesModNevColumn,
        this.arformaKodColumn,
        this.arformaNevColumn,
        this.engedmenyColumn,
        this.kesedelmiKamatColumn,
        this.hitelkeretColumn,
        this.szlaCimNev1Column,
        this.szlaCimNev2Column,
        this.szlaCimCim1Column,
        this.szlaCimCim2Column,
        this.szlaCimIrsz,
        this.szlaCimOrszagColumn,
        this.emailColumn,
        this.existPartnerIdColumn});
      this.grid.Font = null;
      this.grid.MultiSelect = false;
      this.grid.Name = "grid";
      this.baseToolTip.SetToolTip(this.grid, resources.GetString("grid.ToolTip"));
      this.grid.CellContentClick += new DataGridViewCellEventHandler(this.grid_CellContentClick);
      // 
      // statusColumn
      // 
      this.statusColumn.DataPropertyName = "Status";
      resources.ApplyResources(this.statusColumn, "statusColumn");
      this.statusColumn.Name = "statusColumn";
      this.statusColumn.Resizable = DataGridViewTriState.True;
      this.statusColumn.ToolTipError = null;
      this.statusColumn.ToolTipOkay = "Új partner, még nincs a rendszerben";
      this.statusColumn.ToolTipWarning = "Már létező partner, csak felülírással";
      // 
      // gyujtoKodColumn
      // 
      this.gyujtoKodColumn.DataPropertyName = "COLUMN_0";
      resources.ApplyResources(this.gyujtoKodColumn, "gyujtoKodColumn");
      this.gyujtoKodColumn.Name = "gyujtoKodColumn";
      // 
      // gyujtoNevColumn
      // 
      this.gyujtoNevColumn.DataPropertyName = "COLUMN_1";
      resources.ApplyResources(this.gyujtoNevColumn, "gyujtoNevColumn");
      this.gyujtoNevColumn.Name = "gyujtoNevColumn";
      // 
      // partnerNevColumn
      // 
      this.partnerNevColumn.DataPropertyName = "COLUMN_2";
      resources.ApplyResources(this.partnerNevColumn, "partnerNevColumn");
      this.partnerNevColumn.Name = "partnerNevColumn";
      // 
      // aktivColumn
      // 
      this.aktivColumn.DataPropertyName = "COLUMN_3";
      resources.ApplyResources(this.aktivColumn, "aktivColumn");
      this.aktivColumn.Name = "aktivColumn";
      // 
      // tiltottColumn
      // 
      this.tiltottColumn.DataPropertyName = "COLUMN_4";
      resources.ApplyResources(this.tiltottColumn, "tiltottColumn");
      this.tiltottColumn.Name = "tiltottColumn";
      // 
      // helysegColumn
      // 
      this.helysegColumn.DataPropertyName = "COLUMN_5";
      resources.ApplyResources(this.helysegColumn, "helysegColumn");
      this.helysegColumn.Name = "helysegColumn";
      // 
      // utcaColumn
      // 
      this.utcaColumn.DataPropertyName = "COLUMN_6";
      resources.ApplyResources(this.utcaColumn, "utcaColumn");
      this.utcaColumn.Name = "utcaColumn";
      // 
      // orszagColumn
      // 
      this.orszagColumn.DataPropertyName = "COLUMN_7";
      resources.ApplyResources(this.orszagColumn, "orszagColumn");
      this.orszagColumn.Name = "orszagColumn";
      // 
      // irszColumn
      // 
      this.irszColumn.DataPropertyName = "COLUMN_8";
      resources.ApplyResources(this.irszColumn, "irszColumn");
      this.irszColumn.Name = "irszColumn";
      // 
      // telColumn
      // 
      this.telColumn.DataPropertyName = "COLUMN_9";
      resources.ApplyResources(this.telColumn, "telColumn");
      this.telColumn.Name = "telColumn";
      // 
      // faxColumn
      // 
      this.faxColumn.DataPropertyName = "COLUMN_10";
      resources.ApplyResources(this.faxColumn, "faxColumn");
      this.faxColumn.Name = "faxColumn";
      // 
      // ugyintezoColumn
      // 
      this.ugyintezoColumn.DataPropertyName = "COLUMN_11";
      resources.ApplyResources(this.ugyintezoColumn, "ugyintezoColumn");
      this.ugyintezoColumn.Name = "ugyintezoColumn";
      // 
      // beosztasColumn
      // 
      this.beosztasColumn.DataPropertyName = "COLUMN_12";
      resources.ApplyResources(this.beosztasColumn, "beosztasColumn");
      this.beosztasColumn.Name = "beosztasColumn";
      // 
      // kapcsPartColumn
      // 
      this.kapcsPartColumn.DataPropertyName = "COLUMN_13";
      resources.ApplyResources(this.kapcsPartColumn, "kapcsPartColumn");
      this.kapcsPartColumn.Name = "kapcsPartColumn";
      // 
      // kapcsPNevColumn
      // 
      this.kapcsPNevColumn.DataPropertyName = "COLUMN_14";
      resources.ApplyResources(this.kapcsPNevColumn, "kapcsPNevColumn");
      this.kapcsPNevColumn.Name = "kapcsPNevColumn";
      // 
      // bankKodColumn
      // 
      this.bankKodColumn.DataPropertyName = "COLUMN_15";
      resources.ApplyResources(this.bankKodColumn, "bankKodColumn");
      this.bankKodColumn.Name = "bankKodColumn";
      // 
      // bankNevColumn
      // 
      this.bankNevColumn.DataPropertyName = "COLUMN_16";
      resources.ApplyResources(this.bankNevColumn, "bankNevColumn");
      this.bankNevColumn.Name = "bankNevColumn";
      // 
      // bankSzlaColumn
      // 
      this.bankSzlaColumn.DataPropertyName = "COLUMN_17";
      resources.ApplyResources(this.bankSzlaColumn, "bankSzlaColumn");
      this.bankSzlaColumn.Name = "bankSzlaColumn";
      // 
      // jovEngColumn
      // 
      this.jovEngColumn.DataPropertyName = "COLUMN_18";
      resources.ApplyResources(this.jovEngColumn, "jovEngColumn");
      this.jovEngColumn.Name = "jovEngColumn";
      // 
      // adoszamColumn
      // 
      this.adoszamColumn.DataPropertyName = "COLUMN_19";
      resources.ApplyResources(this.adoszamColumn, "adoszamColumn");
      this.adoszamColumn.Name = "adoszamColumn";
      // 
      // minositKodColumn
      // 
      this.minositKodColumn.DataPropertyName = "COLUMN_20";
      resources.ApplyResources(this.minositKodColumn, "minositKodColumn");
      this.minositKodColumn.Name = "minositKodColumn";
      // 
      // minositNevColumn
      // 
      this.minositNevColumn.DataPropertyName = "COLUMN_21";
      resources.ApplyResources(this.minositNevColumn, "minositNevColumn");
      this.minositNevColumn.Name = "minositNevColumn";
      // 
      // fizetesiModKodColumn
      // 
      this.fizetesiModKodColumn.DataPropertyName = "COLUMN_22";
      resources.ApplyResources(this.fizetesiModKodColumn, "fizetesiModKodColumn");
      this.fizetesiModKodColumn.Name = "fizetesiModKodColumn";
      // 
      // fizetesModNevColumn
      // 
      this.fizetesModNevColumn.DataPropertyName = "COLUMN_23";
      resources.ApplyResources(this.fizetesModNevColumn, "fizetesModNevColumn");
      this.fizetesModNevColumn.Name = "fizetesModNevColumn";
      // 
      // arformaKodColumn
      // 
      this.arformaKodColumn.DataPropertyName = "COLUMN_24";
      resources.ApplyResources(this.arformaKodColumn, "arformaKodColumn");
      this.arformaKodColumn.Name = "arformaKodColumn";
      // 
      // arformaNevColumn
      // 
      this.arformaNevColumn.DataPropertyName = "COLUMN_25";
      resources.ApplyResources(this.arformaNevColumn, "arformaNevColumn");
      this.arformaNevColumn.Name = "arformaNevColumn";
      // 
      // engedmenyColumn
      // 
      this.engedmenyColumn.DataPropertyName = "COLUMN_26";
      resources.ApplyResources(this.engedmenyColumn, "engedmenyColumn");
      this.engedmenyColumn.Name = "engedmenyColumn";
      // 
      // kesedelmiKamatColumn
      // 
      this.kesedelmiKamatColumn.DataPropertyName = "COLUMN_27";
      resources.ApplyResources(this.kesedelmiKamatColumn, "kesedelmiKamatColumn");
      this.kesedelmiKamatColumn.Name = "kesedelmiKamatColumn";
      // 
      // hitelkeretColumn
      // 
      this.hitelkeretColumn.DataPropertyName = "COLUMN_28";
      resources.ApplyResources(this.hitelkeretColumn, "hitelkeretColumn");
      this.hitelkeretColumn.Name = "hitelkeretColumn";
      // 
      // szlaCimNev1Column
      // 
      this.szlaCimNev1Column.DataPropertyName = "COLUMN_29";
      resources.ApplyResources(this.szlaCimNev1Column, "szlaCimNev1Column");
      this.szlaCimNev1Column.Name = "szlaCimNev1Column";
      // 
      // szlaCimNev2Column
      // 
      this.szlaCimNev2Column.DataPropertyName = "COLUMN_30";
      resources.ApplyResources(this.szlaCimNev2Column, "szlaCimNev2Column");
      this.szlaCimNev2Column.Name = "szlaCimNev2Column";
      // 
      // szlaCimCim1Column
      // 
      this.szlaCimCim1Column.DataPropertyName = "COLUMN_31";
      resources.ApplyResources(this.szlaCimCim1Column, "szlaCimCim1Column");
      this.szlaCimCim1Column.Name = "szlaCimCim1Column";
      // 
      // szlaCimCim2Column
      // 
      this.szlaCimCim2Column.DataPropertyName = "COLUMN_32";
      resources.ApplyResources(this.szlaCimCim2Column, "szlaCimCim2Column");
      this.szlaCimCim2Column.Name = "szlaCimCim2Column";
      // 
      // szlaCimIrsz
      // 
      this.szlaCimIrsz.DataPropertyName = "COLUMN_33";
      resources.ApplyResources(this.szlaCimIrsz, "szlaCimIrsz");
      this.szlaCimIrsz.Name = "szlaCimIrsz";
      // 
      // szlaCimOrszagColumn
      // 
      this.szlaCimOrszagColumn.DataPropertyName = "COLUMN_34";
      resources.ApplyResources(this.szlaCimOrszagColumn, "szlaCimOrszagColumn");
      this.szlaCimOrszagColumn.Name = "szlaCimOrszagColumn";
      // 
      // emailColumn
      // 
      this.emailColumn.DataPropertyName = "COLUMN_35";
      resources.ApplyResources(this.emailColumn, "emailColumn");
      this.emailColumn.Name = "emailColumn";
      // 
      // existPartnerIdColumn
      // 
      this.existPartnerIdColumn.DataPropertyName = "existPartnerId";
      resources.ApplyResources(this.existPartnerIdColumn, "existPartnerIdColumn");
      this.existPartnerIdColumn.Name = "existPartnerIdColumn";
      // 
      // baseDataGridToolStrip
      // 
      this.baseDataGridToolStrip.AccessibleDescription = null;
      this.baseDataGridToolStrip.AccessibleName = null;
      resources.ApplyResources(this.baseDataGridToolStrip, "baseDataGridToolStrip");
      this.baseDataGridToolStrip.BackColor = Color.FromArgb(249, 247, 242);
      this.baseDataGridToolStrip.BackgroundImage = null;
      this.baseDataGridToolStrip.DataGrid = this.grid;
      this.baseDataGridToolStrip.Font = null;
      this.baseDataGridToolStrip.GripStyle = ToolStripGripStyle.Hidden;
      this.baseDataGridToolStrip.ImagesOnly = true;
      this.baseDataGridToolStrip.Items.AddRange(new ToolStripItem[] {
        this.exportButton});
      this.baseDataGridToolStrip.Name = "baseDataGridToolStrip";
      this.baseDataGridToolStrip.RenderMode = ToolStripRenderMode.System;
      this.baseToolTip.SetToolTip(this.baseDataGridToolStrip, resources.GetString("baseDataGridToolStrip.ToolTip"));
      // 
      // exportButton
      // 
      this.exportButton.AccessibleDescription = null;
      this.exportButton.AccessibleName = null;
      resources.ApplyResources(this.exportButton, "exportButton");
      this.exportButton.BackgroundImage = null;
      this.exportButton.DisplayStyle = ToolStripItemDisplayStyle.Image;
      this.exportButton.Name = "exportButton";
      this.exportButton.Click += new EventHandler(this.exportButton_Click);
      // 
      // importTableBindingSource
      // 
      this.importTableBindingSource.DataMember = "ImportTable";
      this.importTableBindingSource.DataSource = this.partnerImportDataSet;
      // 
      // table adapters
      // 
      this.clientNoTableAdapter.ClearBeforeFill = true;
      this.countryTableAdapter.ClearBeforeFill = true;
      this.channelTableAdapter.ClearBeforeFill = true;
      this.paymentTableAdapter.ClearBeforeFill = true;
      this.priceTypeTableAdapter.ClearBeforeFill = true;
      this.bankTableAdapter.ClearBeforeFill = true;
      // 
      // complexPartnerDataSet
      // 
      this.complexPartnerDataSet.DataSetName = "ComplexPartnerDataSet";
      this.complexPartnerDataSet.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
      this.languageTableAdapter.ClearBeforeFill = true;
      // 
      // PartnerImportForm
      // 
      this.AccessibleDescription = null;
      this.AccessibleName = null;
      resources.ApplyResources(this, "$this");
      this.AutoScaleMode = AutoScaleMode.Font;
      this.BackgroundImage = null;
      this.Font = null;
      this.Icon = null;
      this.Name = "PartnerImportForm";
      this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
      this.MainPanel.ResumeLayout(false);
      this.rootSplitContainer.Panel1.ResumeLayout(false);
      this.rootSplitContainer.Panel1.PerformLayout();
      this.rootSplitContainer.Panel2.ResumeLayout(false);
      this.rootSplitContainer.ResumeLayout(false);
      ((ISupportInitialize)(this.partnerImportFormDataSet)).EndInit();
      ((ISupportInitialize)(this.partnerBasicDataBindingSource)).EndInit();
      this.workSplitContainer.Panel1.ResumeLayout(false);
      this.workSplitContainer.Panel2.ResumeLayout(false);
      this.workSplitContainer.Panel2.PerformLayout();
      this.workSplitContainer.ResumeLayout(false);
      this.setupTabControl.ResumeLayout(false);
      this.baseTabPage.ResumeLayout(false);
      this.countryGroupBox.ResumeLayout(false);
      this.countryGroupBox.PerformLayout();
      ((ISupportInitialize)(this.countryDataGrid)).EndInit();
      ((ISupportInitialize)(this.countryDataGridBindingSource)).EndInit();
      ((ISupportInitialize)(this.partnerImportDataSet)).EndInit();
      ((ISupportInitialize)(this.partnerImportFormCountryBindingSource)).EndInit();
      ((ISupportInitialize)(this.countryDataGridToolStrip)).EndInit();
      this.basicGroupBox.ResumeLayout(false);
      this.basicGroupBox.PerformLayout();
      ((ISupportInitialize)(this.clientNoBindingSource)).EndInit();
      ((ISupportInitialize)(this.collectNoNameBindingSource)).EndInit();
      ((ISupportInitialize)(this.jovEngClientNoBindingSource)).EndInit();
      ((ISupportInitialize)(this.adoszamBindingSource)).EndInit();
      ((ISupportInitialize)(this.telChannelBindingSource)).EndInit();
      ((ISupportInitialize)(this.faxChannelBindingSource)).EndInit();
      ((ISupportInitialize)(this.emailBindingSource)).EndInit();
      ((ISupportInitialize)(this.countryBindingSource)).EndInit();
      ((ISupportInitialize)(this.languageIdBindingSource)).EndInit();
      this.bankTabPage.ResumeLayout(false);
      this.bankTabPage.PerformLayout();
      ((ISupportInitialize)(this.bankDataGrid)).EndInit();
      ((ISupportInitialize)(this.bankBindingSource)).EndInit();
      ((ISupportInitialize)(this.partnerImportFormBankBindingSource)).EndInit();
      ((ISupportInitialize)(this.bankDataGridToolStrip)).EndInit();
      this.priceTabPage.ResumeLayout(false);
      this.priceTypeGroupBox.ResumeLayout(false);
      this.priceTypeGroupBox.PerformLayout();
      ((ISupportInitialize)(this.priceTypeDataGrid)).EndInit();
      ((ISupportInitialize)(this.priceTypeBindingSource)).EndInit();
      ((ISupportInitialize)(this.partnerImportFormPriceTypeBindingSource)).EndInit();
      ((ISupportInitialize)(this.priceTypeDataGridToolStrip)).EndInit();
      this.paymentMethodGroupBox.ResumeLayout(false);
      this.paymentMethodGroupBox.PerformLayout();
      ((ISupportInitialize)(this.paymentMethodDataGrid)).EndInit();
      ((ISupportInitialize)(this.paymentMethodBindingSource)).EndInit();
      ((ISupportInitialize)(this.partnerImportFormPaymentBindingSource)).EndInit();
      ((ISupportInitialize)(this.paymentMethodDataGridToolStrip)).EndInit();
      ((ISupportInitialize)(this.grid)).EndInit();
      ((ISupportInitialize)(this.baseDataGridToolStrip)).EndInit();
      this.baseDataGridToolStrip.ResumeLayout(false);
      this.baseDataGridToolStrip.PerformLayout();
      ((ISupportInitialize)(this.importTableBindingSource)).EndInit();
      ((ISupportInitialize)(this.complexPartnerDataSet)).EndInit();
      this.ResumeLayout(false);
    }

    /// <summary>
    /// Designer-created controls, binding sources, data sets and table adapters. Many handlers
    /// above address columns by their Index, so reordering the grid columns changes which file
    /// column they read.
    /// </summary>
    private IContainer components;
    private SplitContainer rootSplitContainer;
    private CButton importButton;
    private CButton browseButton;
    private TextEdit pathEdit;
    private TextLabel pathLabel;
    private CButton loadButton;
    private CheckBox hasHeaderCheckBox;
    private SplitContainer workSplitContainer;
    private TabControl setupTabControl;
    private TabPage baseTabPage;
    private TabPage bankTabPage;
    private BindingSource importTableBindingSource;
    private PartnerImportDataSet partnerImportDataSet;
    private DataGridToolStrip baseDataGridToolStrip;
    private GroupBox basicGroupBox;
    private CComboBox collectClientNoIdComboBox;
    private TextLabel collectIdLabel;
    private BindingSource clientNoBindingSource;
    private PartnerImportDataSetTableAdapters.ClientNoTableAdapter clientNoTableAdapter;
    private CheckBox unallowedCheckBox;
    private CheckBox activeCheckBox;
    private TextLabel countryIdTextLabel;
    private CComboBox countryIdComboBox;
    private BindingSource countryBindingSource;
    private PartnerImportDataSetTableAdapters.CountryTableAdapter countryTableAdapter;
    private CComboBox faxComboBox;
    private CComboBox telComboBox;
    private TextLabel faxTextLabel;
    private TextLabel telTextLabel;
    private BindingSource telChannelBindingSource;
    private PartnerImportDataSetTableAdapters.ChannelTableAdapter channelTableAdapter;
    private BindingSource faxChannelBindingSource;
    private CheckBox isWantContactImportCheckBox;
    private CheckBox isWantBankImportCheckBox;
    private CComboBox jovEngComboBox;
    private TextLabel jovTextLabel;
    private BindingSource jovEngClientNoBindingSource;
    private CComboBox adoszamComboBox;
    private TextLabel AdoszamTextLabel;
    private BindingSource adoszamBindingSource;
    private TabPage priceTabPage;
    private DataGridToolStrip bankDataGridToolStrip;
    private CDataGrid bankDataGrid;
    private CComboBox emailComboBox;
    private CLabel emailLabel;
    private BindingSource emailBindingSource;
    private GroupBox paymentMethodGroupBox;
    private GroupBox priceTypeGroupBox;
    private DataGridToolStrip priceTypeDataGridToolStrip;
    private CDataGrid priceTypeDataGrid;
    private DataGridToolStrip paymentMethodDataGridToolStrip;
    private CDataGrid paymentMethodDataGrid;
    private BindingSource paymentMethodBindingSource;
    private PartnerImportDataSetTableAdapters.PaymentTableAdapter paymentTableAdapter;
    private BindingSource priceTypeBindingSource;
    private PartnerImportDataSetTableAdapters.PriceTypeTableAdapter priceTypeTableAdapter;
    private BindingSource bankBindingSource;
    private PartnerImportDataSetTableAdapters.BankTableAdapter bankTableAdapter;
    private ComplexPartnerDataSet complexPartnerDataSet;
    private TextLabel languageIdLabel;
    private CComboBox languageIdComboBox;
    private BindingSource languageIdBindingSource;
    private PartnerImportDataSetTableAdapters.LanguageTableAdapter languageTableAdapter;
    private GroupBox countryGroupBox;
    private CDataGrid countryDataGrid;
    private DataGridToolStrip countryDataGridToolStrip;
    private BindingSource countryDataGridBindingSource;
    private CLabel partnerLabel;
    private CDataGrid grid;
    private TextLabel collenctNoNameLabel;
    private CComboBox collectNoNameComboBox;
    private BindingSource collectNoNameBindingSource;
    private PartnerImportFormDataSet partnerImportFormDataSet;
    private BindingSource partnerBasicDataBindingSource;
    private BindingSource partnerImportFormCountryBindingSource;
    private BindingSource partnerImportFormBankBindingSource;
    private DataGridViewTextBoxColumn ccwBankColumn;
    private DataGridViewComboBoxColumn dranenexBankColumn;
    private DataGridViewCheckBoxColumn bankCheckColumn;
    private DataGridViewTextBoxColumn ccwCountryColumn;
    private DataGridViewComboBoxColumn dranenexCountryColumn;
    private DataGridViewCheckBoxColumn countryCheckColumn;
    private BindingSource partnerImportFormPaymentBindingSource;
    private BindingSource partnerImportFormPriceTypeBindingSource;
    private DataGridViewTextBoxColumn ccwPaymentMethodColumn;
    private DataGridViewComboBoxColumn dranenexPaymentMethodColumn;
    private DataGridViewTextBoxColumn ccwPriceTypeColumn;
    private DataGridViewComboBoxColumn dranenexPriceTypeColumn;
    private CheckBox isUpdatePartnerCheckBox;
    private RowStateColumn statusColumn;
    private TextColumn gyujtoKodColumn;
    private TextColumn gyujtoNevColumn;
    private TextColumn partnerNevColumn;
    private TextColumn aktivColumn;
    private TextColumn tiltottColumn;
    private TextColumn helysegColumn;
    private TextColumn utcaColumn;
    private TextColumn orszagColumn;
    private TextColumn irszColumn;
    private TextColumn telColumn;
    private TextColumn faxColumn;
    private TextColumn ugyintezoColumn;
    private TextColumn beosztasColumn;
    private TextColumn kapcsPartColumn;
    private TextColumn kapcsPNevColumn;
    private TextColumn bankKodColumn;
    private TextColumn bankNevColumn;
    private TextColumn bankSzlaColumn;
    private TextColumn jovEngColumn;
    private TextColumn adoszamColumn;
    private TextColumn minositKodColumn;
    private TextColumn minositNevColumn;
    private TextColumn fizetesiModKodColumn;
    private TextColumn fizetesModNevColumn;
    private TextColumn arformaKodColumn;
    private TextColumn arformaNevColumn;
    private TextColumn engedmenyColumn;
    private TextColumn kesedelmiKamatColumn;
    private TextColumn hitelkeretColumn;
    private TextColumn szlaCimNev1Column;
    private TextColumn szlaCimNev2Column;
    private TextColumn szlaCimCim1Column;
    private TextColumn szlaCimCim2Column;
    private TextColumn szlaCimIrsz;
    private TextColumn szlaCimOrszagColumn;
    private TextColumn emailColumn;
    private DataGridViewTextBoxColumn existPartnerIdColumn;
    private CButton saveButton;
    private ToolStripButton exportButton;

    /// <summary>
    /// Holds one id and name pair parsed from the BankList resource, which getBankName matches
    /// against an account number prefix.
    /// </summary>
    private class ReplaceBank
    {
      public int id { get; set; }
      public string name { get; set; }
    }
  }
}
