// Stand-in for DevExpress type DevExpress.XtraEditors.TextEdit, written from the suite's callers (no registry serves DevExpress).
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils.Menu;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
	/// <summary>
	/// A single-line text editor hosting a TextBox. Plain text (no parser, mask or edit format)
	/// becomes the edit value as it is typed; otherwise on validation. A right click shows Menu.
	/// </summary>
	public class TextEdit : BaseEdit
	{
		private DXPopupMenu menu;

		public TextEdit()
		{
		}

		public override string EditorTypeName { get { return "TextEdit"; } }

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public new RepositoryItemTextEdit Properties { get { return (RepositoryItemTextEdit)base.Properties; } }

		protected override Control CreateInnerControl()
		{
			var box = new TextBox { BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle };
			box.MouseUp += (s, e) =>
			{
				if (e.Button == MouseButtons.Right && menu != null)
					ShowMenu(new Point(e.X, e.Y));
			};
			return box;
		}

		/// <summary>The hosted text box.</summary>
		[Browsable(false)]
		public TextBox MaskBox { get { return InnerControl as TextBox; } }

		protected override void ApplyProperties()
		{
			base.ApplyProperties();
			var box = MaskBox;
			if (box == null) return;
			var p = Properties;
			box.MaxLength = p.MaxLength > 0 ? p.MaxLength : 32767;
			box.CharacterCasing = p.CharacterCasing;
			box.PasswordChar = p.PasswordChar;
			box.UseSystemPasswordChar = p.UseSystemPasswordChar;
			box.Enabled = p.Enabled;
		}

		protected override bool CommitsTypedTextAtOnce
		{
			get
			{
				var p = Properties;
				return !p.HasParseEditValueHandlers && p.Mask.MaskType == MaskType.None && p.EditFormat.IsEmpty;
			}
		}

		/// <summary>The editor's context menu; its items are shown on a right click.</summary>
		[Browsable(false)]
		protected internal DXPopupMenu Menu { get { return menu ?? (menu = new DXPopupMenu()); } }

		protected virtual void ShowMenu(Point point)
		{
			if (menu == null) return;
			var strip = menu.CreateContextMenu();
			if (strip.Items.Count == 0) return;
			strip.Show(InnerControl, point);
		}

		[Browsable(false)]
		public int SelectionStart { get { return MaskBox?.SelectionStart ?? 0; } set { if (MaskBox != null) MaskBox.SelectionStart = value; } }

		[Browsable(false)]
		public int SelectionLength { get { return MaskBox?.SelectionLength ?? 0; } set { if (MaskBox != null) MaskBox.SelectionLength = value; } }

		public void Select(int start, int length)
		{
			MaskBox?.Select(start, length);
		}

		public void DeselectAll()
		{
			MaskBox?.DeselectAll();
		}

		public void ScrollToCaret()
		{
			MaskBox?.ScrollToCaret();
		}
		public void Copy() { MaskBox?.Copy(); }
		public void Undo() { MaskBox?.Undo(); }
	}
}
