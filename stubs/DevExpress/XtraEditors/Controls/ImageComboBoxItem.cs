// Stand-in for DevExpress type DevExpress.XtraEditors.Controls.ImageComboBoxItem, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraEditors.Controls
{
	/// <summary>An item of an image combo box: the text shown, the value it stands for, and an image index.</summary>
	public class ImageComboBoxItem
	{
		public ImageComboBoxItem() : this(string.Empty, null, -1) { }
		public ImageComboBoxItem(object value) : this(value?.ToString(), value, -1) { }
		public ImageComboBoxItem(string description, object value) : this(description, value, -1) { }
		public ImageComboBoxItem(string description, int imageIndex) : this(description, null, imageIndex) { }
		public ImageComboBoxItem(string description, object value, int imageIndex)
		{
			Description = description;
			Value = value;
			ImageIndex = imageIndex;
		}

		public string Description { get; set; }
		public object Value { get; set; }
		public int ImageIndex { get; set; }

		public override string ToString()
		{
			return Description ?? string.Empty;
		}
	}
}
