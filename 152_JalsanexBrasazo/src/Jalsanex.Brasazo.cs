/*
 * Copies an order, identified by its HF-side id, into the catalog named by a binding table, and
 * records the id mapping between both sides. BrasazoUtil builds every SQL connection used here,
 * all against ConnectionManager.Server, with only the catalog varying. SettingsNavigatorPlugin
 * adds a Settings menu command that opens SettingsForm with the same GUID that
 * OrderPostProcessPlugin.Process uses to read its Config row. Process loads id-mapping tables from
 * the binding catalog, turns a copy of the order's rows into new rows with translated ids, and
 * saves them in one transaction in the target catalog. It then writes binding rows, which
 * RemoveBindings deletes again if a later step fails.
 */
using Jalsanex.Brasazo.BindingDataSetTableAdapters;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Invoice;
using RalbeRio.Login;
using RalbeRio.Partner.UI;
using RalbeRio.Plugin;
using RalbeRio.Product;
using RalbeRio.Product.UI;
using RalbeRio.Sales;
using RalbeRio.Stock;
using RalbeRio.Util;
using Jalsanex.Custom;
using Jalsanex.Db;
using Jalsanex.Util;
using DevExpress.Data;
using DevExpress.Data.Filtering;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Linq;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;
using System.Xml.Serialization;

using System;
using System.Data.SqlClient;
using RalbeRio.Product;
using RalbeRio.Stock;
using RalbeRio.Sales;
using RalbeRio.Plugin;
using RalbeRio.Login;
using RalbeRio.Util;
using Jalsanex.Db;
using System.Windows.Forms;
using System.Linq;

namespace Jalsanex.Brasazo
{
    /// <summary>
    /// Static connection helpers. Callers choose only the catalog; the server always comes from
    /// ConnectionManager.Server.
    /// </summary>
    public static class BrasazoUtil
    {
        /// <summary>
        /// Uses no explicit connect timeout and SQL login credentials rather than integrated
        /// security. The returned connection is not opened, and the caller owns opening, closing
        /// and disposing it.
        /// </summary>
        public static SqlConnection GetConnection(string initialCatalog)
        {
            return GetConnection(initialCatalog, 0, false);
        }
        /// <summary>
        /// Wraps the string from GetConnectionString in a new, unopened SqlConnection.
        /// </summary>
        public static SqlConnection GetConnection(string initialCatalog, int timeOut, bool trustedConnection)
        {
            return new SqlConnection(GetConnectionString(initialCatalog, timeOut, trustedConnection));
        }
        /// <summary>
        /// Builds the string from a fresh builder, so no keys from earlier calls are carried over.
        /// With trustedConnection true only integrated security is set. With false, the fixed user
        /// id and password are added.
        /// </summary>
        public static string GetConnectionString(string initialCatalog, int timeOut, bool trustedConnection)
        {
            SqlConnectionStringBuilder sb = new SqlConnectionStringBuilder();
            sb.Clear();

            sb.DataSource = ConnectionManager.Server;
            sb.InitialCatalog = initialCatalog;

            // A timeOut of 0 removes the Connect Timeout key, so the provider default applies. Any
            // other value is taken as seconds; for example, 30 gives Connect Timeout=30.
            if (timeOut == 0)
                sb.Remove("Connect Timeout");
            else
                sb.ConnectTimeout = timeOut;

            sb.IntegratedSecurity = trustedConnection;

            if (!trustedConnection)
            {
                sb.UserID = "<db-user>";
                sb.Password = "<db-password>";
            }
            return sb.ConnectionString;
        }
    }
}
namespace Jalsanex.Brasazo
{
    /// <summary>
    /// Navigator plugin that registers one command in its constructor. Its GUID,
    /// Locals.NavigatorluginGUID, is also the key Process uses to read Config, both on the caller's
    /// connection and on the target catalog.
    /// </summary>
    public class SettingsNavigatorPlugin : NavigatorPlugin
    {
        public SettingsNavigatorPlugin()
            : base()
        {
            // The command receives this plugin's GUID as PluginGuid, so SettingsForm opens for the
            // same key that Process reads with ContoPluginParam.ReadXml.
            base.Commands.Add(new SettingsSetupCommand(this.GUID));
        }

        public override string Name
        {
            get { return LocalText.SetupPluginName + " (Menu)"; }
        }
        public override Guid GUID
        {
            get { return Locals.NavigatorluginGUID; }
        }
    }

    /// <summary>
    /// Menu entry under the Settings menu at path Sales. Its fixed Guid identifies the command
    /// itself, separately from the owning plugin's GUID held in PluginGuid.
    /// </summary>
    class SettingsSetupCommand : NavigatorPluginCommand
    {
        public override Guid Guid { get { return new Guid("3EF51F40-C203-43E7-BAD7-E4DE9068FEA6"); } }
        public override NavigatorPlugin.PluggableMenu Menu { get { return NavigatorPlugin.PluggableMenu.Settings; } }
        public override string Path { get { return "Sales"; } }
        public override string Name { get { return "SettingsNavigatorPlugin"; } }
        public override string Text { get { return LocalText.SetupPluginMenuName; } }

        public SettingsSetupCommand(Guid pluginGuid)
            : base(pluginGuid)
        {
        }

        /// <summary>
        /// Opens the settings dialog modally for the owning plugin's GUID and disposes it when the
        /// dialog closes.
        /// </summary>
        public override void ExecuteCommand()
        {
            using (SettingsForm settingsForm = new SettingsForm(this.PluginGuid))
            {
                settingsForm.SafeShowDialog();
            }
        }
    }
}
namespace Jalsanex.Brasazo
{
    /// <summary>
    /// Post-processor that copies a type 1 order into the catalog given by CatalogBinding as a new
    /// type 2 order, and skips any HF order that already has an OrderBinding row.
    /// </summary>
    public class OrderPostProcessPlugin : OrderPostProcessPluginBase
    {
        private Guid mGUID = Locals.OrderPostProcessPluginGUID;
        /// <summary>
        /// Instance fields, so every Process call on the same plugin instance reuses these datasets
        /// instead of creating new ones.
        /// </summary>
        private SettingsDataSet settingsDataSet = new SettingsDataSet();
        private BindingDataSet bindingDataSet = new BindingDataSet();

        public OrderPostProcessPlugin()
            : base()
        {
        }

        public override string Name
        {
            get { return LocalText.PluginName + " (Order PostProcessor)"; }
        }
        public override Guid GUID
        {
            get { return mGUID; }
        }
        public override string DestinationClass
        {
            get { return "RalbeRio.Sales.Order"; }
        }
        /// <summary>
        /// Returns true only after the copy has been committed. Each early exit returns false: no
        /// Config row, HFSide off, no catalog binding, order already bound, order type not 1, or
        /// order file not bound. Exceptions are caught by the outer catch, so Process returns false
        /// instead of throwing; the exception is shown only when blockMessage is set.
        /// </summary>
        public override bool Process(IWin32Window owner, int orderId, SqlConnection connection, SqlTransaction transaction)
        {
            bool result = false;

            // Voucher number of the generated order. It is used only in the success message at the
            // end.
            string oppVoc = null;

            bool blockMessage = false;
            bool closeConnection = false;
            bool transferSavedMessage = false;
            // Records that RobotMode(true) was called, so the outer finally can switch it off for
            // exits between that call and the transport try.
            bool robotModeOn = false;

            // Messages are shown only when there is a window owner and no caller transaction,
            // which is the interactive, standalone case. Inside a caller's transaction, failures
            // stay silent.
            if (owner != null && transaction == null)
                blockMessage = true;

            try
            {
                // A caller may pass a closed connection. It is opened here, and closeConnection
                // makes the outer finally close it; a connection that arrived open is left open.
                if (connection.State != System.Data.ConnectionState.Open)
                {
                    connection.Open();
                    closeConnection = true;
                }
                // Reads the settings stored under the navigator plugin's GUID, over the caller's
                // connection and inside its transaction when one is given.
                ContoPluginParam.ReadXml(settingsDataSet, Locals.NavigatorluginGUID, connection, transaction);
                // Without a Config row the plugin has no settings, so nothing is copied.
                if (settingsDataSet.Config.Rows.Count == 0)
                {
                    result = false;
                    return result;
                }
                SettingsDataSet.ConfigRow settingsDataConfigRow = settingsDataSet.Config[0];

                // When HFSide is false this side does not push orders, and Process returns false
                // without touching the binding catalog.
                if (!settingsDataConfigRow.HFSide)
                {
                    result = false;
                    return result;
                }

                // ShowSuccessMessage is optional; a null value leaves the success message off.
                if (!settingsDataConfigRow.IsShowSuccessMessageNull())
                    transferSavedMessage = settingsDataConfigRow.ShowSuccessMessage;

                BindingDataSetTableAdapters.CatalogBindingTableAdapter catalogBindingTableAdapter =
                    new CatalogBindingTableAdapter();
                // This adapter gets its own connection to BindingCatalog, and Fill opens it as
                // needed.
                catalogBindingTableAdapter.Connection = BrasazoUtil.GetConnection(settingsDataConfigRow.BindingCatalog);
                catalogBindingTableAdapter.Fill(bindingDataSet.CatalogBinding);

                // Without a catalog binding row there is no target catalog to write to.
                if (bindingDataSet.CatalogBinding.Rows.Count == 0)
                {
                    result = false;
                    return result;
                }

                // Only the first row's MTDB value is used. It names the catalog for the transport
                // connection opened further down.
                string catalogBinding = bindingDataSet.CatalogBinding.Rows[0][bindingDataSet.CatalogBinding.MTDBColumn].ToString();

                // If OrderBinding holds an int MTId for this HF order id, the order was copied
                // before. A missing row makes ExecuteScalar return null, and a non-int value also
                // fails the check, so either way isNew stays true.
                bool isNew = true;
                using (SqlConnection bindingConnection = BrasazoUtil.GetConnection(settingsDataConfigRow.BindingCatalog))
                {
                    using (SqlCommand currentCommand = new SqlCommand("SELECT MTId FROM OrderBinding WHERE HFId = @Id", bindingConnection))
                    {
                        currentCommand.CommandTimeout = 1000;
                        currentCommand.Parameters.AddWithValue("@Id", orderId);
                        bindingConnection.Open();
                        object currentReturn = currentCommand.ExecuteScalar();
                        bindingConnection.Close();

                        if (currentReturn is int)
                            isNew = false;
                    }
                }
                // An order that is already bound falls through with result false, so a later
                // Process call for an order whose binding was written does not create a second
                // copy.
                if (isNew)
                {
                    // Loads the source order over the caller's connection and transaction. Later
                    // steps read both its rows and its voucher address.
                    Order original = new Order(orderId, false, connection, transaction);

                    // Only type 1 orders are copied; the copy is given type 2 below.
                    if (original.OrderRow.TypeId != 1)
                    {
                        original = null;
                        result = false;
                        return result;
                    }

                    // The order file must already have a binding on the other side. Its MTId
                    // becomes the copy's OrderFileId, and an unbound file ends the copy with
                    // false.
                    int orderFileId = 0;
                    using (SqlConnection bindingConnection = BrasazoUtil.GetConnection(settingsDataConfigRow.BindingCatalog))
                    {
                        using (SqlCommand currentCommand = new SqlCommand("SELECT MTId FROM OrderFileBinding WHERE HFId = @Id", bindingConnection))
                        {
                            currentCommand.CommandTimeout = 1000;
                            currentCommand.Parameters.AddWithValue("@Id", original.OrderRow.OrderFileId);
                            bindingConnection.Open();
                            object currentReturn = currentCommand.ExecuteScalar();
                            currentCommand.Clone();
                            if (currentReturn is int)
                                orderFileId = (int)currentReturn;
                            else
                            {
                                original = null;
                                result = false;
                                return result;
                            }
                        }
                    }

                    // Robot mode is switched off again in the inner finally block, and also in the
                    // outer finally block for a return or exception before the transport try.
                    ContoUser.RobotMode(true);
                    robotModeOn = true;

                    // Works on a copy, so original.OrderDataSet keeps its source ids.
                    // RemoveBindings later reads the schedule ids from that original.
                    OrderDataSet newOrderDataSet = (OrderDataSet)original.OrderDataSet.Copy();

                    // SetAdded only works on an unchanged row, so AcceptChanges comes first.
                    // Together they turn each copied row into a pending insert, so saving creates
                    // new rows instead of updating the source ones. The copy's avatar id is
                    // cleared and its type is set to 2.
                    foreach (OrderDataSet.OrderRow currentOrder in newOrderDataSet.Order.Rows)
                    {
                        currentOrder.AcceptChanges();
                        currentOrder.SetAdded();
                        currentOrder.SetAvatarIdNull();
                        currentOrder.TypeId = 2;
                        currentOrder.EndEdit();
                    }

                    // Items, schedules, properties and template names are also turned into pending
                    // inserts, so they are written together with the new order.
                    foreach (OrderDataSet.OrderItemRow currentOrderItem in newOrderDataSet.OrderItem.Rows)
                    {
                        currentOrderItem.AcceptChanges();
                        currentOrderItem.SetAdded();
                        currentOrderItem.EndEdit();
                    }

                    foreach (OrderDataSet.OrderItemScheduleRow currentOrderItemSchedule in newOrderDataSet.OrderItemSchedule.Rows)
                    {
                        currentOrderItemSchedule.AcceptChanges();
                        currentOrderItemSchedule.SetAdded();
                        currentOrderItemSchedule.EndEdit();
                    }

                    foreach (OrderDataSet.OrderItemPropertyRow currentOrderItemProperty in newOrderDataSet.OrderItemProperty.Rows)
                    {
                        currentOrderItemProperty.AcceptChanges();
                        currentOrderItemProperty.SetAdded();
                        currentOrderItemProperty.EndEdit();
                    }

                    foreach (OrderDataSet.OrderTemplateNameRow currentOrderTemplateName in newOrderDataSet.OrderTemplateName.Rows)
                    {
                        currentOrderTemplateName.AcceptChanges();
                        currentOrderTemplateName.SetAdded();
                        currentOrderTemplateName.EndEdit();
                    }

                    // Collector and schedule completion rows are dropped and not copied.
                    newOrderDataSet.OrderItemCollector.Clear();
                    newOrderDataSet.OrderItemScheduleCompletionItem.Clear();

                    // All mapping tables are loaded from the binding catalog over one connection.
                    // In each table, a row pairs an HF-side id (HFId) with its MT-side id (MTId),
                    // and the lookups below use those two columns.
                    using (SqlConnection bindingConnection = BrasazoUtil.GetConnection(settingsDataConfigRow.BindingCatalog))
                    {
                        BindingDataSetTableAdapters.PriceTypeBindingTableAdapter priceTypeBindingTableAdapter =
                            new PriceTypeBindingTableAdapter();
                        priceTypeBindingTableAdapter.Connection = bindingConnection;
                        priceTypeBindingTableAdapter.Fill(bindingDataSet.PriceTypeBinding);


                        BindingDataSetTableAdapters.PaymentBindingTableAdapter paymentBindingTableAdapter =
                            new PaymentBindingTableAdapter();
                        paymentBindingTableAdapter.Connection = bindingConnection;
                        paymentBindingTableAdapter.Fill(bindingDataSet.PaymentBinding);

                        BindingDataSetTableAdapters.ProductBindingTableAdapter productBindingTableAdapter =
                            new ProductBindingTableAdapter();
                        productBindingTableAdapter.Connection = bindingConnection;
                        productBindingTableAdapter.Fill(bindingDataSet.ProductBinding);

                        BindingDataSetTableAdapters.TaxBindingTableAdapter taxBindingTableAdapter =
                            new TaxBindingTableAdapter();
                        taxBindingTableAdapter.Connection = bindingConnection;
                        taxBindingTableAdapter.Fill(bindingDataSet.TaxBinding);

                        BindingDataSetTableAdapters.StockBindingTableAdapter stockBindingTableAdapter =
                            new StockBindingTableAdapter();
                        stockBindingTableAdapter.Connection = bindingConnection;
                        stockBindingTableAdapter.Fill(bindingDataSet.StockBinding);

                        BindingDataSetTableAdapters.CategoryBindingTableAdapter categoryBindingTableAdapter =
                            new CategoryBindingTableAdapter();
                        categoryBindingTableAdapter.Connection = bindingConnection;
                        categoryBindingTableAdapter.Fill(bindingDataSet.CategoryBinding);

                        BindingDataSetTableAdapters.PropertyBindingTableAdapter propertyBindingTableAdapter =
                            new PropertyBindingTableAdapter();
                        propertyBindingTableAdapter.Connection = bindingConnection;
                        propertyBindingTableAdapter.Fill(bindingDataSet.PropertyBinding);

                        // PartnerBinding is cleared on every call because it is filled only when
                        // the source address has a partner. Without the clear, a row left from an
                        // earlier order would supply the opponent address partner.
                        bindingDataSet.PartnerBinding.Clear();
                        if (!original.VoucherAddress.VoucherAddressRow.IsPartnerIdNull())
                        {
                            BindingDataSetTableAdapters.PartnerBindingTableAdapter partnerBindingTableAdapter =
                            new PartnerBindingTableAdapter();
                            partnerBindingTableAdapter.Connection = bindingConnection;
                            partnerBindingTableAdapter.FillByHFId(bindingDataSet.PartnerBinding, original.VoucherAddress.VoucherAddressRow.PartnerId);
                        }
                    }

                    // The copy holds the order loaded for orderId, and its first order row is the
                    // one that gets remapped.
                    OrderDataSet.OrderRow destinationOrderRow = (OrderDataSet.OrderRow)newOrderDataSet.Order.Rows[0];

                    destinationOrderRow.OrderFileId = orderFileId;

                    // Each non-null id is swapped for its MTId through First, which throws
                    // InvalidOperationException when no binding row matches. That exception
                    // reaches the outer catch before any transport work starts. Example:
                    // PriceTypeId 5, with a binding row of HFId 5 and MTId 12, becomes 12.
                    if (!destinationOrderRow.IsPriceTypeIdNull())
                        destinationOrderRow.PriceTypeId = bindingDataSet.PriceTypeBinding.First(x => x.HFId == destinationOrderRow.PriceTypeId).MTId;
                    if (!destinationOrderRow.IsPaymentIdNull())
                        destinationOrderRow.PaymentId = bindingDataSet.PaymentBinding.First(x => x.HFId == destinationOrderRow.PaymentId).MTId;

                    // Transport mode is cleared rather than translated.
                    destinationOrderRow.SetTransportModeIdNull();

                    foreach (OrderDataSet.OrderItemRow orderItem in newOrderDataSet.OrderItem)
                    {
                        if (!orderItem.IsProductIdNull())
                            orderItem.ProductId = bindingDataSet.ProductBinding.First(x => x.HFId == orderItem.ProductId).MTId;
                        if (!orderItem.IsTaxIdNull())
                            orderItem.TaxId = bindingDataSet.TaxBinding.First(x => x.HFId == orderItem.TaxId).MTId;

                        // Stock ids are cleared rather than translated.
                        orderItem.SetStockIdNull();


                        // Each item gets a reference row whose OrderItemId and ReferenceId both
                        // start as the source item id. After the save, the binding loop writes
                        // OrderItemId as MTItemId and ReferenceId as HFItemId.
                        OrderDataSet.OrderItemReferenceRow orderItemReference = newOrderDataSet.OrderItemReference.NewOrderItemReferenceRow();
                        orderItemReference.OrderItemId = orderItem.Id;
                        orderItemReference.ReferenceId = orderItem.Id;
                        newOrderDataSet.OrderItemReference.AddOrderItemReferenceRow(orderItemReference);
                        orderItemReference = null;
                    }

                    foreach (OrderDataSet.OrderItemPropertyRow orderItemProperty in newOrderDataSet.OrderItemProperty)
                    {
                        // PropertyId is mapped without a null check, so each copied property needs
                        // a PropertyBinding row, or First throws.
                        orderItemProperty.PropertyId = bindingDataSet.PropertyBinding.First(x => x.HFId == orderItemProperty.PropertyId).MTId;
                    }

                    // Schedule reference rows pair ids the same way as item references. The
                    // binding loop writes OrderItemScheduleId as MTId and ReferenceId as HFId.
                    foreach (OrderDataSet.OrderItemScheduleRow orderItemSchedule in newOrderDataSet.OrderItemSchedule)
                    {
                        OrderDataSet.OrderItemScheduleReferenceRow orderItemScheduleReference =
                            newOrderDataSet.OrderItemScheduleReference.NewOrderItemScheduleReferenceRow();
                        orderItemScheduleReference.OrderItemScheduleId = orderItemSchedule.Id;
                        orderItemScheduleReference.ReferenceId = orderItemSchedule.Id;
                        newOrderDataSet.OrderItemScheduleReference.AddOrderItemScheduleReferenceRow(orderItemScheduleReference);
                        orderItemScheduleReference = null;
                    }

                    // Connects to the catalog named by CatalogBinding. All writes for the copy run
                    // in transportTransaction, and the inner finally closes this connection on
                    // both commit and rollback.
                    SqlConnection transportConnection = BrasazoUtil.GetConnection(catalogBinding);
                    transportConnection.Open();
                    SqlTransaction transportTransaction = transportConnection.BeginTransaction();
                    // Set only after the OrderBinding insert succeeds, so the catch calls
                    // RemoveBindings only when at least that row exists.
                    bool bindingWritten = false;
                    try
                    {
                        // Builds the target order from the remapped dataset with an empty voucher
                        // address, inside the transport transaction.
                        Order rOrder = new Order(newOrderDataSet, new VoucherAddressDataSet(), transportConnection, transportTransaction);

                        SettingsDataSet internalSettingsDataSet = new SettingsDataSet();
                        // Settings are read again, this time from the target catalog. Its
                        // OpponentPartnerId names the partner whose defaults are filled into the
                        // new order; if that catalog has no Config row, no partner defaults are
                        // filled.
                        ContoPluginParam.ReadXml(internalSettingsDataSet, Locals.NavigatorluginGUID, transportConnection, transportTransaction);
                        if (internalSettingsDataSet.Config.Rows.Count > 0)
                        {
                            SettingsDataSet.ConfigRow internalSettingsDataConfigRow = internalSettingsDataSet.Config[0];

                            rOrder.FillPartnerDefaultData(internalSettingsDataConfigRow.OpponentPartnerId, 1);

                            internalSettingsDataConfigRow = null;
                        }
                        internalSettingsDataSet = null;
                        // Clears the prices and the discount on each current item before calling
                        // RefillOrderItemProduct for it, so no price or discount values are
                        // carried over from the source order.
                        foreach (OrderDataSet.OrderItemRow orderItem in rOrder.OrderDataSet.OrderItem.Select(null, null, DataViewRowState.CurrentRows))
                        {
                            orderItem.BeginEdit();
                            orderItem.SetBaseUnitPriceNull();
                            orderItem.SetOffUnitPriceNull();
                            orderItem.SetDiscountPercentNull();
                            orderItem.EndEdit();

                            rOrder.RefillOrderItemProduct(orderItem.Id, null);
                        }

                        // Saving comes before the address and the bindings, because both use ids
                        // of the saved order row: AvatarId for the address and Id for
                        // OrderBinding.
                        rOrder.Save(false);
                        rOrder.FinanlzeIt();

                        oppVoc = rOrder.OrderRow.VoucherNum;

                        // Builds the new order's address. When PartnerBinding has a row, the
                        // mapped partner's address data is filled first, and the fields below then
                        // overwrite it with the source address; a null source field becomes null.
                        VoucherAddress opponentVoucherAddress = new VoucherAddress(-1, 2, transportConnection, transportTransaction);
                        if (bindingDataSet.PartnerBinding.Rows.Count > 0)
                            opponentVoucherAddress.FillAddressData((int)bindingDataSet.PartnerBinding.Rows[0][bindingDataSet.PartnerBinding.MTIdColumn], 1);

                        if (!original.VoucherAddress.VoucherAddressRow.IsAddressNull())
                            opponentVoucherAddress.VoucherAddressRow.Address = original.VoucherAddress.VoucherAddressRow.Address;
                        else
                            opponentVoucherAddress.VoucherAddressRow.SetAddressNull();

                        if (!original.VoucherAddress.VoucherAddressRow.IsCityNull())
                            opponentVoucherAddress.VoucherAddressRow.City = original.VoucherAddress.VoucherAddressRow.City;
                        else
                            opponentVoucherAddress.VoucherAddressRow.SetCityNull();

                        if (!original.VoucherAddress.VoucherAddressRow.IsContactNull())
                            opponentVoucherAddress.VoucherAddressRow.Contact = original.VoucherAddress.VoucherAddressRow.Contact;
                        else
                            opponentVoucherAddress.VoucherAddressRow.SetContactNull();

                        if (!original.VoucherAddress.VoucherAddressRow.IsCountryIdNull())
                            opponentVoucherAddress.VoucherAddressRow.CountryId = original.VoucherAddress.VoucherAddressRow.CountryId;
                        else
                            opponentVoucherAddress.VoucherAddressRow.SetCountryIdNull();

                        if (!original.VoucherAddress.VoucherAddressRow.IsNameNull())
                            opponentVoucherAddress.VoucherAddressRow.Name = original.VoucherAddress.VoucherAddressRow.Name;
                        else
                            opponentVoucherAddress.VoucherAddressRow.SetNameNull();

                        if (!original.VoucherAddress.VoucherAddressRow.IsRegionNull())
                            opponentVoucherAddress.VoucherAddressRow.Region = original.VoucherAddress.VoucherAddressRow.Region;
                        else
                            opponentVoucherAddress.VoucherAddressRow.SetRegionNull();

                        if (!original.VoucherAddress.VoucherAddressRow.IsStreetNull())
                            opponentVoucherAddress.VoucherAddressRow.Street = original.VoucherAddress.VoucherAddressRow.Street;
                        else
                            opponentVoucherAddress.VoucherAddressRow.SetStreetNull();

                        if (!original.VoucherAddress.VoucherAddressRow.IsZipNull())
                            opponentVoucherAddress.VoucherAddressRow.Zip = original.VoucherAddress.VoucherAddressRow.Zip;
                        else
                            opponentVoucherAddress.VoucherAddressRow.SetZipNull();


                        // The change log is taken before Save and stored under the new order's
                        // avatar id for the current user, inside the transport transaction.
                        string lastLog = opponentVoucherAddress.ChangeLog;
                        opponentVoucherAddress.Save(rOrder.OrderRow.AvatarId);
                        ChangeLog.StoreRecordChangeLog(lastLog, rOrder.OrderRow.AvatarId, ContoUser.Id, transportConnection, transportTransaction);

                        // The binding rows are written on a separate connection outside the
                        // transport transaction. If a later step or the commit fails after they
                        // are written, they are removed again while the order is rolled back.
                        using (SqlConnection bindingConnection = BrasazoUtil.GetConnection(settingsDataConfigRow.BindingCatalog))
                        {
                            // OrderBinding is written first. On a later call, this row marks the
                            // HF order as already copied.
                            using (SqlCommand addOrderBindingCommand = new SqlCommand("INSERT INTO OrderBinding (MTId, HFId) VALUES (@MTId, @HFId)", bindingConnection))
                            {
                                addOrderBindingCommand.CommandTimeout = 1000;
                                addOrderBindingCommand.Parameters.AddWithValue("@HFId", orderId);
                                addOrderBindingCommand.Parameters.AddWithValue("@MTId", rOrder.OrderRow.Id);
                                bindingConnection.Open();
                                addOrderBindingCommand.ExecuteNonQuery();
                                bindingWritten = true;
                                bindingConnection.Close();
                            }

                            // Writes one OrderItemBinding row per current item reference, pairing
                            // the new and source order ids and item ids. The connection is opened
                            // and closed around each insert.
                            foreach (OrderDataSet.OrderItemReferenceRow currentOrderItemReference in rOrder.OrderDataSet.OrderItemReference.Select(null, null, DataViewRowState.CurrentRows))
                            {

                                using (SqlCommand addOrderItemBindingCommand = new SqlCommand("INSERT INTO OrderItemBinding (MTOrderId, MTItemId, HFOrderId, HFItemId) VALUES (@MTOrderId, @MTItemId, @HFOrderId, @HFItemId)", bindingConnection))
                                {
                                    addOrderItemBindingCommand.CommandTimeout = 1000;
                                    addOrderItemBindingCommand.Parameters.AddWithValue("@MTOrderId", rOrder.OrderRow.Id);
                                    addOrderItemBindingCommand.Parameters.AddWithValue("@MTItemId", currentOrderItemReference.OrderItemId);
                                    addOrderItemBindingCommand.Parameters.AddWithValue("@HFOrderId", orderId);
                                    addOrderItemBindingCommand.Parameters.AddWithValue("@HFItemId", currentOrderItemReference.ReferenceId);
                                    bindingConnection.Open();
                                    addOrderItemBindingCommand.ExecuteNonQuery();
                                    bindingConnection.Close();
                                }
                            }

                            // Schedule bindings store no order id, so RemoveBindings has to delete
                            // them by the source schedule ids.
                            foreach (OrderDataSet.OrderItemScheduleReferenceRow currentOrderItemScheduleReference
                                in rOrder.OrderDataSet.OrderItemScheduleReference.Select(null, null, DataViewRowState.CurrentRows))
                            {
                                using (SqlCommand addOrderItemScheduleBindingCommand = new SqlCommand("INSERT INTO OrderItemScheduleBinding (MTId, HFId) VALUES (@MTId, @HFId)", bindingConnection))
                                {
                                    addOrderItemScheduleBindingCommand.CommandTimeout = 1000;
                                    addOrderItemScheduleBindingCommand.Parameters.AddWithValue("@HFId", currentOrderItemScheduleReference.ReferenceId);
                                    addOrderItemScheduleBindingCommand.Parameters.AddWithValue("@MTId", currentOrderItemScheduleReference.OrderItemScheduleId);
                                    bindingConnection.Open();
                                    addOrderItemScheduleBindingCommand.ExecuteNonQuery();
                                    bindingConnection.Close();
                                }
                            }
                        }

                        // Commit is the last step. If it fails, control still reaches the catch,
                        // which removes the bindings already written.
                        transportTransaction.Commit();
                        result = true;
                    }
                    catch (Exception ex)
                    {
                        // Removes the bindings before rolling back, using the source order's
                        // dataset for the schedule ids. The exception is then thrown on to the
                        // outer catch, which decides whether to show it.
                        if (bindingWritten)
                            RemoveBindings(settingsDataConfigRow.BindingCatalog, orderId, original.OrderDataSet);
                        transportTransaction.Rollback();
                        throw ex;
                    }
                    finally
                    {
                        ContoUser.RobotMode(false);
                        transportConnection.Close();
                    }
                }
            }
            catch (Exception ex)
            {
                // Failures are shown to the user only in the interactive case; otherwise Process
                // returns false silently.
                if (blockMessage)
                    CMessageBox.Warning(owner, ex);
            }
            finally
            {
                // Covers returns and exceptions that happen after RobotMode(true) but before the
                // transport try. On the normal path this is a second RobotMode(false), after the
                // one in the inner finally.
                if (robotModeOn)
                    ContoUser.RobotMode(false);

                // Closes only a connection that this method opened.
                if (closeConnection)
                    connection.Close();

                // Shown only when the setting is on, the call is interactive and the copy was
                // committed. The message includes oppVoc, the new order's voucher number.
                if (transferSavedMessage & blockMessage && result)
                    CMessageBox.Success(String.Format("Sikeres szinkronizáció.\nA generált MT rendelés száma {0}", oppVoc));
            }


            return result;
        }

        /// <summary>
        /// Opens its own connection to the binding catalog. It deletes the OrderItemBinding and
        /// OrderBinding rows for the HF order in one batch, then deletes schedule bindings one
        /// source schedule id at a time.
        /// </summary>
        private static void RemoveBindings(string bindingCatalog, int orderId, OrderDataSet sourceOrderDataSet)
        {
            using (SqlConnection bindingConnection = BrasazoUtil.GetConnection(bindingCatalog))
            {
                bindingConnection.Open();
                using (SqlCommand removeCommand = new SqlCommand("DELETE FROM OrderItemBinding WHERE HFOrderId = @HFId; DELETE FROM OrderBinding WHERE HFId = @HFId", bindingConnection))
                {
                    removeCommand.CommandTimeout = 1000;
                    removeCommand.Parameters.AddWithValue("@HFId", orderId);
                    removeCommand.ExecuteNonQuery();
                }
                // sourceOrderDataSet is the original, unmapped order. The copy kept these same
                // schedule ids, so they match the HFId values inserted into
                // OrderItemScheduleBinding.
                foreach (OrderDataSet.OrderItemScheduleRow sourceSchedule in sourceOrderDataSet.OrderItemSchedule)
                {
                    using (SqlCommand removeScheduleCommand = new SqlCommand("DELETE FROM OrderItemScheduleBinding WHERE HFId = @HFId", bindingConnection))
                    {
                        removeScheduleCommand.CommandTimeout = 1000;
                        removeScheduleCommand.Parameters.AddWithValue("@HFId", sourceSchedule.Id);
                        removeScheduleCommand.ExecuteNonQuery();
                    }
                }
            }
        }
    }
}
