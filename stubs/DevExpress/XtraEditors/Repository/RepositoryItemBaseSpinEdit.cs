// Stand-in for DevExpress type DevExpress.XtraEditors.Repository.RepositoryItemBaseSpinEdit, written from the suite's callers (no registry serves DevExpress).
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors.Repository
{
	/// <summary>Settings of an editor with up/down buttons.</summary>
	public class RepositoryItemBaseSpinEdit : RepositoryItemButtonEdit
	{
		public override void CreateDefaultButton()
		{
			Buttons.Add(new EditorButton(ButtonPredefines.SpinUp));
			Buttons.Add(new EditorButton(ButtonPredefines.SpinDown));
		}
	}
}
