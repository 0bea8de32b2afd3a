/*
 * Lists production report drafts in a grid, filtered by production unit, tax-year voucher file,
 * period, name, product, part number and reference. SafeLoad fills the lookup tables, copies the
 * filter values held in the public properties into the controls, sorts by MoveDate descending and,
 * when a production unit is selected, calls Refill. Refill reads the controls back into those
 * properties and passes them to the ProductionReport table adapter. The Id getter also overwrites
 * mId, which SetPrimaryKey uses to return to a record after a refill. Deleting checks the row's
 * timestamp against the database inside a transaction before deleting the linked Avatar row.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;

using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Login;
using RalbeRio.Stock;
using RalbeRio.Util;
using Jalsanex.Profile;
using Jalsanex.Util;


namespace RalbeRio.Manufacturing
{
  /// <summary>
  /// ProductionReportDraftBrowser.cs
  /// 
  /// Előkészített termelési jelentések.
  /// </summary>
  public partial class ProductionReportDraftBrowser : XBrowserBase 
  {
    #region Properties

    /// <summary>
    /// Backing field for Id. A caller can set it before load to choose the record SetPrimaryKey
    /// positions to, but every read of Id overwrites it.
    /// </summary>
    int mId;
    /// <summary>
    /// Primary key.
    /// </summary>
    public int Id
    {
      get 
      {
        // Each read resets mId to 0 and, when the grid has a current row, stores that row's hidden
        // id cell instead, so mId always holds the last Id read.
        mId = 0;
        if(Browser.CurrentRow != null ) 
        {
          // The cast assumes the hidden id cell holds a boxed int.
          mId = (int)Browser.CurrentRow.Cells[idColumn.Index].Value;
        }
        return mId; 
      }
      set { mId = value; }
    }

    /// <summary>
    /// AvatarId for foreign data forms.
    /// </summary>
    public int AvatarId
    {
      get 
      {
        // Read from the hidden avatarIdColumn of the current row, or 0 when there is none. The
        // delete command and the change-log viewer use it.
        int Res = 0;
        if(Browser.CurrentRow != null ) 
        {
          Res = (int)Browser.CurrentRow.Cells[avatarIdColumn.Index].Value;
        }
        return Res; 
      }
    }

    /// <summary>
    /// Preset by a caller before load. SafeLoad uses it as the initial production unit selection,
    /// and afterwards each read of ProductionUnitIdFilter overwrites it with the combo's value.
    /// </summary>
    int mProductionUnitIdFilter;
    /// <summary>
    /// Filter first parameter .
    /// </summary>
    public int ProductionUnitIdFilter
    {
      get 
      {
        // Without a selection the getter returns 0. Refill and CheckForInsert treat any value
        // below 1 as "no production unit chosen".
        mProductionUnitIdFilter = 0;
        if(productionUnitFilterCombo.SelectedValue != null)
        {
          mProductionUnitIdFilter = (int)productionUnitFilterCombo.SelectedValue;
        }
        return mProductionUnitIdFilter; 
      }
      set { mProductionUnitIdFilter = value; }
    }

    /// <summary>
    /// Preset value for the voucher file combo. Later reads of the property overwrite it, so the
    /// rights check in the delete command and the preferred file in
    /// FillProductionUnitVoucherFileFilterCombo both see the value from the last read. Refill reads
    /// the property on every fill.
    /// </summary>
    int mProductionUnitVoucherFileIdFilter;
    /// <summary>
    /// Filter second parameter .
    /// </summary>
    public int ProductionUnitVoucherFileIdFilter
    {
      get 
      {
        mProductionUnitVoucherFileIdFilter = 0;
        if(productionUnitVoucherFileFilterCombo.SelectedValue != null)
        {
          mProductionUnitVoucherFileIdFilter = (int)productionUnitVoucherFileFilterCombo.SelectedValue;
        }
        return mProductionUnitVoucherFileIdFilter; 
      }
      set { mProductionUnitVoucherFileIdFilter = value; }
    }

    /// <summary>
    /// Reference filter.
    /// </summary>
    public string ReferenceFilter { get; set; }

    /// <summary>
    /// Product filter.
    /// </summary>
    public string ProductFilter { get; set; }

    /// <summary>
    /// From date filter.
    /// </summary>
    public DateTime? FromDateFilter { get; set; }

    /// <summary>
    /// To date filter.
    /// </summary>
    public DateTime? ToDateFilter { get; set; }
       
    /// <summary>
    /// Name filter.
    /// </summary>
    public string NameFilter { get; set; }

    /// <summary>
    /// Part number type filter.
    /// </summary>
    public int PartNoIdFilter { get; set; }

    /// <summary>
    /// Part number filter.
    /// </summary>
    public string PartNoFilter { get; set; }

    #endregion Properties

    #region Constructor

    /// <summary>
    /// InitializeComponent must run first so the controls exist. The filter properties start empty,
    /// so SafeLoad leaves the matching edits empty unless a caller sets them between construction
    /// and load.
    /// </summary>
    public ProductionReportDraftBrowser()
    {
      InitializeComponent();
      base.SetConnection();

      ReferenceFilter = String.Empty;
      ProductFilter = String.Empty;
      FromDateFilter = null;
      ToDateFilter = null;
      NameFilter = String.Empty;

      PartNoIdFilter = 0;
      PartNoFilter = String.Empty;

      // set TopCount for browser
      Browser.TopCount = 100;
    }

    #endregion Constructor

    #region Base overrides

    protected override void SafeLoad()
    {
      // PartNo is filled first because GetDefaultPartNo scans these rows further down.
      partNoTableAdapter.Fill(this.productionReportDraftBrowserDataSet.PartNo);
      
      productionUnitTableAdapter.Fill(this.productionReportDraftBrowserDataSet.ProductionUnit);
      // Selects the preset unit. If the list holds exactly one unit, the next step selects it
      // whatever the preset was.
      productionUnitFilterCombo.SelectedValue = mProductionUnitIdFilter;
      if(productionUnitFilterCombo.Items.Count == 1)
      {
        productionUnitFilterCombo.SelectedIndex = 0; // Első (ha csak egy van)
      }

      nameTypeComboBox.DataSource    = ProductionReportNames.NamesBindingSource;
      nameTypeComboBox.ValueMember   = ProductionReportNames.ValueMember;
      nameTypeComboBox.DisplayMember = ProductionReportNames.DisplayMember;
      // Starts with the name type whose value is 1. The name column header then takes that entry's
      // display text.
      nameTypeComboBox.SelectedValue = 1;
      
      nameColumn.HeaderText = nameTypeComboBox.Text;

      // Runs after the unit selection because the fill query reads ProductionUnitIdFilter.
      FillProductionUnitVoucherFileFilterCombo(mProductionUnitVoucherFileIdFilter);

      // filter init
      nameFilterEdit.Value = NameFilter;
      // Copies the preset filters into the edits. The date edits are only touched when a date was
      // given, so otherwise they keep their empty state.
      referenceFilterEdit.Value = ReferenceFilter;
      if(FromDateFilter != null)
      {
        fromDateFilterEdit.Value = FromDateFilter;
      }

      if(ToDateFilter != null)
      {
        toDateFilterEdit.Value = ToDateFilter;
      }
			
      // With no preset part number type, the first PartNo row flagged IsDefault is used. If there
      // is none, the value stays 0 and the first list item is selected instead, when the list has
      // any.
      if(PartNoIdFilter == 0)
      {
        PartNoIdFilter = GetDefaultPartNo();
      }
      if(PartNoIdFilter != 0)
      {
        partNoTypeCombo.SelectedValue = PartNoIdFilter;
      }
      else if(partNoTypeCombo.Items.Count > 0)
      {    
        partNoTypeCombo.SelectedIndex = 0; // Első
      }

      if (!String.IsNullOrEmpty(ProductFilter))
      {
        productNameFilterEdit.Value = ProductFilter;
      }

      if (!String.IsNullOrEmpty(PartNoFilter))
      {
        partNoFilterEdit.Value = PartNoFilter;
      }
									
      // The sort is set before the data is loaded. Without a production unit, Refill is skipped,
      // so the grid stays empty and no warning appears at load.
      Browser.SuspendLayout();
      try
      {
        // sort desc by MoveDate
        Browser.Sort(moveDateColumn, ListSortDirection.Descending);
        moveDateColumn.HeaderCell.SortGlyphDirection = System.Windows.Forms.SortOrder.Descending;

        // select productionunit
        if(ProductionUnitIdFilter > 0)
        {
          // fill grid and set current record
          Refill();
        }

        // Id set. The first if the list restored.
        SetPrimaryKey();
      }
      finally
      {
        Browser.ResumeLayout(false);
      }
    }

    /// <summary>
    /// Rekordra pozícionál.
    /// </summary>
    private void SetPrimaryKey()
    {
      Browser.SuspendLayout();
      // Find searches the Id column for mId, which holds either the value a caller set or the Id
      // read just before the refill.
      productionReportBindingSource.Position = productionReportBindingSource.Find(idColumn.DataPropertyName, mId);
      Browser.ResumeLayout(false);
    }

    /// <summary>
    /// Refills data grid.
    /// </summary>
    private void Refill()
    {
      // validate filter
      if(ProductionUnitIdFilter < 1)
      {
        // Without a unit, the grid is emptied and a warning shown. The filter properties keep
        // their previous values.
        productionReportDraftBrowserDataSet.ProductionReport.Rows.Clear();
        CMessageBox.Warning(this, LocalText.MsgWarNoProductionUnit);
        return;
      }
      
      // set filter
      ReferenceFilter = SqlFilter.BuildFilter(referenceFilterTypeCombo.FilterType, referenceFilterEdit.Text);
      // The text filters are built from each edit's text and the match type chosen in the
      // filter-type combo next to it.
      NameFilter = SqlFilter.BuildFilter(nameFilterTypeComboBox.FilterType, nameFilterEdit.Text);

      FromDateFilter = null;
      // A date filter is null when its edit's DataField is null, so an empty edit removes that
      // bound from the query.
      if(!fromDateFilterEdit.DataField.IsNull)
      {
        FromDateFilter = (DateTime)fromDateFilterEdit.Value;
      }

      ToDateFilter = null;
      if(!toDateFilterEdit.DataField.IsNull)
      {
        ToDateFilter = (DateTime)toDateFilterEdit.Value;
      }


      ProductFilter = SqlFilter.BuildFilter(productNameFilterTypeCombo.FilterType, productNameFilterEdit.Text);
      
      // Reset to 0 first so that a combo whose SelectedValue is not an int, for example one with
      // no selection, sends 0 to the query.
      PartNoIdFilter = 0;
      // Lenne érték? Itt van rá ellenőrzés.
      if (partNoTypeCombo.SelectedValue is int) 
      {
        PartNoIdFilter = (int)partNoTypeCombo.SelectedValue;
      }
      PartNoFilter = SqlFilter.BuildFilter(partNoFilterTypeCombo.FilterType, partNoFilterEdit.Text);
      
      // Események felfüggesztése
      Browser.SuspendLayout();
      try
      {
        // The arguments must follow the order of the adapter's Fill parameters. The cast of
        // nameTypeComboBox.SelectedValue assumes a name type is selected, which SafeLoad sets up.
        productionReportTableAdapter.Fill(this.productionReportDraftBrowserDataSet.ProductionReport, Browser.CurrentTopCount, CMessageBox.Noname, 
          ClientProfile.LanguageId,
	        PartNoIdFilter, 
          ProductionUnitVoucherFileIdFilter, 
          ContoUser.Id,
          ProductFilter,
          PartNoFilter,
	        ReferenceFilter, 
          NameFilter, 
          (int)nameTypeComboBox.SelectedValue,
          FromDateFilter, 
          ToDateFilter, 
          ProductionUnitIdFilter);
        // Headers are updated after the fill so they match the name type and part number type just
        // used. Without a part number type, the fixed localized header is shown.
        nameColumn.HeaderText = nameTypeComboBox.Text;

        if (partNoTypeCombo.SelectedValue is int) 
        {
          partNoColumn.HeaderText = partNoTypeCombo.Text;
        }
        else
        {
          partNoColumn.HeaderText = LocalText.PartNoColumnHeaderText;
        }
      }
      finally
      {
        // Események engedélyezése
        Browser.ResumeLayout(false);
      }
    }

    /// <summary>
    /// Termelőegység előválasztón változtat.
    /// Ehhez van kötve az adóév lenyíló lista feltöltése.
    /// Vissza a mentett értéket választja ki. (ha van ilyen elem a listában)
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void productionUnitFilterCombo_SelectionChangeCommitted(object sender, EventArgs e)
    {
      // A newly committed unit reloads its voucher files, preferring the file id last stored in
      // mProductionUnitVoucherFileIdFilter.
      FillProductionUnitVoucherFileFilterCombo(mProductionUnitVoucherFileIdFilter);
    }

    #endregion Base overrides

    #region Browser event handlers

    private void Browser_RecDeleteCommand(object sender, EventArgs e)
    {
      // An Id of 0 means there is no current row, so there is nothing to delete.
      if (this.Id == 0) 
      {
        return;
      }
      
      // jogellenőrzés
      if(!ContoUser.HasModifyRight(Locals.VoucherFileDataSpaceName(mProductionUnitVoucherFileIdFilter)))
      {
        CMessageBox.NoRights(this);
        return;
      }

      // sor szöveges azonosítója a törlés megerősítő kérdésben és minden futási eredménynél.
      string RowInfo = Browser.GetCurrentRecInfo();

      // rákérdezés a törlésre, nem -> kilépés
      if(!ConfirmRecDelete(RowInfo))
      {
        return;
      }

      WaitBox WB = new WaitBox();
      WB.Line = LocalText.ProductionReport_ProcessVerify;
      WB.Start(LocalText.ProductionReport_TitleDelete, false);

      RecResults Res = RecResults.Initial;
      try
      {
        // Records whether this method opened the connection, so the finally block closes it only
        // in that case.
        bool ConIsOpened = false;
        string selectCommand = "SELECT Id, timestamp FROM [dbo].[ProductionReport] WHERE ([Id] = @Id)";
        string deleteCommand = "DELETE FROM [dbo].[Avatar] WHERE ([Id] = @AvatarId)";

        if(Connection.State == ConnectionState.Closed)
        {
          Connection.Open();
          ConIsOpened = true;
        }
        SqlTransaction Tran = Connection.BeginTransaction();
        try
        {
          using(SqlCommand command = new SqlCommand())
          {
            // Találat ellenőrzés.
            SqlBinary dbTimestamp = SqlBinary.Null;
            command.Connection  = Connection;
            command.Transaction = Tran;

            command.Parameters.Clear();
            command.CommandText = selectCommand;
            command.Parameters.Add(new SqlParameter("@Id", this.Id));
            SqlDataReader reader = command.ExecuteReader();
            if(reader.Read())
            {
              // The row is located by Id. If no row is found, dbTimestamp stays Null, which is
              // treated below as already deleted.
              byte[] Ts = reader["timestamp"] as byte[];
              dbTimestamp = new SqlBinary(Ts);
            }
            reader.Close();

            SqlBinary formTimestamp = SqlBinary.Null;
            // töltéskor lementett timestamp
            DataRowCollection rows = productionReportDraftBrowserDataSet.ProductionReport.Rows;
            // rows.Find uses the table's primary key. If the row is not in the dataset,
            // formTimestamp stays Null.
            ProductionReportDraftBrowserDataSet.ProductionReportRow row = (ProductionReportDraftBrowserDataSet.ProductionReportRow)rows.Find(this.Id);
            if(row != null)
            {
              byte[] Ts = row.timestamp;
              formTimestamp = new SqlBinary(Ts);
              row = null;
            }

            // Optimistic concurrency check. SqlBinary.CompareTo orders Null below any value, so a
            // database timestamp compared with a missing form timestamp is non-zero and yields
            // Changed rather than a delete.
            if(dbTimestamp.IsNull == true)
            {
              // nincs meg a rekord, nem találta
              Res = RecResults.Deleted;
            }
            else if(dbTimestamp.CompareTo(formTimestamp) != 0)
            {
              // módosult a rekord, nem lehet törölni
              Res = RecResults.Changed;
            }
            else
            {
              // törlés
              WB.Line = LocalText.ProductionReport_ProcessDelete;

              command.Parameters.Clear();
              command.CommandText = deleteCommand;
              // The statement removes the Avatar row keyed by the current row's AvatarId. The
              // ProductionReport row is not addressed directly here.
              command.Parameters.Add(new SqlParameter("@AvatarId", this.AvatarId));
              command.ExecuteNonQuery();
              Res = RecResults.Success;
            }

            // The commit also runs for Deleted and Changed, when the transaction has
            // only read.
            Tran.Commit();
          }

          WB.Line = LocalText.ProductionReport_ProcessRefill;
        }
        catch(Exception ex)
        {
          Tran.Rollback();
          Res = RecResults.Initial;
          // The exception goes on to the outer handlers: SqlException is shown as a warning,
          // anything else as a save error. Res stays Initial.
          throw(ex);
        }
        finally
        {
          if(ConIsOpened)
          {
            Connection.Close();
          }
        }
      }
      catch(SqlException exs)
      {
        // Each catch stops the wait box and shows the error. Execution then continues to the
        // refill below with Res still Initial.
        WB.Stop();
        CMessageBox.Warning(this, exs);
      }
      catch(Exception ex)
      {
        WB.Stop();
        CMessageBox.Error(this, CMessageBox.MsgErrSave, ex.Message);
      }
      
      // The grid is refilled after every outcome, including errors, so it shows the database state
      // before the result is reported.
      Browser.SuspendLayout();
      Refill();
      Browser.ResumeLayout(false);

      WB.Stop();
      WB = null;

      // visszatérési érték és status bar
      ShowRecDeleteResult(Res, RowInfo);
    }

    private void Browser_RecInsertCommand(object sender, EventArgs e)
    {
      // ellenőrzés
      if (!CheckForInsert())
      {
        return;
      }
      // The insert dialog opens only after CheckForInsert confirms that both a unit and a voucher
      // file are selected.
      InvokeDetailDialog();
    }

    private void Browser_RecInsertMultiCommand(object sender, EventArgs e)
    {
      // ellenőrzés
      if (!CheckForInsert())
      {
        return;
      }
      // Res starts as Success, so the first condition check passes. The empty body is skipped, the
      // increment opens a dialog, and the loop repeats until a dialog returns anything other than
      // Success.
      for(// ciklus indítása
          Jalsanex.Base.RecResults Res = RecResults.Success; 
          // ciklusfeltétel
          Res == RecResults.Success; 
          // inkrementálás
          Res = InvokeDetailDialog()); 
      {
        // ciklusmag
      }
    }

    private void Browser_RecOpenCommand(object sender, EventArgs e)
    {
      // Opens the current row's Id, which is 0 when the grid has no current row.
      InvokeDetailDialog(this.Id);
    }

    private void Browser_RecOpenMultiCommand(object sender, EventArgs e)
    {
      // Ha a rács fókuszban van.
      if(Browser.CurrentRow != null)
      {
        // Starting at the current row, each following row is opened in turn. The loop stops when a
        // dialog returns Cancelled or the last row has been shown.
        int i = this.Browser.CurrentRow.Index; // a rács soraiban lépked
        for(Jalsanex.Base.RecResults Res = RecResults.Success; // hagyományos ciklus
            Res != RecResults.Cancelled && i < this.Browser.RowCount; i++) // új párbeszéd és van sor
        {
          Res = InvokeDetailDialog((int)this.Browser.Rows[i].Cells[idColumn.Index].Value);
        }
      }
    }

    private void Browser_RecRefreshCommand(object sender, EventArgs e)
    {
      // Captures the current row's Id before the refill so SetPrimaryKey can return to the same
      // record. The form manager's refresh event also routes here.
      mId = Id;
      Browser.SuspendLayout();
      try
      {
        Refill();     // frissít
        SetPrimaryKey();
      }
      finally
      {
        Browser.ResumeLayout(false);
      }
    }

    private void Browser_RecSelectCommand(object sender, EventArgs e)
    {
      // Selecting a record acts as OK only while the OK button is visible.
      if (OkBtn.Visible)
      {
        // event OkBtnClick-re
        base.OkBtn_Click(sender, e);
      }
    }

    private void Browser_Sorted(object sender, EventArgs e)
    {
      // After a sort, the current position moves to the first row.
      productionReportBindingSource.Position = 0;
    }

    #endregion Browser event handlers

    #region Tools handlers 

    private void finalizeBtn_Click(object sender, EventArgs e)
    {
      Jalsanex.Base.CMessageBox.UnderConstruction();
    }

    #endregion Tools handlers

    #region Tools subs

    /// <summary>
    /// Új tétel hozzáadása ellenőrzése menükhöz.
    /// </summary>
    /// <returns>True, ha OK</returns>
    private bool CheckForInsert()
    {
      bool Res = false;
      // termelőegység kiválasztása
      if (this.ProductionUnitIdFilter < 1)
      {
        CMessageBox.Warning(this, LocalText.MsgWarNoProductionUnit);
      }
      // Adóév megadása
      else if (this.ProductionUnitVoucherFileIdFilter < 1)
      {
        ContoMessageBox.NoTaxYear(this);
      }
      else
      {
        Res = true;
      }
      return Res;
    }

    /// <summary>
    /// Termelőegység adóévi bizonylatfájljait lenyíló lista.
    /// </summary>
    private void FillProductionUnitVoucherFileFilterCombo(int FileId)
    {
      // Loads the voucher files for the currently selected unit, which is 0 when no unit is
      // selected.
      productionUnitVoucherFileTableAdapter.Fill(productionReportDraftBrowserDataSet.ProductionUnitVoucherFile, ProductionUnitIdFilter, ContoUser.Id);
      switch (productionUnitVoucherFileFilterCombo.Items.Count)
      {
        // A single file is selected automatically, and an empty list is left without a selection.
        case 1:
          productionUnitVoucherFileFilterCombo.SelectedIndex = 0;
          break;

        case 0:
          break;

        default:
          // Ha a bizonylatfájl listájában nem találja akkor marad null.
          productionUnitVoucherFileFilterCombo.SelectedValue = FileId;
          // A negative SelectedIndex means FileId was not in the list. The file for
          // Globals.CurrentTaxYearId is then chosen, or 0 when no row has that tax year.
          if (productionUnitVoucherFileFilterCombo.SelectedIndex < 0)
          {
            // Az aktuális év legyen kijelölve.
            int DefFileId = 0;
            foreach (ProductionReportDraftBrowserDataSet.ProductionUnitVoucherFileRow row in productionReportDraftBrowserDataSet.ProductionUnitVoucherFile.Rows)
            {
              if (row.TaxYearId == Globals.CurrentTaxYearId)
              {
                DefFileId = row.Id;
                break;
              }
            }
            productionUnitVoucherFileFilterCombo.SelectedValue = DefFileId;
          }
          break;
      }
    }

    private int GetDefaultPartNo()
    {
      // Returns the Id of the first PartNo row flagged IsDefault, or 0 when none is flagged.
      // PartNo must already be filled.
      int Res = 0;
      foreach (ProductionReportDraftBrowserDataSet.PartNoRow row in productionReportDraftBrowserDataSet.PartNo.Rows)
      {
        if (row.IsDefault)
        {
          Res = row.Id;
          break;
        }
      }
      return Res;
    }

    #endregion Tools subs

    #region FormManager event handlers

    private void formManager_FormChangeLog(object sender, EventArgs e)
    {
      // Shows the change log for the current row's AvatarId, which is 0 when no row is current.
      RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(this.AvatarId, this);
    }

    private RecResults InvokeDetailDialog(int AId)
    {
      Jalsanex.Base.RecResults Res = RecResults.Initial;
      CMessageBox.UnderConstruction();
      return Res;
    }

    private RecResults InvokeDetailDialog()
    {
      Jalsanex.Base.RecResults Res = RecResults.Initial;
      CMessageBox.UnderConstruction();
      return Res;
    }

    #endregion FormManager event handlers


  }
}
