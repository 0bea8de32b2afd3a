using System;
using System.Xml.Serialization;
using Jalsanex.Util;

namespace RalbeRio.Data
{
    /// <summary>
    /// The deposit return (DRS) kind of a product's packaging (ProductDRS.DRSType, InvoiceItem.DRSType): none, a
    /// non-reusable packaging whose deposit is invoiced with the system's own tax, or a reusable one.
    /// </summary>
    public class DRSType : EnumDataSource
    {
        [XmlType("DRSType")]
        public enum Value
        {
            None = 0,
            NonReusable = 1,
            Reusable = 2
        }

        private static DRSType mInstance;

        public static DRSType Instance
        {
            // Created on first access and reused afterwards.
            get { return mInstance ?? (mInstance = new DRSType()); }
        }

        /// <summary>The name of a DRS kind as printed beside its deposit item; empty for an unknown kind.</summary>
        public static string ItemName(int drsType)
        {
            return Instance.Name(drsType);
        }

        private DRSType()
        {
            // Bound by IdInt, so the ids are plain ints.
            Names.Add(new EnumComboItem((int)Value.None, LocalText.DRSType_None));
            Names.Add(new EnumComboItem((int)Value.NonReusable, LocalText.DRSType_NonReusable));
            Names.Add(new EnumComboItem((int)Value.Reusable, LocalText.DRSType_Reusable));
        }
    }
}
