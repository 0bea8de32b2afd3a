using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;

using RalbeRio.Link;
using RalbeRio.Sales.OrderBrowserDataSetTableAdapters;

namespace RalbeRio.Sales
{
    /// <summary>
    /// The order browser's property columns: one column per order property, filled with the listed orders' values
    /// through PropertyColumnLoader, as the contract and partner browsers do. Written from its caller (180
    /// OrderBrowserCX).
    /// </summary>
    public partial class OrderBrowserDataSet
    {
        public void FillPivotMasterData(PropertyTableAdapter propertyAdapter)
        {
            propertyAdapter.Fill(Property);
        }

        public IList<PropertyColumn> EnsurePropertyColumns(PropertyColumnNaming naming = PropertyColumnNaming.Default)
        {
            return PropertyColumnLoader.EnsureColumnsFromRows(Order, Property.Rows.Cast<System.Data.DataRow>(), naming);
        }

        public ICollection<string> FillPropertyValues(SqlConnection connection, PropertyColumnNaming naming = PropertyColumnNaming.Default)
        {
            var source = new PropertyPivotSource { BaseTable = "Order", KeyTableParameterName = "@OrderKeyTable", KeyColumn = "Id" };
            return PropertyColumnLoader.FillValues(Order, Property, connection, source, row => Order.FindById((int)row["Id"]), naming);
        }
    }
}

namespace RalbeRio.Sales.OrderBrowserDataSetTableAdapters
{
    public partial class OrderTableAdapter
    {
        /// <summary>
        /// 1 lets the browser query carry OPTION(RECOMPILE) (a fresh plan for every filter), 0 takes it off.
        /// </summary>
        public virtual void SetRecompile(int recompile)
        {
            global::TableAdapterExtensions.SetRecompile(this, recompile);
        }
    }
}
