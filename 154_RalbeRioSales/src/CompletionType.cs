/*
 * Lists the three completion types with localized names for combo boxes through one shared
 * instance, created on first use, and turns stored integers back into the enum.
 */
using System;
using System.Xml.Serialization;
using Jalsanex.Util;

namespace RalbeRio.Sales
{
    public class CompletionType : EnumDataSource
    {
        private static CompletionType mInstance;

        private CompletionType()
        {
            // Items are added in enum order, so the list shows Template, Finalized, then Draft.
            Names.Add(new EnumComboItem(Value.Template, LocalText.CompletionType_Template));
            Names.Add(new EnumComboItem(Value.Finalized, LocalText.CompletionType_Finalized));
            Names.Add(new EnumComboItem(Value.Draft, LocalText.CompletionType_Draft));
        }

        /// <summary>
        /// Accepts only 0, 1 or 2; any other integer throws, including 3 (DomesticSaleStock) and 4,
        /// since those are not members of Value.
        /// </summary>
        public static CompletionType.Value FromInt(int value)
        {
            if (!Enum.IsDefined(typeof(CompletionType.Value), value))
            {
                throw new ArgumentOutOfRangeException("value", value, "Value is not member of enum");
            }
            return (CompletionType.Value)value;
        }

        public static CompletionType Instance
        {
            get { return mInstance ?? (mInstance = new CompletionType()); }
        }

        /// <summary>
        /// Type ids of the older domestic stock completion types that 152's CompletionPostProcessPlugin.ProcessOld
        /// reads and writes; the next numbers after Value.
        /// </summary>
        public const int DomesticSaleStock = 3;
        public const int DomesticPurchaseStock = 4;

        /// <summary>
        /// XML serialization names this nested enum "CompletionType".
        /// </summary>
        [XmlType("CompletionType")]
        public enum Value
        {
            Template = 0,
            Finalized = 1,
            Draft = 2
        }
    }
}
