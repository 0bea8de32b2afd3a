/*
 * Supplies the two digest states with display names for selection lists through a single lazily
 * created instance, and converts integers to states with range checking.
 */
using Jalsanex.Util;
using System;
using System.Xml.Serialization;

namespace WelnoLix.OPF
{
    public class EcrStatusDigestState : EnumDataSource
    {
        /// <summary>
        /// In XML the enum is written under the type name EcrDigestState.
        /// </summary>
        [XmlType(TypeName = "EcrDigestState")]
        public enum Value
        {
            Found,
            NotFound,
        }

        private static EcrStatusDigestState mInstance = null;
        /// <summary>
        /// Only defined values pass: Found is 0 and NotFound is 1, so FromInt(1) returns NotFound
        /// and FromInt(2) throws ArgumentOutOfRangeException.
        /// </summary>
        public static Value FromInt(int value)
        {
            Value ret;
            if (Enum.IsDefined(typeof(Value), value))
            {
                ret = (Value)value;
            }
            else
            {
                throw new ArgumentOutOfRangeException("value", value, "Value is not member of enum");
            }
            return ret;
        }
        
        private EcrStatusDigestState() : base()
        {
            Names.Add(new EnumComboItem(Value.Found, "Regisztrált"));
            Names.Add(new EnumComboItem(Value.NotFound, "Ismeretlen"));
        }

        public static EcrStatusDigestState Instance
        {
            get
            {
                // The instance is created on first access and reused after that.
                return mInstance ?? (mInstance = new EcrStatusDigestState());
            }
        }
    }
}
