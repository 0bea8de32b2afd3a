namespace RalbeRio.Stock { 
	/// <summary>
	/// Const fields here are copied into referencing code at compile time, so changing a value
	/// requires rebuilding its users.
	/// </summary>
	public class Locals { 	

		public const string DataSpaceName = "Stock";

		public const string FunctionName = "RalbeRio.Stock";

		public const string FuncSpaceNameIntrastatReturn = "RalbeRio.Stock.Intrastat.Return";

        public const string PrintFuncSpaceNameStock = "RalbeRio.Stock.Stock";

        public const string PrintFuncSpaceNameFinance = "RalbeRio.Stock.Finance";

		public const int		DemoLimit = 10;
		
		/// <summary>
		/// A Guid cannot be const, so it is static readonly instead.
		/// </summary>
		public static readonly System.Guid PickingListPrinterSettingsGuid =  new System.Guid( "19CA62C5-8B17-4C06-811B-5CB7DFDA2930" );

	}
}
