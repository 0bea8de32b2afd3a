using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Jalsanex.Custom
{
	/// <summary>
	/// A rich text editor: a RichTextBox under a tool bar of formatting buttons (bold, italic,
	/// underline). Value is the text in RTF, bound to a text column; ShowEditingButtons shows the
	/// tool bar, ShowRightClickMenu a cut/copy/paste menu.
	/// </summary>
	[ToolboxItem(true)]
	[DefaultBindingProperty("Value")]
	public class CRichTextEdit : UserControl
	{
		private readonly RichTextBox richTextBox;
		private readonly ToolBar toolBar;
		private readonly ToolBarButton boldButton;
		private readonly ToolBarButton italicButton;
		private readonly ToolBarButton underlineButton;
		private bool showRightClickMenu = true;

		public event EventHandler ValueChanged;

		public CRichTextEdit()
		{
			richTextBox = new RichTextBox { Name = "richTextBox", Dock = DockStyle.Fill, BorderStyle = BorderStyle.None };
			boldButton = new ToolBarButton { Text = "B", ToolTipText = "Bold", Tag = System.Drawing.FontStyle.Bold };
			italicButton = new ToolBarButton { Text = "I", ToolTipText = "Italic", Tag = System.Drawing.FontStyle.Italic };
			underlineButton = new ToolBarButton { Text = "U", ToolTipText = "Underline", Tag = System.Drawing.FontStyle.Underline };
			toolBar = new ToolBar { Name = "toolBar", Dock = DockStyle.Top, Appearance = ToolBarAppearance.Flat, ShowToolTips = true };
			toolBar.Buttons.AddRange(new[] { boldButton, italicButton, underlineButton });
			toolBar.ButtonClick += ToolBar_ButtonClick;
			richTextBox.TextChanged += (s, e) => ValueChanged?.Invoke(this, EventArgs.Empty);
			Controls.Add(richTextBox);
			Controls.Add(toolBar);
			ShowRightClickMenu = true;
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public RichTextBox RichTextBox { get { return richTextBox; } }

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public ToolBar Toolbar { get { return toolBar; } }

		public bool AutoWordSelection
		{
			get { return richTextBox.AutoWordSelection; }
			set { richTextBox.AutoWordSelection = value; }
		}

		public override System.Drawing.Color BackColor
		{
			get { return base.BackColor; }
			set { base.BackColor = value; richTextBox.BackColor = value; }
		}

		/// <summary>Whether the formatting tool bar is shown.</summary>
		[DefaultValue(true)]
		public bool ShowEditingButtons
		{
			get { return toolBar.Visible; }
			set { toolBar.Visible = value; }
		}

		/// <summary>Whether a right click opens the cut/copy/paste menu.</summary>
		[DefaultValue(true)]
		public bool ShowRightClickMenu
		{
			get { return showRightClickMenu; }
			set
			{
				showRightClickMenu = value;
				richTextBox.ContextMenuStrip = value ? CreateEditMenu() : null;
			}
		}

		public bool ReadOnly
		{
			get { return richTextBox.ReadOnly; }
			set { richTextBox.ReadOnly = value; toolBar.Enabled = !value; }
		}

		/// <summary>The text in RTF.</summary>
		[Browsable(false)]
		public string RtfText
		{
			get { return richTextBox.Rtf; }
			set { richTextBox.Rtf = value ?? string.Empty; }
		}

		/// <summary>
		/// The bound value: the text in RTF, or null when the editor is empty. Text that is not RTF
		/// is taken as plain text.
		/// </summary>
		[Bindable(true)]
		public object Value
		{
			get { return richTextBox.TextLength == 0 ? null : richTextBox.Rtf; }
			set
			{
				var text = value == null || value == DBNull.Value ? string.Empty : value.ToString();
				if (text.StartsWith(@"{\rtf", StringComparison.Ordinal))
					richTextBox.Rtf = text;
				else
					richTextBox.Text = text;
			}
		}

		private ContextMenuStrip CreateEditMenu()
		{
			var menu = new ContextMenuStrip();
			menu.Items.Add("Cut", null, (s, e) => richTextBox.Cut());
			menu.Items.Add("Copy", null, (s, e) => richTextBox.Copy());
			menu.Items.Add("Paste", null, (s, e) => richTextBox.Paste());
			return menu;
		}

		private void ToolBar_ButtonClick(object sender, ToolBarButtonClickEventArgs e)
		{
			if (richTextBox.ReadOnly || !(e.Button.Tag is System.Drawing.FontStyle style)) return;
			var font = richTextBox.SelectionFont ?? richTextBox.Font;
			richTextBox.SelectionFont = new System.Drawing.Font(font, font.Style ^ style);
			richTextBox.Focus();
		}
	}
}
