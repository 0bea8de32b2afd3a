namespace RalbeRio.Worksheet.ComplexWorksheetBrowserDataSetTableAdapters
{
	public partial class WorksheetTableAdapter
	{
		/// <summary>
		/// Lets the browser query carry OPTION(RECOMPILE) (a fresh plan for every filter), as the worksheet browser's adapter.
		/// </summary>
		public virtual void SetRecompile()
		{
			global::Jalsanex.Db.Sql.AddRecompile(this.CommandCollection[0]);
		}
	}
}
