/*
 * Shared static settings: the report source folder path and AutoLogin, false by default.
 */
namespace Jalsanex.ReportHandler
{
	public static class ReportHandler
	{
		public static string SourceCodePath;
		
		public static bool AutoLogin = false;
	}
}
