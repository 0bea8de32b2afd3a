/*
 * Provides the excise report head statuses as a lazily created instance holding value and
 * localized text pairs, plus a checked conversion from integers. Statuses are identified by
 * explicit numbers from 0 to 5, and the display list covers only 1 to 5.
 */
using System;
using System.Xml.Serialization;

using Jalsanex.Util;

namespace RalbeRio.Sales
{
    public class ExciseReportHeadStatusId : EnumDataSource
    {
        #region Constructors

        private ExciseReportHeadStatusId()
        {
            // NotSet is left out of Names, so it has no display text in this list.
            this.Names.Add(new EnumComboItem(Value.Ok, LocalText.ExciseReportHeadStatusId_Ok));
            this.Names.Add(new EnumComboItem(Value.NoPartner, LocalText.ExciseReportHeadStatusId_NoPartner));
            this.Names.Add(new EnumComboItem(Value.NoPartnerVATNumber, LocalText.ExciseReportHeadStatusId_NoPartnerVATNumber));
            this.Names.Add(new EnumComboItem(Value.NoUnitId, LocalText.ExciseReportHeadStatusId_NoUnitId));
            this.Names.Add(new EnumComboItem(Value.NoPackagingType, LocalText.ExciseReportHeadStatusId_NoPackagingType));
        }

        #endregion

        #region Methods - static

        /// <summary>
        /// FromInt still accepts 0 and returns NotSet even though it is not listed; 6 or -1 throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        public static Value FromInt(int value)
        {
            if (!Enum.IsDefined(typeof(Value), value))
                throw new ArgumentOutOfRangeException("value", value, "Value is not member of enum");

            return (Value)value;
        }

        #endregion

        #region Properties - static

        private static ExciseReportHeadStatusId mInstance;
        public static ExciseReportHeadStatusId Instance
        {
            get
            {
                return mInstance ?? (mInstance = new ExciseReportHeadStatusId());
            }
        }

        #endregion

        #region Nested Types

        [XmlType("ExciseReportHeadStatusId")]
        public enum Value
        {
            /// <summary>
            /// The explicit numbers fix the integer each member maps to in FromInt, and NotSet at 0
            /// is also the enum's default value.
            /// </summary>
            NotSet = 0,
            Ok = 1,
            NoPartner = 2,
            NoPartnerVATNumber = 3,
            NoUnitId = 4,
            NoPackagingType = 5,
        }

        #endregion
    }
}
