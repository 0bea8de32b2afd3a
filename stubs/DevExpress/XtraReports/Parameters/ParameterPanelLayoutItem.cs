// Stand-in for DevExpress type DevExpress.XtraReports.Parameters.ParameterPanelLayoutItem, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraReports.Parameters
{
	/// <summary>An item of a report's parameters panel layout.</summary>
	public abstract class ParameterPanelLayoutItem
	{
	}
}
