// Stand-in for DevExpress type DevExpress.XtraEditors.FormIconOptions, written from the suite's callers (no registry serves DevExpress).
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraEditors
{
	/// <summary>The icon of a form; ShowIcon shows or hides the icon in the form's title bar.</summary>
	public class FormIconOptions : ImageOptions
	{
		private readonly Form form;

		public FormIconOptions(Form form)
		{
			this.form = form;
		}

		public bool ShowIcon
		{
			get { return form == null || form.ShowIcon; }
			set { if (form != null) form.ShowIcon = value; }
		}
	}
}
