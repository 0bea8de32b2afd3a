/*
 * Shows delivery note rows in a grid and lets the caller read back the rows ticked in the
 * IsSelected column. SafeLoad fills the stock and booking-type lookups, selects the stock and
 * voucher file that the caller preset through StockIdFilter and StockVoucherFileIdFilter, and
 * copies the preset text and date filters into the filter controls. Refill runs on the grid's
 * refresh command and on formManager's FormRefresh. It reads every filter control back into the
 * properties, fills the DeliveryNote table, then deletes the rows whose AvatarId is in
 * InvoicedList. The detail dialog ends with a refill, after which SetPrimaryKey finds the row
 * again through mId.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

using System.Data;
using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Util;

using RalbeRio.Common.UI;
using RalbeRio.Data.UI;
using RalbeRio.Stock.UI;

using System.Data.SqlTypes;
using RalbeRio.Login;
using System;
using RalbeRio.Util;
using RalbeRio.Data;
using FileStoreUtils = RalbeRio.Data.UI.FileStoreUtils;
using ChangeLog = RalbeRio.Data.UI.ChangeLog;

namespace RalbeRio.Invoice.UI.Browsers
{
  /// <summary>
  /// Kiadó fejek listázását elvégző böngésző ablak
  /// </summary>

  public partial class UnbilledDeliveryNoteBrowser : XBrowserBase
  {
    #region Tulajdonságok és metódusok
    
    #region Id, AvatarId

    /// <summary>
    /// Every read of Id overwrites this field, so it holds the id last read from the grid.
    /// SetPrimaryKey searches for this value after the detail dialog closes.
    /// </summary>
    private int mId; // Kiválasztott rekord belső azonosítója
    public int Id
    {
      get
      {
        // Starts from 0, so with no current row the result is 0, which Browser_RecOpenCommand
        // treats as nothing to open. The cast expects the Id cell to hold a boxed int.
        mId = 0;
        if (Browser.CurrentRow != null)
          mId = (int)Browser.CurrentRow.Cells[idColumn.Index].Value;
        return mId;
      }
      set
      {
        mId = value;
      }
    }

    public int AvatarId  // Írásra/olvasásra
    {
      get
      {
        // Returns 0 with no current row. The change-log handler passes this value on.
        int lAvatarId = 0;
        if (Browser.CurrentRow != null)
          lAvatarId = (int)Browser.CurrentRow.Cells[avatarIdColumn.Index].Value;
        return lAvatarId;
      }
    }

    /// <summary>
    /// True when the invoice partner option is chosen, which is the designer default. False when
    /// the delivery partner option is chosen.
    /// </summary>
    public bool InvoicePartnerAddress
    {
      get
      {
        return this.invoicePartnerRadioButton.Checked;
      }
    }

    protected int ImageFileId
    {
      get
      {
        // Unlike Id, the cell is type-checked, so an empty ImageFileStoreId gives 0. The save and
        // view commands take 0 to mean there is no scanned voucher.
        int lImageFileId = 0;
        if (Browser.CurrentRow != null)
        {
          object lObj = Browser.CurrentRow.Cells[imageFileStoreIdColumn.Index].Value;
          if (lObj is int)
            lImageFileId = (int)lObj;
        }
        return lImageFileId;
      }
    }

    /// <summary>
    /// Set by the caller before loading so SafeLoad can preselect a stock. After that, each read of
    /// StockIdFilter replaces it with the combo's current value.
    /// </summary>
    private int mStockIdFilter;        // Készlet, szűrés erre

    public int StockIdFilter
    {
      get
      {
        // With no combo selection, 0 is what the adapters receive.
        this.mStockIdFilter = 0;
        if (this.stockFilterCombo.SelectedValue != null)
        {
          this.mStockIdFilter = (int)this.stockFilterCombo.SelectedValue;
        }
        return this.mStockIdFilter;
      }
      set
      {
        this.mStockIdFilter = value;
      }
    }

    public bool CopyNote
    {
      get
      {
        return copyNoteCheckBox.Checked;
      }
    }

    public bool CopyItemNote
    {
      get
      {
        return copyItemNoteCheckBox.Checked;
      }
    }

    #endregion Id, AvatarId

    #region Szűrőfeltételek
    /// <summary>
    /// SafeLoad copies these into the filter controls. Refill replaces them with the output of
    /// SqlFilter.BuildFilter, so after a refresh they hold that built value rather than the raw
    /// typed text.
    /// </summary>
    public string NameFilter { get; set; } // Név, szűrés erre
    public string PartnerFilter { get; set; }
    public string InvoicePartnerFilter { get; set; } // Számla partner, szűrés erre
    public string VoucherNumFilter { get; set; }
    public DateTime? FirstDateFilter { get; set; }
    public DateTime? LastDateFilter { get; set; }
    
    #endregion Szűrőfeltételek

    #region Megjelenítés szerkesztésének jelzője
    /// <summary>
    /// Must be set before loading. It decides whether the IsSelected column is visible and editable
    /// and whether the note-copy panel shows.
    /// </summary>
    public bool ShowSelection { private get; set; }
    #endregion Megjelenítés szerkesztésének jelzője

    #region Számlaszám

    // Szűrés a számlafileokra
    private int invoiceFileFilter;

    /// <summary>
    /// Read only in SafeLoad, as the parameter of the stock lookup fill, so a change after loading
    /// has no effect on that list.
    /// </summary>
    public int InvoiceFileFilter
    {
      get { return invoiceFileFilter; }
      set { invoiceFileFilter = value; }
    }

    #endregion Számlaszám

    // Devizanem
    private string invoiceCurrencyIdFilter;

    /// <summary>
    /// Passed as the last DeliveryNote fill parameter. Nothing in this class assigns it, so it
    /// stays null unless the caller sets it.
    /// </summary>
    public string InvoiceCurrencyIdFilter  
    {
      get { return this.invoiceCurrencyIdFilter; }
      set { this.invoiceCurrencyIdFilter = value; }
    }


    /// <summary>
    /// Works like mStockIdFilter: a preset for the first voucher-file selection, then overwritten
    /// by each getter call with the combo's current value.
    /// </summary>
    private int mStockVoucherFileIdFilter; // Tartozó bizonylatfájl, szűrés erre

    public int StockVoucherFileIdFilter
    {
      get
      {
        this.mStockVoucherFileIdFilter = 0;
        if (this.stockVoucherFileFilterCombo.SelectedValue != null)
        {
          this.mStockVoucherFileIdFilter = (int)this.stockVoucherFileFilterCombo.SelectedValue;
        }
        return this.mStockVoucherFileIdFilter;
      }
      set
      {
        this.mStockVoucherFileIdFilter = value;
      }
    }

    /// <summary>
    /// Kijelölt kiadási feljek (kiadás_mozgástípus azonosító --> kiadás fej azonosító)
    /// </summary>
    public Dictionary<int, int> SelectionList
    {
      get
      {
        // Keyed by AvatarId, so Add throws if two ticked rows share an AvatarId. CurrentRows skips
        // rows that Refill deleted for InvoicedList. Example: ticked (AvatarId 5, Id 12) plus
        // unticked (7, 13) gives {5: 12}.
        Dictionary<int, int> result = new Dictionary<int, int>();
        DataRow[] rows = unbilledDeliveryNoteBrowserDataSet.
          DeliveryNote.Select("IsSelected = 1", null, DataViewRowState.CurrentRows);
        foreach (UnbilledDeliveryNoteBrowserDataSet.DeliveryNoteRow row in rows)
        {
          result.Add(row.AvatarId, row.Id); // Vonatkozó fejek azonosítói
        }
        return result;
      }
    }

    /// <summary>
    /// Only created here. The AvatarIds the caller adds are removed from the grid after every fill.
    /// </summary>
    public List<int> InvoicedList { get; private set; }

    #endregion Tulajdonságok és metódusok
    
    #region Konstruktor és tagváltozó-inicializálás

    public UnbilledDeliveryNoteBrowser()
    {
      InitializeComponent();

      // Örökölt változók inicializálása
      InvoicedList = new List<int>();
      SetConnection();

      this.deliveryNoteTableAdapter.SetRecompile(0);

      // Saját változók inicializálása
      NameFilter = String.Empty;
      // InvoicePartnerFilter is not initialised, so SafeLoad writes null into its edit unless the
      // caller set a value.
      PartnerFilter = String.Empty;
      VoucherNumFilter = String.Empty;
    }

    #endregion Konstruktor és tagváltozó-inicializálás

    #region SafeLoad és kapcsolódó belső osztály és metódusok

    protected override void SafeLoad()
    {
      // With selection on, cells enter edit mode as soon as they are entered, so the IsSelected
      // checkbox can be ticked directly.
      if (ShowSelection)
        Browser.EditMode = DataGridViewEditMode.EditOnEnter;
      else
        noteSelectionPanel.Visible = false;

      this.stockTableAdapter.Fill(unbilledDeliveryNoteBrowserDataSet.Stock, InvoiceFileFilter); // Termékkészlet lekérdezése
      this.stockMoveBookingTypeTableAdapter.Fill(unbilledDeliveryNoteBrowserDataSet.StockMoveBookingType); // Mozgástípusra szűrünk
      // Leaves the booking-type filter empty, which Refill turns into 0.
      this.stockMoveBookingTypeIdFilterCombo.SelectedIndex = -1;

      // Uses the field, not the property, because the getter would overwrite the preset with the
      // combo's current value. A value not in the list leaves no selection unless the list has a
      // single item.
      this.stockFilterCombo.SelectedValue = this.mStockIdFilter;
      if (this.stockFilterCombo.Items.Count == 1)
      {
        this.stockFilterCombo.SelectedIndex = 0; // Csak egyetlen elem van
      }

      // The voucher-file list depends on the stock just selected, so this must follow the stock
      // selection.
      this.FillStockVoucherFileFilterCombo(this.mStockVoucherFileIdFilter);

      this.voucherNumFilterEdit.Value = this.VoucherNumFilter;
      this.partnerFilterEdit.Value = this.PartnerFilter;
      this.invoicePartnerFilterEdit.Value = this.InvoicePartnerFilter; // Számla partner

      if (FirstDateFilter != null)
        this.firstDateFilter.Value = this.FirstDateFilter.Value;
      if (LastDateFilter != null)
        this.lastDateFilter.Value = this.LastDateFilter.Value;

      this.Browser.SuspendLayout(); // Felesleges frissítések mellőzése

      // Böngészőrács beállítása
      Browser.Sort(voucherDateColumn, ListSortDirection.Descending);
      voucherDateColumn.HeaderCell.SortGlyphDirection = SortOrder.Descending;
      this.nameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;

      this.Browser.ResumeLayout(false);

      // Bedugható modulok elhelyezése
      BrowserPluginRegister.Load(this.Browser, this.Connection);
    }

    /// <summary>
    /// Tartozó bizonylat szűrő feltöltése
    /// </summary>
    /// <param name="FileId">A szűrőben lévő aktuális elem azonosítója</param>
    private void FillStockVoucherFileFilterCombo(int FileId)
    {
      // StockIdFilter reads the stock combo selected just before. ClearBeforeFill replaces the
      // previous list.
      stockVoucherFileTableAdapter.Fill(this.unbilledDeliveryNoteBrowserDataSet.StockVoucherFile, this.StockIdFilter, ContoUser.Id);

      // Empty list: the combo is left alone. One item: it is taken. Otherwise FileId is tried,
      // then the first file of the current tax year, else 0. Example: FileId 9 absent, files 3
      // (older year) and 4 (current year) → 4.
      int i = this.stockVoucherFileFilterCombo.Items.Count;
      if (i != 0)
      {
        if (i == 1)
        {
          this.stockVoucherFileFilterCombo.SelectedIndex = 0; // Csak egyetlen elem van
        }
        else
        {
          this.stockVoucherFileFilterCombo.SelectedValue = FileId;
          if (this.stockVoucherFileFilterCombo.SelectedIndex < 0)
          {
            int lFileId = 0;
            foreach (UnbilledDeliveryNoteBrowserDataSet.StockVoucherFileRow zStockVoucherFileRow in unbilledDeliveryNoteBrowserDataSet.StockVoucherFile.Rows)
            {
              if (zStockVoucherFileRow.TaxYearId == Globals.CurrentTaxYearId)
              {
                lFileId = zStockVoucherFileRow.Id;
                break;
              }
            }
            this.stockVoucherFileFilterCombo.SelectedValue = lFileId;
          }
        }
      }
    }

    #endregion SafeLoad és kapcsolódó belső osztály és metódusok

    #region Újraolvasás [Refill()]

    private void Refill()
    {
      // Filters are rebuilt from the controls on every refresh, combining the chosen filter type
      // with the typed text.
      PartnerFilter = SqlFilter.BuildFilter(this.partnerFilterCombo.FilterType, this.partnerFilterEdit.Text);
      InvoicePartnerFilter = SqlFilter.BuildFilter(this.invoicePartnerFilterCombo.FilterType, this.invoicePartnerFilterEdit.Text); // Számla partner
      VoucherNumFilter = SqlFilter.BuildFilter(this.voucherNumFilterTypeCombo.FilterType, this.voucherNumFilterEdit.Text);

      // Always "%" here, overriding the empty string set in the constructor.
      NameFilter = "%";

      // Date drops the time of day. The last date goes through EndOfDay, so the upper bound is
      // that result rather than midnight. An empty editor gives null.
      if (this.firstDateFilter.Value is DateTime)
        FirstDateFilter = ((DateTime)this.firstDateFilter.Value).Date;
      else
        FirstDateFilter = null;
      if (this.lastDateFilter.Value is DateTime)
        LastDateFilter = ((DateTime)this.lastDateFilter.Value).Date.EndOfDay();
      else
        LastDateFilter = null;

      // 0 when nothing is selected, including after SafeLoad cleared the combo.
      int StockMoveBookingTypeIdFilter = 0;
      if (this.stockMoveBookingTypeIdFilterCombo.SelectedValue is int)
        StockMoveBookingTypeIdFilter = (int)this.stockMoveBookingTypeIdFilterCombo.SelectedValue;

      this.Browser.SuspendLayout(); // Felesleges frissítések mellőzése
      deliveryNoteTableAdapter.Fill(
        unbilledDeliveryNoteBrowserDataSet.DeliveryNote,
        this.StockIdFilter,
        this.StockVoucherFileIdFilter, 
        ContoUser.Id,
				this.NameFilter, 
        this.PartnerFilter,
        this.VoucherNumFilter, 
        this.FirstDateFilter, 
        this.LastDateFilter,               
        StockMoveBookingTypeIdFilter,
        this.InvoicePartnerFilter,
        this.InvoiceCurrencyIdFilter);

      // Reapplied on every fill so the column and panel follow ShowSelection.
      isSelectedColumn.Visible = ShowSelection;
			isSelectedColumn.ReadOnly = !ShowSelection;
      noteSelectionPanel.Visible = ShowSelection;

      // Számlázott tételek kiszűrése
      foreach (int lSelectedDN in InvoicedList)
      {
        // Each match is marked Deleted, which hides it from the binding source and from
        // SelectionList. Example: InvoicedList [5] with two rows of AvatarId 5 removes both. The
        // next fill clears the table anyway.
        DataRow[] lRows = unbilledDeliveryNoteBrowserDataSet.DeliveryNote.Select("AvatarId = " + lSelectedDN.ToString());
        if (lRows.Length != 0)
        {
          for (int i = lRows.Length - 1; i >= 0; i--)
          {
            ((UnbilledDeliveryNoteBrowserDataSet.DeliveryNoteRow)lRows[i]).Delete();
          }
        }
      }

      this.Browser.ResumeLayout(false);
    }

    #endregion Újraolvasás [Refill()]

    #region Előző aktuális pozíciójának megkeresése

    private void SetPrimaryKey()
    {
      this.Browser.SuspendLayout(); // Felesleges frissítések mellőzése
      // Repositions on the id in mId, not on the current row, because the refill has rebuilt the
      // rows.
      this.deliveryNoteBindingSource.Position =
        this.deliveryNoteBindingSource.Find(idColumn.DataPropertyName, this.mId);
      this.Browser.ResumeLayout(false);
    }

    #endregion Előző aktuális pozíciójának megkeresése

    #region Eseménykezelők

    #region Bázisból örökölt gombok eseménykezelői

    #region Részletezés

    private void Browser_RecOpenCommand(object sender, EventArgs e)
    {
      // Id is 0 when no row is current, so nothing opens then.
      if (this.Id > 0)
        InvokeDetailDialog(this.Id); // Dialógus hívása
    }

    #endregion Részletezés

    #region Frissítés

    private void Browser_RecRefreshCommand(object sender, EventArgs e)
    {
      Refill();
    }

    private void Browser_Sorted(object sender, EventArgs e)
    {
      // After a re-sort the cursor moves to the first row.
      this.deliveryNoteBindingSource.Position = 0;
    }

    #endregion Frissítés
 
    #region Naplózás

    private void formManager_FormChangeLog(object sender, System.EventArgs e)
    {
      // Uses the AvatarId of the current row, 0 when there is none.
      ChangeLog.ShowRecordChangeLog(AvatarId, this);
    }
    #endregion Naplózás

    // itt véget érnek a bázisból örökölt eseménykezelők

    #endregion Bázisból örökölt gombok eseménykezelői

    #region Tartozó bizonylatszűrő kiválasztásakor

    private void stockFilterCombo_SelectionChangeCommitted(object sender, EventArgs e)
    {
      // After a refresh mStockVoucherFileIdFilter holds the file last used, so that file is tried
      // first in the new stock's list.
      this.FillStockVoucherFileFilterCombo(this.mStockVoucherFileIdFilter);
    }

    #endregion Tartozó bizonylatszűrő kiválasztásakor

    #region Szkenelt bizonylat letöltése

    private void Browser_SaveCommand(object sender, EventArgs e)
    {
      int lImageFileId = ImageFileId;
      if (lImageFileId == 0)
      {
        // Nem szkenelt bizonylat
        ContoMessageBox.NoVoucher(this);
      }
      else
      {
        // Fájl letöltése
        FileStoreUtils.Save(this, lImageFileId, this.Connection);
      }
    }
    #endregion Szkenelt bizonylat letöltése

    #region Szkenelt bizonylat megjelenítése

    private void Browser_ViewCommand(object sender, EventArgs e)
    {
      int lImageFileId = ImageFileId;
      if (lImageFileId == 0)
      {
        // Nem szkenelt bizonylat
        ContoMessageBox.NoVoucher(this);
      }
      else
      {
        // Fájl megnyitása
        FileStoreUtils.View(this, lImageFileId, this.Connection);
      }
    }
    #endregion Szkenelt bizonylat megjelenítése

    #endregion Eseménykezelők

    #region Dialógusok hívása

    #region Kiadási tétel részletezése

    // Ezt hívjuk meg a Részletezés gombra való kattintásnál
    private bool InvokeDetailDialog(int AId)
    {
      // The row's timestamp goes to the dialog with the id. If the row is not found,
      // SqlBinary.Null is passed instead.
      RecResults lRecResult = RecResults.Success;
      SqlBinary lSqlbinary = SqlBinary.Null;

      // Rekordtárolókészlet aktuális rekordsorának kikeresése [a Declarációs.Id (AId) alapján]
      UnbilledDeliveryNoteBrowserDataSet.DeliveryNoteRow zRow = this.unbilledDeliveryNoteBrowserDataSet.DeliveryNote.FindById(AId);

      if (zRow != null)
      {
        // Az aktuális rekordverzió időbélyeg mezőjének kiolvasása
        byte[] zTimestamp = zRow.timestamp;
        lSqlbinary = new SqlBinary(zTimestamp);
      }

      // Dialógusablak megnyitása 
      StockMoveDialogHandler zHandler = new StockMoveDialogHandler(); 

      // Dialógusablak hívása a kiválasztott készletfej rekord azonosítójával, és a timestamp tartalmával
			lRecResult = zHandler.InvokeDialog(this, (int)AId, lSqlbinary, true, true, true);

      // Visszatérési kód feldolgozása
      switch (lRecResult)
      {
        // Deleted: refill and clear mId, so there is no row to reposition on.
        case RecResults.Deleted:
          {
            // A törölt sor itt még benn volt a kiíró táblában, de már nem volt az adatbázisban (secondary find false)
            this.Browser.SuspendLayout(); // Felesleges frissítések mellőzése
            Refill();
            this.Id = 0;
            this.Browser.ResumeLayout(false);
            break;
          }
        // Success: mId still holds the id read when the command opened the dialog, so
        // SetPrimaryKey returns to that row.
        case RecResults.Success:
          {
            // Aktuális rekord itt már cserélődött, a secondary find visszaadta a true-t
            this.Browser.SuspendLayout(); // Felesleges frissítések mellőzése
            Refill();
            SetPrimaryKey();
            this.Browser.ResumeLayout(false);
            break;
          }
        // Changed: the handler reports a new id, stored in mId before repositioning.
        case RecResults.Changed:
          {
            // Aktuális rekord is cserélődött, a secondary find visszaadta a true-t és az új Id a dialogról is beállult
            this.Browser.SuspendLayout(); // Felesleges frissítések mellőzése
            Refill();
            this.Id = zHandler.Id;
            SetPrimaryKey();
            this.Browser.ResumeLayout(false);
            break;
          }
      }

      // Ha kell, akkor rögzítésre és törlésre vonatkozó értesítési üzenet küldése
      ShowRecDetailResult(lRecResult);

      // Az eljárás visszatérési értékének kiszámítása
      return (lRecResult == RecResults.Success) ? true : false;
    }
		#endregion Kiadási tétel részletezése
		#endregion Dialógusok hívása

    #region Takarítás

    /// <summary>
    /// Disposes the designer component container before the base class cleanup.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #endregion Takarítás
  }
}
