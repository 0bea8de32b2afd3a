// Stand-in for DevExpress type DevExpress.XtraEditors.SimpleButton, written from the suite's callers (no registry serves DevExpress).
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;

namespace DevExpress.XtraEditors
{
	/// <summary>A push button; its image comes from ImageOptions (CreateImageOptions gives their type).</summary>
	public class SimpleButton : BaseButton
	{
		private SimpleButtonImageOptions imageOptions;
		private AppearanceObject appearance;

		public SimpleButton()
		{
			LookAndFeel = new UserLookAndFeel(this);
			UseVisualStyleBackColor = true;
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public UserLookAndFeel LookAndFeel { get; private set; }

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public SimpleButtonImageOptions ImageOptions
		{
			get
			{
				if (imageOptions == null)
				{
					imageOptions = CreateImageOptions();
					imageOptions.Changed += (s, e) => ApplyImage();
				}
				return imageOptions;
			}
		}

		protected virtual SimpleButtonImageOptions CreateImageOptions()
		{
			return new SimpleButtonImageOptions();
		}

		private void ApplyImage()
		{
			base.Image = imageOptions.GetImage();
			TextImageRelation = base.Image != null && !string.IsNullOrEmpty(Text) ? TextImageRelation.ImageBeforeText : TextImageRelation.Overlay;
		}

		public new Image Image
		{
			get { return ImageOptions.Image; }
			set { ImageOptions.Image = value; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public DxImageUri ImageUri
		{
			get { return ImageOptions.ImageUri; }
			set { ImageOptions.ImageUri = value; }
		}

		public ImageLocation ImageLocation
		{
			get { return ImageOptions.Location; }
			set { ImageOptions.Location = value; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public override AppearanceObject Appearance
		{
			get
			{
				if (appearance == null)
				{
					appearance = new AppearanceObject();
					appearance.Changed += (s, e) =>
					{
						if (appearance.Options.UseForeColor) ForeColor = appearance.ForeColor;
						if (appearance.Options.UseBackColor) BackColor = appearance.BackColor;
						if (appearance.Options.UseFont) Font = appearance.Font;
					};
				}
				return appearance;
			}
		}
		public AppearanceObject AppearanceDisabled { get; } = new AppearanceObject();
		public bool AllowGlyphSkinning { get; set; }
		/// <summary>
		/// ToolTip and ToolTipTitle are only stored in this stub and no tooltip ever appears,
		/// unlike DevExpress, which shows them while the pointer rests on the button; AllowHtmlDraw
		/// is stored too, and the text is drawn as written.
		/// </summary>
		public string ToolTip { get; set; }
		public string ToolTipTitle { get; set; }
		public DevExpress.Utils.DefaultBoolean AllowHtmlDraw { get; set; }
	}
}
