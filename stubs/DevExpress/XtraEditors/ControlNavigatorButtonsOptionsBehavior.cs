// Stand-in for the DevExpress options object behind DevExpress.XtraEditors.ControlNavigatorButtons.OptionsBehavior, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraEditors
{
	/// <summary>Behaviour options of a data navigator's buttons, set by the designer files.</summary>
	public class ControlNavigatorButtonsOptionsBehavior
	{
		public bool ShowConfirmDelete { get; set; } = true;
		public bool ShowRemoveButton { get; set; } = true;
	}
}
