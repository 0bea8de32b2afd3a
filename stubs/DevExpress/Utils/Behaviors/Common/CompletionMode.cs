// Stand-in for DevExpress type DevExpress.Utils.Behaviors.Common.CompletionMode, written from the suite's callers.
namespace DevExpress.Utils.Behaviors.Common
{
	public enum CompletionMode { None, FileSystem, FileSystemDirectories, EveryKey, Always }
}
