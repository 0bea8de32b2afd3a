// Stand-in for DevExpress type DevExpress.XtraEditors.TileItemSize, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraEditors
{
	public enum TileItemSize
	{
		Default = 0, Small, Medium, Wide, Large
	}
}
