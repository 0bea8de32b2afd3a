/*
 * Decides which EKAER interface version to use. LegalVersion picks one from today's date,
 * LicensedVersion picks one from a contract date, and ApplyVersion lifts a requested version to
 * the legal one and then, outside test mode, caps it at the licensed one. Versions are compared
 * through OrdinalNumber, not through enum values. UpgradeLimitDate lives on the lazily built
 * shared instance and must be set there before ApplyVersion runs for the cap to apply.
 */
using System;
using System.Xml.Serialization;
using Jalsanex.Util;

namespace Jalsanex.EKAER
{
    /// <summary>
    /// Kamionkísérő interfész verziója
    /// </summary>
    public class EKAERVersion : EnumDataSource
    {
        [XmlTypeAttribute(TypeName = "Version")]
        public enum Value : int
        {
            NotSet = 0,
            Ver19 = 1,
            Ver21 = 2,
            Ver22 = 3
        }

        #region Original
        /// <summary>
        /// Maps Ver19, Ver21 and Ver22 to 1, 2 and 3; NotSet and any undefined value give 0, so
        /// they rank below every real version.
        /// </summary>
        public static int OrdinalNumber(EKAERVersion.Value version)
        {
            int result = 0;

            switch (version) {
                case Value.Ver19:
                    result = 1;
                    break;
                case Value.Ver21:
                    result = 2;
                    break;
                case Value.Ver22:
                    result = 3;
                    break;
            }

            return result;
        }

        /// <summary>
        /// Jogszabály szerinti érvényes verzió
        /// </summary>
        public static EKAERVersion.Value LegalVersion
        {
            get
            {
                // Defaults to Ver19 and moves up as today passes each cut-off, checking the later
                // one first so that dates past both yield Ver22.
                DateTime currentDate = DateTime.Today;
                EKAERVersion.Value result = Value.Ver19;
                var v21Limit = new DateTime(2021, 04, 21);
                var v22Limit = new DateTime(2025, 10, 06);

                if (currentDate >= v22Limit) result = EKAERVersion.Value.Ver22;
                else if (currentDate >= v21Limit) result = EKAERVersion.Value.Ver21;

                return result;
            }
        }

        /// <summary>
        /// Szerződés szerint érvényes verzió
        /// </summary>
        public static EKAERVersion.Value LicensedVersion(DateTime upgradeLimitDate)
        {
            // Applies the same cut-offs as LegalVersion, but to the given date instead of today.
            EKAERVersion.Value result = Value.Ver19;
            var v21Limit = new DateTime(2021, 04, 21);
            var v22Limit = new DateTime(2025, 10, 06);

            if (upgradeLimitDate >= v22Limit) result = EKAERVersion.Value.Ver22;
            else if (upgradeLimitDate >= v21Limit) result = EKAERVersion.Value.Ver21;

            return result;
        }

        /// <summary>
        /// Konfigurált adatszerkezet verzió
        /// </summary>
        public static EKAERVersion.Value ApplyVersion(EKAERVersion.Value expectedVersion, bool testMode)
        {
            EKAERVersion.Value result = expectedVersion;
            EKAERVersion.Value legalVersion = LegalVersion;

            // Since LegalVersion never returns NotSet, a NotSet request (rank 0) is always
            // replaced by the legal version.
            if (OrdinalNumber(expectedVersion) < OrdinalNumber(legalVersion))
            {
                result = legalVersion;
            }

            // The licence cap runs last, so it wins over the legal floor: expected NotSet, legal
            // Ver22 and a limit date between the cut-offs give Ver21. In test mode the cap is
            // skipped.
            if (!testMode)
            {
                if (EKAERVersion.Instance.UpgradeLimitDate.HasValue)
                {
                    EKAERVersion.Value licensedVersion = LicensedVersion(EKAERVersion.Instance.UpgradeLimitDate.Value);
                    if (OrdinalNumber(licensedVersion) < OrdinalNumber(result))
                    {
                        result = licensedVersion;
                    }
                }
            }

            return result;
        }

        public static EKAERVersion.Value FromInt(int value)
        {
            if (!Enum.IsDefined(typeof(EKAERVersion.Value), value))
            {
                throw new ArgumentOutOfRangeException("value", value, "Value is not member of enum");
            }
            return (EKAERVersion.Value)value;
        }

        /// <summary>
        /// Null, as set in the constructor, means ApplyVersion applies no licence cap.
        /// </summary>
        public DateTime? UpgradeLimitDate { get; set; }

        private static EKAERVersion mInstance;

        private EKAERVersion()
            : base()
        {
            UpgradeLimitDate = null;
            Names.Add(new EnumComboItem(Value.NotSet, "Auto"));
            Names.Add(new EnumComboItem(Value.Ver19, "1.9"));
            Names.Add(new EnumComboItem(Value.Ver21, "2.1"));
            Names.Add(new EnumComboItem(Value.Ver22, "2.2"));
        }

        public static EKAERVersion Instance
        {
            get { return mInstance ?? (mInstance = new EKAERVersion()); }
        }
        #endregion Original
    }
}
