/*
 * Provides the two-valued tax side enum, a checked int-to-enum conversion, and a lazily created
 * single instance whose Names list pairs each value with its localized text.
 */
using Jalsanex.Util;
using System;
using System.Xml.Serialization;

namespace QuaraTor.Firm
{
    public class FinanceTaxSide : EnumDataSource
    {
        [XmlType("FinanceTaxSide")]
        public enum Value
        {
            In = 1,         // be

            Out = -1,       // ki
        }

        private static FinanceTaxSide mInstance;

        /// <summary>
        /// Accepts only defined members: FromInt(-1) returns Out, while FromInt(0) throws instead
        /// of casting to an unnamed value.
        /// </summary>
        public static FinanceTaxSide.Value FromInt(int value)
        {
            if (Enum.IsDefined(typeof(FinanceTaxSide.Value), value))
            {
                return (FinanceTaxSide.Value)value;
            }
            else
            {
                throw new ArgumentOutOfRangeException("value", value, "Value is not member of enum");
            }
        }

        private FinanceTaxSide()
        {
            Names.Add(new EnumComboItem(Value.In, LocalText.FinanceTaxSide_In));
            Names.Add(new EnumComboItem(Value.Out, LocalText.FinanceTaxSide_Out));
        }

        public static FinanceTaxSide Instance => mInstance ?? (mInstance = new FinanceTaxSide());
    }
}
