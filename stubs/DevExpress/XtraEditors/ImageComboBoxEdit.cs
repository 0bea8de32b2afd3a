// Stand-in for DevExpress type DevExpress.XtraEditors.ImageComboBoxEdit, written from the suite's callers (no registry serves DevExpress).
using System.Collections.Generic;
using System.ComponentModel;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
	/// <summary>An image combo box: lists the items' descriptions and holds the chosen item's Value.</summary>
	public class ImageComboBoxEdit : ComboBoxEdit
	{
		public override string EditorTypeName { get { return "ImageComboBoxEdit"; } }

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public new RepositoryItemImageComboBox Properties { get { return (RepositoryItemImageComboBox)base.Properties; } }

		protected override IList<string> GetItemTexts()
		{
			var texts = new List<string>();
			foreach (var item in Properties.Items) texts.Add(item is ImageComboBoxItem ? ((ImageComboBoxItem)item).Description : item?.ToString());
			return texts;
		}

		protected override object GetItemValue(int index)
		{
			var item = index >= 0 && index < Properties.Items.Count ? Properties.Items[index] : null;
			return item?.Value;
		}

		protected override int FindItemIndex(object value)
		{
			var item = Properties.Items.GetItem(value);
			return item == null ? -1 : Properties.Items.IndexOf(item);
		}
	}
}
