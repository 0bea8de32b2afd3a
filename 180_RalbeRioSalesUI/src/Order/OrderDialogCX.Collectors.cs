/*
 * Keeps an order's collectors, product bundles and item lists in step inside the order dialog, and
 * fills the browsers, email options and recent-voucher entry from the order's data. The
 * order-level auto collectors in orderDataSet are pushed onto every current order item as item
 * collector rows, and the add, edit and delete commands do this with item list notifications
 * switched off. Product bundles enter as grouped items, and deleting one grouped item deletes the
 * rest of its bundle. Project collectors fill the avatar and auto collector tables. The item input
 * dialog works on a copy of the dataset, whose item tables are merged back only on success.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraSplashScreen;
using Jalsanex.Custom;
using Jalsanex.Base;
using Jalsanex.Db;
using RalbeRio.Data;
using RalbeRio.Link;
using RalbeRio.Login;
using RalbeRio.EventLog;
using RalbeRio.Partner.UI;
using RalbeRio.Product;
using RalbeRio.Product.UI;
using RalbeRio.Product.UI.ProductBundle;
using RalbeRio.Product.ProductBundle;
using RalbeRio.Query;
using RalbeRio.Project;
using RalbeRio.Project.UI;
using RalbeRio.Link.UI;
using RalbeRio.DataCollection;

namespace RalbeRio.Sales.UI.Order
{
    /// <summary>
    /// Rendelés karbantartó ablak.
    /// </summary>
    public partial class OrderDialogCX : CXDialogBase
    {
        #region Gyűjtők

        /// <summary>
        /// Gyűjtők előtöltő gomb esemény kezelő.
        /// </summary>
        private void autoCollectorControl_AddCommand(object sender, EventArgs e)
        {
            // Commands are ignored before the dialog has finished loading or while an update is
            // running, so pre-filling never fires against half-loaded data.
            if (!Loaded || IsUpdating)
                return;

            try
            {
                // Item list notifications are switched off while rows are added. The finally block
                // always switches them back on, even on an exception, and ResetBindings(false)
                // refreshes the bound grid once instead of once per row.
                orderItemBindingSource.RaiseListChangedEvents = false;

                // With CurrentRowOnly only the auto collector whose CollectorId matches the
                // control is applied. The row state is tested first, and the && stops early, so
                // CollectorId is never read from a deleted row, which would throw.
                if (autoCollectorControl.CurrentRowOnly)
                {
                    var row = orderDataSet.AutoCollector.Where(x =>
                        x.RowState != DataRowState.Deleted
                        && x.RowState != DataRowState.Detached
                        && x.CollectorId == autoCollectorControl.CollectorId).FirstOrDefault();
                    if (row != null)
                        AddItemCollectorsFromAutoCollector(row);
                }
                else
                {
                    // Select with CurrentRows returns a snapshot array of Added, Modified and
                    // Unchanged rows, leaving out deleted ones, so adding item collectors inside
                    // the loop cannot disturb the loop.
                    foreach (OrderDataSet.AutoCollectorRow row in orderDataSet.AutoCollector.Select(null, null, DataViewRowState.CurrentRows))
                        AddItemCollectorsFromAutoCollector(row);
                } // else if (autoCollectorControl.CurrentRowOnly)
            }
            finally
            {
                orderItemBindingSource.RaiseListChangedEvents = true;
                orderItemBindingSource.ResetBindings(false);
            }
        }

        /// <summary>
        /// Gyűjtők másolás gomb esemény kezelő.
        /// </summary>
        private void autoCollectorControl_CopyCommand_1(object sender, EventArgs e)
        {
            // Each current avatar collector is copied into AutoCollector unless an auto collector
            // with the same SrcAvatarId and CollectorId pair already exists. Existing rows keep
            // their values, so running it twice adds nothing the second time.
            foreach (OrderDataSet.AvatarCollectorRow avatar in orderDataSet.AvatarCollector.Select(null, null, DataViewRowState.CurrentRows))
            {
                // The typed Find method looks up the two-column primary key and returns null when
                // no row matches.
                OrderDataSet.AutoCollectorRow row = orderDataSet.AutoCollector.FindBySrcAvatarIdCollectorId(avatar.SrcAvatarId, avatar.CollectorId);
                if (row == null)
                {
                    row = orderDataSet.AutoCollector.NewAutoCollectorRow();
                    row.SrcAvatarId = avatar.SrcAvatarId;
                    row.CollectorId = avatar.CollectorId;
                    row.Amount = avatar.Amount;

                    // CategoryId is set only when the source has one; otherwise the new row keeps
                    // the column's default.
                    if (!avatar.IsCategoryIdNull())
                        row.CategoryId = avatar.CategoryId;

                    row.IsPercent = avatar.IsPercent;
                    row.LedgerRelated = avatar.LedgerRelated;
                    row.Percent = avatar.Percent;

                    // Until this call the new row is detached and not part of the table.
                    orderDataSet.AutoCollector.AddAutoCollectorRow(row);
                } // if (row == null)
            } // foreach (OrderDataSet.AvatarCollectorRow avatar in orderDataSet.AvatarCollector)
        }

        /// <summary>
        /// Gyűjtők törlése gomb esemény kezelő.
        /// </summary>
        private void autoCollectorControl_DeleteCommand(object sender, EventArgs e)
        {
            // Same guard, notification suspension and CurrentRowOnly choice as the add command,
            // but each chosen auto collector removes its item collectors.
            if (!Loaded || IsUpdating)
                return;

            try
            {
                orderItemBindingSource.RaiseListChangedEvents = false;

                if (autoCollectorControl.CurrentRowOnly)
                {
                    var row = orderDataSet.AutoCollector.Where(x =>
                        x.RowState != DataRowState.Deleted
                        && x.RowState != DataRowState.Detached
                        && x.CollectorId == autoCollectorControl.CollectorId).FirstOrDefault();
                    if (row != null)
                        DeleteItemCollectorsFromAutoCollector(row);
                }
                else
                {
                    // Every current auto collector is processed, so all item collectors whose
                    // CollectorId matches any of them get deleted.
                    foreach (OrderDataSet.AutoCollectorRow row in orderDataSet.AutoCollector.Select(null, null, DataViewRowState.CurrentRows))
                        DeleteItemCollectorsFromAutoCollector(row);
                } // else if (autoCollectorControl.CurrentRowOnly)
            }
            finally
            {
                orderItemBindingSource.RaiseListChangedEvents = true;
                orderItemBindingSource.ResetBindings(false);
            }
        }

        /// <summary>
        /// Gyűjtők szerkesztése gomb esemény kezelő.
        /// </summary>
        private void autoCollectorControl_EditCommand(object sender, EventArgs e)
        {
            // Same guard and selection as the add and delete commands, but existing item
            // collectors are overwritten from the chosen auto collector.
            if (!Loaded || IsUpdating)
                return;

            try
            {
                orderItemBindingSource.RaiseListChangedEvents = false;

                if (autoCollectorControl.CurrentRowOnly)
                {
                    var row = orderDataSet.AutoCollector.Where(x =>
                        x.RowState != DataRowState.Deleted
                        && x.RowState != DataRowState.Detached
                        && x.CollectorId == autoCollectorControl.CollectorId).FirstOrDefault();

                    if (row != null)
                        UpdateItemCollectorsFromAutoCollector(row);
                }
                else
                {
                    foreach (OrderDataSet.AutoCollectorRow row in orderDataSet.AutoCollector.Select(null, null, DataViewRowState.CurrentRows))
                        UpdateItemCollectorsFromAutoCollector(row);
                } // else if (autoCollectorControl.CurrentRowOnly)
            }
            finally
            {
                orderItemBindingSource.RaiseListChangedEvents = true;
                orderItemBindingSource.ResetBindings(false);
            }
        }

        /// <summary>
        /// Gyűjtők esetén a tétel gyűjtők feltöltése.
        /// </summary>
        private void AddItemCollectorsFromAutoCollector(OrderDataSet.AutoCollectorRow autoCollectorRow)
        {
            // Adds the collector to each current order item that does not have it yet. Example:
            // with three items, one of which already carries collector 5, two new rows are added
            // and the existing one stays unchanged.
            foreach (OrderDataSet.OrderItemRow itemRow in orderDataSet.OrderItem.Select(null, null, DataViewRowState.CurrentRows))
            {
                // The lookup uses the (OrderItemId, CollectorId) key, so each item holds at most
                // one row per collector.
                OrderDataSet.OrderItemCollectorRow row = orderDataSet.OrderItemCollector.FindByOrderItemIdCollectorId(itemRow.Id, autoCollectorRow.CollectorId);
                if (row == null)
                {
                    row = orderDataSet.OrderItemCollector.NewOrderItemCollectorRow();
                    row.OrderItemId = itemRow.Id;
                    row.CollectorId = autoCollectorRow.CollectorId;
                    row.Amount = autoCollectorRow.Amount;
                    row.Percent = autoCollectorRow.Percent;
                    row.IsPercent = autoCollectorRow.IsPercent;

                    if (!autoCollectorRow.IsCategoryIdNull())
                        row.CategoryId = autoCollectorRow.CategoryId;

                    row.LedgerRelated = autoCollectorRow.LedgerRelated;

                    orderDataSet.OrderItemCollector.AddOrderItemCollectorRow(row);
                } // if (row == null)
            } // foreach (OrderDataSet.OrderItemRow itemRow in orderDataSet.OrderItem.Select(null, null, DataViewRowState.CurrentRows))
        }

        /// <summary>
        /// Gyűjtők esetén a tétel gyűjtők módosítása.
        /// </summary>
        private void UpdateItemCollectorsFromAutoCollector(OrderDataSet.AutoCollectorRow autoCollectorRow)
        {
            // Only items that already carry the collector are changed. Items without it are
            // skipped and no rows are created here.
            foreach (OrderDataSet.OrderItemRow itemRow in orderDataSet.OrderItem.Select(null, null, DataViewRowState.CurrentRows))
            {
                OrderDataSet.OrderItemCollectorRow row = orderDataSet.OrderItemCollector.FindByOrderItemIdCollectorId(itemRow.Id, autoCollectorRow.CollectorId);
                if (row != null)
                {
                    row.Amount = autoCollectorRow.Amount;
                    row.Percent = autoCollectorRow.Percent;
                    row.IsPercent = autoCollectorRow.IsPercent;

                    // Unlike adding, a null CategoryId on the auto collector clears the item
                    // collector's category instead of leaving the old value.
                    if (autoCollectorRow.IsCategoryIdNull())
                        row.SetCategoryIdNull();
                    else
                        row.CategoryId = autoCollectorRow.CategoryId;

                    row.LedgerRelated = autoCollectorRow.LedgerRelated;
                } // if (row != null)
            } // foreach (OrderDataSet.OrderItemRow itemRow in orderDataSet.OrderItem.Select(null, null, DataViewRowState.CurrentRows))
        }

        /// <summary>
        /// Gyűjtők esetén a tétel gyűjtők törlése.
        /// </summary>
        private void DeleteItemCollectorsFromAutoCollector(OrderDataSet.AutoCollectorRow autoCollectorRow)
        {
            // The filter matches CollectorId alone, for example "CollectorId=5". Every current
            // item collector with that collector is deleted, on every item, however it was
            // created. The array returned by Select lets rows be deleted inside the loop.
            foreach (DataRow row in orderDataSet.OrderItemCollector.Select(string.Format("CollectorId={0}",
                autoCollectorRow.CollectorId), null, DataViewRowState.CurrentRows))
            {
                // Rows in Added state are removed outright. Other rows are marked Deleted and stay
                // in the table until changes are accepted.
                row.Delete();
            } // foreach (DataRow row in orderDataSet.OrderItemCollector.Select...)
        }

        #endregion Gyűjtők

        #region Prím tétel

        /// <summary>
        /// Az összes tétel kamat egységárát 0-ra állítja.
        /// </summary>
        private void RecalculateItemInterestValues()
        {
            // Sets InterestUnitPrice to zero on each current item and touches no other field.
            foreach (DataRow row in orderDataSet.OrderItem.Select(null, null, DataViewRowState.CurrentRows))
                ((OrderDataSet.OrderItemRow)row).InterestUnitPrice = 0.0M;
        }

        #endregion Prím tétel

        #region Termékcsomag

        /// <summary>
        /// Termékcsomag "hozzáadása" gomb GUI esemény kezelő.
        /// Megvalósítás: Termékcsomag-böngésző -> Termékcsomag megnyitása -> Tételek hozzáadása -> Tétellista frissítése
        /// </summary>
        private void addProductBundleButton_Click(object sender, EventArgs e)
        {
            // The bundle browser is filtered to the order's currency only when the order has one
            // set.
            ProductBundleBrowserHandler handler = new ProductBundleBrowserHandler();
            if (!OrderRow.IsCurrencyIdNull())
                handler.Settings.CurrencyIdFilter = OrderRow.CurrencyId;

            handler.Settings.InactiveFilter = 0;
            handler.AutoFill = true;

            // Rendelés dátumának átadása
            object edit = orderDateDateEdit.EditValue;
            // The price date filter is passed only when the date editor holds a DateTime. An empty
            // editor leaves the browser's own default.
            if (edit is DateTime)
            {
                DateTime orderDate = (DateTime)edit;
                handler.Settings.PriceDateFilter = orderDate;
            }

            if (handler.ShowDialog() != DialogResult.OK)
                return;

            // The chosen bundle and its data are loaded through the dialog's connection.
            ProductBundle productBundle = new ProductBundle(handler.ProductBundleId, Connection, null);

            // An inactive bundle is rejected with a warning before any binding is suspended, so
            // nothing needs restoring.
            if (productBundle.mProductBundleRow.Inactive)
            {
                CMessageBox.Warning(LocalText.WarningInactiveProductBundle);
                return;
            }

            // The bindings are re-enabled in the opposite order they were turned off, with the
            // item list reset last. This is done in finally, so an exception while adding does
            // not leave the events switched off.
            SuspendLayout();
            orderItemBindingSource.RaiseListChangedEvents = false;
            orderItemPropertyBindingSource.RaiseListChangedEvents = false;
            orderItemCollectorBindingSource.RaiseListChangedEvents = false;

            try
            {
                AddProductBundleRow(productBundle);
            }
            finally
            {
                orderItemPropertyBindingSource.RaiseListChangedEvents = true;
                orderItemPropertyBindingSource.ResetBindings(false);
                orderItemCollectorBindingSource.RaiseListChangedEvents = true;
                orderItemCollectorBindingSource.ResetBindings(false);
                orderItemBindingSource.RaiseListChangedEvents = true;
                orderItemBindingSource.ResetBindings(false);

                // ResumeLayout(false) matches the SuspendLayout above without forcing an immediate
                // layout pass.
                ResumeLayout(false);
            }
        }

        /// <summary>
        /// Termékcsomag tételeinek hozzáadása.
        /// Megvalósítás:
        /// - Csomagelemek végigjárása, adathalmazban létezik a termékcsomag+csomagelem?
        /// - Ha igen, akkor a meglévő rekord darabszámának növelése,
        /// - Ha nem, akkor új rekord létrehozása
        /// </summary>
        private void AddProductBundleRow(ProductBundle productBundle)
        {
            // Each bundle item is merged into the order. If an item with the same product and
            // bundle exists, its quantity grows. Otherwise a new priced item is added. Example:
            // bundle item quantity 2 on an existing item of quantity 4 gives 6.
            foreach (ProductBundleDataSet.ProductBundleItemRow row in productBundle.mProductBundleDataSet.ProductBundleItem)
            {
                DataRow[] itemRows = orderDataSet.OrderItem.Select(String.Format("ProductId = {0} AND ProductBundleId = {1}", row.ProductId, row.ProductBundleId),
                    null, DataViewRowState.CurrentRows);

                if (itemRows.Length != 0)
                {
                    // If several items match, only the first gets the extra quantity.
                    OrderDataSet.OrderItemRow itemRow = (OrderDataSet.OrderItemRow)itemRows[0];

                    itemRow.Quantity += row.Quantity;
                }
                else // A csomagelem nem létezik ezért hozza létre a tételt
                {
                    // The price date is the order date when one is entered, otherwise the date
                    // part of the current booking date.
                    var date = (orderDateDateEdit.EditValue is System.DateTime dateEdit) ? dateEdit : Globals.CurrentBookingDate.NativeValue.Date;
                    // An order without a currency is priced in "HUF".
                    string currencyId = OrderRow.IsCurrencyIdNull() ? "HUF" : OrderRow.CurrencyId;

                    decimal price = decimal.Zero;
                    // Picks the newest bundle price for this product, bundle and currency whose
                    // ValidFrom is not later than the date. Sorting by ValidFrom descending puts
                    // that price at index 0. Example: with one price valid from before the order
                    // date and one from after it, the earlier price is used.
                    var filteredByAll = productBundle.mProductBundleDataSet.ProductBundlePrice.Select(
                        string.Format("ProductId = {0} AND ProductBundleId = {1} AND CurrencyId LIKE '{2}' AND ValidFrom <= '{3}'",
                                    row.ProductId, row.ProductBundleId, currencyId, date),
                        "ValidFrom DESC", DataViewRowState.CurrentRows);
                    // With no matching price the item is added with a price of zero.
                    if (filteredByAll.Length > 0)
                        price = ((ProductBundleDataSet.ProductBundlePriceRow)filteredByAll[0]).Price;

                    // The new item quantity comes from the quantity editor and is 0 if the editor
                    // holds no decimal. The bundle item's own quantity is passed as a separate
                    // argument.
                    object edit = newRowQuantityDecimalEdit.EditValue;
                    decimal newItemQuantity = (edit is decimal) ? (decimal)edit : 0;
                    decimal? itemDiscountPercent = defaultDiscountPercentDecimalEdit.EditValue as decimal?;

                    AddNewItem(row.ProductId, newItemQuantity, itemDiscountPercent, row.ProductBundleId, row.Quantity, price, false);
                }
            }
        }

        /// <summary>
        /// Tétel törlés esemény kezelő.
        /// Termékcsomaghoz tartozó tétel törlésekor a csomag többi tételét is törli.
        /// </summary>
        private void OnItemRowDeleting(object sender, DataRowChangeEventArgs e)
        {
            // Acts only on real deletions of rows whose ProductBundleId holds an int. A DBNull
            // value fails the type test, so items that are not in a bundle are deleted alone.
            if (e.Action == DataRowAction.Delete && e.Row["ProductBundleId"] is int)
            {
                try
                {
                    // Both handlers are detached before the cascade. Each itemRow.Delete below
                    // would otherwise raise RowDeleting again and re-enter this method, and it
                    // would also run the row change handler once per deleted row.
                    orderDataSet.OrderItem.RowChanged -= OnOrderItemRowChange;
                    orderDataSet.OrderItem.RowDeleting -= OnItemRowDeleting;

                    int productBundleId = (int)e.Row["ProductBundleId"];
                    int itemId = (int)e.Row["Id"];

                    // While RowDeleting runs the triggering row is still current, so "Id <>
                    // itemId" keeps it out and only its bundle siblings are deleted here.
                    foreach (DataRow itemRow in orderDataSet.OrderItem.Select(
                        string.Format("Id <> {0} AND ProductBundleId = {1}", itemId, productBundleId)
                        , null, DataViewRowState.CurrentRows))
                    {
                        itemRow.Delete();
                    }
                }
                finally
                {
                    // Runs even if a deletion throws. The total is recalculated once after the
                    // whole cascade, and both handlers are attached again.
                    CalcOrderTotal();
                    orderDataSet.OrderItem.RowChanged += OnOrderItemRowChange;
                    orderDataSet.OrderItem.RowDeleting += OnItemRowDeleting;
                }
            }
        }

        #endregion Termékcsomag

        #region Gyors termékböngészés

        /// <summary>
        /// Több termék kiválasztását engedő termék böngésző megnyitása.
        /// </summary>
        private void multipleProductBrowserButton_Click(object sender, EventArgs e)
        {
            // A multi-select product browser is set up with the stock, price type, currency,
            // partner and date of the order so the products it offers fit this order.
            SalesProductBrowserHandler handler = new SalesProductBrowserHandler();

            handler.AutoFill = true;
            // The stock filter is set only when a last used stock is remembered.
            if (mLastStockId != null)
                handler.Settings.StockFilter = (int)mLastStockId;

            handler.MultiSelect = true;

            // Árcím átadása
            object edit = priceTypeIdLookUpEdit.EditValue;
            if (edit is int)
            {
                int priceTypeId = (int)edit;
                handler.Settings.PriceTypeFilter = priceTypeId;
            }

            handler.Settings.CurrencyIdFilter = currencyLookUpEdit.EditValue as string;
            // The partner filter is 0 when the order has no voucher address or the address has no
            // partner.
            handler.Settings.PartnerIdFilter = (mOrder.VoucherAddressRow == null) ?
                0 : (mOrder.VoucherAddressRow.IsPartnerIdNull()) ? 0 : mOrder.VoucherAddressRow.PartnerId;

            // Rendelés dátumának átadása
            edit = orderDateDateEdit.EditValue;
            // Both the price date and the forbidden-action date use the order date, and only when
            // one is entered.
            if (edit is DateTime)
            {
                DateTime orderDate = (DateTime)edit;
                handler.Settings.PriceDateFilter = new DateTime?(orderDate);
                handler.Settings.ForbiddenActionDateFilter = new DateTime?(orderDate);
            }

            handler.Settings.ForbiddenActionIdFilter = (int)RalbeRio.Product.ProductForbiddenAction.Value.SalesOrder; // Eladásra nem engedélyezett termékek szűrése
            handler.Settings.ForbiddenModeFilter = 1;

            if (handler.ShowDialog() != DialogResult.OK)
                return;

            edit = newRowQuantityDecimalEdit.EditValue;
            decimal newRowQty = (edit is decimal) ? (decimal)edit : 0;
            decimal? discountPercent = defaultDiscountPercentDecimalEdit.EditValue as decimal?;

            // Each selected product is added with the same quantity and default discount. The zero
            // bundle id, bundle quantity and price mark it as an item that is not part of a
            // bundle.
            foreach (int productId in handler.SelectedIdentifiers)
                AddNewItem(productId, newRowQty, discountPercent, 0, decimal.Zero, decimal.Zero, false);
        }

        #endregion Gyors termékböngészés

        /// <summary>
        /// Az adott rendelésfájlhoz tartozó alapértelmezett raktár azonosítójának lekérdezése.
        /// </summary>
        private int GetDefaultStockId()
        {
            // The order file is joined to its completion file to find the invoice file, and the
            // first stock flagged Isdefault for that invoice file is returned. The order file id
            // goes in as an SQL parameter rather than being pasted into the text.
            return Sql.GetIntId(@"SELECT TOP 1 
	StockId 
FROM 
	InvoiceFileStock 
WHERE 
	(Isdefault = 1) 
	AND (InvoiceFileId = (
		SELECT 
			cf.InvoiceFileId 
		FROM 
			CompletionFile cf 
			INNER JOIN OrderFile orf ON cf.Id = orf.CompletionFileId 
		WHERE 
			orf.Id = @OrderFileId))",
                new Dictionary<string, object>() { { "@OrderFileId", OrderFileRow.Id } }, Connection);
        }

        /// <summary>
        /// Ablak bezárás utáni esemény kezelő.
        /// A "Nemrég megnyitott bizonylatok" listájához hozzáadás.
        /// </summary>
        private void OrderDialog_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Orders that were never saved (Id below 1) are not added to the recent list.
            if (Id < 1)
                return;

            // The entry key is "Sales.Order-" plus the avatar id. The lambda captures the dialog,
            // so Id, OrderFileId and FinalizeChecked are read when the entry is reopened, not when
            // the window closes.
            ContoUser.EnqueueRecentVoucher(AvatarId, string.Format("Sales.Order-{0}", AvatarId),
                RecentVoucherActivityText(), null,
                () => new OrderDialogHandler { FinalizeChecked = FinalizeChecked }
                    .InvokeDialog(null, Id, OrderRow.OrderFileId, System.Data.SqlTypes.SqlBinary.Null));
        }

        /// <summary>
        /// A "Nemrég megnyitott bizonylatok" listájában megjelenő szöveg.
        /// </summary>
        private string RecentVoucherActivityText()
        {
            try
            {
                // The label depends on the order type. Templates show the template name, tax year
                // and order file name. Drafts show partner, total and currency. Any other type
                // shows the voucher number.
                switch (OrderRow.TypeId)
                {
                    case (int)OrderType.Value.Template:
                        return String.Format(LocalText.ActivityText_OrderTemplate, String.Format("{0} [{1} - {2}]",
                            orderDataSet.OrderTemplateName[0].Name, TaxYearRow.YearNum, OrderFileRow.Name));
                    case (int)OrderType.Value.Draft:
                        string partnerName = mOrder.VoucherAddressRow.Name;
                        // "#,##.##" groups thousands and shows at most two decimals, with no
                        // forced digits. For example 1234.5 gives 1,234.5 under a comma-grouping
                        // culture, and a zero total gives an empty string.
                        return String.Format(LocalText.ActivityText_OrderDraft, String.Format("{0}, {1:#,##.##} {2}", partnerName,
                            OrderRow.Total, OrderRow.CurrencyId));
                    default:
                        return String.Format(LocalText.ActivityText_Order, OrderRow.VoucherNum);
                }
            }
            catch
            {
                // Any failure, such as a missing template name row or voucher address, falls back
                // to the base folder name, so closing never throws from here.
                return base.FolderName;
            }
        }

        #region Beütemezés

        /// <summary>
        /// Projekt kód módosítása esemény kezelő.
        /// Projekt gyűjtőinek hozzáadása.
        /// </summary>
        private void srcProjectIdEdit_EditValueChanged(object sender, System.EventArgs e)
        {
            // Changes made while loading are ignored. A non-int value becomes 0, which
            // ApplyProjectCollectors rejects.
            if (Loaded)
            {
                object edit = srcProjectIdEdit.EditValue;
                int projectId = (edit is int) ? (int)edit : 0;
                ApplyProjectCollectors(projectId);
            }
        }

        /// <summary>
        /// Projekt gyűjtőinek hozzáadása.
        /// </summary>
        private void ApplyProjectCollectors(int projectId)
        {
            // Ids below 1 mean no project, so nothing changes.
            if (projectId < 1) return;

            // A bizonylat gyűjtőinek összege, ebből számítjuk a projektgyűjtők összegét.
            decimal projectAmount = avatarCollectorControl.TotalAmount;

            ProjectDataSet.ProjectCollectorDataTable projectCollectorTable = ProjectUtils.GetProjectCollectors(
                projectId, Connection, null);

            foreach (var projectCollectorRow in projectCollectorTable)
            {
                bool addRow = false;

                // PlacementOnVoucher decides the target. Avatar placement fills AvatarCollector,
                // ledger placement fills AutoCollector, and the combined value fills both in turn.
                if (projectCollectorRow.PlacementOnVoucher == (int) PlacementOnVoucherTypes.AvatarCollector ||
                    projectCollectorRow.PlacementOnVoucher == (int) PlacementOnVoucherTypes.AvatarAndLedgerCollector)
                {
                    // An existing avatar collector with the same CollectorId, ignoring deleted
                    // rows, is overwritten. Only when none exists is a new row created.
                    OrderDataSet.AvatarCollectorRow row = orderDataSet.AvatarCollector.Where(x =>
                        x.RowState != DataRowState.Deleted
                        && x.CollectorId == projectCollectorRow.CollectorId).FirstOrDefault();
                    if (row == null)
                    {
                        row = orderDataSet.AvatarCollector.NewAvatarCollectorRow();
                        addRow = true;
                    } // if (row == null)

                    // When the order has no avatar id yet, -1 is stored as the source avatar.
                    row.SrcAvatarId = !OrderRow.IsAvatarIdNull() ? OrderRow.AvatarId : -1;
                    row.CollectorId = projectCollectorRow.CollectorId;

                    // A project collector without a category leaves the row's current category
                    // unchanged.
                    if (!projectCollectorRow.IsCategoryIdNull())
                        row.CategoryId = projectCollectorRow.CategoryId;

                    row.IsPercent = true;
                    row.Percent = projectCollectorRow.Percent;
                    // The amount is the project percent of the voucher collector total, rounded to
                    // two decimals with halves away from zero. Example: 12.5% of 1000 gives
                    // 125.00, and 33.333% of 100 gives 33.33. Exactly 100% copies the total
                    // without rounding. A zero percent or zero total gives 0.
                    if (!projectCollectorRow.Percent.Equals(Decimal.Zero) && !projectAmount.Equals(Decimal.Zero))
                    {
                        if (projectCollectorRow.Percent != 100M)
                            row.Amount = Math.Round(projectAmount * projectCollectorRow.Percent / 100M, 2, MidpointRounding.AwayFromZero);
                        else
                            row.Amount = projectAmount;
                    }
                    else
                    {
                        row.Amount = 0;
                    }

                    row.LedgerRelated = RalbeRio.Link.Collector.IsCollectorLedgerRelated(projectCollectorRow.CollectorId,
                        Connection, null).Value;
                    // A new row joins the table only after all its fields are set, so the table
                    // never holds it half-filled.
                    if (addRow)
                        orderDataSet.AvatarCollector.AddAvatarCollectorRow(row);
                } // if (projectCollectorRow.PlacementOnVoucher == ...

                // Automata gyűjtő hozzáadása
                addRow = false;
                // The auto collector gets the project percent but always a zero amount. It is
                // found and reused by CollectorId alone, like the avatar collector above.
                if (projectCollectorRow.PlacementOnVoucher == (int) PlacementOnVoucherTypes.LedgerCollector ||
                    projectCollectorRow.PlacementOnVoucher == (int) PlacementOnVoucherTypes.AvatarAndLedgerCollector)
                {
                    OrderDataSet.AutoCollectorRow row = orderDataSet.AutoCollector.Where(x =>
                        x.RowState != DataRowState.Deleted
                        && x.CollectorId == projectCollectorRow.CollectorId).FirstOrDefault();

                    if (row == null)
                    {
                        row = orderDataSet.AutoCollector.NewAutoCollectorRow();
                        addRow = true;
                    } // if (row == null)

                    row.SrcAvatarId = !OrderRow.IsAvatarIdNull() ? OrderRow.AvatarId : -1;
                    row.CollectorId = projectCollectorRow.CollectorId;

                    if (!projectCollectorRow.IsCategoryIdNull())
                        row.CategoryId = projectCollectorRow.CategoryId;

                    row.IsPercent = true;
                    row.Percent = projectCollectorRow.Percent;
                    row.Amount = 0;
                    row.LedgerRelated = RalbeRio.Link.Collector.IsCollectorLedgerRelated(projectCollectorRow.CollectorId,
                        Connection, null).Value;
                    if (addRow)
                        orderDataSet.AutoCollector.AddAutoCollectorRow(row);
                }
            }
        }
        #endregion Beütemezés

        #region Unsorted

        /// <summary>
        /// Tétel input ablak megjelenítése.
        /// </summary>
        private RecResults InvokeItemInputDialog(int id)
        {
            // Initial is returned when pending edits cannot be committed or the input dialog is
            // not confirmed.
            RecResults result = RecResults.Initial;
            try
            {
                // A szerkesztés alatt álló értékek adatsorba írása,
                // ezért a kötéseket zárjuk
                BindingSourceHelper.EndEditBinding(orderBindingSource);
                BindingSourceHelper.EndEditBinding(orderItemBindingSource);
                BindingSourceHelper.EndEditBinding(orderItemPropertyBindingSource);
            }
            catch (Exception ex)
            {
                // If committing the pending edits throws, a warning is shown and the input dialog
                // is not opened at all.
                CMessageBox.Warning(this, ex);
                return result;
            }

            // The partner is 0 when the order has no voucher address or no partner on it.
            int partnerId = (mOrder.VoucherAddressRow == null) ? 0 : (mOrder.VoucherAddressRow.IsPartnerIdNull()) ?
                0 : mOrder.VoucherAddressRow.PartnerId;
            // Here a missing currency becomes an empty string, not "HUF" as in bundle pricing.
            string currencyId = (mOrder.OrderRow.IsCurrencyIdNull()) ? String.Empty : mOrder.OrderRow.CurrencyId;
            object edit;
            edit = transactionTypeIdLookUpEdit.EditValue;
            int transactionTypeId = (edit is int) ? (int)edit : 0;
            // The selected language is used when set, otherwise the default language.
            string languageId = (languageIdLookUpEdit.EditValue as string) ?? mDefaultLanguageId;

            edit = orderDateDateEdit.EditValue;
            // Without an order date the current booking date is used, including its time part.
            DateTime bookingDate = (edit is DateTime) ? (DateTime)edit : Globals.CurrentBookingDate.NativeValue;
            edit = priceTypeIdLookUpEdit.EditValue;
            int priceTypeId = (edit is int) ? (int)edit : 0;

            int exchangeType = TaxYearRow.SalesExchanceType; // Aktuális valutaárfolyam típus beállítása.
            decimal oppositeExchangeRate = 0;

            // The input dialog edits a copy of the whole dataset, so cancelling leaves
            // orderDataSet untouched. Changes come back only on Success.
            var orderDataSetTemp = (OrderDataSet)orderDataSet.Copy();
            var newItemId = 0;

            // Rendelés részletek bevitele
            using (IsHandleCreated ? SplashScreenManager.ShowOverlayForm(this) : null)
            {
                result = OrderItemInputCX.ShowInputModal(this, orderDataSetTemp, ReadOnly, id, OrderRow.Id, partnerId,
                    transactionTypeId, mDefaultLanguageId, languageId, 1, currencyId,
                    exchangeType, bookingDate, priceTypeId, oppositeExchangeRate, 0, out newItemId);
            }

            // Ha módosítottuk az adatsort akkor a változásokat átmásolja az eredeti adatsorba
            if (result == RecResults.Success)
            {
                // Constraints are off while the four item tables are cleared and merged, because
                // items and their child rows are briefly out of step. Setting EnforceConstraints
                // back to true in finally checks the merged data again and throws if it breaks a
                // constraint.
                orderDataSet.EnforceConstraints = false;
                orderItemBindingSource.RaiseListChangedEvents = false;
                orderItemPropertyBindingSource.RaiseListChangedEvents = false;
                try
                {
                    // A tétel táblák kiürítése és újratöltése
                    orderDataSet.OrderItem.Clear();
                    orderDataSet.OrderItem.Merge(orderDataSetTemp.OrderItem);
                    orderDataSet.OrderItemCollector.Clear();
                    orderDataSet.OrderItemCollector.Merge(orderDataSetTemp.OrderItemCollector);
                    orderDataSet.OrderItemSchedule.Clear();
                    orderDataSet.OrderItemSchedule.Merge(orderDataSetTemp.OrderItemSchedule);
                    orderDataSet.OrderItemProperty.Clear();
                    orderDataSet.OrderItemProperty.Merge(orderDataSetTemp.OrderItemProperty);
                }
                finally
                {
                    orderItemPropertyBindingSource.RaiseListChangedEvents = true;
                    orderItemBindingSource.RaiseListChangedEvents = true;
                    orderItemBindingSource.ResetBindings(false);
                    orderDataSet.EnforceConstraints = true;
                }
                // A tétel sorszámok újraszámozása.
                orderItemBindingSource.RaiseListChangedEvents = false;
                OrderUtils.RenumberOrdinalNumbers(orderDataSet);
                orderItemBindingSource.RaiseListChangedEvents = true;
            } // if (result == RecResults.Success)

            // The grid focus moves to the row whose Id equals newItemId. If no row matches, the
            // handle is invalid and the focus stays where it was.
            int rowHandle = itemsGridView.LocateByValue(colId.FieldName, newItemId);
            if (rowHandle != GridControl.InvalidRowHandle)
            {
                itemsGridView.FocusedRowHandle = rowHandle;
            }

            return result;
        }

        private void UpdateVoucherGenerationControlVoucherDocuments()
        {
        }

        /// <summary>
        /// Levél e-mail címeinek beállítása.
        /// </summary>
        private void UpdateVoucherGenerationControlRecipients()
        {
            // Each current address channel's Value is offered to the email recipients. The
            // recipient list is not cleared first, so repeated calls only add.
            foreach (DataRow row in this.orderDataSet.VoucherAddressChannel.Select(null, null, DataViewRowState.CurrentRows))
            {
                this.voucherGenerationControl.OptionsEmail.Recipients.TryAddRange(row.Field<string>("Value"));
            }
        }

        /// <summary>
        /// Levélsablonban elérhető pótlókulcsok összerakása.
        /// </summary>
        private void UpdateVoucherGenerationControlMergeData()
        {
            // Merge data is rebuilt from scratch on each call. Vouchernum is added whenever a
            // voucher address row exists, and the partner keys only when that address has a name.
            voucherGenerationControl.OptionsEmail.MergeData.Clear();
            if (mOrder.VoucherAddressRow != null)
            {
                voucherGenerationControl.OptionsEmail.MergeData.Add("Vouchernum", mOrder.OrderRow.VoucherNum);
            }

            if (mOrder.VoucherAddressRow != null &&
                !mOrder.VoucherAddressRow.IsNameNull())
            {
                voucherGenerationControl.OptionsEmail.MergeData.Add("Partner", this.voucherAddressControl.PartnerName);
                voucherGenerationControl.OptionsEmail.MergeData.Add("PartnerVoucherName", mOrder.VoucherAddressRow.Name);
            }
        }

        /// <summary>
        /// Nyomtatás előnézet kattintás esemény kezelő.
        /// </summary>
        private void printPreviewBarBtn_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            PerformPrintPreview();
        }

        /// <summary>
        /// Sablon importálása esemény kezelő.
        /// </summary>
        private void importTemplateBarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            OrderTemplateBrowserHandler handler = new OrderTemplateBrowserHandler();
            // The browser uses the tax year of the loaded order, or the current tax year when the
            // dataset has none.
            handler.TaxYearId = (orderDataSet.TaxYear.Rows.Count > 0) ? orderDataSet.TaxYear[0].Id : Globals.CurrentTaxYearId;
            if (handler.ShowDialog(this) != DialogResult.OK)
                return;

            // Choosing the order that is already open does nothing.
            if (handler.OrderId == OrderRow.Id)
                return;

            // SetPartner runs after the data has been cloned from the chosen template.
            CloneData(handler.OrderId);
            SetPartner();
        }

        /// <summary>
        /// Rendelés importálása esemény kezelő.
        /// </summary>
        private void importOrderBarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            OrderBrowserHandler handler = new OrderBrowserHandler();
            // Same tax year choice as template import, passed as the browser's tax year filter.
            handler.Settings.TaxYearFilter = (orderDataSet.TaxYear.Rows.Count > 0) ? orderDataSet.TaxYear[0].Id : Globals.CurrentTaxYearId;
            if (handler.ShowDialog(this) != DialogResult.OK)
                return;

            // Importing the open order into itself is skipped.
            if (handler.OrderId == OrderRow.Id)
                return;

            CloneData(handler.OrderId);
            SetPartner();
        }

        /// <summary>
        /// Kiválasztott nyelvhez tartozó fájlmegjegyzés hozzárendelés.
        /// </summary>
        private void languageIdLookUpEdit_EditValueChanged(object sender, EventArgs e)
        {
            if (Loaded)
            {
                // Clearing the language (null) does nothing.
                string languageId = languageIdLookUpEdit.EditValue as string;
                if (languageId != null)
                {
                    // WriteValue pushes the new language into the bound data row at once instead
                    // of waiting for validation. The bindings are reset only when SetFileNote
                    // reports a change.
                    languageIdLookUpEdit.DataBindings["EditValue"].WriteValue();
                    bool change = SetFileNote(languageId);
                    if (change)
                        orderBindingSource.ResetBindings(false);
                }
            }
        }
        #endregion Unsorted
    }
}
