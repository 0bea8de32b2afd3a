// Stand-in for DevExpress type DevExpress.XtraEditors.Repository.RepositoryItemToggleSwitch, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraEditors.Repository
{
	/// <summary>The settings of a toggle switch: a check editor's settings with the texts of its two states.</summary>
	public class RepositoryItemToggleSwitch : RepositoryItemCheckEdit
	{
		private string onText = "On";
		private string offText = "Off";
		private bool showText = true;

		public override string EditorTypeName { get { return "ToggleSwitch"; } }

		public string OnText { get { return onText; } set { onText = value ?? string.Empty; OnPropertiesChanged(); } }
		public string OffText { get { return offText; } set { offText = value ?? string.Empty; OnPropertiesChanged(); } }
		public bool ShowText { get { return showText; } set { showText = value; OnPropertiesChanged(); } }
	}
}
