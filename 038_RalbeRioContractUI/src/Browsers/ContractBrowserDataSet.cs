using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;

using RalbeRio.Link;
using RalbeRio.Contract.Browsers.ContractBrowserDataSetTableAdapters;

namespace RalbeRio.Contract.Browsers
{
	/// <summary>
	/// The contract browser's property columns: one column per contract property (pvtProperty&lt;Id&gt;),
	/// filled with the listed contracts' values through PropertyColumnLoader, as the partner and
	/// project browsers do. Written from its caller (ContractBrowserCX).
	/// </summary>
	public partial class ContractBrowserDataSet
	{
		public void FillPivotMasterData(PropertyTableAdapter propertyAdapter)
		{
			propertyAdapter.Fill(Property);
		}

		public IList<PropertyColumn> EnsurePropertyColumns(PropertyColumnNaming naming = PropertyColumnNaming.Default)
		{
			return PropertyColumnLoader.EnsureColumnsFromRows(Contract, Property.Rows.Cast<System.Data.DataRow>(), naming);
		}

		public ICollection<string> FillPropertyValues(SqlConnection connection, PropertyColumnNaming naming = PropertyColumnNaming.Default)
		{
			var source = new PropertyPivotSource { BaseTable = "Contract", KeyTableParameterName = "@ContractKeyTable", KeyColumn = "Id" };
			return PropertyColumnLoader.FillValues(Contract, Property, connection, source, row => Contract.FindById((int)row["Id"]), naming);
		}
	}
}

namespace RalbeRio.Contract.Browsers.ContractBrowserDataSetTableAdapters
{
	public partial class ContractTableAdapter
	{
		/// <summary>
		/// 1 lets the browser query carry OPTION(RECOMPILE) (a fresh plan for every filter), 0 takes it off.
		/// </summary>
		public virtual void SetRecompile(int recompile)
		{
			TableAdapterExtensions.SetRecompile(this, recompile);
		}
	}
}
