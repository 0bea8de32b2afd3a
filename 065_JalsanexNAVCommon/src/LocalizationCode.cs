using System.Xml.Serialization;
using Jalsanex.Util;

namespace Jalsanex.NAV.Common
{
    /// <summary>
    /// Localization codes. Az értelmezése a LocalizationType-nak.
    /// </summary>
    public class LocalizationCode : EnumDataSource
    {
        private static LocalizationCode mInstance;
        private LocalizationCode()
        {
            // Display names are fixed lowercase codes rather than localized texts, so they stay
            // the same under every culture. The order and numbers match LocalizationType: HU, EN,
            // DE.
            Names.Add(new EnumComboItem(Value.HU, "hu"));
            Names.Add(new EnumComboItem(Value.EN, "en"));
            Names.Add(new EnumComboItem(Value.DE, "de"));
            Names.Add(new EnumComboItem(Value.RO, "ro"));
            Names.Add(new EnumComboItem(Value.SK, "sk"));
        }

        /// <summary>
        /// Singleton.
        /// </summary>
        public static LocalizationCode Instance
        {
            get 
            {
                // The instance is built on first access, and all later callers share it.
                if (mInstance == null)
                {
                    mInstance = new LocalizationCode();
                }

                return mInstance; 
            }
        }

        /// <summary>
        /// Lokalizációs típus. Magyar (hu) angol (en)
        /// </summary>
        [XmlType("LocalizationCode")]
        public enum Value          
        {
            /// <summary>
            /// Magyar (Hungarian).
            /// </summary>
            HU = 0,

            /// <summary>
            /// Angol (English).
            /// </summary>
            EN = 1,

            /// <summary>
            /// (German)
            /// </summary>
            DE = 2,

            /// <summary>
            /// (Romanian)
            /// </summary>
            RO = 3,

            /// <summary>
            /// (Slovak)
            /// </summary>
            SK = 4
        }
    }
}
