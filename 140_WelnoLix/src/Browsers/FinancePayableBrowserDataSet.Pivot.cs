namespace WelnoLix.Browsers
{
    using System.Collections.Generic;
    using System.Data;
    using System.Data.SqlClient;
    using System.Linq;
    using RalbeRio.Link;
    using WelnoLix.Browsers.FinancePayableBrowserDataSetTableAdapters;

    /// <summary>
    /// The browser's property pivot (075's FinancePayableBrowserCX): one grid column per property (Property rows),
    /// filled from AvatarProperty for the FinancePayable rows loaded.
    /// </summary>
    public partial class FinancePayableBrowserDataSet
    {
        public void FillPivotMasterData(PropertyTableAdapter propertyAdapter)
        {
            propertyAdapter.Fill(this.Property);
        }

        public List<PropertyColumn> EnsurePropertyColumns(PropertyColumnNaming naming = PropertyColumnNaming.Default)
        {
            return PropertyColumnLoader.EnsureColumnsFromRows(this.FinancePayable, this.Property.Cast<DataRow>(), naming).ToList();
        }

        /// <summary>
        /// Returns the names of the pivot columns that received a value.
        /// </summary>
        public ICollection<string> FillPropertyValues(SqlConnection connection, PropertyColumnNaming naming = PropertyColumnNaming.Default)
        {
            return PropertyColumnLoader.FillValues(this.FinancePayable, this.Property, connection,
                new PropertyPivotSource() { BaseTable = "FinancePayable", KeyTableParameterName = "@FinancePayableKeyTable" },
                pivotRow => this.FinancePayable.FindById(System.Convert.ToInt32(pivotRow["Id"])), naming);
        }
    }
}
