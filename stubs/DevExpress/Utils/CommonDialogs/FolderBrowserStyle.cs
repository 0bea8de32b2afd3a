// Stand-in for DevExpress type DevExpress.Utils.CommonDialogs.FolderBrowserStyle, written from the suite's callers.
namespace DevExpress.Utils.CommonDialogs
{
	public enum FolderBrowserStyle { Default, RestrictToFileSystemFolders, NewStyle, ShowNewFolderButton }
}
