// Stand-in for DevExpress type DevExpress.XtraEditors.ColorEdit, written from the suite's callers (no registry serves DevExpress).
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
	/// <summary>A colour editor: the edit value is a Color, shown by name; the drop-down opens a colour dialog.</summary>
	public class ColorEdit : PopupBaseEdit
	{
		public override string EditorTypeName { get { return "ColorEdit"; } }

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public new RepositoryItemColorEdit Properties { get { return (RepositoryItemColorEdit)base.Properties; } }

		[Bindable(true)]
		public Color Color
		{
			get { return EditValue is Color ? (Color)EditValue : EditValue is int ? Color.FromArgb((int)EditValue) : Color.Empty; }
			set { EditValue = Properties.StoreColorAsInteger ? (object)value.ToArgb() : value; }
		}

		protected override object ParseEditText(string text)
		{
			var color = Color.FromName(text ?? string.Empty);
			return color.IsKnownColor ? (object)color : base.ParseEditText(text);
		}

		public override void ShowPopup()
		{
			if (Properties.ReadOnly) return;
			using (var dialog = new ColorDialog { Color = Color, FullOpen = true })
			{
				if (dialog.ShowDialog(FindForm()) == DialogResult.OK)
				{
					IsModified = true;
					Color = dialog.Color;
				}
			}
		}

		protected internal override void UpdateDisplayText()
		{
			base.UpdateDisplayText();
			if (MaskBox != null) MaskBox.BackColor = Color.IsEmpty ? SystemColors.Window : Color.FromArgb(255, Color);
		}
	}
}
