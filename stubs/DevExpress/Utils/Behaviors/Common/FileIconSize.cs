// Stand-in for DevExpress type DevExpress.Utils.Behaviors.Common.FileIconSize, written from the suite's callers.
namespace DevExpress.Utils.Behaviors.Common
{
	public enum FileIconSize { Small, Medium, Large, ExtraLarge, Jumbo }
}
