/*
 * Lists draft stock moves for a chosen stock and voucher file, filtered by date, name, reference,
 * partner, activity, property and side, and lets the user open, insert, delete and finalize them.
 * The filter controls and a StockMoveDraftBrowserSettings object are kept in step. ApplySettings
 * pushes Settings into the controls, UpdateSettings pulls the controls back and builds the SQL
 * filter strings, and Refill calls UpdateSettings before filling the grid through the StockMove
 * table adapter. Changing the stock combo reloads the voucher-file list, which decides the voucher
 * file that inserts use. Record actions open StockMoveDialogHandler dialogs, then refill the grid
 * and refocus by the Id kept in mId. Delete and finalize run in SQL transactions with a timestamp
 * check against the grid row, and finalize then prints the voucher in a second transaction using
 * printer choices remembered in fields.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.IO;
using System.Windows.Forms;
using System.Xml.Serialization;

using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout.Utils;

using Jalsanex.Util;
using Jalsanex.Context;
using Jalsanex.Base;
using Jalsanex.Custom;
using RalbeRio.Data;
using RalbeRio.Login;
using RalbeRio.Stock;
using RalbeRio.Util;
using Jalsanex.Profile;
using RalbeRio.ReportX;
using RalbeRio.Firm;
using RalbeRio.Stock.UI;
using ReportBox = RalbeRio.Report.ReportBox;
using PrinterBox = RalbeRio.Report.PrinterBox;


namespace RalbeRio.Stock {


  //----------------------------------------------------------------------------
  /// <summary>
  /// Előkészített raktári mozgások tallózó ablakkeret.
  /// </summary>
  //----------------------------------------------------------------------------
  internal class StockMoveDraftCXBrowser : CXBrowserBase {
    //--------------------------------------------------------------------------
    #region Members
    private int mId = 0;
    /// <summary>
    /// Caption of the property-value column, captured in SafeLoad before anything renames it, so
    /// Refill can restore it when no property type is selected.
    /// </summary>
    private string mOriginalPropertyValueColumnHeaderText = string.Empty;
    /// <summary>
    /// SQL filter strings built by SqlFilter.BuildFilter at the end of UpdateSettings from each
    /// filter type and text pair; Refill passes all four to the StockMove query, so they are
    /// current only right after UpdateSettings has run.
    /// </summary>
    private string NameFilterValue;
    private string PartnerFilterValue;
    private string ReferenceFilterValue;
    private string PropertyFilterValue;
    /// <summary>
    /// One wait box shared by delete and finalize; its Line text is changed at each step so the
    /// user sees the current phase.
    /// </summary>
    private readonly WaitBox mWaitBox = new WaitBox();
    /// <summary>
    /// Printer choices shared by the finalize ReportBox, the PrinterBox behind the printer settings
    /// button and the voucher printers. They start from AppConfig.VoucherPrinter, one copy and a
    /// real printer, and are overwritten whenever either dialog is confirmed, so they last for the
    /// life of the window.
    /// </summary>
    private string mPrinterName = AppConfig.VoucherPrinter;
    private int mCopies = 1;
    private bool mIsNullPrinter = false;
    /// <summary>
    /// Report chosen in the last confirmed finalize dialog, 0 until then; it is given back to the
    /// next ReportBox as its preselected report and handed to the voucher printers.
    /// </summary>
    protected int mReportId = 0;
    #endregion Members

    //--------------------------------------------------------------------------
    #region Properties
    public int Id {
      // Reading Id has a side effect: it resets mId to 0 and then stores the focused row's Id
      // there. Callers read Id to capture the current row before Refill and then pass mId to
      // SetPrimaryKey to refocus it. A focused row of another type, or no row, gives 0.
      get {
        mId = 0;
        DataRow row = mainGridView.GetFocusedDataRow();
        if (row is StockMoveDraftBrowserDataSet.StockMoveRow) {
          mId = (row as StockMoveDraftBrowserDataSet.StockMoveRow).Id;
        }
        return mId;
      }
      // Set after dialogs to the new record's Id, or to 0 after a deletion, so that the following
      // SetPrimaryKey(colId, mId) looks for that row.
      set {
        mId = value;
      }
    }


    /// <summary>
    /// Avatar key of the focused move, 0 when no StockMoveRow is focused; delete uses it as the key
    /// of the row it removes, and the change log looks up the record's history by it.
    /// </summary>
    public int AvatarId {
      get {
        int avatarId = 0;
        DataRow row = mainGridView.GetFocusedDataRow();
        if (row is StockMoveDraftBrowserDataSet.StockMoveRow) {
          avatarId = (row as StockMoveDraftBrowserDataSet.StockMoveRow).AvatarId;
        }
        return avatarId;
      }
    }


    /// <summary>
    /// Live value of the stock combo, unlike Settings.StockFilter, which only UpdateSettings
    /// refreshes. Before the form is Loaded, or when the combo holds no int, the result is 0, which
    /// CheckForInsert treats as no stock chosen.
    /// </summary>
    public int StockFilter {
      get {
        int result = 0;
        int stockId;
        if (Loaded) {
          object editValue = stockFilterCombo.EditValue;
          if (editValue is int) {
            stockId = (int)editValue;
            result = stockId;
          }
        }
        return result;
      }
    }


    /// <summary>
    /// Voucher file currently in its combo, read the same way as StockFilter; inserts use this
    /// value as the file the new move belongs to, and 0 makes CheckForInsert refuse them.
    /// </summary>
    public int StockVoucherFileFilter {
      get {
        int result = 0;
        int voucherFileId;
        if (Loaded) {
          object editValue = stockVoucherFileFilterCombo.EditValue;
          if (editValue is int) {
            voucherFileId = (int)editValue;
            result = voucherFileId;
          }
        }
        return result;
      }
    }


    /// <summary>
    /// Filter state serialized as XML for saved form settings. PerformApplyFormSetting replaces the
    /// whole object, so other code should read it through this property and not keep its own
    /// reference.
    /// </summary>
    public StockMoveDraftBrowserSettings Settings {
      get;
      private set;
    }
    #endregion Properties


    //--------------------------------------------------------------------------
    #region Constructors
    public StockMoveDraftCXBrowser(StockMoveDraftBrowserSettings settings)
        : base() {
      InitializeComponent();
      SetConnection();
      // Settings is only stored here; the controls receive it in SafeLoad through ApplySettings,
      // after the lookup lists have been filled.
      Settings = settings;
    }
    #endregion Constructors


    //--------------------------------------------------------------------------
    #region Private methods
    //--------------------------------------------------------------------------
    private void ApplySettings() {
      // Stock goes first because its EditValueChanged refills the voucher-file list and picks the
      // file from Settings; StockVoucherFileFilter is therefore not set here. The event fires only
      // when the value actually changes, so an unchanged stock refills the list directly.
      bool sameStock = object.Equals(this.stockFilterCombo.EditValue, Settings.StockFilter);
      this.stockFilterCombo.EditValue = Settings.StockFilter;
      if (sameStock) this.FillStockVoucherFileFilterCombo();
      this.fromDateEdit.EditValue = Settings.FromDate;
      this.toDateEdit.EditValue = Settings.ToDate;
      this.nameFilterTypeCombo.FilterType = Settings.NameFilterType;
      this.nameFilterEdit.EditValue = Settings.NameFilter;
      this.referenceFilterTypeCombo.FilterType = Settings.ReferenceFilterType;
      this.referenceFilterEdit.EditValue = Settings.ReferenceFilter;
      this.partnerFilterTypeCombo.FilterType = Settings.PartnerFilterType;
      this.partnerFilterEdit.EditValue = Settings.PartnerFilter;
      this.stockActivityFilterCombo.EditValue = Settings.StockActivityFilter;
      this.propertyTypeCombo.EditValue = Settings.PropertyType;
      this.propertyFilterTypeCombo.FilterType = Settings.PropertyFilterType;
      this.propertyFilterEdit.EditValue = Settings.PropertyFilter;
      // The property-value column is shown only when a property type is chosen; UpdateSettings
      // applies the same rule when the user changes the combo.
      this.colPropertyValue.Visible = Settings.PropertyType > 0;
      this.sideCombo.EditValue = Settings.SideFilter;
    }


    //---------------------------------------------------------------------------
    private void UpdateSettings() {
      // Before the form is Loaded the controls are not read at all, and the SQL filter strings
      // below are built from Settings as they stand, for example from deserialized settings.
      if (Loaded) {
        int stockId;
        // Each numeric filter is reset to 0 first and overwritten only when its control holds an
        // int, so a cleared combo maps to 0 rather than keeping a stale value.
        Settings.StockFilter = 0;
        object editValue = stockFilterCombo.EditValue;
        if (editValue is int) {
          stockId = (int)editValue;
          Settings.StockFilter = stockId;
        }
        int stockVoucherFileId;
        Settings.StockVoucherFileFilter = 0;
        editValue = stockVoucherFileFilterCombo.EditValue;
        if (editValue is int) {
          stockVoucherFileId = (int)editValue;
          Settings.StockVoucherFileFilter = stockVoucherFileId;
        }
        // An empty date edit becomes null, and Refill passes that null on to the query unchanged.
        Settings.FromDate = (fromDateEdit.EditValue is DateTime) ? (DateTime?)fromDateEdit.EditValue : null;
        Settings.ToDate = (toDateEdit.EditValue is DateTime) ? (DateTime?)toDateEdit.EditValue : null;
        Settings.NameFilterType = nameFilterTypeCombo.FilterType;
        // Empty text is stored as null, not as an empty string, so saved settings and BuildFilter
        // see the same value for a blank field.
        Settings.NameFilter = (string.IsNullOrEmpty(nameFilterEdit.Text)) ? null : nameFilterEdit.Text;
        Settings.ReferenceFilterType = referenceFilterTypeCombo.FilterType;
        Settings.ReferenceFilter = (string.IsNullOrEmpty(referenceFilterEdit.Text)) ? null : referenceFilterEdit.Text;
        Settings.PartnerFilterType = partnerFilterTypeCombo.FilterType;
        Settings.PartnerFilter = (string.IsNullOrEmpty(partnerFilterEdit.Text)) ? null : partnerFilterEdit.Text;
        int stockActivityId;
        Settings.StockActivityFilter = 0;
        editValue = stockActivityFilterCombo.EditValue;
        if (editValue is int) {
          stockActivityId = (int)editValue;
          Settings.StockActivityFilter = stockActivityId;
        }
        int propertyId;
        Settings.PropertyType = 0;
        editValue = propertyTypeCombo.EditValue;
        if (editValue is int) {
          propertyId = (int)editValue;
          Settings.PropertyType = propertyId;
        }
        Settings.PropertyFilterType = propertyFilterTypeCombo.FilterType;
        Settings.PropertyFilter = (string.IsNullOrEmpty(propertyFilterEdit.Text)) ? null : propertyFilterEdit.Text;
        colPropertyValue.Visible = Settings.PropertyType > 0;
        int side;
        Settings.SideFilter = 0;
        editValue = sideCombo.EditValue;
        if (editValue is int) {
          side = (int)editValue;
          Settings.SideFilter = side;
        }
      }
      // Rebuilt on every call from the type and text just stored; with an empty name text
      // NameFilter is null, and that null goes to BuildFilter together with the selected filter
      // type.
      NameFilterValue = SqlFilter.BuildFilter(Settings.NameFilterType, Settings.NameFilter);
      ReferenceFilterValue = SqlFilter.BuildFilter(Settings.ReferenceFilterType, Settings.ReferenceFilter);
      PartnerFilterValue = SqlFilter.BuildFilter(Settings.PartnerFilterType, Settings.PartnerFilter);
      PropertyFilterValue = SqlFilter.BuildFilter(Settings.PropertyFilterType, Settings.PropertyFilter);
    }


    //---------------------------------------------------------------------------
    private void FillStockVoucherFileFilterCombo() {
      // The stock is read straight from the combo, not from Settings, because this runs from the
      // combo's EditValueChanged before UpdateSettings has copied the new value; no stock chosen
      // gives stockId 0 for the fill.
      int stockId = 0;
      int id;
      object editValue = stockFilterCombo.EditValue;
      if (editValue is int) {
        id = (int)editValue;
        stockId = id;
      }
      // Files are loaded per stock and per logged-in user, so the choice made below depends on
      // both.
      stockVoucherFileTableAdapter.Fill(stockMoveDraftBrowserDataSet.StockVoucherFile, stockId, ContoUser.Id);
      switch (stockMoveDraftBrowserDataSet.StockVoucherFile.Count) {
        // With no files, the combo and Settings are set to 0, and 0 makes CheckForInsert refuse
        // inserts.
        case 0:
          stockVoucherFileFilterCombo.EditValue = Settings.StockVoucherFileFilter = 0;
          break;
        // A single file is selected automatically and written to Settings as well, whatever
        // Settings held before.
        case 1:
          stockVoucherFileFilterCombo.EditValue = Settings.StockVoucherFileFilter = stockMoveDraftBrowserDataSet.StockVoucherFile[0].Id;
          break;
        default:
          // With several files the saved choice is tried first; the fallback below runs only when
          // the combo does not hold an int after taking that value.
          stockVoucherFileFilterCombo.EditValue = Settings.StockVoucherFileFilter;
          if (!(stockVoucherFileFilterCombo.EditValue is int)) {
            int taxYearId;
            id = 0;
            // The first row whose TaxYearId equals Globals.CurrentTaxYearId wins; if none matches,
            // id stays 0, which is stored in both places and makes CheckForInsert refuse inserts.
            foreach (StockMoveDraftBrowserDataSet.StockVoucherFileRow viewRow in stockMoveDraftBrowserDataSet.StockVoucherFile) {
              taxYearId = viewRow.TaxYearId;
              if (taxYearId == Globals.CurrentTaxYearId) {
                id = viewRow.Id;
                break;
              }
            }
            stockVoucherFileFilterCombo.EditValue = Settings.StockVoucherFileFilter = id;
          }
          break;
      }
    }


    //---------------------------------------------------------------------------
    protected override void SafeLoad() {
      // Grid layout is suspended for the whole load and resumed in finally, so an exception in one
      // of the fills still leaves the grid laid out.
      browserGrid.SuspendLayout();
      try {
        mOriginalPropertyValueColumnHeaderText = this.colPropertyValue.Caption;
        // The side filter combo and the grid's side column are bound to the same StockMoveSides
        // name list, so the filter and the grid show side values with the same names.
        this.sideCombo.Properties.DataSource = QuaraTor.Firm.StockMoveSides.Names;
        this.sideCombo.Properties.DisplayMember = QuaraTor.Firm.StockMoveSides.DisplayMember;
        this.sideCombo.Properties.ValueMember = QuaraTor.Firm.StockMoveSides.ValueMember;
        this.sideCombo.Properties.ForceInitialize();
        this.colSideEdit.DataSource = QuaraTor.Firm.StockMoveSides.Names;
        this.colSideEdit.DisplayMember = QuaraTor.Firm.StockMoveSides.DisplayMember;
        this.colSideEdit.ValueMember = QuaraTor.Firm.StockMoveSides.ValueMember;
        this.colSideEdit.ForceInitialize();
        // Sets the grid's TopCount to 100; Refill passes browserGrid.CurrentTopCount to the
        // StockMove query.
        browserGrid.TopCount = 100;
        // Stocks are loaded per user. When there is exactly one, it is forced into Settings, so
        // ApplySettings selects it and the combo's EditValueChanged then loads its voucher files.
        stockTableAdapter.Fill(stockMoveDraftBrowserDataSet.Stock, ContoUser.Id);
        if (stockMoveDraftBrowserDataSet.Stock.Count == 1) {
          Settings.StockFilter = this.stockMoveDraftBrowserDataSet.Stock[0].Id;
        }
        // Initialized after their lists are filled and before ApplySettings assigns values to
        // them.
        this.stockFilterCombo.Properties.ForceInitialize();
        this.stockVoucherFileFilterCombo.Properties.ForceInitialize();
        
        // Report list for the finalize dialog, which later narrows it by report type through
        // stockMoveReportBindingSource.
        stockMoveReportTableAdapter.Fill(stockReportDataSet.StockMoveReport);

        stockActivityTableAdapter.Fill(stockMoveDraftBrowserDataSet.StockActivity);
        this.stockActivityFilterCombo.Properties.ForceInitialize();
        propertyTableAdapter.Fill(stockMoveDraftBrowserDataSet.Property);
        // ApplySettings must come after all the fills, because it selects values in these lookups
        // and, through the stock combo, triggers the voucher-file reload.
        ApplySettings();
        // With AutoFill the grid is loaded at once and focus goes to mId, which is still 0 unless
        // Id was assigned before loading.
        if (AutoFill) {
          Refill();
          browserGrid.ForceInitialize();
          SetPrimaryKey(colId, mId);
        }
      } finally {
        browserGrid.ResumeLayout(false);
      }
      BrowserPluginCompatibilityTypeName = "StockMoveDraftBrowser";
      BrowserPluginRegister.Load(this.browserBarManager, Connection, null);
    }


    //---------------------------------------------------------------------------
    private void Refill() {
      // UpdateSettings runs first so the query uses the controls' current values and fresh filter
      // strings. Without a stock only a warning is shown and the grid keeps its previous rows.
      UpdateSettings();
      if (Settings.StockFilter < 1) {
        CMessageBox.Warning(this, LocalText.MsgWarNoStock);
      } else {
        browserGrid.SuspendLayout();
        try {
          // The value column's header takes the chosen property's name; if that id is not in the
          // Property table, the header keeps whatever text it already had.
          if (Settings.PropertyType > 0) {
            StockMoveDraftBrowserDataSet.PropertyRow propertyRow = stockMoveDraftBrowserDataSet.Property.FindById(Settings.PropertyType);
            if (propertyRow != null) {
              colPropertyValue.Caption = propertyRow.Name;
            }
          } else {
            colPropertyValue.Caption = mOriginalPropertyValueColumnHeaderText;
          }
          // The adapter has ClearBeforeFill set, so after this call the grid holds only the rows
          // of this query, with every Settings filter and the user id passed as parameters.
          stockMoveTableAdapter.Fill(stockMoveDraftBrowserDataSet.StockMove, browserGrid.CurrentTopCount, Settings.PropertyType,
                                     Settings.StockVoucherFileFilter, ContoUser.Id, Settings.SideFilter, Settings.FromDate, Settings.ToDate,
                                     ReferenceFilterValue, NameFilterValue, PartnerFilterValue, PropertyFilterValue, Settings.StockActivityFilter, Settings.StockFilter);
        } finally {
          browserGrid.ResumeLayout(false);
        }
      }
    }


    //---------------------------------------------------------------------------
    private RecResults InvokeDetailDialog(int fileId, int side, bool isHandover) {
      // Opens a new-move dialog for the given voucher file and side, with isHandover passed
      // through unchanged. Only Success refills the grid and focuses the record the dialog
      // reports; every result is shown by ShowRecDetailResult and returned, which is how the
      // repeated-insert loops know when to stop.
      StockMoveDialogHandler dialogHandler = new StockMoveDialogHandler();
      RecResults result = dialogHandler.InvokeDialog(this, fileId, side, false, false, isHandover);
      switch (result) {
        case RecResults.Success:
          browserGrid.SuspendLayout();
          Refill();
          Id = dialogHandler.Id;
          // The Id setter just stored the new record's key in mId, which SetPrimaryKey looks for
          // in the refilled grid.
          SetPrimaryKey(colId, mId);
          browserGrid.ResumeLayout(false);
          break;
      }
      ShowRecDetailResult(result);
      return result;
    }


    //---------------------------------------------------------------------------
    private RecResults InvokeDetailDialog(int id) {
      // The grid row's timestamp is handed to the dialog for its concurrency check; if the id is
      // no longer in the grid's table, the dialog gets SqlBinary.Null instead.
      SqlBinary timestamp = SqlBinary.Null;
      StockMoveDraftBrowserDataSet.StockMoveRow viewRow = stockMoveDraftBrowserDataSet.StockMove.FindById(id);
      if (viewRow != null) {
        byte[] timestampBytes = viewRow.timestamp;
        timestamp = new SqlBinary(timestampBytes);
      }
      StockMoveDialogHandler dialogHandler = new StockMoveDialogHandler();
      RecResults result = dialogHandler.InvokeDialog(this, id, timestamp, false, false);
      switch (result) {
        // Deleted clears the focus id; Changed refocuses mId as the caller's earlier read of Id
        // left it; Success focuses the id reported by the dialog.
        case RecResults.Deleted:
          browserGrid.SuspendLayout();
          Refill();
          Id = 0;
          browserGrid.ResumeLayout(false);
          break;
        case RecResults.Changed:
          browserGrid.SuspendLayout();
          Refill();
          SetPrimaryKey(colId, mId);
          browserGrid.ResumeLayout(false);
          break;
        case RecResults.Success:
          browserGrid.SuspendLayout();
          Refill();
          Id = dialogHandler.Id;
          SetPrimaryKey(colId, mId);
          browserGrid.ResumeLayout(false);
          break;
      }
      ShowRecDetailResult(result);
      return result;
    }
    #endregion Private methods


    //--------------------------------------------------------------------------
    #region Recordset command handler methods
    //--------------------------------------------------------------------------
    protected override void OnRecRefreshCommand() {
      browserGrid.SuspendLayout();
      try {
        // Reading Id stores the focused row's key in mId, which SetPrimaryKey below uses to
        // refocus the same row after Refill.
        int id = Id;
        Refill();
        SetPrimaryKey(colId, mId);
      } finally {
        browserGrid.ResumeLayout(false);
      }
    }


    //--------------------------------------------------------------------------
		protected override void OnRecOpenCommand() {
      // Reading Id also sets mId, which the Changed branch of InvokeDetailDialog uses to refocus
      // this row.
      int id = Id;
      if (id > 0) {
        InvokeDetailDialog(id);
      }
    }


    //--------------------------------------------------------------------------
    protected override void OnRecOpenMultiCommand() {
      // Walks the visible rows from the focused one downward, opening each move's dialog in turn
      // until the user cancels or the rows run out; result starts as Success so the loop can
      // begin.
      RecResults result = RecResults.Success;
      int index = mainGridView.GetVisibleIndex(mainGridView.FocusedRowHandle);
      int rowHandle = mainGridView.GetVisibleRowHandle(index);
      // Handles whose data row is not a StockMoveRow are passed over without a dialog, and the
      // walk continues with the next visible row.
      while (result != RecResults.Cancelled && rowHandle != DevExpress.XtraGrid.GridControl.InvalidRowHandle) {
        DataRow row = mainGridView.GetDataRow(rowHandle);
        if (row is StockMoveDraftBrowserDataSet.StockMoveRow) {
          int id = (row as StockMoveDraftBrowserDataSet.StockMoveRow).Id;
          // The row is focused before its dialog opens, so the grid shows which move is being
          // edited.
          mainGridView.FocusedRowHandle = rowHandle;
          result = InvokeDetailDialog(id);
        }
        index = mainGridView.GetNextVisibleRow(index);
        rowHandle = mainGridView.GetVisibleRowHandle(index);
      }
		}


    //--------------------------------------------------------------------------
    protected override void OnRecDeleteCommand() {
      // Id and AvatarId are both read before any dialog, so they refer to the row that was focused
      // when the command started.
      int id = Id;
      if (id < 1) {
        return;  // nothing to delete
      }
      int avatarId = AvatarId;
      // Deletion needs Modify rights on the move's voucher file; any other right level stops here
      // with a message.
      if (StockMoveUtils.UserRightsOnStockMoveStockVoucherFile(id, Connection) != DataRights.Value.Modify) {
        CMessageBox.NoRights(this);
        return;
      }

      string info = GetCurrentRecInfo();
      // The info text captured here is reused in the final result message, after the grid has been
      // refilled.
      if (!ConfirmRecDelete(info)) {
        return;
      }

      // painting wait box
      mWaitBox.Line = LocalText.StockMove_ProcessVerify;
      mWaitBox.Start(LocalText.StockMove_TitleDelete, false);

      RecResults result = RecResults.Initial;
      try {

        //........................................................................
        // database connection
        bool localHandle = false;
        // The connection is opened only if it is closed, and closed in finally only when it was
        // opened here, so an already open connection is left as it was.
        if (Connection.State == ConnectionState.Closed) {
          Connection.Open();
          localHandle = true;
        }
        SqlTransaction transaction = Connection.BeginTransaction();
        try {
          using (SqlCommand command = new SqlCommand()) {

            //....................................................................
            // get database records
            SqlBinary recTimestamp = SqlBinary.Null;
            command.Connection = Connection;
            command.Transaction = transaction;
            command.CommandTimeout = 1000;
            command.Parameters.Clear();
            // Re-reads the record's timestamp inside the transaction; when no row comes back,
            // recTimestamp stays Null, which the check below reports as Deleted.
            command.CommandText = "SELECT Id, [timestamp] FROM dbo.StockMove WHERE (Id = @Id)";
            command.Parameters.AddWithValue("@Id", id);
            using (SqlDataReader dr = command.ExecuteReader()) {
              if (dr.Read()) {
                byte[] b = dr["timestamp"] as byte[];
                recTimestamp = new SqlBinary(b);
              }
            }

            // The grid row's timestamp is the version the user saw. If the row is gone from the
            // grid it stays Null, which compares unequal to a non-null database value and gives
            // Changed.
            SqlBinary viewTimestamp = SqlBinary.Null;
            StockMoveDraftBrowserDataSet.StockMoveRow viewRow = stockMoveDraftBrowserDataSet.StockMove.FindById(id);
            if (viewRow != null) {
              byte[] timestampBytes = viewRow.timestamp;
              viewTimestamp = new SqlBinary(timestampBytes);
              viewRow = null;
            }

            //....................................................................
            // checking concurrency
            if (recTimestamp.IsNull) {
              result = RecResults.Deleted;
            } else if (recTimestamp.CompareTo(viewTimestamp) != 0) {
              result = RecResults.Changed;
            } else {

              //..................................................................
              // delete
              mWaitBox.Line = LocalText.StockMove_ProcessDelete;
              command.Parameters.Clear();
              // The delete uses the avatarId read at the start of the command and runs inside the
              // same transaction as the timestamp check.
              command.CommandText = "DELETE FROM dbo.Avatar WHERE (Id = @AvatarId)";
              command.Parameters.AddWithValue("@AvatarId", avatarId);
              command.ExecuteNonQuery();

              result = RecResults.Success;
            }

            //....................................................................
            // complete transaction
            transaction.Commit();
          }

          // rebuild
          mWaitBox.Line = LocalText.StockMove_ProcessRefill;

        } catch (Exception xcp) {
          // Any failure inside rolls back; the exception goes on to the outer handlers after
          // finally has closed a connection opened here.
          transaction.Rollback();
          result = RecResults.Initial;
          throw xcp;
        } finally {
          if (localHandle) {
            Connection.Close();
          }
        }

      } catch (SqlException xcp) {
        mWaitBox.Stop();
        CMessageBox.Warning(this, xcp);
      } catch (Exception xcp) {
        mWaitBox.Stop();
        CMessageBox.Error(this, CMessageBox.MsgErrSave, xcp.Message);
      }

      // The grid is refilled after every outcome, including errors, and the wait box is stopped
      // again before the result is shown.
      browserGrid.SuspendLayout();
      Refill();
      browserGrid.ResumeLayout(false);
      mWaitBox.Stop();
      ShowRecDeleteResult(result, info);
    }


    //--------------------------------------------------------------------------
    protected override void OnFormChangeLog() {
      // Without a focused move the avatar id is 0 and no change log opens.
      int avatarId = AvatarId;
      if (avatarId > 0) {
        RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(avatarId, this);
      }
    }

    #endregion Recordset command handler methods


    //--------------------------------------------------------------------------
    #region Multi recordset command handler methods
    //--------------------------------------------------------------------------
    protected override void OnRecInsertCommand() {
      // Insert needs both a stock and a voucher file; the new move is created with side 1, passed
      // here as a plain number.
      if (!CheckForInsert()) {
        return;
      }
      InvokeDetailDialog(StockVoucherFileFilter, 1, false);
    }


    //--------------------------------------------------------------------------
    protected override void OnRecInsertMultiCommand() {
      if (!CheckForInsert()) {
        return;
      }
      // Keeps opening new-move dialogs while each one succeeds; any other result, such as a
      // cancel, ends the loop.
      while (InvokeDetailDialog(StockVoucherFileFilter, 1, false) == RecResults.Success) {
      }
    }
    #endregion Multi recordset command handler methods


    //--------------------------------------------------------------------------
    #region Settings methods
    //--------------------------------------------------------------------------
    protected override void PerformApplyFormSetting(string value) {
      // Replaces Settings with a new object deserialized as Settings' runtime type, then pushes it
      // into the controls; malformed XML throws from Deserialize before Settings is assigned.
      using (StringReader sr = new StringReader(value)) {
        XmlSerializer xmlSerializer = new XmlSerializer(this.Settings.GetType());
        Settings = (StockMoveDraftBrowserSettings)xmlSerializer.Deserialize(sr);
        sr.Close();
      }
      ApplySettings();
    }


    //--------------------------------------------------------------------------
    protected override String PerformLoadFormSettings(String formName) {
      // Saved settings are loaded and stored through the logged-in user's form settings, keyed by
      // form name.
      return ContoUser.LoadFormSettings(formName);
    }


    //--------------------------------------------------------------------------
    protected override string PerformMakeFormSetting() {
      // The controls are read into Settings first, so the XML reflects what is on screen rather
      // than what was last applied.
      UpdateSettings();
      string result = null;
      using (StringWriter sw = new StringWriter()) {
        XmlSerializer xmlSerializer = new XmlSerializer(this.Settings.GetType());
        xmlSerializer.Serialize(sw, Settings);
        result = sw.ToString();
        sw.Close();
      }
      return result;
    }


    //--------------------------------------------------------------------------
    protected override void PerformSaveFormSettings(String formName, String value) {
      // Stores the XML made by PerformMakeFormSetting under the same form name that
      // PerformLoadFormSettings reads.
      ContoUser.SaveFormSettings(formName, value);
    }
    #endregion Settings methods


    //-------------------------------------------------------------------------
    #region Control event handler methods
    //--------------------------------------------------------------------------
    private void stockFilterCombo_EditValueChanged(object sender, EventArgs e) {
      // Each stock change reloads that stock's voucher files and selects one; ApplySettings relies
      // on this to set the voucher file.
      FillStockVoucherFileFilterCombo();
    }


    //--------------------------------------------------------------------------
    /// <summary>
    /// A rekord felvitel előtt megvizsgálja, hogy a felhasználó betöltötte-e azokat az adatokat,
    /// melyek a felviteli ablak nyitásához szükségesek és szólna, ha ez hiányzik.
    /// </summary>
    /// 
    /// <returns>
    /// <c>true</c> if [is ok for insert]; otherwise, <c>false</c>.
    /// </returns>
    private bool CheckForInsert() {
      // Checks the live combo values, not Settings: stock first, then voucher file, showing one
      // message for the first one that is absent. The voucher-file check fails when
      // FillStockVoucherFileFilterCombo found no file or no file of the current tax year.
      bool result = false;
      if (StockFilter < 1) {
        CMessageBox.Warning(this, LocalText.MsgWarNoStock);
      } else if (StockVoucherFileFilter < 1) {
        ContoMessageBox.NoTaxYear(this);
      } else {
        result = true;
      }
      return result;
    }
    #endregion Control event handler methods

    /// <summary>
    /// A handover is created as an Output-side move with the handover flag set, under the same
    /// insert checks.
    /// </summary>
    private void recInsertHandoverBtn_ItemClick(object sender, ItemClickEventArgs e) {
      if (!CheckForInsert()) {
        return;
      }
      InvokeDetailDialog(StockVoucherFileFilter, QuaraTor.Firm.StockMoveSides.Output, true);
    }

    /// <summary>
    /// Finalizes the focused draft move and prints its voucher. The steps run in order: rights and
    /// confirmation, report and printer choice, a transaction that checks the timestamp and calls
    /// FinalizeIt, a second transaction for printing, then a refill chosen by the result.
    /// </summary>
    private void finalizeBtn_ItemClick(object sender, ItemClickEventArgs e) {
      int id = Id;
      if (id < 1) {
        return;
      }
      // The row is looked up in the grid's table by Id so its Side and timestamp are at hand; if
      // it is not there, nothing happens.
      StockMoveDraftBrowserDataSet.StockMoveRow mainRow = stockMoveDraftBrowserDataSet.StockMove.FindById(id);
      if (mainRow == null) {
        return;
      }
      // Same Modify-rights rule on the voucher file as delete.
      if (StockMoveUtils.UserRightsOnStockMoveStockVoucherFile(mainRow.Id, Connection) != DataRights.Value.Modify) {
        CMessageBox.NoRights(this);
        return;
      }

      string info = GetCurrentRecInfo();
      if (!CMessageBox.ConfirmFinalization(this, info)) {
        return;
      }

      // The report list is narrowed to one report type by side: Input uses 6, every other side 7.
      // The binding source keeps this filter after the dialog closes.
      int reportTypeId = (mainRow.Side == QuaraTor.Firm.StockMoveSides.Input)
        ? 6
        : 7;
      stockMoveReportBindingSource.Filter = string.Format("ReportTypeId={0}", reportTypeId);
      // The dialog opens with the printer, copy count, report and printer flag from the last
      // confirmed finalize or printer settings dialog.
      ReportBox reportBox = new ReportBox() {
        ShowNullPrinter = true,
        DataSource = stockMoveReportBindingSource,
        PrinterName = mPrinterName,
        IsNullPrinter = mIsNullPrinter,
        Copies = mCopies,
        ReportId = mReportId,
      };

      // Cancelling stops before any database work and keeps the previous printer choices.
      if (reportBox.ShowDialog(this, LocalText.StockMove_TitleFinalize) != DialogResult.OK) {
        return;
      }

      // painting wait box
      mWaitBox.Line = LocalText.StockMove_ProcessVerify;
      mWaitBox.Start(LocalText.StockMove_TitleFinalize, false);

      //...........................................................................
      // keeping values after form reload
      mPrinterName = reportBox.PrinterName;
      mIsNullPrinter = reportBox.IsNullPrinter;
      mCopies = reportBox.Copies;
      mReportId = reportBox.ReportId;


      //...........................................................................
      // database verifying 

      RecResults result = RecResults.Initial;
      string message = string.Empty;
      // The connection is opened here and closed in finally after the first transaction; if
      // opening or beginning the transaction fails, FinalizationFailed is shown and the method
      // returns without a refill.
      SqlConnection conn = Connection;
      SqlTransaction transaction;
      try {
        conn.Open();
        transaction = conn.BeginTransaction();
      } catch (Exception ex) {
        conn.Close();
        mWaitBox.Stop();
        ShowFinalizationResult(RecResults.FinalizationFailed, ex.Message);
        return;
      }
      try {
        // StockMove works on the open connection inside this transaction; when its StockMoveRow is
        // null, dbTimestamp stays Null and the result is Deleted.
        StockMove stockMove = new StockMove(id, conn, transaction);
        SqlBinary currentTimestamp = new SqlBinary(mainRow.timestamp);
        //...........................................................................
        // checking timestamps && rights
        SqlBinary dbTimestamp = SqlBinary.Null;
        if (stockMove.StockMoveRow != null) {
          dbTimestamp = new SqlBinary(stockMove.StockMoveRow.timestamp);
        }

        // A Null grid timestamp skips the comparison, so only a differing non-null grid timestamp
        // gives Changed; otherwise FinalizeIt runs and its returned text becomes the message shown
        // at the end.
        if (dbTimestamp.IsNull) {
          result = RecResults.Deleted;
        } else if (!currentTimestamp.IsNull && currentTimestamp.CompareTo(dbTimestamp) != 0) {
          result = RecResults.Changed;
        } else {
          //...........................................................................
          // record finalizing
          mWaitBox.Line = LocalText.StockMove_ProcessFinalize;
          message = stockMove.FinalizeIt();
        }
        // Committed for Deleted and Changed as well; result is still Initial only on the finalize
        // path, and becomes Success just below.
        transaction.Commit();
        stockMove = null;

        if (result == RecResults.Initial) {
          result = RecResults.Success;
        }

      } catch (Exception viop) {
        // Any exception rolls back the finalize and is reported as FinalizationFailed with the
        // exception's message.
        transaction.Rollback();
        result = RecResults.FinalizationFailed;
        message = viop.Message;

      } finally {
        conn.Close();
      }

      //...........................................................................
      // second transaction for printing
      if (result == RecResults.Success) {
        mWaitBox.Line = LocalText.StockMove_ProcessPrint;
        conn = Connection;
        transaction = null;
        try {
          conn.Open();
          transaction = conn.BeginTransaction();
          // Output moves use the out-voucher printer and all other sides the in-voucher printer,
          // both with the remembered report, printer, flag and copy values.
          if (mainRow.Side == QuaraTor.Firm.StockMoveSides.Output) {
            StockMoveOutVoucherPrinter voucherPrinter =
                new StockMoveOutVoucherPrinter(id,
                    mReportId, mPrinterName, mIsNullPrinter, mCopies, true, conn, transaction);
            voucherPrinter.Perform();
            voucherPrinter = null;
          } else {
            StockMoveInVoucherPrinter voucherPrinter =
                new StockMoveInVoucherPrinter(id,
                    mReportId, mPrinterName, mIsNullPrinter, mCopies, true, conn, transaction);
            voucherPrinter.Perform();
            voucherPrinter = null;
          }
          transaction.Commit();

        } catch (Exception xcp) {
          transaction?.Rollback();
          // Commit here means finalized but not printed. The switch below refills the grid as for
          // Success, and the message is shown.
          result = RecResults.PrintFailed;
          message = xcp.Message;
        } finally {
          conn.Close();
        }
      }


      //...........................................................................
      // rebuild
      mWaitBox.Line = LocalText.StockMove_ProcessRefill;

      browserGrid.SuspendLayout();
      try {
        // Deleted, Success and PrintFailed clear the focus id; Changed and FinalizationFailed
        // refocus mId, which the read of Id at the start set to this move; Aborted leaves the grid
        // as it is.
        switch (result) {
          case RecResults.Deleted:
            Refill();
            Id = 0;
            break;

          case RecResults.Changed:
          case RecResults.FinalizationFailed:
            Refill();
            SetPrimaryKey(colId, mId);
            break;

          case RecResults.PrintFailed:
          case RecResults.Success:
            Refill();
            Id = 0; // kiürítjük, hogy ne legyen látszólagos interferencia, mert lehet, hogy a tiltott tételek miatt nem lesz benne a nézetben
            break;

          case RecResults.Aborted:
            break;
        }
      } finally {
        browserGrid.ResumeLayout(false);
        // The wait box stops in finally, so a refill that throws still closes it.
        mWaitBox.Stop();
      }
      ShowFinalizationResult(result, message);
    }

    private void printerSettingsBtn_ItemClick(object sender, ItemClickEventArgs e) {
      // Edits the same remembered printer, copies and flag values that finalize uses; the report
      // id is not part of this dialog, and cancelling keeps all values.
      PrinterBox printerBox = new PrinterBox(mPrinterName, mCopies, true, mIsNullPrinter, null);
      if (printerBox.ShowDialog(this) == DialogResult.OK) {
        mPrinterName = printerBox.PrinterName;
        mCopies = printerBox.Copies;
        mIsNullPrinter = printerBox.IsNullPrinter;
      }
    }

    #region Komponens Tervező által létrehozott kód
    /// <summary> 
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;


    //--------------------------------------------------------------------------
    /// <summary> 
    /// Clean up any resources being used.
    /// </summary>
    /// 
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing) {
      // Disposes the designer container's components first, then lets the base class release its
      // own resources.
      if (disposing && (components != null)) {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #region Windows űrlap-tervezővel létrehozott kód

    /// <summary>
    /// Required method for Designer support - do not modify 
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.filterLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.stockActivityFilterCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.stockActivityBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.stockMoveDraftBrowserDataSet = new RalbeRio.Stock.StockMoveDraftBrowserDataSet();
            this.sideCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.propertyTypeCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.propertyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.toDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.fromDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.partnerFilterEdit = new Jalsanex.Custom.XCTextEdit();
            this.propertyFilterEdit = new Jalsanex.Custom.XCTextEdit();
            this.referenceFilterEdit = new Jalsanex.Custom.XCTextEdit();
            this.partnerFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
            this.propertyFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
            this.referenceFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
            this.nameFilterEdit = new Jalsanex.Custom.XCTextEdit();
            this.nameFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
            this.stockVoucherFileFilterCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.stockVoucherFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.stockFilterCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.stockBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.filterMainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.filterLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.stockLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.stockVoucherFileFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.fromDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.toDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.stockActivityFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.filterLayoutGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.nameFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.nameFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.referenceFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.referenceFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.partnerFilterLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.sideLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.partnerFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.partnerFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.propertyFilterLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.propertyTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.propertyFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.propertyFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.stockTableAdapter = new RalbeRio.Stock.StockMoveDraftBrowserDataSetTableAdapters.StockTableAdapter();
            this.stockVoucherFileTableAdapter = new RalbeRio.Stock.StockMoveDraftBrowserDataSetTableAdapters.StockVoucherFileTableAdapter();
            this.stockMoveBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.stockMoveTableAdapter = new RalbeRio.Stock.StockMoveDraftBrowserDataSetTableAdapters.StockMoveTableAdapter();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsGenerated = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsGeneratedEdit = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
            this.colReference = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMoveDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPartnerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.recInsertHandoverBtn = new DevExpress.XtraBars.BarButtonItem();
            this.finalizeTools = new DevExpress.XtraBars.Bar();
            this.finalizeBtn = new DevExpress.XtraBars.BarButtonItem();
            this.finalizePopupMenu = new DevExpress.XtraBars.PopupMenu(this.components);
            this.printerSettingsBtn = new DevExpress.XtraBars.BarButtonItem();
            this.stockActivityTableAdapter = new RalbeRio.Stock.StockMoveDraftBrowserDataSetTableAdapters.StockActivityTableAdapter();
            this.propertyTableAdapter = new RalbeRio.Stock.StockMoveDraftBrowserDataSetTableAdapters.PropertyTableAdapter();
            this.colStockActivityName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPropertyValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.stockReportDataSet = new RalbeRio.Stock.StockReportDataSet();
            this.stockMoveReportTableAdapter = new RalbeRio.Stock.StockReportDataSetTableAdapters.StockMoveReportTableAdapter();
            this.stockMoveReportBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colSide = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSideEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.newRecTools = new DevExpress.XtraBars.Bar();
            this.recInsertInputBtn = new DevExpress.XtraBars.BarButtonItem();
            this.recInsertInputPopupMenu = new DevExpress.XtraBars.PopupMenu(this.components);
            this.recInsertInputMultiBtn = new DevExpress.XtraBars.BarButtonItem();
            this.recInsertOutputBtn = new DevExpress.XtraBars.BarButtonItem();
            this.recInsertOutputPopupMenu = new DevExpress.XtraBars.PopupMenu(this.components);
            this.recInsertOutputMultiBtn = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
            this.DataPanel.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).BeginInit();
            this.FunctionPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).BeginInit();
            this.filterLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.stockActivityFilterCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockActivityBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveDraftBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sideCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyTypeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerFilterTypeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyFilterTypeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceFilterTypeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterTypeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockVoucherFileFilterCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockVoucherFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockFilterCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterMainLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockVoucherFileFilterLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockActivityFilterLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterTypeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceFilterTypeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceFilterLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerFilterLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sideLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerFilterTypeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerFilterLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyFilterLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyTypeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyFilterTypeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyFilterLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.finalizePopupMenu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockReportDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveReportBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colSideEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.recInsertInputPopupMenu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.recInsertOutputPopupMenu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colIsGeneratedEdit)).BeginInit();
            this.SuspendLayout();
            // 
            // browserToolsDockControl
            // 
            this.browserToolsDockControl.Location = new System.Drawing.Point(0, 312);
            this.browserToolsDockControl.Size = new System.Drawing.Size(922, 26);
            // 
            // browserTools
            // 
            this.browserTools.DockCol = 1;
            // 
            // browserGrid
            // 
            this.browserGrid.DataSource = this.stockMoveBindingSource;
            this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colSideEdit,
            this.colIsGeneratedEdit});
            this.browserGrid.Size = new System.Drawing.Size(922, 312);
            // 
            // browserBarManager
            // 
            this.browserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.finalizeTools,
            this.newRecTools});
            this.browserBarManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.finalizeBtn,
            this.recInsertHandoverBtn,
            this.recInsertInputBtn,
            this.recInsertOutputBtn});
            this.browserBarManager.MaxItemId = 4;
            this.browserBarManager.ShowInsert = false;
            // 
            // mainGridView
            // 
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colMoveDate,
            this.colSide,
            this.colIsGenerated,
            this.colPartnerName,
            this.colReference,
            this.colName,
            this.colStockActivityName,
            this.colPropertyValue,
            this.colId,
            this.colAvatarId});
            this.mainGridView.OptionsBehavior.Editable = false;
            this.mainGridView.OptionsBehavior.ReadOnly = true;
            this.mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.mainGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.mainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.mainGridView.OptionsView.ShowGroupPanel = false;
            this.mainGridView.OptionsView.ShowIndicator = false;
            // 
            // DataPanel
            // 
            this.DataPanel.Size = new System.Drawing.Size(922, 338);
            // 
            // FilterPanel
            // 
            this.FilterPanel.Controls.Add(this.filterLayoutControl);
            this.FilterPanel.Location = new System.Drawing.Point(0, 384);
            this.FilterPanel.Size = new System.Drawing.Size(922, 122);
            this.FilterPanel.Controls.SetChildIndex(this.FilterSeparatorPanel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.filterLayoutControl, 0);
            // 
            // SelectPanel
            // 
            this.SelectPanel.Size = new System.Drawing.Size(922, 40);
            // 
            // FilterSeparatorPanel
            // 
            this.FilterSeparatorPanel.Size = new System.Drawing.Size(922, 2);
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 506);
            this.FunctionPanel.Size = new System.Drawing.Size(922, 40);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(735, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(922, 2);
            // 
            // filterPanelSplitter
            // 
            this.filterPanelSplitter.Location = new System.Drawing.Point(0, 378);
            this.filterPanelSplitter.Size = new System.Drawing.Size(922, 6);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(922, 546);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(922, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 596);
            this.barDockControlBottom.Size = new System.Drawing.Size(922, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 596);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(922, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 596);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.printerSettingsBtn,
            this.recInsertInputMultiBtn,
            this.recInsertOutputMultiBtn});
            this.headRibbon.MaxItemId = 19;
            this.headRibbon.Size = new System.Drawing.Size(922, 50);
            // 
            // filterLayoutControl
            // 
            this.filterLayoutControl.Controls.Add(this.stockActivityFilterCombo);
            this.filterLayoutControl.Controls.Add(this.sideCombo);
            this.filterLayoutControl.Controls.Add(this.propertyTypeCombo);
            this.filterLayoutControl.Controls.Add(this.toDateEdit);
            this.filterLayoutControl.Controls.Add(this.fromDateEdit);
            this.filterLayoutControl.Controls.Add(this.partnerFilterEdit);
            this.filterLayoutControl.Controls.Add(this.propertyFilterEdit);
            this.filterLayoutControl.Controls.Add(this.referenceFilterEdit);
            this.filterLayoutControl.Controls.Add(this.partnerFilterTypeCombo);
            this.filterLayoutControl.Controls.Add(this.propertyFilterTypeCombo);
            this.filterLayoutControl.Controls.Add(this.referenceFilterTypeCombo);
            this.filterLayoutControl.Controls.Add(this.nameFilterEdit);
            this.filterLayoutControl.Controls.Add(this.nameFilterTypeCombo);
            this.filterLayoutControl.Controls.Add(this.stockVoucherFileFilterCombo);
            this.filterLayoutControl.Controls.Add(this.stockFilterCombo);
            this.filterLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.filterLayoutControl.Location = new System.Drawing.Point(0, 2);
            this.filterLayoutControl.Name = "filterLayoutControl";
            this.filterLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(2903, 69, 505, 671);
            this.filterLayoutControl.Root = this.filterMainLayoutGroup;
            this.filterLayoutControl.Size = new System.Drawing.Size(922, 120);
            this.filterLayoutControl.TabIndex = 6;
            this.filterLayoutControl.Text = "layoutControl1";
            // 
            // stockActivityFilterCombo
            // 
            this.stockActivityFilterCombo.Location = new System.Drawing.Point(55, 83);
            this.stockActivityFilterCombo.MenuManager = this.browserBarManager;
            this.stockActivityFilterCombo.Name = "stockActivityFilterCombo";
            this.stockActivityFilterCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.stockActivityFilterCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.stockActivityFilterCombo.Properties.DataSource = this.stockActivityBindingSource;
            this.stockActivityFilterCombo.Properties.DisplayMember = "Name";
            this.stockActivityFilterCombo.Properties.ValueMember = "Id";
            this.stockActivityFilterCombo.Size = new System.Drawing.Size(212, 20);
            this.stockActivityFilterCombo.StyleController = this.filterLayoutControl;
            this.stockActivityFilterCombo.TabIndex = 4;
            // 
            // stockActivityBindingSource
            // 
            this.stockActivityBindingSource.DataMember = "StockActivity";
            this.stockActivityBindingSource.DataSource = this.stockMoveDraftBrowserDataSet;
            // 
            // stockMoveDraftBrowserDataSet
            // 
            this.stockMoveDraftBrowserDataSet.DataSetName = "StockMoveDraftBrowserDataSet";
            this.stockMoveDraftBrowserDataSet.EnforceConstraints = false;
            this.stockMoveDraftBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // sideCombo
            // 
            this.sideCombo.Location = new System.Drawing.Point(348, 45);
            this.sideCombo.MenuManager = this.browserBarManager;
            this.sideCombo.Name = "sideCombo";
            this.sideCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.sideCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            this.sideCombo.Size = new System.Drawing.Size(89, 20);
            this.sideCombo.StyleController = this.filterLayoutControl;
            this.sideCombo.TabIndex = 9;
            // 
            // propertyTypeCombo
            // 
            this.propertyTypeCombo.Location = new System.Drawing.Point(348, 79);
            this.propertyTypeCombo.MenuManager = this.browserBarManager;
            this.propertyTypeCombo.Name = "propertyTypeCombo";
            this.propertyTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.propertyTypeCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            this.propertyTypeCombo.Properties.DataSource = this.propertyBindingSource;
            this.propertyTypeCombo.Properties.DisplayMember = "Name";
            this.propertyTypeCombo.Properties.ValueMember = "Id";
            this.propertyTypeCombo.Size = new System.Drawing.Size(169, 20);
            this.propertyTypeCombo.StyleController = this.filterLayoutControl;
            this.propertyTypeCombo.TabIndex = 12;
            // 
            // propertyBindingSource
            // 
            this.propertyBindingSource.DataMember = "Property";
            this.propertyBindingSource.DataSource = this.stockMoveDraftBrowserDataSet;
            // 
            // toDateEdit
            // 
            this.toDateEdit.EditValue = null;
            this.toDateEdit.Location = new System.Drawing.Point(165, 59);
            this.toDateEdit.MenuManager = this.browserBarManager;
            this.toDateEdit.Name = "toDateEdit";
            this.toDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.toDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.toDateEdit.Size = new System.Drawing.Size(102, 20);
            this.toDateEdit.StyleController = this.filterLayoutControl;
            this.toDateEdit.TabIndex = 3;
            // 
            // fromDateEdit
            // 
            this.fromDateEdit.EditValue = null;
            this.fromDateEdit.Location = new System.Drawing.Point(55, 59);
            this.fromDateEdit.MenuManager = this.browserBarManager;
            this.fromDateEdit.Name = "fromDateEdit";
            this.fromDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.fromDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.fromDateEdit.Size = new System.Drawing.Size(97, 20);
            this.fromDateEdit.StyleController = this.filterLayoutControl;
            this.fromDateEdit.TabIndex = 2;
            // 
            // partnerFilterEdit
            // 
            this.partnerFilterEdit.Location = new System.Drawing.Point(604, 45);
            this.partnerFilterEdit.MenuManager = this.browserBarManager;
            this.partnerFilterEdit.Name = "partnerFilterEdit";
            this.partnerFilterEdit.Size = new System.Drawing.Size(307, 20);
            this.partnerFilterEdit.StyleController = this.filterLayoutControl;
            this.partnerFilterEdit.TabIndex = 11;
            // 
            // propertyFilterEdit
            // 
            this.propertyFilterEdit.Location = new System.Drawing.Point(615, 79);
            this.propertyFilterEdit.MenuManager = this.browserBarManager;
            this.propertyFilterEdit.Name = "propertyFilterEdit";
            this.propertyFilterEdit.Size = new System.Drawing.Size(296, 20);
            this.propertyFilterEdit.StyleController = this.filterLayoutControl;
            this.propertyFilterEdit.TabIndex = 14;
            // 
            // referenceFilterEdit
            // 
            this.referenceFilterEdit.Location = new System.Drawing.Point(441, 11);
            this.referenceFilterEdit.MenuManager = this.browserBarManager;
            this.referenceFilterEdit.Name = "referenceFilterEdit";
            this.referenceFilterEdit.Size = new System.Drawing.Size(133, 20);
            this.referenceFilterEdit.StyleController = this.filterLayoutControl;
            this.referenceFilterEdit.TabIndex = 6;
            // 
            // partnerFilterTypeCombo
            // 
            this.partnerFilterTypeCombo.EditValue = 1;
            this.partnerFilterTypeCombo.Location = new System.Drawing.Point(508, 45);
            this.partnerFilterTypeCombo.MenuManager = this.browserBarManager;
            this.partnerFilterTypeCombo.Name = "partnerFilterTypeCombo";
            this.partnerFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.partnerFilterTypeCombo.Size = new System.Drawing.Size(92, 20);
            this.partnerFilterTypeCombo.StyleController = this.filterLayoutControl;
            this.partnerFilterTypeCombo.TabIndex = 10;
            // 
            // propertyFilterTypeCombo
            // 
            this.propertyFilterTypeCombo.EditValue = 1;
            this.propertyFilterTypeCombo.Location = new System.Drawing.Point(521, 79);
            this.propertyFilterTypeCombo.MenuManager = this.browserBarManager;
            this.propertyFilterTypeCombo.Name = "propertyFilterTypeCombo";
            this.propertyFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.propertyFilterTypeCombo.Size = new System.Drawing.Size(90, 20);
            this.propertyFilterTypeCombo.StyleController = this.filterLayoutControl;
            this.propertyFilterTypeCombo.TabIndex = 13;
            // 
            // referenceFilterTypeCombo
            // 
            this.referenceFilterTypeCombo.EditValue = 1;
            this.referenceFilterTypeCombo.Location = new System.Drawing.Point(348, 11);
            this.referenceFilterTypeCombo.MenuManager = this.browserBarManager;
            this.referenceFilterTypeCombo.Name = "referenceFilterTypeCombo";
            this.referenceFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.referenceFilterTypeCombo.Size = new System.Drawing.Size(89, 20);
            this.referenceFilterTypeCombo.StyleController = this.filterLayoutControl;
            this.referenceFilterTypeCombo.TabIndex = 5;
            // 
            // nameFilterEdit
            // 
            this.nameFilterEdit.Location = new System.Drawing.Point(738, 11);
            this.nameFilterEdit.MenuManager = this.browserBarManager;
            this.nameFilterEdit.Name = "nameFilterEdit";
            this.nameFilterEdit.Size = new System.Drawing.Size(173, 20);
            this.nameFilterEdit.StyleController = this.filterLayoutControl;
            this.nameFilterEdit.TabIndex = 8;
            // 
            // nameFilterTypeCombo
            // 
            this.nameFilterTypeCombo.EditValue = 1;
            this.nameFilterTypeCombo.Location = new System.Drawing.Point(645, 11);
            this.nameFilterTypeCombo.MenuManager = this.browserBarManager;
            this.nameFilterTypeCombo.Name = "nameFilterTypeCombo";
            this.nameFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.nameFilterTypeCombo.Size = new System.Drawing.Size(89, 20);
            this.nameFilterTypeCombo.StyleController = this.filterLayoutControl;
            this.nameFilterTypeCombo.TabIndex = 7;
            // 
            // stockVoucherFileFilterCombo
            // 
            this.stockVoucherFileFilterCombo.Location = new System.Drawing.Point(55, 35);
            this.stockVoucherFileFilterCombo.MenuManager = this.browserBarManager;
            this.stockVoucherFileFilterCombo.Name = "stockVoucherFileFilterCombo";
            this.stockVoucherFileFilterCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.stockVoucherFileFilterCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("TaxYearName", 40, "Megnevezés"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("YearNum", "Évszám", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Descending)});
            this.stockVoucherFileFilterCombo.Properties.DataSource = this.stockVoucherFileBindingSource;
            this.stockVoucherFileFilterCombo.Properties.DisplayMember = "TaxYearName";
            this.stockVoucherFileFilterCombo.Properties.ValueMember = "Id";
            this.stockVoucherFileFilterCombo.Size = new System.Drawing.Size(212, 20);
            this.stockVoucherFileFilterCombo.StyleController = this.filterLayoutControl;
            this.stockVoucherFileFilterCombo.TabIndex = 1;
            // 
            // stockVoucherFileBindingSource
            // 
            this.stockVoucherFileBindingSource.DataMember = "StockVoucherFile";
            this.stockVoucherFileBindingSource.DataSource = this.stockMoveDraftBrowserDataSet;
            // 
            // stockFilterCombo
            // 
            this.stockFilterCombo.Location = new System.Drawing.Point(55, 11);
            this.stockFilterCombo.MenuManager = this.browserBarManager;
            this.stockFilterCombo.Name = "stockFilterCombo";
            this.stockFilterCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.stockFilterCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.stockFilterCombo.Properties.DataSource = this.stockBindingSource;
            this.stockFilterCombo.Properties.DisplayMember = "Name";
            this.stockFilterCombo.Properties.ValueMember = "Id";
            this.stockFilterCombo.Size = new System.Drawing.Size(212, 20);
            this.stockFilterCombo.StyleController = this.filterLayoutControl;
            this.stockFilterCombo.TabIndex = 0;
            this.stockFilterCombo.EditValueChanged += new System.EventHandler(this.stockFilterCombo_EditValueChanged);
            // 
            // stockBindingSource
            // 
            this.stockBindingSource.DataMember = "Stock";
            this.stockBindingSource.DataSource = this.stockMoveDraftBrowserDataSet;
            // 
            // filterMainLayoutGroup
            // 
            this.filterMainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.filterMainLayoutGroup.GroupBordersVisible = false;
            this.filterMainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.filterLayoutGroup,
            this.filterLayoutGroup2,
            this.partnerFilterLayoutGroup,
            this.propertyFilterLayoutGroup,
            this.emptySpaceItem1,
            this.emptySpaceItem2});
            this.filterMainLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.filterMainLayoutGroup.Name = "Root";
            this.filterMainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.filterMainLayoutGroup.Size = new System.Drawing.Size(922, 120);
            this.filterMainLayoutGroup.TextVisible = false;
            // 
            // filterLayoutGroup
            // 
            this.filterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.stockLayoutItem,
            this.stockVoucherFileFilterLayoutItem,
            this.fromDateLayoutItem,
            this.toDateLayoutItem,
            this.stockActivityFilterLayoutItem});
            this.filterLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.filterLayoutGroup.Name = "filterLayoutGroup";
            this.filterLayoutGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.filterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.filterLayoutGroup.Size = new System.Drawing.Size(270, 106);
            this.filterLayoutGroup.TextVisible = false;
            // 
            // stockLayoutItem
            // 
            this.stockLayoutItem.Control = this.stockFilterCombo;
            this.stockLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.stockLayoutItem.Name = "stockLayoutItem";
            this.stockLayoutItem.Size = new System.Drawing.Size(260, 24);
            this.stockLayoutItem.Text = "Raktár:";
            this.stockLayoutItem.TextSize = new System.Drawing.Size(41, 13);
            // 
            // stockVoucherFileFilterLayoutItem
            // 
            this.stockVoucherFileFilterLayoutItem.Control = this.stockVoucherFileFilterCombo;
            this.stockVoucherFileFilterLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.stockVoucherFileFilterLayoutItem.Name = "stockVoucherFileFilterLayoutItem";
            this.stockVoucherFileFilterLayoutItem.Size = new System.Drawing.Size(260, 24);
            this.stockVoucherFileFilterLayoutItem.Text = "Adóév:";
            this.stockVoucherFileFilterLayoutItem.TextSize = new System.Drawing.Size(41, 13);
            // 
            // fromDateLayoutItem
            // 
            this.fromDateLayoutItem.Control = this.fromDateEdit;
            this.fromDateLayoutItem.Location = new System.Drawing.Point(0, 48);
            this.fromDateLayoutItem.Name = "fromDateLayoutItem";
            this.fromDateLayoutItem.Size = new System.Drawing.Size(145, 24);
            this.fromDateLayoutItem.Text = "Időszak:";
            this.fromDateLayoutItem.TextSize = new System.Drawing.Size(41, 13);
            // 
            // toDateLayoutItem
            // 
            this.toDateLayoutItem.Control = this.toDateEdit;
            this.toDateLayoutItem.Location = new System.Drawing.Point(145, 48);
            this.toDateLayoutItem.Name = "toDateLayoutItem";
            this.toDateLayoutItem.Size = new System.Drawing.Size(115, 24);
            this.toDateLayoutItem.Text = "-";
            this.toDateLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.toDateLayoutItem.TextSize = new System.Drawing.Size(4, 13);
            this.toDateLayoutItem.TextToControlDistance = 5;
            // 
            // stockActivityFilterLayoutItem
            // 
            this.stockActivityFilterLayoutItem.Control = this.stockActivityFilterCombo;
            this.stockActivityFilterLayoutItem.Location = new System.Drawing.Point(0, 72);
            this.stockActivityFilterLayoutItem.Name = "stockActivityFilterLayoutItem";
            this.stockActivityFilterLayoutItem.Size = new System.Drawing.Size(260, 24);
            this.stockActivityFilterLayoutItem.Text = "Állapot:";
            this.stockActivityFilterLayoutItem.TextSize = new System.Drawing.Size(41, 13);
            // 
            // filterLayoutGroup2
            // 
            this.filterLayoutGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.nameFilterTypeLayoutItem,
            this.nameFilterLayoutItem,
            this.referenceFilterTypeLayoutItem,
            this.referenceFilterLayoutItem});
            this.filterLayoutGroup2.Location = new System.Drawing.Point(270, 0);
            this.filterLayoutGroup2.Name = "filterLayoutGroup2";
            this.filterLayoutGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.filterLayoutGroup2.Size = new System.Drawing.Size(644, 34);
            this.filterLayoutGroup2.TextVisible = false;
            // 
            // nameFilterTypeLayoutItem
            // 
            this.nameFilterTypeLayoutItem.Control = this.nameFilterTypeCombo;
            this.nameFilterTypeLayoutItem.Location = new System.Drawing.Point(297, 0);
            this.nameFilterTypeLayoutItem.MaxSize = new System.Drawing.Size(160, 24);
            this.nameFilterTypeLayoutItem.MinSize = new System.Drawing.Size(160, 24);
            this.nameFilterTypeLayoutItem.Name = "nameFilterTypeLayoutItem";
            this.nameFilterTypeLayoutItem.Size = new System.Drawing.Size(160, 24);
            this.nameFilterTypeLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.nameFilterTypeLayoutItem.Text = "Megnevezés:";
            this.nameFilterTypeLayoutItem.TextSize = new System.Drawing.Size(64, 13);
            // 
            // nameFilterLayoutItem
            // 
            this.nameFilterLayoutItem.Control = this.nameFilterEdit;
            this.nameFilterLayoutItem.Location = new System.Drawing.Point(457, 0);
            this.nameFilterLayoutItem.Name = "nameFilterLayoutItem";
            this.nameFilterLayoutItem.Size = new System.Drawing.Size(177, 24);
            this.nameFilterLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.nameFilterLayoutItem.TextVisible = false;
            // 
            // referenceFilterTypeLayoutItem
            // 
            this.referenceFilterTypeLayoutItem.Control = this.referenceFilterTypeCombo;
            this.referenceFilterTypeLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.referenceFilterTypeLayoutItem.MaxSize = new System.Drawing.Size(160, 24);
            this.referenceFilterTypeLayoutItem.MinSize = new System.Drawing.Size(160, 24);
            this.referenceFilterTypeLayoutItem.Name = "referenceFilterTypeLayoutItem";
            this.referenceFilterTypeLayoutItem.Size = new System.Drawing.Size(160, 24);
            this.referenceFilterTypeLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.referenceFilterTypeLayoutItem.Text = "Hivatkozás:";
            this.referenceFilterTypeLayoutItem.TextSize = new System.Drawing.Size(64, 13);
            // 
            // referenceFilterLayoutItem
            // 
            this.referenceFilterLayoutItem.Control = this.referenceFilterEdit;
            this.referenceFilterLayoutItem.Location = new System.Drawing.Point(160, 0);
            this.referenceFilterLayoutItem.Name = "referenceFilterLayoutItem";
            this.referenceFilterLayoutItem.Size = new System.Drawing.Size(137, 24);
            this.referenceFilterLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.referenceFilterLayoutItem.TextVisible = false;
            // 
            // partnerFilterLayoutGroup
            // 
            this.partnerFilterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.sideLayoutItem,
            this.partnerFilterTypeLayoutItem,
            this.partnerFilterLayoutItem});
            this.partnerFilterLayoutGroup.Location = new System.Drawing.Point(270, 34);
            this.partnerFilterLayoutGroup.Name = "partnerFilterLayoutGroup";
            this.partnerFilterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.partnerFilterLayoutGroup.Size = new System.Drawing.Size(644, 34);
            this.partnerFilterLayoutGroup.TextVisible = false;
            // 
            // sideLayoutItem
            // 
            this.sideLayoutItem.Control = this.sideCombo;
            this.sideLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.sideLayoutItem.MaxSize = new System.Drawing.Size(0, 24);
            this.sideLayoutItem.MinSize = new System.Drawing.Size(121, 24);
            this.sideLayoutItem.Name = "sideLayoutItem";
            this.sideLayoutItem.Size = new System.Drawing.Size(160, 24);
            this.sideLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.sideLayoutItem.Text = "Irány:";
            this.sideLayoutItem.TextSize = new System.Drawing.Size(64, 13);
            // 
            // partnerFilterTypeLayoutItem
            // 
            this.partnerFilterTypeLayoutItem.Control = this.partnerFilterTypeCombo;
            this.partnerFilterTypeLayoutItem.Location = new System.Drawing.Point(160, 0);
            this.partnerFilterTypeLayoutItem.MaxSize = new System.Drawing.Size(0, 24);
            this.partnerFilterTypeLayoutItem.MinSize = new System.Drawing.Size(121, 24);
            this.partnerFilterTypeLayoutItem.Name = "partnerFilterTypeLayoutItem";
            this.partnerFilterTypeLayoutItem.Size = new System.Drawing.Size(163, 24);
            this.partnerFilterTypeLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.partnerFilterTypeLayoutItem.Text = "Partner:";
            this.partnerFilterTypeLayoutItem.TextSize = new System.Drawing.Size(64, 13);
            // 
            // partnerFilterLayoutItem
            // 
            this.partnerFilterLayoutItem.Control = this.partnerFilterEdit;
            this.partnerFilterLayoutItem.Location = new System.Drawing.Point(323, 0);
            this.partnerFilterLayoutItem.Name = "partnerFilterLayoutItem";
            this.partnerFilterLayoutItem.Size = new System.Drawing.Size(311, 24);
            this.partnerFilterLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.partnerFilterLayoutItem.TextVisible = false;
            // 
            // propertyFilterLayoutGroup
            // 
            this.propertyFilterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.propertyTypeLayoutItem,
            this.propertyFilterTypeLayoutItem,
            this.propertyFilterLayoutItem});
            this.propertyFilterLayoutGroup.Location = new System.Drawing.Point(270, 68);
            this.propertyFilterLayoutGroup.Name = "propertyFilterLayoutGroup";
            this.propertyFilterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.propertyFilterLayoutGroup.Size = new System.Drawing.Size(644, 34);
            this.propertyFilterLayoutGroup.TextVisible = false;
            // 
            // propertyTypeLayoutItem
            // 
            this.propertyTypeLayoutItem.Control = this.propertyTypeCombo;
            this.propertyTypeLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.propertyTypeLayoutItem.Name = "propertyTypeLayoutItem";
            this.propertyTypeLayoutItem.Size = new System.Drawing.Size(240, 24);
            this.propertyTypeLayoutItem.Text = "Jellemző:";
            this.propertyTypeLayoutItem.TextSize = new System.Drawing.Size(64, 13);
            // 
            // propertyFilterTypeLayoutItem
            // 
            this.propertyFilterTypeLayoutItem.Control = this.propertyFilterTypeCombo;
            this.propertyFilterTypeLayoutItem.Location = new System.Drawing.Point(240, 0);
            this.propertyFilterTypeLayoutItem.MaxSize = new System.Drawing.Size(94, 24);
            this.propertyFilterTypeLayoutItem.MinSize = new System.Drawing.Size(94, 24);
            this.propertyFilterTypeLayoutItem.Name = "propertyFilterTypeLayoutItem";
            this.propertyFilterTypeLayoutItem.Size = new System.Drawing.Size(94, 24);
            this.propertyFilterTypeLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.propertyFilterTypeLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.propertyFilterTypeLayoutItem.TextVisible = false;
            // 
            // propertyFilterLayoutItem
            // 
            this.propertyFilterLayoutItem.Control = this.propertyFilterEdit;
            this.propertyFilterLayoutItem.Location = new System.Drawing.Point(334, 0);
            this.propertyFilterLayoutItem.Name = "propertyFilterLayoutItem";
            this.propertyFilterLayoutItem.Size = new System.Drawing.Size(300, 24);
            this.propertyFilterLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.propertyFilterLayoutItem.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 106);
            this.emptySpaceItem1.MinSize = new System.Drawing.Size(1, 1);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(270, 6);
            this.emptySpaceItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(270, 102);
            this.emptySpaceItem2.MinSize = new System.Drawing.Size(1, 1);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(644, 10);
            this.emptySpaceItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // stockTableAdapter
            // 
            this.stockTableAdapter.ClearBeforeFill = true;
            // 
            // stockVoucherFileTableAdapter
            // 
            this.stockVoucherFileTableAdapter.ClearBeforeFill = true;
            // 
            // stockMoveBindingSource
            // 
            this.stockMoveBindingSource.DataMember = "StockMove";
            this.stockMoveBindingSource.DataSource = this.stockMoveDraftBrowserDataSet;
            // 
            // stockMoveTableAdapter
            // 
            this.stockMoveTableAdapter.ClearBeforeFill = true;
            // 
            // colId
            // 
            this.colId.FieldName = "Id";
            this.colId.Name = "colId";
            this.colId.OptionsColumn.FixedWidth = true;
            // 
            // colAvatarId
            // 
            this.colAvatarId.FieldName = "AvatarId";
            this.colAvatarId.Name = "colAvatarId";
            this.colAvatarId.OptionsColumn.FixedWidth = true;
            // 
            // colIsGenerated
            // 
            this.colIsGenerated.Caption = "G";
            this.colIsGenerated.ColumnEdit = this.colIsGeneratedEdit;
            this.colIsGenerated.FieldName = "IsGenerated";
            this.colIsGenerated.Name = "colIsGenerated";
            this.colIsGenerated.OptionsColumn.FixedWidth = true;
            this.colIsGenerated.ToolTip = "Generált";
            this.colIsGenerated.Visible = true;
            this.colIsGenerated.VisibleIndex = 2;
            this.colIsGenerated.Width = 28;
            // 
            // colIsGeneratedEdit
            // 
            this.colIsGeneratedEdit.AutoHeight = false;
            this.colIsGeneratedEdit.Caption = "XCheckBoxColumn";
            this.colIsGeneratedEdit.Name = "colIsGeneratedEdit";
            // 
            // colReference
            // 
            this.colReference.Caption = "Hivatkozás";
            this.colReference.FieldName = "Reference";
            this.colReference.Name = "colReference";
            this.colReference.Visible = true;
            this.colReference.VisibleIndex = 4;
            this.colReference.Width = 125;
            // 
            // colMoveDate
            // 
            this.colMoveDate.Caption = "Időpont";
            this.colMoveDate.FieldName = "MoveDate";
            this.colMoveDate.Name = "colMoveDate";
            this.colMoveDate.OptionsColumn.FixedWidth = true;
            this.colMoveDate.Visible = true;
            this.colMoveDate.VisibleIndex = 0;
            this.colMoveDate.Width = 80;
            // 
            // colName
            // 
            this.colName.Caption = "Megnevezés";
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            this.colName.Visible = true;
            this.colName.VisibleIndex = 5;
            this.colName.Width = 191;
            // 
            // colPartnerName
            // 
            this.colPartnerName.Caption = "Partner";
            this.colPartnerName.FieldName = "PartnerName";
            this.colPartnerName.Name = "colPartnerName";
            this.colPartnerName.Visible = true;
            this.colPartnerName.VisibleIndex = 3;
            this.colPartnerName.Width = 230;
            // 
            // recInsertHandoverBtn
            // 
            this.recInsertHandoverBtn.Caption = "Raktárközi átadás";
            this.recInsertHandoverBtn.Glyph = global::RalbeRio.Stock.Properties.Resources.handover;
            this.recInsertHandoverBtn.Id = 15;
            this.recInsertHandoverBtn.Name = "recInsertHandoverBtn";
            this.recInsertHandoverBtn.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.recInsertHandoverBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.recInsertHandoverBtn_ItemClick);
            // 
            // finalizeTools
            // 
            this.finalizeTools.BarName = "finalizeTools";
            this.finalizeTools.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.finalizeTools.DockCol = 2;
            this.finalizeTools.DockRow = 0;
            this.finalizeTools.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.finalizeTools.FloatLocation = new System.Drawing.Point(593, 495);
            this.finalizeTools.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.finalizeBtn),
            new DevExpress.XtraBars.LinkPersistInfo(this.recInsertHandoverBtn, true)});
            this.finalizeTools.StandaloneBarDockControl = this.browserToolsDockControl;
            this.finalizeTools.Text = "Véglegesítés";
            // 
            // finalizeBtn
            // 
            this.finalizeBtn.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
            this.finalizeBtn.Caption = "Véglegesítés";
            this.finalizeBtn.DropDownControl = this.finalizePopupMenu;
            this.finalizeBtn.Id = 35;
            this.finalizeBtn.ImageUri.Uri = "Apply";
            this.finalizeBtn.Name = "finalizeBtn";
            this.finalizeBtn.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.finalizeBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.finalizeBtn_ItemClick);
            // 
            // finalizePopupMenu
            // 
            this.finalizePopupMenu.ItemLinks.Add(this.printerSettingsBtn);
            this.finalizePopupMenu.Name = "finalizePopupMenu";
            this.finalizePopupMenu.Ribbon = this.headRibbon;
            // 
            // printerSettingsBtn
            // 
            this.printerSettingsBtn.Caption = "Nyomtatási beállítások";
            this.printerSettingsBtn.Id = 16;
            this.printerSettingsBtn.ImageUri.Uri = "Customization";
            this.printerSettingsBtn.Name = "printerSettingsBtn";
            this.printerSettingsBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.printerSettingsBtn_ItemClick);
            // 
            // stockActivityTableAdapter
            // 
            this.stockActivityTableAdapter.ClearBeforeFill = true;
            // 
            // propertyTableAdapter
            // 
            this.propertyTableAdapter.ClearBeforeFill = true;
            // 
            // colStockActivityName
            // 
            this.colStockActivityName.Caption = "Állapot";
            this.colStockActivityName.FieldName = "StockActivityName";
            this.colStockActivityName.Name = "colStockActivityName";
            this.colStockActivityName.Visible = true;
            this.colStockActivityName.VisibleIndex = 6;
            this.colStockActivityName.Width = 95;
            // 
            // colPropertyValue
            // 
            this.colPropertyValue.Caption = "Jellemző";
            this.colPropertyValue.FieldName = "PropertyValue";
            this.colPropertyValue.Name = "colPropertyValue";
            this.colPropertyValue.Width = 109;
            // 
            // stockReportDataSet
            // 
            this.stockReportDataSet.DataSetName = "StockReportDataSet";
            this.stockReportDataSet.EnforceConstraints = false;
            this.stockReportDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // stockMoveReportTableAdapter
            // 
            this.stockMoveReportTableAdapter.ClearBeforeFill = true;
            // 
            // stockMoveReportBindingSource
            // 
            this.stockMoveReportBindingSource.DataMember = "StockMoveReport";
            this.stockMoveReportBindingSource.DataSource = this.stockReportDataSet;
            // 
            // colSide
            // 
            this.colSide.Caption = "Irány";
            this.colSide.ColumnEdit = this.colSideEdit;
            this.colSide.FieldName = "Side";
            this.colSide.Name = "colSide";
            this.colSide.OptionsColumn.FixedWidth = true;
            this.colSide.Visible = true;
            this.colSide.VisibleIndex = 1;
            this.colSide.Width = 60;
            // 
            // colSideEdit
            // 
            this.colSideEdit.AutoHeight = false;
            this.colSideEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colSideEdit.Name = "colSideEdit";
            // 
            // newRecTools
            // 
            this.newRecTools.BarName = "newRecTools";
            this.newRecTools.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.newRecTools.DockCol = 0;
            this.newRecTools.DockRow = 0;
            this.newRecTools.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.newRecTools.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.recInsertInputBtn),
            new DevExpress.XtraBars.LinkPersistInfo(this.recInsertOutputBtn)});
            this.newRecTools.StandaloneBarDockControl = this.browserToolsDockControl;
            this.newRecTools.Text = "Új adat";
            // 
            // recInsertInputBtn
            // 
            this.recInsertInputBtn.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
            this.recInsertInputBtn.Caption = "Új bevétel";
            this.recInsertInputBtn.DropDownControl = this.recInsertInputPopupMenu;
            this.recInsertInputBtn.Id = 2;
            this.recInsertInputBtn.ImageUri.Uri = "AddItem";
            this.recInsertInputBtn.Name = "recInsertInputBtn";
            this.recInsertInputBtn.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.recInsertInputBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.recInsertInputBtn_ItemClick);
            // 
            // recInsertInputPopupMenu
            // 
            this.recInsertInputPopupMenu.ItemLinks.Add(this.recInsertInputMultiBtn);
            this.recInsertInputPopupMenu.Name = "recInsertInputPopupMenu";
            this.recInsertInputPopupMenu.Ribbon = this.headRibbon;
            // 
            // recInsertInputMultiBtn
            // 
            this.recInsertInputMultiBtn.Caption = "Új bevételek sorban";
            this.recInsertInputMultiBtn.Id = 17;
            this.recInsertInputMultiBtn.ImageUri.Uri = "Refresh";
            this.recInsertInputMultiBtn.Name = "recInsertInputMultiBtn";
            this.recInsertInputMultiBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.recInsertInputMultiBtn_ItemClick);
            // 
            // recInsertOutputBtn
            // 
            this.recInsertOutputBtn.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
            this.recInsertOutputBtn.Caption = "Új kiadás";
            this.recInsertOutputBtn.DropDownControl = this.recInsertOutputPopupMenu;
            this.recInsertOutputBtn.Id = 3;
            this.recInsertOutputBtn.ImageUri.Uri = "AddItem";
            this.recInsertOutputBtn.Name = "recInsertOutputBtn";
            this.recInsertOutputBtn.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.recInsertOutputBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.recInsertOutputBtn_ItemClick);
            // 
            // recInsertOutputPopupMenu
            // 
            this.recInsertOutputPopupMenu.ItemLinks.Add(this.recInsertOutputMultiBtn);
            this.recInsertOutputPopupMenu.Name = "recInsertOutputPopupMenu";
            this.recInsertOutputPopupMenu.Ribbon = this.headRibbon;
            // 
            // recInsertOutputMultiBtn
            // 
            this.recInsertOutputMultiBtn.Caption = "Új kiadások sorban";
            this.recInsertOutputMultiBtn.Id = 18;
            this.recInsertOutputMultiBtn.ImageUri.Uri = "Recurrence";
            this.recInsertOutputMultiBtn.Name = "recInsertOutputMultiBtn";
            this.recInsertOutputMultiBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.recInsertOutputMultiBtn_ItemClick);
            // 
            // StockMoveDraftCXBrowser
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(922, 596);
            this.Name = "StockMoveDraftCXBrowser";
            this.ShowFormSettingsMenu = true;
            this.Text = "Előkészített raktári mozgások";
            ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            this.FilterPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).EndInit();
            this.FunctionPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).EndInit();
            this.filterLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.stockActivityFilterCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockActivityBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveDraftBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sideCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerFilterTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyFilterTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceFilterTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockVoucherFileFilterCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockVoucherFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockFilterCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterMainLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockVoucherFileFilterLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockActivityFilterLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceFilterTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceFilterLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerFilterLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sideLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerFilterTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerFilterLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyFilterLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyFilterTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyFilterLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.finalizePopupMenu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockReportDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveReportBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colSideEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.recInsertInputPopupMenu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.recInsertOutputPopupMenu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colIsGeneratedEdit)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
    }
    #endregion Windows Űrlap Tervező által létrehozott kód

    /// <summary>
    /// Designer-created filter panel controls; the combos and edits among them are written by
    /// ApplySettings and read back by UpdateSettings.
    /// </summary>
    private DevExpress.XtraLayout.LayoutControl filterLayoutControl;
    private Jalsanex.Custom.XCLookUpEdit stockVoucherFileFilterCombo;
    private Jalsanex.Custom.XCLookUpEdit stockFilterCombo;
    private DevExpress.XtraLayout.LayoutControlGroup filterMainLayoutGroup;
    private DevExpress.XtraLayout.LayoutControlItem stockLayoutItem;
    private DevExpress.XtraLayout.LayoutControlItem stockVoucherFileFilterLayoutItem;
    private Jalsanex.Custom.XCTextEdit nameFilterEdit;
    private Jalsanex.Custom.XFLookUpEdit nameFilterTypeCombo;
    private DevExpress.XtraLayout.LayoutControlItem nameFilterTypeLayoutItem;
    private DevExpress.XtraLayout.LayoutControlItem nameFilterLayoutItem;
    private Jalsanex.Custom.XCTextEdit partnerFilterEdit;
    private Jalsanex.Custom.XCTextEdit referenceFilterEdit;
    private Jalsanex.Custom.XFLookUpEdit partnerFilterTypeCombo;
    private Jalsanex.Custom.XFLookUpEdit referenceFilterTypeCombo;
    private DevExpress.XtraLayout.LayoutControlGroup filterLayoutGroup2;
    private DevExpress.XtraLayout.LayoutControlItem partnerFilterTypeLayoutItem;
    private DevExpress.XtraLayout.LayoutControlItem referenceFilterTypeLayoutItem;
    private DevExpress.XtraLayout.LayoutControlItem referenceFilterLayoutItem;
    private DevExpress.XtraLayout.LayoutControlItem partnerFilterLayoutItem;
    private DevExpress.XtraLayout.LayoutControlGroup filterLayoutGroup;
    private System.Windows.Forms.BindingSource stockVoucherFileBindingSource;
    /// <summary>
    /// Data set holding the stock, voucher-file, move, activity and property tables; the binding
    /// sources connect its tables to the lookups and the grid.
    /// </summary>
    private StockMoveDraftBrowserDataSet stockMoveDraftBrowserDataSet;
    private System.Windows.Forms.BindingSource stockBindingSource;
    private RalbeRio.Stock.StockMoveDraftBrowserDataSetTableAdapters.StockTableAdapter stockTableAdapter;
    private RalbeRio.Stock.StockMoveDraftBrowserDataSetTableAdapters.StockVoucherFileTableAdapter stockVoucherFileTableAdapter;
    private System.Windows.Forms.BindingSource stockMoveBindingSource;
    private DevExpress.XtraGrid.Columns.GridColumn colMoveDate;
    private DevExpress.XtraGrid.Columns.GridColumn colIsGenerated;
    private DevExpress.XtraGrid.Columns.GridColumn colName;
    private DevExpress.XtraGrid.Columns.GridColumn colReference;
    private DevExpress.XtraGrid.Columns.GridColumn colPartnerName;
    private DevExpress.XtraGrid.Columns.GridColumn colId;
    private DevExpress.XtraGrid.Columns.GridColumn colAvatarId;
    /// <summary>
    /// Fills the grid's StockMove table in Refill with all the filter parameters.
    /// </summary>
    private RalbeRio.Stock.StockMoveDraftBrowserDataSetTableAdapters.StockMoveTableAdapter stockMoveTableAdapter;
    private DevExpress.XtraBars.BarButtonItem recInsertHandoverBtn;
    private Jalsanex.Custom.XCDateEdit toDateEdit;
    private Jalsanex.Custom.XCDateEdit fromDateEdit;
    private DevExpress.XtraLayout.LayoutControlItem fromDateLayoutItem;
    private DevExpress.XtraLayout.LayoutControlItem toDateLayoutItem;
    private DevExpress.XtraBars.Bar finalizeTools;
    private DevExpress.XtraBars.BarButtonItem finalizeBtn;
    private DevExpress.XtraBars.BarButtonItem printerSettingsBtn;
    private DevExpress.XtraBars.PopupMenu finalizePopupMenu;
    private Jalsanex.Custom.XCLookUpEdit sideCombo;
    private DevExpress.XtraLayout.LayoutControlItem sideLayoutItem;
    private DevExpress.XtraLayout.LayoutControlGroup partnerFilterLayoutGroup;
    private DevExpress.XtraLayout.LayoutControlGroup propertyFilterLayoutGroup;
    private DevExpress.XtraLayout.LayoutControlItem propertyTypeLayoutItem;
    private DevExpress.XtraLayout.LayoutControlItem propertyFilterTypeLayoutItem;
    private DevExpress.XtraLayout.LayoutControlItem propertyFilterLayoutItem;
    private Jalsanex.Custom.XCLookUpEdit propertyTypeCombo;
    private Jalsanex.Custom.XFLookUpEdit propertyFilterTypeCombo;
    private Jalsanex.Custom.XCTextEdit propertyFilterEdit;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
    private Jalsanex.Custom.XCLookUpEdit stockActivityFilterCombo;
    private DevExpress.XtraLayout.LayoutControlItem stockActivityFilterLayoutItem;
    private System.Windows.Forms.BindingSource stockActivityBindingSource;
    private RalbeRio.Stock.StockMoveDraftBrowserDataSetTableAdapters.StockActivityTableAdapter stockActivityTableAdapter;
    private System.Windows.Forms.BindingSource propertyBindingSource;
    private RalbeRio.Stock.StockMoveDraftBrowserDataSetTableAdapters.PropertyTableAdapter propertyTableAdapter;
    private DevExpress.XtraGrid.Columns.GridColumn colStockActivityName;
    private DevExpress.XtraGrid.Columns.GridColumn colPropertyValue;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
    /// <summary>
    /// Separate data set for the report list of the finalize dialog, filtered there through
    /// stockMoveReportBindingSource.
    /// </summary>
    private StockReportDataSet stockReportDataSet;
    private RalbeRio.Stock.StockReportDataSetTableAdapters.StockMoveReportTableAdapter stockMoveReportTableAdapter;
    private System.Windows.Forms.BindingSource stockMoveReportBindingSource;
    /// <summary>
    /// Lookup editor that shows the grid's side column by name; its list is bound in SafeLoad.
    /// </summary>
    private Jalsanex.Custom.RepositoryItemXCLookUpEdit colSideEdit;
    private DevExpress.XtraGrid.Columns.GridColumn colSide;
    private DevExpress.XtraBars.Bar newRecTools;
    private DevExpress.XtraBars.BarButtonItem recInsertInputBtn;
    private DevExpress.XtraBars.BarButtonItem recInsertOutputBtn;
    private DevExpress.XtraBars.BarButtonItem recInsertInputMultiBtn;
    private DevExpress.XtraBars.PopupMenu recInsertInputPopupMenu;
    private DevExpress.XtraBars.BarButtonItem recInsertOutputMultiBtn;
    private DevExpress.XtraBars.PopupMenu recInsertOutputPopupMenu;
    private Jalsanex.Custom.RepositoryItemXCheckBoxColumn colIsGeneratedEdit;
    #endregion Komponens Tervező által létrehozott kód

    /// <summary>
    /// Single Input-side insert under the same stock and voucher-file checks, passing the live
    /// voucher-file id.
    /// </summary>
    private void recInsertInputBtn_ItemClick(object sender, ItemClickEventArgs e) {
      if (!CheckForInsert()) {
        return;
      }
      InvokeDetailDialog(StockVoucherFileFilter, QuaraTor.Firm.StockMoveSides.Input, false);
    }

    /// <summary>
    /// Repeats Input-side inserts while each dialog returns Success.
    /// </summary>
    private void recInsertInputMultiBtn_ItemClick(object sender, ItemClickEventArgs e) {
      if (!CheckForInsert()) {
        return;
      }
      while (InvokeDetailDialog(StockVoucherFileFilter, QuaraTor.Firm.StockMoveSides.Input, false) == RecResults.Success) {
      }
    }

    /// <summary>
    /// Single Output-side insert under the same checks, passing the live voucher-file id.
    /// </summary>
    private void recInsertOutputBtn_ItemClick(object sender, ItemClickEventArgs e) {
      if (!CheckForInsert()) {
        return;
      }
      InvokeDetailDialog(StockVoucherFileFilter, QuaraTor.Firm.StockMoveSides.Output, false);
    }

    /// <summary>
    /// Repeats Output-side inserts while each dialog returns Success; a cancel or any other result
    /// ends the loop.
    /// </summary>
    private void recInsertOutputMultiBtn_ItemClick(object sender, ItemClickEventArgs e) {
      if (!CheckForInsert()) {
        return;
      }
      while (InvokeDetailDialog(StockVoucherFileFilter, QuaraTor.Firm.StockMoveSides.Output, false) == RecResults.Success) {
      }
    }
  }
}
