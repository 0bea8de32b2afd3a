// Stand-in for DevExpress type DevExpress.Utils.ToolTipController, written from the suite's callers (no registry serves DevExpress).
using System.Collections.Generic;
using System.ComponentModel;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace DevExpress.Utils
{
	/// <summary>
	/// Settings of the tooltips of the controls that use it. The tooltips that forms set per control
	/// (text, title, icon) are shown by a WinForms ToolTip; with HTML text allowed the tags are left
	/// out of the shown text.
	/// </summary>
	public class ToolTipController : Component
	{
		private ToolTip toolTip;
		private readonly Dictionary<Control, string> titles = new Dictionary<Control, string>();
		private readonly Dictionary<Control, ToolTipIconType> iconTypes = new Dictionary<Control, ToolTipIconType>();
		private readonly Dictionary<Control, DefaultBoolean> allowHtmlTexts = new Dictionary<Control, DefaultBoolean>();
		private readonly Dictionary<Control, int> maxWidths = new Dictionary<Control, int>();

		public ToolTipController() { }
		public ToolTipController(IContainer container) { container?.Add(this); }

		public int InitialDelay { get; set; } = 500;
		public int AutoPopDelay { get; set; } = 5000;
		/// <summary>How long a tooltip stays shown (the AutoPopDelay in milliseconds).</summary>
		public System.TimeSpan HideHint { get { return System.TimeSpan.FromMilliseconds(AutoPopDelay); } set { AutoPopDelay = (int)value.TotalMilliseconds; } }
		public bool AllowHtmlText { get; set; }
		public ToolTipType ToolTipType { get; set; }

		private ToolTip Tip
		{
			get
			{
				if (toolTip == null)
				{
					toolTip = new ToolTip { InitialDelay = InitialDelay, AutoPopDelay = AutoPopDelay };
					toolTip.Popup += OnPopup;
				}
				return toolTip;
			}
		}

		public void SetToolTip(Control control, string text)
		{
			if (control == null) return;
			DefaultBoolean allowHtml;
			if (!allowHtmlTexts.TryGetValue(control, out allowHtml)) allowHtml = DefaultBoolean.Default;
			if (!string.IsNullOrEmpty(text) && (allowHtml == DefaultBoolean.True || (allowHtml == DefaultBoolean.Default && AllowHtmlText)))
				text = Regex.Replace(text, "<[^>]*>", string.Empty);
			Tip.SetToolTip(control, text);
		}

		/// <summary>A rich tooltip: its text (title and contents) is shown as the control's tooltip.</summary>
		public void SetSuperTip(Control control, SuperToolTip superTip)
		{
			if (control == null || superTip == null || superTip.IsEmpty) return;
			Tip.SetToolTip(control, superTip.ToString());
		}

		/// <summary>The widest a control's tooltip may be (0: no limit); the WinForms tooltip wraps by itself.</summary>
		public void SetMaxWidth(Control control, int width)
		{
			if (control != null) maxWidths[control] = width;
		}

		public void SetTitle(Control control, string title)
		{
			if (control != null) titles[control] = title;
		}

		public void SetToolTipIconType(Control control, ToolTipIconType iconType)
		{
			if (control != null) iconTypes[control] = iconType;
		}

		public void SetAllowHtmlText(Control control, DefaultBoolean allowHtmlText)
		{
			if (control != null) allowHtmlTexts[control] = allowHtmlText;
		}

		/// <summary>The control's tooltip title (the same setting as SetTitle).</summary>
		public void SetToolTipTitle(Control control, string title)
		{
			SetTitle(control, title);
		}

		/// <summary>
		/// Shadow, location, position and kind of a control's tooltip: the WinForms ToolTip draws its own
		/// shadow and shows beside the cursor, so these drawing settings have nothing to act on.
		/// </summary>
		public void SetShowShadow(Control control, bool showShadow) { }
		public void SetToolTipLocation(Control control, ToolTipLocation location) { }
		public void SetToolTipPosition(Control control, System.Drawing.Point position) { }
		public void SetToolTipType(Control control, ToolTipType toolTipType) { }

		private void OnPopup(object sender, PopupEventArgs e)
		{
			string title;
			ToolTipIconType iconType;
			toolTip.ToolTipTitle = e.AssociatedControl != null && titles.TryGetValue(e.AssociatedControl, out title) ? title ?? string.Empty : string.Empty;
			if (e.AssociatedControl == null || !iconTypes.TryGetValue(e.AssociatedControl, out iconType)) iconType = ToolTipIconType.None;
			switch (iconType)
			{
				case ToolTipIconType.Error:
				case ToolTipIconType.Hand:
					toolTip.ToolTipIcon = ToolTipIcon.Error;
					break;
				case ToolTipIconType.Exclamation:
				case ToolTipIconType.Warning:
					toolTip.ToolTipIcon = ToolTipIcon.Warning;
					break;
				case ToolTipIconType.Asterisk:
				case ToolTipIconType.Information:
				case ToolTipIconType.Question:
					toolTip.ToolTipIcon = ToolTipIcon.Info;
					break;
				default:
					toolTip.ToolTipIcon = ToolTipIcon.None;
					break;
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && toolTip != null)
			{
				toolTip.Dispose();
				toolTip = null;
			}
			base.Dispose(disposing);
		}
	}
}
