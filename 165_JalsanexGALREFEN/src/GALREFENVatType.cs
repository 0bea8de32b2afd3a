/*
 * Lists the VAT treatment categories as an XML-serializable enum and exposes one lazily created
 * instance. That instance's Names list pairs each category with its Hungarian display label, and
 * GALREFENVatTypeCase reads the label through Name() when it builds error messages. FromInt turns
 * a stored integer back into a category.
 */
using Jalsanex.Util;
using System;
using System.Xml.Serialization;

namespace Jalsanex.GALREFEN
{
    public class GALREFENVatType : EnumDataSource
    {
        [XmlType("GALREFENVatType")]
        public enum Value
        {
            Percentage = 0,             // Adómérték
            Exemption = 1,              // Adómentesség
            OutOfScope = 2,             // Áfa tv hatályán kívül
            DomesticReverseCharge = 3,  // Belföldi fordított adózás
            MarginSchemeIndicator = 4,  // Adót tart. különbözet
            NoVatCharge = 5,            // Nincs felszámított adó (Nincs ÁFA).
            AmountMismatch = 6,         // Adóalap és adó eltérés
        };

        #region Singleton

        private static GALREFENVatType mInstance;

        /// <summary>
        /// Converts a raw integer to a category only when Enum.IsDefined finds it among the seven
        /// declared values 0 to 6. For example, 3 yields DomesticReverseCharge, while 7 or -1
        /// throws ArgumentOutOfRangeException instead of producing an undefined enum value.
        /// </summary>
        public static GALREFENVatType.Value FromInt(int value)
        {
            if (Enum.IsDefined(typeof(GALREFENVatType.Value), value))
            {
                return (Value)value;
            }
            throw new ArgumentOutOfRangeException(nameof(value), value, "Value is not member of enum");
        }

        /// <summary>
        /// Private, so the only instance comes from Instance; it fills Names in declaration order
        /// with one label per enum member.
        /// </summary>
        private GALREFENVatType() : base()
        {
            Names.Add(new EnumComboItem(Value.Percentage, "Adómérték"));
            Names.Add(new EnumComboItem(Value.Exemption, "Adómentesség"));
            Names.Add(new EnumComboItem(Value.OutOfScope, "Áfa tv hatályán kívül"));
            Names.Add(new EnumComboItem(Value.DomesticReverseCharge, "Belföldi fordított adózás"));
            Names.Add(new EnumComboItem(Value.MarginSchemeIndicator, "Adót tart. különbözet"));
            Names.Add(new EnumComboItem(Value.NoVatCharge, "Nincs felszámított áfa"));
            Names.Add(new EnumComboItem(Value.AmountMismatch, "Adóalap és adó eltérés"));
        }

        #endregion Singleton

        #region Properties

        public static GALREFENVatType Instance
        {
            // Creates the instance on first access and reuses it afterwards.
            get { return mInstance ?? (mInstance = new GALREFENVatType()); }
        }

        #endregion Properties

    }
}
