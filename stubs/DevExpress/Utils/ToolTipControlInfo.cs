// Stand-in for DevExpress type DevExpress.Utils.ToolTipControlInfo, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.Utils
{
	/// <summary>What a control's tooltip shows for the object under the mouse.</summary>
	public class ToolTipControlInfo
	{
		public ToolTipControlInfo() { }
		public ToolTipControlInfo(object obj, string text) { Object = obj; Text = text; }
		public ToolTipControlInfo(object obj, string text, string title) { Object = obj; Text = text; Title = title; }

		public object Object { get; set; }
		public string Text { get; set; }
		public string Title { get; set; }
		public ToolTipType ToolTipType { get; set; }
	}
}
