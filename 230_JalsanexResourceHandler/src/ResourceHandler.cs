namespace Jalsanex.ResourceHandler
{
	/// <summary>
	/// The program's own settings beside the connection (SqlManager): where the report and query
	/// sources lie, and whether the stored connection is tried at start. AppSettings loads and saves them.
	/// </summary>
	public static class ResourceHandler
	{
		public static string SourceCodePath;
		
		public static bool AutoLogin = false;
	}
}
