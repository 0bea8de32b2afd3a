// Stand-in for DevExpress type DevExpress.XtraEditors.XtraUserControl, written from the suite's callers (no registry serves DevExpress).
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;

namespace DevExpress.XtraEditors
{
	/// <summary>A user control with a look and feel.</summary>
	public class XtraUserControl : UserControl
	{
		public XtraUserControl()
		{
			LookAndFeel = new UserLookAndFeel(this);
			Appearance = new AppearanceObject();
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public UserLookAndFeel LookAndFeel { get; private set; }

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public AppearanceObject Appearance { get; private set; }

		private bool firstLoadDone;

		/// <summary>Runs once, when the control is loaded for the first time.</summary>
		protected virtual void OnFirstLoad() { }

		protected override void OnLoad(System.EventArgs e)
		{
			if (!firstLoadDone)
			{
				firstLoadDone = true;
				OnFirstLoad();
			}
			base.OnLoad(e);
		}
	}
}
