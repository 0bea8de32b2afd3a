// Stand-in for DevExpress type DevExpress.XtraEditors.XtraForm, written from the suite's callers (no registry serves DevExpress).
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;

namespace DevExpress.XtraEditors
{
	/// <summary>A form with a look and feel.</summary>
	public class XtraForm : Form
	{
		public XtraForm()
		{
			LookAndFeel = new UserLookAndFeel(this);
			Appearance = new AppearanceObject();
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public UserLookAndFeel LookAndFeel { get; private set; }

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public AppearanceObject Appearance { get; private set; }

		[Browsable(false)]
		public bool IsDesignMode { get { return DesignMode; } }

		private bool closeBox = true;

		/// <summary>Whether the title bar's close button works (false greys it out).</summary>
		public virtual bool CloseBox
		{
			get { return closeBox; }
			set
			{
				if (closeBox == value) return;
				closeBox = value;
				if (IsHandleCreated) RecreateHandle();
			}
		}

		protected override CreateParams CreateParams
		{
			get
			{
				var cp = base.CreateParams;
				if (!closeBox) cp.ClassStyle |= 0x200;
				return cp;
			}
		}

		public bool AllowFormGlass { get; set; }
		public DefaultBoolean AllowMdiBar { get; set; }
		public ImageOptions IconOptions { get; } = new ImageOptions();
		public FormShowMode ShowMode { get; set; }
	}
}
