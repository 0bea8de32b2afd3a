// Stand-in for DevExpress type DevExpress.XtraEditors.BaseControl, written from the suite's callers (no registry serves DevExpress).
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors
{
	/// <summary>
	/// Base of the DevExpress controls: look and feel, a tooltip text, and OnLoaded, which runs once
	/// when the control is first created on screen.
	/// </summary>
	public class BaseControl : Control, ISupportInitialize
	{
		private static ToolTip sharedToolTip;
		private string toolTip;
		private bool loaded;
		private int initCount;

		public BaseControl()
		{
			LookAndFeel = new UserLookAndFeel(this);
			LookAndFeel.StyleChanged += (s, e) => OnLookAndFeelChanged(s, e);
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public UserLookAndFeel LookAndFeel { get; private set; }
		private object styleController;
		/// <summary>The style controller; an editor (BaseEdit) keeps it in its own StyleController.</summary>
		public object StyleController
		{
			get { return this is BaseEdit edit ? edit.StyleController : styleController; }
			set { if (this is BaseEdit edit) edit.StyleController = value; else styleController = value; }
		}

		[Browsable(false)]
		public bool IsDesignMode { get { return DesignMode; } }
		public string ToolTipTitle { get; set; }
		public ToolTipIconType ToolTipIconType { get; set; }
		public bool AllowHtmlTextInToolTip { get; set; }

		[DefaultValue("")]
		public virtual string ToolTip
		{
			get { return toolTip ?? string.Empty; }
			set
			{
				toolTip = value;
				if (sharedToolTip == null && !string.IsNullOrEmpty(value)) sharedToolTip = new ToolTip();
				if (sharedToolTip != null)
				{
					sharedToolTip.SetToolTip(this, value);
					foreach (Control child in Controls) sharedToolTip.SetToolTip(child, value);
				}
			}
		}

		public virtual void BeginInit()
		{
			initCount++;
		}

		public virtual void EndInit()
		{
			if (initCount > 0) initCount--;
		}

		protected virtual void OnLookAndFeelChanged(object sender, EventArgs e)
		{
			Invalidate();
		}

		protected override void OnCreateControl()
		{
			base.OnCreateControl();
			if (!loaded)
			{
				loaded = true;
				OnLoaded();
			}
		}

		/// <summary>Runs once, when the control is first created on screen.</summary>
		protected virtual void OnLoaded()
		{
		}
	}
}
