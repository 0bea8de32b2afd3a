// Stand-in for DevExpress type DevExpress.XtraEditors.ButtonPanel.IButtonProperties, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraEditors.ButtonPanel
{
	/// <summary>The settings of a header button (a check button's Checked state among them).</summary>
	public interface IButtonProperties
	{
		string Caption { get; set; }
		bool Visible { get; set; }
		bool Enabled { get; set; }
		bool Checked { get; set; }
		object Tag { get; set; }
	}
}
