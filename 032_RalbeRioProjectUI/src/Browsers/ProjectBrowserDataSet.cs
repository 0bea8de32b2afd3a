using System.Data;
using System.Data.SqlClient;
using RalbeRio.Data;

namespace RalbeRio.Project.Browsers.ProjectBrowserDataSetTableAdapters
{
	/// <summary>
	/// The detail tables of the project price browser are filled for all loaded price lists at once:
	/// the key table holds (ProjectPriceId, PartnerId) pairs as dbo.IntIntKeyTableType, and each
	/// adapter's own query runs once for every pair.
	/// </summary>
	internal static class ProjectPriceKeyTableFill
	{
		/// <summary>
		/// Runs the select of the adapter's main command (its @ProjectPriceId and, where it has one,
		/// @PartnerId read from the key table) and fills the rows of every pair into dataTable.
		/// </summary>
		internal static int FillAll(SqlDataAdapter adapter, SqlCommand mainCommand, DataTable dataTable,
			TableValuedParamHelperDataSet.IntIntKeyTableTypeDataTable keyTable, bool clearBeforeFill)
		{
			string select = mainCommand.CommandText
				.Replace("@ProjectPriceId", "kt.Id1")
				.Replace("@PartnerId", "kt.Id2");
			// The pair's values take the place of the parameters inside a CROSS APPLY over the key table.
			using (SqlCommand command = new SqlCommand(
				"SELECT x.* FROM @KeyTable kt CROSS APPLY (" + select + ") AS x", mainCommand.Connection, mainCommand.Transaction))
			{
				command.CommandTimeout = mainCommand.CommandTimeout;
				SqlParameter keyParameter = command.Parameters.Add("@KeyTable", SqlDbType.Structured);
				keyParameter.TypeName = "dbo.IntIntKeyTableType";
				keyParameter.Value = keyTable;

				SqlCommand previous = adapter.SelectCommand;
				adapter.SelectCommand = command;
				try
				{
					if (clearBeforeFill)
						dataTable.Clear();
					return adapter.Fill(dataTable);
				}
				finally
				{
					adapter.SelectCommand = previous;
				}
			}
		}
	}

	public partial class ProjectTableAdapter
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

	public partial class ProjectPriceHistoryTableAdapter
	{
		public virtual int FillAll(ProjectBrowserDataSet.ProjectPriceHistoryDataTable dataTable, TableValuedParamHelperDataSet.IntIntKeyTableTypeDataTable keyTable)
		{
			return ProjectPriceKeyTableFill.FillAll(this.Adapter, this.CommandCollection[0], dataTable, keyTable, this.ClearBeforeFill);
		}
	}

	public partial class ProjectPricePartnerTableAdapter
	{
		public virtual int FillAll(ProjectBrowserDataSet.ProjectPricePartnerDataTable dataTable, TableValuedParamHelperDataSet.IntIntKeyTableTypeDataTable keyTable)
		{
			return ProjectPriceKeyTableFill.FillAll(this.Adapter, this.CommandCollection[0], dataTable, keyTable, this.ClearBeforeFill);
		}
	}

	public partial class ProjectPricePartnerVolumeCommitmentTableAdapter
	{
		public virtual int FillAll(ProjectBrowserDataSet.ProjectPricePartnerVolumeCommitmentDataTable dataTable, TableValuedParamHelperDataSet.IntIntKeyTableTypeDataTable keyTable)
		{
			return ProjectPriceKeyTableFill.FillAll(this.Adapter, this.CommandCollection[0], dataTable, keyTable, this.ClearBeforeFill);
		}
	}

	public partial class ProjectPriceProductTableAdapter
	{
		public virtual int FillAll(ProjectBrowserDataSet.ProjectPriceProductDataTable dataTable, TableValuedParamHelperDataSet.IntIntKeyTableTypeDataTable keyTable)
		{
			return ProjectPriceKeyTableFill.FillAll(this.Adapter, this.CommandCollection[0], dataTable, keyTable, this.ClearBeforeFill);
		}
	}
}
