using System.Data.SqlClient;

namespace Jalsanex.Web.WAPI.TransportOrder
{
    public partial class TransportOrderDataSet
    {
        partial class TransportOrderDataTable
        {
        }

        partial class TransportOrderPropertyDataTable
        {
        }

        partial class TransportOrderItemPropertyDataTable
        {
        }
    }
}
