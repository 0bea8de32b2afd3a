/*
 * A base repository item for image combo boxes used as read-only displays: read-only, with
 * centered glyphs, and a single space as the null text so empty values draw blank. The
 * `DefaultValue` attributes match the constructor's values, so designers treat those values as
 * unchanged. The hidden-serialization attributes keep `Items`, the image lists, `ReadOnly` and
 * `NullText` out of designer-generated code.
 */
using System.ComponentModel;

using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.Registrator;

using Jalsanex.Util;

namespace Jalsanex.Custom
{
    public class XRepositoryItemImageComboBoxBase : RepositoryItemImageComboBox
    {
        public XRepositoryItemImageComboBoxBase() : base()
        {
            base.ReadOnly = true;

            base.NullText = NullTextDefault;

			GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
		}

        const string NullTextDefault = " ";

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public override ImageComboBoxItemCollection Items => base.Items;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public override object SmallImages => base.SmallImages;

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public new object LargeImages { get => base.LargeImages; set => base.LargeImages = value; }

		[DefaultValue(DevExpress.Utils.HorzAlignment.Center)]
		public override DevExpress.Utils.HorzAlignment GlyphAlignment { get => base.GlyphAlignment; set => base.GlyphAlignment = value; }

		[DefaultValue(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public override bool ReadOnly { get => base.ReadOnly; }

        [DefaultValue(NullTextDefault)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public override string NullText { get => base.NullText; }
    }
}
