namespace Jalsanex.OPF
{
    using System;
    using System.Xml.Serialization;
    using Jalsanex.Util;

    /// <summary>
    /// Protocol versions of the online cash register service, as a combo data source. Written from its
    /// callers (the OPF settings of the online invoice settings dialog, the OPF settings loader); the one
    /// version implemented is 1.1 (Jalsanex.OPF.V11).
    /// </summary>
    public class OPFVersion : EnumDataSource
    {
        [XmlType("OPFVersion")]
        public enum Value
        {
            Undefined = 0,
            OPF_1_1_0 = 1,
        }

        private static OPFVersion mInstance;

        /// <summary>
        /// The version the service requires today.
        /// </summary>
        public static Value LegalVersion => Value.OPF_1_1_0;

        /// <summary>
        /// Raises the requested version to at least LegalVersion (Undefined means "auto").
        /// </summary>
        public static Value ApplyVersion(Value expectedVersion, bool testMode)
        {
            return expectedVersion < LegalVersion ? LegalVersion : expectedVersion;
        }

        public static Value FromInt(int value)
        {
            if (!Enum.IsDefined(typeof(Value), value))
            {
                throw new ArgumentOutOfRangeException("value", value, "Value is not member of enum");
            }
            return (Value)value;
        }

        private OPFVersion()
        {
            Names.Add(new EnumComboItem(Value.Undefined, "Auto"));
            Names.Add(new EnumComboItem(Value.OPF_1_1_0, "1.1"));
        }

        public static OPFVersion Instance => mInstance ?? (mInstance = new OPFVersion());
    }
}
