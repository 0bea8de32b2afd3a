/*
 * Loads, refreshes and edits orders in a grid browser that shows each order with its child detail
 * tables. SafeLoad binds the lookup editors, fills the reference tables and applies the stored
 * filters, then calls Refill if AutoFill is set. Refill reloads the main order table from the
 * filter settings and clears the child tables; it loads their rows for all listed orders only when
 * mRefreshMultiRequested is set, then moves the grid to a given id. A single-record refresh
 * instead deletes and refetches the child rows of the current order. The insert and open commands
 * all go through InvokeDetailDialog, which finds an order file and row timestamp, runs
 * OrderDialogHandler and refills after a modal success.
 */
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.EventLog;
using RalbeRio.Login;
using RalbeRio.Product;
using RalbeRio.Query.TableExtender;
using RalbeRio.Util;
using Jalsanex.Custom;
using Jalsanex.Util;
using DevExpress.Data.Filtering;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Linq;
using System.Windows.Forms;

namespace RalbeRio.Sales.UI.Order
{
  /// <summary>
  /// Megrendelések böngészése
  /// </summary>
  public partial class OrderBrowserCX : Jalsanex.Base.CXBrowserBase
  {
    /// <summary>
    /// Belépéskor
    /// </summary>
    protected override void SafeLoad()
    {
            // Uses ?. so that DestinationClass becomes null instead of throwing when the control
            // is not yet hosted on a form.
            dcQueryEdit.Properties.DestinationClass = FindForm()?.GetType().FullName;
            // Ha nincs tárolt lekérdező, akkor ha van ennek az ablaknak default beállítású lekérdezése, akkor azt töltjük be
            if ( !Settings.ColumnQueryFilter.HasValue  )
            {
                if ( dcQueryEdit.Properties.DefaultQueryId!=null )
                {
                    Settings.ColumnQueryFilter = dcQueryEdit.Properties.DefaultQueryId;
                }
            }
           
            // Sets the default row limit for the grid; RefillMain passes
            // browserGrid.CurrentTopCount to the main query, not this constant directly.
            this.browserGrid.TopCount = 100;
      this.dateRangeTypeLookUpEdit.Properties.DataSource = OrderDates.NamesBindingSource;
      this.dateRangeTypeLookUpEdit.Properties.ValueMember = OrderDates.ValueMember;
      this.dateRangeTypeLookUpEdit.Properties.DisplayMember = OrderDates.DisplayMember;

      this.statusIdLookUpEdit.DataSource = OrderStatus.Instance.NamesBindingSource();
      this.statusIdLookUpEdit.ValueMember = EnumDataSource.IdIntMember;
      this.statusIdLookUpEdit.DisplayMember = EnumDataSource.NameMember;

      this.lastEventDateRelationLookUpEdit.Properties.DataSource = RalbeRio.EventLog.LastEventLogDateRelationToFilter.Instance.NamesBindingSource();
      this.lastEventDateRelationLookUpEdit.Properties.ValueMember = EnumDataSource.IdIntMember;
      this.lastEventDateRelationLookUpEdit.Properties.DisplayMember = EnumDataSource.NameMember;

      this.stateIdFilterLookUpEdit.Properties.DataSource = RalbeRio.Sales.OrderStatus.Instance.NamesBindingSource();
      this.stateIdFilterLookUpEdit.Properties.ValueMember = Jalsanex.Util.EnumDataSource.IdIntMember;
      this.stateIdFilterLookUpEdit.Properties.DisplayMember = Jalsanex.Util.EnumDataSource.NameMember;

      this.reservationStateLookUpEdit.DataSource = RalbeRio.Sales.ReservationState.Instance.NamesBindingSource();
      this.reservationStateLookUpEdit.ValueMember = Jalsanex.Util.EnumDataSource.IdIntMember;
      this.reservationStateLookUpEdit.DisplayMember = Jalsanex.Util.EnumDataSource.NameMember;

      this.deliveryMethodLookUpEdit.DataSource = RalbeRio.Sales.DeliveryMethod.Instance.NamesBindingSource();
      this.deliveryMethodLookUpEdit.ValueMember = EnumDataSource.IdIntMember;
      this.deliveryMethodLookUpEdit.DisplayMember = EnumDataSource.NameMember;

      // Loads reference data into the dataset before any filters are applied, so the tax-year and
      // order-file lookups have rows to show when ForceInitializeDXControls and ApplyFilters run.
      this.taxYearTableAdapter.Fill(this.orderBrowserDataSet.TaxYear);
      // The order-file list is loaded for the logged-in user's id, so the file filter offers only
      // what that query returns for that user.
      this.orderFileTableAdapter.FillAll(this.orderBrowserDataSet.OrderFile, Login.ContoUser.Id);
      // A property szűrő feltöltése
      this.orderBrowserDataSet.FillPivotMasterData(this.propertyTableAdapter);
      // The project name column is shown only when ProjectUtils reports that at least one project
      // exists on this connection.
      colProjectName.Visible = Project.ProjectUtils.IsThereAnyProject(this.Connection, null);
      // Előzetes inicializálás, hogy a kiválasztásnál, ne legyen késleltetés.
      ForceInitializeDXControls();
      // Pivot columns are added before the filters are applied and the first Refill runs, so the
      // property-value columns exist when RefillPivot fills them.
      InsertPivotColumns();
      ApplyFilters();
      // With AutoFill off, the grid stays empty until a refresh command calls Refill.
      if (AutoFill)
      {
        Refill(mId);
      }
      // Bővítmények beszúrása
      BrowserPluginCompatibilityTypeName = "OrderBrowser";
      // BrowserPluginCompatibilityTypeName is set on the line above so that plugin loading can see
      // it, and plugins load only after the grid has its data.
      BrowserPluginRegister.Load(browserBarManager, Connection);
    }

    /// <summary>
    /// Aktuális rekord ID-nak a kiválasztása
    /// </summary>
    private void SetPrimaryKey()
    {
      SetPrimaryKey(colId, mId);
    }

    /// <summary>
    /// Előzetes inicializálás, hogy a kiválasztásnál, ne legyen késleltetés.
    /// </summary>
    private void ForceInitializeDXControls()
    {
      browserGrid.ForceInitialize();
      stateIdFilterLookUpEdit.Properties.ForceInitialize();
      dateRangeTypeLookUpEdit.Properties.ForceInitialize();
      contactFilterTypeLookUpEdit.Properties.ForceInitialize();
      voucherNumFilterTypeLookUpEdit.Properties.ForceInitialize();
      addresseeNameFilterTypeLookUpEdit.Properties.ForceInitialize();
      partnerNameFilterTypeLookUpEdit.Properties.ForceInitialize();
      orderFileFilterLookUpEdit.Properties.ForceInitialize();
      lastEventDateRelationLookUpEdit.Properties.ForceInitialize();
      taxYearFilterLookUpEdit.Properties.ForceInitialize();
      orderFileFilterLookUpEdit.Properties.ForceInitialize();
    }

    /// <summary>
    /// Feltölti a böngészőt
    /// </summary>
    private void Refill(int gotoId)
    {
      // BeginUpdate is paired with the EndUpdate at the end of this method. It sits in a finally,
      // so an exception thrown in between does not leave the grid locked.
      this.browserGrid.BeginUpdate();
      try
      {


      // Filter values are read from the editors before any fill, because RefillMain and the other
      // fills read Settings and the m...FilterValue fields that this call sets.
      UpdateFilters();

      //Ha megvan adva a tulajdonság szűrő alkalmazni kell
      if (this.Settings.PropertyFilter.HasValue)
      {
        // When a property filter is active, the property value column takes its caption from the
        // text shown in the property filter lookup.
        this.colPropertyValue.Visible = true;
        this.colPropertyValue.Caption = this.propertyFilterLookUpEdit.Text;
      }
      else
      {
        this.colPropertyValue.Visible = false;
      }

      // Child rows are cleared before the main table is refilled, so no detail rows stay behind
      // for orders that the new query no longer returns.
      ClearChildTables();
      // Detail (expand) buttons are shown only after a multi refresh, the only path that loads
      // child rows for every order.
      this.mainGridView.OptionsView.ShowDetailButtons = mRefreshMultiRequested;
      RefillMain();
      RefillPivot();
      RefillDcQuery();
      if (mRefreshMultiRequested == true) //viewDetail miatt
      {
        RefillChildren();
      }
      // The Id is set after all fills, so SetPrimaryKey can find and focus the requested row in
      // the new data; if that order is not in the result, no row matches gotoId.
      this.Id = gotoId;
      SetPrimaryKey();
      }
      finally
      {
        this.browserGrid.EndUpdate();
      }

      // Runs after EndUpdate, outside the try, so the browser is brought forward only when the
      // refill has finished without an exception.
      this.BringToFront();
      this.Focus();
    }

    /// <summary>
    /// Leegíti a childtáblákat
    /// </summary>
    private void ClearChildTables()
    {
      this.orderBrowserDataSet.OrderNote.Clear();
      this.orderBrowserDataSet.AvatarRelation.Clear();
      this.orderBrowserDataSet.AvatarProperty.Clear();
      this.orderBrowserDataSet.OrderItem.Clear();
      this.orderBrowserDataSet.Attachment.Clear();
      this.orderBrowserDataSet.EventLog.Clear();
      this.orderBrowserDataSet.Task.Clear();
      this.orderBrowserDataSet.VoucherAddress.Clear();
      this.orderBrowserDataSet.VoucherAddressChannel.Clear();
      this.orderBrowserDataSet.VoucherAddressClientNo.Clear();
      this.orderBrowserDataSet.OrderItemProperty.Clear();
      this.orderBrowserDataSet.OrderItemNote.Clear();
      this.orderBrowserDataSet.OrderItemCollector.Clear();
      this.orderBrowserDataSet.OrderItemSchedule.Clear();
    }

    /// <summary>
    /// Feltölti főtáblát
    /// </summary>
    private void RefillMain()
    {
      // The three nullable flags default to null, and the main query receives them that way
      // whenever no prepayment filter is set.
      bool? preNeeded = null;
      bool? preFulled = null;
      int? preFilled = null;
      //if előleggel kapcsolatos
      if (Settings.PrepaymentNeededFilter > 0)
        if (Settings.PrepaymentNeededFilter == 1) //előleg nem szükséges
        {
          preNeeded = false;
          preFulled = null;
          preFilled = null;
        }
        else if (Settings.PrepaymentNeededFilter == 2) //előleg kérve
        {
          preNeeded = true;
          preFulled = null;
          preFilled = 0;
        }
        else if (Settings.PrepaymentNeededFilter == 3) //előleg kérve és tanusítvány rögzítve
        {
          // Only option 3 looks at PrepaymentPaidFilter. For example, needed=3 and paid=2 gives
          // preNeeded=true, preFilled=1, preFulled=false; paid=1 gives preFulled=true; paid=0
          // leaves it null.
          preNeeded = true;
          preFulled = null;
          preFilled = 1;

          if (Settings.PrepaymentPaidFilter > 0)
          {
            preFulled = Settings.PrepaymentPaidFilter == 1; //előleg befizetve
          }
        }

      // Null tax-year and order-file filters are passed as 0. The other filter settings and the
      // name, contact and voucher-number values set by UpdateFilters are passed as they are.
      orderTableAdapter.Fill(
        orderBrowserDataSet.Order,
        browserGrid.CurrentTopCount,
        preFulled,//előlegfizetés befizetett
        Settings.PropertyFilter,
        1,
        ContoUser.Id,
        Settings.TaxYearFilter ?? 0,
        Settings.OrderFileFilter ?? 0,
        mPartnerNameFilterValue,
        mAddresseeNameFilterValue,
        mContactFilterValue,
        mVoucherNumValue,
        Settings.FromOrdinalNumberFilter,
        Settings.ToOrdinalNumberFilter,
        Settings.FromDateFilter,
        Settings.DateRangeType,
        Settings.ToDateFilter,
        Settings.StateIdFilter,
        Settings.SrcProjectIdFilter,
        mPropertyValue,
        preNeeded,
        preFilled,
        Settings.OnlyOpenTaskOwnerFilter,
        Settings.LatEventDateFilter,
        Settings.LastEventDateRelation
      );
    }

    /// <summary>
    /// Feltölti gyerektáblákat
    /// </summary>
    private void RefillChildren()
    {
      // Collects the ids of the listed orders into a table-valued parameter, so each child table
      // is filled with one query instead of one query per order.
      RalbeRio.Data.TableValuedParamHelperDataSet.IntKeyTableTypeDataTable ids =
        new RalbeRio.Data.TableValuedParamHelperDataSet.IntKeyTableTypeDataTable();
      // Select with DataViewRowState.CurrentRows skips rows marked as deleted, and FindById1 keeps
      // a repeated id from being added twice.
      foreach (OrderBrowserDataSet.OrderRow order in orderBrowserDataSet.Order.Select(null, null, DataViewRowState.CurrentRows))
      {
        if (ids.FindById1(order.Id) == null)
        {
          ids.AddIntKeyTableTypeRow(order.Id);
        }
      }
      // With no orders listed, none of the child queries run, and the child tables stay empty from
      // ClearChildTables.
      if (ids.Count > 0)
      {
        orderItemTableAdapter.FillAll(orderBrowserDataSet.OrderItem, ids);
        orderItemPropertyTableAdapter.FillAll(orderBrowserDataSet.OrderItemProperty, ids);
        orderItemNoteTableAdapter.FillAll(orderBrowserDataSet.OrderItemNote, ids);
        orderItemCollectorTableAdapter.FillAll(orderBrowserDataSet.OrderItemCollector, ids);
        orderItemScheduleTableAdapter.FillAll(orderBrowserDataSet.OrderItemSchedule, ids);
        orderNoteTableAdapter.FillAll(orderBrowserDataSet.OrderNote, ids);
        avatarRelationTableAdapter.FillAll(orderBrowserDataSet.AvatarRelation, ids);
        avatarPropertyTableAdapter.FillAll(orderBrowserDataSet.AvatarProperty, ids);
        eventLogTableAdapter.FillAll(orderBrowserDataSet.EventLog, ids);
        taskTableAdapter.FillAll(orderBrowserDataSet.Task, ids);
        attachmentTableAdapter.FillAll(orderBrowserDataSet.Attachment, ids);
        voucherAddressTableAdapter.FillAll(orderBrowserDataSet.VoucherAddress, ids);
        voucherAddressClientNoTableAdapter.FillAll(orderBrowserDataSet.VoucherAddressClientNo, ids);
        voucherAddressChannelTableAdapter.FillAll(orderBrowserDataSet.VoucherAddressChannel, ids);
      }
    }

    /// <summary>
    /// Megskorozni a detailokat
    /// </summary>
    /// <param name="orderId"></param>
    private void DeleteChild(int orderId)
    {
      // The OrderId filter is built from an int, so the Select expression is always a plain number
      // comparison. Delete only marks each matching row deleted, and later Selects on the same
      // table skip it.
      foreach (DataRow dataRow in orderBrowserDataSet.OrderItem.Select(string.Format("OrderId = {0}", orderId)))
      {
        dataRow.Delete();
      }
      foreach (DataRow row in orderBrowserDataSet.OrderItemProperty.Select(string.Format("OrderId = {0}", orderId)))
      {
        row.Delete();
      }
      foreach (DataRow row2 in orderBrowserDataSet.OrderItemNote.Select(string.Format("OrderId = {0}", orderId)))
      {
        row2.Delete();
      }
      foreach (DataRow row3 in orderBrowserDataSet.OrderItemCollector.Select(string.Format("OrderId = {0}", orderId)))
      {
        row3.Delete();
      }
      foreach (DataRow row4 in orderBrowserDataSet.OrderItemSchedule.Select(string.Format("OrderId = {0}", orderId)))
      {
        row4.Delete();
      }
      foreach (DataRow row5 in orderBrowserDataSet.OrderNote.Select(string.Format("OrderId = {0}", orderId)))
      {
        row5.Delete();
      }
      foreach (DataRow row6 in orderBrowserDataSet.AvatarRelation.Select(string.Format("OrderId = {0}", orderId)))
      {
        row6.Delete();
      }
      foreach (DataRow row7 in orderBrowserDataSet.AvatarProperty.Select(string.Format("OrderId = {0}", orderId)))
      {
        row7.Delete();
      }
      foreach (DataRow row8 in orderBrowserDataSet.EventLog.Select(string.Format("OrderId = {0}", orderId)))
      {
        row8.Delete();
      }

      // Task, attachment and voucher-address rows are cleared the same way as the order-item
      // tables, so after this method no current child row for the order remains in any of the
      // fourteen tables that RefillChild fills.
      foreach (DataRow row9 in orderBrowserDataSet.Task.Select(string.Format("OrderId = {0}", orderId)))
      {
        row9.Delete();
      }
      foreach (DataRow row10 in orderBrowserDataSet.Attachment.Select(string.Format("OrderId = {0}", orderId)))
      {
        row10.Delete();
      }
      foreach (DataRow row11 in orderBrowserDataSet.VoucherAddress.Select(string.Format("OrderId = {0}", orderId)))
      {
        row11.Delete();
      }
      foreach (DataRow row12 in orderBrowserDataSet.VoucherAddressClientNo.Select(string.Format("OrderId = {0}", orderId)))
      {
        row12.Delete();
      }
      foreach (DataRow row13 in orderBrowserDataSet.VoucherAddressChannel.Select(string.Format("OrderId = {0}", orderId)))
      {
        row13.Delete();
      }
    }

    /// <summary>
    /// Feltölti az adott rekordhoz tartozo gyereket
    /// </summary>
    /// <param name="orderId"></param>
    private int RefillChild(int orderId)
    {
      // Returns the total row count reported by all fourteen fills; OnRecRefreshCurrentCommand
      // reads any positive total as a sign that the order has details worth expanding.
      return
        orderItemTableAdapter.Fill(orderBrowserDataSet.OrderItem, orderId) +
        orderItemPropertyTableAdapter.Fill(orderBrowserDataSet.OrderItemProperty, orderId) +
        orderItemNoteTableAdapter.Fill(orderBrowserDataSet.OrderItemNote, orderId) +
        orderItemCollectorTableAdapter.Fill(orderBrowserDataSet.OrderItemCollector, orderId) +
        orderItemScheduleTableAdapter.Fill(orderBrowserDataSet.OrderItemSchedule, orderId) +
        orderNoteTableAdapter.Fill(orderBrowserDataSet.OrderNote, orderId) +
        avatarRelationTableAdapter.Fill(orderBrowserDataSet.AvatarRelation, orderId) +
        avatarPropertyTableAdapter.Fill(orderBrowserDataSet.AvatarProperty, orderId) +
        eventLogTableAdapter.Fill(orderBrowserDataSet.EventLog, orderId) +
        taskTableAdapter.Fill(orderBrowserDataSet.Task, orderId) +
        attachmentTableAdapter.Fill(orderBrowserDataSet.Attachment, orderId) +
        voucherAddressTableAdapter.Fill(orderBrowserDataSet.VoucherAddress, orderId) +
        voucherAddressClientNoTableAdapter.Fill(orderBrowserDataSet.VoucherAddressClientNo, orderId) +
        voucherAddressChannelTableAdapter.Fill(orderBrowserDataSet.VoucherAddressChannel, orderId)
      ;
    }


    /// <summary>
    /// Rendelés detail dialógus
    /// </summary>
    /// <param name="id">A rendelés azonosítója vagy 0 ha új rekord esetén használjuk</param>
    /// <param name="modal"></param>
    /// <returns>A dialógus eredménye</returns>
    private RecResults InvokeDetailDialog(int id, bool modal = true)
    {
      // An id below 1 means a new order, and a new order needs an order file before the dialog can
      // open.
      int order_id = id;
      RecResults ret = RecResults.Cancelled;
      int orderFileId = 0;
      SqlBinary timestamp = SqlBinary.Null;
      if (order_id < 1)
      {
        object val = orderFileFilterLookUpEdit.EditValue;
        // The order file comes from the file filter if it holds an int; otherwise the user is
        // asked to pick a sales file for the tax year chosen in the filter.
        if (val is int)
        {
          int ifile = (int)val;
          orderFileId = ifile;
        }
        else
        {
          val = taxYearFilterLookUpEdit.EditValue;
          if (val is int)
          {
            int tax = (int)val;
            using (SalesFileBrowserCX salesFileBrowserCX = new SalesFileBrowserCX())
            {
              salesFileBrowserCX.TaxYearId = tax;
              // The numeric table type is passed as it is to the sales file browser, to restrict
              // the files it lists.
              salesFileBrowserCX.TableTypeId = 238; //rendelesnek
              if (salesFileBrowserCX.SafeShowDialog() == DialogResult.OK)
              {
                // The chosen file is also written back into the file filter, so the next insert
                // uses it without asking again.
                orderFileFilterLookUpEdit.EditValue = (orderFileId = salesFileBrowserCX.SalesFileId);
              }
            }
          }
        }
        // With no file from the filter and none picked (no tax year set or the picker cancelled),
        // the method warns and returns Cancelled. This ends the OnRecInsertMultiCommand loop.
        if (orderFileId.Equals(0)) //nincs kiválasztott file
        {
          ContoMessageBox.NoFile(this);
          return ret;
        }
      }
      else
      { // tesztelve levő (rec megnyitott )
        // For an existing order, the row is looked up by the browser's current Id, not by the id
        // argument. If it is not found, orderFileId stays 0 and timestamp stays SqlBinary.Null.
        OrderBrowserDataSet.OrderRow order_row = this.orderBrowserDataSet.Order.FindById(this.Id);
        if (order_row != null)
        {
          orderFileId = order_row.OrderFileId;
          byte[] tmpTimestamp = order_row.timestamp;
          // The row's timestamp bytes are passed to the dialog handler together with the order and
          // file ids.
          timestamp = new SqlBinary(tmpTimestamp);
        }
      }
      OrderDialogHandler dialogHandler = new OrderDialogHandler();
      dialogHandler.FinalizeChecked = true;
      ret = dialogHandler.InvokeDialog(this, order_id, orderFileId, timestamp, modal);
      switch (ret)
      {
        case RecResults.Success:
          // Only a modal success refills here, and it moves to the order id reported by the
          // handler, so a new order becomes the focused row. A modeless dialog returns before the
          // user is done, so no refill happens here.
          if (modal)
          {
            Refill(dialogHandler.OrderId);
          }
          break;
      }
      // The result is shown for every outcome except the no-file early return above.
      this.ShowRecDetailResult(ret);

      return ret;
    }

    /// <summary>
    /// Frissítése a toolbar Refresh command hatására
    /// </summary>
    protected override void OnRecRefreshCommand()
    {
      // Resetting the flag makes Refill hide the detail buttons and skip loading child rows.
      mRefreshMultiRequested = false;
      Refill(Id);
    }

    /// <summary>
    /// Frissítés
    /// </summary>
    protected override void OnRecRefreshCurrentCommand()
    {
      int ret = 0;
      try
      {
        // DeleteChild marks the old child rows deleted before RefillChild fetches them again for
        // the same order. If a fill throws, ret stays 0, EndUpdate still runs and the row is not
        // expanded.
        this.browserGrid.BeginUpdate();
        DeleteChild(this.Id);
        ret = RefillChild(this.Id);
      }
      catch
      {
        throw;
      }
      finally
      {
        this.browserGrid.EndUpdate();
        // The focused master row is expanded and detail buttons are turned on only when the
        // refetch returned at least one child row.
        if (ret > 0)
        {
          this.mainGridView.SetMasterRowExpanded(mainGridView.FocusedRowHandle, true);
          this.mainGridView.OptionsView.ShowDetailButtons = true;
        }
      }
    }

    /// <summary>
    /// Frissítés multi
    /// </summary>
    protected override void OnRecRefreshMultiCommand()
    {
      // Setting the flag makes Refill load child rows for all listed orders and show detail
      // buttons.
      mRefreshMultiRequested = true;
      Refill(Id);
    }

    /// <summary>
    /// Új rekord
    /// </summary>
    protected override void OnRecInsertCommand()
    {
      InvokeDetailDialog(0);
    }

    /// <summary>
    /// Új rekord multi
    /// </summary>
    protected override void OnRecInsertMultiCommand()
    {
      // Keeps opening new-order dialogs until one returns anything other than Success, for example
      // when the user cancels or no order file is available.
      while (InvokeDetailDialog(0) == RecResults.Success)
        ;
    }

    /// <summary>
    /// Rekord megnyitása
    /// </summary>
    protected override void OnRecOpenCommand()
    {
            int order_id = this.Id;
            // Ids of 0 or less mean no order row is focused, so no dialog opens.
            if (order_id > 0)
      {
        InvokeDetailDialog(Id);
      }
    }

    /// <summary>
    /// Rekord megnyitása multi
    /// </summary>
    protected override void OnRecOpenMultiCommand()
    {
      RecResults result = RecResults.Success;
      
      //Megkeresi ssz-szerinti első sort. A "current view"-ban való (csak a 'látható' sorokra vonatkozó) lépkedéshez
      int visible_order = mainGridView.GetVisibleIndex(mainGridView.FocusedRowHandle);
      int visible_row_handle = mainGridView.GetVisibleRowHandle(visible_order);

      // Stops when a dialog is cancelled or when GetNextVisibleRow goes past the last visible row
      // and GetVisibleRowHandle returns InvalidRowHandle; other results such as failures move on
      // to the next row.
      while (result != RecResults.Cancelled && visible_row_handle != GridControl.InvalidRowHandle)
      {
        // Ha nem a fókusz alapján őrlünk tovább, akkor nem a modeless rekord frissítése miatt nyitjuk
        // újra a rekordmegnyitó ablakot, ezért nincs szükség a feldolgozás előtti fókusz állításra
        DataRow grow = mainGridView.GetDataRow(visible_row_handle);
        // Rows whose data row is not an OrderRow, such as group rows, are skipped but still
        // advance the index.
        if (grow is OrderBrowserDataSet.OrderRow)
        {
          int order_id = (grow as OrderBrowserDataSet.OrderRow).Id;
          // The row is focused before the dialog opens, so the focused row matches the order being
          // edited while the dialog runs.
          mainGridView.FocusedRowHandle = visible_row_handle;
          result = InvokeDetailDialog(order_id);
        }

        visible_order = mainGridView.GetNextVisibleRow(visible_order);
        visible_row_handle = mainGridView.GetVisibleRowHandle(visible_order);
      }
    }

    /// <summary>
    /// Irattár megjelenítése
    /// </summary>
    protected override void OnFileViewCommand()
    {
      // Looks up the default file store for the current AvatarId; when none exists, only a warning
      // is shown and the viewer is not opened.
      int? fileStoreId = RalbeRio.Data.FileStoreUtils.GetDefaultFileStoreId(AvatarId, Connection, null);
      if (!fileStoreId.HasValue)
      {
        CMessageBox.Warning(LocalText.VoucherNotFound);
        return;
      }
      RalbeRio.Data.UI.FileStoreUtils.View(this, fileStoreId.Value, Connection);
      return;
    }

    /// <summary>
    /// Irattár mentése
    /// </summary>
    protected override void OnFileSaveCommand()
    {
      // Same lookup as OnFileViewCommand; without a file store the save is skipped after the
      // warning.
      int? fileStoreId = RalbeRio.Data.FileStoreUtils.GetDefaultFileStoreId(AvatarId, Connection, null);
      if (!fileStoreId.HasValue)
      {
        CMessageBox.Warning(LocalText.VoucherNotFound);
        return;
      }
      RalbeRio.Data.UI.FileStoreUtils.Save(this, fileStoreId.Value, Connection);
      return;
    }


    // Modeless

    /// <summary>
    /// Új rekord (modeless)
    /// </summary>
    protected override void OnRecInsertNonModalCommand()
    {
      // Passes modal=false, so InvokeDetailDialog does not refill the grid after the dialog
      // returns.
      InvokeDetailDialog(0, false);
    }

    /// <summary>
    /// Rekord megnyitása (modeless)
    /// </summary>
    protected override void OnRecOpenNonModalCommand()
    {
      int order_id = this.Id;
      // As with the modal open, an id of 0 or less opens nothing.
      if (order_id > 0)
      {
        InvokeDetailDialog(Id, false);
      }
    }
  }
}
