// Stand-in for DevExpress type DevExpress.XtraEditors.XtraScrollableControl, written from the suite's callers (no registry serves DevExpress).
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;

namespace DevExpress.XtraEditors
{
	/// <summary>A panel that scrolls its content.</summary>
	public class XtraScrollableControl : Panel, ISupportInitialize
	{
		public XtraScrollableControl()
		{
			AutoScroll = true;
			LookAndFeel = new UserLookAndFeel(this);
			Appearance = new AppearanceObject();
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public UserLookAndFeel LookAndFeel { get; private set; }

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public AppearanceObject Appearance { get; private set; }
		/// <summary>The appearance used while the control is disabled.</summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public AppearanceObject AppearanceDisabled { get; } = new AppearanceObject();
		/// <summary>The rich tool tip of the control (null: none).</summary>
		public DevExpress.Utils.SuperToolTip SuperTip { get; set; }

		/// <summary>Designer code brackets its settings with these; nothing waits for them here.</summary>
		public void BeginInit() { }
		public void EndInit() { }
	}
}
