// Stand-in for DevExpress type DevExpress.XtraEditors.ButtonEdit, written from the suite's callers (no registry serves DevExpress).
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
	/// <summary>
	/// A text editor with buttons (Properties.Buttons) at its right. Clicking a button, or pressing
	/// its Shortcut in the editor, raises the button's Click and the editor's ButtonPressed and
	/// ButtonClick.
	/// </summary>
	public class ButtonEdit : TextEdit
	{
		private readonly Panel buttonPanel;
		private readonly List<Control> shownButtons = new List<Control>();

		public ButtonEdit()
		{
			buttonPanel = new Panel { Dock = DockStyle.Right, Width = 0 };
			Controls.Add(buttonPanel);
			RebuildButtons();
		}

		public override string EditorTypeName { get { return "ButtonEdit"; } }

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public new RepositoryItemButtonEdit Properties { get { return (RepositoryItemButtonEdit)base.Properties; } }

		public event ButtonPressedEventHandler ButtonClick
		{
			add { Properties.ButtonClick += value; }
			remove { Properties.ButtonClick -= value; }
		}

		public event ButtonPressedEventHandler ButtonPressed
		{
			add { Properties.ButtonPressed += value; }
			remove { Properties.ButtonPressed -= value; }
		}

		protected override void ApplyProperties()
		{
			base.ApplyProperties();
			var box = MaskBox;
			if (box != null) box.ReadOnly = Properties.ReadOnly || Properties.TextEditStyle != TextEditStyles.Standard;
			RebuildButtons();
		}

		/// <summary>Whether a button is drawn by the stand-in's button strip (a hosted combo box draws its own).</summary>
		protected virtual bool ShowsButton(EditorButton button)
		{
			return button.Visible;
		}

		private void RebuildButtons()
		{
			if (buttonPanel == null) return;
			buttonPanel.SuspendLayout();
			foreach (var shown in shownButtons) shown.Dispose();
			shownButtons.Clear();
			buttonPanel.Controls.Clear();
			int width = 0;
			var visible = new List<EditorButton>();
			foreach (var button in Properties.Buttons)
				if (ShowsButton(button)) visible.Add(button);
			for (int i = visible.Count - 1; i >= 0; i--)
			{
				var button = visible[i];
				var shown = new EditorButtonControl(button)
				{
					Enabled = button.Enabled && Enabled,
					Width = button.Width > 0 ? button.Width : 18,
					Dock = DockStyle.Left
				};
				shown.Click += (s, e) => PerformClick(button);
				shownButtons.Add(shown);
				buttonPanel.Controls.Add(shown);
				width += shown.Width;
			}
			buttonPanel.Width = width;
			buttonPanel.ResumeLayout();
		}

		/// <summary>Acts as if the user clicked the button.</summary>
		public virtual void PerformClick(EditorButton button)
		{
			if (button == null || !button.Enabled) return;
			var args = new ButtonPressedEventArgs(button);
			button.RaiseClick();
			Properties.RaiseButtonPressed(this, args);
			Properties.RaiseButtonClick(this, args);
			OnClickButton(button);
		}

		/// <summary>What the editor itself does when one of its buttons is clicked.</summary>
		protected virtual void OnClickButton(EditorButton button)
		{
		}

		protected override void OnKeyDown(KeyEventArgs e)
		{
			base.OnKeyDown(e);
			if (e.Handled) return;
			foreach (var button in Properties.Buttons)
			{
				if (button.Shortcut != null && button.Shortcut.IsExist && button.Shortcut.Key == e.KeyData && button.Visible && button.Enabled)
				{
					e.Handled = true;
					PerformClick(button);
					return;
				}
			}
		}

		protected override void OnEnabledChanged(EventArgs e)
		{
			base.OnEnabledChanged(e);
			RebuildButtons();
		}
	}
}
