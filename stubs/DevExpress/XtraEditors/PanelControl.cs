// Stand-in for DevExpress type DevExpress.XtraEditors.PanelControl, written from the suite's callers (no registry serves DevExpress).
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors
{
	/// <summary>A panel with a border style and appearance.</summary>
	public class PanelControl : Panel, ISupportInitialize
	{
		private BorderStyles borderStyle;

		public PanelControl()
		{
			LookAndFeel = new UserLookAndFeel(this);
			Appearance = new AppearanceObject();
			Appearance.Changed += (s, e) => { if (Appearance.Options.UseBackColor) BackColor = Appearance.BackColor; };
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public UserLookAndFeel LookAndFeel { get; private set; }

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public AppearanceObject Appearance { get; private set; }
		/// <summary>The rich tool tip of the panel (null: none).</summary>
		public DevExpress.Utils.SuperToolTip SuperTip { get; set; }

		public new BorderStyles BorderStyle
		{
			get { return borderStyle; }
			set { borderStyle = value; base.BorderStyle = value == BorderStyles.NoBorder ? System.Windows.Forms.BorderStyle.None : System.Windows.Forms.BorderStyle.FixedSingle; }
		}

		public void BeginInit() { }
		public void EndInit() { }
	}
}
