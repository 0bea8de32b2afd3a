/*
 * Formats editor values through a CDataField. When a value's exact type equals
 * DataField.ValueType, the value is written into DataField.Value and the field's DisplayText or
 * EditText is returned, chosen by ShowDisplayText; other types use the base FormatInfo formatting.
 */
using Jalsanex.Util;
using DevExpress.Utils;
using DevExpress.WebUtils;
using System.ComponentModel;

namespace Jalsanex.Custom
{
    public class XCButtonEditFormatInfo : FormatInfo
    {
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CDataField DataField;

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool ShowDisplayText = false;

        public XCButtonEditFormatInfo() : base() { }

        public XCButtonEditFormatInfo(IComponentLoading componentLoading) : base(componentLoading) { }

        public XCButtonEditFormatInfo(IViewBagOwner bagOwner, string objectPath) : base(bagOwner, objectPath) { }

        public XCButtonEditFormatInfo(IComponentLoading componentLoading, IViewBagOwner bagOwner, string objectPath) :
            base(componentLoading, bagOwner, objectPath) { }

        /// <summary>
        /// Any exception, such as a null val or a missing DataField, falls back to val?.ToString(),
        /// which yields null for a null val.
        /// </summary>
        public override string GetDisplayText(object val)
        {
            try
            {
                if (val.GetType().Equals(DataField.ValueType))
                {
                    DataField.Value = val;
                    return ShowDisplayText ? DataField.DisplayText : DataField.EditText;
                }
                else
                {
                    return base.GetDisplayText(val);
                }
            }
            catch
            {
                return val?.ToString();
            }
        }
    }
}
