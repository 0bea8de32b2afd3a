// Stand-in for DevExpress type DevExpress.XtraEditors.Behaviors.OpenFolderBehaviorSourceForButtonEdit, written from the suite's callers.
namespace DevExpress.XtraEditors.Behaviors
{
	/// <summary>Names the ButtonEdit as the source of an OpenFolderBehavior: its button opens the folder dialog.</summary>
	public class OpenFolderBehaviorSourceForButtonEdit
	{
	}
}
