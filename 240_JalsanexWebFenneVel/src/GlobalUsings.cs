// Names that this part's files use without a namespace and that other parts hold: the web services' data
// classes that its services take and return, from 018 (Jalsanex.Web.WAPI), and the stock move side
// (1 in, -1 out) of 101's RalbeRio.Firm.StockMoveSides.
global using Auth = Jalsanex.Web.WAPI.BaseData.Auth;
global using VoucherList = Jalsanex.Web.WAPI.Stock.VoucherList;
global using InventorySheet = Jalsanex.Web.WAPI.InventorySheet;
global using StockMoveSide = RalbeRio.Firm.StockMoveSides.Value;
// The order data sets of OrderHandlerService: 018's purchase order and sales order completion DataSets (RalbeRio.Purchase
// holds a PurchaseOrderDataSet of its own, which the alias hides).
global using PurchaseOrderDataSet = Jalsanex.Web.WAPI.PurchaseOrder.PurchaseOrderDataSet;
global using SalesOrderCompletionDataSet = Jalsanex.Web.WAPI.SalesOrder.SalesOrderCompletionDataSet;
