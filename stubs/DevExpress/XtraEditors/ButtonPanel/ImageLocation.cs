// Stand-in for DevExpress type DevExpress.XtraEditors.ButtonPanel.ImageLocation, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraEditors.ButtonPanel
{
	public enum ImageLocation
	{
		Default = 0,
		AfterText = 1,
		BeforeText = 2,
		AboveText = 3,
		BelowText = 4
	}
}
