// Stand-in for DevExpress type DevExpress.XtraEditors.NavigatorButtonBase, written from the suite's callers (no registry serves DevExpress).
using System;

namespace DevExpress.XtraEditors
{
	/// <summary>A button of a navigator: its kind, hint, image index and state.</summary>
	public abstract class NavigatorButtonBase
	{
		private bool enabled = true, visible = true;

		public event EventHandler Changed;

		public abstract NavigatorButtonType ButtonType { get; }

		public bool Enabled { get { return enabled; } set { if (enabled == value) return; enabled = value; OnChanged(); } }
		public bool Visible { get { return visible; } set { if (visible == value) return; visible = value; OnChanged(); } }
		public string Hint { get; set; }
		public int ImageIndex { get; set; } = -1;
		public DevExpress.Utils.ImageOptions ImageOptions { get; } = new DevExpress.Utils.ImageOptions();
		public object Tag { get; set; }

		protected void OnChanged()
		{
			Changed?.Invoke(this, EventArgs.Empty);
		}
	}
}
