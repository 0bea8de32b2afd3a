/*
 * Shows a read-only grid column whose cells display an icon for a file extension. The static
 * constructor registers the editor under its custom name and builds the shared icon collection
 * before any instance exists. Each instance then uses that collection as its small images and maps
 * extensions to icon indexes. The paired view info turns raw cell values into one of these item
 * keys.
 */
using System.ComponentModel;
using System.Drawing;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Drawing;
using DevExpress.XtraEditors.Registrator;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.ViewInfo;

namespace RalbeRio.Link
{
	/// <summary>
	/// The attribute names the static method that registers this editor with the editor registry.
	/// </summary>
	[UserRepositoryItem("RegisterXFileTypeColumn")]
	public class RepositoryItemXFileTypeColumn : RepositoryItemImageComboBox
	{
		/// <summary>
		/// Runs once before the first instance is built, so Images is already filled when the
		/// instance constructor assigns it to SmallImages.
		/// </summary>
		static RepositoryItemXFileTypeColumn()
		{
			Images = null;
			RepositoryItemXFileTypeColumn.RegisterXFileTypeColumn();
		}

		public RepositoryItemXFileTypeColumn()
		{
			ReadOnly = true;
			NullText = " ";
			SmallImages = Images;
			// Index 0 is the generic icon, and this empty-string item is the key the view info
			// falls back to for missing or unknown extensions.
			Items.Add(new ImageComboBoxItem(string.Empty, 0));
			Items.Add(new ImageComboBoxItem("pdf", 1));
			Items.Add(new ImageComboBoxItem("eml", 2));
			Items.Add(new ImageComboBoxItem("htm", 3));
			// Several extensions share one index: htm, html and mht all show the fourth image
			// added, filetype_htm.
			Items.Add(new ImageComboBoxItem("html", 3));
			Items.Add(new ImageComboBoxItem("mht", 3));
			Items.Add(new ImageComboBoxItem("bmp", 4));
			Items.Add(new ImageComboBoxItem("gif", 4));
			Items.Add(new ImageComboBoxItem("tif", 4));
			Items.Add(new ImageComboBoxItem("jpg", 4));
			Items.Add(new ImageComboBoxItem("jpeg", 4));
			Items.Add(new ImageComboBoxItem("png", 4));
			Items.Add(new ImageComboBoxItem("txt", 5));
			Items.Add(new ImageComboBoxItem("doc", 6));
			Items.Add(new ImageComboBoxItem("docx", 6));
			Items.Add(new ImageComboBoxItem("odt", 6));
			Items.Add(new ImageComboBoxItem("sxw", 6));
			Items.Add(new ImageComboBoxItem("rtf", 6));
			Items.Add(new ImageComboBoxItem("xls", 7));
			Items.Add(new ImageComboBoxItem("xlsx", 7));
			Items.Add(new ImageComboBoxItem("ods", 7));
			Items.Add(new ImageComboBoxItem("sxc", 7));
			Items.Add(new ImageComboBoxItem("mp3", 8));
			Items.Add(new ImageComboBoxItem("mp4", 8));
			Items.Add(new ImageComboBoxItem("avi", 8));
			Items.Add(new ImageComboBoxItem("flv", 8));
			Items.Add(new ImageComboBoxItem("zip", 9));
			Items.Add(new ImageComboBoxItem("arj", 9));
			Items.Add(new ImageComboBoxItem("rar", 9));
			Items.Add(new ImageComboBoxItem("cab", 9));
			GlyphAlignment = HorzAlignment.Center;
		}

		/// <summary>
		/// Only the getter is overridden and the setter stays inherited; the attributes keep the
		/// designer from serializing the value fixed in the constructor.
		/// </summary>
		[DefaultValue(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public override bool ReadOnly
		{
			get
			{
				return base.ReadOnly;
			}
		}

		/// <summary>
		/// Same pattern as ReadOnly: the single space set in the constructor is treated as the
		/// default and not serialized.
		/// </summary>
		[DefaultValue(" "), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public override string NullText
		{
			get
			{
				return base.NullText;
			}
		}

		/// <summary>
		/// Hidden from serialization because the value is always the shared static collection.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public override object SmallImages
		{
			get
			{
				return base.SmallImages;
			}
		}

		[DefaultValue(HorzAlignment.Center)]
		public override HorzAlignment GlyphAlignment
		{
			get
			{
				return base.GlyphAlignment;
			}
			set
			{
				base.GlyphAlignment = value;
			}
		}

		public override string EditorTypeName
		{
			get
			{
				// Must equal the name passed to EditorClassInfo in RegisterXFileTypeColumn, so the
				// registry links this repository item to its view info and painter.
				return RepositoryItemXFileTypeColumn.CustomEditName;
			}
		}

		internal static ImageCollection Images;

		public const string CustomEditName = "XFileTypeColumn";

		public static void RegisterXFileTypeColumn()
		{
			Image image = null;
			EditorRegistrationInfo.Default.Editors.Add(new EditorClassInfo(CustomEditName, typeof(ImageComboBoxEdit), typeof(RepositoryItemXFileTypeColumn), typeof(XFileTypeColumnViewInfo), new ImageComboBoxEditPainter(), true, image));

			// Images are added in index order, and the item indexes in the instance constructor
			// depend on this sequence, so inserting an image here shifts every later mapping.
			Images = new ImageCollection();
			Images.AddImage(Properties.Resources.filetype_xxx);
			Images.AddImage(Properties.Resources.filetype_pdf);
			Images.AddImage(Properties.Resources.filetype_eml);
			Images.AddImage(Properties.Resources.filetype_htm);
			Images.AddImage(Properties.Resources.filetype_img);
			Images.AddImage(Properties.Resources.filetype_txt);
			Images.AddImage(Properties.Resources.filetype_doc);
			Images.AddImage(Properties.Resources.filetype_xls);
			Images.AddImage(Properties.Resources.filetype_mp4);
			Images.AddImage(Properties.Resources.filetype_zip);
		}
	}
}
