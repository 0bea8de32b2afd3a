// Stand-in for Crystal Reports type CrystalDecisions.Windows.Forms.ToolPanelViewType, written from the suite's callers.
namespace CrystalDecisions.Windows.Forms
{
	public enum ToolPanelViewType
	{
		None = 0,
		GroupTree = 1,
		ParameterPanel = 2,
	}
}
