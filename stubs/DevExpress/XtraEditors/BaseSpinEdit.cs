// Stand-in for DevExpress type DevExpress.XtraEditors.BaseSpinEdit, written from the suite's callers (no registry serves DevExpress).
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors
{
	/// <summary>An editor whose value steps up and down with its spin buttons and the arrow keys.</summary>
	public class BaseSpinEdit : ButtonEdit
	{
		public override string EditorTypeName { get { return "BaseSpinEdit"; } }

		/// <summary>Steps the value once up (true) or down (false).</summary>
		protected virtual void OnSpin(bool isUp)
		{
		}

		public void DoSpin(bool isUp)
		{
			CommitText();
			OnSpin(isUp);
		}

		protected override void OnClickButton(EditorButton button)
		{
			base.OnClickButton(button);
			if (Properties.ReadOnly) return;
			if (button.Kind == ButtonPredefines.SpinUp || button.Kind == ButtonPredefines.Plus) DoSpin(true);
			else if (button.Kind == ButtonPredefines.SpinDown || button.Kind == ButtonPredefines.Minus) DoSpin(false);
		}

		protected override void OnKeyDown(KeyEventArgs e)
		{
			base.OnKeyDown(e);
			if (e.Handled || Properties.ReadOnly || e.Modifiers != Keys.None) return;
			if (e.KeyCode == Keys.Up) { DoSpin(true); e.Handled = true; }
			else if (e.KeyCode == Keys.Down) { DoSpin(false); e.Handled = true; }
		}
	}
}
