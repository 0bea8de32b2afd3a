// Stand-in for DevExpress type DevExpress.XtraEditors.MemoEdit, written from the suite's callers (no registry serves DevExpress).
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
	/// <summary>A multi-line text editor.</summary>
	public class MemoEdit : TextEdit
	{
		public override string EditorTypeName { get { return "MemoEdit"; } }

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public new RepositoryItemMemoEdit Properties { get { return (RepositoryItemMemoEdit)base.Properties; } }

		protected override System.Drawing.Size DefaultSize { get { return new System.Drawing.Size(100, 96); } }

		protected override Control CreateInnerControl()
		{
			var box = (TextBox)base.CreateInnerControl();
			box.Multiline = true;
			return box;
		}

		protected override void ApplyProperties()
		{
			base.ApplyProperties();
			var box = MaskBox;
			if (box == null) return;
			var p = Properties;
			box.ScrollBars = p.ScrollBars;
			box.WordWrap = p.WordWrap;
			box.AcceptsReturn = p.AcceptsReturn;
			box.AcceptsTab = p.AcceptsTab;
		}

		[Browsable(false)]
		public string[] Lines
		{
			get { return MaskBox.Lines; }
			set { Text = string.Join(System.Environment.NewLine, value ?? new string[0]); }
		}
	}
}
