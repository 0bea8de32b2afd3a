// The table adapters of the order data sets under the names that OrderHandlerService gives them: 018's adapters of its
// PurchaseOrderDataSet and SalesOrderCompletionDataSet (Jalsanex.Web.WAPI), which read the same tables.
namespace Jalsanex.Web.FenneVel.PurchaseOrderDataSetTableAdapters
{
    public class PurchaseOrderTableAdapter : Jalsanex.Web.WAPI.PurchaseOrder.PurchaseOrderDataSetTableAdapters.PurchaseOrderTableAdapter
    {
    }

    public class PurchaseOrderItemTableAdapter : Jalsanex.Web.WAPI.PurchaseOrder.PurchaseOrderDataSetTableAdapters.PurchaseOrderItemTableAdapter
    {
    }

    public class PurchaseOrderItemPropertyTableAdapter : Jalsanex.Web.WAPI.PurchaseOrder.PurchaseOrderDataSetTableAdapters.PurchaseOrderItemPropertyTableAdapter
    {
    }
}
namespace Jalsanex.Web.FenneVel.SalesOrderCompletionDataSetTableAdapters
{
    public class SalesOrderCompletionTableAdapter : Jalsanex.Web.WAPI.SalesOrderCompletionDataSetTableAdapters.SalesOrderCompletionTableAdapter
    {
    }

    public class SalesOrderCompletionItemTableAdapter : Jalsanex.Web.WAPI.SalesOrderCompletionDataSetTableAdapters.SalesOrderCompletionItemTableAdapter
    {
    }

    public class SalesOrderCompletionItemPropertyTableAdapter : Jalsanex.Web.WAPI.SalesOrderCompletionDataSetTableAdapters.SalesOrderCompletionItemPropertyTableAdapter
    {
    }
}
