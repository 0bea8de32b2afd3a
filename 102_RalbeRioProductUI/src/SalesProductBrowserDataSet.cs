namespace RalbeRio.Product.SalesProductBrowserDataSetTableAdapters
{
	public partial class ProductBrowserViewTableAdapter
	{
		/// <summary>
		/// A non-zero value lets the browser query carry OPTION(RECOMPILE) (a fresh plan for every filter), 0 takes it off.
		/// </summary>
		public virtual void SetRecompile(int recompile)
		{
			global::System.Data.SqlClient.SqlCommand command = this.CommandCollection[0];
			if (recompile != 0)
				global::Jalsanex.Db.Sql.AddRecompile(command);
			else if (command.CommandText.EndsWith(" OPTION(RECOMPILE)"))
				command.CommandText = command.CommandText.Substring(0, command.CommandText.Length - " OPTION(RECOMPILE)".Length);
		}
	}
}
