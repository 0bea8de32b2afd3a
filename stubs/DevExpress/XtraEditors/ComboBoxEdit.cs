// Stand-in for DevExpress type DevExpress.XtraEditors.ComboBoxEdit, written from the suite's callers (no registry serves DevExpress).
using System.Collections.Generic;
using System.ComponentModel;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
	/// <summary>A combo box editor: the edit value is the chosen item (or the typed text when free text is allowed).</summary>
	public class ComboBoxEdit : LookUpEditBase
	{
		public override string EditorTypeName { get { return "ComboBoxEdit"; } }

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public new RepositoryItemComboBox Properties { get { return (RepositoryItemComboBox)base.Properties; } }

		protected override IList<string> GetItemTexts()
		{
			var texts = new List<string>();
			foreach (var item in Properties.Items) texts.Add(Properties.DisplayFormat.GetDisplayText(item));
			return texts;
		}

		protected override object GetItemValue(int index)
		{
			return index >= 0 && index < Properties.Items.Count ? Properties.Items[index] : null;
		}

		protected override int FindItemIndex(object value)
		{
			return Properties.Items.IndexOf(value);
		}

		protected override object ParseUnlistedText(string text)
		{
			if (Properties.TextEditStyle == DevExpress.XtraEditors.Controls.TextEditStyles.Standard) return text;
			return base.ParseUnlistedText(text);
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public int SelectedIndex
		{
			get { return FindItemIndex(EditValue); }
			set { EditValue = GetItemValue(value); }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public object SelectedItem
		{
			get { return SelectedIndex >= 0 ? EditValue : null; }
			set { EditValue = value; }
		}

		/// <summary>
		/// In this stub SelectedIndexChanged is only another name for EditValueChanged, so its
		/// handlers run on every edit value change, including free text; DevExpress raises it as
		/// its own event when the selected index changes.
		/// </summary>
		public event System.EventHandler SelectedIndexChanged
		{
			add { EditValueChanged += value; }
			remove { EditValueChanged -= value; }
		}
	}
}
