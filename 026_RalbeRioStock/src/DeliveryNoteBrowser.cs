/*
 * Lists stock delivery notes for one chosen stock and voucher file, filtered by name, partner,
 * voucher number, activity, date range and a property value. Filter state is kept in properties
 * and private fields. ApplyFilters pushes it into the controls, UpdateFilters pulls it back and
 * builds SQL filter strings, and Refill passes those strings to the delivery note table adapter.
 * Grid commands open detail dialogs through StockMoveDialogHandler, and the tool menu reprints or
 * cancels the selected note with remembered print settings. After most changes the grid is
 * refilled and SetPrimaryKey reselects the row whose id sits in mId. Filters are also written to
 * and read from per-user XML form settings.
 */
using Base = Jalsanex.Base;
using Conto = RalbeRio;
using Custom = Jalsanex.Custom;
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;
using System.Xml;
using RalbeRio.Stock.UI;

namespace RalbeRio.Stock
{
  /// <summary>
  /// Browser pro Stock
  /// </summary>
  internal class DeliveryNoteBrowser : Jalsanex.Base.XBrowserBase
  {
    #region Properties

    /// <summary>
    /// Reading Id also overwrites mId with the current row's id, or 0 when no row is current. Any
    /// read therefore refreshes the key that SetPrimaryKey later restores. The setter only stores a
    /// key to be selected after a refill.
    /// </summary>
    public int Id
    {
      get
      {
        mId = 0;

        if (Browser.CurrentRow != null)
        {
          mId = (int)Browser.CurrentRow.Cells[idColumn.Index].Value;
        }

        return mId;
      }
      set { mId = value; }
    }

    /// <summary>
    /// Record id of the current row, used as the key for the change log viewer. It is 0 when the
    /// grid has no current row.
    /// </summary>
    public int AvatarId
    {
      get
      {
        int avatarId = 0;

        if (Browser.CurrentRow != null)
        {
          avatarId = (int)Browser.CurrentRow.Cells[avatarIdColumn.Index].Value;
        }

        return avatarId;
      }
    }

    protected int ImageFileId
    {
      get
      {
        int imageFileId = 0;

        if (Browser.CurrentRow != null)
        {
          object imageFileIdValue = Browser.CurrentRow.Cells[imageFileStoreIdColumn.Index].Value;
          // The cell can hold a value that is not an int, for example when the note has no stored
          // image. The id then stays 0, and the save and view commands report that there is no
          // voucher.
          if (imageFileIdValue is Int32)
          {
            imageFileId = (int)imageFileIdValue;
          }
        }

        return imageFileId;
      }
    }

    /// <summary>
    /// Once the form is loaded, the combo decides the value: the getter copies its SelectedValue
    /// into mStockIdFilter, or 0 when nothing is selected. Before load, the getter and setter only
    /// touch the field. Values from the constructor or from restored settings wait there until
    /// ApplyFilters writes them into the combo.
    /// </summary>
    public int StockIdFilter
    {
      get
      {
        if (Loaded)
        {
          mStockIdFilter = 0;
          if (stockFilterCombo.SelectedValue != null)
          {
            mStockIdFilter = (int)stockFilterCombo.SelectedValue;
          }
        }
        return mStockIdFilter;
      }
      set { mStockIdFilter = value; }
    }

    /// <summary>
    /// Follows the same pattern as StockIdFilter for the voucher file combo. Refill and
    /// CheckForInsert read it, so after load it reflects the combo.
    /// </summary>
    public int StockVoucherFileIdFilter
    {
      get
      {
        if (Loaded)
        {
          mStockVoucherFileIdFilter = 0;
          if (stockVoucherFileFilterCombo.SelectedValue != null)
          {
            mStockVoucherFileIdFilter = (int)stockVoucherFileFilterCombo.SelectedValue;
          }
        }
        return mStockVoucherFileIdFilter;
      }
      set { mStockVoucherFileIdFilter = value; }
    }

    /// <summary>
    /// Each text filter keeps a match type and the raw text. UpdateFilters turns each pair into
    /// NameFilterValue or one of its sibling fields through SqlFilter.BuildFilter.
    /// </summary>
    private Jalsanex.Util.SqlFilter.Value NameFilterType { get; set; }
    public string NameFilter { get; set; }

    private Jalsanex.Util.SqlFilter.Value PartnerFilterType { get; set; }
    public string PartnerFilter { get; set; }

    private Jalsanex.Util.SqlFilter.Value VoucherNumFilterType { get; set; }
    public string VoucherNumFilter { get; set; }

    /// <summary>
    /// Holds 0 when no activity is selected. UpdateFilters reads it from its combo whether or not
    /// the form is loaded.
    /// </summary>
    public int StockActivityFilter { get; set; }

    /// <summary>
    /// Null leaves that end of the period open. MakeFormSetting writes a date element only when the
    /// date is set.
    /// </summary>
    public DateTime? FromDateFilter { get; set; }

    public DateTime? ToDateFilter { get; set; }

    /// <summary>
    /// Property id whose value fills propertyValueColumn. Refill passes it to the query together
    /// with PropertyFilterValue.
    /// </summary>
    public int PropertyType { get; set; }
    public Jalsanex.Util.SqlFilter.Value PropertyFilterType { get; set; }
    public string PropertyFilter { get; set; }

    #endregion

    #region 

    /// <summary>
    /// Filter strings built by UpdateFilters and consumed only by Refill. They are rebuilt before
    /// each query and never read back into the controls.
    /// </summary>
    private string NameFilterValue;
    private string PartnerFilterValue;
    private string VoucherNumFilterValue;
    private string PropertyFilterValue;

    /// <summary>
    /// Row key that SetPrimaryKey reselects. Both the Id setter and every read of the Id getter
    /// change it.
    /// </summary>
    private int mId = 0;
    private int mStockIdFilter = 0;
    private int mStockVoucherFileIdFilter = 0;
    /// <summary>
    /// Address type chosen in voucherAddressTypeCombo. It is passed to the query and also sets the
    /// header text of partnerNameColumn. It has no public property, so only the combo and restored
    /// settings change it.
    /// </summary>
    private int VoucherAddressTypeFilter = 0;
    /// <summary>
    /// Header text of propertyValueColumn as set up by InitializeComponent. Refill restores it when
    /// no property type is selected.
    /// </summary>
    private string mOriginalPropertyValueColumnHeaderText = string.Empty;

    /// <summary>
    /// Print settings shared by the reprint and cancellation commands. Each ReportBox dialog starts
    /// from them, and once the user confirms, the dialog's choices are written back here, so the
    /// next print from this form reuses them.
    /// </summary>
    protected string mPrinterName = string.Empty;
    protected bool mIsNullPrinter = false;
    protected int mCopies = 1;
    protected int mReportId = 0;

    #endregion

    #region Constructor

    public DeliveryNoteBrowser()
    {
      // InitializeComponent has to run first because every following line uses adapters, combos or
      // columns that it creates.
      InitializeComponent();

      SetConnection();

      // filtry

      NameFilterType = Jalsanex.Util.SqlFilter.Value.Begins;
      NameFilter = string.Empty;

      PartnerFilterType = Jalsanex.Util.SqlFilter.Value.Begins;
      PartnerFilter = string.Empty;

      VoucherNumFilterType = Jalsanex.Util.SqlFilter.Value.Begins;
      VoucherNumFilter = string.Empty;

      StockActivityFilter = 0;

      FromDateFilter = null;

      ToDateFilter = null;

      PropertyType = 0;
      // Unlike the other text filters, which start as Begins, the property filter starts from the
      // client profile default.
      PropertyFilterType = Jalsanex.Profile.ClientProfile.DefaultFilterType;
      PropertyFilter = string.Empty;

      // Only the stock, voucher file and delivery note adapters get this timeout. The report,
      // activity and property adapters keep their own.
      int commandTimeout = 9999;
      stockTableAdapter.SetCommandTimeout(commandTimeout);
      stockVoucherFileTableAdapter.SetCommandTimeout(commandTimeout);
      deliveryNoteTableAdapter.SetCommandTimeout(commandTimeout);

      // Captured right after InitializeComponent, so Refill restores the header text that the
      // resources applied.
      mOriginalPropertyValueColumnHeaderText = propertyValueColumn.HeaderText;

      //max. pocet tisicu zaznamu 
      Browser.TopCount = 100;
    }

    #endregion

    #region Load

    /// <summary>
    /// Loads the reference tables the filter combos bind to and pushes the stored filter values
    /// into the combos. It then sorts the grid by move date, newest first. When AutoFill is on, it
    /// runs the first query and reselects mId. Finally, plugins are attached to the grid.
    /// </summary>
    protected override void SafeLoad()
    {
      #region Combo filtry

      //typ adresy
      voucherAddressTypeCombo.DataSource = RalbeRio.Util.VoucherAddressTypes.NamesBindingSource;
      voucherAddressTypeCombo.ValueMember = RalbeRio.Util.VoucherAddressTypes.ValueMember;
      voucherAddressTypeCombo.DisplayMember = RalbeRio.Util.VoucherAddressTypes.DisplayMember;
      voucherAddressTypeCombo.SelectedValue = 0;

      // nacteni nazvu skladu a radu                  
      reportTableAdapter.Fill(stockReportDataSet.Report, 26);
      // The activity and property tables feed stockActivityFilterCombo and propertyTypeCombo. The
      // report table feeds the print dialogs.
      stockActivityTableAdapter.Fill(deliveryNoteBrowserDataSet.StockActivity);
      propertyTableAdapter.Fill(deliveryNoteBrowserDataSet.Property);

      // stock
      stockTableAdapter.Fill(deliveryNoteBrowserDataSet.Stock, RalbeRio.Login.ContoUser.Id);
      // When the user can access exactly one stock, that stock is preselected. With several stocks
      // the stored or restored value stays. A value of 0 keeps the grid empty, because Refill
      // clears it when no stock is chosen.
      if (deliveryNoteBrowserDataSet.Stock.Count == 1)
      {
        // je nacten jen 1 radek a uzivatele proto nechame vybrat hned
        StockIdFilter = deliveryNoteBrowserDataSet.Stock[0].Id;
      }

      // ApplyFilters must follow the fills, because a combo can only match a SelectedValue once
      // its data source has rows. It also loads the voucher files for the chosen stock.
      ApplyFilters();
      #endregion

      #region Browser

      Browser.SuspendLayout();

      Browser.Sort(moveDateColumn, System.ComponentModel.ListSortDirection.Descending);
      moveDateColumn.HeaderCell.SortGlyphDirection = System.Windows.Forms.SortOrder.Descending;
      
      // SetPrimaryKey after the first fill reselects any id that was set through the Id setter
      // before load.
      if (AutoFill)
      {
        Refill();

        SetPrimaryKey();
      }

      Browser.ResumeLayout(false);

      #endregion      

      //plugin
      RalbeRio.Util.BrowserPluginRegister.Load(Browser, Connection, null);
    }

    #endregion

    #region Filter

    /// <summary>
    /// Nastavi hodnoty filtru
    /// </summary>
    private void ApplyFilters()
    {
      // Writes the backing fields, not the getters, because after load the getters would read the
      // combo back instead of returning the stored value.
      stockFilterCombo.SelectedValue = mStockIdFilter;
      // The voucher file list depends on the stock just selected, so it is reloaded here with the
      // stored file id as the preferred choice.
      FillStockVoucherFileFilterCombo(mStockVoucherFileIdFilter);

      nameFilterTypeCombo.FilterType = NameFilterType;
      nameFilterEdit.Value = NameFilter;

      voucherAddressTypeCombo.SelectedValue = VoucherAddressTypeFilter;

      voucherNumFilterTypeCombo.FilterType = VoucherNumFilterType;
      voucherNumFilterEdit.Value = VoucherNumFilter;

      partnerFilterTypeCombo.FilterType = PartnerFilterType;
      partnerFilterEdit.Value = PartnerFilter;

      stockActivityFilterCombo.SelectedValue = StockActivityFilter;

      // A null date leaves the editor unchanged, so restored settings without a date do not clear
      // the control.
      if (FromDateFilter != null)
      {
        fromDateFilterEdit.Value = FromDateFilter;
      }
      if (ToDateFilter != null)
      {
        toDateFilterEdit.Value = ToDateFilter;
      }

      propertyTypeCombo.SelectedValue = PropertyType;
      propertyFilterTypeCombo.FilterType = PropertyFilterType;
      propertyFilterEdit.Value = PropertyFilter;
    }

    /// <summary>
    /// Naplni combo radu aktualniho skladu pro nastaveni filtru
    /// </summary>
    /// <param name="fileId"></param>
    private void FillStockVoucherFileFilterCombo(int fileId)
    {
      // Reads StockIdFilter, which after load comes from stockFilterCombo, so the stock must be
      // selected before this runs. The adapter clears the table before each fill.
      stockVoucherFileTableAdapter.Fill(deliveryNoteBrowserDataSet.StockVoucherFile, StockIdFilter, RalbeRio.Login.ContoUser.Id);

      // An empty list selects nothing, and a single file is selected outright. Example with
      // several files: a stock has files 4 and 9 and fileId is 7. No item matches, SelectedIndex
      // stays -1, and the loop takes the first row whose TaxYearId equals the current tax year,
      // say 9. If no row matches, 0 is assigned instead.
      switch (stockVoucherFileFilterCombo.Items.Count)
      {
        case 0: break;
        case 1:
          {
            stockVoucherFileFilterCombo.SelectedIndex = 0;
          }
          break;
        default:
          {
            stockVoucherFileFilterCombo.SelectedValue = fileId;

            if (stockVoucherFileFilterCombo.SelectedIndex < 0)
            {
              // nenasel nastaveny fileId, vyhledame tedy rad pro aktualni rok

              int currentTaxYearFileId = 0;

              foreach (DeliveryNoteBrowserDataSet.StockVoucherFileRow row in deliveryNoteBrowserDataSet.StockVoucherFile.Rows)
              {
                if (row.TaxYearId == RalbeRio.Data.Globals.CurrentTaxYearId)
                {
                  currentTaxYearFileId = row.Id;
                  break;
                }
              }

              stockVoucherFileFilterCombo.SelectedValue = currentTaxYearFileId;
            }
          }
          break;
      }
    }

    /// <summary>
    /// Ulozi filtry
    /// </summary>
    private void UpdateFilters()
    {
      // nazev

      if (Loaded)
      {
        // Before load the stored type and text are kept; after load the controls are copied into
        // the properties. In both cases the filter string below is rebuilt from the property pair.
        NameFilterType = nameFilterTypeCombo.FilterType;
        NameFilter = nameFilterEdit.Text;
      }

      NameFilterValue = Jalsanex.Util.SqlFilter.BuildFilter(NameFilterType, NameFilter);

      //adresa

      VoucherAddressTypeFilter = 0;

      // The address type, activity and date filters are always read from the controls, even before
      // load. A SelectedValue that is not an int counts as 0.
      if (voucherAddressTypeCombo.SelectedValue is int)
      {
        VoucherAddressTypeFilter = (int)voucherAddressTypeCombo.SelectedValue;
      }


      if (Loaded)
      {
        PartnerFilterType = partnerFilterTypeCombo.FilterType;
        PartnerFilter = partnerFilterEdit.Text;
      }

      PartnerFilterValue = Jalsanex.Util.SqlFilter.BuildFilter(PartnerFilterType, PartnerFilter);


      // cislo dokladu
      if (Loaded)
      {
        VoucherNumFilterType = voucherNumFilterTypeCombo.FilterType;
        VoucherNumFilter = voucherNumFilterEdit.Text;
      }

      VoucherNumFilterValue = Jalsanex.Util.SqlFilter.BuildFilter(VoucherNumFilterType, VoucherNumFilter);

      // cinnost
      StockActivityFilter = 0;
      if (stockActivityFilterCombo.SelectedValue is int)
      {
        StockActivityFilter = (int)stockActivityFilterCombo.SelectedValue;
      }

      FromDateFilter = null;

      // A null data field in a date editor means that side of the period has no bound.
      if (!fromDateFilterEdit.DataField.IsNull)
      {
        FromDateFilter = (DateTime)fromDateFilterEdit.Value;
      }

      ToDateFilter = null;

      if (!toDateFilterEdit.DataField.IsNull)
      {
        ToDateFilter = (DateTime)toDateFilterEdit.Value;
      }

      // The property type, match type and text are copied from the controls only after load, like
      // the name, partner and voucher number filters.
      if (Loaded)
      {
        PropertyType = 0;

        if (propertyTypeCombo.SelectedValue is int)
        {
          PropertyType = (int)propertyTypeCombo.SelectedValue;
        }

        PropertyFilterType = propertyFilterTypeCombo.FilterType;
        PropertyFilter = propertyFilterEdit.Text;
      }

      PropertyFilterValue = Jalsanex.Util.SqlFilter.BuildFilter(PropertyFilterType, PropertyFilter);
    }

    #endregion

    #region Fill, Refill

    /// <summary>
    /// Runs the delivery note query with the current filters, limited to the grid's current row
    /// count limit.
    /// </summary>
    private void Refill()
    {
      // Without a stock the table is cleared instead of queried, so the grid shows no rows.
      if (StockIdFilter < 1)
      {
        deliveryNoteBrowserDataSet.DeliveryNote.Clear();
      }
      else
      {
        // UpdateFilters runs first, so the query uses filter strings built from the current
        // control values.
        UpdateFilters();

        Browser.SuspendLayout();

        // The property column header shows the name of the chosen property, or the original header
        // when no property is selected.
        if (propertyTypeCombo.SelectedValue == null)
        {
          propertyValueColumn.HeaderText = mOriginalPropertyValueColumnHeaderText;
        }
        else
        {
          propertyValueColumn.HeaderText = propertyTypeCombo.Text;
        }

        // The partner column is titled with the name of the selected address type.
        partnerNameColumn.HeaderText = RalbeRio.Util.VoucherAddressTypes.Name(VoucherAddressTypeFilter);

        // The arguments are positional, so their order must match the adapter's Fill parameters
        // exactly.
        deliveryNoteTableAdapter.Fill(deliveryNoteBrowserDataSet.DeliveryNote
                                   , Browser.CurrentTopCount
                                   , VoucherAddressTypeFilter
                                   , PropertyType
                                   , StockVoucherFileIdFilter
                                   , RalbeRio.Login.ContoUser.Id
                                   , FromDateFilter // OD
                                   , ToDateFilter // DO
                                   , "%" // TAXYEAR
                                   , NameFilterValue
                                   , PartnerFilterValue
                                   , VoucherNumFilterValue
                                   , StockActivityFilter
                                   , PropertyFilterValue
                                   , 0 // VOUCHERSTATE
                                   , StockIdFilter);

        Browser.ResumeLayout(false);
      }
    }

    #endregion

    #region Browser events

    /// <summary>
    /// Moves the grid to the row whose Id column equals mId by searching the binding source.
    /// Callers run it after Refill so the selection survives the reload.
    /// </summary>
    private void SetPrimaryKey()
    {
      Browser.SuspendLayout();
      deliveryNoteBindingSource.Position = deliveryNoteBindingSource.Find(idColumn.DataPropertyName, mId);
      Browser.ResumeLayout(false);   
    }

    private void Browser_RecOpenCommand(object sender, EventArgs e)
    {
      // Id is 0 when there is no current row, so nothing opens on an empty grid.
      if (Id > 0)
      {
        InvokeDetailDialog(Id);
      }
    }

    /// <summary>
    /// Opens notes one after another, starting at the current row, until the user cancels or the
    /// last row has been passed.
    /// </summary>
    private void Browser_RecOpenMultiCommand(object sender, EventArgs e)
    {
      if (Browser.CurrentRow != null) 
      {
        int i = Browser.CurrentRow.Index;

        Base.RecResults result = Base.RecResults.Success;

        while (result != Base.RecResults.Cancelled && i < Browser.RowCount) 
        {
          // The id is read fresh at each step because each dialog may refill the grid and change
          // which note sits at index i.
          result = InvokeDetailDialog((int)Browser.Rows[i].Cells[idColumn.Index].Value);
          // After a deletion the refill shifts the next note into index i, so i is kept. Any other
          // result moves on. Example: at row 3 of 5, deleting the note reopens index 3, which now
          // holds the former row 4.
          if (result != Base.RecResults.Deleted)
          {
            i++;
          }
        }
      }
    }

    private void Browser_RecRefreshCommand(object sender, EventArgs e)
    {
      Refill();
    }

    private void Browser_RecSelectCommand(object sender, EventArgs e)
    {
      // pokud je aktivni okenko OK pak zpracujeme prikaz
      if (OkBtn.Visible)
      {
        OkBtn_Click(sender, e);
      }
    }

    private void Browser_Sorted(object sender, EventArgs e)
    {
      // After each sort the first row becomes current.
      deliveryNoteBindingSource.Position = 0;
    }

    /// <summary>
    /// Zmen log zaznamu
    /// </summary>
    private void formManager_FormChangeLog(object sender, EventArgs e)
    {
      // The change log is keyed by AvatarId, not by Id.
      RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(this.AvatarId, this);
    }
          
    private void stockFilterCombo_SelectionChangeCommitted(object sender, EventArgs e)
    {
      // Choosing a different stock reloads its voucher files. The stored file id is preferred, and
      // the current tax year's file is the fallback.
      FillStockVoucherFileFilterCombo(mStockVoucherFileIdFilter);
    }

    /// <summary>
    /// ulozi obrazek    
    /// </summary>    
    private void Browser_SaveCommand(object sender, EventArgs e)
    {
      // ImageFileId is 0 when no row is current or the row has no image. Both cases only show the
      // no-voucher message.
      int fileId = ImageFileId;
      if (fileId == 0)
      {       
        RalbeRio.Util.ContoMessageBox.NoVoucher(this);
      }
      else
      {
        RalbeRio.Data.UI.FileStoreUtils.Save(this, fileId, Connection);
      }
    }

    /// <summary>
    /// zobrazi obrazek
    /// </summary>    
    private void Browser_ViewCommand(object sender, EventArgs e)
    {
      int fileId = ImageFileId;
      if (fileId == 0)
      {        
        RalbeRio.Util.ContoMessageBox.NoVoucher(this);
      }
      else
      {
        RalbeRio.Data.UI.FileStoreUtils.View(this, fileId, Connection);
      }
    }

    #endregion

    #region 

    /// <summary>
    /// Zkontroluje stock a rad pro insert
    /// </summary>    
    private bool CheckForInsert()
    {
      // A new note needs both a stock and a voucher file. The stock is checked first, so when the
      // stock is missing only the stock warning appears.
      bool result = false;

      if (StockIdFilter < 1)
      {
        Jalsanex.Base.CMessageBox.Warning(this, RalbeRio.Stock.LocalText.MsgWarNoStock);
      }
      else if (StockVoucherFileIdFilter < 1)
      {        
        RalbeRio.Util.ContoMessageBox.NoTaxYear(this);
      }
      else
      {
        result = true;
      }

      return result;
    }

    /// <summary>
    /// Vlozi novy dodaci list
    /// </summary>
    private void Browser_RecInsertCommand(object sender, EventArgs e)
    {
      if (!CheckForInsert())
      {
        return;
      }

      InvokeDetailDialog(StockIdFilter, StockVoucherFileIdFilter, -1, true, false);
    }

    /// <summary>
    /// Vlozi vice novych dodacich listu
    /// </summary>
    private void Browser_RecInsertMultiCommand(object sender, EventArgs e)
    {
      if (!CheckForInsert())
      {
        return;
      }

      // The loop body is empty. The first test passes on the seeded Success, the increment step
      // then opens the dialog, and new dialogs keep opening while each one ends in Success. Any
      // other result stops the loop.
      for (Base.RecResults result = Base.RecResults.Success; result == Base.RecResults.Success; result = InvokeDetailDialog(StockIdFilter, StockVoucherFileIdFilter, -1, true, false))
      {
      }
    }

    /// <summary>
    /// Opens the detail dialog for a new note in the given voucher file. On Success the grid is
    /// refilled and the note id reported by the handler is selected. The result message appears for
    /// every outcome, and the result is returned so the multi-insert loop can decide whether to
    /// continue.
    /// </summary>
    private Base.RecResults InvokeDetailDialog(int stockId, int fileId, int side, bool isDelivery, bool isHandover)
    {
      Base.RecResults result = Jalsanex.Base.RecResults.Initial;

      StockMoveDialogHandler handler = new StockMoveDialogHandler();

      result = handler.InvokeDialog(this, fileId, side, isDelivery, true, isHandover);

      switch (result)
      {
        case Jalsanex.Base.RecResults.Success:
          {
            Browser.SuspendLayout();
            Refill();
            Id = handler.Id;
            SetPrimaryKey();
            Browser.ResumeLayout(false);
          }
          break;
      }

      ShowRecDetailResult(result);

      return result;
    }

    /// <summary>
    /// Vlozi predavaci protokol
    /// </summary>
    private void handoverBtn_Click(object sender, EventArgs e)
    {
      if (!CheckForInsert())
      {
        return;
      }

      // Same call as a plain insert, but with isHandover set to true.
      InvokeDetailDialog(StockIdFilter, StockVoucherFileIdFilter, -1, true, true);
    }

    /// <summary>
    /// Opens an existing note and passes the dialog the timestamp of the loaded row along with the
    /// id. If the note is not in the loaded table, the timestamp stays Null.
    /// </summary>
    private Base.RecResults InvokeDetailDialog(int id)
    {
      Base.RecResults result = Jalsanex.Base.RecResults.Initial;

      SqlBinary timestamp = SqlBinary.Null;
      DeliveryNoteBrowserDataSet.DeliveryNoteRow row = deliveryNoteBrowserDataSet.DeliveryNote.FindById(id);
      if (row != null)
      {
        byte[] b = (row.timestamp as byte[]);
        timestamp = new SqlBinary(b);
      }

      StockMoveDialogHandler handler = new StockMoveDialogHandler();

      result = handler.InvokeDialog(this, id, timestamp, true, true);

      switch (result)
      {
        case Jalsanex.Base.RecResults.Deleted:
          {
            // A deleted note leaves no row to reselect, so Id is cleared and SetPrimaryKey is not
            // called.
            Browser.SuspendLayout();
            Refill();
            Id = 0;
            Browser.ResumeLayout(false);
          }
          break;
        // mId is set to the opened note, so SetPrimaryKey returns to it.
        case Jalsanex.Base.RecResults.Changed:
          {
            Browser.SuspendLayout();
            Refill();
            Id = id;
            SetPrimaryKey();
            Browser.ResumeLayout(false);
          }
          break;
        case Jalsanex.Base.RecResults.Success:
          {
            // On Success the id reported by the handler is selected, rather than the id that was
            // opened.
            Browser.SuspendLayout();
            Refill();
            Id = handler.Id;
            SetPrimaryKey();
            Browser.ResumeLayout(false);
          }
          break;
      }

      ShowRecDetailResult(result);

      return result;
    }

    /// <summary>
    /// Cancels the selected note only after several checks pass: a positive Id, the Stock.Cancel
    /// right, a row in the loaded table, a note that is not generated, and a voucher state that is
    /// not Canceller or Cancelled. A No answer or a cancelled print dialog returns before any print
    /// settings are stored or the cancellation runs.
    /// </summary>
    private void cancellationBtn_Click(object sender, EventArgs e)
    {
      if (Id < 1)
      {
        return;
      }
      else if (!RalbeRio.Login.ContoUser.GetFuncRight("Stock.Cancel"))
      {
        Jalsanex.Base.CMessageBox.NoRights(this);
        return;
      }

      DeliveryNoteBrowserDataSet.DeliveryNoteRow row = deliveryNoteBrowserDataSet.DeliveryNote.FindById(Id);
      if (row == null)
      {
        return;
      }

      if (row.IsGenerated)
      {
        RalbeRio.Util.ContoMessageBox.CancelGenerated(this);
        return;
      }

      // Notes that cancel another note, or are themselves cancelled, get their own message and
      // stop. Normal, and any state not listed, falls through to the confirmations.
      switch ((Jalsanex.Custom.VoucherState)row.VoucherState)
      {
        case Jalsanex.Custom.VoucherState.Normal:
          {
            // neni antistornovan ani nestornuje
          }
          break;
        case Jalsanex.Custom.VoucherState.Canceller:
          {
            // stornuje
            RalbeRio.Util.ContoMessageBox.CancelCanceller(this);
            return;
          }
        case Jalsanex.Custom.VoucherState.Cancelled:
          {
            // je antistornovan
            RalbeRio.Util.ContoMessageBox.CancelCancelled(this);
            return;
          }
      }

      // dotaz uzivateli, jestli chce opravdu stornovat
      string msg = RalbeRio.Stock.LocalText.MsgConfirmCancellation;
      // When the note has a voucher number, it is appended to the question on its own line.
      if (!row.IsVoucherNumNull())
      {
        msg += System.Environment.NewLine;
        msg += row.VoucherNum;
      }

      // Button2 makes No the default button, so pressing Enter declines.
      if (Jalsanex.Base.CMessageBox.Show(this
        , msg
        , Jalsanex.Base.CMessageBox.CapConfirmation
        , MessageBoxButtons.YesNo
        , MessageBoxIcon.Question
        , MessageBoxDefaultButton.Button2
        , string.Empty) != DialogResult.Yes)
      {
        return;
      }

      // timestamp
      SqlBinary timestamp = new SqlBinary((byte[])row.timestamp);

      // otevri data pro tiskove sestavy
      RalbeRio.Report.ReportBox report = new RalbeRio.Report.ReportBox();

      // The dialog offers the report definitions that SafeLoad loaded into stockReportDataSet.
      report.DataSource = reportBindingSource;

      // defaultni nastaveni
      report.PrinterName = mPrinterName;
      report.IsNullPrinter = mIsNullPrinter;
      report.Copies = mCopies;
      report.ReportId = mReportId;
      report.ShowNullPrinter = true;

      // podklad
      if (!row.IsVoucherNumNull())
      {
        report.VoucherNum = row.VoucherNum;
      }

      if (report.ShowDialog(this, RalbeRio.Stock.LocalText.StockMove_TitleCancellation) != DialogResult.OK)
      {
        return;
      }

      // odesle pro zpracovavaci metodu                             

      if (Jalsanex.Base.CMessageBox.Show(this
        , RalbeRio.Stock.LocalText.MsgRepeatCancellationConfirmation
        , Jalsanex.Base.CMessageBox.CapConfirmation
        , MessageBoxButtons.YesNo
        , MessageBoxIcon.Question
        , MessageBoxDefaultButton.Button2
        , string.Empty) != DialogResult.Yes)
      {
        return;
      }

      // naplneni hodnot pro zpetny zapis
      mPrinterName = report.PrinterName;
      mIsNullPrinter = report.IsNullPrinter;
      mCopies = report.Copies;
      mReportId = report.ReportId;

      // obstaravac metoda s progress barem    
      Jalsanex.Base.WaitBox waitBox = new Jalsanex.Base.WaitBox();
      waitBox.Line = RalbeRio.Stock.LocalText.StockMove_ProcessVerify;
      waitBox.Start(RalbeRio.Stock.LocalText.StockMove_TitleCancellation, false);

      string message = string.Empty;
      int newId = 0;
      // Id is read again here, which also refreshes mId to the current row. CancelStockMove
      // receives the timestamp captured before the dialogs and hands back newId and a message.
      Jalsanex.Base.RecResults result = StockMoveUtils.CancelStockMove(Id, timestamp, mPrinterName, mIsNullPrinter, mCopies, mReportId, waitBox, out newId, out message);

      waitBox.Line = RalbeRio.Stock.LocalText.StockMove_ProcessRefill;

      // Deleted clears the selection. Changed and DeletedOrChanged reselect mId. Aborted selects
      // newId only when it is positive and otherwise mId. Success selects newId.
      switch (result)
      {
        case Jalsanex.Base.RecResults.Deleted:
          {
            Browser.SuspendLayout();
            Refill();
            Id = 0;
            Browser.ResumeLayout(false);
          }
          break;
        case Jalsanex.Base.RecResults.Changed:
        case Jalsanex.Base.RecResults.DeletedOrChanged:
          {
            Browser.SuspendLayout();
            Refill();
            SetPrimaryKey();
            Browser.ResumeLayout(false);
          }
          break;
        case Jalsanex.Base.RecResults.Aborted:
          {
            Browser.SuspendLayout();
            Refill();
            if (newId > 0)
            {
              Id = newId;
            }
            SetPrimaryKey();
            Browser.ResumeLayout(false);
          }
          break;
        case Jalsanex.Base.RecResults.Success:
          {
            Browser.SuspendLayout();
            Refill();
            Id = newId;
            SetPrimaryKey();
            Browser.ResumeLayout(false);
          }
          break;
      }

      waitBox.Stop();

      ShowFinalizationResult(result, message);
    }

    /// <summary>
    /// Vytiskne vybrany dodaci list
    /// </summary>
    private void reprintBtn_Click(object sender, EventArgs e)
    {
      // Reading Id stores the current note in mId, which the default branch after the refill
      // reselects.
      int id = Id;
      if (id < 1)
      {
        return;
      }

      // synchronizace
      if (!RalbeRio.Login.ContoUser.HasModifyRight(StockMove.DataSpaceName(StockVoucherFileIdFilter)))
      {
        Jalsanex.Base.CMessageBox.NoRights(this);
        return;
      }

      DeliveryNoteBrowserDataSet.DeliveryNoteRow row = deliveryNoteBrowserDataSet.DeliveryNote.FindById(id);
      if (row == null)
      {
        return;
      }

      // The dialog starts from the last confirmed print settings, and its choices are written back
      // only when it returns OK.
      RalbeRio.Report.ReportBox report = new RalbeRio.Report.ReportBox();

      report.DataSource = reportBindingSource;

      // defaultni nastaveni
      report.PrinterName = mPrinterName;
      report.IsNullPrinter = mIsNullPrinter;
      report.Copies = mCopies;
      report.ReportId = mReportId;
      report.ShowNullPrinter = true;

      // podklad
      if (!row.IsVoucherNumNull())
      {
        report.VoucherNum = row.VoucherNum;
      }

      if (report.ShowDialog(this, RalbeRio.Stock.LocalText.StockMove_TitleReprint) != DialogResult.OK)
      {
        return;
      }

      // naplneni hodnot pro zpetny zapis
      mPrinterName = report.PrinterName;
      mIsNullPrinter = report.IsNullPrinter;
      mCopies = report.Copies;
      mReportId = report.ReportId;

      // obstaravac metoda s progress barem    
      Jalsanex.Base.WaitBox waitBox = new Jalsanex.Base.WaitBox();
      waitBox.Line = RalbeRio.Stock.LocalText.StockMove_ProcessVerify;
      waitBox.Start(RalbeRio.Stock.LocalText.StockMove_TitleReprint, false);

      // databaze
      SqlConnection connection = Connection;
      // The connection is opened here and closed in the finally block, whatever the outcome. The
      // timestamp lookup and the printing share one transaction.
      connection.Open();
      SqlTransaction transaction = connection.BeginTransaction();

      // synchronizace    
      Base.RecResults result = Jalsanex.Base.RecResults.Initial;
      // Timestamp of the note as it was loaded into the grid, compared with the stored timestamp
      // below.
      SqlBinary sourceTimestamp = new SqlBinary((byte[])row.timestamp);

      // synchronizace, pokus se o info o dokladu                
      string exMessage = string.Empty;
      try
      {
        SqlBinary actualTimestamp = SqlBinary.Null;
        using (SqlCommand command = new SqlCommand())
        {
          command.Connection = connection;
          command.Transaction = transaction;
          // Allows 90 seconds for this single lookup, independent of the adapters' timeout.
          command.CommandTimeout = 90;

          command.CommandText = "SELECT [timestamp] FROM StockMove WHERE (Id = @Id)";

          command.Parameters.Clear();
          command.Parameters.AddWithValue("@Id", id);

          using (SqlDataReader reader = command.ExecuteReader())
          {
            if (reader.Read())
            {
              byte[] b = (reader["timestamp"] as byte[]);
              actualTimestamp = new SqlBinary(b);
            }
          }
        }

        // No row means the note has been deleted since loading, and a different timestamp means it
        // has been modified. A Null source timestamp skips the comparison. The note is printed
        // only when neither case applies.
        if (actualTimestamp.IsNull)
        {
          result = Base.RecResults.Deleted;
        }
        else if (!sourceTimestamp.IsNull && sourceTimestamp.CompareTo(actualTimestamp) != 0)
        {
          result = Base.RecResults.Changed;
        }
        else
        {
          waitBox.Line = RalbeRio.Stock.LocalText.StockMove_ProcessPrint;

          // tisky zde alokuji                               
          StockMoveVoucherPrinterBase printer = null;

          // The printer receives the same connection and transaction, so anything it runs on them
          // commits or rolls back together with the lookup.
          printer = new DeliveryNotePrinter(id, mReportId, mPrinterName, mIsNullPrinter, mCopies, true, connection, transaction);
          printer.Perform();

          printer = null;
        }

        // Commit also runs for the Deleted and Changed outcomes; only an exception leads to
        // rollback.
        transaction.Commit();

        // If the result is still Initial, neither check fired and printing returned, so it becomes
        // Success.
        if (result == Jalsanex.Base.RecResults.Initial)
        {
          result = Jalsanex.Base.RecResults.Success;
        }
      }
      catch (System.Exception ex)
      {
        // Any exception, from the lookup or from the printer, rolls the transaction back and
        // becomes Aborted. Its message is kept for the final warning.
        transaction.Rollback();
        result = Base.RecResults.Aborted;
        exMessage = ex.Message;
      }
      finally
      {
        connection.Close();
      }

      waitBox.Line = RalbeRio.Stock.LocalText.StockMove_ProcessRefill;
      // Deleted clears the selection. Every other result, including Aborted, refills the grid and
      // reselects the note held in mId.
      switch (result)
      {
        case Jalsanex.Base.RecResults.Deleted:
          {
            Browser.SuspendLayout();
            Refill();
            Id = 0;
            Browser.ResumeLayout(false);
          }
          break;
        default:
          {
            Browser.SuspendLayout();
            Refill();
            SetPrimaryKey();
            Browser.ResumeLayout(false);
          }
          break;
      }
      waitBox.Stop();
      //hlaska uzivateli
      switch (result)
      {
        case Base.RecResults.Deleted:
          {
            // oznaceni jako smazane ..
            Jalsanex.Base.CMessageBox.Warning(this, Jalsanex.Base.CMessageBox.MsgWarningRecDeleted);
          }
          break;
        case Base.RecResults.Changed:
          {
            Jalsanex.Base.CMessageBox.Warning(this, Jalsanex.Base.CMessageBox.MsgWarningRecChanged);
          }
          break;
        case Base.RecResults.Success:
          {
            Jalsanex.Base.CMessageBox.Success(this);
          }
          break;
        // Aborted and any other result end here and show the save error with exMessage, which is
        // empty unless an exception was caught.
        default:
          {
            Jalsanex.Base.CMessageBox.Warning(this, Jalsanex.Base.CMessageBox.MsgErrSave, exMessage);
          }
          break;
      }
    }

    #endregion

    #region Xml

    private void DeliveryNoteBrowser_LoadFormSettings(Base.XBaseForm sender, Base.XBaseFormSettingsStorageEventArgs args)
    {
      // Settings are stored per user under the form name given in the event arguments.
      args.Value = RalbeRio.Login.ContoUser.LoadFormSettings(args.XBaseFormName);
    }

    private void DeliveryNoteBrowser_SaveFormSettings(Base.XBaseForm sender, Base.XBaseFormSettingsStorageEventArgs args)
    {
      RalbeRio.Login.ContoUser.SaveFormSettings(args.XBaseFormName, args.Value);
    }

    /// <summary>
    /// Reads the XML produced by MakeFormSetting. Each element is used only when it occurs exactly
    /// once, and numbers or dates that fail to parse leave the current value. If LoadXml throws,
    /// the finally block still runs, but ApplyFilters is skipped and the exception propagates.
    /// </summary>
    private void DeliveryNoteBrowser_ApplyFormSetting(Base.XBaseForm sender, Base.XBaseFormSettingsHandlingEventArgs args)
    {
      XmlDocument xmlDocument = new XmlDocument();

      try
      {
        xmlDocument.LoadXml(args.Settings);

        XmlElement xmlSetting = xmlDocument["Settings"];
        if (xmlSetting != null)
        {
          int i = 0;
          DateTime d;

          XmlNodeList list = xmlSetting.SelectNodes("Stock");
          if (list.Count == 1)
          {
            if (int.TryParse(list.Item(0).InnerText, out i))
            {
              // Before load this setter only stores the value; ApplyFilters at the end then
              // selects it in the combo.
              StockIdFilter = i;
            }
          }

          list = xmlSetting.SelectNodes("VoucherFile");
          if (list.Count == 1)
          {
            if (int.TryParse(list.Item(0).InnerText, out i))
            {
              StockVoucherFileIdFilter = i;
            }
          }

          list = xmlSetting.SelectNodes("StockActivity");
          if (list.Count == 1)
          {
            if (int.TryParse(list.Item(0).InnerText, out i))
            {
              StockActivityFilter = i;
            }
          }

          list = xmlSetting.SelectNodes("FromDate");
          if (list.Count == 1)
          {
            // Parsed with the current culture, matching how MakeFormSetting wrote the date with
            // ToString.
            if (DateTime.TryParse(list.Item(0).InnerText, out d))
            {
              FromDateFilter = d;
            }
          }

          list = xmlSetting.SelectNodes("ToDate");
          if (list.Count == 1)
          {
            if (DateTime.TryParse(list.Item(0).InnerText, out d))
            {
              ToDateFilter = d;
            }
          }


          list = xmlSetting.SelectNodes("NameType");
          if (list.Count == 1)
          {
            // The text read here is the enum name that MakeFormSetting wrote with ToString.
            NameFilterType = Jalsanex.Util.SqlFilter.GetFilterType(list.Item(0).InnerText);
          }

          list = xmlSetting.SelectNodes("Name");
          if (list.Count == 1)
          {
            NameFilter = list.Item(0).InnerText;
          }


          list = xmlSetting.SelectNodes("PartnerType");
          if (list.Count == 1)
          {
            PartnerFilterType = Jalsanex.Util.SqlFilter.GetFilterType(list.Item(0).InnerText);
          }

          list = xmlSetting.SelectNodes("Partner");
          if (list.Count == 1)
          {
            PartnerFilter = list.Item(0).InnerText;
          }


          list = xmlSetting.SelectNodes("VoucherNumType");
          if (list.Count == 1)
          {
            VoucherNumFilterType = Jalsanex.Util.SqlFilter.GetFilterType(list.Item(0).InnerText);
          }

          list = xmlSetting.SelectNodes("VoucherNum");
          if (list.Count == 1)
          {
            VoucherNumFilter = list.Item(0).InnerText;
          }


          list = xmlSetting.SelectNodes("VoucherAddressType");
          if (list.Count == 1)
          {
            if (int.TryParse(list.Item(0).InnerText, out i))
            {
              VoucherAddressTypeFilter = i;
            }
          }


          list = xmlSetting.SelectNodes("PropertyType");
          if (list.Count == 1)
          {
            if (int.TryParse(list.Item(0).InnerText, out i))
            {
              PropertyType = i;
            }
          }

          list = xmlSetting.SelectNodes("PropertyFilterType");
          if (list.Count == 1)
          {
            PropertyFilterType = Jalsanex.Util.SqlFilter.GetFilterType(list.Item(0).InnerText);
          }

          list = xmlSetting.SelectNodes("PropertyFilter");
          if (list.Count == 1)
          {
            PropertyFilter = list.Item(0).InnerText;
          }
        }
      }
      finally
      {
        xmlDocument = null;
      }

      // Pushes all restored values into the controls, which also reloads the voucher files for the
      // restored stock.
      ApplyFilters();
    }

    /// <summary>
    /// Calls UpdateFilters first so the saved values match the controls. It then writes one child
    /// element per filter under a Settings root. The element names must match the ones
    /// ApplyFormSetting reads.
    /// </summary>
    private void DeliveryNoteBrowser_MakeFormSetting(Base.XBaseForm sender, Base.XBaseFormSettingsHandlingEventArgs args)
    {
      UpdateFilters();

      XmlDocument xmlDocument = new XmlDocument();

      try
      {
        XmlNode xmlNodeSetting = xmlDocument.CreateNode(XmlNodeType.Element, "Settings", string.Empty);
        xmlDocument.AppendChild(xmlNodeSetting);

        AddChildNode("Stock", StockIdFilter.ToString(), xmlNodeSetting);
        AddChildNode("VoucherFile", StockVoucherFileIdFilter.ToString(), xmlNodeSetting);
        // Dates are written only when set. A missing date element therefore leaves the restored
        // date unchanged instead of clearing it.
        if (FromDateFilter != null)
        {
          AddChildNode("FromDate", FromDateFilter.ToString(), xmlNodeSetting);
        }
        if (ToDateFilter != null)
        {
          AddChildNode("ToDate", ToDateFilter.ToString(), xmlNodeSetting);
        }
        AddChildNode("StockActivity", StockActivityFilter.ToString(), xmlNodeSetting);
        AddChildNode("VoucherNumType", VoucherNumFilterType.ToString(), xmlNodeSetting);
        AddChildNode("VoucherNum", VoucherNumFilter, xmlNodeSetting);
        AddChildNode("NameType", NameFilterType.ToString(), xmlNodeSetting);
        AddChildNode("Name", NameFilter, xmlNodeSetting);
        AddChildNode("PartnerType", PartnerFilterType.ToString(), xmlNodeSetting);
        AddChildNode("Partner", PartnerFilter, xmlNodeSetting);
        AddChildNode("VoucherAddressType", VoucherAddressTypeFilter.ToString(), xmlNodeSetting);
        AddChildNode("PropertyType", PropertyType.ToString(), xmlNodeSetting);
        AddChildNode("PropertyFilterType", PropertyFilterType.ToString(), xmlNodeSetting);
        AddChildNode("PropertyFilter", PropertyFilter.ToString(), xmlNodeSetting);

        args.Settings = xmlDocument.OuterXml;
      }
      finally
      {
        xmlDocument = null;
      }
    }

    private void AddChildNode(string name, string value, XmlNode node)
    {
      // The element is created through the parent's owner document so it can be appended to that
      // parent.
      XmlNode xmlNodeSetting = node.OwnerDocument.CreateNode(XmlNodeType.Element, name, string.Empty);
      xmlNodeSetting.InnerText = value;
      node.AppendChild(xmlNodeSetting);
    }

    #endregion

    #region Dispose

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      // components owns the binding sources that InitializeComponent creates, so disposing it
      // releases them.
      if (disposing && components != null)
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
      this.components = new System.ComponentModel.Container();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DeliveryNoteBrowser));
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
      this.Browser = new Jalsanex.Custom.CBrowserGrid();
      this.moveDateColumn = new Jalsanex.Custom.DateColumn();
      this.isGeneratedColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
      this.voucherStateColumn = new Jalsanex.Custom.VoucherStateColumn();
      this.voucherNumColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.partnerNameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.nameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.stockActivityNameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.propertyValueColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.imageFileStoreIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.idColumn = new Jalsanex.Custom.IdentityColumn();
      this.avatarIdColumn = new Jalsanex.Custom.IdentityColumn();
      this.deliveryNoteBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.deliveryNoteBrowserDataSet = new RalbeRio.Stock.DeliveryNoteBrowserDataSet();
      this.BrowserTools = new Jalsanex.Custom.BrowserToolStrip();
      this.toolsSeparator = new System.Windows.Forms.ToolStripSeparator();
      this.toolsBtn = new System.Windows.Forms.ToolStripDropDownButton();
      this.reprintMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.handoverSeparator = new System.Windows.Forms.ToolStripSeparator();
      this.handoverMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.cancellationSeparator = new System.Windows.Forms.ToolStripSeparator();
      this.cancellationMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.stockFilterLabel = new Jalsanex.Custom.CLabel();
      this.stockFilterCombo = new Jalsanex.Custom.CComboBox();
      this.stockBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.taxYearFilter = new Jalsanex.Custom.CLabel();
      this.stockVoucherFileFilterCombo = new Jalsanex.Custom.CComboBox();
      this.stockVoucherFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.nameFilterLabel = new Jalsanex.Custom.CLabel();
      this.nameFilterEdit = new Jalsanex.Custom.TextEdit();
      this.nameFilterTypeCombo = new Jalsanex.Custom.FComboBox();
      this.voucherNumFilterLabel = new Jalsanex.Custom.CLabel();
      this.voucherNumFilterEdit = new Jalsanex.Custom.TextEdit();
      this.voucherNumFilterTypeCombo = new Jalsanex.Custom.FComboBox();
      this.stockTableAdapter = new RalbeRio.Stock.DeliveryNoteBrowserDataSetTableAdapters.StockTableAdapter();
      this.deliveryNoteTableAdapter = new RalbeRio.Stock.DeliveryNoteBrowserDataSetTableAdapters.DeliveryNoteTableAdapter();
      this.stockVoucherFileTableAdapter = new RalbeRio.Stock.DeliveryNoteBrowserDataSetTableAdapters.StockVoucherFileTableAdapter();
      this.partnerFilterEdit = new Jalsanex.Custom.TextEdit();
      this.partnerFilterTypeCombo = new Jalsanex.Custom.FComboBox();
      this.PartnerLabel = new Jalsanex.Custom.CLabel();
      this.stockReportDataSet = new RalbeRio.Stock.StockReportDataSet();
      this.reportBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.reportTableAdapter = new RalbeRio.Stock.StockReportDataSetTableAdapters.ReportTableAdapter();
      this.stockActivityFilterCombo = new Jalsanex.Custom.CComboBox();
      this.stockActivityBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.stockActivityFilterLabel = new Jalsanex.Custom.CLabel();
      this.toDateFilterEdit = new Jalsanex.Custom.DateEdit();
      this.fromDateFilterEdit = new Jalsanex.Custom.DateEdit();
      this.periodFilterLabel = new Jalsanex.Custom.CLabel();
      this.periodFilterSeparatorLabel = new System.Windows.Forms.Label();
      this.stockActivityTableAdapter = new RalbeRio.Stock.DeliveryNoteBrowserDataSetTableAdapters.StockActivityTableAdapter();
      this.voucherAddressTypeCombo = new Jalsanex.Custom.CComboBox();
      this.propertyFilterTypeCombo = new Jalsanex.Custom.FComboBox();
      this.propertyFilterEdit = new Jalsanex.Custom.TextEdit();
      this.propertyTypeCombo = new Jalsanex.Custom.CComboBox();
      this.propertyBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.propertyLabel = new Jalsanex.Custom.CLabel();
      this.propertyTableAdapter = new RalbeRio.Stock.DeliveryNoteBrowserDataSetTableAdapters.PropertyTableAdapter();
      this.FunctionPanel.SuspendLayout();
      this.DataPanel.SuspendLayout();
      this.ButtonsPanel.SuspendLayout();
      this.FilterPanel.SuspendLayout();
      this.MainPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.deliveryNoteBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.deliveryNoteBrowserDataSet)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.BrowserTools)).BeginInit();
      this.BrowserTools.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.stockVoucherFileBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.stockReportDataSet)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.reportBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.stockActivityBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource)).BeginInit();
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
      this.formManager.FormChangeLog += new System.EventHandler(this.formManager_FormChangeLog);
      // 
      // FilterPanel
      // 
      this.FilterPanel.Controls.Add(this.propertyFilterTypeCombo);
      this.FilterPanel.Controls.Add(this.propertyFilterEdit);
      this.FilterPanel.Controls.Add(this.propertyTypeCombo);
      this.FilterPanel.Controls.Add(this.propertyLabel);
      this.FilterPanel.Controls.Add(this.voucherAddressTypeCombo);
      this.FilterPanel.Controls.Add(this.stockActivityFilterCombo);
      this.FilterPanel.Controls.Add(this.stockActivityFilterLabel);
      this.FilterPanel.Controls.Add(this.toDateFilterEdit);
      this.FilterPanel.Controls.Add(this.fromDateFilterEdit);
      this.FilterPanel.Controls.Add(this.periodFilterLabel);
      this.FilterPanel.Controls.Add(this.periodFilterSeparatorLabel);
      this.FilterPanel.Controls.Add(this.BrowserTools);
      this.FilterPanel.Controls.Add(this.voucherNumFilterLabel);
      this.FilterPanel.Controls.Add(this.voucherNumFilterTypeCombo);
      this.FilterPanel.Controls.Add(this.partnerFilterEdit);
      this.FilterPanel.Controls.Add(this.voucherNumFilterEdit);
      this.FilterPanel.Controls.Add(this.nameFilterLabel);
      this.FilterPanel.Controls.Add(this.partnerFilterTypeCombo);
      this.FilterPanel.Controls.Add(this.PartnerLabel);
      this.FilterPanel.Controls.Add(this.stockVoucherFileFilterCombo);
      this.FilterPanel.Controls.Add(this.taxYearFilter);
      this.FilterPanel.Controls.Add(this.nameFilterEdit);
      this.FilterPanel.Controls.Add(this.nameFilterTypeCombo);
      this.FilterPanel.Controls.Add(this.stockFilterCombo);
      this.FilterPanel.Controls.Add(this.stockFilterLabel);
      resources.ApplyResources(this.FilterPanel, "FilterPanel");
      this.FilterPanel.Controls.SetChildIndex(this.stockFilterLabel, 0);
      this.FilterPanel.Controls.SetChildIndex(this.stockFilterCombo, 0);
      this.FilterPanel.Controls.SetChildIndex(this.nameFilterTypeCombo, 0);
      this.FilterPanel.Controls.SetChildIndex(this.nameFilterEdit, 0);
      this.FilterPanel.Controls.SetChildIndex(this.taxYearFilter, 0);
      this.FilterPanel.Controls.SetChildIndex(this.stockVoucherFileFilterCombo, 0);
      this.FilterPanel.Controls.SetChildIndex(this.PartnerLabel, 0);
      this.FilterPanel.Controls.SetChildIndex(this.partnerFilterTypeCombo, 0);
      this.FilterPanel.Controls.SetChildIndex(this.nameFilterLabel, 0);
      this.FilterPanel.Controls.SetChildIndex(this.voucherNumFilterEdit, 0);
      this.FilterPanel.Controls.SetChildIndex(this.partnerFilterEdit, 0);
      this.FilterPanel.Controls.SetChildIndex(this.voucherNumFilterTypeCombo, 0);
      this.FilterPanel.Controls.SetChildIndex(this.voucherNumFilterLabel, 0);
      this.FilterPanel.Controls.SetChildIndex(this.BrowserTools, 0);
      this.FilterPanel.Controls.SetChildIndex(this.periodFilterSeparatorLabel, 0);
      this.FilterPanel.Controls.SetChildIndex(this.periodFilterLabel, 0);
      this.FilterPanel.Controls.SetChildIndex(this.fromDateFilterEdit, 0);
      this.FilterPanel.Controls.SetChildIndex(this.toDateFilterEdit, 0);
      this.FilterPanel.Controls.SetChildIndex(this.stockActivityFilterLabel, 0);
      this.FilterPanel.Controls.SetChildIndex(this.stockActivityFilterCombo, 0);
      this.FilterPanel.Controls.SetChildIndex(this.voucherAddressTypeCombo, 0);
      this.FilterPanel.Controls.SetChildIndex(this.propertyLabel, 0);
      this.FilterPanel.Controls.SetChildIndex(this.propertyTypeCombo, 0);
      this.FilterPanel.Controls.SetChildIndex(this.propertyFilterEdit, 0);
      this.FilterPanel.Controls.SetChildIndex(this.propertyFilterTypeCombo, 0);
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
      this.Browser.BackgroundColor = System.Drawing.Color.White;
      this.Browser.BorderStyle = System.Windows.Forms.BorderStyle.None;
      this.Browser.AutoGenerateColumns = false;
      dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(237, 232, 216);
      this.Browser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
      dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
      dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
      dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F);
      dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
      dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
      dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
      this.Browser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
      this.Browser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
      this.Browser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.moveDateColumn,
            this.isGeneratedColumn,
            this.voucherStateColumn,
            this.voucherNumColumn,
            this.partnerNameColumn,
            this.nameColumn,
            this.stockActivityNameColumn,
            this.propertyValueColumn,
            this.imageFileStoreIdColumn,
            this.idColumn,
            this.avatarIdColumn});
      this.Browser.DataSource = this.deliveryNoteBindingSource;
      resources.ApplyResources(this.Browser, "Browser");
      this.Browser.MultiSelect = false;
      this.Browser.Name = "Browser";
      this.Browser.ReadOnly = true;
      this.Browser.ShowDelete = false;
      this.Browser.ShowOpenMulti = true;
      this.Browser.ShowSave = true;
      this.Browser.ShowView = true;
      this.Browser.RecInsertCommand += new System.EventHandler(this.Browser_RecInsertCommand);
      this.Browser.RecInsertMultiCommand += new System.EventHandler(this.Browser_RecInsertMultiCommand);
      this.Browser.RecOpenCommand += new System.EventHandler(this.Browser_RecOpenCommand);
      this.Browser.RecOpenMultiCommand += new System.EventHandler(this.Browser_RecOpenMultiCommand);
      this.Browser.RecRefreshCommand += new System.EventHandler(this.Browser_RecRefreshCommand);
      this.Browser.RecSelectCommand += new System.EventHandler(this.Browser_RecSelectCommand);
      this.Browser.ViewCommand += new System.EventHandler(this.Browser_ViewCommand);
      this.Browser.SaveCommand += new System.EventHandler(this.Browser_SaveCommand);
      this.Browser.Sorted += new System.EventHandler(this.Browser_Sorted);
      // 
      // moveDateColumn
      // 
      this.moveDateColumn.DataPropertyName = "MoveDate";
      resources.ApplyResources(this.moveDateColumn, "moveDateColumn");
      this.moveDateColumn.Name = "moveDateColumn";
      this.moveDateColumn.ReadOnly = true;
      this.moveDateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
      // 
      // isGeneratedColumn
      // 
      this.isGeneratedColumn.DataPropertyName = "IsGenerated";
      resources.ApplyResources(this.isGeneratedColumn, "isGeneratedColumn");
      this.isGeneratedColumn.Name = "isGeneratedColumn";
      this.isGeneratedColumn.ReadOnly = true;
      // 
      // voucherStateColumn
      // 
      this.voucherStateColumn.DataPropertyName = "VoucherState";
      resources.ApplyResources(this.voucherStateColumn, "voucherStateColumn");
      this.voucherStateColumn.Name = "voucherStateColumn";
      this.voucherStateColumn.ReadOnly = true;
      // 
      // voucherNumColumn
      // 
      this.voucherNumColumn.DataPropertyName = "VoucherNum";
      resources.ApplyResources(this.voucherNumColumn, "voucherNumColumn");
      this.voucherNumColumn.Name = "voucherNumColumn";
      this.voucherNumColumn.ReadOnly = true;
      // 
      // partnerNameColumn
      // 
      this.partnerNameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
      this.partnerNameColumn.DataPropertyName = "PartnerName";
      resources.ApplyResources(this.partnerNameColumn, "partnerNameColumn");
      this.partnerNameColumn.Name = "partnerNameColumn";
      this.partnerNameColumn.ReadOnly = true;
      // 
      // nameColumn
      // 
      this.nameColumn.DataPropertyName = "Name";
      resources.ApplyResources(this.nameColumn, "nameColumn");
      this.nameColumn.Name = "nameColumn";
      this.nameColumn.ReadOnly = true;
      // 
      // stockActivityNameColumn
      // 
      this.stockActivityNameColumn.DataPropertyName = "StockActivityName";
      resources.ApplyResources(this.stockActivityNameColumn, "stockActivityNameColumn");
      this.stockActivityNameColumn.Name = "stockActivityNameColumn";
      this.stockActivityNameColumn.ReadOnly = true;
      this.stockActivityNameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
      // 
      // propertyValueColumn
      // 
      this.propertyValueColumn.DataPropertyName = "PropertyValue";
      resources.ApplyResources(this.propertyValueColumn, "propertyValueColumn");
      this.propertyValueColumn.Name = "propertyValueColumn";
      this.propertyValueColumn.ReadOnly = true;
      // 
      // imageFileStoreIdColumn
      // 
      this.imageFileStoreIdColumn.DataPropertyName = "ImageFileStoreId";
      resources.ApplyResources(this.imageFileStoreIdColumn, "imageFileStoreIdColumn");
      this.imageFileStoreIdColumn.Name = "imageFileStoreIdColumn";
      this.imageFileStoreIdColumn.ReadOnly = true;
      // 
      // idColumn
      // 
      this.idColumn.DataPropertyName = "Id";
      dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
      this.idColumn.DefaultCellStyle = dataGridViewCellStyle3;
      resources.ApplyResources(this.idColumn, "idColumn");
      this.idColumn.Name = "idColumn";
      this.idColumn.ReadOnly = true;
      this.idColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
      // 
      // avatarIdColumn
      // 
      this.avatarIdColumn.DataPropertyName = "AvatarId";
      dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
      this.avatarIdColumn.DefaultCellStyle = dataGridViewCellStyle4;
      resources.ApplyResources(this.avatarIdColumn, "avatarIdColumn");
      this.avatarIdColumn.Name = "avatarIdColumn";
      this.avatarIdColumn.ReadOnly = true;
      this.avatarIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
      // 
      // deliveryNoteBindingSource
      // 
      this.deliveryNoteBindingSource.DataSource = this.deliveryNoteBrowserDataSet;
      this.deliveryNoteBindingSource.DataMember = "DeliveryNote";
      // 
      // deliveryNoteBrowserDataSet
      // 
      this.deliveryNoteBrowserDataSet.DataSetName = "DeliveryNoteBrowserDataSet";
      this.deliveryNoteBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
      this.deliveryNoteBrowserDataSet.EnforceConstraints = false;
      // 
      // BrowserTools
      // 
      this.BrowserTools.BackColor = System.Drawing.Color.FromArgb(249, 247, 242);
      this.BrowserTools.BrowserGrid = this.Browser;
      this.BrowserTools.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
      this.BrowserTools.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolsSeparator,
            this.toolsBtn});
      resources.ApplyResources(this.BrowserTools, "BrowserTools");
      this.BrowserTools.Name = "BrowserTools";
      this.BrowserTools.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
      // 
      // toolsSeparator
      // 
      this.toolsSeparator.Name = "toolsSeparator";
      resources.ApplyResources(this.toolsSeparator, "toolsSeparator");
      // 
      // toolsBtn
      // 
      this.toolsBtn.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.reprintMenuItem,
            this.handoverSeparator,
            this.handoverMenuItem,
            this.cancellationSeparator,
            this.cancellationMenuItem});
      resources.ApplyResources(this.toolsBtn, "toolsBtn");
      this.toolsBtn.Name = "toolsBtn";
      // 
      // reprintMenuItem
      // 
      this.reprintMenuItem.Image = global::RalbeRio.Stock.Properties.Resources.print;
      this.reprintMenuItem.Name = "reprintMenuItem";
      resources.ApplyResources(this.reprintMenuItem, "reprintMenuItem");
      this.reprintMenuItem.Click += new System.EventHandler(this.reprintBtn_Click);
      // 
      // handoverSeparator
      // 
      this.handoverSeparator.Name = "handoverSeparator";
      resources.ApplyResources(this.handoverSeparator, "handoverSeparator");
      // 
      // handoverMenuItem
      // 
      this.handoverMenuItem.Image = global::RalbeRio.Stock.Properties.Resources.handover;
      this.handoverMenuItem.Name = "handoverMenuItem";
      resources.ApplyResources(this.handoverMenuItem, "handoverMenuItem");
      this.handoverMenuItem.Click += new System.EventHandler(this.handoverBtn_Click);
      // 
      // cancellationSeparator
      // 
      this.cancellationSeparator.Name = "cancellationSeparator";
      resources.ApplyResources(this.cancellationSeparator, "cancellationSeparator");
      // 
      // cancellationMenuItem
      // 
      this.cancellationMenuItem.Image = global::RalbeRio.Stock.Properties.Resources.storno;
      this.cancellationMenuItem.Name = "cancellationMenuItem";
      resources.ApplyResources(this.cancellationMenuItem, "cancellationMenuItem");
      this.cancellationMenuItem.Click += new System.EventHandler(this.cancellationBtn_Click);
      // 
      // stockFilterLabel
      // 
      resources.ApplyResources(this.stockFilterLabel, "stockFilterLabel");
      this.stockFilterLabel.Name = "stockFilterLabel";
      // 
      // stockFilterCombo
      // 
      this.stockFilterCombo.DisplayMember = "Name";
      this.stockFilterCombo.DataSource = this.stockBindingSource;
      this.stockFilterCombo.FormattingEnabled = true;
      resources.ApplyResources(this.stockFilterCombo, "stockFilterCombo");
      this.stockFilterCombo.Name = "stockFilterCombo";
      this.stockFilterCombo.ValueMember = "Id";
      this.stockFilterCombo.SelectionChangeCommitted += new System.EventHandler(this.stockFilterCombo_SelectionChangeCommitted);
      // 
      // stockBindingSource
      // 
      this.stockBindingSource.DataSource = this.deliveryNoteBrowserDataSet;
      this.stockBindingSource.DataMember = "Stock";
      // 
      // taxYearFilter
      // 
      resources.ApplyResources(this.taxYearFilter, "taxYearFilter");
      this.taxYearFilter.Name = "taxYearFilter";
      // 
      // stockVoucherFileFilterCombo
      // 
      this.stockVoucherFileFilterCombo.DisplayMember = "TaxYearName";
      this.stockVoucherFileFilterCombo.DataSource = this.stockVoucherFileBindingSource;
      this.stockVoucherFileFilterCombo.FormattingEnabled = true;
      resources.ApplyResources(this.stockVoucherFileFilterCombo, "stockVoucherFileFilterCombo");
      this.stockVoucherFileFilterCombo.Name = "stockVoucherFileFilterCombo";
      this.stockVoucherFileFilterCombo.ValueMember = "Id";
      // 
      // stockVoucherFileBindingSource
      // 
      this.stockVoucherFileBindingSource.DataSource = this.deliveryNoteBrowserDataSet;
      this.stockVoucherFileBindingSource.DataMember = "StockVoucherFile";
      // 
      // nameFilterLabel
      // 
      resources.ApplyResources(this.nameFilterLabel, "nameFilterLabel");
      this.nameFilterLabel.Name = "nameFilterLabel";
      // 
      // nameFilterEdit
      // 
      this.nameFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
      resources.ApplyResources(this.nameFilterEdit, "nameFilterEdit");
      this.nameFilterEdit.Name = "nameFilterEdit";
      // 
      // nameFilterTypeCombo
      // 
      resources.ApplyResources(this.nameFilterTypeCombo, "nameFilterTypeCombo");
      this.nameFilterTypeCombo.Name = "nameFilterTypeCombo";
      // 
      // voucherNumFilterLabel
      // 
      resources.ApplyResources(this.voucherNumFilterLabel, "voucherNumFilterLabel");
      this.voucherNumFilterLabel.Name = "voucherNumFilterLabel";
      // 
      // voucherNumFilterEdit
      // 
      this.voucherNumFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
      resources.ApplyResources(this.voucherNumFilterEdit, "voucherNumFilterEdit");
      this.voucherNumFilterEdit.Name = "voucherNumFilterEdit";
      // 
      // voucherNumFilterTypeCombo
      // 
      resources.ApplyResources(this.voucherNumFilterTypeCombo, "voucherNumFilterTypeCombo");
      this.voucherNumFilterTypeCombo.Name = "voucherNumFilterTypeCombo";
      // 
      // stockTableAdapter
      // 
      this.stockTableAdapter.ClearBeforeFill = true;
      // 
      // deliveryNoteTableAdapter
      // 
      this.deliveryNoteTableAdapter.ClearBeforeFill = true;
      // 
      // stockVoucherFileTableAdapter
      // 
      this.stockVoucherFileTableAdapter.ClearBeforeFill = true;
      // 
      // partnerFilterEdit
      // 
      this.partnerFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
      resources.ApplyResources(this.partnerFilterEdit, "partnerFilterEdit");
      this.partnerFilterEdit.Name = "partnerFilterEdit";
      // 
      // partnerFilterTypeCombo
      // 
      resources.ApplyResources(this.partnerFilterTypeCombo, "partnerFilterTypeCombo");
      this.partnerFilterTypeCombo.Name = "partnerFilterTypeCombo";
      // 
      // PartnerLabel
      // 
      resources.ApplyResources(this.PartnerLabel, "PartnerLabel");
      this.PartnerLabel.Name = "PartnerLabel";
      // 
      // stockReportDataSet
      // 
      this.stockReportDataSet.DataSetName = "StockReportDataSet";
      this.stockReportDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
      this.stockReportDataSet.EnforceConstraints = false;
      // 
      // reportBindingSource
      // 
      this.reportBindingSource.DataSource = this.stockReportDataSet;
      this.reportBindingSource.DataMember = "Report";
      // 
      // reportTableAdapter
      // 
      this.reportTableAdapter.ClearBeforeFill = true;
      // 
      // stockActivityFilterCombo
      // 
      this.stockActivityFilterCombo.DisplayMember = "Name";
      this.stockActivityFilterCombo.DataSource = this.stockActivityBindingSource;
      this.stockActivityFilterCombo.FormattingEnabled = true;
      resources.ApplyResources(this.stockActivityFilterCombo, "stockActivityFilterCombo");
      this.stockActivityFilterCombo.Name = "stockActivityFilterCombo";
      this.stockActivityFilterCombo.ValueMember = "Id";
      // 
      // stockActivityBindingSource
      // 
      this.stockActivityBindingSource.DataSource = this.deliveryNoteBrowserDataSet;
      this.stockActivityBindingSource.DataMember = "StockActivity";
      // 
      // stockActivityFilterLabel
      // 
      resources.ApplyResources(this.stockActivityFilterLabel, "stockActivityFilterLabel");
      this.stockActivityFilterLabel.Name = "stockActivityFilterLabel";
      // 
      // toDateFilterEdit
      // 
      this.toDateFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
      resources.ApplyResources(this.toDateFilterEdit, "toDateFilterEdit");
      this.toDateFilterEdit.Name = "toDateFilterEdit";
      // 
      // fromDateFilterEdit
      // 
      this.fromDateFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
      resources.ApplyResources(this.fromDateFilterEdit, "fromDateFilterEdit");
      this.fromDateFilterEdit.Name = "fromDateFilterEdit";
      // 
      // periodFilterLabel
      // 
      resources.ApplyResources(this.periodFilterLabel, "periodFilterLabel");
      this.periodFilterLabel.Name = "periodFilterLabel";
      // 
      // periodFilterSeparatorLabel
      // 
      resources.ApplyResources(this.periodFilterSeparatorLabel, "periodFilterSeparatorLabel");
      this.periodFilterSeparatorLabel.Name = "periodFilterSeparatorLabel";
      // 
      // stockActivityTableAdapter
      // 
      this.stockActivityTableAdapter.ClearBeforeFill = true;
      // 
      // voucherAddressTypeCombo
      // 
      this.voucherAddressTypeCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.voucherAddressTypeCombo.FormattingEnabled = true;
      resources.ApplyResources(this.voucherAddressTypeCombo, "voucherAddressTypeCombo");
      this.voucherAddressTypeCombo.Name = "voucherAddressTypeCombo";
      // 
      // propertyFilterTypeCombo
      // 
      resources.ApplyResources(this.propertyFilterTypeCombo, "propertyFilterTypeCombo");
      this.propertyFilterTypeCombo.Name = "propertyFilterTypeCombo";
      // 
      // propertyFilterEdit
      // 
      this.propertyFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
      resources.ApplyResources(this.propertyFilterEdit, "propertyFilterEdit");
      this.propertyFilterEdit.Name = "propertyFilterEdit";
      // 
      // propertyTypeCombo
      // 
      this.propertyTypeCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
      this.propertyTypeCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
      this.propertyTypeCombo.DisplayMember = "Name";
      this.propertyTypeCombo.DataSource = this.propertyBindingSource;
      this.propertyTypeCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.propertyTypeCombo.FormattingEnabled = true;
      resources.ApplyResources(this.propertyTypeCombo, "propertyTypeCombo");
      this.propertyTypeCombo.Name = "propertyTypeCombo";
      this.propertyTypeCombo.ValueMember = "Id";
      // 
      // propertyBindingSource
      // 
      this.propertyBindingSource.DataSource = this.deliveryNoteBrowserDataSet;
      this.propertyBindingSource.DataMember = "Property";
      // 
      // propertyLabel
      // 
      resources.ApplyResources(this.propertyLabel, "propertyLabel");
      this.propertyLabel.Name = "propertyLabel";
      // 
      // propertyTableAdapter
      // 
      this.propertyTableAdapter.ClearBeforeFill = true;
      // 
      // DeliveryNoteBrowser
      // 
      resources.ApplyResources(this, "$this");
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.KeyPreview = true;
      this.Name = "DeliveryNoteBrowser";
      this.ShowFormSettingsMenu = true;
      this.ApplyFormSetting += new Jalsanex.Base.XBaseFormSettingsHandlingEventHandler(this.DeliveryNoteBrowser_ApplyFormSetting);
      this.MakeFormSetting += new Jalsanex.Base.XBaseFormSettingsHandlingEventHandler(this.DeliveryNoteBrowser_MakeFormSetting);
      this.LoadFormSettings += new Jalsanex.Base.XBaseFormSettingsStorageEventHandler(this.DeliveryNoteBrowser_LoadFormSettings);
      this.SaveFormSettings += new Jalsanex.Base.XBaseFormSettingsStorageEventHandler(this.DeliveryNoteBrowser_SaveFormSettings);
      this.FunctionPanel.ResumeLayout(false);
      this.DataPanel.ResumeLayout(false);
      this.ButtonsPanel.ResumeLayout(false);
      this.FilterPanel.ResumeLayout(false);
      this.FilterPanel.PerformLayout();
      this.MainPanel.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.deliveryNoteBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.deliveryNoteBrowserDataSet)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.BrowserTools)).EndInit();
      this.BrowserTools.ResumeLayout(false);
      this.BrowserTools.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.stockVoucherFileBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.stockReportDataSet)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.reportBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.stockActivityBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();

    }
    #endregion

    #region VS .NET Components

    /// <summary>
    /// Container that receives the binding sources in InitializeComponent and is disposed in
    /// Dispose.
    /// </summary>
    private IContainer components = null;

    private System.Windows.Forms.ToolStripDropDownButton toolsBtn;

    private System.Windows.Forms.ToolStripMenuItem reprintMenuItem;

    private System.Windows.Forms.ToolStripSeparator handoverSeparator;

    private System.Windows.Forms.ToolStripMenuItem handoverMenuItem;

    private System.Windows.Forms.ToolStripMenuItem cancellationMenuItem;

    /// <summary>
    /// Grid bound to deliveryNoteBindingSource. Its command events drive opening, inserting,
    /// refreshing, selecting, viewing and saving.
    /// </summary>
    private Custom.CBrowserGrid Browser;
    private Custom.BrowserToolStrip BrowserTools;

    /// <summary>
    /// Holds the delivery note rows and the stock, voucher file, activity and property tables that
    /// the filter combos bind to.
    /// </summary>
    private Conto.Stock.DeliveryNoteBrowserDataSet deliveryNoteBrowserDataSet;

    private BindingSource stockBindingSource;
    private Stock.DeliveryNoteBrowserDataSetTableAdapters.StockTableAdapter stockTableAdapter;

    private BindingSource deliveryNoteBindingSource;
    private DeliveryNoteBrowserDataSetTableAdapters.DeliveryNoteTableAdapter deliveryNoteTableAdapter;

    private Custom.CLabel stockFilterLabel;
    private Custom.CLabel taxYearFilter;
    private Custom.CComboBox stockFilterCombo;
    private BindingSource stockVoucherFileBindingSource;
    private DeliveryNoteBrowserDataSetTableAdapters.StockVoucherFileTableAdapter stockVoucherFileTableAdapter;
    /// <summary>
    /// Bound to the StockVoucherFile table, with Id as its value. FillStockVoucherFileFilterCombo
    /// refills it for each stock.
    /// </summary>
    private Custom.CComboBox stockVoucherFileFilterCombo;
    private Custom.CLabel nameFilterLabel;
    private Custom.TextEdit nameFilterEdit;
    private Custom.FComboBox nameFilterTypeCombo;
    private Custom.CLabel voucherNumFilterLabel;
    private Custom.TextEdit voucherNumFilterEdit;
    private Custom.FComboBox voucherNumFilterTypeCombo;
    private Custom.TextEdit partnerFilterEdit;
    private Custom.FComboBox partnerFilterTypeCombo;
    private Custom.CLabel PartnerLabel;
    private ToolStripSeparator toolsSeparator;
    private ToolStripSeparator cancellationSeparator;
    /// <summary>
    /// Report definitions loaded in SafeLoad and offered by the reprint and cancellation dialogs
    /// through reportBindingSource.
    /// </summary>
    private StockReportDataSet stockReportDataSet;
    private BindingSource reportBindingSource;
    private StockReportDataSetTableAdapters.ReportTableAdapter reportTableAdapter;
    private Custom.CComboBox stockActivityFilterCombo;
    private BindingSource stockActivityBindingSource;
    private Custom.CLabel stockActivityFilterLabel;
    private Custom.DateEdit toDateFilterEdit;
    private Custom.DateEdit fromDateFilterEdit;
    private Custom.CLabel periodFilterLabel;
    private System.Windows.Forms.Label periodFilterSeparatorLabel;
    private Stock.DeliveryNoteBrowserDataSetTableAdapters.StockActivityTableAdapter stockActivityTableAdapter;
    /// <summary>
    /// Bound in SafeLoad to the shared address type list, not in InitializeComponent.
    /// </summary>
    private Custom.CComboBox voucherAddressTypeCombo;
    private Custom.FComboBox propertyFilterTypeCombo;
    private Custom.TextEdit propertyFilterEdit;
    private Custom.CComboBox propertyTypeCombo;
    private Custom.CLabel propertyLabel;
    private BindingSource propertyBindingSource;
    private Stock.DeliveryNoteBrowserDataSetTableAdapters.PropertyTableAdapter propertyTableAdapter;
    private Custom.DateColumn moveDateColumn;
    private DataGridViewCheckBoxColumn isGeneratedColumn;
    private Custom.VoucherStateColumn voucherStateColumn;
    private DataGridViewTextBoxColumn voucherNumColumn;
    private DataGridViewTextBoxColumn partnerNameColumn;
    private DataGridViewTextBoxColumn nameColumn;
    private DataGridViewTextBoxColumn stockActivityNameColumn;
    /// <summary>
    /// Refill changes its header text to match the selected property type.
    /// </summary>
    private DataGridViewTextBoxColumn propertyValueColumn;
    private DataGridViewTextBoxColumn imageFileStoreIdColumn;
    /// <summary>
    /// The Id getter reads this column by index, and SetPrimaryKey searches on its
    /// DataPropertyName.
    /// </summary>
    private Custom.IdentityColumn idColumn;
    /// <summary>
    /// The AvatarId getter reads this column for the change log.
    /// </summary>
    private Custom.IdentityColumn avatarIdColumn;
    #endregion
  }
}
