// Stand-in for DevExpress type DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox, written from the suite's callers (no registry serves DevExpress).
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors.Repository
{
	/// <summary>Settings of an image combo box: items that pair a value with a description and an image.</summary>
	public class RepositoryItemImageComboBox : RepositoryItemComboBox
	{
		private object smallImages, largeImages;
		private HorzAlignment glyphAlignment;

		public RepositoryItemImageComboBox()
		{
			TextEditStyle = TextEditStyles.DisableTextEditor;
		}

		public override string EditorTypeName { get { return "ImageComboBoxEdit"; } }

		public new virtual ImageComboBoxItemCollection Items { get { return (ImageComboBoxItemCollection)base.Items; } }

		protected override ComboBoxItemCollection CreateItemCollection()
		{
			return new ImageComboBoxItemCollection();
		}

		public virtual object SmallImages { get { return smallImages; } set { smallImages = value; OnPropertiesChanged(); } }
		public object LargeImages { get { return largeImages; } set { largeImages = value; OnPropertiesChanged(); } }
		public virtual HorzAlignment GlyphAlignment { get { return glyphAlignment; } set { glyphAlignment = value; } }

		/// <summary>The description of the item whose value equals the edit value; NullText when there is none.</summary>
		protected override string FormatValue(FormatInfo format, object value)
		{
			var item = Items.GetItem(value);
			return item != null ? item.Description ?? string.Empty : base.FormatValue(format, value);
		}

		public override void Assign(RepositoryItem item)
		{
			base.Assign(item);
			var source = item as RepositoryItemImageComboBox;
			if (source == null) return;
			smallImages = source.smallImages;
			largeImages = source.largeImages;
			glyphAlignment = source.glyphAlignment;
		}
	}
}
