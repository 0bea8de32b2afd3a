// The interface log (dbo.InterfaceLog of the log database) under the names that this part's logger and
// transaction log service give it: 018's typed DataSet and adapter (Jalsanex.Web.WAPI.Log), which write and
// read the same table.
namespace Jalsanex.Web.FenneVel
{
    public class InterfaceLogDataSet : Jalsanex.Web.WAPI.Log.InterfaceLogDataSet
    {
    }
}
namespace Jalsanex.Web.FenneVel.InterfaceLogDataSetTableAdapters
{
    public class InterfaceLogTableAdapter : Jalsanex.Web.WAPI.Log.InterfaceLogDataSetTableAdapters.InterfaceLogTableAdapter
    {
    }
}
