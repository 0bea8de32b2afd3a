namespace WelnoLix.Browsers
{
    using System.Collections.Generic;
    using System.Data;
    using System.Data.SqlClient;
    using System.Linq;
    using RalbeRio.Link;
    using WelnoLix.Browsers.FinanceReceivableBrowserDataSetTableAdapters;

    /// <summary>
    /// The browser's property pivot (075's FinanceReceivableBrowserCX): one grid column per property (Property rows),
    /// filled from AvatarProperty for the FinanceReceivable rows loaded.
    /// </summary>
    public partial class FinanceReceivableBrowserDataSet
    {
        public void FillPivotMasterData(PropertyTableAdapter propertyAdapter)
        {
            propertyAdapter.Fill(this.Property);
        }

        public List<PropertyColumn> EnsurePropertyColumns(PropertyColumnNaming naming = PropertyColumnNaming.Default)
        {
            return PropertyColumnLoader.EnsureColumnsFromRows(this.FinanceReceivable, this.Property.Cast<DataRow>(), naming).ToList();
        }

        /// <summary>
        /// Returns the names of the pivot columns that received a value.
        /// </summary>
        public ICollection<string> FillPropertyValues(SqlConnection connection, PropertyColumnNaming naming = PropertyColumnNaming.Default)
        {
            return PropertyColumnLoader.FillValues(this.FinanceReceivable, this.Property, connection,
                new PropertyPivotSource() { BaseTable = "FinanceReceivable", KeyTableParameterName = "@FinanceReceivableKeyTable" },
                pivotRow => this.FinanceReceivable.FindById(System.Convert.ToInt32(pivotRow["Id"])), naming);
        }
    }
}

namespace WelnoLix.Browsers.FinanceReceivableBrowserDataSetTableAdapters
{
    public partial class PropertyTableAdapter
    {
        /// <summary>
        /// The properties for the receivable browser's pivot, over the adapter's own select command.
        /// </summary>
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(FinanceReceivableBrowserDataSet.PropertyDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            return this.Adapter.Fill(dataTable);
        }
    }
}
