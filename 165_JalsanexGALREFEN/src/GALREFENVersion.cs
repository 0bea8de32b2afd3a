/*
 * Describes the supported GALREFEN schema versions and decides which one to use. ApplyVersion
 * combines the caller's expected version with LegalVersion, which depends on today's date. Outside
 * test mode it then caps the result with LicensedVersion, derived from the UpgradeLimitDate stored
 * on the shared instance. Comparisons go through OrdinalNumber, so NotSet ranks below every real
 * version. The instance's Names list supplies the labels, with NotSet shown as "Auto".
 */
using Jalsanex.Util;
using System;
using System.Xml.Serialization;

namespace Jalsanex.GALREFEN
{
    public class GALREFENVersion : EnumDataSource
    {
        [XmlType("GALREFENVersion")]
        public enum Value
        {
            NotSet = 0,
            Ver10 = 1,
            Ver11, // 2
            Ver20, // 3
            Ver30,
        };

        /// <summary>
        /// Ranks versions for comparison: Ver10 to Ver30 map to 1 to 4, while NotSet, like any
        /// undefined value, maps to 0.
        /// </summary>
        public static int OrdinalNumber(GALREFENVersion.Value version)
        {
            int result = 0;
            switch (version)
            {
                case GALREFENVersion.Value.Ver10:
                    result = 1;
                    break;
                case GALREFENVersion.Value.Ver11:
                    result = 2;
                    break;
                case GALREFENVersion.Value.Ver20:
                    result = 3;
                    break;
                case GALREFENVersion.Value.Ver30:
                    result = 4;
                    break;
            }
            return result;
        }

        // Mikor bevezetésre kerül egyes GALREFEN verziók kötelező használatba
        //
        public static GALREFENVersion.Value LegalVersion
        { 
            get
            {
                // Starts from Ver10 and checks fixed cutoff dates newest first, so the first
                // threshold that today has reached decides the result.
                DateTime today = DateTime.Today;
                GALREFENVersion.Value result = GALREFENVersion.Value.Ver10;
                if (today >= new DateTime(2021, 01, 01))
                {
                    result = GALREFENVersion.Value.Ver30;
                }
                else if (today >= new DateTime(2020, 06, 01))
                {
                    result = GALREFENVersion.Value.Ver20;
                }
                else if (today >= new DateTime(2019, 06, 04))
                {
                    result = GALREFENVersion.Value.Ver11;
                }
                return result;
            }
        }


        // Milyen legújabb verzió használható egy adott licenc lejárati dátummal
        //
        public static GALREFENVersion.Value LicensedVersion(DateTime upgradeLimitDate)
        {
            // A limit date before the cutoff caps the version at Ver20, so this method never
            // returns Ver10 or Ver11.
            GALREFENVersion.Value result = GALREFENVersion.Value.Ver20;
            if (upgradeLimitDate >= new DateTime(2021, 01, 01))
            {
                result = GALREFENVersion.Value.Ver30;
            }
            return result;
        }

        // Elvárt verzió alkalmazásában a legújabb része
        //
        public static GALREFENVersion.Value ApplyVersion(GALREFENVersion.Value expectedVersion, bool testMode)
        {
            // Example: expected Ver11 while LegalVersion is Ver30 gives Ver30. If a non-test run
            // has an UpgradeLimitDate before the cutoff, LicensedVersion is Ver20 and the result
            // is capped back to Ver20. Before any cap, NotSet always rises to LegalVersion because
            // its rank is 0.
            GALREFENVersion.Value result = expectedVersion;
            GALREFENVersion.Value version = GALREFENVersion.LegalVersion;
            if (GALREFENVersion.OrdinalNumber(expectedVersion) < GALREFENVersion.OrdinalNumber(version))
            {
                result = version;
            }
            // Test mode skips the licence cap, so only the date-based floor applies.
            if (!testMode)
            {
                if (GALREFENVersion.Instance.UpgradeLimitDate != null)
                {
                    version = GALREFENVersion.LicensedVersion((DateTime)GALREFENVersion.Instance.UpgradeLimitDate);
                    if (GALREFENVersion.OrdinalNumber(version) < GALREFENVersion.OrdinalNumber(result))
                    {
                        result = version;
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// Accepts only the declared values 0 to 4; any other integer throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        public static GALREFENVersion.Value FromInt(int value)
        {
            if (Enum.IsDefined(typeof(GALREFENVersion.Value), value))
            {
                return (Value)value;
            }
            throw new ArgumentOutOfRangeException("value", value, "Value is not member of enum");
        }

        #region Singleton

        private static GALREFENVersion mInstance;

        private GALREFENVersion() : base()
        {
            UpgradeLimitDate = null;
            Names.Add(new EnumComboItem(Value.NotSet, "Auto"));
            Names.Add(new EnumComboItem(Value.Ver10, "1.0"));
            Names.Add(new EnumComboItem(Value.Ver11, "1.1"));
            Names.Add(new EnumComboItem(Value.Ver20, "2.0"));
            Names.Add(new EnumComboItem(Value.Ver30, "3.0"));
        }

        #endregion Singleton

        #region Properties

        public static GALREFENVersion Instance
        {
            get { return mInstance ?? (mInstance = new GALREFENVersion()); }
        }

        /// <summary>
        /// Null means no licence limit is known, and then ApplyVersion applies no cap. The value is
        /// shared state, because callers reach it through Instance.
        /// </summary>
        public DateTime? UpgradeLimitDate {  get; set; }

        #endregion Properties

    } // class GALREFENVersion
}
