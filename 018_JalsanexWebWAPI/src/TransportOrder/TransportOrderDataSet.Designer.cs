namespace Jalsanex.Web.WAPI.TransportOrder {
    partial class TransportOrderDataSet {
        partial class TransportOrderDataTable {
        }
        partial class TransportOrderPropertyDataTable {
        }
        partial class TransportOrderItemPropertyDataTable {
        }
    }
}
