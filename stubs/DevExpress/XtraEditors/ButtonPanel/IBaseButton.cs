// Stand-in for DevExpress type DevExpress.XtraEditors.ButtonPanel.IBaseButton, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraEditors.ButtonPanel
{
	/// <summary>A button of a button panel (a group's header buttons).</summary>
	public interface IBaseButton
	{
		string Caption { get; set; }
		bool Visible { get; set; }
		bool Enabled { get; set; }
		bool Checked { get; set; }
		/// <summary>The check state of a check button (null when it has none).</summary>
		bool? IsChecked { get; set; }
		string ToolTip { get; set; }
		DevExpress.XtraBars.Docking2010.ButtonStyle Style { get; set; }
		IButtonProperties Properties { get; }
	}
}
