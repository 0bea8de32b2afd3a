// Stand-in for DevExpress type DevExpress.XtraEditors.PictureEdit, written from the suite's callers (no registry serves DevExpress).
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
	/// <summary>A picture editor hosting a PictureBox; the edit value is an Image or its bytes.</summary>
	public class PictureEdit : BaseEdit
	{
		public override string EditorTypeName { get { return "PictureEdit"; } }

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public new RepositoryItemPictureEdit Properties { get { return (RepositoryItemPictureEdit)base.Properties; } }

		protected override Control CreateInnerControl()
		{
			var box = new PictureBox { SizeMode = PictureBoxSizeMode.Normal };
			box.MouseUp += (s, e) =>
			{
				if (e.Button == MouseButtons.Right && Properties.ShowMenu) Menu?.Show(box, e.Location);
			};
			return box;
		}

		protected override Color InnerDefaultBackColor { get { return Color.Transparent; } }

		private PictureBox Box { get { return InnerControl as PictureBox; } }

		private PictureMenu menu;

		[Browsable(false)]
		protected virtual PictureMenu Menu { get { return menu ?? (menu = new PictureMenu(this)); } }

		protected override void ApplyProperties()
		{
			base.ApplyProperties();
			var box = Box;
			if (box == null) return;
			switch (Properties.SizeMode)
			{
				case PictureSizeMode.Stretch: box.SizeMode = PictureBoxSizeMode.StretchImage; break;
				case PictureSizeMode.Zoom:
				case PictureSizeMode.Squeeze: box.SizeMode = PictureBoxSizeMode.Zoom; break;
				default: box.SizeMode = PictureBoxSizeMode.CenterImage; break;
			}
		}

		protected internal override void UpdateDisplayText()
		{
			var box = Box;
			if (box != null) box.Image = Image;
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public Image Image
		{
			get
			{
				var value = EditValue;
				var image = value as Image;
				if (image != null) return image;
				var bytes = value as byte[];
				if (bytes != null && bytes.Length > 0)
				{
					try
					{
						return Image.FromStream(new MemoryStream(bytes));
					}
					catch (ArgumentException)
					{
						return null;
					}
				}
				return null;
			}
			set { EditValue = value; }
		}

		/// <summary>Loads the picture from a file; stored as the file's bytes when PictureStoreMode is ByteArray.</summary>
		public void LoadAsync(string url)
		{
			// This stub reads a local file synchronously and blocks until it is read, whereas
			// DevExpress's LoadAsync loads from a path or URL in the background.
			byte[] bytes = File.ReadAllBytes(url);
			if (Properties.PictureStoreMode == PictureStoreMode.ByteArray)
				EditValue = bytes;
			else
				EditValue = Image.FromStream(new MemoryStream(bytes));
		}
	}
}
