using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using RalbeRio.Link;

namespace RalbeRio.Sales
{
    // The completion browsers' property columns (180 CompletionBrowserCX / CompletionDraftBrowserCX): one column per
    // Property row on the Completion table, filled for the completions loaded (as the offer browsers' DataSets).
    public partial class CompletionBrowserDataSet
    {
        public void FillPivotMasterData(CompletionBrowserDataSetTableAdapters.PropertyTableAdapter propertyAdapter)
        {
            propertyAdapter.Fill(Property);
        }

        public IList<PropertyColumn> EnsurePropertyColumns(PropertyColumnNaming naming = PropertyColumnNaming.Default)
        {
            return PropertyColumnLoader.EnsureColumnsFromRows(Completion, Property.Rows.Cast<DataRow>(), naming);
        }

        public ICollection<string> FillPropertyValues(SqlConnection connection, PropertyColumnNaming naming = PropertyColumnNaming.Default)
        {
            var source = new PropertyPivotSource { BaseTable = "Completion", KeyTableParameterName = "@CompletionKeyTable", KeyColumn = "Id" };
            return PropertyColumnLoader.FillValues(Completion, Property, connection, source, row => Completion.FindById((int)row["Id"]), naming);
        }
    }

    public partial class CompletionDraftBrowserDataSet
    {
        /// <summary>
        /// Fills the pivot columns already added to the Completion table (one per Property row) for the rows loaded, and
        /// returns the names of the columns that received a value.
        /// </summary>
        public ICollection<string> LoadPivotColumns(SqlConnection connection, PropertyColumnNaming naming = PropertyColumnNaming.Default)
        {
            var source = new PropertyPivotSource { BaseTable = "Completion", KeyTableParameterName = "@CompletionKeyTable", KeyColumn = "Id" };
            return PropertyColumnLoader.FillValues(Completion, Property, connection, source, row => Completion.FindById(System.Convert.ToInt32(row["Id"])), naming);
        }
    }
}

namespace RalbeRio.Sales.CompletionBrowserDataSetTableAdapters
{
    public partial class CompletionTableAdapter
    {
        /// <summary>
        /// 1 lets the browser query carry OPTION(RECOMPILE) (a fresh plan for every filter), 0 takes it off.
        /// </summary>
        public virtual void SetRecompile(int recompile)
        {
            SqlCommand command = this.CommandCollection[0];
            if (recompile != 0)
                Jalsanex.Db.Sql.AddRecompile(command);
            else if (command.CommandText.EndsWith(" OPTION(RECOMPILE)"))
                command.CommandText = command.CommandText.Substring(0, command.CommandText.Length - " OPTION(RECOMPILE)".Length);
        }
    }
}
