/*
 * Image options that know the owning button's kind. Image and ImageUri are serialized only when
 * the kind is Custom and the base options would serialize them anyway. Kind itself is hidden from
 * serialization because CButton.Kind assigns it.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors;
using System.ComponentModel;

namespace Jalsanex.Custom
{
    /// <summary>
    /// Az CButton speciális képe.
    /// </summary>
    public class CButtonImageOptions : SimpleButtonImageOptions
    {
        public CButtonImageOptions()
        {
        }

        /// <summary>
        /// A nyomógomb típusa.
        /// </summary>
        [DefaultValue(CButton.DefKind)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CButton.Kinds Kind { get; set; }

        /// <summary>
        /// Example: Kind = Ok gives false even when a URI is set, so the preset URI is not written
        /// into designer code.
        /// </summary>
        public override bool ShouldSerializeImageUri()
        {
            return Kind == CButton.Kinds.Custom && base.ShouldSerializeImageUri();
        }

        protected override bool ShouldSerializeImage()
        {
            return Kind == CButton.Kinds.Custom && base.ShouldSerializeImage();
        }
    }
}
