/*
 * Mask settings for the XC date editor that set MaskType to None in both constructors; in the copy
 * constructor this replaces any mask type copied from data.
 */
using DevExpress.XtraEditors.Mask;
using System.ComponentModel;

namespace Jalsanex.Custom
{
    public class XCDateEditMaskProperties : MaskProperties
    {
        public XCDateEditMaskProperties() : base()
        {
            Reset();
        }

        public XCDateEditMaskProperties(MaskProperties data) : base(data)
        {
            Reset();
        }

        protected virtual void Reset()
        {
            MaskType = MaskType.None;
        }

        /// <summary>
        /// Overridden only to declare DefaultValue(None), matching what Reset sets.
        /// </summary>
        [DefaultValue(MaskType.None)]
        public override MaskType MaskType
        {
            get
            {
                return base.MaskType;
            }
            set
            {
                base.MaskType = value;
            }
        }
    }
}
