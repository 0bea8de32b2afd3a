// Stand-in for DevExpress type DevExpress.XtraEditors.Controls.ImageComboBoxItemCollection, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraEditors.Controls
{
	/// <summary>The items of an image combo box; the item for a value is found by Equals.</summary>
	public class ImageComboBoxItemCollection : ComboBoxItemCollection
	{
		public new ImageComboBoxItem this[int index] { get { return (ImageComboBoxItem)base[index]; } set { base[index] = value; } }

		public int Add(ImageComboBoxItem item) { return base.Add(item); }
		public void AddRange(ImageComboBoxItem[] items) { base.AddRange(items); }

		public ImageComboBoxItem GetItem(object value)
		{
			foreach (object item in this)
			{
				var imageItem = item as ImageComboBoxItem;
				if (imageItem != null && Equals(imageItem.Value, value)) return imageItem;
			}
			return null;
		}
	}
}
