// Stand-in for DevExpress type DevExpress.Export.ExportType, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.Export
{
	public enum ExportType
	{
		Default = 0,
		DataAware = 1,
		WYSIWYG = 2
	}
}
