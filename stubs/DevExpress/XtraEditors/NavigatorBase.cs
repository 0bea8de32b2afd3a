// Stand-in for DevExpress type DevExpress.XtraEditors.NavigatorBase, written from the suite's callers (no registry serves DevExpress).
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.NavigatorButtons;

namespace DevExpress.XtraEditors
{
	/// <summary>
	/// A record navigator: a row of buttons and a "current / count" text (TextStringFormat). A click
	/// raises ButtonClick; unless a handler sets Handled, the button acts on the owner's records.
	/// </summary>
	public abstract class NavigatorBase : Control
	{
		private NavigatorButtonsBase buttons;
		private string textStringFormat = "Record {0} of {1}";
		private readonly FlowLayoutPanel panel;
		private readonly Label text;

		protected NavigatorBase()
		{
			Height = 24;
			panel = new FlowLayoutPanel { Dock = DockStyle.Fill, WrapContents = false, Padding = Padding.Empty, Margin = Padding.Empty };
			text = new Label { AutoSize = true, TextAlign = ContentAlignment.MiddleLeft, Margin = new Padding(6, 5, 3, 0) };
			Controls.Add(panel);
			CustomButtons = new NavigatorCustomButtons();
			CustomButtons.Changed += (s, e) => UpdateState();
		}

		public event NavigatorButtonClickEventHandler ButtonClick;

		public NavigatorButtonsBase Buttons
		{
			get
			{
				if (buttons == null)
				{
					buttons = CreateButtons();
					buttons.Changed += (s, e) => UpdateState();
				}
				return buttons;
			}
		}

		protected abstract NavigatorButtonsBase CreateButtons();

		public NavigatorCustomButtons CustomButtons { get; private set; }

		public virtual string TextStringFormat
		{
			get { return textStringFormat; }
			set { textStringFormat = value ?? string.Empty; UpdateState(); }
		}

		/// <summary>
		/// TextLocation is stored but never read in this stub: the record text is always added
		/// after the buttons, while DevExpress places it at the start, centre or end as this
		/// property asks.
		/// </summary>
		public NavigatorButtonsTextLocation TextLocation { get; set; } = NavigatorButtonsTextLocation.Center;
		/// <summary>
		/// The tool tip settings and ShowToolTips are only stored here. This stub shows no tool
		/// tips and no button Hint, whereas DevExpress shows them on hover when ShowToolTips is
		/// set.
		/// </summary>
		public string ToolTip { get; set; }
		public string ToolTipTitle { get; set; }
		public DevExpress.Utils.ToolTipIconType ToolTipIconType { get; set; }
		public DevExpress.Utils.DefaultBoolean AllowHtmlTextInToolTip { get; set; }
		public bool ShowToolTips { get; set; }

		/// <summary>Acts as if the user clicked the button.</summary>
		public void PerformClick(NavigatorButtonBase button)
		{
			var e = new NavigatorButtonClickEventArgs(button);
			ButtonClick?.Invoke(this, e);
			if (!e.Handled) Buttons.DoClick(button);
			UpdateState();
		}

		/// <summary>Shows the buttons and the record text again.</summary>
		public virtual void UpdateState()
		{
			if (IsDisposed) return;
			panel.SuspendLayout();
			panel.Controls.Clear();
			var shown = new List<NavigatorButtonBase>();
			foreach (var button in Buttons.ButtonCollection) if (button.Visible) shown.Add(button);
			foreach (var custom in CustomButtons)
			{
				if (!custom.Visible) continue;
				if (custom.Index >= 0 && custom.Index <= shown.Count) shown.Insert(custom.Index, custom); else shown.Add(custom);
			}
			var owner = Buttons.Owner;
			foreach (var button in shown)
			{
				var standard = button as NavigatorButton;
				var control = new Button
				{
					Width = 24,
					Height = 22,
					Margin = new Padding(1),
					FlatStyle = FlatStyle.Flat,
					TabStop = false,
					Text = Glyph(button.ButtonType),
					Image = DevExpress.Utils.ImageCollection.GetImageListImage(Buttons.ImageList, button.ImageIndex),
					Enabled = button.Enabled && (standard == null || standard.Helper.IsEnabled)
				};
				if (control.Image != null) control.Text = string.Empty;
				var target = button;
				control.Click += (s, e) => PerformClick(target);
				panel.Controls.Add(control);
			}
			if (owner != null && !string.IsNullOrEmpty(textStringFormat))
			{
				text.Text = string.Format(textStringFormat, owner.RecordCount > 0 ? owner.Position + 1 : 0, owner.RecordCount);
				panel.Controls.Add(text);
			}
			panel.ResumeLayout();
		}

		private static string Glyph(NavigatorButtonType type)
		{
			switch (type)
			{
				case NavigatorButtonType.First: return "|<";
				case NavigatorButtonType.PrevPage: return "<<";
				case NavigatorButtonType.Prev: return "<";
				case NavigatorButtonType.Next: return ">";
				case NavigatorButtonType.NextPage: return ">>";
				case NavigatorButtonType.Last: return ">|";
				case NavigatorButtonType.Append: return "+";
				case NavigatorButtonType.Remove: return "-";
				case NavigatorButtonType.Edit: return "e";
				case NavigatorButtonType.EndEdit: return "\u2713";
				case NavigatorButtonType.CancelEdit: return "x";
				default: return "\u2026";
			}
		}
	}
}
