// Stand-in for DevExpress type DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton, written from the suite's callers (no registry serves DevExpress).
using System;
using System.Drawing;
using DevExpress.Utils;
using DevExpress.XtraBars.Docking2010;
using DevExpress.XtraEditors.ButtonPanel;

namespace DevExpress.XtraEditors.ButtonsPanelControl
{
	/// <summary>A button in a group control's header: a push button or, with CheckButton style, a check button.</summary>
	public class GroupBoxButton : IBaseButton, IButtonProperties
	{
		private bool visible = true, enabled = true, isChecked;
		private string caption;

		public GroupBoxButton() { }

		/// <summary>
		/// This stub drops groupIndex and visibleIndex, as does the constructor below, so no button
		/// here has a group or a visible position. DevExpress keeps both as the button's GroupIndex
		/// and VisibleIndex properties.
		/// </summary>
		public GroupBoxButton(string caption, Image image, int imageIndex, ButtonPanel.ImageLocation imageLocation, DevExpress.XtraBars.Docking2010.ButtonStyle style,
			string toolTip, bool useCaption, int width, bool visible, SuperToolTip superTip, bool useImage, bool isChecked, bool enabled,
			object tag, object groupIndex, int visibleIndex)
		{
			this.caption = caption;
			Image = image;
			ImageIndex = imageIndex;
			ImageLocation = imageLocation;
			Style = style;
			ToolTip = toolTip;
			UseCaption = useCaption;
			Width = width;
			this.visible = visible;
			SuperTip = superTip;
			UseImage = useImage;
			this.isChecked = isChecked;
			this.enabled = enabled;
			Tag = tag;
		}

		public GroupBoxButton(string caption, bool useCaption, ButtonImageOptions imageOptions, DevExpress.XtraBars.Docking2010.ButtonStyle style, string toolTip,
			int groupIndex, bool enabled, SuperToolTip superTip, bool isChecked, bool useImage, bool visible, object tag, int visibleIndex)
		{
			this.caption = caption;
			UseCaption = useCaption;
			Image = imageOptions?.Image;
			Style = style;
			ToolTip = toolTip;
			this.enabled = enabled;
			SuperTip = superTip;
			this.isChecked = isChecked;
			UseImage = useImage;
			this.visible = visible;
			Tag = tag;
		}

		public IButtonProperties Properties { get { return this; } }

		private int updateCount;

		public event EventHandler Changed;

		public void BeginUpdate() { updateCount++; }
		public void EndUpdate() { if (updateCount > 0 && --updateCount == 0) OnChanged(); }

		private void OnChanged()
		{
			if (updateCount == 0) Changed?.Invoke(this, EventArgs.Empty);
		}

		public string Caption { get { return caption; } set { caption = value; OnChanged(); } }
		public bool Visible { get { return visible; } set { if (visible == value) return; visible = value; OnChanged(); } }
		public bool Enabled { get { return enabled; } set { if (enabled == value) return; enabled = value; OnChanged(); } }
		public bool Checked { get { return isChecked; } set { if (isChecked == value) return; isChecked = value; OnChanged(); } }
		public bool? IsChecked { get { return Checked; } set { Checked = value ?? false; } }
		public string ToolTip { get; set; }
		public DevExpress.XtraBars.Docking2010.ButtonStyle Style { get; set; }
		public Image Image { get; set; }
		public int ImageIndex { get; set; }
		public ButtonPanel.ImageLocation ImageLocation { get; set; }
		public bool UseCaption { get; set; }
		public bool UseImage { get; set; }
		public int Width { get; set; }
		public SuperToolTip SuperTip { get; set; }
		public object Tag { get; set; }
	}
}
