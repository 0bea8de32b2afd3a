// Stand-in for DevExpress type DevExpress.XtraEditors.BaseStyleControl, written from the suite's callers (no registry serves DevExpress).
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraEditors
{
	/// <summary>Base of the styled controls (the buttons): their appearance, which SimpleButton applies.</summary>
	public class BaseStyleControl : Button
	{
		public virtual AppearanceObject Appearance { get; } = new AppearanceObject();
	}
}
